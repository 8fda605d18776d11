/*
 * One planned chest pain follow-up for a patient. FollowUpDate is a DateTime, so an unset date is
 * DateTime.MinValue, while status and note are text.
 */
using System;

namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 胸痛随访计划
    /// </summary>
    public class T_Service_FollowUp_ChestPainDTO
    {
        public int DeleteFlag { get; set; }
        public DateTime FollowUpDate { get; set; }
        public string FollowUpStatus { get; set; }
        public string GUID { get; set; }
        public string Note { get; set; }
        public string PatientGuid { get; set; }
    }
}
