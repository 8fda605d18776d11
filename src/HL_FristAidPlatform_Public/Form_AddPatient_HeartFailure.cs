/*
 * Registers a new emergency patient or edits an existing one, pulling lookup lists and saved
 * records from REST endpoints through DBHelpClass and posting DTO lists back through
 * HttpClientFactory clients. Control flows from the constructor, which picks add or edit mode by
 * the GUID argument, into Form_AddPatient_Load, which binds lists and, when editing, fills every
 * control via BindDetail and the module-specific BindChestPainInfo or BindApoplexyInfo. Saving
 * runs DataVerification, posts the patient, creates follow-up records for new patients, then
 * writes module-specific data chosen by Cur_PatientSystemModuleID. Edit mode rests on state
 * BindDetail leaves behind: the patient ID in txt_Name.Tag, its GUID in txt_Age.Tag, and the
 * loaded DataTables that later pick update over add URLs. Most input controls chain focus through
 * key handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    public partial class Form_AddPatient_HeartFailure : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// An empty or whitespace-only patientGuid means add mode; any other value selects edit
        /// mode. skipFlag only changes the dialog after a successful save: 1 asks whether to keep
        /// entering first-aid data, and any other value, including the default -1, shows a plain
        /// success message.
        /// </summary>
        public Form_AddPatient_HeartFailure(string patientGuid = "", int skipFlag = -1)
        {
            // Must run first, because the height cap, InitTextBoxRemind and every later step touch
            // controls that the designer code creates here.
            InitializeComponent();

            // The designer sets the client area to 884x600; on a shorter screen the form is cut to
            // PublicClass.ScreenHeight, and the Dock=Fill xtraScrollableControl scrolls the
            // sections that no longer fit.
            if (PublicClass.ScreenHeight < this.Height)
            {
                this.Height = PublicClass.ScreenHeight;
            }
            // Replaces the field initializer's 1, so the effective value is always the constructor
            // argument.
            SkipFlag = skipFlag;
            // remind has to exist before InitTextBoxRemind, which calls
            // remind.InitAutoCompleteCustomSource straight away.
            remind = new TextBoxRemind();
            InitTextBoxRemind();
            //编辑时
            if (!string.IsNullOrEmpty(patientGuid.Trim()))
            {
                // Only a non-blank GUID is stored, and Form_AddPatient_Load tests this field to
                // choose between BindDetail and the new-record defaults.
                Cur_PatientGuid = patientGuid;
            }
        }
        #region "变量区"
        //当前编辑操作的PatientGuid
        public string Cur_PatientGuid = "";
        //当前编辑操作的PatientSystemModuleID
        public long Cur_PatientSystemModuleID = 0;
        //当前编辑操作的患者详情
        public DataTable Cur_PatientDT;
        //当前编辑操作的患者基本信息
        private DataTable Cur_FirstAIDInfoDT = new DataTable();
        //当前编辑操作的卒中病历
        private DataTable Cur_EMR_PrehospitalDT = new DataTable();
        private DataTable NationDT;
        private DataTable netWorkHospital = new DataTable();
        //报告类型
        private int ReportType = 0;
        /// <summary>
        /// Set only in add mode at load time, so the saved registration and archiving time reflect
        /// when the form opened, not when Save was pressed.
        /// </summary>
        private string RegisterTime;
        private int SkipFlag = 1;
        //动图高度
        private int H1 = 28;
        /// <summary>
        /// Shown at the start of Form_AddPatient_Load and hidden at its end, covering the blocking
        /// HTTP calls made during binding.
        /// </summary>
        private Loading loading = new Loading();
        //文本框提示
        private TextBoxRemind remind = null;

        #endregion

        #region "数据绑定"

        /// <summary>
        /// 加载窗体
        /// </summary>
        private void Form_AddPatient_Load(object sender, EventArgs e)
        {
            // Empty title and text; the indicator only signals that the synchronous loads below
            // are running.
            loading.ShowMessage("", "");
            // Must come before any SelectedValue assignment, because the system-module list has no
            // DataSource until BindSystemModule runs.
            BindData();
            //编辑时
            if (!string.IsNullOrEmpty(Cur_PatientGuid))
            {
                // -1 is the no-filter value for BindEquipmentNumber, so editing sees devices in
                // every use state.
                BindEquipmentNumber(-1);
                BindAmbulance(-1);
                // Fills the controls from the saved patient; it also calls
                // listBox_SystemModule_Click itself, so the add-mode defaults below are not needed
                // here.
                BindDetail();
            }
            else//新增时
            {
                // Captured once at load; btn_Save_Click copies it into RegisterTime and
                // Specified_Archiving_Time of a new patient.
                RegisterTime = PublicClass.DateTimeNow();
                // Add mode asks for state 1, which the method's parameter note documents as idle.
                BindAmbulance(1);
                // 0 keeps only devices whose useStatus is 0.
                BindEquipmentNumber(0);
                // Index 0 is the first designer item "请选择", which btn_Save_Click saves as an empty
                // Relationship.
                comboBox_Relationship.SelectedIndex = 0;
                // IDs are stored as strings in the bound table, so the module ID is converted with
                // ToString before it is matched.
                listBox_SystemModule.SelectedValue = Information.SystemModuleInfo.ID.ToString();
                //如果当前登录用户，没有胸痛帮助，则调出其他类型建卡(避免死循环)
                if (PublicClass.ToInt64(listBox_SystemModule.SelectedValue, 0) == 0)
                {
                    // Reached when the selection gives no usable ID (PublicClass.ToInt64 falls
                    // back to 0), so a fixed module from Config104 is selected instead.
                    listBox_SystemModule.SelectedValue = PublicClassForDataBase.Config104;
                }
                //默认加载：胸痛患者建卡
                listBox_SystemModule_Click(null, null);
                // Both arguments are empty, so BindNetwork_Hospital uses the current hospital GUID
                // and the Cur_PatientSystemModuleID that the click handler has just set.
                BindNetwork_Hospital("", "");
            }
            // Focus starts on the name box, the first link in the chain of Return/Tab focus
            // handlers.
            txt_Name.Focus();
            // Also runs when a bind method has logged its own exception, since those methods catch
            // internally.
            loading.HideMessage();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            //1、绑定所属系统模块
            BindSystemModule();
            //2、绑定性别
            BindGender();
        }
        /// <summary>
        /// 绑定性别
        /// </summary>
        private void BindGender()
        {
            // Any failure, network or binding, is logged and leaves the gender group without
            // items.
            try
            {
                string url = "/api/base/T_Base_Gender/GetList";
                // The endpoint's rows must have GenderName and GenderCode columns, which the next
                // call binds as display text and value.
                DataTable dt_Gender = DBHelpClass.Get(url);
                // radioGroup_Gender's EditValue thus holds a code string; the ID-card parser
                // writes "1" or "2" into it and btn_Save_Click converts it with ToInt32.
                PublicClass.BindRadioGroupData(radioGroup_Gender, dt_Gender, "GenderName", "GenderCode");
                // "0" is preselected, and DataVerification rejects only an empty value, so the
                // default passes validation.
                radioGroup_Gender.EditValue = "0";
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定性别：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定省(联动)
        /// </summary>
        /// <param name="systemModuleID">系统模块</param>
        private void BindProvince(long systemModuleID)
        {
            // Setting the province EditValue starts a cascade: lookUp_Province_EditValueChanged
            // loads cities and picks a default city, which in turn fires
            // lookUp_City_EditValueChanged to load counties and a default county.
            try
            {
                // The module ID filters the province list on the server.
                string url = string.Format("/api/base/T_Base_Province/GetList?systemModuleId={0}", systemModuleID);
                DataTable dt_Province = DBHelpClass.Get(url);
                // Keys are ProvinceCode and display text ProvinceName; "请选择" is shown while
                // nothing is selected.
                PublicClass.SetLookUpList(lookUp_Province, dt_Province, "ProvinceCode", "ProvinceName", false, "请选择");
                // The default is chosen by this argument, not by Cur_PatientSystemModuleID;
                // listBox_SystemModule_Click always passes 0, so in practice the branch depends on
                // whether Config10001 equals "0".
                if (systemModuleID.ToString() == PublicClassForDataBase.Config10001)
                {
                    lookUp_Province.EditValue = PublicClassForDataBase.Config110;
                }
                else
                {
                    lookUp_Province.EditValue = PublicClassForDataBase.Config119;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定省：\r\n" + ex);
            }
        }
        /// <summary>
        /// 选择省联动市
        /// </summary>
        private void lookUp_Province_EditValueChanged(object sender, EventArgs e)
        {
            // BindChestPainInfo sets the province before the city and county, and it must, because
            // each province change reloads the city list and applies a default city that would
            // overwrite an earlier city choice.
            try
            {
                string provinceCode = PublicClass.ToString(lookUp_Province.EditValue, "");
                // "-1" is what BindChestPainInfo assigns when a stored name matches no entry, so
                // in that case the city list is neither reloaded nor reset.
                if (provinceCode != "" && provinceCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_City/GetList?provinceCode={0}", provinceCode);
                    DataTable dt_City = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(lookUp_City, dt_City, "CityCode", "CityName", false, "请选择");

                    // Unlike BindProvince, the default city depends on the current module field,
                    // which the list click handler has set before this runs.
                    if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10001)
                    {
                        lookUp_City.EditValue = PublicClassForDataBase.Config115;
                    }
                    else
                    {
                        lookUp_City.EditValue = PublicClassForDataBase.Config120;
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择省联动市：\r\n" + ex);
            }
        }
        /// <summary>
        /// 选择市联动县
        /// </summary>
        private void lookUp_City_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same guard as the province handler: empty or "-1" city codes leave the county
                // list untouched.
                string cityCode = PublicClass.ToString(lookUp_City.EditValue, "");
                if (cityCode != "" && cityCode != "-1")
                {
                    string url = string.Format("/api/base/T_Base_County/GetList?cityCode={0}", cityCode);
                    DataTable dt_County = DBHelpClass.Get(url);
                    PublicClass.SetLookUpList(lookUp_Area, dt_County, "CountyCode", "CountyName", false, "请选择");

                    // Assigning the default county ends the cascade, since lookUp_Area has no
                    // change handler.
                    if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10001)
                    {
                        lookUp_Area.EditValue = PublicClassForDataBase.Config116;
                    }
                    else
                    {
                        lookUp_Area.EditValue = PublicClassForDataBase.Config121;
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择市联动县：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定所属系统模块
        /// </summary>
        private void BindSystemModule()
        {
            // Returns silently when the endpoint yields no rows, leaving the list unbound;
            // DataVerification then blocks saving until a module is chosen.
            try
            {
                // isHaveTimeAxis is sent as 0 and the hospital ID restricts the list to modules
                // that hospital may use.
                string url = string.Format("/api/admin/T_SYS_SystemModule/GetRightListByHospitalID?hospitalID={0}&isHaveTimeAxis={1}", Information.Hospital.ID, 0);
                DataTable dt_SystemModule = DBHelpClass.Get(url);
                if (dt_SystemModule != null && dt_SystemModule.Rows.Count > 0)
                {
                    // A new table is shaped so that its columns match the item template the
                    // designer attaches to listBox_SystemModule, whose elements read the IconData
                    // and SystemName fields.
                    DataTable dt_Temp = new DataTable();
                    dt_Temp.Columns.Add("ID", Type.GetType("System.String"));
                    dt_Temp.Columns.Add("SystemName", Type.GetType("System.String"));
                    dt_Temp.Columns.Add("IconData", Type.GetType("System.Byte[]"));
                    foreach (DataRow dr in dt_SystemModule.Rows)
                    {
                        DataRow newDR = dt_Temp.NewRow();
                        newDR["ID"] = dr["ID"];
                        // The suffix "患者" is appended to ShortName, so a ShortName of "X" shows as
                        // "X患者"; that text is also what the save dialogs quote via
                        // listBox_SystemModule.Text.
                        newDR["SystemName"] = dr["ShortName"]?.ToString() + "患者";
                        if (!string.IsNullOrEmpty(PublicClass.ToString(dr["IconData"], "")))
                        {
                            // The column holds base64 text; one malformed value makes
                            // FromBase64String throw, which leaves the loop before DataSource is
                            // assigned, so the list stays unbound.
                            newDR["IconData"] = Convert.FromBase64String(dr["IconData"].ToString());
                        }
                        else
                        {
                            newDR["IconData"] = null;
                        }
                        dt_Temp.Rows.Add(newDR);
                    }
                    // DataSource is set before ValueMember and DisplayMember; SelectedValue then
                    // returns the string ID column.
                    listBox_SystemModule.DataSource = dt_Temp;
                    listBox_SystemModule.ValueMember = "ID";
                    listBox_SystemModule.DisplayMember = "SystemName";
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定所属系统模块：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定当前院区空闲的急救车
        /// </summary>
        /// <param name="state">1空闲</param>
        private void BindAmbulance(int state)
        {
            try
            {
                // Both state and the current hospital GUID travel in the query string; Load passes
                // 1 in add mode and -1 in edit mode.
                string url = string.Format("/api/base/T_Base_Ambulance/GetListForState?state={0}&hospitalGuid={1}", state, Information.Hospital.GUID);
                DataTable dt_Ambulance = DBHelpClass.Get(url);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定当前院区空闲的急救车：\r\n" + ex);
            }
        }
        private void BindEquipmentNumber(int state)
        {
            try
            {
                // PublicHelp.BindEquipmentNumber supplies the full device table; the filter below
                // narrows it by useStatus.
                var lists = PublicHelp.BindEquipmentNumber();
                if (lists != null && lists.Rows.Count > 0)
                {
                    DataTable resultED = new DataTable();
                    // Any state except -1 acts as a filter; for example 0 copies only rows
                    // matching "useStatus = 0".
                    if (state != -1)
                    {
                        // Clone copies the schema without rows, so the matching rows can be added
                        // through their ItemArray values.
                        resultED = lists.Clone();
                        resultED.Clear();
                        // DataTable.Select takes a filter expression, so the state number is
                        // written straight into the expression text.
                        foreach (var row in lists.Select("useStatus = " + state))
                        {
                            resultED.Rows.Add(row.ItemArray);
                        }
                    }
                    else
                    {
                        resultED = lists;
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电设备：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定可进入的胸痛区域
        /// </summary>
        private void BindNetwork_Hospital(string hospitalGuid, string systemModuleID)
        {
            // An empty GUID means the logged-in hospital, which is the add-mode call from Load.
            if (string.IsNullOrEmpty(hospitalGuid))
            {
                hospitalGuid = Information.Hospital.GUID;
            }
            else
            {
                // A patient belonging to another hospital keeps that GUID unless the current
                // hospital's AttributeTag is "1", in which case the current hospital's GUID
                // replaces it.
                if (hospitalGuid != Information.Hospital.GUID)
                {
                    //如果院区是协同单位，建卡的时候只显示本院区
                    if (Information.Hospital.AttributeTag == (1).ToString())
                    {
                        hospitalGuid = Information.Hospital.GUID;
                    }
                }
            }
            // Falls back to the module field; in add mode listBox_SystemModule_Click has set it
            // before this is called.
            if (string.IsNullOrEmpty(systemModuleID))
            {
                systemModuleID = Cur_PatientSystemModuleID.ToString();
            }
            // Both resolved values go into the query string for the network-hospital list.
            string sql = string.Format("api/base/T_Base_Network_Hospital/GetListBySystemModuleID?hospitalGuid={0}&systemModuleID={1}", hospitalGuid, systemModuleID);
            DataTable dt = DBHelpClass.Get(sql);
        }
        /// <summary>
        /// 绑定详情
        /// </summary>
        private void BindDetail()
        {
            try
            {
                // Form_AddPatient_Load only calls this in edit mode, so the guard repeats that
                // condition for direct callers.
                if (!string.IsNullOrEmpty(Cur_PatientGuid))
                {
                    // The patient row is kept in Cur_PatientDT because btn_Save_Click later copies
                    // server-managed fields from it when updating.
                    Cur_PatientDT = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", Cur_PatientGuid));
                    if (Cur_PatientDT != null && Cur_PatientDT.Rows.Count > 0)
                    {
                        // These two Tags carry the record identity into btn_Save_Click: a positive
                        // ID in txt_Name.Tag selects the update URL, and txt_Age.Tag supplies the
                        // GUID. Nothing else in this class sets them, so add mode leaves both
                        // empty.
                        txt_Name.Tag = Cur_PatientDT.Rows[0]["ID"].ToString();
                        txt_Age.Tag = Cur_PatientDT.Rows[0]["GUID"].ToString();
                        // Selecting the module and then calling the click handler sets
                        // Cur_PatientSystemModuleID and rebinds the province cascade with defaults
                        // before any stored region text is mapped.
                        listBox_SystemModule.SelectedValue = Cur_PatientDT.Rows[0]["SystemModuleID"].ToString();
                        listBox_SystemModule_Click(null, null);
                        // Set again from the row, as a number, so the module branch below does not
                        // depend on how the list resolved the selection.
                        Cur_PatientSystemModuleID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["SystemModuleID"].ToString(), 0);

                        // Any stored Category other than "0" checks the box. Setting Checked
                        // raises ckb_Category_CheckedChanged, which writes a generated name and
                        // age 0 or clears both, which is why Name and Age are filled only after
                        // this step.
                        ckb_Category.Checked = Cur_PatientDT.Rows[0]["Category"].ToString() == "0" ? false : true;
                        // The box stays editable only for records saved as category patients; for
                        // named patients it is locked.
                        if (ckb_Category.Checked)
                            ckb_Category.ReadOnly = false;
                        else
                            ckb_Category.ReadOnly = true;
                        // Overwrites whatever the check-box handler placed in the name box.
                        txt_Name.Text = Cur_PatientDT.Rows[0]["Name"].ToString();
                        radioGroup_Gender.EditValue = PublicClass.ToString(Cur_PatientDT.Rows[0]["Gender"], "0");
                        txt_Age.Text = Cur_PatientDT.Rows[0]["Age"].ToString();
                        comboBox_Age_Unit.Text = Cur_PatientDT.Rows[0]["Age_Unit"].ToString();
                        txt_MobilePhone.Text = Cur_PatientDT.Rows[0]["MobilePhone"].ToString();
                        // Stored value to list index: -1 or unparsable gives 0 ("请选择"), 0 gives 4
                        // ("未知"), and any other value is used as the index directly, so 2 selects
                        // the third item. This mirrors the save rule, where indices 0 and 4 both
                        // store "0", so a record saved at index 0 reloads at index 4.
                        var credentialsType = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Credentials_Type"], -1);
                        if (credentialsType == -1)
                        {
                            comboBox_Credentials_Type.SelectedIndex = 0;
                        }
                        else
                        {
                            //-1 请选择  0未知
                            if (credentialsType == 0)
                            {
                                comboBox_Credentials_Type.SelectedIndex = 4;
                            }
                            else
                            {
                                comboBox_Credentials_Type.SelectedIndex = credentialsType;
                            }
                        }

                        // Changing SelectedIndex above raises the credentials handler, which shows
                        // or hides this box to match the type.
                        txt_IdentityCard.Text = Cur_PatientDT.Rows[0]["Identitycard"].ToString();
                        time_Birthday.TimeValue = Cur_PatientDT.Rows[0]["Birthday"].ToString();
                        txt_Note.Text = Cur_PatientDT.Rows[0]["Note"].ToString();
                        txt_EmergencyContact.Text = Cur_PatientDT.Rows[0]["EmergencyContact"].ToString();
                        txt_EmergencyContactPhone.Text = Cur_PatientDT.Rows[0]["EmergencyContactPhone"].ToString();
                        comboBox_Relationship.Text = Cur_PatientDT.Rows[0]["Relationship"].ToString();
                        long wristStrapID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["WristStrapID"], 0);
                        string ambulanceGuid = PublicClass.ToString(Cur_PatientDT.Rows[0]["AmbulanceGuid"], "");
                        string equipmentNumber = PublicClass.ToString(Cur_PatientDT.Rows[0]["EqmtNo"], "");
                        // Height and weight go straight back into their boxes; only Blood_Pressure
                        // needs splitting, and that happens in BindChestPainInfo.
                        txt_Height.Text = Cur_PatientDT.Rows[0]["Height"].ToString();
                        txt_Weight.Text = Cur_PatientDT.Rows[0]["Weight"].ToString();

                        //绑定网络医院
                        BindNetwork_Hospital(Cur_PatientDT.Rows[0]["HospitalGuid"].ToString(), Cur_PatientDT.Rows[0]["SystemModuleID"].ToString());
                    }

                    // Module-specific data loads only for the two IDs in Config10001 and
                    // Config10002; other modules keep just the patient fields.
                    if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10001)//胸痛
                    {
                        // Reuses the HospitalGuid from the loaded row, which has to be present for
                        // this branch to succeed.
                        BindChestPainInfo(Cur_PatientGuid, Cur_PatientDT.Rows[0]["HospitalGuid"].ToString());
                    }
                    else if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10002)//卒中
                    {
                        // Reads Cur_PatientGuid and ReportType from fields rather than parameters.
                        BindApoplexyInfo();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while filling is logged only; the controls keep whatever had been
                // assigned before the exception.
                PublicClass.WriteErrorLog(this.Text, "绑定详情：\r\n" + ex);
            }

        }
        /// <summary>
        /// 绑定胸痛相关信息
        /// </summary>
        /// <param name="PatientGuid"></param>
        private void BindChestPainInfo(string PatientGuid, string HospitalGuid)
        {
            // Fills the first-aid fields and keeps Cur_FirstAIDInfoDT, whose row count later makes
            // SaveChestPainInfo update instead of add.
            try
            {
                //发病信息
                string url = string.Format("api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={0}", PatientGuid);
                // In add mode this table stays as the empty instance created by its field
                // initializer.
                Cur_FirstAIDInfoDT = DBHelpClass.Get(url);
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    time_Attack_Time.TimeValue = Cur_FirstAIDInfoDT.Rows[0]["Attack_Time"].ToString();

                    // Region names are saved as text, so each is mapped back to its key through
                    // the lookup's display text, with "-1" when nothing matches. Order matters:
                    // each earlier assignment reloads the next list and its default.
                    lookUp_Province.EditValue = lookUp_Province.Properties.GetKeyValueByDisplayText(PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Province"], "")) ?? "-1";
                    lookUp_City.EditValue = lookUp_City.Properties.GetKeyValueByDisplayText(PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["City"], "")) ?? "-1";
                    lookUp_Area.EditValue = lookUp_Area.Properties.GetKeyValueByDisplayText(PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Area"], "")) ?? "-1";
                    txt_Address.Text = Cur_FirstAIDInfoDT.Rows[0]["Attack_Address"].ToString();
                    // Stored as the index string that SaveChestPainInfo writes; an empty or
                    // unparsable value falls back to 0, the "请选择" item.
                    comboBox_Consciousness_Type.SelectedIndex = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["Consciousness_Type"], 0);
                    txt_Respiration_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Respiration_Rate"], "");
                    txt_Pulse_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Pulse_Rate"], "");
                    txt_Heart_Rate.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Heart_Rate"], "");
                    txt_Temperature.Text = PublicClass.ToString(Cur_FirstAIDInfoDT.Rows[0]["Temperature"], "");
                    // Expected as "systolic/diastolic", e.g. "120/80" fills the boxes with "120"
                    // and "80". A non-empty value without "/" makes strsBP[1] throw, and the catch
                    // logs it, skipping the network-hospital rebind below.
                    var strBP = Cur_FirstAIDInfoDT.Rows[0]["Blood_Pressure"].ToString();
                    // Empty or blank text clears both boxes.
                    if (!string.IsNullOrEmpty(strBP.Trim()))
                    {
                        string[] strsBP = strBP.Split('/');
                        txt_Blood_Pressure1.Text = strsBP[0].ToString();
                        txt_Blood_Pressure2.Text = strsBP[1].ToString();
                    }
                    else
                    {
                        txt_Blood_Pressure1.Text = "";
                        txt_Blood_Pressure2.Text = "";
                    }
                }
                // The module argument is fixed to Config10001, unlike the call in BindDetail which
                // passes the stored module.
                BindNetwork_Hospital(Cur_PatientDT.Rows[0]["HospitalGuid"].ToString(), PublicClassForDataBase.Config10001);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定胸痛相关信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定卒中相关信息
        /// </summary>
        private void BindApoplexyInfo()
        {
            // Loads the pre-hospital record, which SaveApoplexyInfo later updates when a row
            // exists, plus the onset time from the patient timeline.
            try
            {
                //绑定现病史
                string url = string.Format("api/service/T_Service_Apoplexy_Prehospital/GetByPatientGuidAndReportType?patientGuid={0}&reportType={1}", Cur_PatientGuid, ReportType);
                // ReportType is 0 from its field initializer and nothing here changes it.
                Cur_EMR_PrehospitalDT = DBHelpClass.Get(url);
                if (Cur_EMR_PrehospitalDT != null && Cur_EMR_PrehospitalDT.Rows.Count > 0)
                {
                    // The column name is read exactly as "DiseasereCord".
                    txt_DiseaseRecord.Text = Cur_EMR_PrehospitalDT.Rows[0]["DiseasereCord"].ToString();
                    bool timeOfOnset = PublicClass.ToInt32(Cur_EMR_PrehospitalDT.Rows[0]["TimeOfOnset"], -1) == 1 ? true : false;
                }

                url = string.Format("api/service/T_Service_Apoplexy_PatientsTimeAxis/GetPatientDetailTime?PatientGuid={0}", Cur_PatientGuid);
                // Unlike the other reads, this goes through GetJsonText; the loop dereferences dt,
                // so an exception is caught and logged.
                DataTable dt = DBHelpClass.GetJsonText(url);
                // Only the timeline row whose ID equals Config6 supplies the attack time; if
                // several match, the last one wins. SaveApoplexyInfo writes the attack time back
                // under the same Config6 ID.
                foreach (DataRow r in dt.Rows)
                {
                    //脑卒中发病时间
                    if (r["ID"].ToString() == PublicClassForDataBase.Config6)
                    {
                        time_Attack_Time.TimeValue = r["RecordingTime"]?.ToString() ?? "";
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定卒中相关信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 是否三无人员
        /// </summary>
        private void ckb_Category_CheckedChanged(object sender, EventArgs e)
        {
            // Checking marks the patient as a category patient: the required-field stars are
            // hidden to match DataVerification, which skips name, gender and age checks when this
            // box is checked.
            try
            {
                if (ckb_Category.Checked)
                {
                    lbl_Hint_Name.Visible = false;
                    lbl_Hint_Age.Visible = false;
                    lbl_Hint_Gender.Visible = false;

                    // Locked so the generated name and age 0 cannot be overwritten by hand.
                    txt_Name.ReadOnly = true;
                    txt_Age.ReadOnly = true;
                    radioGroup_Gender.ReadOnly = true;

                    // The name comes from PublicClassForDataBase.CreateCategoryName, and the age
                    // "0" passes the later 0-250 range check.
                    txt_Name.Text = PublicClassForDataBase.CreateCategoryName();
                    txt_Age.Text = "0";
                }
                else
                {
                    // Unchecking restores the stars and editing, and clears name and age so the
                    // user must fill them again.
                    lbl_Hint_Name.Visible = true;
                    lbl_Hint_Age.Visible = true;
                    lbl_Hint_Gender.Visible = true;

                    txt_Name.ReadOnly = false;
                    txt_Age.ReadOnly = false;
                    radioGroup_Gender.ReadOnly = false;

                    txt_Name.Text = "";
                    txt_Age.Text = "";
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "是否三无人员：\r\n" + ex);
            }
        }
        /// <summary>
        /// 发病时间：半小时前
        /// </summary>
        private void btn_HalfHourAgo_Click(object sender, EventArgs e)
        {
            // The time is current local time minus 30 minutes in the current culture's ToString
            // format, e.g. pressing at 14:00 gives 13:30. The other three buttons work the same
            // with 1, 3 and 6 hours.
            time_Attack_Time.TimeValue = DateTime.Now.AddMinutes(-30).ToString();
        }
        /// <summary>
        /// 发病时间：一小时前
        /// </summary>
        private void btn_AnHourAgo_Click(object sender, EventArgs e)
        {
            // Same pattern as the half-hour button, one hour back.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-1).ToString();
        }
        /// <summary>
        /// 发病时间：三小时前
        /// </summary>
        private void btn_ThreeHoursAgo_Click(object sender, EventArgs e)
        {
            // Same pattern, three hours back.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-3).ToString();
        }
        /// <summary>
        /// 发病时间：六小时前
        /// </summary>
        private void btn_SixHoursAgo_Click(object sender, EventArgs e)
        {
            // Same pattern, six hours back.
            time_Attack_Time.TimeValue = DateTime.Now.AddHours(-6).ToString();
        }
        /// <summary>
        /// 选择主诉模板(病情描述)
        /// </summary>
        private void btn_SelDiseaseTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                // The argument 1 is passed as is to the template picker.
                Form_SelectDiseaseTemplate fm = new Form_SelectDiseaseTemplate(1);
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    // Appends rather than replaces, so picking several templates in turn joins
                    // their texts in order.
                    txt_DiseaseRecord.Text += fm.SelDiseaseTemplateS;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "选择主诉模板：\r\n" + ex);
            }
        }
        /// <summary>
        /// 根据年龄得到出生日期
        /// </summary>
        private void txt_Age_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return converts age to a birthday; every other key is marked handled. The age
            // box's regex mask admits digits only.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Non-numeric or empty text becomes 0; the unit is the combo index in designer
                // order 岁, 月, 天 (0, 1, 2).
                int age = PublicClass.ToInt32(txt_Age.Text, 0);
                int age_unit = comboBox_Age_Unit.SelectedIndex;
                // Setting the birthday also fires time_Birthday_TimeValueChanged, which recomputes
                // age and unit from it, so the final age shown is the one GetAge derives.
                time_Birthday.TimeValue = PublicClass.GetBirthday(age, age_unit);
                comboBox_Credentials_Type.Focus();
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 根据生日得到年龄
        /// </summary>
        private void time_Birthday_TimeValueChanged(object sender, EventArgs e)
        {
            // Only a non-empty birthday triggers recalculation; clearing it leaves the age fields
            // as they were.
            if (PublicClass.ToString(time_Birthday.TimeValue, "") != "")
            {
                DateTime date = Convert.ToDateTime(time_Birthday.TimeValue);
                int age_unit = 0;
                // GetAge returns the number and writes the unit index through the out argument,
                // using the same 0/1/2 order as comboBox_Age_Unit.
                int age = PublicClass.GetAge(date, DateTime.Now, out age_unit);
                txt_Age.Text = age.ToString();
                comboBox_Age_Unit.SelectedIndex = age_unit;
                // Moving focus on every change also pulls focus away when a loaded or card-derived
                // birthday is set.
                comboBox_Credentials_Type.Focus();
            }
        }
        /// <summary>
        /// 据身份证得到生日
        /// </summary>
        private void txt_IdentityCard_Leave(object sender, EventArgs e)
        {
            // Runs on leaving the box whatever credential type is chosen; only card lengths 15 and
            // 18 are parsed, other lengths change nothing.
            string card = txt_IdentityCard.Text.ToString().Trim();
            try
            {
                // 15-character form: six date digits at offset 6 in yymmdd with "19" prefixed,
                // e.g. "800115" becomes "1980-01-15". Gender comes from the last digit, even
                // giving "2" and odd giving "1".
                if (card.Length == 15)
                {
                    string str = card.Substring(6, 6);
                    // The parsed date is stored back as a current-culture string; a non-date such
                    // as month 13 throws and ends in the catch message.
                    time_Birthday.TimeValue = DateTime.Parse(string.Format("{0}-{1}-{2}", string.Format("19{0}", str.Substring(0, 2)), str.Substring(2, 2), str.Substring(4, 2))).ToString();

                    int sex = Convert.ToInt32(card.Substring(card.Length - 1));
                    if (sex % 2 == 0)
                        radioGroup_Gender.EditValue = "2";
                    else if (sex % 2 == 1)
                        radioGroup_Gender.EditValue = "1";
                    else
                        radioGroup_Gender.EditValue = "0";
                }
                // 18-character form: eight digits yyyymmdd at offset 6, e.g. "19800115" becomes
                // "1980-01-15"; gender comes from the second-to-last character, so a trailing
                // check character such as X does not matter.
                if (card.Length == 18)
                {
                    string str = card.Substring(6, 8);
                    time_Birthday.TimeValue = DateTime.Parse(string.Format("{0}-{1}-{2}", string.Format("{0}", str.Substring(0, 4)), str.Substring(4, 2), str.Substring(6, 2))).ToString();

                    int sex = Convert.ToInt32(card.Substring(card.Length - 2, 1));
                    if (sex % 2 == 0)
                        radioGroup_Gender.EditValue = "2";
                    else if (sex % 2 == 1)
                        radioGroup_Gender.EditValue = "1";
                    else
                        radioGroup_Gender.EditValue = "0";
                }
            }
            catch
            {
                // Any parse failure in either branch ends here with one generic message; fields
                // already set before the failure stay set.
                MessageBox.Show("身份证格式错误，加载失败。");
            }
        }
        #endregion

        #region "保存"
        /// <summary>
        /// 保存
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is posted unless every check passes; DataVerification has already shown
                // its message and moved focus.
                if (!DataVerification())
                    return;
                string strUrl = string.Empty;
                // The client Post takes a list, so the single DTO is wrapped.
                List<T_Service_PatientDTO> T_ServicePatientDTOS = new List<T_Service_PatientDTO>();
                T_Service_PatientDTO T_ServicePatientDTO = new T_Service_PatientDTO();
                // txt_Name.Tag holds a patient ID only after BindDetail; a missing or unparsable
                // tag gives 0 and selects the add path.
                long ID = PublicClass.ToInt64(txt_Name.Tag, 0);
                if (ID > 0)
                {
                    // UpdateNotNullColumns is used here, so server-managed fields are copied back
                    // from Cur_PatientDT.
                    strUrl = "api/service/T_Service_Patient/UpdateNotNullColumns";
                    // The GUID comes from txt_Age.Tag, filled alongside the ID by BindDetail.
                    Cur_PatientGuid = txt_Age.Tag.ToString();
                    T_ServicePatientDTO.ID = ID;
                    T_ServicePatientDTO.GUID = Cur_PatientGuid;
                    T_ServicePatientDTO.EditorID = Information.User.ID;
                    T_ServicePatientDTO.Editor = Information.User.FullName;
                    T_ServicePatientDTO.EditTime = PublicClass.DateTimeNow();
                    // Unparsable source values fall back to -1 or 0, as each ToInt32/ToInt64
                    // default shows.
                    T_ServicePatientDTO.DeleteFlag = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["DeleteFlag"], -1);
                    T_ServicePatientDTO.CreatorID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["CreatorID"], 0);
                    T_ServicePatientDTO.CCPC_State = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["CCPC_State"], 0);
                    T_ServicePatientDTO.Status = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Status"], -1);
                    T_ServicePatientDTO.Submit_Audit_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Submit_Audit_Person_ID"], 0);
                    T_ServicePatientDTO.Auditor_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Auditor_ID"], 0);
                    T_ServicePatientDTO.Archiving_Person_ID = PublicClass.ToInt64(Cur_PatientDT.Rows[0]["Archiving_Person_ID"], 0);
                    T_ServicePatientDTO.EmergencyState = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["EmergencyState"], 0);
                    // The log is composed from the row's CreationDate and Creator plus this edit,
                    // e.g. "<created> 由 <creator> 创建了患者病案" followed by "<now> 由 <user> 修改了患者病案".
                    T_ServicePatientDTO.Operation_Log = string.Format("{0} 由 {1} 创建了患者病案\r\n{2} 由 {3} 修改了患者病案\r\n",
                        Cur_PatientDT.Rows[0]["CreationDate"].ToString(), Cur_PatientDT.Rows[0]["Creator"].ToString(), DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                else
                {
                    // A new GUID is made here and kept in Cur_PatientGuid, because the follow-up
                    // records and module saves that follow all key on it.
                    strUrl = "api/service/T_Service_Patient/AddNotNullColumns";
                    Cur_PatientGuid = Guid.NewGuid().ToString();
                    T_ServicePatientDTO.GUID = Cur_PatientGuid;
                    T_ServicePatientDTO.HospitalGuid = Information.Hospital.GUID;
                    T_ServicePatientDTO.DeleteFlag = 0;
                    T_ServicePatientDTO.CreatorID = Information.User.ID;
                    T_ServicePatientDTO.Creator = Information.User.FullName;
                    T_ServicePatientDTO.CreationDate = PublicClass.DateTimeNow();
                    // Both times come from the value captured when the form loaded.
                    T_ServicePatientDTO.RegisterTime = RegisterTime;
                    T_ServicePatientDTO.Specified_Archiving_Time = RegisterTime;
                    T_ServicePatientDTO.IsGreenChannel = 1;
                    T_ServicePatientDTO.CCPC_State = 0;
                    T_ServicePatientDTO.Status = 1;
                    T_ServicePatientDTO.EmergencyState = 0;
                    T_ServicePatientDTO.Thrombolysis = "0";
                    T_ServicePatientDTO.Interventional_Therapy = "0";
                    T_ServicePatientDTO.Operation_Log = string.Format("{0} 由 {1} 创建了患者病案\r\n", DateTime.Now.ToString(PublicClass.TimeToString), Information.User.FullName);
                }
                // The chained assignment updates the field too, so the module branch after posting
                // follows the list selection at save time, not the loaded one.
                Cur_PatientSystemModuleID = T_ServicePatientDTO.SystemModuleID = PublicClass.ToInt32(listBox_SystemModule.SelectedValue, 0);
                T_ServicePatientDTO.Category = ckb_Category.Checked ? 1 : 0;
                // The trimmed name also feeds the spelling and WB code fields.
                var Name = txt_Name.Text.Trim();
                T_ServicePatientDTO.Name = Name;
                T_ServicePatientDTO.PymCode = SpellAndWbConfig.GetSpellCode(Name);
                T_ServicePatientDTO.WbmCode = SpellAndWbConfig.GetWBCode(Name);
                T_ServicePatientDTO.Gender = PublicClass.ToInt32(radioGroup_Gender.EditValue, 0);
                T_ServicePatientDTO.Age = PublicClass.ToInt32(txt_Age.Text, 0);
                T_ServicePatientDTO.Age_Unit = comboBox_Age_Unit.Text;
                T_ServicePatientDTO.MobilePhone = txt_MobilePhone.Text.Trim();
                // Index 0 ("请选择") and 4 ("未知") both save as "0" with no IdentityCard; other
                // indices save as their own number with the trimmed card, e.g. index 2 saves "2".
                // BindDetail reverses this mapping.
                var credentialsType = comboBox_Credentials_Type.SelectedIndex.ToString();
                if (credentialsType == "4" || credentialsType == "0")
                {
                    T_ServicePatientDTO.Credentials_Type = "0";
                }
                else
                {
                    T_ServicePatientDTO.Credentials_Type = credentialsType;
                    T_ServicePatientDTO.IdentityCard = txt_IdentityCard.Text.ToString().Trim();
                }
                // Display texts of the three lookups are joined with no separator, each only when
                // its EditValue is non-empty, then the street text follows: "P"+"C"+"A"+"street"
                // gives "PCAstreet".
                var Address = "";
                if (!string.IsNullOrEmpty(PublicClass.ToString(lookUp_Province.EditValue, "")))
                {
                    Address += lookUp_Province.Text;
                }
                if (!string.IsNullOrEmpty(PublicClass.ToString(lookUp_City.EditValue, "")))
                {
                    Address += lookUp_City.Text;
                }
                if (!string.IsNullOrEmpty(PublicClass.ToString(lookUp_Area.EditValue, "")))
                {
                    Address += lookUp_Area.Text;
                }
                T_ServicePatientDTO.Address = Address + txt_Address.Text.Trim();
                // Attack_Address gets the same combined string as Address.
                T_ServicePatientDTO.Attack_Address = Address + txt_Address.Text.Trim();
                T_ServicePatientDTO.Birthday = time_Birthday.TimeValue;
                T_ServicePatientDTO.Note = txt_Note.Text.Trim();
                T_ServicePatientDTO.EmergencyContact = txt_EmergencyContact.Text.Trim();
                T_ServicePatientDTO.EmergencyContactPhone = txt_EmergencyContactPhone.Text.Trim();
                // Index 0 is "请选择" and saves as an empty string; any other index saves the item
                // text.
                T_ServicePatientDTO.Relationship = PublicClass.ToInt32(comboBox_Relationship.SelectedIndex, 0) == 0 ? "" : comboBox_Relationship.Text.ToString();
                T_ServicePatientDTO.HospitalizationTime = "";
                T_ServicePatientDTO.Height = txt_Height.Text.ToString().Trim();
                T_ServicePatientDTO.Weight = txt_Weight.Text.ToString().Trim();
                T_ServicePatientDTOS.Add(T_ServicePatientDTO);

                ClientFactory<T_Service_PatientDTO> clientFactory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = clientFactory.VisitFactory();
                // responses.Success decides both the follow-up step and the success or failure
                // dialog.
                var responses = client.Post(strUrl, T_ServicePatientDTOS);

                //默认生成随访任务
                var followup = DBHelpClass.Get(string.Format("api/service/T_Service_FollowUpTemplate?pageIndex={0}&pageSize={1}", 1, 100));
                // The follow-up schedule is posted for Cur_PatientGuid only when a new patient
                // was saved successfully. Only
                // templates whose Type matches 心衰中心患者随访 after trimming are used, and only the
                // first page of 100 templates is read.
                if (responses.Success && ID <= 0)
                foreach (DataRow item in followup.Rows)
                {
                    // The type is compared after trimming, so padded template types still match.
                    if (item["Type"].ToString().Trim() == "心衰中心患者随访")
                    {
                        // The template GUID is passed in the patientGuid parameter of the child
                        // query, and only the first 100 children are read.
                        var child = DBHelpClass.Get(string.Format("api/service/T_Service_FollowUpTemplateChild?pageIndex={0}&pageSize={1}&patientGuid={2}", 1, 100, item["GUID"].ToString().Trim()));

                        var followUpDT = "";
                        // nextTime stays at the save moment for every child, so each interval
                        // counts from now, not from the previous follow-up: children of 7 天 and 1
                        // 月 give now+7 and now+30 days.
                        var nextTime = PublicClass.DateTimeNow();
                        foreach (DataRow item1 in child.Rows)
                        {
                            // A child whose Unit is neither 天 nor 月 leaves followUpDT as the
                            // previous child set it, so that date is posted again for it.
                            if (item1["Unit"].ToString().Trim() == "天")
                            {
                                if (!string.IsNullOrEmpty(nextTime))
                                {
                                    // ToShortDateString uses the current culture;
                                    // SaveData_ChestPain parses it back with Convert.ToDateTime
                                    // under the same culture.
                                    followUpDT = Convert.ToDateTime(nextTime).AddDays(Convert.ToInt32(item1["Interval"])).ToShortDateString();
                                }
                            }
                            else if(item1["Unit"].ToString().Trim() == "月")
                            {
                                if (!string.IsNullOrEmpty(nextTime))
                                {
                                    // A month is counted as 30 days, so an Interval of 3 with unit
                                    // 月 lands 90 days after now.
                                    followUpDT = Convert.ToDateTime(nextTime).AddDays(Convert.ToInt32(item1["Interval"]) * 30).ToShortDateString();
                                }
                            }

                            // One follow-up record is posted per child; the returned success flag
                            // is not checked.
                            if (!string.IsNullOrEmpty(followUpDT)) SaveData_ChestPain(followUpDT);
                        }
                    }
                }
                
                if (responses.Success)
                {
                    //保存当前患者的其他相关信息
                    if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10001)//胸痛
                    {
                        // Depends on Cur_PatientGuid set in either branch above, so both module
                        // saves write under the patient just posted.
                        SaveChestPainInfo(Cur_PatientSystemModuleID);
                    }
                    else if (Cur_PatientSystemModuleID.ToString() == PublicClassForDataBase.Config10002)//卒中
                    {
                        SaveApoplexyInfo(Cur_PatientSystemModuleID);
                    }

                    // Edit mode only. The wrist-strap and ambulance posts carry just a status and
                    // CreationDate, and their results are not inspected, so the success dialog
                    // appears either way.
                    if (ID > 0)
                    {
                        //修改绑定
                        strUrl = "/api/base/T_Base_WristStrap/UpdateStatus";
                        List<T_Base_WristStrapDTO> T_Base_WristStrapDTOS = new List<T_Base_WristStrapDTO>();
                        T_Base_WristStrapDTO T_Base_WristStrapDTO = new T_Base_WristStrapDTO();
                        T_Base_WristStrapDTO.CreationDate = PublicClass.DateTimeNow();
                        T_Base_WristStrapDTO.Status = 1;
                        T_Base_WristStrapDTOS.Add(T_Base_WristStrapDTO);
                        ClientFactory<T_Base_WristStrapDTO> clientFactoryQB = new HttpClientFactory<T_Base_WristStrapDTO>();
                        Client<T_Base_WristStrapDTO> clientQB = clientFactoryQB.VisitFactory();
                        var resultQB = clientQB.Post(strUrl, T_Base_WristStrapDTOS);

                        //更新急救车的状态为出车
                        strUrl = "api/base/T_Base_Ambulance/UpdateState";
                        List<T_Base_AmbulanceDTO> T_Base_AmbulanceDTOS = new List<T_Base_AmbulanceDTO>();
                        T_Base_AmbulanceDTO T_Base_AmbulanceDTO = new T_Base_AmbulanceDTO();
                        T_Base_AmbulanceDTO.State = 2;
                        T_Base_AmbulanceDTO.CreationDate = PublicClass.DateTimeNow();
                        T_Base_AmbulanceDTOS.Add(T_Base_AmbulanceDTO);
                        ClientFactory<T_Base_AmbulanceDTO> clientFactoryRZ = new HttpClientFactory<T_Base_AmbulanceDTO>();
                        Client<T_Base_AmbulanceDTO> clientRZ = clientFactoryRZ.VisitFactory();
                        var resultRZ = clientRZ.Post(strUrl, T_Base_AmbulanceDTOS);
                    }
                    // With SkipFlag 1 the user's Yes becomes DialogResult.OK and No becomes
                    // DialogResult.No; otherwise the result is always OK. Callers read this to
                    // decide what to open next.
                    if (SkipFlag == 1)
                    {
                        //提示是否进入绿色通道
                        if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("保存【{0}】信息成功！\r\n\r\n是否继续录入急救信息？", PublicClass.ToString(listBox_SystemModule.Text, "")), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            this.DialogResult = DialogResult.No;
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("保存【{0}】信息成功！", PublicClass.ToString(listBox_SystemModule.Text, "")), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                    }
                    // Closing after the DialogResult is set lets a modal caller read that result.
                    this.Close();
                }
                else
                {
                    // On a failed patient post the form stays open with every entry intact, and no
                    // follow-up or module data has been written.
                    DevExpress.XtraEditors.XtraMessageBox.Show("保存失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged only, with no dialog; steps already posted stay posted.
                PublicClass.WriteErrorLog(this.Text, "保存信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 保存随访记录
        /// </summary>
        /// <returns></returns>
        private bool SaveData_ChestPain(string dateTime)
        {
            // Posts one follow-up record for Cur_PatientGuid on the given date; btn_Save_Click
            // must set that GUID before calling.
            try
            {
                List<T_Service_FollowUp_ChestPainDTO> list = new List<T_Service_FollowUp_ChestPainDTO>();
                T_Service_FollowUp_ChestPainDTO followUpInfo = new T_Service_FollowUp_ChestPainDTO();
                string strUrl = string.Empty;
                ClientFactory<T_Service_FollowUp_ChestPainDTO> clientFactory = new HttpClientFactory<T_Service_FollowUp_ChestPainDTO>();
                Client<T_Service_FollowUp_ChestPainDTO> client = clientFactory.VisitFactory();
                DataTable dt = new DataTable();
                strUrl = "api/service/T_Service_FollowUp_ChestPain";
                // Each call makes a fresh GUID, so repeated calls add separate records rather than
                // replacing one.
                followUpInfo.GUID = Guid.NewGuid().ToString();
                followUpInfo.PatientGuid = Cur_PatientGuid;
                // The date string from btn_Save_Click is parsed under the current culture; a parse
                // failure falls into the catch and returns false.
                followUpInfo.FollowUpDate = Convert.ToDateTime(dateTime);
                // New records start with status "0", an empty note and DeleteFlag 0.
                followUpInfo.FollowUpStatus = "0";
                followUpInfo.Note = "";
                followUpInfo.DeleteFlag = 0;
                list.Add(followUpInfo);
                var responses = client.Post(strUrl, list);
                // The caller does not use this value; failures are visible only through the error
                // log.
                return responses.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 数据验证
        /// </summary>
        private bool DataVerification()
        {
            // Checks run in a fixed order; the first failing one shows a warning, focuses its
            // control and returns false, so later checks never run.
            string systemModuleID = PublicClass.ToString(listBox_SystemModule.SelectedValue, "0");
            // "0" covers both a missing selection and the fallback when the selected value is
            // null.
            if (systemModuleID == "0")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请选择患者类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                listBox_SystemModule.Focus();
                return false;
            }
            // Name, gender and age are checked only for patients not marked by ckb_Category,
            // matching the hidden stars.
            if (!ckb_Category.Checked)
            {
                if (string.IsNullOrEmpty(txt_Name.Text.ToString().Trim()))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请填写患者姓名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Name.Focus();
                    return false;
                }
                if (PublicClass.ToString(radioGroup_Gender.EditValue, "") == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请选择患者性别！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    radioGroup_Gender.Focus();
                    return false;
                }
                // -1 is the fallback for empty text, so an empty box gets the "fill in age"
                // message, while "300" passes parsing but fails the 0-250 range below.
                int age = PublicClass.ToInt32(txt_Age.Text, -1);
                if (age == -1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请填写患者年龄！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Age.Focus();
                    return false;
                }
                if (age < 0 || age > 250)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("年龄区间限制在【0-250】，请正确填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Age.Focus();
                    return false;
                }
            }
            // Indices 0 and 4 need no number. For any other type a number is required, and only
            // index 1 (身份证) is also format-checked with CheckChinaIDCardNumberFormat.
            var credentialsType = comboBox_Credentials_Type.SelectedIndex;
            if (credentialsType != 0 && credentialsType != 4)
            {
                string identityCard = PublicClass.ToString(txt_IdentityCard.Text, "");
                if (!string.IsNullOrEmpty(identityCard))
                {
                    if (!PublicClass.CheckChinaIDCardNumberFormat(identityCard) && credentialsType == 1)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("请输入正确的身份证号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txt_IdentityCard.Focus();
                        return false;
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请输入证件号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_IdentityCard.Focus();
                    return false;
                }
            }
            // The phone is optional; only a non-empty value goes through CheckPhoneIsAble.
            string mobilePhone = PublicClass.ToString(txt_MobilePhone.Text, "");
            if (!string.IsNullOrEmpty(mobilePhone))
            {
                if (!PublicClass.CheckPhoneIsAble(mobilePhone))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请输入正确的联系电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_MobilePhone.Focus();
                    return false;
                }
            }

            // The attack time is required even for category patients, because it is outside the
            // ckb_Category block.
            if (string.IsNullOrEmpty(time_Attack_Time.TimeValue))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请填写发病时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                time_Attack_Time.Focus();
                return false;
            }
            // Checked the same way as the patient's own phone: empty is allowed.
            string emergencyContactPhone = PublicClass.ToString(txt_EmergencyContactPhone.Text, "");
            if (!string.IsNullOrEmpty(emergencyContactPhone))
            {
                if (!PublicClass.CheckPhoneIsAble(emergencyContactPhone))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请输入正确的紧急联系人电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_EmergencyContactPhone.Focus();
                    return false;
                }
            }

            #region 生命特征

            // Empty boxes parse to 0 and pass each range check, so vitals stay optional. Example:
            // respiration 45 exceeds 40 and is rejected. Weight and temperature have no range
            // check here.
            int height = PublicClass.ToInt32(txt_Height.Text, 0);
            if (height < 0 || height > 300)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写身高，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Height.Focus();
                return false;
            }
            int respiration_Rate = PublicClass.ToInt32(txt_Respiration_Rate.Text, 0);
            if (respiration_Rate < 0 || respiration_Rate > 40)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写呼吸值，取值范围为0-40！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Respiration_Rate.Focus();
                return false;
            }
            int pulse_Rate = PublicClass.ToInt32(txt_Pulse_Rate.Text, 0);
            if (pulse_Rate < 0 || pulse_Rate > 300)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写脉搏，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Pulse_Rate.Focus();
                return false;
            }

            int heart_Rate = PublicClass.ToInt32(txt_Heart_Rate.Text, 0);
            if (heart_Rate < 0 || heart_Rate > 300)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写心率，取值范围为0-300！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Heart_Rate.Focus();
                return false;
            }
            if (!string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()) || !string.IsNullOrEmpty(txt_Blood_Pressure1.Text.Trim()))
            {
                // Both boxes parse with default 0, so an empty partner box counts as 0 rather than
                // failing.
                int blood_Pressure1 = PublicClass.ToInt32(txt_Blood_Pressure1.Text, 0);
                int blood_Pressure2 = PublicClass.ToInt32(txt_Blood_Pressure2.Text, 0);
                if (blood_Pressure1 < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写舒缩压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure1.Focus();
                    return false;
                }
                if (blood_Pressure2 < 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("请正确填写舒张压！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_Blood_Pressure2.Focus();
                    return false;
                }
            }
            #endregion

            return true;
        }
        /// <summary>
        /// 保存胸痛患者发病信息
        /// </summary>
        /// <returns></returns>
        private void SaveChestPainInfo(long systemModuleID)
        {
            // Always posts a timeline entry first, then the first-aid info. The second result
            // overwrites resultPT and neither is returned; failures show only through the catch
            // log.
            try
            {
                //患者时间轴
                string strUrl = "api/service/T_Service_ChestPain_PatientsTimeAxis";
                List<T_Service_ChestPain_PatientsTimeAxisDTO> T_Service_ChestPain_PatientsTimeAxisDTOs = new List<T_Service_ChestPain_PatientsTimeAxisDTO>();
                T_Service_ChestPain_PatientsTimeAxisDTO T_Service_ChestPain_PatientsTimeAxisDTO = new T_Service_ChestPain_PatientsTimeAxisDTO();
                T_Service_ChestPain_PatientsTimeAxisDTO.PatientGuid = Cur_PatientGuid;
                T_Service_ChestPain_PatientsTimeAxisDTO.SystemModuleID = systemModuleID;
                // Recording and normal time are both the save moment, not the attack time.
                T_Service_ChestPain_PatientsTimeAxisDTO.RecordingTime = PublicClass.DateTimeNow();
                T_Service_ChestPain_PatientsTimeAxisDTO.NormalTime = PublicClass.DateTimeNow();
                T_Service_ChestPain_PatientsTimeAxisDTOs.Add(T_Service_ChestPain_PatientsTimeAxisDTO);

                ClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO> clientFactoryPT = new HttpClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO>();
                Client<T_Service_ChestPain_PatientsTimeAxisDTO> clientPT = clientFactoryPT.VisitFactory();
                bool resultPT = clientPT.Post(strUrl, T_Service_ChestPain_PatientsTimeAxisDTOs).Success;

                //保存发病信息
                List<T_Service_ChestPain_FirstAIDInfoDTO> T_Service_ChestPain_FirstAIDInfoDTOs = new List<T_Service_ChestPain_FirstAIDInfoDTO>();
                T_Service_ChestPain_FirstAIDInfoDTO T_Service_ChestPain_FirstAIDInfoDTO = new T_Service_ChestPain_FirstAIDInfoDTO();
                // The table holds a row only if BindChestPainInfo found one, so edited patients
                // with existing info update it and everyone else gets a new record.
                if (Cur_FirstAIDInfoDT != null && Cur_FirstAIDInfoDT.Rows.Count > 0)
                {
                    strUrl = "api/service/T_Service_ChestPain_FirstAIDInfo/UpdateNotNullColumns";
                    // The stored ID and GUID identify the row to update; -1 is the fallback for an
                    // unparsable ID.
                    T_Service_ChestPain_FirstAIDInfoDTO.ID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["ID"], -1);
                    T_Service_ChestPain_FirstAIDInfoDTO.GUID = Cur_FirstAIDInfoDT.Rows[0]["GUID"].ToString();
                    T_Service_ChestPain_FirstAIDInfoDTO.DeleteFlag = PublicClass.ToInt32(Cur_FirstAIDInfoDT.Rows[0]["DeleteFlag"], -1);
                    T_Service_ChestPain_FirstAIDInfoDTO.CreatorID = PublicClass.ToInt64(Cur_FirstAIDInfoDT.Rows[0]["CreatorID"], 0);
                    T_Service_ChestPain_FirstAIDInfoDTO.EditorID = Information.User.ID;
                    T_Service_ChestPain_FirstAIDInfoDTO.Editor = Information.User.FullName;
                    T_Service_ChestPain_FirstAIDInfoDTO.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // New records carry creator fields; updates instead carry editor fields.
                    strUrl = "api/service/T_Service_ChestPain_FirstAIDInfo/AddNotNullColumns";

                    T_Service_ChestPain_FirstAIDInfoDTO.GUID = Guid.NewGuid().ToString();
                    T_Service_ChestPain_FirstAIDInfoDTO.DeleteFlag = 0;
                    T_Service_ChestPain_FirstAIDInfoDTO.CreatorID = Information.User.ID;
                    T_Service_ChestPain_FirstAIDInfoDTO.Creator = Information.User.FullName;
                    T_Service_ChestPain_FirstAIDInfoDTO.CreationDate = PublicClass.DateTimeNow();
                }

                T_Service_ChestPain_FirstAIDInfoDTO.PatientGuid = Cur_PatientGuid;
                T_Service_ChestPain_FirstAIDInfoDTO.Attack_Time = time_Attack_Time.TimeValue;
                //更新主表的发病时间
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_Attack_Time.TimeValue, PublicClassForDataBase.Config1001);

                // The display text of the region lookups is stored, not their codes.
                // BindChestPainInfo maps these stored texts back to their codes for EditValue.
                T_Service_ChestPain_FirstAIDInfoDTO.Province = lookUp_Province.Text ?? "";
                // Stored as display text; with no selection this is whatever the lookup shows, and
                // BindChestPainInfo maps such text back to "-1" when it matches no key.
                T_Service_ChestPain_FirstAIDInfoDTO.City = lookUp_City.Text ?? "";
                T_Service_ChestPain_FirstAIDInfoDTO.Area = lookUp_Area.Text ?? "";
                T_Service_ChestPain_FirstAIDInfoDTO.Attack_Address =  txt_Address.Text;
                // Index 0 ("请选择") saves as an empty string, any other as its index, e.g. "对刺痛有反应"
                // saves "3"; BindChestPainInfo reads it back as an index.
                T_Service_ChestPain_FirstAIDInfoDTO.Consciousness_Type = comboBox_Consciousness_Type.SelectedIndex == 0 ? "" : comboBox_Consciousness_Type.SelectedIndex.ToString();
                T_Service_ChestPain_FirstAIDInfoDTO.Respiration_Rate = txt_Respiration_Rate.Text.Trim();
                T_Service_ChestPain_FirstAIDInfoDTO.Pulse_Rate = txt_Pulse_Rate.Text.Trim();
                T_Service_ChestPain_FirstAIDInfoDTO.Heart_Rate = txt_Heart_Rate.Text.Trim();
                string blood_Pressure1 = txt_Blood_Pressure1.Text;
                string blood_Pressure2 = txt_Blood_Pressure2.Text;
                // The pair is saved as "systolic/diastolic" only when both boxes have text, the
                // form BindChestPainInfo splits on "/".
                if (!string.IsNullOrEmpty(blood_Pressure1) && !string.IsNullOrEmpty(blood_Pressure2))
                {
                    T_Service_ChestPain_FirstAIDInfoDTO.Blood_Pressure = blood_Pressure1 + "/" + blood_Pressure2;
                }
                T_Service_ChestPain_FirstAIDInfoDTO.Temperature = txt_Temperature.Text;
                // Patient_Remark takes the same note text that btn_Save_Click also stores as the
                // patient's Note.
                T_Service_ChestPain_FirstAIDInfoDTO.Patient_Remark = txt_Note.Text;
                T_Service_ChestPain_FirstAIDInfoDTOs.Add(T_Service_ChestPain_FirstAIDInfoDTO);

                ClientFactory<T_Service_ChestPain_FirstAIDInfoDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_FirstAIDInfoDTO>();
                Client<T_Service_ChestPain_FirstAIDInfoDTO> client = clientFactory.VisitFactory();
                // The add or update URL chosen above decides whether this creates or edits the
                // first-aid record.
                resultPT = client.Post(strUrl, T_Service_ChestPain_FirstAIDInfoDTOs).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存胸痛相关信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 保存卒中患者发病信息
        /// <param name="systemModuleID"></param>
        /// </summary>
        /// <returns></returns>
        private void SaveApoplexyInfo(long systemModuleID)
        {
            // Same two-step pattern as SaveChestPainInfo: a timeline entry, then the pre-hospital
            // record, added or updated by whether BindApoplexyInfo loaded one.
            try
            {
                string strUrl = "api/service/T_Service_Apoplexy_PatientsTimeAxis";
                List<T_Service_Apoplexy_PatientsTimeAxisDTO> T_ServiceApoplexy_PatientsTimeAxisDTOs = new List<T_Service_Apoplexy_PatientsTimeAxisDTO>();
                T_Service_Apoplexy_PatientsTimeAxisDTO T_ServiceApoplexy_PatientsTimeAxisDTO = new T_Service_Apoplexy_PatientsTimeAxisDTO();
                T_ServiceApoplexy_PatientsTimeAxisDTO.PatientGuid = Cur_PatientGuid;
                T_ServiceApoplexy_PatientsTimeAxisDTO.SystemModuleID = systemModuleID;
                T_ServiceApoplexy_PatientsTimeAxisDTO.RecordingTime = PublicClass.DateTimeNow();
                T_ServiceApoplexy_PatientsTimeAxisDTO.NormalTime = PublicClass.DateTimeNow();
                T_ServiceApoplexy_PatientsTimeAxisDTOs.Add(T_ServiceApoplexy_PatientsTimeAxisDTO);

                ClientFactory<T_Service_Apoplexy_PatientsTimeAxisDTO> clientFactoryPT = new HttpClientFactory<T_Service_Apoplexy_PatientsTimeAxisDTO>();
                Client<T_Service_Apoplexy_PatientsTimeAxisDTO> clientPT = clientFactoryPT.VisitFactory();
                // Recording and normal time are both the save moment.
                bool resultPT = clientPT.Post(strUrl, T_ServiceApoplexy_PatientsTimeAxisDTOs).Success;

                //保存现病史
                List<T_Service_Apoplexy_PrehospitalDTO> T_Service_Apopl_PrehospitalDTOs = new List<T_Service_Apoplexy_PrehospitalDTO>();
                T_Service_Apoplexy_PrehospitalDTO T_Service_Apopl_PrehospitalDTO = new T_Service_Apoplexy_PrehospitalDTO();
                // The row exists only if BindApoplexyInfo loaded it for this patient and
                // ReportType.
                if (Cur_EMR_PrehospitalDT != null && Cur_EMR_PrehospitalDT.Rows.Count > 0)
                {
                    strUrl = "api/service/T_Service_Apoplexy_Prehospital/UpdateNotNullColumns";
                    T_Service_Apopl_PrehospitalDTO.ID = PublicClass.ToInt64(Cur_EMR_PrehospitalDT.Rows[0]["ID"], -1);
                    T_Service_Apopl_PrehospitalDTO.GUID = Cur_EMR_PrehospitalDT.Rows[0]["GUID"].ToString();
                    T_Service_Apopl_PrehospitalDTO.DeleteFlag = PublicClass.ToInt32(Cur_EMR_PrehospitalDT.Rows[0]["DeleteFlag"], -1);
                }
                else
                {
                    // New records post to the base resource path rather than an AddNotNullColumns
                    // path.
                    strUrl = "api/service/T_Service_Apoplexy_Prehospital";
                    T_Service_Apopl_PrehospitalDTO.GUID = Guid.NewGuid().ToString();
                    T_Service_Apopl_PrehospitalDTO.DeleteFlag = 0;
                }
                T_Service_Apopl_PrehospitalDTO.PatientGuid = Cur_PatientGuid;
                //现病史
                T_Service_Apopl_PrehospitalDTO.DiseaseRecord = txt_DiseaseRecord.Text.Trim();

                //生命特征
                T_Service_Apopl_PrehospitalDTO.Breathing = txt_Respiration_Rate.Text;
                // Vitals are copied as raw text, untrimmed; HESsy takes the first blood-pressure
                // box and HESzy the second.
                T_Service_Apopl_PrehospitalDTO.Breathing = txt_Respiration_Rate.Text;
                T_Service_Apopl_PrehospitalDTO.HEBPulse = txt_Pulse_Rate.Text ?? "";
                T_Service_Apopl_PrehospitalDTO.HEHeight = txt_Height.Text;
                T_Service_Apopl_PrehospitalDTO.HEWeight = txt_Weight.Text;
                T_Service_Apopl_PrehospitalDTO.HESsy = txt_Blood_Pressure1.Text;
                T_Service_Apopl_PrehospitalDTO.HESzy = txt_Blood_Pressure2.Text;
                T_Service_Apopl_PrehospitalDTO.Temperature = txt_Temperature.Text;

                T_Service_Apopl_PrehospitalDTOs.Add(T_Service_Apopl_PrehospitalDTO);

                ClientFactory<T_Service_Apoplexy_PrehospitalDTO> clientFactory = new HttpClientFactory<T_Service_Apoplexy_PrehospitalDTO>();
                Client<T_Service_Apoplexy_PrehospitalDTO> client = clientFactory.VisitFactory();
                // The attack time is not part of this DTO; it is written afterwards through
                // UpdateTime with Config6, the ID BindApoplexyInfo reads back.
                resultPT = client.Post(strUrl, T_Service_Apopl_PrehospitalDTOs).Success;

                //单独更新发病时间到rtime
                PublicClassForDataBase.UpdateTime(Cur_PatientGuid, time_Attack_Time.TimeValue, PublicClassForDataBase.Config6);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存卒中相关信息：\r\n" + ex);
            }
        }
        /// <summary>
        /// 提交医单
        /// </summary>
        /// <returns></returns>
        public ReturnMedicalForm PostMedicalForm(string name, string age, string sex, string eqmtNo, string guid)
        {
            // Builds an order with fixed item codes and empty optional fields, sends it through
            // Util.GetECG and returns the parsed reply, or null after logging any failure.
            try
            {
                var medicalForm = new MedicalForm();
                // The same GUID serves as both formId and archivesId.
                medicalForm.formId = guid;
                medicalForm.itemType = "ITEM_TYPE_HEART";
                medicalForm.itemCode = "ITEM_CODE_HEART_DYNAMIC";
                medicalForm.itemName = "";
                medicalForm.dyAdditionalItems = "ITEM_CODE_BLOOD_DYNAMIC";
                medicalForm.dyAnalyseOption = "0";
                medicalForm.eqmtTypeNo = "";
                medicalForm.eqmtNo = eqmtNo;
                medicalForm.archivesId = guid;
                medicalForm.ifInHospital = "NOINHOSPITAL";
                medicalForm.techOfficeNo = "";
                medicalForm.techOfficeName = "";
                medicalForm.medCardNo = "";
                medicalForm.medFormNo = "";
                medicalForm.billNo = "";
                medicalForm.userName = name;
                // Maps the gender codes used in this form ("1", "2") to "M" and "W"; any other
                // code sends an empty sex.
                if (sex == "1")
                {
                    medicalForm.sex = "M";
                }
                else if (sex == "2")
                {
                    medicalForm.sex = "W";
                }
                else
                {
                    medicalForm.sex = "";
                }
                medicalForm.year = age;

                medicalForm.birthDay = "";
                medicalForm.certNo = "";
                medicalForm.phone = "";
                // The service start is the current time, with a length of 1 in unit DAY.
                medicalForm.serviceBeginTime = PublicClass.DateTimeNow();
                medicalForm.serviceLength = "1";
                medicalForm.timeUnite = "DAY";
                medicalForm.bedNo = "";
                medicalForm.outPatientNo = "";
                medicalForm.admNo = "";
                medicalForm.roomNo = "";
                medicalForm.treatNo = "";
                medicalForm.ordNo = "";
                medicalForm.examNo = "";
                medicalForm.reportTitle = "";
                medicalForm.aidFlag = "1";
                medicalForm.postAction = "POST_CONFIRM";
                medicalForm.dataFormat = "";
                medicalForm.data = "";
                medicalForm.memo = "";
                medicalForm.reportNotifyUrl = "";
                // The serialized order is split by PublicHelp.GetParameter: element 1 goes first
                // to GetECG and element 0 last, with the POSTNAME service code between.
                string jsonStr = JsonConvert.SerializeObject(medicalForm);
                List<string> parameter = PublicHelp.GetParameter<MedicalForm>(jsonStr);
                var res = Util.GetECG(parameter[1], Util.ServiceCode.POSTNAME.ToString(), parameter[0]);
                // The reply is expected to be JSON for ReturnMedicalForm; a parse failure ends in
                // the catch and returns null.
                ReturnMedicalForm result = JsonConvert.DeserializeObject<ReturnMedicalForm>(res);
                return result;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "提交医单：\r\n" + ex);
                return null;
            }
        }
        #endregion

        #region "其他功能"

        #region 更换删除句柄 0317
        //删除句柄需要
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        /// <summary>
        /// Forwards to the native DeleteObject, which frees a GDI object handle such as one from
        /// Bitmap.GetHbitmap; the success flag is dropped.
        /// </summary>
        public static void DisposeIntPtrObject(IntPtr hObject)
        {
            DeleteObject(hObject);
        }
        //将图片拷贝到内存，同时销毁图片句柄,因为使用句柄每次设置不成功
        private static Bitmap CopyBitmap(Bitmap map)
        {
            // Draws the source into a new bitmap of the same size, so the copy does not depend on
            // the source's handle; the caller owns and disposes both.
            int w = map.Width;
            int h = map.Height;
            Bitmap bit = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(bit))//新建图层
            {
                g.DrawImage(map, 0, 0, w, h);
            }
            return bit;
        }
        #endregion

        /// <summary>
        /// 据生日计算年龄
        /// </summary>
        public int GetAgeByBirthdate(DateTime birthdate)
        {
            //同时实例化当前时间
            DateTime now = DateTime.Now;
            // Starts from the year difference and takes one off if this year's birthday has not
            // yet come: birth month 5 day 20, today month 5 day 19, 30 years apart, gives 29.
            int age = now.Year - birthdate.Year;

            // 如果还没有过生日，则年龄减一
            if (now.Month < birthdate.Month || (now.Month == birthdate.Month && now.Day < birthdate.Day))
            {
                age--;
            }
            // A future birthdate gives a negative difference, which is clamped to 0.
            return age < 0 ? 0 : age;
        }
        /// <summary>
        /// Also called directly, with null arguments, from Form_AddPatient_Load and BindDetail to
        /// apply the selected module.
        /// </summary>
        private void listBox_SystemModule_Click(object sender, EventArgs e)
        {
            // Set before rebinding, because the city and county handlers in the cascade read this
            // field.
            Cur_PatientSystemModuleID = PublicClass.ToInt64(listBox_SystemModule.SelectedValue, 0);
            // Always passes 0, so BindProvince's default choice compares 0 with Config10001 while
            // the city and county defaults follow the selected module.
            BindProvince(0);
        }
        private void comboBox_Credentials_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Decides by item text: empty, "未知" or "请选择" hide the number fields, the same items
            // DataVerification exempts by index.
            var credentialsType = PublicClass.ToString(comboBox_Credentials_Type.Text, "");
            if (credentialsType== ""||credentialsType== "未知"||credentialsType== "请选择")
            {
                lbl_Hint_IDNumber.Visible = false;
                lbl_IDNumber.Visible = false;
                txt_IdentityCard.Visible = false;
            }
            else
            {
                lbl_Hint_IDNumber.Visible = true;
                lbl_IDNumber.Visible = true;
                txt_IdentityCard.Visible = true;
                // Focus jumps to the number box as soon as a type that needs one is chosen.
                txt_IdentityCard.Focus();
            }
        }
        /// <summary>
        /// Return or Tab moves focus along a fixed path (name, gender; card, phone, address, attack
        /// time, height, weight; consciousness through temperature), which drives entry order
        /// because the designer gives many controls the same TabIndex.
        /// </summary>
        private void txt_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Gender comes next after the name.
                radioGroup_Gender.Focus();
            }
        }
        private void txt_IdentityCard_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The phone comes after the ID number.
                txt_MobilePhone.Focus();
            }
        }
        private void txt_MobilePhone_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The street address comes after the phone.
                txt_Address.Focus();
            }
        }
        private void txt_Address_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The attack-time control comes after the address.
                time_Attack_Time.Focus();

            }
        }
        /// <summary>
        /// Any non-empty attack time, including one set by the hours-ago buttons or by loading,
        /// moves focus to height.
        /// </summary>
        private void time_Attack_Time_TimeValueChanged(object sender, EventArgs e)
        {
            if (PublicClass.ToString(time_Attack_Time.TimeValue, "") != "")
            {
                txt_Height.Focus();
            }
        }
        private void txt_Height_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Weight has no key handler of its own, so the chain does not carry on from it.
                txt_Weight.Focus();
            }
        }
        private void lookUp_Nation_EditValueChanged(object sender, EventArgs e)
        {
            // Moves focus to the consciousness combo.
            comboBox_Consciousness_Type.Focus();
        }
        private void comboBox_Consciousness_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a consciousness level jumps straight to the respiration box.
            txt_Respiration_Rate.Focus();
        }
        private void txt_Respiration_Rate_Enter(object sender, EventArgs e)
        {
        }
        private void txt_Respiration_Rate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Respiration is followed by pulse.
                txt_Pulse_Rate.Focus();
            }
        }
        private void txt_Pulse_Rate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Pulse is followed by heart rate.
                txt_Heart_Rate.Focus();
            }
        }
        private void txt_Heart_Rate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Heart rate is followed by the first blood-pressure box.
                txt_Blood_Pressure1.Focus();
            }
        }
        private void txt_Blood_Pressure1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // The first blood-pressure box leads to the second.
                txt_Blood_Pressure2.Focus();
            }
        }
        private void txt_Blood_Pressure2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Temperature ends the vitals chain.
                txt_Temperature.Focus();
            }
        }
        private void Form_AddPatient_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S works from any control because the designer sets KeyPreview, so the form sees
            // key presses before the focused editor.
            if (e.KeyCode == System.Windows.Forms.Keys.S && e.Control)
            {
                // Runs the full save path, validation included, with null sender and args.
                btn_Save_Click(null, null);
            }
        }

        #endregion

        #region 文本框提示
        private void InitTextBoxRemind()
        {
            // Removing before adding is harmless on the first call and keeps one subscription on
            // every later call.
            txt_Note.Leave -= new EventHandler(textBox_TextChanged);
            txt_Note.Leave += new EventHandler(textBox_TextChanged);
            // Supplies txt_Note's autocomplete list from remind.
            remind.InitAutoCompleteCustomSource(txt_Note);
        }

        /// <summary>
        /// Wired to txt_Note's Leave event, not to text changes; the sender is cast to
        /// System.Windows.Forms.TextBox, the type txt_Note has in the designer.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            var text = ((TextBox)sender).Text.Trim();
            // Blank or whitespace-only notes are not passed to remind.
            if (text != "")
            {
                // The trimmed note text goes to remind.Remind before the autocomplete source is
                // rebuilt.
                remind.Remind(text);
                // This rebuilds the hint source; the Leave handler stays registered only once.
                InitTextBoxRemind();
            }
        }
        #endregion
    }
}
