/*
 * Shows the given text in a padded label that fills a small window. StartPosition is Manual, so
 * the caller's Location decides where it appears.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     随访提醒弹框，显示在调用方给定的位置
	public class Form_Followupremind : XtraForm
	{
		private LabelControl labelControl_Remind;

		private System.ComponentModel.IContainer components = null;

		public Form_Followupremind(string text)
		{
			InitializeComponent();
			labelControl_Remind.Text = text;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			labelControl_Remind = new LabelControl();
			SuspendLayout();
			//
			// labelControl_Remind
			//
			labelControl_Remind.Dock = DockStyle.Fill;
			labelControl_Remind.Name = "labelControl_Remind";
			labelControl_Remind.Padding = new Padding(12);
			labelControl_Remind.TabIndex = 0;
			//
			// Form_Followupremind
			//
			ClientSize = new System.Drawing.Size(400, 120);
			Controls.Add(labelControl_Remind);
			Name = "Form_Followupremind";
			StartPosition = FormStartPosition.Manual;
			Text = "随访提醒";
			ResumeLayout(false);
		}
	}
}
