using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     新建患者档案：即新增患者窗体，患者类型默认为当前系统模块（卒中）
	public class Form_AddFollowUpPatient : Form_AddPatient_HeartFailure
	{
		public Form_AddFollowUpPatient()
			: base("", -1)
		{
		}
	}
}
