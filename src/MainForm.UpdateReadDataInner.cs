/*
 * Copies the fields of one device reply into the configuration form and then updates the command
 * box and the status line. The reply header picks the switch case, and each case reads fixed
 * positions of the field array into text boxes, numeric boxes, combo boxes and checked lists. Hex
 * masks are shown by checking list item i when bit i is set. Some cases use shared list fields
 * (GTWLT_PhoneNumberList, GTGLM_PhoneNumberList and the three GTRMD lists) as scratch space to
 * find the first and last filled numbers, then clear them for the next reply. Any parse or index
 * error is logged, and the form keeps whatever was set before the failure.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using BSE.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles one parsed reply: cmdHead is the header text that selects the case and bodys
        /// must be a string[] of fields. The case fills the form from the fields. Then, if no
        /// exception was thrown, UpdateCommandBox records the header and UpdateCurrentStatus
        /// receives fields 1 and 0. Unknown headers change no control but still reach both calls.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            // When the last command shown is "Private Command", the reply is dropped before any
            // control, the command box or the status line is touched.
            if (atLastCommand.Text.Equals("Private Command"))
            {
                return;
            }
            // cmdHead.ToString() and the cast below run outside the try, so a null header or a
            // body that is not a string[] throws to the caller instead of being logged.
            string str = cmdHead.ToString();
            string[] datas = (string[])bodys;
            // Everything from here on is inside one try: the first failing field ends the case,
            // and the controls set before it keep their new values.
            try
            {
                // Matching is exact and case-sensitive on the header string; a header that matches
                // no case falls to default and only the command box and status updates below run.
                switch (str)
                {
                    // Field 0 is trimmed by dropping its first two characters and its last one,
                    // e.g. "XY12345Z" (8 characters) gives Substring(2, 5) = "12345". A field
                    // shorter than three characters makes Substring throw, which the catch logs.
                    case "EGMR":
                        Program.Device_IMEI = datas[0].Substring(2, datas[0].Length - 3);
                        // The trimmed value is stored in Program.Device_IMEI before the status
                        // line is refreshed, so other code that reads that static sees the new
                        // value.
                        UpdateCurrentStatus(Program.Device_IMEI, "", "");
                        break;
                    // Fields 2 to 4 go into the three GPRS text boxes as plain text, with no
                    // parsing, so empty fields simply clear the boxes.
                    case "GTBSI":
                        TB_APN_GB_GTBSI_GPRSSetting.Text = datas[2];
                        TB_APNUserName_GB_GTBSI_GPRSSetting.Text = datas[3];
                        TB_APNPassword_GB_GTBSI_GPRSSetting.Text = datas[4];
                        break;
                    case "GTSRI":
                        // A report mode of 9 is shown at combo index 8, and every other value is
                        // used as the index directly, e.g. "3" selects index 3. Field 3 is not
                        // read.
                        CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex = (int.Parse(datas[2]) == 9 ? 8 : int.Parse(datas[2]));
                        CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex = int.Parse(datas[4]);
                        TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text = datas[5];
                        // An empty port field shows 0 instead of making int.Parse throw; any other
                        // text must be a whole number.
                        NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value = (datas[6] == "" ? 0 : int.Parse(datas[6]));
                        IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.SetAddressBytes(System.Net.IPAddress.Parse((datas[7] == "0.0.0.0" ? "192.0.0.0" : datas[7])).GetAddressBytes());
                        NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value = (datas[8] == "" ? 0 : int.Parse(datas[8]));
                        TB_SMSGateway_GB_GTSRI_OtherSetting.Text = datas[9];
                        NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = int.Parse(datas[10]);
                        // The flag fields are parsed as integers, and any value above 0 checks the
                        // box, so "0" clears it and "1" or "2" checks it.
                        CB_SACKEnable_GB_GTSRI_OtherSetting.Checked = (int.Parse(datas[11]) > 0);
                        CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked = (int.Parse(datas[12]) > 0);
                        CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Checked = (int.Parse(datas[13]) > 0);
                        break;
                    // Same kind of settings as GTSRI, but with the APN fields first, so every
                    // later field sits three places further on; fields 6 and 15 onward are not
                    // read.
                    case "GTQSS":
                        TB_APN_GB_GTQSS_GPRSSetting.Text = datas[2];
                        TB_APNUserName_GB_GTQSS_GPRSSetting.Text = datas[3];
                        TB_APNPassword_GB_GTQSS_GPRSSetting.Text = datas[4];
                        // Uses the same mapping as GTSRI: 9 selects index 8, other values are the
                        // index itself.
                        CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = (int.Parse(datas[5]) == 9 ? 8 : int.Parse(datas[5]));
                        CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = int.Parse(datas[7]);
                        TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = datas[8];
                        // Unlike GTSRI, these port fields have no empty-string fallback, so an
                        // empty port makes int.Parse throw.
                        NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(datas[9]);
                        IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.SetAddressBytes(System.Net.IPAddress.Parse((datas[10] == "0.0.0.0" ? "192.0.0.0" : datas[10])).GetAddressBytes());
                        NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = int.Parse(datas[11]);
                        TB_SMSGateway_GB_GTQSS_OtherSetting.Text = datas[12];
                        NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = int.Parse(datas[13]);
                        CB_SACKEnable_GB_GTQSS_OtherSetting.Checked = (int.Parse(datas[14]) > 0);
                        break;
                    // Fields 2 and 3 are copied as text, and field 10 is not read.
                    case "GTCFG":
                        TB_NewPassword_GB_GTCFG_OtherSetting.Text = datas[2];
                        TB_DeviceName_GB_GTCFG_OtherSetting.Text = datas[3];
                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked = (int.Parse(datas[4]) > 0);
                        // The initial mileage is written through Text rather than Value, so the
                        // numeric box parses the string itself instead of this method calling
                        // int.Parse.
                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Text = datas[5];
                        CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(datas[6]);
                        NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = int.Parse(datas[7]);
                        // Field 8 is a hexadecimal mask. For example "1A" is 26, binary 11010, so
                        // items 1, 3 and 4 (counting from 0) are checked and the rest cleared.
                        // Bits at or above the item count are ignored.
                        int intItem = Convert.ToInt32(datas[8], 16);
                        CheckedListBox.ObjectCollection collection = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
                        for (int i = 0; i < collection.Count; i++)
                        {
                            // Every item is written on each read, so items whose bits are clear
                            // are unchecked rather than left as before.
                            CLB_ReportItemsMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((intItem & (1 << i)) > 0));
                        }
                        CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(datas[9]);
                        // Field 11 is a second hexadecimal mask, applied bit by bit to the event
                        // list in the same way as the report items mask.
                        int intEventMask = Convert.ToInt32(datas[11], 16);
                        CheckedListBox.ObjectCollection collection2 = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                        for (int i = 0; i < collection2.Count; i++)
                        {
                            CLB_EventMask_GB_GTCFG_MaskSetting.SetItemChecked(i, ((intEventMask & (1 << i)) > 0));
                        }
                        CB_EPBMode_GB_GTCFG_WorkingStatus.Checked = (int.Parse(datas[12]) > 0);
                        CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex = int.Parse(datas[13]);
                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked = (int.Parse(datas[14]) > 0);
                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = int.Parse(datas[15]);
                        CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked = (int.Parse(datas[16]) > 0);
                        CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked = (int.Parse(datas[17]) > 0);
                        TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text = datas[18];
                        CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked = (int.Parse(datas[19]) > 0);
                        CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Checked = (int.Parse(datas[20]) > 0);
                        //power control
                        NUD_BatteryLowThreshold_GB_GTCFG.Value = int.Parse(datas[21] == "" ? "0" : datas[21]);
                        break;
                    // Only fields 3 and 4 are read here; field 2 is skipped.
                    case "GTDIS":
                        CB_Mode_GB_GTDIS_InputSetting.SelectedIndex = int.Parse(datas[3]);
                        NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = int.Parse(datas[4]);
                        break;
                    case "GTTMA":
                        // Field 2 is a sign character followed by four digits, e.g. "+0800" or
                        // "-0530".
                        string strtma = datas[2];
                        // A "+" selects index 0, and any other first character selects index 1, so
                        // "-0530" gives index 1.
                        CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex = ((strtma.Substring(0, 1) == "+") ? 0 : 1);
                        // Characters 1 and 2 give the hours and characters 3 and 4 the minutes,
                        // e.g. "-0530" gives 5 and 30. A field shorter than five characters makes
                        // Substring throw.
                        NUD_HourOffset_GB_GTTMA_BasicSetting.Value = int.Parse(strtma.Substring(1, 2));
                        NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value = int.Parse(strtma.Substring(3, 2));
                        CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked = (int.Parse(datas[3]) > 0);
                        // The UTC time box is emptied on every read instead of being filled from
                        // the reply.
                        TB_UTCTime_GB_GTTMA_BasicSetting.Text = "";
                        break;
                    // Fields 4 and 5 are skipped; the start and end times in fields 6 and 7 are
                    // copied as text.
                    case "GTFRI":
                        CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex = int.Parse(datas[2]);
                        CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked = (int.Parse(datas[3]) > 0);
                        TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text = datas[6];
                        TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text = datas[7];
                        NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(datas[8]);
                        NUD_SendInterval1_GB_GTFRI_BasicSetting.Value = int.Parse(datas[9]);
                        NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(datas[10]);
                        NUD_SendInterval2_GB_GTFRI_BasicSetting.Value = int.Parse(datas[11]);
                        // Field 12 is a hexadecimal mask shown bit by bit on the report mask list,
                        // with bit i checking item i.
                        int intReportMask = Convert.ToInt32(datas[12], 16);
                        CheckedListBox.ObjectCollection collection3 = CLB_ReportMask_GB_GTFRI_OtherSettings.Items;
                        for (int i = 0; i < collection3.Count; i++)
                        {
                            CLB_ReportMask_GB_GTFRI_OtherSettings.SetItemChecked(i, ((intReportMask & (1 << i)) > 0));
                        }
                        NUD_Distance_GB_GTFRI_MileageSetting.Value = int.Parse(datas[13]);
                        NUD_Mileage_GB_GTFRI_MileageSetting.Value = int.Parse(datas[14]);
                        CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked = (int.Parse(datas[15]) > 0);
                        NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value = int.Parse(datas[16]);
                        NUD_MovementDistance_GB_GTFRI_MovementSettings.Value = int.Parse(datas[17]);
                        // The send count in the reply starts at 1 while the combo starts at 0, so
                        // "1" selects index 0. A value of "0" gives -1, which the combo box may
                        // reject by throwing.
                        CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex = int.Parse(datas[18]) - 1;
                        NUD_Corner_GB_GTFRI_OtherSettings.Value = int.Parse(datas[19]);
                        // Field 20 is a hexadecimal mask applied bit by bit to the append mask
                        // list in the same way.
                        int intAppendMask = Convert.ToInt32(datas[20], 16);
                        CheckedListBox.ObjectCollection collection4 = CLB_AppendMask_GB_GTFRI_OtherSettings.Items;
                        for (int i = 0; i < collection4.Count; i++)
                        {
                            CLB_AppendMask_GB_GTFRI_OtherSettings.SetItemChecked(i, ((intAppendMask & (1 << i)) > 0));
                        }
                        break;
                    // Five fence records are read at a stride of 14 fields, starting at fields 2,
                    // 16, 30, 44 and 58. Each record uses seven consecutive fields, and the other
                    // seven fields in each stride are not read.
                    case "GTGEO":
                        // Empty longitude or latitude text becomes 0 instead of making
                        // decimal.Parse throw. The integer fields have no such fallback.
                        READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(datas[2]),
                            Mode = int.Parse(datas[3]),
                            Longitude = decimal.Parse(datas[4] == "" ? "0" : datas[4]),
                            Latitude = decimal.Parse(datas[5] == "" ? "0" : datas[5]),
                            Radius = int.Parse(datas[6]),
                            CheckInterval = int.Parse(datas[7]),
                            StateMode = int.Parse(datas[8])
                        };
                        // The second fence starts 14 fields after the first, at field 16.
                        READDATA_GTGEO_ITEM_LIST[1] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(datas[16]),
                            Mode = int.Parse(datas[17]),
                            Longitude = decimal.Parse(datas[18] == "" ? "0" : datas[18]),
                            Latitude = decimal.Parse(datas[19] == "" ? "0" : datas[19]),
                            Radius = int.Parse(datas[20]),
                            CheckInterval = int.Parse(datas[21]),
                            StateMode = int.Parse(datas[22])
                        };
                        // The third fence starts at field 30.
                        READDATA_GTGEO_ITEM_LIST[2] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(datas[30]),
                            Mode = int.Parse(datas[31]),
                            Longitude = decimal.Parse(datas[32] == "" ? "0" : datas[32]),
                            Latitude = decimal.Parse(datas[33] == "" ? "0" : datas[33]),
                            Radius = int.Parse(datas[34]),
                            CheckInterval = int.Parse(datas[35]),
                            StateMode = int.Parse(datas[36])
                        };
                        // The fourth fence starts at field 44.
                        READDATA_GTGEO_ITEM_LIST[3] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(datas[44]),
                            Mode = int.Parse(datas[45]),
                            Longitude = decimal.Parse(datas[46] == "" ? "0" : datas[46]),
                            Latitude = decimal.Parse(datas[47] == "" ? "0" : datas[47]),
                            Radius = int.Parse(datas[48]),
                            CheckInterval = int.Parse(datas[49]),
                            StateMode = int.Parse(datas[50])
                        };
                        // The fifth fence starts at field 58, so the reply needs at least 65
                        // fields or indexing throws and the catch logs it.
                        READDATA_GTGEO_ITEM_LIST[4] = new READDATA_GTGEO_ITEM
                        {
                            GEOID = int.Parse(datas[58]),
                            Mode = int.Parse(datas[59]),
                            Longitude = decimal.Parse(datas[60] == "" ? "0" : datas[60]),
                            Latitude = decimal.Parse(datas[61] == "" ? "0" : datas[61]),
                            Radius = int.Parse(datas[62]),
                            CheckInterval = int.Parse(datas[63]),
                            StateMode = int.Parse(datas[64])
                        };
                        // The geofence ID selection handler is called directly, with null sender
                        // and arguments, and only after all five list entries have been replaced.
                        CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged(null, null);
                        break;
                    // Fields 2 to 6 map in order to the mode and the four numeric boxes.
                    case "GTSPD":
                        CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex = int.Parse(datas[2]);
                        NUD_MinSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(datas[3]);
                        NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value = int.Parse(datas[4]);
                        NUD_Duration_GB_GTSPD_BasicSetting.Value = int.Parse(datas[5]);
                        NUD_SendInterval_GB_GTSPD_BasicSetting.Value = int.Parse(datas[6]);
                        break;
                    // The PIN is copied as text; only the two flags around it are parsed.
                    case "GTPIN":
                        CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked = int.Parse(datas[2]) > 0;
                        TB_PIN_GB_GTPIN_BasicSetting.Text = datas[3];
                        CB_PINChecking_GB_GTPIN_BasicSetting.Checked = int.Parse(datas[4]) > 0;
                        break;
                    // Field 6 is not read. The time in field 5 is copied as text.
                    case "GTDOG":
                        CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex = int.Parse(datas[2]);
                        NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value = int.Parse(datas[3]);
                        NUD_Interval_GB_GTDOG_BasicSetting.Value = int.Parse(datas[4]);
                        TB_Time_GB_GTDOG_BasicSetting.Text = datas[5];
                        CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked = (int.Parse(datas[7]) > 0);
                        CB_InputID_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(datas[8]);
                        CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex = int.Parse(datas[9]);
                        // Field 11 is assigned before field 10. Field 11 goes to the PDP interval
                        // and field 10 to the GSM interval.
                        NUD_PdpInterval_GB_GTDOG_OtherSetting.Value = int.Parse(datas[11]);
                        NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = int.Parse(datas[10]);
                        break;
                    case "GTNMD":
                        // Field 2 is a hexadecimal mode mask; bit i checks item i of the mode
                        // list.
                        int intMode = Convert.ToInt32(datas[2], 16);
                        CheckedListBox.ObjectCollection collection1 = CLB_Mode_GB_GTNMD_MainSettings.Items;
                        for (int i = 0; i < collection1.Count; i++)
                        {
                            CLB_Mode_GB_GTNMD_MainSettings.SetItemChecked(i, ((intMode & (1 << i)) > 0));
                        }
                        NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(datas[3]);
                        NUD_MovementDuration_GB_GTNMD_MainSettings.Value = int.Parse(datas[4]);
                        NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = int.Parse(datas[5]);
                        NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = int.Parse(datas[6]);
                        NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = int.Parse(datas[7]);
                        NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value = int.Parse(datas[8]);
                        NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value = int.Parse(datas[9]);
                        CB_UrcReport_GB_GTNMD_MainSettings.Checked = int.Parse(datas[10]) > 0;
                        // An empty field 11 selects index 0; any other value is used as the index.
                        CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex = (datas[11] == "" ? 0 : int.Parse(datas[11]));
                        break;
                    // Fields 2 to 6 are used directly as combo indexes.
                    case "GTFKS":
                        CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[2]);
                        CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[3]);
                        CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[4]);
                        CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[5]);
                        CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[6]);
                        // The SOS report mode in the reply starts at 1, so it is shifted down by
                        // one for the combo index, e.g. "1" selects index 0.
                        CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex = int.Parse(datas[7]) - 1;
                        break;
                    // Field 2 is the call filter index, and the phone numbers follow from field 3.
                    case "GTWLT":
                        CB_CallFilter_GB_WLT_MainSettings.SelectedIndex = int.Parse(datas[2]);
                        // One field per direct-number box, starting at field 3, so box i shows
                        // field 3 + i.
                        for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                        {
                            WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text = datas[3 + i];
                            // Each number is also appended to the shared scratch list so the first
                            // and last filled positions can be found after the loop.
                            GTWLT_PhoneNumberList.AddRange(new string[] { datas[3 + i] });
                        }
                        // This scan finds the first non-empty number among list entries 0 to 9 and
                        // shows its 1-based position. For example, with entries 2 and 6 filled,
                        // the start becomes 3. The scan reads ten entries, so the list must hold
                        // at least ten.
                        for (int j = 0; j < 10; j++)
                        {
                            if (GTWLT_PhoneNumberList[j] != "")
                            {
                                NUD_MobileStart_GB_WLT_MainSettings.Value = j + 1;
                                break;
                            }
                        }
                        // The scan runs backwards from entry 9 to find the last non-empty number;
                        // in the same example the end becomes 7. When all ten are empty, both
                        // start and end keep their previous values.
                        for (int k = 9; k >= 0; k--)
                        {
                            if (GTWLT_PhoneNumberList[k] != "")
                            {
                                NUD_MobileEnd_GB_WLT_MainSettings.Value = k + 1;
                                break;
                            }
                        }
                        // The scratch list is emptied so the next GTWLT reply again starts at
                        // entry 0.
                        GTWLT_PhoneNumberList.Clear();
                        break;
                    // Field 2 is the mode index, and the phone numbers follow from field 3.
                    case "GTGLM":
                        CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex = int.Parse(datas[2]);
                        // Each direct-number box gets field 3 + i, and the same value is added to
                        // the scratch list used by the scans below.
                        for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
                        {
                            GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text = datas[3 + i];
                            GTGLM_PhoneNumberList.AddRange(new string[] { datas[3 + i] });
                        }
                        // The hyperlink format is fixed at field 6 and the report time type at
                        // field 7. These follow three number fields, 3 to 5.
                        TB_HyperlinkFormat_GTGLM.Text = datas[6];
                        CB_ReportTimeType_GTGLM.SelectedIndex = int.Parse(datas[7]);
                        // Finds the first filled entry among list positions 0 to 2 and shows it
                        // 1-based; for example, only entry 1 filled gives start 2.
                        for (int j = 0; j < 3; j++)
                        {
                            if (GTGLM_PhoneNumberList[j] != "")
                            {
                                NUD_MobileStart_GB_GLM_MainSettings.Value = j + 1;
                                break;
                            }
                        }
                        // Finds the last filled entry, scanning back from position 2. If none is
                        // filled, start and end keep their previous values.
                        for (int k = 2; k >= 0; k--)
                        {
                            if (GTGLM_PhoneNumberList[k] != "")
                            {
                                NUD_MobileEnd_GB_GLM_MainSettings.Value = k + 1;
                                break;
                            }
                        }
                        // The scratch list is cleared so the next GTGLM reply is scanned from a
                        // fresh list.
                        GTGLM_PhoneNumberList.Clear();
                        break;
                    // Fields 2 to 8 map in order; the three operator fields are copied as text.
                    case "GTNTS":
                        CB_Enable_GB_GTNTS_MainSettings.Checked = int.Parse(datas[2]) > 0;
                        NUD_RssiThrehold_GB_GTNTS_MainSettings.Value = int.Parse(datas[3]);
                        NUD_Interval_GB_GTNTS_MainSettings.Value = int.Parse(datas[4]);
                        TB_Oper1_GB_GTNTS_MainSettings.Text = datas[5];
                        TB_Oper2_GB_GTNTS_MainSettings.Text = datas[6];
                        TB_Oper3_GB_GTNTS_MainSettings.Text = datas[7];
                        // Field 8 is the last field read here and goes to the GSM interval box.
                        NUM_GSMinterval_GTNTS.Value = int.Parse(datas[8]);
                        break;
                    // Field 2 is the mode index. Fields 8 and 9 are skipped.
                    case "GTOWH":
                        CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex = int.Parse(datas[2]);
                        // Field 3 is a hexadecimal day mask; bit i checks item i of the
                        // working-day list, e.g. "1F" checks items 0 to 4.
                        int dayOfWork = Convert.ToInt32(datas[3], 16);
                        CheckedListBox.ObjectCollection wday = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                        for (int i = 0; i < wday.Count; i++)
                        {
                            CLB_DayOfWork_GB_GTOWH_BasicSetting.SetItemChecked(i, ((dayOfWork & (1 << i)) > 0));
                        }
                        TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text = datas[4];
                        TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text = datas[5];
                        TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text = datas[6];
                        TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text = datas[7];
                        CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex = int.Parse(datas[10]);
                        CB_RFsleepmode_GB_GTOWH.SelectedIndex = int.Parse(datas[11]);
                        break;
                    // Fields 2 to 6 map in order to the mode and the four numeric boxes.
                    case "GTTEM":
                        COB_Mode_GTTEM.SelectedIndex = int.Parse(datas[2]);
                        NUM_Mintemperature_GTTEM.Value = int.Parse(datas[3]);
                        NUM_Maxtemperature_GTTEM.Value = int.Parse(datas[4]);
                        NUM_Duration_GTTEM.Value = int.Parse(datas[5]);
                        NUM_Sendinterval_GTTEM.Value = int.Parse(datas[6]);
                        break;
                    // The stored command string in field 4 is copied as text, with no parsing.
                    case "GTCMD":
                        COB_Mode_GTCMD.SelectedIndex = int.Parse(datas[2]);
                        NUM_StoreCmdId_GTCMD.Value = int.Parse(datas[3]);
                        TB_CommandString_GTCMD.Text = datas[4];
                        break;

                    case "GTUDF":
                        // Field 4 is a hexadecimal input ID mask, shown bit by bit before the mode
                        // and other fields are set.
                        int dayMask = Convert.ToInt32(datas[4], 16);
                        CheckedListBox.ObjectCollection InputWday = CLB_InputIdMask_GTUDF.Items;
                        for (int i = 0; i < InputWday.Count; i++)
                        {
                            CLB_InputIdMask_GTUDF.SetItemChecked(i, ((dayMask & (1 << i)) > 0));
                        }
                        // Field 8 is parsed as a 64-bit hexadecimal mask, and each item of the
                        // stored command ID list is checked from bit i.
                        long dayLongMask = Convert.ToInt64(datas[8], 16);
                        CheckedListBox.ObjectCollection InputLongWday = CLB_StocmdIdMask_GTUDF.Items;
                        for (int i = 0; i < InputLongWday.Count; i++)
                        {
                            CLB_StocmdIdMask_GTUDF.SetItemChecked(i, ((dayLongMask & (1 <<i)) > 0));
                        }
                        // The mode is set after both masks have been shown. Fields 6 and 7 are not
                        // read.
                        COB_Mode_GTUDF.SelectedIndex = int.Parse(datas[2]);
                        NUM_GroupId_GTUDF.Value = int.Parse(datas[3]);
                        NUM_DebounceTime_GTUDF.Value = int.Parse(datas[5]);
                        COB_StocmdAck_GTUDF.SelectedIndex = int.Parse(datas[9]);
                        break;
                    // Fields 2 to 8 map in order; the download URL in field 7 is copied as text.
                    case "GTUPC":
                        NUD_MaxRetry_GB_GTUPC_BasicSetting.Value = int.Parse(datas[2]);
                        NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = int.Parse(datas[3]);
                        CB_Protocol_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(datas[4]);
                        CB_ReportEnable_GB_GTUPC_OtherSetting.Checked = int.Parse(datas[5]) > 0;
                        NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value = int.Parse(datas[6]);
                        TB_DownloadUrl_GTUPC.Text = datas[7];
                        CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex = int.Parse(datas[8]);
                        break;
                    // Field 4 is skipped, and the cell number threshold is taken from field 5.
                    case "GTJDC":
                        COB_Mode_GTJDC.SelectedIndex = int.Parse(datas[2]);
                        NUM_SignalThreshold_GTJDC.Value = int.Parse(datas[3]);
                        NUM_JammingCellNumberThreshold_GTJDC.Value = int.Parse(datas[5]);
                        NUM_EnterJammingTimerThreshold_GTJDC.Value = int.Parse(datas[6]);
                        NUM_QuitJammingTimerThreshold_GTJDC.Value = int.Parse(datas[7]);
                        break;
                    // Fields 2 to 6 map in order to the mode, the on and off durations, the repeat
                    // count and the acknowledgment index.
                    case "GTRVC":
                        CB_Mode_GB_GTRVC_BasicSettins.SelectedIndex = int.Parse(datas[2]);
                        NUD_ONDuration_GB_GTRVC_BasicSettins.Value = int.Parse(datas[3]);
                        NUD_OFFDuration_GB_GTRVC_BasicSettins.Value = int.Parse(datas[4]);
                        NUD_Repeats_GB_GTRVC_BasicSettins.Value = int.Parse(datas[5]);
                        CB_Acknowledgment_GB_GTRVC_BasicSettins.SelectedIndex = int.Parse(datas[6]);
                        break;
                    // Fields 2 to 7 map in order to two combo indexes and four numeric boxes.
                    case "GTGAM":
                        CB_Mode_GB_GTGAM_MainSettings.SelectedIndex = int.Parse(datas[2]);
                        CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex = int.Parse(datas[3]);
                        NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Value = int.Parse(datas[4]);
                        NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Value = int.Parse(datas[5]);
                        NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Value = int.Parse(datas[6]);
                        NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Value = int.Parse(datas[7]);
                        break;
                    // This reply carries three lists: home entries in fields 7 to 16, roaming
                    // entries in fields 19 to 118 and blocked entries in fields 121 to 140,
                    // followed by masks in fields 143 and 146. Fields 3 to 6 are not read.
                    case "GTRMD":
                        CB_GTRMD_FeatureSet_Mode.SelectedIndex = int.Parse(datas[2]);
                        // The ten home boxes take fields 7 to 16 in order.
                        TB_RMD_HomeLst_1.Text = datas[7];
                        TB_RMD_HomeLst_2.Text = datas[8];
                        TB_RMD_HomeLst_3.Text = datas[9];
                        TB_RMD_HomeLst_4.Text = datas[10];
                        TB_RMD_HomeLst_5.Text = datas[11];
                        TB_RMD_HomeLst_6.Text = datas[12];
                        TB_RMD_HomeLst_7.Text = datas[13];
                        TB_RMD_HomeLst_8.Text = datas[14];
                        TB_RMD_HomeLst_9.Text = datas[15];
                        TB_RMD_HomeLst_10.Text = datas[16];

                        // The same ten fields are appended to the shared home list for the range
                        // scan.
                        for (int i = 7; i <= 16; i++)
                        {
                            GTRMD_HomeList.AddRange(new string[] { datas[i] });
                        }

                        // The scan and the Clear run only when the list holds exactly ten entries;
                        // if it held others before this read, neither runs and the list keeps
                        // growing.
                        if (GTRMD_HomeList.Count == 10)
                        {
                            // Sets the start to the 1-based position of the first filled entry. If
                            // all ten are empty, every pass takes the else branch, so the start
                            // ends at 1.
                            for (int j = 0; j < 10; j++)
                            {
                                if (GTRMD_HomeList[j] != "")
                                {
                                    NUD_RMD_HomeList_Start.Value = j + 1;
                                    break;
                                }
                                else
                                {
                                    // This resets the start to 1 for each empty entry until a
                                    // filled one is found, so the last write wins.
                                    NUD_RMD_HomeList_Start.Value = 1;
                                    continue;
                                }
                            }
                            // Scanning backwards gives the end; e.g. filled entries at positions 2
                            // and 6 give start 3 and end 7. All empty gives end 1.
                            for (int k = 9; k >= 0; k--)
                            {
                                if (GTRMD_HomeList[k] != "")
                                {
                                    NUD_RMD_HomeList_End.Value = k + 1;
                                    break;
                                }
                                else
                                {
                                    NUD_RMD_HomeList_End.Value = 1;
                                    continue;
                                }
                            }
                            // The list is emptied so the next GTRMD reply again yields exactly ten
                            // entries.
                            GTRMD_HomeList.Clear();
                        }
                        //--------------------------Roaming list-------------------------
                        TB_RMD_RoamLst_1.Text = datas[19];
                        // The roaming boxes take fields 19 to 118 in order, so box n shows field n
                        // + 18.
                        TB_RMD_RoamLst_2.Text = datas[20];
                        TB_RMD_RoamLst_3.Text = datas[21];
                        TB_RMD_RoamLst_4.Text = datas[22];
                        TB_RMD_RoamLst_5.Text = datas[23];
                        TB_RMD_RoamLst_6.Text = datas[24];
                        TB_RMD_RoamLst_7.Text = datas[25];
                        TB_RMD_RoamLst_8.Text = datas[26];
                        TB_RMD_RoamLst_9.Text = datas[27];
                        TB_RMD_RoamLst_10.Text = datas[28];
                        TB_RMD_RoamLst_11.Text = datas[29];
                        TB_RMD_RoamLst_12.Text = datas[30];
                        TB_RMD_RoamLst_13.Text = datas[31];
                        TB_RMD_RoamLst_14.Text = datas[32];
                        TB_RMD_RoamLst_15.Text = datas[33];
                        TB_RMD_RoamLst_16.Text = datas[34];
                        TB_RMD_RoamLst_17.Text = datas[35];
                        TB_RMD_RoamLst_18.Text = datas[36];
                        TB_RMD_RoamLst_19.Text = datas[37];
                        TB_RMD_RoamLst_20.Text = datas[38];
                        TB_RMD_RoamLst_21.Text = datas[39];
                        TB_RMD_RoamLst_22.Text = datas[40];
                        TB_RMD_RoamLst_23.Text = datas[41];
                        TB_RMD_RoamLst_24.Text = datas[42];
                        TB_RMD_RoamLst_25.Text = datas[43];
                        TB_RMD_RoamLst_26.Text = datas[44];
                        TB_RMD_RoamLst_27.Text = datas[45];
                        TB_RMD_RoamLst_28.Text = datas[46];
                        TB_RMD_RoamLst_29.Text = datas[47];
                        TB_RMD_RoamLst_30.Text = datas[48];
                        TB_RMD_RoamLst_31.Text = datas[49];
                        TB_RMD_RoamLst_32.Text = datas[50];
                        TB_RMD_RoamLst_33.Text = datas[51];
                        TB_RMD_RoamLst_34.Text = datas[52];
                        TB_RMD_RoamLst_35.Text = datas[53];
                        TB_RMD_RoamLst_36.Text = datas[54];
                        TB_RMD_RoamLst_37.Text = datas[55];
                        TB_RMD_RoamLst_38.Text = datas[56];
                        TB_RMD_RoamLst_39.Text = datas[57];
                        TB_RMD_RoamLst_40.Text = datas[58];
                        TB_RMD_RoamLst_41.Text = datas[59];
                        TB_RMD_RoamLst_42.Text = datas[60];
                        TB_RMD_RoamLst_43.Text = datas[61];
                        TB_RMD_RoamLst_44.Text = datas[62];
                        TB_RMD_RoamLst_45.Text = datas[63];
                        TB_RMD_RoamLst_46.Text = datas[64];
                        TB_RMD_RoamLst_47.Text = datas[65];
                        TB_RMD_RoamLst_48.Text = datas[66];
                        TB_RMD_RoamLst_49.Text = datas[67];
                        TB_RMD_RoamLst_50.Text = datas[68];
                        TB_RMD_RoamLst_51.Text = datas[69];
                        TB_RMD_RoamLst_52.Text = datas[70];
                        TB_RMD_RoamLst_53.Text = datas[71];
                        TB_RMD_RoamLst_54.Text = datas[72];
                        TB_RMD_RoamLst_55.Text = datas[73];
                        TB_RMD_RoamLst_56.Text = datas[74];
                        TB_RMD_RoamLst_57.Text = datas[75];
                        TB_RMD_RoamLst_58.Text = datas[76];
                        TB_RMD_RoamLst_59.Text = datas[77];
                        TB_RMD_RoamLst_60.Text = datas[78];
                        TB_RMD_RoamLst_61.Text = datas[79];
                        TB_RMD_RoamLst_62.Text = datas[80];
                        TB_RMD_RoamLst_63.Text = datas[81];
                        TB_RMD_RoamLst_64.Text = datas[82];
                        TB_RMD_RoamLst_65.Text = datas[83];
                        TB_RMD_RoamLst_66.Text = datas[84];
                        TB_RMD_RoamLst_67.Text = datas[85];
                        TB_RMD_RoamLst_68.Text = datas[86];
                        TB_RMD_RoamLst_69.Text = datas[87];
                        TB_RMD_RoamLst_70.Text = datas[88];
                        TB_RMD_RoamLst_71.Text = datas[89];
                        TB_RMD_RoamLst_72.Text = datas[90];
                        TB_RMD_RoamLst_73.Text = datas[91];
                        TB_RMD_RoamLst_74.Text = datas[92];
                        TB_RMD_RoamLst_75.Text = datas[93];
                        TB_RMD_RoamLst_76.Text = datas[94];
                        TB_RMD_RoamLst_77.Text = datas[95];
                        TB_RMD_RoamLst_78.Text = datas[96];
                        TB_RMD_RoamLst_79.Text = datas[97];
                        TB_RMD_RoamLst_80.Text = datas[98];
                        TB_RMD_RoamLst_81.Text = datas[99];
                        TB_RMD_RoamLst_82.Text = datas[100];
                        TB_RMD_RoamLst_83.Text = datas[101];
                        TB_RMD_RoamLst_84.Text = datas[102];
                        TB_RMD_RoamLst_85.Text = datas[103];
                        TB_RMD_RoamLst_86.Text = datas[104];
                        TB_RMD_RoamLst_87.Text = datas[105];
                        TB_RMD_RoamLst_88.Text = datas[106];
                        TB_RMD_RoamLst_89.Text = datas[107];
                        TB_RMD_RoamLst_90.Text = datas[108];
                        TB_RMD_RoamLst_91.Text = datas[109];
                        TB_RMD_RoamLst_92.Text = datas[110];
                        TB_RMD_RoamLst_93.Text = datas[111];
                        TB_RMD_RoamLst_94.Text = datas[112];
                        TB_RMD_RoamLst_95.Text = datas[113];
                        TB_RMD_RoamLst_96.Text = datas[114];
                        TB_RMD_RoamLst_97.Text = datas[115];
                        TB_RMD_RoamLst_98.Text = datas[116];
                        TB_RMD_RoamLst_99.Text = datas[117];
                        TB_RMD_RoamLst_100.Text = datas[118];
                        // All 100 roaming fields are appended to the shared roaming list for the
                        // range scan.
                        for (int i = 19; i <= 118; i++)
                        {
                            GTRMD_RoamList.AddRange(new string[] { datas[i] });
                        }
                        // Same guard as the home list: the scan and Clear run only when exactly
                        // 100 entries are present.
                        if (GTRMD_RoamList.Count == 100)
                        {
                            // Finds the first filled roaming entry, 1-based. All empty leaves the
                            // start at 1.
                            for (int j = 0; j < 100; j++)
                            {
                                if (GTRMD_RoamList[j] != "")
                                {
                                    NUD_RMD_RoamList_Start.Value = j + 1;
                                    break;
                                }
                                else
                                {
                                    NUD_RMD_RoamList_Start.Value = 1;
                                    continue;
                                }
                            }
                            // Finds the last filled roaming entry scanning back from 99; e.g. only
                            // entries 0 and 49 filled gives start 1 and end 50.
                            for (int k = 99; k >= 0; k--)
                            {
                                if (GTRMD_RoamList[k] != "")
                                {
                                    NUD_RMD_RoamList_End.Value = k + 1;
                                    break;
                                }
                                else
                                {
                                    NUD_RMD_RoamList_End.Value = 1;
                                    continue;
                                }
                            }
                            // Clearing keeps the next reply's count at 100, so the guard above
                            // passes again.
                            GTRMD_RoamList.Clear();
                        }

                        // The blocked boxes take fields 121 to 140, so box n shows field n + 120.
                        TB_RMD_BlackLst_1.Text = datas[121];
                        TB_RMD_BlackLst_2.Text = datas[122];
                        TB_RMD_BlackLst_3.Text = datas[123];
                        TB_RMD_BlackLst_4.Text = datas[124];
                        TB_RMD_BlackLst_5.Text = datas[125];
                        TB_RMD_BlackLst_6.Text = datas[126];
                        TB_RMD_BlackLst_7.Text = datas[127];
                        TB_RMD_BlackLst_8.Text = datas[128];
                        TB_RMD_BlackLst_9.Text = datas[129];
                        TB_RMD_BlackLst_10.Text = datas[130];
                        TB_RMD_BlackLst_11.Text = datas[131];
                        TB_RMD_BlackLst_12.Text = datas[132];
                        TB_RMD_BlackLst_13.Text = datas[133];
                        TB_RMD_BlackLst_14.Text = datas[134];
                        TB_RMD_BlackLst_15.Text = datas[135];
                        TB_RMD_BlackLst_16.Text = datas[136];
                        TB_RMD_BlackLst_17.Text = datas[137];
                        TB_RMD_BlackLst_18.Text = datas[138];
                        TB_RMD_BlackLst_19.Text = datas[139];
                        TB_RMD_BlackLst_20.Text = datas[140];
                        // The same 20 fields are appended to the shared blocked list for the range
                        // scan.
                        for (int i = 121; i <= 140; i++)
                        {
                            GTRMD_BlackList.AddRange(new string[] { datas[i] });
                        }

                        // The scan and Clear run only when exactly 20 entries are present.
                        if (GTRMD_BlackList.Count == 20)
                        {
                            // Finds the first filled blocked entry, 1-based, with the start
                            // falling back to 1 when all 20 are empty.
                            for (int j = 0; j < 20; j++)
                            {
                                if (GTRMD_BlackList[j] != "")
                                {
                                    NUD_RMD_BlackList_Start.Value = j + 1;
                                    break;
                                }
                                else
                                {
                                    NUD_RMD_BlackList_Start.Value = 1;
                                    continue;
                                }
                            }
                            // Finds the last filled blocked entry scanning back from 19; e.g. only
                            // entry 4 filled gives start 5 and end 5.
                            for (int k = 19; k >= 0; k--)
                            {
                                if (GTRMD_BlackList[k] != "")
                                {
                                    NUD_RMD_BlackList_End.Value = k + 1;
                                    break;
                                }
                                else
                                {
                                    NUD_RMD_BlackList_End.Value = 1;
                                    continue;
                                }
                            }
                            // The list is emptied so the next reply starts the count from zero.
                            GTRMD_BlackList.Clear();
                        }

                        // Field 143 is a hexadecimal mask for one mask list; bit i checks item i.
                        // A reply with fewer than 144 fields throws here after the three lists are
                        // already shown.
                        int intMaskKR = Convert.ToInt32(datas[143], 16);
                        CheckedListBox.ObjectCollection collectionKR = CLB_RMD_MskSet_KnR.Items;
                        for (int i = 0; i < collectionKR.Count; i++)
                        {
                            CLB_RMD_MskSet_KnR.SetItemChecked(i, ((intMaskKR & (1 << i)) > 0));
                        }
                        // Field 146 is a second hexadecimal mask, applied bit by bit to the other
                        // mask list.
                        int intMaskUKR = Convert.ToInt32(datas[146], 16);
                        CheckedListBox.ObjectCollection collectionUKR = CLB_RMD_MskSet_UnKR.Items;
                        for (int i = 0; i < collectionUKR.Count; i++)
                        {
                            CLB_RMD_MskSet_UnKR.SetItemChecked(i, ((intMaskUKR & (1 << i)) > 0));
                        }
                        break;
                    // Field 2 is the mode index and field 3 the mask.
                    case "GTPDS":
                        CB_Mode_GB_GTPDS_MainSettings.SelectedIndex = int.Parse(datas[2]);
                        // Field 3 is a hexadecimal mask; e.g. "5" checks items 0 and 2 and clears
                        // the rest.
                        int intMask = Convert.ToInt32(datas[3], 16);
                        CheckedListBox.ObjectCollection collectionPDS = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                        for (int i = 0; i < collectionPDS.Count; i++)
                        {
                            CLB_Mask_GB_GTPSD_MaskSettings.SetItemChecked(i, ((intMask & (1 << i)) > 0));
                        }
                        break;
                    // Unknown headers change no control, but the command box and status updates
                    // below still run for them.
                    default:
                        break;
                }

                // After "Read IMEI & Version" the command box gets an empty third argument, and
                // after any other last command it gets "READ".
                if (atLastCommand.Text.Equals("Read IMEI & Version"))
                {
                    this.UpdateCommandBox(cmdHead.ToString(), null, "");
                }
                else
                {
                    this.UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }
                // Fields 0 and 1 go to the status line in swapped order (field 1 first), and only
                // when the reply has at least two fields.
                if (datas.Length >= 2)
                {
                    this.UpdateCurrentStatus(datas[1], datas[0], "");
                }
            }
            catch (Exception e)
            {
                // Every exception inside the try is logged, including bad numbers, short field
                // arrays and rejected control values. The command box and status updates are
                // skipped, and nothing is rethrown to the caller.
                Program.WriteSystemLog(e);
            }
        }

    }
}
