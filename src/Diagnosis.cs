using System;
using System.Windows.Forms;

namespace GL300MT
{
    /// <summary>Sends a command the user types straight to the device and shows the reply.</summary>
    public partial class Diagnosis : Form
    {
        public Diagnosis()
        {
            InitializeComponent();
        }

        private void BTN_Send_Click(object sender, EventArgs e)
        {
            string reply;
            ((MainForm)Application.OpenForms["MainForm"]).ConfirmAdvance(TB_Command.Text, out reply);
            TB_Reply.AppendText(reply);
        }
    }
}
