using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// Picks the serial port and baud rate; OK opens the port through the main form.
    /// </summary>
    public partial class ConnectionSetting : Form
    {
        private bool bStartup;

        public ConnectionSetting(bool bStartup)
        {
            InitializeComponent();
            this.bStartup = bStartup;
            MainForm main = (MainForm)Application.OpenForms["MainForm"];
            RefreshCOMPort();
            CB_COMPort.Text = main.strPortName;
            CB_BaudRate.Text = main.strBaudRate;
        }

        /// <summary>Lists the ports again; the WMI watcher calls it from its own thread.</summary>
        public void RefreshCOMPort()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(RefreshCOMPort));
                return;
            }
            string current = CB_COMPort.Text;
            CB_COMPort.Items.Clear();
            CB_COMPort.Items.AddRange(SerialPort.GetPortNames());
            CB_COMPort.Text = current;
        }

        private void BTN_Refresh_Click(object sender, EventArgs e)
        {
            RefreshCOMPort();
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            ((MainForm)Application.OpenForms["MainForm"]).OpenComPort(CB_COMPort.Text, CB_BaudRate.Text, bStartup, false);
            DialogResult = DialogResult.OK;
        }
    }
}
