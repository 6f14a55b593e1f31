/*
 * Loads a saved configuration file back into the main form's setting pages. The click handler asks
 * for a file, parses it as XML, takes the password from the root and hands each Command element to
 * LoadCommand, which picks the page by the element's Type attribute. Most fields go through
 * SetFromAttribute, which decides how to apply a value from the control's runtime type.
 * List-backed pages rebuild their item arrays and then call their own change handlers. Any
 * exception stops the load part way, and pages set from earlier elements keep their new values.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Opens a .gl300 file written by TSB_SaveAllConfiguration_Click and sets every page from
        /// its Command elements, then rebuilds every command text.
        /// </summary>
        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
            // The filter offers .gl300 files first and any file second. Browsing starts in the
            // current directory, and RestoreDirectory asks the dialog to put that directory back
            // after browsing.
            OpenFileDialog dlgFileOpen = new OpenFileDialog();
            dlgFileOpen.Filter = string.Format("Config File |*.{0}|Other File (*.*)|*.*", "gl300");
            dlgFileOpen.InitialDirectory = Environment.CurrentDirectory;
            dlgFileOpen.RestoreDirectory = true;
            // Cancelling the dialog returns before anything is read, so no page and no password
            // changes.
            if (dlgFileOpen.ShowDialog() != DialogResult.OK)
                return;
            // One try covers parsing and every page update, so a failure on any element ends the
            // load there: earlier pages keep their new values, and the password may already be
            // replaced.
            try
            {
                XmlDocument xmlConfiguration = new XmlDocument();
                // With no resolver, Load does not fetch external resources, such as a DTD or
                // entities, that the file refers to.
                xmlConfiguration.XmlResolver = null;
                xmlConfiguration.Load(dlgFileOpen.FileName);
                XmlElement root = xmlConfiguration.DocumentElement;
                // The root's Password attribute replaces the program password before any element
                // is applied; GetAttribute gives an empty string when the attribute is absent.
                Program.strPassword = root.GetAttribute("Password");
                // Only direct children named Command are taken, in file order. If two elements
                // share a Type, the later one overwrites each attribute it carries.
                foreach (XmlElement command in root.SelectNodes("Command"))
                    LoadCommand(command);
                // Called once, after all elements have been applied rather than per element; a
                // failure above skips it.
                UpdateAllCommandBox("EVENT");
                new GVMessageBox("Load settings successfully", Program.SOFTWARE_NAME, true).ShowDialog();
            }
            catch (Exception ex)
            {
                // Any exception is logged and then reported with its message. This includes a
                // FormatException from a parse or an IndexOutOfRangeException from a control that
                // Find did not locate.
                Program.WriteSystemLog(ex);
                new GVMessageBox(string.Format("Load settings failed. The reason is {0}", ex.Message), Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// The reverse of the save: each attribute goes back to the control it was written from,
        /// with the same value mappings undone.
        /// </summary>
        private void LoadCommand(XmlElement command)
        {
            // The Type attribute picks the page. An element with an unknown or missing Type
            // matches no case and is skipped without error.
            switch (command.GetAttribute("Type"))
            {
                case "GTBSI":
                    // Attribute names must match the ones the save writes exactly, because
                    // SetFromAttribute silently skips a name it does not find.
                    SetFromAttribute(command, "APN", TB_APN_GB_GTBSI_GPRSSetting);
                    SetFromAttribute(command, "APNUserName", TB_APNUserName_GB_GTBSI_GPRSSetting);
                    SetFromAttribute(command, "APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);
                    break;
                case "GTSRI":
                    // Report mode goes through ReportModeIndex instead of SetFromAttribute, so the
                    // attribute must be present: an empty value makes int.Parse throw and ends the
                    // load.
                    CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = ReportModeIndex(command.GetAttribute("ReportMode"));
                    SetFromAttribute(command, "BufferEnableNew", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
                    SetFromAttribute(command, "MainServerIP", TB_MainServerIP_GB_GTSRI_BackendServerSetting);
                    SetFromAttribute(command, "MainServerPort", NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
                    SetFromAttribute(command, "BackupServerIP", IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
                    SetFromAttribute(command, "BackupServerPort", NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
                    SetFromAttribute(command, "SMSGateway", TB_SMSGateway_GB_GTSRI_OtherSetting);
                    SetFromAttribute(command, "HeartbeatInterval", NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
                    SetFromAttribute(command, "SACKEnable", CB_SACKEnable_GB_GTSRI_OtherSetting);
                    SetFromAttribute(command, "SMSACKEnable", CB_SMSACKEnable_GB_GTSRI_OtherSetting);
                    SetFromAttribute(command, "QuickLinkEnable", CB_QuickLinkEnable_GB_GTSRI_OtherSetting);
                    break;
                case "GTQSS":
                    SetFromAttribute(command, "APN", TB_APN_GB_GTQSS_GPRSSetting);
                    SetFromAttribute(command, "APNUserName", TB_APNUserName_GB_GTQSS_GPRSSetting);
                    SetFromAttribute(command, "APNPassword", TB_APNPassword_GB_GTQSS_GPRSSetting);
                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = ReportModeIndex(command.GetAttribute("ReportMode"));
                    SetFromAttribute(command, "BufferEnable", CB_BufferEnable_GB_GTQSS_OtherSetting);
                    SetFromAttribute(command, "MainServerIP", TB_MainServerIP_GB_GTQSS_BackendServerSetting);
                    SetFromAttribute(command, "MainServerPort", NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
                    SetFromAttribute(command, "BackupServerIP", IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
                    SetFromAttribute(command, "BackupServerPort", NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
                    SetFromAttribute(command, "SMSGateway", TB_SMSGateway_GB_GTQSS_OtherSetting);
                    SetFromAttribute(command, "HeartbeatInterval", NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
                    SetFromAttribute(command, "SACKEnable", CB_SACKEnable_GB_GTQSS_OtherSetting);
                    break;
                case "GTCFG":
                    // GTCFG mixes control kinds, and SetFromAttribute applies each value by the
                    // control's runtime type. A ComboBox field therefore needs a stored index, and
                    // a CheckedListBox field needs a hex mask.
                    SetFromAttribute(command, "NewPassword", TB_NewPassword_GB_GTCFG_OtherSetting);
                    SetFromAttribute(command, "DeviceName", TB_DeviceName_GB_GTCFG_OtherSetting);
                    SetFromAttribute(command, "ODOEnable", CB_ODOEnable_GB_GTCFG_OdographSetting);
                    SetFromAttribute(command, "ODOInitialMileage", NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
                    SetFromAttribute(command, "GPSOnNeed", CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "GPSFixDelay", NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
                    // ReportItemsMask and EventMask are hex bit masks: for example "3" checks the
                    // first two items and clears the rest.
                    SetFromAttribute(command, "ReportItemsMask", CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
                    SetFromAttribute(command, "GSMReport", CB_GSMReport_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "EventMask", CLB_EventMask_GB_GTCFG_MaskSetting);
                    SetFromAttribute(command, "EPBMode", CB_EPBMode_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "LEDOn", CB_LEDOn_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "InfoReportEnable", CB_InfoReportEnable_GB_GTCFG_OtherSetting);
                    SetFromAttribute(command, "InfoReportInterval", NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
                    SetFromAttribute(command, "LocationByCall", CB_LocationByCall_GB_GTCFG_BooleanSetting);
                    SetFromAttribute(command, "ExpiryEnable", CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "ExpiryTime", TB_ExpiryTime_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "AgpsMode", CB_AgpsMode_GB_GTCFG_WorkingStatus);
                    SetFromAttribute(command, "SleepEnable", CB_SleepEnable_GB_GTCFG_OtherFunctionSettings);
                    SetFromAttribute(command, "BatteryLowThreshold", NUD_BatteryLowThreshold_GB_GTCFG);
                    break;
                case "GTDIS":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTDIS_InputSetting);
                    SetFromAttribute(command, "DebounceTime_1", NUD_DebounceTime_1_GB_GTDIS_InputSetting);
                    break;
                case "GTTMA":
                    // Only a stored "+" selects entry 0; any other text, including an absent
                    // attribute, selects entry 1.
                    CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = command.GetAttribute("Sign") == "+" ? 0 : 1;
                    SetFromAttribute(command, "HourOffset", NUD_HourOffset_GB_GTTMA_BasicSetting);
                    SetFromAttribute(command, "MinuteOffset", NUD_MinuteOffset_GB_GTTMA_BasicSetting);
                    SetFromAttribute(command, "DaylightSaving", CB_DaylightSaving_GB_GTTMA_BasicSetting);
                    // UTCTime is copied as plain text, so its format is not checked here.
                    SetFromAttribute(command, "UTCTime", TB_UTCTime_GB_GTTMA_BasicSetting);
                    break;
                case "GTFRI":
                    // Mode and the other combo fields here are stored as list indexes, not as the
                    // text shown.
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTFRI_BasicSetting);
                    SetFromAttribute(command, "CheckInterval1", NUD_CheckInterval1_GB_GTFRI_BasicSetting);
                    SetFromAttribute(command, "SendInterval1", NUD_SendInterval1_GB_GTFRI_BasicSetting);
                    SetFromAttribute(command, "CheckInterval2", NUD_CheckInterval2_GB_GTFRI_BasicSetting);
                    SetFromAttribute(command, "SendInterval2", NUD_SendInterval2_GB_GTFRI_BasicSetting);
                    SetFromAttribute(command, "StartTime", TB_StartTime_GB_GTFRI_ReportPeriodSettings);
                    SetFromAttribute(command, "EndTime", TB_EndTime_GB_GTFRI_ReportPeriodSettings);
                    SetFromAttribute(command, "Distance", NUD_Distance_GB_GTFRI_MileageSetting);
                    SetFromAttribute(command, "Mileage", NUD_Mileage_GB_GTFRI_MileageSetting);
                    SetFromAttribute(command, "DiscardNoFix", CB_DiscardNoFix_GB_GTFRI_OtherSettings);
                    SetFromAttribute(command, "ReportMask", CLB_ReportMask_GB_GTFRI_OtherSettings);
                    SetFromAttribute(command, "MovementDetectMode", CB_MovementDetectMode_GB_GTFRI_MovementSettings);
                    SetFromAttribute(command, "MovementSpeed", NUD_MovementSpeed_GB_GTFRI_MovementSettings);
                    SetFromAttribute(command, "MovementDistance", NUD_MovementDistance_GB_GTFRI_MovementSettings);
                    // MovementSendNumber is stored one-based, so "1" selects entry 0 and "3"
                    // selects entry 2. Unlike SetFromAttribute, this direct parse needs the
                    // attribute to be present.
                    CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = int.Parse(command.GetAttribute("MovementSendNumber")) - 1;
                    SetFromAttribute(command, "Corner", NUD_Corner_GB_GTFRI_OtherSettings);
                    SetFromAttribute(command, "AppendMask", CLB_AppendMask_GB_GTFRI_OtherSettings);
                    break;
                case "GTGEO":
                    // Every slot of the geofence list is replaced from attributes suffixed with
                    // the slot index (GEOID0, Mode0 and so on, then GEOID1). The file must hold a
                    // full set for each slot, or a parse throws.
                    for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                    {
                        // A new item is built for each slot, so nothing from the previous list
                        // survives into the loaded one.
                        READDATA_GTGEO_ITEM_LIST[i] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(command.GetAttribute("GEOID" + i)),
                            Mode = int.Parse(command.GetAttribute("Mode" + i)),
                            Latitude = decimal.Parse(command.GetAttribute("Latitude" + i)),
                            Longitude = decimal.Parse(command.GetAttribute("Longitude" + i)),
                            Radius = int.Parse(command.GetAttribute("Radius" + i)),
                            CheckInterval = int.Parse(command.GetAttribute("CheckInterval" + i)),
                            StateMode = int.Parse(command.GetAttribute("StateMode" + i))
                        };
                    }
                    // The selection handler is called by hand, with null sender and arguments,
                    // after the whole list is replaced. Nothing here changes the selection, so the
                    // event would not fire on its own.
                    CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                    break;
                case "GTSPD":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTSPD_BasicSetting);
                    SetFromAttribute(command, "MinSpeed", NUD_MinSpeed_GB_GTSPD_BasicSetting);
                    SetFromAttribute(command, "MaxSpeed", NUD_MaxSpeed_GB_GTSPD_BasicSetting);
                    SetFromAttribute(command, "Duration", NUD_Duration_GB_GTSPD_BasicSetting);
                    SetFromAttribute(command, "SendInterval", NUD_SendInterval_GB_GTSPD_BasicSetting);
                    break;
                case "GTRTO":
                    // The save writes sub-command indexes 12, 13 and 14 as 14, 15 and 17, and
                    // output directions above 1 one higher.
                    int subCommand = Convert.ToInt32(command.GetAttribute("SubCommand"), 16);
                    // The attribute is hex. "11" is 17 and selects entry 14, "E" (14) selects 12,
                    // "F" (15) selects 13, and "A" (10) stays entry 10.
                    CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex = subCommand == 17 ? 14 : (subCommand == 14 || subCommand == 15 ? subCommand - 2 : subCommand);
                    // Assigned through Text rather than SetFromAttribute, which would read the
                    // value as an index.
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text = command.GetAttribute("SingleConfigurationCommand");
                    // OutputDirection is optional; without it the combo box keeps its current
                    // selection.
                    if (command.HasAttribute("OutputDirection"))
                    {
                        int outputDirection = int.Parse(command.GetAttribute("OutputDirection"));
                        // Traced values: 0 to 2 are used as they are, 3 selects entry 2 and 4
                        // selects entry 3.
                        COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex = outputDirection > 2 ? outputDirection - 1 : outputDirection;
                    }
                    break;
                case "GTPIN":
                    SetFromAttribute(command, "EnableAutoUnlockPIN", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
                    SetFromAttribute(command, "PIN", TB_PIN_GB_GTPIN_BasicSetting);
                    SetFromAttribute(command, "PINChecking", CB_PINChecking_GB_GTPIN_BasicSetting);
                    break;
                case "GTDAT":
                    SetFromAttribute(command, "CommandType", CB_CommandType_GB_GTDAT_MainSetting);
                    SetFromAttribute(command, "Data", TB_Data_GB_GTDAT_MainSetting);
                    SetFromAttribute(command, "NeedACK", CB_NeedACK_GB_GTDAT_MainSetting);
                    break;
                case "GTDOG":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTDOG_BasicSetting);
                    SetFromAttribute(command, "IgnitionFrequency", NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
                    SetFromAttribute(command, "Interval", NUD_Interval_GB_GTDOG_BasicSetting);
                    SetFromAttribute(command, "Time", TB_Time_GB_GTDOG_BasicSetting);
                    SetFromAttribute(command, "ReportBeforeReboot", CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
                    // InputID is matched against the items by value through SelectedItem, whereas
                    // SetFromAttribute would treat it as an index.
                    CB_InputID_GB_GTDOG_OtherSetting.SelectedItem = command.GetAttribute("InputID");
                    SetFromAttribute(command, "UnitMode", CB_UnitMode_GB_GTDOG_OtherSetting);
                    SetFromAttribute(command, "GsmInterval", NUD_GSMInterval_GB_GTDOG_OtherSetting);
                    SetFromAttribute(command, "PdpInterval", NUD_PdpInterval_GB_GTDOG_OtherSetting);
                    break;
                case "GTNMD":
                    SetFromAttribute(command, "Mode", CLB_Mode_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "NonMovementDuration", NUD_NonMovementDuration_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "MovementDuration", NUD_MovementDuration_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "MovementThreshold", NUD_MovementThreshold_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "RestFixInterval", NUD_RestFixInterval_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "RestSendInterval", NUD_RestSendInterval_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "PmRestThreshold", NUD_pmRestThreshold_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "PmMotionThreshold", NUD_pmMotionThreshold_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "UrcReport", CB_UrcReport_GB_GTNMD_MainSettings);
                    SetFromAttribute(command, "EnterMovementByCommand", CB_EnterMovementByCommand_GB_GTNMD_MainSettings);
                    break;
                case "GTFKS":
                    // The PowerKeyEnable attribute feeds CB_PowerKeyMode. Pairs like this, and
                    // GsmInterval to NUD_GSMInterval above, must stay in step with the names the
                    // save writes.
                    SetFromAttribute(command, "PowerKeyEnable", CB_PowerKeyMode_GB_GTFKS_MainSettings);
                    SetFromAttribute(command, "FullPowerUp", CB_FullPowerUp_GB_GTFKS_MainSettings);
                    SetFromAttribute(command, "FunctionKeyMode", CB_FunctionKeyMode_GB_GTFKS_MainSettings);
                    SetFromAttribute(command, "PowerKeyInd", CB_PowerKeyInd_GB_GTFKS_MainSettings);
                    SetFromAttribute(command, "FunctionKeyInd", CB_FunctionKeyInd_GB_GTFKS_MainSettings);
                    // SOSReportMode is one-based like MovementSendNumber, so "2" selects entry 1.
                    CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(command.GetAttribute("SOSReportMode")) - 1;
                    break;
                case "GTWLT":
                    SetFromAttribute(command, "CallFilter", CB_CallFilter_GB_WLT_MainSettings);
                    SetFromAttribute(command, "MobileStart", NUD_MobileStart_GB_WLT_MainSettings);
                    SetFromAttribute(command, "MobileEnd", NUD_MobileEnd_GB_WLT_MainSettings);
                    // The direct numbers are stored as one comma-joined string, which
                    // SetNumberList splits across the page's number boxes.
                    SetNumberList(WHITE_CALL_LIST_DIRECT_NUMBER_LIST, command.GetAttribute("DirectNumberList"));
                    break;
                case "GTGLM":
                    SetFromAttribute(command, "GoogleMode", CB_GoogleMode_GB_GLM_MainSettings);
                    SetFromAttribute(command, "MobileStart", NUD_MobileStart_GB_GLM_MainSettings);
                    SetFromAttribute(command, "MobileEnd", NUD_MobileEnd_GB_GLM_MainSettings);
                    SetNumberList(GOOGLE_LINK_DIRECT_NUMBER_LIST, command.GetAttribute("DirectNumberList"));
                    // The hyperlink format goes through Base64_Convert with false before it
                    // reaches the text box, instead of being copied as stored.
                    TB_HyperlinkFormat_GTGLM.Text = Base64_Convert(command.GetAttribute("HyperlinkFormat"), false);
                    SetFromAttribute(command, "ReportTimeType", CB_ReportTimeType_GTGLM);
                    break;
                case "GTNTS":
                    SetFromAttribute(command, "Enable", CB_Enable_GB_GTNTS_MainSettings);
                    // RssiThrehold is looked up with exactly this spelling; any other spelling in
                    // the file means the field is skipped.
                    SetFromAttribute(command, "RssiThrehold", NUD_RssiThrehold_GB_GTNTS_MainSettings);
                    SetFromAttribute(command, "Interval", NUD_Interval_GB_GTNTS_MainSettings);
                    SetFromAttribute(command, "Oper1", TB_Oper1_GB_GTNTS_MainSettings);
                    SetFromAttribute(command, "Oper2", TB_Oper2_GB_GTNTS_MainSettings);
                    SetFromAttribute(command, "Oper3", TB_Oper3_GB_GTNTS_MainSettings);
                    SetFromAttribute(command, "GSMinterval", NUM_GSMinterval_GTNTS);
                    break;
                case "GTOWH":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "DayOfWork", CLB_DayOfWork_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "WorkingHoursStart1", TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "WorkingHoursEnd1", TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "WorkingHoursStart2", TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "WorkingHoursEnd2", TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
                    SetFromAttribute(command, "DigitalInputID", CB_DigitalInputID_GB_GTOWH_IOSetting);
                    SetFromAttribute(command, "RFsleepmode", CB_RFsleepmode_GB_GTOWH);
                    break;
                case "GTTEM":
                    SetFromAttribute(command, "Mode", COB_Mode_GTTEM);
                    SetFromAttribute(command, "Mintemperature", NUM_Mintemperature_GTTEM);
                    SetFromAttribute(command, "Maxtemperature", NUM_Maxtemperature_GTTEM);
                    SetFromAttribute(command, "Duration", NUM_Duration_GTTEM);
                    SetFromAttribute(command, "Sendinterval", NUM_Sendinterval_GTTEM);
                    break;
                case "GTCMD":
                    // This is the same slot-by-slot rebuild as GTGEO, keyed Mode0, StoreCmdId0,
                    // CommandString0 and so on. The command string is raw text, so an absent one
                    // gives an empty string, while absent numbers throw.
                    for (int i = 0; i < READDATA_GTCMD_ITEM_LIST.Length; i++)
                    {
                        READDATA_GTCMD_ITEM_LIST[i] = new READDATA_GTCMD_ITEM
                        {
                            Mode = int.Parse(command.GetAttribute("Mode" + i)),
                            cmdid = int.Parse(command.GetAttribute("StoreCmdId" + i)),
                            cmdstring = command.GetAttribute("CommandString" + i)
                        };
                    }
                    // Refreshes the page through the store-ID change handler, called by hand as
                    // with GTGEO.
                    NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                    break;
                case "GTUDF":
                    for (int i = 0; i < READDATA_GTUDF_ITEM_LIST.Length; i++)
                    {
                        READDATA_GTUDF_ITEM_LIST[i] = new READDATA_GTUDF_ITEM
                        {
                            mode = int.Parse(command.GetAttribute("Mode" + i)),
                            group_id = int.Parse(command.GetAttribute("GroupId" + i)),
                            debounce = int.Parse(command.GetAttribute("DebounceTime" + i)),
                            sto_ack = int.Parse(command.GetAttribute("StocmdAck" + i)),
                            int_mask = Convert.ToInt64(command.GetAttribute("InputIdMask" + i), 16),
                            sto_mask = Convert.ToInt64(command.GetAttribute("StocmdIdMask" + i), 16)
                        };
                    }
                    // Refreshed through its change handler, called directly because no value
                    // change raised it.
                    NUM_StoreCmdId_GTUDF_ValueChanged(null, null);
                    break;
                case "GTUPC":
                    SetFromAttribute(command, "MaxRetry", NUD_MaxRetry_GB_GTUPC_BasicSetting);
                    SetFromAttribute(command, "Timeout", NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
                    SetFromAttribute(command, "Protocol", CB_Protocol_GB_GTUPC_BasicSetting);
                    SetFromAttribute(command, "ReportEnable", CB_ReportEnable_GB_GTUPC_OtherSetting);
                    SetFromAttribute(command, "Interval", NUD_UpdateInterval_GB_GTUPC_BasicSetting);
                    SetFromAttribute(command, "Url", TB_DownloadUrl_GTUPC);
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTUPC_BasicSetting);
                    break;
                case "GTJDC":
                    SetFromAttribute(command, "Mode", COB_Mode_GTJDC);
                    SetFromAttribute(command, "SignalThreshold", NUM_SignalThreshold_GTJDC);
                    SetFromAttribute(command, "JammingCellNumberThreshold", NUM_JammingCellNumberThreshold_GTJDC);
                    SetFromAttribute(command, "EnterJammingTimerThreshold", NUM_EnterJammingTimerThreshold_GTJDC);
                    SetFromAttribute(command, "QuitJammingTimerThreshold", NUM_QuitJammingTimerThreshold_GTJDC);
                    break;
                case "GTRVC":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTRVC_BasicSettins);
                    SetFromAttribute(command, "ONDuration", NUD_ONDuration_GB_GTRVC_BasicSettins);
                    SetFromAttribute(command, "OFFDuration", NUD_OFFDuration_GB_GTRVC_BasicSettins);
                    SetFromAttribute(command, "Repeats", NUD_Repeats_GB_GTRVC_BasicSettins);
                    SetFromAttribute(command, "Acknowledgment", CB_Acknowledgment_GB_GTRVC_BasicSettins);
                    break;
                case "GTGAM":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTGAM_MainSettings);
                    SetFromAttribute(command, "SpeedMode", CB_SpeedMode_GB_GTGAM_MainSettings);
                    SetFromAttribute(command, "Motionspeedthreshold", NUD_Motionspeedthreshold_GB_GTGAM_MainSettings);
                    SetFromAttribute(command, "Motioncumulativetime", NUD_Motioncumulativetime_GB_GTGAM_MainSettings);
                    SetFromAttribute(command, "Motionlesscumulativetime", NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings);
                    SetFromAttribute(command, "GPSfixfailuretimeout", NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings);
                    break;
                case "GTRMD":
                    SetFromAttribute(command, "Mode", CB_GTRMD_FeatureSet_Mode);
                    SetFromAttribute(command, "HomeStartIndex", NUD_RMD_HomeList_Start);
                    SetFromAttribute(command, "HomeEndIndex", NUD_RMD_HomeList_End);
                    SetFromAttribute(command, "RoamStartIndex", NUD_RMD_RoamList_Start);
                    SetFromAttribute(command, "RoamEndIndex", NUD_RMD_RoamList_End);
                    SetFromAttribute(command, "BlackStartIndex", NUD_RMD_BlackList_Start);
                    SetFromAttribute(command, "BlackEndIndex", NUD_RMD_BlackList_End);
                    // The list boxes are named after the attributes: HomeListCode1 goes to
                    // TB_RMD_HomeLst_1, and so on.
                    foreach (XmlAttribute attribute in command.Attributes)
                    {
                        // Every attribute whose name contains ListCode is routed by name, while
                        // KnRoamEventMask and the index attributes are not caught. Find searches
                        // nested controls, and taking [0] throws when no control matches, which
                        // ends the load with the failure message.
                        if (attribute.Name.Contains("ListCode"))
                            SetFromAttribute(command, attribute.Name, Controls.Find("TB_RMD_" + attribute.Name.Replace("ListCode", "Lst_"), true)[0]);
                    }
                    // The two roaming event masks are hex masks for their check lists.
                    SetFromAttribute(command, "KnRoamEventMask", CLB_RMD_MskSet_KnR);
                    SetFromAttribute(command, "UnKRoamEventMask", CLB_RMD_MskSet_UnKR);
                    break;
                case "GTPDS":
                    SetFromAttribute(command, "Mode", CB_Mode_GB_GTPDS_MainSettings);
                    SetFromAttribute(command, "Mask", CLB_Mask_GB_GTPSD_MaskSettings);
                    break;
            }
        }

        /// <summary>
        /// Sets a control from an attribute as the save wrote it: check boxes from 1 or 0, check
        /// lists from a hex bit mask (bit i for item i), combo boxes from their index, spin boxes
        /// from their value and any other control from its text. A missing attribute leaves the
        /// control as it is.
        /// </summary>
        private void SetFromAttribute(XmlElement command, string name, Control control)
        {
            // Only absence is skipped. An attribute that is present but empty still reaches the
            // branches below, where an empty combo, spin box or mask value throws.
            if (!command.HasAttribute(name))
                return;
            string value = command.GetAttribute(name);
            if (control is CheckBox)
                ((CheckBox)control).Checked = value == "1";
            else if (control is CheckedListBox)
            {
                CheckedListBox list = (CheckedListBox)control;
                // Worked example: "5" is binary 101, so items 0 and 2 are checked and every other
                // item is cleared. Bits beyond the item count are ignored.
                long mask = Convert.ToInt64(value, 16);
                // The shift is done on a long, so items past index 31 read the upper half of the
                // mask.
                for (int i = 0; i < list.Items.Count; i++)
                    list.SetItemChecked(i, (mask & ((long)1 << i)) != 0);
            }
            else if (control is ComboBox)
                ((ComboBox)control).SelectedIndex = int.Parse(value);
            else if (control is NumericUpDown)
                ((NumericUpDown)control).Value = decimal.Parse(value);
            else
                control.Text = value;
        }

        /// <summary>Report mode 9 is the list's entry 8, as the save maps it.</summary>
        private static int ReportModeIndex(string reportMode)
        {
            // Every other mode is its own index, so "0" gives 0 and "4" gives 4; a non-number
            // throws FormatException.
            return reportMode == "9" ? 8 : int.Parse(reportMode);
        }

        /// <summary>Fills the number boxes from the comma-joined list the save wrote.</summary>
        private static void SetNumberList(TextBox[] boxes, string numbers)
        {
            // An empty string splits into one empty item, so the first box is cleared and the rest
            // are kept.
            string[] items = numbers.Split(',');
            // The loop stops at the shorter of the two. With five boxes and "111,222" only the
            // first two change, and numbers beyond the last box are dropped.
            for (int i = 0; i < boxes.Length && i < items.Length; i++)
                boxes[i].Text = items[i];
        }
    }
}
