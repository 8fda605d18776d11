/*
 * Carries a register id and month as two settable string properties.
 */
namespace HL_FristAidPlatform_FollowUp
{
    public class UpdateStatusDTO
    {
        public string registerId { get; set; }
        public string month { get; set; }
    }
}
