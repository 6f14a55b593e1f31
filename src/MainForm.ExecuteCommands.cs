/*
 * Handles the main form's command-editing and command-sending events. Input handlers raise
 * too-small interval values to a floor and show or hide dependent controls. They then ask
 * UpdateCommandBox to rebuild the selected tab's command text. The send buttons either write that
 * text or run a batch: the port is checked, the shared dicCommands map is cleared, one completion
 * handler is attached to OnExecuteATCommand, and each ID returned by ExecuteCmd is recorded. The
 * handler counts finished tracked commands against iTotalExecutiveCommandCounter and drops those
 * that report OK; when the count is reached it restores the buttons, detaches itself and reports
 * success or how many are left. Since dicCommands and the counters are shared, a batch has to
 * finish before another starts, which is why the batch buttons stay disabled until the count is
 * reached.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using BSE.Windows.Forms;
using IPAddressControlLib;

namespace GL300MT
{
    public partial class MainForm : Form
    {

        #region Event and Click
        /// <summary>
        /// Shared handler for input controls on several tabs; the sender decides which checks run.
        /// Numeric intervals above zero but below a floor are raised to it, so zero is still
        /// accepted while, for example, a geofence check interval of 12 becomes 30 and a heartbeat
        /// interval of 3 becomes 5. The selected tab's command box is rebuilt at the end, after any
        /// adjustment.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            // Any value above 0 and below 30 is raised to 30; a value of 0 is left as it is.
            if (sender.Equals(NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                if (NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 && NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 30)
                {
                    NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 30;
                }
            }
            else if (sender.Equals(NUD_GSMInterval_GB_GTDOG_OtherSetting))
            {
                // Floor of 5 for the GSM interval; 0 is again left unchanged.
                if (NUD_GSMInterval_GB_GTDOG_OtherSetting.Value > 0 && NUD_GSMInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(CB_SubCommand_GB_GTRTO_BasicSetting))
            {
                // Only sub-command index 2 uses the single configuration command box. For any
                // other index the box is emptied and locked, so the rebuilt command carries no
                // leftover value from it.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2)
                {
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Text = null;
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Enabled = false;
                }
                else
                {
                    CB_SingleConfigurationCommand_GB_GTRTO_BasicSetting.Enabled = true;
                }

                // Indexes 2 through 5 hide the other-settings group; indexes 0, 1 and 6 or higher
                // show it again.
                if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex > 1 && CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex < 6)
                {
                    GB_GTRTO_OtherSettings.Visible = false;
                }
                else
                {
                    GB_GTRTO_OtherSettings.Visible = true;
                }
            }
            else if (sender.Equals(NUD_PdpInterval_GB_GTDOG_OtherSetting))
            {
                // Same floor of 5 as the GSM interval; the send, heartbeat and temperature
                // intervals below follow the same rule.
                if (NUD_PdpInterval_GB_GTDOG_OtherSetting.Value > 0 && NUD_PdpInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    NUD_PdpInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_SendInterval_GB_GTSPD_BasicSetting))
            {
                if (NUD_SendInterval_GB_GTSPD_BasicSetting.Value > 0 && NUD_SendInterval_GB_GTSPD_BasicSetting.Value < 5)
                {
                    NUD_SendInterval_GB_GTSPD_BasicSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                if (NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                if (NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 && NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 5)
                {
                    NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(NUM_Sendinterval_GTTEM))
            {
                if (NUM_Sendinterval_GTTEM.Value > 0 && NUM_Sendinterval_GTTEM.Value < 5)
                {
                    NUM_Sendinterval_GTTEM.Value = 5;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Report modes 3 and 4 each set a hint text and grow the group to 127 pixels to
                // make room for it. Every other mode sets the height back to 69 and leaves the
                // hint text as it was.
                switch (CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        // Any index other than 3 or 4, including -1 when nothing is selected,
                        // takes the short layout.
                        GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(CB_Mode_GB_GTFRI_BasicSetting))
            {
                // The mode panel is visible only for indexes 2, 3, 4 and 6 or higher; indexes 0, 1
                // and 5 hide it.
                if (CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex > 1)
                {
                    if (CB_Mode_GB_GTFRI_BasicSetting.SelectedIndex != 5)
                    {
                        PL_Mode_GB_GTFRI_BasicSetting.Visible = true;
                    }
                    else
                    {
                        PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
                    }
                }
                else
                {
                    PL_Mode_GB_GTFRI_BasicSetting.Visible = false;
                }
            }
            else if (sender.Equals(CB_ReportMode_GB_GTSRI_BasicSetting))
            {
                // Same layout rule as the GTQSS report mode: indexes 3 and 4 get a hint at 127
                // pixels, all others 69.
                switch (CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4:
                        LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }
            }

            // Runs for every sender, including those no branch above matched, and runs last so the
            // command is built from the corrected values. The selected tab's text tells
            // UpdateCommandBox which command to rebuild.
            this.UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// Overload for item-check events; it does no value checks and only rebuilds the selected
        /// tab's command box.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// Four tabs whose settings are stored as lists of separate commands run a tracked batch.
        /// Any other tab sends the current TB_Command text as one complex command, labelled "Write
        /// " plus the tab name.
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {

            switch (TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                case "GTCMD":
                    ExecuteGTCMDAll();
                    break;
                case "GTUDF":
                    ExecuteGTUDFAll();
                    break;
                default:
                    ExecuteCmd(TB_Command.Text, "Write " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

        /// <summary>
        /// Writes every GTUDF list entry as its own command, between the device queries and the
        /// optional slow-clock commands, and tracks them all as one batch. The outcome is not known
        /// on return; MainForm_OnExecuteATCommand_UDF reports it once every tracked command has
        /// finished.
        /// </summary>
        private void ExecuteGTUDFAll()
        {
            // Without an open port nothing is queued and no handler is attached; only a tray
            // balloon warns for five seconds.
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // dicCommands maps each queued command's ID string to a label and is shared by all
            // batches, so it is emptied before new IDs go in.
            dicCommands.Clear();
            // Removing before adding leaves exactly one subscription even if this runs again
            // before the previous handler detached itself. A second subscription would call the
            // handler twice per result and count each command twice.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);

            String strTemp = "";
            // With slow clock control on, AT+ESLP=0 is queued before everything else and AT+ESLP=1
            // after everything else, so the other commands are sent between them.
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                // An empty return from ExecuteCmd means no ID came back, so the command is left
                // out of dicCommands and the batch does not wait for it.
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            // The version, IMEI, MCU version and hardware version queries go ahead of the settings
            // in each batch. The two MCU queries pass 700 as an extra argument, which the first
            // two leave out.
            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            // Null slots are skipped but the index still advances, so a list filled only at slots
            // 0 and 2 produces the labels GTUDF0 and GTUDF2.
            for (int i = 0; i < READDATA_GTUDF_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTUDF_ITEM_LIST[i] != null)
                {
                    strTemp = ExecuteCmd(READDATA_GTUDF_ITEM_LIST[i].ToString(), "Write GTUDF" + i.ToString(), CommandType.SingleCommand);
                    if (strTemp != "")
                    { dicCommands.Add(strTemp, "GTUDF" + i.ToString()); }
                }


            }
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            // With at least one tracked command the three buttons are disabled and the expected
            // total is stored for the handler. If nothing was tracked this block is skipped and
            // the buttons stay usable.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Called for command status updates while attached. Only results for IDs in dicCommands
        /// with a status other than None advance the counter. OK results are also removed from the
        /// map, so what stays behind are the commands that ended without OK.
        /// </summary>
        private void MainForm_OnExecuteATCommand_UDF(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.None)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }


            // Example: with 8 tracked commands the eighth counted result ends the batch. If 2 of
            // them ended without OK, dicCommands still holds those 2 and the message reports 2
            // incomplete commands.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                // bBATExecuting is cleared together with both counters, so the next batch starts
                // counting from zero.
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Detaching here keeps later command results from touching the counters that were
                // just reset.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
                if (dicCommands.Count == 0)
                {
                    // ShowDialog is modal, so the handler returns only after the user closes the
                    // message.
                    GVMessageBox msg_succ = new GVMessageBox("Write all UDF settings successfully.", Program.SOFTWARE_NAME, true);
                    msg_succ.ShowDialog();
                }
                else
                {
                    GVMessageBox msg_succ = new GVMessageBox(String.Format("Write all UDF settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    msg_succ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same batch flow as ExecuteGTUDFAll. It writes the GTCMD list instead, and
        /// MainForm_OnExecuteATCommand_CMD reports the result.
        /// </summary>
        private void ExecuteGTCMDAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);

            String strTemp = "";
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            // Labels follow the list index, for example GTCMD3 for slot 3; null slots are skipped.
            for (int i = 0; i < READDATA_GTCMD_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTCMD_ITEM_LIST[i] != null)
                {
                    strTemp = ExecuteCmd(READDATA_GTCMD_ITEM_LIST[i].ToString(), "Write GTCMD" + i.ToString(), CommandType.SingleCommand);
                    if (strTemp != "")
                    { dicCommands.Add(strTemp, "GTCMD" + i.ToString()); }
                }


            }
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Same counting and completion rules as the UDF handler; only the wording of the messages
        /// differs.
        /// </summary>
        private void MainForm_OnExecuteATCommand_CMD(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.None)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }


            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msg_succ = new GVMessageBox("Write all CMD settings successfully.", Program.SOFTWARE_NAME, true);
                    msg_succ.ShowDialog();
                }
                else
                {
                    GVMessageBox msg_succ = new GVMessageBox(String.Format("Write all CMD settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    msg_succ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same batch flow as ExecuteGTUDFAll, writing the GTIOB list;
        /// MainForm_OnExecuteATCommand_IOB reports the result.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);

            String strTemp = "";
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTIOB_ITEM_LIST[i] != null)
                {
                    strTemp = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);
                    if (strTemp != "")
                    { dicCommands.Add(strTemp, "GTIOB" + i.ToString()); }
                }

            }
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Same counting and completion rules as the UDF handler, with IOB in the message text.
        /// </summary>
        private void MainForm_OnExecuteATCommand_IOB(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.None)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }


            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msg_succ = new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true);
                    msg_succ.ShowDialog();
                }
                else
                {
                    GVMessageBox msg_succ = new GVMessageBox(String.Format("Write all IOB settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    msg_succ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same batch flow as ExecuteGTUDFAll, writing the GTGEO list;
        /// MainForm_OnExecuteATCommand_GEO reports the result.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);

            String strTemp = "";
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTGEO_ITEM_LIST[i] != null)
                {
                    strTemp = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);
                    if (strTemp != "")
                    { dicCommands.Add(strTemp, "GTGEO" + i.ToString()); }
                }

            }
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Same counting and completion rules as the UDF handler, with GEO in the message text.
        /// </summary>
        private void MainForm_OnExecuteATCommand_GEO(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.None)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }


            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);

                if (dicCommands.Count == 0)
                {
                    GVMessageBox msg_succ = new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true);
                    msg_succ.ShowDialog();
                }
                else
                {
                    GVMessageBox msg_succ = new GVMessageBox(String.Format("Write all GEO settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    msg_succ.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Writes the settings of every command in dicCommandList as one batch, except GTRTO, GTMON
        /// and GTUPC. Single-text commands are sent as stored, while GTIOB, GTGEO, GTCMD and GTUDF
        /// expand into their item lists. MainForm_OnExecuteATCommand_WriteAll reports completion
        /// and also adopts a new password after a successful GTCFG write.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();

            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_WriteAll);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_WriteAll);

            String strTemp = "";
            if (Program.bEnableSlowClockControl)
            {
                // The first command sent gets 3000 as its numeric argument and the later ones get
                // 700. With slow clock control on, that first command is AT+ESLP=0; otherwise it
                // is AT+CSUB, as the conditional below selects.
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true, 700);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            // Keys are visited in the dictionary's enumeration order. Each label is the key
            // itself, or the key plus the item index for the four list-backed commands.
            foreach (String s in dicCommandList.Keys)
            {
                // GTRTO, GTMON and GTUPC are never written by this batch.
                if (s != "GTRTO" && s != "GTMON" && s != "GTUPC")
                {
                    if (s == "GTIOB")
                    {
                        for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
                        {
                            if (READDATA_GTIOB_ITEM_LIST[i] != null)
                            {
                                strTemp = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write " + s + i.ToString(), CommandType.SingleCommand, 700);
                                if (strTemp != "")
                                { dicCommands.Add(strTemp, s + i.ToString()); }
                            }
                        }
                    }
                    else if (s == "GTGEO")
                    {
                        for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
                        {
                            if (READDATA_GTGEO_ITEM_LIST[i] != null)
                            {
                                strTemp = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write " + s + i.ToString(), CommandType.SingleCommand, 700);
                                if (strTemp != "")
                                { dicCommands.Add(strTemp, s + i.ToString()); }
                            }
                        }
                    }
                    else if (s == "GTCMD")
                    {
                        for (int i = 0; i < READDATA_GTCMD_ITEM_LIST.Length; i++)
                        {
                            if (READDATA_GTCMD_ITEM_LIST[i] != null)
                            {
                                strTemp = ExecuteCmd(READDATA_GTCMD_ITEM_LIST[i].ToString(), "Write " + s + i.ToString(), CommandType.SingleCommand, 700);
                                if (strTemp != "")
                                { dicCommands.Add(strTemp, s + i.ToString()); }
                            }
                        }
                    }
                    else if (s == "GTUDF")
                    {
                        for (int i = 0; i < READDATA_GTUDF_ITEM_LIST.Length; i++)
                        {
                            if (READDATA_GTUDF_ITEM_LIST[i] != null)
                            {
                                strTemp = ExecuteCmd(READDATA_GTUDF_ITEM_LIST[i].ToString(), "Write " + s + i.ToString(), CommandType.SingleCommand, 700);
                                if (strTemp != "")
                                { dicCommands.Add(strTemp, s + i.ToString()); }
                            }
                        }
                    }
                    else
                    {
                        // Every other key sends its stored command text unchanged, labelled with
                        // the key.
                        strTemp = ExecuteCmd(dicCommandList[s], "Write " + s, CommandType.SingleCommand, 700);
                        if (strTemp != "")
                        { dicCommands.Add(strTemp, s); }
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true, 700);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                TSSB_ExecuteAll.Tag = "SENDALL";
                // btnExecuteCmd is disabled only while the GTGEO, GTIOB or GTMON tab is selected.
                // On other tabs it stays usable during the batch, and the handler re-enables it
                // either way.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB" || TC_MainLayout.SelectedTab.Text == "GTMON")
                { btnExecuteCmd.Enabled = false; }
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        /// <summary>
        /// Same counting as the other batch handlers, plus password tracking: an OK result whose
        /// text contains GTCFG after its first character sets bChangedNewPasswordByCTCFG.
        /// </summary>
        private void MainForm_OnExecuteATCommand_WriteAll(ATCommand atc, CommandStatus status)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.None)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    // IndexOf has to be above 0, so GTCFG at position 0 does not count. In a text
                    // such as AT+GTCFG=... it is found at index 3 and the flag is set.
                    if (atc.Text.IndexOf("GTCFG") > 0)
                        bChangedNewPasswordByCTCFG = true;
                    dicCommands.Remove(atc.ID.ToString());
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_WriteAll);
                if (dicCommands.Count == 0)
                {
                    GVMessageBox msg_succ = new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true);
                    msg_succ.ShowDialog();
                }
                else
                {
                    GVMessageBox msg_succ = new GVMessageBox(String.Format("Write all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false);
                    msg_succ.ShowDialog();
                }

                // The new password is adopted only if a GTCFG write ended OK and the new-password
                // box holds non-blank text. All command boxes are then rebuilt so they reflect the
                // new Program.strPassword.
                if (bChangedNewPasswordByCTCFG && !string.IsNullOrEmpty(TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim()))
                {
                    Program.strPassword = TB_NewPassword_GB_GTCFG_OtherSetting.Text.Trim();
                    UpdateAllCommandBox("EVENT");
                }
                // Cleared whether or not the password was adopted, so the next batch starts
                // without a leftover flag.
                bChangedNewPasswordByCTCFG = false;
            }
        }

        /// <summary>
        /// Reads back the settings of every dicCommandList key as one batch by sending one query
        /// per key. MainForm_OnExecuteATCommand handles the results.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand);

            String strTemp = "";
            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Close SlowClock"); }
            }

            strTemp = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read IMEI"); }

            // Unlike the send-all batch, none of these queries passes a numeric argument.
            strTemp = ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            strTemp = ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand, true);
            if (strTemp != "")
            { dicCommands.Add(strTemp, "Read Version"); }

            foreach (String s in dicCommandList.Keys)
            {
                // GTRTO and GTDAT are not queried.
                if (s == "GTRTO" || s == "GTDAT")
                    continue;
                // The query is AT+ followed by the key, a question mark and the current password
                // in quotes; for key GTFRI and password pw it reads AT+GTFRI?"pw".
                strTemp = ExecuteCmd(String.Format("AT+{0}?\"{1}\"", s, Program.strPassword), "Read " + s, CommandType.SingleCommand);
                if (strTemp != "")
                { dicCommands.Add(strTemp, s); }
            }

            if (Program.bEnableSlowClockControl)
            {
                strTemp = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (strTemp != "")
                { dicCommands.Add(strTemp, "Open SlowClock"); }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                // Here btnExecuteCmd is disabled only on the GTGEO and GTIOB tabs.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB")
                { btnExecuteCmd.Enabled = false; }
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }
        #endregion
    }
}
