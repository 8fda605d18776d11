/*
 * Builds hidden medication rows with name, status, frequency, dose and stop-date fields.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpMedication
    {
        private void InitializeComponentPart9()
        {
            this.panel_C1.Controls.Add(this.labelControl300);
            this.panel_C1.Controls.Add(this.labelControl231);
            this.panel_C1.Controls.Add(this.labelControl229);
            this.panel_C1.Controls.Add(this.labelControl38);
            this.panel_C1.Controls.Add(this.com_CDrugRete_time1);
            this.panel_C1.Controls.Add(this.labelControl52);
            this.panel_C1.Controls.Add(this.com_CDrugRete_count1);
            this.panel_C1.Controls.Add(this.labelControl53);
            this.panel_C1.Controls.Add(this.txt_CDrugdDose1);
            this.panel_C1.Dock = DockStyle.Left;
            this.panel_C1.Location = new Point(446, 0);
            this.panel_C1.Name = "panel_C1";
            this.panel_C1.Size = new Size(393, 36);
            this.panel_C1.TabIndex = 63;
            this.panel_C1.Visible = false;
            this.labelControl300.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl300.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl300.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl300.Appearance.Options.UseFont = true;
            this.labelControl300.Appearance.Options.UseForeColor = true;
            this.labelControl300.Appearance.Options.UseTextOptions = true;
            this.labelControl300.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl300.Location = new Point(350, 9);
            this.labelControl300.Name = "labelControl300";
            this.labelControl300.Size = new Size(24, 20);
            this.labelControl300.TabIndex = 132;
            this.labelControl300.Text = "mg";
            this.labelControl231.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl231.Appearance.BackColor = Color.White;
            this.labelControl231.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl231.Appearance.ForeColor = Color.Red;
            this.labelControl231.Appearance.Options.UseBackColor = true;
            this.labelControl231.Appearance.Options.UseFont = true;
            this.labelControl231.Appearance.Options.UseForeColor = true;
            this.labelControl231.Appearance.Options.UseTextOptions = true;
            this.labelControl231.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl231.Location = new Point(6, 9);
            this.labelControl231.Name = "labelControl231";
            this.labelControl231.Size = new Size(7, 20);
            this.labelControl231.TabIndex = 93;
            this.labelControl231.Text = "*";
            this.labelControl229.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl229.Appearance.BackColor = Color.White;
            this.labelControl229.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl229.Appearance.ForeColor = Color.Red;
            this.labelControl229.Appearance.Options.UseBackColor = true;
            this.labelControl229.Appearance.Options.UseFont = true;
            this.labelControl229.Appearance.Options.UseForeColor = true;
            this.labelControl229.Appearance.Options.UseTextOptions = true;
            this.labelControl229.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl229.Location = new Point(184, 9);
            this.labelControl229.Name = "labelControl229";
            this.labelControl229.Size = new Size(7, 20);
            this.labelControl229.TabIndex = 92;
            this.labelControl229.Text = "*";
            this.labelControl38.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl38.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl38.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Appearance.Options.UseForeColor = true;
            this.labelControl38.Appearance.Options.UseTextOptions = true;
            this.labelControl38.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl38.Location = new Point(160, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(15, 20);
            this.labelControl38.TabIndex = 23;
            this.labelControl38.Text = "次";
            this.com_CDrugRete_time1.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugRete_time1.FormattingEnabled = true;
            this.com_CDrugRete_time1.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_CDrugRete_time1.Location = new Point(53, 5);
            this.com_CDrugRete_time1.Name = "com_CDrugRete_time1";
            this.com_CDrugRete_time1.Size = new Size(52, 28);
            this.com_CDrugRete_time1.TabIndex = 13;
            this.labelControl52.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl52.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl52.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl52.Appearance.Options.UseFont = true;
            this.labelControl52.Appearance.Options.UseForeColor = true;
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl52.Location = new Point(16, 9);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new Size(30, 20);
            this.labelControl52.TabIndex = 13;
            this.labelControl52.Text = "频次";
            this.com_CDrugRete_count1.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugRete_count1.FormattingEnabled = true;
            this.com_CDrugRete_count1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_CDrugRete_count1.Location = new Point(106, 5);
            this.com_CDrugRete_count1.Name = "com_CDrugRete_count1";
            this.com_CDrugRete_count1.Size = new Size(48, 28);
            this.com_CDrugRete_count1.TabIndex = 14;
            this.labelControl53.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl53.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl53.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl53.Appearance.Options.UseFont = true;
            this.labelControl53.Appearance.Options.UseForeColor = true;
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl53.Location = new Point(193, 9);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new Size(60, 20);
            this.labelControl53.TabIndex = 15;
            this.labelControl53.Text = "单次计量";
            this.txt_CDrugdDose1.Location = new Point(267, 6);
            this.txt_CDrugdDose1.Name = "txt_CDrugdDose1";
            this.txt_CDrugdDose1.Properties.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txt_CDrugdDose1.Properties.Appearance.Options.UseFont = true;
            this.txt_CDrugdDose1.Size = new Size(78, 26);
            this.txt_CDrugdDose1.TabIndex = 16;
            this.panelControl47.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl47.Controls.Add(this.labelControl191);
            this.panelControl47.Controls.Add(this.labelControl162);
            this.panelControl47.Controls.Add(this.com_CDrugName1);
            this.panelControl47.Controls.Add(this.labelControl55);
            this.panelControl47.Controls.Add(this.com_CDrugStatus1);
            this.panelControl47.Controls.Add(this.labelControl54);
            this.panelControl47.Dock = DockStyle.Left;
            this.panelControl47.Location = new Point(0, 0);
            this.panelControl47.Name = "panelControl47";
            this.panelControl47.Size = new Size(446, 36);
            this.panelControl47.TabIndex = 18;
            this.labelControl191.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl191.Appearance.BackColor = Color.White;
            this.labelControl191.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl191.Appearance.ForeColor = Color.Red;
            this.labelControl191.Appearance.Options.UseBackColor = true;
            this.labelControl191.Appearance.Options.UseFont = true;
            this.labelControl191.Appearance.Options.UseForeColor = true;
            this.labelControl191.Appearance.Options.UseTextOptions = true;
            this.labelControl191.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl191.Location = new Point(244, 8);
            this.labelControl191.Name = "labelControl191";
            this.labelControl191.Size = new Size(7, 20);
            this.labelControl191.TabIndex = 77;
            this.labelControl191.Text = "*";
            this.labelControl162.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl162.Appearance.BackColor = Color.White;
            this.labelControl162.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl162.Appearance.ForeColor = Color.Red;
            this.labelControl162.Appearance.Options.UseBackColor = true;
            this.labelControl162.Appearance.Options.UseFont = true;
            this.labelControl162.Appearance.Options.UseForeColor = true;
            this.labelControl162.Appearance.Options.UseTextOptions = true;
            this.labelControl162.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl162.Location = new Point(12, 8);
            this.labelControl162.Name = "labelControl162";
            this.labelControl162.Size = new Size(7, 20);
            this.labelControl162.TabIndex = 70;
            this.labelControl162.Text = "*";
            this.com_CDrugName1.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugName1.FormattingEnabled = true;
            this.com_CDrugName1.Items.AddRange(new object[] {
            "贝那普利",
            "依那普利",
            "赖诺普利",
            "卡托普利",
            "福辛普利",
            "莫西普利",
            "培哚普利",
            "雷米普利",
            "缬沙坦",
            "氯沙坦",
            "厄贝沙坦",
            "坎地沙坦",
            "替米沙坦",
            "奥美沙坦",
            "沙库巴曲缬沙坦钠",
            "单片复方制剂",
            "其他(单药)"});
            this.com_CDrugName1.Location = new Point(116, 4);
            this.com_CDrugName1.Name = "com_CDrugName1";
            this.com_CDrugName1.Size = new Size(105, 28);
            this.com_CDrugName1.TabIndex = 10;
            this.labelControl55.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl55.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl55.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl55.Appearance.Options.UseFont = true;
            this.labelControl55.Appearance.Options.UseForeColor = true;
            this.labelControl55.Appearance.Options.UseTextOptions = true;
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl55.Location = new Point(21, 8);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new Size(60, 20);
            this.labelControl55.TabIndex = 13;
            this.labelControl55.Text = "药物名称";
            this.com_CDrugStatus1.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugStatus1.FormattingEnabled = true;
            this.com_CDrugStatus1.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_CDrugStatus1.Location = new Point(335, 4);
            this.com_CDrugStatus1.Name = "com_CDrugStatus1";
            this.com_CDrugStatus1.Size = new Size(105, 28);
            this.com_CDrugStatus1.TabIndex = 12;
            this.com_CDrugStatus1.SelectedValueChanged += new System.EventHandler(this.com_CDrugStatus1_SelectedValueChanged);
            this.labelControl54.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl54.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl54.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl54.Appearance.Options.UseFont = true;
            this.labelControl54.Appearance.Options.UseForeColor = true;
            this.labelControl54.Appearance.Options.UseTextOptions = true;
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl54.Location = new Point(252, 8);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new Size(60, 20);
            this.labelControl54.TabIndex = 11;
            this.labelControl54.Text = "服药情况";
            this.panel_AceiAndArb2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_AceiAndArb2.Controls.Add(this.panelControl41);
            this.panel_AceiAndArb2.Controls.Add(this.panel_C4);
            this.panel_AceiAndArb2.Controls.Add(this.panel_C3);
            this.panel_AceiAndArb2.Controls.Add(this.panelControl44);
            this.panel_AceiAndArb2.Dock = DockStyle.Bottom;
            this.panel_AceiAndArb2.Location = new Point(0, 36);
            this.panel_AceiAndArb2.Name = "panel_AceiAndArb2";
            this.panel_AceiAndArb2.Size = new Size(1156, 36);
            this.panel_AceiAndArb2.TabIndex = 70;
            this.panel_AceiAndArb2.Visible = false;
            this.panelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl41.Controls.Add(this.lbl_C2);
            this.panelControl41.Dock = DockStyle.Left;
            this.panelControl41.Location = new Point(1048, 0);
            this.panelControl41.Name = "panelControl41";
            this.panelControl41.Size = new Size(45, 36);
            this.panelControl41.TabIndex = 64;
            this.lbl_C2.Appearance.Font = new Font("Tahoma", 15F, FontStyle.Bold);
            this.lbl_C2.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.lbl_C2.Appearance.Options.UseFont = true;
            this.lbl_C2.Appearance.Options.UseForeColor = true;
            this.lbl_C2.Appearance.Options.UseTextOptions = true;
            this.lbl_C2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_C2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_C2.Dock = DockStyle.Fill;
            this.lbl_C2.Location = new Point(0, 0);
            this.lbl_C2.Name = "lbl_C2";
            this.lbl_C2.Size = new Size(45, 36);
            this.lbl_C2.TabIndex = 17;
            this.lbl_C2.Text = "-";
            this.lbl_C2.Click += new System.EventHandler(this.lbl_C2_Click);
            this.panel_C4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C4.Controls.Add(this.labelControl234);
            this.panel_C4.Controls.Add(this.labelControl45);
            this.panel_C4.Controls.Add(this.time_C2);
            this.panel_C4.Dock = DockStyle.Left;
            this.panel_C4.Location = new Point(839, 0);
            this.panel_C4.Name = "panel_C4";
            this.panel_C4.Size = new Size(209, 36);
            this.panel_C4.TabIndex = 18;
            this.panel_C4.Visible = false;
            this.labelControl234.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl234.Appearance.BackColor = Color.White;
            this.labelControl234.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl234.Appearance.ForeColor = Color.Red;
            this.labelControl234.Appearance.Options.UseBackColor = true;
            this.labelControl234.Appearance.Options.UseFont = true;
            this.labelControl234.Appearance.Options.UseForeColor = true;
            this.labelControl234.Appearance.Options.UseTextOptions = true;
            this.labelControl234.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl234.Location = new Point(4, 7);
            this.labelControl234.Name = "labelControl234";
            this.labelControl234.Size = new Size(7, 20);
            this.labelControl234.TabIndex = 93;
            this.labelControl234.Text = "*";
            this.labelControl45.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl45.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl45.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Appearance.Options.UseForeColor = true;
            this.labelControl45.Appearance.Options.UseTextOptions = true;
            this.labelControl45.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl45.Location = new Point(14, 7);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new Size(60, 20);
            this.labelControl45.TabIndex = 14;
            this.labelControl45.Text = "停药日期";
            this.time_C2.BackColor = Color.Transparent;
            this.time_C2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_C2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.time_C2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.YYYYMMDD;
            this.time_C2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHMM;
            this.time_C2.Location = new Point(84, 5);
            this.time_C2.Name = "time_C2";
            this.time_C2.Size = new Size(122, 24);
            this.time_C2.TabIndex = 15;
            this.time_C2.TimeValue = "";
            this.panel_C3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C3.Controls.Add(this.labelControl299);
            this.panel_C3.Controls.Add(this.labelControl233);
            this.panel_C3.Controls.Add(this.labelControl232);
            this.panel_C3.Controls.Add(this.labelControl44);
            this.panel_C3.Controls.Add(this.com_CDrugRete_time2);
            this.panel_C3.Controls.Add(this.labelControl46);
            this.panel_C3.Controls.Add(this.com_CDrugRete_count2);
            this.panel_C3.Controls.Add(this.labelControl47);
            this.panel_C3.Controls.Add(this.txt_CDrugdDose2);
            this.panel_C3.Dock = DockStyle.Left;
            this.panel_C3.Location = new Point(446, 0);
            this.panel_C3.Name = "panel_C3";
            this.panel_C3.Size = new Size(393, 36);
            this.panel_C3.TabIndex = 63;
            this.panel_C3.Visible = false;
            this.labelControl299.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl299.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl299.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl299.Appearance.Options.UseFont = true;
            this.labelControl299.Appearance.Options.UseForeColor = true;
            this.labelControl299.Appearance.Options.UseTextOptions = true;
            this.labelControl299.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl299.Location = new Point(350, 7);
            this.labelControl299.Name = "labelControl299";
            this.labelControl299.Size = new Size(24, 20);
            this.labelControl299.TabIndex = 131;
            this.labelControl299.Text = "mg";
            this.labelControl233.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl233.Appearance.BackColor = Color.White;
            this.labelControl233.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl233.Appearance.ForeColor = Color.Red;
            this.labelControl233.Appearance.Options.UseBackColor = true;
            this.labelControl233.Appearance.Options.UseFont = true;
            this.labelControl233.Appearance.Options.UseForeColor = true;
            this.labelControl233.Appearance.Options.UseTextOptions = true;
            this.labelControl233.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl233.Location = new Point(184, 7);
            this.labelControl233.Name = "labelControl233";
            this.labelControl233.Size = new Size(7, 20);
            this.labelControl233.TabIndex = 92;
            this.labelControl233.Text = "*";
            this.labelControl232.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl232.Appearance.BackColor = Color.White;
            this.labelControl232.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl232.Appearance.ForeColor = Color.Red;
            this.labelControl232.Appearance.Options.UseBackColor = true;
            this.labelControl232.Appearance.Options.UseFont = true;
            this.labelControl232.Appearance.Options.UseForeColor = true;
            this.labelControl232.Appearance.Options.UseTextOptions = true;
            this.labelControl232.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl232.Location = new Point(6, 7);
            this.labelControl232.Name = "labelControl232";
            this.labelControl232.Size = new Size(7, 20);
            this.labelControl232.TabIndex = 91;
            this.labelControl232.Text = "*";
            this.labelControl44.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl44.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl44.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl44.Appearance.Options.UseFont = true;
            this.labelControl44.Appearance.Options.UseForeColor = true;
            this.labelControl44.Appearance.Options.UseTextOptions = true;
            this.labelControl44.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl44.Location = new Point(160, 7);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new Size(15, 20);
            this.labelControl44.TabIndex = 24;
            this.labelControl44.Text = "次";
            this.com_CDrugRete_time2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugRete_time2.FormattingEnabled = true;
            this.com_CDrugRete_time2.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.com_CDrugRete_time2.Location = new Point(53, 3);
            this.com_CDrugRete_time2.Name = "com_CDrugRete_time2";
            this.com_CDrugRete_time2.Size = new Size(52, 28);
            this.com_CDrugRete_time2.TabIndex = 13;
            this.labelControl46.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl46.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl46.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl46.Appearance.Options.UseFont = true;
            this.labelControl46.Appearance.Options.UseForeColor = true;
            this.labelControl46.Appearance.Options.UseTextOptions = true;
            this.labelControl46.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl46.Location = new Point(16, 7);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new Size(30, 20);
            this.labelControl46.TabIndex = 13;
            this.labelControl46.Text = "频次";
            this.com_CDrugRete_count2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugRete_count2.FormattingEnabled = true;
            this.com_CDrugRete_count2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.com_CDrugRete_count2.Location = new Point(106, 3);
            this.com_CDrugRete_count2.Name = "com_CDrugRete_count2";
            this.com_CDrugRete_count2.Size = new Size(48, 28);
            this.com_CDrugRete_count2.TabIndex = 14;
            this.labelControl47.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl47.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl47.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl47.Appearance.Options.UseFont = true;
            this.labelControl47.Appearance.Options.UseForeColor = true;
            this.labelControl47.Appearance.Options.UseTextOptions = true;
            this.labelControl47.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl47.Location = new Point(193, 7);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new Size(60, 20);
            this.labelControl47.TabIndex = 15;
            this.labelControl47.Text = "单次计量";
            this.txt_CDrugdDose2.Location = new Point(267, 4);
            this.txt_CDrugdDose2.Name = "txt_CDrugdDose2";
            this.txt_CDrugdDose2.Properties.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txt_CDrugdDose2.Properties.Appearance.Options.UseFont = true;
            this.txt_CDrugdDose2.Size = new Size(78, 26);
            this.txt_CDrugdDose2.TabIndex = 16;
            this.panelControl44.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl44.Controls.Add(this.labelControl192);
            this.panelControl44.Controls.Add(this.labelControl163);
            this.panelControl44.Controls.Add(this.com_CDrugName2);
            this.panelControl44.Controls.Add(this.labelControl48);
            this.panelControl44.Controls.Add(this.com_CDrugStatus2);
            this.panelControl44.Controls.Add(this.labelControl49);
            this.panelControl44.Dock = DockStyle.Left;
            this.panelControl44.Location = new Point(0, 0);
            this.panelControl44.Name = "panelControl44";
            this.panelControl44.Size = new Size(446, 36);
            this.panelControl44.TabIndex = 62;
            this.labelControl192.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl192.Appearance.BackColor = Color.White;
            this.labelControl192.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl192.Appearance.ForeColor = Color.Red;
            this.labelControl192.Appearance.Options.UseBackColor = true;
            this.labelControl192.Appearance.Options.UseFont = true;
            this.labelControl192.Appearance.Options.UseForeColor = true;
            this.labelControl192.Appearance.Options.UseTextOptions = true;
            this.labelControl192.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl192.Location = new Point(244, 8);
            this.labelControl192.Name = "labelControl192";
            this.labelControl192.Size = new Size(7, 20);
            this.labelControl192.TabIndex = 78;
            this.labelControl192.Text = "*";
            this.labelControl163.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl163.Appearance.BackColor = Color.White;
            this.labelControl163.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl163.Appearance.ForeColor = Color.Red;
            this.labelControl163.Appearance.Options.UseBackColor = true;
            this.labelControl163.Appearance.Options.UseFont = true;
            this.labelControl163.Appearance.Options.UseForeColor = true;
            this.labelControl163.Appearance.Options.UseTextOptions = true;
            this.labelControl163.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl163.Location = new Point(12, 8);
            this.labelControl163.Name = "labelControl163";
            this.labelControl163.Size = new Size(7, 20);
            this.labelControl163.TabIndex = 69;
            this.labelControl163.Text = "*";
            this.com_CDrugName2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugName2.FormattingEnabled = true;
            this.com_CDrugName2.Items.AddRange(new object[] {
            "贝那普利",
            "依那普利",
            "赖诺普利",
            "卡托普利",
            "福辛普利",
            "莫西普利",
            "培哚普利",
            "雷米普利",
            "缬沙坦",
            "氯沙坦",
            "厄贝沙坦",
            "坎地沙坦",
            "替米沙坦",
            "奥美沙坦",
            "沙库巴曲缬沙坦钠",
            "单片复方制剂",
            "其他(单药)"});
            this.com_CDrugName2.Location = new Point(116, 4);
            this.com_CDrugName2.Name = "com_CDrugName2";
            this.com_CDrugName2.Size = new Size(105, 28);
            this.com_CDrugName2.TabIndex = 10;
            this.labelControl48.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl48.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl48.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl48.Appearance.Options.UseFont = true;
            this.labelControl48.Appearance.Options.UseForeColor = true;
            this.labelControl48.Appearance.Options.UseTextOptions = true;
            this.labelControl48.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl48.Location = new Point(252, 8);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new Size(60, 20);
            this.labelControl48.TabIndex = 11;
            this.labelControl48.Text = "服药情况";
            this.com_CDrugStatus2.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.com_CDrugStatus2.FormattingEnabled = true;
            this.com_CDrugStatus2.Items.AddRange(new object[] {
            "请选择",
            "正在服用",
            "已停药",
            "从未服用"});
            this.com_CDrugStatus2.Location = new Point(335, 4);
            this.com_CDrugStatus2.Name = "com_CDrugStatus2";
            this.com_CDrugStatus2.Size = new Size(105, 28);
            this.com_CDrugStatus2.TabIndex = 12;
            this.com_CDrugStatus2.SelectedValueChanged += new System.EventHandler(this.com_CDrugStatus2_SelectedValueChanged);
            this.labelControl49.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl49.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl49.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl49.Appearance.Options.UseFont = true;
            this.labelControl49.Appearance.Options.UseForeColor = true;
            this.labelControl49.Appearance.Options.UseTextOptions = true;
            this.labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl49.Location = new Point(21, 8);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new Size(60, 20);
            this.labelControl49.TabIndex = 13;
            this.labelControl49.Text = "药物名称";
            this.panel_AceiAndArb3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_AceiAndArb3.Controls.Add(this.panelControl36);
            this.panel_AceiAndArb3.Controls.Add(this.panel_C6);
            this.panel_AceiAndArb3.Controls.Add(this.panel_C5);
            this.panel_AceiAndArb3.Controls.Add(this.panelControl39);
            this.panel_AceiAndArb3.Dock = DockStyle.Bottom;
            this.panel_AceiAndArb3.Location = new Point(0, 72);
            this.panel_AceiAndArb3.Name = "panel_AceiAndArb3";
            this.panel_AceiAndArb3.Size = new Size(1156, 36);
            this.panel_AceiAndArb3.TabIndex = 71;
            this.panel_AceiAndArb3.Visible = false;
            this.panelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl36.Controls.Add(this.lbl_C3);
            this.panelControl36.Dock = DockStyle.Left;
            this.panelControl36.Location = new Point(1048, 0);
            this.panelControl36.Name = "panelControl36";
            this.panelControl36.Size = new Size(45, 36);
            this.panelControl36.TabIndex = 64;
            this.lbl_C3.Appearance.Font = new Font("Tahoma", 15F, FontStyle.Bold);
            this.lbl_C3.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.lbl_C3.Appearance.Options.UseFont = true;
            this.lbl_C3.Appearance.Options.UseForeColor = true;
            this.lbl_C3.Appearance.Options.UseTextOptions = true;
            this.lbl_C3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_C3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_C3.Dock = DockStyle.Fill;
            this.lbl_C3.Location = new Point(0, 0);
            this.lbl_C3.Name = "lbl_C3";
            this.lbl_C3.Size = new Size(45, 36);
            this.lbl_C3.TabIndex = 17;
            this.lbl_C3.Text = "-";
            this.lbl_C3.Click += new System.EventHandler(this.lbl_C3_Click);
            this.panel_C6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C6.Controls.Add(this.labelControl237);
            this.panel_C6.Controls.Add(this.labelControl39);
            this.panel_C6.Controls.Add(this.time_C3);
            this.panel_C6.Dock = DockStyle.Left;
            this.panel_C6.Location = new Point(839, 0);
            this.panel_C6.Name = "panel_C6";
            this.panel_C6.Size = new Size(209, 36);
            this.panel_C6.TabIndex = 18;
            this.panel_C6.Visible = false;
            this.labelControl237.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl237.Appearance.BackColor = Color.White;
            this.labelControl237.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl237.Appearance.ForeColor = Color.Red;
            this.labelControl237.Appearance.Options.UseBackColor = true;
            this.labelControl237.Appearance.Options.UseFont = true;
            this.labelControl237.Appearance.Options.UseForeColor = true;
            this.labelControl237.Appearance.Options.UseTextOptions = true;
            this.labelControl237.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl237.Location = new Point(4, 8);
            this.labelControl237.Name = "labelControl237";
            this.labelControl237.Size = new Size(7, 20);
            this.labelControl237.TabIndex = 96;
            this.labelControl237.Text = "*";
            this.labelControl39.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl39.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl39.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Appearance.Options.UseForeColor = true;
            this.labelControl39.Appearance.Options.UseTextOptions = true;
            this.labelControl39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl39.Location = new Point(14, 8);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new Size(60, 20);
            this.labelControl39.TabIndex = 14;
            this.labelControl39.Text = "停药日期";
            this.time_C3.BackColor = Color.Transparent;
            this.time_C3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_C3.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.time_C3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.YYYYMMDD;
            this.time_C3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHMM;
            this.time_C3.Location = new Point(84, 6);
            this.time_C3.Name = "time_C3";
            this.time_C3.Size = new Size(122, 24);
            this.time_C3.TabIndex = 15;
            this.time_C3.TimeValue = "";
            this.panel_C5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_C5.Controls.Add(this.labelControl298);
            this.panel_C5.Controls.Add(this.labelControl236);
            this.panel_C5.Controls.Add(this.labelControl235);
            this.panel_C5.Controls.Add(this.labelControl50);
            this.panel_C5.Controls.Add(this.com_CDrugRete_time3);
            this.panel_C5.Controls.Add(this.labelControl40);
            this.panel_C5.Controls.Add(this.com_CDrugRete_count3);
            this.panel_C5.Controls.Add(this.labelControl41);
            this.panel_C5.Controls.Add(this.txt_CDrugdDose3);
            this.panel_C5.Dock = DockStyle.Left;
            this.panel_C5.Location = new Point(446, 0);
            this.panel_C5.Name = "panel_C5";
            this.panel_C5.Size = new Size(393, 36);
            this.panel_C5.TabIndex = 63;
            this.panel_C5.Visible = false;
            this.labelControl298.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.labelControl298.Appearance.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl298.Appearance.ForeColor = Color.FromArgb(64, 64, 64);
            this.labelControl298.Appearance.Options.UseFont = true;
            this.labelControl298.Appearance.Options.UseForeColor = true;
            this.labelControl298.Appearance.Options.UseTextOptions = true;
            this.labelControl298.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl298.Location = new Point(350, 7);
            this.labelControl298.Name = "labelControl298";
            this.labelControl298.Size = new Size(24, 20);
        }
    }
}
