/*
 * Pairs an integer Status code with a creation date kept as text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 腕带状态
    /// </summary>
    public class T_Base_WristStrapDTO
    {
        public string CreationDate { get; set; }
        public int Status { get; set; }
    }
}
