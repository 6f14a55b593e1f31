/*
 * Prepares the main form for use by linking its controls to the handlers that react to them. It
 * first gathers the numbered direct-number text boxes into two arrays. It then attaches a click
 * handler to each command link label, and funnels edits from many text boxes, numeric spinners,
 * combo boxes, check boxes and checked list boxes into the single shared handler
 * CommandInput_TextChanged. A few controls get their own handlers instead: check-all boxes, the
 * tab control, the read and execute buttons, and three selector controls. Last, it fills
 * dictControlToolTips with string keys in the form "GTxxx_Field", each mapped to the control it
 * names. The arrays must exist before the loops that subscribe through them, and every control
 * must already be created, because each line dereferences one.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;

namespace GL300MT
{
  public partial class MainForm : Form
  {
    /// <summary>
    /// Call this only once per form instance. Each `+=` adds a new subscription without checking
    /// for an existing one, so a second call would make every handler run twice per event and would
    /// add every tooltip key again. It also dereferences every control it names, so any control
    /// that is still null here throws NullReferenceException.
    /// </summary>
    private void InitMainForm()
    {
      // Index i holds the box for number i+1. For example, WHITE_CALL_LIST_DIRECT_NUMBER_LIST[4]
      // is TB_DirectNumber_5_GB_WLT_MainSettings and [9] is number 10. These arrays are fields, so
      // other members can walk the numbers by index. The loop near the end of the WLT block relies
      // on this array being built first; if it were null there, the loop would throw.
      WHITE_CALL_LIST_DIRECT_NUMBER_LIST = new TextBox[10] {
        TB_DirectNumber_1_GB_WLT_MainSettings,
        TB_DirectNumber_2_GB_WLT_MainSettings,
        TB_DirectNumber_3_GB_WLT_MainSettings,
        TB_DirectNumber_4_GB_WLT_MainSettings,
        TB_DirectNumber_5_GB_WLT_MainSettings,
        TB_DirectNumber_6_GB_WLT_MainSettings,
        TB_DirectNumber_7_GB_WLT_MainSettings,
        TB_DirectNumber_8_GB_WLT_MainSettings,
        TB_DirectNumber_9_GB_WLT_MainSettings,
        TB_DirectNumber_10_GB_WLT_MainSettings
      };
      // Same layout as the list above, but with three entries: index 0 through 2 hold direct
      // numbers 1 through 3 of the GLM group. The loop in the GLM block walks this array by its
      // Length, so adding a box here subscribes it automatically.
      GOOGLE_LINK_DIRECT_NUMBER_LIST = new TextBox[3] {
        TB_DirectNumber_1_GB_GLM_MainSettings,
        TB_DirectNumber_2_GB_GLM_MainSettings,
        TB_DirectNumber_3_GB_GLM_MainSettings
      };

      // The connection-settings link gets its own handler, separate from the per-command links
      // below. A link label raises LinkClicked only on a user click on its link area, not when its
      // text changes.
      LL_ConnectionSetting.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_ConnectionSetting_LinkClicked);

      // Each command link label, named LL_ plus a command code, is bound one-to-one to a handler
      // of the matching name. To add a command tab, add a line here. Without one, clicking that
      // link does nothing, because nothing else subscribes to these labels in this method.
      LL_GTBSI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTBSI_LinkClicked);
      LL_GTCFG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCFG_LinkClicked);
      LL_GTDIS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDIS_LinkClicked);
      LL_GTDOG.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDOG_LinkClicked);
      LL_GTFRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFRI_LinkClicked);
      LL_GTGEO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGEO_LinkClicked);
      LL_GTPIN.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPIN_LinkClicked);
      LL_GTQSS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTQSS_LinkClicked);
      LL_GTRTO.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRTO_LinkClicked);
      LL_GTSPD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSPD_LinkClicked);
      LL_GTSRI.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTSRI_LinkClicked);
      LL_GTTMA.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTMA_LinkClicked);
      LL_GTOUT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOUT_LinkClicked);
      LL_GTNMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNMD_LinkClicked);
      LL_GTFKS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTFKS_LinkClicked);
      LL_GTWLT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTWLT_LinkClicked);
      LL_GTGLM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGLM_LinkClicked);
      LL_GTDAT.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTDAT_LinkClicked);

      // Wired apart from the block above, but in the same one-label-to-one-handler form; its
      // position among the other lines has no effect on behaviour.
      LL_GTNTS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTNTS_LinkClicked);

      // Two more one-to-one link bindings, one for the OWH command and one for the TEM command, in
      // the same pattern as the rest.
      LL_GTOWH.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTOWH_LinkClicked);
      LL_GTTEM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTTEM_LinkClicked);

      // From here to the end of the link section, each remaining command gets a single binding of
      // its own; the blank lines between them carry no meaning.
      LL_GTUPC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUPC_LinkClicked);

      LL_GTCMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTCMD_LinkClicked);

      LL_GTUDF.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTUDF_LinkClicked);

      LL_GTJDC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTJDC_LinkClicked);

      LL_GTRVC.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRVC_LinkClicked);

      LL_GTPDS.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTPDS_LinkClicked);

      LL_GTGAM.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTGAM_LinkClicked);

      LL_GTRMD.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_GTRMD_LinkClicked);

      #region EventHandler
      // Every command field below feeds the one handler CommandInput_TextChanged, whatever kind of
      // control it is. The three APN fields of the BSI command start the list. TextChanged fires
      // on every keystroke and also when code assigns Text, so filling these boxes in code also
      // runs the shared handler.
      TB_APN_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_APNUserName_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_APNPassword_GB_GTBSI_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

      // For combo boxes the shared handler is bound to SelectedIndexChanged, which fires when the
      // chosen index changes. That includes a change made by code that sets SelectedIndex. Typing
      // text into an editable combo box without changing the index does not raise it.
      CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // The main server address is a text box and reports edits through TextChanged. The port
      // beside it is a numeric spinner and reports through ValueChanged. Both events deliver the
      // (sender, EventArgs) pair that EventHandler expects.
      TB_MainServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      // A numeric spinner raises ValueChanged only when Value actually changes. Setting it in code
      // to the value it already holds raises nothing, so the shared handler does not run in that
      // case.
      NUD_MainServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // The IPC_ control is hooked through TextChanged like a plain text box, so its edits arrive
      // at the shared handler in the same way as the main server address.
      IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_SMSGateway_GB_GTSRI_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // For check boxes the shared handler is bound to CheckedChanged, which fires on user clicks
      // and also when code sets Checked. The check-all boxes further down use Click instead.
      CB_SACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_SMSACKEnable_GB_GTSRI_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_QuickLinkEnable_GB_GTSRI_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);

      // The QSS command has a near copy of the SRI field set, with its own controls. Edits on
      // either tab reach the same shared handler, and the sender argument tells which control
      // changed.
      TB_APN_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_APNUserName_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_APNPassword_GB_GTQSS_GPRSSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      // Unlike SRI, this set uses CB_BufferEnable rather than a "New" variant, and it has no
      // SMS-ACK or quick-link check boxes to subscribe.
      CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      TB_MainServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MainServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_SMSGateway_GB_GTQSS_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_SACKEnable_GB_GTQSS_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);

      // Password and device name for the CFG command are text boxes, so every character typed runs
      // the shared handler once.
      TB_NewPassword_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_DeviceName_GB_GTCFG_OtherSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

      // The CFG block mixes check boxes, spinners, combo boxes and checked list boxes. Each line
      // picks the change event that matches its control's type, but all of them end up in the same
      // handler.
      CB_ODOEnable_GB_GTCFG_OdographSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // The expiry time is a text box, not a date picker, so the shared handler sees each partial
      // string while the user types it.
      TB_ExpiryTime_GB_GTCFG_WorkingStatus.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_ExpiryEnable_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_EPBMode_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      // ItemCheck is raised before the item's checked state is updated, so at this point the list
      // still shows the old state and the new one is in ItemCheckEventArgs.NewValue. The shared
      // handler accepts this event because C# delegate variance lets a (object, EventArgs) method
      // bind to ItemCheckEventHandler, whose argument type derives from EventArgs.
      CLB_ReportItemsMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      // The event mask list follows the same rule as the report-items mask above: its handler runs
      // before the checked state is committed.
      CLB_EventMask_GB_GTCFG_MaskSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      CB_InfoReportEnable_GB_GTCFG_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      NUD_InfoReportInterval_GB_GTCFG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_LocationByCall_GB_GTCFG_BooleanSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_AgpsMode_GB_GTCFG_WorkingStatus.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      // The battery threshold spinner sits directly under the CFG prefix rather than in a named
      // group box, but it is wired and keyed the same way as its neighbours.
      NUD_BatteryLowThreshold_GB_GTCFG.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // Output 1 is the only GTOUT output subscribed here; its enable box, duration and toggle
      // count each feed the shared handler.
      CB_Enable_Output1_GB_GTOUT_MainSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Duration_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The GTDIS input mode and debounce time are wired for input 1 only, in the same way as the
      // output above.
      CB_Mode_GB_GTDIS_InputSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_DebounceTime_1_GB_GTDIS_InputSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The time-zone offset is split across a sign combo box and separate hour and minute
      // spinners. A change to any one of the three runs the shared handler alone, so the handler
      // sees the other two at their current values.
      CB_Sign_GB_GTTMA_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_HourOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MinuteOffset_GB_GTTMA_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_DaylightSaving_GB_GTTMA_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      // The UTC time is free text, wired like the other text fields.
      TB_UTCTime_GB_GTTMA_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);

      // GTFRI has the largest single field set in this section. The two check/send interval pairs,
      // the time window, the mileage fields, the movement settings and the masks all route to the
      // shared handler.
      CB_Mode_GB_GTFRI_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_CheckInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_SendInterval1_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_CheckInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_SendInterval2_GB_GTFRI_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // Start and end times are free-text boxes, so a half-typed time such as "08:3" reaches the
      // handler before the user finishes.
      TB_StartTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_EndTime_GB_GTFRI_ReportPeriodSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Distance_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Mileage_GB_GTFRI_MileageSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // The movement-detect mode is a check box, but the send-number setting two lines below is a
      // combo box, so the events differ even within this group.
      CB_MovementDetectMode_GB_GTFRI_MovementSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MovementSpeed_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MovementDistance_GB_GTFRI_MovementSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_DiscardNoFix_GB_GTFRI_OtherSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      // Both GTFRI mask lists use ItemCheck, so as with the CFG masks, the handler runs before the
      // checked state is committed.
      CLB_ReportMask_GB_GTFRI_OtherSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      NUD_Corner_GB_GTFRI_OtherSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CLB_AppendMask_GB_GTFRI_OtherSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);

      // The geofence ID selector is the one GEO control with its own handler instead of the shared
      // one. Changing the selected ID therefore does not go straight to CommandInput_TextChanged.
      // The remaining GEO fields below do.
      CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CB_GEOID_GB_GTGEO_GeoFenceSetting_SelectedIndexChanged);
      CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Latitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Longitude_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Radius_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // Despite the CHB prefix, this control is hooked by SelectedIndexChanged, so a change of
      // selection, not a check state, is what runs the handler.
      CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // The speed mode, minimum and maximum speed, duration and send interval are each wired
      // separately, so a change to any one of them runs the handler once.
      CB_Mode_GB_GTSPD_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MinSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MaxSpeed_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Duration_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_SendInterval_GB_GTSPD_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The sub-command and single-configuration selectors decide which RTO operation applies.
      // Both are combo boxes, so only a change of selected index runs the handler.
      CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // The COB_ prefix is used here for a combo box, and it is hooked by SelectedIndexChanged
      // like the CB_ combo boxes.
      COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // In the PIN group, the two check boxes use CheckedChanged and the PIN itself uses
      // TextChanged, so every keystroke in the PIN runs the handler.
      CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      TB_PIN_GB_GTPIN_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_PINChecking_GB_GTPIN_BasicSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);

      // The DAT command type and ACK choice are combo boxes around one free-text data box.
      CB_CommandType_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      TB_Data_GB_GTDAT_MainSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // GTDOG fields span two group boxes, BasicSetting and OtherSetting. The time field is free
      // text, while the interval fields are spinners.
      CB_Mode_GB_GTDOG_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Interval_GB_GTDOG_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_Time_GB_GTDOG_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_InputID_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_GSMInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_PdpInterval_GB_GTDOG_OtherSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The NMD mode is a checked list box, so it reports through ItemCheck with the pre-change
      // timing noted above. The spinners and the combo box after it use their usual events.
      CLB_Mode_GB_GTNMD_MainSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      NUD_NonMovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MovementDuration_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MovementThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RestFixInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RestSendInterval_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // The pm-prefixed thresholds keep their lower-case prefix in the control names; the tooltip
      // keys further down spell them PmRestThreshold and PmMotionThreshold.
      NUD_pmRestThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_pmMotionThreshold_GB_GTNMD_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_UrcReport_GB_GTNMD_MainSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // All six FKS settings are combo boxes, so each one runs the shared handler only when its
      // selected index moves.
      CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // The WLT call filter and the mobile start/end range spinners feed the shared handler. The
      // ten direct-number boxes are subscribed through the loop that follows.
      CB_CallFilter_GB_WLT_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MobileStart_GB_WLT_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MobileEnd_GB_WLT_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      for (int i = 0; i < WHITE_CALL_LIST_DIRECT_NUMBER_LIST.Length; i++)
      {
        WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(CommandInput_TextChanged);
      }

      // The GLM group repeats the WLT pattern: a mode combo box plus start/end spinners, then a
      // loop over its number boxes.
      CB_GoogleMode_GB_GLM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MobileStart_GB_GLM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MobileEnd_GB_GLM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      for (int i = 0; i < GOOGLE_LINK_DIRECT_NUMBER_LIST.Length; i++)
      {
        GOOGLE_LINK_DIRECT_NUMBER_LIST[i].TextChanged += new EventHandler(CommandInput_TextChanged);
      }

      // These two GLM controls live outside the GB_GLM group box but still feed the shared
      // handler.
      TB_HyperlinkFormat_GTGLM.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_ReportTimeType_GTGLM.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // The NTS enable box, RSSI threshold, interval and three operator text fields are wired one
      // per line.
      CB_Enable_GB_GTNTS_MainSettings.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RssiThrehold_GB_GTNTS_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Interval_GB_GTNTS_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_Oper1_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_Oper2_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_Oper3_GB_GTNTS_MainSettings.TextChanged += new EventHandler(CommandInput_TextChanged);
      // The GSM interval control uses the NUM_ prefix, yet it is hooked through ValueChanged in
      // the same way as the NUD_ spinners.
      NUM_GSMinterval_GTNTS.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The OWH working-day list is a checked list box (ItemCheck). The four working-hour bounds
      // are free-text boxes, and the mode, digital input and RF sleep mode are combo boxes.
      CB_Mode_GB_GTOWH_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CLB_DayOfWork_GB_GTOWH_BasicSetting.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // The RF sleep-mode combo box sits directly under the OWH prefix and joins the same shared
      // handler.
      CB_RFsleepmode_GB_GTOWH.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // The four TEM numeric fields use ValueChanged, and the mode selector uses
      // SelectedIndexChanged.
      COB_Mode_GTTEM.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUM_Mintemperature_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_Maxtemperature_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_Duration_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_Sendinterval_GTTEM.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // The CMD mode and command string feed the shared handler. The stored-command ID on the next
      // line does not.
      COB_Mode_GTCMD.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      TB_CommandString_GTCMD.TextChanged += new EventHandler(CommandInput_TextChanged);
      // The stored-command ID spinner has its own ValueChanged handler, so changing the ID does
      // not go straight to CommandInput_TextChanged.
      NUM_StoreCmdId_GTCMD.ValueChanged += new EventHandler(NUM_StoreCmdId_GTCMD_ValueChanged);

      COB_Mode_GTUDF.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // The UDF group ID spinner is bound to a handler named NUM_StoreCmdId_GTUDF_ValueChanged.
      // Like the CMD ID above, it bypasses the shared handler directly.
      NUM_GroupId_GTUDF.ValueChanged += new EventHandler(NUM_StoreCmdId_GTUDF_ValueChanged);
      NUM_DebounceTime_GTUDF.ValueChanged += new EventHandler(CommandInput_TextChanged);
      COB_StocmdAck_GTUDF.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      // Both UDF mask lists use ItemCheck. Their check-all boxes are hooked by Click further down.
      CLB_InputIdMask_GTUDF.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      CLB_StocmdIdMask_GTUDF.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);


      // The UPC protocol, the timeout, interval and retry spinners, the report check box, the
      // download URL and the mode combo box all feed the shared handler. The order of these lines
      // does not change when they fire.
      CB_Protocol_GB_GTUPC_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_DownloadTimeout_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_UpdateInterval_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_MaxRetry_GB_GTUPC_BasicSetting.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_ReportEnable_GB_GTUPC_OtherSetting.CheckedChanged += new EventHandler(CommandInput_TextChanged);
      TB_DownloadUrl_GTUPC.TextChanged += new EventHandler(CommandInput_TextChanged);
      CB_Mode_GB_GTUPC_BasicSetting.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // The JDC mode combo box plus four NUM_ spinners, each hooked through ValueChanged.
      COB_Mode_GTJDC.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUM_JammingCellNumberThreshold_GTJDC.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_EnterJammingTimerThreshold_GTJDC.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_QuitJammingTimerThreshold_GTJDC.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUM_SignalThreshold_GTJDC.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // These names use the "BasicSettins" spelling as they stand; only that exact spelling refers
      // to these controls.
      CB_Mode_GB_GTRVC_BasicSettins.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_ONDuration_GB_GTRVC_BasicSettins.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_OFFDuration_GB_GTRVC_BasicSettins.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Repeats_GB_GTRVC_BasicSettins.ValueChanged += new EventHandler(CommandInput_TextChanged);
      CB_Acknowledgment_GB_GTRVC_BasicSettins.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);

      // GAM mode and speed-mode combo boxes, plus four timing or speed spinners.
      CB_Mode_GB_GTGAM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Motioncumulativetime_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.ValueChanged += new EventHandler(CommandInput_TextChanged);

      // RMD has three number lists, home, roam and black, each with a start/end spinner pair and a
      // fixed set of text boxes. The boxes are subscribed one by one, not through an array.
      CB_GTRMD_FeatureSet_Mode.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RMD_HomeList_Start.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RMD_HomeList_End.ValueChanged += new EventHandler(CommandInput_TextChanged);
      // Ten home-list boxes, TB_RMD_HomeLst_1 through _10, each subscribed to TextChanged.
      TB_RMD_HomeLst_1.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_2.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_3.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_4.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_5.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_6.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_7.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_8.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_9.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_HomeLst_10.TextChanged += new EventHandler(CommandInput_TextChanged);
      // The roam list has the largest set: one hundred boxes, TB_RMD_RoamLst_1 through _100,
      // listed individually. Adding or removing a box means editing this run of lines, because no
      // loop covers them.
      NUD_RMD_RoamList_Start.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RMD_RoamList_End.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_1.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_2.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_3.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_4.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_5.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_6.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_7.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_8.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_9.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_10.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_11.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_12.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_13.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_14.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_15.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_16.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_17.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_18.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_19.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_20.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_21.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_22.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_23.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_24.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_25.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_26.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_27.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_28.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_29.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_30.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_31.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_32.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_33.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_34.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_35.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_36.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_37.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_38.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_39.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_40.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_41.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_42.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_43.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_44.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_45.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_46.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_47.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_48.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_49.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_50.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_51.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_52.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_53.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_54.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_55.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_56.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_57.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_58.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_59.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_60.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_61.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_62.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_63.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_64.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_65.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_66.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_67.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_68.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_69.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_70.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_71.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_72.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_73.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_74.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_75.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_76.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_77.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_78.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_79.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_80.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_81.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_82.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_83.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_84.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_85.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_86.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_87.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_88.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_89.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_90.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_91.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_92.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_93.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_94.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_95.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_96.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_97.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_98.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_99.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_RoamLst_100.TextChanged += new EventHandler(CommandInput_TextChanged);
      // The black list has twenty boxes, TB_RMD_BlackLst_1 through _20, after its own start/end
      // spinners.
      NUD_RMD_BlackList_Start.ValueChanged += new EventHandler(CommandInput_TextChanged);
      NUD_RMD_BlackList_End.ValueChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_1.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_2.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_3.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_4.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_5.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_6.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_7.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_8.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_9.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_10.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_11.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_12.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_13.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_14.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_15.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_16.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_17.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_18.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_19.TextChanged += new EventHandler(CommandInput_TextChanged);
      TB_RMD_BlackLst_20.TextChanged += new EventHandler(CommandInput_TextChanged);
      // The two RMD mask lists use ItemCheck and run the handler before the new state is applied.
      CLB_RMD_MskSet_KnR.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      CLB_RMD_MskSet_UnKR.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      // The "all" boxes for the RMD masks are hooked by Click, not CheckedChanged. Their handlers
      // therefore run on a user click or PerformClick, but not when code sets Checked.
      CB_RMD_MskSet_KnR_All.Click += new EventHandler(CB_RMD_MskSet_KnR_All_Click);
      CB_RMD_MskSet_UnKR_All.Click += new EventHandler(CB_RMD_MskSet_UnKR_All_Click);

      // PDS mode and mask list. The mask control's name uses the GTPSD spelling while the mode
      // uses GTPDS, so both spellings occur in live names.
      CB_Mode_GB_GTPDS_MainSettings.SelectedIndexChanged += new EventHandler(CommandInput_TextChanged);
      CLB_Mask_GB_GTPSD_MaskSettings.ItemCheck += new ItemCheckEventHandler(CommandInput_TextChanged);
      // The PDS check-all box is hooked by Click, like the other check-all boxes, so its own
      // handler runs on clicks rather than on programmatic Checked changes.
      CB_CheckAllMask_GB_GTPSD_MaskSettings.Click += new EventHandler(CB_CheckAllMask_GB_GTPSD_MaskSettings_Click);

      #endregion EventHandler

      // Switching tabs in the main tab control runs its own handler. This is the only subscription
      // on TC_MainLayout in this method.
      TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);

      // The read and execute buttons each get one Click handler. Nothing here disables them, so a
      // click can arrive at any time after this method runs.
      btnRead.Click += new EventHandler(btnRead_Click);
      btnExecuteCmd.Click += new EventHandler(btnExecuteCmd_Click);

      // The check-all boxes for the CFG, FRI, NMD, OWH and UDF mask lists each have their own
      // Click handler. Because Click is used rather than CheckedChanged, setting Checked from code
      // does not run these handlers.
      CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting_Click);
      CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Click += new EventHandler(CB_CheckAll_EventMask_GB_GTCFG_MaskSetting_Click);
      CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings.Click += new EventHandler(CB_CheckAll_ReportMask_GB_GTFRI_OtherSetting_Click);
      CB_CheckAll_GB_GTNMD_MainSettings.Click += new EventHandler(CB_CheckAll_GB_GTNMD_MainSettings_Click);
      CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting.Click += new EventHandler(CB_CheckAll_DayOfWork_GB_GTOWH_BasicSetting_Click);
      CB_InputIdMaskCheckAll_GTUDF.Click += new EventHandler(CB_InputIdMaskCheckAll_GTUDF_Click);
      CB_StocmdIdMaskCheckAll_GTUDF.Click += new EventHandler(CB_StocmdIdMaskCheckAll_GTUDF_Click);

      // From here on, the method fills dictControlToolTips with keys of the form
      // "<command>_<field>", each mapped to the control it names. Lookups go by the exact key
      // string, so renaming a control leaves its key unchanged, while changing a key means a
      // lookup by the old string no longer finds that control. The value type must accept every
      // kind of control added below: text boxes, spinners, combo boxes, check boxes, checked list
      // boxes and the IPC_ control.
      dictControlToolTips.Add("GTBSI_APN", TB_APN_GB_GTBSI_GPRSSetting);
      dictControlToolTips.Add("GTBSI_APNUsername", TB_APNUserName_GB_GTBSI_GPRSSetting);
      dictControlToolTips.Add("GTBSI_APNPassword", TB_APNPassword_GB_GTBSI_GPRSSetting);

      // In the SRI entries, two keys, GTSRI_BufferEnable and GTSRI_BufferEnableNew, map to the
      // same control, so a lookup by either name returns CB_BufferEnableNew. Keys stay distinct
      // even where values repeat.
      dictControlToolTips.Add("GTSRI_ReportMode", CB_ReportMode_GB_GTSRI_BasicSetting);
      dictControlToolTips.Add("GTSRI_BufferEnable", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_BufferEnableNew", CB_BufferEnableNew_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_MainServerIP", TB_MainServerIP_GB_GTSRI_BackendServerSetting);
      dictControlToolTips.Add("GTSRI_MainServerPort", NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
      dictControlToolTips.Add("GTSRI_BackupServerIP", IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
      dictControlToolTips.Add("GTSRI_BackupServerPort", NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
      dictControlToolTips.Add("GTSRI_SMSGateway", TB_SMSGateway_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_SACKEnable", CB_SACKEnable_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_SMSACKEnable", CB_SMSACKEnable_GB_GTSRI_OtherSetting);
      dictControlToolTips.Add("GTSRI_QuickLinkEnable", CB_QuickLinkEnable_GB_GTSRI_OtherSetting);

      // The QSS keys mirror the SRI keys but use GTQSS_APNUserName with a capital N, while the BSI
      // entry above is GTBSI_APNUsername. Keys are matched exactly, so that difference matters.
      dictControlToolTips.Add("GTQSS_APN", TB_APN_GB_GTQSS_GPRSSetting);
      dictControlToolTips.Add("GTQSS_APNUserName", TB_APNUserName_GB_GTQSS_GPRSSetting);
      dictControlToolTips.Add("GTQSS_APNPassword", TB_APNPassword_GB_GTQSS_GPRSSetting);
      dictControlToolTips.Add("GTQSS_ReportMode", CB_ReportMode_GB_GTQSS_BasicSetting);
      dictControlToolTips.Add("GTQSS_BufferEnable", CB_BufferEnable_GB_GTQSS_OtherSetting);
      dictControlToolTips.Add("GTQSS_MainServerIP", TB_MainServerIP_GB_GTQSS_BackendServerSetting);
      dictControlToolTips.Add("GTQSS_MainServerPort", NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
      dictControlToolTips.Add("GTQSS_BackupServerIP", IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
      dictControlToolTips.Add("GTQSS_BackupServerPort", NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
      dictControlToolTips.Add("GTQSS_SMSGateway", TB_SMSGateway_GB_GTQSS_OtherSetting);
      dictControlToolTips.Add("GTQSS_HeartbeatInterval", NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
      dictControlToolTips.Add("GTQSS_SACKEnable", CB_SACKEnable_GB_GTQSS_OtherSetting);

      // The CFG keys cover the same controls that were wired above, plus the two check-all boxes.
      // Those boxes have tooltips but do not feed the shared handler.
      dictControlToolTips.Add("GTCFG_NewPassword", TB_NewPassword_GB_GTCFG_OtherSetting);
      dictControlToolTips.Add("GTCFG_DeviceName", TB_DeviceName_GB_GTCFG_OtherSetting);
      dictControlToolTips.Add("GTCFG_ODOEnable", CB_ODOEnable_GB_GTCFG_OdographSetting);
      dictControlToolTips.Add("GTCFG_ODOInitialMileage", NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
      dictControlToolTips.Add("GTCFG_GPSOnNeed", CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_GPSFixDelay", NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_ReportItemsMask", CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
      dictControlToolTips.Add("GTCFG_GSMReport", CB_GSMReport_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_EventMask", CLB_EventMask_GB_GTCFG_MaskSetting);
      dictControlToolTips.Add("GTCFG_EPBMode", CB_EPBMode_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_LEDOn", CB_LEDOn_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_InfoReportEnable", CB_InfoReportEnable_GB_GTCFG_OtherSetting);
      dictControlToolTips.Add("GTCFG_InfoReportInterval", NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
      dictControlToolTips.Add("GTCFG_LocationByCall", CB_LocationByCall_GB_GTCFG_BooleanSetting);
      dictControlToolTips.Add("GTCFG_ExpiryEnable", CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_ExpiryTime", TB_ExpiryTime_GB_GTCFG_WorkingStatus);
      // The check-all boxes are registered under CheckAll keys, so a tooltip lookup can find them
      // even though they are only hooked by Click.
      dictControlToolTips.Add("GTCFG_CheckAllReportMask", CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
      dictControlToolTips.Add("GTCFG_CheckAllEventMask", CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
      dictControlToolTips.Add("GTCFG_AgpsMode", CB_AgpsMode_GB_GTCFG_WorkingStatus);
      dictControlToolTips.Add("GTCFG_SleepEnable", CB_SleepEnable_GB_GTCFG_OtherFunctionSettings);
      dictControlToolTips.Add("GTCFG_BatteryLowThreshold", NUD_BatteryLowThreshold_GB_GTCFG);

      // Only output 1 of GTOUT has keys, matching the single output wired above.
      dictControlToolTips.Add("GTOUT_Enable_Output1", CB_Enable_Output1_GB_GTOUT_MainSetting);
      dictControlToolTips.Add("GTOUT_Duration_Output1", NUD_Duration_Output1_GB_GTOUT_MainSetting);
      dictControlToolTips.Add("GTOUT_ToggleTimes_Output1", NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);

      // The DIS keys use a numeric suffix, _1, that matches the control name.
      dictControlToolTips.Add("GTDIS_Mode", CB_Mode_GB_GTDIS_InputSetting);
      dictControlToolTips.Add("GTDIS_DebounceTime_1", NUD_DebounceTime_1_GB_GTDIS_InputSetting);

      // One key per TMA control, including each of the three offset parts, so each part can carry
      // its own tooltip.
      dictControlToolTips.Add("GTTMA_Sign", CB_Sign_GB_GTTMA_BasicSetting);
      dictControlToolTips.Add("GTTMA_HourOffset", NUD_HourOffset_GB_GTTMA_BasicSetting);
      dictControlToolTips.Add("GTTMA_MinuteOffset", NUD_MinuteOffset_GB_GTTMA_BasicSetting);
      dictControlToolTips.Add("GTTMA_DaylightSaving", CB_DaylightSaving_GB_GTTMA_BasicSetting);
      dictControlToolTips.Add("GTTMA_UTCTime", TB_UTCTime_GB_GTTMA_BasicSetting);

      // The GTFRI key list follows the wiring order closely but also includes
      // CB_CheckAll_ReportMask under GTFRI_CheckAllReportMask.
      dictControlToolTips.Add("GTFRI_Mode", CB_Mode_GB_GTFRI_BasicSetting);
      dictControlToolTips.Add("GTFRI_CheckInterval1", NUD_CheckInterval1_GB_GTFRI_BasicSetting);
      dictControlToolTips.Add("GTFRI_SendInterval1", NUD_SendInterval1_GB_GTFRI_BasicSetting);
      dictControlToolTips.Add("GTFRI_CheckInterval2", NUD_CheckInterval2_GB_GTFRI_BasicSetting);
      dictControlToolTips.Add("GTFRI_SendInterval2", NUD_SendInterval2_GB_GTFRI_BasicSetting);
      dictControlToolTips.Add("GTFRI_StartTime", TB_StartTime_GB_GTFRI_ReportPeriodSettings);
      dictControlToolTips.Add("GTFRI_EndTime", TB_EndTime_GB_GTFRI_ReportPeriodSettings);
      dictControlToolTips.Add("GTFRI_Distance", NUD_Distance_GB_GTFRI_MileageSetting);
      dictControlToolTips.Add("GTFRI_Mileage", NUD_Mileage_GB_GTFRI_MileageSetting);
      dictControlToolTips.Add("GTFRI_MovementDetectMode", CB_MovementDetectMode_GB_GTFRI_MovementSettings);
      dictControlToolTips.Add("GTFRI_MovementSpeed", NUD_MovementSpeed_GB_GTFRI_MovementSettings);
      dictControlToolTips.Add("GTFRI_MovementDistance", NUD_MovementDistance_GB_GTFRI_MovementSettings);
      dictControlToolTips.Add("GTFRI_MovementSendNumber", CB_MovementSendNumber_GB_GTFRI_MovementSettings);
      dictControlToolTips.Add("GTFRI_ReportMask", CLB_ReportMask_GB_GTFRI_OtherSettings);
      dictControlToolTips.Add("GTFRI_DiscardNoFix", CB_DiscardNoFix_GB_GTFRI_OtherSettings);
      dictControlToolTips.Add("GTFRI_CheckAllReportMask", CB_CheckAll_ReportMask_GB_GTFRI_OtherSettings);
      dictControlToolTips.Add("GTFRI_Corner", NUD_Corner_GB_GTFRI_OtherSettings);
      dictControlToolTips.Add("GTFRI_AppendMask", CLB_AppendMask_GB_GTFRI_OtherSettings);

      // The geofence ID selector is registered here even though its change event goes to its own
      // handler. Tooltip registration is independent of which handler a control uses.
      dictControlToolTips.Add("GTGEO_GEOID", CB_GEOID_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_Mode", CB_Mode_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_Latitude", NUD_Latitude_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_Longitude", NUD_Longitude_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_Radius", NUD_Radius_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_CheckInterval", NUD_CheckInterval_GB_GTGEO_GeoFenceSetting);
      dictControlToolTips.Add("GTGEO_StateMode", CHB_StateMode_GB_GTGEO_GeoFenceSetting);

      // One key per SPD field; key suffixes match the control-name fragments.
      dictControlToolTips.Add("GTSPD_Mode", CB_Mode_GB_GTSPD_BasicSetting);
      dictControlToolTips.Add("GTSPD_MinSpeed", NUD_MinSpeed_GB_GTSPD_BasicSetting);
      dictControlToolTips.Add("GTSPD_MaxSpeed", NUD_MaxSpeed_GB_GTSPD_BasicSetting);
      dictControlToolTips.Add("GTSPD_Duration", NUD_Duration_GB_GTSPD_BasicSetting);
      dictControlToolTips.Add("GTSPD_SendInterval", NUD_SendInterval_GB_GTSPD_BasicSetting);

      // The three RTO controls keep their full names as key suffixes, including
      // SingleConfigurationCommand.
      dictControlToolTips.Add("GTRTO_SubCommand", CB_SubCommand_GB_GTRTO_BasicSetting);
      dictControlToolTips.Add("GTRTO_SingleConfigurationCommand", CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting);
      dictControlToolTips.Add("GTRTO_OutputDirection", COB_OutputDirection_GB_GTRTO_OtherSettings);

      // PIN keys: the auto-unlock box, the PIN text and the PIN-check box.
      dictControlToolTips.Add("GTPIN_EnableAutoUnlockPIN", CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting);
      dictControlToolTips.Add("GTPIN_PIN", TB_PIN_GB_GTPIN_BasicSetting);
      dictControlToolTips.Add("GTPIN_PINChecking", CB_PINChecking_GB_GTPIN_BasicSetting);

      // DAT keys cover all three wired DAT controls.
      dictControlToolTips.Add("GTDAT_CommandType", CB_CommandType_GB_GTDAT_MainSetting);
      dictControlToolTips.Add("GTDAT_Data", TB_Data_GB_GTDAT_MainSetting);
      dictControlToolTips.Add("GTDAT_NeedACK", CB_NeedACK_GB_GTDAT_MainSetting);

      // The DOG keys spell the intervals GsmInterval and PdpInterval, while the control names use
      // GSM and Pdp. The key strings are what lookups use.
      dictControlToolTips.Add("GTDOG_Mode", CB_Mode_GB_GTDOG_BasicSetting);
      dictControlToolTips.Add("GTDOG_IgnitionFrequency", NUD_IgnitionFrequency_GB_GTDOG_BasicSetting);
      dictControlToolTips.Add("GTDOG_Interval", NUD_Interval_GB_GTDOG_BasicSetting);
      dictControlToolTips.Add("GTDOG_Time", TB_Time_GB_GTDOG_BasicSetting);
      dictControlToolTips.Add("GTDOG_ReportBeforeReboot", CB_ReportBeforeReboot_GB_GTDOG_OtherSetting);
      dictControlToolTips.Add("GTDOG_InputID", CB_InputID_GB_GTDOG_OtherSetting);
      dictControlToolTips.Add("GTDOG_UnitMode", CB_UnitMode_GB_GTDOG_OtherSetting);
      dictControlToolTips.Add("GTDOG_GsmInterval", NUD_GSMInterval_GB_GTDOG_OtherSetting);
      dictControlToolTips.Add("GTDOG_PdpInterval", NUD_PdpInterval_GB_GTDOG_OtherSetting);

      // The NMD keys capitalise the pm thresholds as PmRestThreshold and PmMotionThreshold; the
      // controls keep the lower-case pm prefix.
      dictControlToolTips.Add("GTNMD_Mode", CLB_Mode_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_NonMovementDuration", NUD_NonMovementDuration_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_MovementDuration", NUD_MovementDuration_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_MovementThreshold", NUD_MovementThreshold_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_RestFixInterval", NUD_RestFixInterval_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_RestSendInterval", NUD_RestSendInterval_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_PmRestThreshold", NUD_pmRestThreshold_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_PmMotionThreshold", NUD_pmMotionThreshold_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_UrcReport", CB_UrcReport_GB_GTNMD_MainSettings);
      dictControlToolTips.Add("GTNMD_EnterMovementByCommand", CB_EnterMovementByCommand_GB_GTNMD_MainSettings);

      // The key GTFKS_PowerKeyEnable maps to CB_PowerKeyMode_GB_GTFKS_MainSettings, so the key and
      // control names do not share a suffix here. Find this control by that key.
      dictControlToolTips.Add("GTFKS_PowerKeyEnable", CB_PowerKeyMode_GB_GTFKS_MainSettings);
      dictControlToolTips.Add("GTFKS_FullPowerUp", CB_FullPowerUp_GB_GTFKS_MainSettings);
      dictControlToolTips.Add("GTFKS_FunctionKeyMode", CB_FunctionKeyMode_GB_GTFKS_MainSettings);
      dictControlToolTips.Add("GTFKS_PowerKeyInd", CB_PowerKeyInd_GB_GTFKS_MainSettings);
      dictControlToolTips.Add("GTFKS_FunctionKeyInd", CB_FunctionKeyInd_GB_GTFKS_MainSettings);
      dictControlToolTips.Add("GTFKS_SOSReportMode", CB_SOSReportMode_GB_GTFKS_MainSettings);

      // WLT keys cover the filter and the range spinners, but not the ten direct-number boxes, so
      // those boxes have no entry in this lookup.
      dictControlToolTips.Add("GTWLT_CallFilter", CB_CallFilter_GB_WLT_MainSettings);
      dictControlToolTips.Add("GTWLT_MobileStart", NUD_MobileStart_GB_WLT_MainSettings);
      dictControlToolTips.Add("GTWLT_MobileEnd", NUD_MobileEnd_GB_WLT_MainSettings);

      // The GLM keys include the hyperlink format and report-time type, but not the three
      // direct-number boxes.
      dictControlToolTips.Add("GTGLM_GoogleMode", CB_GoogleMode_GB_GLM_MainSettings);
      dictControlToolTips.Add("GTGLM_MobileStart", NUD_MobileStart_GB_GLM_MainSettings);
      dictControlToolTips.Add("GTGLM_MobileEnd", NUD_MobileEnd_GB_GLM_MainSettings);
      dictControlToolTips.Add("GTGLM_HyperlinkFormat", TB_HyperlinkFormat_GTGLM);
      dictControlToolTips.Add("GTGLM_ReportTimeType", CB_ReportTimeType_GTGLM);

      // NTS keys keep the "Threhold" spelling from the control name in GTNTS_RssiThrehold.
      dictControlToolTips.Add("GTNTS_Enable", CB_Enable_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_RssiThrehold", NUD_RssiThrehold_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_Interval", NUD_Interval_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_Oper1", TB_Oper1_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_Oper2", TB_Oper2_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_Oper3", TB_Oper3_GB_GTNTS_MainSettings);
      dictControlToolTips.Add("GTNTS_GSMinterval", NUM_GSMinterval_GTNTS);

      // The CMD stored-command ID is registered here even though its change goes to its own
      // handler rather than the shared one.
      dictControlToolTips.Add("GTCMD_Mode", COB_Mode_GTCMD);
      dictControlToolTips.Add("GTCMD_StoreCmdId", NUM_StoreCmdId_GTCMD);
      dictControlToolTips.Add("GTCMD_CommandString", TB_CommandString_GTCMD);

      // GTUDF_GroupId maps to NUM_GroupId_GTUDF, the control bound to the handler named after
      // StoreCmdId.
      dictControlToolTips.Add("GTUDF_Mode", COB_Mode_GTUDF);
      dictControlToolTips.Add("GTUDF_GroupId", NUM_GroupId_GTUDF);
      dictControlToolTips.Add("GTUDF_DebounceTime", NUM_DebounceTime_GTUDF);
      dictControlToolTips.Add("GTUDF_StocmdAck", COB_StocmdAck_GTUDF);
      dictControlToolTips.Add("GTUDF_InputIdMask", CLB_InputIdMask_GTUDF);
      dictControlToolTips.Add("GTUDF_StocmdIdMask", CLB_StocmdIdMask_GTUDF);

      // The JDC keys are added in a different order from the wiring above. Order has no effect on
      // lookup by key.
      dictControlToolTips.Add("GTJDC_Mode", COB_Mode_GTJDC);
      dictControlToolTips.Add("GTJDC_SignalThreshold", NUM_SignalThreshold_GTJDC);
      dictControlToolTips.Add("GTJDC_JammingCellNumberThreshold", NUM_JammingCellNumberThreshold_GTJDC);
      dictControlToolTips.Add("GTJDC_EnterJammingTimerThreshold", NUM_EnterJammingTimerThreshold_GTJDC);
      dictControlToolTips.Add("GTJDC_QuitJammingTimerThreshold", NUM_QuitJammingTimerThreshold_GTJDC);

      // The RVC keys drop the "BasicSettins" suffix, so the key strings are the only form of these
      // names used for lookup.
      dictControlToolTips.Add("GTRVC_Mode", CB_Mode_GB_GTRVC_BasicSettins);
      dictControlToolTips.Add("GTRVC_ONDuration", NUD_ONDuration_GB_GTRVC_BasicSettins);
      dictControlToolTips.Add("GTRVC_OFFDuration", NUD_OFFDuration_GB_GTRVC_BasicSettins);
      dictControlToolTips.Add("GTRVC_Repeats", NUD_Repeats_GB_GTRVC_BasicSettins);
      dictControlToolTips.Add("GTRVC_Acknowledgment", CB_Acknowledgment_GB_GTRVC_BasicSettins);

      // GAM keys keep the control names' casing, for example Motionspeedthreshold in lower case
      // after the first letter.
      dictControlToolTips.Add("GTGAM_Mode", CB_Mode_GB_GTGAM_MainSettings);
      dictControlToolTips.Add("GTGAM_SpeedMode", CB_SpeedMode_GB_GTGAM_MainSettings);
      dictControlToolTips.Add("GTGAM_Motionspeedthreshold", NUD_Motionspeedthreshold_GB_GTGAM_MainSettings);
      dictControlToolTips.Add("GTGAM_Motioncumulativetime", NUD_Motioncumulativetime_GB_GTGAM_MainSettings);
      dictControlToolTips.Add("GTGAM_Motionlesscumulativetime", NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings);
      dictControlToolTips.Add("GTGAM_GPSfixfailuretimeout", NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings);

      // The RMD keys cover the mode, the three start/end spinner pairs, both mask lists and their
      // "all" boxes. None of the 130 list text boxes has a key.
      dictControlToolTips.Add("GTRMD_Feat_Mode", CB_GTRMD_FeatureSet_Mode);
      dictControlToolTips.Add("GTRMD_RoamList_Start", NUD_RMD_RoamList_Start);
      dictControlToolTips.Add("GTRMD_RoamList_End", NUD_RMD_RoamList_End);
      dictControlToolTips.Add("GTRMD_HomeList_End", NUD_RMD_HomeList_End);
      dictControlToolTips.Add("GTRMD_HomeList_Start", NUD_RMD_HomeList_Start);
      dictControlToolTips.Add("GTRMD_BlackList_Start", NUD_RMD_BlackList_Start);
      dictControlToolTips.Add("GTRMD_BlackList_End", NUD_RMD_BlackList_End);
      // The mask lists and their "all" boxes are registered under separate keys, so each can have
      // its own tooltip.
      dictControlToolTips.Add("GTRMD_MskSet_UnKR", CLB_RMD_MskSet_UnKR);
      dictControlToolTips.Add("GTRMD_MskSet_KnR", CLB_RMD_MskSet_KnR);
      dictControlToolTips.Add("GTRMD_MskSet_UnKR_All", CB_RMD_MskSet_UnKR_All);
      dictControlToolTips.Add("GTRMD_MskSet_KnR_All", CB_RMD_MskSet_KnR_All);

      // The GTPDS_Mask key maps to the control spelled GTPSD in its name. Look it up by the GTPDS
      // key.
      dictControlToolTips.Add("GTPDS_Mode", CB_Mode_GB_GTPDS_MainSettings);
      dictControlToolTips.Add("GTPDS_Mask", CLB_Mask_GB_GTPSD_MaskSettings);

      // UPC keys shorten some names: GTUPC_Timeout maps to the download-timeout spinner,
      // GTUPC_Interval to the update-interval spinner, and GTUPC_Url to the download URL box.
      dictControlToolTips.Add("GTUPC_Protocol", CB_Protocol_GB_GTUPC_BasicSetting);
      dictControlToolTips.Add("GTUPC_Timeout", NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
      dictControlToolTips.Add("GTUPC_Interval", NUD_UpdateInterval_GB_GTUPC_BasicSetting);
      dictControlToolTips.Add("GTUPC_MaxRetry", NUD_MaxRetry_GB_GTUPC_BasicSetting);
      dictControlToolTips.Add("GTUPC_ReportEnable", CB_ReportEnable_GB_GTUPC_OtherSetting);
      dictControlToolTips.Add("GTUPC_Url", TB_DownloadUrl_GTUPC);
      dictControlToolTips.Add("GTUPC_Mode", CB_Mode_GB_GTUPC_BasicSetting);

      // OWH keys cover every OWH control that feeds the shared handler, including the RF
      // sleep-mode combo box.
      dictControlToolTips.Add("GTOWH_Mode", CB_Mode_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_DayOfWork", CLB_DayOfWork_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_WorkingHoursStart1", TB_WorkingHoursStart1_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_WorkingHoursEnd1", TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_WorkingHoursStart2", TB_WorkingHoursStart2_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_WorkingHoursEnd2", TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting);
      dictControlToolTips.Add("GTOWH_DigitalInputID", CB_DigitalInputID_GB_GTOWH_IOSetting);
      dictControlToolTips.Add("GTOWH_RFsleepmode", CB_RFsleepmode_GB_GTOWH);


      // The TEM keys end the registration. Each of the five TEM controls gets one key whose suffix
      // matches its control-name fragment.
      dictControlToolTips.Add("GTTEM_Mode", COB_Mode_GTTEM);
      dictControlToolTips.Add("GTTEM_Mintemperature", NUM_Mintemperature_GTTEM);
      dictControlToolTips.Add("GTTEM_Maxtemperature", NUM_Maxtemperature_GTTEM);
      dictControlToolTips.Add("GTTEM_Duration", NUM_Duration_GTTEM);
      dictControlToolTips.Add("GTTEM_Sendinterval", NUM_Sendinterval_GTTEM);
    }
  }
}
