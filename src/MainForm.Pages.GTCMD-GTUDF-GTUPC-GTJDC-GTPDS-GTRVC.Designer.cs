namespace GL300MT
{
    partial class MainForm
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label180.Text = "seconds";
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(6, 135);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(57, 15);
            this.label178.TabIndex = 9;
            this.label178.Text = "Duration:";
            this.NUM_Sendinterval_GTTEM.Location = new System.Drawing.Point(112, 164);
            this.NUM_Sendinterval_GTTEM.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.NUM_Sendinterval_GTTEM.Name = "NUM_Sendinterval_GTTEM";
            this.NUM_Sendinterval_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Sendinterval_GTTEM.TabIndex = 13;
            this.NUM_Sendinterval_GTTEM.Value = new decimal(new int[] { 300, 0, 0, 0 });
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(235, 135);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(55, 15);
            this.label179.TabIndex = 11;
            this.label179.Text = "seconds";
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(6, 104);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(101, 15);
            this.label177.TabIndex = 7;
            this.label177.Text = "Max temperature:";
            this.NUM_Duration_GTTEM.Location = new System.Drawing.Point(112, 132);
            this.NUM_Duration_GTTEM.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.NUM_Duration_GTTEM.Name = "NUM_Duration_GTTEM";
            this.NUM_Duration_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Duration_GTTEM.TabIndex = 10;
            this.NUM_Duration_GTTEM.Value = new decimal(new int[] { 60, 0, 0, 0 });
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 39);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(40, 15);
            this.label175.TabIndex = 1;
            this.label175.Text = "Mode:";
            this.NUM_Maxtemperature_GTTEM.Location = new System.Drawing.Point(112, 101);
            this.NUM_Maxtemperature_GTTEM.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUM_Maxtemperature_GTTEM.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.NUM_Maxtemperature_GTTEM.Name = "NUM_Maxtemperature_GTTEM";
            this.NUM_Maxtemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Maxtemperature_GTTEM.TabIndex = 8;
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(6, 72);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(99, 15);
            this.label176.TabIndex = 5;
            this.label176.Text = "Min temperature:";
            this.COB_Mode_GTTEM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTTEM.FormattingEnabled = true;
            this.COB_Mode_GTTEM.Items.AddRange(new object[] {
            "Disable this function",
            "Report +RESP:GTTEM when Current temperature lower than <Min temperature>",
            "Report +RESP:GTTEM when Current temperature at the temperature range",
            "Report +RESP:GTTEM when Current temperature higher than <Max temperature>"});
            this.COB_Mode_GTTEM.Location = new System.Drawing.Point(112, 36);
            this.COB_Mode_GTTEM.Name = "COB_Mode_GTTEM";
            this.COB_Mode_GTTEM.Size = new System.Drawing.Size(576, 23);
            this.COB_Mode_GTTEM.TabIndex = 2;
            this.NUM_Mintemperature_GTTEM.Location = new System.Drawing.Point(112, 69);
            this.NUM_Mintemperature_GTTEM.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.NUM_Mintemperature_GTTEM.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            this.NUM_Mintemperature_GTTEM.Name = "NUM_Mintemperature_GTTEM";
            this.NUM_Mintemperature_GTTEM.Size = new System.Drawing.Size(120, 21);
            this.NUM_Mintemperature_GTTEM.TabIndex = 6;
            this.panel35.BackColor = System.Drawing.Color.White;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label184);
            this.panel35.Controls.Add(this.label185);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel35.Location = new System.Drawing.Point(3, 3);
            this.panel35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(1118, 42);
            this.panel35.TabIndex = 5;
            this.label184.Location = new System.Drawing.Point(147, 13);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(518, 15);
            this.label184.TabIndex = 13;
            this.label184.Text = "is used to configure temperature alarm of the device. ";
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(10, 13);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(117, 15);
            this.label185.TabIndex = 12;
            this.label185.Text = "Temperature Alarm\r\n";
            this.TP_GTCMD.Controls.Add(this.collapsableGroup11);
            this.TP_GTCMD.Controls.Add(this.panel36);
            this.TP_GTCMD.Location = new System.Drawing.Point(4, 34);
            this.TP_GTCMD.Name = "TP_GTCMD";
            this.TP_GTCMD.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTCMD.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTCMD.TabIndex = 31;
            this.TP_GTCMD.Text = "GTCMD";
            this.TP_GTCMD.UseVisualStyleBackColor = true;
            this.collapsableGroup11.Caption = "Basic Settings";
            this.collapsableGroup11.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup11.Controls.Add(this.COB_Mode_GTCMD);
            this.collapsableGroup11.Controls.Add(this.TB_CommandString_GTCMD);
            this.collapsableGroup11.Controls.Add(this.label186);
            this.collapsableGroup11.Controls.Add(this.label187);
            this.collapsableGroup11.Controls.Add(this.NUM_StoreCmdId_GTCMD);
            this.collapsableGroup11.Controls.Add(this.label188);
            this.collapsableGroup11.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup11.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup11.Location = new System.Drawing.Point(3, 50);
            this.collapsableGroup11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup11.Name = "collapsableGroup11";
            this.collapsableGroup11.Size = new System.Drawing.Size(1118, 148);
            this.collapsableGroup11.TabIndex = 19;
            this.collapsableGroup11.TabStop = false;
            this.COB_Mode_GTCMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTCMD.FormattingEnabled = true;
            this.COB_Mode_GTCMD.Items.AddRange(new object[] {
            "Delete the store command",
            "Add the store command"});
            this.COB_Mode_GTCMD.Location = new System.Drawing.Point(120, 32);
            this.COB_Mode_GTCMD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTCMD.Name = "COB_Mode_GTCMD";
            this.COB_Mode_GTCMD.Size = new System.Drawing.Size(265, 23);
            this.COB_Mode_GTCMD.TabIndex = 1;
            this.TB_CommandString_GTCMD.Location = new System.Drawing.Point(120, 91);
            this.TB_CommandString_GTCMD.MaxLength = 200;
            this.TB_CommandString_GTCMD.Name = "TB_CommandString_GTCMD";
            this.TB_CommandString_GTCMD.Size = new System.Drawing.Size(604, 21);
            this.TB_CommandString_GTCMD.TabIndex = 60;
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(12, 95);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(103, 15);
            this.label186.TabIndex = 59;
            this.label186.Text = "Command string:";
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(11, 66);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(79, 15);
            this.label187.TabIndex = 58;
            this.label187.Text = "Store cmd id:";
            this.NUM_StoreCmdId_GTCMD.Location = new System.Drawing.Point(120, 64);
            this.NUM_StoreCmdId_GTCMD.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.NUM_StoreCmdId_GTCMD.Name = "NUM_StoreCmdId_GTCMD";
            this.NUM_StoreCmdId_GTCMD.Size = new System.Drawing.Size(56, 21);
            this.NUM_StoreCmdId_GTCMD.TabIndex = 57;
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(12, 37);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(40, 15);
            this.label188.TabIndex = 1;
            this.label188.Text = "Mode:";
            this.panel36.BackColor = System.Drawing.Color.White;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.label189);
            this.panel36.Controls.Add(this.label190);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(3, 3);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(1118, 47);
            this.panel36.TabIndex = 18;
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(158, 15);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(413, 15);
            this.label189.TabIndex = 1;
            this.label189.Text = "is used to store the commands which will be used for user define function.";
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(5, 15);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(136, 15);
            this.label190.TabIndex = 0;
            this.label190.Text = "Store Command String";
            this.TP_GTUDF.AutoScroll = true;
            this.TP_GTUDF.Controls.Add(this.collapsableGroup14);
            this.TP_GTUDF.Controls.Add(this.collapsableGroup16);
            this.TP_GTUDF.Controls.Add(this.panel37);
            this.TP_GTUDF.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUDF.Name = "TP_GTUDF";
            this.TP_GTUDF.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTUDF.TabIndex = 32;
            this.TP_GTUDF.Text = "GTUDF";
            this.TP_GTUDF.UseVisualStyleBackColor = true;
            this.collapsableGroup14.Caption = "Mask Settings";
            this.collapsableGroup14.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup14.Controls.Add(this.panel75);
            this.collapsableGroup14.Controls.Add(this.groupBox5);
            this.collapsableGroup14.Controls.Add(this.groupBox6);
            this.collapsableGroup14.Controls.Add(this.CB_InputIdMaskCheckAll_GTUDF);
            this.collapsableGroup14.Controls.Add(this.CB_StocmdIdMaskCheckAll_GTUDF);
            this.collapsableGroup14.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup14.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup14.Location = new System.Drawing.Point(0, 193);
            this.collapsableGroup14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup14.Name = "collapsableGroup14";
            this.collapsableGroup14.Size = new System.Drawing.Size(1107, 475);
            this.collapsableGroup14.TabIndex = 22;
            this.collapsableGroup14.TabStop = false;
            this.panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel75.Controls.Add(this.pictureBox31);
            this.panel75.Controls.Add(this.pictureBox32);
            this.panel75.Controls.Add(this.label228);
            this.panel75.Controls.Add(this.pictureBox33);
            this.panel75.Controls.Add(this.pictureBox34);
            this.panel75.Location = new System.Drawing.Point(120, 270);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(458, 27);
            this.panel75.TabIndex = 67;
            this.pictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox31.Image")));
            this.pictureBox31.Location = new System.Drawing.Point(9, 5);
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.Size = new System.Drawing.Size(16, 16);
            this.pictureBox31.TabIndex = 53;
            this.pictureBox31.TabStop = false;
            this.pictureBox32.Location = new System.Drawing.Point(9, 6);
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.Size = new System.Drawing.Size(16, 16);
            this.pictureBox32.TabIndex = 45;
            this.pictureBox32.TabStop = false;
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(28, 5);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(422, 15);
            this.label228.TabIndex = 33;
            this.label228.Text = "The maximum number of the stored commands to execute in a group is five.";
            this.pictureBox33.Location = new System.Drawing.Point(9, 5);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(16, 16);
            this.pictureBox33.TabIndex = 32;
            this.pictureBox33.TabStop = false;
            this.pictureBox34.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(25, 25);
            this.pictureBox34.TabIndex = 31;
            this.pictureBox34.TabStop = false;
            this.groupBox5.Controls.Add(this.CLB_InputIdMask_GTUDF);
            this.groupBox5.Location = new System.Drawing.Point(11, 29);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(933, 223);
            this.groupBox5.TabIndex = 63;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Input id mask";
            this.CLB_InputIdMask_GTUDF.CheckOnClick = true;
            this.CLB_InputIdMask_GTUDF.ColumnWidth = 230;
            this.CLB_InputIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_InputIdMask_GTUDF.FormattingEnabled = true;
            this.CLB_InputIdMask_GTUDF.Items.AddRange(new object[] {
            "Power on finished",
            "Ignition on",
            "Ignition off",
            "The GPRS network is attached",
            "The GPRS network is not attached",
            "The GSM network registered",
            "The GSM network not registered",
            "Network roaming",
            "Network non roaming",
            "SIM card is locked",
            "GPS is opened",
            "GPS is closed",
            "The device is stationary",
            "The device is moving",
            "External charge inserted ",
            "No external charge",
            "The device is charging",
            "The device is not charging",
            "External battery inserted",
            "No external battery",
            "Digital input 1 is low ",
            "Digital input 1 is high",
            "SIM card is inserted",
            "SIM card is not inserted",
            "Reserved",
            "Reserved",
            "Inside the Geo 0",
            "Outside the Geo 0",
            "Inside the Geo 1",
            "Outside the Geo 1",
            "Inside the Geo 2",
            "Outside the Geo 2",
            "Inside the Geo 3",
            "Outside the Geo 3",
            "Inside the Geo 4",
            "Outside the Geo 4",
            "Inside the speed range",
            "Outside the speed range",
            "Messages need to be sent",
            "No messages need to be sent",
            "SOS event",
            "Battery low event",
            "Outside-working-hours event",
            "Inside-working-hours event"});
            this.CLB_InputIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
            this.CLB_InputIdMask_GTUDF.MultiColumn = true;
            this.CLB_InputIdMask_GTUDF.Name = "CLB_InputIdMask_GTUDF";
            this.CLB_InputIdMask_GTUDF.Size = new System.Drawing.Size(927, 203);
            this.CLB_InputIdMask_GTUDF.TabIndex = 61;
            this.groupBox6.Controls.Add(this.CLB_StocmdIdMask_GTUDF);
            this.groupBox6.Location = new System.Drawing.Point(14, 286);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(930, 167);
            this.groupBox6.TabIndex = 64;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Stocmd id mask";
            this.CLB_StocmdIdMask_GTUDF.CheckOnClick = true;
            this.CLB_StocmdIdMask_GTUDF.ColumnWidth = 230;
            this.CLB_StocmdIdMask_GTUDF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CLB_StocmdIdMask_GTUDF.FormattingEnabled = true;
            this.CLB_StocmdIdMask_GTUDF.Items.AddRange(new object[] {
            "Stocmd id 0",
            "Stocmd id 1",
            "Stocmd id 2",
            "Stocmd id 3",
            "Stocmd id 4",
            "Stocmd id 5",
            "Stocmd id 6",
            "Stocmd id 7",
            "Stocmd id 8",
            "Stocmd id 9",
            "Stocmd id 10",
            "Stocmd id 11",
            "Stocmd id 12",
            "Stocmd id 13",
            "Stocmd id 14",
            "Stocmd id 15",
            "Stocmd id 16",
            "Stocmd id 17",
            "Stocmd id 18",
            "Stocmd id 19",
            "Stocmd id 20",
            "Stocmd id 21",
            "Stocmd id 22",
            "Stocmd id 23",
            "Stocmd id 24",
            "Stocmd id 25",
            "Stocmd id 26",
            "Stocmd id 27",
            "Stocmd id 28",
            "Stocmd id 29",
            "Stocmd id 30",
            "Stocmd id 31"});
            this.CLB_StocmdIdMask_GTUDF.Location = new System.Drawing.Point(3, 17);
            this.CLB_StocmdIdMask_GTUDF.MultiColumn = true;
            this.CLB_StocmdIdMask_GTUDF.Name = "CLB_StocmdIdMask_GTUDF";
            this.CLB_StocmdIdMask_GTUDF.Size = new System.Drawing.Size(924, 147);
            this.CLB_StocmdIdMask_GTUDF.TabIndex = 61;
            this.CB_InputIdMaskCheckAll_GTUDF.AutoSize = true;
            this.CB_InputIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(947, 46);
            this.CB_InputIdMaskCheckAll_GTUDF.Name = "CB_InputIdMaskCheckAll_GTUDF";
            this.CB_InputIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_InputIdMaskCheckAll_GTUDF.TabIndex = 65;
            this.CB_InputIdMaskCheckAll_GTUDF.Text = "Check All";
            this.CB_InputIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
            this.CB_StocmdIdMaskCheckAll_GTUDF.AutoSize = true;
            this.CB_StocmdIdMaskCheckAll_GTUDF.Location = new System.Drawing.Point(950, 303);
            this.CB_StocmdIdMaskCheckAll_GTUDF.Name = "CB_StocmdIdMaskCheckAll_GTUDF";
            this.CB_StocmdIdMaskCheckAll_GTUDF.Size = new System.Drawing.Size(76, 19);
            this.CB_StocmdIdMaskCheckAll_GTUDF.TabIndex = 66;
            this.CB_StocmdIdMaskCheckAll_GTUDF.Text = "Check All";
            this.CB_StocmdIdMaskCheckAll_GTUDF.UseVisualStyleBackColor = true;
            this.collapsableGroup16.Caption = "Basic Settings";
            this.collapsableGroup16.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup16.Controls.Add(this.COB_Mode_GTUDF);
            this.collapsableGroup16.Controls.Add(this.label191);
            this.collapsableGroup16.Controls.Add(this.NUM_DebounceTime_GTUDF);
            this.collapsableGroup16.Controls.Add(this.NUM_GroupId_GTUDF);
            this.collapsableGroup16.Controls.Add(this.COB_StocmdAck_GTUDF);
            this.collapsableGroup16.Controls.Add(this.label193);
            this.collapsableGroup16.Controls.Add(this.label195);
            this.collapsableGroup16.Controls.Add(this.label196);
            this.collapsableGroup16.Controls.Add(this.label197);
            this.collapsableGroup16.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup16.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup16.Location = new System.Drawing.Point(0, 47);
            this.collapsableGroup16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup16.Name = "collapsableGroup16";
            this.collapsableGroup16.Size = new System.Drawing.Size(1107, 146);
            this.collapsableGroup16.TabIndex = 21;
            this.collapsableGroup16.TabStop = false;
            this.COB_Mode_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTUDF.FormattingEnabled = true;
            this.COB_Mode_GTUDF.Items.AddRange(new object[] {
            "Disable the group",
            "Enable the group",
            "Delete the group"});
            this.COB_Mode_GTUDF.Location = new System.Drawing.Point(120, 30);
            this.COB_Mode_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTUDF.Name = "COB_Mode_GTUDF";
            this.COB_Mode_GTUDF.Size = new System.Drawing.Size(265, 23);
            this.COB_Mode_GTUDF.TabIndex = 1;
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(13, 118);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(74, 15);
            this.label191.TabIndex = 63;
            this.label191.Text = "Stocmd ack:";
            this.NUM_DebounceTime_GTUDF.Location = new System.Drawing.Point(120, 88);
            this.NUM_DebounceTime_GTUDF.Maximum = new decimal(new int[] { 86400, 0, 0, 0 });
            this.NUM_DebounceTime_GTUDF.Name = "NUM_DebounceTime_GTUDF";
            this.NUM_DebounceTime_GTUDF.Size = new System.Drawing.Size(87, 21);
            this.NUM_DebounceTime_GTUDF.TabIndex = 65;
            this.NUM_GroupId_GTUDF.Location = new System.Drawing.Point(120, 61);
            this.NUM_GroupId_GTUDF.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.NUM_GroupId_GTUDF.Name = "NUM_GroupId_GTUDF";
            this.NUM_GroupId_GTUDF.Size = new System.Drawing.Size(68, 21);
            this.NUM_GroupId_GTUDF.TabIndex = 64;
            this.COB_StocmdAck_GTUDF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_StocmdAck_GTUDF.FormattingEnabled = true;
            this.COB_StocmdAck_GTUDF.Items.AddRange(new object[] {
            "Do not need ack message when execute the stocmd",
            "Need ack message when execute the stocmd"});
            this.COB_StocmdAck_GTUDF.Location = new System.Drawing.Point(120, 114);
            this.COB_StocmdAck_GTUDF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_StocmdAck_GTUDF.Name = "COB_StocmdAck_GTUDF";
            this.COB_StocmdAck_GTUDF.Size = new System.Drawing.Size(350, 23);
            this.COB_StocmdAck_GTUDF.TabIndex = 62;
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(209, 91);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(55, 15);
            this.label193.TabIndex = 61;
            this.label193.Text = "seconds";
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(11, 90);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(94, 15);
            this.label195.TabIndex = 60;
            this.label195.Text = "Debounce time:";
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(11, 62);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(57, 15);
            this.label196.TabIndex = 58;
            this.label196.Text = "Group id:";
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(13, 34);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(40, 15);
            this.label197.TabIndex = 1;
            this.label197.Text = "Mode:";
            this.panel37.BackColor = System.Drawing.Color.White;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.label203);
            this.panel37.Controls.Add(this.label211);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(0, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(1107, 47);
            this.panel37.TabIndex = 20;
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(142, 15);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(220, 15);
            this.label203.TabIndex = 1;
            this.label203.Text = "is used to set the configuration by user.";
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(5, 15);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(131, 15);
            this.label211.TabIndex = 0;
            this.label211.Text = "User Defined Function";
            this.TP_GTUPC.Controls.Add(this.collapsableGroup15);
            this.TP_GTUPC.Controls.Add(this.panel38);
            this.TP_GTUPC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTUPC.Name = "TP_GTUPC";
            this.TP_GTUPC.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTUPC.TabIndex = 33;
            this.TP_GTUPC.Text = "GTUPC";
            this.TP_GTUPC.UseVisualStyleBackColor = true;
            this.collapsableGroup15.Caption = "Basic Settings";
            this.collapsableGroup15.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup15.Controls.Add(this.TB_DownloadUrl_GTUPC);
            this.collapsableGroup15.Controls.Add(this.label209);
            this.collapsableGroup15.Controls.Add(this.CB_ReportEnable_GB_GTUPC_OtherSetting);
            this.collapsableGroup15.Controls.Add(this.CB_Protocol_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.CB_Mode_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label226);
            this.collapsableGroup15.Controls.Add(this.label202);
            this.collapsableGroup15.Controls.Add(this.NUD_UpdateInterval_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label198);
            this.collapsableGroup15.Controls.Add(this.NUD_MaxRetry_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label204);
            this.collapsableGroup15.Controls.Add(this.label208);
            this.collapsableGroup15.Controls.Add(this.label210);
            this.collapsableGroup15.Controls.Add(this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting);
            this.collapsableGroup15.Controls.Add(this.label212);
            this.collapsableGroup15.Controls.Add(this.label213);
            this.collapsableGroup15.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup15.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup15.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup15.Name = "collapsableGroup15";
            this.collapsableGroup15.Size = new System.Drawing.Size(1124, 214);
            this.collapsableGroup15.TabIndex = 21;
            this.collapsableGroup15.TabStop = false;
            this.TB_DownloadUrl_GTUPC.Location = new System.Drawing.Point(146, 145);
            this.TB_DownloadUrl_GTUPC.MaxLength = 200;
            this.TB_DownloadUrl_GTUPC.Name = "TB_DownloadUrl_GTUPC";
            this.TB_DownloadUrl_GTUPC.Size = new System.Drawing.Size(624, 21);
            this.TB_DownloadUrl_GTUPC.TabIndex = 62;
            this.TB_DownloadUrl_GTUPC.Text = "0";
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(14, 145);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(94, 15);
            this.label209.TabIndex = 61;
            this.label209.Text = "Download URL:";
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.AutoSize = true;
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Location = new System.Drawing.Point(311, 119);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Name = "CB_ReportEnable_GB_GTUPC_OtherSetting";
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Size = new System.Drawing.Size(105, 19);
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.TabIndex = 19;
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.Text = "Report Enable";
            this.CB_ReportEnable_GB_GTUPC_OtherSetting.UseVisualStyleBackColor = true;
            this.CB_Protocol_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Protocol_GB_GTUPC_BasicSetting.FormattingEnabled = true;
            this.CB_Protocol_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "HTTP"});
            this.CB_Protocol_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 32);
            this.CB_Protocol_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Protocol_GB_GTUPC_BasicSetting.Name = "CB_Protocol_GB_GTUPC_BasicSetting";
            this.CB_Protocol_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 23);
            this.CB_Protocol_GB_GTUPC_BasicSetting.TabIndex = 1;
            this.CB_Mode_GB_GTUPC_BasicSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTUPC_BasicSetting.FormattingEnabled = true;
            this.CB_Mode_GB_GTUPC_BasicSetting.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_Mode_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 175);
            this.CB_Mode_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_Mode_GB_GTUPC_BasicSetting.Name = "CB_Mode_GB_GTUPC_BasicSetting";
            this.CB_Mode_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(176, 23);
            this.CB_Mode_GB_GTUPC_BasicSetting.TabIndex = 1;
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(14, 180);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(40, 15);
            this.label226.TabIndex = 18;
            this.label226.Text = "Mode:";
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(14, 37);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(114, 15);
            this.label202.TabIndex = 18;
            this.label202.Text = "Download Protocol:";
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 88);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] { 8760, 0, 0, 0 });
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Name = "NUD_UpdateInterval_GB_GTUPC_BasicSetting";
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_UpdateInterval_GB_GTUPC_BasicSetting.TabIndex = 4;
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(243, 91);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(34, 15);
            this.label198.TabIndex = 17;
            this.label198.Text = "Hour";
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 114);
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.Name = "NUD_MaxRetry_GB_GTUPC_BasicSetting";
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_MaxRetry_GB_GTUPC_BasicSetting.TabIndex = 5;
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(14, 91);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(92, 15);
            this.label204.TabIndex = 15;
            this.label204.Text = "Update Interval:";
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(243, 63);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(26, 15);
            this.label208.TabIndex = 14;
            this.label208.Text = "Min";
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(243, 117);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(42, 15);
            this.label210.TabIndex = 12;
            this.label210.Text = "Times";
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Location = new System.Drawing.Point(146, 60);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Name = "NUD_DownloadTimeout_GB_GTUPC_BasicSetting";
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Size = new System.Drawing.Size(88, 21);
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.TabIndex = 2;
            this.NUD_DownloadTimeout_GB_GTUPC_BasicSetting.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(14, 64);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(114, 15);
            this.label212.TabIndex = 6;
            this.label212.Text = "Download Timeout:";
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(14, 119);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(121, 15);
            this.label213.TabIndex = 10;
            this.label213.Text = "Max Download Retry:";
            this.panel38.BackColor = System.Drawing.Color.White;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.label200);
            this.panel38.Controls.Add(this.label201);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(1124, 45);
            this.panel38.TabIndex = 20;
            this.label200.Location = new System.Drawing.Point(157, 15);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(468, 15);
            this.label200.TabIndex = 25;
            this.label200.Text = "is used to send control command";
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(12, 15);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(129, 15);
            this.label201.TabIndex = 24;
            this.label201.Text = "Update Congiguration";
            this.TP_GTJDC.Controls.Add(this.collapsableGroup17);
            this.TP_GTJDC.Controls.Add(this.panel39);
            this.TP_GTJDC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTJDC.Name = "TP_GTJDC";
            this.TP_GTJDC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTJDC.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTJDC.TabIndex = 34;
            this.TP_GTJDC.Text = "GTJDC";
            this.TP_GTJDC.UseVisualStyleBackColor = true;
            this.collapsableGroup17.Caption = "Basic Settings";
            this.collapsableGroup17.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup17.Controls.Add(this.label223);
            this.collapsableGroup17.Controls.Add(this.NUM_QuitJammingTimerThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_JammingCellNumberThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_SignalThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.NUM_EnterJammingTimerThreshold_GTJDC);
            this.collapsableGroup17.Controls.Add(this.label222);
            this.collapsableGroup17.Controls.Add(this.label218);
            this.collapsableGroup17.Controls.Add(this.COB_Mode_GTJDC);
            this.collapsableGroup17.Controls.Add(this.label217);
            this.collapsableGroup17.Controls.Add(this.label219);
            this.collapsableGroup17.Controls.Add(this.label220);
            this.collapsableGroup17.Controls.Add(this.label221);
            this.collapsableGroup17.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup17.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup17.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup17.Name = "collapsableGroup17";
            this.collapsableGroup17.Size = new System.Drawing.Size(1118, 186);
            this.collapsableGroup17.TabIndex = 22;
            this.collapsableGroup17.TabStop = false;
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(301, 151);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(55, 15);
            this.label223.TabIndex = 70;
            this.label223.Text = "seconds";
            this.NUM_QuitJammingTimerThreshold_GTJDC.Location = new System.Drawing.Point(212, 147);
            this.NUM_QuitJammingTimerThreshold_GTJDC.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.NUM_QuitJammingTimerThreshold_GTJDC.Name = "NUM_QuitJammingTimerThreshold_GTJDC";
            this.NUM_QuitJammingTimerThreshold_GTJDC.Size = new System.Drawing.Size(86, 21);
            this.NUM_QuitJammingTimerThreshold_GTJDC.TabIndex = 72;
            this.NUM_QuitJammingTimerThreshold_GTJDC.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUM_JammingCellNumberThreshold_GTJDC.Location = new System.Drawing.Point(212, 92);
            this.NUM_JammingCellNumberThreshold_GTJDC.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.NUM_JammingCellNumberThreshold_GTJDC.Name = "NUM_JammingCellNumberThreshold_GTJDC";
            this.NUM_JammingCellNumberThreshold_GTJDC.Size = new System.Drawing.Size(58, 21);
            this.NUM_JammingCellNumberThreshold_GTJDC.TabIndex = 74;
            this.NUM_JammingCellNumberThreshold_GTJDC.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.NUM_SignalThreshold_GTJDC.Location = new System.Drawing.Point(122, 64);
            this.NUM_SignalThreshold_GTJDC.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.NUM_SignalThreshold_GTJDC.Name = "NUM_SignalThreshold_GTJDC";
            this.NUM_SignalThreshold_GTJDC.Size = new System.Drawing.Size(63, 21);
            this.NUM_SignalThreshold_GTJDC.TabIndex = 73;
            this.NUM_SignalThreshold_GTJDC.Value = new decimal(new int[] { 25, 0, 0, 0 });
            this.NUM_EnterJammingTimerThreshold_GTJDC.Location = new System.Drawing.Point(212, 119);
            this.NUM_EnterJammingTimerThreshold_GTJDC.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.NUM_EnterJammingTimerThreshold_GTJDC.Name = "NUM_EnterJammingTimerThreshold_GTJDC";
            this.NUM_EnterJammingTimerThreshold_GTJDC.Size = new System.Drawing.Size(86, 21);
            this.NUM_EnterJammingTimerThreshold_GTJDC.TabIndex = 71;
            this.NUM_EnterJammingTimerThreshold_GTJDC.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(301, 125);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(55, 15);
            this.label222.TabIndex = 68;
            this.label222.Text = "seconds";
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(12, 95);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(194, 15);
            this.label218.TabIndex = 65;
            this.label218.Text = "Jamming Cell Number Threshold:";
            this.COB_Mode_GTJDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.COB_Mode_GTJDC.FormattingEnabled = true;
            this.COB_Mode_GTJDC.Items.AddRange(new object[] {
            "Disable Jamming detection function",
            "Report+RESP:GTJDR when entering into the \"Jamming\"",
            "Report+RESP:GTJDS when entering into or quiting the \"Jamming\""});
            this.COB_Mode_GTJDC.Location = new System.Drawing.Point(120, 30);
            this.COB_Mode_GTJDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.COB_Mode_GTJDC.Name = "COB_Mode_GTJDC";
            this.COB_Mode_GTJDC.Size = new System.Drawing.Size(445, 23);
            this.COB_Mode_GTJDC.TabIndex = 1;
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(12, 153);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(181, 15);
            this.label217.TabIndex = 63;
            this.label217.Text = "Quit Jamming Timer Threshold:";
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(12, 124);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(188, 15);
            this.label219.TabIndex = 60;
            this.label219.Text = "Enter Jamming Timer Threshold:";
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(12, 66);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(104, 15);
            this.label220.TabIndex = 58;
            this.label220.Text = "Signal Threshold:";
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(12, 37);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(40, 15);
            this.label221.TabIndex = 1;
            this.label221.Text = "Mode:";
            this.panel39.BackColor = System.Drawing.Color.White;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label215);
            this.panel39.Controls.Add(this.label216);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(3, 3);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1118, 45);
            this.panel39.TabIndex = 21;
            this.label215.Location = new System.Drawing.Point(157, 15);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(468, 15);
            this.label215.TabIndex = 25;
            this.label215.Text = "is used to configure the parameter for jamming detection";
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(12, 15);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(117, 15);
            this.label216.TabIndex = 24;
            this.label216.Text = "Jamming Detection";
            this.TP_GTPDS.AutoScroll = true;
            this.TP_GTPDS.Controls.Add(this.GB_GTPSD_MaskSettings);
            this.TP_GTPDS.Controls.Add(this.collapsableGroup18);
            this.TP_GTPDS.Controls.Add(this.panel77);
            this.TP_GTPDS.Location = new System.Drawing.Point(4, 34);
            this.TP_GTPDS.Name = "TP_GTPDS";
            this.TP_GTPDS.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTPDS.TabIndex = 35;
            this.TP_GTPDS.Text = "GTPDS";
            this.TP_GTPDS.UseVisualStyleBackColor = true;
            this.GB_GTPSD_MaskSettings.Caption = "Mask Settings";
            this.GB_GTPSD_MaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GB_GTPSD_MaskSettings.Controls.Add(this.label403);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CLB_Mask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Controls.Add(this.CB_CheckAllMask_GB_GTPSD_MaskSettings);
            this.GB_GTPSD_MaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.GB_GTPSD_MaskSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(0, 126);
            this.GB_GTPSD_MaskSettings.Name = "GB_GTPSD_MaskSettings";
            this.GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(1107, 261);
            this.GB_GTPSD_MaskSettings.TabIndex = 12;
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(28, 39);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 5;
            this.label403.Text = "Mask:";
            this.CLB_Mask_GB_GTPSD_MaskSettings.CheckOnClick = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.ColumnWidth = 360;
            this.CLB_Mask_GB_GTPSD_MaskSettings.FormattingEnabled = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Items.AddRange(new object[] {
            "States of GEO",
            "Device reset type",
            "Reserved",
            "Information of last known position",
            "Current device state,including ignition state and motion state",
            "State of extern power",
            "State of charge",
            "State of digital inputs",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "Reserved",
            "State in the command GTLSW from EBK",
            "State in the command GTTSW from EBK",
            "State in the command GTOMS from EBK"});
            this.CLB_Mask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(87, 39);
            this.CLB_Mask_GB_GTPSD_MaskSettings.MultiColumn = true;
            this.CLB_Mask_GB_GTPSD_MaskSettings.Name = "CLB_Mask_GB_GTPSD_MaskSettings";
            this.CLB_Mask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(750, 196);
            this.CLB_Mask_GB_GTPSD_MaskSettings.TabIndex = 6;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.AutoSize = true;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Location = new System.Drawing.Point(843, 39);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Name = "CB_CheckAllMask_GB_GTPSD_MaskSettings";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Size = new System.Drawing.Size(76, 19);
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.TabIndex = 48;
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.Text = "Check All";
            this.CB_CheckAllMask_GB_GTPSD_MaskSettings.UseVisualStyleBackColor = true;
            this.collapsableGroup18.Caption = "Main Settings";
            this.collapsableGroup18.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup18.Controls.Add(this.label402);
            this.collapsableGroup18.Controls.Add(this.CB_Mode_GB_GTPDS_MainSettings);
            this.collapsableGroup18.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup18.ExpandToSize = new System.Drawing.Size(0, 0);
            this.collapsableGroup18.Location = new System.Drawing.Point(0, 44);
            this.collapsableGroup18.Name = "collapsableGroup18";
            this.collapsableGroup18.Size = new System.Drawing.Size(1107, 82);
            this.collapsableGroup18.TabIndex = 11;
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(28, 39);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 3;
            this.label402.Text = "Mode:";
            this.CB_Mode_GB_GTPDS_MainSettings.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Mode_GB_GTPDS_MainSettings.FormattingEnabled = true;
            this.CB_Mode_GB_GTPDS_MainSettings.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_Mode_GB_GTPDS_MainSettings.Location = new System.Drawing.Point(87, 36);
            this.CB_Mode_GB_GTPDS_MainSettings.Name = "CB_Mode_GB_GTPDS_MainSettings";
            this.CB_Mode_GB_GTPDS_MainSettings.Size = new System.Drawing.Size(241, 23);
            this.CB_Mode_GB_GTPDS_MainSettings.TabIndex = 4;
            this.panel77.BackColor = System.Drawing.Color.White;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.label400);
            this.panel77.Controls.Add(this.label401);
            this.panel77.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel77.Location = new System.Drawing.Point(0, 0);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(1107, 44);
            this.panel77.TabIndex = 10;
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(243, 15);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(366, 15);
            this.label400.TabIndex = 1;
            this.label400.Tag = "";
            this.label400.Text = " is used to preserving special device logical state for the terminal. ";
            this.label401.AutoSize = true;
            this.label401.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(22, 15);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(215, 15);
            this.label401.TabIndex = 0;
            this.label401.Text = "Preserve special device logical state";
            this.TP_GTRVC.AutoScroll = true;
            this.TP_GTRVC.Controls.Add(this.collapsableGroup19);
            this.TP_GTRVC.Controls.Add(this.panel44);
            this.TP_GTRVC.Location = new System.Drawing.Point(4, 34);
            this.TP_GTRVC.Name = "TP_GTRVC";
            this.TP_GTRVC.Padding = new System.Windows.Forms.Padding(3);
            this.TP_GTRVC.Size = new System.Drawing.Size(1124, 377);
            this.TP_GTRVC.TabIndex = 36;
            this.TP_GTRVC.Text = "GTRVC";
            this.TP_GTRVC.UseVisualStyleBackColor = true;
            this.collapsableGroup19.Caption = "Basic Settings";
            this.collapsableGroup19.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup19.Controls.Add(this.CB_Acknowledgment_GB_GTRVC_BasicSettins);
            this.collapsableGroup19.Controls.Add(this.NUD_OFFDuration_GB_GTRVC_BasicSettins);
            this.collapsableGroup19.Controls.Add(this.NUD_ONDuration_GB_GTRVC_BasicSettins);
            this.collapsableGroup19.Controls.Add(this.NUD_Repeats_GB_GTRVC_BasicSettins);
            this.collapsableGroup19.Controls.Add(this.label252);
            this.collapsableGroup19.Controls.Add(this.CB_Mode_GB_GTRVC_BasicSettins);
            this.collapsableGroup19.Controls.Add(this.label255);
            this.collapsableGroup19.Controls.Add(this.label256);
            this.collapsableGroup19.Controls.Add(this.label257);
            this.collapsableGroup19.Controls.Add(this.label258);
            this.collapsableGroup19.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup19.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup19.Location = new System.Drawing.Point(3, 48);
            this.collapsableGroup19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup19.Name = "collapsableGroup19";
            this.collapsableGroup19.Size = new System.Drawing.Size(1118, 186);
            this.collapsableGroup19.TabIndex = 24;
            this.collapsableGroup19.TabStop = false;
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.FormattingEnabled = true;
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.Location = new System.Drawing.Point(124, 153);
            this.CB_Acknowledgment_GB_GTRVC_BasicSettins.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
