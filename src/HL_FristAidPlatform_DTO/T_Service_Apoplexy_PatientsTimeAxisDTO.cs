/*
 * Links a patient to one time-axis entry by TimeAxisID and module ID, with the normal and recorded
 * times both kept as text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 卒中患者时间轴
    /// </summary>
    public class T_Service_Apoplexy_PatientsTimeAxisDTO
    {
        public string NormalTime { get; set; }
        public string PatientGuid { get; set; }
        public string RecordingTime { get; set; }
        public long SystemModuleID { get; set; }
        public string TimeAxisID { get; set; }
    }
}
