namespace GL300MT
{
	partial class MainForm
	{
		/// <summary>
		/// Initialize GUI.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			//
			// CB_LEDOn_GB_GTCFG_WorkingStatus
			//
			this.CB_LEDOn_GB_GTCFG_WorkingStatus.Size = new System.Drawing.Size(380, 23);
			this.CB_LEDOn_GB_GTCFG_WorkingStatus.TabIndex = 12;
			this.CB_LEDOn_GB_GTCFG_WorkingStatus.Tag = "Echo Suppression";
			this.TT_Main.SetToolTip(this.CB_LEDOn_GB_GTCFG_WorkingStatus, "Configure to one of the four phases for echo suppression");
			//
			// CB_ODOEnable_GB_GTCFG_OdographSetting
			//
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.AutoSize = true;
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Location = new System.Drawing.Point(332, 38);
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Name = "CB_ODOEnable_GB_GTCFG_OdographSetting";
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Size = new System.Drawing.Size(95, 19);
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.TabIndex = 2;
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Tag = "ODO Enable";
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.Text = "ODO Enable";
			this.TT_Main.SetToolTip(this.CB_ODOEnable_GB_GTCFG_OdographSetting, "Enable/disable the odograph function to calculate the total mileage. \r\n" +
					"The current mileage is included in every position report message");
			this.CB_ODOEnable_GB_GTCFG_OdographSetting.UseVisualStyleBackColor = true;
			//
			// TB_NewPassword_GB_GTCFG_OtherSetting
			//
			this.TB_NewPassword_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(154, 65);
			this.TB_NewPassword_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_NewPassword_GB_GTCFG_OtherSetting.MaxLength = 6;
			this.TB_NewPassword_GB_GTCFG_OtherSetting.Name = "TB_NewPassword_GB_GTCFG_OtherSetting";
			this.TB_NewPassword_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
			this.TB_NewPassword_GB_GTCFG_OtherSetting.TabIndex = 15;
			this.TB_NewPassword_GB_GTCFG_OtherSetting.Tag = "New Password";
			this.TT_Main.SetToolTip(this.TB_NewPassword_GB_GTCFG_OtherSetting, "Set to change the current password");
			//
			// TB_DeviceName_GB_GTCFG_OtherSetting
			//
			this.TB_DeviceName_GB_GTCFG_OtherSetting.Location = new System.Drawing.Point(154, 39);
			this.TB_DeviceName_GB_GTCFG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_DeviceName_GB_GTCFG_OtherSetting.MaxLength = 20;
			this.TB_DeviceName_GB_GTCFG_OtherSetting.Name = "TB_DeviceName_GB_GTCFG_OtherSetting";
			this.TB_DeviceName_GB_GTCFG_OtherSetting.Size = new System.Drawing.Size(212, 21);
			this.TB_DeviceName_GB_GTCFG_OtherSetting.TabIndex = 11;
			this.TB_DeviceName_GB_GTCFG_OtherSetting.Tag = "Device Name";
			this.TT_Main.SetToolTip(this.TB_DeviceName_GB_GTCFG_OtherSetting, "An ASCII string to represent the name of unit");
			//
			// TS_Main
			//
			this.TS_Main.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TS_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.TSB_Connection,
									this.TSB_ATCommandLog,
									this.TSB_QuickSettingWizard,
									this.toolStripSeparator3,
									this.TSSB_RealAll,
									this.TSSB_ExecuteAll,
									this.TSB_SaveAllConfiguration,
									this.toolStripSeparator4,
									this.TSB_SwitchConnection,
									this.TSB_ShowRawView,
									this.TSB_WarningCount});
			this.TS_Main.Location = new System.Drawing.Point(0, 24);
			this.TS_Main.Name = "TS_Main";
			this.TS_Main.Size = new System.Drawing.Size(1368, 25);
			this.TS_Main.TabIndex = 8;
			this.TS_Main.Text = "toolStrip1";
			//
			// TSB_Connection
			//
			this.TSB_Connection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Connection.Image")));
			this.TSB_Connection.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_Connection.Name = "TSB_Connection";
			this.TSB_Connection.Size = new System.Drawing.Size(102, 22);
			this.TSB_Connection.Text = "COM Settings";
			this.TSB_Connection.Click += new System.EventHandler(this.TSB_Connection_Click);
			//
			// TSB_ATCommandLog
			//
			this.TSB_ATCommandLog.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ATCommandLog.Image")));
			this.TSB_ATCommandLog.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_ATCommandLog.Name = "TSB_ATCommandLog";
			this.TSB_ATCommandLog.Size = new System.Drawing.Size(105, 22);
			this.TSB_ATCommandLog.Text = "Operation Log";
			this.TSB_ATCommandLog.Click += new System.EventHandler(this.TSB_ATCommandLog_Click);
			//
			// TSB_QuickSettingWizard
			//
			this.TSB_QuickSettingWizard.Image = ((System.Drawing.Image)(resources.GetObject("TSB_QuickSettingWizard.Image")));
			this.TSB_QuickSettingWizard.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_QuickSettingWizard.Name = "TSB_QuickSettingWizard";
			this.TSB_QuickSettingWizard.Size = new System.Drawing.Size(139, 22);
			this.TSB_QuickSettingWizard.Text = "Quick Setting Wizard";
			this.TSB_QuickSettingWizard.Click += new System.EventHandler(this.TSB_QuickSettingWizard_Click);
			//
			// toolStripSeparator3
			//
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
			//
			// TSSB_RealAll
			//
			this.TSSB_RealAll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.TSB_RealAllConfiguration,
									this.TSB_RealAllConfigurationFromFile});
			this.TSSB_RealAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_RealAll.Image")));
			this.TSSB_RealAll.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSSB_RealAll.Name = "TSSB_RealAll";
			this.TSSB_RealAll.Size = new System.Drawing.Size(158, 22);
			this.TSSB_RealAll.Text = "Read All Configuration";
			//
			// TSB_RealAllConfiguration
			//
			this.TSB_RealAllConfiguration.Name = "TSB_RealAllConfiguration";
			this.TSB_RealAllConfiguration.Size = new System.Drawing.Size(234, 22);
			this.TSB_RealAllConfiguration.Text = "Read From Device";
			this.TSB_RealAllConfiguration.Click += new System.EventHandler(this.TSB_RealAllConfiguration_Click);
			//
			// TSB_RealAllConfigurationFromFile
			//
			this.TSB_RealAllConfigurationFromFile.Name = "TSB_RealAllConfigurationFromFile";
			this.TSB_RealAllConfigurationFromFile.Size = new System.Drawing.Size(234, 22);
			this.TSB_RealAllConfigurationFromFile.Text = "Load Configuration From File";
			this.TSB_RealAllConfigurationFromFile.Click += new System.EventHandler(this.TSB_RealAllConfigurationFromFile_Click);
			//
			// TSSB_ExecuteAll
			//
			this.TSSB_ExecuteAll.Image = ((System.Drawing.Image)(resources.GetObject("TSSB_ExecuteAll.Image")));
			this.TSSB_ExecuteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSSB_ExecuteAll.Name = "TSSB_ExecuteAll";
			this.TSSB_ExecuteAll.Size = new System.Drawing.Size(148, 22);
			this.TSSB_ExecuteAll.Text = "Send All Configuration";
			this.TSSB_ExecuteAll.Click += new System.EventHandler(this.TSSB_ExecuteAll_Click);
			//
			// TSB_SaveAllConfiguration
			//
			this.TSB_SaveAllConfiguration.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SaveAllConfiguration.Image")));
			this.TSB_SaveAllConfiguration.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_SaveAllConfiguration.Name = "TSB_SaveAllConfiguration";
			this.TSB_SaveAllConfiguration.Size = new System.Drawing.Size(146, 22);
			this.TSB_SaveAllConfiguration.Text = "Save All Configuration";
			this.TSB_SaveAllConfiguration.Click += new System.EventHandler(this.TSB_SaveAllConfiguration_Click);
			//
			// toolStripSeparator4
			//
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
			//
			// TSB_SwitchConnection
			//
			this.TSB_SwitchConnection.Image = ((System.Drawing.Image)(resources.GetObject("TSB_SwitchConnection.Image")));
			this.TSB_SwitchConnection.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_SwitchConnection.Name = "TSB_SwitchConnection";
			this.TSB_SwitchConnection.Size = new System.Drawing.Size(116, 22);
			this.TSB_SwitchConnection.Text = "Connect to COM";
			this.TSB_SwitchConnection.Click += new System.EventHandler(this.TSB_SwitchConnection_Click);
			//
			// TSB_ShowRawView
			//
			this.TSB_ShowRawView.Image = ((System.Drawing.Image)(resources.GetObject("TSB_ShowRawView.Image")));
			this.TSB_ShowRawView.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_ShowRawView.Name = "TSB_ShowRawView";
			this.TSB_ShowRawView.Size = new System.Drawing.Size(83, 22);
			this.TSB_ShowRawView.Text = "COM View";
			this.TSB_ShowRawView.Visible = false;
			this.TSB_ShowRawView.Click += new System.EventHandler(this.TSB_ShowRawView_Click);
			//
			// TSB_WarningCount
			//
			this.TSB_WarningCount.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.TSB_WarningCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TSB_WarningCount.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSB_WarningCount.Name = "TSB_WarningCount";
			this.TSB_WarningCount.Size = new System.Drawing.Size(23, 22);
			this.TSB_WarningCount.Text = "0";
			this.TSB_WarningCount.Visible = false;
			//
			// TIMER_SendMessage
			//
			this.TIMER_SendMessage.Interval = 200;
			this.TIMER_SendMessage.Tick += new System.EventHandler(this.TIMER_SendMessage_Tick);
			//
			// TIMER_System
			//
			this.TIMER_System.Interval = 50;
			this.TIMER_System.Tick += new System.EventHandler(this.TIMER_System_Tick);
			//
			// NI_Main
			//
			this.NI_Main.BalloonTipTitle = "GV200 MT";
			this.NI_Main.Icon = ((System.Drawing.Icon)(resources.GetObject("NI_Main.Icon")));
			this.NI_Main.Visible = true;
			this.NI_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NI_Main_MouseDoubleClick);
			//
			// SC_Top
			//
			this.SC_Top.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SC_Top.Location = new System.Drawing.Point(0, 49);
			this.SC_Top.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SC_Top.Name = "SC_Top";
			this.SC_Top.Orientation = System.Windows.Forms.Orientation.Horizontal;
			//
			// SC_Top.Panel1
			//
			this.SC_Top.Panel1.Controls.Add(this.SC_MainLayout);
			this.SC_Top.Panel1MinSize = 200;
			//
			// SC_Top.Panel2
			//
			this.SC_Top.Panel2.Controls.Add(this.TC_Bottom);
			this.SC_Top.Size = new System.Drawing.Size(1368, 679);
			this.SC_Top.SplitterDistance = 447;
			this.SC_Top.SplitterWidth = 5;
			this.SC_Top.TabIndex = 10;
			//
			// SC_MainLayout
			//
			this.SC_MainLayout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SC_MainLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SC_MainLayout.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SC_MainLayout.IsSplitterFixed = true;
			this.SC_MainLayout.Location = new System.Drawing.Point(0, 0);
			this.SC_MainLayout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.SC_MainLayout.Name = "SC_MainLayout";
			//
			// SC_MainLayout.Panel1
			//
			this.SC_MainLayout.Panel1.Controls.Add(this.XPP_OptionList);
			//
			// SC_MainLayout.Panel2
			//
			this.SC_MainLayout.Panel2.Controls.Add(this.TC_MainLayout);
			this.SC_MainLayout.Panel2.Controls.Add(this.PL_CommandRegion);
			this.SC_MainLayout.Size = new System.Drawing.Size(1368, 447);
			this.SC_MainLayout.SplitterDistance = 233;
			this.SC_MainLayout.SplitterWidth = 1;
			this.SC_MainLayout.TabIndex = 7;
			//
			// XPP_OptionList
			//
			this.XPP_OptionList.Controls.Add(this.XPP_Welcome);
			this.XPP_OptionList.Controls.Add(this.XPP_ServerConnection);
			this.XPP_OptionList.Controls.Add(this.XPP_DeviceConfiguration);
			this.XPP_OptionList.Controls.Add(this.XPP_PositionRelatedReport);
			this.XPP_OptionList.Controls.Add(this.XPP_AlarmSetting);
			this.XPP_OptionList.Controls.Add(this.XPP_IOConnection);
			this.XPP_OptionList.Controls.Add(this.XPP_OtherSetting);
			this.XPP_OptionList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.XPP_OptionList.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.XPP_OptionList.GradientBackground = System.Drawing.Color.Empty;
			this.XPP_OptionList.Location = new System.Drawing.Point(0, 0);
			this.XPP_OptionList.Margin = new System.Windows.Forms.Padding(0);
			this.XPP_OptionList.Name = "XPP_OptionList";
			this.XPP_OptionList.Padding = new System.Windows.Forms.Padding(3);
			this.XPP_OptionList.PanelStyle = BSE.Windows.Forms.PanelStyle.Office2007;
			this.XPP_OptionList.Size = new System.Drawing.Size(231, 445);
			this.XPP_OptionList.TabIndex = 2;
			this.XPP_OptionList.Text = "xPanderPanelList1";
			//
			// XPP_Welcome
			//
			this.XPP_Welcome.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_Welcome.CaptionFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.XPP_Welcome.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_Welcome.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_Welcome.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_Welcome.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_Welcome.Controls.Add(this.panel49);
			this.XPP_Welcome.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_Welcome.Image = null;
			this.XPP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_Welcome.Name = "XPP_Welcome";
			this.XPP_Welcome.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_Welcome.TabIndex = 6;
			this.XPP_Welcome.Text = "Welcome";
			//
			// panel49
			//
			this.panel49.AutoScroll = true;
			this.panel49.Controls.Add(this.LL_ConnectionSetting);
			this.panel49.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel49.Location = new System.Drawing.Point(0, 31);
			this.panel49.Name = "panel49";
			this.panel49.Size = new System.Drawing.Size(225, 0);
			this.panel49.TabIndex = 4;
			//
			// LL_ConnectionSetting
			//
			this.LL_ConnectionSetting.AutoSize = true;
			this.LL_ConnectionSetting.BackColor = System.Drawing.SystemColors.Window;
			this.LL_ConnectionSetting.Location = new System.Drawing.Point(9, 4);
			this.LL_ConnectionSetting.Name = "LL_ConnectionSetting";
			this.LL_ConnectionSetting.Size = new System.Drawing.Size(98, 15);
			this.LL_ConnectionSetting.TabIndex = 4;
			this.LL_ConnectionSetting.TabStop = true;
			this.LL_ConnectionSetting.Text = "Brief Description";
			//
			// XPP_ServerConnection
			//
			this.XPP_ServerConnection.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_ServerConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_ServerConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_ServerConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_ServerConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_ServerConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_ServerConnection.Controls.Add(this.panel50);
			this.XPP_ServerConnection.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_ServerConnection.Image = null;
			this.XPP_ServerConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_ServerConnection.Name = "XPP_ServerConnection";
			this.XPP_ServerConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_ServerConnection.TabIndex = 0;
			this.XPP_ServerConnection.Text = "Server Connection";
			//
			// panel50
			//
			this.panel50.AutoScroll = true;
			this.panel50.Controls.Add(this.LL_GTBSI);
			this.panel50.Controls.Add(this.LL_GTSRI);
			this.panel50.Controls.Add(this.LL_GTQSS);
			this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel50.Location = new System.Drawing.Point(0, 31);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(225, 0);
			this.panel50.TabIndex = 3;
			//
			// LL_GTBSI
			//
			this.LL_GTBSI.AutoSize = true;
			this.LL_GTBSI.Location = new System.Drawing.Point(10, 5);
			this.LL_GTBSI.Name = "LL_GTBSI";
			this.LL_GTBSI.Size = new System.Drawing.Size(150, 15);
			this.LL_GTBSI.TabIndex = 5;
			this.LL_GTBSI.TabStop = true;
			this.LL_GTBSI.Text = "Bearer Setting Information";
			//
			// LL_GTSRI
			//
			this.LL_GTSRI.AutoSize = true;
			this.LL_GTSRI.Location = new System.Drawing.Point(10, 28);
			this.LL_GTSRI.Name = "LL_GTSRI";
			this.LL_GTSRI.Size = new System.Drawing.Size(208, 15);
			this.LL_GTSRI.TabIndex = 4;
			this.LL_GTSRI.TabStop = true;
			this.LL_GTSRI.Text = "Backend Server Register Information";
			//
			// LL_GTQSS
			//
			this.LL_GTQSS.AutoSize = true;
			this.LL_GTQSS.Location = new System.Drawing.Point(10, 53);
			this.LL_GTQSS.Name = "LL_GTQSS";
			this.LL_GTQSS.Size = new System.Drawing.Size(114, 15);
			this.LL_GTQSS.TabIndex = 3;
			this.LL_GTQSS.TabStop = true;
			this.LL_GTQSS.Text = "Quick Start Settings";
			//
			// XPP_DeviceConfiguration
			//
			this.XPP_DeviceConfiguration.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_DeviceConfiguration.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_DeviceConfiguration.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_DeviceConfiguration.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_DeviceConfiguration.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_DeviceConfiguration.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_DeviceConfiguration.Controls.Add(this.panel51);
			this.XPP_DeviceConfiguration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_DeviceConfiguration.Image = null;
			this.XPP_DeviceConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_DeviceConfiguration.Name = "XPP_DeviceConfiguration";
			this.XPP_DeviceConfiguration.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_DeviceConfiguration.TabIndex = 1;
			this.XPP_DeviceConfiguration.Text = "Device Configuration";
			//
			// panel51
			//
			this.panel51.AutoScroll = true;
			this.panel51.Controls.Add(this.LL_GTNTS);
			this.panel51.Controls.Add(this.LL_GTJDC);
			this.panel51.Controls.Add(this.LL_GTOWH);
			this.panel51.Controls.Add(this.LL_GTFKS);
			this.panel51.Controls.Add(this.LL_GTNMD);
			this.panel51.Controls.Add(this.LL_GTTMA);
			this.panel51.Controls.Add(this.LL_GTDOG);
			this.panel51.Controls.Add(this.LL_GTPIN);
			this.panel51.Controls.Add(this.LL_GTCFG);
			this.panel51.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel51.Location = new System.Drawing.Point(0, 31);
			this.panel51.Name = "panel51";
			this.panel51.Size = new System.Drawing.Size(225, 0);
			this.panel51.TabIndex = 0;
			//
			// LL_GTNTS
			//
			this.LL_GTNTS.AutoSize = true;
			this.LL_GTNTS.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LL_GTNTS.Location = new System.Drawing.Point(15, 125);
			this.LL_GTNTS.Name = "LL_GTNTS";
			this.LL_GTNTS.Size = new System.Drawing.Size(89, 15);
			this.LL_GTNTS.TabIndex = 36;
			this.LL_GTNTS.TabStop = true;
			this.LL_GTNTS.Text = "Network Select";
			//
			// LL_GTJDC
			//
			this.LL_GTJDC.AutoSize = true;
			this.LL_GTJDC.Location = new System.Drawing.Point(15, 165);
			this.LL_GTJDC.Name = "LL_GTJDC";
			this.LL_GTJDC.Size = new System.Drawing.Size(114, 15);
			this.LL_GTJDC.TabIndex = 35;
			this.LL_GTJDC.TabStop = true;
			this.LL_GTJDC.Text = "Jamming Detection";
			//
			// LL_GTOWH
			//
			this.LL_GTOWH.AutoSize = true;
			this.LL_GTOWH.Location = new System.Drawing.Point(15, 145);
			this.LL_GTOWH.Name = "LL_GTOWH";
			this.LL_GTOWH.Size = new System.Drawing.Size(135, 15);
			this.LL_GTOWH.TabIndex = 13;
			this.LL_GTOWH.TabStop = true;
			this.LL_GTOWH.Text = "Outside Working Hours";
			//
			// LL_GTFKS
			//
			this.LL_GTFKS.AutoSize = true;
			this.LL_GTFKS.Location = new System.Drawing.Point(15, 65);
			this.LL_GTFKS.Name = "LL_GTFKS";
			this.LL_GTFKS.Size = new System.Drawing.Size(118, 15);
			this.LL_GTFKS.TabIndex = 12;
			this.LL_GTFKS.TabStop = true;
			this.LL_GTFKS.Text = "Function Key Setting";
			//
			// LL_GTNMD
			//
			this.LL_GTNMD.AutoSize = true;
			this.LL_GTNMD.Location = new System.Drawing.Point(15, 25);
			this.LL_GTNMD.Name = "LL_GTNMD";
			this.LL_GTNMD.Size = new System.Drawing.Size(144, 15);
			this.LL_GTNMD.TabIndex = 12;
			this.LL_GTNMD.TabStop = true;
			this.LL_GTNMD.Text = "Non Movement Detection";
			//
			// LL_GTTMA
			//
			this.LL_GTTMA.AutoSize = true;
			this.LL_GTTMA.Location = new System.Drawing.Point(15, 45);
			this.LL_GTTMA.Name = "LL_GTTMA";
			this.LL_GTTMA.Size = new System.Drawing.Size(99, 15);
			this.LL_GTTMA.TabIndex = 12;
			this.LL_GTTMA.TabStop = true;
			this.LL_GTTMA.Text = "Time Adjustment";
			//
			// LL_GTDOG
			//
			this.LL_GTDOG.AutoSize = true;
			this.LL_GTDOG.Location = new System.Drawing.Point(15, 105);
			this.LL_GTDOG.Name = "LL_GTDOG";
			this.LL_GTDOG.Size = new System.Drawing.Size(110, 15);
			this.LL_GTDOG.TabIndex = 10;
			this.LL_GTDOG.TabStop = true;
			this.LL_GTDOG.Text = "Protocol Watchdog";
			//
			// LL_GTPIN
			//
			this.LL_GTPIN.AutoSize = true;
			this.LL_GTPIN.Location = new System.Drawing.Point(15, 85);
			this.LL_GTPIN.Name = "LL_GTPIN";
			this.LL_GTPIN.Size = new System.Drawing.Size(96, 15);
			this.LL_GTPIN.TabIndex = 9;
			this.LL_GTPIN.TabStop = true;
			this.LL_GTPIN.Text = "Auto-Unlock PIN";
			//
			// LL_GTCFG
			//
			this.LL_GTCFG.AutoSize = true;
			this.LL_GTCFG.Location = new System.Drawing.Point(15, 5);
			this.LL_GTCFG.Name = "LL_GTCFG";
			this.LL_GTCFG.Size = new System.Drawing.Size(120, 15);
			this.LL_GTCFG.TabIndex = 8;
			this.LL_GTCFG.TabStop = true;
			this.LL_GTCFG.Text = "Global Configuration";
			//
			// XPP_PositionRelatedReport
			//
			this.XPP_PositionRelatedReport.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_PositionRelatedReport.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_PositionRelatedReport.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_PositionRelatedReport.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_PositionRelatedReport.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_PositionRelatedReport.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_PositionRelatedReport.Controls.Add(this.panel52);
			this.XPP_PositionRelatedReport.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_PositionRelatedReport.Image = null;
			this.XPP_PositionRelatedReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_PositionRelatedReport.Name = "XPP_PositionRelatedReport";
			this.XPP_PositionRelatedReport.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_PositionRelatedReport.TabIndex = 2;
			this.XPP_PositionRelatedReport.Text = "Position Related Report";
			//
			// panel52
			//
			this.panel52.AutoScroll = true;
			this.panel52.Controls.Add(this.LL_GTFRI);
			this.panel52.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel52.Location = new System.Drawing.Point(0, 31);
			this.panel52.Name = "panel52";
			this.panel52.Size = new System.Drawing.Size(225, 0);
			this.panel52.TabIndex = 0;
			//
			// LL_GTFRI
			//
			this.LL_GTFRI.AutoSize = true;
			this.LL_GTFRI.Location = new System.Drawing.Point(12, 4);
			this.LL_GTFRI.Name = "LL_GTFRI";
			this.LL_GTFRI.Size = new System.Drawing.Size(141, 15);
			this.LL_GTFRI.TabIndex = 9;
			this.LL_GTFRI.TabStop = true;
			this.LL_GTFRI.Text = "Fixed Report Information\r\n";
			//
			// XPP_AlarmSetting
			//
			this.XPP_AlarmSetting.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_AlarmSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_AlarmSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_AlarmSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_AlarmSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_AlarmSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_AlarmSetting.Controls.Add(this.panel53);
			this.XPP_AlarmSetting.Expand = true;
			this.XPP_AlarmSetting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_AlarmSetting.Image = null;
			this.XPP_AlarmSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_AlarmSetting.Name = "XPP_AlarmSetting";
			this.XPP_AlarmSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_AlarmSetting.TabIndex = 3;
			this.XPP_AlarmSetting.Text = "Alarm Settings";
			//
			// panel53
			//
			this.panel53.AutoScroll = true;
			this.panel53.Controls.Add(this.LL_GTRMD);
			this.panel53.Controls.Add(this.LL_GTTEM);
			this.panel53.Controls.Add(this.LL_GTSPD);
			this.panel53.Controls.Add(this.LL_GTGEO);
			this.panel53.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel53.Location = new System.Drawing.Point(0, 31);
			this.panel53.Name = "panel53";
			this.panel53.Size = new System.Drawing.Size(225, 258);
			this.panel53.TabIndex = 0;
			//
			// LL_GTRMD
			//
			this.LL_GTRMD.AutoSize = true;
			this.LL_GTRMD.Location = new System.Drawing.Point(9, 67);
			this.LL_GTRMD.Name = "LL_GTRMD";
			this.LL_GTRMD.Size = new System.Drawing.Size(190, 15);
			this.LL_GTRMD.TabIndex = 36;
			this.LL_GTRMD.TabStop = true;
			this.LL_GTRMD.Text = "Roaming Detection Configuration";
			//
			// LL_GTTEM
			//
			this.LL_GTTEM.AutoSize = true;
			this.LL_GTTEM.Location = new System.Drawing.Point(9, 45);
			this.LL_GTTEM.Name = "LL_GTTEM";
			this.LL_GTTEM.Size = new System.Drawing.Size(111, 15);
			this.LL_GTTEM.TabIndex = 35;
			this.LL_GTTEM.TabStop = true;
			this.LL_GTTEM.Text = "Temperature Alarm";
			//
			// LL_GTSPD
			//
			this.LL_GTSPD.AutoSize = true;
			this.LL_GTSPD.Location = new System.Drawing.Point(9, 25);
			this.LL_GTSPD.Name = "LL_GTSPD";
			this.LL_GTSPD.Size = new System.Drawing.Size(77, 15);
			this.LL_GTSPD.TabIndex = 21;
			this.LL_GTSPD.TabStop = true;
			this.LL_GTSPD.Text = "Speed Alarm";
			//
			// LL_GTGEO
			//
			this.LL_GTGEO.AutoSize = true;
			this.LL_GTGEO.Location = new System.Drawing.Point(9, 5);
			this.LL_GTGEO.Name = "LL_GTGEO";
			this.LL_GTGEO.Size = new System.Drawing.Size(145, 15);
			this.LL_GTGEO.TabIndex = 19;
			this.LL_GTGEO.TabStop = true;
			this.LL_GTGEO.Text = "Geo-Fence Configuration";
			//
			// XPP_IOConnection
			//
			this.XPP_IOConnection.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_IOConnection.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_IOConnection.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_IOConnection.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_IOConnection.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_IOConnection.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_IOConnection.Controls.Add(this.panel54);
			this.XPP_IOConnection.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_IOConnection.Image = null;
			this.XPP_IOConnection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_IOConnection.Name = "XPP_IOConnection";
			this.XPP_IOConnection.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_IOConnection.TabIndex = 4;
			this.XPP_IOConnection.Text = "IO Application";
			//
			// panel54
			//
			this.panel54.AutoScroll = true;
			this.panel54.Controls.Add(this.LL_GTOUT);
			this.panel54.Controls.Add(this.LL_GTDIS);
			this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel54.Location = new System.Drawing.Point(0, 31);
			this.panel54.Name = "panel54";
			this.panel54.Size = new System.Drawing.Size(225, 0);
			this.panel54.TabIndex = 0;
			//
			// LL_GTOUT
			//
			this.LL_GTOUT.AutoSize = true;
			this.LL_GTOUT.Location = new System.Drawing.Point(9, 25);
			this.LL_GTOUT.Name = "LL_GTOUT";
			this.LL_GTOUT.Size = new System.Drawing.Size(154, 15);
			this.LL_GTOUT.TabIndex = 23;
			this.LL_GTOUT.TabStop = true;
			this.LL_GTOUT.Text = "Digital Output Port Settings";
			this.LL_GTOUT.Visible = false;
			//
			// LL_GTDIS
			//
			this.LL_GTDIS.AutoSize = true;
			this.LL_GTDIS.Location = new System.Drawing.Point(9, 5);
			this.LL_GTDIS.Name = "LL_GTDIS";
			this.LL_GTDIS.Size = new System.Drawing.Size(145, 15);
			this.LL_GTDIS.TabIndex = 20;
			this.LL_GTDIS.TabStop = true;
			this.LL_GTDIS.Text = "Digital Input Port Settings";
			//
			// XPP_OtherSetting
			//
			this.XPP_OtherSetting.BackColor = System.Drawing.SystemColors.Window;
			this.XPP_OtherSetting.CaptionFont = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
			this.XPP_OtherSetting.CaptionForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_OtherSetting.ColorCaptionGradientBegin = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(222)))), ((int)(((byte)(217)))));
			this.XPP_OtherSetting.ColorCaptionGradientEnd = System.Drawing.SystemColors.ButtonShadow;
			this.XPP_OtherSetting.ColorCaptionGradientMiddle = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(213)))), ((int)(((byte)(206)))));
			this.XPP_OtherSetting.Controls.Add(this.panel55);
			this.XPP_OtherSetting.ForeColor = System.Drawing.SystemColors.ControlText;
			this.XPP_OtherSetting.Image = null;
			this.XPP_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.XPP_OtherSetting.Name = "XPP_OtherSetting";
			this.XPP_OtherSetting.Padding = new System.Windows.Forms.Padding(0, 31, 0, 0);
			this.XPP_OtherSetting.TabIndex = 5;
			this.XPP_OtherSetting.Text = "Other Settings";
			//
			// panel55
			//
			this.panel55.AutoScroll = true;
			this.panel55.Controls.Add(this.LL_GTGAM);
			this.panel55.Controls.Add(this.LL_GTRVC);
			this.panel55.Controls.Add(this.LL_GTPDS);
			this.panel55.Controls.Add(this.LL_GTUDF);
			this.panel55.Controls.Add(this.LL_GTMON);
			this.panel55.Controls.Add(this.LL_GTSFM);
			this.panel55.Controls.Add(this.LL_GTUPC);
			this.panel55.Controls.Add(this.LL_GTCMD);
			this.panel55.Controls.Add(this.LL_GTDAT);
			this.panel55.Controls.Add(this.LL_GTGLM);
			this.panel55.Controls.Add(this.LL_GTWLT);
			this.panel55.Controls.Add(this.LL_GTRTO);
			this.panel55.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel55.Location = new System.Drawing.Point(0, 31);
			this.panel55.Name = "panel55";
			this.panel55.Size = new System.Drawing.Size(225, 0);
			this.panel55.TabIndex = 0;
			//
			// LL_GTGAM
			//
			this.LL_GTGAM.AutoSize = true;
			this.LL_GTGAM.Location = new System.Drawing.Point(9, 186);
			this.LL_GTGAM.Name = "LL_GTGAM";
			this.LL_GTGAM.Size = new System.Drawing.Size(202, 15);
			this.LL_GTGAM.TabIndex = 35;
			this.LL_GTGAM.TabStop = true;
			this.LL_GTGAM.Text = "GPS-Assisted Motion Measurement";
			//
			// LL_GTRVC
			//
			this.LL_GTRVC.AutoSize = true;
			this.LL_GTRVC.Location = new System.Drawing.Point(9, 166);
			this.LL_GTRVC.Name = "LL_GTRVC";
			this.LL_GTRVC.Size = new System.Drawing.Size(175, 15);
			this.LL_GTRVC.TabIndex = 34;
			this.LL_GTRVC.TabStop = true;
			this.LL_GTRVC.Text = "Remote vibration motor control\r\n";
			//
			// LL_GTPDS
			//
			this.LL_GTPDS.AutoSize = true;
			this.LL_GTPDS.Location = new System.Drawing.Point(9, 146);
			this.LL_GTPDS.Name = "LL_GTPDS";
			this.LL_GTPDS.Size = new System.Drawing.Size(206, 15);
			this.LL_GTPDS.TabIndex = 33;
			this.LL_GTPDS.TabStop = true;
			this.LL_GTPDS.Text = "Preserve special device logical state";
			//
			// LL_GTUDF
			//
			this.LL_GTUDF.AutoSize = true;
			this.LL_GTUDF.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LL_GTUDF.Location = new System.Drawing.Point(9, 106);
			this.LL_GTUDF.Name = "LL_GTUDF";
			this.LL_GTUDF.Size = new System.Drawing.Size(130, 15);
			this.LL_GTUDF.TabIndex = 32;
			this.LL_GTUDF.TabStop = true;
			this.LL_GTUDF.Text = "User Defined Function";
			//
			// LL_GTMON
			//
			this.LL_GTMON.AutoSize = true;
			this.LL_GTMON.Location = new System.Drawing.Point(9, 201);
			this.LL_GTMON.Name = "LL_GTMON";
			this.LL_GTMON.Size = new System.Drawing.Size(79, 15);
			this.LL_GTMON.TabIndex = 25;
			this.LL_GTMON.TabStop = true;
			this.LL_GTMON.Text = "Voice Monitor";
			this.LL_GTMON.Visible = false;
			//
			// LL_GTSFM
			//
			this.LL_GTSFM.AutoSize = true;
			this.LL_GTSFM.Location = new System.Drawing.Point(5, 216);
			this.LL_GTSFM.Name = "LL_GTSFM";
			this.LL_GTSFM.Size = new System.Drawing.Size(116, 15);
			this.LL_GTSFM.TabIndex = 3;
			this.LL_GTSFM.TabStop = true;
			this.LL_GTSFM.Text = "Safe Flight Manager";
			this.LL_GTSFM.Visible = false;
			//
			// LL_GTUPC
			//
			this.LL_GTUPC.AutoSize = true;
			this.LL_GTUPC.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LL_GTUPC.Location = new System.Drawing.Point(9, 126);
			this.LL_GTUPC.Name = "LL_GTUPC";
			this.LL_GTUPC.Size = new System.Drawing.Size(184, 15);
			this.LL_GTUPC.TabIndex = 30;
			this.LL_GTUPC.TabStop = true;
			this.LL_GTUPC.Text = "Update configuration over the air";
			//
			// LL_GTCMD
			//
			this.LL_GTCMD.AutoSize = true;
			this.LL_GTCMD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LL_GTCMD.Location = new System.Drawing.Point(9, 86);
			this.LL_GTCMD.Name = "LL_GTCMD";
			this.LL_GTCMD.Size = new System.Drawing.Size(133, 15);
			this.LL_GTCMD.TabIndex = 31;
			this.LL_GTCMD.TabStop = true;
			this.LL_GTCMD.Text = "Store Command String";
			//
			// LL_GTDAT
			//
			this.LL_GTDAT.AutoSize = true;
			this.LL_GTDAT.Location = new System.Drawing.Point(9, 26);
			this.LL_GTDAT.Name = "LL_GTDAT";
			this.LL_GTDAT.Size = new System.Drawing.Size(183, 15);
			this.LL_GTDAT.TabIndex = 23;
			this.LL_GTDAT.TabStop = true;
			this.LL_GTDAT.Text = "Transparent Data Transmission";
			//
			// LL_GTGLM
			//
			this.LL_GTGLM.AutoSize = true;
			this.LL_GTGLM.Location = new System.Drawing.Point(9, 66);
			this.LL_GTGLM.Name = "LL_GTGLM";
			this.LL_GTGLM.Size = new System.Drawing.Size(178, 15);
			this.LL_GTGLM.TabIndex = 22;
			this.LL_GTGLM.TabStop = true;
			this.LL_GTGLM.Text = "Google Link SMS Configuration";
			//
			// LL_GTWLT
			//
			this.LL_GTWLT.AutoSize = true;
			this.LL_GTWLT.Location = new System.Drawing.Point(9, 46);
			this.LL_GTWLT.Name = "LL_GTWLT";
			this.LL_GTWLT.Size = new System.Drawing.Size(163, 15);
			this.LL_GTWLT.TabIndex = 22;
			this.LL_GTWLT.TabStop = true;
			this.LL_GTWLT.Text = "White Call List Configuration";
			//
			// LL_GTRTO
			//
			this.LL_GTRTO.AutoSize = true;
			this.LL_GTRTO.Location = new System.Drawing.Point(9, 6);
			this.LL_GTRTO.Name = "LL_GTRTO";
			this.LL_GTRTO.Size = new System.Drawing.Size(121, 15);
			this.LL_GTRTO.TabIndex = 22;
			this.LL_GTRTO.TabStop = true;
			this.LL_GTRTO.Text = "Real Time Operation";
			//
			// TC_MainLayout
			//
			this.TC_MainLayout.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.TC_MainLayout.Controls.Add(this.TP_Welcome);
			this.TC_MainLayout.Controls.Add(this.TP_GTQSS);
			this.TC_MainLayout.Controls.Add(this.TP_GTSRI);
			this.TC_MainLayout.Controls.Add(this.TP_GTBSI);
			this.TC_MainLayout.Controls.Add(this.TP_GTCFG);
			this.TC_MainLayout.Controls.Add(this.TP_GTPIN);
			this.TC_MainLayout.Controls.Add(this.TP_GTDOG);
			this.TC_MainLayout.Controls.Add(this.TP_GTTMA);
			this.TC_MainLayout.Controls.Add(this.TP_GTFRI);
			this.TC_MainLayout.Controls.Add(this.TP_GTRTO);
			this.TC_MainLayout.Controls.Add(this.TP_GTGEO);
			this.TC_MainLayout.Controls.Add(this.TP_GTSPD);
			this.TC_MainLayout.Controls.Add(this.TP_GTDIS);
			this.TC_MainLayout.Controls.Add(this.TP_GTDAT);
			this.TC_MainLayout.Controls.Add(this.TP_GTOUT);
			this.TC_MainLayout.Controls.Add(this.TP_GTNMD);
			this.TC_MainLayout.Controls.Add(this.TP_GTFKS);
			this.TC_MainLayout.Controls.Add(this.TP_GTWLT);
			this.TC_MainLayout.Controls.Add(this.TP_GTGLM);
			this.TC_MainLayout.Controls.Add(this.TP_GTSFM);
			this.TC_MainLayout.Controls.Add(this.TP_GTNTS);
			this.TC_MainLayout.Controls.Add(this.TP_GTMON);
			this.TC_MainLayout.Controls.Add(this.TP_GTOWH);
			this.TC_MainLayout.Controls.Add(this.TP_GTTEM);
			this.TC_MainLayout.Controls.Add(this.TP_GTCMD);
			this.TC_MainLayout.Controls.Add(this.TP_GTUDF);
			this.TC_MainLayout.Controls.Add(this.TP_GTUPC);
			this.TC_MainLayout.Controls.Add(this.TP_GTJDC);
			this.TC_MainLayout.Controls.Add(this.TP_GTPDS);
			this.TC_MainLayout.Controls.Add(this.TP_GTRVC);
			this.TC_MainLayout.Controls.Add(this.TP_GTGAM);
			this.TC_MainLayout.Controls.Add(this.TP_GTRMD);
			this.TC_MainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TC_MainLayout.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TC_MainLayout.ItemSize = new System.Drawing.Size(60, 30);
			this.TC_MainLayout.Location = new System.Drawing.Point(0, 0);
			this.TC_MainLayout.Margin = new System.Windows.Forms.Padding(0);
			this.TC_MainLayout.Name = "TC_MainLayout";
			this.TC_MainLayout.Padding = new System.Drawing.Point(0, 0);
			this.TC_MainLayout.SelectedIndex = 0;
			this.TC_MainLayout.Size = new System.Drawing.Size(1132, 415);
			this.TC_MainLayout.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.TC_MainLayout.TabIndex = 3;
			//
			// TP_Welcome
			//
			this.TP_Welcome.AutoScroll = true;
			this.TP_Welcome.Controls.Add(this.collapsableGroup1);
			this.TP_Welcome.Controls.Add(this.GB_Welcome_ConnectionSetting);
			this.TP_Welcome.Location = new System.Drawing.Point(4, 34);
			this.TP_Welcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_Welcome.Name = "TP_Welcome";
			this.TP_Welcome.Size = new System.Drawing.Size(1124, 377);
			this.TP_Welcome.TabIndex = 20;
			this.TP_Welcome.Text = "Welcome";
			this.TP_Welcome.UseVisualStyleBackColor = true;
			//
			// collapsableGroup1
			//
			this.collapsableGroup1.BackColor = System.Drawing.Color.White;
			this.collapsableGroup1.Caption = "Message Format";
			this.collapsableGroup1.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.collapsableGroup1.Controls.Add(this.label214);
			this.collapsableGroup1.Controls.Add(this.label25);
			this.collapsableGroup1.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsableGroup1.ExpandToSize = new System.Drawing.Size(0, 0);
			this.collapsableGroup1.Location = new System.Drawing.Point(0, 143);
			this.collapsableGroup1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.collapsableGroup1.Name = "collapsableGroup1";
			this.collapsableGroup1.Size = new System.Drawing.Size(1124, 157);
			this.collapsableGroup1.TabIndex = 2;
			this.collapsableGroup1.TabStop = false;
			//
			// label214
			//
			this.label214.AutoEllipsis = true;
			this.label214.Location = new System.Drawing.Point(23, 40);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(597, 100);
			this.label214.TabIndex = 2;
			this.label214.Text = resources.GetString("label214.Text");
			//
			// label25
			//
			this.label25.AutoEllipsis = true;
			this.label25.Location = new System.Drawing.Point(22, 40);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(597, 100);
			this.label25.TabIndex = 1;
			//
			// GB_Welcome_ConnectionSetting
			//
			this.GB_Welcome_ConnectionSetting.BackColor = System.Drawing.Color.White;
			this.GB_Welcome_ConnectionSetting.Caption = "Scope of This Tool";
			this.GB_Welcome_ConnectionSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_Welcome_ConnectionSetting.Controls.Add(this.label199);
			this.GB_Welcome_ConnectionSetting.Controls.Add(this.label11);
			this.GB_Welcome_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_Welcome_ConnectionSetting.ExpandToSize = new System.Drawing.Size(0, 0);
			this.GB_Welcome_ConnectionSetting.Location = new System.Drawing.Point(0, 0);
			this.GB_Welcome_ConnectionSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_Welcome_ConnectionSetting.Name = "GB_Welcome_ConnectionSetting";
			this.GB_Welcome_ConnectionSetting.Size = new System.Drawing.Size(1124, 143);
			this.GB_Welcome_ConnectionSetting.TabIndex = 0;
			this.GB_Welcome_ConnectionSetting.TabStop = false;
			//
			// label199
			//
			this.label199.AutoEllipsis = true;
			this.label199.Location = new System.Drawing.Point(22, 44);
			this.label199.Name = "label199";
			this.label199.Size = new System.Drawing.Size(597, 88);
			this.label199.TabIndex = 2;
			this.label199.Text = resources.GetString("label199.Text");
			//
			// label11
			//
			this.label11.AutoEllipsis = true;
			this.label11.Location = new System.Drawing.Point(23, 42);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(597, 88);
			this.label11.TabIndex = 1;
			//
			// TP_GTQSS
			//
			this.TP_GTQSS.AutoScroll = true;
			this.TP_GTQSS.Controls.Add(this.panel3);
			this.TP_GTQSS.Controls.Add(this.panel1);
			this.TP_GTQSS.Location = new System.Drawing.Point(4, 34);
			this.TP_GTQSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TP_GTQSS.Name = "TP_GTQSS";
			this.TP_GTQSS.Size = new System.Drawing.Size(1124, 377);
			this.TP_GTQSS.TabIndex = 0;
			this.TP_GTQSS.Text = "GTQSS";
			this.TP_GTQSS.UseVisualStyleBackColor = true;
			//
			// panel3
			//
			this.panel3.AutoScroll = true;
			this.panel3.Controls.Add(this.GB_GTQSS_OtherSetting);
			this.panel3.Controls.Add(this.GB_GTQSS_BackendServerSetting);
			this.panel3.Controls.Add(this.GB_GTQSS_GPRSSetting);
			this.panel3.Controls.Add(this.GB_GTQSS_BasicSetting);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 42);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1124, 335);
			this.panel3.TabIndex = 16;
			//
			// GB_GTQSS_OtherSetting
			//
			this.GB_GTQSS_OtherSetting.Caption = "Other Settings";
			this.GB_GTQSS_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTQSS_OtherSetting.Controls.Add(this.label117);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.label8);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_BufferEnable_GB_GTQSS_OtherSetting);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.label9);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_SACKEnable_GB_GTQSS_OtherSetting);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting);
			this.GB_GTQSS_OtherSetting.Controls.Add(this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting);
			this.GB_GTQSS_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTQSS_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 103);
			this.GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(0, 374);
			this.GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTQSS_OtherSetting.Name = "GB_GTQSS_OtherSetting";
			this.GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(1107, 110);
			this.GB_GTQSS_OtherSetting.TabIndex = 18;
			this.GB_GTQSS_OtherSetting.TabStop = false;
			//
			// label117
			//
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(18, 76);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(84, 15);
			this.label117.TabIndex = 13;
			this.label117.Text = "Buffer Enable:";
			//
			// label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(234, 38);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(52, 15);
			this.label8.TabIndex = 9;
			this.label8.Text = "minutes";
			//
			// CB_BufferEnable_GB_GTQSS_OtherSetting
			//
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.FormattingEnabled = true;
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.Items.AddRange(new object[] {
									"0:Disable the BUFFER function",
									"1:Enable the BUFFER function",
									"2:High priority"});
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 72);
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.Name = "CB_BufferEnable_GB_GTQSS_OtherSetting";
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(202, 23);
			this.CB_BufferEnable_GB_GTQSS_OtherSetting.TabIndex = 14;
			//
			// label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(17, 38);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(106, 15);
			this.label9.TabIndex = 2;
			this.label9.Text = "Heartbeat Interval:";
			//
			// CB_SACKEnable_GB_GTQSS_OtherSetting
			//
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.AutoSize = true;
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(308, 36);
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.Name = "CB_SACKEnable_GB_GTQSS_OtherSetting";
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.TabIndex = 12;
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.Text = "SACK Enable";
			this.CB_SACKEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
			//
			// NUD_HeartbeatInterval_GB_GTQSS_OtherSetting
			//
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(156, 34);
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Maximum = new decimal(new int[] {
									360,
									0,
									0,
									0});
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Name = "NUD_HeartbeatInterval_GB_GTQSS_OtherSetting";
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(71, 21);
			this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.TabIndex = 5;
			//
			// CB_Bu1fferEnable_GB_GTQSS_OtherSetting
			//
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.AutoSize = true;
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Location = new System.Drawing.Point(569, 53);
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Name = "CB_Bu1fferEnable_GB_GTQSS_OtherSetting";
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Size = new System.Drawing.Size(100, 19);
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.TabIndex = 11;
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Text = "Buffer Enable";
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.UseVisualStyleBackColor = true;
			this.CB_Bu1fferEnable_GB_GTQSS_OtherSetting.Visible = false;
			//
			// GB_GTQSS_BackendServerSetting
			//
			this.GB_GTQSS_BackendServerSetting.Caption = "Backend Server Settings";
			this.GB_GTQSS_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_SMSGateway_GB_GTQSS_OtherSetting);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label12);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label7);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.TB_MainServerIP_GB_GTQSS_BackendServerSetting);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label4);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label5);
			this.GB_GTQSS_BackendServerSetting.Controls.Add(this.label6);
			this.GB_GTQSS_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
			this.GB_GTQSS_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 148);
			this.GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(0, 195);
			this.GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GB_GTQSS_BackendServerSetting.Name = "GB_GTQSS_BackendServerSetting";
			this.GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(1107, 179);
			this.GB_GTQSS_BackendServerSetting.TabIndex = 17;
			this.GB_GTQSS_BackendServerSetting.TabStop = false;
			//
			// IPC_BackupServerIP_GB_GTQSS_BackendServerSetting
			//
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.AllowInternalTab = false;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.AutoHeight = true;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.BackColor = System.Drawing.SystemColors.Window;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 87);
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.MinimumSize = new System.Drawing.Size(99, 21);
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Name = "IPC_BackupServerIP_GB_GTQSS_BackendServerSetting";
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.ReadOnly = false;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(130, 21);
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.TabIndex = 12;
			this.IPC_BackupServerIP_GB_GTQSS_BackendServerSetting.Text = "192.0.0.0";
			//
			// NUD_MainServerPort_GB_GTQSS_BackendServerSetting
			//
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Location = new System.Drawing.Point(156, 61);
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Maximum = new decimal(new int[] {
									65535,
									0,
									0,
									0});
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Name = "NUD_MainServerPort_GB_GTQSS_BackendServerSetting";
			this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting.Size = new System.Drawing.Size(71, 21);
		}
	}
}
