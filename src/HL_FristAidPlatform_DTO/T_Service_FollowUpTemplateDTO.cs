/*
 * Names a follow-up template with a text Type, a note, a creation time kept as text and an integer
 * DeleteFlag.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 随访模板
    /// </summary>
    public class T_Service_FollowUpTemplateDTO
    {
        public string CreateTime { get; set; }
        public int DeleteFlag { get; set; }
        public string GUID { get; set; }
        public int ID { get; set; }
        public string Name { get; set; }
        public string Note { get; set; }
        public string Type { get; set; }
    }
}
