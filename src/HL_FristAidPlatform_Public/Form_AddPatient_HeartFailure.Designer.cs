namespace HL_FristAidPlatform_Public
{
    partial class Form_AddPatient_HeartFailure
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_AddPatient_HeartFailure));
            DevExpress.XtraEditors.TableLayout.ItemTemplateBase itemTemplateBase1 = new DevExpress.XtraEditors.TableLayout.ItemTemplateBase();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TemplatedItemElement templatedItemElement1 = new DevExpress.XtraEditors.TableLayout.TemplatedItemElement();
            DevExpress.XtraEditors.TableLayout.TemplatedItemElement templatedItemElement2 = new DevExpress.XtraEditors.TableLayout.TemplatedItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            this.groupControl_HZXX = new DevExpress.XtraEditors.GroupControl();
            this.groupBox_SMTZ = new System.Windows.Forms.GroupBox();
            this.comboBox_Consciousness_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Consciousness_Type = new DevExpress.XtraEditors.LabelControl();
            this.txt_Temperature = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Temperature_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Heart_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Heart_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Pulse_Rate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Respiration_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Temperature = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Respiration_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Pulse_Rate_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure_unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Heart_Rate = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Blood_Pressure = new DevExpress.XtraEditors.LabelControl();
            this.txt_Blood_Pressure2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Blood_Pressure_Flag = new DevExpress.XtraEditors.LabelControl();
            this.txt_Blood_Pressure1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Pulse_Rate = new DevExpress.XtraEditors.LabelControl();
            this.txt_Respiration_Rate = new DevExpress.XtraEditors.TextEdit();
            this.groupBox_HZXX = new System.Windows.Forms.GroupBox();
            this.time_Attack_Time = new TimeControl();
            this.txt_Height = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Hint_Credentials_Type = new System.Windows.Forms.Label();
            this.lbl_Hint_IDNumber = new System.Windows.Forms.Label();
            this.lbl_Hint_Age = new System.Windows.Forms.Label();
            this.lbl_Height = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Gender = new System.Windows.Forms.Label();
            this.lbl_Hint_DiseaseTime = new System.Windows.Forms.Label();
            this.lbl_Hint_Name = new System.Windows.Forms.Label();
            this.lbl_Height_Unit = new DevExpress.XtraEditors.LabelControl();
            this.txt_Weight = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Gender = new DevExpress.XtraEditors.RadioGroup();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Weight = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_Area = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Weight_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_City = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_Province = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Name = new DevExpress.XtraEditors.LabelControl();
            this.btn_SixHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.ckb_Category = new DevExpress.XtraEditors.CheckEdit();
            this.btn_ThreeHoursAgo = new DevExpress.XtraEditors.SimpleButton();
            this.comboBox_Age_Unit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBox_Credentials_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Credentials_Type = new DevExpress.XtraEditors.LabelControl();
            this.btn_AnHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.time_Birthday = new TimeControl();
            this.lbl_Birthday = new DevExpress.XtraEditors.LabelControl();
            this.btn_HalfHourAgo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SelDiseaseTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.txt_IdentityCard = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Age = new DevExpress.XtraEditors.LabelControl();
            this.txt_Age = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Gender = new DevExpress.XtraEditors.LabelControl();
            this.lbl_IDNumber = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Attack_Time = new DevExpress.XtraEditors.LabelControl();
            this.comboBox_Relationship = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Note = new DevExpress.XtraEditors.LabelControl();
            this.lbl_EmergencyContact = new DevExpress.XtraEditors.LabelControl();
            this.txt_EmergencyContact = new DevExpress.XtraEditors.TextEdit();
            this.txt_EmergencyContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_EmergencyContactPhone = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Relationship = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DiseaseRecord = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiseaseRecord = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl_BQMS = new DevExpress.XtraEditors.GroupControl();
            this.panel_BQMS_ZSJZZ = new DevExpress.XtraEditors.PanelControl();
            this.panel_Save = new DevExpress.XtraEditors.PanelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_HZLX = new DevExpress.XtraEditors.GroupControl();
            this.listBox_SystemModule = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraScrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl_HZBZ = new DevExpress.XtraEditors.GroupControl();
            this.txt_Note = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZXX)).BeginInit();
            this.groupControl_HZXX.SuspendLayout();
            this.groupBox_SMTZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Consciousness_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).BeginInit();
            this.groupBox_HZXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Height.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Age_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Relationship.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiseaseRecord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_BQMS)).BeginInit();
            this.groupControl_BQMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_BQMS_ZSJZZ)).BeginInit();
            this.panel_BQMS_ZSJZZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Save)).BeginInit();
            this.panel_Save.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZLX)).BeginInit();
            this.groupControl_HZLX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBox_SystemModule)).BeginInit();
            this.xtraScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZBZ)).BeginInit();
            this.groupControl_HZBZ.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl_HZXX
            // 
            this.groupControl_HZXX.Controls.Add(this.groupBox_SMTZ);
            this.groupControl_HZXX.Controls.Add(this.groupBox_HZXX);
            this.groupControl_HZXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_HZXX.Location = new System.Drawing.Point(0, 78);
            this.groupControl_HZXX.Name = "groupControl_HZXX";
            this.groupControl_HZXX.Size = new System.Drawing.Size(884, 265);
            this.groupControl_HZXX.TabIndex = 2;
            this.groupControl_HZXX.Text = "二、患者信息";
            // 
            // groupBox_SMTZ
            // 
            this.groupBox_SMTZ.Controls.Add(this.comboBox_Consciousness_Type);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Consciousness_Type);
            this.groupBox_SMTZ.Controls.Add(this.txt_Temperature);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Temperature_Unit);
            this.groupBox_SMTZ.Controls.Add(this.txt_Heart_Rate);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Heart_Rate_Unit);
            this.groupBox_SMTZ.Controls.Add(this.txt_Pulse_Rate);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Respiration_Rate);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Temperature);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Respiration_Rate_Unit);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Pulse_Rate_Unit);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Blood_Pressure_unit);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Heart_Rate);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Blood_Pressure);
            this.groupBox_SMTZ.Controls.Add(this.txt_Blood_Pressure2);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Blood_Pressure_Flag);
            this.groupBox_SMTZ.Controls.Add(this.txt_Blood_Pressure1);
            this.groupBox_SMTZ.Controls.Add(this.lbl_Pulse_Rate);
            this.groupBox_SMTZ.Controls.Add(this.txt_Respiration_Rate);
            this.groupBox_SMTZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_SMTZ.Location = new System.Drawing.Point(2, 186);
            this.groupBox_SMTZ.Name = "groupBox_SMTZ";
            this.groupBox_SMTZ.Size = new System.Drawing.Size(880, 77);
            this.groupBox_SMTZ.TabIndex = 54;
            this.groupBox_SMTZ.TabStop = false;
            this.groupBox_SMTZ.Text = "2、生命体征";
            // 
            // comboBox_Consciousness_Type
            // 
            this.comboBox_Consciousness_Type.EditValue = "请选择";
            this.comboBox_Consciousness_Type.Location = new System.Drawing.Point(84, 20);
            this.comboBox_Consciousness_Type.Name = "comboBox_Consciousness_Type";
            this.comboBox_Consciousness_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Consciousness_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "清醒",
            "对语言有反应",
            "对刺痛有反应",
            "对任何刺激无反应"});
            this.comboBox_Consciousness_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Consciousness_Type.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Consciousness_Type.TabIndex = 57;
            this.comboBox_Consciousness_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Consciousness_Type_SelectedIndexChanged);
            // 
            // lbl_Consciousness_Type
            // 
            this.lbl_Consciousness_Type.Location = new System.Drawing.Point(46, 23);
            this.lbl_Consciousness_Type.Name = "lbl_Consciousness_Type";
            this.lbl_Consciousness_Type.Size = new System.Drawing.Size(36, 14);
            this.lbl_Consciousness_Type.TabIndex = 56;
            this.lbl_Consciousness_Type.Text = "意识：";
            this.lbl_Consciousness_Type.UseMnemonic = false;
            // 
            // txt_Temperature
            // 
            this.txt_Temperature.Location = new System.Drawing.Point(693, 47);
            this.txt_Temperature.Name = "txt_Temperature";
            this.txt_Temperature.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1})?";
            this.txt_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Temperature.Size = new System.Drawing.Size(117, 20);
            this.txt_Temperature.TabIndex = 37;
            // 
            // lbl_Temperature_Unit
            // 
            this.lbl_Temperature_Unit.Location = new System.Drawing.Point(816, 50);
            this.lbl_Temperature_Unit.Name = "lbl_Temperature_Unit";
            this.lbl_Temperature_Unit.Size = new System.Drawing.Size(13, 14);
            this.lbl_Temperature_Unit.TabIndex = 38;
            this.lbl_Temperature_Unit.Text = "℃";
            // 
            // txt_Heart_Rate
            // 
            this.txt_Heart_Rate.Location = new System.Drawing.Point(84, 47);
            this.txt_Heart_Rate.Name = "txt_Heart_Rate";
            this.txt_Heart_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Heart_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Heart_Rate.Size = new System.Drawing.Size(150, 20);
            this.txt_Heart_Rate.TabIndex = 37;
            this.txt_Heart_Rate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Heart_Rate_KeyDown);
            // 
            // lbl_Heart_Rate_Unit
            // 
            this.lbl_Heart_Rate_Unit.Location = new System.Drawing.Point(240, 52);
            this.lbl_Heart_Rate_Unit.Name = "lbl_Heart_Rate_Unit";
            this.lbl_Heart_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Heart_Rate_Unit.TabIndex = 38;
            this.lbl_Heart_Rate_Unit.Text = "次/分钟";
            // 
            // txt_Pulse_Rate
            // 
            this.txt_Pulse_Rate.Location = new System.Drawing.Point(693, 20);
            this.txt_Pulse_Rate.Name = "txt_Pulse_Rate";
            this.txt_Pulse_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Pulse_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Pulse_Rate.Size = new System.Drawing.Size(117, 20);
            this.txt_Pulse_Rate.TabIndex = 37;
            this.txt_Pulse_Rate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Pulse_Rate_KeyDown);
            // 
            // lbl_Respiration_Rate
            // 
            this.lbl_Respiration_Rate.Location = new System.Drawing.Point(318, 23);
            this.lbl_Respiration_Rate.Name = "lbl_Respiration_Rate";
            this.lbl_Respiration_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Respiration_Rate.TabIndex = 38;
            this.lbl_Respiration_Rate.Text = "呼吸：";
            // 
            // lbl_Temperature
            // 
            this.lbl_Temperature.Location = new System.Drawing.Point(654, 50);
            this.lbl_Temperature.Name = "lbl_Temperature";
            this.lbl_Temperature.Size = new System.Drawing.Size(36, 14);
            this.lbl_Temperature.TabIndex = 38;
            this.lbl_Temperature.Text = "体温：";
            // 
            // lbl_Respiration_Rate_Unit
            // 
            this.lbl_Respiration_Rate_Unit.Location = new System.Drawing.Point(475, 23);
            this.lbl_Respiration_Rate_Unit.Name = "lbl_Respiration_Rate_Unit";
            this.lbl_Respiration_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Respiration_Rate_Unit.TabIndex = 38;
            this.lbl_Respiration_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Pulse_Rate_Unit
            // 
            this.lbl_Pulse_Rate_Unit.Location = new System.Drawing.Point(816, 23);
            this.lbl_Pulse_Rate_Unit.Name = "lbl_Pulse_Rate_Unit";
            this.lbl_Pulse_Rate_Unit.Size = new System.Drawing.Size(41, 14);
            this.lbl_Pulse_Rate_Unit.TabIndex = 38;
            this.lbl_Pulse_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Blood_Pressure_unit
            // 
            this.lbl_Blood_Pressure_unit.Location = new System.Drawing.Point(475, 49);
            this.lbl_Blood_Pressure_unit.Name = "lbl_Blood_Pressure_unit";
            this.lbl_Blood_Pressure_unit.Size = new System.Drawing.Size(154, 14);
            this.lbl_Blood_Pressure_unit.TabIndex = 38;
            this.lbl_Blood_Pressure_unit.Text = "mmHg 格式(收缩压/舒张压) ";
            // 
            // lbl_Heart_Rate
            // 
            this.lbl_Heart_Rate.Location = new System.Drawing.Point(45, 50);
            this.lbl_Heart_Rate.Name = "lbl_Heart_Rate";
            this.lbl_Heart_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Heart_Rate.TabIndex = 38;
            this.lbl_Heart_Rate.Text = "心率：";
            // 
            // lbl_Blood_Pressure
            // 
            this.lbl_Blood_Pressure.Location = new System.Drawing.Point(320, 50);
            this.lbl_Blood_Pressure.Name = "lbl_Blood_Pressure";
            this.lbl_Blood_Pressure.Size = new System.Drawing.Size(36, 14);
            this.lbl_Blood_Pressure.TabIndex = 38;
            this.lbl_Blood_Pressure.Text = "血压：";
            // 
            // txt_Blood_Pressure2
            // 
            this.txt_Blood_Pressure2.Location = new System.Drawing.Point(424, 46);
            this.txt_Blood_Pressure2.Name = "txt_Blood_Pressure2";
            this.txt_Blood_Pressure2.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure2.Size = new System.Drawing.Size(45, 20);
            this.txt_Blood_Pressure2.TabIndex = 37;
            this.txt_Blood_Pressure2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Blood_Pressure2_KeyDown);
            // 
            // lbl_Blood_Pressure_Flag
            // 
            this.lbl_Blood_Pressure_Flag.Location = new System.Drawing.Point(414, 49);
            this.lbl_Blood_Pressure_Flag.Name = "lbl_Blood_Pressure_Flag";
            this.lbl_Blood_Pressure_Flag.Size = new System.Drawing.Size(5, 14);
            this.lbl_Blood_Pressure_Flag.TabIndex = 38;
            this.lbl_Blood_Pressure_Flag.Text = "/";
            // 
            // txt_Blood_Pressure1
            // 
            this.txt_Blood_Pressure1.Location = new System.Drawing.Point(357, 46);
            this.txt_Blood_Pressure1.Name = "txt_Blood_Pressure1";
            this.txt_Blood_Pressure1.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Blood_Pressure1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Blood_Pressure1.Size = new System.Drawing.Size(53, 20);
            this.txt_Blood_Pressure1.TabIndex = 37;
            this.txt_Blood_Pressure1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Blood_Pressure1_KeyDown);
            // 
            // lbl_Pulse_Rate
            // 
            this.lbl_Pulse_Rate.Location = new System.Drawing.Point(655, 23);
            this.lbl_Pulse_Rate.Name = "lbl_Pulse_Rate";
            this.lbl_Pulse_Rate.Size = new System.Drawing.Size(36, 14);
            this.lbl_Pulse_Rate.TabIndex = 38;
            this.lbl_Pulse_Rate.Text = "脉搏：";
            // 
            // txt_Respiration_Rate
            // 
            this.txt_Respiration_Rate.Location = new System.Drawing.Point(357, 20);
            this.txt_Respiration_Rate.Name = "txt_Respiration_Rate";
            this.txt_Respiration_Rate.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Respiration_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Respiration_Rate.Size = new System.Drawing.Size(112, 20);
            this.txt_Respiration_Rate.TabIndex = 37;
            this.txt_Respiration_Rate.Enter += new System.EventHandler(this.txt_Respiration_Rate_Enter);
            this.txt_Respiration_Rate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Respiration_Rate_KeyDown);
            // 
            // groupBox_HZXX
            // 
            this.groupBox_HZXX.Controls.Add(this.time_Attack_Time);
            this.groupBox_HZXX.Controls.Add(this.txt_Height);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_Credentials_Type);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_IDNumber);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_Age);
            this.groupBox_HZXX.Controls.Add(this.lbl_Height);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_Gender);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_DiseaseTime);
            this.groupBox_HZXX.Controls.Add(this.lbl_Hint_Name);
            this.groupBox_HZXX.Controls.Add(this.lbl_Height_Unit);
            this.groupBox_HZXX.Controls.Add(this.txt_Weight);
            this.groupBox_HZXX.Controls.Add(this.radioGroup_Gender);
            this.groupBox_HZXX.Controls.Add(this.txt_Address);
            this.groupBox_HZXX.Controls.Add(this.lbl_Weight);
            this.groupBox_HZXX.Controls.Add(this.lbl_Address);
            this.groupBox_HZXX.Controls.Add(this.lookUp_Area);
            this.groupBox_HZXX.Controls.Add(this.lbl_Weight_Unit);
            this.groupBox_HZXX.Controls.Add(this.lookUp_City);
            this.groupBox_HZXX.Controls.Add(this.lookUp_Province);
            this.groupBox_HZXX.Controls.Add(this.lbl_MobilePhone);
            this.groupBox_HZXX.Controls.Add(this.txt_MobilePhone);
            this.groupBox_HZXX.Controls.Add(this.txt_Name);
            this.groupBox_HZXX.Controls.Add(this.lbl_Name);
            this.groupBox_HZXX.Controls.Add(this.btn_SixHoursAgo);
            this.groupBox_HZXX.Controls.Add(this.ckb_Category);
            this.groupBox_HZXX.Controls.Add(this.btn_ThreeHoursAgo);
            this.groupBox_HZXX.Controls.Add(this.comboBox_Age_Unit);
            this.groupBox_HZXX.Controls.Add(this.comboBox_Credentials_Type);
            this.groupBox_HZXX.Controls.Add(this.lbl_Credentials_Type);
            this.groupBox_HZXX.Controls.Add(this.btn_AnHourAgo);
            this.groupBox_HZXX.Controls.Add(this.time_Birthday);
            this.groupBox_HZXX.Controls.Add(this.lbl_Birthday);
            this.groupBox_HZXX.Controls.Add(this.btn_HalfHourAgo);
            this.groupBox_HZXX.Controls.Add(this.txt_IdentityCard);
            this.groupBox_HZXX.Controls.Add(this.lbl_Age);
            this.groupBox_HZXX.Controls.Add(this.txt_Age);
            this.groupBox_HZXX.Controls.Add(this.lbl_Gender);
            this.groupBox_HZXX.Controls.Add(this.lbl_IDNumber);
            this.groupBox_HZXX.Controls.Add(this.lbl_Attack_Time);
            this.groupBox_HZXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_HZXX.Location = new System.Drawing.Point(2, 21);
            this.groupBox_HZXX.Name = "groupBox_HZXX";
            this.groupBox_HZXX.Size = new System.Drawing.Size(880, 165);
            this.groupBox_HZXX.TabIndex = 51;
            this.groupBox_HZXX.TabStop = false;
            this.groupBox_HZXX.Text = "1、患者信息";
            // 
            // time_Attack_Time
            // 
            this.time_Attack_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Attack_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Attack_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMddHHmm;
            this.time_Attack_Time.FormatString_Time = TimeControl.TimeFormat.HHmm;
            this.time_Attack_Time.Location = new System.Drawing.Point(84, 106);
            this.time_Attack_Time.Name = "time_Attack_Time";
            this.time_Attack_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Attack_Time.TabIndex = 106;
            this.time_Attack_Time.TimeValue = "";
            this.time_Attack_Time.TimeValueChanged += new TimeControl.TimeChanged(this.time_Attack_Time_TimeValueChanged);
            // 
            // txt_Height
            // 
            this.txt_Height.Location = new System.Drawing.Point(84, 137);
            this.txt_Height.Name = "txt_Height";
            this.txt_Height.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Height.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Height.Size = new System.Drawing.Size(150, 20);
            this.txt_Height.TabIndex = 67;
            this.txt_Height.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Height_KeyDown);
            // 
            // lbl_Hint_Credentials_Type
            // 
            this.lbl_Hint_Credentials_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Credentials_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Credentials_Type.Location = new System.Drawing.Point(271, 50);
            this.lbl_Hint_Credentials_Type.Name = "lbl_Hint_Credentials_Type";
            this.lbl_Hint_Credentials_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Credentials_Type.TabIndex = 101;
            this.lbl_Hint_Credentials_Type.Text = "*";
            this.lbl_Hint_Credentials_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_IDNumber
            // 
            this.lbl_Hint_IDNumber.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_IDNumber.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_IDNumber.Location = new System.Drawing.Point(501, 50);
            this.lbl_Hint_IDNumber.Name = "lbl_Hint_IDNumber";
            this.lbl_Hint_IDNumber.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_IDNumber.TabIndex = 101;
            this.lbl_Hint_IDNumber.Text = "*";
            this.lbl_Hint_IDNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_IDNumber.Visible = false;
            // 
            // lbl_Hint_Age
            // 
            this.lbl_Hint_Age.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Age.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Age.Location = new System.Drawing.Point(514, 22);
            this.lbl_Hint_Age.Name = "lbl_Hint_Age";
            this.lbl_Hint_Age.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Age.TabIndex = 101;
            this.lbl_Hint_Age.Text = "*";
            this.lbl_Hint_Age.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Height
            // 
            this.lbl_Height.Location = new System.Drawing.Point(45, 140);
            this.lbl_Height.Name = "lbl_Height";
            this.lbl_Height.Size = new System.Drawing.Size(36, 14);
            this.lbl_Height.TabIndex = 69;
            this.lbl_Height.Text = "身高：";
            // 
            // lbl_Hint_Gender
            // 
            this.lbl_Hint_Gender.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Gender.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Gender.Location = new System.Drawing.Point(298, 22);
            this.lbl_Hint_Gender.Name = "lbl_Hint_Gender";
            this.lbl_Hint_Gender.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Gender.TabIndex = 103;
            this.lbl_Hint_Gender.Text = "*";
            this.lbl_Hint_Gender.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_DiseaseTime
            // 
            this.lbl_Hint_DiseaseTime.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_DiseaseTime.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_DiseaseTime.Location = new System.Drawing.Point(6, 110);
            this.lbl_Hint_DiseaseTime.Name = "lbl_Hint_DiseaseTime";
            this.lbl_Hint_DiseaseTime.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_DiseaseTime.TabIndex = 101;
            this.lbl_Hint_DiseaseTime.Text = "*";
            this.lbl_Hint_DiseaseTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Name
            // 
            this.lbl_Hint_Name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Name.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Name.Location = new System.Drawing.Point(32, 22);
            this.lbl_Hint_Name.Name = "lbl_Hint_Name";
            this.lbl_Hint_Name.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Name.TabIndex = 101;
            this.lbl_Hint_Name.Text = "*";
            this.lbl_Hint_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Height_Unit
            // 
            this.lbl_Height_Unit.Location = new System.Drawing.Point(240, 140);
            this.lbl_Height_Unit.Name = "lbl_Height_Unit";
            this.lbl_Height_Unit.Size = new System.Drawing.Size(16, 14);
            this.lbl_Height_Unit.TabIndex = 97;
            this.lbl_Height_Unit.Text = "CM";
            this.lbl_Height_Unit.UseMnemonic = false;
            // 
            // txt_Weight
            // 
            this.txt_Weight.Location = new System.Drawing.Point(349, 137);
            this.txt_Weight.Name = "txt_Weight";
            this.txt_Weight.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1})?";
            this.txt_Weight.Size = new System.Drawing.Size(136, 20);
            this.txt_Weight.TabIndex = 67;
            // 
            // radioGroup_Gender
            // 
            this.radioGroup_Gender.Location = new System.Drawing.Point(349, 16);
            this.radioGroup_Gender.Name = "radioGroup_Gender";
            this.radioGroup_Gender.Properties.AllowMouseWheel = false;
            this.radioGroup_Gender.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Gender.Size = new System.Drawing.Size(136, 23);
            this.radioGroup_Gender.TabIndex = 3;
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(598, 75);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Size = new System.Drawing.Size(153, 20);
            this.txt_Address.TabIndex = 53;
            this.txt_Address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Address_KeyDown);
            // 
            // lbl_Weight
            // 
            this.lbl_Weight.Location = new System.Drawing.Point(311, 140);
            this.lbl_Weight.Name = "lbl_Weight";
            this.lbl_Weight.Size = new System.Drawing.Size(36, 14);
            this.lbl_Weight.TabIndex = 69;
            this.lbl_Weight.Text = "体重：";
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(287, 78);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(60, 14);
            this.lbl_Address.TabIndex = 54;
            this.lbl_Address.Text = "发病地址：";
            // 
            // lookUp_Area
            // 
            this.lookUp_Area.Location = new System.Drawing.Point(513, 75);
            this.lookUp_Area.Name = "lookUp_Area";
            this.lookUp_Area.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Area.Properties.NullText = "请选择";
            this.lookUp_Area.Size = new System.Drawing.Size(80, 20);
            this.lookUp_Area.TabIndex = 99;
            // 
            // lbl_Weight_Unit
            // 
            this.lbl_Weight_Unit.Location = new System.Drawing.Point(489, 140);
            this.lbl_Weight_Unit.Name = "lbl_Weight_Unit";
            this.lbl_Weight_Unit.Size = new System.Drawing.Size(15, 14);
            this.lbl_Weight_Unit.TabIndex = 97;
            this.lbl_Weight_Unit.Text = "KG";
            this.lbl_Weight_Unit.UseMnemonic = false;
            // 
            // lookUp_City
            // 
            this.lookUp_City.Location = new System.Drawing.Point(431, 75);
            this.lookUp_City.Name = "lookUp_City";
            this.lookUp_City.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_City.Properties.NullText = "请选择";
            this.lookUp_City.Size = new System.Drawing.Size(80, 20);
            this.lookUp_City.TabIndex = 99;
            this.lookUp_City.EditValueChanged += new System.EventHandler(this.lookUp_City_EditValueChanged);
            // 
            // lookUp_Province
            // 
            this.lookUp_Province.Location = new System.Drawing.Point(349, 75);
            this.lookUp_Province.Name = "lookUp_Province";
            this.lookUp_Province.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Province.Properties.NullText = "请选择";
            this.lookUp_Province.Size = new System.Drawing.Size(80, 20);
            this.lookUp_Province.TabIndex = 99;
            this.lookUp_Province.EditValueChanged += new System.EventHandler(this.lookUp_Province_EditValueChanged);
            // 
            // lbl_MobilePhone
            // 
            this.lbl_MobilePhone.Location = new System.Drawing.Point(21, 78);
            this.lbl_MobilePhone.Name = "lbl_MobilePhone";
            this.lbl_MobilePhone.Size = new System.Drawing.Size(60, 14);
            this.lbl_MobilePhone.TabIndex = 49;
            this.lbl_MobilePhone.Text = "联系电话：";
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.Location = new System.Drawing.Point(84, 75);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Size = new System.Drawing.Size(150, 20);
            this.txt_MobilePhone.TabIndex = 6;
            this.txt_MobilePhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MobilePhone_KeyDown);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(84, 17);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(150, 20);
            this.txt_Name.TabIndex = 1;
            this.txt_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Name_KeyDown);
            // 
            // lbl_Name
            // 
            this.lbl_Name.Location = new System.Drawing.Point(45, 20);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new System.Drawing.Size(36, 14);
            this.lbl_Name.TabIndex = 102;
            this.lbl_Name.Text = "姓名：";
            // 
            // btn_SixHoursAgo
            // 
            this.btn_SixHoursAgo.Location = new System.Drawing.Point(473, 105);
            this.btn_SixHoursAgo.Name = "btn_SixHoursAgo";
            this.btn_SixHoursAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_SixHoursAgo.TabIndex = 18;
            this.btn_SixHoursAgo.Text = "六小时前";
            this.btn_SixHoursAgo.Click += new System.EventHandler(this.btn_SixHoursAgo_Click);
            // 
            // ckb_Category
            // 
            this.ckb_Category.Location = new System.Drawing.Point(240, 18);
            this.ckb_Category.Name = "ckb_Category";
            this.ckb_Category.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.ckb_Category.Properties.Appearance.Options.UseForeColor = true;
            this.ckb_Category.Properties.Caption = "三无";
            this.ckb_Category.Size = new System.Drawing.Size(47, 19);
            this.ckb_Category.TabIndex = 2;
            this.ckb_Category.CheckedChanged += new System.EventHandler(this.ckb_Category_CheckedChanged);
            // 
            // btn_ThreeHoursAgo
            // 
            this.btn_ThreeHoursAgo.Location = new System.Drawing.Point(411, 105);
            this.btn_ThreeHoursAgo.Name = "btn_ThreeHoursAgo";
            this.btn_ThreeHoursAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_ThreeHoursAgo.TabIndex = 17;
            this.btn_ThreeHoursAgo.Text = "三小时前";
            this.btn_ThreeHoursAgo.Click += new System.EventHandler(this.btn_ThreeHoursAgo_Click);
            // 
            // comboBox_Age_Unit
            // 
            this.comboBox_Age_Unit.EditValue = "岁";
            this.comboBox_Age_Unit.Location = new System.Drawing.Point(687, 17);
            this.comboBox_Age_Unit.Name = "comboBox_Age_Unit";
            this.comboBox_Age_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Age_Unit.Properties.Items.AddRange(new object[] {
            "岁",
            "月",
            "天"});
            this.comboBox_Age_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Age_Unit.Size = new System.Drawing.Size(63, 20);
            this.comboBox_Age_Unit.TabIndex = 98;
            // 
            // comboBox_Credentials_Type
            // 
            this.comboBox_Credentials_Type.EditValue = "请选择";
            this.comboBox_Credentials_Type.Location = new System.Drawing.Point(349, 45);
            this.comboBox_Credentials_Type.Name = "comboBox_Credentials_Type";
            this.comboBox_Credentials_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Credentials_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "身份证",
            "护照",
            "军官证",
            "未知"});
            this.comboBox_Credentials_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Credentials_Type.Size = new System.Drawing.Size(136, 20);
            this.comboBox_Credentials_Type.TabIndex = 98;
            this.comboBox_Credentials_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Credentials_Type_SelectedIndexChanged);
            // 
            // lbl_Credentials_Type
            // 
            this.lbl_Credentials_Type.Location = new System.Drawing.Point(285, 48);
            this.lbl_Credentials_Type.Name = "lbl_Credentials_Type";
            this.lbl_Credentials_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_Credentials_Type.TabIndex = 97;
            this.lbl_Credentials_Type.Text = "证件类型：";
            this.lbl_Credentials_Type.UseMnemonic = false;
            // 
            // btn_AnHourAgo
            // 
            this.btn_AnHourAgo.Location = new System.Drawing.Point(349, 105);
            this.btn_AnHourAgo.Name = "btn_AnHourAgo";
            this.btn_AnHourAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_AnHourAgo.TabIndex = 16;
            this.btn_AnHourAgo.Text = "一小时前";
            this.btn_AnHourAgo.Click += new System.EventHandler(this.btn_AnHourAgo_Click);
            // 
            // time_Birthday
            // 
            this.time_Birthday.BackColor = System.Drawing.Color.Transparent;
            this.time_Birthday.defaultBoolean = DevExpress.Utils.DefaultBoolean.False;
            this.time_Birthday.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            this.time_Birthday.FormatString_Time = TimeControl.TimeFormat.HHmm;
            this.time_Birthday.Location = new System.Drawing.Point(84, 45);
            this.time_Birthday.Name = "time_Birthday";
            this.time_Birthday.Size = new System.Drawing.Size(150, 20);
            this.time_Birthday.TabIndex = 50;
            this.time_Birthday.TimeValue = "";
            this.time_Birthday.TimeValueChanged += new TimeControl.TimeChanged(this.time_Birthday_TimeValueChanged);
            // 
            // lbl_Birthday
            // 
            this.lbl_Birthday.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Birthday.Location = new System.Drawing.Point(21, 48);
            this.lbl_Birthday.Name = "lbl_Birthday";
            this.lbl_Birthday.Size = new System.Drawing.Size(60, 14);
            this.lbl_Birthday.TabIndex = 18;
            this.lbl_Birthday.Text = "出生日期：";
            // 
            // btn_HalfHourAgo
            // 
            this.btn_HalfHourAgo.Location = new System.Drawing.Point(287, 105);
            this.btn_HalfHourAgo.Name = "btn_HalfHourAgo";
            this.btn_HalfHourAgo.Size = new System.Drawing.Size(60, 22);
            this.btn_HalfHourAgo.TabIndex = 15;
            this.btn_HalfHourAgo.Text = "半小时前";
            this.btn_HalfHourAgo.Click += new System.EventHandler(this.btn_HalfHourAgo_Click);
            // 
            // txt_IdentityCard
            // 
            this.txt_IdentityCard.Location = new System.Drawing.Point(564, 45);
            this.txt_IdentityCard.Name = "txt_IdentityCard";
            this.txt_IdentityCard.Size = new System.Drawing.Size(187, 20);
            this.txt_IdentityCard.TabIndex = 7;
            this.txt_IdentityCard.Visible = false;
            this.txt_IdentityCard.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_IdentityCard_KeyDown);
            this.txt_IdentityCard.Leave += new System.EventHandler(this.txt_IdentityCard_Leave);
            // 
            // lbl_Age
            // 
            this.lbl_Age.Location = new System.Drawing.Point(526, 20);
            this.lbl_Age.Name = "lbl_Age";
            this.lbl_Age.Size = new System.Drawing.Size(36, 14);
            this.lbl_Age.TabIndex = 8;
            this.lbl_Age.Text = "年龄：";
            // 
            // txt_Age
            // 
            this.txt_Age.Location = new System.Drawing.Point(564, 17);
            this.txt_Age.Name = "txt_Age";
            this.txt_Age.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Age.Size = new System.Drawing.Size(121, 20);
            this.txt_Age.TabIndex = 3;
            this.txt_Age.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Age_KeyDown);
            // 
            // lbl_Gender
            // 
            this.lbl_Gender.Location = new System.Drawing.Point(311, 20);
            this.lbl_Gender.Name = "lbl_Gender";
            this.lbl_Gender.Size = new System.Drawing.Size(36, 14);
            this.lbl_Gender.TabIndex = 104;
            this.lbl_Gender.Text = "性别：";
            // 
            // lbl_IDNumber
            // 
            this.lbl_IDNumber.Location = new System.Drawing.Point(514, 48);
            this.lbl_IDNumber.Name = "lbl_IDNumber";
            this.lbl_IDNumber.Size = new System.Drawing.Size(48, 14);
            this.lbl_IDNumber.TabIndex = 2;
            this.lbl_IDNumber.Text = "证件号：";
            this.lbl_IDNumber.Visible = false;
            // 
            // lbl_Attack_Time
            // 
            this.lbl_Attack_Time.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.lbl_Attack_Time.Appearance.Options.UseForeColor = true;
            this.lbl_Attack_Time.Location = new System.Drawing.Point(21, 109);
            this.lbl_Attack_Time.Name = "lbl_Attack_Time";
            this.lbl_Attack_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Attack_Time.TabIndex = 12;
            this.lbl_Attack_Time.Text = "发病时间：";
            this.lbl_Attack_Time.UseMnemonic = false;
            // 
            // comboBox_Relationship
            // 
            this.comboBox_Relationship.EditValue = "请选择";
            this.comboBox_Relationship.Location = new System.Drawing.Point(707, 24);
            this.comboBox_Relationship.Name = "comboBox_Relationship";
            this.comboBox_Relationship.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Relationship.Properties.Items.AddRange(new object[] {
            "请选择",
            "夫妻",
            "父母",
            "子女",
            "兄弟姊妹",
            "其他"});
            this.comboBox_Relationship.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Relationship.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Relationship.TabIndex = 26;
            // 
            // lbl_Note
            // 
            this.lbl_Note.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Note.Location = new System.Drawing.Point(41, 50);
            this.lbl_Note.Name = "lbl_Note";
            this.lbl_Note.Size = new System.Drawing.Size(84, 14);
            this.lbl_Note.TabIndex = 18;
            this.lbl_Note.Text = "患者情况备注：";
            // 
            // lbl_EmergencyContact
            // 
            this.lbl_EmergencyContact.Location = new System.Drawing.Point(53, 27);
            this.lbl_EmergencyContact.Name = "lbl_EmergencyContact";
            this.lbl_EmergencyContact.Size = new System.Drawing.Size(72, 14);
            this.lbl_EmergencyContact.TabIndex = 14;
            this.lbl_EmergencyContact.Text = "紧急联系人：";
            // 
            // txt_EmergencyContact
            // 
            this.txt_EmergencyContact.Location = new System.Drawing.Point(127, 24);
            this.txt_EmergencyContact.Name = "txt_EmergencyContact";
            this.txt_EmergencyContact.Size = new System.Drawing.Size(136, 20);
            this.txt_EmergencyContact.TabIndex = 24;
            // 
            // txt_EmergencyContactPhone
            // 
            this.txt_EmergencyContactPhone.Location = new System.Drawing.Point(426, 24);
            this.txt_EmergencyContactPhone.Name = "txt_EmergencyContactPhone";
            this.txt_EmergencyContactPhone.Size = new System.Drawing.Size(137, 20);
            this.txt_EmergencyContactPhone.TabIndex = 25;
            // 
            // lbl_EmergencyContactPhone
            // 
            this.lbl_EmergencyContactPhone.Location = new System.Drawing.Point(329, 27);
            this.lbl_EmergencyContactPhone.Name = "lbl_EmergencyContactPhone";
            this.lbl_EmergencyContactPhone.Size = new System.Drawing.Size(96, 14);
            this.lbl_EmergencyContactPhone.TabIndex = 16;
            this.lbl_EmergencyContactPhone.Text = "紧急联系人电话：";
            // 
            // lbl_Relationship
            // 
            this.lbl_Relationship.Location = new System.Drawing.Point(634, 27);
            this.lbl_Relationship.Name = "lbl_Relationship";
            this.lbl_Relationship.Size = new System.Drawing.Size(72, 14);
            this.lbl_Relationship.TabIndex = 12;
            this.lbl_Relationship.Text = "与患者关系：";
            this.lbl_Relationship.UseMnemonic = false;
            // 
            // lbl_DiseaseRecord
            // 
            this.lbl_DiseaseRecord.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_DiseaseRecord.Location = new System.Drawing.Point(9, 36);
            this.lbl_DiseaseRecord.Name = "lbl_DiseaseRecord";
            this.lbl_DiseaseRecord.Size = new System.Drawing.Size(72, 14);
            this.lbl_DiseaseRecord.TabIndex = 18;
            this.lbl_DiseaseRecord.Text = "主诉及症状：";
            // 
            // txt_DiseaseRecord
            // 
            this.txt_DiseaseRecord.Location = new System.Drawing.Point(84, 4);
            this.txt_DiseaseRecord.Name = "txt_DiseaseRecord";
            this.txt_DiseaseRecord.Size = new System.Drawing.Size(771, 79);
            this.txt_DiseaseRecord.TabIndex = 28;
            // 
            // btn_SelDiseaseTemplate
            // 
            this.btn_SelDiseaseTemplate.Location = new System.Drawing.Point(4, 58);
            this.btn_SelDiseaseTemplate.Name = "btn_SelDiseaseTemplate";
            this.btn_SelDiseaseTemplate.Size = new System.Drawing.Size(78, 22);
            this.btn_SelDiseaseTemplate.TabIndex = 29;
            this.btn_SelDiseaseTemplate.Text = "选择主诉模板";
            this.btn_SelDiseaseTemplate.Click += new System.EventHandler(this.btn_SelDiseaseTemplate_Click);
            // 
            // groupControl_BQMS
            // 
            this.groupControl_BQMS.Controls.Add(this.panel_BQMS_ZSJZZ);
            this.groupControl_BQMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_BQMS.Location = new System.Drawing.Point(0, 343);
            this.groupControl_BQMS.Name = "groupControl_BQMS";
            this.groupControl_BQMS.Size = new System.Drawing.Size(884, 116);
            this.groupControl_BQMS.TabIndex = 2;
            this.groupControl_BQMS.Text = "三、病情描述";
            // 
            // panel_BQMS_ZSJZZ
            // 
            this.panel_BQMS_ZSJZZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_BQMS_ZSJZZ.Controls.Add(this.txt_DiseaseRecord);
            this.panel_BQMS_ZSJZZ.Controls.Add(this.lbl_DiseaseRecord);
            this.panel_BQMS_ZSJZZ.Controls.Add(this.btn_SelDiseaseTemplate);
            this.panel_BQMS_ZSJZZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_BQMS_ZSJZZ.Location = new System.Drawing.Point(2, 21);
            this.panel_BQMS_ZSJZZ.Name = "panel_BQMS_ZSJZZ";
            this.panel_BQMS_ZSJZZ.Size = new System.Drawing.Size(880, 89);
            this.panel_BQMS_ZSJZZ.TabIndex = 23;
            // 
            // panel_Save
            // 
            this.panel_Save.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Save.Controls.Add(this.btn_Save);
            this.panel_Save.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Save.Location = new System.Drawing.Point(0, 540);
            this.panel_Save.Name = "panel_Save";
            this.panel_Save.Size = new System.Drawing.Size(884, 60);
            this.panel_Save.TabIndex = 11;
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Save.ImageOptions.Image")));
            this.btn_Save.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save.Location = new System.Drawing.Point(343, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save.Size = new System.Drawing.Size(205, 51);
            this.btn_Save.TabIndex = 60;
            this.btn_Save.Text = "保存患者急救信息";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // groupControl_HZLX
            // 
            this.groupControl_HZLX.Controls.Add(this.listBox_SystemModule);
            this.groupControl_HZLX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_HZLX.Location = new System.Drawing.Point(0, 0);
            this.groupControl_HZLX.Name = "groupControl_HZLX";
            this.groupControl_HZLX.Size = new System.Drawing.Size(884, 78);
            this.groupControl_HZLX.TabIndex = 0;
            this.groupControl_HZLX.Text = "一、患者类型(必选)";
            // 
            // listBox_SystemModule
            // 
            this.listBox_SystemModule.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.listBox_SystemModule.Appearance.Options.UseFont = true;
            this.listBox_SystemModule.ContextButtonOptions.NormalStateOpacity = 0.4F;
            this.listBox_SystemModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox_SystemModule.ItemHeight = 50;
            this.listBox_SystemModule.Location = new System.Drawing.Point(2, 21);
            this.listBox_SystemModule.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.listBox_SystemModule.MultiColumn = true;
            this.listBox_SystemModule.Name = "listBox_SystemModule";
            this.listBox_SystemModule.Size = new System.Drawing.Size(880, 55);
            this.listBox_SystemModule.TabIndex = 0;
            tableColumnDefinition1.Length.Value = 94D;
            tableColumnDefinition2.Length.Value = 145D;
            itemTemplateBase1.Columns.Add(tableColumnDefinition1);
            itemTemplateBase1.Columns.Add(tableColumnDefinition2);
            templatedItemElement1.FieldName = "IconData";
            templatedItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            templatedItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            templatedItemElement1.MaxWidth = 64;
            templatedItemElement1.Text = "IconData";
            templatedItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            templatedItemElement2.ColumnIndex = 1;
            templatedItemElement2.FieldName = "SystemName";
            templatedItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            templatedItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            templatedItemElement2.RowIndex = 1;
            templatedItemElement2.Text = "SystemName";
            templatedItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            templatedItemElement2.TextLocation = new System.Drawing.Point(5, 0);
            itemTemplateBase1.Elements.Add(templatedItemElement1);
            itemTemplateBase1.Elements.Add(templatedItemElement2);
            itemTemplateBase1.Name = "template1";
            tableRowDefinition1.Length.Value = 16D;
            itemTemplateBase1.Rows.Add(tableRowDefinition1);
            this.listBox_SystemModule.Templates.Add(itemTemplateBase1);
            this.listBox_SystemModule.Click += new System.EventHandler(this.listBox_SystemModule_Click);
            // 
            // xtraScrollableControl
            // 
            this.xtraScrollableControl.Controls.Add(this.groupControl_HZBZ);
            this.xtraScrollableControl.Controls.Add(this.groupControl_BQMS);
            this.xtraScrollableControl.Controls.Add(this.groupControl_HZXX);
            this.xtraScrollableControl.Controls.Add(this.groupControl_HZLX);
            this.xtraScrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl.Name = "xtraScrollableControl";
            this.xtraScrollableControl.Size = new System.Drawing.Size(884, 540);
            this.xtraScrollableControl.TabIndex = 7;
            // 
            // groupControl_HZBZ
            // 
            this.groupControl_HZBZ.Controls.Add(this.txt_Note);
            this.groupControl_HZBZ.Controls.Add(this.txt_EmergencyContact);
            this.groupControl_HZBZ.Controls.Add(this.lbl_Relationship);
            this.groupControl_HZBZ.Controls.Add(this.lbl_EmergencyContactPhone);
            this.groupControl_HZBZ.Controls.Add(this.comboBox_Relationship);
            this.groupControl_HZBZ.Controls.Add(this.txt_EmergencyContactPhone);
            this.groupControl_HZBZ.Controls.Add(this.lbl_EmergencyContact);
            this.groupControl_HZBZ.Controls.Add(this.lbl_Note);
            this.groupControl_HZBZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_HZBZ.Location = new System.Drawing.Point(0, 459);
            this.groupControl_HZBZ.Name = "groupControl_HZBZ";
            this.groupControl_HZBZ.Size = new System.Drawing.Size(884, 78);
            this.groupControl_HZBZ.TabIndex = 4;
            this.groupControl_HZBZ.Text = "5、患者备注与其他信息";
            // 
            // txt_Note
            // 
            this.txt_Note.Location = new System.Drawing.Point(126, 50);
            this.txt_Note.Name = "txt_Note";
            this.txt_Note.Size = new System.Drawing.Size(731, 22);
            this.txt_Note.TabIndex = 27;
            // 
            // Form_AddPatient_HeartFailure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 600);
            this.Controls.Add(this.xtraScrollableControl);
            this.Controls.Add(this.panel_Save);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_AddPatient_HeartFailure";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增急救";
            this.Load += new System.EventHandler(this.Form_AddPatient_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_AddPatient_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZXX)).EndInit();
            this.groupControl_HZXX.ResumeLayout(false);
            this.groupBox_SMTZ.ResumeLayout(false);
            this.groupBox_SMTZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Consciousness_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Temperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heart_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pulse_Rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Blood_Pressure1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Respiration_Rate.Properties)).EndInit();
            this.groupBox_HZXX.ResumeLayout(false);
            this.groupBox_HZXX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Height.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Gender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Area.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_City.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Province.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_Category.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Age_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Credentials_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IdentityCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Age.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Relationship.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EmergencyContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiseaseRecord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_BQMS)).EndInit();
            this.groupControl_BQMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_BQMS_ZSJZZ)).EndInit();
            this.panel_BQMS_ZSJZZ.ResumeLayout(false);
            this.panel_BQMS_ZSJZZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Save)).EndInit();
            this.panel_Save.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZLX)).EndInit();
            this.groupControl_HZLX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBox_SystemModule)).EndInit();
            this.xtraScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZBZ)).EndInit();
            this.groupControl_HZBZ.ResumeLayout(false);
            this.groupControl_HZBZ.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl_HZXX;
        private DevExpress.XtraEditors.CheckEdit ckb_Category;
        private DevExpress.XtraEditors.LabelControl lbl_DiseaseRecord;
        private DevExpress.XtraEditors.LabelControl lbl_EmergencyContactPhone;
        private DevExpress.XtraEditors.TextEdit txt_IdentityCard;
        private DevExpress.XtraEditors.TextEdit txt_EmergencyContactPhone;
        private DevExpress.XtraEditors.LabelControl lbl_Age;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lbl_Gender;
        private DevExpress.XtraEditors.LabelControl lbl_Name;
        private DevExpress.XtraEditors.TextEdit txt_Age;
        private DevExpress.XtraEditors.LabelControl lbl_IDNumber;
        private DevExpress.XtraEditors.MemoEdit txt_DiseaseRecord;
        private DevExpress.XtraEditors.GroupControl groupControl_BQMS;
        private DevExpress.XtraEditors.PanelControl panel_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox_HZXX;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_EmergencyContact;
        private DevExpress.XtraEditors.TextEdit txt_EmergencyContact;
        private DevExpress.XtraEditors.LabelControl lbl_Attack_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Note;
        private DevExpress.XtraEditors.GroupControl groupControl_HZLX;
        private DevExpress.XtraEditors.ListBoxControl listBox_SystemModule;
        private DevExpress.XtraEditors.SimpleButton btn_SixHoursAgo;
        private DevExpress.XtraEditors.SimpleButton btn_ThreeHoursAgo;
        private DevExpress.XtraEditors.SimpleButton btn_AnHourAgo;
        private DevExpress.XtraEditors.SimpleButton btn_HalfHourAgo;
        private DevExpress.XtraEditors.SimpleButton btn_SelDiseaseTemplate;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Relationship;
        private DevExpress.XtraEditors.LabelControl lbl_Relationship;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.PanelControl panel_BQMS_ZSJZZ;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Gender;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Credentials_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Credentials_Type;
        private System.Windows.Forms.GroupBox groupBox_SMTZ;
        private TimeControl time_Birthday;
        private DevExpress.XtraEditors.LabelControl lbl_Birthday;
        private DevExpress.XtraEditors.TextEdit txt_Height;
        private DevExpress.XtraEditors.LabelControl lbl_Height;
        private DevExpress.XtraEditors.LabelControl lbl_Height_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Weight;
        private DevExpress.XtraEditors.LabelControl lbl_Weight;
        private DevExpress.XtraEditors.LabelControl lbl_Weight_Unit;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Consciousness_Type;
        private DevExpress.XtraEditors.LabelControl lbl_Consciousness_Type;
        private DevExpress.XtraEditors.TextEdit txt_Temperature;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate_Unit;
        private DevExpress.XtraEditors.TextEdit txt_Pulse_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Temperature;
        private DevExpress.XtraEditors.LabelControl lbl_Respiration_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_unit;
        private DevExpress.XtraEditors.LabelControl lbl_Heart_Rate;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure2;
        private DevExpress.XtraEditors.LabelControl lbl_Blood_Pressure_Flag;
        private DevExpress.XtraEditors.TextEdit txt_Blood_Pressure1;
        private DevExpress.XtraEditors.LabelControl lbl_Pulse_Rate;
        private DevExpress.XtraEditors.TextEdit txt_Respiration_Rate;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Age_Unit;
        private System.Windows.Forms.Label lbl_Hint_Age;
        private System.Windows.Forms.Label lbl_Hint_Gender;
        private System.Windows.Forms.Label lbl_Hint_Name;
        private System.Windows.Forms.Label lbl_Hint_Credentials_Type;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Area;
        private DevExpress.XtraEditors.LookUpEdit lookUp_City;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Province;
        private DevExpress.XtraEditors.GroupControl groupControl_HZBZ;
        private System.Windows.Forms.Label lbl_Hint_DiseaseTime;
        private TimeControl time_Attack_Time;
        private System.Windows.Forms.Label lbl_Hint_IDNumber;
        private System.Windows.Forms.TextBox txt_Note;
    }
}
