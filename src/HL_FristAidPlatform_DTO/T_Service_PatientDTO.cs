/*
 * Holds a patient's basic record: identity and contact details, emergency contact, age with a
 * separate Age_Unit, admission and registration times, and creator, editor, auditor and archiving
 * fields. Coded values such as Gender, Category, Status and IsGreenChannel are ints and IDs are
 * longs, so all read 0 when not set. Dates, height and weight stay as text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 患者基本信息
    /// </summary>
    public class T_Service_PatientDTO
    {
        public string Address { get; set; }
        /// <summary>
        /// Age is only a number; Age_Unit says what unit it counts in.
        /// </summary>
        public int Age { get; set; }
        public string Age_Unit { get; set; }
        public long Archiving_Person_ID { get; set; }
        public string Attack_Address { get; set; }
        public long Auditor_ID { get; set; }
        public string Birthday { get; set; }
        public int Category { get; set; }
        public int CCPC_State { get; set; }
        public string CreationDate { get; set; }
        public string Creator { get; set; }
        public long CreatorID { get; set; }
        public string Credentials_Type { get; set; }
        public int DeleteFlag { get; set; }
        public string Editor { get; set; }
        public long EditorID { get; set; }
        public string EditTime { get; set; }
        public string EmergencyContact { get; set; }
        public string EmergencyContactPhone { get; set; }
        public int EmergencyState { get; set; }
        public int Gender { get; set; }
        public string GUID { get; set; }
        public string Height { get; set; }
        public string HospitalGuid { get; set; }
        public string HospitalizationTime { get; set; }
        public long ID { get; set; }
        public string IdentityCard { get; set; }
        public string Interventional_Therapy { get; set; }
        public int IsGreenChannel { get; set; }
        public string MobilePhone { get; set; }
        /// <summary>
        /// The chest pain follow-up form shows a patient's Name in its title, read from a lookup by
        /// GUID.
        /// </summary>
        public string Name { get; set; }
        public string Note { get; set; }
        public string Operation_Log { get; set; }
        public string PymCode { get; set; }
        public string RegisterTime { get; set; }
        public string Relationship { get; set; }
        public string Specified_Archiving_Time { get; set; }
        public int Status { get; set; }
        public long Submit_Audit_Person_ID { get; set; }
        public int SystemModuleID { get; set; }
        public string Thrombolysis { get; set; }
        public string WbmCode { get; set; }
        public string Weight { get; set; }
    }
}
