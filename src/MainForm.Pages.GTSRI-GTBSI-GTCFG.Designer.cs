namespace GL300MT
{
    public partial class MainForm
    {
        /// <summary>
        /// Sets up the rest of page GTQSS and the pages GTSRI, GTBSI and GTCFG.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 10;
            //
            // TB_SMSGateway_GB_GTQSS_OtherSetting
            //
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 139);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Name = "TB_SMSGateway_GB_GTQSS_OtherSetting";
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SMSGateway_GB_GTQSS_OtherSetting.TabIndex = 16;
            //
            // NUD_BackupServerPort_GB_GTQSS_BackendServerSetting
            //
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 113);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTQSS_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting.TabIndex = 14;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 15);
            this.label12.TabIndex = 15;
            this.label12.Text = "SMS Gateway:";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 116);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Backup Server Port:";
            //
            // TB_MainServerIP_GB_GTQSS_BackendServerSetting
            //
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 35);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Name = "TB_MainServerIP_GB_GTQSS_BackendServerSetting";
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_MainServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 8;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Main Server IP:";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Main Server Port:";
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Backup Server IP:";
            //
            // GB_GTQSS_GPRSSetting
            //
            this.GB_GTQSS_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTQSS_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.TB_APN_GB_GTQSS_GPRSSetting);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label3);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label2);
            this.GB_GTQSS_GPRSSetting.Controls.Add(this.label1);
            this.GB_GTQSS_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_GPRSSetting.Name = "GB_GTQSS_GPRSSetting";
            this.GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(1107, 126);
            this.GB_GTQSS_GPRSSetting.TabIndex = 16;
            this.GB_GTQSS_GPRSSetting.TabStop = false;
            //
            // TB_APNPassword_GB_GTQSS_GPRSSetting
            //
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 94);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.MaxLength = 30;
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Name = "TB_APNPassword_GB_GTQSS_GPRSSetting";
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNPassword_GB_GTQSS_GPRSSetting.TabIndex = 5;
            //
            // TB_APNUserName_GB_GTQSS_GPRSSetting
            //
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 64);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Name = "TB_APNUserName_GB_GTQSS_GPRSSetting";
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNUserName_GB_GTQSS_GPRSSetting.TabIndex = 3;
            //
            // TB_APN_GB_GTQSS_GPRSSetting
            //
            this.TB_APN_GB_GTQSS_GPRSSetting.Location = new System.Drawing.Point(156, 34);
            this.TB_APN_GB_GTQSS_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTQSS_GPRSSetting.MaxLength = 40;
            this.TB_APN_GB_GTQSS_GPRSSetting.Name = "TB_APN_GB_GTQSS_GPRSSetting";
            this.TB_APN_GB_GTQSS_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APN_GB_GTQSS_GPRSSetting.TabIndex = 1;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "APN Password:";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "APN User Name:";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "APN:";
            //
            // GB_GTQSS_BasicSetting
            //
            this.GB_GTQSS_BasicSetting.Caption = "Basic Settings";
            this.GB_GTQSS_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTQSS_BasicSetting.Controls.Add(this.panel56);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTQSS_BasicSetting);
            this.GB_GTQSS_BasicSetting.Controls.Add(this.label111);
            this.GB_GTQSS_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTQSS_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTQSS_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTQSS_BasicSetting.Name = "GB_GTQSS_BasicSetting";
            this.GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(1107, 69);
            this.GB_GTQSS_BasicSetting.TabIndex = 15;
            this.GB_GTQSS_BasicSetting.TabStop = false;
            //
            // panel56
            //
            this.panel56.Controls.Add(this.pictureBox1);
            this.panel56.Controls.Add(this.LB_ToolTip_GB_GTQSS_BasicSetting);
            this.panel56.Location = new System.Drawing.Point(17, 68);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(900, 55);
            this.panel56.TabIndex = 2;
            //
            // pictureBox1
            //
            this.pictureBox1.Location = new System.Drawing.Point(9, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            //
            // LB_ToolTip_GB_GTQSS_BasicSetting
            //
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Name = "LB_ToolTip_GB_GTQSS_BasicSetting";
            this.LB_ToolTip_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(860, 45);
            this.LB_ToolTip_GB_GTQSS_BasicSetting.TabIndex = 1;
            //
            // CB_ReportMode_GB_GTQSS_BasicSetting
            //
            this.CB_ReportMode_GB_GTQSS_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Items.AddRange(new object[] {
            "0: Stop mode",
            "1: TCP short-connection preferred mode",
            "2: TCP short-connection forced mode",
            "3: TCP long-connection mode",
            "4: UDP mode",
            "5: Force on SMS mode",
            "6: UDP with fixed local port mode",
            "7: Mode 7",
            "9: Mode 9"});
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Location = new System.Drawing.Point(156, 34);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Name = "CB_ReportMode_GB_GTQSS_BasicSetting";
            this.CB_ReportMode_GB_GTQSS_BasicSetting.Size = new System.Drawing.Size(380, 23);
            this.CB_ReportMode_GB_GTQSS_BasicSetting.TabIndex = 1;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 38);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(79, 15);
            this.label111.TabIndex = 0;
            this.label111.Text = "Report Mode:";
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label230);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1124, 42);
            this.panel1.TabIndex = 0;
            //
            // label230
            //
            this.label230.Location = new System.Drawing.Point(148, 14);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(600, 15);
            this.label230.TabIndex = 11;
            this.label230.Text = "is used to set the APN, the backend server and the report mode in one command.";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(12, 14);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(130, 15);
            this.label54.TabIndex = 10;
            this.label54.Text = "Quick Start Settings";
            //
            // TP_GTSRI
            //
            this.TP_GTSRI.AutoScroll = true;
            this.TP_GTSRI.Controls.Add(this.panel5);
            this.TP_GTSRI.Controls.Add(this.panel4);
            this.TP_GTSRI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTSRI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTSRI.Name = "TP_GTSRI";
            this.TP_GTSRI.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTSRI.TabIndex = 1;
            this.TP_GTSRI.Text = "GTSRI";
            this.TP_GTSRI.UseVisualStyleBackColor = true;
            //
            // panel5
            //
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.GB_GTSRI_OtherSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BackendServerSetting);
            this.panel5.Controls.Add(this.GB_GTSRI_BasicSetting);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 42);
            this.panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1124, 335);
            this.panel5.TabIndex = 1;
            //
            // GB_GTSRI_OtherSetting
            //
            this.GB_GTSRI_OtherSetting.Caption = "Other Settings";
            this.GB_GTSRI_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SMSACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label115);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnableNew_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label14);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.label15);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(0, 248);
            this.GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_OtherSetting.Name = "GB_GTSRI_OtherSetting";
            this.GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(1107, 110);
            this.GB_GTSRI_OtherSetting.TabIndex = 18;
            this.GB_GTSRI_OtherSetting.TabStop = false;
            //
            // CB_SMSACKEnable_GB_GTSRI_OtherSetting
            //
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(420, 36);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SMSACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(115, 19);
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.TabIndex = 6;
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.Text = "SMS ACK Enable";
            this.CB_SMSACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            //
            // CB_QuickLinkEnable_GB_GTSRI_OtherSetting
            //
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(550, 36);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Name = "CB_QuickLinkEnable_GB_GTSRI_OtherSetting";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(125, 19);
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.TabIndex = 7;
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.Text = "Quick Link Enable";
            this.CB_QuickLinkEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(18, 76);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(84, 15);
            this.label115.TabIndex = 13;
            this.label115.Text = "Buffer Enable:";
            //
            // CB_BufferEnableNew_GB_GTSRI_OtherSetting
            //
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.FormattingEnabled = true;
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Items.AddRange(new object[] {
            "0:Disable the BUFFER function",
            "1:Enable the BUFFER function",
            "2:High priority"});
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 72);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Name = "CB_BufferEnableNew_GB_GTSRI_OtherSetting";
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(202, 23);
            this.CB_BufferEnableNew_GB_GTSRI_OtherSetting.TabIndex = 14;
            //
            // CB_SACKEnable_GB_GTSRI_OtherSetting
            //
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(308, 36);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Name = "CB_SACKEnable_GB_GTSRI_OtherSetting";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.TabIndex = 5;
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.Text = "SACK Enable";
            this.CB_SACKEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 38);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "Heartbeat Interval:";
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(234, 38);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 15);
            this.label15.TabIndex = 9;
            this.label15.Text = "minutes";
            //
            // NUD_HeartbeatInterval_GB_GTSRI_OtherSetting
            //
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 34);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTSRI_OtherSetting";
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.TabIndex = 4;
            //
            // CB_BufferEnable_GB_GTSRI_OtherSetting
            //
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.AutoSize = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(569, 53);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Name = "CB_BufferEnable_GB_GTSRI_OtherSetting";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(100, 19);
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.TabIndex = 11;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Text = "Buffer Enable";
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_BufferEnable_GB_GTSRI_OtherSetting.Visible = false;
            //
            // GB_GTSRI_BackendServerSetting
            //
            this.GB_GTSRI_BackendServerSetting.Caption = "Backend Server Settings";
            this.GB_GTSRI_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTSRI_OtherSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label13);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label18);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTSRI_BackendServerSetting);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label19);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label20);
            this.GB_GTSRI_BackendServerSetting.Controls.Add(this.label21);
            this.GB_GTSRI_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 148);
            this.GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(0, 69);
            this.GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BackendServerSetting.Name = "GB_GTSRI_BackendServerSetting";
            this.GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(1107, 179);
            this.GB_GTSRI_BackendServerSetting.TabIndex = 17;
            this.GB_GTSRI_BackendServerSetting.TabStop = false;
            //
            // NUD_MainServerPort_GB_GTSRI_BackendServerSetting
            //
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 61);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_MainServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 10;
            //
            // IPC_BackupServerIP_GB_GTSRI_BackendServerSetting
            //
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.AllowInternalTab = false;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.AutoHeight = true;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.BackColor = System.Drawing.SystemColors.Window;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 87);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.MinimumSize = new System.Drawing.Size(99, 21);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting";
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.ReadOnly = false;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(130, 21);
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 12;
            this.IPC_BackupServerIP_GB_GTSRI_BackendServerSetting.Text = "192.0.0.0";
            //
            // TB_SMSGateway_GB_GTSRI_OtherSetting
            //
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Location = new System.Drawing.Point(156, 139);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.MaxLength = 20;
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Name = "TB_SMSGateway_GB_GTSRI_OtherSetting";
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_SMSGateway_GB_GTSRI_OtherSetting.TabIndex = 16;
            //
            // NUD_BackupServerPort_GB_GTSRI_BackendServerSetting
            //
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 113);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Name = "NUD_BackupServerPort_GB_GTSRI_BackendServerSetting";
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
            this.NUD_BackupServerPort_GB_GTSRI_BackendServerSetting.TabIndex = 14;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 15);
            this.label13.TabIndex = 15;
            this.label13.Text = "SMS Gateway:";
            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 116);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(117, 15);
            this.label18.TabIndex = 13;
            this.label18.Text = "Backup Server Port:";
            //
            // TB_MainServerIP_GB_GTSRI_BackendServerSetting
            //
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Location = new System.Drawing.Point(156, 35);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.MaxLength = 60;
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Name = "TB_MainServerIP_GB_GTSRI_BackendServerSetting";
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_MainServerIP_GB_GTSRI_BackendServerSetting.TabIndex = 8;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 15);
            this.label19.TabIndex = 7;
            this.label19.Text = "Main Server IP:";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 64);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 15);
            this.label20.TabIndex = 9;
            this.label20.Text = "Main Server Port:";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 90);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(104, 15);
            this.label21.TabIndex = 11;
            this.label21.Text = "Backup Server IP:";
            //
            // GB_GTSRI_BasicSetting
            //
            this.GB_GTSRI_BasicSetting.Caption = "Basic Settings";
            this.GB_GTSRI_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTSRI_BasicSetting.Controls.Add(this.CB_ReportMode_GB_GTSRI_BasicSetting);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.panel57);
            this.GB_GTSRI_BasicSetting.Controls.Add(this.label109);
            this.GB_GTSRI_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTSRI_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTSRI_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTSRI_BasicSetting.Name = "GB_GTSRI_BasicSetting";
            this.GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(1107, 69);
            this.GB_GTSRI_BasicSetting.TabIndex = 15;
            this.GB_GTSRI_BasicSetting.TabStop = false;
            //
            // CB_ReportMode_GB_GTSRI_BasicSetting
            //
            this.CB_ReportMode_GB_GTSRI_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.FormattingEnabled = true;
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Items.AddRange(new object[] {
            "0: Stop mode",
            "1: TCP short-connection preferred mode",
            "2: TCP short-connection forced mode",
            "3: TCP long-connection mode",
            "4: UDP mode",
            "5: Force on SMS mode",
            "6: UDP with fixed local port mode",
            "7: Mode 7",
            "9: Mode 9"});
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(156, 34);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Name = "CB_ReportMode_GB_GTSRI_BasicSetting";
            this.CB_ReportMode_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(380, 23);
            this.CB_ReportMode_GB_GTSRI_BasicSetting.TabIndex = 1;
            //
            // panel57
            //
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_ToolTip_GB_GTSRI_BasicSetting);
            this.panel57.Location = new System.Drawing.Point(17, 68);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(900, 55);
            this.panel57.TabIndex = 2;
            //
            // pictureBox2
            //
            this.pictureBox2.Location = new System.Drawing.Point(9, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            //
            // LB_ToolTip_GB_GTSRI_BasicSetting
            //
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Location = new System.Drawing.Point(28, 5);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Name = "LB_ToolTip_GB_GTSRI_BasicSetting";
            this.LB_ToolTip_GB_GTSRI_BasicSetting.Size = new System.Drawing.Size(860, 45);
            this.LB_ToolTip_GB_GTSRI_BasicSetting.TabIndex = 1;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(17, 38);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(79, 15);
            this.label109.TabIndex = 0;
            this.label109.Text = "Report Mode:";
            //
            // panel4
            //
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label231);
            this.panel4.Controls.Add(this.label232);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1124, 42);
            this.panel4.TabIndex = 0;
            //
            // label231
            //
            this.label231.Location = new System.Drawing.Point(248, 14);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(600, 15);
            this.label231.TabIndex = 11;
            this.label231.Text = "is used to configure the backend server and the way the device reports to it.";
            //
            // label232
            //
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(12, 14);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(230, 15);
            this.label232.TabIndex = 10;
            this.label232.Text = "Backend Server Register Information";
            //
            // TP_GTBSI
            //
            this.TP_GTBSI.AutoScroll = true;
            this.TP_GTBSI.Controls.Add(this.panel7);
            this.TP_GTBSI.Controls.Add(this.panel6);
            this.TP_GTBSI.Location = new System.Drawing.Point(4, 34);
            this.TP_GTBSI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTBSI.Name = "TP_GTBSI";
            this.TP_GTBSI.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTBSI.TabIndex = 2;
            this.TP_GTBSI.Text = "GTBSI";
            this.TP_GTBSI.UseVisualStyleBackColor = true;
            //
            // panel7
            //
            this.panel7.AutoScroll = true;
            this.panel7.Controls.Add(this.GB_GTBSI_GPRSSetting);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(0, 42);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1124, 335);
            this.panel7.TabIndex = 1;
            //
            // GB_GTBSI_GPRSSetting
            //
            this.GB_GTBSI_GPRSSetting.Caption = "GPRS Settings";
            this.GB_GTBSI_GPRSSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNPassword_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APNUserName_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.TB_APN_GB_GTBSI_GPRSSetting);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label22);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label23);
            this.GB_GTBSI_GPRSSetting.Controls.Add(this.label24);
            this.GB_GTBSI_GPRSSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTBSI_GPRSSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTBSI_GPRSSetting.Name = "GB_GTBSI_GPRSSetting";
            this.GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(1107, 126);
            this.GB_GTBSI_GPRSSetting.TabIndex = 0;
            this.GB_GTBSI_GPRSSetting.TabStop = false;
            //
            // TB_APNPassword_GB_GTBSI_GPRSSetting
            //
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 94);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Name = "TB_APNPassword_GB_GTBSI_GPRSSetting";
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNPassword_GB_GTBSI_GPRSSetting.TabIndex = 5;
            //
            // TB_APNUserName_GB_GTBSI_GPRSSetting
            //
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 64);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.MaxLength = 30;
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Name = "TB_APNUserName_GB_GTBSI_GPRSSetting";
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APNUserName_GB_GTBSI_GPRSSetting.TabIndex = 3;
            //
            // TB_APN_GB_GTBSI_GPRSSetting
            //
            this.TB_APN_GB_GTBSI_GPRSSetting.Location = new System.Drawing.Point(156, 34);
            this.TB_APN_GB_GTBSI_GPRSSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_APN_GB_GTBSI_GPRSSetting.MaxLength = 40;
            this.TB_APN_GB_GTBSI_GPRSSetting.Name = "TB_APN_GB_GTBSI_GPRSSetting";
            this.TB_APN_GB_GTBSI_GPRSSetting.Size = new System.Drawing.Size(212, 21);
            this.TB_APN_GB_GTBSI_GPRSSetting.TabIndex = 1;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 15);
            this.label22.TabIndex = 4;
            this.label22.Text = "APN Password:";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 67);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(98, 15);
            this.label23.TabIndex = 2;
            this.label23.Text = "APN User Name:";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 37);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 15);
            this.label24.TabIndex = 0;
            this.label24.Text = "APN:";
            //
            // panel6
            //
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label233);
            this.panel6.Controls.Add(this.label234);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1124, 42);
            this.panel6.TabIndex = 0;
            //
            // label233
            //
            this.label233.Location = new System.Drawing.Point(183, 14);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(600, 15);
            this.label233.TabIndex = 11;
            this.label233.Text = "is used to set the GPRS access point (APN) and its user name and password.";
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(12, 14);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(165, 15);
            this.label234.TabIndex = 10;
            this.label234.Text = "Bearer Setting Information";
            //
            // TP_GTCFG
            //
            this.TP_GTCFG.AutoScroll = true;
            this.TP_GTCFG.Controls.Add(this.panel9);
            this.TP_GTCFG.Controls.Add(this.panel8);
            this.TP_GTCFG.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTCFG.Name = "TP_GTCFG";
            this.TP_GTCFG.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTCFG.TabIndex = 3;
            this.TP_GTCFG.Text = "GTCFG";
            this.TP_GTCFG.UseVisualStyleBackColor = true;
            //
            // panel9
            //
            this.panel9.AutoScroll = true;
            this.panel9.Controls.Add(this.collapsableGroup8);
            this.panel9.Controls.Add(this.GB_GTCFG_OtherSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_BooleanSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_MaskSetting);
            this.panel9.Controls.Add(this.GB_GTCFG_OdographSetting);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 45);
            this.panel9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1124, 332);
            this.panel9.TabIndex = 1;
            //
            // collapsableGroup8
            //
            this.collapsableGroup8.Caption = "Other Function Settings";
            this.collapsableGroup8.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup8.Controls.Add(this.CB_InfoReportEnable_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label36);
            this.collapsableGroup8.Controls.Add(this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting);
            this.collapsableGroup8.Controls.Add(this.label301);
            this.collapsableGroup8.Controls.Add(this.CB_LocationByCall_GB_GTCFG_BooleanSetting);
            this.collapsableGroup8.Controls.Add(this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings);
            this.collapsableGroup8.Controls.Add(this.label265);
            this.collapsableGroup8.Controls.Add(this.NUD_BatteryLowThreshold_GB_GTCFG);
            this.collapsableGroup8.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup8.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup8.Location = new System.Drawing.Point(0, 586);
            this.collapsableGroup8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup8.Name = "collapsableGroup8";
            this.collapsableGroup8.Size = new System.Drawing.Size(1107, 115);
            this.collapsableGroup8.TabIndex = 15;
            this.collapsableGroup8.TabStop = false;
            //
            // NUD_BatteryLowThreshold_GB_GTCFG
            //
            this.NUD_BatteryLowThreshold_GB_GTCFG.Location = new System.Drawing.Point(340, 81);
            this.NUD_BatteryLowThreshold_GB_GTCFG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_BatteryLowThreshold_GB_GTCFG.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_BatteryLowThreshold_GB_GTCFG.Name = "NUD_BatteryLowThreshold_GB_GTCFG";
            this.NUD_BatteryLowThreshold_GB_GTCFG.Size = new System.Drawing.Size(80, 21);
            this.NUD_BatteryLowThreshold_GB_GTCFG.TabIndex = 20;
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(185, 83);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(137, 15);
            this.label265.TabIndex = 19;
            this.label265.Text = "Battery Low Threshold:";
            //
            // NUD_InfoReportInterval_GB_GTCFG_OtherSetting
            //
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(340, 33);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Name = "NUD_InfoReportInterval_GB_GTCFG_OtherSetting";
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(80, 21);
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.TabIndex = 16;
            this.NUD_InfoReportInterval_GB_GTCFG_OtherSetting.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            //
            // label301
            //
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(425, 35);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(52, 15);
            this.label301.TabIndex = 17;
            this.label301.Text = "seconds";
            //
            // CB_SleepEnable_GB_GTCFG_OtherFunctionSettings
            //
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.AutoSize = true;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Location = new System.Drawing.Point(21, 81);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Name = "CB_SleepEnable_GB_GTCFG_OtherFunctionSettings";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Size = new System.Drawing.Size(95, 19);
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.TabIndex = 18;
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.Text = "Sleep Enable";
            this.CB_SleepEnable_GB_GTCFG_OtherFunctionSettings.UseVisualStyleBackColor = true;
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(185, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(121, 15);
            this.label36.TabIndex = 15;
            this.label36.Text = "Info Report Interval:";
            //
            // GB_GTCFG_OtherSetting
            //
            this.GB_GTCFG_OtherSetting.Caption = "Mask Settings";
            this.GB_GTCFG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label32);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.label31);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_ReportItemsMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Controls.Add(this.CLB_EventMask_GB_GTCFG_MaskSetting);
            this.GB_GTCFG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(0, 381);
            this.GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_OtherSetting.Name = "GB_GTCFG_OtherSetting";
            this.GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(1107, 205);
            this.GB_GTCFG_OtherSetting.TabIndex = 14;
            this.GB_GTCFG_OtherSetting.TabStop = false;
            //
            // CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting
            //
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(670, 34);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(80, 19);
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.TabIndex = 5;
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_ReportItemsMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            //
            // CB_CheckAll_EventMask_GB_GTCFG_MaskSetting
            //
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.AutoSize = true;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(670, 108);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Name = "CB_CheckAll_EventMask_GB_GTCFG_MaskSetting";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(80, 19);
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.TabIndex = 6;
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.Text = "Check All";
            this.CB_CheckAll_EventMask_GB_GTCFG_MaskSetting.UseVisualStyleBackColor = true;
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(19, 108);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(73, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Event Mask:";
            //
            // label31
            //
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(19, 34);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Items Mask:";
            //
            // GB_GTCFG_BooleanSetting
            //
            this.GB_GTCFG_BooleanSetting.Caption = "Working Status Settings";
            this.GB_GTCFG_BooleanSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label321);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.TB_ExpiryTime_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_EPBMode_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_AgpsMode_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label320);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label27);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label229);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_LEDOn_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.CB_GSMReport_GB_GTCFG_WorkingStatus);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label34);
            this.GB_GTCFG_BooleanSetting.Controls.Add(this.label319);
            this.GB_GTCFG_BooleanSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_BooleanSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_BooleanSetting.Location = new System.Drawing.Point(0, 181);
            this.GB_GTCFG_BooleanSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_BooleanSetting.Name = "GB_GTCFG_BooleanSetting";
            this.GB_GTCFG_BooleanSetting.Size = new System.Drawing.Size(1107, 200);
            this.GB_GTCFG_BooleanSetting.TabIndex = 13;
            this.GB_GTCFG_BooleanSetting.TabStop = false;
            //
            // CB_GPSOnNeed_GB_GTCFG_WorkingStatus
            //
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
            "0: GPS chip is always on.",
            "1: GPS chip is powered on only when a position is needed."});
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 34);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Name = "CB_GPSOnNeed_GB_GTCFG_WorkingStatus";
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
            this.CB_GPSOnNeed_GB_GTCFG_WorkingStatus.TabIndex = 1;
            //
            // label321
            //
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(231, 62);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(52, 15);
            this.label321.TabIndex = 4;
            this.label321.Text = "seconds";
            //
            // TB_ExpiryTime_GB_GTCFG_WorkingStatus
            //
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(290, 137);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.MaxLength = 12;
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Name = "TB_ExpiryTime_GB_GTCFG_WorkingStatus";
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(120, 21);
            this.TB_ExpiryTime_GB_GTCFG_WorkingStatus.TabIndex = 10;
            //
            // NUD_GPSFixDelay_GB_GTCFG_WorkingStatus
            //
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 60);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Name = "NUD_GPSFixDelay_GB_GTCFG_WorkingStatus";
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(71, 21);
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.TabIndex = 3;
            this.NUD_GPSFixDelay_GB_GTCFG_WorkingStatus.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // CB_EPBMode_GB_GTCFG_WorkingStatus
            //
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(21, 165);
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.Name = "CB_EPBMode_GB_GTCFG_WorkingStatus";
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(80, 19);
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.TabIndex = 11;
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.Text = "EPB Mode";
            this.CB_EPBMode_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            //
            // CB_AgpsMode_GB_GTCFG_WorkingStatus
            //
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 165);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Name = "CB_AgpsMode_GB_GTCFG_WorkingStatus";
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(85, 19);
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.TabIndex = 12;
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.Text = "AGPS Mode";
            this.CB_AgpsMode_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            //
            // label320
            //
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(19, 62);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(88, 15);
            this.label320.TabIndex = 2;
            this.label320.Text = "GPS Fix Delay:";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 38);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(84, 15);
            this.label27.TabIndex = 0;
            this.label27.Text = "GPS On Need:";
            //
            // CB_ExpiryEnable_GB_GTCFG_WorkingStatus
            //
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.AutoSize = true;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(21, 139);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Name = "CB_ExpiryEnable_GB_GTCFG_WorkingStatus";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(100, 19);
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.TabIndex = 8;
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.Text = "Expiry Enable";
            this.CB_ExpiryEnable_GB_GTCFG_WorkingStatus.UseVisualStyleBackColor = true;
            //
            // label229
            //
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(19, 89);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(50, 15);
            this.label229.TabIndex = 5;
            this.label229.Text = "LED On:";
            //
            // CB_GSMReport_GB_GTCFG_WorkingStatus
            //
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.FormattingEnabled = true;
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.Items.AddRange(new object[] {
            "0: Disable the GSM report.",
            "1: Send the GSM report when the GPS fix fails.",
            "2: Send the GSM report with every report.",
            "3: Send the GSM report only when requested."});
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.Location = new System.Drawing.Point(154, 111);
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.Name = "CB_GSMReport_GB_GTCFG_WorkingStatus";
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
            this.CB_GSMReport_GB_GTCFG_WorkingStatus.TabIndex = 7;
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(19, 115);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(77, 15);
            this.label34.TabIndex = 6;
            this.label34.Text = "GSM Report:";
            //
            // label319
            //
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(154, 141);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(77, 15);
            this.label319.TabIndex = 9;
            this.label319.Text = "Expiry Time:";
            //
            // GB_GTCFG_MaskSetting
            //
            this.GB_GTCFG_MaskSetting.Caption = "Odograph Settings";
            this.GB_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label26);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.label28);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.NUD_ODOInitialMileage_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Controls.Add(this.CB_ODOEnable_GB_GTCFG_OdographSetting);
            this.GB_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 102);
            this.GB_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTCFG_MaskSetting.Name = "GB_GTCFG_MaskSetting";
            this.GB_GTCFG_MaskSetting.Size = new System.Drawing.Size(1107, 79);
            this.GB_GTCFG_MaskSetting.TabIndex = 12;
            this.GB_GTCFG_MaskSetting.TabStop = false;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(268, 38);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(22, 15);
            this.label26.TabIndex = 3;
            this.label26.Text = "km";
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 38);
            this.label28.Name = "label28";
        }
    }
}
