/*
 * A DevExpress form that shows a stroke patient's follow-up details: a header with the patient's
 * name, age and admission number, and a read-only grid listing that patient's follow-up visits.
 * Everything hangs off Cur_PatientID, which a constructor or caller sets before the form loads. On
 * Load the grid's GUID column is hidden, then BindData fills the header through BindPatientInfo,
 * then BindList fills the grid. Both loaders call REST-style paths through DBHelpClass and report
 * failures only through PublicClass.WriteErrorLog, so a failed request leaves that part of the
 * form as it was rather than raising an error. The many control fields are the editors of the
 * follow-up record itself; the code here only reads or writes the header labels and the grid.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class Form_FollowUpDetail_Apoplexy : DevExpress.XtraEditors.XtraForm
    {

        private Loading loading = new Loading();
        /// <summary>
        /// Set by BindPatientInfo to the table returned for Cur_PatientID, and only its first row
        /// is read. If the request throws before the assignment, the field keeps its previous
        /// value, which is null on a fresh form.
        /// </summary>
        public DataTable Cur_PatientDT;
        /// <summary>
        /// Key of the patient being shown. It is appended as the last path segment of the patient
        /// request and as the pGuid value of the follow-up list request, so both loaders depend on
        /// it being set before Load runs.
        /// </summary>
        public string Cur_PatientID;
        public string Cur_FollUpGUID;
        public DateTime Cur_FollowUpDate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Drinking;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Smoking;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Motion;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.CheckBox checkBox_IsNone;
        private System.Windows.Forms.CheckBox checkBox_IsAtrialFibrillation;
        private System.Windows.Forms.CheckBox checkBox_IsDyslipidemia;
        private System.Windows.Forms.CheckBox checkBox_IsDiabetes;
        private System.Windows.Forms.CheckBox checkBox_IsHypertension;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private System.Windows.Forms.CheckBox checkBox_IsNoneAbove;
        private DevExpress.XtraEditors.TextEdit textEdit_OtherText;
        private System.Windows.Forms.CheckBox checkBox_IsOther;
        private HL_FristAidPlatform_Public.TimeControl timeControl_PVDTime;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private System.Windows.Forms.CheckBox checkBox_IsPVD;
        private HL_FristAidPlatform_Public.TimeControl timeControl_PulmonaryEmbolismTime;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private System.Windows.Forms.CheckBox checkBox_IsPulmonaryEmbolism;
        private HL_FristAidPlatform_Public.TimeControl timeControl_HeartFailureTime;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.CheckBox checkBox_IsHeartFailure;
        private HL_FristAidPlatform_Public.TimeControl timeControl_UnstableAnginaTime;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private System.Windows.Forms.CheckBox checkBox_IsUnstableAngina;
        private HL_FristAidPlatform_Public.TimeControl timeControl_MiocardialInfarctionTime;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.Windows.Forms.CheckBox checkBox_IsMiocardialInfarction;
        private HL_FristAidPlatform_Public.TimeControl timeControl_TIATime;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.CheckBox checkBox_IsTIA;
        private HL_FristAidPlatform_Public.TimeControl timeControl_ApoplexyTime;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.CheckBox checkBox_OtherUnclassifiedStroke;
        private System.Windows.Forms.CheckBox checkBox_CerebralHemorrhage;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.CheckBox checkBox_CerebralInfarction;
        private System.Windows.Forms.CheckBox checkBox_IsApoplexy;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_WorkSituation;
        private DevExpress.XtraEditors.TextEdit textEdit_EmergencyNumber;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.CheckBox checkBox_NursingOther;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.Windows.Forms.CheckBox checkBox_NursingSelfCare;
        private DevExpress.XtraEditors.TextEdit textEdit_OutpatientNumber;
        private System.Windows.Forms.CheckBox checkBox__NursingNanny;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.CheckBox checkBox_NursingParamedic;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit_HospitalizationNumber;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit_AverageMonthlyOutpatientExpenses;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private HL_FristAidPlatform_Public.TimeControl timeControl_DeathTime;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.RadioGroup radioGroup_DeathReasons;
        private DevExpress.XtraEditors.RadioGroup radioGroup_IsLostVisit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_IsDeath;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private HL_FristAidPlatform_Public.TimeControl dateEdit_FollowUpDate;
        private DevExpress.XtraEditors.RadioGroup radioGroup_LostReasons;
        private DevExpress.XtraEditors.RadioGroup radioGroup_FollowUpType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_AdmissionNumber;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_age;
        private System.Windows.Forms.Label label5;
        protected System.Windows.Forms.Label label_sex;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl gridControl_FollowUpVisit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_FollowUpVisit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_FollowUpDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_FollowUpType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_DischargeDiagnosis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_HospitalOutcome;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_DrugRegimen;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_FollowUpResult;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_FollowUpDoctor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_FollowUpStatus;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.RadioGroup radioGroup_PostprandialBloodGlucose;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.RadioGroup radioGroup_FastingBloodGlucose;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BloodGlucoseMeasurement;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.RadioGroup radioGroup_DiastolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.RadioGroup radioGroup_BloodPressureMeasurementFrequency;
        private DevExpress.XtraEditors.RadioGroup radioGroup_SystolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.RadioGroup radioGroup_MRSScore;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private System.Windows.Forms.CheckBox checkBox_StatinsOther;
        private System.Windows.Forms.CheckBox checkBox_NicotinicAcidAndItsDerivatives;
        private System.Windows.Forms.CheckBox checkBox_CholesterolAbsorptionInhibitors;
        private System.Windows.Forms.CheckBox checkBox_Fibrates;
        private System.Windows.Forms.CheckBox checkBox_Statins;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.RadioGroup radioGroup_LipidRegulatingMedicine;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private System.Windows.Forms.CheckBox checkBox_HypoglycemicOther;
        private System.Windows.Forms.CheckBox checkBox_NonSulfonylureaTypeInsulinSecretingAgent;
        private System.Windows.Forms.CheckBox checkBox_InsulinSensitizer;
        private System.Windows.Forms.CheckBox checkBox_Biguanides;
        private System.Windows.Forms.CheckBox checkBox_αGlucosidaseInhibitors;
        private System.Windows.Forms.CheckBox checkBox_Sulfonylureas;
        private System.Windows.Forms.CheckBox checkBox_Insulin;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.RadioGroup radioGroup_HypoglycemicDrugs;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private System.Windows.Forms.CheckBox checkBox_HypotensorOther;
        private System.Windows.Forms.CheckBox checkBox_CalciumAntagonists;
        private System.Windows.Forms.CheckBox checkBox_HypotensorDiuretic;
        private System.Windows.Forms.CheckBox checkBox_HypotensorBetaBlockers;
        private System.Windows.Forms.CheckBox checkBox_HypotensorARB;
        private System.Windows.Forms.CheckBox checkBox_HypotensorACEI;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.RadioGroup radioGroup_HypotensorTypeNumber;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Hypotensor;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.TextEdit textEdit_OtherDrugs;
        private System.Windows.Forms.CheckBox checkBox_OtherDrugs;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.TextEdit textEdit_ApixabanDose;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        private System.Windows.Forms.CheckBox checkBox_Apixaban;
        private DevExpress.XtraEditors.LabelControl labelControl77;
        private DevExpress.XtraEditors.TextEdit textEdit_RivaroxabanDose;
        private DevExpress.XtraEditors.LabelControl labelControl78;
        private System.Windows.Forms.CheckBox checkBox_Rivaroxaban;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraEditors.TextEdit textEdit_DabigatranDose;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private System.Windows.Forms.CheckBox checkBox_Dabigatran;
        private DevExpress.XtraEditors.LabelControl labelControl81;
        private DevExpress.XtraEditors.TextEdit textEdit_WarfarinDose;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private System.Windows.Forms.CheckBox checkBox_Warfarin;
        private DevExpress.XtraEditors.LabelControl labelControl83;
        private DevExpress.XtraEditors.TextEdit textEdit_CilostazolDose;
        private DevExpress.XtraEditors.LabelControl labelControl84;
        private System.Windows.Forms.CheckBox checkBox_Cilostazol;
        private DevExpress.XtraEditors.LabelControl labelControl85;
        private DevExpress.XtraEditors.TextEdit textEdit_CeclopyridineDose;
        private DevExpress.XtraEditors.LabelControl labelControl86;
        private System.Windows.Forms.CheckBox checkBox_Ceclopyridine;
        private DevExpress.XtraEditors.LabelControl labelControl87;
        private DevExpress.XtraEditors.TextEdit textEdit_DipyridamoleDose;
        private DevExpress.XtraEditors.LabelControl labelControl88;
        private System.Windows.Forms.CheckBox checkBox_Dipyridamole;
        private DevExpress.XtraEditors.LabelControl labelControl89;
        private DevExpress.XtraEditors.TextEdit textEdit_OzagreDose;
        private DevExpress.XtraEditors.LabelControl labelControl90;
        private System.Windows.Forms.CheckBox checkBox_Ozagre;
        private DevExpress.XtraEditors.LabelControl labelControl91;
        private DevExpress.XtraEditors.TextEdit textEdit_ClopidogrelDose;
        private DevExpress.XtraEditors.LabelControl labelControl92;
        private System.Windows.Forms.CheckBox checkBox_Clopidogrel;
        private DevExpress.XtraEditors.LabelControl labelControl93;
        private DevExpress.XtraEditors.TextEdit textEdit_AspirinDose;
        private DevExpress.XtraEditors.LabelControl labelControl94;
        private System.Windows.Forms.CheckBox checkBox_Aspirin;
        private DevExpress.XtraEditors.LabelControl labelControl95;
        private DevExpress.XtraEditors.RadioGroup radioGroup_AntithromboticDrugs;
        private DevExpress.XtraEditors.LabelControl labelControl96;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ViewMedicalRecords;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ECG;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.XtraEditors.SimpleButton simpleButton_New;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OperationInformation;
        private DevExpress.XtraEditors.SimpleButton simpleButton_LeaveHospital;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit_NIHSS;
        private DevExpress.XtraEditors.RadioGroup radioGroup_NIHSSScore;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEdit_MRS;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl labelControl_Homocysteine;
        private DevExpress.XtraEditors.LabelControl labelControl97;
        private DevExpress.XtraEditors.TextEdit textEdit_Homocysteine;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.TextEdit textEdit_HighDensityLipoproteinCholesterol;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.TextEdit textEdit_Cholesterol;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.TextEdit textEdit_Triglyceride;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.TextEdit textEdit_GlycosylatedHemoglobin;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.TextEdit textEdit_TwoHourPostprandialBloodGlucose;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit textEdit_InspectFastingBloodGlucose;
        private System.Windows.Forms.CheckBox checkBox_OtherTypes;
        private System.Windows.Forms.CheckBox checkBox_Normal;
        private System.Windows.Forms.CheckBox checkBox_Fangpu;
        private System.Windows.Forms.CheckBox checkBox_AtrialFibrillation;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.RadioGroup radioGroup_ECG;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit textEdit_InspectDiastolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit textEdit_InspectSystolicPressure;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit textEdit_Weight;
        private System.Windows.Forms.CheckBox checkBox_SubarachnoidHemorrhage;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private System.Windows.Forms.CheckBox checkBox_NursingFamilyMembers;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_CUID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves Cur_PatientID null, so a caller must assign the public field before the form
        /// loads. Otherwise both request paths are built with nothing after the slash or after
        /// pGuid=, because C# concatenates null as empty text.
        /// </summary>
        public Form_FollowUpDetail_Apoplexy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the patient key after InitializeComponent, so it is in place when the Load
        /// handler fires. No data is fetched here; all requests wait until Load.
        /// </summary>
        public Form_FollowUpDetail_Apoplexy(string _Cur_PatientID)
        {
            InitializeComponent();
            Cur_PatientID = _Cur_PatientID;
        }

        /// <summary>
        /// Load-time entry point, and the only place the two loaders are called. The order matters
        /// only for the grid setup: the GUID column must be hidden before the list is shown. The
        /// two loaders do not depend on each other.
        /// </summary>
        private void Form_FollowUpDetail_Load(object sender, EventArgs e)
        {
            // The lookup is by field name, so the grid view must already contain a column bound to
            // GUID when this line runs. The column stays in the view so its value is still
            // available, but the user never sees it.
            gridView_FollowUpVisit.Columns["GUID"].Visible = false;
            // Header first, then list. Each method catches and logs its own exceptions, so a
            // failed patient lookup does not stop the follow-up list from loading, and the reverse
            // is also true.
            BindData();
            BindList();
        }

        //绑定随访列表
        private void BindList()
        {
            // Any exception from the request or from binding is logged under the form's caption.
            // When that happens the grid keeps whatever data source it had before, which on first
            // load means it stays empty.
            try
            {
                string strSQL = string.Empty;
                //获取随访列表
                strSQL = string.Format(@"api/service/T_Service_FollowUp/?pageIndex=1&pageSize=20&pGuid=" + Cur_PatientID);
                DataTable dt = DBHelpClass.Get(strSQL);
                // Assigning the returned DataTable replaces the grid's previous source wholesale,
                // so calling BindList again reloads the list rather than appending to it.
                this.gridControl_FollowUpVisit.DataSource = dt;
                // Makes the whole view read-only after binding. Rows can be selected and read in
                // the grid but never edited in place, so nothing typed in the grid can flow back
                // into the bound table.
                gridView_FollowUpVisit.OptionsBehavior.Editable = false;
            }
            catch (Exception ex)
            {
                // The message text (meaning "bind follow-up plan list") plus the full exception
                // text is the only trace of a failed list load. The user sees no message box.
                PublicClass.WriteErrorLog(this.Text, "绑定随访计划列表：\r\n" + ex);
            }
        }

        /// <summary>
        /// Thin wrapper that currently runs only the patient header load. It is kept separate from
        /// BindList so that header setup and list loading can be called on their own.
        /// </summary>
        private void BindData()
        {
            BindPatientInfo();
        }

        /// <summary>
        /// 绑定当前患者信息
        /// </summary>
        private void BindPatientInfo()
        {
            // Covers the request and all three label assignments. The first exception stops the
            // remaining labels from being filled, so a failure can leave a header that is only
            // partly updated.
            try
            {
                // Requests the single patient record by ID as a path segment. The returned table
                // is kept in Cur_PatientDT so the rest of the form can read it without another
                // request.
                Cur_PatientDT = DBHelpClass.GetDataRow("api/service/T_Service_Patient/" + Cur_PatientID);
                // Rows[0] assumes the table has at least one row. An empty result throws here, and
                // the catch logs it, leaving name, age and admission number with their current
                // text. A missing Name column also throws and is handled the same way.
                label_name.Text = Cur_PatientDT.Rows[0]["Name"].ToString();
                // Age is shown exactly as the service returns it, with no formatting or
                // calculation. A DBNull value displays as an empty label because DBNull's ToString
                // returns an empty string.
                label_age.Text = Cur_PatientDT.Rows[0]["Age"].ToString();
                // Empty values come out as empty text either way. A DBNull cell's ToString already
                // yields an empty string, and if the cell holds a null reference, ?. skips the
                // call and ?? supplies the empty string.
                label_AdmissionNumber.Text = Cur_PatientDT.Rows[0]["AdmissionNumber"]?.ToString() ?? "";
            }
            catch (Exception ex)
            {
                // The message text (meaning "bind patient information") plus the exception is
                // written to the error log under the form's caption. Nothing is shown to the user,
                // and BindList still runs afterwards.
                PublicClass.WriteErrorLog(this.Text, "绑定患者信息：\r\n" + ex);
            }
        }

    }
}
