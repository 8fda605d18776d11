namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     卒中随访及健康详情：卒中随访详情，页头显示列表传入的性别
	public class Form_FollowUpAndHealthDetail : Form_FollowUpDetail_Apoplexy
	{
		public Form_FollowUpAndHealthDetail(string patientGuid, string name, string age, string sex, string a, string b)
			: base(patientGuid)
		{
			label_sex.Text = sex;
		}
	}
}
