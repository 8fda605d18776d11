using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     随访提醒弹框，显示在调用方给定的位置
	public class Form_Followupremind : XtraForm
	{
		public Form_Followupremind(string text)
		{
			Name = "Form_Followupremind";
			Text = "随访提醒";
			StartPosition = FormStartPosition.Manual;
			ClientSize = new System.Drawing.Size(400, 120);
			Controls.Add(new LabelControl { Name = "labelControl_Remind", Text = text, Dock = DockStyle.Fill, Padding = new Padding(12) });
		}
	}
}
