namespace GL300MT
{
    partial class Diagnosis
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
            this.TB_Command = new System.Windows.Forms.TextBox();
            this.BTN_Send = new System.Windows.Forms.Button();
            this.TB_Reply = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TB_Command
            // 
            this.TB_Command.Location = new System.Drawing.Point(15, 15);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.Size = new System.Drawing.Size(400, 21);
            this.TB_Command.TabIndex = 0;
            // 
            // BTN_Send
            // 
            this.BTN_Send.Location = new System.Drawing.Point(425, 13);
            this.BTN_Send.Name = "BTN_Send";
            this.BTN_Send.Size = new System.Drawing.Size(75, 25);
            this.BTN_Send.TabIndex = 1;
            this.BTN_Send.Text = "Send";
            this.BTN_Send.Click += new System.EventHandler(this.BTN_Send_Click);
            // 
            // TB_Reply
            // 
            this.TB_Reply.Location = new System.Drawing.Point(15, 50);
            this.TB_Reply.Multiline = true;
            this.TB_Reply.Name = "TB_Reply";
            this.TB_Reply.ReadOnly = true;
            this.TB_Reply.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_Reply.Size = new System.Drawing.Size(485, 250);
            this.TB_Reply.TabIndex = 2;
            // 
            // Diagnosis
            // 
            this.AcceptButton = this.BTN_Send;
            this.ClientSize = new System.Drawing.Size(515, 315);
            this.Controls.Add(this.TB_Command);
            this.Controls.Add(this.BTN_Send);
            this.Controls.Add(this.TB_Reply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Diagnosis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Diagnosis";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox TB_Command;
        private System.Windows.Forms.Button BTN_Send;
        private System.Windows.Forms.TextBox TB_Reply;
    }
}
