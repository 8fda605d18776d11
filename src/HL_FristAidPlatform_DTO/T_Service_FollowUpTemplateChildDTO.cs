/*
 * One row of a follow-up template, tied to a parent by ParentGUID. Cycle and Interval are
 * integers, while Unit is text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访模板明细（周期）
    /// </summary>
    public class T_Service_FollowUpTemplateChildDTO
    {
        public int Cycle { get; set; }
        public string GUID { get; set; }
        public int ID { get; set; }
        public int Interval { get; set; }
        public string Note { get; set; }
        public string ParentGUID { get; set; }
        public string Unit { get; set; }
    }
}
