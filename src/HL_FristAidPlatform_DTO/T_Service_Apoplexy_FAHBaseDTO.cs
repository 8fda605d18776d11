/*
 * Carries only the patient GUID and an integer DeleteFlag, nothing else of the record.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 卒中健康档案（逻辑删除用）
    /// </summary>
    public class T_Service_Apoplexy_FAHBaseDTO
    {
        public int DeleteFlag { get; set; }
        public string PatientGUID { get; set; }
    }
}
