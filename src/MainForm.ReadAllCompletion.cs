/*
 * Handles each command result during a batch settings read. Results for tracked, non-failed
 * commands are counted, and OK results are removed from the pending dictionary. When the count
 * reaches the batch total, the controls are re-enabled, the counters reset, the handler detached,
 * and success or the number of unfinished commands is reported.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using BSE.Windows.Forms;
using Microsoft.Win32;

namespace GL300MT
{
    public partial class MainForm : Form
    {
        private void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus status)
        {
            // Results for untracked IDs and Failed results do not advance the counter.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && status != CommandStatus.Failed)
            {
                iExecutiveCommandCounter++;
                if (status == CommandStatus.OK)
                {
                    // Only OK clears an entry. Other non-failed statuses count toward completion
                    // but stay pending, so they appear in the failure count.
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            // With a total of 5, the fifth counted result triggers the wrap-up.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_RealAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                }
                // Any remaining entries are commands that never returned OK.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Read all settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
    }
}
