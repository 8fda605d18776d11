/*
 * Reuses the chest pain follow-up form unchanged, replacing only Name and the title. Load later
 * appends the patient name to this title.
 */
namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     心衰随访详情：与胸痛随访详情相同的危险因素与用药记录维护
	public class Form_FollowUpDetail_HeartFailure : Form_FollowUpDetail_ChestPain
	{
		public Form_FollowUpDetail_HeartFailure(string patientGuid)
			: base(patientGuid)
		{
			Name = "Form_FollowUpDetail_HeartFailure";
			Text = "心衰随访详情";
		}
	}
}
