namespace GL300MT
{
    partial class RawComView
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
            this.TB_Log = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TB_Log
            // 
            this.TB_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Log.Font = new System.Drawing.Font("Courier New", 9F);
            this.TB_Log.Multiline = true;
            this.TB_Log.Name = "TB_Log";
            this.TB_Log.ReadOnly = true;
            this.TB_Log.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TB_Log.TabIndex = 0;
            this.TB_Log.WordWrap = false;
            // 
            // RawComView
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.TB_Log);
            this.Name = "RawComView";
            this.ShowInTaskbar = false;
            this.Text = "Raw COM View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox TB_Log;
    }
}
