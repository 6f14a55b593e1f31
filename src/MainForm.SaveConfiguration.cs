/*
 * Saves every setting on the form to two files whose base name comes from a save dialog. The first
 * file is XML: a root Commands element carries the access password and software and device version
 * details, and one self-closing Command element follows per command type. Each attribute is read
 * from a form control: check boxes become 1 or 0, combo boxes their selected index (sometimes
 * remapped), and checked list boxes are folded into hexadecimal bitmasks. Table-like commands are
 * expanded from per-slot item arrays, with fixed defaults for empty slots. A second ASCII file,
 * named by inserting "_at" and switching the extension to ".ini", then gets the raw command
 * strings held in dicCommandList, with the table-like commands expanded from the same arrays.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Threading;

using Microsoft.Win32;

namespace GL300MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes nothing unless the dialog returns OK. The XML file is written and closed first,
        /// and only then is the companion file path derived from the same chosen name. The arrays
        /// READDATA_GTGEO_ITEM_LIST, READDATA_GTCMD_ITEM_LIST and READDATA_GTUDF_ITEM_LIST feed
        /// both files. A null slot gets default values in the XML but is skipped in the companion
        /// file.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlgFileSave = new SaveFileDialog();
            // The config extension is listed as the first filter pair and a catch-all pair second;
            // the same literal drives DefaultExt and the companion-file name handling further
            // down.
            dlgFileSave.Filter = string.Format("Config File |*.{0}|Other File (*.*)|*.*", "gl300");
            dlgFileSave.FilterIndex = 0;
            // RestoreDirectory puts the process working directory back after the dialog closes, so
            // InitialDirectory below keeps starting from the same place on later saves.
            dlgFileSave.RestoreDirectory = true;
            dlgFileSave.AddExtension = true;
            dlgFileSave.CheckPathExists = true;
            // Lets the dialog treat everything after the first dot as the extension when matching
            // filters, so multi-dot names are not cut short.
            dlgFileSave.SupportMultiDottedExtensions = true;
            dlgFileSave.DefaultExt = ".gl300";
            dlgFileSave.InitialDirectory = Environment.CurrentDirectory;
            if (dlgFileSave.ShowDialog() == DialogResult.OK)
            {
                // Opened with append set to false, so an existing file at the chosen path is
                // overwritten rather than extended; the UTF-8 encoding matches the declaration
                // written on the next line.
                StreamWriter writer = new StreamWriter(dlgFileSave.FileName, false, Encoding.UTF8);
                writer.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // Only the password is run through SecurityElement.Escape, which turns &, <, >,
                // double quote and apostrophe into entities so the attribute stays well-formed;
                // the name, version, IMEI and info values are inserted as they are, and the
                // firmware sub-version array is first flattened by StringArrayToString.
                writer.WriteLine(string.Format("<Commands Password=\"{0}\" SoftwareName=\"{1}\" SoftwareVer=\"{2}\" FirmwareSubVersion=\"{3}\" DeviceSubVersion=\"{4}\" DeviceAVer=\"{5}\" DeviceVVer=\"{6}\" DeviceIMEI=\"{7}\" DeviceMInfo=\"{8}\" McuVersion=\"{9}\" HardwareVersion=\"{10}\">", System.Security.SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER, StringArrayToString(Program.FIRMWARE_SubVersion), Program.Device_SubVersion, Program.Device_AVer, Program.Device_VVer, Program.Device_IMEI, Program.Device_MInfo, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));

                //<Command Type="GTBSI" APN="internet" APNUserName="user" APNPassword="psw" />
                writer.WriteLine(string.Format("<Command Type=\"GTBSI\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\"/>", System.Security.SecurityElement.Escape(TB_APN_GB_GTBSI_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTBSI_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTBSI_GPRSSetting.Text)));

                //<Command Type="GTSRI" ReportMode="0" BufferEnableNew="1" MainServerIP="" MainServerPort="8888" BackupServerIP="" BackupServerPort="8888" SMSGateway="" HeartbeatInterval="0" SACKEnable="0" SMSACKEnable="0" QuickLinkEnable="0"/>
                int reportMode_GTSRI = CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex;
                // Combo indexes 0 to 7 are written unchanged, but index 8 is written as 9, so the
                // value 8 is never produced; for example, selecting the ninth entry gives
                // ReportMode="9".
                if (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex == 8) reportMode_GTSRI += 1;
                // NumericUpDown values are decimals and are formatted with their default ToString;
                // the backup server address comes from the IP control's Text, and neither server
                // address nor the SMS gateway is escaped.
                writer.WriteLine(string.Format("<Command Type=\"GTSRI\" ReportMode=\"{0}\" BufferEnableNew=\"{1}\" MainServerIP=\"{2}\" " +
                                               "MainServerPort=\"{3}\" BackupServerIP=\"{4}\" BackupServerPort=\"{5}\" SMSGateway=\"{6}\" " +
                                               "HeartbeatInterval=\"{7}\" SACKEnable=\"{8}\" SMSACKEnable=\"{9}\" QuickLinkEnable=\"{10}\"/>",
                                               reportMode_GTSRI, CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                                               TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                                               IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                                               TB_SMSGateway_GB_GTSRI_OtherSetting.Text, NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                                               CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0, CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                                               CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0));

                //<Command Type="GTQSS" APN="internet" APNUserName="user" APNPassword="psw" ReportMode="0" BufferEnable="1" MainServerIP="" MainServerPort="8899" BackupServerIP="" BackupServerPort="42020" SMSGateway="" HeartbeatInterval="360" SACKEnable="0" />
                int reportMode_GTQSS = CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex;
                // Uses the same index-8-to-9 remapping as the GTSRI report mode above, so the two
                // combo boxes must keep matching item lists.
                if (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex == 8) reportMode_GTQSS += 1;
                // Here the three APN fields are escaped for XML, but the server addresses and SMS
                // gateway text are written unescaped, as in GTSRI.
                writer.WriteLine(string.Format("<Command Type=\"GTQSS\" APN=\"{0}\" APNUserName=\"{1}\" APNPassword=\"{2}\" ReportMode=\"{3}\" BufferEnable=\"{4}\" MainServerIP=\"{5}\" MainServerPort=\"{6}\" BackupServerIP=\"{7}\" BackupServerPort=\"{8}\" SMSGateway=\"{9}\" HeartbeatInterval=\"{10}\" SACKEnable=\"{11}\"/>", System.Security.SecurityElement.Escape(TB_APN_GB_GTQSS_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNUserName_GB_GTQSS_GPRSSetting.Text), System.Security.SecurityElement.Escape(TB_APNPassword_GB_GTQSS_GPRSSetting.Text), reportMode_GTQSS, CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex, TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value, IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text, NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value, TB_SMSGateway_GB_GTQSS_OtherSetting.Text, NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value, CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0));

                //<Command Type="GTCFG" NewPassword="0000" DeviceName="Tracker" ODOEnable="0" ODOInitialMileage="0" GPSOnNeed="1" GPSFixDelay="0" ReportItemsMask="1F" GSMReport="1" EventMask="1F" EPBMode="0" InfoReportEnable="1" InfoReportInterval="60" />
                int reportItemsMask = 0;
                // The Items collection is read only for its Count; each item's checked state is
                // queried by index on the list box itself.
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp1 = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
                // Item i maps to bit i of the mask; for example, checking items 0 to 4 gives
                // 1+2+4+8+16 = 31, written below as "1F".
                for (int i = 0; i < tmp1.Count; i++)
                {
                    if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i)) reportItemsMask |= (1 << i);
                }
                // The event mask is built the same way from its own checked list, so item order in
                // that list fixes the meaning of each bit.
                int eventMask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp2 = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                for (int i = 0; i < tmp2.Count; i++)
                {
                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i)) eventMask |= (1 << i);
                }
                // Both masks are formatted with "X", meaning uppercase hex with no leading zeros,
                // so a mask of 10 becomes "A", not "0A". The new password and device name are
                // escaped, while the expiry time text is written as typed.
                writer.WriteLine(string.Format("<Command Type=\"GTCFG\" NewPassword=\"{0}\" DeviceName=\"{1}\" ODOEnable=\"{2}\" ODOInitialMileage=\"{3}\" GPSOnNeed=\"{4}\" GPSFixDelay=\"{5}\" ReportItemsMask=\"{6}\" GSMReport=\"{7}\" EventMask=\"{8}\" EPBMode=\"{9}\" LEDOn=\"{10}\" InfoReportEnable=\"{11}\" InfoReportInterval=\"{12}\" LocationByCall=\"{13}\" ExpiryEnable=\"{14}\" ExpiryTime=\"{15}\" AgpsMode=\"{16}\" SleepEnable=\"{17}\" BatteryLowThreshold=\"{18}\" />", System.Security.SecurityElement.Escape(TB_NewPassword_GB_GTCFG_OtherSetting.Text), System.Security.SecurityElement.Escape(TB_DeviceName_GB_GTCFG_OtherSetting.Text), CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0, NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Value, CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex, NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value, reportItemsMask.ToString("X"), CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex, eventMask.ToString("X"), CB_EPBMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0, CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex, CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0, NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value, CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked ? 1 : 0, CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0, TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text, CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0, CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Checked ? 1 : 0, NUD_BatteryLowThreshold_GB_GTCFG.Value));

                //<Command Type="GTDIS" Mode="0" DebounceTime_1="5" />
                writer.WriteLine(string.Format("<Command Type=\"GTDIS\" Mode=\"{0}\" DebounceTime_1=\"{1}\"/>", CB_Mode_GB_GTDIS_InputSetting.SelectedIndex, NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value));

                //<Command Type="GTTMA" Sign="+" HourOffset="8" MinuteOffset="0" DaylightSaving="0" UTCTime="" />
                writer.WriteLine(string.Format("<Command Type=\"GTTMA\" Sign=\"{0}\" HourOffset=\"{1}\" MinuteOffset=\"{2}\" DaylightSaving=\"{3}\" UTCTime=\"{4}\"/>", CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-", NUD_HourOffset_GB_GTTMA_BasicSetting.Value, NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value, CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0, TB_UTCTime_GB_GTTMA_BasicSetting.Text));

                //<Command Type="GTFRI" Mode="0" CheckInterval1="300" SendInterval1="1800" CheckInterval2="10" SendInterval2="90" StartTime="" EndTime="" Distance="300" Mileage="300" DiscardNoFix="0" ReportMask="17F" MovementDetectMode="0" MovementSpeed="36" MovementDistance="50" MovementSendNumber="5" Corner="30" AppendMask="4F" />
                int reportMask = 0;
                // Same bit-per-item scheme as the GTCFG masks: each checked item i of the report
                // mask list sets bit i.
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp3 = CLB_ReportMask_GB_GTFRI_OtherSettings.Items;
                for (int i = 0; i < tmp3.Count; i++)
                {
                    if (CLB_ReportMask_GB_GTFRI_OtherSettings.GetItemChecked(i)) reportMask |= (1 << i);
                }
                // The append mask uses its own checked list; for example, items 0 to 3 and 6
                // checked give 15 + 64 = 79, written as "4F".
                int AppendMask = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp4 = CLB_AppendMask_GB_GTFRI_OtherSettings.Items;
                for (int i = 0; i < tmp4.Count; i++)
                {
                    if (CLB_AppendMask_GB_GTFRI_OtherSettings.GetItemChecked(i)) AppendMask |= (1 << i);
                }

                // MovementSendNumber is the selected index plus one, so the first combo entry
                // writes "1" and never "0"; the report period start and end times are copied from
                // the text boxes without validation.
                writer.WriteLine(string.Format("<Command Type=\"GTFRI\" Mode=\"{0}\" CheckInterval1=\"{1}\" SendInterval1=\"{2}\" CheckInterval2=\"{3}\" SendInterval2=\"{4}\" StartTime=\"{5}\" EndTime=\"{6}\" Distance=\"{7}\" Mileage=\"{8}\" DiscardNoFix=\"{9}\" ReportMask=\"{10}\" MovementDetectMode=\"{11}\" MovementSpeed=\"{12}\" MovementDistance=\"{13}\" MovementSendNumber=\"{14}\" Corner=\"{15}\" AppendMask=\"{16}\"  />", CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex, NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value, NUD_SendInterval1_GB_GTFRI_BasicSetting.Value, NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value, NUD_SendInterval2_GB_GTFRI_BasicSetting.Value, TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text, TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text, NUD_Distance_GB_GTFRI_MileageSetting.Value, NUD_Mileage_GB_GTFRI_MileageSetting.Value, CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1: 0, reportMask.ToString("X"), CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0, NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value, NUD_MovementDistance_GB_GTFRI_MovementSettings.Value, CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1, NUD_Corner_GB_GTFRI_OtherSettings.Value, AppendMask.ToString("X")));

                //<Command Type="GTGEO" GEOID0="0" Mode0="0" Latitude0="0" Longitude0="0" Radius0="50" CheckInterval0="0" StateMode0="0" GEOID1="1" Mode1="0" Latitude1="0" Longitude1="0" Radius1="50" CheckInterval1="0" StateMode1="0" ... GEOID49="49" Mode49="0" Latitude49="0" Longitude49="0" Radius49="50" CheckInterval49="0" StateMode49="0" />
                string cmdTmp = "";
                // Emits one group of seven attributes per slot of the geofence array, suffixing
                // every attribute name with the slot number, so the element's attribute count
                // follows the array length.
                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                {
                    // The slot can be null when no data has been loaded into it, which is handled
                    // by the else branch.
                    READDATA_GTGEO_ITEM item =  READDATA_GTGEO_ITEM_LIST[i];
                    // Filled slots use their stored values, with the slot index only used as the
                    // attribute-name suffix; GEOID comes from the item itself.
                    if (item != null)
                    {

                        // Latitude and longitude are cut to six decimal places with Math.Round,
                        // which by default rounds exact midpoints to the even digit, before being
                        // formatted into the attribute.
                        cmdTmp += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                                                i, item.GEOID, item.Mode, Math.Round(item.Latitude, 6), Math.Round(item.Longitude, 6), item.Radius, item.CheckInterval, item.StateMode);
                    }
                    else
                    {
                        //default
                        cmdTmp += string.Format(" GEOID{0}=\"{1}\" Mode{0}=\"{2}\" Latitude{0}=\"{3}\" Longitude{0}=\"{4}\" Radius{0}=\"{5}\" CheckInterval{0}=\"{6}\" StateMode{0}=\"{7}\" ",
                                              i, i, 0, 0, 0, 50, 0, 0);
                    }
                }
                // All groups are spliced into a single element; the extra spaces around each group
                // are just whitespace between attributes and do not affect parsing.
                writer.WriteLine(string.Format("<Command Type=\"GTGEO\" {0}/>", cmdTmp));

                //<Command Type = "GTSPD" Mode="0" MinSpeed="160" MaxSpeed="220" Duration="10" SendInterval="30" />
                writer.WriteLine(string.Format("<Command Type=\"GTSPD\" Mode=\"{0}\" MinSpeed=\"{1}\" MaxSpeed=\"{2}\" Duration=\"{3}\" SendInterval=\"{4}\" />", CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex, NUD_MinSpeed_GB_GTSPD_BasicSetting.Value, NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value, NUD_Duration_GB_GTSPD_BasicSetting.Value, NUD_SendInterval_GB_GTSPD_BasicSetting.Value));

                //<Command Type="GTRTO" SubCommand="10" SingleConfigurationCommand="B10.0.0" OutputNo="1" />
                int subCommand_Value = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                // Maps the combo index to the sub-command code. Most indexes pass through
                // unchanged, index 12 becomes 14, index 13 becomes 15 and index 14 becomes 17.
                // Codes 12, 13 and 16 are therefore never emitted.
                switch (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex)
                {
                    case 12://限速
                    case 13://超速
                        subCommand_Value = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 2;
                        break;
                    case 14:
                        subCommand_Value = 17;//密码
                        break;
                }
                // Combo indexes 2 to 5 write the element without an OutputDirection attribute;
                // every other index, including 0, 1 and the remapped ones, includes it.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 1 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                {
                    // The sub-command code is written in hex, so for example code 10 appears as
                    // "A".
                    writer.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" />", subCommand_Value.ToString("X"), CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text));
                }
                else
                {
                    // OutputDirection keeps indexes 0 and 1 but adds one from index 2 up, so the
                    // value 2 is skipped; for example, index 2 writes "3" and index 3 writes "4".
                    // Sub-command 17 from the remap above is written as "11".
                    writer.WriteLine(string.Format("<Command Type=\"GTRTO\" SubCommand=\"{0}\" SingleConfigurationCommand=\"{1}\" OutputDirection=\"{2}\" />", subCommand_Value.ToString("X"), CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text, COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex > 1 ? COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex + 1 : COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex));
                }

                //<Command Type="GTPIN" EnableAutoUnlockPIN="1" PIN="4960" PINChecking="1" />
                writer.WriteLine(string.Format("<Command Type=\"GTPIN\" EnableAutoUnlockPIN=\"{0}\" PIN=\"{1}\" PINChecking=\"{2}\"/>", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0, TB_PIN_GB_GTPIN_BasicSetting.Text, CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0));

                //<Command Type="GTDAT" CommandType="0" Data="7000050C" NeedACK="0" />
                writer.WriteLine(string.Format("<Command Type=\"GTDAT\" CommandType=\"{0}\" Data=\"{1}\" NeedACK=\"{2}\" />", CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex, TB_Data_GB_GTDAT_MainSetting.Text, CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex));

                //<Command Type="GTDOG" Mode="1" IgnitionFrequency="0" Interval="120" Time="20:30" ReportBeforeReboot="0" InputID="Trip" UnitMode="0" GsmInterval="600" PdpInterval="3600" />
                writer.WriteLine(string.Format("<Command Type=\"GTDOG\" Mode=\"{0}\" IgnitionFrequency=\"{1}\" Interval=\"{2}\" Time=\"{3}\" ReportBeforeReboot=\"{4}\" InputID=\"{5}\" UnitMode=\"{6}\" GsmInterval=\"{7}\" PdpInterval=\"{8}\" />", CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex, NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value, NUD_Interval_GB_GTDOG_BasicSetting.Value, TB_Time_GB_GTDOG_BasicSetting.Text, CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0, CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(), CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex, NUD_GSMInterval_GB_GTDOG_OtherSetting.Value, NUD_PdpInterval_GB_GTDOG_OtherSetting.Value));

                //<Command Type="GTNMD" Mode="4D" NonMovementDuration="15" MovementDuration="120" MovementThreshold="50" RestFixInterval="3600" RestSendInterval="0" PmRestThreshold="10" PmMotionThreshold="10" UrcReport="0" EnterMovementByCommand="0" />
                int Mode_GTNMD = 0;
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp5 = CLB_Mode_GB_GTNMD_MainSettings.Items;
                for (int i = 0; i < tmp5.Count; i++)
                {
                    if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i)) Mode_GTNMD |= (1 << i);
                }
                writer.WriteLine(string.Format("<Command Type=\"GTNMD\" Mode=\"{0}\" NonMovementDuration=\"{1}\" MovementDuration=\"{2}\" MovementThreshold=\"{3}\" RestFixInterval=\"{4}\" RestSendInterval=\"{5}\" PmRestThreshold=\"{6}\" PmMotionThreshold=\"{7}\" UrcReport=\"{8}\" EnterMovementByCommand=\"{9}\" />", Mode_GTNMD.ToString("X"), NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value, NUD_MovementDuration_GB_GTNMD_MainSettings.Value, NUD_MovementThreshold_GB_GTNMD_MainSettings.Value, NUD_RestFixInterval_GB_GTNMD_MainSettings.Value, NUD_RestSendInterval_GB_GTNMD_MainSettings.Value, NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value, NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value, CB_UrcReport_GB_GTNMD_MainSettings.Checked ? 1 : 0, CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex));

                //<Command Type="GTFKS" PowerKeyEnable="0" FullPowerUp="0" FunctionKeyMode="0" PowerKeyInd="1" FunctionKeyInd="2" SOSReportMode="1" />
                writer.WriteLine(string.Format("<Command Type=\"GTFKS\" PowerKeyEnable=\"{0}\" FullPowerUp=\"{1}\" FunctionKeyMode=\"{2}\" PowerKeyInd=\"{3}\" FunctionKeyInd=\"{4}\"  SOSReportMode=\"{5}\" />", CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex, CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex, CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex, CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex, CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex, CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1));

                //<Command Type="GTWLT" CallFilter="0" MobileStart="0" MobileEnd="0" DirectNumberList="" />
                //<Command Type="GTGLM" GoogleMode="0" MobileStart="1" MobileEnd="10" DirectNumberList="" HyperlinkFormat="" ReportTimeType="0"/>
                string num = "";
                // Concatenates every direct-number box with a trailing comma, empty boxes
                // included, so positions are kept; for example, boxes "1", "" and "3" build
                // "1,,3,".
                for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
                {
                    // Every element of the array is dereferenced for its Text, so each slot must
                    // hold a control.
                    num += WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].Text + ",";
                }
                // The number list is written without its final comma via Substring; the "1,,3,"
                // example above becomes DirectNumberList="1,,3".
                writer.WriteLine(string.Format("<Command Type=\"GTWLT\" CallFilter=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" />",
                    CB_CallFilter_GB_WLT_MainSettings.SelectedIndex, NUD_MobileStart_GB_WLT_MainSettings.Value, NUD_MobileEnd_GB_WLT_MainSettings.Value, num.Substring(0, num.Length - 1)));

                // Builds the second number list in exactly the same way, from its own array of
                // boxes.
                string num1 = "";
                // Each box contributes its text plus a comma, whether it is empty or not.
                for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
                {
                    // Same trailing-comma construction as the white-list numbers above.
                    num1 += GOOGLE_LINK_DIRECT_NUMBER_LIST[i].Text + ",";
                }
                // The final comma is dropped as for GTWLT; the hyperlink format text is passed
                // through Base64_Convert with true before being written, and the number list is
                // not escaped.
                writer.WriteLine(string.Format("<Command Type=\"GTGLM\" GoogleMode=\"{0}\" MobileStart=\"{1}\" MobileEnd=\"{2}\" DirectNumberList=\"{3}\" HyperlinkFormat=\"{4}\" ReportTimeType=\"{5}\"/>",
                    CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex, NUD_MobileStart_GB_GLM_MainSettings.Value, NUD_MobileEnd_GB_GLM_MainSettings.Value, num1.Substring(0, num1.Length - 1), Base64_Convert(TB_HyperlinkFormat_GTGLM.Text, true), CB_ReportTimeType_GTGLM.SelectedIndex));

                //<Command Type="GTNTS" Enable="1" RssiThrehold="20" Interval="5" Oper1="" Oper2="" Oper3="" GSMinterval="30" />
                writer.WriteLine(string.Format("<Command Type=\"GTNTS\" Enable=\"{0}\" RssiThrehold=\"{1}\" Interval=\"{2}\" Oper1=\"{3}\" Oper2=\"{4}\" Oper3=\"{5}\" GSMinterval=\"{6}\" />", CB_Enable_GB_GTNTS_MainSettings.Checked ? 1 : 0, NUD_RssiThrehold_GB_GTNTS_MainSettings.Value, NUD_Interval_GB_GTNTS_MainSettings.Value, TB_Oper1_GB_GTNTS_MainSettings.Text, TB_Oper2_GB_GTNTS_MainSettings.Text, TB_Oper3_GB_GTNTS_MainSettings.Text, NUM_GSMinterval_GTNTS.Value));

                //<Command Type="GTOWH" Mode="0" DayOfWork="7F" WorkingHoursStart1="00:00" WorkingHoursEnd1="23:59" WorkingHoursStart2="00:00" WorkingHoursEnd2="00:00" DigitalInputID="Trip" RFsleepmode="0" />
                int DayOfWork = 0;
                // Day-of-work mask: checked item i sets bit i, so checking all seven items gives
                // 127, written as "7F".
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp6 = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;
                // Loops over every item of the day-of-work list in display order.
                for (int i = 0; i < tmp6.Count; i++)
                {
                    // The item order in the list therefore fixes which bit each day occupies.
                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i)) DayOfWork |= (1 << i);
                }
                // DigitalInputID is written as the selected index of its combo box, whereas GTDOG
                // above writes its InputID as the selected item's text, so the two attributes hold
                // different kinds of value.
                writer.WriteLine(string.Format("<Command Type=\"GTOWH\" Mode=\"{0}\" DayOfWork=\"{1}\" WorkingHoursStart1=\"{2}\" WorkingHoursEnd1=\"{3}\" WorkingHoursStart2=\"{4}\" WorkingHoursEnd2=\"{5}\" DigitalInputID=\"{6}\" RFsleepmode=\"{7}\" />", CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex, DayOfWork.ToString("X"), TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text, TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text, CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex, CB_RFsleepmode_GB_GTOWH.SelectedIndex));

                //<Command Type="GTTEM" Mode="0" Mintemperature="0" Maxtemperature="0" Duration="0" Sendinterval="1"/>
                writer.WriteLine(string.Format("<Command Type=\"GTTEM\" Mode=\"{0}\" Mintemperature=\"{1}\" Maxtemperature=\"{2}\" Duration=\"{3}\" Sendinterval=\"{4}\" />", COB_Mode_GTTEM.SelectedIndex, NUM_Mintemperature_GTTEM.Value, NUM_Maxtemperature_GTTEM.Value, NUM_Duration_GTTEM.Value, NUM_Sendinterval_GTTEM.Value));
                
                //<Command Type="GTCMD" GTCMD0="0", Mode0="1" StoreCmdId0="0" CommandString0="CMD,0000,D00,01$" GTCMD1="1", Mode1="1" StoreCmdId1="1" CommandString1="CMD, 0000, D00, 00$" GTCMD2="2", Mode2="1" StoreCmdId2="2" CommandString2="CMD, 0000, D00, 02$" GTCMD3="3", Mode3="1" StoreCmdId3="3" CommandString3="CMD, 0000, D00, 03$" GTCMD4="4", Mode4="1" StoreCmdId4="4" CommandString4="CMD, 0000, D00, 04$" />
                cmdTmp = "";
                // Stored-command slots are handled like geofences: one attribute group per array
                // slot, with the slot index used both as the name suffix and as the GTCMD and
                // StoreCmdId values.
                for (int i = 0; i < READDATA_GTCMD_ITEM_LIST.Length; i++)
                {
                    // Skips to the default branch when no item has been stored in this slot.
                    if (READDATA_GTCMD_ITEM_LIST[i] != null)
                    {
                        // The command string is escaped because it is free text; the other three
                        // values are numbers or the slot index.
                        cmdTmp += string.Format("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                                                i, i, READDATA_GTCMD_ITEM_LIST[i].Mode, i, System.Security.SecurityElement.Escape(READDATA_GTCMD_ITEM_LIST[i].cmdstring));
                    }
                    else
                    {
                        //default
                        cmdTmp += string.Format("GTCMD{0}=\"{1}\" Mode{0}=\"{2}\" StoreCmdId{0}=\"{3}\" CommandString{0}=\"{4}\" ",
                                                i, i, 0, i, "");
                    }
                }
                // The groups from every slot are joined into one element; empty slots appear with
                // Mode 0 and an empty CommandString.
                writer.WriteLine(string.Format("<Command Type=\"GTCMD\" {0}/>", cmdTmp));

                //<Command Type="GTUDF" GTUDF0="0", Mode0="1" GroupId0="0" DebounceTime0="1" StocmdAck0="0" InputIdMask0="1" StocmdIdMask0="1" GTUDF1="1", Mode1="0" GroupId1="1" DebounceTime1="1" StocmdAck1="0" InputIdMask1="0" StocmdIdMask1="0" ... />
                cmdTmp = "";
                // User-defined function slots: GTUDF and GroupId are both set to the slot index,
                // and the remaining fields come from the stored item when present.
                for (int i = 0; i < READDATA_GTUDF_ITEM_LIST.Length; i++)
                {
                    // Null slots fall through to the default group written in the else branch.
                    if (READDATA_GTUDF_ITEM_LIST[i] != null)
                    {
                        // Both masks are written as uppercase hex without padding, while mode,
                        // debounce and ack flag are written in decimal.
                        cmdTmp += string.Format("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" StocmdAck{0}=\"{5}\" InputIdMask{0}=\"{6}\" StocmdIdMask{0}=\"{7}\" ",
                                                i, i, READDATA_GTUDF_ITEM_LIST[i].mode, i, READDATA_GTUDF_ITEM_LIST[i].debounce, READDATA_GTUDF_ITEM_LIST[i].sto_ack,
                                                READDATA_GTUDF_ITEM_LIST[i].int_mask.ToString("X"), READDATA_GTUDF_ITEM_LIST[i].sto_mask.ToString("X"));
                    }
                    else
                    {
                        //default
                        cmdTmp += string.Format("GTUDF{0}=\"{1}\" Mode{0}=\"{2}\" GroupId{0}=\"{3}\" DebounceTime{0}=\"{4}\" StocmdAck{0}=\"{5}\" InputIdMask{0}=\"{6}\" StocmdIdMask{0}=\"{7}\" ",
                                                i, i, 0, i, 1, 0, 0, 0);
                    }
                }
                // Empty slots contribute defaults of Mode 0, DebounceTime 1 and zero masks, so
                // every slot in the array is always represented in this element.
                writer.WriteLine(string.Format("<Command Type=\"GTUDF\" {0}/>", cmdTmp));

                //<Command Type="GTUPC" MaxRetry="3" Timeout="60" Protocol="0" ReportEnable="0" Interval="10" Url="" Mode="0" />
                writer.WriteLine(string.Format("<Command Type=\"GTUPC\" MaxRetry=\"{0}\" Timeout=\"{1}\" Protocol=\"{2}\" ReportEnable=\"{3}\" Interval=\"{4}\" Url=\"{5}\" Mode=\"{6}\" />", NUD_MaxRetry_GB_GTUPC_BasicSetting.Value, NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value, CB_Protocol_GB_GTUPC_BasicSetting.SelectedIndex, CB_ReportEnable_GB_GTUPC_OtherSetting.Checked ? 1 : 0, NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value, TB_DownloadUrl_GTUPC.Text, CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex));

                //<Command Type="GTJDC" Mode="1" SignalThreshold="25" JammingCellNumberThreshold="6" EnterJammingTimerThreshold="60" QuitJammingTimerThreshold="60" />
                writer.WriteLine(string.Format("<Command Type=\"GTJDC\" Mode=\"{0}\" SignalThreshold=\"{1}\" JammingCellNumberThreshold=\"{2}\" EnterJammingTimerThreshold=\"{3}\" QuitJammingTimerThreshold=\"{4}\" />", COB_Mode_GTJDC.SelectedIndex, NUM_SignalThreshold_GTJDC.Value, NUM_JammingCellNumberThreshold_GTJDC.Value, NUM_EnterJammingTimerThreshold_GTJDC.Value, NUM_QuitJammingTimerThreshold_GTJDC.Value));

                //<Command Type="GTRVC" Mode="0" ONDuration="25" OFFDuration="60"  Repeats="0" Acknowledgment="0" />
                writer.WriteLine(string.Format("<Command Type=\"GTRVC\" Mode=\"{0}\" ONDuration=\"{1}\" OFFDuration=\"{2}\"  Repeats=\"{3}\" Acknowledgment=\"{4}\" />", CB_Mode_GB_GTRVC_BasicSettins.SelectedIndex, NUD_ONDuration_GB_GTRVC_BasicSettins.Value, NUD_OFFDuration_GB_GTRVC_BasicSettins.Value, NUD_Repeats_GB_GTRVC_BasicSettins.Value, CB_Acknowledgment_GB_GTRVC_BasicSettins.SelectedIndex));

                //<Command Type="GTGAM" Mode="0" SpeedMode="0" Motionspeedthreshold="5" Motioncumulativetime="30" Motionlesscumulativetime="15" GPSfixfailuretimeout="3600" />
                writer.WriteLine(string.Format("<Command Type=\"GTGAM\" Mode=\"{0}\" SpeedMode=\"{1}\" Motionspeedthreshold=\"{2}\" Motioncumulativetime=\"{3}\" Motionlesscumulativetime=\"{4}\" GPSfixfailuretimeout=\"{5}\" />", CB_Mode_GB_GTGAM_MainSettings.SelectedIndex, CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex, NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Value, NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Value, NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Value, NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Value));

                //<Command Type="GTRMD" Mode="1" HomeStartIndex="0" HomeEndIndex="0" HomeListCode1="" ... HomeListCode10="" RoamStartIndex="0" RoamEndIndex="0" RoamListCode1="" ... RoamListCode100="" BlackStartIndex="0" BlackEndIndex="0" BlackListCode1="" ... BlackListCode20="" KnRoamEventMask="0" UnKRoamEventMask="0" />
                int KnRoamEventMask = 0;
                // Two event masks for the roaming command, each built by setting bit i for every
                // checked item i of its list.
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp7 = CLB_RMD_MskSet_KnR.Items;
                // The known-roam list and the unknown-roam list each get their own loop and mask.
                for (int i = 0; i < tmp7.Count; i++)
                {
                    // For example, checking items 0 and 2 gives 5, written as "5".
                    if (CLB_RMD_MskSet_KnR.GetItemChecked(i)) KnRoamEventMask |= (1 << i);
                }
                // Same scheme for the unknown-roam list.
                int UnKRoamEventMask = 0;
                // Only the collection's Count is read from this reference.
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp8 = CLB_RMD_MskSet_UnKR.Items;
                // Loops over every item of the unknown-roam list in display order.
                for (int i = 0; i < tmp8.Count; i++)
                {
                    // Bit i is set whenever item i is checked.
                    if (CLB_RMD_MskSet_UnKR.GetItemChecked(i)) UnKRoamEventMask |= (1 << i);
                }
                // A single format string with 139 placeholders, {0} to {138}. The argument order
                // must match it exactly: mode; home start, end and 10 codes; roam start, end and
                // 100 codes; black start, end and 20 codes; then the two masks. Inserting a field
                // means renumbering every later placeholder.
                writer.WriteLine(string.Format("<Command Type=\"GTRMD\" Mode=\"{0}\" HomeStartIndex=\"{1}\" HomeEndIndex=\"{2}\" HomeListCode1=\"{3}\" HomeListCode2=\"{4}\" HomeListCode3=\"{5}\" HomeListCode4=\"{6}\" HomeListCode5=\"{7}\" HomeListCode6=\"{8}\" HomeListCode7=\"{9}\" HomeListCode8=\"{10}\" HomeListCode9=\"{11}\" HomeListCode10=\"{12}\" " +
                                                    "RoamStartIndex=\"{13}\" RoamEndIndex=\"{14}\" RoamListCode1=\"{15}\" RoamListCode2=\"{16}\" RoamListCode3=\"{17}\" RoamListCode4=\"{18}\" RoamListCode5=\"{19}\" RoamListCode6=\"{20}\" RoamListCode7=\"{21}\" RoamListCode8=\"{22}\" RoamListCode9=\"{23}\" RoamListCode10=\"{24}\" RoamListCode11=\"{25}\" RoamListCode12=\"{26}\" RoamListCode13=\"{27}\" RoamListCode14=\"{28}\" RoamListCode15=\"{29}\" RoamListCode16=\"{30}\" RoamListCode17=\"{31}\" RoamListCode18=\"{32}\" RoamListCode19=\"{33}\" RoamListCode20=\"{34}\" RoamListCode21=\"{35}\" RoamListCode22=\"{36}\" RoamListCode23=\"{37}\" RoamListCode24=\"{38}\" RoamListCode25=\"{39}\" RoamListCode26=\"{40}\" RoamListCode27=\"{41}\" RoamListCode28=\"{42}\" RoamListCode29=\"{43}\" RoamListCode30=\"{44}\" RoamListCode31=\"{45}\" RoamListCode32=\"{46}\" RoamListCode33=\"{47}\" RoamListCode34=\"{48}\" RoamListCode35=\"{49}\" RoamListCode36=\"{50}\" RoamListCode37=\"{51}\" RoamListCode38=\"{52}\" RoamListCode39=\"{53}\" RoamListCode40=\"{54}\" RoamListCode41=\"{55}\" RoamListCode42=\"{56}\" RoamListCode43=\"{57}\" RoamListCode44=\"{58}\" RoamListCode45=\"{59}\" RoamListCode46=\"{60}\" RoamListCode47=\"{61}\" RoamListCode48=\"{62}\" RoamListCode49=\"{63}\" RoamListCode50=\"{64}\" RoamListCode51=\"{65}\" RoamListCode52=\"{66}\" RoamListCode53=\"{67}\" RoamListCode54=\"{68}\" RoamListCode55=\"{69}\" RoamListCode56=\"{70}\" RoamListCode57=\"{71}\" RoamListCode58=\"{72}\" RoamListCode59=\"{73}\" RoamListCode60=\"{74}\" RoamListCode61=\"{75}\" RoamListCode62=\"{76}\" RoamListCode63=\"{77}\" RoamListCode64=\"{78}\" RoamListCode65=\"{79}\" RoamListCode66=\"{80}\" RoamListCode67=\"{81}\" RoamListCode68=\"{82}\" RoamListCode69=\"{83}\" RoamListCode70=\"{84}\" RoamListCode71=\"{85}\" RoamListCode72=\"{86}\" RoamListCode73=\"{87}\" RoamListCode74=\"{88}\" RoamListCode75=\"{89}\" RoamListCode76=\"{90}\" RoamListCode77=\"{91}\" RoamListCode78=\"{92}\" RoamListCode79=\"{93}\" RoamListCode80=\"{94}\" RoamListCode81=\"{95}\" RoamListCode82=\"{96}\" RoamListCode83=\"{97}\" RoamListCode84=\"{98}\" RoamListCode85=\"{99}\" RoamListCode86=\"{100}\" RoamListCode87=\"{101}\" RoamListCode88=\"{102}\" RoamListCode89=\"{103}\" RoamListCode90=\"{104}\" RoamListCode91=\"{105}\" RoamListCode92=\"{106}\" RoamListCode93=\"{107}\" RoamListCode94=\"{108}\" RoamListCode95=\"{109}\" RoamListCode96=\"{110}\" RoamListCode97=\"{111}\" RoamListCode98=\"{112}\" RoamListCode99=\"{113}\" RoamListCode100=\"{114}\" " +
                                                    "BlackStartIndex=\"{115}\" BlackEndIndex=\"{116}\" BlackListCode1=\"{117}\" BlackListCode2=\"{118}\" BlackListCode3=\"{119}\" BlackListCode4=\"{120}\" BlackListCode5=\"{121}\" BlackListCode6=\"{122}\" BlackListCode7=\"{123}\" BlackListCode8=\"{124}\" BlackListCode9=\"{125}\" BlackListCode10=\"{126}\" BlackListCode11=\"{127}\" BlackListCode12=\"{128}\" BlackListCode13=\"{129}\" BlackListCode14=\"{130}\" BlackListCode15=\"{131}\" BlackListCode16=\"{132}\" BlackListCode17=\"{133}\" BlackListCode18=\"{134}\" BlackListCode19=\"{135}\" BlackListCode20=\"{136}\" KnRoamEventMask=\"{137}\" UnKRoamEventMask=\"{138}\" />",
                    CB_GTRMD_FeatureSet_Mode.SelectedIndex,
                    NUD_RMD_HomeList_Start.Value, NUD_RMD_HomeList_End.Value, TB_RMD_HomeLst_1.Text, TB_RMD_HomeLst_2.Text, TB_RMD_HomeLst_3.Text, TB_RMD_HomeLst_4.Text, TB_RMD_HomeLst_5.Text, TB_RMD_HomeLst_6.Text, TB_RMD_HomeLst_7.Text, TB_RMD_HomeLst_8.Text, TB_RMD_HomeLst_9.Text, TB_RMD_HomeLst_10.Text, 
                    NUD_RMD_RoamList_Start.Value, NUD_RMD_RoamList_End.Value, TB_RMD_RoamLst_1.Text, TB_RMD_RoamLst_2.Text, TB_RMD_RoamLst_3.Text, TB_RMD_RoamLst_4.Text, TB_RMD_RoamLst_5.Text, TB_RMD_RoamLst_6.Text, TB_RMD_RoamLst_7.Text, TB_RMD_RoamLst_8.Text, TB_RMD_RoamLst_9.Text, TB_RMD_RoamLst_10.Text, TB_RMD_RoamLst_11.Text, TB_RMD_RoamLst_12.Text, TB_RMD_RoamLst_13.Text, TB_RMD_RoamLst_14.Text, TB_RMD_RoamLst_15.Text, TB_RMD_RoamLst_16.Text, TB_RMD_RoamLst_17.Text, TB_RMD_RoamLst_18.Text, TB_RMD_RoamLst_19.Text, TB_RMD_RoamLst_20.Text, TB_RMD_RoamLst_21.Text, TB_RMD_RoamLst_22.Text, TB_RMD_RoamLst_23.Text, TB_RMD_RoamLst_24.Text, TB_RMD_RoamLst_25.Text, TB_RMD_RoamLst_26.Text, TB_RMD_RoamLst_27.Text, TB_RMD_RoamLst_28.Text, TB_RMD_RoamLst_29.Text, TB_RMD_RoamLst_30.Text, TB_RMD_RoamLst_31.Text, TB_RMD_RoamLst_32.Text, TB_RMD_RoamLst_33.Text, TB_RMD_RoamLst_34.Text, TB_RMD_RoamLst_35.Text, TB_RMD_RoamLst_36.Text, TB_RMD_RoamLst_37.Text, TB_RMD_RoamLst_38.Text, TB_RMD_RoamLst_39.Text, TB_RMD_RoamLst_40.Text, TB_RMD_RoamLst_41.Text, TB_RMD_RoamLst_42.Text, TB_RMD_RoamLst_43.Text, TB_RMD_RoamLst_44.Text, TB_RMD_RoamLst_45.Text, TB_RMD_RoamLst_46.Text, TB_RMD_RoamLst_47.Text, TB_RMD_RoamLst_48.Text, TB_RMD_RoamLst_49.Text, TB_RMD_RoamLst_50.Text, TB_RMD_RoamLst_51.Text, TB_RMD_RoamLst_52.Text, TB_RMD_RoamLst_53.Text, TB_RMD_RoamLst_54.Text, TB_RMD_RoamLst_55.Text, TB_RMD_RoamLst_56.Text, TB_RMD_RoamLst_57.Text, TB_RMD_RoamLst_58.Text, TB_RMD_RoamLst_59.Text, TB_RMD_RoamLst_60.Text, TB_RMD_RoamLst_61.Text, TB_RMD_RoamLst_62.Text, TB_RMD_RoamLst_63.Text, TB_RMD_RoamLst_64.Text, TB_RMD_RoamLst_65.Text, TB_RMD_RoamLst_66.Text, TB_RMD_RoamLst_67.Text, TB_RMD_RoamLst_68.Text, TB_RMD_RoamLst_69.Text, TB_RMD_RoamLst_70.Text, TB_RMD_RoamLst_71.Text, TB_RMD_RoamLst_72.Text, TB_RMD_RoamLst_73.Text, TB_RMD_RoamLst_74.Text, TB_RMD_RoamLst_75.Text, TB_RMD_RoamLst_76.Text, TB_RMD_RoamLst_77.Text, TB_RMD_RoamLst_78.Text, TB_RMD_RoamLst_79.Text, TB_RMD_RoamLst_80.Text, TB_RMD_RoamLst_81.Text, TB_RMD_RoamLst_82.Text, TB_RMD_RoamLst_83.Text, TB_RMD_RoamLst_84.Text, TB_RMD_RoamLst_85.Text, TB_RMD_RoamLst_86.Text, TB_RMD_RoamLst_87.Text, TB_RMD_RoamLst_88.Text, TB_RMD_RoamLst_89.Text, TB_RMD_RoamLst_90.Text, TB_RMD_RoamLst_91.Text, TB_RMD_RoamLst_92.Text, TB_RMD_RoamLst_93.Text, TB_RMD_RoamLst_94.Text, TB_RMD_RoamLst_95.Text, TB_RMD_RoamLst_96.Text, TB_RMD_RoamLst_97.Text, TB_RMD_RoamLst_98.Text, TB_RMD_RoamLst_99.Text, TB_RMD_RoamLst_100.Text,
                    NUD_RMD_BlackList_Start.Value, NUD_RMD_BlackList_End.Value, TB_RMD_BlackLst_1.Text, TB_RMD_BlackLst_2.Text, TB_RMD_BlackLst_3.Text, TB_RMD_BlackLst_4.Text, TB_RMD_BlackLst_5.Text, TB_RMD_BlackLst_6.Text, TB_RMD_BlackLst_7.Text, TB_RMD_BlackLst_8.Text, TB_RMD_BlackLst_9.Text, TB_RMD_BlackLst_10.Text, TB_RMD_BlackLst_11.Text, TB_RMD_BlackLst_12.Text, TB_RMD_BlackLst_13.Text, TB_RMD_BlackLst_14.Text, TB_RMD_BlackLst_15.Text, TB_RMD_BlackLst_16.Text, TB_RMD_BlackLst_17.Text, TB_RMD_BlackLst_18.Text, TB_RMD_BlackLst_19.Text, TB_RMD_BlackLst_20.Text, KnRoamEventMask.ToString("X"), UnKRoamEventMask.ToString("X")));

                //<Command Type="GTPDS" Mode="0" Mask="01" />
                int GTPSD_MSK = 0;
                // Mask for the GTPDS element, built from its checked list with bit i for item i.
                System.Windows.Forms.CheckedListBox.ObjectCollection tmp9 = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                // Loops over every item of the mask list in display order.
                for (int i = 0; i < tmp9.Count; i++)
                {
                    // For example, only item 0 checked gives 1, written as "1".
                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i)) GTPSD_MSK |= (1 << i);
                }
                // The mode is the selected combo index and the mask is uppercase hex.
                writer.WriteLine(string.Format("<Command Type=\"GTPDS\" Mode=\"{0}\" Mask=\"{1}\"/>", CB_Mode_GB_GTPDS_MainSettings.SelectedIndex, GTPSD_MSK.ToString("X")));
                // Closes the root element opened with the header, so the file forms a single XML
                // document.
                writer.WriteLine("</Commands>");
                // Closing flushes the buffered text to disk; the writer variable is then reused
                // for the companion file below.
                writer.Close();

                // This looks for ".gl300" in the chosen name. With no match, "_at" goes in just
                // before the name's own extension instead. AddExtension and DefaultExt append
                // ".gl300" when the user types no extension. A name like "cfg.txt" chosen under
                // the "Other File" filter keeps its own extension, though.
                int indexExt = dlgFileSave.FileName.LastIndexOf(".gl300");
                // When the extension literal is absent, the insert position becomes the start of
                // the file's own extension; for a name with no extension, Path.GetExtension
                // returns an empty string and "_at" goes at the very end.
                if (indexExt < 0) indexExt = dlgFileSave.FileName.Length - Path.GetExtension(dlgFileSave.FileName).Length;

                // For example, "D:\cfg.gl300" becomes "D:\cfg_at.gl300" and then "D:\cfg_at.ini".
                // Replace changes every occurrence of the extension literal in the whole path, not
                // only the last one.
                string filePath = dlgFileSave.FileName.Insert(indexExt, "_at").Replace(".gl300", ".ini");
                // Encoding.ASCII writes any character outside 7-bit ASCII as '?', so the command
                // strings in this file are limited to ASCII text.
                using (writer = new StreamWriter(filePath, false, Encoding.ASCII))
                {
                    // Lines come out in whatever order the collection enumerates its keys.
                    foreach (var item in dicCommandList.Keys)
                    {
                        // Entries with a null or empty command string are skipped, as are the nine
                        // command types named here; GTRTO and GTDAT still appear in the XML file.
                        if (!string.IsNullOrEmpty(dicCommandList[item]) && item != "GTRTO" && item != "GTDAT" &&
                            item != "GTORR" && item != "GTTAP" && item != "GTUFS" && item != "GTSMS" && item != "GTTTR" &&
                            item != "GTATC" && item != "GTCFU")
                        {
                            // For GTUDF, the dictionary's own string is not written; its presence
                            // only triggers one line per non-null slot, produced by each item's
                            // ToString.
                            if (item == "GTUDF")
                            {
                                // Unlike the XML branch, empty slots get no default line here.
                                for (int i = 0; i < READDATA_GTUDF_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTUDF_ITEM_LIST[i] != null)
                                    {
                                        // Each filled user-defined function slot contributes
                                        // exactly one line.
                                        writer.WriteLine(READDATA_GTUDF_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else if (item == "GTCMD")
                            {
                                // Stored commands are expanded the same way, one line per filled
                                // slot.
                                for (int i = 0; i < READDATA_GTCMD_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTCMD_ITEM_LIST[i] != null)
                                    {
                                        // Writes the filled stored-command slot's own string.
                                        writer.WriteLine(READDATA_GTCMD_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else if (item == "GTGEO")
                            {
                                // Geofences are expanded the same way, one line per filled slot of
                                // the array also used for the XML.
                                for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTGEO_ITEM_LIST[i] != null)
                                    {
                                        // Each filled geofence slot is written as a single line.
                                        writer.WriteLine(READDATA_GTGEO_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else if (item == "GTIOB")
                            {
                                // GTIOB is expanded from its own item array here, although no
                                // GTIOB element is written to the XML file.
                                for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                                {
                                    if (READDATA_GTIOB_ITEM_LIST[i] != null)
                                    {
                                        // One line per non-null GTIOB slot.
                                        writer.WriteLine(READDATA_GTIOB_ITEM_LIST[i].ToString());
                                    }
                                }
                            }
                            else
                                writer.WriteLine(dicCommandList[item]);
                        }
                    }
                    // Flushes and closes the ASCII file before the using block disposes the same
                    // writer.
                    writer.Close();
                }

                // Shown modally only after both files have been written.
                new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }
    }
}
