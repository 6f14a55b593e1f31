using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using GV200MT;
using System.Net.Sockets;
using System.Management;
using System.Configuration;

namespace GL300MT
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds the roaming page, command bar and log, then resumes layout and ends control
        /// initialization.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label_RMD_RoamLst_7.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_7.Name = "label_RMD_RoamLst_7";
            this.label_RMD_RoamLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_7.TabIndex = 12;
            this.label_RMD_RoamLst_7.Text = "Code 7:";
            this.TB_RMD_RoamLst_6.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_6.MaxLength = 6;
            this.TB_RMD_RoamLst_6.Name = "TB_RMD_RoamLst_6";
            this.TB_RMD_RoamLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_6.TabIndex = 11;
            this.label_RMD_RoamLst_6.AutoSize = true;
            this.label_RMD_RoamLst_6.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_6.Name = "label_RMD_RoamLst_6";
            this.label_RMD_RoamLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_RoamLst_6.TabIndex = 10;
            this.label_RMD_RoamLst_6.Text = "Code 6:";
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_50);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_50);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_49);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_49);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_48);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_48);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_47);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_47);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.TB_RMD_RoamLst_46);
            this.groupBox_RMD_RoamLst_g10.Controls.Add(this.label_RMD_RoamLst_46);
            this.groupBox_RMD_RoamLst_g10.Location = new System.Drawing.Point(218, 435);
            this.groupBox_RMD_RoamLst_g10.Name = "groupBox_RMD_RoamLst_g10";
            this.groupBox_RMD_RoamLst_g10.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g10.TabIndex = 68;
            this.groupBox_RMD_RoamLst_g10.TabStop = false;
            this.TB_RMD_RoamLst_50.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_50.MaxLength = 6;
            this.TB_RMD_RoamLst_50.Name = "TB_RMD_RoamLst_50";
            this.TB_RMD_RoamLst_50.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_50.TabIndex = 19;
            this.label_RMD_RoamLst_50.AutoSize = true;
            this.label_RMD_RoamLst_50.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_50.Name = "label_RMD_RoamLst_50";
            this.label_RMD_RoamLst_50.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_50.TabIndex = 18;
            this.label_RMD_RoamLst_50.Text = "Code 50:";
            this.TB_RMD_RoamLst_49.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_49.MaxLength = 6;
            this.TB_RMD_RoamLst_49.Name = "TB_RMD_RoamLst_49";
            this.TB_RMD_RoamLst_49.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_49.TabIndex = 17;
            this.label_RMD_RoamLst_49.AutoSize = true;
            this.label_RMD_RoamLst_49.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_49.Name = "label_RMD_RoamLst_49";
            this.label_RMD_RoamLst_49.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_49.TabIndex = 16;
            this.label_RMD_RoamLst_49.Text = "Code 49:";
            this.TB_RMD_RoamLst_48.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_48.MaxLength = 6;
            this.TB_RMD_RoamLst_48.Name = "TB_RMD_RoamLst_48";
            this.TB_RMD_RoamLst_48.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_48.TabIndex = 15;
            this.label_RMD_RoamLst_48.AutoSize = true;
            this.label_RMD_RoamLst_48.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_48.Name = "label_RMD_RoamLst_48";
            this.label_RMD_RoamLst_48.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_48.TabIndex = 14;
            this.label_RMD_RoamLst_48.Text = "Code 48:";
            this.TB_RMD_RoamLst_47.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_47.MaxLength = 6;
            this.TB_RMD_RoamLst_47.Name = "TB_RMD_RoamLst_47";
            this.TB_RMD_RoamLst_47.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_47.TabIndex = 13;
            this.label_RMD_RoamLst_47.AutoSize = true;
            this.label_RMD_RoamLst_47.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_47.Name = "label_RMD_RoamLst_47";
            this.label_RMD_RoamLst_47.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_47.TabIndex = 12;
            this.label_RMD_RoamLst_47.Text = "Code 47:";
            this.TB_RMD_RoamLst_46.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_46.MaxLength = 6;
            this.TB_RMD_RoamLst_46.Name = "TB_RMD_RoamLst_46";
            this.TB_RMD_RoamLst_46.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_46.TabIndex = 11;
            this.label_RMD_RoamLst_46.AutoSize = true;
            this.label_RMD_RoamLst_46.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_46.Name = "label_RMD_RoamLst_46";
            this.label_RMD_RoamLst_46.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_46.TabIndex = 10;
            this.label_RMD_RoamLst_46.Text = "Code 46:";
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_30);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_30);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_29);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_29);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_28);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_28);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_27);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_27);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.TB_RMD_RoamLst_26);
            this.groupBox_RMD_RoamLst_g6.Controls.Add(this.label_RMD_RoamLst_26);
            this.groupBox_RMD_RoamLst_g6.Location = new System.Drawing.Point(218, 247);
            this.groupBox_RMD_RoamLst_g6.Name = "groupBox_RMD_RoamLst_g6";
            this.groupBox_RMD_RoamLst_g6.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g6.TabIndex = 71;
            this.groupBox_RMD_RoamLst_g6.TabStop = false;
            this.TB_RMD_RoamLst_30.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_30.MaxLength = 6;
            this.TB_RMD_RoamLst_30.Name = "TB_RMD_RoamLst_30";
            this.TB_RMD_RoamLst_30.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_30.TabIndex = 19;
            this.label_RMD_RoamLst_30.AutoSize = true;
            this.label_RMD_RoamLst_30.Location = new System.Drawing.Point(9, 150);
            this.label_RMD_RoamLst_30.Name = "label_RMD_RoamLst_30";
            this.label_RMD_RoamLst_30.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_30.TabIndex = 18;
            this.label_RMD_RoamLst_30.Text = "Code 30:";
            this.TB_RMD_RoamLst_29.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_29.MaxLength = 6;
            this.TB_RMD_RoamLst_29.Name = "TB_RMD_RoamLst_29";
            this.TB_RMD_RoamLst_29.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_29.TabIndex = 17;
            this.label_RMD_RoamLst_29.AutoSize = true;
            this.label_RMD_RoamLst_29.Location = new System.Drawing.Point(9, 118);
            this.label_RMD_RoamLst_29.Name = "label_RMD_RoamLst_29";
            this.label_RMD_RoamLst_29.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_29.TabIndex = 16;
            this.label_RMD_RoamLst_29.Text = "Code 29:";
            this.TB_RMD_RoamLst_28.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_28.MaxLength = 6;
            this.TB_RMD_RoamLst_28.Name = "TB_RMD_RoamLst_28";
            this.TB_RMD_RoamLst_28.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_28.TabIndex = 15;
            this.label_RMD_RoamLst_28.AutoSize = true;
            this.label_RMD_RoamLst_28.Location = new System.Drawing.Point(9, 86);
            this.label_RMD_RoamLst_28.Name = "label_RMD_RoamLst_28";
            this.label_RMD_RoamLst_28.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_28.TabIndex = 14;
            this.label_RMD_RoamLst_28.Text = "Code 28:";
            this.TB_RMD_RoamLst_27.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_27.MaxLength = 6;
            this.TB_RMD_RoamLst_27.Name = "TB_RMD_RoamLst_27";
            this.TB_RMD_RoamLst_27.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_27.TabIndex = 13;
            this.label_RMD_RoamLst_27.AutoSize = true;
            this.label_RMD_RoamLst_27.Location = new System.Drawing.Point(9, 54);
            this.label_RMD_RoamLst_27.Name = "label_RMD_RoamLst_27";
            this.label_RMD_RoamLst_27.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_27.TabIndex = 12;
            this.label_RMD_RoamLst_27.Text = "Code 27:";
            this.TB_RMD_RoamLst_26.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_26.MaxLength = 6;
            this.TB_RMD_RoamLst_26.Name = "TB_RMD_RoamLst_26";
            this.TB_RMD_RoamLst_26.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_26.TabIndex = 11;
            this.label_RMD_RoamLst_26.AutoSize = true;
            this.label_RMD_RoamLst_26.Location = new System.Drawing.Point(9, 22);
            this.label_RMD_RoamLst_26.Name = "label_RMD_RoamLst_26";
            this.label_RMD_RoamLst_26.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_26.TabIndex = 10;
            this.label_RMD_RoamLst_26.Text = "Code 26:";
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_20);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_20);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_19);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_19);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_18);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_18);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_17);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_17);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.TB_RMD_RoamLst_16);
            this.groupBox_RMD_RoamLst_g4.Controls.Add(this.label_RMD_RoamLst_16);
            this.groupBox_RMD_RoamLst_g4.Location = new System.Drawing.Point(625, 60);
            this.groupBox_RMD_RoamLst_g4.Name = "groupBox_RMD_RoamLst_g4";
            this.groupBox_RMD_RoamLst_g4.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g4.TabIndex = 70;
            this.groupBox_RMD_RoamLst_g4.TabStop = false;
            this.TB_RMD_RoamLst_20.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_20.MaxLength = 6;
            this.TB_RMD_RoamLst_20.Name = "TB_RMD_RoamLst_20";
            this.TB_RMD_RoamLst_20.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_20.TabIndex = 19;
            this.label_RMD_RoamLst_20.AutoSize = true;
            this.label_RMD_RoamLst_20.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_20.Name = "label_RMD_RoamLst_20";
            this.label_RMD_RoamLst_20.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_20.TabIndex = 18;
            this.label_RMD_RoamLst_20.Text = "Code 20:";
            this.TB_RMD_RoamLst_19.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_19.MaxLength = 6;
            this.TB_RMD_RoamLst_19.Name = "TB_RMD_RoamLst_19";
            this.TB_RMD_RoamLst_19.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_19.TabIndex = 17;
            this.label_RMD_RoamLst_19.AutoSize = true;
            this.label_RMD_RoamLst_19.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_19.Name = "label_RMD_RoamLst_19";
            this.label_RMD_RoamLst_19.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_19.TabIndex = 16;
            this.label_RMD_RoamLst_19.Text = "Code 19:";
            this.TB_RMD_RoamLst_18.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_18.MaxLength = 6;
            this.TB_RMD_RoamLst_18.Name = "TB_RMD_RoamLst_18";
            this.TB_RMD_RoamLst_18.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_18.TabIndex = 15;
            this.label_RMD_RoamLst_18.AutoSize = true;
            this.label_RMD_RoamLst_18.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_18.Name = "label_RMD_RoamLst_18";
            this.label_RMD_RoamLst_18.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_18.TabIndex = 14;
            this.label_RMD_RoamLst_18.Text = "Code 18:";
            this.TB_RMD_RoamLst_17.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_17.MaxLength = 6;
            this.TB_RMD_RoamLst_17.Name = "TB_RMD_RoamLst_17";
            this.TB_RMD_RoamLst_17.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_17.TabIndex = 13;
            this.label_RMD_RoamLst_17.AutoSize = true;
            this.label_RMD_RoamLst_17.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_17.Name = "label_RMD_RoamLst_17";
            this.label_RMD_RoamLst_17.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_17.TabIndex = 12;
            this.label_RMD_RoamLst_17.Text = "Code 17:";
            this.TB_RMD_RoamLst_16.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_16.MaxLength = 6;
            this.TB_RMD_RoamLst_16.Name = "TB_RMD_RoamLst_16";
            this.TB_RMD_RoamLst_16.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_16.TabIndex = 11;
            this.label_RMD_RoamLst_16.AutoSize = true;
            this.label_RMD_RoamLst_16.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_16.Name = "label_RMD_RoamLst_16";
            this.label_RMD_RoamLst_16.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_16.TabIndex = 10;
            this.label_RMD_RoamLst_16.Text = "Code 16:";
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_60);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_59);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_58);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_57);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.TB_RMD_RoamLst_56);
            this.groupBox_RMD_RoamLst_g12.Controls.Add(this.label_RMD_RoamLst_56);
            this.groupBox_RMD_RoamLst_g12.Location = new System.Drawing.Point(625, 435);
            this.groupBox_RMD_RoamLst_g12.Name = "groupBox_RMD_RoamLst_g12";
            this.groupBox_RMD_RoamLst_g12.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g12.TabIndex = 72;
            this.groupBox_RMD_RoamLst_g12.TabStop = false;
            this.TB_RMD_RoamLst_60.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_60.MaxLength = 6;
            this.TB_RMD_RoamLst_60.Name = "TB_RMD_RoamLst_60";
            this.TB_RMD_RoamLst_60.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_60.TabIndex = 19;
            this.label_RMD_RoamLst_60.AutoSize = true;
            this.label_RMD_RoamLst_60.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_60.Name = "label_RMD_RoamLst_60";
            this.label_RMD_RoamLst_60.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_60.TabIndex = 18;
            this.label_RMD_RoamLst_60.Text = "Code 60:";
            this.TB_RMD_RoamLst_59.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_59.MaxLength = 6;
            this.TB_RMD_RoamLst_59.Name = "TB_RMD_RoamLst_59";
            this.TB_RMD_RoamLst_59.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_59.TabIndex = 17;
            this.label_RMD_RoamLst_59.AutoSize = true;
            this.label_RMD_RoamLst_59.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_59.Name = "label_RMD_RoamLst_59";
            this.label_RMD_RoamLst_59.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_59.TabIndex = 16;
            this.label_RMD_RoamLst_59.Text = "Code 59:";
            this.TB_RMD_RoamLst_58.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_58.MaxLength = 6;
            this.TB_RMD_RoamLst_58.Name = "TB_RMD_RoamLst_58";
            this.TB_RMD_RoamLst_58.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_58.TabIndex = 15;
            this.label_RMD_RoamLst_58.AutoSize = true;
            this.label_RMD_RoamLst_58.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_58.Name = "label_RMD_RoamLst_58";
            this.label_RMD_RoamLst_58.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_58.TabIndex = 14;
            this.label_RMD_RoamLst_58.Text = "Code 58:";
            this.TB_RMD_RoamLst_57.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_57.MaxLength = 6;
            this.TB_RMD_RoamLst_57.Name = "TB_RMD_RoamLst_57";
            this.TB_RMD_RoamLst_57.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_57.TabIndex = 13;
            this.label_RMD_RoamLst_57.AutoSize = true;
            this.label_RMD_RoamLst_57.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_57.Name = "label_RMD_RoamLst_57";
            this.label_RMD_RoamLst_57.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_57.TabIndex = 12;
            this.label_RMD_RoamLst_57.Text = "Code 57:";
            this.TB_RMD_RoamLst_56.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_56.MaxLength = 6;
            this.TB_RMD_RoamLst_56.Name = "TB_RMD_RoamLst_56";
            this.TB_RMD_RoamLst_56.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_56.TabIndex = 11;
            this.label_RMD_RoamLst_56.AutoSize = true;
            this.label_RMD_RoamLst_56.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_56.Name = "label_RMD_RoamLst_56";
            this.label_RMD_RoamLst_56.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_56.TabIndex = 10;
            this.label_RMD_RoamLst_56.Text = "Code 56:";
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_40);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_39);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_38);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_37);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.TB_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Controls.Add(this.label_RMD_RoamLst_36);
            this.groupBox_RMD_RoamLst_g8.Location = new System.Drawing.Point(625, 247);
            this.groupBox_RMD_RoamLst_g8.Name = "groupBox_RMD_RoamLst_g8";
            this.groupBox_RMD_RoamLst_g8.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_RoamLst_g8.TabIndex = 67;
            this.groupBox_RMD_RoamLst_g8.TabStop = false;
            this.TB_RMD_RoamLst_40.Location = new System.Drawing.Point(71, 147);
            this.TB_RMD_RoamLst_40.MaxLength = 6;
            this.TB_RMD_RoamLst_40.Name = "TB_RMD_RoamLst_40";
            this.TB_RMD_RoamLst_40.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_40.TabIndex = 19;
            this.label_RMD_RoamLst_40.AutoSize = true;
            this.label_RMD_RoamLst_40.Location = new System.Drawing.Point(7, 150);
            this.label_RMD_RoamLst_40.Name = "label_RMD_RoamLst_40";
            this.label_RMD_RoamLst_40.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_40.TabIndex = 18;
            this.label_RMD_RoamLst_40.Text = "Code 40:";
            this.TB_RMD_RoamLst_39.Location = new System.Drawing.Point(71, 115);
            this.TB_RMD_RoamLst_39.MaxLength = 6;
            this.TB_RMD_RoamLst_39.Name = "TB_RMD_RoamLst_39";
            this.TB_RMD_RoamLst_39.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_39.TabIndex = 17;
            this.label_RMD_RoamLst_39.AutoSize = true;
            this.label_RMD_RoamLst_39.Location = new System.Drawing.Point(7, 118);
            this.label_RMD_RoamLst_39.Name = "label_RMD_RoamLst_39";
            this.label_RMD_RoamLst_39.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_39.TabIndex = 16;
            this.label_RMD_RoamLst_39.Text = "Code 39:";
            this.TB_RMD_RoamLst_38.Location = new System.Drawing.Point(71, 83);
            this.TB_RMD_RoamLst_38.MaxLength = 6;
            this.TB_RMD_RoamLst_38.Name = "TB_RMD_RoamLst_38";
            this.TB_RMD_RoamLst_38.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_38.TabIndex = 15;
            this.label_RMD_RoamLst_38.AutoSize = true;
            this.label_RMD_RoamLst_38.Location = new System.Drawing.Point(7, 86);
            this.label_RMD_RoamLst_38.Name = "label_RMD_RoamLst_38";
            this.label_RMD_RoamLst_38.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_38.TabIndex = 14;
            this.label_RMD_RoamLst_38.Text = "Code 38:";
            this.TB_RMD_RoamLst_37.Location = new System.Drawing.Point(71, 51);
            this.TB_RMD_RoamLst_37.MaxLength = 6;
            this.TB_RMD_RoamLst_37.Name = "TB_RMD_RoamLst_37";
            this.TB_RMD_RoamLst_37.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_37.TabIndex = 13;
            this.label_RMD_RoamLst_37.AutoSize = true;
            this.label_RMD_RoamLst_37.Location = new System.Drawing.Point(7, 54);
            this.label_RMD_RoamLst_37.Name = "label_RMD_RoamLst_37";
            this.label_RMD_RoamLst_37.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_37.TabIndex = 12;
            this.label_RMD_RoamLst_37.Text = "Code 37:";
            this.TB_RMD_RoamLst_36.Location = new System.Drawing.Point(71, 19);
            this.TB_RMD_RoamLst_36.MaxLength = 6;
            this.TB_RMD_RoamLst_36.Name = "TB_RMD_RoamLst_36";
            this.TB_RMD_RoamLst_36.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_RoamLst_36.TabIndex = 11;
            this.label_RMD_RoamLst_36.AutoSize = true;
            this.label_RMD_RoamLst_36.Location = new System.Drawing.Point(7, 22);
            this.label_RMD_RoamLst_36.Name = "label_RMD_RoamLst_36";
            this.label_RMD_RoamLst_36.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_RoamLst_36.TabIndex = 10;
            this.label_RMD_RoamLst_36.Text = "Code 36:";
            this.label_RMD_RoamList_Warn.AutoSize = true;
            this.label_RMD_RoamList_Warn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label_RMD_RoamList_Warn.Location = new System.Drawing.Point(450, 25);
            this.label_RMD_RoamList_Warn.Margin = new System.Windows.Forms.Padding(3);
            this.label_RMD_RoamList_Warn.Name = "label_RMD_RoamList_Warn";
            this.label_RMD_RoamList_Warn.Size = new System.Drawing.Size(204, 30);
            this.label_RMD_RoamList_Warn.TabIndex = 77;
            this.label_RMD_RoamList_Warn.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            this.collapsableGroup23.Caption = "Home Operator List";
            this.collapsableGroup23.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup23.Controls.Add(this.pictureBox16);
            this.collapsableGroup23.Controls.Add(this.pictureBox17);
            this.collapsableGroup23.Controls.Add(this.pictureBox45);
            this.collapsableGroup23.Controls.Add(this.pictureBox47);
            this.collapsableGroup23.Controls.Add(this.label443);
            this.collapsableGroup23.Controls.Add(this.NUD_RMD_HomeList_End);
            this.collapsableGroup23.Controls.Add(this.NUD_RMD_HomeList_Start);
            this.collapsableGroup23.Controls.Add(this.label_RMD_HomeLst_End);
            this.collapsableGroup23.Controls.Add(this.groupBox_RMD_HomeLst_g1);
            this.collapsableGroup23.Controls.Add(this.label_RMD_HomeLst_Start);
            this.collapsableGroup23.Controls.Add(this.groupBox_RMD_HomeLst_g2);
            this.collapsableGroup23.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup23.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup23.Location = new System.Drawing.Point(0, 391);
            this.collapsableGroup23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup23.Name = "collapsableGroup23";
            this.collapsableGroup23.Size = new System.Drawing.Size(1107, 261);
            this.collapsableGroup23.TabIndex = 27;
            this.collapsableGroup23.TabStop = false;
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(417, 40);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 17);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox16.TabIndex = 76;
            this.pictureBox16.TabStop = false;
            this.pictureBox17.Location = new System.Drawing.Point(417, 38);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 20);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox17.TabIndex = 75;
            this.pictureBox17.TabStop = false;
            // 
            // pictureBox45
            // 
            this.pictureBox45.Location = new System.Drawing.Point(417, 39);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(16, 16);
            this.pictureBox45.TabIndex = 74;
            this.pictureBox45.TabStop = false;
            // 
            // pictureBox47
            // 
            this.pictureBox47.Location = new System.Drawing.Point(416, 39);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(16, 16);
            this.pictureBox47.TabIndex = 73;
            this.pictureBox47.TabStop = false;
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label443.Location = new System.Drawing.Point(414, 40);
            this.label443.Margin = new System.Windows.Forms.Padding(3);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(204, 30);
            this.label443.TabIndex = 72;
            this.label443.Text = "         Do not set same code nubmer \r\n      as any one in another list.";
            // 
            // NUD_RMD_HomeList_End
            // 
            this.NUD_RMD_HomeList_End.Location = new System.Drawing.Point(294, 39);
            this.NUD_RMD_HomeList_End.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_End.Name = "NUD_RMD_HomeList_End";
            this.NUD_RMD_HomeList_End.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_End.TabIndex = 71;
            this.NUD_RMD_HomeList_End.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_RMD_HomeList_Start
            // 
            this.NUD_RMD_HomeList_Start.Location = new System.Drawing.Point(86, 37);
            this.NUD_RMD_HomeList_Start.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_RMD_HomeList_Start.Name = "NUD_RMD_HomeList_Start";
            this.NUD_RMD_HomeList_Start.Size = new System.Drawing.Size(96, 21);
            this.NUD_RMD_HomeList_Start.TabIndex = 70;
            this.NUD_RMD_HomeList_Start.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_RMD_HomeLst_End
            // 
            this.label_RMD_HomeLst_End.AutoSize = true;
            this.label_RMD_HomeLst_End.Location = new System.Drawing.Point(219, 40);
            this.label_RMD_HomeLst_End.Name = "label_RMD_HomeLst_End";
            this.label_RMD_HomeLst_End.Size = new System.Drawing.Size(64, 15);
            this.label_RMD_HomeLst_End.TabIndex = 69;
            this.label_RMD_HomeLst_End.Text = "End Index:";
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_5);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_4);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_3);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_2);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.TB_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Controls.Add(this.label_RMD_HomeLst_1);
            this.groupBox_RMD_HomeLst_g1.Location = new System.Drawing.Point(20, 71);
            this.groupBox_RMD_HomeLst_g1.Name = "groupBox_RMD_HomeLst_g1";
            this.groupBox_RMD_HomeLst_g1.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g1.TabIndex = 66;
            this.groupBox_RMD_HomeLst_g1.TabStop = false;
            this.TB_RMD_HomeLst_5.Location = new System.Drawing.Point(70, 150);
            this.TB_RMD_HomeLst_5.MaxLength = 6;
            this.TB_RMD_HomeLst_5.Name = "TB_RMD_HomeLst_5";
            this.TB_RMD_HomeLst_5.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_5.TabIndex = 9;
            this.label_RMD_HomeLst_5.AutoSize = true;
            this.label_RMD_HomeLst_5.Location = new System.Drawing.Point(10, 153);
            this.label_RMD_HomeLst_5.Name = "label_RMD_HomeLst_5";
            this.label_RMD_HomeLst_5.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_5.TabIndex = 8;
            this.label_RMD_HomeLst_5.Text = "Code 5:";
            this.TB_RMD_HomeLst_4.Location = new System.Drawing.Point(70, 117);
            this.TB_RMD_HomeLst_4.MaxLength = 6;
            this.TB_RMD_HomeLst_4.Name = "TB_RMD_HomeLst_4";
            this.TB_RMD_HomeLst_4.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_4.TabIndex = 7;
            this.label_RMD_HomeLst_4.AutoSize = true;
            this.label_RMD_HomeLst_4.Location = new System.Drawing.Point(10, 120);
            this.label_RMD_HomeLst_4.Name = "label_RMD_HomeLst_4";
            this.label_RMD_HomeLst_4.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_4.TabIndex = 6;
            this.label_RMD_HomeLst_4.Text = "Code 4:";
            this.TB_RMD_HomeLst_3.Location = new System.Drawing.Point(70, 84);
            this.TB_RMD_HomeLst_3.MaxLength = 6;
            this.TB_RMD_HomeLst_3.Name = "TB_RMD_HomeLst_3";
            this.TB_RMD_HomeLst_3.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_3.TabIndex = 5;
            this.label_RMD_HomeLst_3.AutoSize = true;
            this.label_RMD_HomeLst_3.Location = new System.Drawing.Point(10, 87);
            this.label_RMD_HomeLst_3.Name = "label_RMD_HomeLst_3";
            this.label_RMD_HomeLst_3.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_3.TabIndex = 4;
            this.label_RMD_HomeLst_3.Text = "Code 3:";
            this.TB_RMD_HomeLst_2.Location = new System.Drawing.Point(70, 51);
            this.TB_RMD_HomeLst_2.MaxLength = 6;
            this.TB_RMD_HomeLst_2.Name = "TB_RMD_HomeLst_2";
            this.TB_RMD_HomeLst_2.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_2.TabIndex = 3;
            this.label_RMD_HomeLst_2.AutoSize = true;
            this.label_RMD_HomeLst_2.Location = new System.Drawing.Point(10, 56);
            this.label_RMD_HomeLst_2.Name = "label_RMD_HomeLst_2";
            this.label_RMD_HomeLst_2.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_2.TabIndex = 2;
            this.label_RMD_HomeLst_2.Text = "Code 2:";
            this.TB_RMD_HomeLst_1.Location = new System.Drawing.Point(70, 18);
            this.TB_RMD_HomeLst_1.MaxLength = 6;
            this.TB_RMD_HomeLst_1.Name = "TB_RMD_HomeLst_1";
            this.TB_RMD_HomeLst_1.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_1.TabIndex = 1;
            this.label_RMD_HomeLst_1.AutoSize = true;
            this.label_RMD_HomeLst_1.Location = new System.Drawing.Point(10, 23);
            this.label_RMD_HomeLst_1.Name = "label_RMD_HomeLst_1";
            this.label_RMD_HomeLst_1.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_1.TabIndex = 0;
            this.label_RMD_HomeLst_1.Text = "Code 1:";
            this.label_RMD_HomeLst_Start.AutoSize = true;
            this.label_RMD_HomeLst_Start.Location = new System.Drawing.Point(13, 41);
            this.label_RMD_HomeLst_Start.Name = "label_RMD_HomeLst_Start";
            this.label_RMD_HomeLst_Start.Size = new System.Drawing.Size(67, 15);
            this.label_RMD_HomeLst_Start.TabIndex = 68;
            this.label_RMD_HomeLst_Start.Text = "Start Index:";
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_10);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_9);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_8);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_7);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.TB_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Controls.Add(this.label_RMD_HomeLst_6);
            this.groupBox_RMD_HomeLst_g2.Location = new System.Drawing.Point(222, 71);
            this.groupBox_RMD_HomeLst_g2.Name = "groupBox_RMD_HomeLst_g2";
            this.groupBox_RMD_HomeLst_g2.Size = new System.Drawing.Size(180, 181);
            this.groupBox_RMD_HomeLst_g2.TabIndex = 67;
            this.groupBox_RMD_HomeLst_g2.TabStop = false;
            this.TB_RMD_HomeLst_10.Location = new System.Drawing.Point(72, 150);
            this.TB_RMD_HomeLst_10.MaxLength = 6;
            this.TB_RMD_HomeLst_10.Name = "TB_RMD_HomeLst_10";
            this.TB_RMD_HomeLst_10.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_10.TabIndex = 19;
            this.label_RMD_HomeLst_10.AutoSize = true;
            this.label_RMD_HomeLst_10.Location = new System.Drawing.Point(9, 155);
            this.label_RMD_HomeLst_10.Name = "label_RMD_HomeLst_10";
            this.label_RMD_HomeLst_10.Size = new System.Drawing.Size(57, 15);
            this.label_RMD_HomeLst_10.TabIndex = 18;
            this.label_RMD_HomeLst_10.Text = "Code 10:";
            this.TB_RMD_HomeLst_9.Location = new System.Drawing.Point(72, 118);
            this.TB_RMD_HomeLst_9.MaxLength = 6;
            this.TB_RMD_HomeLst_9.Name = "TB_RMD_HomeLst_9";
            this.TB_RMD_HomeLst_9.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_9.TabIndex = 17;
            this.label_RMD_HomeLst_9.AutoSize = true;
            this.label_RMD_HomeLst_9.Location = new System.Drawing.Point(9, 122);
            this.label_RMD_HomeLst_9.Name = "label_RMD_HomeLst_9";
            this.label_RMD_HomeLst_9.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_9.TabIndex = 16;
            this.label_RMD_HomeLst_9.Text = "Code 9:";
            this.TB_RMD_HomeLst_8.Location = new System.Drawing.Point(72, 86);
            this.TB_RMD_HomeLst_8.MaxLength = 6;
            this.TB_RMD_HomeLst_8.Name = "TB_RMD_HomeLst_8";
            this.TB_RMD_HomeLst_8.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_8.TabIndex = 15;
            this.label_RMD_HomeLst_8.AutoSize = true;
            this.label_RMD_HomeLst_8.Location = new System.Drawing.Point(9, 90);
            this.label_RMD_HomeLst_8.Name = "label_RMD_HomeLst_8";
            this.label_RMD_HomeLst_8.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_8.TabIndex = 14;
            this.label_RMD_HomeLst_8.Text = "Code 8:";
            this.TB_RMD_HomeLst_7.Location = new System.Drawing.Point(72, 52);
            this.TB_RMD_HomeLst_7.MaxLength = 6;
            this.TB_RMD_HomeLst_7.Name = "TB_RMD_HomeLst_7";
            this.TB_RMD_HomeLst_7.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_7.TabIndex = 13;
            this.label_RMD_HomeLst_7.AutoSize = true;
            this.label_RMD_HomeLst_7.Location = new System.Drawing.Point(9, 57);
            this.label_RMD_HomeLst_7.Name = "label_RMD_HomeLst_7";
            this.label_RMD_HomeLst_7.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_7.TabIndex = 12;
            this.label_RMD_HomeLst_7.Text = "Code 7:";
            this.TB_RMD_HomeLst_6.Location = new System.Drawing.Point(72, 18);
            this.TB_RMD_HomeLst_6.MaxLength = 6;
            this.TB_RMD_HomeLst_6.Name = "TB_RMD_HomeLst_6";
            this.TB_RMD_HomeLst_6.Size = new System.Drawing.Size(85, 21);
            this.TB_RMD_HomeLst_6.TabIndex = 11;
            this.label_RMD_HomeLst_6.AutoSize = true;
            this.label_RMD_HomeLst_6.Location = new System.Drawing.Point(9, 23);
            this.label_RMD_HomeLst_6.Name = "label_RMD_HomeLst_6";
            this.label_RMD_HomeLst_6.Size = new System.Drawing.Size(50, 15);
            this.label_RMD_HomeLst_6.TabIndex = 10;
            this.label_RMD_HomeLst_6.Text = "Code 6:";
            this.collapsableGroup22.Caption = "Mask Settings";
            this.collapsableGroup22.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup22.Controls.Add(this.label_RMD_MskSet_UnKR);
            this.collapsableGroup22.Controls.Add(this.CLB_RMD_MskSet_KnR);
            this.collapsableGroup22.Controls.Add(this.CB_RMD_MskSet_UnKR_All);
            this.collapsableGroup22.Controls.Add(this.CB_RMD_MskSet_KnR_All);
            this.collapsableGroup22.Controls.Add(this.label_RMD_MskSet_KnR);
            this.collapsableGroup22.Controls.Add(this.CLB_RMD_MskSet_UnKR);
            this.collapsableGroup22.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup22.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup22.Location = new System.Drawing.Point(0, 123);
            this.collapsableGroup22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup22.Name = "collapsableGroup22";
            this.collapsableGroup22.Size = new System.Drawing.Size(1107, 268);
            this.collapsableGroup22.TabIndex = 26;
            this.collapsableGroup22.TabStop = false;
            // 
            // label_RMD_MskSet_UnKR
            // 
            this.label_RMD_MskSet_UnKR.AutoSize = true;
            this.label_RMD_MskSet_UnKR.Location = new System.Drawing.Point(9, 164);
            this.label_RMD_MskSet_UnKR.Name = "label_RMD_MskSet_UnKR";
            this.label_RMD_MskSet_UnKR.Size = new System.Drawing.Size(181, 15);
            this.label_RMD_MskSet_UnKR.TabIndex = 7;
            this.label_RMD_MskSet_UnKR.Text = "Unknown Roaming Event Mask:";
            // 
            // CLB_RMD_MskSet_KnR
            // 
            this.CLB_RMD_MskSet_KnR.CheckOnClick = true;
            this.CLB_RMD_MskSet_KnR.ColumnWidth = 200;
            this.CLB_RMD_MskSet_KnR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_KnR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTEPN",
            "+RESP:GTEPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTPNL",
            "+RESP:GTIGN/+RESP:GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTPFL"});
            this.CLB_RMD_MskSet_KnR.Location = new System.Drawing.Point(216, 34);
            this.CLB_RMD_MskSet_KnR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_KnR.MultiColumn = true;
            this.CLB_RMD_MskSet_KnR.Name = "CLB_RMD_MskSet_KnR";
            this.CLB_RMD_MskSet_KnR.Size = new System.Drawing.Size(615, 84);
            this.CLB_RMD_MskSet_KnR.TabIndex = 9;
            // 
            // CB_RMD_MskSet_UnKR_All
            // 
            this.CB_RMD_MskSet_UnKR_All.AutoSize = true;
            this.CB_RMD_MskSet_UnKR_All.Location = new System.Drawing.Point(845, 164);
            this.CB_RMD_MskSet_UnKR_All.Name = "CB_RMD_MskSet_UnKR_All";
            this.CB_RMD_MskSet_UnKR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_UnKR_All.TabIndex = 10;
            this.CB_RMD_MskSet_UnKR_All.Text = "Check All";
            this.CB_RMD_MskSet_UnKR_All.UseVisualStyleBackColor = true;
            // 
            // CB_RMD_MskSet_KnR_All
            // 
            this.CB_RMD_MskSet_KnR_All.AutoSize = true;
            this.CB_RMD_MskSet_KnR_All.Location = new System.Drawing.Point(845, 33);
            this.CB_RMD_MskSet_KnR_All.Name = "CB_RMD_MskSet_KnR_All";
            this.CB_RMD_MskSet_KnR_All.Size = new System.Drawing.Size(76, 19);
            this.CB_RMD_MskSet_KnR_All.TabIndex = 11;
            this.CB_RMD_MskSet_KnR_All.Text = "Check All";
            this.CB_RMD_MskSet_KnR_All.UseVisualStyleBackColor = true;
            // 
            // label_RMD_MskSet_KnR
            // 
            this.label_RMD_MskSet_KnR.AutoSize = true;
            this.label_RMD_MskSet_KnR.Location = new System.Drawing.Point(9, 34);
            this.label_RMD_MskSet_KnR.Name = "label_RMD_MskSet_KnR";
            this.label_RMD_MskSet_KnR.Size = new System.Drawing.Size(167, 15);
            this.label_RMD_MskSet_KnR.TabIndex = 6;
            this.label_RMD_MskSet_KnR.Text = "Known Roaming Event Mask:";
            this.CLB_RMD_MskSet_UnKR.CheckOnClick = true;
            this.CLB_RMD_MskSet_UnKR.ColumnWidth = 200;
            this.CLB_RMD_MskSet_UnKR.FormattingEnabled = true;
            this.CLB_RMD_MskSet_UnKR.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTEPN",
            "+RESP:GTEPF",
            "Reserved",
            "+RESP:GTBPL",
            "+RESP:GTBTC",
            "+RESP:GTSTC",
            "+RESP:GTSTT",
            "Reserved",
            "+RESP:GTPDP",
            "+RESP:GTPNL",
            "+RESP:GTIGN/+RESP:GTIGF",
            "+RESP:GTIGL",
            "+RESP:GTPFL"});
            this.CLB_RMD_MskSet_UnKR.Location = new System.Drawing.Point(216, 164);
            this.CLB_RMD_MskSet_UnKR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_RMD_MskSet_UnKR.MultiColumn = true;
            this.CLB_RMD_MskSet_UnKR.Name = "CLB_RMD_MskSet_UnKR";
            this.CLB_RMD_MskSet_UnKR.Size = new System.Drawing.Size(615, 84);
            this.CLB_RMD_MskSet_UnKR.TabIndex = 8;
            // 
            // collapsableGroup21
            // 
            this.collapsableGroup21.Caption = "Feature setting";
            this.collapsableGroup21.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.collapsableGroup21.Controls.Add(this.CB_GTRMD_FeatureSet_Mode);
            this.collapsableGroup21.Controls.Add(this.label_RMD_Mode);
            this.collapsableGroup21.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsableGroup21.ExpandToSize = new System.Drawing.Size(0, 99);
            this.collapsableGroup21.Location = new System.Drawing.Point(0, 45);
            this.collapsableGroup21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.collapsableGroup21.Name = "collapsableGroup21";
            this.collapsableGroup21.Size = new System.Drawing.Size(1107, 78);
            this.collapsableGroup21.TabIndex = 25;
            this.collapsableGroup21.TabStop = false;
            // 
            // CB_GTRMD_FeatureSet_Mode
            // 
            this.CB_GTRMD_FeatureSet_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTRMD_FeatureSet_Mode.FormattingEnabled = true;
            this.CB_GTRMD_FeatureSet_Mode.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable the roaming detection",
            "2: Roaming detection with white list"});
            this.CB_GTRMD_FeatureSet_Mode.Location = new System.Drawing.Point(80, 35);
            this.CB_GTRMD_FeatureSet_Mode.Name = "CB_GTRMD_FeatureSet_Mode";
            this.CB_GTRMD_FeatureSet_Mode.Size = new System.Drawing.Size(446, 23);
            this.CB_GTRMD_FeatureSet_Mode.TabIndex = 20;

            // 
            // label_RMD_Mode
            // 
            this.label_RMD_Mode.AutoSize = true;
            this.label_RMD_Mode.Location = new System.Drawing.Point(9, 38);
            this.label_RMD_Mode.Name = "label_RMD_Mode";
            this.label_RMD_Mode.Size = new System.Drawing.Size(43, 15);
            this.label_RMD_Mode.TabIndex = 19;
            this.label_RMD_Mode.Text = "Mode: ";

            this.panel87.BackColor = System.Drawing.Color.White;
            this.panel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel87.Controls.Add(this.LB2_PL_GTRMD);
            this.panel87.Controls.Add(this.LB1_PL_GTRMD);
            this.panel87.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel87.Location = new System.Drawing.Point(0, 0);
            this.panel87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(1107, 45);
            this.panel87.TabIndex = 17;
            // 
            // LB2_PL_GTRMD
            // 
            this.LB2_PL_GTRMD.AutoSize = true;
            this.LB2_PL_GTRMD.Location = new System.Drawing.Point(212, 15);
            this.LB2_PL_GTRMD.Name = "LB2_PL_GTRMD";
            this.LB2_PL_GTRMD.Size = new System.Drawing.Size(341, 15);
            this.LB2_PL_GTRMD.TabIndex = 21;
            this.LB2_PL_GTRMD.Text = "is used to configure the GSM Roaming detection parameters.";
            // 
            // LB1_PL_GTRMD
            // 
            this.LB1_PL_GTRMD.AutoSize = true;
            this.LB1_PL_GTRMD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB1_PL_GTRMD.Location = new System.Drawing.Point(12, 15);
            this.LB1_PL_GTRMD.Name = "LB1_PL_GTRMD";
            this.LB1_PL_GTRMD.Size = new System.Drawing.Size(193, 15);
            this.LB1_PL_GTRMD.TabIndex = 20;
            this.LB1_PL_GTRMD.Text = "Roaming Detection Configuration";
            // 
            // PL_CommandRegion
            // 
            this.PL_CommandRegion.Controls.Add(this.TB_Command);
            this.PL_CommandRegion.Controls.Add(this.panel2);
            this.PL_CommandRegion.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PL_CommandRegion.Location = new System.Drawing.Point(0, 415);
            this.PL_CommandRegion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PL_CommandRegion.Name = "PL_CommandRegion";
            this.PL_CommandRegion.Size = new System.Drawing.Size(1132, 30);
            this.PL_CommandRegion.TabIndex = 1;
            this.PL_CommandRegion.Visible = false;
            // 
            // TB_Command
            // 
            this.TB_Command.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TB_Command.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_Command.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TB_Command.Location = new System.Drawing.Point(0, 0);
            this.TB_Command.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Command.Name = "TB_Command";
            this.TB_Command.ReadOnly = true;
            this.TB_Command.Size = new System.Drawing.Size(924, 29);
            this.TB_Command.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnRead);
            this.panel2.Controls.Add(this.btnExecuteCmd);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(924, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(208, 30);
            this.panel2.TabIndex = 11;
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.Location = new System.Drawing.Point(2, 0);
            this.btnRead.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(99, 29);
            this.btnRead.TabIndex = 8;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            // 
            // btnExecuteCmd
            // 
            this.btnExecuteCmd.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExecuteCmd.Location = new System.Drawing.Point(106, 0);
            this.btnExecuteCmd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnExecuteCmd.Name = "btnExecuteCmd";
            this.btnExecuteCmd.Size = new System.Drawing.Size(101, 29);
            this.btnExecuteCmd.TabIndex = 7;
            this.btnExecuteCmd.Text = "Send";
            this.btnExecuteCmd.UseVisualStyleBackColor = true;
            // 
            // TC_Bottom
            // 
            this.TC_Bottom.Controls.Add(this.TP_FormatView);
            this.TC_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TC_Bottom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TC_Bottom.Location = new System.Drawing.Point(0, 0);
            this.TC_Bottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TC_Bottom.Multiline = true;
            this.TC_Bottom.Name = "TC_Bottom";
            this.TC_Bottom.SelectedIndex = 0;
            this.TC_Bottom.Size = new System.Drawing.Size(1368, 227);
            this.TC_Bottom.TabIndex = 9;
            // 
            // TP_FormatView
            // 
            this.TP_FormatView.Controls.Add(this.LV_ATLog);
            this.TP_FormatView.Location = new System.Drawing.Point(4, 24);
            this.TP_FormatView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Name = "TP_FormatView";
            this.TP_FormatView.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TP_FormatView.Size = new System.Drawing.Size(1360, 199);
            this.TP_FormatView.TabIndex = 0;
            this.TP_FormatView.Text = "Operation Log";
            this.TP_FormatView.UseVisualStyleBackColor = true;
            // 
            // LV_ATLog
            // 
            this.LV_ATLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader5,
            this.columnHeader4,
            this.columnHeader3});
            this.LV_ATLog.ContextMenuStrip = this.CMS_ATLog;
            this.LV_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LV_ATLog.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LV_ATLog.FullRowSelect = true;
            this.LV_ATLog.HideSelection = false;
            this.LV_ATLog.Location = new System.Drawing.Point(3, 4);
            this.LV_ATLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LV_ATLog.Name = "LV_ATLog";
            this.LV_ATLog.ShowItemToolTips = true;
            this.LV_ATLog.Size = new System.Drawing.Size(1354, 191);
            this.LV_ATLog.TabIndex = 9;
            this.LV_ATLog.UseCompatibleStateImageBehavior = false;
            this.LV_ATLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 65;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Text";
            this.columnHeader5.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "DateTime";
            this.columnHeader4.Width = 150;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Result";
            this.columnHeader3.Width = 120;
            // 
            // label263
            // 
            this.label263.Location = new System.Drawing.Point(0, 0);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(100, 23);
            this.label263.TabIndex = 0;
            // 
            // TIMER_MessageHangup
            // 
            this.TIMER_MessageHangup.Interval = 1000;
            this.TIMER_MessageHangup.Tick += new System.EventHandler(this.TIMER_MessageHangup_Tick);
            // 
            // TIMER_COMHangup
            // 
            this.TIMER_COMHangup.Interval = 1000;
            this.TIMER_COMHangup.Tick += new System.EventHandler(this.TIMER_COMHangup_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1368, 750);
            this.Controls.Add(this.SC_Top);
            this.Controls.Add(this.TS_Main);
            this.Controls.Add(this.SS_Main);
            this.Controls.Add(this.MS_Main);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MS_Main;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome - GL200 Manage Tool V1.0";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.Leave += new System.EventHandler(this.MainForm_Leave);
            this.MS_Main.ResumeLayout(false);
            this.MS_Main.PerformLayout();
            this.SS_Main.ResumeLayout(false);
            this.SS_Main.PerformLayout();
            this.CMS_ATLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.TS_Main.ResumeLayout(false);
            this.TS_Main.PerformLayout();
            this.SC_Top.Panel1.ResumeLayout(false);
            this.SC_Top.Panel2.ResumeLayout(false);
            this.SC_Top.ResumeLayout(false);
            this.SC_MainLayout.Panel1.ResumeLayout(false);
            this.SC_MainLayout.Panel2.ResumeLayout(false);
            this.SC_MainLayout.ResumeLayout(false);
            this.XPP_OptionList.ResumeLayout(false);
            this.XPP_Welcome.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.XPP_ServerConnection.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.XPP_DeviceConfiguration.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.XPP_PositionRelatedReport.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.XPP_AlarmSetting.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.XPP_IOConnection.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.XPP_OtherSetting.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.TC_MainLayout.ResumeLayout(false);
            this.TP_Welcome.ResumeLayout(false);
            this.collapsableGroup1.ResumeLayout(false);
            this.GB_Welcome_ConnectionSetting.ResumeLayout(false);
            this.TP_GTQSS.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.ResumeLayout(false);
            this.GB_GTQSS_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting)).EndInit();
            this.GB_GTQSS_BackendServerSetting.ResumeLayout(false);
            this.GB_GTQSS_BackendServerSetting.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.NUD_MainServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_BackupServerPort_GB_GTQSS_BackendServerSetting)).EndInit();
            this.GB_GTQSS_GPRSSetting.ResumeLayout(false);
            this.GB_GTQSS_GPRSSetting.PerformLayout();
            this.GB_GTQSS_BasicSetting.ResumeLayout(false);
            this.GB_GTQSS_BasicSetting.PerformLayout();
            this.panel56.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.TP_GTSRI.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.ResumeLayout(false);
            this.GB_GTSRI_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting)).EndInit();
            this.GB_GTSRI_BackendServerSetting.ResumeLayout(false);
            this.GB_GTSRI_BackendServerSetting.PerformLayout();
        }
    }
}
