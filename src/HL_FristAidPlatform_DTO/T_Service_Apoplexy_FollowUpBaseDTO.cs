/*
 * Links a patient and a hospital to a next follow-up time. NextTime is a DateTime, so an unset
 * value is DateTime.MinValue rather than null.
 */
using System;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 卒中随访基本信息（下次随访日期）
    /// </summary>
    public class T_Service_Apoplexy_FollowUpBaseDTO
    {
        public string GUID { get; set; }
        public string HospitalGuid { get; set; }
        public DateTime NextTime { get; set; }
        public string PatientGuid { get; set; }
    }
}
