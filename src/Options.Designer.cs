namespace GL300MT
{
    partial class Options
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.CB_HiddenPromptAfterFinished = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_LogFilePath = new System.Windows.Forms.TextBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // CB_HiddenPromptAfterFinished
            // 
            this.CB_HiddenPromptAfterFinished.AutoSize = true;
            this.CB_HiddenPromptAfterFinished.Location = new System.Drawing.Point(15, 15);
            this.CB_HiddenPromptAfterFinished.Name = "CB_HiddenPromptAfterFinished";
            this.CB_HiddenPromptAfterFinished.TabIndex = 0;
            this.CB_HiddenPromptAfterFinished.Text = "Hide the prompt after a command has finished";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 50);
            this.label1.Name = "label1";
            this.label1.Text = "System log file:";
            // 
            // TB_LogFilePath
            // 
            this.TB_LogFilePath.Location = new System.Drawing.Point(15, 70);
            this.TB_LogFilePath.Name = "TB_LogFilePath";
            this.TB_LogFilePath.Size = new System.Drawing.Size(400, 21);
            this.TB_LogFilePath.TabIndex = 1;
            // 
            // BTN_OK
            // 
            this.BTN_OK.Location = new System.Drawing.Point(259, 110);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 2;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(340, 110);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 25);
            this.BTN_Cancel.TabIndex = 3;
            this.BTN_Cancel.Text = "Cancel";
            // 
            // Options
            // 
            this.AcceptButton = this.BTN_OK;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(430, 150);
            this.Controls.Add(this.CB_HiddenPromptAfterFinished);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_LogFilePath);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Options";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox CB_HiddenPromptAfterFinished;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_LogFilePath;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
    }
}
