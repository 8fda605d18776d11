/*
 * Lays out medication-entry rows whose detail and stop-date panels start hidden, and wires the
 * selector change and remove-label click handlers.
 */
namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control here must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.labelControl104.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl104.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl104.Appearance.Options.UseFont = true;
            this.labelControl104.Appearance.Options.UseForeColor = true;
            this.labelControl104.Appearance.Options.UseTextOptions = true;
            this.labelControl104.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl104.Location = new System.Drawing.Point(193, 8);
            this.labelControl104.Name = "labelControl104";
            this.labelControl104.Size = new System.Drawing.Size(60, 20);
            this.labelControl104.TabIndex = 15;
            this.labelControl104.Text = "单次计量";
            // 
            // txt_FDrugdDose2
            // 
            this.txt_FDrugdDose2.Location = new System.Drawing.Point(267, 5);
            this.txt_FDrugdDose2.Name = "txt_FDrugdDose2";
            this.txt_FDrugdDose2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FDrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_FDrugdDose2.Size = new System.Drawing.Size(78, 26);
            this.txt_FDrugdDose2.TabIndex = 16;
            // 
            // panelControl95
            // 
            this.panelControl95.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl95.Controls.Add(this.labelControl201);
            this.panelControl95.Controls.Add(this.labelControl175);
            this.panelControl95.Controls.Add(this.com_FDrugName2);
            this.panelControl95.Controls.Add(this.labelControl105);
            this.panelControl95.Controls.Add(this.com_FDrugStatus2);
            this.panelControl95.Controls.Add(this.labelControl106);
            this.panelControl95.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl95.Location = new System.Drawing.Point(0, 0);
            this.panelControl95.Name = "panelControl95";
            this.panelControl95.Size = new System.Drawing.Size(446, 36);
            this.panelControl95.TabIndex = 62;
            // 
            // labelControl201
            // 
            this.labelControl201.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl201.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl201.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl201.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl201.Appearance.Options.UseBackColor = true;
            this.labelControl201.Appearance.Options.UseFont = true;
            this.labelControl201.Appearance.Options.UseForeColor = true;
            this.labelControl201.Appearance.Options.UseTextOptions = true;
            this.labelControl201.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl201.Location = new System.Drawing.Point(244, 8);
            this.labelControl201.Name = "labelControl201";
            this.labelControl201.Size = new System.Drawing.Size(7, 20);
            this.labelControl201.TabIndex = 87;
            this.labelControl201.Text = "*";
            // 
            // labelControl175
            // 
            this.labelControl175.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl175.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl175.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl175.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl175.Appearance.Options.UseBackColor = true;
            this.labelControl175.Appearance.Options.UseFont = true;
            this.labelControl175.Appearance.Options.UseForeColor = true;
            this.labelControl175.Appearance.Options.UseTextOptions = true;
            this.labelControl175.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl175.Location = new System.Drawing.Point(12, 8);
            this.labelControl175.Name = "labelControl175";
            this.labelControl175.Size = new System.Drawing.Size(7, 20);
            this.labelControl175.TabIndex = 81;
            this.labelControl175.Text = "*";
            // 
            // com_FDrugName2
            // 
            this.com_FDrugName2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugName2.FormattingEnabled = true;
            this.com_FDrugName2.Items.AddRange(new object[] {
            "磺脲类",
            "双胍类",
            "α糖苷酶抑制剂",
            "DPP-4抑制剂",
            "GLP-1受体激动剂",
            "SGLT-2抑制剂",
            "胰岛素及胰岛素类",
            "其他"});
            this.com_FDrugName2.Location = new System.Drawing.Point(116, 4);
            this.com_FDrugName2.Name = "com_FDrugName2";
            this.com_FDrugName2.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugName2.TabIndex = 10;
            // 
            // labelControl105
            // 
            this.labelControl105.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl105.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl105.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl105.Appearance.Options.UseFont = true;
            this.labelControl105.Appearance.Options.UseForeColor = true;
            this.labelControl105.Appearance.Options.UseTextOptions = true;
            this.labelControl105.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl105.Location = new System.Drawing.Point(252, 8);
            this.labelControl105.Name = "labelControl105";
            this.labelControl105.Size = new System.Drawing.Size(60, 20);
            this.labelControl105.TabIndex = 11;
            this.labelControl105.Text = "服药情况";
            // 
            // com_FDrugStatus2
            // 
            this.com_FDrugStatus2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugStatus2.FormattingEnabled = true;
            this.com_FDrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_FDrugStatus2.Location = new System.Drawing.Point(335, 4);
            this.com_FDrugStatus2.Name = "com_FDrugStatus2";
            this.com_FDrugStatus2.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugStatus2.TabIndex = 12;
            this.com_FDrugStatus2.SelectedValueChanged += new System.EventHandler(this.com_FDrugStatus2_SelectedValueChanged);
            // 
            // labelControl106
            // 
            this.labelControl106.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl106.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl106.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl106.Appearance.Options.UseFont = true;
            this.labelControl106.Appearance.Options.UseForeColor = true;
            this.labelControl106.Appearance.Options.UseTextOptions = true;
            this.labelControl106.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl106.Location = new System.Drawing.Point(21, 8);
            this.labelControl106.Name = "labelControl106";
            this.labelControl106.Size = new System.Drawing.Size(60, 20);
            this.labelControl106.TabIndex = 13;
            this.labelControl106.Text = "药物名称";
            // 
            // panel_HypoglycemicDrugs3
            // 
            this.panel_HypoglycemicDrugs3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_HypoglycemicDrugs3.Controls.Add(this.panelControl87);
            this.panel_HypoglycemicDrugs3.Controls.Add(this.panel_F6);
            this.panel_HypoglycemicDrugs3.Controls.Add(this.panel_F5);
            this.panel_HypoglycemicDrugs3.Controls.Add(this.panelControl90);
            this.panel_HypoglycemicDrugs3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_HypoglycemicDrugs3.Location = new System.Drawing.Point(0, 72);
            this.panel_HypoglycemicDrugs3.Name = "panel_HypoglycemicDrugs3";
            this.panel_HypoglycemicDrugs3.Size = new System.Drawing.Size(1156, 36);
            this.panel_HypoglycemicDrugs3.TabIndex = 83;
            this.panel_HypoglycemicDrugs3.Visible = false;
            // 
            // panelControl87
            // 
            this.panelControl87.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl87.Controls.Add(this.lbl_F3);
            this.panelControl87.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl87.Location = new System.Drawing.Point(1048, 0);
            this.panelControl87.Name = "panelControl87";
            this.panelControl87.Size = new System.Drawing.Size(45, 36);
            this.panelControl87.TabIndex = 64;
            // 
            // lbl_F3
            // 
            this.lbl_F3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_F3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_F3.Appearance.Options.UseFont = true;
            this.lbl_F3.Appearance.Options.UseForeColor = true;
            this.lbl_F3.Appearance.Options.UseTextOptions = true;
            this.lbl_F3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_F3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_F3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_F3.Location = new System.Drawing.Point(0, 0);
            this.lbl_F3.Name = "lbl_F3";
            this.lbl_F3.Size = new System.Drawing.Size(45, 36);
            this.lbl_F3.TabIndex = 17;
            this.lbl_F3.Text = "-";
            this.lbl_F3.Click += new System.EventHandler(this.lbl_F3_Click);
            // 
            // panel_F6
            // 
            this.panel_F6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F6.Controls.Add(this.labelControl264);
            this.panel_F6.Controls.Add(this.labelControl96);
            this.panel_F6.Controls.Add(this.time_F3);
            this.panel_F6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F6.Location = new System.Drawing.Point(839, 0);
            this.panel_F6.Name = "panel_F6";
            this.panel_F6.Size = new System.Drawing.Size(209, 36);
            this.panel_F6.TabIndex = 18;
            this.panel_F6.Visible = false;
            // 
            // labelControl264
            // 
            this.labelControl264.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl264.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl264.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl264.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl264.Appearance.Options.UseBackColor = true;
            this.labelControl264.Appearance.Options.UseFont = true;
            this.labelControl264.Appearance.Options.UseForeColor = true;
            this.labelControl264.Appearance.Options.UseTextOptions = true;
            this.labelControl264.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl264.Location = new System.Drawing.Point(4, 8);
            this.labelControl264.Name = "labelControl264";
            this.labelControl264.Size = new System.Drawing.Size(7, 20);
            this.labelControl264.TabIndex = 106;
            this.labelControl264.Text = "*";
            // 
            // labelControl96
            // 
            this.labelControl96.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl96.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl96.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl96.Appearance.Options.UseFont = true;
            this.labelControl96.Appearance.Options.UseForeColor = true;
            this.labelControl96.Appearance.Options.UseTextOptions = true;
            this.labelControl96.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl96.Location = new System.Drawing.Point(14, 8);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(60, 20);
            this.labelControl96.TabIndex = 14;
            this.labelControl96.Text = "停药日期";
            // 
            // time_F3
            // 
            this.time_F3.BackColor = System.Drawing.Color.Transparent;
            this.time_F3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_F3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_F3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Date;
            this.time_F3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.TimeSpan_HM;
            this.time_F3.Location = new System.Drawing.Point(84, 6);
            this.time_F3.Name = "time_F3";
            this.time_F3.Size = new System.Drawing.Size(122, 24);
            this.time_F3.TabIndex = 15;
            this.time_F3.TimeValue = "";
            // 
            // panel_F5
            // 
            this.panel_F5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F5.Controls.Add(this.labelControl289);
            this.panel_F5.Controls.Add(this.labelControl263);
            this.panel_F5.Controls.Add(this.labelControl262);
            this.panel_F5.Controls.Add(this.labelControl107);
            this.panel_F5.Controls.Add(this.com_FDrugRete_time3);
            this.panel_F5.Controls.Add(this.labelControl97);
            this.panel_F5.Controls.Add(this.com_FDrugRete_count3);
            this.panel_F5.Controls.Add(this.labelControl98);
            this.panel_F5.Controls.Add(this.txt_FDrugdDose3);
            this.panel_F5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F5.Location = new System.Drawing.Point(446, 0);
            this.panel_F5.Name = "panel_F5";
            this.panel_F5.Size = new System.Drawing.Size(393, 36);
            this.panel_F5.TabIndex = 63;
            this.panel_F5.Visible = false;
            // 
            // labelControl289
            // 
            this.labelControl289.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl289.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl289.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl289.Appearance.Options.UseFont = true;
            this.labelControl289.Appearance.Options.UseForeColor = true;
            this.labelControl289.Appearance.Options.UseTextOptions = true;
            this.labelControl289.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl289.Location = new System.Drawing.Point(350, 8);
            this.labelControl289.Name = "labelControl289";
            this.labelControl289.Size = new System.Drawing.Size(24, 20);
            this.labelControl289.TabIndex = 121;
            this.labelControl289.Text = "mg";
            // 
            // labelControl263
            // 
            this.labelControl263.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl263.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl263.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl263.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl263.Appearance.Options.UseBackColor = true;
            this.labelControl263.Appearance.Options.UseFont = true;
            this.labelControl263.Appearance.Options.UseForeColor = true;
            this.labelControl263.Appearance.Options.UseTextOptions = true;
            this.labelControl263.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl263.Location = new System.Drawing.Point(184, 8);
            this.labelControl263.Name = "labelControl263";
            this.labelControl263.Size = new System.Drawing.Size(7, 20);
            this.labelControl263.TabIndex = 105;
            this.labelControl263.Text = "*";
            // 
            // labelControl262
            // 
            this.labelControl262.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl262.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl262.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl262.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl262.Appearance.Options.UseBackColor = true;
            this.labelControl262.Appearance.Options.UseFont = true;
            this.labelControl262.Appearance.Options.UseForeColor = true;
            this.labelControl262.Appearance.Options.UseTextOptions = true;
            this.labelControl262.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl262.Location = new System.Drawing.Point(6, 8);
            this.labelControl262.Name = "labelControl262";
            this.labelControl262.Size = new System.Drawing.Size(7, 20);
            this.labelControl262.TabIndex = 104;
            this.labelControl262.Text = "*";
            // 
            // labelControl107
            // 
            this.labelControl107.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl107.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl107.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl107.Appearance.Options.UseFont = true;
            this.labelControl107.Appearance.Options.UseForeColor = true;
            this.labelControl107.Appearance.Options.UseTextOptions = true;
            this.labelControl107.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl107.Location = new System.Drawing.Point(158, 8);
            this.labelControl107.Name = "labelControl107";
            this.labelControl107.Size = new System.Drawing.Size(15, 20);
            this.labelControl107.TabIndex = 30;
            this.labelControl107.Text = "次";
            // 
            // com_FDrugRete_time3
            // 
            this.com_FDrugRete_time3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_time3.FormattingEnabled = true;
            this.com_FDrugRete_time3.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_FDrugRete_time3.Location = new System.Drawing.Point(53, 4);
            this.com_FDrugRete_time3.Name = "com_FDrugRete_time3";
            this.com_FDrugRete_time3.Size = new System.Drawing.Size(51, 28);
            this.com_FDrugRete_time3.TabIndex = 13;
            // 
            // labelControl97
            // 
            this.labelControl97.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl97.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl97.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl97.Appearance.Options.UseFont = true;
            this.labelControl97.Appearance.Options.UseForeColor = true;
            this.labelControl97.Appearance.Options.UseTextOptions = true;
            this.labelControl97.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl97.Location = new System.Drawing.Point(16, 8);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(30, 20);
            this.labelControl97.TabIndex = 13;
            this.labelControl97.Text = "频次";
            // 
            // com_FDrugRete_count3
            // 
            this.com_FDrugRete_count3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_count3.FormattingEnabled = true;
            this.com_FDrugRete_count3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_FDrugRete_count3.Location = new System.Drawing.Point(106, 4);
            this.com_FDrugRete_count3.Name = "com_FDrugRete_count3";
            this.com_FDrugRete_count3.Size = new System.Drawing.Size(48, 28);
            this.com_FDrugRete_count3.TabIndex = 14;
            // 
            // labelControl98
            // 
            this.labelControl98.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl98.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl98.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl98.Appearance.Options.UseFont = true;
            this.labelControl98.Appearance.Options.UseForeColor = true;
            this.labelControl98.Appearance.Options.UseTextOptions = true;
            this.labelControl98.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl98.Location = new System.Drawing.Point(193, 8);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(60, 20);
            this.labelControl98.TabIndex = 15;
            this.labelControl98.Text = "单次计量";
            // 
            // txt_FDrugdDose3
            // 
            this.txt_FDrugdDose3.Location = new System.Drawing.Point(267, 5);
            this.txt_FDrugdDose3.Name = "txt_FDrugdDose3";
            this.txt_FDrugdDose3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FDrugdDose3.Properties.Appearance.Options.UseFont = true;
            this.txt_FDrugdDose3.Size = new System.Drawing.Size(78, 26);
            this.txt_FDrugdDose3.TabIndex = 16;
            // 
            // panelControl90
            // 
            this.panelControl90.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl90.Controls.Add(this.labelControl202);
            this.panelControl90.Controls.Add(this.labelControl176);
            this.panelControl90.Controls.Add(this.com_FDrugName3);
            this.panelControl90.Controls.Add(this.labelControl99);
            this.panelControl90.Controls.Add(this.com_FDrugStatus3);
            this.panelControl90.Controls.Add(this.labelControl100);
            this.panelControl90.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl90.Location = new System.Drawing.Point(0, 0);
            this.panelControl90.Name = "panelControl90";
            this.panelControl90.Size = new System.Drawing.Size(446, 36);
            this.panelControl90.TabIndex = 62;
            // 
            // labelControl202
            // 
            this.labelControl202.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl202.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl202.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl202.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl202.Appearance.Options.UseBackColor = true;
            this.labelControl202.Appearance.Options.UseFont = true;
            this.labelControl202.Appearance.Options.UseForeColor = true;
            this.labelControl202.Appearance.Options.UseTextOptions = true;
            this.labelControl202.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl202.Location = new System.Drawing.Point(244, 8);
            this.labelControl202.Name = "labelControl202";
            this.labelControl202.Size = new System.Drawing.Size(7, 20);
            this.labelControl202.TabIndex = 88;
            this.labelControl202.Text = "*";
            // 
            // labelControl176
            // 
            this.labelControl176.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl176.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl176.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl176.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl176.Appearance.Options.UseBackColor = true;
            this.labelControl176.Appearance.Options.UseFont = true;
            this.labelControl176.Appearance.Options.UseForeColor = true;
            this.labelControl176.Appearance.Options.UseTextOptions = true;
            this.labelControl176.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl176.Location = new System.Drawing.Point(12, 8);
            this.labelControl176.Name = "labelControl176";
            this.labelControl176.Size = new System.Drawing.Size(7, 20);
            this.labelControl176.TabIndex = 75;
            this.labelControl176.Text = "*";
            // 
            // com_FDrugName3
            // 
            this.com_FDrugName3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugName3.FormattingEnabled = true;
            this.com_FDrugName3.Items.AddRange(new object[] {
            "磺脲类",
            "双胍类",
            "α糖苷酶抑制剂",
            "DPP-4抑制剂",
            "GLP-1受体激动剂",
            "SGLT-2抑制剂",
            "胰岛素及胰岛素类",
            "其他"});
            this.com_FDrugName3.Location = new System.Drawing.Point(116, 4);
            this.com_FDrugName3.Name = "com_FDrugName3";
            this.com_FDrugName3.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugName3.TabIndex = 10;
            // 
            // labelControl99
            // 
            this.labelControl99.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl99.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl99.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl99.Appearance.Options.UseFont = true;
            this.labelControl99.Appearance.Options.UseForeColor = true;
            this.labelControl99.Appearance.Options.UseTextOptions = true;
            this.labelControl99.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl99.Location = new System.Drawing.Point(252, 8);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(60, 20);
            this.labelControl99.TabIndex = 11;
            this.labelControl99.Text = "服药情况";
            // 
            // com_FDrugStatus3
            // 
            this.com_FDrugStatus3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugStatus3.FormattingEnabled = true;
            this.com_FDrugStatus3.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_FDrugStatus3.Location = new System.Drawing.Point(335, 4);
            this.com_FDrugStatus3.Name = "com_FDrugStatus3";
            this.com_FDrugStatus3.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugStatus3.TabIndex = 12;
            this.com_FDrugStatus3.SelectedValueChanged += new System.EventHandler(this.com_FDrugStatus3_SelectedValueChanged);
            // 
            // labelControl100
            // 
            this.labelControl100.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl100.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl100.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl100.Appearance.Options.UseFont = true;
            this.labelControl100.Appearance.Options.UseForeColor = true;
            this.labelControl100.Appearance.Options.UseTextOptions = true;
            this.labelControl100.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl100.Location = new System.Drawing.Point(21, 8);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(60, 20);
            this.labelControl100.TabIndex = 13;
            this.labelControl100.Text = "药物名称";
            // 
            // panelControl101
            // 
            this.panelControl101.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl101.Controls.Add(this.panelControl102);
            this.panelControl101.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl101.Location = new System.Drawing.Point(0, 648);
            this.panelControl101.Name = "panelControl101";
            this.panelControl101.Size = new System.Drawing.Size(1156, 36);
            this.panelControl101.TabIndex = 80;
            // 
            // panelControl102
            // 
            this.panelControl102.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl102.Controls.Add(this.labelControl173);
            this.panelControl102.Controls.Add(this.radio_isHypoglycemicDrugs);
            this.panelControl102.Controls.Add(this.labelControl113);
            this.panelControl102.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl102.Location = new System.Drawing.Point(0, 0);
            this.panelControl102.Name = "panelControl102";
            this.panelControl102.Size = new System.Drawing.Size(446, 36);
            this.panelControl102.TabIndex = 63;
            // 
            // labelControl173
            // 
            this.labelControl173.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl173.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl173.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl173.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl173.Appearance.Options.UseBackColor = true;
            this.labelControl173.Appearance.Options.UseFont = true;
            this.labelControl173.Appearance.Options.UseForeColor = true;
            this.labelControl173.Appearance.Options.UseTextOptions = true;
            this.labelControl173.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl173.Location = new System.Drawing.Point(12, 8);
            this.labelControl173.Name = "labelControl173";
            this.labelControl173.Size = new System.Drawing.Size(7, 20);
            this.labelControl173.TabIndex = 79;
            this.labelControl173.Text = "*";
            // 
            // radio_isHypoglycemicDrugs
            // 
            this.radio_isHypoglycemicDrugs.Location = new System.Drawing.Point(112, 2);
            this.radio_isHypoglycemicDrugs.Name = "radio_isHypoglycemicDrugs";
            this.radio_isHypoglycemicDrugs.Properties.AllowMouseWheel = false;
            this.radio_isHypoglycemicDrugs.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_isHypoglycemicDrugs.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isHypoglycemicDrugs.Properties.Appearance.Options.UseFont = true;
            this.radio_isHypoglycemicDrugs.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isHypoglycemicDrugs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isHypoglycemicDrugs.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isHypoglycemicDrugs.Size = new System.Drawing.Size(184, 32);
            this.radio_isHypoglycemicDrugs.TabIndex = 62;
            this.radio_isHypoglycemicDrugs.SelectedIndexChanged += new System.EventHandler(this.radio_isHypoglycemicDrugs_SelectedIndexChanged);
            // 
            // labelControl113
            // 
            this.labelControl113.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl113.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl113.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl113.Appearance.Options.UseFont = true;
            this.labelControl113.Appearance.Options.UseForeColor = true;
            this.labelControl113.Appearance.Options.UseTextOptions = true;
            this.labelControl113.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl113.Location = new System.Drawing.Point(21, 8);
            this.labelControl113.Name = "labelControl113";
            this.labelControl113.Size = new System.Drawing.Size(60, 20);
            this.labelControl113.TabIndex = 61;
            this.labelControl113.Text = "降糖药物";
            // 
            // panel_E
            // 
            this.panel_E.AutoSize = true;
            this.panel_E.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_E.Controls.Add(this.panel_BetaBlocker1);
            this.panel_E.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_E.Location = new System.Drawing.Point(0, 612);
            this.panel_E.Name = "panel_E";
            this.panel_E.Size = new System.Drawing.Size(1156, 36);
            this.panel_E.TabIndex = 77;
            this.panel_E.Visible = false;
            // 
            // panel_BetaBlocker1
            // 
            this.panel_BetaBlocker1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_BetaBlocker1.Controls.Add(this.panel_E2);
            this.panel_BetaBlocker1.Controls.Add(this.panel_E1);
            this.panel_BetaBlocker1.Controls.Add(this.panelControl81);
            this.panel_BetaBlocker1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BetaBlocker1.Location = new System.Drawing.Point(0, 0);
            this.panel_BetaBlocker1.Name = "panel_BetaBlocker1";
            this.panel_BetaBlocker1.Size = new System.Drawing.Size(1156, 36);
            this.panel_BetaBlocker1.TabIndex = 79;
            // 
            // panel_E2
            // 
            this.panel_E2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_E2.Controls.Add(this.labelControl251);
            this.panel_E2.Controls.Add(this.labelControl89);
            this.panel_E2.Controls.Add(this.time_E1);
            this.panel_E2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_E2.Location = new System.Drawing.Point(839, 0);
            this.panel_E2.Name = "panel_E2";
            this.panel_E2.Size = new System.Drawing.Size(209, 36);
            this.panel_E2.TabIndex = 64;
            this.panel_E2.Visible = false;
            // 
            // labelControl251
            // 
            this.labelControl251.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl251.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl251.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl251.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl251.Appearance.Options.UseBackColor = true;
            this.labelControl251.Appearance.Options.UseFont = true;
            this.labelControl251.Appearance.Options.UseForeColor = true;
            this.labelControl251.Appearance.Options.UseTextOptions = true;
            this.labelControl251.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl251.Location = new System.Drawing.Point(4, 8);
            this.labelControl251.Name = "labelControl251";
            this.labelControl251.Size = new System.Drawing.Size(7, 20);
            this.labelControl251.TabIndex = 93;
            this.labelControl251.Text = "*";
            // 
            // labelControl89
            // 
            this.labelControl89.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl89.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl89.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl89.Appearance.Options.UseFont = true;
            this.labelControl89.Appearance.Options.UseForeColor = true;
            this.labelControl89.Appearance.Options.UseTextOptions = true;
            this.labelControl89.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl89.Location = new System.Drawing.Point(14, 8);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(60, 20);
            this.labelControl89.TabIndex = 14;
            this.labelControl89.Text = "停药日期";
            // 
            // time_E1
            // 
            this.time_E1.BackColor = System.Drawing.Color.Transparent;
            this.time_E1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_E1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_E1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Date;
            this.time_E1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.TimeSpan_HM;
            this.time_E1.Location = new System.Drawing.Point(84, 6);
            this.time_E1.Name = "time_E1";
            this.time_E1.Size = new System.Drawing.Size(122, 24);
            this.time_E1.TabIndex = 15;
            this.time_E1.TimeValue = "";
            // 
            // panel_E1
            // 
            this.panel_E1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_E1.Controls.Add(this.labelControl294);
            this.panel_E1.Controls.Add(this.labelControl248);
            this.panel_E1.Controls.Add(this.labelControl247);
            this.panel_E1.Controls.Add(this.labelControl76);
            this.panel_E1.Controls.Add(this.com_EDrugRete_time1);
            this.panel_E1.Controls.Add(this.labelControl90);
            this.panel_E1.Controls.Add(this.com_EDrugRete_count1);
            this.panel_E1.Controls.Add(this.labelControl91);
            this.panel_E1.Controls.Add(this.txt_EDrugdDose1);
            this.panel_E1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_E1.Location = new System.Drawing.Point(446, 0);
            this.panel_E1.Name = "panel_E1";
            this.panel_E1.Size = new System.Drawing.Size(393, 36);
            this.panel_E1.TabIndex = 63;
            this.panel_E1.Visible = false;
            // 
            // labelControl294
            // 
            this.labelControl294.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl294.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl294.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl294.Appearance.Options.UseFont = true;
            this.labelControl294.Appearance.Options.UseForeColor = true;
            this.labelControl294.Appearance.Options.UseTextOptions = true;
            this.labelControl294.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl294.Location = new System.Drawing.Point(351, 8);
            this.labelControl294.Name = "labelControl294";
            this.labelControl294.Size = new System.Drawing.Size(24, 20);
            this.labelControl294.TabIndex = 126;
            this.labelControl294.Text = "mg";
            // 
            // labelControl248
            // 
            this.labelControl248.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl248.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl248.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl248.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl248.Appearance.Options.UseBackColor = true;
            this.labelControl248.Appearance.Options.UseFont = true;
            this.labelControl248.Appearance.Options.UseForeColor = true;
            this.labelControl248.Appearance.Options.UseTextOptions = true;
            this.labelControl248.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl248.Location = new System.Drawing.Point(184, 8);
            this.labelControl248.Name = "labelControl248";
            this.labelControl248.Size = new System.Drawing.Size(7, 20);
            this.labelControl248.TabIndex = 92;
            this.labelControl248.Text = "*";
            // 
            // labelControl247
            // 
            this.labelControl247.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl247.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl247.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl247.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl247.Appearance.Options.UseBackColor = true;
            this.labelControl247.Appearance.Options.UseFont = true;
            this.labelControl247.Appearance.Options.UseForeColor = true;
            this.labelControl247.Appearance.Options.UseTextOptions = true;
            this.labelControl247.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl247.Location = new System.Drawing.Point(6, 8);
            this.labelControl247.Name = "labelControl247";
            this.labelControl247.Size = new System.Drawing.Size(7, 20);
            this.labelControl247.TabIndex = 91;
            this.labelControl247.Text = "*";
            // 
            // labelControl76
            // 
            this.labelControl76.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl76.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl76.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl76.Appearance.Options.UseFont = true;
            this.labelControl76.Appearance.Options.UseForeColor = true;
            this.labelControl76.Appearance.Options.UseTextOptions = true;
            this.labelControl76.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl76.Location = new System.Drawing.Point(158, 8);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(15, 20);
            this.labelControl76.TabIndex = 29;
            this.labelControl76.Text = "次";
            // 
            // com_EDrugRete_time1
            // 
            this.com_EDrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_EDrugRete_time1.FormattingEnabled = true;
            this.com_EDrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_EDrugRete_time1.Location = new System.Drawing.Point(53, 4);
            this.com_EDrugRete_time1.Name = "com_EDrugRete_time1";
            this.com_EDrugRete_time1.Size = new System.Drawing.Size(51, 28);
        }
    }
}
