namespace GL300MT {
    public partial class MainForm : System.Windows.Forms.Form, System.IDisposable {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7() {
            // 
            // NUD_DebounceTime_1_GB_GTDIS_InputSetting
            // 
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Name = "NUD_DebounceTime_1_GB_GTDIS_InputSetting";
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.TabIndex = 5;
            this.NUD_DebounceTime_1_GB_GTDIS_InputSetting.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(15, 55);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(98, 15);
            this.label163.TabIndex = 18;
            this.label163.Text = "Debounce Time:";
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.White;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label259);
            this.panel32.Controls.Add(this.label260);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 0);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1124, 45);
            this.panel32.TabIndex = 0;
            // 
            // label259
            // 
            this.label259.Location = new System.Drawing.Point(161, 14);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(334, 15);
            this.label259.TabIndex = 31;
            this.label259.Text = "is used to configure the parameters of 4 digital input ports.";
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(12, 14);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(150, 15);
            this.label260.TabIndex = 30;
            this.label260.Text = "Digital Input Port Settings";
            // 
            // TP_GTDAT
            // 
            this.TP_GTDAT.AutoScroll = true;
            this.TP_GTDAT.Controls.Add(this.panel41);
            this.TP_GTDAT.Controls.Add(this.panel40);
            this.TP_GTDAT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTDAT.Margin = new System.Windows.Forms.Padding(0);
            this.TP_GTDAT.Name = "TP_GTDAT";
            this.TP_GTDAT.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTDAT.TabIndex = 19;
            this.TP_GTDAT.Text = "GTDAT";
            this.TP_GTDAT.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            this.panel41.AutoScroll = true;
            this.panel41.Controls.Add(this.GB_GTDAT_MainSetting);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel41.Location = new System.Drawing.Point(0, 44);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1124, 333);
            this.panel41.TabIndex = 1;
            // 
            // GB_GTDAT_MainSetting
            // 
            this.GB_GTDAT_MainSetting.Caption = "Main Settings";
            this.GB_GTDAT_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTDAT_MainSetting.Controls.Add(this.TB_Data_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.CB_NeedACK_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label146);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label194);
            this.GB_GTDAT_MainSetting.Controls.Add(this.label192);
            this.GB_GTDAT_MainSetting.Controls.Add(this.CB_CommandType_GB_GTDAT_MainSetting);
            this.GB_GTDAT_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTDAT_MainSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTDAT_MainSetting.Location = new System.Drawing.Point(0, 0);
            this.GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GB_GTDAT_MainSetting.Name = "GB_GTDAT_MainSetting";
            this.GB_GTDAT_MainSetting.Size = new System.Drawing.Size(1124, 215);
            this.GB_GTDAT_MainSetting.TabIndex = 28;
            this.GB_GTDAT_MainSetting.TabStop = false;
            // 
            // TB_Data_GB_GTDAT_MainSetting
            // 
            this.TB_Data_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 62);
            this.TB_Data_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Data_GB_GTDAT_MainSetting.MaxLength = 200;
            this.TB_Data_GB_GTDAT_MainSetting.Multiline = true;
            this.TB_Data_GB_GTDAT_MainSetting.Name = "TB_Data_GB_GTDAT_MainSetting";
            this.TB_Data_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 76);
            this.TB_Data_GB_GTDAT_MainSetting.TabIndex = 2;
            // 
            // CB_NeedACK_GB_GTDAT_MainSetting
            // 
            this.CB_NeedACK_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_NeedACK_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_NeedACK_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Do not send +ACK:GTDAT to the backend server",
            "Send +ACK:GTDAT to the backend server"});
            this.CB_NeedACK_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 148);
            this.CB_NeedACK_GB_GTDAT_MainSetting.Name = "CB_NeedACK_GB_GTDAT_MainSetting";
            this.CB_NeedACK_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_NeedACK_GB_GTDAT_MainSetting.TabIndex = 8;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(16, 151);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(62, 15);
            this.label146.TabIndex = 7;
            this.label146.Text = "Need ack:";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(16, 34);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(97, 15);
            this.label194.TabIndex = 6;
            this.label194.Text = "Command Type:";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(16, 66);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(110, 15);
            this.label192.TabIndex = 0;
            this.label192.Text = "Data (ASCII Code):";
            // 
            // CB_CommandType_GB_GTDAT_MainSetting
            // 
            this.CB_CommandType_GB_GTDAT_MainSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CommandType_GB_GTDAT_MainSetting.FormattingEnabled = true;
            this.CB_CommandType_GB_GTDAT_MainSetting.Items.AddRange(new object[] {
            "Send the data to the backend server",
            "Send the pure data directly to the serial port"});
            this.CB_CommandType_GB_GTDAT_MainSetting.Location = new System.Drawing.Point(148, 31);
            this.CB_CommandType_GB_GTDAT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_CommandType_GB_GTDAT_MainSetting.Name = "CB_CommandType_GB_GTDAT_MainSetting";
            this.CB_CommandType_GB_GTDAT_MainSetting.Size = new System.Drawing.Size(328, 23);
            this.CB_CommandType_GB_GTDAT_MainSetting.TabIndex = 1;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.White;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.label267);
            this.panel40.Controls.Add(this.label268);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel40.Location = new System.Drawing.Point(0, 0);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1124, 44);
            this.panel40.TabIndex = 0;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(196, 14);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(548, 15);
            this.label267.TabIndex = 39;
            this.label267.Text = " is used to transfer data between the backend server and the equipment connected t" +
    "o unit.";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(11, 14);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(185, 15);
            this.label268.TabIndex = 38;
            this.label268.Text = "Transparent Data Transmission";
            // 
            // TP_GTOUT
            // 
            this.TP_GTOUT.AutoScroll = true;
            this.TP_GTOUT.Controls.Add(this.panel43);
            this.TP_GTOUT.Controls.Add(this.panel42);
            this.TP_GTOUT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTOUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_GTOUT.Name = "TP_GTOUT";
            this.TP_GTOUT.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTOUT.TabIndex = 21;
            this.TP_GTOUT.Text = "GTOUT";
            this.TP_GTOUT.UseVisualStyleBackColor = true;
            // 
            // panel43
            // 
            this.panel43.AutoScroll = true;
            this.panel43.Controls.Add(this.collapsableGroup3);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 44);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(1124, 333);
            this.panel43.TabIndex = 1;
            // 
            // collapsableGroup3
            // 
            this.collapsableGroup3.Caption = "Main Settings";
            this.collapsableGroup3.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup3.Controls.Add(this.groupBox1);
            this.collapsableGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup3.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup3.Location = new System.Drawing.Point(0, 0);
            this.collapsableGroup3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup3.Name = "collapsableGroup3";
            this.collapsableGroup3.Size = new System.Drawing.Size(1124, 172);
            this.collapsableGroup3.TabIndex = 31;
            this.collapsableGroup3.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CB_Enable_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label205);
            this.groupBox1.Controls.Add(this.label206);
            this.groupBox1.Controls.Add(this.NUD_Duration_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting);
            this.groupBox1.Controls.Add(this.label207);
            this.groupBox1.Location = new System.Drawing.Point(14, 39);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(280, 114);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Output 1";
            // 
            // CB_Enable_Output1_GB_GTOUT_MainSetting
            // 
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.AutoSize = true;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(20, 22);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Name = "CB_Enable_Output1_GB_GTOUT_MainSetting";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(104, 19);
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.TabIndex = 52;
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.Text = "Enable Output";
            this.CB_Enable_Output1_GB_GTOUT_MainSetting.UseVisualStyleBackColor = true;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(16, 76);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(85, 15);
            this.label205.TabIndex = 50;
            this.label205.Text = "Toggle Times:";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(217, 50);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(51, 15);
            this.label206.TabIndex = 51;
            this.label206.Text = "x100ms";
            // 
            // NUD_Duration_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 47);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Name = "NUD_Duration_Output1_GB_GTOUT_MainSetting";
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_Duration_Output1_GB_GTOUT_MainSetting.TabIndex = 49;
            // 
            // NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting
            // 
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Location = new System.Drawing.Point(121, 73);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Name = "NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting";
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_ToggleTimes_Output1_GB_GTOUT_MainSetting.TabIndex = 48;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(16, 50);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(57, 15);
            this.label207.TabIndex = 47;
            this.label207.Text = "Duration:";
            // 
            // panel42
            // 
            this.panel42.AutoScroll = true;
            this.panel42.BackColor = System.Drawing.Color.White;
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.label269);
            this.panel42.Controls.Add(this.label270);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1124, 44);
            this.panel42.TabIndex = 0;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(171, 15);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(380, 15);
            this.label269.TabIndex = 41;
            this.label269.Text = "is used to produce specified waveform from the digital output ports.";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(12, 15);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(160, 15);
            this.label270.TabIndex = 40;
            this.label270.Text = "Digital Output Port Settings";
            // 
            // TP_GTNMD
            // 
            this.TP_GTNMD.Controls.Add(this.collapsableGroup2);
            this.TP_GTNMD.Controls.Add(this.panel14);
            this.TP_GTNMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTNMD.Name = "TP_GTNMD";
            this.TP_GTNMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTNMD.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTNMD.TabIndex = 22;
            this.TP_GTNMD.Text = "GTNMD";
            this.TP_GTNMD.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup2
            // 
            this.collapsableGroup2.Caption = "Main Settings";
            this.collapsableGroup2.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup2.Controls.Add(this.label227);
            this.collapsableGroup2.Controls.Add(this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label17);
            this.collapsableGroup2.Controls.Add(this.CB_UrcReport_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.CLB_Mode_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label58);
            this.collapsableGroup2.Controls.Add(this.CB_CheckAll_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label55);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label112);
            this.collapsableGroup2.Controls.Add(this.NUD_pmRestThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label110);
            this.collapsableGroup2.Controls.Add(this.label10);
            this.collapsableGroup2.Controls.Add(this.NUD_RestFixInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_RestSendInterval_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label57);
            this.collapsableGroup2.Controls.Add(this.label56);
            this.collapsableGroup2.Controls.Add(this.NUD_NonMovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.NUD_MovementDuration_GB_GTNMD_MainSettings);
            this.collapsableGroup2.Controls.Add(this.label53);
            this.collapsableGroup2.Controls.Add(this.label16);
            this.collapsableGroup2.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup2.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup2.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup2.Name = "collapsableGroup2";
            this.collapsableGroup2.Size = new System.Drawing.Size(1118, 261);
            this.collapsableGroup2.TabIndex = 33;
            this.collapsableGroup2.TabStop = false;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(13, 222);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(176, 15);
            this.label227.TabIndex = 56;
            this.label227.Text = "Enter Movement By Command:";
            // 
            // CB_EnterMovementByCommand_GB_GTNMD_MainSettings
            // 
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "Do not change motion state after receiving the commands",
            "Force entering movement state after receiving one of the commands"});
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(195, 220);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Name = "CB_EnterMovementByCommand_GB_GTNMD_MainSettings";
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(401, 23);
            this.CB_EnterMovementByCommand_GB_GTNMD_MainSettings.TabIndex = 55;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(143, 15);
            this.label17.TabIndex = 47;
            this.label17.Text = "Non-movement duration:";
            // 
            // CB_UrcReport_GB_GTNMD_MainSettings
            // 
            this.CB_UrcReport_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_UrcReport_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(285, 193);
            this.CB_UrcReport_GB_GTNMD_MainSettings.Name = "CB_UrcReport_GB_GTNMD_MainSettings";
            this.CB_UrcReport_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(84, 19);
            this.CB_UrcReport_GB_GTNMD_MainSettings.TabIndex = 54;
            this.CB_UrcReport_GB_GTNMD_MainSettings.Text = "Urc_report";
            this.CB_UrcReport_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // CLB_Mode_GB_GTNMD_MainSettings
            // 
            this.CLB_Mode_GB_GTNMD_MainSettings.CheckOnClick = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.FormattingEnabled = true;
            this.CLB_Mode_GB_GTNMD_MainSettings.Items.AddRange(new object[] {
            "Suspend the report of FRI((including +RESP:GTGSM for FRI)) and Geo-Fence when non" +
                "-movement",
            "Report the message +RESP:GTNMR when non-movement",
            "Report the message +RESP:GTNMR when movement",
            "Change FRI(including +RESP:GTGSM for FRI) interval to <rest fix interval> and <r" +
                "est send interval> when non-movement"});
            this.CLB_Mode_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(73, 45);
            this.CLB_Mode_GB_GTNMD_MainSettings.Name = "CLB_Mode_GB_GTNMD_MainSettings";
            this.CLB_Mode_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(678, 68);
            this.CLB_Mode_GB_GTNMD_MainSettings.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(17, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 15);
            this.label58.TabIndex = 47;
            this.label58.Text = "Mode:";
            // 
            // CB_CheckAll_GB_GTNMD_MainSettings
            // 
            this.CB_CheckAll_GB_GTNMD_MainSettings.AutoSize = true;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(757, 48);
            this.CB_CheckAll_GB_GTNMD_MainSettings.Name = "CB_CheckAll_GB_GTNMD_MainSettings";
            this.CB_CheckAll_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAll_GB_GTNMD_MainSettings.TabIndex = 53;
            this.CB_CheckAll_GB_GTNMD_MainSettings.Text = "Check All";
            this.CB_CheckAll_GB_GTNMD_MainSettings.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 167);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(114, 15);
            this.label55.TabIndex = 47;
            this.label55.Text = "Movement duration:";
            // 
            // NUD_MovementThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 190);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Name = "NUD_MovementThreshold_GB_GTNMD_MainSettings";
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_MovementThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(472, 168);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(124, 15);
            this.label112.TabIndex = 50;
            this.label112.Text = "pm motion threshold:";
            // 
            // NUD_pmRestThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(602, 138);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Name = "NUD_pmRestThreshold_GB_GTNMD_MainSettings";
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_pmRestThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_pmMotionThreshold_GB_GTNMD_MainSettings
            // 
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(602, 165);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Name = "NUD_pmMotionThreshold_GB_GTNMD_MainSettings";
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_pmMotionThreshold_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(472, 141);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(107, 15);
            this.label110.TabIndex = 50;
            this.label110.Text = "pm rest threshold:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(14, 192);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(121, 15);
            this.label10.TabIndex = 50;
            this.label10.Text = "Movement threshold:";
            // 
            // NUD_RestFixInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(403, 139);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Name = "NUD_RestFixInterval_GB_GTNMD_MainSettings";
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_RestFixInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // NUD_RestSendInterval_GB_GTNMD_MainSettings
            // 
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(403, 165);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Name = "NUD_RestSendInterval_GB_GTNMD_MainSettings";
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.TabIndex = 48;
            this.NUD_RestSendInterval_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(282, 168);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(109, 15);
            this.label57.TabIndex = 50;
            this.label57.Text = "Rest send interval:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(282, 142);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 15);
            this.label56.TabIndex = 50;
            this.label56.Text = "Rest fix interval:";
            // 
            // NUD_NonMovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 140);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Name = "NUD_NonMovementDuration_GB_GTNMD_MainSettings";
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.TabIndex = 49;
            this.NUD_NonMovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // NUD_MovementDuration_GB_GTNMD_MainSettings
            // 
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Location = new System.Drawing.Point(164, 165);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Name = "NUD_MovementDuration_GB_GTNMD_MainSettings";
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Size = new System.Drawing.Size(53, 21);
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.TabIndex = 49;
            this.NUD_MovementDuration_GB_GTNMD_MainSettings.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(223, 169);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 15);
            this.label53.TabIndex = 51;
            this.label53.Text = "x128ms";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(223, 144);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 15);
            this.label16.TabIndex = 51;
            this.label16.Text = "x15sec";
            // 
            // panel14
            // 
            this.panel14.AutoScroll = true;
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label30);
            this.panel14.Controls.Add(this.label37);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(3, 3);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1118, 44);
            this.panel14.TabIndex = 32;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(162, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(380, 15);
            this.label30.TabIndex = 41;
            this.label30.Text = "is used to configure the parameters for non movement detection.";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(12, 15);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(148, 15);
            this.label37.TabIndex = 40;
            this.label37.Text = "Non Movement Detection";
            // 
            // TP_GTFKS
            // 
            this.TP_GTFKS.Controls.Add(this.collapsableGroup4);
            this.TP_GTFKS.Controls.Add(this.panel15);
            this.TP_GTFKS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTFKS.Name = "TP_GTFKS";
            this.TP_GTFKS.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTFKS.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTFKS.TabIndex = 23;
            this.TP_GTFKS.Text = "GTFKS";
            this.TP_GTFKS.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup4
            // 
            this.collapsableGroup4.Caption = "Main Settings";
            this.collapsableGroup4.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup4.Controls.Add(this.CB_SOSReportMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label224);
            this.collapsableGroup4.Controls.Add(this.CB_PowerKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.CB_FunctionKeyInd_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.CB_PowerKeyInd_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label157);
            this.collapsableGroup4.Controls.Add(this.label156);
            this.collapsableGroup4.Controls.Add(this.CB_FullPowerUp_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label144);
            this.collapsableGroup4.Controls.Add(this.label155);
            this.collapsableGroup4.Controls.Add(this.CB_FunctionKeyMode_GB_GTFKS_MainSettings);
            this.collapsableGroup4.Controls.Add(this.label60);
            this.collapsableGroup4.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup4.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup4.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup4.Name = "collapsableGroup4";
            this.collapsableGroup4.Size = new System.Drawing.Size(1118, 250);
            this.collapsableGroup4.TabIndex = 35;
            this.collapsableGroup4.TabStop = false;
            // 
            // CB_SOSReportMode_GB_GTFKS_MainSettings
            // 
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Report only the last GPS location immediately after SOS event is triggered",
            "Try to report the current GPS location after SOS event is triggered",
            "Report the last GPS location immediately after SOS event triggered and then try t" +
                "o get the current GPS location to report"});
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 211);
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Name = "CB_SOSReportMode_GB_GTFKS_MainSettings";
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(755, 23);
            this.CB_SOSReportMode_GB_GTFKS_MainSettings.TabIndex = 64;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(15, 215);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(110, 15);
            this.label224.TabIndex = 63;
            this.label224.Text = "SOS Report mode:";
            // 
            // CB_PowerKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "not power down the device",
            "power down the device",
            "Press power key after long press for 1.5 seconds, it will work as SOS mode"});
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 36);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Name = "CB_PowerKeyMode_GB_GTFKS_MainSettings";
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_PowerKeyMode_GB_GTFKS_MainSettings.TabIndex = 56;
            // 
            // CB_FunctionKeyInd_GB_GTFKS_MainSettings
            // 
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Disable drive the motor when the function key is long pressed",
            "Drive the motor vibrating one time when the function key is long pressed",
            "Drive the motor long vibrating one time when the function key is long pressed as" +
                " long as the behavior is not to switch off Geo-Fence 0"});
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 176);
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Name = "CB_FunctionKeyInd_GB_GTFKS_MainSettings";
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(755, 23);
            this.CB_FunctionKeyInd_GB_GTFKS_MainSettings.TabIndex = 62;
            // 
            // CB_PowerKeyInd_GB_GTFKS_MainSettings
            // 
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Disable drive the motor when the power key is long pressed",
            "Drive the motor vibration when the power key is long pressed to power off"});
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 141);
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Name = "CB_PowerKeyInd_GB_GTFKS_MainSettings";
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_PowerKeyInd_GB_GTFKS_MainSettings.TabIndex = 61;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(15, 180);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(98, 15);
            this.label157.TabIndex = 60;
            this.label157.Text = "Function key ind:";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(15, 145);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(86, 15);
            this.label156.TabIndex = 59;
            this.label156.Text = "Power key ind:";
            // 
            // CB_FullPowerUp_GB_GTFKS_MainSettings
            // 
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Do not power on the terminal completely and only work on charging",
            "Power on the terminal completely and work normally"});
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 71);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Name = "CB_FullPowerUp_GB_GTFKS_MainSettings";
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_FullPowerUp_GB_GTFKS_MainSettings.TabIndex = 58;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(15, 40);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(101, 15);
            this.label144.TabIndex = 55;
            this.label144.Text = "Power key mode:";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(15, 75);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(84, 15);
            this.label155.TabIndex = 57;
            this.label155.Text = "Full power up:";
            // 
            // CB_FunctionKeyMode_GB_GTFKS_MainSettings
            // 
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.FormattingEnabled = true;
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Items.AddRange(new object[] {
            "Ignore the function key operation",
            "Geo-Fence mode",
            "Geo-Fence in current position",
            "SOS mode"});
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Location = new System.Drawing.Point(146, 106);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Name = "CB_FunctionKeyMode_GB_GTFKS_MainSettings";
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.Size = new System.Drawing.Size(447, 23);
            this.CB_FunctionKeyMode_GB_GTFKS_MainSettings.TabIndex = 54;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(15, 110);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(113, 15);
            this.label60.TabIndex = 47;
            this.label60.Text = "Function key mode:";
            // 
            // panel15
            // 
            this.panel15.AutoScroll = true;
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label91);
            this.panel15.Controls.Add(this.label96);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1118, 44);
            this.panel15.TabIndex = 34;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(135, 14);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(404, 15);
            this.label91.TabIndex = 41;
            this.label91.Text = "is used to configure the function of the power key and the function key.";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(12, 14);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(122, 15);
            this.label96.TabIndex = 40;
            this.label96.Text = "Function Key Setting";
            // 
            // TP_GTWLT
            // 
            this.TP_GTWLT.Controls.Add(this.collapsableGroup5);
            this.TP_GTWLT.Controls.Add(this.panel24);
            this.TP_GTWLT.Location = new System.Drawing.Point(4, 34);
            this.TP_GTWLT.Name = "TP_GTWLT";
            this.TP_GTWLT.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTWLT.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTWLT.TabIndex = 24;
            this.TP_GTWLT.Text = "GTWLT";
            this.TP_GTWLT.UseVisualStyleBackColor = true;
            // 
            // collapsableGroup5
            // 
            this.collapsableGroup5.Caption = "Main Settings";
            this.collapsableGroup5.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup5.Controls.Add(this.label68);
            this.collapsableGroup5.Controls.Add(this.CB_CallFilter_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.label61);
            this.collapsableGroup5.Controls.Add(this.label74);
            this.collapsableGroup5.Controls.Add(this.groupBox2);
            this.collapsableGroup5.Controls.Add(this.NUD_MobileStart_GB_WLT_MainSettings);
            this.collapsableGroup5.Controls.Add(this.NUD_MobileEnd_GB_WLT_MainSettings);
            this.collapsableGroup5.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup5.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup5.Location = new System.Drawing.Point(3, 47);
            this.collapsableGroup5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup5.Name = "collapsableGroup5";
            this.collapsableGroup5.Size = new System.Drawing.Size(1118, 287);
            this.collapsableGroup5.TabIndex = 37;
            this.collapsableGroup5.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(16, 69);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 15);
            this.label68.TabIndex = 56;
            this.label68.Text = "Mobile Start:";
            // 
            // CB_CallFilter_GB_WLT_MainSettings
            // 
            this.CB_CallFilter_GB_WLT_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_CallFilter_GB_WLT_MainSettings.FormattingEnabled = true;
            this.CB_CallFilter_GB_WLT_MainSettings.Items.AddRange(new object[] {
            "Do not return a google link SMS to incoming number.",
            "Do not filter the incoming call.",
            "Filter the incoming call."});
            this.CB_CallFilter_GB_WLT_MainSettings.Location = new System.Drawing.Point(96, 33);
            this.CB_CallFilter_GB_WLT_MainSettings.Name = "CB_CallFilter_GB_WLT_MainSettings";
            this.CB_CallFilter_GB_WLT_MainSettings.Size = new System.Drawing.Size(384, 23);
            this.CB_CallFilter_GB_WLT_MainSettings.TabIndex = 54;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(15, 36);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(62, 15);
            this.label61.TabIndex = 47;
            this.label61.Text = "Call Filter:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(166, 70);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(71, 15);
            this.label74.TabIndex = 56;
            this.label74.Text = "Mobile End:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TB_DirectNumber_10_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label105);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_5_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_9_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.label104);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_4_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_8_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label98);
            this.groupBox2.Controls.Add(this.label103);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_3_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_7_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label97);
            this.groupBox2.Controls.Add(this.label102);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_2_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_6_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.TB_DirectNumber_1_GB_WLT_MainSettings);
            this.groupBox2.Controls.Add(this.label82);
            this.groupBox2.Location = new System.Drawing.Point(16, 103);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(527, 165);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "White number list";
            // 
            // TB_DirectNumber_10_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 131);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Name = "TB_DirectNumber_10_GB_WLT_MainSettings";
            this.TB_DirectNumber_10_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_10_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(258, 134);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 15);
            this.label105.TabIndex = 0;
            this.label105.Text = "10:";
            // 
            // TB_DirectNumber_5_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 131);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Name = "TB_DirectNumber_5_GB_WLT_MainSettings";
            this.TB_DirectNumber_5_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_5_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_9_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_9_GB_WLT_MainSettings.AllowDrop = true;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 104);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Name = "TB_DirectNumber_9_GB_WLT_MainSettings";
            this.TB_DirectNumber_9_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_9_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 134);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(17, 15);
            this.label99.TabIndex = 0;
            this.label99.Text = "5:";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(258, 107);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 15);
            this.label104.TabIndex = 0;
            this.label104.Text = "9:";
            // 
            // TB_DirectNumber_4_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 104);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Name = "TB_DirectNumber_4_GB_WLT_MainSettings";
            this.TB_DirectNumber_4_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_4_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_8_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 77);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Name = "TB_DirectNumber_8_GB_WLT_MainSettings";
            this.TB_DirectNumber_8_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_8_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(12, 107);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 15);
            this.label98.TabIndex = 0;
            this.label98.Text = "4:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(258, 80);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 15);
            this.label103.TabIndex = 0;
            this.label103.Text = "8:";
            // 
            // TB_DirectNumber_3_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 77);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Name = "TB_DirectNumber_3_GB_WLT_MainSettings";
            this.TB_DirectNumber_3_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_3_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_7_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 50);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Name = "TB_DirectNumber_7_GB_WLT_MainSettings";
            this.TB_DirectNumber_7_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_7_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 80);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 15);
            this.label97.TabIndex = 0;
            this.label97.Text = "3:";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(258, 53);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 15);
            this.label102.TabIndex = 0;
            this.label102.Text = "7:";
            // 
            // TB_DirectNumber_2_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 50);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Name = "TB_DirectNumber_2_GB_WLT_MainSettings";
            this.TB_DirectNumber_2_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_2_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // TB_DirectNumber_6_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_6_GB_WLT_MainSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Location = new System.Drawing.Point(284, 23);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Name = "TB_DirectNumber_6_GB_WLT_MainSettings";
            this.TB_DirectNumber_6_GB_WLT_MainSettings.Size = new System.Drawing.Size(180, 21);
            this.TB_DirectNumber_6_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(12, 53);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 15);
            this.label87.TabIndex = 0;
            this.label87.Text = "2:";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(258, 26);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(17, 15);
            this.label101.TabIndex = 0;
            this.label101.Text = "6:";
            // 
            // TB_DirectNumber_1_GB_WLT_MainSettings
            // 
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Location = new System.Drawing.Point(35, 23);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.MaxLength = 20;
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Name = "TB_DirectNumber_1_GB_WLT_MainSettings";
            this.TB_DirectNumber_1_GB_WLT_MainSettings.Size = new System.Drawing.Size(181, 21);
            this.TB_DirectNumber_1_GB_WLT_MainSettings.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 15);
            this.label82.TabIndex = 0;
            this.label82.Text = "1:";
            // 
            // NUD_MobileStart_GB_WLT_MainSettings
            // 
            this.NUD_MobileStart_GB_WLT_MainSettings.Location = new System.Drawing.Point(96, 66);
            this.NUD_MobileStart_GB_WLT_MainSettings.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_MobileStart_GB_WLT_MainSettings.Name = "NUD_MobileStart_GB_WLT_MainSettings";
            this.NUD_MobileStart_GB_WLT_MainSettings.Size = new System.Drawing.Size(56, 21);
            this.NUD_MobileStart_GB_WLT_MainSettings.TabIndex = 55;
            this.NUD_MobileStart_GB_WLT_MainSettings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
        }
    }
}
