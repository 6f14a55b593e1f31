/*
 * Handles the main configuration window: link labels switch TC_MainLayout to a tab page and set a
 * matching window title, "check all" boxes copy their state onto CheckedListBox items, and
 * load-time code picks default combo entries, default masks and the command names in
 * dicCommandList. When a COM port is opened, "AT" goes out through ExecuteCmd and
 * UpdateCommandBoxInner runs once per tab page. Slot selectors copy items from
 * READDATA_GTCMD_ITEM_LIST, READDATA_GTUDF_ITEM_LIST and READDATA_GTGEO_ITEM_LIST back into their
 * controls, or fall back to defaults when a slot is null. TC_MainLayout_SelectedIndexChanged shows
 * the command panel and sets the Read and Execute buttons for the current tab, using the shared
 * flag bBATExecuting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using BSE.Windows.Forms;
using IPAddressControlLib;
namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every LL_*_LinkClicked handler below follows this pattern: select one tab page, then
        /// pass a fixed title to SetWindowTitle. Setting SelectedTab raises the TabControl's
        /// SelectedIndexChanged event before the title call, but only if the selected index
        /// actually changes.
        /// </summary>
        private void LL_GTTEM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTEM;
            this.SetWindowTitle("Temperature Alarm");
        }
        /// <summary>
        /// Copies the All box's new Checked state onto every item, so unchecking it clears the
        /// whole list. Checking items one by one never updates the All box here.
        /// </summary>
        private void CB_RMD_MskSet_KnR_All_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_RMD_MskSet_KnR.Items.Count; i++)
            {
                CLB_RMD_MskSet_KnR.SetItemChecked(i, CB_RMD_MskSet_KnR_All.Checked);
            }
        }

        private void CB_RMD_MskSet_UnKR_All_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_RMD_MskSet_UnKR.Items.Count; i++)
            {
                CLB_RMD_MskSet_UnKR.SetItemChecked(i, CB_RMD_MskSet_UnKR_All.Checked);
            }
        }
        /// <summary>
        /// Sets the default state of both roaming masks from a bit pattern: item i is checked when
        /// bit i of the mask is set.
        /// </summary>
        private void InitMask()
        {
            int masktemp34;
            int masktemp35;
            // 0x7FFF is 32767, which sets bits 0 through 14. Items at indexes 0 to 14 start
            // checked and any item from index 15 on starts unchecked. With 16 items, for example,
            // only the last one is clear.
            masktemp34 = Convert.ToInt32("7FFF", 16);
            CheckedListBox.ObjectCollection const_CLB34_items = CLB_RMD_MskSet_KnR.Items;
            for (int i = 0; i < const_CLB34_items.Count; i++)
            {
                CLB_RMD_MskSet_KnR.SetItemChecked(i, ((masktemp34 & (1 << i)) > 0));
            }
            // The second list gets the same 0x7FFF pattern, so both lists begin identical.
            masktemp35 = Convert.ToInt32("7FFF", 16);
            CheckedListBox.ObjectCollection const_CLB35_items = CLB_RMD_MskSet_UnKR.Items;
            for (int i = 0; i < const_CLB35_items.Count; i++)
            {
                CLB_RMD_MskSet_UnKR.SetItemChecked(i, ((masktemp35 & (1 << i)) > 0));
            }
        }
        /// <summary>
        /// Gives every configuration combo box a starting selection. Each box must already hold
        /// enough items for its index. SelectedIndex 2 needs at least three entries, and an index
        /// beyond the item count throws ArgumentOutOfRangeException.
        /// </summary>
        private void InitMainFormLoad()
        {
            CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = 0;
            CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex = 0;
            CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = 0;
            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = 0;
            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = 0;
            CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = 0;
            CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = 0;
            CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = 0;
            CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex = 0;
            CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndex = 0;
            CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = 0;
            // Some boxes default to the second entry (index 1) rather than the first. Those values
            // are kept as they stand.
            CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = 1;
            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = 0;
            CB_ReportTimeType_GTGLM.SelectedIndex = 0;
            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;
            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = 1;
            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = 1;
            CB_Mode_GB_GTDIS_InputSetting.SelectedIndex = 0;
            // The Execute-All button starts disabled. Code outside this file enables it again.
            TSSB_ExecuteAll.Enabled = false;
            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = 0;
            CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex = 0;
            CB_Mode_GB_GTMON_StealthySetting.SelectedIndex = 0;
            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = 0;
            COB_Mode_GTTEM.SelectedIndex = 0;
            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = 0;
            CB_RFsleepmode_GB_GTOWH.SelectedIndex = 0;
            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
            // The SOS report mode defaults to its third entry.
            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = 2;
            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = 0;
            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = 0;
            COB_Mode_GTCMD.SelectedIndex = 1;
            COB_Mode_GTUDF.SelectedIndex = 0;
            COB_StocmdAck_GTUDF.SelectedIndex = 0;
            CB_Protocol_GB_GTUPC_BasicSetting.SelectedIndex = 0;
            CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = 0;
            COB_Mode_GTJDC.SelectedIndex = 0;
            CB_Mode_GB_GTRVC_BasicSettins.SelectedIndex = 0;
            CB_Acknowledgment_GB_GTRVC_BasicSettins.SelectedIndex = 1;
            CB_Mode_GB_GTGAM_MainSettings.SelectedIndex = 1;
            CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex = 1;
            CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = 0;
            CB_GTRMD_FeatureSet_Mode.SelectedIndex = 0;
            // Mask defaults are applied after the combo defaults. They touch only the two roaming
            // CheckedListBoxes.
            InitMask();
            // Registers 28 command names, each with an empty string value. The list is filled once
            // per load, so calling this method a second time on the same collection would add the
            // same keys again.
            dicCommandList.Add("GTBSI", "");
            dicCommandList.Add("GTSRI", "");
            dicCommandList.Add("GTQSS", "");
            dicCommandList.Add("GTDIS", "");
            dicCommandList.Add("GTTMA", "");
            dicCommandList.Add("GTFRI", "");
            dicCommandList.Add("GTGEO", "");
            dicCommandList.Add("GTSPD", "");
            dicCommandList.Add("GTRTO", "");
            dicCommandList.Add("GTPIN", "");
            dicCommandList.Add("GTDAT", "");
            dicCommandList.Add("GTDOG", "");
            dicCommandList.Add("GTNMD", "");
            dicCommandList.Add("GTFKS", "");
            dicCommandList.Add("GTWLT", "");
            dicCommandList.Add("GTGLM", "");
            dicCommandList.Add("GTNTS", "");
            dicCommandList.Add("GTTEM", "");
            dicCommandList.Add("GTOWH", "");
            dicCommandList.Add("GTCMD", "");
            dicCommandList.Add("GTUDF", "");
            dicCommandList.Add("GTUPC", "");
            dicCommandList.Add("GTJDC", "");
            dicCommandList.Add("GTRVC", "");
            dicCommandList.Add("GTPDS", "");
            dicCommandList.Add("GTRMD", "");
            dicCommandList.Add("GTGAM", "");
            dicCommandList.Add("GTCFG", "");
        }

        /// <summary>
        /// Used after a COM port opens. The "AT" request is queued before any per-tab refresh,
        /// labelled as an IMEI and version read and sent as a ComplexCommand.
        /// </summary>
        private void InitOpenComPort(bool password_change)
        {
          
            // string.Format with no placeholders returns "AT" unchanged.
            ExecuteCmd(string.Format("AT"), "Read IMEI & Version", CommandType.ComplexCommand);

            // Each tab page's Text is passed to UpdateCommandBoxInner. The third argument is
            // "PASSWORD_CHANGE" only when the caller sets password_change, and an empty string
            // otherwise.
            foreach (TabPage thisTabPage in TC_MainLayout.TabPages)
            {

                if (password_change == true)
                {
                    UpdateCommandBoxInner(thisTabPage.Text, null, "PASSWORD_CHANGE");
                }
                else
                {
                    UpdateCommandBoxInner(thisTabPage.Text, null, "");
                }
            }

            // The selected tab is refreshed once more with an empty third argument, so after a
            // password-change pass the visible tab ends on the plain update. This needs a selected
            // tab: with no tab pages SelectedTab is null and this line throws.
            UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");

        }
        private void LL_GTOWH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOWH;
            this.SetWindowTitle("Outside Working Hours");
        }

        private void LL_GTMON_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTMON;
            this.SetWindowTitle("Voice Monitor");
        }

        private void LL_GTNTS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTNTS;
            this.SetWindowTitle("Network Select");
        }

        private void LL_GTOUT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTOUT;
            this.SetWindowTitle("Digital Output Port Settings");
        }

        private void LL_GTQSS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTQSS;
            this.SetWindowTitle("Quick Start Setting");
        }

        private void LL_GTRMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRMD;
            this.SetWindowTitle("Roaming Detection Configuration");
        }

        private void LL_GTSRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSRI;
            this.SetWindowTitle("Backend Server Register Information");
        }

        private void LL_GTBSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTBSI;
            this.SetWindowTitle("Bearer Setting Information");
        }

        private void LL_GTCFG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCFG;
            this.SetWindowTitle("Global Configuration");

        }

        private void LL_GTPIN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPIN;
            this.SetWindowTitle("Auto-Unlock PIN");
        }

        private void LL_GTDOG_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDOG;
            this.SetWindowTitle("Software Protocol Watchdog");
        }

        private void LL_GTTMA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTTMA;
            this.SetWindowTitle("Time Adjustment");
        }

        /// <summary>
        /// Selects by index 0 rather than by a named page. The first tab is the one for which
        /// TC_MainLayout_SelectedIndexChanged hides the command panel.
        /// </summary>
        private void LL_ConnectionSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedIndex = 0;
            this.SetWindowTitle("Brief Description");
        }

        private void LL_GTFRI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFRI;
            this.SetWindowTitle("Fixed Report Information");

        }

        private void LL_GTRTO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRTO;
            this.SetWindowTitle("Real Time Operation");
        }

        private void LL_GTGEO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGEO;
            this.SetWindowTitle("Geo-Fence Configuration");

        }

        private void LL_GTSPD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTSPD;
            this.SetWindowTitle("Speed Alarm");

        }

        private void LL_GTDIS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDIS;
            this.SetWindowTitle("Digital Input Port Setting");

        }

        private void LL_GTDAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTDAT;
            this.SetWindowTitle("Transparent Data Transmission");
        }

        private void LL_GTNMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTNMD;
            this.SetWindowTitle("Non Movement Detection");

        }

        private void LL_GTFKS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTFKS;
            this.SetWindowTitle("Function Key Setting");
        }

        private void LL_GTWLT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTWLT;
            this.SetWindowTitle("White Call List Configuration");

        }

        private void LL_GTGLM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGLM;
            this.SetWindowTitle("Google Link SMS Configuration");
        }

        private void LL_GTUDF_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTUDF;
            this.SetWindowTitle("User Defined Function");
        }

        private void LL_GTCMD_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTCMD;
            this.SetWindowTitle("Store Command String");
        }

        private void LL_GTUPC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTUPC;
            this.SetWindowTitle("Update Configuration");
        }

        private void LL_GTJDC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTJDC;
            this.SetWindowTitle("Jamming Detection");
        }

        private void LL_GTRVC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTRVC;
            this.SetWindowTitle("Remote vibration motor control");
        }

        /// <summary>
        /// Unlike the other handlers, the title comes from the link label's own Text, so changing
        /// the label also changes the window title.
        /// </summary>
        private void LL_GTGAM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTGAM;
            this.SetWindowTitle(LL_GTGAM.Text);
        }

        private void LL_GTPDS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TC_MainLayout.SelectedTab = TP_GTPDS;
            this.SetWindowTitle("Preserve special device logical state");
        }

        /// <summary>
        /// Loops over exactly five items instead of Items.Count. The list must hold at least five
        /// items or SetItemChecked throws, and items past index 4 keep their state.
        /// </summary>
        private void CB_StocmdIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 5; i++)
            {
                CLB_StocmdIdMask_GTUDF.SetItemChecked(i, CB_StocmdIdMaskCheckAll_GTUDF.Checked);
            }
        }

        /// <summary>
        /// Same check-all pattern as the roaming masks, covering every input ID item.
        /// </summary>
        private void CB_InputIdMaskCheckAll_GTUDF_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_InputIdMask_GTUDF.Items.Count; i++)
            {
                CLB_InputIdMask_GTUDF.SetItemChecked(i, CB_InputIdMaskCheckAll_GTUDF.Checked);
            }
        }

        /// <summary>
        /// Loads a stored command slot into the GTCMD editor whenever the slot number changes.
        /// </summary>
        private void NUM_StoreCmdId_GTCMD_ValueChanged(object sender, EventArgs e)
        {
            
            // Convert.ToInt32 on a decimal rounds to the nearest integer (halves go to the even
            // neighbour), but the up-down control normally holds whole numbers. The slot must lie
            // inside READDATA_GTCMD_ITEM_LIST, or the indexer throws.
            int slot = Convert.ToInt32(NUM_StoreCmdId_GTCMD.Value);
            READDATA_GTCMD_ITEM storedItem = READDATA_GTCMD_ITEM_LIST[slot];
            // A null entry marks a slot with nothing read yet. The editor is then reset to mode 0
            // and empty text, so stale values from the previous slot are cleared.
            if (storedItem != null)
            { 

                COB_Mode_GTCMD.SelectedIndex = storedItem.Mode;
                TB_CommandString_GTCMD.Text = storedItem.cmdstring;

            }
            else
            {
                COB_Mode_GTCMD.SelectedIndex = 0;
                TB_CommandString_GTCMD.Text = "";

            }
                
        }

        /// <summary>
        /// Fills the GTUDF editor from a stored group. The slot index comes from NUM_GroupId_GTUDF,
        /// not from the control named in the handler.
        /// </summary>
        private void NUM_StoreCmdId_GTUDF_ValueChanged(object sender, EventArgs e)
        {
            int slot = Convert.ToInt32(NUM_GroupId_GTUDF.Value);
            READDATA_GTUDF_ITEM storedItem = READDATA_GTUDF_ITEM_LIST[slot];
            if (storedItem != null)
            {
                COB_Mode_GTUDF.SelectedIndex = storedItem.mode;


                // The mask is widened to Int64 and tested with a 64-bit shift, so item i is
                // checked when bit i is set. For example, int_mask 5 (binary 101) checks items 0
                // and 2 and clears the rest.
                Int64 temp_mask = (Int64)storedItem.int_mask;
                CheckedListBox.ObjectCollection const_CLB_items2 = CLB_InputIdMask_GTUDF.Items;
                for (int i = 0; i < const_CLB_items2.Count; i++)
                {
                    CLB_InputIdMask_GTUDF.SetItemChecked(i, ((temp_mask & ((Int64)1 << i)) > 0));
                }
                // Assigning Value throws ArgumentOutOfRangeException if the stored debounce lies
                // outside the control's Minimum to Maximum range.
                NUM_DebounceTime_GTUDF.Value = storedItem.debounce;
                // The stored-command mask uses the same bit-per-item rule, applied to the
                // stored-command ID list.
                Int64 temp_sto_mask = (Int64)storedItem.sto_mask;
                CheckedListBox.ObjectCollection const_CLB_items3 = CLB_StocmdIdMask_GTUDF.Items;
                for (int i = 0; i < const_CLB_items3.Count; i++)
                {
                    CLB_StocmdIdMask_GTUDF.SetItemChecked(i, ((temp_sto_mask & ((Int64)1 << i)) > 0));
                }
                // The acknowledgement setting is restored last, after both mask lists.
                COB_StocmdAck_GTUDF.SelectedIndex = storedItem.sto_ack;             
            }
            else
            {
                COB_Mode_GTUDF.SelectedIndex = 0;
                // With a zero mask no bit is set, so this loop unchecks every input ID item.
                int Maskbuffer = 0; 
                CheckedListBox.ObjectCollection const_CLB_items2 = CLB_InputIdMask_GTUDF.Items;
                for (int i = 0; i < const_CLB_items2.Count; i++)
                {
                    CLB_InputIdMask_GTUDF.SetItemChecked(i, ((Maskbuffer & (1 << i)) > 0));
                }
                NUM_DebounceTime_GTUDF.Value = 0;
                // Likewise zero, so every stored-command ID item ends unchecked. Together with
                // mode 0, debounce 0 and ack index 0, this returns the editor to blank defaults.
                int Maskbuffer1 = 0;
                CheckedListBox.ObjectCollection const_CLB_items3 = CLB_StocmdIdMask_GTUDF.Items;
                for (int i = 0; i < const_CLB_items3.Count; i++)
                {
                    CLB_StocmdIdMask_GTUDF.SetItemChecked(i, ((Maskbuffer1 & (1 << i)) > 0));
                }
                COB_StocmdAck_GTUDF.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Switching the geo-fence ID loads that fence's stored item. The combo's SelectedIndex is
        /// used directly as the list index, so it must be a valid position in
        /// READDATA_GTGEO_ITEM_LIST.
        /// </summary>
        private void CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            READDATA_GTGEO_ITEM storedItem = READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex];
            if (storedItem != null)
            {
                // Sets the selector to the stored GEOID. A ComboBox raises SelectedIndexChanged
                // only when the index actually changes, so this re-enters the handler only if
                // GEOID differs from the slot it was stored under.
                CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex = storedItem.GEOID;
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = storedItem.Mode;
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = storedItem.Longitude;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = storedItem.Latitude;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = storedItem.Radius;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = storedItem.CheckInterval;
                CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = storedItem.StateMode;
            }
            else
            {
                // For an empty slot the ID selection is left as it is and the fields fall back to
                // defaults: mode 0, coordinates 0, radius 50 and check interval 30.
                CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;
                NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value = 0;
                NUD_Radius_GB_GTGEO_GeoFenceSetting.Value = 50;
                NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex = 0;                
            }
            // The text-changed handler is called by hand with the ID combo as sender and null
            // event args, after both branches. This way the loaded or default values reach it
            // once.
            CommandInput_TextChanged(CB_GEOID_GB_GTGEO_GeoFenceSetting, null);
        }

        /// <summary>
        /// Same all-or-nothing copy as the other check-all handlers: the CheckBox state overwrites
        /// every report mask item.
        /// </summary>
        private void CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportMask_GB_GTFRI_OtherSettings.Items.Count; i++)
            {
                CLB_ReportMask_GB_GTFRI_OtherSettings.SetItemChecked(i, CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings.Checked);
            }
        }       

        /// <summary>
        /// Applies the All box state to every event mask item in the GTCFG mask settings.
        /// </summary>
        private void CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_EventMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {         
                CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Applies the All box state to every report item mask entry.
        /// </summary>
        private void CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items.Count; i++)
            {
                CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Checked);
            }
        }

        /// <summary>
        /// Applies the All box state to every GTNMD mode item.
        /// </summary>
        private void CB_CheckAll_GB_GTNMD_MainSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_Mode_GB_GTNMD_MainSettings.Items.Count; i++)
            {
                CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, CB_CheckAll_GB_GTNMD_MainSettings.Checked);
            }
        }

        /// <summary>
        /// Applies the All box state to every working-day item, so the whole week is set or cleared
        /// in one click.
        /// </summary>
        private void CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_DayOfWork_GB_GTOWH_BasicSetting.Items.Count; i++)
            {
                CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Checked);
            }
        }

        /// <summary>
        /// Applies the All box state to every item in the GTPSD mask list.
        /// </summary>
        private void CB_CheckAllMask_GB_GTPSD_MaskSettings_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < CLB_Mask_GB_GTPSD_MaskSettings.Items.Count; i++)
            {
                CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, CB_CheckAllMask_GB_GTPSD_MaskSettings.Checked);
            }
        }
        /// <summary>
        /// Re-enables the connection switch button and stops the timer inside its own tick, so each
        /// start of TIMER_COMHangup releases the button once.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;
        }

        /// <summary>
        /// Index 0 only hides the command panel and leaves the button states unchanged. Every other
        /// tab shows the panel and refreshes its command box.
        /// </summary>
        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
            }
            else
            {
                // Read is disabled for the GTOUT, GTRTO and GTDAT tabs and enabled for every other
                // tab.
                if (TC_MainLayout.SelectedTab == TP_GTOUT || TC_MainLayout.SelectedTab == TP_GTRTO || TC_MainLayout.SelectedTab == TP_GTDAT)
                {
                    this.btnRead.Enabled = false;
                }
                else
                {
                    this.btnRead.Enabled = true;
                }
              
                // On the GTGEO tab, Execute is enabled only while bBATExecuting is false. Every
                // other tab turns Execute on unconditionally, even if a batch is running.
                if (TC_MainLayout.SelectedTab == TP_GTGEO)
                {
                    this.btnExecuteCmd.Enabled = !bBATExecuting;
                }
                else
                {
                    this.btnExecuteCmd.Enabled = true;
                }

                PL_CommandRegion.Visible = true;
                // The command box refresh runs after the panel is made visible, using the selected
                // tab's Text as the key, the same way InitOpenComPort does.
                UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
            }
        }
    }
}
