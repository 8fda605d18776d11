/*
 * Sets up layout, fonts, choice lists and event hooks for medication rows, several starting
 * hidden.
 */
namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        private void InitializeComponentPart7()
        {
            this.com_EDrugRete_time1.TabIndex = 13;
            //
            // labelControl90
            //
            this.labelControl90.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl90.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl90.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl90.Appearance.Options.UseFont = true;
            this.labelControl90.Appearance.Options.UseForeColor = true;
            this.labelControl90.Appearance.Options.UseTextOptions = true;
            this.labelControl90.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl90.Location = new System.Drawing.Point(16, 8);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(30, 20);
            this.labelControl90.TabIndex = 13;
            this.labelControl90.Text = "频次";
            //
            // com_EDrugRete_count1
            //
            this.com_EDrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_EDrugRete_count1.FormattingEnabled = true;
            this.com_EDrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_EDrugRete_count1.Location = new System.Drawing.Point(106, 4);
            this.com_EDrugRete_count1.Name = "com_EDrugRete_count1";
            this.com_EDrugRete_count1.Size = new System.Drawing.Size(48, 28);
            this.com_EDrugRete_count1.TabIndex = 14;
            //
            // labelControl91
            //
            this.labelControl91.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl91.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl91.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl91.Appearance.Options.UseFont = true;
            this.labelControl91.Appearance.Options.UseForeColor = true;
            this.labelControl91.Appearance.Options.UseTextOptions = true;
            this.labelControl91.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl91.Location = new System.Drawing.Point(193, 8);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(60, 20);
            this.labelControl91.TabIndex = 15;
            this.labelControl91.Text = "单次计量";
            //
            // txt_EDrugdDose1
            //
            this.txt_EDrugdDose1.Location = new System.Drawing.Point(267, 5);
            this.txt_EDrugdDose1.Name = "txt_EDrugdDose1";
            this.txt_EDrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EDrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_EDrugdDose1.Size = new System.Drawing.Size(78, 26);
            this.txt_EDrugdDose1.TabIndex = 16;
            //
            // panelControl81
            //
            this.panelControl81.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl81.Controls.Add(this.labelControl197);
            this.panelControl81.Controls.Add(this.labelControl170);
            this.panelControl81.Controls.Add(this.com_EDrugName1);
            this.panelControl81.Controls.Add(this.com_EDrugStatus1);
            this.panelControl81.Controls.Add(this.labelControl93);
            this.panelControl81.Controls.Add(this.labelControl92);
            this.panelControl81.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl81.Location = new System.Drawing.Point(0, 0);
            this.panelControl81.Name = "panelControl81";
            this.panelControl81.Size = new System.Drawing.Size(446, 36);
            this.panelControl81.TabIndex = 18;
            //
            // labelControl197
            //
            this.labelControl197.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl197.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl197.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl197.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl197.Appearance.Options.UseBackColor = true;
            this.labelControl197.Appearance.Options.UseFont = true;
            this.labelControl197.Appearance.Options.UseForeColor = true;
            this.labelControl197.Appearance.Options.UseTextOptions = true;
            this.labelControl197.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl197.Location = new System.Drawing.Point(244, 8);
            this.labelControl197.Name = "labelControl197";
            this.labelControl197.Size = new System.Drawing.Size(7, 20);
            this.labelControl197.TabIndex = 83;
            this.labelControl197.Text = "*";
            //
            // labelControl170
            //
            this.labelControl170.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl170.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl170.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl170.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl170.Appearance.Options.UseBackColor = true;
            this.labelControl170.Appearance.Options.UseFont = true;
            this.labelControl170.Appearance.Options.UseForeColor = true;
            this.labelControl170.Appearance.Options.UseTextOptions = true;
            this.labelControl170.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl170.Location = new System.Drawing.Point(12, 8);
            this.labelControl170.Name = "labelControl170";
            this.labelControl170.Size = new System.Drawing.Size(7, 20);
            this.labelControl170.TabIndex = 76;
            this.labelControl170.Text = "*";
            //
            // com_EDrugName1
            //
            this.com_EDrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_EDrugName1.FormattingEnabled = true;
            this.com_EDrugName1.Items.AddRange(new object[] {
            "酒石酸美托洛尔",
            "琥珀酸美托洛尔",
            "比索洛尔",
            "阿替洛尔",
            "普萘洛尔",
            "奈必洛尔",
            "卡维地洛",
            "其他"});
            this.com_EDrugName1.Location = new System.Drawing.Point(116, 4);
            this.com_EDrugName1.Name = "com_EDrugName1";
            this.com_EDrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_EDrugName1.TabIndex = 10;
            //
            // com_EDrugStatus1
            //
            this.com_EDrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_EDrugStatus1.FormattingEnabled = true;
            this.com_EDrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_EDrugStatus1.Location = new System.Drawing.Point(335, 4);
            this.com_EDrugStatus1.Name = "com_EDrugStatus1";
            this.com_EDrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_EDrugStatus1.TabIndex = 12;
            this.com_EDrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_EDrugStatus1_SelectedValueChanged);
            //
            // labelControl93
            //
            this.labelControl93.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl93.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl93.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl93.Appearance.Options.UseFont = true;
            this.labelControl93.Appearance.Options.UseForeColor = true;
            this.labelControl93.Appearance.Options.UseTextOptions = true;
            this.labelControl93.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl93.Location = new System.Drawing.Point(21, 8);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(60, 20);
            this.labelControl93.TabIndex = 13;
            this.labelControl93.Text = "药物名称";
            //
            // labelControl92
            //
            this.labelControl92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl92.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl92.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl92.Appearance.Options.UseFont = true;
            this.labelControl92.Appearance.Options.UseForeColor = true;
            this.labelControl92.Appearance.Options.UseTextOptions = true;
            this.labelControl92.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl92.Location = new System.Drawing.Point(252, 8);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(60, 20);
            this.labelControl92.TabIndex = 11;
            this.labelControl92.Text = "服药情况";
            //
            // panelControl84
            //
            this.panelControl84.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl84.Controls.Add(this.panelControl85);
            this.panelControl84.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl84.Location = new System.Drawing.Point(0, 576);
            this.panelControl84.Name = "panelControl84";
            this.panelControl84.Size = new System.Drawing.Size(1156, 36);
            this.panelControl84.TabIndex = 76;
            //
            // panelControl85
            //
            this.panelControl85.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl85.Controls.Add(this.labelControl169);
            this.panelControl85.Controls.Add(this.radio_isBetaBlocker);
            this.panelControl85.Controls.Add(this.labelControl94);
            this.panelControl85.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl85.Location = new System.Drawing.Point(0, 0);
            this.panelControl85.Name = "panelControl85";
            this.panelControl85.Size = new System.Drawing.Size(446, 36);
            this.panelControl85.TabIndex = 63;
            //
            // labelControl169
            //
            this.labelControl169.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl169.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl169.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl169.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl169.Appearance.Options.UseBackColor = true;
            this.labelControl169.Appearance.Options.UseFont = true;
            this.labelControl169.Appearance.Options.UseForeColor = true;
            this.labelControl169.Appearance.Options.UseTextOptions = true;
            this.labelControl169.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl169.Location = new System.Drawing.Point(12, 8);
            this.labelControl169.Name = "labelControl169";
            this.labelControl169.Size = new System.Drawing.Size(7, 20);
            this.labelControl169.TabIndex = 75;
            this.labelControl169.Text = "*";
            //
            // radio_isBetaBlocker
            //
            this.radio_isBetaBlocker.Location = new System.Drawing.Point(112, 2);
            this.radio_isBetaBlocker.Name = "radio_isBetaBlocker";
            this.radio_isBetaBlocker.Properties.AllowMouseWheel = false;
            this.radio_isBetaBlocker.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_isBetaBlocker.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isBetaBlocker.Properties.Appearance.Options.UseFont = true;
            this.radio_isBetaBlocker.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isBetaBlocker.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isBetaBlocker.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isBetaBlocker.Size = new System.Drawing.Size(184, 32);
            this.radio_isBetaBlocker.TabIndex = 62;
            this.radio_isBetaBlocker.SelectedIndexChanged += new System.EventHandler(this.radio_isBetaBlocker_SelectedIndexChanged);
            //
            // labelControl94
            //
            this.labelControl94.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl94.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl94.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl94.Appearance.Options.UseFont = true;
            this.labelControl94.Appearance.Options.UseForeColor = true;
            this.labelControl94.Appearance.Options.UseTextOptions = true;
            this.labelControl94.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl94.Location = new System.Drawing.Point(21, 8);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(84, 20);
            this.labelControl94.TabIndex = 61;
            this.labelControl94.Text = "β受体阻滞剂";
            //
            // panel_D
            //
            this.panel_D.AutoSize = true;
            this.panel_D.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D.Controls.Add(this.panel_Arni1);
            this.panel_D.Controls.Add(this.panel_Arni2);
            this.panel_D.Controls.Add(this.panel_Arni3);
            this.panel_D.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_D.Location = new System.Drawing.Point(0, 468);
            this.panel_D.Name = "panel_D";
            this.panel_D.Size = new System.Drawing.Size(1156, 108);
            this.panel_D.TabIndex = 73;
            this.panel_D.Visible = false;
            //
            // panel_Arni1
            //
            this.panel_Arni1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Arni1.Controls.Add(this.panelControl66);
            this.panel_Arni1.Controls.Add(this.panel_D2);
            this.panel_Arni1.Controls.Add(this.panel_D1);
            this.panel_Arni1.Controls.Add(this.panelControl64);
            this.panel_Arni1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Arni1.Location = new System.Drawing.Point(0, 0);
            this.panel_Arni1.Name = "panel_Arni1";
            this.panel_Arni1.Size = new System.Drawing.Size(1156, 36);
            this.panel_Arni1.TabIndex = 75;
            //
            // panelControl66
            //
            this.panelControl66.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl66.Controls.Add(this.lbl_D1);
            this.panelControl66.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl66.Location = new System.Drawing.Point(1048, 0);
            this.panelControl66.Name = "panelControl66";
            this.panelControl66.Size = new System.Drawing.Size(45, 36);
            this.panelControl66.TabIndex = 62;
            //
            // lbl_D1
            //
            this.lbl_D1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_D1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_D1.Appearance.Options.UseFont = true;
            this.lbl_D1.Appearance.Options.UseForeColor = true;
            this.lbl_D1.Appearance.Options.UseTextOptions = true;
            this.lbl_D1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_D1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_D1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_D1.Location = new System.Drawing.Point(0, 0);
            this.lbl_D1.Name = "lbl_D1";
            this.lbl_D1.Size = new System.Drawing.Size(45, 36);
            this.lbl_D1.TabIndex = 17;
            this.lbl_D1.Text = "+";
            this.lbl_D1.Click += new System.EventHandler(this.lbl_D1_Click);
            //
            // panel_D2
            //
            this.panel_D2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D2.Controls.Add(this.labelControl239);
            this.panel_D2.Controls.Add(this.labelControl70);
            this.panel_D2.Controls.Add(this.time_D1);
            this.panel_D2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_D2.Location = new System.Drawing.Point(839, 0);
            this.panel_D2.Name = "panel_D2";
            this.panel_D2.Size = new System.Drawing.Size(209, 36);
            this.panel_D2.TabIndex = 64;
            this.panel_D2.Visible = false;
            //
            // labelControl239
            //
            this.labelControl239.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl239.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl239.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl239.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl239.Appearance.Options.UseBackColor = true;
            this.labelControl239.Appearance.Options.UseFont = true;
            this.labelControl239.Appearance.Options.UseForeColor = true;
            this.labelControl239.Appearance.Options.UseTextOptions = true;
            this.labelControl239.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl239.Location = new System.Drawing.Point(4, 8);
            this.labelControl239.Name = "labelControl239";
            this.labelControl239.Size = new System.Drawing.Size(7, 20);
            this.labelControl239.TabIndex = 98;
            this.labelControl239.Text = "*";
            //
            // labelControl70
            //
            this.labelControl70.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl70.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Appearance.Options.UseForeColor = true;
            this.labelControl70.Appearance.Options.UseTextOptions = true;
            this.labelControl70.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl70.Location = new System.Drawing.Point(14, 8);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(60, 20);
            this.labelControl70.TabIndex = 14;
            this.labelControl70.Text = "停药日期";
            //
            // time_D1
            //
            this.time_D1.BackColor = System.Drawing.Color.Transparent;
            this.time_D1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_D1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_D1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_D1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_D1.Location = new System.Drawing.Point(84, 6);
            this.time_D1.Name = "time_D1";
            this.time_D1.Size = new System.Drawing.Size(122, 24);
            this.time_D1.TabIndex = 15;
            this.time_D1.TimeValue = "";
            //
            // panel_D1
            //
            this.panel_D1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D1.Controls.Add(this.labelControl297);
            this.panel_D1.Controls.Add(this.labelControl240);
            this.panel_D1.Controls.Add(this.labelControl238);
            this.panel_D1.Controls.Add(this.labelControl57);
            this.panel_D1.Controls.Add(this.com_DDrugRete_time1);
            this.panel_D1.Controls.Add(this.labelControl71);
            this.panel_D1.Controls.Add(this.com_DDrugRete_count1);
            this.panel_D1.Controls.Add(this.labelControl72);
            this.panel_D1.Controls.Add(this.txt_DDrugdDose1);
            this.panel_D1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_D1.Location = new System.Drawing.Point(446, 0);
            this.panel_D1.Name = "panel_D1";
            this.panel_D1.Size = new System.Drawing.Size(393, 36);
            this.panel_D1.TabIndex = 63;
            this.panel_D1.Visible = false;
            //
            // labelControl297
            //
            this.labelControl297.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl297.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl297.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl297.Appearance.Options.UseFont = true;
            this.labelControl297.Appearance.Options.UseForeColor = true;
            this.labelControl297.Appearance.Options.UseTextOptions = true;
            this.labelControl297.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl297.Location = new System.Drawing.Point(351, 7);
            this.labelControl297.Name = "labelControl297";
            this.labelControl297.Size = new System.Drawing.Size(24, 20);
            this.labelControl297.TabIndex = 129;
            this.labelControl297.Text = "mg";
            //
            // labelControl240
            //
            this.labelControl240.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl240.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl240.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl240.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl240.Appearance.Options.UseBackColor = true;
            this.labelControl240.Appearance.Options.UseFont = true;
            this.labelControl240.Appearance.Options.UseForeColor = true;
            this.labelControl240.Appearance.Options.UseTextOptions = true;
            this.labelControl240.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl240.Location = new System.Drawing.Point(6, 7);
            this.labelControl240.Name = "labelControl240";
            this.labelControl240.Size = new System.Drawing.Size(7, 20);
            this.labelControl240.TabIndex = 99;
            this.labelControl240.Text = "*";
            //
            // labelControl238
            //
            this.labelControl238.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl238.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl238.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl238.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl238.Appearance.Options.UseBackColor = true;
            this.labelControl238.Appearance.Options.UseFont = true;
            this.labelControl238.Appearance.Options.UseForeColor = true;
            this.labelControl238.Appearance.Options.UseTextOptions = true;
            this.labelControl238.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl238.Location = new System.Drawing.Point(184, 7);
            this.labelControl238.Name = "labelControl238";
            this.labelControl238.Size = new System.Drawing.Size(7, 20);
            this.labelControl238.TabIndex = 97;
            this.labelControl238.Text = "*";
            //
            // labelControl57
            //
            this.labelControl57.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl57.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl57.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl57.Appearance.Options.UseFont = true;
            this.labelControl57.Appearance.Options.UseForeColor = true;
            this.labelControl57.Appearance.Options.UseTextOptions = true;
            this.labelControl57.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl57.Location = new System.Drawing.Point(158, 7);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(15, 20);
            this.labelControl57.TabIndex = 26;
            this.labelControl57.Text = "次";
            //
            // com_DDrugRete_time1
            //
            this.com_DDrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_time1.FormattingEnabled = true;
            this.com_DDrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_DDrugRete_time1.Location = new System.Drawing.Point(53, 3);
            this.com_DDrugRete_time1.Name = "com_DDrugRete_time1";
            this.com_DDrugRete_time1.Size = new System.Drawing.Size(52, 28);
            this.com_DDrugRete_time1.TabIndex = 13;
            //
            // labelControl71
            //
            this.labelControl71.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl71.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl71.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl71.Appearance.Options.UseFont = true;
            this.labelControl71.Appearance.Options.UseForeColor = true;
            this.labelControl71.Appearance.Options.UseTextOptions = true;
            this.labelControl71.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl71.Location = new System.Drawing.Point(16, 7);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(30, 20);
            this.labelControl71.TabIndex = 13;
            this.labelControl71.Text = "频次";
            //
            // com_DDrugRete_count1
            //
            this.com_DDrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_count1.FormattingEnabled = true;
            this.com_DDrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_DDrugRete_count1.Location = new System.Drawing.Point(106, 3);
            this.com_DDrugRete_count1.Name = "com_DDrugRete_count1";
            this.com_DDrugRete_count1.Size = new System.Drawing.Size(48, 28);
            this.com_DDrugRete_count1.TabIndex = 14;
            //
            // labelControl72
            //
            this.labelControl72.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl72.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl72.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl72.Appearance.Options.UseFont = true;
            this.labelControl72.Appearance.Options.UseForeColor = true;
            this.labelControl72.Appearance.Options.UseTextOptions = true;
            this.labelControl72.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl72.Location = new System.Drawing.Point(193, 7);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(60, 20);
            this.labelControl72.TabIndex = 15;
            this.labelControl72.Text = "单次计量";
            //
            // txt_DDrugdDose1
            //
            this.txt_DDrugdDose1.Location = new System.Drawing.Point(267, 4);
            this.txt_DDrugdDose1.Name = "txt_DDrugdDose1";
            this.txt_DDrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_DDrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_DDrugdDose1.Size = new System.Drawing.Size(77, 26);
            this.txt_DDrugdDose1.TabIndex = 16;
            //
            // panelControl64
            //
            this.panelControl64.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl64.Controls.Add(this.labelControl194);
            this.panelControl64.Controls.Add(this.labelControl166);
            this.panelControl64.Controls.Add(this.com_DDrugName1);
            this.panelControl64.Controls.Add(this.labelControl74);
            this.panelControl64.Controls.Add(this.com_DDrugStatus1);
            this.panelControl64.Controls.Add(this.labelControl73);
            this.panelControl64.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl64.Location = new System.Drawing.Point(0, 0);
            this.panelControl64.Name = "panelControl64";
            this.panelControl64.Size = new System.Drawing.Size(446, 36);
            this.panelControl64.TabIndex = 18;
            //
            // labelControl194
            //
            this.labelControl194.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl194.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl194.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl194.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl194.Appearance.Options.UseBackColor = true;
            this.labelControl194.Appearance.Options.UseFont = true;
            this.labelControl194.Appearance.Options.UseForeColor = true;
            this.labelControl194.Appearance.Options.UseTextOptions = true;
            this.labelControl194.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl194.Location = new System.Drawing.Point(244, 8);
            this.labelControl194.Name = "labelControl194";
            this.labelControl194.Size = new System.Drawing.Size(7, 20);
            this.labelControl194.TabIndex = 80;
            this.labelControl194.Text = "*";
            //
            // labelControl166
            //
            this.labelControl166.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl166.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl166.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl166.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl166.Appearance.Options.UseBackColor = true;
            this.labelControl166.Appearance.Options.UseFont = true;
            this.labelControl166.Appearance.Options.UseForeColor = true;
            this.labelControl166.Appearance.Options.UseTextOptions = true;
            this.labelControl166.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl166.Location = new System.Drawing.Point(12, 8);
            this.labelControl166.Name = "labelControl166";
            this.labelControl166.Size = new System.Drawing.Size(7, 20);
            this.labelControl166.TabIndex = 72;
            this.labelControl166.Text = "*";
            //
            // com_DDrugName1
            //
            this.com_DDrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugName1.FormattingEnabled = true;
            this.com_DDrugName1.Items.AddRange(new object[] {
            "沙库巴曲缬沙坦钠",
            "其他"});
            this.com_DDrugName1.Location = new System.Drawing.Point(116, 4);
            this.com_DDrugName1.Name = "com_DDrugName1";
            this.com_DDrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_DDrugName1.TabIndex = 10;
            //
            // labelControl74
            //
            this.labelControl74.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl74.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl74.Appearance.Options.UseFont = true;
            this.labelControl74.Appearance.Options.UseForeColor = true;
            this.labelControl74.Appearance.Options.UseTextOptions = true;
            this.labelControl74.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl74.Location = new System.Drawing.Point(21, 8);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(60, 20);
            this.labelControl74.TabIndex = 13;
            this.labelControl74.Text = "药物名称";
            //
            // com_DDrugStatus1
            //
            this.com_DDrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugStatus1.FormattingEnabled = true;
            this.com_DDrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_DDrugStatus1.Location = new System.Drawing.Point(335, 4);
            this.com_DDrugStatus1.Name = "com_DDrugStatus1";
            this.com_DDrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_DDrugStatus1.TabIndex = 12;
            this.com_DDrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_DDrugStatus1_SelectedValueChanged);
            //
            // labelControl73
            //
            this.labelControl73.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl73.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl73.Appearance.Options.UseFont = true;
            this.labelControl73.Appearance.Options.UseForeColor = true;
            this.labelControl73.Appearance.Options.UseTextOptions = true;
            this.labelControl73.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl73.Location = new System.Drawing.Point(252, 8);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(60, 20);
            this.labelControl73.TabIndex = 11;
            this.labelControl73.Text = "服药情况";
            //
            // panel_Arni2
            //
            this.panel_Arni2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Arni2.Controls.Add(this.panelControl58);
            this.panel_Arni2.Controls.Add(this.panel_D4);
            this.panel_Arni2.Controls.Add(this.panel_D3);
            this.panel_Arni2.Controls.Add(this.panelControl61);
            this.panel_Arni2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Arni2.Location = new System.Drawing.Point(0, 36);
            this.panel_Arni2.Name = "panel_Arni2";
            this.panel_Arni2.Size = new System.Drawing.Size(1156, 36);
            this.panel_Arni2.TabIndex = 74;
            this.panel_Arni2.Visible = false;
            //
            // panelControl58
            //
            this.panelControl58.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl58.Controls.Add(this.lbl_D2);
            this.panelControl58.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl58.Location = new System.Drawing.Point(1048, 0);
            this.panelControl58.Name = "panelControl58";
            this.panelControl58.Size = new System.Drawing.Size(45, 36);
            this.panelControl58.TabIndex = 64;
            //
            // lbl_D2
            //
            this.lbl_D2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_D2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_D2.Appearance.Options.UseFont = true;
            this.lbl_D2.Appearance.Options.UseForeColor = true;
            this.lbl_D2.Appearance.Options.UseTextOptions = true;
            this.lbl_D2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_D2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_D2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_D2.Location = new System.Drawing.Point(0, 0);
            this.lbl_D2.Name = "lbl_D2";
            this.lbl_D2.Size = new System.Drawing.Size(45, 36);
            this.lbl_D2.TabIndex = 17;
            this.lbl_D2.Text = "-";
            this.lbl_D2.Click += new System.EventHandler(this.lbl_D2_Click);
            //
            // panel_D4
            //
            this.panel_D4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D4.Controls.Add(this.labelControl242);
            this.panel_D4.Controls.Add(this.labelControl64);
            this.panel_D4.Controls.Add(this.time_D2);
            this.panel_D4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_D4.Location = new System.Drawing.Point(839, 0);
            this.panel_D4.Name = "panel_D4";
            this.panel_D4.Size = new System.Drawing.Size(209, 36);
            this.panel_D4.TabIndex = 18;
            this.panel_D4.Visible = false;
            //
            // labelControl242
            //
            this.labelControl242.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl242.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl242.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl242.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl242.Appearance.Options.UseBackColor = true;
            this.labelControl242.Appearance.Options.UseFont = true;
            this.labelControl242.Appearance.Options.UseForeColor = true;
            this.labelControl242.Appearance.Options.UseTextOptions = true;
            this.labelControl242.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl242.Location = new System.Drawing.Point(4, 9);
            this.labelControl242.Name = "labelControl242";
            this.labelControl242.Size = new System.Drawing.Size(7, 20);
            this.labelControl242.TabIndex = 101;
            this.labelControl242.Text = "*";
            //
            // labelControl64
            //
            this.labelControl64.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl64.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl64.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl64.Appearance.Options.UseFont = true;
            this.labelControl64.Appearance.Options.UseForeColor = true;
            this.labelControl64.Appearance.Options.UseTextOptions = true;
            this.labelControl64.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl64.Location = new System.Drawing.Point(14, 9);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(60, 20);
            this.labelControl64.TabIndex = 14;
            this.labelControl64.Text = "停药日期";
            //
            // time_D2
            //
            this.time_D2.BackColor = System.Drawing.Color.Transparent;
            this.time_D2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_D2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_D2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_D2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_D2.Location = new System.Drawing.Point(84, 7);
            this.time_D2.Name = "time_D2";
            this.time_D2.Size = new System.Drawing.Size(122, 24);
            this.time_D2.TabIndex = 15;
            this.time_D2.TimeValue = "";
            //
            // panel_D3
            //
            this.panel_D3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D3.Controls.Add(this.labelControl296);
            this.panel_D3.Controls.Add(this.labelControl243);
            this.panel_D3.Controls.Add(this.labelControl241);
            this.panel_D3.Controls.Add(this.labelControl63);
            this.panel_D3.Controls.Add(this.com_DDrugRete_time2);
            this.panel_D3.Controls.Add(this.labelControl65);
            this.panel_D3.Controls.Add(this.com_DDrugRete_count2);
            this.panel_D3.Controls.Add(this.labelControl66);
            this.panel_D3.Controls.Add(this.txt_DDrugdDose2);
            this.panel_D3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_D3.Location = new System.Drawing.Point(446, 0);
            this.panel_D3.Name = "panel_D3";
            this.panel_D3.Size = new System.Drawing.Size(393, 36);
            this.panel_D3.TabIndex = 63;
            this.panel_D3.Visible = false;
            //
            // labelControl296
            //
            this.labelControl296.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl296.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl296.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl296.Appearance.Options.UseFont = true;
            this.labelControl296.Appearance.Options.UseForeColor = true;
            this.labelControl296.Appearance.Options.UseTextOptions = true;
            this.labelControl296.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl296.Location = new System.Drawing.Point(351, 9);
            this.labelControl296.Name = "labelControl296";
            this.labelControl296.Size = new System.Drawing.Size(24, 20);
            this.labelControl296.TabIndex = 128;
            this.labelControl296.Text = "mg";
            //
            // labelControl243
            //
            this.labelControl243.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl243.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl243.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl243.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl243.Appearance.Options.UseBackColor = true;
            this.labelControl243.Appearance.Options.UseFont = true;
            this.labelControl243.Appearance.Options.UseForeColor = true;
            this.labelControl243.Appearance.Options.UseTextOptions = true;
        }
    }
}
