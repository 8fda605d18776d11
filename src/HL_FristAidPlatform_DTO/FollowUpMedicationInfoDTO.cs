/*
 * Describes one drug entry. It repeats registerId and month from its parent and keeps every value,
 * including dose and dates, as unparsed text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访用药中的一种药物
    /// </summary>
    public class FollowUpMedicationInfoDTO
    {
        public string dose { get; set; }
        public string month { get; set; }
        public string name { get; set; }
        public string registerId { get; set; }
        public string rete_count { get; set; }
        public string rete_time { get; set; }
        public string status { get; set; }
        public string stop_medication_date { get; set; }
        public string type { get; set; }
    }
}
