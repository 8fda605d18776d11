/*
 * Lays out the diuretic and anticoagulant dose rows; several panels start hidden.
 */
namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        private void InitializeComponentPart3()
        {
            this.com_ODrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugName1.FormattingEnabled = true;
            this.com_ODrugName1.Items.AddRange(new object[] {
            "袢利尿剂",
            "噻嗪类利尿剂",
            "保钾利尿剂",
            "精氨酸加压素受体拮抗剂"});
            this.com_ODrugName1.Location = new System.Drawing.Point(116, 4);
            this.com_ODrugName1.Name = "com_ODrugName1";
            this.com_ODrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugName1.TabIndex = 10;

            this.com_ODrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugStatus1.FormattingEnabled = true;
            this.com_ODrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_ODrugStatus1.Location = new System.Drawing.Point(335, 4);
            this.com_ODrugStatus1.Name = "com_ODrugStatus1";
            this.com_ODrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugStatus1.TabIndex = 12;
            this.com_ODrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_ODrugStatus1_SelectedValueChanged);

            this.labelControl151.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl151.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl151.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl151.Appearance.Options.UseFont = true;
            this.labelControl151.Appearance.Options.UseForeColor = true;
            this.labelControl151.Appearance.Options.UseTextOptions = true;
            this.labelControl151.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl151.Location = new System.Drawing.Point(21, 8);
            this.labelControl151.Name = "labelControl151";
            this.labelControl151.Size = new System.Drawing.Size(60, 20);
            this.labelControl151.TabIndex = 13;
            this.labelControl151.Text = "药物名称";

            this.labelControl150.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl150.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl150.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl150.Appearance.Options.UseFont = true;
            this.labelControl150.Appearance.Options.UseForeColor = true;
            this.labelControl150.Appearance.Options.UseTextOptions = true;
            this.labelControl150.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl150.Location = new System.Drawing.Point(252, 8);
            this.labelControl150.Name = "labelControl150";
            this.labelControl150.Size = new System.Drawing.Size(60, 20);
            this.labelControl150.TabIndex = 11;
            this.labelControl150.Text = "服药情况";

            // 
            // panel_Diuretics3
            // 
            this.panel_Diuretics3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Diuretics3.Controls.Add(this.panelControl6);
            this.panel_Diuretics3.Controls.Add(this.panel_H4);
            this.panel_Diuretics3.Controls.Add(this.panel_H3);
            this.panel_Diuretics3.Controls.Add(this.panelControl125);
            this.panel_Diuretics3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Diuretics3.Location = new System.Drawing.Point(0, 69);
            this.panel_Diuretics3.Name = "panel_Diuretics3";
            this.panel_Diuretics3.Size = new System.Drawing.Size(1156, 36);
            this.panel_Diuretics3.TabIndex = 90;
            this.panel_Diuretics3.Visible = false;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.lbl_O3);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl6.Location = new System.Drawing.Point(1048, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(45, 36);
            this.panelControl6.TabIndex = 66;
            // 
            // lbl_O3
            // 
            this.lbl_O3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_O3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_O3.Appearance.Options.UseFont = true;
            this.lbl_O3.Appearance.Options.UseForeColor = true;
            this.lbl_O3.Appearance.Options.UseTextOptions = true;
            this.lbl_O3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_O3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_O3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_O3.Location = new System.Drawing.Point(0, 0);
            this.lbl_O3.Name = "lbl_O3";
            this.lbl_O3.Size = new System.Drawing.Size(45, 36);
            this.lbl_O3.TabIndex = 17;
            this.lbl_O3.Text = "-";
            this.lbl_O3.Click += new System.EventHandler(this.lbl_O3_Click);
            // 
            // panel_H6
            // 
            this.panel_H6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H6.Controls.Add(this.labelControl281);
            this.panel_H6.Controls.Add(this.labelControl141);
            this.panel_H6.Controls.Add(this.time_O2);
            this.panel_H6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H6.Location = new System.Drawing.Point(839, 0);
            this.panel_H6.Name = "panel_H6";
            this.panel_H6.Size = new System.Drawing.Size(209, 36);
            this.panel_H6.TabIndex = 18;
            this.panel_H6.Visible = false;
            // 
            // labelControl281
            // 
            this.labelControl281.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl281.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl281.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl281.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl281.Appearance.Options.UseBackColor = true;
            this.labelControl281.Appearance.Options.UseFont = true;
            this.labelControl281.Appearance.Options.UseForeColor = true;
            this.labelControl281.Appearance.Options.UseTextOptions = true;
            this.labelControl281.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl281.Location = new System.Drawing.Point(4, 8);
            this.labelControl281.Name = "labelControl281";
            this.labelControl281.Size = new System.Drawing.Size(7, 20);
            this.labelControl281.TabIndex = 117;
            this.labelControl281.Text = "*";
            // 
            // labelControl141
            // 
            this.labelControl141.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl141.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl141.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl141.Appearance.Options.UseFont = true;
            this.labelControl141.Appearance.Options.UseForeColor = true;
            this.labelControl141.Appearance.Options.UseTextOptions = true;
            this.labelControl141.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl141.Location = new System.Drawing.Point(14, 8);
            this.labelControl141.Name = "labelControl141";
            this.labelControl141.Size = new System.Drawing.Size(60, 20);
            this.labelControl141.TabIndex = 14;
            this.labelControl141.Text = "停药日期";
            // 
            // time_O2
            // 
            this.time_O2.BackColor = System.Drawing.Color.Transparent;
            this.time_O2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_O2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_O2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Date;
            this.time_O2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.Time;
            this.time_O2.Location = new System.Drawing.Point(84, 6);
            this.time_O2.Name = "time_O2";
            this.time_O2.Size = new System.Drawing.Size(122, 24);
            this.time_O2.TabIndex = 15;
            this.time_O2.TimeValue = "";
            // 
            // panel_H5
            // 
            this.panel_H5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H5.Controls.Add(this.labelControl284);
            this.panel_H5.Controls.Add(this.labelControl282);
            this.panel_H5.Controls.Add(this.labelControl280);
            this.panel_H5.Controls.Add(this.labelControl146);
            this.panel_H5.Controls.Add(this.com_ODrugRete_time2);
            this.panel_H5.Controls.Add(this.labelControl142);
            this.panel_H5.Controls.Add(this.com_ODrugRete_count2);
            this.panel_H5.Controls.Add(this.labelControl143);
            this.panel_H5.Controls.Add(this.txt_ODrugdDose2);
            this.panel_H5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H5.Location = new System.Drawing.Point(446, 0);
            this.panel_H5.Name = "panel_H5";
            this.panel_H5.Size = new System.Drawing.Size(393, 36);
            this.panel_H5.TabIndex = 63;
            this.panel_H5.Visible = false;
            // 
            // labelControl284
            // 
            this.labelControl284.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl284.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl284.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl284.Appearance.Options.UseFont = true;
            this.labelControl284.Appearance.Options.UseForeColor = true;
            this.labelControl284.Appearance.Options.UseTextOptions = true;
            this.labelControl284.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl284.Location = new System.Drawing.Point(350, 8);
            this.labelControl284.Name = "labelControl284";
            this.labelControl284.Size = new System.Drawing.Size(24, 20);
            this.labelControl284.TabIndex = 117;
            this.labelControl284.Text = "mg";
            // 
            // labelControl282
            // 
            this.labelControl282.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl282.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl282.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl282.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl282.Appearance.Options.UseBackColor = true;
            this.labelControl282.Appearance.Options.UseFont = true;
            this.labelControl282.Appearance.Options.UseForeColor = true;
            this.labelControl282.Appearance.Options.UseTextOptions = true;
            this.labelControl282.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl282.Location = new System.Drawing.Point(6, 8);
            this.labelControl282.Name = "labelControl282";
            this.labelControl282.Size = new System.Drawing.Size(7, 20);
            this.labelControl282.TabIndex = 118;
            this.labelControl282.Text = "*";
            // 
            // labelControl280
            // 
            this.labelControl280.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl280.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl280.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl280.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl280.Appearance.Options.UseBackColor = true;
            this.labelControl280.Appearance.Options.UseFont = true;
            this.labelControl280.Appearance.Options.UseForeColor = true;
            this.labelControl280.Appearance.Options.UseTextOptions = true;
            this.labelControl280.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl280.Location = new System.Drawing.Point(184, 8);
            this.labelControl280.Name = "labelControl280";
            this.labelControl280.Size = new System.Drawing.Size(7, 20);
            this.labelControl280.TabIndex = 116;
            this.labelControl280.Text = "*";
            // 
            // labelControl146
            // 
            this.labelControl146.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl146.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl146.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl146.Appearance.Options.UseFont = true;
            this.labelControl146.Appearance.Options.UseForeColor = true;
            this.labelControl146.Appearance.Options.UseTextOptions = true;
            this.labelControl146.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl146.Location = new System.Drawing.Point(158, 8);
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Size = new System.Drawing.Size(15, 20);
            this.labelControl146.TabIndex = 36;
            this.labelControl146.Text = "次";
            // 
            // com_ODrugRete_time2
            // 
            this.com_ODrugRete_time2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_time2.FormattingEnabled = true;
            this.com_ODrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_ODrugRete_time2.Location = new System.Drawing.Point(54, 4);
            this.com_ODrugRete_time2.Name = "com_ODrugRete_time2";
            this.com_ODrugRete_time2.Size = new System.Drawing.Size(51, 28);
            this.com_ODrugRete_time2.TabIndex = 13;
            // 
            // labelControl142
            // 
            this.labelControl142.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl142.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl142.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl142.Appearance.Options.UseFont = true;
            this.labelControl142.Appearance.Options.UseForeColor = true;
            this.labelControl142.Appearance.Options.UseTextOptions = true;
            this.labelControl142.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl142.Location = new System.Drawing.Point(16, 8);
            this.labelControl142.Name = "labelControl142";
            this.labelControl142.Size = new System.Drawing.Size(30, 20);
            this.labelControl142.TabIndex = 13;
            this.labelControl142.Text = "频次";
            // 
            // com_ODrugRete_count2
            // 
            this.com_ODrugRete_count2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_count2.FormattingEnabled = true;
            this.com_ODrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_ODrugRete_count2.Location = new System.Drawing.Point(106, 4);
            this.com_ODrugRete_count2.Name = "com_ODrugRete_count2";
            this.com_ODrugRete_count2.Size = new System.Drawing.Size(49, 28);
            this.com_ODrugRete_count2.TabIndex = 14;
            // 
            // labelControl143
            // 
            this.labelControl143.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl143.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl143.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl143.Appearance.Options.UseFont = true;
            this.labelControl143.Appearance.Options.UseForeColor = true;
            this.labelControl143.Appearance.Options.UseTextOptions = true;
            this.labelControl143.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl143.Location = new System.Drawing.Point(193, 8);
            this.labelControl143.Name = "labelControl143";
            this.labelControl143.Size = new System.Drawing.Size(60, 20);
            this.labelControl143.TabIndex = 15;
            this.labelControl143.Text = "单次计量";
            // 
            // txt_ODrugdDose2
            // 
            this.txt_ODrugdDose2.Location = new System.Drawing.Point(267, 5);
            this.txt_ODrugdDose2.Name = "txt_ODrugdDose2";
            this.txt_ODrugdDose2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ODrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_ODrugdDose2.Size = new System.Drawing.Size(77, 26);
            this.txt_ODrugdDose2.TabIndex = 16;
            // 
            // panelControl130
            // 
            this.panelControl130.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl130.Controls.Add(this.labelControl208);
            this.panelControl130.Controls.Add(this.labelControl184);
            this.panelControl130.Controls.Add(this.com_ODrugName2);
            this.panelControl130.Controls.Add(this.labelControl144);
            this.panelControl130.Controls.Add(this.com_ODrugStatus2);
            this.panelControl130.Controls.Add(this.labelControl145);
            this.panelControl130.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl130.Location = new System.Drawing.Point(0, 0);
            this.panelControl130.Name = "panelControl130";
            this.panelControl130.Size = new System.Drawing.Size(446, 36);
            this.panelControl130.TabIndex = 62;
            // 
            // labelControl208
            // 
            this.labelControl208.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl208.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl208.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl208.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl208.Appearance.Options.UseBackColor = true;
            this.labelControl208.Appearance.Options.UseFont = true;
            this.labelControl208.Appearance.Options.UseForeColor = true;
            this.labelControl208.Appearance.Options.UseTextOptions = true;
            this.labelControl208.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl208.Location = new System.Drawing.Point(244, 8);
            this.labelControl208.Name = "labelControl208";
            this.labelControl208.Size = new System.Drawing.Size(7, 20);
            this.labelControl208.TabIndex = 94;
            this.labelControl208.Text = "*";
            // 
            // labelControl184
            // 
            this.labelControl184.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl184.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl184.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl184.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl184.Appearance.Options.UseBackColor = true;
            this.labelControl184.Appearance.Options.UseFont = true;
            this.labelControl184.Appearance.Options.UseForeColor = true;
            this.labelControl184.Appearance.Options.UseTextOptions = true;
            this.labelControl184.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl184.Location = new System.Drawing.Point(12, 8);
            this.labelControl184.Name = "labelControl184";
            this.labelControl184.Size = new System.Drawing.Size(7, 20);
            this.labelControl184.TabIndex = 83;
            this.labelControl184.Text = "*";
            // 
            // com_ODrugName2
            // 
            this.com_ODrugName2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugName2.FormattingEnabled = true;
            this.com_ODrugName2.Items.AddRange(new object[] {
            "袢利尿剂",
            "噻嗪类利尿剂",
            "保钾利尿剂",
            "精氨酸加压素受体拮抗剂"});
            this.com_ODrugName2.Location = new System.Drawing.Point(116, 4);
            this.com_ODrugName2.Name = "com_ODrugName2";
            this.com_ODrugName2.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugName2.TabIndex = 10;
            // 
            // labelControl144
            // 
            this.labelControl144.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl144.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl144.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl144.Appearance.Options.UseFont = true;
            this.labelControl144.Appearance.Options.UseForeColor = true;
            this.labelControl144.Appearance.Options.UseTextOptions = true;
            this.labelControl144.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl144.Location = new System.Drawing.Point(252, 8);
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Size = new System.Drawing.Size(60, 20);
            this.labelControl144.TabIndex = 11;
            this.labelControl144.Text = "服药情况";
            // 
            // com_ODrugStatus2
            // 
            this.com_ODrugStatus2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugStatus2.FormattingEnabled = true;
            this.com_ODrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_ODrugStatus2.Location = new System.Drawing.Point(335, 4);
            this.com_ODrugStatus2.Name = "com_ODrugStatus2";
            this.com_ODrugStatus2.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugStatus2.TabIndex = 12;
            this.com_ODrugStatus2.SelectedValueChanged += new System.EventHandler(this.com_ODrugStatus2_SelectedValueChanged);
            // 
            // labelControl145
            // 
            this.labelControl145.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl145.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl145.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl145.Appearance.Options.UseFont = true;
            this.labelControl145.Appearance.Options.UseForeColor = true;
            this.labelControl145.Appearance.Options.UseTextOptions = true;
            this.labelControl145.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl145.Location = new System.Drawing.Point(21, 8);
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Size = new System.Drawing.Size(60, 20);
            this.labelControl145.TabIndex = 13;
            this.labelControl145.Text = "药物名称";
            // 
            // panelControl136
            // 
            this.panelControl136.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl136.Controls.Add(this.panelControl137);
            this.panelControl136.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl136.Location = new System.Drawing.Point(0, 936);
            this.panelControl136.Name = "panelControl136";
            this.panelControl136.Size = new System.Drawing.Size(1156, 36);
            this.panelControl136.TabIndex = 88;
            // 
            // panelControl137
            // 
            this.panelControl137.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl137.Controls.Add(this.labelControl181);
            this.panelControl137.Controls.Add(this.radio_isDiuretics);
            this.panelControl137.Controls.Add(this.labelControl152);
            this.panelControl137.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl137.Location = new System.Drawing.Point(0, 0);
            this.panelControl137.Name = "panelControl137";
            this.panelControl137.Size = new System.Drawing.Size(446, 36);
            this.panelControl137.TabIndex = 63;
            // 
            // labelControl181
            // 
            this.labelControl181.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl181.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl181.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl181.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl181.Appearance.Options.UseBackColor = true;
            this.labelControl181.Appearance.Options.UseFont = true;
            this.labelControl181.Appearance.Options.UseForeColor = true;
            this.labelControl181.Appearance.Options.UseTextOptions = true;
            this.labelControl181.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl181.Location = new System.Drawing.Point(12, 8);
            this.labelControl181.Name = "labelControl181";
            this.labelControl181.Size = new System.Drawing.Size(7, 20);
            this.labelControl181.TabIndex = 80;
            this.labelControl181.Text = "*";
            // 
            // radio_isDiuretics
            // 
            this.radio_isDiuretics.Location = new System.Drawing.Point(112, 2);
            this.radio_isDiuretics.Name = "radio_isDiuretics";
            this.radio_isDiuretics.Properties.AllowMouseWheel = false;
            this.radio_isDiuretics.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_isDiuretics.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isDiuretics.Properties.Appearance.Options.UseFont = true;
            this.radio_isDiuretics.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isDiuretics.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isDiuretics.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isDiuretics.Size = new System.Drawing.Size(184, 32);
            this.radio_isDiuretics.TabIndex = 62;
            this.radio_isDiuretics.SelectedIndexChanged += new System.EventHandler(this.radio_isDiuretics_SelectedIndexChanged);
            // 
            // labelControl152
            // 
            this.labelControl152.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl152.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl152.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl152.Appearance.Options.UseFont = true;
            this.labelControl152.Appearance.Options.UseForeColor = true;
            this.labelControl152.Appearance.Options.UseTextOptions = true;
            this.labelControl152.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl152.Location = new System.Drawing.Point(21, 8);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(45, 20);
            this.labelControl152.TabIndex = 61;
            this.labelControl152.Text = "利尿剂";
            // 
            // panel_J
            // 
            this.panel_J.AutoSize = true;
            this.panel_J.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_J.Controls.Add(this.panel_Anticoagulant1);
            this.panel_J.Controls.Add(this.panel_Anticoagulant2);
            this.panel_J.Controls.Add(this.panel_Anticoagulant3);
            this.panel_J.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_J.Location = new System.Drawing.Point(0, 828);
            this.panel_J.Name = "panel_J";
            this.panel_J.Size = new System.Drawing.Size(1156, 108);
            this.panel_J.TabIndex = 85;
            this.panel_J.Visible = false;
            // 
            // panel_Anticoagulant1
            // 
            this.panel_Anticoagulant1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Anticoagulant1.Controls.Add(this.panelControl118);
            this.panel_Anticoagulant1.Controls.Add(this.panel_G2);
            this.panel_Anticoagulant1.Controls.Add(this.panel_G1);
            this.panel_Anticoagulant1.Controls.Add(this.panelControl116);
            this.panel_Anticoagulant1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Anticoagulant1.Location = new System.Drawing.Point(0, 0);
            this.panel_Anticoagulant1.Name = "panel_Anticoagulant1";
            this.panel_Anticoagulant1.Size = new System.Drawing.Size(1156, 36);
            this.panel_Anticoagulant1.TabIndex = 87;
            // 
            // panelControl118
            // 
            this.panelControl118.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl118.Controls.Add(this.lbl_J1);
            this.panelControl118.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl118.Location = new System.Drawing.Point(1049, 0);
            this.panelControl118.Name = "panelControl118";
            this.panelControl118.Size = new System.Drawing.Size(45, 36);
            this.panelControl118.TabIndex = 62;
            // 
            // lbl_J1
            // 
            this.lbl_J1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_J1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_J1.Appearance.Options.UseFont = true;
            this.lbl_J1.Appearance.Options.UseForeColor = true;
            this.lbl_J1.Appearance.Options.UseTextOptions = true;
            this.lbl_J1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_J1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_J1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_J1.Location = new System.Drawing.Point(0, 0);
            this.lbl_J1.Name = "lbl_J1";
            this.lbl_J1.Size = new System.Drawing.Size(45, 36);
            this.lbl_J1.TabIndex = 17;
            this.lbl_J1.Text = "+";
            this.lbl_J1.Click += new System.EventHandler(this.lbl_J1_Click);
            // 
            // panel_G2
            // 
            this.panel_G2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G2.Controls.Add(this.labelControl267);
            this.panel_G2.Controls.Add(this.labelControl127);
            this.panel_G2.Controls.Add(this.time_J1);
            this.panel_G2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G2.Location = new System.Drawing.Point(839, 0);
            this.panel_G2.Name = "panel_G2";
            this.panel_G2.Size = new System.Drawing.Size(210, 36);
            this.panel_G2.TabIndex = 64;
            this.panel_G2.Visible = false;
            // 
            // labelControl267
            // 
            this.labelControl267.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl267.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl267.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl267.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl267.Appearance.Options.UseBackColor = true;
            this.labelControl267.Appearance.Options.UseFont = true;
            this.labelControl267.Appearance.Options.UseForeColor = true;
            this.labelControl267.Appearance.Options.UseTextOptions = true;
            this.labelControl267.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl267.Location = new System.Drawing.Point(4, 7);
            this.labelControl267.Name = "labelControl267";
            this.labelControl267.Size = new System.Drawing.Size(7, 20);
            this.labelControl267.TabIndex = 108;
            this.labelControl267.Text = "*";
            // 
            // labelControl127
            // 
            this.labelControl127.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl127.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl127.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl127.Appearance.Options.UseFont = true;
            this.labelControl127.Appearance.Options.UseForeColor = true;
            this.labelControl127.Appearance.Options.UseTextOptions = true;
            this.labelControl127.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl127.Location = new System.Drawing.Point(14, 7);
            this.labelControl127.Name = "labelControl127";
            this.labelControl127.Size = new System.Drawing.Size(60, 20);
            this.labelControl127.TabIndex = 14;
            this.labelControl127.Text = "停药日期";
            // 
            // time_J1
            // 
            this.time_J1.BackColor = System.Drawing.Color.Transparent;
            this.time_J1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_J1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_J1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.Date;
            this.time_J1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.Time;
            this.time_J1.Location = new System.Drawing.Point(84, 5);
            this.time_J1.Name = "time_J1";
            this.time_J1.Size = new System.Drawing.Size(122, 24);
            this.time_J1.TabIndex = 15;
            this.time_J1.TimeValue = "";
            // 
            // panel_G1
            // 
            this.panel_G1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_G1.Controls.Add(this.labelControl288);
            this.panel_G1.Controls.Add(this.labelControl266);
            this.panel_G1.Controls.Add(this.labelControl265);
            this.panel_G1.Controls.Add(this.labelControl114);
            this.panel_G1.Controls.Add(this.com_JDrugRete_time1);
            this.panel_G1.Controls.Add(this.labelControl128);
            this.panel_G1.Controls.Add(this.com_JDrugRete_count1);
            this.panel_G1.Controls.Add(this.labelControl130);
            this.panel_G1.Controls.Add(this.txt_JDrugdDose1);
            this.panel_G1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_G1.Location = new System.Drawing.Point(446, 0);
            this.panel_G1.Name = "panel_G1";
            this.panel_G1.Size = new System.Drawing.Size(393, 36);
            this.panel_G1.TabIndex = 63;
            this.panel_G1.Visible = false;
            // 
            // labelControl288
            // 
            this.labelControl288.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl288.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl288.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl288.Appearance.Options.UseFont = true;
            this.labelControl288.Appearance.Options.UseForeColor = true;
            this.labelControl288.Appearance.Options.UseTextOptions = true;
            this.labelControl288.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl288.Location = new System.Drawing.Point(351, 8);
            this.labelControl288.Name = "labelControl288";
            this.labelControl288.Size = new System.Drawing.Size(24, 20);
            this.labelControl288.TabIndex = 120;
            this.labelControl288.Text = "mg";
            // 
            // labelControl266
            // 
            this.labelControl266.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl266.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl266.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl266.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl266.Appearance.Options.UseBackColor = true;
            this.labelControl266.Appearance.Options.UseFont = true;
            this.labelControl266.Appearance.Options.UseForeColor = true;
            this.labelControl266.Appearance.Options.UseTextOptions = true;
            this.labelControl266.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl266.Location = new System.Drawing.Point(185, 8);
            this.labelControl266.Name = "labelControl266";
            this.labelControl266.Size = new System.Drawing.Size(7, 20);
            this.labelControl266.TabIndex = 107;
            this.labelControl266.Text = "*";
            // 
            // labelControl265
            // 
            this.labelControl265.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl265.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl265.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl265.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl265.Appearance.Options.UseBackColor = true;
            this.labelControl265.Appearance.Options.UseFont = true;
            this.labelControl265.Appearance.Options.UseForeColor = true;
            this.labelControl265.Appearance.Options.UseTextOptions = true;
            this.labelControl265.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl265.Location = new System.Drawing.Point(7, 8);
            this.labelControl265.Name = "labelControl265";
            this.labelControl265.Size = new System.Drawing.Size(7, 20);
            this.labelControl265.TabIndex = 106;
            this.labelControl265.Text = "*";
            // 
            // labelControl114
            // 
            this.labelControl114.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl114.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl114.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl114.Appearance.Options.UseFont = true;
            this.labelControl114.Appearance.Options.UseForeColor = true;
            this.labelControl114.Appearance.Options.UseTextOptions = true;
            this.labelControl114.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl114.Location = new System.Drawing.Point(161, 8);
            this.labelControl114.Name = "labelControl114";
            this.labelControl114.Size = new System.Drawing.Size(15, 20);
            this.labelControl114.TabIndex = 31;
            this.labelControl114.Text = "次";
            // 
            // com_JDrugRete_time1
            // 
            this.com_JDrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_time1.FormattingEnabled = true;
            this.com_JDrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_JDrugRete_time1.Location = new System.Drawing.Point(54, 4);
            this.com_JDrugRete_time1.Name = "com_JDrugRete_time1";
            this.com_JDrugRete_time1.Size = new System.Drawing.Size(50, 28);
            this.com_JDrugRete_time1.TabIndex = 13;
            // 
            // labelControl128
            // 
            this.labelControl128.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl128.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl128.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl128.Appearance.Options.UseFont = true;
            this.labelControl128.Appearance.Options.UseForeColor = true;
            this.labelControl128.Appearance.Options.UseTextOptions = true;
            this.labelControl128.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl128.Location = new System.Drawing.Point(16, 8);
            this.labelControl128.Name = "labelControl128";
            this.labelControl128.Size = new System.Drawing.Size(30, 20);
            this.labelControl128.TabIndex = 13;
            this.labelControl128.Text = "频次";
            // 
            // com_JDrugRete_count1
            // 
            this.com_JDrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugRete_count1.FormattingEnabled = true;
            this.com_JDrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_JDrugRete_count1.Location = new System.Drawing.Point(106, 4);
            this.com_JDrugRete_count1.Name = "com_JDrugRete_count1";
            this.com_JDrugRete_count1.Size = new System.Drawing.Size(49, 28);
            this.com_JDrugRete_count1.TabIndex = 14;
            // 
            // labelControl130
            // 
            this.labelControl130.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl130.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl130.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl130.Appearance.Options.UseFont = true;
            this.labelControl130.Appearance.Options.UseForeColor = true;
            this.labelControl130.Appearance.Options.UseTextOptions = true;
            this.labelControl130.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl130.Location = new System.Drawing.Point(193, 8);
            this.labelControl130.Name = "labelControl130";
            this.labelControl130.Size = new System.Drawing.Size(60, 20);
            this.labelControl130.TabIndex = 15;
            this.labelControl130.Text = "单次计量";
            // 
            // txt_JDrugdDose1
            // 
            this.txt_JDrugdDose1.Location = new System.Drawing.Point(267, 5);
            this.txt_JDrugdDose1.Name = "txt_JDrugdDose1";
            this.txt_JDrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_JDrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_JDrugdDose1.Size = new System.Drawing.Size(78, 26);
            this.txt_JDrugdDose1.TabIndex = 16;
            // 
            // panelControl116
            // 
            this.panelControl116.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }
    }
}
