// Stand-in for the platform's dynamic ECG module (not here; its monitoring device neither): this view shows the
// patient and the wardship (监护) number that the device record belongs to.
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace HL_FristAidPlatform_DynamicElectrocardiogram
{
	//
	// 摘要:
	//     动态心电详情
	public class Form_DynamicElectrocardiogramDetailed : XtraForm
	{
		public Form_DynamicElectrocardiogramDetailed(string name, string age, string sex, string wardshipId)
		{
			Name = "Form_DynamicElectrocardiogramDetailed";
			Text = "动态心电详情";
			ClientSize = new System.Drawing.Size(360, 170);
			StartPosition = FormStartPosition.CenterScreen;
			string[] lines = { "姓名：" + name, "年龄：" + age, "性别：" + sex, "监护号：" + wardshipId, "未连接心电监护设备" };
			for (int i = 0; i < lines.Length; i++)
			{
				Controls.Add(new LabelControl { Name = "label" + i, Text = lines[i], Location = new System.Drawing.Point(20, 20 + i * 28), AutoSize = true });
			}
		}
	}
}
