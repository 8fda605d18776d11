/*
 * Shows one patient's follow-up for a chosen month. The constructor lists the last twelve months.
 * Load looks up the patient by GUID to build the title, then selects the first month. Each month
 * change rebuilds the risk-factor and medication controls for that month. The four buttons pass a
 * code to the current controls' save methods, so they rely on a month having been selected first.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     胸痛随访详情：按随访月份维护患者的危险因素与用药记录
	public class Form_FollowUpDetail_ChestPain : XtraForm
	{
		/// <summary>
		/// Set once by the constructor and passed to both detail controls on every month change.
		/// </summary>
		public string PatientGuid;

		private LabelControl labelControl1;

		private ComboBoxEdit cmb_Month;

		private SimpleButton simpleButton_Hold;

		private SimpleButton simpleButton_SaveRisk;

		private SimpleButton simpleButton_SaveMedication;

		private SimpleButton simpleButton_StopMedication;

		private Panel panel_Body;

		private UC_FollowUpRiskReason riskReason;

		private UC_FollowUpMedication medication;

		private System.ComponentModel.IContainer components = null;

		//
		// 摘要:
		//     用于初始化 Form_FollowUpDetail_ChestPain 类的新实例，patientGuid 为随访患者的GUID
		public Form_FollowUpDetail_ChestPain(string patientGuid)
		{
			InitializeComponent();
			PatientGuid = patientGuid;
			// Newest month first, each formatted yyyy-MM, so index 0 is always the current month.
			for (int i = 0; i < 12; i++)
			{
				cmb_Month.Properties.Items.Add(DateTime.Now.AddMonths(-i).ToString("yyyy-MM"));
			}
		}

		private void Form_FollowUpDetail_ChestPain_Load(object sender, EventArgs e)
		{
			DataTable dt = DBHelpClass.Get(string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?guid={0}", PatientGuid));
			if (dt != null && dt.Rows.Count > 0)
			{
				Text = Text + " - " + dt.Rows[0]["Name"].ToString();
			}
			// Setting the index raises SelectedIndexChanged, which creates riskReason and
			// medication; until then both are null.
			cmb_Month.SelectedIndex = 0;
		}

		// 选择随访月份后重新载入该月的危险因素与用药记录，两个控件都在 Load 时取数
		private void cmb_Month_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Old controls are removed and disposed before new ones are made, so only one pair is
			// ever in the panel.
			panel_Body.Controls.Clear();
			riskReason?.Dispose();
			medication?.Dispose();
			riskReason = new UC_FollowUpRiskReason(PatientGuid, cmb_Month.Text);
			medication = new UC_FollowUpMedication(PatientGuid, cmb_Month.Text);
			medication.Dock = DockStyle.Top;
			riskReason.Dock = DockStyle.Top;
			// With DockStyle.Top the control added last is docked first, so riskReason ends up
			// above medication.
			panel_Body.Controls.Add(medication);
			panel_Body.Controls.Add(riskReason);
		}

		/// <summary>
		/// Hold and SaveRisk differ only in the code they pass; how the control treats each code is
		/// decided inside the control.
		/// </summary>
		private void simpleButton_Hold_Click(object sender, EventArgs e)
		{
			riskReason.SaveFollowUpRiskReason("1");
		}

		private void simpleButton_SaveRisk_Click(object sender, EventArgs e)
		{
			riskReason.SaveFollowUpRiskReason("2");
		}

		private void simpleButton_SaveMedication_Click(object sender, EventArgs e)
		{
			medication.SaveFollowUpMedication("1");
		}

		private void simpleButton_StopMedication_Click(object sender, EventArgs e)
		{
			medication.SaveFollowUpMedication("2");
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
			labelControl1 = new LabelControl();
			cmb_Month = new ComboBoxEdit();
			simpleButton_Hold = new SimpleButton();
			simpleButton_SaveRisk = new SimpleButton();
			simpleButton_SaveMedication = new SimpleButton();
			simpleButton_StopMedication = new SimpleButton();
			panel_Body = new Panel();
			((System.ComponentModel.ISupportInitialize)cmb_Month.Properties).BeginInit();
			SuspendLayout();
			//
			// labelControl1
			//
			labelControl1.Location = new System.Drawing.Point(12, 15);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(60, 14);
			labelControl1.TabIndex = 0;
			labelControl1.Text = "随访月份：";
			//
			// cmb_Month
			//
			cmb_Month.Location = new System.Drawing.Point(78, 12);
			cmb_Month.Name = "cmb_Month";
			cmb_Month.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmb_Month.Size = new System.Drawing.Size(120, 20);
			cmb_Month.TabIndex = 1;
			cmb_Month.SelectedIndexChanged += new EventHandler(cmb_Month_SelectedIndexChanged);
			//
			// simpleButton_Hold
			//
			simpleButton_Hold.Location = new System.Drawing.Point(220, 9);
			simpleButton_Hold.Name = "simpleButton_Hold";
			simpleButton_Hold.Size = new System.Drawing.Size(110, 25);
			simpleButton_Hold.TabIndex = 2;
			simpleButton_Hold.Text = "暂存危险因素";
			simpleButton_Hold.Click += new EventHandler(simpleButton_Hold_Click);
			//
			// simpleButton_SaveRisk
			//
			simpleButton_SaveRisk.Location = new System.Drawing.Point(340, 9);
			simpleButton_SaveRisk.Name = "simpleButton_SaveRisk";
			simpleButton_SaveRisk.Size = new System.Drawing.Size(110, 25);
			simpleButton_SaveRisk.TabIndex = 3;
			simpleButton_SaveRisk.Text = "保存危险因素";
			simpleButton_SaveRisk.Click += new EventHandler(simpleButton_SaveRisk_Click);
			//
			// simpleButton_SaveMedication
			//
			simpleButton_SaveMedication.Location = new System.Drawing.Point(460, 9);
			simpleButton_SaveMedication.Name = "simpleButton_SaveMedication";
			simpleButton_SaveMedication.Size = new System.Drawing.Size(110, 25);
			simpleButton_SaveMedication.TabIndex = 4;
			simpleButton_SaveMedication.Text = "保存用药记录";
			simpleButton_SaveMedication.Click += new EventHandler(simpleButton_SaveMedication_Click);
			//
			// simpleButton_StopMedication
			//
			simpleButton_StopMedication.Location = new System.Drawing.Point(580, 9);
			simpleButton_StopMedication.Name = "simpleButton_StopMedication";
			simpleButton_StopMedication.Size = new System.Drawing.Size(110, 25);
			simpleButton_StopMedication.TabIndex = 5;
			simpleButton_StopMedication.Text = "停止处方";
			simpleButton_StopMedication.Click += new EventHandler(simpleButton_StopMedication_Click);
			//
			// panel_Body
			//
			panel_Body.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			panel_Body.AutoScroll = true;
			panel_Body.Location = new System.Drawing.Point(0, 44);
			panel_Body.Name = "panel_Body";
			panel_Body.Size = new System.Drawing.Size(1200, 656);
			panel_Body.TabIndex = 6;
			//
			// Form_FollowUpDetail_ChestPain
			//
			AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1200, 700);
			Controls.Add(panel_Body);
			Controls.Add(simpleButton_StopMedication);
			Controls.Add(simpleButton_SaveMedication);
			Controls.Add(simpleButton_SaveRisk);
			Controls.Add(simpleButton_Hold);
			Controls.Add(cmb_Month);
			Controls.Add(labelControl1);
			Name = "Form_FollowUpDetail_ChestPain";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "胸痛随访详情";
			Load += new EventHandler(Form_FollowUpDetail_ChestPain_Load);
			((System.ComponentModel.ISupportInitialize)cmb_Month.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
