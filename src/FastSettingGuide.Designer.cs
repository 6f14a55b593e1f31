namespace GL300MT
{
    partial class FastSettingGuide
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
            this.label1 = new System.Windows.Forms.Label();
            this.TB_APN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_APNUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_APNPassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_MainServerIP = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_MainServerPort = new System.Windows.Forms.NumericUpDown();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 18);
            this.label1.Name = "label1";
            this.label1.Text = "APN:";
            // 
            // TB_APN
            // 
            this.TB_APN.Location = new System.Drawing.Point(150, 15);
            this.TB_APN.MaxLength = 40;
            this.TB_APN.Name = "TB_APN";
            this.TB_APN.Size = new System.Drawing.Size(180, 21);
            this.TB_APN.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 48);
            this.label2.Name = "label2";
            this.label2.Text = "APN User Name:";
            // 
            // TB_APNUserName
            // 
            this.TB_APNUserName.Location = new System.Drawing.Point(150, 45);
            this.TB_APNUserName.MaxLength = 30;
            this.TB_APNUserName.Name = "TB_APNUserName";
            this.TB_APNUserName.Size = new System.Drawing.Size(180, 21);
            this.TB_APNUserName.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 78);
            this.label3.Name = "label3";
            this.label3.Text = "APN Password:";
            // 
            // TB_APNPassword
            // 
            this.TB_APNPassword.Location = new System.Drawing.Point(150, 75);
            this.TB_APNPassword.MaxLength = 30;
            this.TB_APNPassword.Name = "TB_APNPassword";
            this.TB_APNPassword.Size = new System.Drawing.Size(180, 21);
            this.TB_APNPassword.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 108);
            this.label4.Name = "label4";
            this.label4.Text = "Main Server IP:";
            // 
            // TB_MainServerIP
            // 
            this.TB_MainServerIP.Location = new System.Drawing.Point(150, 105);
            this.TB_MainServerIP.MaxLength = 60;
            this.TB_MainServerIP.Name = "TB_MainServerIP";
            this.TB_MainServerIP.Size = new System.Drawing.Size(180, 21);
            this.TB_MainServerIP.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 138);
            this.label5.Name = "label5";
            this.label5.Text = "Main Server Port:";
            // 
            // NUD_MainServerPort
            // 
            this.NUD_MainServerPort.Location = new System.Drawing.Point(150, 135);
            this.NUD_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort.Name = "NUD_MainServerPort";
            this.NUD_MainServerPort.Size = new System.Drawing.Size(180, 21);
            this.NUD_MainServerPort.TabIndex = 4;
            // 
            // BTN_OK
            // 
            this.BTN_OK.Location = new System.Drawing.Point(174, 175);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 5;
            this.BTN_OK.Text = "Send";
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(255, 175);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 25);
            this.BTN_Cancel.TabIndex = 6;
            this.BTN_Cancel.Text = "Cancel";
            // 
            // FastSettingGuide
            // 
            this.AcceptButton = this.BTN_OK;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(345, 215);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_APN);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_APNUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TB_APNPassword);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TB_MainServerIP);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.NUD_MainServerPort);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FastSettingGuide";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Quick Setting Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_APN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_APNUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_APNPassword;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_MainServerIP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown NUD_MainServerPort;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
    }
}
