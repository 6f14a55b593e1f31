/*
 * Declares the state and controls of the main window. That covers a serial port with its parity
 * setting, execution flags and counters, two WMI event watchers, four Windows Forms timers, and a
 * large set of controls arranged as tab pages, link labels and settings groups. Only declarations
 * appear here, so every field starts at its default (null, false, 0, Parity.None) until something
 * assigns it. The watchers raise their events on worker threads and the timers tick on the UI
 * thread, so any flag read or written from both kinds of handler is shared across threads. Control
 * names follow a pattern of type prefix, setting name and page or group suffix, but the prefix
 * does not always match the declared type.
 */
using System.ComponentModel;
using System.Management;
using System.IO.Ports;
using System.Windows.Forms;
using BSE.Windows.Forms;
using GL300MT.Properties;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// A System.Management watcher raises EventArrived on a worker thread, not the UI thread,
        /// once Start has been called. A handler that updates controls or touches spCOM has to
        /// marshal back through Invoke or BeginInvoke. Delivery continues until Stop is called. The
        /// field is public, so any code holding the form can start, stop or replace it.
        /// </summary>
        public ManagementEventWatcher MEW_WatchCreation;
        /// <summary>
        /// Independent of MEW_WatchCreation, so events from the two watchers can arrive in either
        /// order and can overlap with each other and with port events. Nothing in these
        /// declarations serializes them. Any state both handlers change must tolerate interleaving.
        /// </summary>
        public ManagementEventWatcher MEW_WatchDeletion;
        /// <summary>
        /// Starts as default(Parity), which is Parity.None (value 0), until assigned. It is a
        /// separate value from spCOM.Parity, so the two can differ until one is copied into the
        /// other. Changing this field alone does not reconfigure the port.
        /// </summary>
        private Parity parityMode;
        /// <summary>
        /// The port raises DataReceived on a secondary thread, so reply handling that updates
        /// controls has to cross to the UI thread. Write blocks until the bytes are sent, and
        /// WriteTimeout defaults to SerialPort.InfiniteTimeout, so a stalled write called from a UI
        /// event or a Windows Forms timer freezes the window. Close waits for the event thread, so
        /// DisposeComPort calls it from another thread while a DataReceived handler may be blocked
        /// on Control.Invoke. Only one handle can hold a port name at a time. Opening a port that another process holds
        /// throws UnauthorizedAccessException.
        /// </summary>
        public SerialPort spCOM;
        /// <summary>
        /// Starts false. It is a plain field with no volatile modifier or lock. If it is written on
        /// the UI thread and read on a port or watcher thread, the language does not guarantee when
        /// the other thread sees the new value relative to other writes.
        /// </summary>
        private bool m_IsTryToClosePort;
        /// <summary>
        /// Holds one ATCommand reference at a time and is null before the first assignment. Each
        /// new assignment drops the previous reference, so only the most recent command is
        /// reachable through this field.
        /// </summary>
        private ATCommand atLastCommand;
        /// <summary>
        /// Public and null until assigned, so any reader has to handle the null case. Because the
        /// field is public, code outside the form can replace the reference at any time.
        /// </summary>
        public RawComView rcvForm;
        /// <summary>
        /// Public flag that is false until set. Any class holding the form can read or change it,
        /// so its value is not controlled by the form alone.
        /// </summary>
        public bool bInitComplete;
        /// <summary>
        /// Independent of bBATExecuting. Both can be true or false in any combination, because
        /// nothing in these declarations ties them together.
        /// </summary>
        private bool bExecuting;
        private UpdateATCommand c;
        /// <summary>
        /// Caches one ListView row. After that row is removed from its list, the reference still
        /// exists but is detached: its ListView property is null and its Index is -1. Code that
        /// scrolls to or reads the cached row should expect that state after TSMI_Delete or
        /// TSMI_DeleteAll style removals.
        /// </summary>
        private ListViewItem LVI_lastVisible;
        /// <summary>
        /// Starts at 0. C# arithmetic is unchecked by default, so incrementing past int.MaxValue
        /// (2147483647) wraps to int.MinValue (-2147483648) instead of throwing.
        /// </summary>
        private int iExecutiveCommandCounter;
        /// <summary>
        /// Starts at 0 and shares the int overflow rule of the other counters. It is not bound to
        /// TSB_WarningCount. Any link between the number and that button's text exists only if code
        /// copies one into the other.
        /// </summary>
        private int iWarningCount;
        /// <summary>
        /// Null until a ConnectionSetting is assigned. The field keeps one instance, and replacing
        /// it loses the earlier reference.
        /// </summary>
        private ConnectionSetting FormCS;
        /// <summary>
        /// Kept separately from iExecutiveCommandCounter, so the two can hold different values.
        /// Resetting one does not reset the other.
        /// </summary>
        private int iTotalExecutiveCommandCounter;
        /// <summary>
        /// Starts false and is independent of bExecuting, so both flags can be set at the same
        /// moment.
        /// </summary>
        private bool bBATExecuting;

        #region UserControlDeclare
        /// <summary>
        /// Public array field that is null until an array is created. Its elements are null until
        /// each is assigned. The array and the ten numbered TB_DirectNumber_N_GB_WLT_MainSettings
        /// fields are separate references, so reassigning a field does not change the array element
        /// and vice versa.
        /// </summary>
        public TextBox[] WHITE_CALL_LIST_DIRECT_NUMBER_LIST;
        /// <summary>
        /// Same rules as WHITE_CALL_LIST_DIRECT_NUMBER_LIST. Three numbered text boxes,
        /// TB_DirectNumber_1 to 3 with the GB_GLM_MainSettings suffix, are declared alongside. An
        /// array indexed from 0 runs 0 to 2 for three elements.
        /// </summary>
        public TextBox[] GOOGLE_LINK_DIRECT_NUMBER_LIST;
        #endregion

        /// <summary>
        /// Starts false. It is a single flag, so two separate changes before a reset cannot be told
        /// apart from one.
        /// </summary>
        private bool bChangedNewPasswordByCTCFG;

        /// <summary>
        /// An IContainer disposes every component added to it when the container itself is
        /// disposed. Timers, the tool tip and context menus that are not added to it are outside
        /// that cleanup.
        /// </summary>
        private IContainer components;
        private MenuStrip MS_Main;
        private StatusStrip SS_Main;
        private ToolStripStatusLabel toolStripStatusLabel1;
        /// <summary>
        /// A ToolStripStatusLabel is a ToolStripItem, not a Control, so it has no Invoke of its
        /// own. Updating its Text from a watcher or port thread has to go through the owning strip
        /// or the form.
        /// </summary>
        private ToolStripStatusLabel TSSB_CurrentStatus;
        private ToolStripMenuItem startToolStripMenuItem;
        /// <summary>
        /// Fields from here down to label84 carry generic names with no setting or group suffix.
        /// Their names say nothing about which page or group uses them.
        /// </summary>
        private TextBox textBox31;
        private Label label45;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private ComboBox comboBox8;
        private TextBox textBox32;
        private Label label51;
        private Label label52;
        private ComboBox comboBox15;
        private TextBox textBox43;
        private Label label83;
        private Label label84;
        private ToolStripMenuItem helpToolStripMenuItem;
        /// <summary>
        /// One ContextMenuStrip can be attached to several controls. Its SourceControl property
        /// reports which control opened it, which matters if menu item handlers act on a specific
        /// list.
        /// </summary>
        private ContextMenuStrip CMS_ATLog;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem TSMI_Delete;
        private ToolStripMenuItem TSMI_DeleteAll;
        private ToolStripMenuItem TSMI_ReExecute;
        /// <summary>
        /// A single ToolTip component serves any number of controls. Each control gets its own text
        /// through SetToolTip, and setting a control's text again replaces the earlier one.
        /// </summary>
        private ToolTip TT_Main;
        private ToolStripMenuItem TSMI_ConnectionSetting;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripMenuItem TSMI_FastSettingGuide;
        private ToolStripMenuItem TTSMI_ATLog;
        private ToolStrip TS_Main;
        private ToolStripButton TSB_Connection;
        private ToolStripButton TSB_ATCommandLog;
        private ToolStripButton TSB_QuickSettingWizard;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem TSMI_Options;
        /// <summary>
        /// With System.Windows.Forms imported and no other timer namespace, Timer here is the
        /// Windows Forms timer. Its Tick runs on the UI thread through the message loop, Interval
        /// is in milliseconds, and it does nothing until Enabled is true or Start is called. A tick
        /// handler that blocks also blocks the window.
        /// </summary>
        private Timer TIMER_SendMessage;
        private ToolStripSeparator toolStripSeparator3;
        /// <summary>
        /// Follows the same Windows Forms timer rules. A Tick is not raised while a previous Tick
        /// handler is still running, unless that handler pumps messages, for example through a
        /// modal dialog or Application.DoEvents.
        /// </summary>
        private Timer TIMER_System;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel TSSL_SystemStatus;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripMenuItem TTSMI_About;
        private ToolStripButton TSB_SaveAllConfiguration;
        /// <summary>
        /// Declared as a ToolStripMenuItem despite the TSB_ prefix used elsewhere for
        /// ToolStripButton, so the prefix is no guide to the type.
        /// </summary>
        private ToolStripMenuItem TSB_RealAllConfiguration;
        private ToolStripMenuItem TSB_RealAllConfigurationFromFile;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton TSB_SwitchConnection;
        /// <summary>
        /// Public tray icon. It stays in the notification area until Visible is set to false or it
        /// is disposed. If the process exits without either, a stale icon can linger until the
        /// pointer passes over it.
        /// </summary>
        public NotifyIcon NI_Main;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem TSMI_Export;
        private ToolStripMenuItem TSMI_ExportAll;
        private ToolStripButton TSB_ShowRawView;
        /// <summary>
        /// Declared as a ToolStripDropDownButton, while TSSB_ExecuteAll further down is a plain
        /// ToolStripButton. The TSSB_ prefix covers both types.
        /// </summary>
        private ToolStripDropDownButton TSSB_RealAll;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem TSMI_ClearQueue;
        /// <summary>
        /// SplitContainer throws if SplitterDistance is set to a value that would shrink a panel
        /// below Panel1MinSize or Panel2MinSize. Sizes applied before the form reaches its final
        /// size can hit that limit.
        /// </summary>
        private SplitContainer SC_Top;
        private SplitContainer SC_MainLayout;
        /// <summary>
        /// XPanderPanelList and XPanderPanel come from the imported BSE.Windows.Forms namespace.
        /// Seven XPanderPanel fields follow.
        /// </summary>
        private XPanderPanelList XPP_OptionList;
        private XPanderPanel XPP_Welcome;
        private XPanderPanel XPP_ServerConnection;
        private XPanderPanel XPP_DeviceConfiguration;
        private XPanderPanel XPP_PositionRelatedReport;
        private XPanderPanel XPP_AlarmSetting;
        private XPanderPanel XPP_IOConnection;
        private XPanderPanel XPP_OtherSetting;
        /// <summary>
        /// A TabPage header cannot be hidden through the page's Visible property. Hiding a page
        /// means removing it from TabPages, and showing it again means reinserting it at the wanted
        /// index. Thirty-two TP_ pages are declared for the main layout, plus TP_FormatView.
        /// </summary>
        private TabControl TC_MainLayout;
        private TabPage TP_Welcome;
        private CollapsableGroup collapsableGroup1;
        private Label label25;
        private CollapsableGroup GB_Welcome_ConnectionSetting;
        private Label label11;
        private TabPage TP_GTQSS;
        /// <summary>
        /// Written with its full namespace so the name resolves to the Windows Forms panel even
        /// though another imported namespace may also declare a type called Panel. Every Panel
        /// field in this class uses the same qualified form.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private CollapsableGroup GB_GTQSS_OtherSetting;
        private Label label8;
        private CheckBox CB_SACKEnable_GB_GTQSS_OtherSetting;
        private Label label9;
        private CheckBox CB_Bu1fferEnable_GB_GTQSS_OtherSetting;
        private CollapsableGroup GB_GTQSS_BackendServerSetting;
        /// <summary>
        /// NumericUpDown.Value is a decimal and its setter throws ArgumentOutOfRangeException
        /// outside Minimum to Maximum, so a value read back from elsewhere must be checked before
        /// assignment. Converting Value to int with a cast truncates: 2.7 becomes 2.
        /// Convert.ToInt32 rounds half to even instead: 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        private NumericUpDown NUD_MainServerPort_GB_GTQSS_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTQSS_OtherSetting;
        private Label label12;
        private NumericUpDown NUD_BackupServerPort_GB_GTQSS_BackendServerSetting;
        private Label label7;
        /// <summary>
        /// The main server IP is a plain TextBox, while both backup server IPs use
        /// IPAddressControl. Reading or validating the two addresses therefore goes through
        /// different control types.
        /// </summary>
        private TextBox TB_MainServerIP_GB_GTQSS_BackendServerSetting;
        private Label label4;
        private Label label5;
        private Label label6;
        private CollapsableGroup GB_GTQSS_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTQSS_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTQSS_GPRSSetting;
        /// <summary>
        /// An APN name, user name and password trio, all plain TextBox controls, exists with both
        /// the GTQSS and GTBSI suffixes. There is no such trio with the GTSRI suffix.
        /// </summary>
        private TextBox TB_APN_GB_GTQSS_GPRSSetting;
        private Label label3;
        private Label label2;
        private Label label1;
        private CollapsableGroup GB_GTQSS_BasicSetting;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null when nothing is selected. For
        /// example, Items[SelectedIndex] on an unset box throws ArgumentOutOfRangeException, so
        /// reading code has to check for -1 first.
        /// </summary>
        private ComboBox CB_ReportMode_GB_GTQSS_BasicSetting;
        private Label label111;
        private System.Windows.Forms.Panel panel1;
        private Label label230;
        private Label label54;
        /// <summary>
        /// The GTSRI fields repeat most GTQSS setting names: main and backup server port and IP,
        /// SMS gateway, SACK, buffer, report mode and heartbeat interval. GTSRI adds SMS ACK, quick
        /// link and CB_BufferEnableNew. Keeping both pages in step requires editing both sets of
        /// fields.
        /// </summary>
        private TabPage TP_GTSRI;
        private System.Windows.Forms.Panel panel5;
        private CollapsableGroup GB_GTSRI_OtherSetting;
        private Label label14;
        private CheckBox CB_SACKEnable_GB_GTSRI_OtherSetting;
        private Label label15;
        private CheckBox CB_BufferEnable_GB_GTSRI_OtherSetting;
        private CollapsableGroup GB_GTSRI_BackendServerSetting;
        private NumericUpDown NUD_MainServerPort_GB_GTSRI_BackendServerSetting;
        private TextBox TB_SMSGateway_GB_GTSRI_OtherSetting;
        private NumericUpDown NUD_BackupServerPort_GB_GTSRI_BackendServerSetting;
        private Label label13;
        private Label label18;
        private TextBox TB_MainServerIP_GB_GTSRI_BackendServerSetting;
        private Label label19;
        private Label label20;
        private Label label21;
        private CollapsableGroup GB_GTSRI_BasicSetting;
        private ComboBox CB_ReportMode_GB_GTSRI_BasicSetting;
        private Label label109;
        private System.Windows.Forms.Panel panel4;
        private Label label231;
        private Label label232;
        /// <summary>
        /// This page declares only the APN trio and its labels and panels.
        /// </summary>
        private TabPage TP_GTBSI;
        private System.Windows.Forms.Panel panel7;
        private CollapsableGroup GB_GTBSI_GPRSSetting;
        private TextBox TB_APNPassword_GB_GTBSI_GPRSSetting;
        private TextBox TB_APNUserName_GB_GTBSI_GPRSSetting;
        private TextBox TB_APN_GB_GTBSI_GPRSSetting;
        private Label label22;
        private Label label23;
        private Label label24;
        private System.Windows.Forms.Panel panel6;
        private Label label233;
        private Label label234;
        private TabPage TP_GTCFG;
        private System.Windows.Forms.Panel panel9;
        private CollapsableGroup collapsableGroup8;
        private NumericUpDown NUD_InfoReportInterval_GB_GTCFG_OtherSetting;
        private CheckBox CB_InfoReportEnable_GB_GTCFG_OtherSetting;
        private Label label36;
        private CheckBox CB_LocationByCall_GB_GTCFG_BooleanSetting;
        private CollapsableGroup GB_GTCFG_OtherSetting;
        private Label label32;
        /// <summary>
        /// In a CheckedListBox, ItemCheck fires before the item's state changes. Inside that
        /// handler CheckedIndices still shows the old state, and only e.NewValue carries the new
        /// one. A handler that syncs a check-all box from the list has to account for this.
        /// </summary>
        private CheckedListBox CLB_EventMask_GB_GTCFG_MaskSetting;
        private Label label31;
        private CheckedListBox CLB_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CollapsableGroup GB_GTCFG_BooleanSetting;
        private CheckBox CB_ExpiryEnable_GB_GTCFG_WorkingStatus;
        private Label label27;
        private ComboBox CB_GPSOnNeed_GB_GTCFG_WorkingStatus;
        private CheckBox CB_EPBMode_GB_GTCFG_WorkingStatus;
        private Label label229;
        private ComboBox CB_LEDOn_GB_GTCFG_WorkingStatus;
        private Label label34;
        private ComboBox CB_GSMReport_GB_GTCFG_WorkingStatus;
        private CollapsableGroup GB_GTCFG_MaskSetting;
        private CheckBox CB_ODOEnable_GB_GTCFG_OdographSetting;
        private Label label26;
        private Label label28;
        /// <summary>
        /// The mileage is a NumericUpDown, so the same Value range and decimal rules apply. Any
        /// fractional value depends on the control's DecimalPlaces setting.
        /// </summary>
        private NumericUpDown NUD_ODOInitialMileage_GB_GTCFG_OdographSetting;
        private CollapsableGroup GB_GTCFG_OdographSetting;
        /// <summary>
        /// Declared as a plain TextBox. Any masking of the typed text depends on its PasswordChar
        /// or UseSystemPasswordChar settings, not on the type.
        /// </summary>
        private TextBox TB_NewPassword_GB_GTCFG_OtherSetting;
        private TextBox TB_DeviceName_GB_GTCFG_OtherSetting;
        private Label label29;
        private Label label33;
        private System.Windows.Forms.Panel panel8;
        private Label label235;
        private Label label236;
        private TabPage TP_GTPIN;
        private System.Windows.Forms.Panel panel11;
        private CollapsableGroup GB_GTPIN_BasicSetting;
        private Label label35;
        private CheckBox CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting;
        private TextBox TB_PIN_GB_GTPIN_BasicSetting;
        private System.Windows.Forms.Panel panel10;
        private Label label237;
        private Label label238;
        private TabPage TP_GTDOG;
        private System.Windows.Forms.Panel panel13;
        private CollapsableGroup GB_GTDOG_OtherSetting;
        private CheckBox CB_ReportBeforeReboot_GB_GTDOG_OtherSetting;
        private CollapsableGroup GB_GTDOG_BasicSetting;
        /// <summary>
        /// A plain TextBox accepts any characters, so no time format is enforced by the control
        /// itself. Parsing and range checks have to happen in code.
        /// </summary>
        private TextBox TB_Time_GB_GTDOG_BasicSetting;
        private ComboBox CB_InputID_GB_GTDOG_OtherSetting;
        private NumericUpDown NUD_Interval_GB_GTDOG_BasicSetting;
        private NumericUpDown NUD_IgnitionFrequency_GB_GTDOG_BasicSetting;
        private Label label50;
        private Label label43;
        private Label label41;
        private Label label42;
        private Label label40;
        private ComboBox CB_Mode_GB_GTDOG_BasicSetting;
        private Label label38;
        private System.Windows.Forms.Panel panel12;
        private Label label239;
        private Label label240;
        private TabPage TP_GTTMA;
        private System.Windows.Forms.Panel panel17;
        private CollapsableGroup GB_GTTMA_BasicSetting;
        private CheckBox CB_DaylightSaving_GB_GTTMA_BasicSetting;
        /// <summary>
        /// The time zone offset is split across three controls: CB_Sign_GB_GTTMA_BasicSetting for
        /// the sign, and separate hour and minute NumericUpDown controls for the magnitude. A
        /// combined value needs all three read together.
        /// </summary>
        private NumericUpDown NUD_MinuteOffset_GB_GTTMA_BasicSetting;
        private Label label67;
        private TextBox TB_UTCTime_GB_GTTMA_BasicSetting;
        private Label label64;
        private NumericUpDown NUD_HourOffset_GB_GTTMA_BasicSetting;
        private Label label70;
        private ComboBox CB_Sign_GB_GTTMA_BasicSetting;
        private Label label71;
        private System.Windows.Forms.Panel panel16;
        private Label label243;
        private Label label244;
        private TabPage TP_GTFRI;
        private System.Windows.Forms.Panel panel19;
        private CollapsableGroup GB_GTFRI_BasicSetting;
        private Label label75;
        private Label label77;
        private Label label76;
        /// <summary>
        /// The send and check interval pairs come in two numbered sets, 1 and 2, declared as
        /// independent NumericUpDown controls. Nothing here links set 1 to set 2.
        /// </summary>
        private NumericUpDown NUD_SendInterval1_GB_GTFRI_BasicSetting;
        private NumericUpDown NUD_CheckInterval1_GB_GTFRI_BasicSetting;
        private Label label69;
        /// <summary>
        /// Start and end times are plain TextBox fields. Nothing in their type keeps the end after
        /// the start or checks the format, so code that builds a period from them has to compare
        /// and validate both strings.
        /// </summary>
        private TextBox TB_EndTime_GB_GTFRI_ReportPeriodSettings;
        private Label label63;
        private TextBox TB_StartTime_GB_GTFRI_ReportPeriodSettings;
        private Label label65;
        private Label label73;
        private ComboBox CB_Mode_GB_GTFRI_BasicSetting;
        private System.Windows.Forms.Panel panel18;
        private Label label245;
        private Label label246;
        private TabPage TP_GTRTO;
        private System.Windows.Forms.Panel panel21;
        private CollapsableGroup GB_GTRTO_BasicSetting;
        private ComboBox CB_SubCommand_GB_GTRTO_BasicSetting;
        private Label label90;
        private System.Windows.Forms.Panel panel20;
        private Label label247;
        private Label label248;
        private TabPage TP_GTGEO;
        private System.Windows.Forms.Panel panel23;
        private CollapsableGroup GB_GTGEO_GeoFenceSetting;
        /// <summary>
        /// Longitude and latitude are NumericUpDown decimals. Negative coordinates only fit if
        /// Minimum is below zero. Assigning a value outside the control's range throws rather than
        /// clamping.
        /// </summary>
        private NumericUpDown NUD_Longitude_GB_GTGEO_GeoFenceSetting;
        private NumericUpDown NUD_Latitude_GB_GTGEO_GeoFenceSetting;
        private Label label95;
        private Label label94;
        private Label label93;
        private NumericUpDown NUD_CheckInterval_GB_GTGEO_GeoFenceSetting;
        private Label label89;
        private NumericUpDown NUD_Radius_GB_GTGEO_GeoFenceSetting;
        private Label label92;
        private Label label88;
        private ComboBox CB_GEOID_GB_GTGEO_GeoFenceSetting;
        private Label label100;
        private ComboBox CB_Mode_GB_GTGEO_GeoFenceSetting;
        private Label label86;
        private System.Windows.Forms.Panel panel22;
        private Label label249;
        private Label label250;
        private TabPage TP_GTSPD;
        private System.Windows.Forms.Panel panel27;
        private CollapsableGroup GB_GTSPD_BasicSetting;
        private ComboBox CB_Mode_GB_GTSPD_BasicSetting;
        private Label label131;
        private NumericUpDown NUD_Duration_GB_GTSPD_BasicSetting;
        private Label label129;
        private NumericUpDown NUD_SendInterval_GB_GTSPD_BasicSetting;
        private Label label130;
        private Label label122;
        private Label label123;
        private Label label124;
        /// <summary>
        /// Minimum and maximum speed are independent controls. Nothing in these declarations keeps
        /// the minimum at or below the maximum. The same holds for other start and end or min and
        /// max pairs declared further down.
        /// </summary>
        private NumericUpDown NUD_MinSpeed_GB_GTSPD_BasicSetting;
        private Label label125;
        private Label label127;
        private Label label126;
        private NumericUpDown NUD_MaxSpeed_GB_GTSPD_BasicSetting;
        private System.Windows.Forms.Panel panel26;
        private Label label253;
        private Label label254;
        private TabPage TP_GTDIS;
        private System.Windows.Forms.Panel panel33;
        private CollapsableGroup GB_GTDIS_InputSetting;
        private GroupBox groupBox28;
        private CheckBox CB_EnableThisInput_1_GB_GTDIS_InputSetting;
        private Label label162;
        private NumericUpDown NUD_DebounceTime_1_GB_GTDIS_InputSetting;
        private Label label163;
        private System.Windows.Forms.Panel panel32;
        private Label label259;
        private Label label260;
        private TabPage TP_GTDAT;
        private System.Windows.Forms.Panel panel41;
        private CollapsableGroup GB_GTDAT_MainSetting;
        /// <summary>
        /// Free text of any length up to the TextBox MaxLength, which defaults to 32767 characters.
        /// </summary>
        private TextBox TB_Data_GB_GTDAT_MainSetting;
        private Label label194;
        private Label label192;
        private ComboBox CB_CommandType_GB_GTDAT_MainSetting;
        private System.Windows.Forms.Panel panel40;
        private Label label267;
        private Label label268;
        private TabPage TP_GTOUT;
        private System.Windows.Forms.Panel panel43;
        private CollapsableGroup collapsableGroup3;
        private GroupBox groupBox1;
        private CheckBox CB_Enable_Output1_GB_GTOUT_MainSetting;
        private Label label205;
        private Label label206;
        private NumericUpDown NUD_Duration_Output1_GB_GTOUT_MainSetting;
        private NumericUpDown NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting;
        private Label label207;
        private System.Windows.Forms.Panel panel42;
        private Label label269;
        private Label label270;
        private System.Windows.Forms.Panel PL_CommandRegion;
        private TextBox TB_Command;
        private System.Windows.Forms.Panel panel2;
        private Button btnRead;
        private Button btnExecuteCmd;
        private TabControl TC_Bottom;
        private TabPage TP_FormatView;
        /// <summary>
        /// In a details ListView, each row's SubItems[0] is the row's own Text. The second column
        /// therefore reads SubItems[1], and a row with fewer subitems than columns shows blanks for
        /// the rest. The four column headers are declared in the order 1, 5, 4, 3; display order
        /// comes from how they are added to Columns.
        /// </summary>
        private ListView LV_ATLog;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader3;
        private System.Windows.Forms.Panel panel49;
        /// <summary>
        /// Each of the thirty-one GT-coded TabPage fields has a LinkLabel with the same code, for
        /// example TP_GTFRI and LL_GTFRI. The pairing is by name only. A new page named this way
        /// would need a matching link label to keep the pattern.
        /// </summary>
        private LinkLabel LL_ConnectionSetting;
        private System.Windows.Forms.Panel panel50;
        private LinkLabel LL_GTBSI;
        private LinkLabel LL_GTSRI;
        private LinkLabel LL_GTQSS;
        private System.Windows.Forms.Panel panel51;
        private LinkLabel LL_GTTMA;
        private LinkLabel LL_GTDOG;
        private LinkLabel LL_GTPIN;
        private LinkLabel LL_GTCFG;
        private System.Windows.Forms.Panel panel52;
        private LinkLabel LL_GTFRI;
        private System.Windows.Forms.Panel panel53;
        private LinkLabel LL_GTSPD;
        private LinkLabel LL_GTGEO;
        private System.Windows.Forms.Panel panel54;
        private LinkLabel LL_GTOUT;
        private LinkLabel LL_GTDIS;
        private System.Windows.Forms.Panel panel55;
        private LinkLabel LL_GTRTO;
        private ToolStripButton TSSB_ExecuteAll;
        /// <summary>
        /// Check-all boxes pair with lists by name: ReportItemsMask and EventMask here, and later
        /// the GTFRI report mask, GTNMD mode, day of work, the two GTUDF masks, the GTPSD mask and
        /// the two RMD mask lists. CLB_AppendMask_GB_GTFRI_OtherSettings has no such partner.
        /// </summary>
        private CheckBox CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting;
        private CheckBox CB_CheckAll_EventMask_GB_GTCFG_MaskSetting;
        /// <summary>
        /// A ToolStripButton, like TSB_Connection and the other TSB_ buttons. Its text is
        /// independent of iWarningCount unless code copies one into the other.
        /// </summary>
        private ToolStripButton TSB_WarningCount;
        private Label label301;
        private Label label308;
        private Label label307;
        private Label label310;
        private Label label311;
        private CollapsableGroup collapsableGroup12;
        private Label label313;
        private NumericUpDown numericUpDown2;
        private Label label315;
        private CollapsableGroup GB_GTFRI_MileageSetting;
        private Label label78;
        private NumericUpDown NUD_Mileage_GB_GTFRI_MileageSetting;
        private Label label79;
        private NumericUpDown NUD_Distance_GB_GTFRI_MileageSetting;
        private Label label80;
        private Label label81;
        private System.Windows.Forms.Panel panel56;
        private PictureBox pictureBox1;
        /// <summary>
        /// The tool tip labels and nearby PictureBox fields are ordinary controls, separate from
        /// TT_Main. Text shown in them is not managed by the ToolTip component.
        /// </summary>
        private Label LB_ToolTip_GB_GTQSS_BasicSetting;
        private System.Windows.Forms.Panel panel57;
        private PictureBox pictureBox2;
        private Label LB_ToolTip_GB_GTSRI_BasicSetting;
        private System.Windows.Forms.Panel panel58;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private Label label318;
        private System.Windows.Forms.Panel panel59;
        private Label label317;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        /// <summary>
        /// Another Windows Forms timer, with Tick on the UI thread. Stopping it does not cancel a
        /// Tick handler that is already running.
        /// </summary>
        private Timer TIMER_MessageHangup;
        private NumericUpDown NUD_HeartbeatInterval_GB_GTQSS_OtherSetting;
        private NumericUpDown NUD_HeartbeatInterval_GB_GTSRI_OtherSetting;
        private NumericUpDown NUD_GPSFixDelay_GB_GTCFG_WorkingStatus;
        private Label label320;
        private TextBox TB_ExpiryTime_GB_GTCFG_WorkingStatus;
        private Label label319;
        private CheckBox CB_PINChecking_GB_GTPIN_BasicSetting;
        private Label label321;
        private Label label323;
        private Label label322;
        private Label label72;
        /// <summary>
        /// The second send and check interval pair on the GTFRI page, declared separately from set
        /// 1.
        /// </summary>
        private NumericUpDown NUD_SendInterval2_GB_GTFRI_BasicSetting;
        private NumericUpDown NUD_CheckInterval2_GB_GTFRI_BasicSetting;
        private Label label59;
        private CollapsableGroup collapsableGroup13;
        private CheckedListBox CLB_ReportMask_GB_GTFRI_OtherSettings;
        private CheckBox CB_DiscardNoFix_GB_GTFRI_OtherSettings;
        private CheckBox CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings;
        private Label label331;
        private CollapsableGroup GB_GTFRI_MovementSetting;
        private Label label85;
        private ComboBox CB_MovementSendNumber_GB_GTFRI_MovementSettings;
        private CheckBox CB_MovementDetectMode_GB_GTFRI_MovementSettings;
        private Label label324;
        private NumericUpDown NUD_MovementSpeed_GB_GTFRI_MovementSettings;
        private NumericUpDown NUD_MovementDistance_GB_GTFRI_MovementSettings;
        private Label label312;
        private Label label325;
        private Label label39;
        private TabPage TP_GTNMD;
        private TabPage TP_GTFKS;
        private TabPage TP_GTWLT;
        private TabPage TP_GTGLM;
        private CollapsableGroup collapsableGroup2;
        private Label label10;
        private Label label16;
        private NumericUpDown NUD_NonMovementDuration_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_MovementThreshold_GB_GTNMD_MainSettings;
        private Label label17;
        private System.Windows.Forms.Panel panel14;
        private Label label30;
        private Label label37;
        private Label label55;
        private NumericUpDown NUD_MovementDuration_GB_GTNMD_MainSettings;
        private Label label53;
        private NumericUpDown NUD_RestFixInterval_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_RestSendInterval_GB_GTNMD_MainSettings;
        private Label label57;
        private Label label56;
        /// <summary>
        /// The mode list on the GTNMD page is a CheckedListBox rather than a ComboBox, so more than
        /// one entry can be checked at once.
        /// </summary>
        private CheckedListBox CLB_Mode_GB_GTNMD_MainSettings;
        private Label label58;
        private CheckBox CB_CheckAll_GB_GTNMD_MainSettings;
        private CollapsableGroup collapsableGroup4;
        private Label label60;
        private System.Windows.Forms.Panel panel15;
        private Label label91;
        private Label label96;
        private ComboBox CB_FunctionKeyMode_GB_GTFKS_MainSettings;
        private CollapsableGroup collapsableGroup5;
        private Label label61;
        private ComboBox CB_CallFilter_GB_WLT_MainSettings;
        private System.Windows.Forms.Panel panel24;
        private Label label62;
        private Label label66;
        private Label label68;
        private Label label74;
        /// <summary>
        /// Mobile start and end are independent NumericUpDown controls, with the same pair declared
        /// again with the GLM suffix.
        /// </summary>
        private NumericUpDown NUD_MobileStart_GB_WLT_MainSettings;
        private NumericUpDown NUD_MobileEnd_GB_WLT_MainSettings;
        private GroupBox groupBox2;
        /// <summary>
        /// The ten numbered direct number boxes are declared in the order 5 down to 1, then 10 down
        /// to 6. The number in the name, not the declaration position, gives the sequence. The same
        /// holds for the three GLM boxes and for TB_Oper1, 3 and 2 on the GTNTS page.
        /// </summary>
        private TextBox TB_DirectNumber_5_GB_WLT_MainSettings;
        private Label label99;
        private TextBox TB_DirectNumber_4_GB_WLT_MainSettings;
        private Label label98;
        private TextBox TB_DirectNumber_3_GB_WLT_MainSettings;
        private Label label97;
        private TextBox TB_DirectNumber_2_GB_WLT_MainSettings;
        private Label label87;
        private TextBox TB_DirectNumber_1_GB_WLT_MainSettings;
        private Label label82;
        private TextBox TB_DirectNumber_10_GB_WLT_MainSettings;
        private Label label105;
        private TextBox TB_DirectNumber_9_GB_WLT_MainSettings;
        private Label label104;
        private TextBox TB_DirectNumber_8_GB_WLT_MainSettings;
        private Label label103;
        private TextBox TB_DirectNumber_7_GB_WLT_MainSettings;
        private Label label102;
        private TextBox TB_DirectNumber_6_GB_WLT_MainSettings;
        private Label label101;
        private CollapsableGroup collapsableGroup6;
        private Label label106;
        private Label label107;
        private ComboBox CB_GoogleMode_GB_GLM_MainSettings;
        private Label label108;
        private GroupBox groupBox3;
        private TextBox TB_DirectNumber_3_GB_GLM_MainSettings;
        private Label label116;
        private TextBox TB_DirectNumber_2_GB_GLM_MainSettings;
        private Label label118;
        private TextBox TB_DirectNumber_1_GB_GLM_MainSettings;
        private Label label120;
        private NumericUpDown NUD_MobileStart_GB_GLM_MainSettings;
        private NumericUpDown NUD_MobileEnd_GB_GLM_MainSettings;
        private System.Windows.Forms.Panel panel25;
        private Label label121;
        private Label label128;
        private LinkLabel LL_GTNMD;
        private LinkLabel LL_GTFKS;
        private LinkLabel LL_GTWLT;
        private LinkLabel LL_GTGLM;
        private LinkLabel LL_GTDAT;
        /// <summary>
        /// Backup server addresses use IPAddressControlLib.IPAddressControl. Its API differs from
        /// TextBox, so code shared with the main server IP fields cannot treat the two alike.
        /// </summary>
        private IPAddressControlLib.IPAddressControl IPC_BackupServerIP_GB_GTSRI_BackendServerSetting;
        private IPAddressControlLib.IPAddressControl IPC_BackupServerIP_GB_GTQSS_BackendServerSetting;
        /// <summary>
        /// The fourth Windows Forms timer. It is independent of TIMER_MessageHangup, so each has
        /// its own Interval and Enabled state.
        /// </summary>
        private Timer TIMER_COMHangup;
        private Label label112;
        private NumericUpDown NUD_pmRestThreshold_GB_GTNMD_MainSettings;
        private NumericUpDown NUD_pmMotionThreshold_GB_GTNMD_MainSettings;
        private Label label110;
        private NumericUpDown NUD_Corner_GB_GTFRI_OtherSettings;
        private Label label113;
        private CheckBox CB_AgpsMode_GB_GTCFG_WorkingStatus;
        private System.Windows.Forms.Panel PL_Mode_GB_GTFRI_BasicSetting;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private Label label114;
        private ComboBox CB_BufferEnableNew_GB_GTSRI_OtherSetting;
        private Label label115;
        private Label label117;
        private ComboBox CB_BufferEnable_GB_GTQSS_OtherSetting;
        private Label label119;
        private ComboBox CB_Mode_GB_GTDIS_InputSetting;
        private CheckBox CB_UrcReport_GB_GTNMD_MainSettings;
        /// <summary>
        /// A CheckBox, while CHB_StateMode_GB_GTGEO_GeoFenceSetting with the same setting name is a
        /// ComboBox. Neither the CB_ nor the CHB_ prefix reliably indicates the type, as CB_ also
        /// names ComboBox fields such as CB_Mode_GB_GTGEO_GeoFenceSetting.
        /// </summary>
        private CheckBox CB_StateMode_GB_GTGEO_GeoFenceSetting;
        private LinkLabel LL_GTSFM;
        private TabPage TP_GTSFM;
        private System.Windows.Forms.Panel panel28;
        private CollapsableGroup collapsableGroup7;
        private Label label133;
        private Label label132;
        private Label label135;
        private Label label134;
        private CheckBox CB_OnOffEnable_GB_GTSFM_MainSettings;
        /// <summary>
        /// AdvanceNumericUpDown is written with its full GV200MT.Component namespace because that
        /// namespace is not imported. The NUD_ prefix names both this type and NumericUpDown, so
        /// the declared type, not the prefix, decides which members code may call.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_SFSpeed_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_SFAlt_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_OnTime_GB_GTSFM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_OffTime_GB_GTSFM_MainSettings;
        private Label label137;
        private Label label136;
        private Label label138;
        private Label label141;
        private Label label139;
        private Label label140;
        private ComboBox CHB_StateMode_GB_GTGEO_GeoFenceSetting;
        private Label label142;
        private ComboBox CB_UnitMode_GB_GTDOG_OtherSetting;
        private Label label143;
        private ComboBox CB_PowerKeyMode_GB_GTFKS_MainSettings;
        private Label label144;
        private GV200MT.Component.AdvanceNumericUpDown NUD_GSMInterval_GB_GTDOG_OtherSetting;
        private GV200MT.Component.AdvanceNumericUpDown NUD_PdpInterval_GB_GTDOG_OtherSetting;
        private Label label44;
        private Label label145;
        private CheckBox CB_SleepEnable_GB_GTCFG_OtherFunctionSettings;
        /// <summary>
        /// A ComboBox, so the value comes from its selection. SelectedIndex is -1 when nothing is
        /// chosen.
        /// </summary>
        private ComboBox CB_NeedACK_GB_GTDAT_MainSetting;
        private Label label146;
        private TabPage TP_GTNTS;
        private System.Windows.Forms.Panel panel30;
        private CollapsableGroup GB_GTNTS_MainSettings;
        private System.Windows.Forms.Panel panel29;
        private Label label147;
        private Label label148;
        private CheckBox CB_Enable_GB_GTNTS_MainSettings;
        private TextBox TB_Oper1_GB_GTNTS_MainSettings;
        private Label label152;
        private Label label151;
        private GV200MT.Component.AdvanceNumericUpDown NUD_Interval_GB_GTNTS_MainSettings;
        private Label label150;
        private GV200MT.Component.AdvanceNumericUpDown NUD_RssiThrehold_GB_GTNTS_MainSettings;
        private Label label149;
        private TextBox TB_Oper3_GB_GTNTS_MainSettings;
        private Label label154;
        private TextBox TB_Oper2_GB_GTNTS_MainSettings;
        private Label label153;
        private GroupBox groupBox4;
        private ToolStripMenuItem TTSMI_Diagnosis;
        private ComboBox CB_FunctionKeyInd_GB_GTFKS_MainSettings;
        private ComboBox CB_PowerKeyInd_GB_GTFKS_MainSettings;
        private Label label157;
        private Label label156;
        private ComboBox CB_FullPowerUp_GB_GTFKS_MainSettings;
        private Label label155;
        private TabPage TP_GTMON;
        private CollapsableGroup GB_GTMON_MainSettings;
        private Label label160;
        private ComboBox CB_Mode_GB_GTMON_StealthySetting;
        private System.Windows.Forms.Panel panel31;
        private Label label158;
        private Label label159;
        /// <summary>
        /// Declared with the same AdvanceNumericUpDown type as the NUM_ fields. The phone number
        /// beside it is a plain TextBox with no format enforced.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_StealthyMicrophone_GB_GTMON_StealthySetting;
        private Label label164;
        private TextBox TB_StealthyPhoneNumber_GB_GTMON_StealthySetting;
        private Label label161;
        private LinkLabel LL_GTMON;
        private TabPage TP_GTOWH;
        private CollapsableGroup collapsableGroup9;
        private CheckBox CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting;
        private System.Windows.Forms.Panel panel60;
        private Label label316;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private Label label303;
        private Label label304;
        private Label label305;
        private Label label306;
        /// <summary>
        /// Pairs with CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting. The ItemCheck ordering rule
        /// described for CLB_EventMask_GB_GTCFG_MaskSetting applies here too.
        /// </summary>
        private CheckedListBox CLB_DayOfWork_GB_GTOWH_BasicSetting;
        /// <summary>
        /// Two working hour ranges, 1 and 2, are held as four TextBox fields. Neither range is kept
        /// ordered or non-overlapping by the controls.
        /// </summary>
        private TextBox TB_WorkingHoursStart2_GB_GTOWH_BasicSetting;
        private TextBox TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting;
        private Label label165;
        private Label label166;
        private TextBox TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting;
        private TextBox TB_WorkingHoursStart1_GB_GTOWH_BasicSetting;
        private Label label167;
        private ComboBox CB_DigitalInputID_GB_GTOWH_IOSetting;
        private Label label168;
        private Label label169;
        private Label label170;
        private Label label171;
        private ComboBox CB_Mode_GB_GTOWH_BasicSetting;
        private System.Windows.Forms.Panel panel34;
        private Label label241;
        private Label label242;
        private LinkLabel LL_GTOWH;
        private ComboBox CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting;
        private Label label172;
        private System.Windows.Forms.Panel panel79;
        private Label label475;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private Label label174;
        /// <summary>
        /// Uses NUM_ and no GB_ group in its name, unlike the NUD_..._GB_GTNTS_MainSettings fields
        /// on the same page. Code that finds controls by name pattern would miss it.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUM_GSMinterval_GTNTS;
        private Label label173;
        private TabPage TP_GTTEM;
        private CollapsableGroup collapsableGroup10;
        private Label label181;
        private Label label183;
        private Label label182;
        private Label label180;
        private Label label178;
        /// <summary>
        /// Minimum and maximum temperature are separate AdvanceNumericUpDown controls. Nothing here
        /// keeps the minimum at or below the maximum.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUM_Sendinterval_GTTEM;
        private Label label179;
        private Label label177;
        private GV200MT.Component.AdvanceNumericUpDown NUM_Duration_GTTEM;
        private Label label175;
        private GV200MT.Component.AdvanceNumericUpDown NUM_Maxtemperature_GTTEM;
        private Label label176;
        private ComboBox COB_Mode_GTTEM;
        private GV200MT.Component.AdvanceNumericUpDown NUM_Mintemperature_GTTEM;
        private System.Windows.Forms.Panel panel35;
        private Label label184;
        private Label label185;
        private TabPage TP_GTCMD;
        private TabPage TP_GTUDF;
        private TabPage TP_GTUPC;
        private CollapsableGroup collapsableGroup14;
        private CheckBox CB_InputIdMaskCheckAll_GTUDF;
        private GroupBox groupBox5;
        /// <summary>
        /// The input ID and stored command ID masks are two CheckedListBox controls, each paired by
        /// name with its own check-all box.
        /// </summary>
        private CheckedListBox CLB_InputIdMask_GTUDF;
        private CheckBox CB_StocmdIdMaskCheckAll_GTUDF;
        private GroupBox groupBox6;
        private CheckedListBox CLB_StocmdIdMask_GTUDF;
        private CollapsableGroup collapsableGroup16;
        private ComboBox COB_Mode_GTUDF;
        private Label label191;
        private ComboBox COB_StocmdAck_GTUDF;
        private Label label193;
        private Label label195;
        private Label label196;
        private Label label197;
        private System.Windows.Forms.Panel panel37;
        private Label label203;
        private Label label211;
        private CollapsableGroup collapsableGroup15;
        private TextBox TB_DownloadUrl_GTUPC;
        private Label label209;
        private CheckBox CB_ReportEnable_GB_GTUPC_OtherSetting;
        private ComboBox CB_Protocol_GB_GTUPC_BasicSetting;
        private Label label202;
        private NumericUpDown NUD_UpdateInterval_GB_GTUPC_BasicSetting;
        private Label label198;
        private NumericUpDown NUD_MaxRetry_GB_GTUPC_BasicSetting;
        private Label label204;
        private Label label208;
        private Label label210;
        private NumericUpDown NUD_DownloadTimeout_GB_GTUPC_BasicSetting;
        private Label label212;
        private Label label213;
        private System.Windows.Forms.Panel panel38;
        private Label label200;
        private Label label201;
        private CollapsableGroup collapsableGroup11;
        private ComboBox COB_Mode_GTCMD;
        private TextBox TB_CommandString_GTCMD;
        private Label label186;
        private Label label187;
        /// <summary>
        /// Declared as a plain NumericUpDown even though the other NUM_ fields are
        /// AdvanceNumericUpDown.
        /// </summary>
        private NumericUpDown NUM_StoreCmdId_GTCMD;
        private Label label188;
        private System.Windows.Forms.Panel panel36;
        private Label label189;
        private Label label190;
        private CheckBox CB_SMSACKEnable_GB_GTSRI_OtherSetting;
        private CheckBox CB_QuickLinkEnable_GB_GTSRI_OtherSetting;
        private Label label214;
        private Label label199;
        private PictureBox pictureBox11;
        private PictureBox pictureBox13;
        private PictureBox pictureBox12;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private LinkLabel LL_GTUDF;
        private LinkLabel LL_GTUPC;
        private LinkLabel LL_GTCMD;
        private TabPage TP_GTJDC;
        private CollapsableGroup collapsableGroup17;
        private ComboBox COB_Mode_GTJDC;
        private Label label217;
        private Label label219;
        private Label label220;
        private Label label221;
        private System.Windows.Forms.Panel panel39;
        private Label label215;
        private Label label216;
        private Label label218;
        private Label label223;
        private Label label222;
        /// <summary>
        /// The jamming thresholds and timers here are AdvanceNumericUpDown controls, so
        /// NumericUpDown assumptions are not automatic for them.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUM_QuitJammingTimerThreshold_GTJDC;
        private GV200MT.Component.AdvanceNumericUpDown NUM_EnterJammingTimerThreshold_GTJDC;
        private GV200MT.Component.AdvanceNumericUpDown NUM_GroupId_GTUDF;
        private LinkLabel LL_GTTEM;
        private GV200MT.Component.AdvanceNumericUpDown NUM_DebounceTime_GTUDF;
        private GV200MT.Component.AdvanceNumericUpDown NUM_SignalThreshold_GTJDC;
        private GV200MT.Component.AdvanceNumericUpDown NUM_JammingCellNumberThreshold_GTJDC;
        private ComboBox CB_SOSReportMode_GB_GTFKS_MainSettings;
        private Label label224;
        private Label label225;
        /// <summary>
        /// The append mask list has no check-all box paired with it by name, unlike the report mask
        /// beside it.
        /// </summary>
        private CheckedListBox CLB_AppendMask_GB_GTFRI_OtherSettings;
        private ComboBox CB_Mode_GB_GTUPC_BasicSetting;
        private Label label226;
        private TabPage TP_GTPDS;
        private CollapsableGroup GB_GTPSD_MaskSettings;
        private CheckBox CB_CheckAllMask_GB_GTPSD_MaskSettings;
        private Label label403;
        /// <summary>
        /// Pairs with CB_CheckAllMask_GB_GTPSD_MaskSettings. The group that declares it uses GTPSD
        /// in its name while the page field uses GTPDS, so code that locates controls by code must
        /// match both spellings as they stand.
        /// </summary>
        private CheckedListBox CLB_Mask_GB_GTPSD_MaskSettings;
        private CollapsableGroup collapsableGroup18;
        private Label label402;
        private ComboBox CB_Mode_GB_GTPDS_MainSettings;
        private System.Windows.Forms.Panel panel77;
        private Label label400;
        private Label label401;
        private Label label227;
        private ComboBox CB_EnterMovementByCommand_GB_GTNMD_MainSettings;
        private LinkLabel LL_GTJDC;
        private LinkLabel LL_GTNTS;
        private LinkLabel LL_GTPDS;
        private LinkLabel LL_GTRVC;
        private TabPage TP_GTRVC;
        private CollapsableGroup collapsableGroup19;
        /// <summary>
        /// The repeat count and the ON and OFF durations are AdvanceNumericUpDown controls. The
        /// group suffix on these names is BasicSettins.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_OFFDuration_GB_GTRVC_BasicSettins;
        private GV200MT.Component.AdvanceNumericUpDown NUD_ONDuration_GB_GTRVC_BasicSettins;
        private GV200MT.Component.AdvanceNumericUpDown NUD_Repeats_GB_GTRVC_BasicSettins;
        private Label label252;
        private ComboBox CB_Mode_GB_GTRVC_BasicSettins;
        private Label label255;
        private Label label256;
        private Label label257;
        private Label label258;
        private System.Windows.Forms.Panel panel44;
        private Label label261;
        private Label label262;
        private ComboBox CB_Acknowledgment_GB_GTRVC_BasicSettins;
        private System.Windows.Forms.Panel panel75;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private Label label228;
        private PictureBox pictureBox33;
        private PictureBox pictureBox34;
        private CollapsableGroup GB_GTRTO_OtherSettings;
        private ComboBox COB_OutputDirection_GB_GTRTO_OtherSettings;
        private Label label264;
        /// <summary>
        /// Carries only the GTOWH code as its suffix, with no GB_ group part, unlike the other
        /// GTOWH fields.
        /// </summary>
        private ComboBox CB_RFsleepmode_GB_GTOWH;
        private Label label251;
        private TabPage TP_GTGAM;
        private CollapsableGroup collapsableGroup20;
        /// <summary>
        /// The GTGAM page holds one timeout and three motion values as AdvanceNumericUpDown
        /// controls, plus two ComboBox modes.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings;
        private Label label466;
        private Label label467;
        private Label label458;
        private GV200MT.Component.AdvanceNumericUpDown NUD_Motionspeedthreshold_GB_GTGAM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings;
        private GV200MT.Component.AdvanceNumericUpDown NUD_Motioncumulativetime_GB_GTGAM_MainSettings;
        private ComboBox CB_SpeedMode_GB_GTGAM_MainSettings;
        private ComboBox CB_Mode_GB_GTGAM_MainSettings;
        private Label label459;
        private Label label460;
        private Label label461;
        private Label label462;
        private Label label463;
        private Label label464;
        private Label label465;
        private System.Windows.Forms.Panel panel110;
        private Label label456;
        private Label label457;
        private LinkLabel LL_GTGAM;
        private Label label263;
        private Label label265;
        /// <summary>
        /// A plain NumericUpDown with a page code but no group name in its suffix.
        /// </summary>
        private NumericUpDown NUD_BatteryLowThreshold_GB_GTCFG;
        private TabPage TP_GTRMD;
        private System.Windows.Forms.Panel panel87;
        private Label LB2_PL_GTRMD;
        private Label LB1_PL_GTRMD;
        private CollapsableGroup GB_BlackOperatorList_GTRMD;
        private CollapsableGroup collapsableGroup24;
        private CollapsableGroup collapsableGroup23;
        private CollapsableGroup collapsableGroup22;
        private CollapsableGroup collapsableGroup21;
        private Label label_RMD_Mode;
        private ComboBox CB_GTRMD_FeatureSet_Mode;
        private LinkLabel LL_GTRMD;
        private TextBox TB_HyperlinkFormat_GTGLM;
        private PictureBox pictureBox48;
        private Label label444;
        /// <summary>
        /// Black list start and end are separate AdvanceNumericUpDown controls. Nothing in these
        /// declarations keeps start at or below end.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_BlackList_End;
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_BlackList_Start;
        private Label label_RMD_BlackLst_End;
        private Label label_RMD_BlackLst_Start;
        /// <summary>
        /// Twenty black list text boxes sit in four groups of five. Group gN holds boxes 5N-4 to
        /// 5N, so group 3 holds boxes 11 to 15.
        /// </summary>
        private GroupBox groupBox_RMD_BlackLst_g1;
        private TextBox TB_RMD_BlackLst_5;
        private Label label_RMD_BlackLst_5;
        private TextBox TB_RMD_BlackLst_4;
        private Label label_RMD_BlackLst_4;
        private TextBox TB_RMD_BlackLst_3;
        private Label label_RMD_BlackLst_3;
        private TextBox TB_RMD_BlackLst_2;
        private Label label_RMD_BlackLst_2;
        private TextBox TB_RMD_BlackLst_1;
        private Label label_RMD_BlackLst_1;
        private GroupBox groupBox_RMD_BlackLst_g3;
        private TextBox TB_RMD_BlackLst_15;
        private Label label_RMD_BlackLst_15;
        private TextBox TB_RMD_BlackLst_14;
        private Label label_RMD_BlackLst_14;
        private TextBox TB_RMD_BlackLst_13;
        private Label label_RMD_BlackLst_13;
        private TextBox TB_RMD_BlackLst_12;
        private Label label_RMD_BlackLst_12;
        private TextBox TB_RMD_BlackLst_11;
        private Label label_RMD_BlackLst_11;
        private GroupBox groupBox_RMD_BlackLst_g4;
        private TextBox TB_RMD_BlackLst_20;
        private Label label_RMD_BlackLst_20;
        private TextBox TB_RMD_BlackLst_19;
        private Label label_RMD_BlackLst_19;
        private TextBox TB_RMD_BlackLst_18;
        private Label label_RMD_BlackLst_18;
        private TextBox TB_RMD_BlackLst_17;
        private Label label_RMD_BlackLst_17;
        private TextBox TB_RMD_BlackLst_16;
        private Label label_RMD_BlackLst_16;
        /// <summary>
        /// The second black list group carries a longer name than the other three, but it follows
        /// the same pattern and holds boxes 6 to 10.
        /// </summary>
        private GroupBox groupBox13groupBox_RMD_BlackLst_g2;
        private TextBox TB_RMD_BlackLst_10;
        private Label label_RMD_BlackLst_10;
        private TextBox TB_RMD_BlackLst_9;
        private Label label_RMD_BlackLst_9;
        private TextBox TB_RMD_BlackLst_8;
        private Label label_RMD_BlackLst_8;
        private TextBox TB_RMD_BlackLst_7;
        private Label label_RMD_BlackLst_7;
        private TextBox TB_RMD_BlackLst_6;
        private Label label_RMD_BlackLst_6;
        /// <summary>
        /// One hundred roam list text boxes sit in twenty groups of five, and group gN holds boxes
        /// 5N-4 to 5N. For example, box 37 gives (37-1)/5+1 = 8, so it is in group g8 with boxes 36
        /// to 40. The groups are declared out of numeric order.
        /// </summary>
        private GroupBox groupBox_RMD_RoamLst_g13;
        private TextBox TB_RMD_RoamLst_65;
        private Label label_RMD_RoamLst_65;
        private TextBox TB_RMD_RoamLst_64;
        private Label label_RMD_RoamLst_64;
        private TextBox TB_RMD_RoamLst_63;
        private Label label_RMD_RoamLst_63;
        private TextBox TB_RMD_RoamLst_62;
        private Label label_RMD_RoamLst_62;
        private TextBox TB_RMD_RoamLst_61;
        private Label label_RMD_RoamLst_61;
        private PictureBox pictureBox44;
        private PictureBox pictureBox30;
        private GroupBox groupBox_RMD_RoamLst_g17;
        private TextBox TB_RMD_RoamLst_85;
        private Label label_RMD_RoamLst_85;
        private TextBox TB_RMD_RoamLst_84;
        private Label label_RMD_RoamLst_84;
        private TextBox TB_RMD_RoamLst_83;
        private Label label_RMD_RoamLst_83;
        private TextBox TB_RMD_RoamLst_82;
        private Label label_RMD_RoamLst_82;
        private TextBox TB_RMD_RoamLst_81;
        private Label label_RMD_RoamLst_81;
        private PictureBox pictureBox18;
        /// <summary>
        /// Roam list end and start (declared further down) are independent AdvanceNumericUpDown
        /// controls, as with the black and home lists.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_RoamList_End;
        private GroupBox groupBox_RMD_RoamLst_g19;
        private TextBox TB_RMD_RoamLst_95;
        private Label label_RMD_RoamLst_95;
        private TextBox TB_RMD_RoamLst_94;
        private Label label_RMD_RoamLst_94;
        private TextBox TB_RMD_RoamLst_93;
        private Label label_RMD_RoamLst_93;
        private TextBox TB_RMD_RoamLst_92;
        private Label label_RMD_RoamLst_92;
        private TextBox TB_RMD_RoamLst_91;
        private Label label_RMD_RoamLst_91;
        /// <summary>
        /// Warning picture for the roam list. label_RMD_RoamList_Warn, declared later, carries its
        /// text.
        /// </summary>
        private PictureBox PB_RMD_RoamList_Warn;
        private GroupBox groupBox_RMD_RoamLst_g15;
        private TextBox TB_RMD_RoamLst_75;
        private Label label_RMD_RoamLst_75;
        private TextBox TB_RMD_RoamLst_74;
        private Label label_RMD_RoamLst_74;
        private TextBox TB_RMD_RoamLst_73;
        private Label label_RMD_RoamLst_73;
        private TextBox TB_RMD_RoamLst_72;
        private Label label_RMD_RoamLst_72;
        private TextBox TB_RMD_RoamLst_71;
        private Label label_RMD_RoamLst_71;
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_RoamList_Start;
        private GroupBox groupBox_RMD_RoamLst_g18;
        private TextBox TB_RMD_RoamLst_90;
        private Label label_RMD_RoamLst_90;
        private TextBox TB_RMD_RoamLst_89;
        private Label label_RMD_RoamLst_89;
        private TextBox TB_RMD_RoamLst_88;
        private Label label_RMD_RoamLst_88;
        private TextBox TB_RMD_RoamLst_87;
        private Label label_RMD_RoamLst_87;
        private TextBox TB_RMD_RoamLst_86;
        private Label label_RMD_RoamLst_86;
        private GroupBox groupBox_RMD_RoamLst_g1;
        private TextBox TB_RMD_RoamLst_5;
        private Label label_RMD_RoamLst_5;
        private TextBox TB_RMD_RoamLst_4;
        private Label label_RMD_RoamLst_4;
        private TextBox TB_RMD_RoamLst_3;
        private Label label_RMD_RoamLst_3;
        private TextBox TB_RMD_RoamLst_2;
        private Label label_RMD_RoamLst_2;
        private TextBox TB_RMD_RoamLst_1;
        private Label label_RMD_RoamLst_1;
        private GroupBox groupBox_RMD_RoamLst_g5;
        private TextBox TB_RMD_RoamLst_25;
        private Label label_RMD_RoamLst_25;
        private TextBox TB_RMD_RoamLst_24;
        private Label label_RMD_RoamLst_24;
        private TextBox TB_RMD_RoamLst_23;
        private Label label_RMD_RoamLst_23;
        private TextBox TB_RMD_RoamLst_22;
        private Label label_RMD_RoamLst_22;
        private TextBox TB_RMD_RoamLst_21;
        private Label label_RMD_RoamLst_21;
        private GroupBox groupBox_RMD_RoamLst_g14;
        private TextBox TB_RMD_RoamLst_70;
        private Label label_RMD_RoamLst_70;
        private TextBox TB_RMD_RoamLst_69;
        private Label label_RMD_RoamLst_69;
        private TextBox TB_RMD_RoamLst_68;
        private Label label_RMD_RoamLst_68;
        private TextBox TB_RMD_RoamLst_67;
        private Label label_RMD_RoamLst_67;
        private TextBox TB_RMD_RoamLst_66;
        private Label label_RMD_RoamLst_66;
        private GroupBox groupBox_RMD_RoamLst_g9;
        private TextBox TB_RMD_RoamLst_45;
        private Label label_RMD_RoamLst_45;
        private TextBox TB_RMD_RoamLst_44;
        private Label label_RMD_RoamLst_44;
        private TextBox TB_RMD_RoamLst_43;
        private Label label_RMD_RoamLst_43;
        private TextBox TB_RMD_RoamLst_42;
        private Label label_RMD_RoamLst_42;
        private TextBox TB_RMD_RoamLst_41;
        private Label label_RMD_RoamLst_41;
        private GroupBox groupBox_RMD_RoamLst_g3;
        private TextBox TB_RMD_RoamLst_15;
        private Label label_RMD_RoamLst_15;
        private TextBox TB_RMD_RoamLst_14;
        private Label label_RMD_RoamLst_14;
        private TextBox TB_RMD_RoamLst_13;
        private Label label_RMD_RoamLst_13;
        private TextBox TB_RMD_RoamLst_12;
        private Label label_RMD_RoamLst_12;
        private TextBox TB_RMD_RoamLst_11;
        private Label label_RMD_RoamLst_11;
        private GroupBox groupBox_RMD_RoamLst_g20;
        private TextBox TB_RMD_RoamLst_100;
        private Label label_RMD_RoamLst_100;
        private TextBox TB_RMD_RoamLst_99;
        private Label label_RMD_RoamLst_99;
        private TextBox TB_RMD_RoamLst_98;
        private Label label_RMD_RoamLst_98;
        private TextBox TB_RMD_RoamLst_97;
        private Label label_RMD_RoamLst_97;
        private TextBox TB_RMD_RoamLst_96;
        private Label label_RMD_RoamLst_96;
        private GroupBox groupBox_RMD_RoamLst_g7;
        private TextBox TB_RMD_RoamLst_35;
        private Label label_RMD_RoamLst_35;
        private TextBox TB_RMD_RoamLst_34;
        private Label label_RMD_RoamLst_34;
        private TextBox TB_RMD_RoamLst_33;
        private Label label_RMD_RoamLst_33;
        private TextBox TB_RMD_RoamLst_32;
        private Label label_RMD_RoamLst_32;
        private TextBox TB_RMD_RoamLst_31;
        private Label label_RMD_RoamLst_31;
        private GroupBox groupBox_RMD_RoamLst_g11;
        private TextBox TB_RMD_RoamLst_55;
        private Label label_RMD_RoamLst_55;
        private TextBox TB_RMD_RoamLst_54;
        private Label label_RMD_RoamLst_54;
        private TextBox TB_RMD_RoamLst_53;
        private Label label_RMD_RoamLst_53;
        private TextBox TB_RMD_RoamLst_52;
        private Label label_RMD_RoamLst_52;
        private TextBox TB_RMD_RoamLst_51;
        private Label label_RMD_RoamLst_51;
        private GroupBox groupBox_RMD_RoamLst_g16;
        private TextBox TB_RMD_RoamLst_80;
        private Label label_RMD_RoamLst_80;
        private TextBox TB_RMD_RoamLst_79;
        private Label label_RMD_RoamLst_79;
        private TextBox TB_RMD_RoamLst_78;
        private Label label_RMD_RoamLst_78;
        private TextBox TB_RMD_RoamLst_77;
        private Label label_RMD_RoamLst_77;
        private TextBox TB_RMD_RoamLst_76;
        private Label label_RMD_RoamLst_76;
        private Label label_RMD_RoamLst_Start;
        private Label label_RMD_RoamLst_End;
        private GroupBox groupBox_RMD_RoamLst_g2;
        private TextBox TB_RMD_RoamLst_10;
        private Label label_RMD_RoamLst_10;
        private TextBox TB_RMD_RoamLst_9;
        private Label label_RMD_RoamLst_9;
        private TextBox TB_RMD_RoamLst_8;
        private Label label_RMD_RoamLst_8;
        private TextBox TB_RMD_RoamLst_7;
        private Label label_RMD_RoamLst_7;
        private TextBox TB_RMD_RoamLst_6;
        private Label label_RMD_RoamLst_6;
        private GroupBox groupBox_RMD_RoamLst_g10;
        private TextBox TB_RMD_RoamLst_50;
        private Label label_RMD_RoamLst_50;
        private TextBox TB_RMD_RoamLst_49;
        private Label label_RMD_RoamLst_49;
        private TextBox TB_RMD_RoamLst_48;
        private Label label_RMD_RoamLst_48;
        private TextBox TB_RMD_RoamLst_47;
        private Label label_RMD_RoamLst_47;
        private TextBox TB_RMD_RoamLst_46;
        private Label label_RMD_RoamLst_46;
        private GroupBox groupBox_RMD_RoamLst_g6;
        private TextBox TB_RMD_RoamLst_30;
        private Label label_RMD_RoamLst_30;
        private TextBox TB_RMD_RoamLst_29;
        private Label label_RMD_RoamLst_29;
        private TextBox TB_RMD_RoamLst_28;
        private Label label_RMD_RoamLst_28;
        private TextBox TB_RMD_RoamLst_27;
        private Label label_RMD_RoamLst_27;
        private TextBox TB_RMD_RoamLst_26;
        private Label label_RMD_RoamLst_26;
        private GroupBox groupBox_RMD_RoamLst_g4;
        private TextBox TB_RMD_RoamLst_20;
        private Label label_RMD_RoamLst_20;
        private TextBox TB_RMD_RoamLst_19;
        private Label label_RMD_RoamLst_19;
        private TextBox TB_RMD_RoamLst_18;
        private Label label_RMD_RoamLst_18;
        private TextBox TB_RMD_RoamLst_17;
        private Label label_RMD_RoamLst_17;
        private TextBox TB_RMD_RoamLst_16;
        private Label label_RMD_RoamLst_16;
        private GroupBox groupBox_RMD_RoamLst_g12;
        private TextBox TB_RMD_RoamLst_60;
        private Label label_RMD_RoamLst_60;
        private TextBox TB_RMD_RoamLst_59;
        private Label label_RMD_RoamLst_59;
        private TextBox TB_RMD_RoamLst_58;
        private Label label_RMD_RoamLst_58;
        private TextBox TB_RMD_RoamLst_57;
        private Label label_RMD_RoamLst_57;
        private TextBox TB_RMD_RoamLst_56;
        private Label label_RMD_RoamLst_56;
        private GroupBox groupBox_RMD_RoamLst_g8;
        private TextBox TB_RMD_RoamLst_40;
        private Label label_RMD_RoamLst_40;
        private TextBox TB_RMD_RoamLst_39;
        private Label label_RMD_RoamLst_39;
        private TextBox TB_RMD_RoamLst_38;
        private Label label_RMD_RoamLst_38;
        private TextBox TB_RMD_RoamLst_37;
        private Label label_RMD_RoamLst_37;
        private TextBox TB_RMD_RoamLst_36;
        private Label label_RMD_RoamLst_36;
        private Label label_RMD_RoamList_Warn;
        private PictureBox pictureBox16;
        private PictureBox pictureBox17;
        private PictureBox pictureBox45;
        private PictureBox pictureBox47;
        private Label label443;
        /// <summary>
        /// Home list start and end follow the same separate-control pattern as the other two lists.
        /// </summary>
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_HomeList_End;
        private GV200MT.Component.AdvanceNumericUpDown NUD_RMD_HomeList_Start;
        private Label label_RMD_HomeLst_End;
        /// <summary>
        /// Ten home list boxes sit in two groups of five: group g1 holds boxes 1 to 5 and group g2
        /// holds boxes 6 to 10.
        /// </summary>
        private GroupBox groupBox_RMD_HomeLst_g1;
        private TextBox TB_RMD_HomeLst_5;
        private Label label_RMD_HomeLst_5;
        private TextBox TB_RMD_HomeLst_4;
        private Label label_RMD_HomeLst_4;
        private TextBox TB_RMD_HomeLst_3;
        private Label label_RMD_HomeLst_3;
        private TextBox TB_RMD_HomeLst_2;
        private Label label_RMD_HomeLst_2;
        private TextBox TB_RMD_HomeLst_1;
        private Label label_RMD_HomeLst_1;
        private Label label_RMD_HomeLst_Start;
        private GroupBox groupBox_RMD_HomeLst_g2;
        private TextBox TB_RMD_HomeLst_10;
        private Label label_RMD_HomeLst_10;
        private TextBox TB_RMD_HomeLst_9;
        private Label label_RMD_HomeLst_9;
        private TextBox TB_RMD_HomeLst_8;
        private Label label_RMD_HomeLst_8;
        private TextBox TB_RMD_HomeLst_7;
        private Label label_RMD_HomeLst_7;
        private TextBox TB_RMD_HomeLst_6;
        private Label label_RMD_HomeLst_6;
        private Label label_RMD_MskSet_UnKR;
        /// <summary>
        /// The two RMD mask lists are separate CheckedListBox controls, each with its own All check
        /// box paired by name. Checking one list has no effect on the other.
        /// </summary>
        private CheckedListBox CLB_RMD_MskSet_KnR;
        private CheckBox CB_RMD_MskSet_UnKR_All;
        private CheckBox CB_RMD_MskSet_KnR_All;
        private Label label_RMD_MskSet_KnR;
        private CheckedListBox CLB_RMD_MskSet_UnKR;
        private GroupBox groupBox7;
        /// <summary>
        /// A ComboBox, so an unset selection reads as SelectedIndex -1 and SelectedItem null.
        /// </summary>
        private ComboBox CB_ReportTimeType_GTGLM;
        private Label label266;
    }
}
