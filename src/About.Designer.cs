namespace GL300MT
{
    partial class About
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
            this.LB_Content = new System.Windows.Forms.Label();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LB_Content
            // 
            this.LB_Content.Location = new System.Drawing.Point(15, 15);
            this.LB_Content.Name = "LB_Content";
            this.LB_Content.Size = new System.Drawing.Size(400, 130);
            this.LB_Content.TabIndex = 0;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(340, 155);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 25);
            this.BTN_OK.TabIndex = 1;
            this.BTN_OK.Text = "OK";
            // 
            // About
            // 
            this.AcceptButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(430, 195);
            this.Controls.Add(this.LB_Content);
            this.Controls.Add(this.BTN_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label LB_Content;
        private System.Windows.Forms.Button BTN_OK;
    }
}
