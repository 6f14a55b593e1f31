using System;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// Shows the raw lines received from the port and the commands and statuses sent to it.
    /// Closing it only hides it, since the main form shows it again.
    /// </summary>
    public partial class RawComView : Form
    {
        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>A line received from the device; called from the serial thread.</summary>
        public void AppendATLog(string text)
        {
            AppendLine("<< " + text);
        }

        /// <summary>A command sent to the device, or a status of the command queue.</summary>
        public void AppendATLog2(string text)
        {
            AppendLine(">> " + text);
        }

        private void AppendLine(string line)
        {
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(() => TB_Log.AppendText(line + Environment.NewLine)));
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
