using HL_FristAidPlatform_Public.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Media;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panelControl116.Controls.Add(this.labelControl203);
            this.panelControl116.Controls.Add(this.labelControl178);
            this.panelControl116.Controls.Add(this.com_JDrugName1);
            this.panelControl116.Controls.Add(this.labelControl132);
            this.panelControl116.Controls.Add(this.com_JDrugStatus1);
            this.panelControl116.Controls.Add(this.labelControl131);
            this.panelControl116.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl116.Location = new System.Drawing.Point(0, 0);
            this.panelControl116.Name = "panelControl116";
            this.panelControl116.Size = new System.Drawing.Size(446, 36);
            this.panelControl116.TabIndex = 18;
            // 
            // labelControl203
            // 
            this.labelControl203.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl203.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl203.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl203.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl203.Appearance.Options.UseBackColor = true;
            this.labelControl203.Appearance.Options.UseFont = true;
            this.labelControl203.Appearance.Options.UseForeColor = true;
            this.labelControl203.Appearance.Options.UseTextOptions = true;
            this.labelControl203.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl203.Location = new System.Drawing.Point(244, 8);
            this.labelControl203.Name = "labelControl203";
            this.labelControl203.Size = new System.Drawing.Size(7, 20);
            this.labelControl203.TabIndex = 89;
            this.labelControl203.Text = "*";
            // 
            // labelControl178
            // 
            this.labelControl178.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl178.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl178.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl178.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl178.Appearance.Options.UseBackColor = true;
            this.labelControl178.Appearance.Options.UseFont = true;
            this.labelControl178.Appearance.Options.UseForeColor = true;
            this.labelControl178.Appearance.Options.UseTextOptions = true;
            this.labelControl178.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl178.Location = new System.Drawing.Point(12, 8);
            this.labelControl178.Name = "labelControl178";
            this.labelControl178.Size = new System.Drawing.Size(7, 20);
            this.labelControl178.TabIndex = 77;
            this.labelControl178.Text = "*";
            // 
            // com_JDrugName1
            // 
            this.com_JDrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugName1.FormattingEnabled = true;
            this.com_JDrugName1.Items.AddRange(new object[] {
            "华法林",
            "达比加群酯",
            "利伐沙班",
            "阿哌沙班",
            "其他"});
            this.com_JDrugName1.Location = new System.Drawing.Point(116, 4);
            this.com_JDrugName1.Name = "com_JDrugName1";
            this.com_JDrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugName1.TabIndex = 10;
            // 
            // labelControl132
            // 
            this.labelControl132.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl132.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl132.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl132.Appearance.Options.UseFont = true;
            this.labelControl132.Appearance.Options.UseForeColor = true;
            this.labelControl132.Appearance.Options.UseTextOptions = true;
            this.labelControl132.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl132.Location = new System.Drawing.Point(21, 8);
            this.labelControl132.Name = "labelControl132";
            this.labelControl132.Size = new System.Drawing.Size(60, 20);
            this.labelControl132.TabIndex = 13;
            this.labelControl132.Text = "药物名称";
            // 
            // com_JDrugStatus1
            // 
            this.com_JDrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugStatus1.FormattingEnabled = true;
            this.com_JDrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_JDrugStatus1.Location = new System.Drawing.Point(335, 4);
            this.com_JDrugStatus1.Name = "com_JDrugStatus1";
            this.com_JDrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugStatus1.TabIndex = 12;
            this.com_JDrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_JDrugStatus1_SelectedValueChanged);
            // 
            // labelControl131
            // 
            this.labelControl131.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl131.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl131.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl131.Appearance.Options.UseFont = true;
            this.labelControl131.Appearance.Options.UseForeColor = true;
            this.labelControl131.Appearance.Options.UseTextOptions = true;
            this.labelControl131.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl131.Location = new System.Drawing.Point(252, 8);
            this.labelControl131.Name = "labelControl131";
            this.labelControl131.Size = new System.Drawing.Size(60, 20);
            this.labelControl131.TabIndex = 11;
            this.labelControl131.Text = "服药情况";
            // 
            // panel_Anticoagulant2
            // 
            this.panel_Anticoagulant2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Anticoagulant2.Controls.Add(this.panelControl110);
            this.panel_Anticoagulant2.Controls.Add(this.panel_G4);
            this.panel_Anticoagulant2.Controls.Add(this.panel_G3);
            this.panel_Anticoagulant2.Controls.Add(this.panelControl113);
            this.panel_Anticoagulant2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Anticoagulant2.Location = new System.Drawing.Point(0, 36);
            this.panel_Anticoagulant2.Name = "panel_Anticoagulant2";
            this.panel_Anticoagulant2.Size = new System.Drawing.Size(1156, 36);
            this.panel_Anticoagulant2.TabIndex = 86;
            this.panel_Anticoagulant2.Visible = false;
            // 
            // panelControl110
            // 
            this.panelControl110.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl110.Controls.Add(this.lbl_J2);
            this.panelControl110.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl110.Location = new System.Drawing.Point(1048, 0);
            this.panelControl110.Name = "panelControl110";
            this.panelControl110.Size = new System.Drawing.Size(45, 36);
            this.panelControl110.TabIndex = 64;
            // 
            // lbl_J2
            // 
            this.lbl_J2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_J2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_J2.Appearance.Options.UseFont = true;
            this.lbl_J2.Appearance.Options.UseForeColor = true;
            this.lbl_J2.Appearance.Options.UseTextOptions = true;
            this.lbl_J2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_J2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_J2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_J2.Location = new System.Drawing.Point(0, 0);
            this.lbl_J2.Name = "lbl_J2";
            this.lbl_J2.Size = new System.Drawing.Size(45, 36);
            this.lbl_J2.TabIndex = 17;
            this.lbl_J2.Text = "-";
            this.lbl_J2.Click += new System.EventHandler(this.lbl_J2_Click);
            // 
            // panel_G4
            // 
            this.panel_G4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G4.Controls.Add(this.labelControl268);
            this.panel_G4.Controls.Add(this.labelControl121);
            this.panel_G4.Controls.Add(this.time_J2);
            this.panel_G4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G4.Location = new System.Drawing.Point(839, 0);
            this.panel_G4.Name = "panel_G4";
            this.panel_G4.Size = new System.Drawing.Size(209, 36);
            this.panel_G4.TabIndex = 18;
            this.panel_G4.Visible = false;
            // 
            // labelControl268
            // 
            this.labelControl268.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl268.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl268.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl268.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl268.Appearance.Options.UseBackColor = true;
            this.labelControl268.Appearance.Options.UseFont = true;
            this.labelControl268.Appearance.Options.UseForeColor = true;
            this.labelControl268.Appearance.Options.UseTextOptions = true;
            this.labelControl268.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl268.Location = new System.Drawing.Point(4, 8);
            this.labelControl268.Name = "labelControl268";
            this.labelControl268.Size = new System.Drawing.Size(7, 20);
            this.labelControl268.TabIndex = 109;
            this.labelControl268.Text = "*";
            // 
            // labelControl121
            // 
            this.labelControl121.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl121.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl121.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl121.Appearance.Options.UseFont = true;
            this.labelControl121.Appearance.Options.UseForeColor = true;
            this.labelControl121.Appearance.Options.UseTextOptions = true;
            this.labelControl121.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl121.Location = new System.Drawing.Point(14, 8);
            this.labelControl121.Name = "labelControl121";
            this.labelControl121.Size = new System.Drawing.Size(60, 20);
            this.labelControl121.TabIndex = 14;
            this.labelControl121.Text = "停药日期";
            // 
            // time_J2
            // 
            this.time_J2.BackColor = System.Drawing.Color.Transparent;
            this.time_J2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_J2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_J2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_J2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.none;
            this.time_J2.Location = new System.Drawing.Point(84, 6);
            this.time_J2.Name = "time_J2";
            this.time_J2.Size = new System.Drawing.Size(122, 24);
            this.time_J2.TabIndex = 15;
            this.time_J2.TimeValue = "";
            // 
            // panel_G3
            // 
            this.panel_G3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G3.Controls.Add(this.labelControl287);
            this.panel_G3.Controls.Add(this.labelControl270);
            this.panel_G3.Controls.Add(this.labelControl269);
            this.panel_G3.Controls.Add(this.labelControl120);
            this.panel_G3.Controls.Add(this.com_JDrugRete_time2);
            this.panel_G3.Controls.Add(this.labelControl122);
            this.panel_G3.Controls.Add(this.com_JDrugRete_count2);
            this.panel_G3.Controls.Add(this.labelControl123);
            this.panel_G3.Controls.Add(this.txt_JDrugdDose2);
            this.panel_G3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G3.Location = new System.Drawing.Point(446, 0);
            this.panel_G3.Name = "panel_G3";
            this.panel_G3.Size = new System.Drawing.Size(393, 36);
            this.panel_G3.TabIndex = 63;
            this.panel_G3.Visible = false;
            // 
            // labelControl287
            // 
            this.labelControl287.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl287.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl287.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl287.Appearance.Options.UseFont = true;
            this.labelControl287.Appearance.Options.UseForeColor = true;
            this.labelControl287.Appearance.Options.UseTextOptions = true;
            this.labelControl287.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl287.Location = new System.Drawing.Point(350, 8);
            this.labelControl287.Name = "labelControl287";
            this.labelControl287.Size = new System.Drawing.Size(24, 20);
            this.labelControl287.TabIndex = 119;
            this.labelControl287.Text = "mg";
            // 
            // labelControl270
            // 
            this.labelControl270.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl270.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl270.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl270.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl270.Appearance.Options.UseBackColor = true;
            this.labelControl270.Appearance.Options.UseFont = true;
            this.labelControl270.Appearance.Options.UseForeColor = true;
            this.labelControl270.Appearance.Options.UseTextOptions = true;
            this.labelControl270.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl270.Location = new System.Drawing.Point(6, 8);
            this.labelControl270.Name = "labelControl270";
            this.labelControl270.Size = new System.Drawing.Size(7, 20);
            this.labelControl270.TabIndex = 106;
            this.labelControl270.Text = "*";
            // 
            // labelControl269
            // 
            this.labelControl269.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl269.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl269.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl269.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl269.Appearance.Options.UseBackColor = true;
            this.labelControl269.Appearance.Options.UseFont = true;
            this.labelControl269.Appearance.Options.UseForeColor = true;
            this.labelControl269.Appearance.Options.UseTextOptions = true;
            this.labelControl269.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl269.Location = new System.Drawing.Point(184, 8);
            this.labelControl269.Name = "labelControl269";
            this.labelControl269.Size = new System.Drawing.Size(7, 20);
            this.labelControl269.TabIndex = 105;
            this.labelControl269.Text = "*";
            // 
            // labelControl120
            // 
            this.labelControl120.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl120.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl120.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl120.Appearance.Options.UseFont = true;
            this.labelControl120.Appearance.Options.UseForeColor = true;
            this.labelControl120.Appearance.Options.UseTextOptions = true;
            this.labelControl120.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl120.Location = new System.Drawing.Point(158, 8);
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Size = new System.Drawing.Size(15, 20);
            this.labelControl120.TabIndex = 32;
            this.labelControl120.Text = "次";
            // 
            // com_JDrugRete_time2
            // 
            this.com_JDrugRete_time2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_time2.FormattingEnabled = true;
            this.com_JDrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_JDrugRete_time2.Location = new System.Drawing.Point(54, 4);
            this.com_JDrugRete_time2.Name = "com_JDrugRete_time2";
            this.com_JDrugRete_time2.Size = new System.Drawing.Size(50, 28);
            this.com_JDrugRete_time2.TabIndex = 13;
            // 
            // labelControl122
            // 
            this.labelControl122.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl122.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl122.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl122.Appearance.Options.UseFont = true;
            this.labelControl122.Appearance.Options.UseForeColor = true;
            this.labelControl122.Appearance.Options.UseTextOptions = true;
            this.labelControl122.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl122.Location = new System.Drawing.Point(16, 8);
            this.labelControl122.Name = "labelControl122";
            this.labelControl122.Size = new System.Drawing.Size(30, 20);
            this.labelControl122.TabIndex = 13;
            this.labelControl122.Text = "频次";
            // 
            // com_JDrugRete_count2
            // 
            this.com_JDrugRete_count2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_count2.FormattingEnabled = true;
            this.com_JDrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_JDrugRete_count2.Location = new System.Drawing.Point(106, 4);
            this.com_JDrugRete_count2.Name = "com_JDrugRete_count2";
            this.com_JDrugRete_count2.Size = new System.Drawing.Size(49, 28);
            this.com_JDrugRete_count2.TabIndex = 14;
            // 
            // labelControl123
            // 
            this.labelControl123.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl123.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl123.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl123.Appearance.Options.UseFont = true;
            this.labelControl123.Appearance.Options.UseForeColor = true;
            this.labelControl123.Appearance.Options.UseTextOptions = true;
            this.labelControl123.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl123.Location = new System.Drawing.Point(193, 8);
            this.labelControl123.Name = "labelControl123";
            this.labelControl123.Size = new System.Drawing.Size(60, 20);
            this.labelControl123.TabIndex = 15;
            this.labelControl123.Text = "单次计量";
            // 
            // txt_JDrugdDose2
            // 
            this.txt_JDrugdDose2.Location = new System.Drawing.Point(267, 5);
            this.txt_JDrugdDose2.Name = "txt_JDrugdDose2";
            this.txt_JDrugdDose2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_JDrugdDose2.Size = new System.Drawing.Size(78, 26);
            this.txt_JDrugdDose2.TabIndex = 16;
            // 
            // panelControl113
            // 
            this.panelControl113.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl113.Controls.Add(this.labelControl204);
            this.panelControl113.Controls.Add(this.labelControl179);
            this.panelControl113.Controls.Add(this.com_JDrugName2);
            this.panelControl113.Controls.Add(this.labelControl124);
            this.panelControl113.Controls.Add(this.com_JDrugStatus2);
            this.panelControl113.Controls.Add(this.labelControl125);
            this.panelControl113.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl113.Location = new System.Drawing.Point(0, 0);
            this.panelControl113.Name = "panelControl113";
            this.panelControl113.Size = new System.Drawing.Size(446, 36);
            this.panelControl113.TabIndex = 62;
            // 
            // labelControl204
            // 
            this.labelControl204.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl204.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl204.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl204.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl204.Appearance.Options.UseBackColor = true;
            this.labelControl204.Appearance.Options.UseFont = true;
            this.labelControl204.Appearance.Options.UseForeColor = true;
            this.labelControl204.Appearance.Options.UseTextOptions = true;
            this.labelControl204.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl204.Location = new System.Drawing.Point(244, 8);
            this.labelControl204.Name = "labelControl204";
            this.labelControl204.Size = new System.Drawing.Size(7, 20);
            this.labelControl204.TabIndex = 90;
            this.labelControl204.Text = "*";
            // 
            // labelControl179
            // 
            this.labelControl179.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl179.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl179.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl179.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl179.Appearance.Options.UseBackColor = true;
            this.labelControl179.Appearance.Options.UseFont = true;
            this.labelControl179.Appearance.Options.UseForeColor = true;
            this.labelControl179.Appearance.Options.UseTextOptions = true;
            this.labelControl179.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl179.Location = new System.Drawing.Point(12, 8);
            this.labelControl179.Name = "labelControl179";
            this.labelControl179.Size = new System.Drawing.Size(7, 20);
            this.labelControl179.TabIndex = 78;
            this.labelControl179.Text = "*";
            // 
            // com_JDrugName2
            // 
            this.com_JDrugName2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugName2.FormattingEnabled = true;
            this.com_JDrugName2.Items.AddRange(new object[] {
            "华法林",
            "达比加群酯",
            "利伐沙班",
            "阿哌沙班",
            "其他"});
            this.com_JDrugName2.Location = new System.Drawing.Point(116, 4);
            this.com_JDrugName2.Name = "com_JDrugName2";
            this.com_JDrugName2.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugName2.TabIndex = 10;
            // 
            // labelControl124
            // 
            this.labelControl124.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl124.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl124.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl124.Appearance.Options.UseFont = true;
            this.labelControl124.Appearance.Options.UseForeColor = true;
            this.labelControl124.Appearance.Options.UseTextOptions = true;
            this.labelControl124.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl124.Location = new System.Drawing.Point(252, 8);
            this.labelControl124.Name = "labelControl124";
            this.labelControl124.Size = new System.Drawing.Size(60, 20);
            this.labelControl124.TabIndex = 11;
            this.labelControl124.Text = "服药情况";
            // 
            // com_JDrugStatus2
            // 
            this.com_JDrugStatus2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugStatus2.FormattingEnabled = true;
            this.com_JDrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_JDrugStatus2.Location = new System.Drawing.Point(335, 4);
            this.com_JDrugStatus2.Name = "com_JDrugStatus2";
            this.com_JDrugStatus2.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugStatus2.TabIndex = 12;
            this.com_JDrugStatus2.SelectedValueChanged += new System.EventHandler(this.com_JDrugStatus2_SelectedValueChanged);
            // 
            // labelControl125
            // 
            this.labelControl125.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl125.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl125.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl125.Appearance.Options.UseFont = true;
            this.labelControl125.Appearance.Options.UseForeColor = true;
            this.labelControl125.Appearance.Options.UseTextOptions = true;
            this.labelControl125.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl125.Location = new System.Drawing.Point(21, 8);
            this.labelControl125.Name = "labelControl125";
            this.labelControl125.Size = new System.Drawing.Size(60, 20);
            this.labelControl125.TabIndex = 13;
            this.labelControl125.Text = "药物名称";
            // 
            // panel_Anticoagulant3
            // 
            this.panel_Anticoagulant3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Anticoagulant3.Controls.Add(this.panelControl104);
            this.panel_Anticoagulant3.Controls.Add(this.panel_G6);
            this.panel_Anticoagulant3.Controls.Add(this.panel_G5);
            this.panel_Anticoagulant3.Controls.Add(this.panelControl108);
            this.panel_Anticoagulant3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Anticoagulant3.Location = new System.Drawing.Point(0, 72);
            this.panel_Anticoagulant3.Name = "panel_Anticoagulant3";
            this.panel_Anticoagulant3.Size = new System.Drawing.Size(1156, 36);
            this.panel_Anticoagulant3.TabIndex = 87;
            this.panel_Anticoagulant3.Visible = false;
            // 
            // panelControl104
            // 
            this.panelControl104.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl104.Controls.Add(this.lbl_J3);
            this.panelControl104.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl104.Location = new System.Drawing.Point(1048, 0);
            this.panelControl104.Name = "panelControl104";
            this.panelControl104.Size = new System.Drawing.Size(45, 36);
            this.panelControl104.TabIndex = 64;
            // 
            // lbl_J3
            // 
            this.lbl_J3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_J3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_J3.Appearance.Options.UseFont = true;
            this.lbl_J3.Appearance.Options.UseForeColor = true;
            this.lbl_J3.Appearance.Options.UseTextOptions = true;
            this.lbl_J3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_J3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_J3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_J3.Location = new System.Drawing.Point(0, 0);
            this.lbl_J3.Name = "lbl_J3";
            this.lbl_J3.Size = new System.Drawing.Size(45, 36);
            this.lbl_J3.TabIndex = 17;
            this.lbl_J3.Text = "-";
            this.lbl_J3.Click += new System.EventHandler(this.lbl_J3_Click);
            // 
            // panel_G6
            // 
            this.panel_G6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G6.Controls.Add(this.labelControl273);
            this.panel_G6.Controls.Add(this.labelControl115);
            this.panel_G6.Controls.Add(this.time_J3);
            this.panel_G6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G6.Location = new System.Drawing.Point(839, 0);
            this.panel_G6.Name = "panel_G6";
            this.panel_G6.Size = new System.Drawing.Size(209, 36);
            this.panel_G6.TabIndex = 18;
            this.panel_G6.Visible = false;
            // 
            // labelControl273
            // 
            this.labelControl273.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl273.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl273.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl273.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl273.Appearance.Options.UseBackColor = true;
            this.labelControl273.Appearance.Options.UseFont = true;
            this.labelControl273.Appearance.Options.UseForeColor = true;
            this.labelControl273.Appearance.Options.UseTextOptions = true;
            this.labelControl273.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl273.Location = new System.Drawing.Point(4, 8);
            this.labelControl273.Name = "labelControl273";
            this.labelControl273.Size = new System.Drawing.Size(7, 20);
            this.labelControl273.TabIndex = 109;
            this.labelControl273.Text = "*";
            // 
            // labelControl115
            // 
            this.labelControl115.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl115.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl115.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl115.Appearance.Options.UseFont = true;
            this.labelControl115.Appearance.Options.UseForeColor = true;
            this.labelControl115.Appearance.Options.UseTextOptions = true;
            this.labelControl115.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl115.Location = new System.Drawing.Point(14, 8);
            this.labelControl115.Name = "labelControl115";
            this.labelControl115.Size = new System.Drawing.Size(60, 20);
            this.labelControl115.TabIndex = 14;
            this.labelControl115.Text = "停药日期";
            // 
            // time_J3
            // 
            this.time_J3.BackColor = System.Drawing.Color.Transparent;
            this.time_J3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_J3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_J3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
            this.time_J3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.none;
            this.time_J3.Location = new System.Drawing.Point(84, 6);
            this.time_J3.Name = "time_J3";
            this.time_J3.Size = new System.Drawing.Size(122, 24);
            this.time_J3.TabIndex = 15;
            this.time_J3.TimeValue = "";
            // 
            // panel_G5
            // 
            this.panel_G5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G5.Controls.Add(this.labelControl286);
            this.panel_G5.Controls.Add(this.labelControl272);
            this.panel_G5.Controls.Add(this.labelControl271);
            this.panel_G5.Controls.Add(this.labelControl126);
            this.panel_G5.Controls.Add(this.com_JDrugRete_time3);
            this.panel_G5.Controls.Add(this.labelControl116);
            this.panel_G5.Controls.Add(this.com_JDrugRete_count3);
            this.panel_G5.Controls.Add(this.labelControl117);
            this.panel_G5.Controls.Add(this.txt_JDrugdDose3);
            this.panel_G5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G5.Location = new System.Drawing.Point(446, 0);
            this.panel_G5.Name = "panel_G5";
            this.panel_G5.Size = new System.Drawing.Size(393, 36);
            this.panel_G5.TabIndex = 63;
            this.panel_G5.Visible = false;
            // 
            // labelControl286
            // 
            this.labelControl286.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl286.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl286.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl286.Appearance.Options.UseFont = true;
            this.labelControl286.Appearance.Options.UseForeColor = true;
            this.labelControl286.Appearance.Options.UseTextOptions = true;
            this.labelControl286.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl286.Location = new System.Drawing.Point(350, 8);
            this.labelControl286.Name = "labelControl286";
            this.labelControl286.Size = new System.Drawing.Size(24, 20);
            this.labelControl286.TabIndex = 118;
            this.labelControl286.Text = "mg";
            // 
            // labelControl272
            // 
            this.labelControl272.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl272.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl272.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl272.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl272.Appearance.Options.UseBackColor = true;
            this.labelControl272.Appearance.Options.UseFont = true;
            this.labelControl272.Appearance.Options.UseForeColor = true;
            this.labelControl272.Appearance.Options.UseTextOptions = true;
            this.labelControl272.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl272.Location = new System.Drawing.Point(6, 8);
            this.labelControl272.Name = "labelControl272";
            this.labelControl272.Size = new System.Drawing.Size(7, 20);
            this.labelControl272.TabIndex = 108;
            this.labelControl272.Text = "*";
            // 
            // labelControl271
            // 
            this.labelControl271.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl271.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl271.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl271.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl271.Appearance.Options.UseBackColor = true;
            this.labelControl271.Appearance.Options.UseFont = true;
            this.labelControl271.Appearance.Options.UseForeColor = true;
            this.labelControl271.Appearance.Options.UseTextOptions = true;
            this.labelControl271.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl271.Location = new System.Drawing.Point(184, 8);
            this.labelControl271.Name = "labelControl271";
            this.labelControl271.Size = new System.Drawing.Size(7, 20);
            this.labelControl271.TabIndex = 107;
            this.labelControl271.Text = "*";
            // 
            // labelControl126
            // 
            this.labelControl126.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl126.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl126.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl126.Appearance.Options.UseFont = true;
            this.labelControl126.Appearance.Options.UseForeColor = true;
            this.labelControl126.Appearance.Options.UseTextOptions = true;
            this.labelControl126.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl126.Location = new System.Drawing.Point(158, 8);
            this.labelControl126.Name = "labelControl126";
            this.labelControl126.Size = new System.Drawing.Size(15, 20);
            this.labelControl126.TabIndex = 33;
            this.labelControl126.Text = "次";
            // 
            // com_JDrugRete_time3
            // 
            this.com_JDrugRete_time3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_time3.FormattingEnabled = true;
            this.com_JDrugRete_time3.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_JDrugRete_time3.Location = new System.Drawing.Point(54, 4);
            this.com_JDrugRete_time3.Name = "com_JDrugRete_time3";
            this.com_JDrugRete_time3.Size = new System.Drawing.Size(50, 28);
            this.com_JDrugRete_time3.TabIndex = 13;
            // 
            // labelControl116
            // 
            this.labelControl116.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl116.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl116.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl116.Appearance.Options.UseFont = true;
            this.labelControl116.Appearance.Options.UseForeColor = true;
            this.labelControl116.Appearance.Options.UseTextOptions = true;
            this.labelControl116.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl116.Location = new System.Drawing.Point(16, 8);
            this.labelControl116.Name = "labelControl116";
            this.labelControl116.Size = new System.Drawing.Size(30, 20);
            this.labelControl116.TabIndex = 13;
            this.labelControl116.Text = "频次";
            // 
            // com_JDrugRete_count3
            // 
            this.com_JDrugRete_count3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_count3.FormattingEnabled = true;
            this.com_JDrugRete_count3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_JDrugRete_count3.Location = new System.Drawing.Point(106, 4);
            this.com_JDrugRete_count3.Name = "com_JDrugRete_count3";
            this.com_JDrugRete_count3.Size = new System.Drawing.Size(49, 28);
            this.com_JDrugRete_count3.TabIndex = 14;
            // 
            // labelControl117
            // 
            this.labelControl117.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl117.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl117.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl117.Appearance.Options.UseFont = true;
            this.labelControl117.Appearance.Options.UseForeColor = true;
            this.labelControl117.Appearance.Options.UseTextOptions = true;
            this.labelControl117.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl117.Location = new System.Drawing.Point(193, 8);
            this.labelControl117.Name = "labelControl117";
            this.labelControl117.Size = new System.Drawing.Size(60, 20);
            this.labelControl117.TabIndex = 15;
            this.labelControl117.Text = "单次计量";
            // 
            // txt_JDrugdDose3
            // 
            this.txt_JDrugdDose3.Location = new System.Drawing.Point(267, 5);
            this.txt_JDrugdDose3.Name = "txt_JDrugdDose3";
            this.txt_JDrugdDose3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDrugdDose3.Properties.Appearance.Options.UseFont = true;
            this.txt_JDrugdDose3.Size = new System.Drawing.Size(78, 26);
            this.txt_JDrugdDose3.TabIndex = 16;
            // 
            // panelControl108
            // 
            this.panelControl108.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl108.Controls.Add(this.labelControl205);
            this.panelControl108.Controls.Add(this.labelControl180);
            this.panelControl108.Controls.Add(this.com_JDrugName3);
            this.panelControl108.Controls.Add(this.labelControl118);
            this.panelControl108.Controls.Add(this.com_JDrugStatus3);
            this.panelControl108.Controls.Add(this.labelControl119);
            this.panelControl108.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl108.Location = new System.Drawing.Point(0, 0);
            this.panelControl108.Name = "panelControl108";
            this.panelControl108.Size = new System.Drawing.Size(446, 36);
            this.panelControl108.TabIndex = 62;
            // 
            // labelControl205
            // 
            this.labelControl205.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl205.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl205.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl205.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl205.Appearance.Options.UseBackColor = true;
            this.labelControl205.Appearance.Options.UseFont = true;
            this.labelControl205.Appearance.Options.UseForeColor = true;
            this.labelControl205.Appearance.Options.UseTextOptions = true;
            this.labelControl205.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl205.Location = new System.Drawing.Point(244, 8);
            this.labelControl205.Name = "labelControl205";
            this.labelControl205.Size = new System.Drawing.Size(7, 20);
            this.labelControl205.TabIndex = 91;
        }

        #endregion
    }
}
