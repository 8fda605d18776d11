/*
 * Holds one follow-up record for a patient, all as text: date, doctor, type, status and result,
 * admission and discharge diagnoses, and the drug, health and rehabilitation plans. ID here is an
 * int, while several other records use long.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访记录
    /// </summary>
    public class T_Service_FollowUpDTO
    {
        public string AdmittingDiagnosis { get; set; }
        public string CheckResult { get; set; }
        public int DeleteFlag { get; set; }
        public string DischargeDiagnosis { get; set; }
        public string DrugRegimen { get; set; }
        public string FollowUpDate { get; set; }
        public string FollowUpDoctor { get; set; }
        public string FollowUpResult { get; set; }
        public string FollowUpStatus { get; set; }
        public string FollowUpType { get; set; }
        public string GUID { get; set; }
        public string HealthPrescription { get; set; }
        public string HospitalOutcome { get; set; }
        public int ID { get; set; }
        public string InspectionResult { get; set; }
        public string PatientGuid { get; set; }
        public string RehabilitationProgram { get; set; }
    }
}
