#region Using directives

using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Windows.Forms;
using HL_FristAidPlatform_Public;

#endregion

namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication
    {
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.radio_isLipidLoweringDrugs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A)).BeginInit();
            this.panel_A.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isAntiplateletDrugs1)).BeginInit();
            this.panel_isAntiplateletDrugs1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A2)).BeginInit();
            this.panel_A2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A1)).BeginInit();
            this.panel_A1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ADrugdDose1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl106)).BeginInit();
            this.panelControl106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isAntiplateletDrugs2)).BeginInit();
            this.panel_isAntiplateletDrugs2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A4)).BeginInit();
            this.panel_A4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A3)).BeginInit();
            this.panel_A3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ADrugdDose2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl12)).BeginInit();
            this.panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isAntiplateletDrugs3)).BeginInit();
            this.panel_isAntiplateletDrugs3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl14)).BeginInit();
            this.panelControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A6)).BeginInit();
            this.panel_A6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_A5)).BeginInit();
            this.panel_A5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ADrugdDose3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isAntiplateletDrugs.Properties)).BeginInit();
            this.SuspendLayout();
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.AutoSize = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panel_O);
            this.panelControl1.Controls.Add(this.panelControl136);
            this.panelControl1.Controls.Add(this.panel_J);
            this.panelControl1.Controls.Add(this.panelControl119);
            this.panelControl1.Controls.Add(this.panel_F);
            this.panelControl1.Controls.Add(this.panelControl101);
            this.panelControl1.Controls.Add(this.panel_E);
            this.panelControl1.Controls.Add(this.panelControl84);
            this.panelControl1.Controls.Add(this.panel_D);
            this.panelControl1.Controls.Add(this.panelControl67);
            this.panelControl1.Controls.Add(this.panel_C);
            this.panelControl1.Controls.Add(this.panelControl50);
            this.panelControl1.Controls.Add(this.panel_B);
            this.panelControl1.Controls.Add(this.panelControl33);
            this.panelControl1.Controls.Add(this.panel_A);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1156, 1077);
            this.panelControl1.TabIndex = 0;
            // 
            // panel_O
            // 
            this.panel_O.AutoSize = true;
            this.panel_O.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_O.Controls.Add(this.panel_Diuretics2);
            this.panel_O.Controls.Add(this.panel_Diuretics1);
            this.panel_O.Controls.Add(this.panel_Diuretics3);
            this.panel_O.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_O.Location = new System.Drawing.Point(0, 972);
            this.panel_O.Name = "panel_O";
            this.panel_O.Size = new System.Drawing.Size(1156, 105);
            this.panel_O.TabIndex = 89;
            this.panel_O.Visible = false;
            // 
            // panel_Diuretics2
            // 
            this.panel_Diuretics2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Diuretics2.Controls.Add(this.panelControl3);
            this.panel_Diuretics2.Controls.Add(this.panel_H6);
            this.panel_Diuretics2.Controls.Add(this.panel_H5);
            this.panel_Diuretics2.Controls.Add(this.panelControl130);
            this.panel_Diuretics2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Diuretics2.Location = new System.Drawing.Point(0, 36);
            this.panel_Diuretics2.Name = "panel_Diuretics2";
            this.panel_Diuretics2.Size = new System.Drawing.Size(1156, 33);
            this.panel_Diuretics2.TabIndex = 91;
            this.panel_Diuretics2.Visible = false;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.lbl_O2);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(1048, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(45, 33);
            this.panelControl3.TabIndex = 65;
            // 
            // lbl_O2
            // 
            this.lbl_O2.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_O2.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_O2.Appearance.Options.UseFont = true;
            this.lbl_O2.Appearance.Options.UseForeColor = true;
            this.lbl_O2.Appearance.Options.UseTextOptions = true;
            this.lbl_O2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_O2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_O2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_O2.Location = new System.Drawing.Point(0, 0);
            this.lbl_O2.Name = "lbl_O2";
            this.lbl_O2.Size = new System.Drawing.Size(45, 33);
            this.lbl_O2.TabIndex = 17;
            this.lbl_O2.Text = "-";
            this.lbl_O2.Click += new System.EventHandler(this.lbl_O2_Click);
            // 
            // panel_H4
            // 
            this.panel_H4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H4.Controls.Add(this.labelControl277);
            this.panel_H4.Controls.Add(this.labelControl135);
            this.panel_H4.Controls.Add(this.time_O3);
            this.panel_H4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H4.Location = new System.Drawing.Point(839, 0);
            this.panel_H4.Name = "panel_H4";
            this.panel_H4.Size = new System.Drawing.Size(209, 33);
            this.panel_H4.TabIndex = 18;
            this.panel_H4.Visible = false;
            // 
            // labelControl277
            // 
            this.labelControl277.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl277.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl277.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl277.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl277.Appearance.Options.UseBackColor = true;
            this.labelControl277.Appearance.Options.UseFont = true;
            this.labelControl277.Appearance.Options.UseForeColor = true;
            this.labelControl277.Appearance.Options.UseTextOptions = true;
            this.labelControl277.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl277.Location = new System.Drawing.Point(4, 6);
            this.labelControl277.Name = "labelControl277";
            this.labelControl277.Size = new System.Drawing.Size(7, 20);
            this.labelControl277.TabIndex = 113;
            this.labelControl277.Text = "*";
            // 
            // labelControl135
            // 
            this.labelControl135.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl135.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl135.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl135.Appearance.Options.UseFont = true;
            this.labelControl135.Appearance.Options.UseForeColor = true;
            this.labelControl135.Appearance.Options.UseTextOptions = true;
            this.labelControl135.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl135.Location = new System.Drawing.Point(14, 6);
            this.labelControl135.Name = "labelControl135";
            this.labelControl135.Size = new System.Drawing.Size(60, 20);
            this.labelControl135.TabIndex = 14;
            this.labelControl135.Text = "停药日期";
            // 
            // time_O3
            // 
            this.time_O3.BackColor = System.Drawing.Color.Transparent;
            this.time_O3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_O3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.time_O3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_O3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_O3.Location = new System.Drawing.Point(84, 4);
            this.time_O3.Name = "time_O3";
            this.time_O3.Size = new System.Drawing.Size(122, 24);
            this.time_O3.TabIndex = 15;
            this.time_O3.TimeValue = "";
            // 
            // panel_H3
            // 
            this.panel_H3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H3.Controls.Add(this.labelControl283);
            this.panel_H3.Controls.Add(this.labelControl279);
            this.panel_H3.Controls.Add(this.labelControl278);
            this.panel_H3.Controls.Add(this.labelControl140);
            this.panel_H3.Controls.Add(this.com_ODrugRete_time3);
            this.panel_H3.Controls.Add(this.labelControl136);
            this.panel_H3.Controls.Add(this.com_ODrugRete_count3);
            this.panel_H3.Controls.Add(this.labelControl137);
            this.panel_H3.Controls.Add(this.txt_ODrugdDose3);
            this.panel_H3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H3.Location = new System.Drawing.Point(446, 0);
            this.panel_H3.Name = "panel_H3";
            this.panel_H3.Size = new System.Drawing.Size(393, 33);
            this.panel_H3.TabIndex = 63;
            this.panel_H3.Visible = false;
            // 
            // labelControl283
            // 
            this.labelControl283.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl283.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl283.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl283.Appearance.Options.UseFont = true;
            this.labelControl283.Appearance.Options.UseForeColor = true;
            this.labelControl283.Appearance.Options.UseTextOptions = true;
            this.labelControl283.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl283.Location = new System.Drawing.Point(350, 7);
            this.labelControl283.Name = "labelControl283";
            this.labelControl283.Size = new System.Drawing.Size(24, 20);
            this.labelControl283.TabIndex = 116;
            this.labelControl283.Text = "mg";
            // 
            // labelControl279
            // 
            this.labelControl279.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl279.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl279.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl279.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl279.Appearance.Options.UseBackColor = true;
            this.labelControl279.Appearance.Options.UseFont = true;
            this.labelControl279.Appearance.Options.UseForeColor = true;
            this.labelControl279.Appearance.Options.UseTextOptions = true;
            this.labelControl279.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl279.Location = new System.Drawing.Point(6, 7);
            this.labelControl279.Name = "labelControl279";
            this.labelControl279.Size = new System.Drawing.Size(7, 20);
            this.labelControl279.TabIndex = 115;
            this.labelControl279.Text = "*";
            // 
            // labelControl278
            // 
            this.labelControl278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl278.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl278.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl278.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl278.Appearance.Options.UseBackColor = true;
            this.labelControl278.Appearance.Options.UseFont = true;
            this.labelControl278.Appearance.Options.UseForeColor = true;
            this.labelControl278.Appearance.Options.UseTextOptions = true;
            this.labelControl278.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl278.Location = new System.Drawing.Point(184, 7);
            this.labelControl278.Name = "labelControl278";
            this.labelControl278.Size = new System.Drawing.Size(7, 20);
            this.labelControl278.TabIndex = 114;
            this.labelControl278.Text = "*";
            // 
            // labelControl140
            // 
            this.labelControl140.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl140.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl140.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl140.Appearance.Options.UseFont = true;
            this.labelControl140.Appearance.Options.UseForeColor = true;
            this.labelControl140.Appearance.Options.UseTextOptions = true;
            this.labelControl140.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl140.Location = new System.Drawing.Point(158, 7);
            this.labelControl140.Name = "labelControl140";
            this.labelControl140.Size = new System.Drawing.Size(15, 20);
            this.labelControl140.TabIndex = 35;
            this.labelControl140.Text = "次";
            // 
            // com_ODrugRete_time3
            // 
            this.com_ODrugRete_time3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_time3.FormattingEnabled = true;
            this.com_ODrugRete_time3.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_ODrugRete_time3.Location = new System.Drawing.Point(54, 3);
            this.com_ODrugRete_time3.Name = "com_ODrugRete_time3";
            this.com_ODrugRete_time3.Size = new System.Drawing.Size(51, 28);
            this.com_ODrugRete_time3.TabIndex = 13;
            // 
            // labelControl136
            // 
            this.labelControl136.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl136.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl136.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl136.Appearance.Options.UseFont = true;
            this.labelControl136.Appearance.Options.UseForeColor = true;
            this.labelControl136.Appearance.Options.UseTextOptions = true;
            this.labelControl136.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl136.Location = new System.Drawing.Point(16, 7);
            this.labelControl136.Name = "labelControl136";
            this.labelControl136.Size = new System.Drawing.Size(30, 20);
            this.labelControl136.TabIndex = 13;
            this.labelControl136.Text = "频次";
            // 
            // com_ODrugRete_count3
            // 
            this.com_ODrugRete_count3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_count3.FormattingEnabled = true;
            this.com_ODrugRete_count3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_ODrugRete_count3.Location = new System.Drawing.Point(106, 3);
            this.com_ODrugRete_count3.Name = "com_ODrugRete_count3";
            this.com_ODrugRete_count3.Size = new System.Drawing.Size(49, 28);
            this.com_ODrugRete_count3.TabIndex = 14;
            // 
            // labelControl137
            // 
            this.labelControl137.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl137.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl137.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl137.Appearance.Options.UseFont = true;
            this.labelControl137.Appearance.Options.UseForeColor = true;
            this.labelControl137.Appearance.Options.UseTextOptions = true;
            this.labelControl137.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl137.Location = new System.Drawing.Point(193, 7);
            this.labelControl137.Name = "labelControl137";
            this.labelControl137.Size = new System.Drawing.Size(60, 20);
            this.labelControl137.TabIndex = 15;
            this.labelControl137.Text = "单次计量";
            // 
            // txt_ODrugdDose3
            // 
            this.txt_ODrugdDose3.Location = new System.Drawing.Point(267, 4);
            this.txt_ODrugdDose3.Name = "txt_ODrugdDose3";
            this.txt_ODrugdDose3.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ODrugdDose3.Properties.Appearance.Options.UseFont = true;
            this.txt_ODrugdDose3.Size = new System.Drawing.Size(77, 26);
            this.txt_ODrugdDose3.TabIndex = 16;
            // 
            // panelControl125
            // 
            this.panelControl125.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl125.Controls.Add(this.labelControl207);
            this.panelControl125.Controls.Add(this.labelControl183);
            this.panelControl125.Controls.Add(this.com_ODrugName3);
            this.panelControl125.Controls.Add(this.labelControl138);
            this.panelControl125.Controls.Add(this.com_ODrugStatus3);
            this.panelControl125.Controls.Add(this.labelControl139);
            this.panelControl125.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl125.Location = new System.Drawing.Point(0, 0);
            this.panelControl125.Name = "panelControl125";
            this.panelControl125.Size = new System.Drawing.Size(446, 33);
            this.panelControl125.TabIndex = 62;
            // 
            // labelControl207
            // 
            this.labelControl207.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl207.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl207.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl207.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl207.Appearance.Options.UseBackColor = true;
            this.labelControl207.Appearance.Options.UseFont = true;
            this.labelControl207.Appearance.Options.UseForeColor = true;
            this.labelControl207.Appearance.Options.UseTextOptions = true;
            this.labelControl207.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl207.Location = new System.Drawing.Point(244, 7);
            this.labelControl207.Name = "labelControl207";
            this.labelControl207.Size = new System.Drawing.Size(7, 20);
            this.labelControl207.TabIndex = 93;
            this.labelControl207.Text = "*";
            // 
            // labelControl183
            // 
            this.labelControl183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl183.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl183.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl183.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl183.Appearance.Options.UseBackColor = true;
            this.labelControl183.Appearance.Options.UseFont = true;
            this.labelControl183.Appearance.Options.UseForeColor = true;
            this.labelControl183.Appearance.Options.UseTextOptions = true;
            this.labelControl183.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl183.Location = new System.Drawing.Point(12, 7);
            this.labelControl183.Name = "labelControl183";
            this.labelControl183.Size = new System.Drawing.Size(7, 20);
            this.labelControl183.TabIndex = 82;
            this.labelControl183.Text = "*";
            // 
            // com_ODrugName3
            // 
            this.com_ODrugName3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugName3.FormattingEnabled = true;
            this.com_ODrugName3.Items.AddRange(new object[] {
            "袢利尿剂",
            "噻嗪类利尿剂",
            "保钾利尿剂",
            "精氨酸加压素受体拮抗剂"});
            this.com_ODrugName3.Location = new System.Drawing.Point(116, 3);
            this.com_ODrugName3.Name = "com_ODrugName3";
            this.com_ODrugName3.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugName3.TabIndex = 10;
            // 
            // labelControl138
            // 
            this.labelControl138.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl138.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl138.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl138.Appearance.Options.UseFont = true;
            this.labelControl138.Appearance.Options.UseForeColor = true;
            this.labelControl138.Appearance.Options.UseTextOptions = true;
            this.labelControl138.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl138.Location = new System.Drawing.Point(252, 7);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(60, 20);
            this.labelControl138.TabIndex = 11;
            this.labelControl138.Text = "服药情况";
            // 
            // com_ODrugStatus3
            // 
            this.com_ODrugStatus3.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugStatus3.FormattingEnabled = true;
            this.com_ODrugStatus3.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_ODrugStatus3.Location = new System.Drawing.Point(335, 3);
            this.com_ODrugStatus3.Name = "com_ODrugStatus3";
            this.com_ODrugStatus3.Size = new System.Drawing.Size(105, 28);
            this.com_ODrugStatus3.TabIndex = 12;
            this.com_ODrugStatus3.SelectedValueChanged += new System.EventHandler(this.com_ODrugStatus3_SelectedValueChanged);
            // 
            // labelControl139
            // 
            this.labelControl139.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl139.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl139.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl139.Appearance.Options.UseFont = true;
            this.labelControl139.Appearance.Options.UseForeColor = true;
            this.labelControl139.Appearance.Options.UseTextOptions = true;
            this.labelControl139.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl139.Location = new System.Drawing.Point(21, 7);
            this.labelControl139.Name = "labelControl139";
            this.labelControl139.Size = new System.Drawing.Size(60, 20);
            this.labelControl139.TabIndex = 13;
            this.labelControl139.Text = "药物名称";
            // 
            // panel_Diuretics1
            // 
            this.panel_Diuretics1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Diuretics1.Controls.Add(this.panelControl135);
            this.panel_Diuretics1.Controls.Add(this.panel_H2);
            this.panel_Diuretics1.Controls.Add(this.panel_H1);
            this.panel_Diuretics1.Controls.Add(this.panelControl133);
            this.panel_Diuretics1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Diuretics1.Location = new System.Drawing.Point(0, 0);
            this.panel_Diuretics1.Name = "panel_Diuretics1";
            this.panel_Diuretics1.Size = new System.Drawing.Size(1156, 36);
            this.panel_Diuretics1.TabIndex = 91;
            // 
            // panelControl135
            // 
            this.panelControl135.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl135.Controls.Add(this.lbl_O1);
            this.panelControl135.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl135.Location = new System.Drawing.Point(1048, 0);
            this.panelControl135.Name = "panelControl135";
            this.panelControl135.Size = new System.Drawing.Size(45, 36);
            this.panelControl135.TabIndex = 62;
            // 
            // lbl_O1
            // 
            this.lbl_O1.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.lbl_O1.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbl_O1.Appearance.Options.UseFont = true;
            this.lbl_O1.Appearance.Options.UseForeColor = true;
            this.lbl_O1.Appearance.Options.UseTextOptions = true;
            this.lbl_O1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_O1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_O1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_O1.Location = new System.Drawing.Point(0, 0);
            this.lbl_O1.Name = "lbl_O1";
            this.lbl_O1.Size = new System.Drawing.Size(45, 36);
            this.lbl_O1.TabIndex = 17;
            this.lbl_O1.Text = "+";
            this.lbl_O1.Click += new System.EventHandler(this.lbl_O1_Click);
            // 
            // panel_H2
            // 
            this.panel_H2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H2.Controls.Add(this.labelControl276);
            this.panel_H2.Controls.Add(this.labelControl147);
            this.panel_H2.Controls.Add(this.time_O1);
            this.panel_H2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H2.Location = new System.Drawing.Point(839, 0);
            this.panel_H2.Name = "panel_H2";
            this.panel_H2.Size = new System.Drawing.Size(209, 36);
            this.panel_H2.TabIndex = 64;
            this.panel_H2.Visible = false;
            // 
            // labelControl276
            // 
            this.labelControl276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl276.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl276.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl276.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl276.Appearance.Options.UseBackColor = true;
            this.labelControl276.Appearance.Options.UseFont = true;
            this.labelControl276.Appearance.Options.UseForeColor = true;
            this.labelControl276.Appearance.Options.UseTextOptions = true;
            this.labelControl276.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl276.Location = new System.Drawing.Point(4, 8);
            this.labelControl276.Name = "labelControl276";
            this.labelControl276.Size = new System.Drawing.Size(7, 20);
            this.labelControl276.TabIndex = 112;
            this.labelControl276.Text = "*";
            // 
            // labelControl147
            // 
            this.labelControl147.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl147.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl147.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl147.Appearance.Options.UseFont = true;
            this.labelControl147.Appearance.Options.UseForeColor = true;
            this.labelControl147.Appearance.Options.UseTextOptions = true;
            this.labelControl147.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl147.Location = new System.Drawing.Point(14, 8);
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Size = new System.Drawing.Size(60, 20);
            this.labelControl147.TabIndex = 14;
            this.labelControl147.Text = "停药日期";
            // 
            // time_O1
            // 
            this.time_O1.BackColor = System.Drawing.Color.Transparent;
            this.time_O1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_O1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.time_O1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_O1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm;
            this.time_O1.Location = new System.Drawing.Point(84, 6);
            this.time_O1.Name = "time_O1";
            this.time_O1.Size = new System.Drawing.Size(122, 24);
            this.time_O1.TabIndex = 15;
            this.time_O1.TimeValue = "";
            // 
            // panel_H1
            // 
            this.panel_H1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_H1.Controls.Add(this.labelControl285);
            this.panel_H1.Controls.Add(this.labelControl275);
            this.panel_H1.Controls.Add(this.labelControl274);
            this.panel_H1.Controls.Add(this.labelControl134);
            this.panel_H1.Controls.Add(this.com_ODrugRete_time1);
            this.panel_H1.Controls.Add(this.labelControl148);
            this.panel_H1.Controls.Add(this.com_ODrugRete_count1);
            this.panel_H1.Controls.Add(this.labelControl149);
            this.panel_H1.Controls.Add(this.txt_ODrugdDose1);
            this.panel_H1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_H1.Location = new System.Drawing.Point(446, 0);
            this.panel_H1.Name = "panel_H1";
            this.panel_H1.Size = new System.Drawing.Size(393, 36);
            this.panel_H1.TabIndex = 63;
            this.panel_H1.Visible = false;
            // 
            // labelControl285
            // 
            this.labelControl285.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl285.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl285.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl285.Appearance.Options.UseFont = true;
            this.labelControl285.Appearance.Options.UseForeColor = true;
            this.labelControl285.Appearance.Options.UseTextOptions = true;
            this.labelControl285.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl285.Location = new System.Drawing.Point(350, 8);
            this.labelControl285.Name = "labelControl285";
            this.labelControl285.Size = new System.Drawing.Size(24, 20);
            this.labelControl285.TabIndex = 117;
            this.labelControl285.Text = "mg";
            // 
            // labelControl275
            // 
            this.labelControl275.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl275.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl275.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl275.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl275.Appearance.Options.UseBackColor = true;
            this.labelControl275.Appearance.Options.UseFont = true;
            this.labelControl275.Appearance.Options.UseForeColor = true;
            this.labelControl275.Appearance.Options.UseTextOptions = true;
            this.labelControl275.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl275.Location = new System.Drawing.Point(184, 8);
            this.labelControl275.Name = "labelControl275";
            this.labelControl275.Size = new System.Drawing.Size(7, 20);
            this.labelControl275.TabIndex = 111;
            this.labelControl275.Text = "*";
            // 
            // labelControl274
            // 
            this.labelControl274.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl274.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl274.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl274.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl274.Appearance.Options.UseBackColor = true;
            this.labelControl274.Appearance.Options.UseFont = true;
            this.labelControl274.Appearance.Options.UseForeColor = true;
            this.labelControl274.Appearance.Options.UseTextOptions = true;
            this.labelControl274.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl274.Location = new System.Drawing.Point(6, 8);
            this.labelControl274.Name = "labelControl274";
            this.labelControl274.Size = new System.Drawing.Size(7, 20);
            this.labelControl274.TabIndex = 110;
            this.labelControl274.Text = "*";
            // 
            // labelControl134
            // 
            this.labelControl134.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl134.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl134.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl134.Appearance.Options.UseFont = true;
            this.labelControl134.Appearance.Options.UseForeColor = true;
            this.labelControl134.Appearance.Options.UseTextOptions = true;
            this.labelControl134.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl134.Location = new System.Drawing.Point(158, 8);
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Size = new System.Drawing.Size(15, 20);
            this.labelControl134.TabIndex = 34;
            this.labelControl134.Text = "次";
            // 
            // com_ODrugRete_time1
            // 
            this.com_ODrugRete_time1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_time1.FormattingEnabled = true;
            this.com_ODrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_ODrugRete_time1.Location = new System.Drawing.Point(54, 4);
            this.com_ODrugRete_time1.Name = "com_ODrugRete_time1";
            this.com_ODrugRete_time1.Size = new System.Drawing.Size(51, 28);
            this.com_ODrugRete_time1.TabIndex = 13;
            // 
            // labelControl148
            // 
            this.labelControl148.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl148.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl148.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl148.Appearance.Options.UseFont = true;
            this.labelControl148.Appearance.Options.UseForeColor = true;
            this.labelControl148.Appearance.Options.UseTextOptions = true;
            this.labelControl148.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl148.Location = new System.Drawing.Point(16, 8);
            this.labelControl148.Name = "labelControl148";
            this.labelControl148.Size = new System.Drawing.Size(30, 20);
            this.labelControl148.TabIndex = 13;
            this.labelControl148.Text = "频次";
            // 
            // com_ODrugRete_count1
            // 
            this.com_ODrugRete_count1.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_ODrugRete_count1.FormattingEnabled = true;
            this.com_ODrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_ODrugRete_count1.Location = new System.Drawing.Point(106, 4);
            this.com_ODrugRete_count1.Name = "com_ODrugRete_count1";
            this.com_ODrugRete_count1.Size = new System.Drawing.Size(49, 28);
            this.com_ODrugRete_count1.TabIndex = 14;
            // 
            // labelControl149
            // 
            this.labelControl149.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl149.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl149.Appearance.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelControl149.Appearance.Options.UseFont = true;
            this.labelControl149.Appearance.Options.UseForeColor = true;
            this.labelControl149.Appearance.Options.UseTextOptions = true;
            this.labelControl149.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl149.Location = new System.Drawing.Point(193, 8);
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Size = new System.Drawing.Size(60, 20);
            this.labelControl149.TabIndex = 15;
            this.labelControl149.Text = "单次计量";
            // 
            // txt_ODrugdDose1
            // 
            this.txt_ODrugdDose1.Location = new System.Drawing.Point(267, 5);
            this.txt_ODrugdDose1.Name = "txt_ODrugdDose1";
            this.txt_ODrugdDose1.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ODrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_ODrugdDose1.Size = new System.Drawing.Size(77, 26);
            this.txt_ODrugdDose1.TabIndex = 16;
            // 
            // panelControl133
            // 
            this.panelControl133.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl133.Controls.Add(this.labelControl206);
            this.panelControl133.Controls.Add(this.labelControl182);
            this.panelControl133.Controls.Add(this.com_ODrugName1);
            this.panelControl133.Controls.Add(this.com_ODrugStatus1);
            this.panelControl133.Controls.Add(this.labelControl151);
            this.panelControl133.Controls.Add(this.labelControl150);
            this.panelControl133.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl133.Location = new System.Drawing.Point(0, 0);
            this.panelControl133.Name = "panelControl133";
            this.panelControl133.Size = new System.Drawing.Size(446, 36);
            this.panelControl133.TabIndex = 18;
            // 
            // labelControl206
            // 
            this.labelControl206.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl206.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl206.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl206.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl206.Appearance.Options.UseBackColor = true;
            this.labelControl206.Appearance.Options.UseFont = true;
            this.labelControl206.Appearance.Options.UseForeColor = true;
            this.labelControl206.Appearance.Options.UseTextOptions = true;
            this.labelControl206.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl206.Location = new System.Drawing.Point(244, 8);
            this.labelControl206.Name = "labelControl206";
            this.labelControl206.Size = new System.Drawing.Size(7, 20);
            this.labelControl206.TabIndex = 92;
            this.labelControl206.Text = "*";
            // 
            // labelControl182
            // 
            this.labelControl182.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl182.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl182.Appearance.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl182.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl182.Appearance.Options.UseBackColor = true;
            this.labelControl182.Appearance.Options.UseFont = true;
            this.labelControl182.Appearance.Options.UseForeColor = true;
            this.labelControl182.Appearance.Options.UseTextOptions = true;
            this.labelControl182.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl182.Location = new System.Drawing.Point(12, 8);
            this.labelControl182.Name = "labelControl182";
            this.labelControl182.Size = new System.Drawing.Size(7, 20);
            this.labelControl182.TabIndex = 81;
            this.labelControl182.Text = "*";
        }
    }
}
