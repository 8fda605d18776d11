/*
 * Lays out medication entry rows, hiding later rows and dose and stop-date panels.
 */
namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        /// <summary>
        /// Hooks the plus/minus labels and status combos to their click and change handlers.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.panel_A.Visible = false;
            this.panel_isAntiplateletDrugs1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isAntiplateletDrugs1.Controls.Add(this.panelControl4);
            this.panel_isAntiplateletDrugs1.Controls.Add(this.panel_A2);
            this.panel_isAntiplateletDrugs1.Controls.Add(this.panel_A1);
            this.panel_isAntiplateletDrugs1.Controls.Add(this.panelControl106);
            this.panel_isAntiplateletDrugs1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_isAntiplateletDrugs1.Location = new System.Drawing.Point(0, 0);
            this.panel_isAntiplateletDrugs1.Name = "panel_isAntiplateletDrugs1";
            this.panel_isAntiplateletDrugs1.Size = new System.Drawing.Size(1156, 36);
            this.panel_isAntiplateletDrugs1.TabIndex = 65;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.lbl_A1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(1048, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(45, 36);
            this.panelControl4.TabIndex = 62;
            // 
            // lbl_A1
            // 
            this.lbl_A1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_A1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_A1.Appearance.Options.UseFont = true;
            this.lbl_A1.Appearance.Options.UseForeColor = true;
            this.lbl_A1.Appearance.Options.UseTextOptions = true;
            this.lbl_A1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_A1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_A1.Location = new System.Drawing.Point(0, 0);
            this.lbl_A1.Name = "lbl_A1";
            this.lbl_A1.Size = new System.Drawing.Size(45, 36);
            this.lbl_A1.TabIndex = 17;
            this.lbl_A1.Text = "+";
            this.lbl_A1.Click += new System.EventHandler(this.lbl_A1_Click);
            // 
            // panel_A2
            // 
            this.panel_A2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_A2.Controls.Add(this.labelControl214);
            this.panel_A2.Controls.Add(this.labelControl15);
            this.panel_A2.Controls.Add(this.time_A1);
            this.panel_A2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_A2.Location = new System.Drawing.Point(839, 0);
            this.panel_A2.Name = "panel_A2";
            this.panel_A2.Size = new System.Drawing.Size(209, 36);
            this.panel_A2.TabIndex = 64;
            this.panel_A2.Visible = false;
            // 
            // labelControl214
            // 
            this.labelControl214.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl214.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl214.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl214.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl214.Appearance.Options.UseBackColor = true;
            this.labelControl214.Appearance.Options.UseFont = true;
            this.labelControl214.Appearance.Options.UseForeColor = true;
            this.labelControl214.Appearance.Options.UseTextOptions = true;
            this.labelControl214.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl214.Location = new System.Drawing.Point(4, 8);
            this.labelControl214.Name = "labelControl214";
            this.labelControl214.Size = new System.Drawing.Size(7, 20);
            this.labelControl214.TabIndex = 81;
            this.labelControl214.Text = "*";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Location = new System.Drawing.Point(14, 8);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 20);
            this.labelControl15.TabIndex = 14;
            this.labelControl15.Text = "停药日期";
            // 
            // time_A1
            // 
            this.time_A1.BackColor = System.Drawing.Color.Transparent;
            this.time_A1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_A1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_A1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_A1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.T1;
            this.time_A1.Location = new System.Drawing.Point(84, 6);
            this.time_A1.Name = "time_A1";
            this.time_A1.Size = new System.Drawing.Size(122, 24);
            this.time_A1.TabIndex = 15;
            this.time_A1.TimeValue = "";
            // 
            // panel_A1
            // 
            this.panel_A1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_A1.Controls.Add(this.labelControl306);
            this.panel_A1.Controls.Add(this.labelControl213);
            this.panel_A1.Controls.Add(this.labelControl209);
            this.panel_A1.Controls.Add(this.labelControl5);
            this.panel_A1.Controls.Add(this.com_ADrugRete_time1);
            this.panel_A1.Controls.Add(this.labelControl3);
            this.panel_A1.Controls.Add(this.com_ADrugRete_count1);
            this.panel_A1.Controls.Add(this.labelControl4);
            this.panel_A1.Controls.Add(this.txt_ADrugdDose1);
            this.panel_A1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_A1.Location = new System.Drawing.Point(446, 0);
            this.panel_A1.Name = "panel_A1";
            this.panel_A1.Size = new System.Drawing.Size(393, 36);
            this.panel_A1.TabIndex = 63;
            this.panel_A1.Visible = false;
            // 
            // labelControl306
            // 
            this.labelControl306.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl306.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl306.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl306.Appearance.Options.UseFont = true;
            this.labelControl306.Appearance.Options.UseForeColor = true;
            this.labelControl306.Appearance.Options.UseTextOptions = true;
            this.labelControl306.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl306.Location = new System.Drawing.Point(351, 8);
            this.labelControl306.Name = "labelControl306";
            this.labelControl306.Size = new System.Drawing.Size(24, 20);
            this.labelControl306.TabIndex = 138;
            this.labelControl306.Text = "mg";
            // 
            // labelControl213
            // 
            this.labelControl213.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl213.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl213.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl213.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl213.Appearance.Options.UseBackColor = true;
            this.labelControl213.Appearance.Options.UseFont = true;
            this.labelControl213.Appearance.Options.UseForeColor = true;
            this.labelControl213.Appearance.Options.UseTextOptions = true;
            this.labelControl213.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl213.Location = new System.Drawing.Point(188, 8);
            this.labelControl213.Name = "labelControl213";
            this.labelControl213.Size = new System.Drawing.Size(7, 20);
            this.labelControl213.TabIndex = 81;
            this.labelControl213.Text = "*";
            // 
            // labelControl209
            // 
            this.labelControl209.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl209.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl209.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl209.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl209.Appearance.Options.UseBackColor = true;
            this.labelControl209.Appearance.Options.UseFont = true;
            this.labelControl209.Appearance.Options.UseForeColor = true;
            this.labelControl209.Appearance.Options.UseTextOptions = true;
            this.labelControl209.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl209.Location = new System.Drawing.Point(6, 8);
            this.labelControl209.Name = "labelControl209";
            this.labelControl209.Size = new System.Drawing.Size(7, 20);
            this.labelControl209.TabIndex = 77;
            this.labelControl209.Text = "*";
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Location = new System.Drawing.Point(158, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 20);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "次";
            // 
            // com_ADrugRete_time1
            // 
            this.com_ADrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugRete_time1.FormattingEnabled = true;
            this.com_ADrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_ADrugRete_time1.Location = new System.Drawing.Point(53, 4);
            this.com_ADrugRete_time1.Name = "com_ADrugRete_time1";
            this.com_ADrugRete_time1.Size = new System.Drawing.Size(52, 28);
            this.com_ADrugRete_time1.TabIndex = 13;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Location = new System.Drawing.Point(16, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 20);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "频次";
            // 
            // com_ADrugRete_count1
            // 
            this.com_ADrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugRete_count1.FormattingEnabled = true;
            this.com_ADrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_ADrugRete_count1.Location = new System.Drawing.Point(106, 4);
            this.com_ADrugRete_count1.Name = "com_ADrugRete_count1";
            this.com_ADrugRete_count1.Size = new System.Drawing.Size(48, 28);
            this.com_ADrugRete_count1.TabIndex = 14;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Location = new System.Drawing.Point(197, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 20);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "单次计量";
            // 
            // txt_ADrugdDose1
            // 
            this.txt_ADrugdDose1.Location = new System.Drawing.Point(267, 5);
            this.txt_ADrugdDose1.Name = "txt_ADrugdDose1";
            this.txt_ADrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ADrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_ADrugdDose1.Size = new System.Drawing.Size(78, 26);
            this.txt_ADrugdDose1.TabIndex = 16;
            // 
            // panelControl106
            // 
            this.panelControl106.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl106.Controls.Add(this.labelControl190);
            this.panelControl106.Controls.Add(this.labelControl154);
            this.panelControl106.Controls.Add(this.com_ADrugName1);
            this.panelControl106.Controls.Add(this.labelControl129);
            this.panelControl106.Controls.Add(this.com_ADrugStatus1);
            this.panelControl106.Controls.Add(this.labelControl1);
            this.panelControl106.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl106.Location = new System.Drawing.Point(0, 0);
            this.panelControl106.Name = "panelControl106";
            this.panelControl106.Size = new System.Drawing.Size(446, 36);
            this.panelControl106.TabIndex = 18;
            // 
            // labelControl190
            // 
            this.labelControl190.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl190.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl190.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl190.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl190.Appearance.Options.UseBackColor = true;
            this.labelControl190.Appearance.Options.UseFont = true;
            this.labelControl190.Appearance.Options.UseForeColor = true;
            this.labelControl190.Appearance.Options.UseTextOptions = true;
            this.labelControl190.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl190.Location = new System.Drawing.Point(244, 8);
            this.labelControl190.Name = "labelControl190";
            this.labelControl190.Size = new System.Drawing.Size(7, 20);
            this.labelControl190.TabIndex = 76;
            this.labelControl190.Text = "*";
            // 
            // labelControl154
            // 
            this.labelControl154.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl154.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl154.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl154.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl154.Appearance.Options.UseBackColor = true;
            this.labelControl154.Appearance.Options.UseFont = true;
            this.labelControl154.Appearance.Options.UseForeColor = true;
            this.labelControl154.Appearance.Options.UseTextOptions = true;
            this.labelControl154.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl154.Location = new System.Drawing.Point(12, 8);
            this.labelControl154.Name = "labelControl154";
            this.labelControl154.Size = new System.Drawing.Size(7, 20);
            this.labelControl154.TabIndex = 64;
            this.labelControl154.Text = "*";
            // 
            // com_ADrugName1
            // 
            this.com_ADrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugName1.FormattingEnabled = true;
            this.com_ADrugName1.Items.AddRange(new object[] {
            "阿司匹林",
            "氯吡格雷",
            "替格瑞洛",
            "其它药物"});
            this.com_ADrugName1.Location = new System.Drawing.Point(116, 4);
            this.com_ADrugName1.Name = "com_ADrugName1";
            this.com_ADrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_ADrugName1.TabIndex = 10;
            // 
            // labelControl129
            // 
            this.labelControl129.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl129.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl129.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl129.Appearance.Options.UseFont = true;
            this.labelControl129.Appearance.Options.UseForeColor = true;
            this.labelControl129.Appearance.Options.UseTextOptions = true;
            this.labelControl129.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl129.Location = new System.Drawing.Point(21, 8);
            this.labelControl129.Name = "labelControl129";
            this.labelControl129.Size = new System.Drawing.Size(60, 20);
            this.labelControl129.TabIndex = 13;
            this.labelControl129.Text = "药物名称";
            // 
            // com_ADrugStatus1
            // 
            this.com_ADrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugStatus1.FormattingEnabled = true;
            this.com_ADrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_ADrugStatus1.Location = new System.Drawing.Point(335, 4);
            this.com_ADrugStatus1.Name = "com_ADrugStatus1";
            this.com_ADrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_ADrugStatus1.TabIndex = 12;
            this.com_ADrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_ADrugStatus1_SelectedValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Location = new System.Drawing.Point(252, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 20);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "服药情况";
            // 
            // panel_isAntiplateletDrugs2
            // 
            this.panel_isAntiplateletDrugs2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isAntiplateletDrugs2.Controls.Add(this.panelControl9);
            this.panel_isAntiplateletDrugs2.Controls.Add(this.panel_A4);
            this.panel_isAntiplateletDrugs2.Controls.Add(this.panel_A3);
            this.panel_isAntiplateletDrugs2.Controls.Add(this.panelControl12);
            this.panel_isAntiplateletDrugs2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_isAntiplateletDrugs2.Location = new System.Drawing.Point(0, 36);
            this.panel_isAntiplateletDrugs2.Name = "panel_isAntiplateletDrugs2";
            this.panel_isAntiplateletDrugs2.Size = new System.Drawing.Size(1156, 36);
            this.panel_isAntiplateletDrugs2.TabIndex = 62;
            this.panel_isAntiplateletDrugs2.Visible = false;
            // 
            // panelControl9
            // 
            this.panelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl9.Controls.Add(this.lbl_A2);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl9.Location = new System.Drawing.Point(1048, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(45, 36);
            this.panelControl9.TabIndex = 64;
            // 
            // lbl_A2
            // 
            this.lbl_A2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_A2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_A2.Appearance.Options.UseFont = true;
            this.lbl_A2.Appearance.Options.UseForeColor = true;
            this.lbl_A2.Appearance.Options.UseTextOptions = true;
            this.lbl_A2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_A2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_A2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_A2.Location = new System.Drawing.Point(0, 0);
            this.lbl_A2.Name = "lbl_A2";
            this.lbl_A2.Size = new System.Drawing.Size(45, 36);
            this.lbl_A2.TabIndex = 17;
            this.lbl_A2.Text = "-";
            this.lbl_A2.Click += new System.EventHandler(this.lbl_A2_Click);
            // 
            // panel_A4
            // 
            this.panel_A4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_A4.Controls.Add(this.labelControl216);
            this.panel_A4.Controls.Add(this.labelControl215);
            this.panel_A4.Controls.Add(this.labelControl7);
            this.panel_A4.Controls.Add(this.time_A2);
            this.panel_A4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_A4.Location = new System.Drawing.Point(839, 0);
            this.panel_A4.Name = "panel_A4";
            this.panel_A4.Size = new System.Drawing.Size(209, 36);
            this.panel_A4.TabIndex = 18;
            this.panel_A4.Visible = false;
            // 
            // labelControl216
            // 
            this.labelControl216.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl216.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl216.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl216.Appearance.Options.UseBackColor = true;
            this.labelControl216.Appearance.Options.UseForeColor = true;
            this.labelControl216.Appearance.Options.UseTextOptions = true;
            this.labelControl216.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl216.Location = new System.Drawing.Point(-1, 50);
            this.labelControl216.Name = "labelControl216";
            this.labelControl216.Size = new System.Drawing.Size(7, 14);
            this.labelControl216.TabIndex = 83;
            this.labelControl216.Text = "*";
            // 
            // labelControl215
            // 
            this.labelControl215.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl215.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl215.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl215.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl215.Appearance.Options.UseBackColor = true;
            this.labelControl215.Appearance.Options.UseFont = true;
            this.labelControl215.Appearance.Options.UseForeColor = true;
            this.labelControl215.Appearance.Options.UseTextOptions = true;
            this.labelControl215.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl215.Location = new System.Drawing.Point(4, 8);
            this.labelControl215.Name = "labelControl215";
            this.labelControl215.Size = new System.Drawing.Size(7, 20);
            this.labelControl215.TabIndex = 82;
            this.labelControl215.Text = "*";
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Location = new System.Drawing.Point(14, 8);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 20);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "停药日期";
            // 
            // time_A2
            // 
            this.time_A2.BackColor = System.Drawing.Color.Transparent;
            this.time_A2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_A2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_A2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_A2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.T1;
            this.time_A2.Location = new System.Drawing.Point(84, 6);
            this.time_A2.Name = "time_A2";
            this.time_A2.Size = new System.Drawing.Size(122, 24);
            this.time_A2.TabIndex = 15;
            this.time_A2.TimeValue = "";
            // 
            // panel_A3
            // 
            this.panel_A3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_A3.Controls.Add(this.labelControl305);
            this.panel_A3.Controls.Add(this.labelControl210);
            this.panel_A3.Controls.Add(this.labelControl212);
            this.panel_A3.Controls.Add(this.labelControl6);
            this.panel_A3.Controls.Add(this.com_ADrugRete_time2);
            this.panel_A3.Controls.Add(this.labelControl8);
            this.panel_A3.Controls.Add(this.com_ADrugRete_count2);
            this.panel_A3.Controls.Add(this.labelControl9);
            this.panel_A3.Controls.Add(this.txt_ADrugdDose2);
            this.panel_A3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_A3.Location = new System.Drawing.Point(446, 0);
            this.panel_A3.Name = "panel_A3";
            this.panel_A3.Size = new System.Drawing.Size(393, 36);
            this.panel_A3.TabIndex = 63;
            this.panel_A3.Visible = false;
            // 
            // labelControl305
            // 
            this.labelControl305.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl305.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl305.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl305.Appearance.Options.UseFont = true;
            this.labelControl305.Appearance.Options.UseForeColor = true;
            this.labelControl305.Appearance.Options.UseTextOptions = true;
            this.labelControl305.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl305.Location = new System.Drawing.Point(350, 7);
            this.labelControl305.Name = "labelControl305";
            this.labelControl305.Size = new System.Drawing.Size(24, 20);
            this.labelControl305.TabIndex = 137;
            this.labelControl305.Text = "mg";
            // 
            // labelControl210
            // 
            this.labelControl210.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl210.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl210.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl210.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl210.Appearance.Options.UseBackColor = true;
            this.labelControl210.Appearance.Options.UseFont = true;
            this.labelControl210.Appearance.Options.UseForeColor = true;
            this.labelControl210.Appearance.Options.UseTextOptions = true;
            this.labelControl210.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl210.Location = new System.Drawing.Point(6, 7);
            this.labelControl210.Name = "labelControl210";
            this.labelControl210.Size = new System.Drawing.Size(7, 20);
            this.labelControl210.TabIndex = 78;
            this.labelControl210.Text = "*";
            // 
            // labelControl212
            // 
            this.labelControl212.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl212.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl212.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl212.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl212.Appearance.Options.UseBackColor = true;
            this.labelControl212.Appearance.Options.UseFont = true;
            this.labelControl212.Appearance.Options.UseForeColor = true;
            this.labelControl212.Appearance.Options.UseTextOptions = true;
            this.labelControl212.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl212.Location = new System.Drawing.Point(187, 7);
            this.labelControl212.Name = "labelControl212";
            this.labelControl212.Size = new System.Drawing.Size(7, 20);
            this.labelControl212.TabIndex = 80;
            this.labelControl212.Text = "*";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Location = new System.Drawing.Point(158, 7);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(15, 20);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "次";
            // 
            // com_ADrugRete_time2
            // 
            this.com_ADrugRete_time2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugRete_time2.FormattingEnabled = true;
            this.com_ADrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_ADrugRete_time2.Location = new System.Drawing.Point(53, 3);
            this.com_ADrugRete_time2.Name = "com_ADrugRete_time2";
            this.com_ADrugRete_time2.Size = new System.Drawing.Size(52, 28);
            this.com_ADrugRete_time2.TabIndex = 13;
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Location = new System.Drawing.Point(16, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(30, 20);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "频次";
            // 
            // com_ADrugRete_count2
            // 
            this.com_ADrugRete_count2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugRete_count2.FormattingEnabled = true;
            this.com_ADrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_ADrugRete_count2.Location = new System.Drawing.Point(106, 3);
            this.com_ADrugRete_count2.Name = "com_ADrugRete_count2";
            this.com_ADrugRete_count2.Size = new System.Drawing.Size(48, 28);
            this.com_ADrugRete_count2.TabIndex = 14;
            // 
            // labelControl9
            // 
            this.labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl9.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Location = new System.Drawing.Point(196, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 20);
            this.labelControl9.TabIndex = 15;
            this.labelControl9.Text = "单次计量";
            // 
            // txt_ADrugdDose2
            // 
            this.txt_ADrugdDose2.Location = new System.Drawing.Point(267, 4);
            this.txt_ADrugdDose2.Name = "txt_ADrugdDose2";
            this.txt_ADrugdDose2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ADrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_ADrugdDose2.Size = new System.Drawing.Size(78, 26);
            this.txt_ADrugdDose2.TabIndex = 16;
            // 
            // panelControl12
            // 
            this.panelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl12.Controls.Add(this.labelControl185);
            this.panelControl12.Controls.Add(this.labelControl155);
            this.panelControl12.Controls.Add(this.com_ADrugName2);
            this.panelControl12.Controls.Add(this.labelControl10);
            this.panelControl12.Controls.Add(this.com_ADrugStatus2);
            this.panelControl12.Controls.Add(this.labelControl11);
            this.panelControl12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl12.Location = new System.Drawing.Point(0, 0);
            this.panelControl12.Name = "panelControl12";
            this.panelControl12.Size = new System.Drawing.Size(446, 36);
            this.panelControl12.TabIndex = 62;
            // 
            // labelControl185
            // 
            this.labelControl185.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl185.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl185.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl185.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl185.Appearance.Options.UseBackColor = true;
            this.labelControl185.Appearance.Options.UseFont = true;
            this.labelControl185.Appearance.Options.UseForeColor = true;
            this.labelControl185.Appearance.Options.UseTextOptions = true;
            this.labelControl185.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl185.Location = new System.Drawing.Point(244, 8);
            this.labelControl185.Name = "labelControl185";
            this.labelControl185.Size = new System.Drawing.Size(7, 20);
            this.labelControl185.TabIndex = 75;
            this.labelControl185.Text = "*";
            // 
            // labelControl155
            // 
            this.labelControl155.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl155.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl155.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl155.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl155.Appearance.Options.UseBackColor = true;
            this.labelControl155.Appearance.Options.UseFont = true;
            this.labelControl155.Appearance.Options.UseForeColor = true;
            this.labelControl155.Appearance.Options.UseTextOptions = true;
            this.labelControl155.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl155.Location = new System.Drawing.Point(12, 8);
            this.labelControl155.Name = "labelControl155";
            this.labelControl155.Size = new System.Drawing.Size(7, 20);
            this.labelControl155.TabIndex = 65;
            this.labelControl155.Text = "*";
            // 
            // com_ADrugName2
            // 
            this.com_ADrugName2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugName2.FormattingEnabled = true;
            this.com_ADrugName2.Items.AddRange(new object[] {
            "阿司匹林",
            "氯吡格雷",
            "替格瑞洛",
            "其它药物"});
            this.com_ADrugName2.Location = new System.Drawing.Point(116, 4);
            this.com_ADrugName2.Name = "com_ADrugName2";
            this.com_ADrugName2.Size = new System.Drawing.Size(105, 28);
            this.com_ADrugName2.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Location = new System.Drawing.Point(252, 8);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 20);
            this.labelControl10.TabIndex = 11;
            this.labelControl10.Text = "服药情况";
            // 
            // com_ADrugStatus2
            // 
            this.com_ADrugStatus2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ADrugStatus2.FormattingEnabled = true;
            this.com_ADrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_ADrugStatus2.Location = new System.Drawing.Point(335, 4);
            this.com_ADrugStatus2.Name = "com_ADrugStatus2";
            this.com_ADrugStatus2.Size = new System.Drawing.Size(105, 28);
            this.com_ADrugStatus2.TabIndex = 12;
            this.com_ADrugStatus2.SelectedValueChanged += new System.EventHandler(this.com_ADrugStatus2_SelectedValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.Location = new System.Drawing.Point(21, 8);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 20);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "药物名称";
            // 
            // panel_isAntiplateletDrugs3
            // 
            this.panel_isAntiplateletDrugs3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isAntiplateletDrugs3.Controls.Add(this.panelControl14);
            this.panel_isAntiplateletDrugs3.Controls.Add(this.panel_A6);
            this.panel_isAntiplateletDrugs3.Controls.Add(this.panel_A5);
            this.panel_isAntiplateletDrugs3.Controls.Add(this.panelControl17);
            this.panel_isAntiplateletDrugs3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_isAntiplateletDrugs3.Location = new System.Drawing.Point(0, 72);
            this.panel_isAntiplateletDrugs3.Name = "panel_isAntiplateletDrugs3";
            this.panel_isAntiplateletDrugs3.Size = new System.Drawing.Size(1156, 36);
            this.panel_isAntiplateletDrugs3.TabIndex = 63;
            this.panel_isAntiplateletDrugs3.Visible = false;
            // 
            // panelControl14
            // 
            this.panelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl14.Controls.Add(this.lbl_A3);
            this.panelControl14.Dock = System.Windows.Forms.DockStyle.Left;
        }
    }
}
