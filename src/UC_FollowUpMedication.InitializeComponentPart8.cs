/*
 * Lays out drug-name, status, frequency, dose and stop-date rows for medication entries; several
 * panels start hidden.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : UserControl
    {
        /// <summary>
        /// Status combos, radio_isArni and the +/- labels are wired to click and selection-change
        /// event handlers here.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // labelControl243
            // 
            this.labelControl243.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl243.Location = new global::System.Drawing.Point(6, 9);
            this.labelControl243.Name = "labelControl243";
            this.labelControl243.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl243.TabIndex = 102;
            this.labelControl243.Text = "*";
            // 
            // labelControl241
            // 
            this.labelControl241.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl241.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl241.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl241.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl241.Appearance.Options.UseBackColor = true;
            this.labelControl241.Appearance.Options.UseFont = true;
            this.labelControl241.Appearance.Options.UseForeColor = true;
            this.labelControl241.Appearance.Options.UseTextOptions = true;
            this.labelControl241.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl241.Location = new global::System.Drawing.Point(184, 9);
            this.labelControl241.Name = "labelControl241";
            this.labelControl241.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl241.TabIndex = 100;
            this.labelControl241.Text = "*";
            // 
            // labelControl63
            // 
            this.labelControl63.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl63.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl63.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl63.Appearance.Options.UseFont = true;
            this.labelControl63.Appearance.Options.UseForeColor = true;
            this.labelControl63.Appearance.Options.UseTextOptions = true;
            this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl63.Location = new global::System.Drawing.Point(160, 9);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new global::System.Drawing.Size(15, 20);
            this.labelControl63.TabIndex = 27;
            this.labelControl63.Text = "次";
            // 
            // com_DDrugRete_time2
            // 
            this.com_DDrugRete_time2.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_time2.FormattingEnabled = true;
            this.com_DDrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_DDrugRete_time2.Location = new global::System.Drawing.Point(53, 5);
            this.com_DDrugRete_time2.Name = "com_DDrugRete_time2";
            this.com_DDrugRete_time2.Size = new global::System.Drawing.Size(52, 28);
            this.com_DDrugRete_time2.TabIndex = 13;
            // 
            // labelControl65
            // 
            this.labelControl65.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl65.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl65.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl65.Appearance.Options.UseFont = true;
            this.labelControl65.Appearance.Options.UseForeColor = true;
            this.labelControl65.Appearance.Options.UseTextOptions = true;
            this.labelControl65.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl65.Location = new global::System.Drawing.Point(16, 9);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new global::System.Drawing.Size(30, 20);
            this.labelControl65.TabIndex = 13;
            this.labelControl65.Text = "频次";
            // 
            // com_DDrugRete_count2
            // 
            this.com_DDrugRete_count2.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_count2.FormattingEnabled = true;
            this.com_DDrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_DDrugRete_count2.Location = new global::System.Drawing.Point(106, 5);
            this.com_DDrugRete_count2.Name = "com_DDrugRete_count2";
            this.com_DDrugRete_count2.Size = new global::System.Drawing.Size(48, 28);
            this.com_DDrugRete_count2.TabIndex = 14;
            // 
            // labelControl66
            // 
            this.labelControl66.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl66.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl66.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl66.Appearance.Options.UseFont = true;
            this.labelControl66.Appearance.Options.UseForeColor = true;
            this.labelControl66.Appearance.Options.UseTextOptions = true;
            this.labelControl66.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl66.Location = new global::System.Drawing.Point(193, 9);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl66.TabIndex = 15;
            this.labelControl66.Text = "单次计量";
            // 
            // txt_DDrugdDose2
            // 
            this.txt_DDrugdDose2.Location = new global::System.Drawing.Point(267, 6);
            this.txt_DDrugdDose2.Name = "txt_DDrugdDose2";
            this.txt_DDrugdDose2.Properties.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_DDrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_DDrugdDose2.Size = new global::System.Drawing.Size(77, 26);
            this.txt_DDrugdDose2.TabIndex = 16;
            // 
            // panelControl61
            // 
            this.panelControl61.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl61.Controls.Add(this.labelControl195);
            this.panelControl61.Controls.Add(this.labelControl167);
            this.panelControl61.Controls.Add(this.com_DDrugName2);
            this.panelControl61.Controls.Add(this.labelControl67);
            this.panelControl61.Controls.Add(this.com_DDrugStatus2);
            this.panelControl61.Controls.Add(this.labelControl68);
            this.panelControl61.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panelControl61.Location = new global::System.Drawing.Point(0, 0);
            this.panelControl61.Name = "panelControl61";
            this.panelControl61.Size = new global::System.Drawing.Size(446, 36);
            this.panelControl61.TabIndex = 62;
            // 
            // labelControl195
            // 
            this.labelControl195.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl195.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl195.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl195.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl195.Appearance.Options.UseBackColor = true;
            this.labelControl195.Appearance.Options.UseFont = true;
            this.labelControl195.Appearance.Options.UseForeColor = true;
            this.labelControl195.Appearance.Options.UseTextOptions = true;
            this.labelControl195.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl195.Location = new global::System.Drawing.Point(244, 8);
            this.labelControl195.Name = "labelControl195";
            this.labelControl195.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl195.TabIndex = 81;
            this.labelControl195.Text = "*";
            // 
            // labelControl167
            // 
            this.labelControl167.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl167.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl167.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl167.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl167.Appearance.Options.UseBackColor = true;
            this.labelControl167.Appearance.Options.UseFont = true;
            this.labelControl167.Appearance.Options.UseForeColor = true;
            this.labelControl167.Appearance.Options.UseTextOptions = true;
            this.labelControl167.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl167.Location = new global::System.Drawing.Point(12, 8);
            this.labelControl167.Name = "labelControl167";
            this.labelControl167.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl167.TabIndex = 73;
            this.labelControl167.Text = "*";
            // 
            // com_DDrugName2
            // 
            this.com_DDrugName2.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugName2.FormattingEnabled = true;
            this.com_DDrugName2.Items.AddRange(new object[] {
            "沙库巴曲缬沙坦钠",
            "其他"});
            this.com_DDrugName2.Location = new global::System.Drawing.Point(116, 4);
            this.com_DDrugName2.Name = "com_DDrugName2";
            this.com_DDrugName2.Size = new global::System.Drawing.Size(105, 28);
            this.com_DDrugName2.TabIndex = 10;
            // 
            // labelControl67
            // 
            this.labelControl67.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl67.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl67.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl67.Appearance.Options.UseFont = true;
            this.labelControl67.Appearance.Options.UseForeColor = true;
            this.labelControl67.Appearance.Options.UseTextOptions = true;
            this.labelControl67.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl67.Location = new global::System.Drawing.Point(252, 8);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl67.TabIndex = 11;
            this.labelControl67.Text = "服药情况";
            // 
            // com_DDrugStatus2
            // 
            this.com_DDrugStatus2.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugStatus2.FormattingEnabled = true;
            this.com_DDrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_DDrugStatus2.Location = new global::System.Drawing.Point(335, 4);
            this.com_DDrugStatus2.Name = "com_DDrugStatus2";
            this.com_DDrugStatus2.Size = new global::System.Drawing.Size(105, 28);
            this.com_DDrugStatus2.TabIndex = 12;
            this.com_DDrugStatus2.SelectedValueChanged += new global::System.EventHandler(this.com_DDrugStatus2_SelectedValueChanged);
            // 
            // labelControl68
            // 
            this.labelControl68.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl68.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl68.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl68.Appearance.Options.UseFont = true;
            this.labelControl68.Appearance.Options.UseForeColor = true;
            this.labelControl68.Appearance.Options.UseTextOptions = true;
            this.labelControl68.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl68.Location = new global::System.Drawing.Point(21, 8);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl68.TabIndex = 13;
            this.labelControl68.Text = "药物名称";
            // 
            // panel_Arni3
            // 
            this.panel_Arni3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Arni3.Controls.Add(this.panelControl53);
            this.panel_Arni3.Controls.Add(this.panel_D6);
            this.panel_Arni3.Controls.Add(this.panel_D5);
            this.panel_Arni3.Controls.Add(this.panelControl56);
            this.panel_Arni3.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panel_Arni3.Location = new global::System.Drawing.Point(0, 72);
            this.panel_Arni3.Name = "panel_Arni3";
            this.panel_Arni3.Size = new global::System.Drawing.Size(1156, 36);
            this.panel_Arni3.TabIndex = 75;
            this.panel_Arni3.Visible = false;
            // 
            // panelControl53
            // 
            this.panelControl53.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl53.Controls.Add(this.lbl_D3);
            this.panelControl53.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panelControl53.Location = new global::System.Drawing.Point(1048, 0);
            this.panelControl53.Name = "panelControl53";
            this.panelControl53.Size = new global::System.Drawing.Size(45, 36);
            this.panelControl53.TabIndex = 64;
            // 
            // lbl_D3
            // 
            this.lbl_D3.Appearance.Font = new global::System.Drawing.Font("Tahoma", 15F, global::System.Drawing.FontStyle.Bold);
            this.lbl_D3.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_D3.Appearance.Options.UseFont = true;
            this.lbl_D3.Appearance.Options.UseForeColor = true;
            this.lbl_D3.Appearance.Options.UseTextOptions = true;
            this.lbl_D3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_D3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_D3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.lbl_D3.Location = new global::System.Drawing.Point(0, 0);
            this.lbl_D3.Name = "lbl_D3";
            this.lbl_D3.Size = new global::System.Drawing.Size(45, 36);
            this.lbl_D3.TabIndex = 17;
            this.lbl_D3.Text = "-";
            this.lbl_D3.Click += new global::System.EventHandler(this.lbl_D3_Click);
            // 
            // panel_D6
            // 
            this.panel_D6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D6.Controls.Add(this.labelControl246);
            this.panel_D6.Controls.Add(this.labelControl58);
            this.panel_D6.Controls.Add(this.time_D3);
            this.panel_D6.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel_D6.Location = new global::System.Drawing.Point(839, 0);
            this.panel_D6.Name = "panel_D6";
            this.panel_D6.Size = new global::System.Drawing.Size(209, 36);
            this.panel_D6.TabIndex = 18;
            this.panel_D6.Visible = false;
            // 
            // labelControl246
            // 
            this.labelControl246.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl246.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl246.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl246.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl246.Appearance.Options.UseBackColor = true;
            this.labelControl246.Appearance.Options.UseFont = true;
            this.labelControl246.Appearance.Options.UseForeColor = true;
            this.labelControl246.Appearance.Options.UseTextOptions = true;
            this.labelControl246.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl246.Location = new global::System.Drawing.Point(4, 8);
            this.labelControl246.Name = "labelControl246";
            this.labelControl246.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl246.TabIndex = 105;
            this.labelControl246.Text = "*";
            // 
            // labelControl58
            // 
            this.labelControl58.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl58.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl58.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl58.Appearance.Options.UseFont = true;
            this.labelControl58.Appearance.Options.UseForeColor = true;
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl58.Location = new global::System.Drawing.Point(14, 8);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl58.TabIndex = 14;
            this.labelControl58.Text = "停药日期";
            // 
            // time_D3
            // 
            this.time_D3.BackColor = global::System.Drawing.Color.Transparent;
            this.time_D3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_D3.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_D3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.包含时分秒;
            this.time_D3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.时分秒;
            this.time_D3.Location = new global::System.Drawing.Point(84, 6);
            this.time_D3.Name = "time_D3";
            this.time_D3.Size = new global::System.Drawing.Size(122, 24);
            this.time_D3.TabIndex = 15;
            this.time_D3.TimeValue = "";
            // 
            // panel_D5
            // 
            this.panel_D5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_D5.Controls.Add(this.labelControl295);
            this.panel_D5.Controls.Add(this.labelControl245);
            this.panel_D5.Controls.Add(this.labelControl244);
            this.panel_D5.Controls.Add(this.labelControl69);
            this.panel_D5.Controls.Add(this.com_DDrugRete_time3);
            this.panel_D5.Controls.Add(this.labelControl59);
            this.panel_D5.Controls.Add(this.com_DDrugRete_count3);
            this.panel_D5.Controls.Add(this.labelControl60);
            this.panel_D5.Controls.Add(this.txt_DDrugdDose3);
            this.panel_D5.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel_D5.Location = new global::System.Drawing.Point(446, 0);
            this.panel_D5.Name = "panel_D5";
            this.panel_D5.Size = new global::System.Drawing.Size(393, 36);
            this.panel_D5.TabIndex = 63;
            this.panel_D5.Visible = false;
            // 
            // labelControl295
            // 
            this.labelControl295.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl295.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl295.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl295.Appearance.Options.UseFont = true;
            this.labelControl295.Appearance.Options.UseForeColor = true;
            this.labelControl295.Appearance.Options.UseTextOptions = true;
            this.labelControl295.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl295.Location = new global::System.Drawing.Point(351, 8);
            this.labelControl295.Name = "labelControl295";
            this.labelControl295.Size = new global::System.Drawing.Size(24, 20);
            this.labelControl295.TabIndex = 127;
            this.labelControl295.Text = "mg";
            // 
            // labelControl245
            // 
            this.labelControl245.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl245.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl245.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl245.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl245.Appearance.Options.UseBackColor = true;
            this.labelControl245.Appearance.Options.UseFont = true;
            this.labelControl245.Appearance.Options.UseForeColor = true;
            this.labelControl245.Appearance.Options.UseTextOptions = true;
            this.labelControl245.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl245.Location = new global::System.Drawing.Point(184, 8);
            this.labelControl245.Name = "labelControl245";
            this.labelControl245.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl245.TabIndex = 104;
            this.labelControl245.Text = "*";
            // 
            // labelControl244
            // 
            this.labelControl244.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl244.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl244.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl244.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl244.Appearance.Options.UseBackColor = true;
            this.labelControl244.Appearance.Options.UseFont = true;
            this.labelControl244.Appearance.Options.UseForeColor = true;
            this.labelControl244.Appearance.Options.UseTextOptions = true;
            this.labelControl244.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl244.Location = new global::System.Drawing.Point(6, 8);
            this.labelControl244.Name = "labelControl244";
            this.labelControl244.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl244.TabIndex = 103;
            this.labelControl244.Text = "*";
            // 
            // labelControl69
            // 
            this.labelControl69.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl69.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl69.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl69.Appearance.Options.UseFont = true;
            this.labelControl69.Appearance.Options.UseForeColor = true;
            this.labelControl69.Appearance.Options.UseTextOptions = true;
            this.labelControl69.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl69.Location = new global::System.Drawing.Point(160, 8);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new global::System.Drawing.Size(15, 20);
            this.labelControl69.TabIndex = 28;
            this.labelControl69.Text = "次";
            // 
            // com_DDrugRete_time3
            // 
            this.com_DDrugRete_time3.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_time3.FormattingEnabled = true;
            this.com_DDrugRete_time3.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_DDrugRete_time3.Location = new global::System.Drawing.Point(53, 4);
            this.com_DDrugRete_time3.Name = "com_DDrugRete_time3";
            this.com_DDrugRete_time3.Size = new global::System.Drawing.Size(52, 28);
            this.com_DDrugRete_time3.TabIndex = 13;
            // 
            // labelControl59
            // 
            this.labelControl59.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl59.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl59.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl59.Appearance.Options.UseFont = true;
            this.labelControl59.Appearance.Options.UseForeColor = true;
            this.labelControl59.Appearance.Options.UseTextOptions = true;
            this.labelControl59.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl59.Location = new global::System.Drawing.Point(16, 8);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new global::System.Drawing.Size(30, 20);
            this.labelControl59.TabIndex = 13;
            this.labelControl59.Text = "频次";
            // 
            // com_DDrugRete_count3
            // 
            this.com_DDrugRete_count3.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugRete_count3.FormattingEnabled = true;
            this.com_DDrugRete_count3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_DDrugRete_count3.Location = new global::System.Drawing.Point(106, 4);
            this.com_DDrugRete_count3.Name = "com_DDrugRete_count3";
            this.com_DDrugRete_count3.Size = new global::System.Drawing.Size(48, 28);
            this.com_DDrugRete_count3.TabIndex = 14;
            // 
            // labelControl60
            // 
            this.labelControl60.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl60.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl60.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl60.Appearance.Options.UseFont = true;
            this.labelControl60.Appearance.Options.UseForeColor = true;
            this.labelControl60.Appearance.Options.UseTextOptions = true;
            this.labelControl60.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl60.Location = new global::System.Drawing.Point(193, 8);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl60.TabIndex = 15;
            this.labelControl60.Text = "单次计量";
            // 
            // txt_DDrugdDose3
            // 
            this.txt_DDrugdDose3.Location = new global::System.Drawing.Point(267, 5);
            this.txt_DDrugdDose3.Name = "txt_DDrugdDose3";
            this.txt_DDrugdDose3.Properties.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_DDrugdDose3.Properties.Appearance.Options.UseFont = true;
            this.txt_DDrugdDose3.Size = new global::System.Drawing.Size(77, 26);
            this.txt_DDrugdDose3.TabIndex = 16;
            // 
            // panelControl56
            // 
            this.panelControl56.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl56.Controls.Add(this.labelControl196);
            this.panelControl56.Controls.Add(this.labelControl168);
            this.panelControl56.Controls.Add(this.com_DDrugName3);
            this.panelControl56.Controls.Add(this.labelControl61);
            this.panelControl56.Controls.Add(this.com_DDrugStatus3);
            this.panelControl56.Controls.Add(this.labelControl62);
            this.panelControl56.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panelControl56.Location = new global::System.Drawing.Point(0, 0);
            this.panelControl56.Name = "panelControl56";
            this.panelControl56.Size = new global::System.Drawing.Size(446, 36);
            this.panelControl56.TabIndex = 62;
            // 
            // labelControl196
            // 
            this.labelControl196.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl196.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl196.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl196.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl196.Appearance.Options.UseBackColor = true;
            this.labelControl196.Appearance.Options.UseFont = true;
            this.labelControl196.Appearance.Options.UseForeColor = true;
            this.labelControl196.Appearance.Options.UseTextOptions = true;
            this.labelControl196.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl196.Location = new global::System.Drawing.Point(244, 8);
            this.labelControl196.Name = "labelControl196";
            this.labelControl196.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl196.TabIndex = 82;
            this.labelControl196.Text = "*";
            // 
            // labelControl168
            // 
            this.labelControl168.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl168.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl168.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl168.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl168.Appearance.Options.UseBackColor = true;
            this.labelControl168.Appearance.Options.UseFont = true;
            this.labelControl168.Appearance.Options.UseForeColor = true;
            this.labelControl168.Appearance.Options.UseTextOptions = true;
            this.labelControl168.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl168.Location = new global::System.Drawing.Point(12, 8);
            this.labelControl168.Name = "labelControl168";
            this.labelControl168.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl168.TabIndex = 74;
            this.labelControl168.Text = "*";
            // 
            // com_DDrugName3
            // 
            this.com_DDrugName3.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugName3.FormattingEnabled = true;
            this.com_DDrugName3.Items.AddRange(new object[] {
            "沙库巴曲缬沙坦钠",
            "其他"});
            this.com_DDrugName3.Location = new global::System.Drawing.Point(116, 4);
            this.com_DDrugName3.Name = "com_DDrugName3";
            this.com_DDrugName3.Size = new global::System.Drawing.Size(105, 28);
            this.com_DDrugName3.TabIndex = 10;
            // 
            // labelControl61
            // 
            this.labelControl61.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl61.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl61.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl61.Appearance.Options.UseFont = true;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Appearance.Options.UseTextOptions = true;
            this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl61.Location = new global::System.Drawing.Point(252, 8);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl61.TabIndex = 11;
            this.labelControl61.Text = "服药情况";
            // 
            // com_DDrugStatus3
            // 
            this.com_DDrugStatus3.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_DDrugStatus3.FormattingEnabled = true;
            this.com_DDrugStatus3.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_DDrugStatus3.Location = new global::System.Drawing.Point(335, 4);
            this.com_DDrugStatus3.Name = "com_DDrugStatus3";
            this.com_DDrugStatus3.Size = new global::System.Drawing.Size(105, 28);
            this.com_DDrugStatus3.TabIndex = 12;
            this.com_DDrugStatus3.SelectedValueChanged += new global::System.EventHandler(this.com_DDrugStatus3_SelectedValueChanged);
            // 
            // labelControl62
            // 
            this.labelControl62.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl62.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl62.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl62.Appearance.Options.UseFont = true;
            this.labelControl62.Appearance.Options.UseForeColor = true;
            this.labelControl62.Appearance.Options.UseTextOptions = true;
            this.labelControl62.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl62.Location = new global::System.Drawing.Point(21, 8);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl62.TabIndex = 13;
            this.labelControl62.Text = "药物名称";
            // 
            // panelControl67
            // 
            this.panelControl67.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl67.Controls.Add(this.panelControl68);
            this.panelControl67.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panelControl67.Location = new global::System.Drawing.Point(0, 432);
            this.panelControl67.Name = "panelControl67";
            this.panelControl67.Size = new global::System.Drawing.Size(1156, 36);
            this.panelControl67.TabIndex = 72;
            // 
            // panelControl68
            // 
            this.panelControl68.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl68.Controls.Add(this.labelControl165);
            this.panelControl68.Controls.Add(this.radio_isArni);
            this.panelControl68.Controls.Add(this.labelControl75);
            this.panelControl68.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panelControl68.Location = new global::System.Drawing.Point(0, 0);
            this.panelControl68.Name = "panelControl68";
            this.panelControl68.Size = new global::System.Drawing.Size(446, 36);
            this.panelControl68.TabIndex = 63;
            // 
            // labelControl165
            // 
            this.labelControl165.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl165.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl165.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl165.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl165.Appearance.Options.UseBackColor = true;
            this.labelControl165.Appearance.Options.UseFont = true;
            this.labelControl165.Appearance.Options.UseForeColor = true;
            this.labelControl165.Appearance.Options.UseTextOptions = true;
            this.labelControl165.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl165.Location = new global::System.Drawing.Point(12, 8);
            this.labelControl165.Name = "labelControl165";
            this.labelControl165.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl165.TabIndex = 71;
            this.labelControl165.Text = "*";
            // 
            // radio_isArni
            // 
            this.radio_isArni.Location = new global::System.Drawing.Point(112, 2);
            this.radio_isArni.Name = "radio_isArni";
            this.radio_isArni.Properties.AllowMouseWheel = false;
            this.radio_isArni.Properties.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radio_isArni.Properties.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(90)))), ((int)(((byte)(110)))));
            this.radio_isArni.Properties.Appearance.Options.UseFont = true;
            this.radio_isArni.Properties.Appearance.Options.UseForeColor = true;
            this.radio_isArni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isArni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isArni.Size = new global::System.Drawing.Size(184, 32);
            this.radio_isArni.TabIndex = 62;
            this.radio_isArni.SelectedIndexChanged += new global::System.EventHandler(this.radio_isArni_SelectedIndexChanged);
            // 
            // labelControl75
            // 
            this.labelControl75.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl75.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl75.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl75.Appearance.Options.UseFont = true;
            this.labelControl75.Appearance.Options.UseForeColor = true;
            this.labelControl75.Appearance.Options.UseTextOptions = true;
            this.labelControl75.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl75.Location = new global::System.Drawing.Point(21, 8);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new global::System.Drawing.Size(37, 20);
            this.labelControl75.TabIndex = 61;
            this.labelControl75.Text = "ARNI";
            // 
            // panel_C
            // 
            this.panel_C.AutoSize = true;
            this.panel_C.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C.Controls.Add(this.panel_AceiAndArb1);
            this.panel_C.Controls.Add(this.panel_AceiAndArb2);
            this.panel_C.Controls.Add(this.panel_AceiAndArb3);
            this.panel_C.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel_C.Location = new global::System.Drawing.Point(0, 324);
            this.panel_C.Name = "panel_C";
            this.panel_C.Size = new global::System.Drawing.Size(1156, 108);
            this.panel_C.TabIndex = 69;
            this.panel_C.Visible = false;
            // 
            // panel_AceiAndArb1
            // 
            this.panel_AceiAndArb1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_AceiAndArb1.Controls.Add(this.panelControl49);
            this.panel_AceiAndArb1.Controls.Add(this.panel_C2);
            this.panel_AceiAndArb1.Controls.Add(this.panel_C1);
            this.panel_AceiAndArb1.Controls.Add(this.panelControl47);
            this.panel_AceiAndArb1.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.panel_AceiAndArb1.Location = new global::System.Drawing.Point(0, 0);
            this.panel_AceiAndArb1.Name = "panel_AceiAndArb1";
            this.panel_AceiAndArb1.Size = new global::System.Drawing.Size(1156, 36);
            this.panel_AceiAndArb1.TabIndex = 71;
            // 
            // panelControl49
            // 
            this.panelControl49.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl49.Controls.Add(this.lbl_C1);
            this.panelControl49.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panelControl49.Location = new global::System.Drawing.Point(1048, 0);
            this.panelControl49.Name = "panelControl49";
            this.panelControl49.Size = new global::System.Drawing.Size(45, 36);
            this.panelControl49.TabIndex = 62;
            // 
            // lbl_C1
            // 
            this.lbl_C1.Appearance.Font = new global::System.Drawing.Font("Tahoma", 15F, global::System.Drawing.FontStyle.Bold);
            this.lbl_C1.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_C1.Appearance.Options.UseFont = true;
            this.lbl_C1.Appearance.Options.UseForeColor = true;
            this.lbl_C1.Appearance.Options.UseTextOptions = true;
            this.lbl_C1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_C1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_C1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.lbl_C1.Location = new global::System.Drawing.Point(0, 0);
            this.lbl_C1.Name = "lbl_C1";
            this.lbl_C1.Size = new global::System.Drawing.Size(45, 36);
            this.lbl_C1.TabIndex = 17;
            this.lbl_C1.Text = "+";
            this.lbl_C1.Click += new global::System.EventHandler(this.lbl_C1_Click);
            // 
            // panel_C2
            // 
            this.panel_C2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C2.Controls.Add(this.labelControl230);
            this.panel_C2.Controls.Add(this.labelControl51);
            this.panel_C2.Controls.Add(this.time_C1);
            this.panel_C2.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.panel_C2.Location = new global::System.Drawing.Point(839, 0);
            this.panel_C2.Name = "panel_C2";
            this.panel_C2.Size = new global::System.Drawing.Size(209, 36);
            this.panel_C2.TabIndex = 64;
            this.panel_C2.Visible = false;
            // 
            // labelControl230
            // 
            this.labelControl230.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl230.Appearance.BackColor = global::System.Drawing.Color.White;
            this.labelControl230.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl230.Appearance.ForeColor = global::System.Drawing.Color.Red;
            this.labelControl230.Appearance.Options.UseBackColor = true;
            this.labelControl230.Appearance.Options.UseFont = true;
            this.labelControl230.Appearance.Options.UseForeColor = true;
            this.labelControl230.Appearance.Options.UseTextOptions = true;
            this.labelControl230.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl230.Location = new global::System.Drawing.Point(4, 8);
            this.labelControl230.Name = "labelControl230";
            this.labelControl230.Size = new global::System.Drawing.Size(7, 20);
            this.labelControl230.TabIndex = 93;
            this.labelControl230.Text = "*";
            // 
            // labelControl51
            // 
            this.labelControl51.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            this.labelControl51.Appearance.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl51.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl51.Appearance.Options.UseFont = true;
            this.labelControl51.Appearance.Options.UseForeColor = true;
            this.labelControl51.Appearance.Options.UseTextOptions = true;
            this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl51.Location = new global::System.Drawing.Point(14, 8);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new global::System.Drawing.Size(60, 20);
            this.labelControl51.TabIndex = 14;
            this.labelControl51.Text = "停药日期";
            // 
            // time_C1
            // 
            this.time_C1.BackColor = global::System.Drawing.Color.Transparent;
            this.time_C1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_C1.Font = new global::System.Drawing.Font("微软雅黑", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_C1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.包含时分秒;
            this.time_C1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.时分秒;
            this.time_C1.Location = new global::System.Drawing.Point(84, 7);
            this.time_C1.Name = "time_C1";
            this.time_C1.Size = new global::System.Drawing.Size(122, 23);
            this.time_C1.TabIndex = 15;
            this.time_C1.TimeValue = "";
            // 
            // panel_C1
            // 
            this.panel_C1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }
    }
}
