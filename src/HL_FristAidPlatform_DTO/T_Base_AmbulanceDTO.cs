/*
 * Pairs an integer State code with a creation date kept as text.
 */
namespace HL_FristAidPlatform_DTO
{
    /// <summary>
    /// 急救车状态
    /// </summary>
    public class T_Base_AmbulanceDTO
    {
        public string CreationDate { get; set; }
        public int State { get; set; }
    }
}
