/*
 * Turns the current state of one settings page into a device command of the form
 * AT+head=password,fields...,FFFF$. It writes that command into TB_Command and, when the caller's
 * third argument names one of four list operations, stores it in dicCommandList under the head
 * name. Checked lists are folded into hexadecimal bitmasks; the item whose ItemCheck event is in
 * flight is taken from the event's NewValue rather than from the list. The GTBSI, GTSRI and GTQSS
 * strings are rebuilt together, after the GTQSS controls copy the edited GTBSI or GTSRI value.
 * After the switch, a recording call can switch TSSB_ExecuteAll on, gated by atLastCommand's text
 * and status.
 */
using System;
using System.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : System.Windows.Forms.Form, IDisposable
    {
        /// <summary>
        /// cmdHead picks the command by its ToString() text. reserved is either null or an Object[]
        /// whose element 0 is the control that changed and, for checked lists, whose element 1 is
        /// that list's ItemCheckEventArgs; any other type makes the casts below throw
        /// InvalidCastException. nouse's text decides whether the result is recorded. cmdHead and
        /// nouse must be non-null because ToString() is called on both. A head with no matching
        /// case changes no control and no dictionary entry, and goes straight to the
        /// TSSB_ExecuteAll check at the end.
        /// </summary>
        private void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
            // Stays empty when no case matches, or when the GTBSI/GTSRI/GTQSS guard below is
            // false, so in those paths nothing is shown or recorded.
            string cmd = "";
            // True only for the exact, case-sensitive texts PASSWORD_CHANGE, READ, READALL and
            // EVENT. Any other value, including a lower-case spelling, still builds and shows the
            // command but does not record it. The same flag opens the GTBSI/GTSRI/GTQSS guard,
            // decides whether GTCMD stores its item, and is the first condition of the
            // TSSB_ExecuteAll step after the switch.
            bool needAddInCommandList = nouse.ToString() == "PASSWORD_CHANGE" || nouse.ToString() == "READ" || nouse.ToString() == "READALL" || nouse.ToString() == "EVENT";

            // Each case reads only the controls for that command and formats them in a fixed field
            // order, always starting with Program.strPassword and always ending with FFFF$.
            // Matching on the head text is ordinal and case-sensitive.
            switch (cmdHead.ToString())
            {
                case "GTBSI":
                case "GTSRI":
                case "GTQSS":
                    // Entered in three situations: the call records, atLastCommand is null or its
                    // Text is anything but Read IMEI & Version, or the selected tab's Text is
                    // GTBSI, GTQSS or GTSRI. The block is skipped only when all three are false at
                    // once. When it is skipped, cmd stays empty, TB_Command keeps its old text and
                    // no GTQSS control is mirrored.
                    if ((needAddInCommandList || atLastCommand == null || !atLastCommand.Text.Equals("Read IMEI & Version"))
                        || (TC_MainLayout.SelectedTab.Text.Equals("GTBSI") || TC_MainLayout.SelectedTab.Text.Equals("GTQSS") || TC_MainLayout.SelectedTab.Text.Equals("GTSRI")))
                    {
                        // The null check that follows lets callers pass no sender at all. In that
                        // case neither mirroring step runs and the strings are built from the
                        // controls as they are.
                        var objs = (Object[])reserved;
                        if (objs != null)
                        {
                            if (objs.Length == 2)
                            {
                                // GetType().Equals is an exact type test, so an instance of a
                                // TextBox subclass does not enter this branch. Of all TextBox
                                // senders, only the three GTBSI APN boxes below have any effect;
                                // any other name falls through the inner switch.
                                if (objs[0].GetType().Equals(typeof(TextBox)))
                                {
                                    // Copies the edited GTBSI APN, user name or password into the
                                    // matching GTQSS box before any string is built. That way the
                                    // GTQSS command formatted at the end of this block carries the
                                    // same values as the GTBSI command.
                                    switch (((TextBox)objs[0]).Name)
                                    {
                                        case "TB_APN_GB_GTBSI_GPRSSetting":
                                            TB_APN_GB_GTQSS_GPRSSetting.Text = TB_APN_GB_GTBSI_GPRSSetting.Text;
                                            break;
                                        case "TB_APNUserName_GB_GTBSI_GPRSSetting":
                                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text = TB_APNUserName_GB_GTBSI_GPRSSetting.Text;
                                            break;
                                        case "TB_APNPassword_GB_GTBSI_GPRSSetting":
                                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text = TB_APNPassword_GB_GTBSI_GPRSSetting.Text;
                                            break;
                                    }
                                }
                            }
                        }
                        // GTBSI
                        cmd = string.Format("AT+GTBSI={0},{1},{2},{3},,,,,FFFF$",
                                Program.strPassword,
                                TB_APN_GB_GTBSI_GPRSSetting.Text,
                                TB_APNUserName_GB_GTBSI_GPRSSetting.Text,
                                TB_APNPassword_GB_GTBSI_GPRSSetting.Text);

                        // All three strings are built on every pass through this block, but only
                        // the one named by cmdHead is put into TB_Command. Without these checks,
                        // each later string would overwrite the earlier one and the GTQSS string
                        // would always win.
                        if (cmdHead.ToString() == "GTBSI")
                        {
                            TB_Command.Text = cmd;
                        }

                        // Indexer assignment adds the key or replaces an earlier string under the
                        // same head, so repeated calls keep one entry per command. Because all
                        // three heads are recorded here, one edit on any of the three pages
                        // refreshes all three entries.
                        if (needAddInCommandList)
                        {
                            dicCommandList["GTBSI"] = cmd;
                        }

                        // The same cast is repeated for the second mirroring step on the same
                        // reserved object. A TextBox sender already handled above is also compared
                        // against the GTSRI control references here.
                        objs = (Object[])reserved;
                        if (objs != null)
                        {
                            if (objs.Length == 2)
                            {
                                // Compares the sender by reference with specific GTSRI controls;
                                // the first match copies that control's current value to its GTQSS
                                // counterpart. This runs before the GTQSS string is formatted, so
                                // the GTQSS command reflects a GTSRI edit made in the same call.
                                if (objs[0] == CB_ReportMode_GB_GTSRI_BasicSetting)
                                {
                                    CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex = CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex;
                                }
                                else if (objs[0] == CB_BufferEnable_GB_GTSRI_OtherSetting)
                                {
                                    CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Checked = CB_BufferEnable_GB_GTSRI_OtherSetting.Checked;
                                }
                                else if (objs[0] == TB_MainServerIP_GB_GTSRI_BackendServerSetting)
                                {
                                    TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text = TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text;
                                }
                                else if (objs[0] == NUD_MainServerPort_GB_GTSRI_BackendServerSetting)
                                {
                                    // The NumericUpDown.Value setter throws
                                    // ArgumentOutOfRangeException when the copied value lies
                                    // outside the GTQSS control's Minimum..Maximum. The two port
                                    // controls therefore need ranges that cover each other's
                                    // values; the same holds for the backup port and heartbeat
                                    // pairs below.
                                    NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value = NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value;
                                }
                                else if (objs[0] == IPC_BackupServerIP_GB_GTSRI_BackendServerSetting)
                                {
                                    // The backup address is carried over as a byte array from the
                                    // GTSRI address control into the GTQSS one, not as text.
                                    IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.SetAddressBytes(IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.GetAddressBytes());
                                }
                                else if (objs[0] == NUD_BackupServerPort_GB_GTSRI_BackendServerSetting)
                                {
                                    NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value = NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value;
                                }
                                else if (objs[0] == TB_SMSGateway_GB_GTSRI_OtherSetting)
                                {
                                    TB_SMSGateway_GB_GTQSS_OtherSetting.Text = TB_SMSGateway_GB_GTSRI_OtherSetting.Text;
                                }
                                else if (objs[0] == NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)
                                {
                                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value;
                                }
                                else if (objs[0] == CB_SACKEnable_GB_GTSRI_OtherSetting)
                                {
                                    CB_SACKEnable_GB_GTQSS_OtherSetting.Checked = CB_SACKEnable_GB_GTSRI_OtherSetting.Checked;
                                }
                                else if (objs[0] == CB_BufferEnableNew_GB_GTSRI_OtherSetting)
                                {
                                    // Copies a position, not a value. The GTQSS buffer list must
                                    // hold its items in the same order as the GTSRI list, and the
                                    // index must be valid for it, otherwise the SelectedIndex
                                    // setter throws ArgumentOutOfRangeException.
                                    CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex = CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex;
                                }
                                else if (objs[0] == CB_SMSACKEnable_GB_GTSRI_OtherSetting)
                                {
                                    CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Checked = CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked;
                                }
                                else if (objs[0] == CB_QuickLinkEnable_GB_GTSRI_OtherSetting)
                                {
                                    CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Checked = CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Checked;
                                }
                            }
                        }

                        //GTSRI
                        int iMode = CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex;
                        // Report mode index 8 is sent as 9. Indices 0 to 7 and any index above 8
                        // go out unchanged, so this list never sends the value 8. Example:
                        // SelectedIndex 5 sends 5, SelectedIndex 8 sends 9.
                        if (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex == 8)
                        {
                            iMode++;
                        }

                        // Field order: password, mode, an empty field, buffer index, main server
                        // text, main port, backup address, backup port, SMS gateway, heartbeat,
                        // then the SACK, SMS ACK and quick-link flags as 1 or 0, two empty fields
                        // and FFFF$. The backup address is rebuilt with System.Net.IPAddress from
                        // the control's bytes, so four bytes print in dotted decimal form; a byte
                        // array of any length other than 4 or 16 makes the constructor throw.
                        cmd = string.Format("AT+GTSRI={0},{1},,{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},,,FFFF$",
                            Program.strPassword,
                            iMode,
                            CB_BufferEnableNew_GB_GTSRI_OtherSetting.SelectedIndex,
                            TB_MainServerIP_GB_GTSRI_BackendServerSetting.Text,
                            NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Value,
                            (new System.Net.IPAddress(IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.GetAddressBytes())).ToString(),
                            NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Value,
                            TB_SMSGateway_GB_GTSRI_OtherSetting.Text,
                            NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value,
                            CB_SACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                            CB_SMSACKEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0,
                            CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Checked ? 1 : 0);

                        if (cmdHead.ToString() == "GTSRI")
                        {
                            TB_Command.Text = cmd;
                        }

                        if (needAddInCommandList)
                        {
                            dicCommandList["GTSRI"] = cmd;
                        }

                        //GTQSS
                        int _iMode = CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex;
                        // Applies the same index-8-to-9 shift to the GTQSS report mode list. The
                        // mirroring step above may have just set that list from the GTSRI one.
                        if (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex == 8)
                        {
                            _iMode++;
                        }

                        // Reads only GTQSS controls, which now hold any value mirrored from GTBSI
                        // or GTSRI in this call. Unlike the GTSRI string, the IPAddress object is
                        // passed in directly; string.Format calls its ToString, which gives the
                        // same dotted text. Fields: password, APN, user name, APN password, mode,
                        // an empty field, buffer index, main server and port, backup address and
                        // port, SMS gateway, heartbeat, SACK flag, then two empty fields and
                        // FFFF$.
                        cmd = string.Format("AT+GTQSS={0},{1},{2},{3},{4},,{5},{6},{7},{8},{9},{10},{11},{12},,,FFFF$",
                            Program.strPassword,
                            TB_APN_GB_GTQSS_GPRSSetting.Text,
                            TB_APNUserName_GB_GTQSS_GPRSSetting.Text,
                            TB_APNPassword_GB_GTQSS_GPRSSetting.Text,
                            _iMode,
                            CB_BufferEnable_GB_GTQSS_OtherSetting.SelectedIndex,
                            TB_MainServerIP_GB_GTQSS_BackendServerSetting.Text,
                            NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Value,
                            new System.Net.IPAddress(IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.GetAddressBytes()),
                            NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Value,
                            TB_SMSGateway_GB_GTQSS_OtherSetting.Text,
                            NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value,
                            CB_SACKEnable_GB_GTQSS_OtherSetting.Checked ? 1 : 0);

                        // The GTQSS assignment to TB_Command is the last of the three, and it
                        // happens only when cmdHead was GTQSS.
                        if (cmdHead.ToString() == "GTQSS")
                        {
                            TB_Command.Text = cmd;
                        }

                        if (needAddInCommandList)
                        {
                            dicCommandList["GTQSS"] = cmd;
                        }
                    }
                    // Reached whether or not the guard was true. A skipped block leaves cmd empty
                    // and has recorded nothing.
                    break;
                case "GTCFG":
                    // Bit i of this mask stands for item i of the report-items checked list; the
                    // mask is sent in hexadecimal.
                    int iReportItemsMask = 0;

                    var itemsReportCheckd = CLB_ReportItemsMask_GB_GTCFG_MaskSetting.Items;
                    var objs_rep = (Object[])reserved;
                    // Only the event path for this exact list uses the event arguments. When
                    // reserved is null or names another control, the mask comes from the list's
                    // stored check states. A non-null reserved must have at least one element,
                    // because element 0 is read without a length check; the event path also reads
                    // element 1.
                    if (objs_rep != null && objs_rep[0] == CLB_ReportItemsMask_GB_GTCFG_MaskSetting)
                    {
                        // This is an explicit cast, so element 1 must be null or an
                        // ItemCheckEventArgs. A null event skips the loop entirely and leaves the
                        // mask 0, so every bit is sent clear.
                        var eventIrm = (ItemCheckEventArgs)objs_rep[1];
                        if (eventIrm != null)
                        {
                            // ItemCheck is raised before the list updates its check state, so
                            // GetItemChecked still returns the old state for the item being
                            // toggled. The loop therefore takes that one item's bit from NewValue
                            // and every other item's bit from the list. Example: items 0 and 2 are
                            // checked and the user checks item 1; bits 0 and 2 come from the list,
                            // bit 1 from NewValue, and the mask 7 is sent as 7.
                            for (int i = 0; i < itemsReportCheckd.Count; i++)
                            {
                                if (eventIrm.Index == i)
                                {
                                    if (eventIrm.NewValue == CheckState.Checked)
                                    {
                                        // OR-ing 1 << i sets bit i and leaves the bits set for
                                        // earlier items. For an int, C# uses only the low five
                                        // bits of the shift count, so these int masks give
                                        // distinct bits to at most 32 items; the GTUDF masks use
                                        // long for up to 64.
                                        iReportItemsMask = iReportItemsMask | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                                    {
                                        iReportItemsMask = iReportItemsMask | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        // No pending event for this list, so every bit comes straight from
                        // GetItemChecked, which already holds the settled states.
                        for (int i = 0; i < itemsReportCheckd.Count; i++)
                        {
                            if (CLB_ReportItemsMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                            {
                                iReportItemsMask = iReportItemsMask | (1 << i);
                            }
                        }
                    }


                    // Event Report mask
                    int iEventMask = 0;
                    var itemsChecked = CLB_EventMask_GB_GTCFG_MaskSetting.Items;
                    var objs_mas = (Object[])reserved;
                    // The same pattern for the event mask, tested separately. Because reserved can
                    // name only one control, at most one of the two GTCFG masks uses event
                    // arguments in any single call.
                    if (objs_mas != null && objs_mas[0] == CLB_EventMask_GB_GTCFG_MaskSetting)
                    {
                        var eventIem = (ItemCheckEventArgs)objs_mas[1];
                        if (eventIem != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsChecked.Count; i++)
                            {
                                if (eventIem.Index == i)
                                {
                                    if (eventIem.NewValue == CheckState.Checked)
                                    {
                                        // Example: a pending uncheck of item 3 while items 0 and 3
                                        // show as checked leaves only bit 0, so the event mask is
                                        // sent as 1.
                                        iEventMask = iEventMask | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i))
                                    {
                                        iEventMask = iEventMask | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsChecked.Count; i++)
                        {
                            if ((CLB_EventMask_GB_GTCFG_MaskSetting.GetItemChecked(i)))
                                iEventMask = iEventMask | (1 << i);
                        }
                    }


                    // Builds 21 fields: password, new password, device name, odometer flag,
                    // initial mileage taken from the control's Text, GPS-on-need index, GPS delay
                    // value, report mask, GSM report index, an always-empty field, event mask, EPB
                    // flag, LED index, info report flag and interval, location-by-call flag,
                    // expiry flag and time text, AGPS flag, sleep flag and battery threshold.
                    // Masks print as uppercase hexadecimal with no prefix: 26 becomes 1A, 0
                    // becomes 0. The chained assignment gives cmd and TB_Command the same string.
                    TB_Command.Text = cmd = string.Format("AT+GTCFG={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},FFFF$",
                                        Program.strPassword,
                                        TB_NewPassword_GB_GTCFG_OtherSetting.Text,
                                        TB_DeviceName_GB_GTCFG_OtherSetting.Text,
                                        CB_ODOEnable_GB_GTCFG_OdographSetting.Checked ? 1 : 0,
                                        NUD_ODOInitialMileage_GB_GTCFG_OdographSetting.Text,
                                        CB_GPSOnNeed_GB_GTCFG_WorkingStatus.SelectedIndex,
                                        NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value,
                                        iReportItemsMask.ToString("X"),
                                        CB_GSMReport_GB_GTCFG_WorkingStatus.SelectedIndex, "",
                                        iEventMask.ToString("X"),
                                        CB_EPBMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                                        CB_LEDOn_GB_GTCFG_WorkingStatus.SelectedIndex,
                                        CB_InfoReportEnable_GB_GTCFG_OtherSetting.Checked ? 1 : 0,
                                        NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value,
                                        CB_LocationByCall_GB_GTCFG_BooleanSetting.Checked ? 1 : 0,
                                        CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                                        TB_ExpiryTime_GB_GTCFG_WorkingStatus.Text,
                                        CB_AgpsMode_GB_GTCFG_WorkingStatus.Checked ? 1 : 0,
                                        CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Checked ? 1 : 0,//20160623
                                        NUD_BatteryLowThreshold_GB_GTCFG.Value);
                    // TB_Command has already been updated at this point; this step only decides
                    // whether the same string is also kept under GTCFG.
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTCFG"] = cmd;
                    }
                    break;
                case "GTDIS":
                    // The second field is the constant 1, and only the first debounce control is
                    // read; the fields after it are empty.
                    TB_Command.Text = cmd = string.Format("AT+GTDIS={0},1,{1},{2},,,,,,FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTDIS_InputSetting.SelectedIndex,
                            NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTDIS"] = cmd;
                    }
                    break;
                case "GTTMA":
                    // Sign index 0 becomes + and every other index, including -1 when nothing is
                    // selected, becomes -. Hour and minute offsets print as the controls' decimal
                    // values, and the UTC time is inserted as typed.
                    TB_Command.Text = cmd = string.Format("AT+GTTMA={0},{1},{2},{3},{4},{5},,,,,FFFF$",
                            Program.strPassword,
                            (CB_Sign_GB_GTTMA_BasicSetting.SelectedIndex == 0 ? "+" : "-"),
                            NUD_HourOffset_GB_GTTMA_BasicSetting.Value,
                            NUD_MinuteOffset_GB_GTTMA_BasicSetting.Value,
                            CB_DaylightSaving_GB_GTTMA_BasicSetting.Checked ? 1 : 0,
                            TB_UTCTime_GB_GTTMA_BasicSetting.Text);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTTMA"] = cmd;
                    }
                    break;
                // Builds two independent masks, a report mask and an append mask. Each one honours
                // a pending ItemCheck only when that event came from its own list.
                case "GTFRI":
                    // Report mask
                    int iReportMask = 0;

                    var itemsReportChecked = CLB_ReportMask_GB_GTFRI_OtherSettings.Items;

                    var objs_rep_mask = (Object[])reserved;

                    if (objs_rep_mask != null && objs_rep_mask[0] == CLB_ReportMask_GB_GTFRI_OtherSettings)
                    {
                        var eventRep = (ItemCheckEventArgs)objs_rep_mask[1];
                        if (eventRep != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsReportChecked.Count; i++)
                            {
                                if (eventRep.Index == i)
                                {
                                    // current
                                    if (eventRep.NewValue == CheckState.Checked)
                                    {
                                        // Example: with a pending check of item 4 while items 0
                                        // and 1 are already checked, bits 0, 1 and 4 give 0x13,
                                        // printed as 13.
                                        iReportMask = iReportMask | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_ReportMask_GB_GTFRI_OtherSettings.GetItemChecked(i))
                                    {
                                        iReportMask = iReportMask | (1 << i);
                                    }
                                }

                            }
                        }

                    }
                    else
                    {
                        for (int i = 0; i < itemsReportChecked.Count; i++)
                        {
                            if (CLB_ReportMask_GB_GTFRI_OtherSettings.GetItemChecked(i))
                            {
                                iReportMask = iReportMask | (1 << i);
                            }
                        }
                    }

                    // Append mask
                    int iAppendMask = 0;
                    var itemsChecked_append = CLB_AppendMask_GB_GTFRI_OtherSettings.Items;

                    var objs_append_fri = (Object[])reserved;

                    // Repeats the ItemCheck handling against the append list. When reserved named
                    // the report-mask list, this test fails and the append mask is read from
                    // stored states, and vice versa.
                    if (objs_append_fri != null && objs_append_fri[0] == CLB_AppendMask_GB_GTFRI_OtherSettings)
                    {
                        var eventApp = (ItemCheckEventArgs)objs_append_fri[1];
                        if (eventApp != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsChecked_append.Count; i++)
                            {
                                if (eventApp.Index == i)
                                {
                                    // current
                                    if (eventApp.NewValue == CheckState.Checked)
                                    {
                                        iAppendMask = iAppendMask | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_AppendMask_GB_GTFRI_OtherSettings.GetItemChecked(i))
                                    {
                                        iAppendMask = iAppendMask | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsChecked_append.Count; i++)
                        {
                            if (CLB_AppendMask_GB_GTFRI_OtherSettings.GetItemChecked(i))
                            {
                                iAppendMask = iAppendMask | (1 << i);
                            }
                        }
                    }
                    // Twenty fields: password, mode, the discard flag, two empty fields, start and
                    // end time text, two check/send interval pairs, report mask in hex, distance,
                    // mileage, movement detect flag, movement speed and distance, send number,
                    // corner and append mask in hex. The send-number list is zero-based but the
                    // field is one-based: SelectedIndex 0 sends 1 and SelectedIndex 2 sends 3.
                    TB_Command.Text = cmd = string.Format("AT+GTFRI={0},{1},{2},,,{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex,
                            CB_DiscardNoFix_GB_GTFRI_OtherSettings.Checked ? 1 : 0,
                            TB_StartTime_GB_GTFRI_ReportPeriodSettings.Text,
                            TB_EndTime_GB_GTFRI_ReportPeriodSettings.Text,
                            NUD_CheckInterval1_GB_GTFRI_BasicSetting.Value,
                            NUD_SendInterval1_GB_GTFRI_BasicSetting.Value,
                            NUD_CheckInterval2_GB_GTFRI_BasicSetting.Value,
                            NUD_SendInterval2_GB_GTFRI_BasicSetting.Value,
                            iReportMask.ToString("X"),
                            NUD_Distance_GB_GTFRI_MileageSetting.Value,
                            NUD_Mileage_GB_GTFRI_MileageSetting.Value,
                            CB_MovementDetectMode_GB_GTFRI_MovementSettings.Checked ? 1 : 0,
                            NUD_MovementSpeed_GB_GTFRI_MovementSettings.Value,
                            NUD_MovementDistance_GB_GTFRI_MovementSettings.Value,
                            CB_MovementSendNumber_GB_GTFRI_MovementSettings.SelectedIndex + 1,
                            NUD_Corner_GB_GTFRI_OtherSettings.Value,
                            iAppendMask.ToString("X"));
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTFRI"] = cmd;
                    }

                    break;
                case "GTGEO":
                    // The geofence entry is filled in first and the command is formatted from that
                    // object, so the sent text and the stored entry carry the same rounded and
                    // converted values.
                    READDATA_GTGEO_ITEM readItemGeo = new READDATA_GTGEO_ITEM();
                    readItemGeo.GEOID = CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                    readItemGeo.Mode = CB_Mode_GB_GTGEO_GeoFenceSetting.SelectedIndex;
                    // Math.Round on a decimal uses banker's rounding by default, to six places
                    // here. For example, 1.2345675 becomes 1.234568 and 1.2345665 becomes
                    // 1.234566.
                    readItemGeo.Longitude = Math.Round(NUD_Longitude_GB_GTGEO_GeoFenceSetting.Value, 6);
                    readItemGeo.Latitude = Math.Round(NUD_Latitude_GB_GTGEO_GeoFenceSetting.Value, 6);
                    // Convert.ToInt32 on a decimal rounds to the nearest integer with ties going
                    // to the even one (2.5 gives 2, 3.5 gives 4). It throws OverflowException
                    // outside the int range.
                    readItemGeo.Radius = Convert.ToInt32(NUD_Radius_GB_GTGEO_GeoFenceSetting.Value);
                    readItemGeo.CheckInterval = Convert.ToInt32(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value);
                    readItemGeo.StateMode = CHB_StateMode_GB_GTGEO_GeoFenceSetting.SelectedIndex;

                    // Stored at the GEOID index on every call, recorded or not.
                    // READDATA_GTGEO_ITEM_LIST must accept the list's SelectedIndex as an index.
                    READDATA_GTGEO_ITEM_LIST[CB_GEOID_GB_GTGEO_GeoFenceSetting.SelectedIndex] = readItemGeo;
                    // Longitude and latitude are decimals printed by string.Format with the
                    // current culture's number format, so their decimal separator follows the
                    // thread culture. They keep at most the six places left by rounding.
                    TB_Command.Text = cmd = string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},{7},,,,,,,,FFFF$",
                                               Program.strPassword,
                                               readItemGeo.GEOID,
                                               readItemGeo.Mode,
                                               readItemGeo.Longitude,
                                               readItemGeo.Latitude,
                                               readItemGeo.Radius,
                                               readItemGeo.CheckInterval,
                                               readItemGeo.StateMode);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTGEO"] = cmd;
                    }
                    break;
                case "GTSPD":
                    // Speed alarm fields: mode index, minimum and maximum speed, duration and send
                    // interval, followed by a long run of empty fields before FFFF$.
                    TB_Command.Text = cmd = string.Format("AT+GTSPD={0},{1},{2},{3},{4},{5},,,,,,,,,,,,,,,,FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTSPD_BasicSetting.SelectedIndex,
                            NUD_MinSpeed_GB_GTSPD_BasicSetting.Value,
                            NUD_MaxSpeed_GB_GTSPD_BasicSetting.Value,
                            NUD_Duration_GB_GTSPD_BasicSetting.Value,
                            NUD_SendInterval_GB_GTSPD_BasicSetting.Value);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTSPD"] = cmd;
                    }
                    break;
                case "GTRTO":
                    // Maps the sub-command list index to the code that is sent. Indices 0 to 11
                    // pass through unchanged, 12 and 13 become 14 and 15, and 14 becomes 17. The
                    // code is sent in hexadecimal, so index 10 sends A, 12 sends E, 13 sends F and
                    // 14 sends 11.
                    int cmdSNRto = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex;
                    switch (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex)
                    {
                        case 12:
                        case 13:
                            cmdSNRto = CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex + 2;
                            break;
                        case 14:
                            cmdSNRto = 17;
                            break;
                        default:
                            break;
                    }

                    // Output direction indices 0 and 1 are sent as they are, while 2 and above are
                    // shifted up by one. So index 2 sends 3, index 3 sends 4, and this expression
                    // never produces 2.
                    int o_direction = COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex > 1 ? COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex + 1 : COB_OutputDirection_GB_GTRTO_OtherSettings.SelectedIndex;
                    // for all enabled
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 1 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                    {

                        // For sub-command indices 2 to 5 the fourth field is an empty string. The
                        // single-configuration text is passed into the third field as typed.
                        TB_Command.Text = cmd = string.Format("AT+GTRTO={0},{1},{2},{3},,,,FFFF$",
                            Program.strPassword,
                            cmdSNRto.ToString("X"),
                            CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text,
                            "");
                    }
                    else
                    {
                        // Every other sub-command index, including the remapped 12 to 14, carries
                        // the mapped output direction in the fourth field.
                        TB_Command.Text = cmd = string.Format("AT+GTRTO={0},{1},{2},{3},,,,FFFF$",
                          Program.strPassword,
                          cmdSNRto.ToString("X"),
                          CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text,
                          o_direction);
                    }
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTRTO"] = cmd;
                    }
                    break;
                case "GTPIN":
                    // The auto-unlock and PIN-checking flags print as 1 or 0 on either side of the
                    // PIN text, which is inserted as typed.
                    TB_Command.Text = cmd = string.Format("AT+GTPIN={0},{1},{2},{3},,,,,FFFF$",
                            Program.strPassword,
                            CB_EnableAutoUnlockPIN_GB_GTPIN_BasicSetting.Checked ? 1 : 0,
                            TB_PIN_GB_GTPIN_BasicSetting.Text,
                            CB_PINChecking_GB_GTPIN_BasicSetting.Checked ? 1 : 0);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTPIN"] = cmd;
                    }
                    break;
                case "GTDAT":
                    // The command type index comes first, then an empty field, the data text and
                    // the need-ACK index.
                    TB_Command.Text = cmd = string.Format("AT+GTDAT={0},{1},,{2},{3},,,,FFFF$",
                            Program.strPassword,
                            CB_CommandType_GB_GTDAT_MainSetting.SelectedIndex,
                            TB_Data_GB_GTDAT_MainSetting.Text,
                            CB_NeedACK_GB_GTDAT_MainSetting.SelectedIndex);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTDAT"] = cmd;
                    }
                    break;
                case "GTDOG":
                    // The input ID field uses the selected item's text, not its index, so
                    // SelectedItem must be non-null or ToString throws NullReferenceException. The
                    // time text is inserted as typed, and the sixth field is left empty.
                    TB_Command.Text = cmd = string.Format("AT+GTDOG={0},{1},{2},{3},{4},,{5},{6},{7},{8},{9},,FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTDOG_BasicSetting.SelectedIndex,
                            NUD_IgnitionFrequency_GB_GTDOG_BasicSetting.Value,
                            NUD_Interval_GB_GTDOG_BasicSetting.Value,
                            TB_Time_GB_GTDOG_BasicSetting.Text,
                            CB_ReportBeforeReboot_GB_GTDOG_OtherSetting.Checked ? 1 : 0,
                            CB_InputID_GB_GTDOG_OtherSetting.SelectedItem.ToString(),
                            CB_UnitMode_GB_GTDOG_OtherSetting.SelectedIndex,
                            NUD_GSMInterval_GB_GTDOG_OtherSetting.Value,
                            NUD_PdpInterval_GB_GTDOG_OtherSetting.Value);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTDOG"] = cmd;
                    }
                    break;
                case "GTNMD":
                    // The mode bits come from a checked list, using the same pending-ItemCheck
                    // rule as the other masks; bit i stands for item i.
                    int iNmdMode = 0;
                    var items = CLB_Mode_GB_GTNMD_MainSettings.Items;

                    var objs_mode_gtnmd = (Object[])reserved;

                    if (objs_mode_gtnmd != null && objs_mode_gtnmd[0] == CLB_Mode_GB_GTNMD_MainSettings)
                    {
                        var eventMode = (ItemCheckEventArgs)objs_mode_gtnmd[1];
                        if (eventMode != null)
                        {
                            // handle the evt
                            for (int i = 0; i < items.Count; i++)
                            {
                                if (eventMode.Index == i)
                                {
                                    if (eventMode.NewValue == CheckState.Checked)
                                    {
                                        iNmdMode = iNmdMode | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i))
                                    {
                                        iNmdMode = iNmdMode | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < items.Count; i++)
                        {
                            if (CLB_Mode_GB_GTNMD_MainSettings.GetItemChecked(i))
                            {
                                iNmdMode = iNmdMode | (1 << i);
                            }
                        }
                    }
                    // Fields: mode mask in hex, non-movement and movement durations, movement
                    // threshold, two rest intervals, two threshold values, the URC flag and the
                    // enter-movement index, then three empty fields.
                    TB_Command.Text = cmd = string.Format("AT+GTNMD={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},,,,FFFF$",
                            Program.strPassword,
                            iNmdMode.ToString("X"),
                            NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value,
                            NUD_MovementDuration_GB_GTNMD_MainSettings.Value,
                            NUD_MovementThreshold_GB_GTNMD_MainSettings.Value,
                            NUD_RestFixInterval_GB_GTNMD_MainSettings.Value,
                            NUD_RestSendInterval_GB_GTNMD_MainSettings.Value,
                            NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value,
                            NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value,
                            CB_UrcReport_GB_GTNMD_MainSettings.Checked ? 1 : 0,
                            CB_EnterMovementByCommand_GB_GTNMD_MainSettings.SelectedIndex);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTNMD"] = cmd;
                    }
                    break;
                case "GTFKS":
                    // Five key and indicator indices go out as their zero-based positions, but the
                    // SOS report mode is shifted to one-based, so SelectedIndex 0 sends 1.
                    TB_Command.Text = cmd = string.Format("AT+GTFKS={0},{1},{2},{3},{4},{5},{6},,FFFF$",
                            Program.strPassword,
                            CB_PowerKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FullPowerUp_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FunctionKeyMode_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_PowerKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_FunctionKeyInd_GB_GTFKS_MainSettings.SelectedIndex,
                            CB_SOSReportMode_GB_GTFKS_MainSettings.SelectedIndex + 1);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTFKS"] = cmd;
                    }
                    break;
                case "GTWLT":
                    // Phone numbers at positions start..end of WHITE_CALL_LIST_DIRECT_NUMBER_LIST
                    // are joined with commas and placed in one format argument, so they fill
                    // consecutive fields of the command.
                    String strPhoneList_CommandName = "";

                    // Positions are one-based and the loop reads element i - 1. Start must
                    // therefore be at least 1 and end no larger than the list length, or the
                    // indexing throws.
                    int iCallStart = Convert.ToInt32(NUD_MobileStart_GB_WLT_MainSettings.Value);
                    int iCallEnd = Convert.ToInt32(NUD_MobileEnd_GB_WLT_MainSettings.Value);
                    // If start is greater than end the loop never runs, the string stays empty and
                    // the fifth field is empty. Example: start 2 and end 4 read elements 1, 2 and
                    // 3.
                    for (int i = iCallStart; i <= iCallEnd; i++)
                    {
                        strPhoneList_CommandName += WHITE_CALL_LIST_DIRECT_NUMBER_LIST[i - 1].Text + ",";
                    }

                    // Substring removes the trailing comma left by the loop; the empty check keeps
                    // Substring from being called with length -1. The start and end fields are the
                    // controls' raw decimal values.
                    TB_Command.Text = cmd = string.Format("AT+GTWLT={0},{1},{2},{3},{4},,,,,FFFF$",
                         Program.strPassword,
                         CB_CallFilter_GB_WLT_MainSettings.SelectedIndex,
                         NUD_MobileStart_GB_WLT_MainSettings.Value,
                         NUD_MobileEnd_GB_WLT_MainSettings.Value,
                         strPhoneList_CommandName == "" ? "" : strPhoneList_CommandName.Substring(0, strPhoneList_CommandName.Length - 1));
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTWLT"] = cmd;
                    }

                    break;
                case "GTGLM":
                    String strPhoneList_CommandName_GTGLM = "";

                    int iGTGLM_Start = Convert.ToInt32(NUD_MobileStart_GB_GLM_MainSettings.Value);
                    int iGTGLM_End = Convert.ToInt32(NUD_MobileEnd_GB_GLM_MainSettings.Value);
                    for (int i = iGTGLM_Start; i <= iGTGLM_End; i++)
                    {
                        // Uses the same one-based range as GTWLT but reads
                        // GOOGLE_LINK_DIRECT_NUMBER_LIST, so the same start and end bounds apply
                        // to it.
                        strPhoneList_CommandName_GTGLM += GOOGLE_LINK_DIRECT_NUMBER_LIST[i - 1].Text + ",";
                    }

                    // After the joined numbers come the hyperlink format text and the report time
                    // type index. The fourth and fifth fields are the raw start and end values.
                    TB_Command.Text = cmd = string.Format("AT+GTGLM={0},{1},{2},{3},{4},{5},{6},,,FFFF$",
                            Program.strPassword,
                            CB_GoogleMode_GB_GLM_MainSettings.SelectedIndex,
                            NUD_MobileStart_GB_GLM_MainSettings.Value,
                            NUD_MobileEnd_GB_GLM_MainSettings.Value,
                            strPhoneList_CommandName_GTGLM == "" ? "" : strPhoneList_CommandName_GTGLM.Substring(0, strPhoneList_CommandName_GTGLM.Length - 1),
                            TB_HyperlinkFormat_GTGLM.Text,
                            CB_ReportTimeType_GTGLM.SelectedIndex);

                    if (needAddInCommandList)
                    {
                        dicCommandList["GTGLM"] = cmd;
                    }
                    break;
                case "GTNTS":
                    // The RSSI threshold is passed as the control's Value, which prints with a
                    // leading minus when negative. The three operator texts are inserted as typed.
                    TB_Command.Text = cmd = string.Format("AT+GTNTS={0},{1},{2},{3},{4},{5},{6},{7},,FFFF$",
                            Program.strPassword,
                            CB_Enable_GB_GTNTS_MainSettings.Checked ? 1 : 0,
                            NUD_RssiThrehold_GB_GTNTS_MainSettings.Value,//negative number
                            NUD_Interval_GB_GTNTS_MainSettings.Value,
                            TB_Oper1_GB_GTNTS_MainSettings.Text,
                            TB_Oper2_GB_GTNTS_MainSettings.Text,
                            TB_Oper3_GB_GTNTS_MainSettings.Text,
                            NUM_GSMinterval_GTNTS.Value);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTNTS"] = cmd;
                    }
                    break;
                case "GTOWH":
                    // Bit i of the day-of-work mask is item i of the day list, built with the
                    // pending-ItemCheck rule. Example: items 0 to 4 checked give 1F.
                    int iDayOfWork = 0;
                    var itemsdayWork = CLB_DayOfWork_GB_GTOWH_BasicSetting.Items;

                    var objs_gtowh = (Object[])reserved;

                    if (objs_gtowh != null && objs_gtowh[0] == CLB_DayOfWork_GB_GTOWH_BasicSetting)
                    {
                        var eventdayWork = (ItemCheckEventArgs)objs_gtowh[1];
                        if (eventdayWork != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsdayWork.Count; i++)
                            {
                                if (eventdayWork.Index == i)
                                {
                                    if (eventdayWork.NewValue == CheckState.Checked)
                                    {
                                        iDayOfWork = iDayOfWork | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                                    {
                                        iDayOfWork = iDayOfWork | (1 << i);
                                    }
                                }

                            }
                        }

                    }
                    else
                    {
                        for (int i = 0; i < itemsdayWork.Count; i++)
                        {
                            if (CLB_DayOfWork_GB_GTOWH_BasicSetting.GetItemChecked(i))
                            {
                                iDayOfWork = iDayOfWork | (1 << i);
                            }
                        }
                    }
                    // Eighteen fields: password, mode, day mask in hex, two working-hour start/end
                    // pairs, two empty fields, digital input index, RF sleep mode index and seven
                    // empty fields.
                    TB_Command.Text = cmd = string.Format("AT+GTOWH={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTOWH_BasicSetting.SelectedIndex,
                            iDayOfWork.ToString("X"),
                            TB_WorkingHoursStart1_GB_GTOWH_BasicSetting.Text,
                            TB_WorkingHoursEnd1_GB_GTOWH_BasicSetting.Text,
                            TB_WorkingHoursStart2_GB_GTOWH_BasicSetting.Text,
                            TB_WorkingHoursEnd2_GB_GTOWH_BasicSetting.Text,
                            "",//20160118
                            "",//20160118
                            CB_DigitalInputID_GB_GTOWH_IOSetting.SelectedIndex,
                            CB_RFsleepmode_GB_GTOWH.SelectedIndex,
                            "",
                            "",
                            "",
                            "",
                            "",
                            "",
                            "");
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTOWH"] = cmd;
                    }
                    break;
                case "GTTEM":
                    // Temperature alarm fields: mode index, minimum and maximum temperature,
                    // duration and send interval, then a run of empty fields before FFFF$.
                    TB_Command.Text = cmd = string.Format("AT+GTTEM={0},{1},{2},{3},{4},{5},,,,,,,FFFF$",
                          Program.strPassword,
                          COB_Mode_GTTEM.SelectedIndex,
                          NUM_Mintemperature_GTTEM.Value,
                          NUM_Maxtemperature_GTTEM.Value,
                          NUM_Duration_GTTEM.Value,
                          NUM_Sendinterval_GTTEM.Value);

                    if (needAddInCommandList)
                    {
                        dicCommandList["GTTEM"] = cmd;
                    }
                    break;
                case "GTCMD":
                    // The stored-command entry is filled in first, but the command string is then
                    // built by reading the same controls again rather than from the entry.
                    READDATA_GTCMD_ITEM readItemGtcmd = new READDATA_GTCMD_ITEM();
                    readItemGtcmd.Mode = COB_Mode_GTCMD.SelectedIndex;
                    readItemGtcmd.cmdid = Convert.ToInt32(NUM_StoreCmdId_GTCMD.Value);
                    readItemGtcmd.cmdstring = TB_CommandString_GTCMD.Text;

                    TB_Command.Text = cmd = string.Format("AT+GTCMD={0},{1},{2},{3},,,,,FFFF$",
                        Program.strPassword,
                        COB_Mode_GTCMD.SelectedIndex,
                        NUM_StoreCmdId_GTCMD.Value,
                        TB_CommandString_GTCMD.Text);

                    if (needAddInCommandList)
                    {
                        // Unlike GTGEO and GTUDF, the stored-command entry is written only when
                        // recording. It goes to READDATA_GTCMD_ITEM_LIST at the index given by the
                        // command ID, which that list must accept.
                        READDATA_GTCMD_ITEM_LIST[Convert.ToInt32(NUM_StoreCmdId_GTCMD.Value)] = readItemGtcmd;
                        dicCommandList["GTCMD"] = cmd;
                    }
                    break;
                case "GTUDF":

                    // A long mask gives 64 usable bits. (long)1 << i shifts in 64-bit arithmetic,
                    // where an int shift would wrap after 32 items.
                    long lInputIdMask = 0;
                    var itemsUdfIDCheckd = CLB_InputIdMask_GTUDF.Items;
                    var objs_udfID = (Object[])reserved;
                    if (objs_udfID != null && objs_udfID[0] == CLB_InputIdMask_GTUDF)
                    {
                        var eventUdfId = (ItemCheckEventArgs)objs_udfID[1];
                        if (eventUdfId != null)
                        {
                            for (int i = 0; i < itemsUdfIDCheckd.Count; i++)
                            {
                                if (eventUdfId.Index == i)
                                {
                                    if (eventUdfId.NewValue == CheckState.Checked)
                                    {
                                        lInputIdMask = lInputIdMask | ((long)1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_InputIdMask_GTUDF.GetItemChecked(i))
                                    {
                                        lInputIdMask = lInputIdMask | ((long)1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsUdfIDCheckd.Count; i++)
                        {
                            if (CLB_InputIdMask_GTUDF.GetItemChecked(i))
                            {
                                lInputIdMask = lInputIdMask | ((long)1 << i);
                            }

                        }
                    }


                    // The stored-command mask follows the same 64-bit pattern. reserved is cast
                    // again so either list can be the sender, but only one of the two masks uses
                    // event data in any call.
                    long lStoCmdMask = 0;
                    var itemsUdfCmdCheckd = CLB_StocmdIdMask_GTUDF.Items;

                    var objs_udfCmd = (Object[])reserved;
                    if (objs_udfCmd != null && objs_udfCmd[0] == CLB_StocmdIdMask_GTUDF)
                    {
                        var eventUdfCmd = (ItemCheckEventArgs)objs_udfCmd[1];
                        if (eventUdfCmd != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsUdfCmdCheckd.Count; i++)
                            {
                                if (eventUdfCmd.Index == i)
                                {
                                    if (eventUdfCmd.NewValue == CheckState.Checked)
                                    {
                                        lStoCmdMask = lStoCmdMask | ((long)1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_StocmdIdMask_GTUDF.GetItemChecked(i))
                                    {
                                        lStoCmdMask = lStoCmdMask | ((long)1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsUdfCmdCheckd.Count; i++)
                        {
                            if (CLB_StocmdIdMask_GTUDF.GetItemChecked(i))
                            {
                                lStoCmdMask = lStoCmdMask | ((long)1 << i);
                            }

                        }
                    }

                    // The group entry keeps both masks as numbers rather than hex text, together
                    // with the debounce, ACK and mode values.
                    READDATA_GTUDF_ITEM readItemGUdf = new READDATA_GTUDF_ITEM();
                    readItemGUdf.group_id = Convert.ToInt32(NUM_GroupId_GTUDF.Value);
                    readItemGUdf.int_mask = lInputIdMask;
                    readItemGUdf.debounce = Convert.ToInt32(NUM_DebounceTime_GTUDF.Value);
                    readItemGUdf.sto_mask = lStoCmdMask;
                    readItemGUdf.sto_ack = COB_StocmdAck_GTUDF.SelectedIndex;
                    readItemGUdf.mode = COB_Mode_GTUDF.SelectedIndex;

                    // Stored at the group ID on every call, recorded or not, so
                    // READDATA_GTUDF_ITEM_LIST must accept that value as an index.
                    READDATA_GTUDF_ITEM_LIST[Convert.ToInt32(NUM_GroupId_GTUDF.Value)] = readItemGUdf;

                    // Fields: mode, group ID, input mask in hex, debounce, two empty fields,
                    // stored-command mask in hex, its ACK index, then empty fields. Example: items
                    // 0 and 33 checked in the input list give 0x200000001, printed as 200000001.
                    TB_Command.Text = cmd = string.Format("AT+GTUDF={0},{1},{2},{3},{4},,,{5},{6},,,,,FFFF$",
                            Program.strPassword,
                            COB_Mode_GTUDF.SelectedIndex,
                            NUM_GroupId_GTUDF.Value,
                            lInputIdMask.ToString("X"),
                            NUM_DebounceTime_GTUDF.Value,
                            lStoCmdMask.ToString("X"),
                            COB_StocmdAck_GTUDF.SelectedIndex);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTUDF"] = cmd;
                    }
                    break;
                case "GTUPC":
                    // Upgrade fields: retry count, download timeout, protocol index, report flag,
                    // update interval, download URL text and mode index, then empty fields.
                    TB_Command.Text = cmd = string.Format("AT+GTUPC={0},{1},{2},{3},{4},{5},{6},{7},,,,FFFF$",
                            Program.strPassword,
                            NUD_MaxRetry_GB_GTUPC_BasicSetting.Value,
                            NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value,
                            CB_Protocol_GB_GTUPC_BasicSetting.SelectedIndex,
                            CB_ReportEnable_GB_GTUPC_OtherSetting.Checked ? 1 : 0,
                            NUD_UpdateInterval_GB_GTUPC_BasicSetting.Value,
                            TB_DownloadUrl_GTUPC.Text,
                            CB_Mode_GB_GTUPC_BasicSetting.SelectedIndex);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTUPC"] = cmd;
                    }
                    break;
                case "GTJDC":
                    // Jamming fields: mode, signal threshold, an empty field, then the cell-count
                    // threshold and the enter and quit timer thresholds.
                    TB_Command.Text = cmd = string.Format("AT+GTJDC={0},{1},{2},,{3},{4},{5},,,,,,,FFFF$",
                          Program.strPassword,
                          COB_Mode_GTJDC.SelectedIndex,
                          NUM_SignalThreshold_GTJDC.Value,
                          NUM_JammingCellNumberThreshold_GTJDC.Value,
                          NUM_EnterJammingTimerThreshold_GTJDC.Value,
                          NUM_QuitJammingTimerThreshold_GTJDC.Value);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTJDC"] = cmd;
                    }
                    break;
                case "GTRVC":
                    // Fields: mode index, on and off durations, repeat count and acknowledgment
                    // index.
                    TB_Command.Text = cmd = string.Format("AT+GTRVC={0},{1},{2},{3},{4},{5},,,FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTRVC_BasicSettins.SelectedIndex,
                            NUD_ONDuration_GB_GTRVC_BasicSettins.Value,
                            NUD_OFFDuration_GB_GTRVC_BasicSettins.Value,
                            NUD_Repeats_GB_GTRVC_BasicSettins.Value,
                            CB_Acknowledgment_GB_GTRVC_BasicSettins.SelectedIndex);
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTRVC"] = cmd;
                    }
                    break;
                case "GTGAM":
                    // Only the first six fields after the password carry values; the last four
                    // placeholders are given empty strings.
                    TB_Command.Text = cmd = string.Format("AT+GTGAM={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},FFFF$",
                          Program.strPassword,
                          CB_Mode_GB_GTGAM_MainSettings.SelectedIndex,
                          CB_SpeedMode_GB_GTGAM_MainSettings.SelectedIndex,
                          NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Value,
                          NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Value,
                          NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Value,
                          NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Value,
                          "",//Reserved SpeedModeOption
                          "",//Reserved TimeInterval
                          "",//Reserved CellJitterAlarmOption
                          "");//Reserved GPSAntennaAlarmOption

                    if (needAddInCommandList)
                    {
                        dicCommandList["GTGAM"] = cmd;
                    }
                    break;
                case "GTRMD":
                    #region Start of GTRMD
                    // The (int) cast truncates toward zero, so a Value of 3.7 would become 3. The
                    // do-while loops below increment the three Start locals, which is why the
                    // command itself reads the start and end values from the controls again.
                    int Home_List_Start = (int)NUD_RMD_HomeList_Start.Value;
                    int Home_List_End = (int)NUD_RMD_HomeList_End.Value;
                    int Roam_List_Start = (int)NUD_RMD_RoamList_Start.Value;
                    int Roam_List_End = (int)NUD_RMD_RoamList_End.Value;
                    int Black_List_Start = (int)NUD_RMD_BlackList_Start.Value;
                    int Black_List_End = (int)NUD_RMD_BlackList_End.Value;

                    // These start as null, not empty. Concatenating null with a string yields the
                    // string, and a list that is still null at the end prints as an empty field
                    // through string.Format.
                    string Home_list = null;
                    string Roam_list = null;
                    string Black_list = null;


                    // Masks for the two RMD checked lists, built with the same pending-ItemCheck
                    // rule as the other masks.
                    int KnownRec = 0;
                    int UnKnownRec = 0;

                    var itemsKno = CLB_RMD_MskSet_KnR.Items;
                    var itemsUnkno = CLB_RMD_MskSet_UnKR.Items;

                    // Two casts of the same reserved object, one for each mask list, so either
                    // list can be the event sender.
                    var objs_rmd_mask = (Object[])reserved;
                    var objs_rmd_kr = (Object[])reserved;

                    // Each of the ten home boxes is enabled only when its number lies in
                    // start..end; start 3 and end 5 enable boxes 3, 4 and 5 and disable the rest.
                    // This has to run before the loops below change Home_List_Start.
                    if (1 >= Home_List_Start && 1 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_1.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_1.Enabled = false;
                    }

                    if (2 >= Home_List_Start && 2 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_2.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_2.Enabled = false;
                    }

                    if (3 >= Home_List_Start && 3 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_3.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_3.Enabled = false;
                    }

                    if (4 >= Home_List_Start && 4 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_4.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_4.Enabled = false;
                    }

                    if (5 >= Home_List_Start && 5 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_5.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_5.Enabled = false;
                    }

                    if (6 >= Home_List_Start && 6 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_6.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_6.Enabled = false;
                    }


                    if (7 >= Home_List_Start && 7 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_7.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_7.Enabled = false;
                    }

                    if (8 >= Home_List_Start && 8 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_8.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_8.Enabled = false;
                    }

                    if (9 >= Home_List_Start && 9 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_9.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_9.Enabled = false;
                    }

                    if (10 >= Home_List_Start && 10 <= Home_List_End)
                    {
                        TB_RMD_HomeLst_10.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_HomeLst_10.Enabled = false;
                    }

                    //Roam
                    if (1 >= Roam_List_Start && 1 <= Roam_List_End)
                    {
                        // The hundred roam boxes follow the same range rule: start 10 and end 12
                        // enable only boxes 10, 11 and 12. A start above end disables every roam
                        // box.
                        TB_RMD_RoamLst_1.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_1.Enabled = false;
                    }

                    if (2 >= Roam_List_Start && 2 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_2.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_2.Enabled = false;
                    }

                    if (3 >= Roam_List_Start && 3 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_3.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_3.Enabled = false;
                    }

                    if (4 >= Roam_List_Start && 4 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_4.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_4.Enabled = false;
                    }

                    if (5 >= Roam_List_Start && 5 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_5.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_5.Enabled = false;
                    }

                    if (6 >= Roam_List_Start && 6 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_6.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_6.Enabled = false;
                    }


                    if (7 >= Roam_List_Start && 7 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_7.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_7.Enabled = false;
                    }

                    if (8 >= Roam_List_Start && 8 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_8.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_8.Enabled = false;
                    }

                    if (9 >= Roam_List_Start && 9 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_9.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_9.Enabled = false;
                    }

                    if (10 >= Roam_List_Start && 10 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_10.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_10.Enabled = false;
                    }

                    if (11 >= Roam_List_Start && 11 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_11.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_11.Enabled = false;
                    }

                    if (12 >= Roam_List_Start && 12 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_12.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_12.Enabled = false;
                    }

                    if (13 >= Roam_List_Start && 13 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_13.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_13.Enabled = false;
                    }

                    if (14 >= Roam_List_Start && 14 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_14.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_14.Enabled = false;
                    }

                    if (15 >= Roam_List_Start && 15 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_15.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_15.Enabled = false;
                    }

                    if (16 >= Roam_List_Start && 16 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_16.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_16.Enabled = false;
                    }

                    if (17 >= Roam_List_Start && 17 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_17.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_17.Enabled = false;
                    }

                    if (18 >= Roam_List_Start && 18 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_18.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_18.Enabled = false;
                    }

                    if (19 >= Roam_List_Start && 19 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_19.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_19.Enabled = false;
                    }

                    if (20 >= Roam_List_Start && 20 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_20.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_20.Enabled = false;
                    }


                    if (21 >= Roam_List_Start && 21 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_21.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_21.Enabled = false;
                    }

                    if (22 >= Roam_List_Start && 22 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_22.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_22.Enabled = false;
                    }

                    if (23 >= Roam_List_Start && 23 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_23.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_23.Enabled = false;
                    }

                    if (24 >= Roam_List_Start && 24 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_24.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_24.Enabled = false;
                    }

                    if (25 >= Roam_List_Start && 25 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_25.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_25.Enabled = false;
                    }

                    if (26 >= Roam_List_Start && 26 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_26.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_26.Enabled = false;
                    }

                    if (27 >= Roam_List_Start && 27 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_27.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_27.Enabled = false;
                    }

                    if (28 >= Roam_List_Start && 28 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_28.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_28.Enabled = false;
                    }

                    if (29 >= Roam_List_Start && 29 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_29.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_29.Enabled = false;
                    }

                    if (30 >= Roam_List_Start && 30 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_30.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_30.Enabled = false;
                    }

                    if (31 >= Roam_List_Start && 31 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_31.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_31.Enabled = false;
                    }

                    if (32 >= Roam_List_Start && 32 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_32.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_32.Enabled = false;
                    }

                    if (33 >= Roam_List_Start && 33 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_33.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_33.Enabled = false;
                    }

                    if (34 >= Roam_List_Start && 34 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_34.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_34.Enabled = false;
                    }

                    if (35 >= Roam_List_Start && 35 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_35.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_35.Enabled = false;
                    }

                    if (36 >= Roam_List_Start && 36 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_36.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_36.Enabled = false;
                    }

                    if (37 >= Roam_List_Start && 37 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_37.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_37.Enabled = false;
                    }

                    if (38 >= Roam_List_Start && 38 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_38.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_38.Enabled = false;
                    }

                    if (39 >= Roam_List_Start && 39 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_39.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_39.Enabled = false;
                    }

                    if (40 >= Roam_List_Start && 40 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_40.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_40.Enabled = false;
                    }

                    if (41 >= Roam_List_Start && 41 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_41.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_41.Enabled = false;
                    }

                    if (42 >= Roam_List_Start && 42 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_42.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_42.Enabled = false;
                    }

                    if (43 >= Roam_List_Start && 43 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_43.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_43.Enabled = false;
                    }

                    if (44 >= Roam_List_Start && 44 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_44.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_44.Enabled = false;
                    }

                    if (45 >= Roam_List_Start && 45 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_45.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_45.Enabled = false;
                    }

                    if (46 >= Roam_List_Start && 46 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_46.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_46.Enabled = false;
                    }

                    if (47 >= Roam_List_Start && 47 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_47.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_47.Enabled = false;
                    }

                    if (48 >= Roam_List_Start && 48 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_48.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_48.Enabled = false;
                    }

                    if (49 >= Roam_List_Start && 49 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_49.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_49.Enabled = false;
                    }

                    if (50 >= Roam_List_Start && 50 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_50.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_50.Enabled = false;
                    }

                    if (51 >= Roam_List_Start && 51 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_51.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_51.Enabled = false;
                    }

                    if (52 >= Roam_List_Start && 52 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_52.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_52.Enabled = false;
                    }

                    if (53 >= Roam_List_Start && 53 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_53.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_53.Enabled = false;
                    }

                    if (54 >= Roam_List_Start && 54 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_54.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_54.Enabled = false;
                    }

                    if (55 >= Roam_List_Start && 55 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_55.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_55.Enabled = false;
                    }

                    if (56 >= Roam_List_Start && 56 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_56.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_56.Enabled = false;
                    }

                    if (57 >= Roam_List_Start && 57 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_57.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_57.Enabled = false;
                    }

                    if (58 >= Roam_List_Start && 58 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_58.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_58.Enabled = false;
                    }

                    if (59 >= Roam_List_Start && 59 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_59.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_59.Enabled = false;
                    }

                    if (60 >= Roam_List_Start && 60 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_60.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_60.Enabled = false;
                    }

                    if (61 >= Roam_List_Start && 61 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_61.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_61.Enabled = false;
                    }

                    if (62 >= Roam_List_Start && 62 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_62.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_62.Enabled = false;
                    }

                    if (63 >= Roam_List_Start && 63 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_63.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_63.Enabled = false;
                    }

                    if (64 >= Roam_List_Start && 64 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_64.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_64.Enabled = false;
                    }

                    if (65 >= Roam_List_Start && 65 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_65.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_65.Enabled = false;
                    }

                    if (66 >= Roam_List_Start && 66 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_66.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_66.Enabled = false;
                    }

                    if (67 >= Roam_List_Start && 67 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_67.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_67.Enabled = false;
                    }

                    if (68 >= Roam_List_Start && 68 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_68.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_68.Enabled = false;
                    }

                    if (69 >= Roam_List_Start && 69 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_69.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_69.Enabled = false;
                    }

                    if (70 >= Roam_List_Start && 70 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_70.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_70.Enabled = false;
                    }

                    if (71 >= Roam_List_Start && 71 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_71.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_71.Enabled = false;
                    }

                    if (72 >= Roam_List_Start && 72 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_72.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_72.Enabled = false;
                    }

                    if (73 >= Roam_List_Start && 73 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_73.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_73.Enabled = false;
                    }

                    if (74 >= Roam_List_Start && 74 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_74.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_74.Enabled = false;
                    }

                    if (75 >= Roam_List_Start && 75 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_75.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_75.Enabled = false;
                    }

                    if (76 >= Roam_List_Start && 76 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_76.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_76.Enabled = false;
                    }

                    if (77 >= Roam_List_Start && 77 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_77.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_77.Enabled = false;
                    }

                    if (78 >= Roam_List_Start && 78 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_78.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_78.Enabled = false;
                    }

                    if (79 >= Roam_List_Start && 79 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_79.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_79.Enabled = false;
                    }

                    if (80 >= Roam_List_Start && 80 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_80.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_80.Enabled = false;
                    }

                    if (81 >= Roam_List_Start && 81 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_81.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_81.Enabled = false;
                    }

                    if (82 >= Roam_List_Start && 82 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_82.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_82.Enabled = false;
                    }

                    if (83 >= Roam_List_Start && 83 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_83.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_83.Enabled = false;
                    }

                    if (84 >= Roam_List_Start && 84 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_84.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_84.Enabled = false;
                    }

                    if (85 >= Roam_List_Start && 85 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_85.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_85.Enabled = false;
                    }

                    if (86 >= Roam_List_Start && 86 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_86.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_86.Enabled = false;
                    }

                    if (87 >= Roam_List_Start && 87 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_87.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_87.Enabled = false;
                    }

                    if (88 >= Roam_List_Start && 88 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_88.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_88.Enabled = false;
                    }

                    if (89 >= Roam_List_Start && 89 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_89.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_89.Enabled = false;
                    }

                    if (90 >= Roam_List_Start && 90 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_90.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_90.Enabled = false;
                    }

                    if (91 >= Roam_List_Start && 91 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_91.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_91.Enabled = false;
                    }

                    if (92 >= Roam_List_Start && 92 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_92.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_92.Enabled = false;
                    }

                    if (93 >= Roam_List_Start && 93 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_93.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_93.Enabled = false;
                    }

                    if (94 >= Roam_List_Start && 94 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_94.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_94.Enabled = false;
                    }

                    if (95 >= Roam_List_Start && 95 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_95.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_95.Enabled = false;
                    }

                    if (96 >= Roam_List_Start && 96 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_96.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_96.Enabled = false;
                    }

                    if (97 >= Roam_List_Start && 97 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_97.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_97.Enabled = false;
                    }

                    if (98 >= Roam_List_Start && 98 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_98.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_98.Enabled = false;
                    }

                    if (99 >= Roam_List_Start && 99 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_99.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_99.Enabled = false;
                    }

                    if (100 >= Roam_List_Start && 100 <= Roam_List_End)
                    {
                        TB_RMD_RoamLst_100.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_RoamLst_100.Enabled = false;
                    }

                    //Black
                    if (1 >= Black_List_Start && 1 <= Black_List_End)
                    {
                        // The twenty black-list boxes use the same rule; for example, start 0 and
                        // end 0 leave every box disabled.
                        TB_RMD_BlackLst_1.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_1.Enabled = false;
                    }

                    if (2 >= Black_List_Start && 2 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_2.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_2.Enabled = false;
                    }

                    if (3 >= Black_List_Start && 3 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_3.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_3.Enabled = false;
                    }

                    if (4 >= Black_List_Start && 4 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_4.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_4.Enabled = false;
                    }

                    if (5 >= Black_List_Start && 5 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_5.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_5.Enabled = false;
                    }

                    if (6 >= Black_List_Start && 6 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_6.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_6.Enabled = false;
                    }

                    if (7 >= Black_List_Start && 7 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_7.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_7.Enabled = false;
                    }

                    if (8 >= Black_List_Start && 8 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_8.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_8.Enabled = false;
                    }

                    if (9 >= Black_List_Start && 9 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_9.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_9.Enabled = false;
                    }

                    if (10 >= Black_List_Start && 10 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_10.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_10.Enabled = false;
                    }

                    if (11 >= Black_List_Start && 11 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_11.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_11.Enabled = false;
                    }

                    if (12 >= Black_List_Start && 12 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_12.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_12.Enabled = false;
                    }

                    if (13 >= Black_List_Start && 13 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_13.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_13.Enabled = false;
                    }

                    if (14 >= Black_List_Start && 14 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_14.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_14.Enabled = false;
                    }

                    if (15 >= Black_List_Start && 15 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_15.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_15.Enabled = false;
                    }

                    if (16 >= Black_List_Start && 16 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_16.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_16.Enabled = false;
                    }

                    if (17 >= Black_List_Start && 17 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_17.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_17.Enabled = false;
                    }

                    if (18 >= Black_List_Start && 18 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_18.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_18.Enabled = false;
                    }

                    if (19 >= Black_List_Start && 19 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_19.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_19.Enabled = false;
                    }

                    if (20 >= Black_List_Start && 20 <= Black_List_End)
                    {
                        TB_RMD_BlackLst_20.Enabled = true;
                    }
                    else
                    {
                        TB_RMD_BlackLst_20.Enabled = false;
                    }


                    // Bit i of KnownRec is item i of CLB_RMD_MskSet_KnR. A pending ItemCheck on
                    // that list supplies the new state of its own item.
                    if (objs_rmd_mask != null && objs_rmd_mask[0] == CLB_RMD_MskSet_KnR)
                    {
                        var eventUdfId = (ItemCheckEventArgs)objs_rmd_mask[1];
                        if (eventUdfId != null)
                        {
                            for (int i = 0; i < itemsKno.Count; i++)
                            {
                                if (eventUdfId.Index == i)
                                {
                                    if (eventUdfId.NewValue == CheckState.Checked)
                                    {
                                        KnownRec = KnownRec | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_RMD_MskSet_KnR.GetItemChecked(i))
                                    {
                                        KnownRec = KnownRec | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsKno.Count; i++)
                        {
                            if (CLB_RMD_MskSet_KnR.GetItemChecked(i))
                            {
                                KnownRec = KnownRec | (1 << i);
                            }
                        }
                    }

                    // UnKnownRec uses the second cast. When reserved named the other list, this
                    // test fails and the bits come from stored states only.
                    if (objs_rmd_kr != null && objs_rmd_kr[0] == CLB_RMD_MskSet_UnKR)
                    {
                        var eventUdfCmd = (ItemCheckEventArgs)objs_rmd_kr[1];
                        if (eventUdfCmd != null)
                        {
                            // handle the evt
                            for (int i = 0; i < itemsUnkno.Count; i++)
                            {
                                if (eventUdfCmd.Index == i)
                                {
                                    if (eventUdfCmd.NewValue == CheckState.Checked)
                                    {
                                        UnKnownRec = UnKnownRec | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_RMD_MskSet_UnKR.GetItemChecked(i))
                                    {
                                        UnKnownRec = UnKnownRec | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsUnkno.Count; i++)
                        {
                            if (CLB_RMD_MskSet_UnKR.GetItemChecked(i))
                            {
                                UnKnownRec = UnKnownRec | (1 << i);
                            }
                        }
                    }


                    // A do-while runs once before its test, so the home list always gets the box
                    // at the start value: start 4 with end 2 still appends box 4. Values outside
                    // 1..10 match no case and add nothing. Example: start 1, end 2 with boxes
                    // holding a and b gives a,b, with the trailing comma kept.
                    do
                    {
                        //Home
                        switch (Home_List_Start)
                        {
                            case 1: Home_list = Home_list + TB_RMD_HomeLst_1.Text + ","; break;
                            case 2: Home_list = Home_list + TB_RMD_HomeLst_2.Text + ","; break;
                            case 3: Home_list = Home_list + TB_RMD_HomeLst_3.Text + ","; break;
                            case 4: Home_list = Home_list + TB_RMD_HomeLst_4.Text + ","; break;
                            case 5: Home_list = Home_list + TB_RMD_HomeLst_5.Text + ","; break;
                            case 6: Home_list = Home_list + TB_RMD_HomeLst_6.Text + ","; break;
                            case 7: Home_list = Home_list + TB_RMD_HomeLst_7.Text + ","; break;
                            case 8: Home_list = Home_list + TB_RMD_HomeLst_8.Text + ","; break;
                            case 9: Home_list = Home_list + TB_RMD_HomeLst_9.Text + ","; break;
                            case 10: Home_list = Home_list + TB_RMD_HomeLst_10.Text + ","; break;
                        }

                        Home_List_Start = Home_List_Start + 1;
                    }
                    while (Home_List_Start <= Home_List_End);

                    // The roam list has cases 1 to 100 and uses the same at-least-once loop. A
                    // start of 0 appends nothing on the first pass and then still walks up to end.
                    do
                    {
                        //Roam
                        switch (Roam_List_Start)
                        {
                            case 1: Roam_list = Roam_list + TB_RMD_RoamLst_1.Text + ","; break;
                            case 2: Roam_list = Roam_list + TB_RMD_RoamLst_2.Text + ","; break;
                            case 3: Roam_list = Roam_list + TB_RMD_RoamLst_3.Text + ","; break;
                            case 4: Roam_list = Roam_list + TB_RMD_RoamLst_4.Text + ","; break;
                            case 5: Roam_list = Roam_list + TB_RMD_RoamLst_5.Text + ","; break;
                            case 6: Roam_list = Roam_list + TB_RMD_RoamLst_6.Text + ","; break;
                            case 7: Roam_list = Roam_list + TB_RMD_RoamLst_7.Text + ","; break;
                            case 8: Roam_list = Roam_list + TB_RMD_RoamLst_8.Text + ","; break;
                            case 9: Roam_list = Roam_list + TB_RMD_RoamLst_9.Text + ","; break;
                            case 10: Roam_list = Roam_list + TB_RMD_RoamLst_10.Text + ","; break;
                            case 11: Roam_list = Roam_list + TB_RMD_RoamLst_11.Text + ","; break;
                            case 12: Roam_list = Roam_list + TB_RMD_RoamLst_12.Text + ","; break;
                            case 13: Roam_list = Roam_list + TB_RMD_RoamLst_13.Text + ","; break;
                            case 14: Roam_list = Roam_list + TB_RMD_RoamLst_14.Text + ","; break;
                            case 15: Roam_list = Roam_list + TB_RMD_RoamLst_15.Text + ","; break;
                            case 16: Roam_list = Roam_list + TB_RMD_RoamLst_16.Text + ","; break;
                            case 17: Roam_list = Roam_list + TB_RMD_RoamLst_17.Text + ","; break;
                            case 18: Roam_list = Roam_list + TB_RMD_RoamLst_18.Text + ","; break;
                            case 19: Roam_list = Roam_list + TB_RMD_RoamLst_19.Text + ","; break;
                            case 20: Roam_list = Roam_list + TB_RMD_RoamLst_20.Text + ","; break;
                            case 21: Roam_list = Roam_list + TB_RMD_RoamLst_21.Text + ","; break;
                            case 22: Roam_list = Roam_list + TB_RMD_RoamLst_22.Text + ","; break;
                            case 23: Roam_list = Roam_list + TB_RMD_RoamLst_23.Text + ","; break;
                            case 24: Roam_list = Roam_list + TB_RMD_RoamLst_24.Text + ","; break;
                            case 25: Roam_list = Roam_list + TB_RMD_RoamLst_25.Text + ","; break;
                            case 26: Roam_list = Roam_list + TB_RMD_RoamLst_26.Text + ","; break;
                            case 27: Roam_list = Roam_list + TB_RMD_RoamLst_27.Text + ","; break;
                            case 28: Roam_list = Roam_list + TB_RMD_RoamLst_28.Text + ","; break;
                            case 29: Roam_list = Roam_list + TB_RMD_RoamLst_29.Text + ","; break;
                            case 30: Roam_list = Roam_list + TB_RMD_RoamLst_30.Text + ","; break;
                            case 31: Roam_list = Roam_list + TB_RMD_RoamLst_31.Text + ","; break;
                            case 32: Roam_list = Roam_list + TB_RMD_RoamLst_32.Text + ","; break;
                            case 33: Roam_list = Roam_list + TB_RMD_RoamLst_33.Text + ","; break;
                            case 34: Roam_list = Roam_list + TB_RMD_RoamLst_34.Text + ","; break;
                            case 35: Roam_list = Roam_list + TB_RMD_RoamLst_35.Text + ","; break;
                            case 36: Roam_list = Roam_list + TB_RMD_RoamLst_36.Text + ","; break;
                            case 37: Roam_list = Roam_list + TB_RMD_RoamLst_37.Text + ","; break;
                            case 38: Roam_list = Roam_list + TB_RMD_RoamLst_38.Text + ","; break;
                            case 39: Roam_list = Roam_list + TB_RMD_RoamLst_39.Text + ","; break;
                            case 40: Roam_list = Roam_list + TB_RMD_RoamLst_40.Text + ","; break;
                            case 41: Roam_list = Roam_list + TB_RMD_RoamLst_41.Text + ","; break;
                            case 42: Roam_list = Roam_list + TB_RMD_RoamLst_42.Text + ","; break;
                            case 43: Roam_list = Roam_list + TB_RMD_RoamLst_43.Text + ","; break;
                            case 44: Roam_list = Roam_list + TB_RMD_RoamLst_44.Text + ","; break;
                            case 45: Roam_list = Roam_list + TB_RMD_RoamLst_45.Text + ","; break;
                            case 46: Roam_list = Roam_list + TB_RMD_RoamLst_46.Text + ","; break;
                            case 47: Roam_list = Roam_list + TB_RMD_RoamLst_47.Text + ","; break;
                            case 48: Roam_list = Roam_list + TB_RMD_RoamLst_48.Text + ","; break;
                            case 49: Roam_list = Roam_list + TB_RMD_RoamLst_49.Text + ","; break;
                            case 50: Roam_list = Roam_list + TB_RMD_RoamLst_50.Text + ","; break;
                            case 51: Roam_list = Roam_list + TB_RMD_RoamLst_51.Text + ","; break;
                            case 52: Roam_list = Roam_list + TB_RMD_RoamLst_52.Text + ","; break;
                            case 53: Roam_list = Roam_list + TB_RMD_RoamLst_53.Text + ","; break;
                            case 54: Roam_list = Roam_list + TB_RMD_RoamLst_54.Text + ","; break;
                            case 55: Roam_list = Roam_list + TB_RMD_RoamLst_55.Text + ","; break;
                            case 56: Roam_list = Roam_list + TB_RMD_RoamLst_56.Text + ","; break;
                            case 57: Roam_list = Roam_list + TB_RMD_RoamLst_57.Text + ","; break;
                            case 58: Roam_list = Roam_list + TB_RMD_RoamLst_58.Text + ","; break;
                            case 59: Roam_list = Roam_list + TB_RMD_RoamLst_59.Text + ","; break;
                            case 60: Roam_list = Roam_list + TB_RMD_RoamLst_60.Text + ","; break;
                            case 61: Roam_list = Roam_list + TB_RMD_RoamLst_61.Text + ","; break;
                            case 62: Roam_list = Roam_list + TB_RMD_RoamLst_62.Text + ","; break;
                            case 63: Roam_list = Roam_list + TB_RMD_RoamLst_63.Text + ","; break;
                            case 64: Roam_list = Roam_list + TB_RMD_RoamLst_64.Text + ","; break;
                            case 65: Roam_list = Roam_list + TB_RMD_RoamLst_65.Text + ","; break;
                            case 66: Roam_list = Roam_list + TB_RMD_RoamLst_66.Text + ","; break;
                            case 67: Roam_list = Roam_list + TB_RMD_RoamLst_67.Text + ","; break;
                            case 68: Roam_list = Roam_list + TB_RMD_RoamLst_68.Text + ","; break;
                            case 69: Roam_list = Roam_list + TB_RMD_RoamLst_69.Text + ","; break;
                            case 70: Roam_list = Roam_list + TB_RMD_RoamLst_70.Text + ","; break;
                            case 71: Roam_list = Roam_list + TB_RMD_RoamLst_71.Text + ","; break;
                            case 72: Roam_list = Roam_list + TB_RMD_RoamLst_72.Text + ","; break;
                            case 73: Roam_list = Roam_list + TB_RMD_RoamLst_73.Text + ","; break;
                            case 74: Roam_list = Roam_list + TB_RMD_RoamLst_74.Text + ","; break;
                            case 75: Roam_list = Roam_list + TB_RMD_RoamLst_75.Text + ","; break;
                            case 76: Roam_list = Roam_list + TB_RMD_RoamLst_76.Text + ","; break;
                            case 77: Roam_list = Roam_list + TB_RMD_RoamLst_77.Text + ","; break;
                            case 78: Roam_list = Roam_list + TB_RMD_RoamLst_78.Text + ","; break;
                            case 79: Roam_list = Roam_list + TB_RMD_RoamLst_79.Text + ","; break;
                            case 80: Roam_list = Roam_list + TB_RMD_RoamLst_80.Text + ","; break;
                            case 81: Roam_list = Roam_list + TB_RMD_RoamLst_81.Text + ","; break;
                            case 82: Roam_list = Roam_list + TB_RMD_RoamLst_82.Text + ","; break;
                            case 83: Roam_list = Roam_list + TB_RMD_RoamLst_83.Text + ","; break;
                            case 84: Roam_list = Roam_list + TB_RMD_RoamLst_84.Text + ","; break;
                            case 85: Roam_list = Roam_list + TB_RMD_RoamLst_85.Text + ","; break;
                            case 86: Roam_list = Roam_list + TB_RMD_RoamLst_86.Text + ","; break;
                            case 87: Roam_list = Roam_list + TB_RMD_RoamLst_87.Text + ","; break;
                            case 88: Roam_list = Roam_list + TB_RMD_RoamLst_88.Text + ","; break;
                            case 89: Roam_list = Roam_list + TB_RMD_RoamLst_89.Text + ","; break;
                            case 90: Roam_list = Roam_list + TB_RMD_RoamLst_90.Text + ","; break;
                            case 91: Roam_list = Roam_list + TB_RMD_RoamLst_91.Text + ","; break;
                            case 92: Roam_list = Roam_list + TB_RMD_RoamLst_92.Text + ","; break;
                            case 93: Roam_list = Roam_list + TB_RMD_RoamLst_93.Text + ","; break;
                            case 94: Roam_list = Roam_list + TB_RMD_RoamLst_94.Text + ","; break;
                            case 95: Roam_list = Roam_list + TB_RMD_RoamLst_95.Text + ","; break;
                            case 96: Roam_list = Roam_list + TB_RMD_RoamLst_96.Text + ","; break;
                            case 97: Roam_list = Roam_list + TB_RMD_RoamLst_97.Text + ","; break;
                            case 98: Roam_list = Roam_list + TB_RMD_RoamLst_98.Text + ","; break;
                            case 99: Roam_list = Roam_list + TB_RMD_RoamLst_99.Text + ","; break;
                            case 100: Roam_list = Roam_list + TB_RMD_RoamLst_100.Text + ","; break;
                        }

                        Roam_List_Start = Roam_List_Start + 1;
                    }
                    while (Roam_List_Start <= Roam_List_End);

                    // The black list covers boxes 1 to 20 in the same way.
                    do
                    {
                        //Black
                        switch (Black_List_Start)
                        {
                            case 1: Black_list = Black_list + TB_RMD_BlackLst_1.Text + ","; break;
                            case 2: Black_list = Black_list + TB_RMD_BlackLst_2.Text + ","; break;
                            case 3: Black_list = Black_list + TB_RMD_BlackLst_3.Text + ","; break;
                            case 4: Black_list = Black_list + TB_RMD_BlackLst_4.Text + ","; break;
                            case 5: Black_list = Black_list + TB_RMD_BlackLst_5.Text + ","; break;
                            case 6: Black_list = Black_list + TB_RMD_BlackLst_6.Text + ","; break;
                            case 7: Black_list = Black_list + TB_RMD_BlackLst_7.Text + ","; break;
                            case 8: Black_list = Black_list + TB_RMD_BlackLst_8.Text + ","; break;
                            case 9: Black_list = Black_list + TB_RMD_BlackLst_9.Text + ","; break;
                            case 10: Black_list = Black_list + TB_RMD_BlackLst_10.Text + ","; break;
                            case 11: Black_list = Black_list + TB_RMD_BlackLst_11.Text + ","; break;
                            case 12: Black_list = Black_list + TB_RMD_BlackLst_12.Text + ","; break;
                            case 13: Black_list = Black_list + TB_RMD_BlackLst_13.Text + ","; break;
                            case 14: Black_list = Black_list + TB_RMD_BlackLst_14.Text + ","; break;
                            case 15: Black_list = Black_list + TB_RMD_BlackLst_15.Text + ","; break;
                            case 16: Black_list = Black_list + TB_RMD_BlackLst_16.Text + ","; break;
                            case 17: Black_list = Black_list + TB_RMD_BlackLst_17.Text + ","; break;
                            case 18: Black_list = Black_list + TB_RMD_BlackLst_18.Text + ","; break;
                            case 19: Black_list = Black_list + TB_RMD_BlackLst_19.Text + ","; break;
                            case 20: Black_list = Black_list + TB_RMD_BlackLst_20.Text + ","; break;
                        }

                        Black_List_Start = Black_List_Start + 1;
                    }
                    while (Black_List_Start <= Black_List_End);
                    #endregion End of GTRMD

                    // The start and end of each list go out as the controls' raw values, followed
                    // by the joined text, which keeps its trailing comma. KnownRec and UnKnownRec
                    // print in hexadecimal, and the mode is the feature-set index.
                    TB_Command.Text = cmd = String.Format("AT+GTRMD={0},{1},,,,,{2},{3},{4},,{5},{6},{7},,{8},{9},{10},,{11},,,{12},,,,,,,,,,,FFFF$",
                                Program.strPassword,
                                CB_GTRMD_FeatureSet_Mode.SelectedIndex,
                                NUD_RMD_HomeList_Start.Value, NUD_RMD_HomeList_End.Value, Home_list,
                                NUD_RMD_RoamList_Start.Value, NUD_RMD_RoamList_End.Value, Roam_list,
                                NUD_RMD_BlackList_Start.Value, NUD_RMD_BlackList_End.Value, Black_list,
                                KnownRec.ToString("X"), UnKnownRec.ToString("X")
                                );
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTRMD"] = cmd;
                    }
                    break;

                case "GTPDS":

                    // Mask bits come from CLB_Mask_GB_GTPSD_MaskSettings with the usual
                    // pending-ItemCheck rule.
                    int GTPSD = 0;

                    var itemsPSDCheckd = CLB_Mask_GB_GTPSD_MaskSettings.Items;
                    var objs_PSDID = (Object[])reserved;
                    if (objs_PSDID != null && objs_PSDID[0] == CLB_Mask_GB_GTPSD_MaskSettings)
                    {
                        var eventGTPSDId = (ItemCheckEventArgs)objs_PSDID[1];
                        if (eventGTPSDId != null)
                        {
                            for (int i = 0; i < itemsPSDCheckd.Count; i++)
                            {
                                if (eventGTPSDId.Index == i)
                                {
                                    if (eventGTPSDId.NewValue == CheckState.Checked)
                                    {
                                        GTPSD = GTPSD | (1 << i);
                                    }
                                }
                                else
                                {
                                    if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i))
                                    {
                                        GTPSD = GTPSD | (1 << i);
                                    }
                                }

                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < itemsPSDCheckd.Count; i++)
                        {
                            if (CLB_Mask_GB_GTPSD_MaskSettings.GetItemChecked(i))
                            {
                                GTPSD = GTPSD | (1 << i);
                            }

                        }
                    }

                    // Only the mode and the hex mask carry values. Example: items 1 and 2 checked
                    // give 6.
                    TB_Command.Text = cmd = string.Format("AT+GTPDS={0},{1},{2},,,,,,,FFFF$",
                            Program.strPassword,
                            CB_Mode_GB_GTPDS_MainSettings.SelectedIndex,
                            GTPSD.ToString("X"));
                    if (needAddInCommandList)
                    {
                        dicCommandList["GTPDS"] = cmd;
                    }
                    break;
            }

            // Runs after every case, whether or not one matched. The button can be turned on only
            // by a recording call made after initialisation while TSSB_ExecuteAll is still
            // disabled; it stays off while atLastCommand is null.
            if (bInitComplete)
            {
                if (needAddInCommandList)
                {
                    if (!TSSB_ExecuteAll.Enabled)
                    {
                        if (atLastCommand != null)
                        {
                            // An identity read that has not finished blocks enabling. If the last
                            // command is Read IMEI or Read IMEI & Version and its Status is
                            // anything but OK, the method returns and the button stays disabled.
                            if (atLastCommand.Text.Equals("Read IMEI") || atLastCommand.Text.Equals("Read IMEI & Version"))
                            {
                                if (atLastCommand.Status != CommandStatus.OK)
                                {
                                    // This return is the last step, so the command text and
                                    // dictionary entry made above are kept even though the button
                                    // stays off.
                                    return;
                                }
                            }
                            // Reached for any other last command, and for an identity read whose
                            // Status is OK.
                            TSSB_ExecuteAll.Enabled = true;
                        }
                    }
                }
            }

        }

    }
}
