namespace HL_FristAidPlatform_FollowUp
{
    /// <summary>
    /// 键值对（近期需随访患者：Key 为患者姓名，Value 为距下次随访的天数）
    /// </summary>
    public class KeyValue
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
