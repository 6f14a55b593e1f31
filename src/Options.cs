/*
 * Lets the user edit two stored settings: the constructor loads them into the controls, and OK
 * writes them back, saves them and returns DialogResult.OK, while Cancel changes nothing.
 */
using System;
using System.Windows.Forms;
using GL300MT.Properties;

namespace GL300MT
{
    /// <summary>Shows and saves the user settings that the program reads.</summary>
    public partial class Options : Form
    {
        public Options()
        {
            // The controls exist only after InitializeComponent, so it must run first.
            InitializeComponent();
            CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        private void BTN_OK_Click(object sender, EventArgs e)
        {
            Settings.Default.HiddenPromptAfterFinished = CB_HiddenPromptAfterFinished.Checked;
            Settings.Default.LogFilePath = TB_LogFilePath.Text;
            Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
