using System;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>
    /// The quick setting wizard: sends the quick-start settings of the GTQSS page (APN, APN user
    /// and password, main server IP and port) to the device as one GTQSS command.
    /// </summary>
    public partial class FastSettingGuide : Form
    {
        public FastSettingGuide()
        {
            InitializeComponent();
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            // The other GTQSS fields are left empty, so the device keeps their values.
            string cmd = string.Format("AT+GTQSS={0},{1},{2},{3},,,,{4},{5},,,,,,,,FFFF$",
                Program.strPassword,
                TB_APN.Text,
                TB_APNUserName.Text,
                TB_APNPassword.Text,
                TB_MainServerIP.Text,
                NUD_MainServerPort.Value);
            ((MainForm)Application.OpenForms["MainForm"]).ExecuteCmd(cmd, "Write GTQSS", CommandType.ComplexCommand);
            DialogResult = DialogResult.OK;
        }
    }
}
