/*
 * Configures anticoagulant and hidden hypoglycemic medication rows, wiring their change and click
 * handlers.
 */
namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : System.Windows.Forms.UserControl
    {
        #region 初始化
        private void InitializeComponentPart5()
        {
            // labelControl205
            this.labelControl205.Text = "*";

            // labelControl180
            this.labelControl180.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl180.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl180.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl180.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl180.Appearance.Options.UseBackColor = true;
            this.labelControl180.Appearance.Options.UseFont = true;
            this.labelControl180.Appearance.Options.UseForeColor = true;
            this.labelControl180.Appearance.Options.UseTextOptions = true;
            this.labelControl180.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl180.Location = new System.Drawing.Point(12, 8);
            this.labelControl180.Name = "labelControl180";
            this.labelControl180.Size = new System.Drawing.Size(7, 20);
            this.labelControl180.TabIndex = 79;
            this.labelControl180.Text = "*";

            // com_JDrugName3
            this.com_JDrugName3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugName3.FormattingEnabled = true;
            this.com_JDrugName3.Items.AddRange(new object[] {
            "华法林",
            "达比加群酯",
            "利伐沙班",
            "阿哌沙班",
            "其他"});
            this.com_JDrugName3.Location = new System.Drawing.Point(116, 4);
            this.com_JDrugName3.Name = "com_JDrugName3";
            this.com_JDrugName3.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugName3.TabIndex = 10;

            // labelControl118
            this.labelControl118.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl118.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl118.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl118.Appearance.Options.UseFont = true;
            this.labelControl118.Appearance.Options.UseForeColor = true;
            this.labelControl118.Appearance.Options.UseTextOptions = true;
            this.labelControl118.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl118.Location = new System.Drawing.Point(252, 8);
            this.labelControl118.Name = "labelControl118";
            this.labelControl118.Size = new System.Drawing.Size(60, 20);
            this.labelControl118.TabIndex = 11;
            this.labelControl118.Text = "服药情况";

            // com_JDrugStatus3
            this.com_JDrugStatus3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_JDrugStatus3.FormattingEnabled = true;
            this.com_JDrugStatus3.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_JDrugStatus3.Location = new System.Drawing.Point(335, 4);
            this.com_JDrugStatus3.Name = "com_JDrugStatus3";
            this.com_JDrugStatus3.Size = new System.Drawing.Size(105, 28);
            this.com_JDrugStatus3.TabIndex = 12;
            this.com_JDrugStatus3.SelectedValueChanged += new System.EventHandler(this.com_JDrugStatus3_SelectedValueChanged);

            // labelControl119
            this.labelControl119.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl119.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl119.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl119.Appearance.Options.UseFont = true;
            this.labelControl119.Appearance.Options.UseForeColor = true;
            this.labelControl119.Appearance.Options.UseTextOptions = true;
            this.labelControl119.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl119.Location = new System.Drawing.Point(21, 8);
            this.labelControl119.Name = "labelControl119";
            this.labelControl119.Size = new System.Drawing.Size(60, 20);
            this.labelControl119.TabIndex = 13;
            this.labelControl119.Text = "药物名称";

            // panelControl119
            this.panelControl119.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl119.Controls.Add(this.panelControl120);
            this.panelControl119.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl119.Location = new System.Drawing.Point(0, 792);
            this.panelControl119.Name = "panelControl119";
            this.panelControl119.Size = new System.Drawing.Size(1156, 36);
            this.panelControl119.TabIndex = 84;

            // panelControl120
            this.panelControl120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl120.Controls.Add(this.labelControl177);
            this.panelControl120.Controls.Add(this.radio_isAnticoagulant);
            this.panelControl120.Controls.Add(this.labelControl133);
            this.panelControl120.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl120.Location = new System.Drawing.Point(0, 0);
            this.panelControl120.Name = "panelControl120";
            this.panelControl120.Size = new System.Drawing.Size(446, 36);
            this.panelControl120.TabIndex = 63;

            // labelControl177
            this.labelControl177.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl177.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl177.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl177.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl177.Appearance.Options.UseBackColor = true;
            this.labelControl177.Appearance.Options.UseFont = true;
            this.labelControl177.Appearance.Options.UseForeColor = true;
            this.labelControl177.Appearance.Options.UseTextOptions = true;
            this.labelControl177.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl177.Location = new System.Drawing.Point(12, 8);
            this.labelControl177.Name = "labelControl177";
            this.labelControl177.Size = new System.Drawing.Size(7, 20);
            this.labelControl177.TabIndex = 76;
            this.labelControl177.Text = "*";

            // radio_isAnticoagulant
            this.radio_isAnticoagulant.Location = new System.Drawing.Point(112, 2);
            this.radio_isAnticoagulant.Name = "radio_isAnticoagulant";
            this.radio_isAnticoagulant.Properties.AllowMouseWheel = false;
            this.radio_isAnticoagulant.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_isAnticoagulant.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isAnticoagulant.Properties.Appearance.Options.UseFont = true;
            this.radio_isAnticoagulant.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isAnticoagulant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isAnticoagulant.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isAnticoagulant.Size = new System.Drawing.Size(184, 32);
            this.radio_isAnticoagulant.TabIndex = 62;
            this.radio_isAnticoagulant.SelectedIndexChanged += new System.EventHandler(this.radio_isAnticoagulant_SelectedIndexChanged);

            // labelControl133
            this.labelControl133.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl133.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl133.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl133.Appearance.Options.UseFont = true;
            this.labelControl133.Appearance.Options.UseForeColor = true;
            this.labelControl133.Appearance.Options.UseTextOptions = true;
            this.labelControl133.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl133.Location = new System.Drawing.Point(21, 8);
            this.labelControl133.Name = "labelControl133";
            this.labelControl133.Size = new System.Drawing.Size(30, 20);
            this.labelControl133.TabIndex = 61;
            this.labelControl133.Text = "抗凝";

            // panel_F
            this.panel_F.AutoSize = true;
            this.panel_F.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F.Controls.Add(this.panel_HypoglycemicDrugs1);
            this.panel_F.Controls.Add(this.panel_HypoglycemicDrugs2);
            this.panel_F.Controls.Add(this.panel_HypoglycemicDrugs3);
            this.panel_F.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_F.Location = new System.Drawing.Point(0, 684);
            this.panel_F.Name = "panel_F";
            this.panel_F.Size = new System.Drawing.Size(1156, 108);
            this.panel_F.TabIndex = 81;
            this.panel_F.Visible = false;

            // panel_HypoglycemicDrugs1
            this.panel_HypoglycemicDrugs1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_HypoglycemicDrugs1.Controls.Add(this.panelControl100);
            this.panel_HypoglycemicDrugs1.Controls.Add(this.panel_F2);
            this.panel_HypoglycemicDrugs1.Controls.Add(this.panel_F1);
            this.panel_HypoglycemicDrugs1.Controls.Add(this.panelControl98);
            this.panel_HypoglycemicDrugs1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_HypoglycemicDrugs1.Location = new System.Drawing.Point(0, 0);
            this.panel_HypoglycemicDrugs1.Name = "panel_HypoglycemicDrugs1";
            this.panel_HypoglycemicDrugs1.Size = new System.Drawing.Size(1156, 36);
            this.panel_HypoglycemicDrugs1.TabIndex = 83;

            // panelControl100
            this.panelControl100.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl100.Controls.Add(this.lbl_F1);
            this.panelControl100.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl100.Location = new System.Drawing.Point(1048, 0);
            this.panelControl100.Name = "panelControl100";
            this.panelControl100.Size = new System.Drawing.Size(45, 36);
            this.panelControl100.TabIndex = 62;

            // lbl_F1
            this.lbl_F1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_F1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_F1.Appearance.Options.UseFont = true;
            this.lbl_F1.Appearance.Options.UseForeColor = true;
            this.lbl_F1.Appearance.Options.UseTextOptions = true;
            this.lbl_F1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_F1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_F1.Location = new System.Drawing.Point(0, 0);
            this.lbl_F1.Name = "lbl_F1";
            this.lbl_F1.Size = new System.Drawing.Size(45, 36);
            this.lbl_F1.TabIndex = 17;
            this.lbl_F1.Text = "+";
            this.lbl_F1.Click += new System.EventHandler(this.lbl_F1_Click);

            // panel_F2
            this.panel_F2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F2.Controls.Add(this.labelControl258);
            this.panel_F2.Controls.Add(this.labelControl108);
            this.panel_F2.Controls.Add(this.time_F1);
            this.panel_F2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F2.Location = new System.Drawing.Point(839, 0);
            this.panel_F2.Name = "panel_F2";
            this.panel_F2.Size = new System.Drawing.Size(209, 36);
            this.panel_F2.TabIndex = 64;
            this.panel_F2.Visible = false;

            // labelControl258
            this.labelControl258.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl258.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl258.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl258.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl258.Appearance.Options.UseBackColor = true;
            this.labelControl258.Appearance.Options.UseFont = true;
            this.labelControl258.Appearance.Options.UseForeColor = true;
            this.labelControl258.Appearance.Options.UseTextOptions = true;
            this.labelControl258.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl258.Location = new System.Drawing.Point(4, 8);
            this.labelControl258.Name = "labelControl258";
            this.labelControl258.Size = new System.Drawing.Size(7, 20);
            this.labelControl258.TabIndex = 100;
            this.labelControl258.Text = "*";

            // labelControl108
            this.labelControl108.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl108.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl108.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl108.Appearance.Options.UseFont = true;
            this.labelControl108.Appearance.Options.UseForeColor = true;
            this.labelControl108.Appearance.Options.UseTextOptions = true;
            this.labelControl108.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl108.Location = new System.Drawing.Point(14, 8);
            this.labelControl108.Name = "labelControl108";
            this.labelControl108.Size = new System.Drawing.Size(60, 20);
            this.labelControl108.TabIndex = 14;
            this.labelControl108.Text = "停药日期";

            // time_F1
            this.time_F1.BackColor = System.Drawing.Color.Transparent;
            this.time_F1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_F1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_F1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_F1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_F1.Location = new System.Drawing.Point(84, 6);
            this.time_F1.Name = "time_F1";
            this.time_F1.Size = new System.Drawing.Size(122, 24);
            this.time_F1.TabIndex = 15;
            this.time_F1.TimeValue = "";

            // panel_F1
            this.panel_F1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F1.Controls.Add(this.labelControl291);
            this.panel_F1.Controls.Add(this.labelControl257);
            this.panel_F1.Controls.Add(this.labelControl256);
            this.panel_F1.Controls.Add(this.labelControl95);
            this.panel_F1.Controls.Add(this.com_FDrugRete_time1);
            this.panel_F1.Controls.Add(this.labelControl109);
            this.panel_F1.Controls.Add(this.com_FDrugRete_count1);
            this.panel_F1.Controls.Add(this.labelControl110);
            this.panel_F1.Controls.Add(this.txt_FDrugdDose1);
            this.panel_F1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F1.Location = new System.Drawing.Point(446, 0);
            this.panel_F1.Name = "panel_F1";
            this.panel_F1.Size = new System.Drawing.Size(393, 36);
            this.panel_F1.TabIndex = 63;
            this.panel_F1.Visible = false;

            // labelControl291
            this.labelControl291.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl291.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl291.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl291.Appearance.Options.UseFont = true;
            this.labelControl291.Appearance.Options.UseForeColor = true;
            this.labelControl291.Appearance.Options.UseTextOptions = true;
            this.labelControl291.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl291.Location = new System.Drawing.Point(350, 7);
            this.labelControl291.Name = "labelControl291";
            this.labelControl291.Size = new System.Drawing.Size(24, 20);
            this.labelControl291.TabIndex = 123;
            this.labelControl291.Text = "mg";

            // labelControl257
            this.labelControl257.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl257.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl257.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl257.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl257.Appearance.Options.UseBackColor = true;
            this.labelControl257.Appearance.Options.UseFont = true;
            this.labelControl257.Appearance.Options.UseForeColor = true;
            this.labelControl257.Appearance.Options.UseTextOptions = true;
            this.labelControl257.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl257.Location = new System.Drawing.Point(6, 7);
            this.labelControl257.Name = "labelControl257";
            this.labelControl257.Size = new System.Drawing.Size(7, 20);
            this.labelControl257.TabIndex = 99;
            this.labelControl257.Text = "*";

            // labelControl256
            this.labelControl256.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl256.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl256.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl256.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl256.Appearance.Options.UseBackColor = true;
            this.labelControl256.Appearance.Options.UseFont = true;
            this.labelControl256.Appearance.Options.UseForeColor = true;
            this.labelControl256.Appearance.Options.UseTextOptions = true;
            this.labelControl256.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl256.Location = new System.Drawing.Point(184, 7);
            this.labelControl256.Name = "labelControl256";
            this.labelControl256.Size = new System.Drawing.Size(7, 20);
            this.labelControl256.TabIndex = 98;
            this.labelControl256.Text = "*";

            // labelControl95
            this.labelControl95.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl95.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl95.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl95.Appearance.Options.UseFont = true;
            this.labelControl95.Appearance.Options.UseForeColor = true;
            this.labelControl95.Appearance.Options.UseTextOptions = true;
            this.labelControl95.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl95.Location = new System.Drawing.Point(158, 7);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(15, 20);
            this.labelControl95.TabIndex = 28;
            this.labelControl95.Text = "次";

            // com_FDrugRete_time1
            this.com_FDrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_time1.FormattingEnabled = true;
            this.com_FDrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_FDrugRete_time1.Location = new System.Drawing.Point(53, 3);
            this.com_FDrugRete_time1.Name = "com_FDrugRete_time1";
            this.com_FDrugRete_time1.Size = new System.Drawing.Size(51, 28);
            this.com_FDrugRete_time1.TabIndex = 13;

            // labelControl109
            this.labelControl109.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl109.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl109.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl109.Appearance.Options.UseFont = true;
            this.labelControl109.Appearance.Options.UseForeColor = true;
            this.labelControl109.Appearance.Options.UseTextOptions = true;
            this.labelControl109.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl109.Location = new System.Drawing.Point(16, 7);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new System.Drawing.Size(30, 20);
            this.labelControl109.TabIndex = 13;
            this.labelControl109.Text = "频次";

            // com_FDrugRete_count1
            this.com_FDrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_count1.FormattingEnabled = true;
            this.com_FDrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_FDrugRete_count1.Location = new System.Drawing.Point(106, 3);
            this.com_FDrugRete_count1.Name = "com_FDrugRete_count1";
            this.com_FDrugRete_count1.Size = new System.Drawing.Size(48, 28);
            this.com_FDrugRete_count1.TabIndex = 14;

            // labelControl110
            this.labelControl110.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl110.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl110.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl110.Appearance.Options.UseFont = true;
            this.labelControl110.Appearance.Options.UseForeColor = true;
            this.labelControl110.Appearance.Options.UseTextOptions = true;
            this.labelControl110.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl110.Location = new System.Drawing.Point(193, 7);
            this.labelControl110.Name = "labelControl110";
            this.labelControl110.Size = new System.Drawing.Size(60, 20);
            this.labelControl110.TabIndex = 15;
            this.labelControl110.Text = "单次计量";

            // txt_FDrugdDose1
            this.txt_FDrugdDose1.Location = new System.Drawing.Point(267, 4);
            this.txt_FDrugdDose1.Name = "txt_FDrugdDose1";
            this.txt_FDrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_FDrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_FDrugdDose1.Size = new System.Drawing.Size(78, 26);
            this.txt_FDrugdDose1.TabIndex = 16;

            // panelControl98
            this.panelControl98.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl98.Controls.Add(this.labelControl200);
            this.panelControl98.Controls.Add(this.labelControl174);
            this.panelControl98.Controls.Add(this.com_FDrugName1);
            this.panelControl98.Controls.Add(this.com_FDrugStatus1);
            this.panelControl98.Controls.Add(this.labelControl112);
            this.panelControl98.Controls.Add(this.labelControl111);
            this.panelControl98.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl98.Location = new System.Drawing.Point(0, 0);
            this.panelControl98.Name = "panelControl98";
            this.panelControl98.Size = new System.Drawing.Size(446, 36);
            this.panelControl98.TabIndex = 18;

            // labelControl200
            this.labelControl200.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl200.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl200.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl200.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl200.Appearance.Options.UseBackColor = true;
            this.labelControl200.Appearance.Options.UseFont = true;
            this.labelControl200.Appearance.Options.UseForeColor = true;
            this.labelControl200.Appearance.Options.UseTextOptions = true;
            this.labelControl200.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl200.Location = new System.Drawing.Point(244, 9);
            this.labelControl200.Name = "labelControl200";
            this.labelControl200.Size = new System.Drawing.Size(7, 20);
            this.labelControl200.TabIndex = 86;
            this.labelControl200.Text = "*";

            // labelControl174
            this.labelControl174.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl174.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl174.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl174.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl174.Appearance.Options.UseBackColor = true;
            this.labelControl174.Appearance.Options.UseFont = true;
            this.labelControl174.Appearance.Options.UseForeColor = true;
            this.labelControl174.Appearance.Options.UseTextOptions = true;
            this.labelControl174.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl174.Location = new System.Drawing.Point(12, 9);
            this.labelControl174.Name = "labelControl174";
            this.labelControl174.Size = new System.Drawing.Size(7, 20);
            this.labelControl174.TabIndex = 80;
            this.labelControl174.Text = "*";

            // com_FDrugName1
            this.com_FDrugName1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugName1.FormattingEnabled = true;
            this.com_FDrugName1.Items.AddRange(new object[] {
            "磺脲类",
            "双胍类",
            "α糖苷酶抑制剂",
            "DPP-4抑制剂",
            "GLP-1受体激动剂",
            "SGLT-2抑制剂",
            "胰岛素及胰岛素类",
            "其他"});
            this.com_FDrugName1.Location = new System.Drawing.Point(116, 5);
            this.com_FDrugName1.Name = "com_FDrugName1";
            this.com_FDrugName1.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugName1.TabIndex = 10;

            // com_FDrugStatus1
            this.com_FDrugStatus1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugStatus1.FormattingEnabled = true;
            this.com_FDrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_FDrugStatus1.Location = new System.Drawing.Point(335, 5);
            this.com_FDrugStatus1.Name = "com_FDrugStatus1";
            this.com_FDrugStatus1.Size = new System.Drawing.Size(105, 28);
            this.com_FDrugStatus1.TabIndex = 12;
            this.com_FDrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_FDrugStatus1_SelectedValueChanged);

            // labelControl112
            this.labelControl112.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl112.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl112.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl112.Appearance.Options.UseFont = true;
            this.labelControl112.Appearance.Options.UseForeColor = true;
            this.labelControl112.Appearance.Options.UseTextOptions = true;
            this.labelControl112.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl112.Location = new System.Drawing.Point(21, 9);
            this.labelControl112.Name = "labelControl112";
            this.labelControl112.Size = new System.Drawing.Size(60, 20);
            this.labelControl112.TabIndex = 13;
            this.labelControl112.Text = "药物名称";

            // labelControl111
            this.labelControl111.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl111.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl111.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl111.Appearance.Options.UseFont = true;
            this.labelControl111.Appearance.Options.UseForeColor = true;
            this.labelControl111.Appearance.Options.UseTextOptions = true;
            this.labelControl111.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl111.Location = new System.Drawing.Point(252, 9);
            this.labelControl111.Name = "labelControl111";
            this.labelControl111.Size = new System.Drawing.Size(60, 20);
            this.labelControl111.TabIndex = 11;
            this.labelControl111.Text = "服药情况";

            // panel_HypoglycemicDrugs2
            this.panel_HypoglycemicDrugs2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_HypoglycemicDrugs2.Controls.Add(this.panelControl92);
            this.panel_HypoglycemicDrugs2.Controls.Add(this.panel_F4);
            this.panel_HypoglycemicDrugs2.Controls.Add(this.panel_F3);
            this.panel_HypoglycemicDrugs2.Controls.Add(this.panelControl95);
            this.panel_HypoglycemicDrugs2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_HypoglycemicDrugs2.Location = new System.Drawing.Point(0, 36);
            this.panel_HypoglycemicDrugs2.Name = "panel_HypoglycemicDrugs2";
            this.panel_HypoglycemicDrugs2.Size = new System.Drawing.Size(1156, 36);
            this.panel_HypoglycemicDrugs2.TabIndex = 82;
            this.panel_HypoglycemicDrugs2.Visible = false;

            // panelControl92
            this.panelControl92.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl92.Controls.Add(this.lbl_F2);
            this.panelControl92.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl92.Location = new System.Drawing.Point(1048, 0);
            this.panelControl92.Name = "panelControl92";
            this.panelControl92.Size = new System.Drawing.Size(45, 36);
            this.panelControl92.TabIndex = 64;

            // lbl_F2
            this.lbl_F2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_F2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_F2.Appearance.Options.UseFont = true;
            this.lbl_F2.Appearance.Options.UseForeColor = true;
            this.lbl_F2.Appearance.Options.UseTextOptions = true;
            this.lbl_F2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_F2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_F2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_F2.Location = new System.Drawing.Point(0, 0);
            this.lbl_F2.Name = "lbl_F2";
            this.lbl_F2.Size = new System.Drawing.Size(45, 36);
            this.lbl_F2.TabIndex = 17;
            this.lbl_F2.Text = "-";
            this.lbl_F2.Click += new System.EventHandler(this.lbl_F2_Click);

            // panel_F4
            this.panel_F4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F4.Controls.Add(this.labelControl259);
            this.panel_F4.Controls.Add(this.labelControl102);
            this.panel_F4.Controls.Add(this.time_F2);
            this.panel_F4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F4.Location = new System.Drawing.Point(839, 0);
            this.panel_F4.Name = "panel_F4";
            this.panel_F4.Size = new System.Drawing.Size(209, 36);
            this.panel_F4.TabIndex = 18;
            this.panel_F4.Visible = false;

            // labelControl259
            this.labelControl259.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl259.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl259.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl259.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl259.Appearance.Options.UseBackColor = true;
            this.labelControl259.Appearance.Options.UseFont = true;
            this.labelControl259.Appearance.Options.UseForeColor = true;
            this.labelControl259.Appearance.Options.UseTextOptions = true;
            this.labelControl259.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl259.Location = new System.Drawing.Point(4, 8);
            this.labelControl259.Name = "labelControl259";
            this.labelControl259.Size = new System.Drawing.Size(7, 20);
            this.labelControl259.TabIndex = 101;
            this.labelControl259.Text = "*";

            // labelControl102
            this.labelControl102.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl102.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl102.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl102.Appearance.Options.UseFont = true;
            this.labelControl102.Appearance.Options.UseForeColor = true;
            this.labelControl102.Appearance.Options.UseTextOptions = true;
            this.labelControl102.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl102.Location = new System.Drawing.Point(14, 8);
            this.labelControl102.Name = "labelControl102";
            this.labelControl102.Size = new System.Drawing.Size(60, 20);
            this.labelControl102.TabIndex = 14;
            this.labelControl102.Text = "停药日期";

            // time_F2
            this.time_F2.BackColor = System.Drawing.Color.Transparent;
            this.time_F2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_F2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_F2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_F2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_F2.Location = new System.Drawing.Point(84, 6);
            this.time_F2.Name = "time_F2";
            this.time_F2.Size = new System.Drawing.Size(122, 24);
            this.time_F2.TabIndex = 15;
            this.time_F2.TimeValue = "";

            // panel_F3
            this.panel_F3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_F3.Controls.Add(this.labelControl290);
            this.panel_F3.Controls.Add(this.labelControl261);
            this.panel_F3.Controls.Add(this.labelControl260);
            this.panel_F3.Controls.Add(this.labelControl101);
            this.panel_F3.Controls.Add(this.com_FDrugRete_time2);
            this.panel_F3.Controls.Add(this.labelControl103);
            this.panel_F3.Controls.Add(this.com_FDrugRete_count2);
            this.panel_F3.Controls.Add(this.labelControl104);
            this.panel_F3.Controls.Add(this.txt_FDrugdDose2);
            this.panel_F3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_F3.Location = new System.Drawing.Point(446, 0);
            this.panel_F3.Name = "panel_F3";
            this.panel_F3.Size = new System.Drawing.Size(393, 36);
            this.panel_F3.TabIndex = 63;
            this.panel_F3.Visible = false;

            // labelControl290
            this.labelControl290.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl290.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl290.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl290.Appearance.Options.UseFont = true;
            this.labelControl290.Appearance.Options.UseForeColor = true;
            this.labelControl290.Appearance.Options.UseTextOptions = true;
            this.labelControl290.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl290.Location = new System.Drawing.Point(351, 8);
            this.labelControl290.Name = "labelControl290";
            this.labelControl290.Size = new System.Drawing.Size(24, 20);
            this.labelControl290.TabIndex = 122;
            this.labelControl290.Text = "mg";

            // labelControl261
            this.labelControl261.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl261.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl261.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl261.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl261.Appearance.Options.UseBackColor = true;
            this.labelControl261.Appearance.Options.UseFont = true;
            this.labelControl261.Appearance.Options.UseForeColor = true;
            this.labelControl261.Appearance.Options.UseTextOptions = true;
            this.labelControl261.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl261.Location = new System.Drawing.Point(6, 8);
            this.labelControl261.Name = "labelControl261";
            this.labelControl261.Size = new System.Drawing.Size(7, 20);
            this.labelControl261.TabIndex = 103;
            this.labelControl261.Text = "*";

            // labelControl260
            this.labelControl260.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl260.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl260.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl260.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl260.Appearance.Options.UseBackColor = true;
            this.labelControl260.Appearance.Options.UseFont = true;
            this.labelControl260.Appearance.Options.UseForeColor = true;
            this.labelControl260.Appearance.Options.UseTextOptions = true;
            this.labelControl260.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl260.Location = new System.Drawing.Point(184, 8);
            this.labelControl260.Name = "labelControl260";
            this.labelControl260.Size = new System.Drawing.Size(7, 20);
            this.labelControl260.TabIndex = 102;
            this.labelControl260.Text = "*";

            // labelControl101
            this.labelControl101.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl101.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl101.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl101.Appearance.Options.UseFont = true;
            this.labelControl101.Appearance.Options.UseForeColor = true;
            this.labelControl101.Appearance.Options.UseTextOptions = true;
            this.labelControl101.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl101.Location = new System.Drawing.Point(158, 8);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(15, 20);
            this.labelControl101.TabIndex = 29;
            this.labelControl101.Text = "次";

            // com_FDrugRete_time2
            this.com_FDrugRete_time2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_time2.FormattingEnabled = true;
            this.com_FDrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_FDrugRete_time2.Location = new System.Drawing.Point(53, 4);
            this.com_FDrugRete_time2.Name = "com_FDrugRete_time2";
            this.com_FDrugRete_time2.Size = new System.Drawing.Size(51, 28);
            this.com_FDrugRete_time2.TabIndex = 13;

            // labelControl103
            this.labelControl103.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl103.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl103.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl103.Appearance.Options.UseFont = true;
            this.labelControl103.Appearance.Options.UseForeColor = true;
            this.labelControl103.Appearance.Options.UseTextOptions = true;
            this.labelControl103.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl103.Location = new System.Drawing.Point(16, 8);
            this.labelControl103.Name = "labelControl103";
            this.labelControl103.Size = new System.Drawing.Size(30, 20);
            this.labelControl103.TabIndex = 13;
            this.labelControl103.Text = "频次";

            // com_FDrugRete_count2
            this.com_FDrugRete_count2.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_FDrugRete_count2.FormattingEnabled = true;
            this.com_FDrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_FDrugRete_count2.Location = new System.Drawing.Point(106, 4);
            this.com_FDrugRete_count2.Name = "com_FDrugRete_count2";
            this.com_FDrugRete_count2.Size = new System.Drawing.Size(48, 28);
            this.com_FDrugRete_count2.TabIndex = 14;

            // labelControl104
            this.labelControl104.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        }
        #endregion
    }
}
