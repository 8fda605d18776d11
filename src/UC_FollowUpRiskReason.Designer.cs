namespace HL_FristAidPlatform_FollowUp
{
    partial class UC_FollowUpRiskReason
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_WXYS = new DevExpress.XtraEditors.PanelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl28 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isHypertension = new DevExpress.XtraEditors.RadioGroup();
            this.panel_hypertensionValue = new DevExpress.XtraEditors.PanelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txt_hypertensionValue1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_hypertensionValue2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.panel_isHypertensionUptopar = new DevExpress.XtraEditors.PanelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isHypertensionUptopar = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isHyperLipidemia = new DevExpress.XtraEditors.RadioGroup();
            this.panel_isHyperLipidemia = new DevExpress.XtraEditors.PanelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txt_bloodfatTcValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.txt_bloodfatTgValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.txt_bloodfatLdlcValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.txt_bloodfatHdlcValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.time_bloodfatCheckTime = new HL_FristAidPlatform_Public.TimeControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl26 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isLpa = new DevExpress.XtraEditors.RadioGroup();
            this.panel_isLpa = new DevExpress.XtraEditors.PanelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.txt_bloodfatLpaValue = new DevExpress.XtraEditors.TextEdit();
            this.com_bloodfatLpaUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl18 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl40 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isDiabetes = new DevExpress.XtraEditors.RadioGroup();
            this.panel_isDiabetes = new DevExpress.XtraEditors.PanelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.txt_fbgValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.time_fbgCheckTime = new HL_FristAidPlatform_Public.TimeControl();
            this.panel_isDiabeesNormal = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isDiabeesNormal = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl36 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl41 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isGhb = new DevExpress.XtraEditors.RadioGroup();
            this.panel_isGhb = new DevExpress.XtraEditors.PanelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.txt_ghbValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.time_ghbCheckTime = new HL_FristAidPlatform_Public.TimeControl();
            this.panelControl39 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isSmoke = new DevExpress.XtraEditors.RadioGroup();
            this.panel_smokeStatus = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.radio_smokeStatus = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl42 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.radio_isDrink = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_height = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_hmsg = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txt_weight = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_wmsg = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_BMI = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_WXYS)).BeginInit();
            this.panel_WXYS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).BeginInit();
            this.panelControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHypertension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_hypertensionValue)).BeginInit();
            this.panel_hypertensionValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hypertensionValue1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hypertensionValue2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isHypertensionUptopar)).BeginInit();
            this.panel_isHypertensionUptopar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHypertensionUptopar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHyperLipidemia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isHyperLipidemia)).BeginInit();
            this.panel_isHyperLipidemia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatTcValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatTgValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatLdlcValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatHdlcValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).BeginInit();
            this.panelControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isLpa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isLpa)).BeginInit();
            this.panel_isLpa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatLpaValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_bloodfatLpaUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).BeginInit();
            this.panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).BeginInit();
            this.panelControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDiabetes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isDiabetes)).BeginInit();
            this.panel_isDiabetes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fbgValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isDiabeesNormal)).BeginInit();
            this.panel_isDiabeesNormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDiabeesNormal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).BeginInit();
            this.panelControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).BeginInit();
            this.panelControl41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isGhb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isGhb)).BeginInit();
            this.panel_isGhb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ghbValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).BeginInit();
            this.panelControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isSmoke.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_smokeStatus)).BeginInit();
            this.panel_smokeStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_smokeStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).BeginInit();
            this.panelControl42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDrink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_height.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BMI.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.panel_WXYS);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1040, 288);
            this.panel1.TabIndex = 0;
            // 
            // panel_WXYS
            // 
            this.panel_WXYS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_WXYS.Controls.Add(this.panelControl2);
            this.panel_WXYS.Controls.Add(this.panelControl42);
            this.panel_WXYS.Controls.Add(this.panelControl39);
            this.panel_WXYS.Controls.Add(this.panelControl36);
            this.panel_WXYS.Controls.Add(this.panelControl18);
            this.panel_WXYS.Controls.Add(this.panelControl10);
            this.panel_WXYS.Controls.Add(this.panelControl32);
            this.panel_WXYS.Controls.Add(this.panelControl29);
            this.panel_WXYS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_WXYS.Location = new System.Drawing.Point(0, 0);
            this.panel_WXYS.Name = "panel_WXYS";
            this.panel_WXYS.Size = new System.Drawing.Size(1040, 288);
            this.panel_WXYS.TabIndex = 0;
            // 
            // panelControl29
            // 
            this.panelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl29.Controls.Add(this.panelControl28);
            this.panelControl29.Controls.Add(this.panel_hypertensionValue);
            this.panelControl29.Controls.Add(this.panel_isHypertensionUptopar);
            this.panelControl29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl29.Location = new System.Drawing.Point(0, 0);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(1040, 32);
            this.panelControl29.TabIndex = 0;
            // 
            // panelControl28
            // 
            this.panelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl28.Controls.Add(this.labelControl6);
            this.panelControl28.Controls.Add(this.labelControl37);
            this.panelControl28.Controls.Add(this.radio_isHypertension);
            this.panelControl28.Location = new System.Drawing.Point(0, 0);
            this.panelControl28.Name = "panelControl28";
            this.panelControl28.Size = new System.Drawing.Size(320, 32);
            this.panelControl28.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Appearance.Options.UseForeColor = true;
            this.labelControl6.Location = new System.Drawing.Point(8, 9);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(7, 14);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "*";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(18, 9);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(108, 14);
            this.labelControl37.TabIndex = 1;
            this.labelControl37.Text = "是否有高血压患病史";
            // 
            // radio_isHypertension
            // 
            this.radio_isHypertension.Location = new System.Drawing.Point(160, 2);
            this.radio_isHypertension.Name = "radio_isHypertension";
            this.radio_isHypertension.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isHypertension.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "不详"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isHypertension.Size = new System.Drawing.Size(150, 28);
            this.radio_isHypertension.TabIndex = 2;
            this.radio_isHypertension.SelectedIndexChanged += new System.EventHandler(this.radio_isHypertension_SelectedIndexChanged);
            // 
            // panel_hypertensionValue
            // 
            this.panel_hypertensionValue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_hypertensionValue.Controls.Add(this.labelControl22);
            this.panel_hypertensionValue.Controls.Add(this.labelControl38);
            this.panel_hypertensionValue.Controls.Add(this.txt_hypertensionValue1);
            this.panel_hypertensionValue.Controls.Add(this.labelControl4);
            this.panel_hypertensionValue.Controls.Add(this.labelControl23);
            this.panel_hypertensionValue.Controls.Add(this.labelControl5);
            this.panel_hypertensionValue.Controls.Add(this.txt_hypertensionValue2);
            this.panel_hypertensionValue.Controls.Add(this.labelControl40);
            this.panel_hypertensionValue.Location = new System.Drawing.Point(320, 0);
            this.panel_hypertensionValue.Name = "panel_hypertensionValue";
            this.panel_hypertensionValue.Size = new System.Drawing.Size(290, 32);
            this.panel_hypertensionValue.TabIndex = 1;
            this.panel_hypertensionValue.Visible = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl22.Appearance.Options.UseForeColor = true;
            this.labelControl22.Location = new System.Drawing.Point(0, 9);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(7, 14);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "*";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(10, 9);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(36, 14);
            this.labelControl38.TabIndex = 1;
            this.labelControl38.Text = "收缩压";
            // 
            // txt_hypertensionValue1
            // 
            this.txt_hypertensionValue1.Location = new System.Drawing.Point(50, 6);
            this.txt_hypertensionValue1.Name = "txt_hypertensionValue1";
            this.txt_hypertensionValue1.Size = new System.Drawing.Size(50, 20);
            this.txt_hypertensionValue1.TabIndex = 2;
            this.txt_hypertensionValue1.EditValueChanged += new System.EventHandler(this.txt_hypertensionValue1_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(104, 9);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "mmHg";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Location = new System.Drawing.Point(150, 9);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(7, 14);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "*";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(160, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 14);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "舒张压";
            // 
            // txt_hypertensionValue2
            // 
            this.txt_hypertensionValue2.Location = new System.Drawing.Point(200, 6);
            this.txt_hypertensionValue2.Name = "txt_hypertensionValue2";
            this.txt_hypertensionValue2.Size = new System.Drawing.Size(50, 20);
            this.txt_hypertensionValue2.TabIndex = 6;
            this.txt_hypertensionValue2.EditValueChanged += new System.EventHandler(this.txt_hypertensionValue2_EditValueChanged);
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(254, 9);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(28, 14);
            this.labelControl40.TabIndex = 7;
            this.labelControl40.Text = "mmHg";
            // 
            // panel_isHypertensionUptopar
            // 
            this.panel_isHypertensionUptopar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isHypertensionUptopar.Controls.Add(this.labelControl19);
            this.panel_isHypertensionUptopar.Controls.Add(this.labelControl39);
            this.panel_isHypertensionUptopar.Controls.Add(this.radio_isHypertensionUptopar);
            this.panel_isHypertensionUptopar.Location = new System.Drawing.Point(320, 0);
            this.panel_isHypertensionUptopar.Name = "panel_isHypertensionUptopar";
            this.panel_isHypertensionUptopar.Size = new System.Drawing.Size(210, 32);
            this.panel_isHypertensionUptopar.TabIndex = 2;
            this.panel_isHypertensionUptopar.Visible = false;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(0, 9);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(7, 14);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "*";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(10, 9);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(84, 14);
            this.labelControl39.TabIndex = 1;
            this.labelControl39.Text = "是否降压药达标";
            // 
            // radio_isHypertensionUptopar
            // 
            this.radio_isHypertensionUptopar.Location = new System.Drawing.Point(100, 2);
            this.radio_isHypertensionUptopar.Name = "radio_isHypertensionUptopar";
            this.radio_isHypertensionUptopar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isHypertensionUptopar.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isHypertensionUptopar.Size = new System.Drawing.Size(100, 28);
            this.radio_isHypertensionUptopar.TabIndex = 2;
            // 
            // panelControl32
            // 
            this.panelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl32.Controls.Add(this.panelControl21);
            this.panelControl32.Controls.Add(this.panel_isHyperLipidemia);
            this.panelControl32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl32.Location = new System.Drawing.Point(0, 32);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(1040, 64);
            this.panelControl32.TabIndex = 1;
            // 
            // panelControl21
            // 
            this.panelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl21.Controls.Add(this.labelControl7);
            this.panelControl21.Controls.Add(this.labelControl44);
            this.panelControl21.Controls.Add(this.radio_isHyperLipidemia);
            this.panelControl21.Location = new System.Drawing.Point(0, 0);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(320, 64);
            this.panelControl21.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(8, 9);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(7, 14);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "*";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(18, 9);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(120, 14);
            this.labelControl44.TabIndex = 1;
            this.labelControl44.Text = "是否有高脂血症患病史";
            // 
            // radio_isHyperLipidemia
            // 
            this.radio_isHyperLipidemia.Location = new System.Drawing.Point(160, 2);
            this.radio_isHyperLipidemia.Name = "radio_isHyperLipidemia";
            this.radio_isHyperLipidemia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isHyperLipidemia.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isHyperLipidemia.Size = new System.Drawing.Size(100, 28);
            this.radio_isHyperLipidemia.TabIndex = 2;
            this.radio_isHyperLipidemia.SelectedIndexChanged += new System.EventHandler(this.radio_isHyperLipidemia_SelectedIndexChanged);
            // 
            // panel_isHyperLipidemia
            // 
            this.panel_isHyperLipidemia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl24);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl41);
            this.panel_isHyperLipidemia.Controls.Add(this.txt_bloodfatTcValue);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl42);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl25);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl45);
            this.panel_isHyperLipidemia.Controls.Add(this.txt_bloodfatTgValue);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl43);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl26);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl47);
            this.panel_isHyperLipidemia.Controls.Add(this.txt_bloodfatLdlcValue);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl46);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl27);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl49);
            this.panel_isHyperLipidemia.Controls.Add(this.txt_bloodfatHdlcValue);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl48);
            this.panel_isHyperLipidemia.Controls.Add(this.labelControl50);
            this.panel_isHyperLipidemia.Controls.Add(this.time_bloodfatCheckTime);
            this.panel_isHyperLipidemia.Location = new System.Drawing.Point(320, 0);
            this.panel_isHyperLipidemia.Name = "panel_isHyperLipidemia";
            this.panel_isHyperLipidemia.Size = new System.Drawing.Size(700, 64);
            this.panel_isHyperLipidemia.TabIndex = 1;
            this.panel_isHyperLipidemia.Visible = false;
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(0, 9);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(7, 14);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "*";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(10, 9);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(115, 14);
            this.labelControl41.TabIndex = 1;
            this.labelControl41.Text = "总胆固醇(TC)";
            // 
            // txt_bloodfatTcValue
            // 
            this.txt_bloodfatTcValue.Location = new System.Drawing.Point(130, 6);
            this.txt_bloodfatTcValue.Name = "txt_bloodfatTcValue";
            this.txt_bloodfatTcValue.Size = new System.Drawing.Size(60, 20);
            this.txt_bloodfatTcValue.TabIndex = 2;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(195, 9);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(40, 14);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "mmol/L";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl25.Appearance.Options.UseForeColor = true;
            this.labelControl25.Location = new System.Drawing.Point(250, 9);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(7, 14);
            this.labelControl25.TabIndex = 4;
            this.labelControl25.Text = "*";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(260, 9);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(115, 14);
            this.labelControl45.TabIndex = 5;
            this.labelControl45.Text = "甘油三酯(TG)";
            // 
            // txt_bloodfatTgValue
            // 
            this.txt_bloodfatTgValue.Location = new System.Drawing.Point(380, 6);
            this.txt_bloodfatTgValue.Name = "txt_bloodfatTgValue";
            this.txt_bloodfatTgValue.Size = new System.Drawing.Size(60, 20);
            this.txt_bloodfatTgValue.TabIndex = 6;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(445, 9);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(40, 14);
            this.labelControl43.TabIndex = 7;
            this.labelControl43.Text = "mmol/L";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.Appearance.Options.UseForeColor = true;
            this.labelControl26.Location = new System.Drawing.Point(0, 41);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(7, 14);
            this.labelControl26.TabIndex = 8;
            this.labelControl26.Text = "*";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(10, 41);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(115, 14);
            this.labelControl47.TabIndex = 9;
            this.labelControl47.Text = "低密度脂蛋白(LDL-C)";
            // 
            // txt_bloodfatLdlcValue
            // 
            this.txt_bloodfatLdlcValue.Location = new System.Drawing.Point(130, 38);
            this.txt_bloodfatLdlcValue.Name = "txt_bloodfatLdlcValue";
            this.txt_bloodfatLdlcValue.Size = new System.Drawing.Size(60, 20);
            this.txt_bloodfatLdlcValue.TabIndex = 10;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(195, 41);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(40, 14);
            this.labelControl46.TabIndex = 11;
            this.labelControl46.Text = "mmol/L";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(250, 41);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(7, 14);
            this.labelControl27.TabIndex = 12;
            this.labelControl27.Text = "*";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(260, 41);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(115, 14);
            this.labelControl49.TabIndex = 13;
            this.labelControl49.Text = "高密度脂蛋白(HDL-C)";
            // 
            // txt_bloodfatHdlcValue
            // 
            this.txt_bloodfatHdlcValue.Location = new System.Drawing.Point(380, 38);
            this.txt_bloodfatHdlcValue.Name = "txt_bloodfatHdlcValue";
            this.txt_bloodfatHdlcValue.Size = new System.Drawing.Size(60, 20);
            this.txt_bloodfatHdlcValue.TabIndex = 14;
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(445, 41);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(40, 14);
            this.labelControl48.TabIndex = 15;
            this.labelControl48.Text = "mmol/L";
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(500, 9);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(48, 14);
            this.labelControl50.TabIndex = 16;
            this.labelControl50.Text = "检查时间";
            // 
            // time_bloodfatCheckTime
            // 
            this.time_bloodfatCheckTime.BackColor = System.Drawing.Color.Transparent;
            this.time_bloodfatCheckTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_bloodfatCheckTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_bloodfatCheckTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.none;
            this.time_bloodfatCheckTime.Location = new System.Drawing.Point(555, 6);
            this.time_bloodfatCheckTime.Name = "time_bloodfatCheckTime";
            this.time_bloodfatCheckTime.Size = new System.Drawing.Size(140, 20);
            this.time_bloodfatCheckTime.TabIndex = 17;
            this.time_bloodfatCheckTime.TimeValue = "";
            // 
            // panelControl10
            // 
            this.panelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl10.Controls.Add(this.panelControl26);
            this.panelControl10.Controls.Add(this.panel_isLpa);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 96);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1040, 32);
            this.panelControl10.TabIndex = 2;
            // 
            // panelControl26
            // 
            this.panelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl26.Controls.Add(this.labelControl8);
            this.panelControl26.Controls.Add(this.labelControl1);
            this.panelControl26.Controls.Add(this.radio_isLpa);
            this.panelControl26.Location = new System.Drawing.Point(0, 0);
            this.panelControl26.Name = "panelControl26";
            this.panelControl26.Size = new System.Drawing.Size(320, 32);
            this.panelControl26.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(8, 9);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(7, 14);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "*";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(132, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "是否有早发冠心病家族史";
            // 
            // radio_isLpa
            // 
            this.radio_isLpa.Location = new System.Drawing.Point(160, 2);
            this.radio_isLpa.Name = "radio_isLpa";
            this.radio_isLpa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isLpa.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isLpa.Size = new System.Drawing.Size(100, 28);
            this.radio_isLpa.TabIndex = 2;
            this.radio_isLpa.SelectedIndexChanged += new System.EventHandler(this.radio_isLpa_SelectedIndexChanged);
            // 
            // panel_isLpa
            // 
            this.panel_isLpa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isLpa.Controls.Add(this.labelControl28);
            this.panel_isLpa.Controls.Add(this.labelControl53);
            this.panel_isLpa.Controls.Add(this.txt_bloodfatLpaValue);
            this.panel_isLpa.Controls.Add(this.com_bloodfatLpaUnit);
            this.panel_isLpa.Location = new System.Drawing.Point(320, 0);
            this.panel_isLpa.Name = "panel_isLpa";
            this.panel_isLpa.Size = new System.Drawing.Size(230, 32);
            this.panel_isLpa.TabIndex = 1;
            this.panel_isLpa.Visible = false;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl28.Appearance.Options.UseForeColor = true;
            this.labelControl28.Location = new System.Drawing.Point(0, 9);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(7, 14);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "*";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(10, 9);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(56, 14);
            this.labelControl53.TabIndex = 1;
            this.labelControl53.Text = "脂蛋白(a)";
            // 
            // txt_bloodfatLpaValue
            // 
            this.txt_bloodfatLpaValue.Location = new System.Drawing.Point(70, 6);
            this.txt_bloodfatLpaValue.Name = "txt_bloodfatLpaValue";
            this.txt_bloodfatLpaValue.Size = new System.Drawing.Size(60, 20);
            this.txt_bloodfatLpaValue.TabIndex = 2;
            // 
            // com_bloodfatLpaUnit
            // 
            this.com_bloodfatLpaUnit.EditValue = "请选择";
            this.com_bloodfatLpaUnit.Location = new System.Drawing.Point(135, 6);
            this.com_bloodfatLpaUnit.Name = "com_bloodfatLpaUnit";
            this.com_bloodfatLpaUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_bloodfatLpaUnit.Properties.Items.AddRange(new object[] {
            "请选择",
            "mg/L",
            "mg/dl"});
            this.com_bloodfatLpaUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.com_bloodfatLpaUnit.Size = new System.Drawing.Size(80, 20);
            this.com_bloodfatLpaUnit.TabIndex = 3;
            // 
            // panelControl18
            // 
            this.panelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl18.Controls.Add(this.panelControl40);
            this.panelControl18.Controls.Add(this.panel_isDiabetes);
            this.panelControl18.Controls.Add(this.panel_isDiabeesNormal);
            this.panelControl18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl18.Location = new System.Drawing.Point(0, 128);
            this.panelControl18.Name = "panelControl18";
            this.panelControl18.Size = new System.Drawing.Size(1040, 32);
            this.panelControl18.TabIndex = 3;
            // 
            // panelControl40
            // 
            this.panelControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl40.Controls.Add(this.labelControl9);
            this.panelControl40.Controls.Add(this.labelControl51);
            this.panelControl40.Controls.Add(this.radio_isDiabetes);
            this.panelControl40.Location = new System.Drawing.Point(0, 0);
            this.panelControl40.Name = "panelControl40";
            this.panelControl40.Size = new System.Drawing.Size(320, 32);
            this.panelControl40.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(8, 9);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(7, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "*";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(18, 9);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(108, 14);
            this.labelControl51.TabIndex = 1;
            this.labelControl51.Text = "是否有糖尿病患病史";
            // 
            // radio_isDiabetes
            // 
            this.radio_isDiabetes.Location = new System.Drawing.Point(160, 2);
            this.radio_isDiabetes.Name = "radio_isDiabetes";
            this.radio_isDiabetes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isDiabetes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "不详"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isDiabetes.Size = new System.Drawing.Size(150, 28);
            this.radio_isDiabetes.TabIndex = 2;
            this.radio_isDiabetes.SelectedIndexChanged += new System.EventHandler(this.radio_isDiabetes_SelectedIndexChanged);
            // 
            // panel_isDiabetes
            // 
            this.panel_isDiabetes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isDiabetes.Controls.Add(this.labelControl29);
            this.panel_isDiabetes.Controls.Add(this.labelControl52);
            this.panel_isDiabetes.Controls.Add(this.txt_fbgValue);
            this.panel_isDiabetes.Controls.Add(this.labelControl54);
            this.panel_isDiabetes.Controls.Add(this.labelControl56);
            this.panel_isDiabetes.Controls.Add(this.time_fbgCheckTime);
            this.panel_isDiabetes.Location = new System.Drawing.Point(320, 0);
            this.panel_isDiabetes.Name = "panel_isDiabetes";
            this.panel_isDiabetes.Size = new System.Drawing.Size(380, 32);
            this.panel_isDiabetes.TabIndex = 1;
            this.panel_isDiabetes.Visible = false;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl29.Appearance.Options.UseForeColor = true;
            this.labelControl29.Location = new System.Drawing.Point(0, 9);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(7, 14);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "*";
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(10, 9);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(48, 14);
            this.labelControl52.TabIndex = 1;
            this.labelControl52.Text = "空腹血糖";
            // 
            // txt_fbgValue
            // 
            this.txt_fbgValue.Location = new System.Drawing.Point(62, 6);
            this.txt_fbgValue.Name = "txt_fbgValue";
            this.txt_fbgValue.Properties.EditValueChanged += new System.EventHandler(this.txt_fbgValue_Properties_EditValueChanged);
            this.txt_fbgValue.Size = new System.Drawing.Size(60, 20);
            this.txt_fbgValue.TabIndex = 2;
            this.txt_fbgValue.EditValueChanged += new System.EventHandler(this.txt_fbgValue_EditValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(126, 9);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(40, 14);
            this.labelControl54.TabIndex = 3;
            this.labelControl54.Text = "mmol/L";
            // 
            // labelControl56
            // 
            this.labelControl56.Location = new System.Drawing.Point(180, 9);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(48, 14);
            this.labelControl56.TabIndex = 4;
            this.labelControl56.Text = "检查时间";
            // 
            // time_fbgCheckTime
            // 
            this.time_fbgCheckTime.BackColor = System.Drawing.Color.Transparent;
            this.time_fbgCheckTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_fbgCheckTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_fbgCheckTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_fbgCheckTime.Location = new System.Drawing.Point(232, 6);
            this.time_fbgCheckTime.Name = "time_fbgCheckTime";
            this.time_fbgCheckTime.Size = new System.Drawing.Size(140, 20);
            this.time_fbgCheckTime.TabIndex = 5;
            this.time_fbgCheckTime.TimeValue = "";
            // 
            // panel_isDiabeesNormal
            // 
            this.panel_isDiabeesNormal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isDiabeesNormal.Controls.Add(this.labelControl20);
            this.panel_isDiabeesNormal.Controls.Add(this.labelControl55);
            this.panel_isDiabeesNormal.Controls.Add(this.radio_isDiabeesNormal);
            this.panel_isDiabeesNormal.Location = new System.Drawing.Point(320, 0);
            this.panel_isDiabeesNormal.Name = "panel_isDiabeesNormal";
            this.panel_isDiabeesNormal.Size = new System.Drawing.Size(490, 32);
            this.panel_isDiabeesNormal.TabIndex = 2;
            this.panel_isDiabeesNormal.Visible = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(0, 9);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(7, 14);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "*";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(10, 9);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(365, 14);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "是否空腹血糖大于6.1mmol/L或餐后血糖上升到正常值范围以上的糖尿病";
            // 
            // radio_isDiabeesNormal
            // 
            this.radio_isDiabeesNormal.Location = new System.Drawing.Point(380, 2);
            this.radio_isDiabeesNormal.Name = "radio_isDiabeesNormal";
            this.radio_isDiabeesNormal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isDiabeesNormal.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isDiabeesNormal.Size = new System.Drawing.Size(100, 28);
            this.radio_isDiabeesNormal.TabIndex = 2;
            // 
            // panelControl36
            // 
            this.panelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl36.Controls.Add(this.panelControl41);
            this.panelControl36.Controls.Add(this.panel_isGhb);
            this.panelControl36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl36.Location = new System.Drawing.Point(0, 160);
            this.panelControl36.Name = "panelControl36";
            this.panelControl36.Size = new System.Drawing.Size(1040, 32);
            this.panelControl36.TabIndex = 4;
            // 
            // panelControl41
            // 
            this.panelControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl41.Controls.Add(this.labelControl16);
            this.panelControl41.Controls.Add(this.labelControl58);
            this.panelControl41.Controls.Add(this.radio_isGhb);
            this.panelControl41.Location = new System.Drawing.Point(0, 0);
            this.panelControl41.Name = "panelControl41";
            this.panelControl41.Size = new System.Drawing.Size(320, 32);
            this.panelControl41.TabIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl16.Appearance.Options.UseForeColor = true;
            this.labelControl16.Location = new System.Drawing.Point(8, 9);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(7, 14);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "*";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(18, 9);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(120, 14);
            this.labelControl58.TabIndex = 1;
            this.labelControl58.Text = "是否检查糖化血红蛋白";
            // 
            // radio_isGhb
            // 
            this.radio_isGhb.Location = new System.Drawing.Point(160, 2);
            this.radio_isGhb.Name = "radio_isGhb";
            this.radio_isGhb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isGhb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isGhb.Size = new System.Drawing.Size(100, 28);
            this.radio_isGhb.TabIndex = 2;
            this.radio_isGhb.SelectedIndexChanged += new System.EventHandler(this.radio_isGhb_SelectedIndexChanged);
            // 
            // panel_isGhb
            // 
            this.panel_isGhb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_isGhb.Controls.Add(this.labelControl30);
            this.panel_isGhb.Controls.Add(this.labelControl57);
            this.panel_isGhb.Controls.Add(this.txt_ghbValue);
            this.panel_isGhb.Controls.Add(this.labelControl2);
            this.panel_isGhb.Controls.Add(this.labelControl3);
            this.panel_isGhb.Controls.Add(this.time_ghbCheckTime);
            this.panel_isGhb.Location = new System.Drawing.Point(320, 0);
            this.panel_isGhb.Name = "panel_isGhb";
            this.panel_isGhb.Size = new System.Drawing.Size(380, 32);
            this.panel_isGhb.TabIndex = 1;
            this.panel_isGhb.Visible = false;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl30.Appearance.Options.UseForeColor = true;
            this.labelControl30.Location = new System.Drawing.Point(0, 9);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(7, 14);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "*";
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(10, 9);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(72, 14);
            this.labelControl57.TabIndex = 1;
            this.labelControl57.Text = "糖化血红蛋白";
            // 
            // txt_ghbValue
            // 
            this.txt_ghbValue.Location = new System.Drawing.Point(86, 6);
            this.txt_ghbValue.Name = "txt_ghbValue";
            this.txt_ghbValue.Size = new System.Drawing.Size(60, 20);
            this.txt_ghbValue.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(150, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "%";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(180, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "检查时间";
            // 
            // time_ghbCheckTime
            // 
            this.time_ghbCheckTime.BackColor = System.Drawing.Color.Transparent;
            this.time_ghbCheckTime.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ghbCheckTime.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ghbCheckTime.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ghbCheckTime.Location = new System.Drawing.Point(232, 6);
            this.time_ghbCheckTime.Name = "time_ghbCheckTime";
            this.time_ghbCheckTime.Size = new System.Drawing.Size(140, 20);
            this.time_ghbCheckTime.TabIndex = 5;
            this.time_ghbCheckTime.TimeValue = "";
            // 
            // panelControl39
            // 
            this.panelControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl39.Controls.Add(this.panelControl1);
            this.panelControl39.Controls.Add(this.panel_smokeStatus);
            this.panelControl39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl39.Location = new System.Drawing.Point(0, 192);
            this.panelControl39.Name = "panelControl39";
            this.panelControl39.Size = new System.Drawing.Size(1040, 32);
            this.panelControl39.TabIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl17);
            this.panelControl1.Controls.Add(this.labelControl60);
            this.panelControl1.Controls.Add(this.radio_isSmoke);
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(320, 32);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(8, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(7, 14);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "*";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(18, 9);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(48, 14);
            this.labelControl60.TabIndex = 1;
            this.labelControl60.Text = "是否吸烟";
            // 
            // radio_isSmoke
            // 
            this.radio_isSmoke.Location = new System.Drawing.Point(160, 2);
            this.radio_isSmoke.Name = "radio_isSmoke";
            this.radio_isSmoke.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isSmoke.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radio_isSmoke.Size = new System.Drawing.Size(100, 28);
            this.radio_isSmoke.TabIndex = 2;
            this.radio_isSmoke.SelectedIndexChanged += new System.EventHandler(this.radio_isSmoke_SelectedIndexChanged);
            // 
            // panel_smokeStatus
            // 
            this.panel_smokeStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_smokeStatus.Controls.Add(this.labelControl21);
            this.panel_smokeStatus.Controls.Add(this.labelControl59);
            this.panel_smokeStatus.Controls.Add(this.radio_smokeStatus);
            this.panel_smokeStatus.Location = new System.Drawing.Point(320, 0);
            this.panel_smokeStatus.Name = "panel_smokeStatus";
            this.panel_smokeStatus.Size = new System.Drawing.Size(230, 32);
            this.panel_smokeStatus.TabIndex = 1;
            this.panel_smokeStatus.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(0, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(7, 14);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "*";
            // 
            // labelControl59
            // 
            this.labelControl59.Location = new System.Drawing.Point(10, 9);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(48, 14);
            this.labelControl59.TabIndex = 1;
            this.labelControl59.Text = "吸烟状态";
            // 
            // radio_smokeStatus
            // 
            this.radio_smokeStatus.Location = new System.Drawing.Point(62, 2);
            this.radio_smokeStatus.Name = "radio_smokeStatus";
            this.radio_smokeStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_smokeStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "仍在吸烟"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "已戒烟")});
            this.radio_smokeStatus.Size = new System.Drawing.Size(160, 28);
            this.radio_smokeStatus.TabIndex = 2;
            // 
            // panelControl42
            // 
            this.panelControl42.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl42.Controls.Add(this.panelControl3);
            this.panelControl42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl42.Location = new System.Drawing.Point(0, 224);
            this.panelControl42.Name = "panelControl42";
            this.panelControl42.Size = new System.Drawing.Size(1040, 32);
            this.panelControl42.TabIndex = 6;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl62);
            this.panelControl3.Controls.Add(this.radio_isDrink);
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(320, 32);
            this.panelControl3.TabIndex = 0;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(8, 9);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(7, 14);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "*";
            // 
            // labelControl62
            // 
            this.labelControl62.Location = new System.Drawing.Point(18, 9);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(48, 14);
            this.labelControl62.TabIndex = 1;
            this.labelControl62.Text = "是否饮酒";
            // 
            // radio_isDrink
            // 
            this.radio_isDrink.Location = new System.Drawing.Point(160, 2);
            this.radio_isDrink.Name = "radio_isDrink";
            this.radio_isDrink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radio_isDrink.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否")});
            this.radio_isDrink.Size = new System.Drawing.Size(100, 28);
            this.radio_isDrink.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelControl31);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.txt_height);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Controls.Add(this.lbl_hmsg);
            this.panelControl2.Controls.Add(this.labelControl32);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Controls.Add(this.txt_weight);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.lbl_wmsg);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.lbl_BMI);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 256);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1040, 32);
            this.panelControl2.TabIndex = 7;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl31.Appearance.Options.UseForeColor = true;
            this.labelControl31.Location = new System.Drawing.Point(8, 9);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(7, 14);
            this.labelControl31.TabIndex = 0;
            this.labelControl31.Text = "*";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(18, 9);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "身高";
            // 
            // txt_height
            // 
            this.txt_height.Location = new System.Drawing.Point(46, 6);
            this.txt_height.Name = "txt_height";
            this.txt_height.Size = new System.Drawing.Size(60, 20);
            this.txt_height.TabIndex = 2;
            this.txt_height.EditValueChanged += new System.EventHandler(this.txt_height_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(110, 9);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(16, 14);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "cm";
            // 
            // lbl_hmsg
            // 
            this.lbl_hmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_hmsg.Appearance.Options.UseForeColor = true;
            this.lbl_hmsg.Location = new System.Drawing.Point(130, 9);
            this.lbl_hmsg.Name = "lbl_hmsg";
            this.lbl_hmsg.Size = new System.Drawing.Size(60, 14);
            this.lbl_hmsg.TabIndex = 4;
            this.lbl_hmsg.Text = "请输入数字";
            this.lbl_hmsg.Visible = false;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl32.Appearance.Options.UseForeColor = true;
            this.labelControl32.Location = new System.Drawing.Point(210, 9);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(7, 14);
            this.labelControl32.TabIndex = 5;
            this.labelControl32.Text = "*";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(220, 9);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 6;
            this.labelControl12.Text = "体重";
            // 
            // txt_weight
            // 
            this.txt_weight.Location = new System.Drawing.Point(248, 6);
            this.txt_weight.Name = "txt_weight";
            this.txt_weight.Size = new System.Drawing.Size(60, 20);
            this.txt_weight.TabIndex = 7;
            this.txt_weight.EditValueChanged += new System.EventHandler(this.txt_weight_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(312, 9);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(14, 14);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "kg";
            // 
            // lbl_wmsg
            // 
            this.lbl_wmsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_wmsg.Appearance.Options.UseForeColor = true;
            this.lbl_wmsg.Location = new System.Drawing.Point(330, 9);
            this.lbl_wmsg.Name = "lbl_wmsg";
            this.lbl_wmsg.Size = new System.Drawing.Size(60, 14);
            this.lbl_wmsg.TabIndex = 9;
            this.lbl_wmsg.Text = "请输入数字";
            this.lbl_wmsg.Visible = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(410, 9);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(20, 14);
            this.labelControl14.TabIndex = 10;
            this.labelControl14.Text = "BMI";
            // 
            // lbl_BMI
            // 
            this.lbl_BMI.Location = new System.Drawing.Point(434, 6);
            this.lbl_BMI.Name = "lbl_BMI";
            this.lbl_BMI.Size = new System.Drawing.Size(60, 20);
            this.lbl_BMI.TabIndex = 11;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(498, 9);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(30, 14);
            this.labelControl15.TabIndex = 12;
            this.labelControl15.Text = "kg/m²";
            // 
            // UC_FollowUpRiskReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "UC_FollowUpRiskReason";
            this.Size = new System.Drawing.Size(1040, 288);
            this.Load += new System.EventHandler(this.UC_FollowUpRiskReason_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_WXYS)).EndInit();
            this.panel_WXYS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).EndInit();
            this.panelControl28.ResumeLayout(false);
            this.panelControl28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHypertension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_hypertensionValue)).EndInit();
            this.panel_hypertensionValue.ResumeLayout(false);
            this.panel_hypertensionValue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hypertensionValue1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hypertensionValue2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isHypertensionUptopar)).EndInit();
            this.panel_isHypertensionUptopar.ResumeLayout(false);
            this.panel_isHypertensionUptopar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHypertensionUptopar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            this.panelControl21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isHyperLipidemia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isHyperLipidemia)).EndInit();
            this.panel_isHyperLipidemia.ResumeLayout(false);
            this.panel_isHyperLipidemia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatTcValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatTgValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatLdlcValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatHdlcValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl26)).EndInit();
            this.panelControl26.ResumeLayout(false);
            this.panelControl26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isLpa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isLpa)).EndInit();
            this.panel_isLpa.ResumeLayout(false);
            this.panel_isLpa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bloodfatLpaValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_bloodfatLpaUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl18)).EndInit();
            this.panelControl18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl40)).EndInit();
            this.panelControl40.ResumeLayout(false);
            this.panelControl40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDiabetes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isDiabetes)).EndInit();
            this.panel_isDiabetes.ResumeLayout(false);
            this.panel_isDiabetes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_fbgValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isDiabeesNormal)).EndInit();
            this.panel_isDiabeesNormal.ResumeLayout(false);
            this.panel_isDiabeesNormal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDiabeesNormal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).EndInit();
            this.panelControl36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl41)).EndInit();
            this.panelControl41.ResumeLayout(false);
            this.panelControl41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isGhb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_isGhb)).EndInit();
            this.panel_isGhb.ResumeLayout(false);
            this.panel_isGhb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ghbValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl39)).EndInit();
            this.panelControl39.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isSmoke.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_smokeStatus)).EndInit();
            this.panel_smokeStatus.ResumeLayout(false);
            this.panel_smokeStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_smokeStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl42)).EndInit();
            this.panelControl42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radio_isDrink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_height.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BMI.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
