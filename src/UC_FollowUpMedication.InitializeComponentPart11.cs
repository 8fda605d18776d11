using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : System.Windows.Forms.UserControl
    {

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.labelControl225.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl225.Appearance.Options.UseBackColor = true;
            this.labelControl225.Appearance.Options.UseFont = true;
            this.labelControl225.Appearance.Options.UseForeColor = true;
            this.labelControl225.Appearance.Options.UseTextOptions = true;
            this.labelControl225.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl225.Location = new System.Drawing.Point(4, 8);
            this.labelControl225.Name = "labelControl225";
            this.labelControl225.Size = new System.Drawing.Size(7, 20);
            this.labelControl225.TabIndex = 88;
            this.labelControl225.Text = "*";
            this.labelControl26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl26.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.Location = new System.Drawing.Point(14, 8);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(60, 20);
            this.labelControl26.TabIndex = 14;
            this.labelControl26.Text = "停药日期";
            this.time_B2.BackColor = System.Drawing.Color.Transparent;
            this.time_B2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_B2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.time_B2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_B2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.全天;
            this.time_B2.Location = new System.Drawing.Point(84, 6);
            this.time_B2.Name = "time_B2";
            this.time_B2.Size = new System.Drawing.Size(122, 24);
            this.time_B2.TabIndex = 15;
            this.time_B2.TimeValue = "";
            // 
            // panel_B3
            // 
            this.panel_B3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_B3.Controls.Add(this.labelControl302);
            this.panel_B3.Controls.Add(this.labelControl224);
            this.panel_B3.Controls.Add(this.labelControl223);
            this.panel_B3.Controls.Add(this.labelControl25);
            this.panel_B3.Controls.Add(this.com_BDrugRete_time2);
            this.panel_B3.Controls.Add(this.labelControl27);
            this.panel_B3.Controls.Add(this.com_BDrugRete_count2);
            this.panel_B3.Controls.Add(this.labelControl28);
            this.panel_B3.Controls.Add(this.txt_BDrugdDose2);
            this.panel_B3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_B3.Location = new System.Drawing.Point(446, 0);
            this.panel_B3.Name = "panel_B3";
            this.panel_B3.Size = new System.Drawing.Size(393, 36);
            this.panel_B3.TabIndex = 63;
            this.panel_B3.Visible = false;
            // 
            // labelControl302
            // 
            this.labelControl302.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl302.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl302.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl302.Appearance.Options.UseFont = true;
            this.labelControl302.Appearance.Options.UseForeColor = true;
            this.labelControl302.Appearance.Options.UseTextOptions = true;
            this.labelControl302.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl302.Location = new System.Drawing.Point(351, 7);
            this.labelControl302.Name = "labelControl302";
            this.labelControl302.Size = new System.Drawing.Size(24, 20);
            this.labelControl302.TabIndex = 134;
            this.labelControl302.Text = "mg";
            // 
            // labelControl224
            // 
            this.labelControl224.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl224.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl224.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl224.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl224.Appearance.Options.UseBackColor = true;
            this.labelControl224.Appearance.Options.UseFont = true;
            this.labelControl224.Appearance.Options.UseForeColor = true;
            this.labelControl224.Appearance.Options.UseTextOptions = true;
            this.labelControl224.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl224.Location = new System.Drawing.Point(6, 7);
            this.labelControl224.Name = "labelControl224";
            this.labelControl224.Size = new System.Drawing.Size(7, 20);
            this.labelControl224.TabIndex = 87;
            this.labelControl224.Text = "*";
            // 
            // labelControl223
            // 
            this.labelControl223.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl223.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl223.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl223.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl223.Appearance.Options.UseBackColor = true;
            this.labelControl223.Appearance.Options.UseFont = true;
            this.labelControl223.Appearance.Options.UseForeColor = true;
            this.labelControl223.Appearance.Options.UseTextOptions = true;
            this.labelControl223.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl223.Location = new System.Drawing.Point(181, 7);
            this.labelControl223.Name = "labelControl223";
            this.labelControl223.Size = new System.Drawing.Size(7, 20);
            this.labelControl223.TabIndex = 86;
            this.labelControl223.Text = "*";
            // 
            // labelControl25
            // 
            this.labelControl25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl25.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Appearance.Options.UseTextOptions = true;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.Location = new System.Drawing.Point(160, 7);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(15, 20);
            this.labelControl25.TabIndex = 21;
            this.labelControl25.Text = "次";
            // 
            // com_BDrugRete_time2
            // 
            this.com_BDrugRete_time2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugRete_time2.FormattingEnabled = true;
            this.com_BDrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_BDrugRete_time2.Location = new System.Drawing.Point(53, 3);
            this.com_BDrugRete_time2.Name = "com_BDrugRete_time2";
            this.com_BDrugRete_time2.Size = new System.Drawing.Size(52, 28);
            this.com_BDrugRete_time2.TabIndex = 13;
            // 
            // labelControl27
            // 
            this.labelControl27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl27.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Appearance.Options.UseTextOptions = true;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.Location = new System.Drawing.Point(16, 7);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(30, 20);
            this.labelControl27.TabIndex = 13;
            this.labelControl27.Text = "频次";
            // 
            // com_BDrugRete_count2
            // 
            this.com_BDrugRete_count2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugRete_count2.FormattingEnabled = true;
            this.com_BDrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_BDrugRete_count2.Location = new System.Drawing.Point(106, 3);
            this.com_BDrugRete_count2.Name = "com_BDrugRete_count2";
            this.com_BDrugRete_count2.Size = new System.Drawing.Size(48, 28);
            this.com_BDrugRete_count2.TabIndex = 14;
            // 
            // labelControl28
            // 
            this.labelControl28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl28.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl28.Location = new System.Drawing.Point(193, 7);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 20);
            this.labelControl28.TabIndex = 15;
            this.labelControl28.Text = "单次计量";
            // 
            // txt_BDrugdDose2
            // 
            this.txt_BDrugdDose2.Location = new System.Drawing.Point(267, 4);
            this.txt_BDrugdDose2.Name = "txt_BDrugdDose2";
            this.txt_BDrugdDose2.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.txt_BDrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_BDrugdDose2.Size = new System.Drawing.Size(78, 26);
            this.txt_BDrugdDose2.TabIndex = 16;
            // 
            // panelControl27
            // 
            this.panelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl27.Controls.Add(this.labelControl188);
            this.panelControl27.Controls.Add(this.labelControl159);
            this.panelControl27.Controls.Add(this.com_BDrugName2);
            this.panelControl27.Controls.Add(this.labelControl29);
            this.panelControl27.Controls.Add(this.com_BDrugStatus2);
            this.panelControl27.Controls.Add(this.labelControl30);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(446, 36);
            this.panelControl27.TabIndex = 62;
            // 
            // labelControl188
            // 
            this.labelControl188.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl188.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl188.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl188.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl188.Appearance.Options.UseBackColor = true;
            this.labelControl188.Appearance.Options.UseFont = true;
            this.labelControl188.Appearance.Options.UseForeColor = true;
            this.labelControl188.Appearance.Options.UseTextOptions = true;
            this.labelControl188.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl188.Location = new System.Drawing.Point(244, 8);
            this.labelControl188.Name = "labelControl188";
            this.labelControl188.Size = new System.Drawing.Size(7, 20);
            this.labelControl188.TabIndex = 75;
            this.labelControl188.Text = "*";
            // 
            // labelControl159
            // 
            this.labelControl159.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl159.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl159.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl159.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl159.Appearance.Options.UseBackColor = true;
            this.labelControl159.Appearance.Options.UseFont = true;
            this.labelControl159.Appearance.Options.UseForeColor = true;
            this.labelControl159.Appearance.Options.UseTextOptions = true;
            this.labelControl159.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl159.Location = new System.Drawing.Point(12, 8);
            this.labelControl159.Name = "labelControl159";
            this.labelControl159.Size = new System.Drawing.Size(7, 20);
            this.labelControl159.TabIndex = 67;
            this.labelControl159.Text = "*";
            // 
            // com_BDrugName2
            // 
            this.com_BDrugName2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugName2.FormattingEnabled = true;
            this.com_BDrugName2.Items.AddRange(new object[] {
            "阿托伐他汀",
            "瑞舒伐他汀",
            "洛伐他汀",
            "普伐他汀",
            "辛伐他汀",
            "氟伐他汀",
            "匹伐他汀",
            "依折麦布",
            "阿利西尤单抗",
            "依洛尤单抗",
            "其他"});
            this.com_BDrugName2.Location = new System.Drawing.Point(116, 4);
            this.com_BDrugName2.Name = "com_BDrugName2";
            this.com_BDrugName2.Size = new System.Drawing.Size(105, 28);
            this.com_BDrugName2.TabIndex = 10;
            // 
            // labelControl29
            // 
            this.labelControl29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl29.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Appearance.Options.UseForeColor = true;
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.Location = new System.Drawing.Point(252, 8);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(60, 20);
            this.labelControl29.TabIndex = 11;
            this.labelControl29.Text = "服药情况";
            // 
            // com_BDrugStatus2
            // 
            this.com_BDrugStatus2.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugStatus2.FormattingEnabled = true;
            this.com_BDrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_BDrugStatus2.Location = new System.Drawing.Point(335, 4);
            this.com_BDrugStatus2.Name = "com_BDrugStatus2";
            this.com_BDrugStatus2.Size = new System.Drawing.Size(105, 28);
            this.com_BDrugStatus2.TabIndex = 12;
            this.com_BDrugStatus2.SelectedValueChanged += new EventHandler(this.com_BDrugStatus2_SelectedValueChanged);
            // 
            // labelControl30
            // 
            this.labelControl30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl30.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.Location = new System.Drawing.Point(21, 8);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(60, 20);
            this.labelControl30.TabIndex = 13;
            this.labelControl30.Text = "药物名称";
            // 
            // panel_LipidLoweringDrugs3
            // 
            this.panel_LipidLoweringDrugs3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_LipidLoweringDrugs3.Controls.Add(this.panelControl19);
            this.panel_LipidLoweringDrugs3.Controls.Add(this.panel_B6);
            this.panel_LipidLoweringDrugs3.Controls.Add(this.panel_B5);
            this.panel_LipidLoweringDrugs3.Controls.Add(this.panelControl22);
            this.panel_LipidLoweringDrugs3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_LipidLoweringDrugs3.Location = new System.Drawing.Point(0, 72);
            this.panel_LipidLoweringDrugs3.Name = "panel_LipidLoweringDrugs3";
            this.panel_LipidLoweringDrugs3.Size = new System.Drawing.Size(1156, 36);
            this.panel_LipidLoweringDrugs3.TabIndex = 67;
            this.panel_LipidLoweringDrugs3.Visible = false;
            // 
            // panelControl19
            // 
            this.panelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl19.Controls.Add(this.lbl_B3);
            this.panelControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl19.Location = new System.Drawing.Point(1048, 0);
            this.panelControl19.Name = "panelControl19";
            this.panelControl19.Size = new System.Drawing.Size(45, 36);
            this.panelControl19.TabIndex = 64;
            // 
            // lbl_B3
            // 
            this.lbl_B3.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_B3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_B3.Appearance.Options.UseFont = true;
            this.lbl_B3.Appearance.Options.UseForeColor = true;
            this.lbl_B3.Appearance.Options.UseTextOptions = true;
            this.lbl_B3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_B3.AutoSizeMode = LabelAutoSizeMode.None;
            this.lbl_B3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_B3.Location = new System.Drawing.Point(0, 0);
            this.lbl_B3.Name = "lbl_B3";
            this.lbl_B3.Size = new System.Drawing.Size(45, 36);
            this.lbl_B3.TabIndex = 17;
            this.lbl_B3.Text = "-";
            this.lbl_B3.Click += new System.EventHandler(this.lbl_B3_Click);
            // 
            // panel_B6
            // 
            this.panel_B6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_B6.Controls.Add(this.labelControl226);
            this.panel_B6.Controls.Add(this.labelControl20);
            this.panel_B6.Controls.Add(this.time_B3);
            this.panel_B6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_B6.Location = new System.Drawing.Point(839, 0);
            this.panel_B6.Name = "panel_B6";
            this.panel_B6.Size = new System.Drawing.Size(209, 36);
            this.panel_B6.TabIndex = 18;
            this.panel_B6.Visible = false;
            // 
            // labelControl226
            // 
            this.labelControl226.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl226.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl226.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl226.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl226.Appearance.Options.UseBackColor = true;
            this.labelControl226.Appearance.Options.UseFont = true;
            this.labelControl226.Appearance.Options.UseForeColor = true;
            this.labelControl226.Appearance.Options.UseTextOptions = true;
            this.labelControl226.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl226.Location = new System.Drawing.Point(4, 8);
            this.labelControl226.Name = "labelControl226";
            this.labelControl226.Size = new System.Drawing.Size(7, 20);
            this.labelControl226.TabIndex = 89;
            this.labelControl226.Text = "*";
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.Location = new System.Drawing.Point(14, 8);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 20);
            this.labelControl20.TabIndex = 14;
            this.labelControl20.Text = "停药日期";
            this.time_B3.BackColor = System.Drawing.Color.Transparent;
            this.time_B3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_B3.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.time_B3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_B3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.全天;
            this.time_B3.Location = new System.Drawing.Point(84, 6);
            this.time_B3.Name = "time_B3";
            this.time_B3.Size = new System.Drawing.Size(122, 24);
            this.time_B3.TabIndex = 15;
            this.time_B3.TimeValue = "";
            // 
            // panel_B5
            // 
            this.panel_B5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_B5.Controls.Add(this.labelControl301);
            this.panel_B5.Controls.Add(this.labelControl228);
            this.panel_B5.Controls.Add(this.labelControl227);
            this.panel_B5.Controls.Add(this.labelControl31);
            this.panel_B5.Controls.Add(this.com_BDrugRete_time3);
            this.panel_B5.Controls.Add(this.labelControl21);
            this.panel_B5.Controls.Add(this.com_BDrugRete_count3);
            this.panel_B5.Controls.Add(this.labelControl22);
            this.panel_B5.Controls.Add(this.txt_BDrugdDose3);
            this.panel_B5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_B5.Location = new System.Drawing.Point(446, 0);
            this.panel_B5.Name = "panel_B5";
            this.panel_B5.Size = new System.Drawing.Size(393, 36);
            this.panel_B5.TabIndex = 63;
            this.panel_B5.Visible = false;
            // 
            // labelControl301
            // 
            this.labelControl301.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl301.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl301.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl301.Appearance.Options.UseFont = true;
            this.labelControl301.Appearance.Options.UseForeColor = true;
            this.labelControl301.Appearance.Options.UseTextOptions = true;
            this.labelControl301.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl301.Location = new System.Drawing.Point(351, 7);
            this.labelControl301.Name = "labelControl301";
            this.labelControl301.Size = new System.Drawing.Size(24, 20);
            this.labelControl301.TabIndex = 133;
            this.labelControl301.Text = "mg";
            // 
            // labelControl228
            // 
            this.labelControl228.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl228.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl228.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl228.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl228.Appearance.Options.UseBackColor = true;
            this.labelControl228.Appearance.Options.UseFont = true;
            this.labelControl228.Appearance.Options.UseForeColor = true;
            this.labelControl228.Appearance.Options.UseTextOptions = true;
            this.labelControl228.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl228.Location = new System.Drawing.Point(6, 7);
            this.labelControl228.Name = "labelControl228";
            this.labelControl228.Size = new System.Drawing.Size(7, 20);
            this.labelControl228.TabIndex = 91;
            this.labelControl228.Text = "*";
            // 
            // labelControl227
            // 
            this.labelControl227.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl227.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl227.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl227.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl227.Appearance.Options.UseBackColor = true;
            this.labelControl227.Appearance.Options.UseFont = true;
            this.labelControl227.Appearance.Options.UseForeColor = true;
            this.labelControl227.Appearance.Options.UseTextOptions = true;
            this.labelControl227.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl227.Location = new System.Drawing.Point(181, 7);
            this.labelControl227.Name = "labelControl227";
            this.labelControl227.Size = new System.Drawing.Size(7, 20);
            this.labelControl227.TabIndex = 90;
            this.labelControl227.Text = "*";
            // 
            // labelControl31
            // 
            this.labelControl31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl31.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Appearance.Options.UseTextOptions = true;
            this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl31.Location = new System.Drawing.Point(160, 7);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(15, 20);
            this.labelControl31.TabIndex = 22;
            this.labelControl31.Text = "次";
            // 
            // com_BDrugRete_time3
            // 
            this.com_BDrugRete_time3.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugRete_time3.FormattingEnabled = true;
            this.com_BDrugRete_time3.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_BDrugRete_time3.Location = new System.Drawing.Point(53, 3);
            this.com_BDrugRete_time3.Name = "com_BDrugRete_time3";
            this.com_BDrugRete_time3.Size = new System.Drawing.Size(52, 28);
            this.com_BDrugRete_time3.TabIndex = 13;
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.Location = new System.Drawing.Point(16, 7);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(30, 20);
            this.labelControl21.TabIndex = 13;
            this.labelControl21.Text = "频次";
            // 
            // com_BDrugRete_count3
            // 
            this.com_BDrugRete_count3.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugRete_count3.FormattingEnabled = true;
            this.com_BDrugRete_count3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_BDrugRete_count3.Location = new System.Drawing.Point(106, 3);
            this.com_BDrugRete_count3.Name = "com_BDrugRete_count3";
            this.com_BDrugRete_count3.Size = new System.Drawing.Size(48, 28);
            this.com_BDrugRete_count3.TabIndex = 14;
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl22.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.Location = new System.Drawing.Point(193, 7);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(60, 20);
            this.labelControl22.TabIndex = 15;
            this.labelControl22.Text = "单次计量";
            // 
            // txt_BDrugdDose3
            // 
            this.txt_BDrugdDose3.Location = new System.Drawing.Point(267, 4);
            this.txt_BDrugdDose3.Name = "txt_BDrugdDose3";
            this.txt_BDrugdDose3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.txt_BDrugdDose3.Properties.Appearance.Options.UseFont = true;
            this.txt_BDrugdDose3.Size = new System.Drawing.Size(78, 26);
            this.txt_BDrugdDose3.TabIndex = 16;
            // 
            // panelControl22
            // 
            this.panelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl22.Controls.Add(this.labelControl189);
            this.panelControl22.Controls.Add(this.labelControl160);
            this.panelControl22.Controls.Add(this.com_BDrugName3);
            this.panelControl22.Controls.Add(this.labelControl23);
            this.panelControl22.Controls.Add(this.com_BDrugStatus3);
            this.panelControl22.Controls.Add(this.labelControl24);
            this.panelControl22.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl22.Location = new System.Drawing.Point(0, 0);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(446, 36);
            this.panelControl22.TabIndex = 62;
            // 
            // labelControl189
            // 
            this.labelControl189.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl189.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl189.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl189.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl189.Appearance.Options.UseBackColor = true;
            this.labelControl189.Appearance.Options.UseFont = true;
            this.labelControl189.Appearance.Options.UseForeColor = true;
            this.labelControl189.Appearance.Options.UseTextOptions = true;
            this.labelControl189.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl189.Location = new System.Drawing.Point(244, 8);
            this.labelControl189.Name = "labelControl189";
            this.labelControl189.Size = new System.Drawing.Size(7, 20);
            this.labelControl189.TabIndex = 75;
            this.labelControl189.Text = "*";
            // 
            // labelControl160
            // 
            this.labelControl160.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl160.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl160.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl160.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl160.Appearance.Options.UseBackColor = true;
            this.labelControl160.Appearance.Options.UseFont = true;
            this.labelControl160.Appearance.Options.UseForeColor = true;
            this.labelControl160.Appearance.Options.UseTextOptions = true;
            this.labelControl160.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl160.Location = new System.Drawing.Point(12, 8);
            this.labelControl160.Name = "labelControl160";
            this.labelControl160.Size = new System.Drawing.Size(7, 20);
            this.labelControl160.TabIndex = 68;
            this.labelControl160.Text = "*";
            // 
            // com_BDrugName3
            // 
            this.com_BDrugName3.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugName3.FormattingEnabled = true;
            this.com_BDrugName3.Items.AddRange(new object[] {
            "阿托伐他汀",
            "瑞舒伐他汀",
            "洛伐他汀",
            "普伐他汀",
            "辛伐他汀",
            "氟伐他汀",
            "匹伐他汀",
            "依折麦布",
            "阿利西尤单抗",
            "依洛尤单抗",
            "其他"});
            this.com_BDrugName3.Location = new System.Drawing.Point(116, 4);
            this.com_BDrugName3.Name = "com_BDrugName3";
            this.com_BDrugName3.Size = new System.Drawing.Size(105, 28);
            this.com_BDrugName3.TabIndex = 10;
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl23.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Appearance.Options.UseTextOptions = true;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.Location = new System.Drawing.Point(252, 8);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(60, 20);
            this.labelControl23.TabIndex = 11;
            this.labelControl23.Text = "服药情况";
            // 
            // com_BDrugStatus3
            // 
            this.com_BDrugStatus3.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.com_BDrugStatus3.FormattingEnabled = true;
            this.com_BDrugStatus3.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_BDrugStatus3.Location = new System.Drawing.Point(335, 4);
            this.com_BDrugStatus3.Name = "com_BDrugStatus3";
            this.com_BDrugStatus3.Size = new System.Drawing.Size(105, 28);
            this.com_BDrugStatus3.TabIndex = 12;
            this.com_BDrugStatus3.SelectedValueChanged += new EventHandler(this.com_BDrugStatus3_SelectedValueChanged);
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl24.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Appearance.Options.UseTextOptions = true;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.Location = new System.Drawing.Point(21, 8);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(60, 20);
            this.labelControl24.TabIndex = 13;
            this.labelControl24.Text = "药物名称";
            // 
            // panelControl33
            // 
            this.panelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl33.Controls.Add(this.panelControl34);
            this.panelControl33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl33.Location = new System.Drawing.Point(0, 144);
            this.panelControl33.Name = "panelControl33";
            this.panelControl33.Size = new System.Drawing.Size(1156, 36);
            this.panelControl33.TabIndex = 64;
            // 
            // panelControl34
            // 
            this.panelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl34.Controls.Add(this.labelControl157);
            this.panelControl34.Controls.Add(this.radio_isLipidLoweringDrugs);
            this.panelControl34.Controls.Add(this.labelControl37);
            this.panelControl34.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl34.Location = new System.Drawing.Point(0, 0);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(446, 36);
            this.panelControl34.TabIndex = 63;
            // 
            // labelControl157
            // 
            this.labelControl157.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl157.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl157.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl157.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl157.Appearance.Options.UseBackColor = true;
            this.labelControl157.Appearance.Options.UseFont = true;
            this.labelControl157.Appearance.Options.UseForeColor = true;
            this.labelControl157.Appearance.Options.UseTextOptions = true;
            this.labelControl157.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl157.Location = new System.Drawing.Point(12, 8);
            this.labelControl157.Name = "labelControl157";
            this.labelControl157.Size = new System.Drawing.Size(7, 20);
            this.labelControl157.TabIndex = 65;
            this.labelControl157.Text = "*";
            // 
            // radio_isLipidLoweringDrugs
            // 
            this.radio_isLipidLoweringDrugs.Location = new System.Drawing.Point(112, 2);
            this.radio_isLipidLoweringDrugs.Name = "radio_isLipidLoweringDrugs";
            this.radio_isLipidLoweringDrugs.Properties.AllowMouseWheel = false;
            this.radio_isLipidLoweringDrugs.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.radio_isLipidLoweringDrugs.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isLipidLoweringDrugs.Properties.Appearance.Options.UseFont = true;
            this.radio_isLipidLoweringDrugs.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isLipidLoweringDrugs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isLipidLoweringDrugs.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isLipidLoweringDrugs.Size = new System.Drawing.Size(184, 32);
            this.radio_isLipidLoweringDrugs.TabIndex = 62;
            this.radio_isLipidLoweringDrugs.SelectedIndexChanged += new System.EventHandler(this.radio_isLipidLoweringDrugs_SelectedIndexChanged);
            // 
            // labelControl37
            // 
            this.labelControl37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.labelControl37.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F);
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Appearance.Options.UseForeColor = true;
            this.labelControl37.Appearance.Options.UseTextOptions = true;
            this.labelControl37.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl37.Location = new System.Drawing.Point(21, 8);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(60, 20);
            this.labelControl37.TabIndex = 61;
            this.labelControl37.Text = "调脂药物";
            // 
            // panel_A
            // 
            this.panel_A.AutoSize = true;
            this.panel_A.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_A.Controls.Add(this.panel_isAntiplateletDrugs1);
            this.panel_A.Controls.Add(this.panel_isAntiplateletDrugs2);
            this.panel_A.Controls.Add(this.panel_isAntiplateletDrugs3);
            this.panel_A.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_A.Location = new System.Drawing.Point(0, 36);
            this.panel_A.Name = "panel_A";
            this.panel_A.Size = new System.Drawing.Size(1156, 108);
            this.panel_A.TabIndex = 61;
        }

        #endregion

    }
}
