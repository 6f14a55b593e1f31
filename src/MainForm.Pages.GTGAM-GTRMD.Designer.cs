namespace GL300MT
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.Name = "CB_Acknowledgment_GB_GTRVC_BasicSettins";
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.Size = new System.Drawing.Size(88, 23);
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.TabIndex = 75;
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.Location = new System.Drawing.Point(124, 93);
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.Name = "NUD_OFFDuration_GB_GTRVC_BasicSettins";
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.Size = new System.Drawing.Size(86, 21);
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.TabIndex = 74;
            this.NUD_OFFDuration_GB_GTRVC_BasicSettins.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.Location = new System.Drawing.Point(124, 65);
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.Name = "NUD_ONDuration_GB_GTRVC_BasicSettins";
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.Size = new System.Drawing.Size(86, 21);
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.TabIndex = 73;
            this.NUD_ONDuration_GB_GTRVC_BasicSettins.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUD_Repeats_GB_GTRVC_BasicSettins.Location = new System.Drawing.Point(124, 120);
            this.NUD_Repeats_GB_GTRVC_BasicSettins.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Repeats_GB_GTRVC_BasicSettins.Name = "NUD_Repeats_GB_GTRVC_BasicSettins";
            this.NUD_Repeats_GB_GTRVC_BasicSettins.Size = new System.Drawing.Size(86, 21);
            this.NUD_Repeats_GB_GTRVC_BasicSettins.TabIndex = 71;
            this.NUD_Repeats_GB_GTRVC_BasicSettins.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(12, 95);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(83, 15);
            this.label252.TabIndex = 65;
            this.label252.Text = "OFF Duration:";
            this.CB_Mode_GB_GTRVC_BasicSettins.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTRVC_BasicSettins.FormattingEnabled = true;
            this.CB_Mode_GB_GTRVC_BasicSettins.Items.AddRange(new object[] {
            "Disable motor vibrating.",
            "Enable motor vibrating."});
            this.CB_Mode_GB_GTRVC_BasicSettins.Location = new System.Drawing.Point(124, 30);
            this.CB_Mode_GB_GTRVC_BasicSettins.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTRVC_BasicSettins.Name = "CB_Mode_GB_GTRVC_BasicSettins";
            this.CB_Mode_GB_GTRVC_BasicSettins.Size = new System.Drawing.Size(445, 23);
            this.CB_Mode_GB_GTRVC_BasicSettins.TabIndex = 1;
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(12, 153);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(104, 15);
            this.label255.TabIndex = 63;
            this.label255.Text = "Acknowledgment:";
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(12, 124);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(57, 15);
            this.label256.TabIndex = 60;
            this.label256.Text = "Repeats:";
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(12, 66);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(78, 15);
            this.label257.TabIndex = 58;
            this.label257.Text = "ON Duration:";
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(12, 37);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(40, 15);
            this.label258.TabIndex = 1;
            this.label258.Text = "Mode:";
            this.panel44.BackColor = System.Drawing.Color.White;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.label261);
            this.panel44.Controls.Add(this.label262);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(3, 3);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1118, 45);
            this.panel44.TabIndex = 23;
            this.label261.Location = new System.Drawing.Point(208, 15);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(742, 15);
            this.label261.TabIndex = 25;
            this.label261.Text = "is used to switch ON/OFF the onboard vibration module remotely by command, sent fro" +
    "m remote server or by SMS Message.";
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(12, 15);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(183, 15);
            this.label262.TabIndex = 24;
            this.label262.Text = "Remote vibration motor control";
            this.TP_GTGAM.AutoScroll = true;
            this.TP_GTGAM.Controls.Add(this.collapsableGroup20);
            this.TP_GTGAM.Controls.Add(this.panel110);
            this.TP_GTGAM.Location = new System.Drawing.Point(4, 34);
            this.TP_GTGAM.Name = "TP_GTGAM";
            this.TP_GTGAM.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTGAM.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTGAM.TabIndex = 37;
            this.TP_GTGAM.Text = "GTGAM";
            this.TP_GTGAM.UseVisualStyleBackColor = true;
            this.collapsableGroup20.Caption = "Basic Settings";
            this.collapsableGroup20.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup20.Controls.Add(this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.label466);
            this.collapsableGroup20.Controls.Add(this.label467);
            this.collapsableGroup20.Controls.Add(this.label458);
            this.collapsableGroup20.Controls.Add(this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.CB_SpeedMode_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.CB_Mode_GB_GTGAM_MainSettings);
            this.collapsableGroup20.Controls.Add(this.label459);
            this.collapsableGroup20.Controls.Add(this.label460);
            this.collapsableGroup20.Controls.Add(this.label461);
            this.collapsableGroup20.Controls.Add(this.label462);
            this.collapsableGroup20.Controls.Add(this.label463);
            this.collapsableGroup20.Controls.Add(this.label464);
            this.collapsableGroup20.Controls.Add(this.label465);
            this.collapsableGroup20.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup20.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup20.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup20.Name = "collapsableGroup20";
            this.collapsableGroup20.Size = new System.Drawing.Size(1118, 236);
            this.collapsableGroup20.TabIndex = 51;
            this.collapsableGroup20.TabStop = false;
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(195, 194);
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Name = "NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings";
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.TabIndex = 102;
            this.NUD_GPSfixfailuretimeout_GB_GTGAM_MainSettings.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.label466.AutoSize = true;
            this.label466.Location = new System.Drawing.Point(292, 196);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(55, 15);
            this.label466.TabIndex = 101;
            this.label466.Text = "seconds";
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(18, 197);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(130, 15);
            this.label467.TabIndex = 100;
            this.label467.Text = "GPS fix failure timeout:";
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(292, 103);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(34, 15);
            this.label458.TabIndex = 99;
            this.label458.Text = "km/h";
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(195, 101);
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Name = "NUD_Motionspeedthreshold_GB_GTGAM_MainSettings";
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.TabIndex = 96;
            this.NUD_Motionspeedthreshold_GB_GTGAM_MainSettings.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(195, 163);
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Name = "NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings";
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.TabIndex = 97;
            this.NUD_Motionlesscumulativetime_GB_GTGAM_MainSettings.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(195, 132);
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Name = "NUD_Motioncumulativetime_GB_GTGAM_MainSettings";
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(87, 21);
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.TabIndex = 98;
            this.NUD_Motioncumulativetime_GB_GTGAM_MainSettings.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.CB_SpeedMode_GB_GTGAM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SpeedMode_GB_GTGAM_MainSettings.FormattingEnabled = true;
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(193, 67);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Name = "CB_SpeedMode_GB_GTGAM_MainSettings";
            this.CB_SpeedMode_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(176, 23);
            this.CB_SpeedMode_GB_GTGAM_MainSettings.TabIndex = 87;
            this.CB_Mode_GB_GTGAM_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTGAM_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTGAM_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTGAM_MainSettings.Location = new System.Drawing.Point(192, 34);
            this.CB_Mode_GB_GTGAM_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTGAM_MainSettings.Name = "CB_Mode_GB_GTGAM_MainSettings";
            this.CB_Mode_GB_GTGAM_MainSettings.Size = new System.Drawing.Size(176, 23);
            this.CB_Mode_GB_GTGAM_MainSettings.TabIndex = 88;
            this.label459.AutoSize = true;
            this.label459.Location = new System.Drawing.Point(18, 40);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(40, 15);
            this.label459.TabIndex = 94;
            this.label459.Text = "Mode:";
            this.label460.AutoSize = true;
            this.label460.Location = new System.Drawing.Point(18, 73);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(79, 15);
            this.label460.TabIndex = 95;
            this.label460.Text = "Speed Mode:";
            this.label461.AutoSize = true;
            this.label461.Location = new System.Drawing.Point(292, 165);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(55, 15);
            this.label461.TabIndex = 93;
            this.label461.Text = "seconds";
            this.label462.AutoSize = true;
            this.label462.Location = new System.Drawing.Point(18, 166);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(159, 15);
            this.label462.TabIndex = 92;
            this.label462.Text = "Motionless cumulative time:";
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(292, 133);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(55, 15);
            this.label463.TabIndex = 91;
            this.label463.Text = "seconds";
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(18, 137);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(135, 15);
            this.label464.TabIndex = 89;
            this.label464.Text = "Motion cumulative time:";
            this.label465.AutoSize = true;
            this.label465.Location = new System.Drawing.Point(18, 105);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(139, 15);
            this.label465.TabIndex = 90;
            this.label465.Text = "Motion speed threshold:";
            this.panel110.BackColor = System.Drawing.Color.White;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.label456);
            this.panel110.Controls.Add(this.label457);
            this.panel110.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel110.Location = new System.Drawing.Point(3, 3);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(1118, 44);
            this.panel110.TabIndex = 50;
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(215, 15);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(680, 15);
            this.label456.TabIndex = 1;
            this.label456.Text = "is used for assisting in measuring motion with GPS if the sensor detects motionles" +
    "s state while the GPS is opened always.";
            this.label457.AutoSize = true;
            this.label457.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label457.Location = new System.Drawing.Point(12, 15);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(171, 30);
            this.label457.TabIndex = 0;
            this.label457.Text = "GPS Assist Motion Judgment\r\n\r\n";
            this.TP_GTRMD.AutoScroll = true;
            this.TP_GTRMD.Controls.Add(this.GB_BlackOperatorList_GTRMD);
            this.TP_GTRMD.Controls.Add(this.collapsableGroup24);
            this.TP_GTRMD.Controls.Add(this.collapsableGroup23);
            this.TP_GTRMD.Controls.Add(this.collapsableGroup22);
            this.TP_GTRMD.Controls.Add(this.collapsableGroup21);
            this.TP_GTRMD.Controls.Add(this.panel87);
            this.TP_GTRMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRMD.Name = "TP_GTRMD";
            this.TP_GTRMD.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTRMD.TabIndex = 38;
            this.TP_GTRMD.Text = "GTRMD";
            this.TP_GTRMD.UseVisualStyleBackColor = true;
            this.GB_BlackOperatorList_GTRMD.Caption = "Black Operator List";
            this.GB_BlackOperatorList_GTRMD.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.pictureBox48);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.label444);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.NUD_RMD_BlackList_End);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.NUD_RMD_BlackList_Start);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.label_RMD_BlackLst_End);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.label_RMD_BlackLst_Start);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.groupBox_RMD_BlackLst_g1);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.groupBox_RMD_BlackLst_g3);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.groupBox_RMD_BlackLst_g4);
            this.GB_BlackOperatorList_GTRMD.Controls.Add(this.groupBox13groupBox_RMD_BlackLst_g2);
            this.GB_BlackOperatorList_GTRMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_BlackOperatorList_GTRMD.ExpandToSize = new System.Drawing.Size(0, 99);
            this.GB_BlackOperatorList_GTRMD.Location = new System.Drawing.Point(0, 1663);
            this.GB_BlackOperatorList_GTRMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_BlackOperatorList_GTRMD.Name = "GB_BlackOperatorList_GTRMD";
            this.GB_BlackOperatorList_GTRMD.Size = new System.Drawing.Size(1107, 263);
            this.GB_BlackOperatorList_GTRMD.TabIndex = 29;
            this.GB_BlackOperatorList_GTRMD.TabStop = false;
            this.pictureBox48.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox48.Image")));
            this.pictureBox48.Location = new System.Drawing.Point(447, 26);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(16, 17);
            this.pictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox48.TabIndex = 75;
            this.pictureBox48.TabStop = false;
            this.label444.AutoSize = true;
            this.label444.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label444.Location = new System.Drawing.Point(441, 25);
            this.label444.Margin = new System.Windows.Forms.Padding(3);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(204, 30);
            this.label444.TabIndex = 74;
            this.label444.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            this.NUD_RMD_BlackList_End.Location = new System.Drawing.Point(299, 27);
            this.NUD_RMD_BlackList_End.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_End.Name = "NUD_RMD_BlackList_End";
            this.NUD_RMD_BlackList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_BlackList_End.TabIndex = 73;
            this.NUD_RMD_BlackList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.Location = new System.Drawing.Point(91, 25);
            this.NUD_RMD_BlackList_Start.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_BlackList_Start.Name = "NUD_RMD_BlackList_Start";
            this.NUD_RMD_BlackList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_BlackList_Start.TabIndex = 72;
            this.NUD_RMD_BlackList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.label_RMD_BlackLst_End.AutoSize = true;
            this.label_RMD_BlackLst_End.Location = new System.Drawing.Point(224, 28);
            this.label_RMD_BlackLst_End.Name = "label_RMD_BlackLst_End";
            this.label_RMD_BlackLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_BlackLst_End.TabIndex = 71;
            this.label_RMD_BlackLst_End.Text = "End Index:";
            this.label_RMD_BlackLst_Start.AutoSize = true;
            this.label_RMD_BlackLst_Start.Location = new System.Drawing.Point(18, 29);
            this.label_RMD_BlackLst_Start.Name = "label_RMD_BlackLst_Start";
            this.label_RMD_BlackLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_BlackLst_Start.TabIndex = 70;
            this.label_RMD_BlackLst_Start.Text = "Start Index:";
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_5);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_5);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_4);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_4);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_3);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_3);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_2);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_2);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.TB_RMD_BlackLst_1);
            this.groupBox_RMD_BlackLst_g1.Controls.Add(this.label_RMD_BlackLst_1);
            this.groupBox_RMD_BlackLst_g1.Location = new System.Drawing.Point(25, 61);
            this.groupBox_RMD_BlackLst_g1.Name = "groupBox_RMD_BlackLst_g1";
            this.groupBox_RMD_BlackLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g1.TabIndex = 66;
            this.groupBox_RMD_BlackLst_g1.TabStop = false;
            this.TB_RMD_BlackLst_5.Location = new System.Drawing.Point(71, 150);
            this.TB_RMD_BlackLst_5.MaxLength = 6;
            this.TB_RMD_BlackLst_5.Name = "TB_RMD_BlackLst_5";
            this.TB_RMD_BlackLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_5.TabIndex = 9;
            this.label_RMD_BlackLst_5.AutoSize = true;
            this.label_RMD_BlackLst_5.Location = new System.Drawing.Point(10, 153);
            this.label_RMD_BlackLst_5.Name = "label_RMD_BlackLst_5";
            this.label_RMD_BlackLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_5.TabIndex = 8;
            this.label_RMD_BlackLst_5.Text = "Code 5:";
            this.TB_RMD_BlackLst_4.Location = new System.Drawing.Point(71, 117);
            this.TB_RMD_BlackLst_4.MaxLength = 6;
            this.TB_RMD_BlackLst_4.Name = "TB_RMD_BlackLst_4";
            this.TB_RMD_BlackLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_4.TabIndex = 7;
            this.label_RMD_BlackLst_4.AutoSize = true;
            this.label_RMD_BlackLst_4.Location = new System.Drawing.Point(10, 120);
            this.label_RMD_BlackLst_4.Name = "label_RMD_BlackLst_4";
            this.label_RMD_BlackLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_4.TabIndex = 6;
            this.label_RMD_BlackLst_4.Text = "Code 4:";
            this.TB_RMD_BlackLst_3.Location = new System.Drawing.Point(71, 84);
            this.TB_RMD_BlackLst_3.MaxLength = 6;
            this.TB_RMD_BlackLst_3.Name = "TB_RMD_BlackLst_3";
            this.TB_RMD_BlackLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_3.TabIndex = 5;
            this.label_RMD_BlackLst_3.AutoSize = true;
            this.label_RMD_BlackLst_3.Location = new System.Drawing.Point(10, 87);
            this.label_RMD_BlackLst_3.Name = "label_RMD_BlackLst_3";
            this.label_RMD_BlackLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_3.TabIndex = 4;
            this.label_RMD_BlackLst_3.Text = "Code 3:";
            this.TB_RMD_BlackLst_2.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_BlackLst_2.MaxLength = 6;
            this.TB_RMD_BlackLst_2.Name = "TB_RMD_BlackLst_2";
            this.TB_RMD_BlackLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_2.TabIndex = 3;
            this.label_RMD_BlackLst_2.AutoSize = true;
            this.label_RMD_BlackLst_2.Location = new System.Drawing.Point(10, 56);
            this.label_RMD_BlackLst_2.Name = "label_RMD_BlackLst_2";
            this.label_RMD_BlackLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_2.TabIndex = 2;
            this.label_RMD_BlackLst_2.Text = "Code 2:";
            this.TB_RMD_BlackLst_1.Location = new System.Drawing.Point(71, 18);
            this.TB_RMD_BlackLst_1.MaxLength = 6;
            this.TB_RMD_BlackLst_1.Name = "TB_RMD_BlackLst_1";
            this.TB_RMD_BlackLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_1.TabIndex = 1;
            this.label_RMD_BlackLst_1.AutoSize = true;
            this.label_RMD_BlackLst_1.Location = new System.Drawing.Point(10, 23);
            this.label_RMD_BlackLst_1.Name = "label_RMD_BlackLst_1";
            this.label_RMD_BlackLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_1.TabIndex = 0;
            this.label_RMD_BlackLst_1.Text = "Code 1:";
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_15);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_15);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_14);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_14);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_13);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_13);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_12);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_12);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.TB_RMD_BlackLst_11);
            this.groupBox_RMD_BlackLst_g3.Controls.Add(this.label_RMD_BlackLst_11);
            this.groupBox_RMD_BlackLst_g3.Location = new System.Drawing.Point(431, 61);
            this.groupBox_RMD_BlackLst_g3.Name = "groupBox_RMD_BlackLst_g3";
            this.groupBox_RMD_BlackLst_g3.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g3.TabIndex = 67;
            this.groupBox_RMD_BlackLst_g3.TabStop = false;
            this.TB_RMD_BlackLst_15.Location = new System.Drawing.Point(70, 150);
            this.TB_RMD_BlackLst_15.MaxLength = 6;
            this.TB_RMD_BlackLst_15.Name = "TB_RMD_BlackLst_15";
            this.TB_RMD_BlackLst_15.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_15.TabIndex = 9;
            this.label_RMD_BlackLst_15.AutoSize = true;
            this.label_RMD_BlackLst_15.Location = new System.Drawing.Point(9, 153);
            this.label_RMD_BlackLst_15.Name = "label_RMD_BlackLst_15";
            this.label_RMD_BlackLst_15.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_15.TabIndex = 8;
            this.label_RMD_BlackLst_15.Text = "Code 15:";
            this.TB_RMD_BlackLst_14.Location = new System.Drawing.Point(70, 117);
            this.TB_RMD_BlackLst_14.MaxLength = 6;
            this.TB_RMD_BlackLst_14.Name = "TB_RMD_BlackLst_14";
            this.TB_RMD_BlackLst_14.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_14.TabIndex = 7;
            this.label_RMD_BlackLst_14.AutoSize = true;
            this.label_RMD_BlackLst_14.Location = new System.Drawing.Point(9, 120);
            this.label_RMD_BlackLst_14.Name = "label_RMD_BlackLst_14";
            this.label_RMD_BlackLst_14.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_14.TabIndex = 6;
            this.label_RMD_BlackLst_14.Text = "Code 14:";
            this.TB_RMD_BlackLst_13.Location = new System.Drawing.Point(70, 84);
            this.TB_RMD_BlackLst_13.MaxLength = 6;
            this.TB_RMD_BlackLst_13.Name = "TB_RMD_BlackLst_13";
            this.TB_RMD_BlackLst_13.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_13.TabIndex = 5;
            this.label_RMD_BlackLst_13.AutoSize = true;
            this.label_RMD_BlackLst_13.Location = new System.Drawing.Point(9, 87);
            this.label_RMD_BlackLst_13.Name = "label_RMD_BlackLst_13";
            this.label_RMD_BlackLst_13.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_13.TabIndex = 4;
            this.label_RMD_BlackLst_13.Text = "Code 13:";
            this.TB_RMD_BlackLst_12.Location = new System.Drawing.Point(70, 51);
            this.TB_RMD_BlackLst_12.MaxLength = 6;
            this.TB_RMD_BlackLst_12.Name = "TB_RMD_BlackLst_12";
            this.TB_RMD_BlackLst_12.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_12.TabIndex = 3;
            this.label_RMD_BlackLst_12.AutoSize = true;
            this.label_RMD_BlackLst_12.Location = new System.Drawing.Point(9, 56);
            this.label_RMD_BlackLst_12.Name = "label_RMD_BlackLst_12";
            this.label_RMD_BlackLst_12.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_12.TabIndex = 2;
            this.label_RMD_BlackLst_12.Text = "Code 12:";
            this.TB_RMD_BlackLst_11.Location = new System.Drawing.Point(70, 18);
            this.TB_RMD_BlackLst_11.MaxLength = 6;
            this.TB_RMD_BlackLst_11.Name = "TB_RMD_BlackLst_11";
            this.TB_RMD_BlackLst_11.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_11.TabIndex = 1;
            this.label_RMD_BlackLst_11.AutoSize = true;
            this.label_RMD_BlackLst_11.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_11.Name = "label_RMD_BlackLst_11";
            this.label_RMD_BlackLst_11.Size = new System.Drawing.Size(56, 15);
            this.label_RMD_BlackLst_11.TabIndex = 0;
            this.label_RMD_BlackLst_11.Text = "Code 11:";
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_20);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_20);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_19);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_19);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_18);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_18);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_17);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_17);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.TB_RMD_BlackLst_16);
            this.groupBox_RMD_BlackLst_g4.Controls.Add(this.label_RMD_BlackLst_16);
            this.groupBox_RMD_BlackLst_g4.Location = new System.Drawing.Point(634, 61);
            this.groupBox_RMD_BlackLst_g4.Name = "groupBox_RMD_BlackLst_g4";
            this.groupBox_RMD_BlackLst_g4.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_BlackLst_g4.TabIndex = 69;
            this.groupBox_RMD_BlackLst_g4.TabStop = false;
            this.TB_RMD_BlackLst_20.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_BlackLst_20.MaxLength = 6;
            this.TB_RMD_BlackLst_20.Name = "TB_RMD_BlackLst_20";
            this.TB_RMD_BlackLst_20.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_20.TabIndex = 19;
            this.label_RMD_BlackLst_20.AutoSize = true;
            this.label_RMD_BlackLst_20.Location = new System.Drawing.Point(9, 155);
            this.label_RMD_BlackLst_20.Name = "label_RMD_BlackLst_20";
            this.label_RMD_BlackLst_20.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_20.TabIndex = 18;
            this.label_RMD_BlackLst_20.Text = "Code 20:";
            this.TB_RMD_BlackLst_19.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_BlackLst_19.MaxLength = 6;
            this.TB_RMD_BlackLst_19.Name = "TB_RMD_BlackLst_19";
            this.TB_RMD_BlackLst_19.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_19.TabIndex = 17;
            this.label_RMD_BlackLst_19.AutoSize = true;
            this.label_RMD_BlackLst_19.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_BlackLst_19.Name = "label_RMD_BlackLst_19";
            this.label_RMD_BlackLst_19.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_19.TabIndex = 16;
            this.label_RMD_BlackLst_19.Text = "Code 19:";
            this.TB_RMD_BlackLst_18.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_BlackLst_18.MaxLength = 6;
            this.TB_RMD_BlackLst_18.Name = "TB_RMD_BlackLst_18";
            this.TB_RMD_BlackLst_18.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_18.TabIndex = 15;
            this.label_RMD_BlackLst_18.AutoSize = true;
            this.label_RMD_BlackLst_18.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_BlackLst_18.Name = "label_RMD_BlackLst_18";
            this.label_RMD_BlackLst_18.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_18.TabIndex = 14;
            this.label_RMD_BlackLst_18.Text = "Code 18:";
            this.TB_RMD_BlackLst_17.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_BlackLst_17.MaxLength = 6;
            this.TB_RMD_BlackLst_17.Name = "TB_RMD_BlackLst_17";
            this.TB_RMD_BlackLst_17.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_17.TabIndex = 13;
            this.label_RMD_BlackLst_17.AutoSize = true;
            this.label_RMD_BlackLst_17.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_BlackLst_17.Name = "label_RMD_BlackLst_17";
            this.label_RMD_BlackLst_17.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_17.TabIndex = 12;
            this.label_RMD_BlackLst_17.Text = "Code 17:";
            this.TB_RMD_BlackLst_16.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_BlackLst_16.MaxLength = 6;
            this.TB_RMD_BlackLst_16.Name = "TB_RMD_BlackLst_16";
            this.TB_RMD_BlackLst_16.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_16.TabIndex = 11;
            this.label_RMD_BlackLst_16.AutoSize = true;
            this.label_RMD_BlackLst_16.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_16.Name = "label_RMD_BlackLst_16";
            this.label_RMD_BlackLst_16.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_16.TabIndex = 10;
            this.label_RMD_BlackLst_16.Text = "Code 16:";
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_10);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_10);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_9);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_9);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_8);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_8);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_7);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_7);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.TB_RMD_BlackLst_6);
            this.groupBox13groupBox_RMD_BlackLst_g2.Controls.Add(this.label_RMD_BlackLst_6);
            this.groupBox13groupBox_RMD_BlackLst_g2.Location = new System.Drawing.Point(227, 61);
            this.groupBox13groupBox_RMD_BlackLst_g2.Name = "groupBox13groupBox_RMD_BlackLst_g2";
            this.groupBox13groupBox_RMD_BlackLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox13groupBox_RMD_BlackLst_g2.TabIndex = 68;
            this.groupBox13groupBox_RMD_BlackLst_g2.TabStop = false;
            this.TB_RMD_BlackLst_10.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_BlackLst_10.MaxLength = 6;
            this.TB_RMD_BlackLst_10.Name = "TB_RMD_BlackLst_10";
            this.TB_RMD_BlackLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_10.TabIndex = 19;
            this.label_RMD_BlackLst_10.AutoSize = true;
            this.label_RMD_BlackLst_10.Location = new System.Drawing.Point(6, 155);
            this.label_RMD_BlackLst_10.Name = "label_RMD_BlackLst_10";
            this.label_RMD_BlackLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_BlackLst_10.TabIndex = 18;
            this.label_RMD_BlackLst_10.Text = "Code 10:";
            this.TB_RMD_BlackLst_9.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_BlackLst_9.MaxLength = 6;
            this.TB_RMD_BlackLst_9.Name = "TB_RMD_BlackLst_9";
            this.TB_RMD_BlackLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_9.TabIndex = 17;
            this.label_RMD_BlackLst_9.AutoSize = true;
            this.label_RMD_BlackLst_9.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_BlackLst_9.Name = "label_RMD_BlackLst_9";
            this.label_RMD_BlackLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_9.TabIndex = 16;
            this.label_RMD_BlackLst_9.Text = "Code 9:";
            this.TB_RMD_BlackLst_8.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_BlackLst_8.MaxLength = 6;
            this.TB_RMD_BlackLst_8.Name = "TB_RMD_BlackLst_8";
            this.TB_RMD_BlackLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_8.TabIndex = 15;
            this.label_RMD_BlackLst_8.AutoSize = true;
            this.label_RMD_BlackLst_8.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_BlackLst_8.Name = "label_RMD_BlackLst_8";
            this.label_RMD_BlackLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_8.TabIndex = 14;
            this.label_RMD_BlackLst_8.Text = "Code 8:";
            this.TB_RMD_BlackLst_7.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_BlackLst_7.MaxLength = 6;
            this.TB_RMD_BlackLst_7.Name = "TB_RMD_BlackLst_7";
            this.TB_RMD_BlackLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_7.TabIndex = 13;
            this.label_RMD_BlackLst_7.AutoSize = true;
            this.label_RMD_BlackLst_7.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_BlackLst_7.Name = "label_RMD_BlackLst_7";
            this.label_RMD_BlackLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_7.TabIndex = 12;
            this.label_RMD_BlackLst_7.Text = "Code 7:";
            this.TB_RMD_BlackLst_6.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_BlackLst_6.MaxLength = 6;
            this.TB_RMD_BlackLst_6.Name = "TB_RMD_BlackLst_6";
            this.TB_RMD_BlackLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_BlackLst_6.TabIndex = 11;
            this.label_RMD_BlackLst_6.AutoSize = true;
            this.label_RMD_BlackLst_6.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_BlackLst_6.Name = "label_RMD_BlackLst_6";
            this.label_RMD_BlackLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_BlackLst_6.TabIndex = 10;
            this.label_RMD_BlackLst_6.Text = "Code 6:";
            this.collapsableGroup24.Caption = "Roaming Operator List";
            this.collapsableGroup24.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g13);
            this.collapsableGroup24.Controls.Add(this.pictureBox44);
            this.collapsableGroup24.Controls.Add(this.pictureBox30);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g17);
            this.collapsableGroup24.Controls.Add(this.pictureBox18);
            this.collapsableGroup24.Controls.Add(this.NUD_RMD_RoamList_End);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g19);
            this.collapsableGroup24.Controls.Add(this.PB_RMD_RoamList_Warn);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g15);
            this.collapsableGroup24.Controls.Add(this.NUD_RMD_RoamList_Start);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g18);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g1);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g5);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g14);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g9);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g3);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g20);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g7);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g11);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g16);
            this.collapsableGroup24.Controls.Add(this.label_RMD_RoamLst_Start);
            this.collapsableGroup24.Controls.Add(this.label_RMD_RoamLst_End);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g2);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g10);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g6);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g4);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g12);
            this.collapsableGroup24.Controls.Add(this.groupBox_RMD_RoamLst_g8);
            this.collapsableGroup24.Controls.Add(this.label_RMD_RoamList_Warn);
            this.collapsableGroup24.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup24.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup24.Location = new System.Drawing.Point(0, 652);
            this.collapsableGroup24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup24.Name = "collapsableGroup24";
            this.collapsableGroup24.Size = new System.Drawing.Size(1107, 1011);
            this.collapsableGroup24.TabIndex = 28;
            this.collapsableGroup24.TabStop = false;
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_65);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_65);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_64);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_64);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_63);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_63);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_62);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_62);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.TB_RMD_RoamLst_61);
            this.groupBox_RMD_RoamLst_g13.Controls.Add(this.label_RMD_RoamLst_61);
            this.groupBox_RMD_RoamLst_g13.Location = new System.Drawing.Point(16, 624);
            this.groupBox_RMD_RoamLst_g13.Name = "groupBox_RMD_RoamLst_g13";
            this.groupBox_RMD_RoamLst_g13.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g13.TabIndex = 84;
            this.groupBox_RMD_RoamLst_g13.TabStop = false;
            this.TB_RMD_RoamLst_65.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_65.MaxLength = 6;
            this.TB_RMD_RoamLst_65.Name = "TB_RMD_RoamLst_65";
            this.TB_RMD_RoamLst_65.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_65.TabIndex = 9;
            this.label_RMD_RoamLst_65.AutoSize = true;
            this.label_RMD_RoamLst_65.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_65.Name = "label_RMD_RoamLst_65";
            this.label_RMD_RoamLst_65.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_65.TabIndex = 8;
            this.label_RMD_RoamLst_65.Text = "Code 65:";
            this.TB_RMD_RoamLst_64.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_64.MaxLength = 6;
            this.TB_RMD_RoamLst_64.Name = "TB_RMD_RoamLst_64";
            this.TB_RMD_RoamLst_64.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_64.TabIndex = 7;
            this.label_RMD_RoamLst_64.AutoSize = true;
            this.label_RMD_RoamLst_64.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_64.Name = "label_RMD_RoamLst_64";
            this.label_RMD_RoamLst_64.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_64.TabIndex = 6;
            this.label_RMD_RoamLst_64.Text = "Code 64:";
            this.TB_RMD_RoamLst_63.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_63.MaxLength = 6;
            this.TB_RMD_RoamLst_63.Name = "TB_RMD_RoamLst_63";
            this.TB_RMD_RoamLst_63.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_63.TabIndex = 5;
            this.label_RMD_RoamLst_63.AutoSize = true;
            this.label_RMD_RoamLst_63.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_63.Name = "label_RMD_RoamLst_63";
            this.label_RMD_RoamLst_63.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_63.TabIndex = 4;
            this.label_RMD_RoamLst_63.Text = "Code 63:";
            this.TB_RMD_RoamLst_62.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_62.MaxLength = 6;
            this.TB_RMD_RoamLst_62.Name = "TB_RMD_RoamLst_62";
            this.TB_RMD_RoamLst_62.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_62.TabIndex = 3;
            this.label_RMD_RoamLst_62.AutoSize = true;
            this.label_RMD_RoamLst_62.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_62.Name = "label_RMD_RoamLst_62";
            this.label_RMD_RoamLst_62.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_62.TabIndex = 2;
            this.label_RMD_RoamLst_62.Text = "Code 62:";
            this.TB_RMD_RoamLst_61.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_61.MaxLength = 6;
            this.TB_RMD_RoamLst_61.Name = "TB_RMD_RoamLst_61";
            this.TB_RMD_RoamLst_61.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_61.TabIndex = 1;
            this.label_RMD_RoamLst_61.AutoSize = true;
            this.label_RMD_RoamLst_61.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_61.Name = "label_RMD_RoamLst_61";
            this.label_RMD_RoamLst_61.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_61.TabIndex = 0;
            this.label_RMD_RoamLst_61.Text = "Code 61:";
            this.pictureBox44.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox44.Image")));
            this.pictureBox44.Location = new System.Drawing.Point(453, 25);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(16, 17);
            this.pictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox44.TabIndex = 81;
            this.pictureBox44.TabStop = false;
            this.pictureBox30.Location = new System.Drawing.Point(453, 23);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(16, 20);
            this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox30.TabIndex = 80;
            this.pictureBox30.TabStop = false;
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_85);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_85);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_84);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_84);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_83);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_83);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_82);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_82);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.TB_RMD_RoamLst_81);
            this.groupBox_RMD_RoamLst_g17.Controls.Add(this.label_RMD_RoamLst_81);
            this.groupBox_RMD_RoamLst_g17.Location = new System.Drawing.Point(16, 812);
            this.groupBox_RMD_RoamLst_g17.Name = "groupBox_RMD_RoamLst_g17";
            this.groupBox_RMD_RoamLst_g17.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g17.TabIndex = 85;
            this.groupBox_RMD_RoamLst_g17.TabStop = false;
            this.TB_RMD_RoamLst_85.Location = new System.Drawing.Point(72, 146);
            this.TB_RMD_RoamLst_85.MaxLength = 6;
            this.TB_RMD_RoamLst_85.Name = "TB_RMD_RoamLst_85";
            this.TB_RMD_RoamLst_85.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_85.TabIndex = 9;
            this.label_RMD_RoamLst_85.AutoSize = true;
            this.label_RMD_RoamLst_85.Location = new System.Drawing.Point(11, 149);
            this.label_RMD_RoamLst_85.Name = "label_RMD_RoamLst_85";
            this.label_RMD_RoamLst_85.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_85.TabIndex = 8;
            this.label_RMD_RoamLst_85.Text = "Code 85:";
            this.TB_RMD_RoamLst_84.Location = new System.Drawing.Point(72, 114);
            this.TB_RMD_RoamLst_84.MaxLength = 6;
            this.TB_RMD_RoamLst_84.Name = "TB_RMD_RoamLst_84";
            this.TB_RMD_RoamLst_84.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_84.TabIndex = 7;
            this.label_RMD_RoamLst_84.AutoSize = true;
            this.label_RMD_RoamLst_84.Location = new System.Drawing.Point(11, 117);
            this.label_RMD_RoamLst_84.Name = "label_RMD_RoamLst_84";
            this.label_RMD_RoamLst_84.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_84.TabIndex = 6;
            this.label_RMD_RoamLst_84.Text = "Code 84:";
            this.TB_RMD_RoamLst_83.Location = new System.Drawing.Point(72, 82);
            this.TB_RMD_RoamLst_83.MaxLength = 6;
            this.TB_RMD_RoamLst_83.Name = "TB_RMD_RoamLst_83";
            this.TB_RMD_RoamLst_83.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_83.TabIndex = 5;
            this.label_RMD_RoamLst_83.AutoSize = true;
            this.label_RMD_RoamLst_83.Location = new System.Drawing.Point(11, 85);
            this.label_RMD_RoamLst_83.Name = "label_RMD_RoamLst_83";
            this.label_RMD_RoamLst_83.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_83.TabIndex = 4;
            this.label_RMD_RoamLst_83.Text = "Code 83:";
            this.TB_RMD_RoamLst_82.Location = new System.Drawing.Point(72, 50);
            this.TB_RMD_RoamLst_82.MaxLength = 6;
            this.TB_RMD_RoamLst_82.Name = "TB_RMD_RoamLst_82";
            this.TB_RMD_RoamLst_82.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_82.TabIndex = 3;
            this.label_RMD_RoamLst_82.AutoSize = true;
            this.label_RMD_RoamLst_82.Location = new System.Drawing.Point(11, 54);
            this.label_RMD_RoamLst_82.Name = "label_RMD_RoamLst_82";
            this.label_RMD_RoamLst_82.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_82.TabIndex = 2;
            this.label_RMD_RoamLst_82.Text = "Code 82:";
            this.TB_RMD_RoamLst_81.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_RoamLst_81.MaxLength = 6;
            this.TB_RMD_RoamLst_81.Name = "TB_RMD_RoamLst_81";
            this.TB_RMD_RoamLst_81.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_81.TabIndex = 1;
            this.label_RMD_RoamLst_81.AutoSize = true;
            this.label_RMD_RoamLst_81.Location = new System.Drawing.Point(11, 21);
            this.label_RMD_RoamLst_81.Name = "label_RMD_RoamLst_81";
            this.label_RMD_RoamLst_81.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_81.TabIndex = 0;
            this.label_RMD_RoamLst_81.Text = "Code 81:";
            this.pictureBox18.Location = new System.Drawing.Point(453, 24);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(16, 16);
            this.pictureBox18.TabIndex = 79;
            this.pictureBox18.TabStop = false;
            this.NUD_RMD_RoamList_End.Location = new System.Drawing.Point(294, 26);
            this.NUD_RMD_RoamList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_RoamList_End.Name = "NUD_RMD_RoamList_End";
            this.NUD_RMD_RoamList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_RoamList_End.TabIndex = 76;
            this.NUD_RMD_RoamList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_95);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_95);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_94);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_94);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_93);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_93);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_92);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_92);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.TB_RMD_RoamLst_91);
            this.groupBox_RMD_RoamLst_g19.Controls.Add(this.label_RMD_RoamLst_91);
            this.groupBox_RMD_RoamLst_g19.Location = new System.Drawing.Point(423, 812);
            this.groupBox_RMD_RoamLst_g19.Name = "groupBox_RMD_RoamLst_g19";
            this.groupBox_RMD_RoamLst_g19.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g19.TabIndex = 82;
            this.groupBox_RMD_RoamLst_g19.TabStop = false;
            this.TB_RMD_RoamLst_95.Location = new System.Drawing.Point(72, 146);
        }
    }
}
