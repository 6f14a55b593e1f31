using BSE.Windows.Forms;
namespace GL300MT
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
		{
            this.TB_RMD_RoamLst_93 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_93 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_92 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_92 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_91 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_91 = new System.Windows.Forms.Label();
            this.PB_RMD_RoamList_Warn = new System.Windows.Forms.PictureBox();
            this.groupBox_RMD_RoamLst_g15 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_75 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_75 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_74 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_74 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_73 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_73 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_72 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_72 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_71 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_71 = new System.Windows.Forms.Label();
            this.NUD_RMD_RoamList_Start = new GV200MT.Component.AdvanceNumericUpDown();
            this.groupBox_RMD_RoamLst_g18 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_90 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_90 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_89 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_89 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_88 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_88 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_87 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_87 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_86 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_86 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g1 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_5 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_5 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_4 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_4 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_3 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_3 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_2 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_2 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_1 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_1 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g5 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_25 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_25 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_24 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_24 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_23 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_23 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_22 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_22 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_21 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_21 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g14 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_70 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_70 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_69 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_69 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_68 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_68 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_67 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_67 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_66 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_66 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g9 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_45 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_45 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_44 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_44 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_43 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_43 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_42 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_42 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_41 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_41 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g3 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_15 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_15 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_14 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_14 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_13 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_13 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_12 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_12 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_11 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_11 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g20 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_100 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_100 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_99 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_99 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_98 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_98 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_97 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_97 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_96 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_96 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g7 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_35 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_35 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_34 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_34 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_33 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_33 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_32 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_32 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_31 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_31 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g11 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_55 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_55 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_54 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_54 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_53 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_53 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_52 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_52 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_51 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_51 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g16 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_80 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_80 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_79 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_79 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_78 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_78 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_77 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_77 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_76 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_76 = new System.Windows.Forms.Label();
            this.label_RMD_RoamLst_Start = new System.Windows.Forms.Label();
            this.label_RMD_RoamLst_End = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g2 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_10 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_10 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_9 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_9 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_8 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_8 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_7 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_7 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_6 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_6 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g10 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_50 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_50 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_49 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_49 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_48 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_48 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_47 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_47 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_46 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_46 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g6 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_30 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_30 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_29 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_29 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_28 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_28 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_27 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_27 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_26 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_26 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g4 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_20 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_20 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_19 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_19 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_18 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_18 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_17 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_17 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_16 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_16 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g12 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_60 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_60 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_59 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_59 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_58 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_58 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_57 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_57 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_56 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_56 = new System.Windows.Forms.Label();
            this.groupBox_RMD_RoamLst_g8 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_RoamLst_40 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_40 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_39 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_39 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_38 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_38 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_37 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_37 = new System.Windows.Forms.Label();
            this.TB_RMD_RoamLst_36 = new System.Windows.Forms.TextBox();
            this.label_RMD_RoamLst_36 = new System.Windows.Forms.Label();
            this.label_RMD_RoamList_Warn = new System.Windows.Forms.Label();
            this.collapsableGroup23 = new CollapsableGroup();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.pictureBox45 = new System.Windows.Forms.PictureBox();
            this.pictureBox47 = new System.Windows.Forms.PictureBox();
            this.label443 = new System.Windows.Forms.Label();
            this.NUD_RMD_HomeList_End = new GV200MT.Component.AdvanceNumericUpDown();
            this.NUD_RMD_HomeList_Start = new GV200MT.Component.AdvanceNumericUpDown();
            this.label_RMD_HomeLst_End = new System.Windows.Forms.Label();
            this.groupBox_RMD_HomeLst_g1 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_HomeLst_5 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_5 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_4 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_4 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_3 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_3 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_2 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_2 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_1 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_1 = new System.Windows.Forms.Label();
            this.label_RMD_HomeLst_Start = new System.Windows.Forms.Label();
            this.groupBox_RMD_HomeLst_g2 = new System.Windows.Forms.GroupBox();
            this.TB_RMD_HomeLst_10 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_10 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_9 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_9 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_8 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_8 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_7 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_7 = new System.Windows.Forms.Label();
            this.TB_RMD_HomeLst_6 = new System.Windows.Forms.TextBox();
            this.label_RMD_HomeLst_6 = new System.Windows.Forms.Label();
            this.collapsableGroup22 = new CollapsableGroup();
            this.label_RMD_MskSet_UnKR = new System.Windows.Forms.Label();
            this.CLB_RMD_MskSet_KnR = new System.Windows.Forms.CheckedListBox();
            this.CB_RMD_MskSet_UnKR_All = new System.Windows.Forms.CheckBox();
            this.CB_RMD_MskSet_KnR_All = new System.Windows.Forms.CheckBox();
            this.label_RMD_MskSet_KnR = new System.Windows.Forms.Label();
            this.CLB_RMD_MskSet_UnKR = new System.Windows.Forms.CheckedListBox();
            this.collapsableGroup21 = new CollapsableGroup();
            this.CB_GTRMD_FeatureSet_Mode = new System.Windows.Forms.ComboBox();
            this.label_RMD_Mode = new System.Windows.Forms.Label();
            this.panel87 = new System.Windows.Forms.Panel();
            this.LB2_PL_GTRMD = new System.Windows.Forms.Label();
            this.LB1_PL_GTRMD = new System.Windows.Forms.Label();
            this.PL_CommandRegion = new System.Windows.Forms.Panel();
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnExecuteCmd = new System.Windows.Forms.Button();
            this.TC_Bottom = new System.Windows.Forms.TabControl();
            this.TP_FormatView = new System.Windows.Forms.TabPage();
            this.LV_ATLog = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label263 = new System.Windows.Forms.Label();
            this.TIMER_MessageHangup = new System.Windows.Forms.Timer(this.components);
            this.TIMER_COMHangup = new System.Windows.Forms.Timer(this.components);
            this.MS_Main.SuspendLayout();
            this.SS_Main.SuspendLayout();
            this.CMS_ATLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.TS_Main.SuspendLayout();
            this.SC_Top.Panel1.SuspendLayout();
            this.SC_Top.Panel2.SuspendLayout();
            this.SC_Top.SuspendLayout();
            this.SC_MainLayout.Panel1.SuspendLayout();
            this.SC_MainLayout.Panel2.SuspendLayout();
            this.SC_MainLayout.SuspendLayout();
            this.XPP_OptionList.SuspendLayout();
            this.XPP_Welcome.SuspendLayout();
            this.panel49.SuspendLayout();
            this.XPP_ServerConnection.SuspendLayout();
            this.panel50.SuspendLayout();
            this.XPP_DeviceConfiguration.SuspendLayout();
            this.panel51.SuspendLayout();
            this.XPP_PositionRelatedReport.SuspendLayout();
            this.panel52.SuspendLayout();
            this.XPP_AlarmSetting.SuspendLayout();
            this.panel53.SuspendLayout();
            this.XPP_IOConnection.SuspendLayout();
            this.panel54.SuspendLayout();
            this.XPP_OtherSetting.SuspendLayout();
            this.panel55.SuspendLayout();
            this.TC_MainLayout.SuspendLayout();
            this.TP_Welcome.SuspendLayout();
            this.collapsableGroup1.SuspendLayout();
            this.GB_Welcome_ConnectionSetting.SuspendLayout();
            this.TP_GTQSS.SuspendLayout();
            this.panel3.SuspendLayout();
            this.GB_GTQSS_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).BeginInit();
            this.GB_GTQSS_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).BeginInit();
            this.GB_GTQSS_GPRSSetting.SuspendLayout();
            this.GB_GTQSS_BasicSetting.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.TP_GTSRI.SuspendLayout();
            this.panel5.SuspendLayout();
            this.GB_GTSRI_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).BeginInit();
            this.GB_GTSRI_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)).BeginInit();
            this.GB_GTSRI_BasicSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel4.SuspendLayout();
            this.TP_GTBSI.SuspendLayout();
            this.panel7.SuspendLayout();
            this.GB_GTBSI_GPRSSetting.SuspendLayout();
            this.panel6.SuspendLayout();
            this.TP_GTCFG.SuspendLayout();
            this.panel9.SuspendLayout();
            this.collapsableGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BatteryLowThreshold_GB_GTCFG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting)).BeginInit();
            this.GB_GTCFG_OtherSetting.SuspendLayout();
            this.GB_GTCFG_BooleanSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus)).BeginInit();
            this.GB_GTCFG_MaskSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting)).BeginInit();
            this.GB_GTCFG_OdographSetting.SuspendLayout();
            this.panel8.SuspendLayout();
            this.TP_GTPIN.SuspendLayout();
            this.panel11.SuspendLayout();
            this.GB_GTPIN_BasicSetting.SuspendLayout();
            this.panel10.SuspendLayout();
            this.TP_GTDOG.SuspendLayout();
            this.panel13.SuspendLayout();
            this.GB_GTDOG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GSMInterval_GB_GTDOG_OtherSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PdpInterval_GB_GTDOG_OtherSetting)).BeginInit();
            this.GB_GTDOG_BasicSetting.SuspendLayout();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTDOG_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_IgnitionFrequency_GB_GTDOG_BasicSetting)).BeginInit();
            this.panel12.SuspendLayout();
            this.TP_GTTMA.SuspendLayout();
            this.panel17.SuspendLayout();
            this.GB_GTTMA_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinuteOffset_GB_GTTMA_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HourOffset_GB_GTTMA_BasicSetting)).BeginInit();
            this.panel16.SuspendLayout();
            this.TP_GTFRI.SuspendLayout();
            this.panel19.SuspendLayout();
            this.collapsableGroup13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Corner_GB_GTFRI_OtherSettings)).BeginInit();
            this.GB_GTFRI_MovementSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementSpeed_GB_GTFRI_MovementSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDistance_GB_GTFRI_MovementSettings)).BeginInit();
            this.GB_GTFRI_MileageSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Mileage_GB_GTFRI_MileageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Distance_GB_GTFRI_MileageSetting)).BeginInit();
            this.collapsableGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.GB_GTFRI_BasicSetting.SuspendLayout();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.PL_Mode_GB_GTFRI_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval2_GB_GTFRI_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval1_GB_GTFRI_BasicSetting)).BeginInit();
            this.panel18.SuspendLayout();
            this.TP_GTRTO.SuspendLayout();
            this.panel21.SuspendLayout();
            this.GB_GTRTO_OtherSettings.SuspendLayout();
            this.GB_GTRTO_BasicSetting.SuspendLayout();
            this.panel79.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.panel20.SuspendLayout();
            this.TP_GTGEO.SuspendLayout();
            this.panel23.SuspendLayout();
            this.GB_GTGEO_GeoFenceSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Longitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Latitude_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Radius_GB_GTGEO_GeoFenceSetting)).BeginInit();
            this.panel22.SuspendLayout();
            this.TP_GTSPD.SuspendLayout();
            this.panel27.SuspendLayout();
            this.GB_GTSPD_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SendInterval_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MinSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxSpeed_GB_GTSPD_BasicSetting)).BeginInit();
            this.panel26.SuspendLayout();
            this.TP_GTDIS.SuspendLayout();
            this.panel33.SuspendLayout();
            this.GB_GTDIS_InputSetting.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DebounceTime_1_GB_GTDIS_InputSetting)).BeginInit();
            this.panel32.SuspendLayout();
            this.TP_GTDAT.SuspendLayout();
            this.panel41.SuspendLayout();
            this.GB_GTDAT_MainSetting.SuspendLayout();
            this.panel40.SuspendLayout();
            this.TP_GTOUT.SuspendLayout();
            this.panel43.SuspendLayout();
            this.collapsableGroup3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Duration_Output1_GB_GTOUT_MainSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting)).BeginInit();
            this.panel42.SuspendLayout();
            this.TP_GTNMD.SuspendLayout();
            this.collapsableGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmRestThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestFixInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RestSendInterval_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MovementDuration_GB_GTNMD_MainSettings)).BeginInit();
            this.panel14.SuspendLayout();
            this.TP_GTFKS.SuspendLayout();
            this.collapsableGroup4.SuspendLayout();
            this.panel15.SuspendLayout();
            this.TP_GTWLT.SuspendLayout();
            this.collapsableGroup5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_WLT_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_WLT_MainSettings)).BeginInit();
            this.panel24.SuspendLayout();
            this.TP_GTGLM.SuspendLayout();
            this.collapsableGroup6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileStart_GB_GLM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MobileEnd_GB_GLM_MainSettings)).BeginInit();
            this.panel25.SuspendLayout();
            this.TP_GTSFM.SuspendLayout();
            this.collapsableGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OffTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFAlt_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OnTime_GB_GTSFM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_SFSpeed_GB_GTSFM_MainSettings)).BeginInit();
            this.panel28.SuspendLayout();
            this.TP_GTNTS.SuspendLayout();
            this.panel30.SuspendLayout();
            this.GB_GTNTS_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GSMinterval_GTNTS)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RssiThrehold_GB_GTNTS_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Interval_GB_GTNTS_MainSettings)).BeginInit();
            this.panel29.SuspendLayout();
            this.TP_GTMON.SuspendLayout();
            this.GB_GTMON_MainSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_StealthyMicrophone_GB_GTMON_StealthySetting)).BeginInit();
            this.panel31.SuspendLayout();
            this.TP_GTOWH.SuspendLayout();
            this.collapsableGroup9.SuspendLayout();
            this.panel60.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.panel34.SuspendLayout();
            this.TP_GTTEM.SuspendLayout();
            this.collapsableGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Sendinterval_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Duration_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Maxtemperature_GTTEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_Mintemperature_GTTEM)).BeginInit();
            this.panel35.SuspendLayout();
            this.TP_GTCMD.SuspendLayout();
            this.collapsableGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_StoreCmdId_GTCMD)).BeginInit();
            this.panel36.SuspendLayout();
            this.TP_GTUDF.SuspendLayout();
            this.collapsableGroup14.SuspendLayout();
            this.panel75.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox34)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.collapsableGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_DebounceTime_GTUDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_GroupId_GTUDF)).BeginInit();
            this.panel37.SuspendLayout();
            this.TP_GTUPC.SuspendLayout();
            this.collapsableGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MaxRetry_GB_GTUPC_BasicSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting)).BeginInit();
            this.panel38.SuspendLayout();
            this.TP_GTJDC.SuspendLayout();
            this.collapsableGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_QuitJammingTimerThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_JammingCellNumberThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_SignalThreshold_GTJDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUM_EnterJammingTimerThreshold_GTJDC)).BeginInit();
            this.panel39.SuspendLayout();
            this.TP_GTPDS.SuspendLayout();
            this.GB_GTPSD_MaskSettings.SuspendLayout();
            this.collapsableGroup18.SuspendLayout();
            this.panel77.SuspendLayout();
            this.TP_GTRVC.SuspendLayout();
            this.collapsableGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_OFFDuration_GB_GTRVC_BasicSettins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_ONDuration_GB_GTRVC_BasicSettins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Repeats_GB_GTRVC_BasicSettins)).BeginInit();
            this.panel44.SuspendLayout();
            this.TP_GTGAM.SuspendLayout();
            this.collapsableGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings)).BeginInit();
            this.panel110.SuspendLayout();
            this.TP_GTRMD.SuspendLayout();
            this.GB_BlackOperatorList_GTRMD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_BlackList_Start)).BeginInit();
            this.groupBox_RMD_BlackLst_g1.SuspendLayout();
            this.groupBox_RMD_BlackLst_g3.SuspendLayout();
            this.groupBox_RMD_BlackLst_g4.SuspendLayout();
            this.groupBox13groupBox_RMD_BlackLst_g2.SuspendLayout();
            this.collapsableGroup24.SuspendLayout();
            this.groupBox_RMD_RoamLst_g13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            this.groupBox_RMD_RoamLst_g17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_End)).BeginInit();
            this.groupBox_RMD_RoamLst_g19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_RMD_RoamList_Warn)).BeginInit();
            this.groupBox_RMD_RoamLst_g15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_RoamList_Start)).BeginInit();
            this.groupBox_RMD_RoamLst_g18.SuspendLayout();
            this.groupBox_RMD_RoamLst_g1.SuspendLayout();
            this.groupBox_RMD_RoamLst_g5.SuspendLayout();
            this.groupBox_RMD_RoamLst_g14.SuspendLayout();
            this.groupBox_RMD_RoamLst_g9.SuspendLayout();
            this.groupBox_RMD_RoamLst_g3.SuspendLayout();
            this.groupBox_RMD_RoamLst_g20.SuspendLayout();
            this.groupBox_RMD_RoamLst_g7.SuspendLayout();
            this.groupBox_RMD_RoamLst_g11.SuspendLayout();
            this.groupBox_RMD_RoamLst_g16.SuspendLayout();
            this.groupBox_RMD_RoamLst_g2.SuspendLayout();
            this.groupBox_RMD_RoamLst_g10.SuspendLayout();
            this.groupBox_RMD_RoamLst_g6.SuspendLayout();
            this.groupBox_RMD_RoamLst_g4.SuspendLayout();
            this.groupBox_RMD_RoamLst_g12.SuspendLayout();
            this.groupBox_RMD_RoamLst_g8.SuspendLayout();
            this.collapsableGroup23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_End)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RMD_HomeList_Start)).BeginInit();
            this.groupBox_RMD_HomeLst_g1.SuspendLayout();
            this.groupBox_RMD_HomeLst_g2.SuspendLayout();
            this.collapsableGroup22.SuspendLayout();
            this.collapsableGroup21.SuspendLayout();
            this.panel87.SuspendLayout();
            this.PL_CommandRegion.SuspendLayout();
            this.panel2.SuspendLayout();
            this.TC_Bottom.SuspendLayout();
            this.TP_FormatView.SuspendLayout();
            this.SuspendLayout();
            // 
            // MS_Main
            // 
            this.MS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.startToolStripMenuItem,
            this.tToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MS_Main.Location = new System.Drawing.Point(0, 0);
            this.MS_Main.Name = "MS_Main";
            this.MS_Main.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.MS_Main.Size = new System.Drawing.Size(1368, 24);
            this.MS_Main.TabIndex = 3;
            this.MS_Main.Text = "menuStrip1";
            // 
            // startToolStripMenuItem
            // 
            this.startToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ConnectionSetting});
            this.startToolStripMenuItem.Name = "startToolStripMenuItem";
            this.startToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.startToolStripMenuItem.Text = "Start";
            // 
            // TSMI_ConnectionSetting
            // 
            this.TSMI_ConnectionSetting.Name = "TSMI_ConnectionSetting";
            this.TSMI_ConnectionSetting.Size = new System.Drawing.Size(149, 22);
            this.TSMI_ConnectionSetting.Text = "COM Settings";
            this.TSMI_ConnectionSetting.Click += new System.EventHandler(this.TSMI_ConnectionSetting_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_FastSettingGuide,
            this.TTSMI_ATLog,
            this.toolStripSeparator2,
            this.TSMI_Options});
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.tToolStripMenuItem.Text = "Tool";
            // 
            // TSMI_FastSettingGuide
            // 
            this.TSMI_FastSettingGuide.Name = "TSMI_FastSettingGuide";
            this.TSMI_FastSettingGuide.Size = new System.Drawing.Size(186, 22);
            this.TSMI_FastSettingGuide.Text = "Quick Setting Wizard";
            this.TSMI_FastSettingGuide.Click += new System.EventHandler(this.TSMI_FastSettingGuide_Click);
            // 
            // TTSMI_ATLog
            // 
            this.TTSMI_ATLog.Name = "TTSMI_ATLog";
            this.TTSMI_ATLog.Size = new System.Drawing.Size(186, 22);
            this.TTSMI_ATLog.Text = "Operation Log";
            this.TTSMI_ATLog.Click += new System.EventHandler(this.TTSMI_ATLog_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
            // 
            // TSMI_Options
            // 
            this.TSMI_Options.Name = "TSMI_Options";
            this.TSMI_Options.Size = new System.Drawing.Size(186, 22);
            this.TSMI_Options.Text = "Options";
            this.TSMI_Options.Click += new System.EventHandler(this.TSMI_Options_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TTSMI_About,
            this.TTSMI_Diagnosis});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // TTSMI_About
            // 
            this.TTSMI_About.Name = "TTSMI_About";
            this.TTSMI_About.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_About.Text = "About";
            this.TTSMI_About.Click += new System.EventHandler(this.TTSMI_About_Click);
            // 
            // TTSMI_Diagnosis
            // 
            this.TTSMI_Diagnosis.Name = "TTSMI_Diagnosis";
            this.TTSMI_Diagnosis.Size = new System.Drawing.Size(131, 22);
            this.TTSMI_Diagnosis.Text = "Diagnosis";
            this.TTSMI_Diagnosis.Click += new System.EventHandler(this.TTSMI_Diagnosis_Click);
            // 
            // SS_Main
            // 
            this.SS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.TSSL_SystemStatus,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel1,
            this.TSSB_CurrentStatus});
            this.SS_Main.Location = new System.Drawing.Point(0, 728);
            this.SS_Main.Name = "SS_Main";
            this.SS_Main.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.SS_Main.Size = new System.Drawing.Size(1368, 22);
            this.SS_Main.TabIndex = 4;
            this.SS_Main.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel2.Text = "System Status:";
            // 
            // TSSL_SystemStatus
            // 
            this.TSSL_SystemStatus.Name = "TSSL_SystemStatus";
            this.TSSL_SystemStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel4.Text = " ";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(89, 17);
            this.toolStripStatusLabel1.Text = "Current Status:";
            // 
            // TSSB_CurrentStatus
            // 
            this.TSSB_CurrentStatus.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSSB_CurrentStatus.Name = "TSSB_CurrentStatus";
            this.TSSB_CurrentStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // CMS_ATLog
            // 
            this.CMS_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMS_ATLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ReExecute,
            this.toolStripSeparator1,
            this.TSMI_Delete,
            this.TSMI_DeleteAll,
            this.toolStripSeparator5,
            this.TSMI_Export,
            this.TSMI_ExportAll,
            this.toolStripSeparator6,
            this.TSMI_ClearQueue});
            this.CMS_ATLog.Name = "contextMenuStrip1";
            this.CMS_ATLog.Size = new System.Drawing.Size(145, 154);
            this.CMS_ATLog.Opening += new System.ComponentModel.CancelEventHandler(this.CMS_ATLog_Opening);
            // 
            // TSMI_ReExecute
            // 
            this.TSMI_ReExecute.Name = "TSMI_ReExecute";
            this.TSMI_ReExecute.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ReExecute.Text = "Re-Execute";
            this.TSMI_ReExecute.Click += new System.EventHandler(this.TSMI_ReExecute_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Delete
            // 
            this.TSMI_Delete.Name = "TSMI_Delete";
            this.TSMI_Delete.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Delete.Text = "Delete";
            this.TSMI_Delete.Click += new System.EventHandler(this.TSMI_Delete_Click);
            // 
            // TSMI_DeleteAll
            // 
            this.TSMI_DeleteAll.Name = "TSMI_DeleteAll";
            this.TSMI_DeleteAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_DeleteAll.Text = "Delete All";
            this.TSMI_DeleteAll.Click += new System.EventHandler(this.TSMI_DeleteAll_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_Export
            // 
            this.TSMI_Export.Name = "TSMI_Export";
            this.TSMI_Export.Size = new System.Drawing.Size(144, 22);
            this.TSMI_Export.Text = "Export";
            this.TSMI_Export.Click += new System.EventHandler(this.TSMI_Export_Click);
            // 
            // TSMI_ExportAll
            // 
            this.TSMI_ExportAll.Name = "TSMI_ExportAll";
            this.TSMI_ExportAll.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ExportAll.Text = "Export All";
            this.TSMI_ExportAll.Click += new System.EventHandler(this.TSMI_ExportAll_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(141, 6);
            // 
            // TSMI_ClearQueue
            // 
            this.TSMI_ClearQueue.Name = "TSMI_ClearQueue";
            this.TSMI_ClearQueue.Size = new System.Drawing.Size(144, 22);
            this.TSMI_ClearQueue.Text = "Clear Queue";
            this.TSMI_ClearQueue.Click += new System.EventHandler(this.TSMI_ClearQueue_Click);
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(132, 140);
            this.textBox31.Name = "textBox31";
            this.textBox31.PasswordChar = '*';
            this.textBox31.Size = new System.Drawing.Size(109, 21);
            this.textBox31.TabIndex = 15;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(208, 115);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 12);
            this.label45.TabIndex = 14;
            this.label45.Text = "days";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Location = new System.Drawing.Point(132, 112);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Location = new System.Drawing.Point(132, 83);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(69, 21);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(208, 88);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 12);
            this.label46.TabIndex = 11;
            this.label46.Text = "minutes";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(16, 144);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 12);
            this.label47.TabIndex = 9;
            this.label47.Text = "Time:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(59, 12);
            this.label48.TabIndex = 8;
            this.label48.Text = "Interval:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 89);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 12);
            this.label49.TabIndex = 7;
            this.label49.Text = "Ignition Frequency:";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(131, 53);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(183, 20);
            this.comboBox8.TabIndex = 6;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(131, 26);
            this.textBox32.Name = "textBox32";
            this.textBox32.PasswordChar = '*';
            this.textBox32.Size = new System.Drawing.Size(182, 21);
            this.textBox32.TabIndex = 5;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(15, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 12);
            this.label51.TabIndex = 1;
            this.label51.Text = "Mode:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(15, 30);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(59, 12);
            this.label52.TabIndex = 0;
            this.label52.Text = "Password:";
            // 
            // comboBox15
            // 
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "Get the GPS related information via message",
            "Request unit to report its current position immediately via message",
            "Get the current configuration of unit via message",
            "Reboot unit.",
            "Reset all parameters to factory setting.",
            "Power off unit.",
            "Get the ICCID of the SIM card which is being used by unit via message",
            "Get the current GSM signal level of unit via message",
            "Get the version information of unit via message",
            "Get the battery level and adapter status of unit via message",
            "Get status of all the IO ports via message",
            "Get the time zone settings via message"});
            this.comboBox15.Location = new System.Drawing.Point(115, 56);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(383, 20);
            this.comboBox15.TabIndex = 6;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(115, 27);
            this.textBox43.Name = "textBox43";
            this.textBox43.PasswordChar = '*';
            this.textBox43.Size = new System.Drawing.Size(182, 21);
            this.textBox43.TabIndex = 5;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 60);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 1;
            this.label83.Text = "Sub Command:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(15, 31);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(59, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Password:";
            // 
            // TT_Main
            // 
            this.TT_Main.AutoPopDelay = 10000;
            this.TT_Main.InitialDelay = 500;
            this.TT_Main.IsBalloon = true;
            this.TT_Main.ReshowDelay = 1000;
            this.TT_Main.ToolTipTitle = "MiniHelp";
            this.TT_Main.UseAnimation = false;
            this.TT_Main.UseFading = false;
            this.TT_Main.Popup += new System.Windows.Forms.PopupEventHandler(this.TT_Main_Popup);
            // 
            // CB_InfoReportEnable_GB_GTCFG_OtherSetting
            // 
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.AutoSize = true;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(21, 33);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Name = "CB_InfoReportEnable_GB_GTCFG_OtherSetting";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(128, 19);
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.TabIndex = 14;
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Tag = "Info Report Enable";
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.Text = "Info Report Enable";
            this.TT_Main.SetToolTip(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting, "Enable/disable unit information report function ");
            this.CB_InfoReportEnable_GB_GTCFG_OtherSetting.UseVisualStyleBackColor = true;
            // 
            // CB_LocationByCall_GB_GTCFG_BooleanSetting
            // 
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.AutoSize = true;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(21, 57);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Name = "CB_LocationByCall_GB_GTCFG_BooleanSetting";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(114, 19);
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.TabIndex = 8;
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Tag = "Location By Call";
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.Text = "Location By Call";
            this.TT_Main.SetToolTip(this.CB_LocationByCall_GB_GTCFG_BooleanSetting, "Configure how to handle the incoming call");
            this.CB_LocationByCall_GB_GTCFG_BooleanSetting.UseVisualStyleBackColor = true;
            // 
            // CLB_EventMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_EventMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTEPN",
            "+RESP:GTEPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTPNL",
            "+RESP:GTIGN/GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTPFL"});
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 108);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Name = "CLB_EventMask_GB_GTCFG_MaskSetting";
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 84);
            this.CLB_EventMask_GB_GTCFG_MaskSetting.TabIndex = 4;
            this.CLB_EventMask_GB_GTCFG_MaskSetting.Tag = "Event Mask";
            this.TT_Main.SetToolTip(this.CLB_EventMask_GB_GTCFG_MaskSetting, "Bitwise mask to configure which event report should be sent to the backend server");
            // 
            // CLB_ReportItemsMask_GB_GTCFG_MaskSetting
            // 
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.CheckOnClick = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ColumnWidth = 150;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.FormattingEnabled = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "GSM tower data",
            "Send Time",
            "Device Name"});
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(154, 34);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.MultiColumn = true;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CLB_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(501, 68);
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 3;
            this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting, "Bitwise report mask to configure the composition of report message, especially th" +
        "e GPS information composition");
            // 
            // CB_LEDOn_GB_GTCFG_WorkingStatus
            // 
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
            "0: Each time the device powers on.",
            "1: All LEDs work normally.",
            "2: All LEDs are off always."});
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 85);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_LEDOn_GB_GTCFG_WorkingStatus.Name = "CB_LEDOn_GB_GTCFG_WorkingStatus";
		}
	}
}
