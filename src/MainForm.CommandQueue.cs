/*
 * Runs the form's AT command queue. ExecuteCmd wraps a request in an ATCommand and enqueues it in
 * Queue_ATCs, and TIMER_SendMessage_Tick takes one command per tick, sends it over spCOM, then
 * counts iCommandTimeout down on later ticks while bExecuting is set. Before each new send,
 * MessageHangupRequest turns the send timer off for the previous command's iMessageHangup
 * milliseconds, and TIMER_MessageHangup_Tick turns it back on. Queue_ATCs, atLastCommand,
 * bExecuting and iCommandTimeout are shared by these handlers and by TSMI_ClearQueue_Click, which
 * resets them all. The firmware check for the status bar and the log list's menu, export and
 * connection toggle sit here as well.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace GL300MT
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Invoke runs the handler on the UI thread and blocks the calling thread until it returns.
        /// </summary>
        private void UpdateCurrentCMD(object sender, EventArgs e)
        {
            Invoke(new delegateEventCmd(NUM_StoreCmdId_GTCMD_ValueChanged), sender, e);
        }
        private void UpdateCurrentUDF(object sender, EventArgs e)
        {
            Invoke(new delegateEventUDF(NUM_StoreCmdId_GTUDF_ValueChanged), sender, e);
        }

        /// <summary>
        /// Checks the connected device's versions stored in Program against the firmware tables.
        /// </summary>
        private bool CompareVersion(out bool bHigher)
        {
            return CompareVersion(Program.Device_AVer, Program.Device_VVer, Program.Device_MInfo, out bHigher);
        }

        /// <summary>
        /// Returns true only when one table row matches aVer, vVer and mInfo exactly. Otherwise
        /// bHigher comes from the first row whose mInfo matches but whose AVer or VVer differ. For
        /// example, a row with AVer 10 and VVer 5 against a device with aVer 10 and vVer 7 gives
        /// bHigher true, because the row's VVer is not greater. Rows where only mInfo differs are
        /// passed over.
        /// </summary>
        private bool CompareVersion(string aVer, string vVer, string mInfo, out bool bHigher)
        {
            bHigher = false;

            for (int i = 0; i < Program.FIRMWARE_AVer.Length; ++i)
            {
                // Empty entries in the table are unused slots, so they are skipped.
                if (Program.FIRMWARE_AVer[i] == "") continue;

                // Found
                if (aVer.Equals(Program.FIRMWARE_AVer[i])
                    && vVer.Equals(Program.FIRMWARE_VVer[i])
                    && mInfo.Equals(Program.FIRMWARE_MInfo[i]))
                {
                    return true;
                }

                // This branch is reached only when at least one of the two version numbers differs
                // from the row.
                if (!aVer.Equals(Program.FIRMWARE_AVer[i])
                    || !vVer.Equals(Program.FIRMWARE_VVer[i]))
                {
                    // Not found
                    // If mInfo matched, it was PROBABLY recognized as latest or older.
                    if (mInfo.Equals(Program.FIRMWARE_MInfo[i]))
                    {
                        // The versions are compared as integers, so "9" ranks below "10". A
                        // non-numeric value makes int.Parse throw a FormatException.
                        if (int.Parse(Program.FIRMWARE_AVer[i]) > int.Parse(aVer))
                        {
                            bHigher = false;
                            // Only the first row with a matching mInfo decides bHigher, and the
                            // method then returns false.
                            break;
                        }
                        else if (int.Parse(Program.FIRMWARE_AVer[i]) == int.Parse(aVer))
                        {
                            if (int.Parse(Program.FIRMWARE_VVer[i]) > int.Parse(vVer))
                            {
                                bHigher = false;
                                break;
                            }
                            else
                            {
                                bHigher = true;
                                break;
                            }
                        }
                        else
                        {
                            bHigher = true;
                            break;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Builds the status bar text from the COM port state and the device identity. It then
        /// raises or clears the firmware mismatch warning.
        /// </summary>
        private void UpdateCurrentStatusInner(object imei, object ver, object v2)
        {
            string strPort = "Nothing";
            string strOpen = "Opened";
            if (spCOM != null)
            {
                strPort = spCOM.PortName;
                strOpen = (spCOM.IsOpen ? "Opened" : "Closed");
            }
            // An empty imei or ver argument falls back to the value cached in Program. The A and V
            // prefixes are added only when a software version is known.
            TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
                strPort, strOpen, 
                imei.ToString() == "" ? Program.Device_IMEI : imei, 
                ver.ToString() == "" ? Program.Device_ProtocolVer : ver,
                Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer, 
                Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);

            // The firmware check runs only while the port is open and a non-empty v2 is passed in.
            if (spCOM != null && spCOM.IsOpen && v2.ToString() != "")
            {
                bool bHigher = false;
                if (!CompareVersion(out bHigher))
                {
                    // Every mismatching call increments the counter, but only the first one (count
                    // 1) shows the balloon, so repeated status updates do not keep popping it up.
                    if (++iWarningCount <= 1)
                    {
                        NI_Main.BalloonTipText = string.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME, bHigher ? "it seems more higher" : "it seems more lower");
                        NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        NI_Main.ShowBalloonTip(5000);
                    }

                    if (iWarningCount > 0)
                    {
                        TSB_WarningCount.Text = iWarningCount.ToString();
                        TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                        TSB_WarningCount.Visible = true;
                    }
                }
                else
                {
                    // A matching firmware clears the counter and hides the warning button.
                    iWarningCount = 0;
                    TSB_WarningCount.Text = "0";
                    TSB_WarningCount.Visible = false;
                }
                
            }

        }

        /// <summary>
        /// Both wrappers marshal to the UI thread through a synchronous Invoke and pass their
        /// arguments through unchanged.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object reserved, object nouse)
        {
            Invoke(new delegateUpdateStatus(UpdateCommandBoxInner), cmdHead, reserved, nouse);
        }

        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            Invoke(new delegateUpdateStatus(UpdateReadDataInner), cmdHead, bodys, nouse);
        }

        /// <summary>
        /// Uses the defaults of no forced resend and a 200 ms hangup.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            return ExecuteCmd(cmd, text, type, false);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }
        /// <summary>
        /// Queues a command and returns its ID as a string. It returns "" without queuing if the
        /// port is closed (a balloon tells the user so) or if cmd or text is empty.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            if (spCOM == null || !spCOM.IsOpen) { NI_Main.BalloonTipText = "Please configure COM Settings first."; NI_Main.BalloonTipIcon = ToolTipIcon.Warning; NI_Main.ShowBalloonTip(5000); return ""; }
            if (cmd == "" || text == "") return "";

            // Get and send the command
            ATCommand atc = new ATCommand(cmd, text, type);
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;

            // This list item is a placeholder. TIMER_SendMessage_Tick builds a new one with the
            // send time when the command is dequeued.
            ListViewItem lvi = new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
            lvi.Tag = atc;
            atc.Obj = lvi;

            // Nothing is sent here. The send timer picks the command up on a later tick in FIFO
            // order.
            Queue_ATCs.Enqueue(atc);
            return atc.ID.ToString();
        }

        /// <summary>
        /// Shows the running command's text only while its status is Executing, plus the number of
        /// commands still waiting.
        /// </summary>
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands",
                                                        atLastCommand != null && atLastCommand.Status == CommandStatus.Executing ? atLastCommand.Text : "N/A", Queue_ATCs.Count);
        }
        
        /// <summary>
        /// Each tick either keeps watching the command in flight or dequeues and sends the next
        /// one.
        /// </summary>
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
#region Timeout & Slow Clock
            if (bExecuting)
            {
                // Device has not responsed for timeout seconds, we stop this operation.
                if (iCommandTimeout <= 0 && atLastCommand.Status == CommandStatus.Executing) // Normally, it will timeout at 0.
                {
                    // After a timeout no return follows, so the same tick goes on to send the next
                    // queued command.
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // Specially for the devices which have slow clock.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.Executing)
                    {
                        if (atLastCommand.Step == CommandStep.Ready)
                        {
                            SendData(atLastCommand.Command[0]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            if (atLastCommand.Type == CommandType.SimpleCommand)
                            {
                                SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                SendData(atLastCommand.Command[5]);
                            }
                        }
                    }
                    // Each tick spent waiting uses up one unit of the timeout budget.
                    iCommandTimeout--;
                    return;
                }

            }
#endregion
            // No commands in queue, skip this loop.
            if (Queue_ATCs.Count == 0) return;

            // Check the hang-up of last command.
            if (atLastCommand != null) MessageHangupRequest(atLastCommand);

            // Get one command from queue, get it ready.
            ATCommand atc;
            // Re-executed commands come back through this same queue as the same ATCommand object.
            atc = Queue_ATCs.Dequeue(); // FIFO
            
            // The send time is stamped at dequeue time, not at enqueue time.
            atc.SendTime = DateTime.Now.ToString();
            ListViewItem lvi = new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
            lvi.Tag = atc;
            atc.Obj = lvi;

            if (!LV_ATLog.Items.Contains(((ListViewItem)atc.Obj)))
            {
                LV_ATLog.Items.Add(((ListViewItem)atc.Obj));
            }

            // Record this command as the last command.
            atLastCommand = atc;

            // Send this command.
            SENDDATA_RESULT sendResult = SENDDATA_RESULT.FALSE;
            // A complex command starts at Command[0] under slow clock control, with the slower
            // interval. Otherwise it skips to the ReadVersion step and sends Command[1].
            if (atc.Type == CommandType.ComplexCommand)
            {
                if (Program.bEnableSlowClockControl)
                {
                    sendResult = SendData(atc.Command[0]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    atc.Step = CommandStep.ReadVersion;
                    sendResult = SendData(atc.Command[1]);
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
            }
            else
            {
                atc.Step = CommandStep.ExecuteCommand;
                sendResult = SendData(atc.SingleCommand);
                // A forced resend uses the slow-clock interval even without slow clock control.
                if (atc.bForceResendUntilSucceed)
                {
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                }
                else
                {
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
            }

            // Only a TRUE result marks the command as Executing. Any other result leaves its
            // status as it was.
            if (sendResult == SENDDATA_RESULT.TRUE)
            {
                // We need to lockup COM with commands happen subsequently.
                if (atc.Text.IndexOf("Write GTRTO") >= 0)
                {
                    // -1, 0, 1, 2, 3, 4
                    if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                    {
                        initGTUDF(); NUM_StoreCmdId_GTUDF_ValueChanged(null, null);
                        initGTCMD(); NUM_StoreCmdId_GTCMD_ValueChanged(null, null);
                        // After this write, the send timer is held off for 2000 ms while GTUDF and
                        // GTCMD are reinitialised.
                        TIMER_SendMessage.Enabled = false;
                        TIMER_MessageHangup.Interval = 2000;
                        TIMER_MessageHangup.Enabled = true;
                    }
                }
                UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
            }
            else if (sendResult == SENDDATA_RESULT.FAILED)
            {
                // An IO failure drops every queued command and resets the executing state before
                // the user is told.
                TSMI_ClearQueue_Click(null, null);
                new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.", Program.SOFTWARE_NAME, false).ShowDialog();
            }
        }

        /// <summary>
        /// The hangup timer fires once: it restarts sending and then turns itself off.
        /// </summary>
        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        /// <summary>
        /// Pauses the send timer for the command's own hangup time. Its interval is 200 ms unless
        /// ExecuteCmd was given another value.
        /// </summary>
        private void MessageHangupRequest(ATCommand atc)
        {
            TIMER_SendMessage.Enabled = false;
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            TIMER_MessageHangup.Enabled = true;
            if (rcvForm != null)
            {
                rcvForm.AppendATLog2(string.Format("Send-Message Hanging up {0}", atc.iMessageHangup));
            }
        }

        #region ExecuteBasicCommands
        private void btnRead_Click(object sender, EventArgs e)
        {
            // The command is built as AT+<tab name>?"<password>", using the selected tab's text as
            // the command name.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
        }        
        #endregion

        #region EventHandler        
        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About frmAbout = new About();
            frmAbout.ShowDialog();
        }

        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            // The i--, i++ pair leaves i at 0, so each pass removes the first selected item until
            // the selection is empty.
            for (int i = 0; i < LV_ATLog.SelectedItems.Count; i--, i++)
            {
                LV_ATLog.SelectedItems[i].Remove();
            }
        }
        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            LV_ATLog.Items.Clear();
        }
        /// <summary>
        /// Puts the same ATCommand objects back on the queue rather than copies. Under slow clock
        /// control the step is set back to StopSlowClock.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < LV_ATLog.SelectedItems.Count; i++)
            {
                ATCommand atc = (ATCommand)LV_ATLog.SelectedItems[i].Tag;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;
                if (Program.bEnableSlowClockControl)
                {
                    atc.Step = CommandStep.StopSlowClock;
                }

                ListViewItem lvi = (ListViewItem)atc.Obj;
                // SubItems[3] is the Result column, set to the status text until the command
                // finishes.
                lvi.SubItems[3].Text = atc.Status.ToString();
                Queue_ATCs.Enqueue(atc);
            }
        }
        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            // The button stays disabled after the toggle. TIMER_COMHangup is started at the end of
            // this handler.
            TSB_SwitchConnection.Enabled = false;

            // A non-null spCOM is taken to mean connected, so the click closes the port. Otherwise
            // it opens one.
            if (spCOM != null)
            {
                DisposeComPort();
            }
            else
            {
                OpenComPort("", "", false, false);
            }

            TIMER_COMHangup.Enabled = true;
        }
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            FormWindowState old = WindowState;
            // Only a minimised window is restored; a normal or maximised window is left as it is.
            if (old == FormWindowState.Minimized)
                WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Writes a UTF-8, tab-separated text file with one header line and one row per command.
        /// bAll picks between all log rows and only the selected ones.
        /// </summary>
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Text File|*.txt";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.AddExtension = true;
            sfd.CheckPathExists = true;
            sfd.InitialDirectory = Environment.CurrentDirectory;

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(sfd.FileName, false, System.Text.Encoding.UTF8);
                // n holds the exported row count and is reported to the user afterwards.
                int n = 0;

                if (bAll)
                {
                    
                    n = LV_ATLog.Items.Count;

                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < LV_ATLog.Items.Count; i++)
                    {
                        ATCommand c = (ATCommand)LV_ATLog.Items[i].Tag;
                        // The Command column exports the command itself, Command[5]. Fields are
                        // tab-separated under a single header line.
                        sw.WriteLine("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", c.ID, c.Text, c.Command[5], c.Status, c.Result, c.SendTime);
                    }
                }
                else
                {
                   
                    // Only the selected rows are written here, with the same column layout as the
                    // full export.
                    n = LV_ATLog.SelectedItems.Count;

                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < LV_ATLog.SelectedItems.Count; i++)
                    {
                        ATCommand c = (ATCommand)LV_ATLog.SelectedItems[i].Tag;
                        sw.WriteLine("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", c.ID, c.Text, c.Command[5], c.Status, c.Result, c.SendTime);
                    }
                }

                sw.Close();

                new GVMessageBox(string.Format("Export successfully, total is {0} commands", n), Program.SOFTWARE_NAME, true).ShowDialog();
            }
        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            // Re-execute, Delete and Export act on the selection, so they are enabled only when at
            // least one row is selected.
            if (LV_ATLog.SelectedItems.Count > 0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Opacity is set to 1 so the raw view is fully visible when shown.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }
        /// <summary>
        /// Resets the whole execution state. The send-failure path also calls it with null
        /// arguments.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;
            dicCommands.Clear();
            // Removing the six per-operation handlers stops results that arrive later from driving
            // a batch that has been cancelled.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_WriteAll);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            Queue_ATCs.Clear();
            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }
            // A command still executing loses its log row and is no longer tracked as the last
            // command.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                LV_ATLog.Items.Remove((ListViewItem)atLastCommand.Obj);
                atLastCommand = null;
            }
            iCommandTimeout = Program.COMMAND_TIMEOUT;
            // The next command index continues from the number of rows left in the log.
            Program.iCmdIndex = LV_ATLog.Items.Count;

            bExecuting = false;
            TSSB_RealAll.Enabled = true;
            btnExecuteCmd.Enabled = true;
            bBATExecuting = false;

            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }
        #endregion

        /// <summary>
        /// Refreshes every tab's command box with the given text, then refreshes the selected tab
        /// again with an empty string.
        /// </summary>
        void UpdateAllCommandBox(string nouse)
        {
            foreach (TabPage tpg in TC_MainLayout.TabPages)
                UpdateCommandBoxInner(tpg.Text, null, nouse);
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }
    }
}
