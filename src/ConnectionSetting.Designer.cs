namespace GL300MT
{
    partial class ConnectionSetting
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
            this.CB_COMPort = new System.Windows.Forms.ComboBox();
            this.BTN_Refresh = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_BaudRate = new System.Windows.Forms.ComboBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 20);
            this.label1.Name = "label1";
            this.label1.Text = "COM Port:";
            // 
            // CB_COMPort
            // 
            this.CB_COMPort.Location = new System.Drawing.Point(100, 17);
            this.CB_COMPort.Name = "CB_COMPort";
            this.CB_COMPort.Size = new System.Drawing.Size(150, 21);
            this.CB_COMPort.TabIndex = 0;
            // 
            // BTN_Refresh
            // 
            this.BTN_Refresh.Location = new System.Drawing.Point(260, 15);
            this.BTN_Refresh.Name = "BTN_Refresh";
            this.BTN_Refresh.Size = new System.Drawing.Size(75, 25);
            this.BTN_Refresh.TabIndex = 1;
            this.BTN_Refresh.Text = "Refresh";
            this.BTN_Refresh.Click += new System.EventHandler(this.BTN_Refresh_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 53);
            this.label2.Name = "label2";
            this.label2.Text = "Baud Rate:";
            // 
            // CB_BaudRate
            // 
            this.CB_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.CB_BaudRate.Location = new System.Drawing.Point(100, 50);
            this.CB_BaudRate.Name = "CB_BaudRate";
            this.CB_BaudRate.Size = new System.Drawing.Size(150, 21);
            this.CB_BaudRate.TabIndex = 2;
            // 
            // BTN_OK
            // 
            this.BTN_OK.Location = new System.Drawing.Point(179, 90);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 3;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.Click += new System.EventHandler(this.BTN_OK_Click);
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(260, 90);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 25);
            this.BTN_Cancel.TabIndex = 4;
            this.BTN_Cancel.Text = "Cancel";
            // 
            // ConnectionSetting
            // 
            this.AcceptButton = this.BTN_OK;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(350, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CB_COMPort);
            this.Controls.Add(this.BTN_Refresh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CB_BaudRate);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connection Setting";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_COMPort;
        private System.Windows.Forms.Button BTN_Refresh;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_BaudRate;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
    }
}
