/*
 * Lets a user choose a new next follow-up date for one stroke follow-up record and saves it. The
 * record and patient identifiers come in through the two-argument constructor. The save button
 * builds a one-item list with those identifiers, the current hospital's GUID and the chosen date,
 * and posts it to the update endpoint. It then shows any message the server returns and closes the
 * form. If the request fails, the form stays open with nothing shown.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace HL_FristAidPlatform_FollowUp
{
	//
	// 摘要:
	//     脑卒中随访修改时间窗口
	public class Form_Apoplexy_FollowUpDetailUpdateDate : XtraForm
	{
		/// <summary>
		/// Set only by the two-argument constructor; the parameterless one leaves this and
		/// PatientGuid null, and they are posted as null.
		/// </summary>
		public string GUID;

		public string PatientGuid;

		private LabelControl labelControl1;

		private TimeControl timeControl1;

		private SimpleButton simpleButton1;

		private System.ComponentModel.IContainer components = null;

		//
		// 摘要:
		//     用于初始化 Form_Apoplexy_FollowUpDetailUpdateDate 类的新实例
		public Form_Apoplexy_FollowUpDetailUpdateDate()
		{
			InitializeComponent();
		}

		//
		// 摘要:
		//     用于初始化 Form_Apoplexy_FollowUpDetailUpdateDate 类的新实例
		public Form_Apoplexy_FollowUpDetailUpdateDate(string _guid, string _patientGuid)
		{
			InitializeComponent();
			GUID = _guid;
			PatientGuid = _patientGuid;
		}

		private void Form_Apoplexy_FollowUpDetailUpdateDate_Load(object sender, EventArgs e)
		{
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// TimeValue starts as "" from InitializeComponent, so an untouched picker takes the
			// else branch.
			if (!string.IsNullOrEmpty(timeControl1.TimeValue.ToString()))
			{
				List<T_Service_Apoplexy_FollowUpBaseDTO> list = new List<T_Service_Apoplexy_FollowUpBaseDTO>();
				T_Service_Apoplexy_FollowUpBaseDTO t_Service_Apoplexy_FollowUpBaseDTO = new T_Service_Apoplexy_FollowUpBaseDTO();
				// Convert.ToDateTime throws if the picker text does not parse as a date.
				t_Service_Apoplexy_FollowUpBaseDTO.NextTime = Convert.ToDateTime(timeControl1.TimeValue.ToString());
				t_Service_Apoplexy_FollowUpBaseDTO.GUID = GUID;
				t_Service_Apoplexy_FollowUpBaseDTO.PatientGuid = PatientGuid;
				t_Service_Apoplexy_FollowUpBaseDTO.HospitalGuid = Information.Hospital.GUID;
				list.Add(t_Service_Apoplexy_FollowUpBaseDTO);
				string api = "api/service/T_Service_Apoplexy_FollowUpBase/Update";
				ClientFactory<T_Service_Apoplexy_FollowUpBaseDTO> clientFactory = new HttpClientFactory<T_Service_Apoplexy_FollowUpBaseDTO>();
				Client<T_Service_Apoplexy_FollowUpBaseDTO> client = clientFactory.VisitFactory();
				ListEntity<T_Service_Apoplexy_FollowUpBaseDTO> listEntity = client.Post(api, list);
				if (listEntity.Success)
				{
					// A missing Msg property makes the indexer return null, and the ToString call
					// below then throws.
					JObject jObject = (JObject)JsonConvert.DeserializeObject(listEntity.DataString);
					string text = jObject["Msg"].ToString();
					if (!string.IsNullOrEmpty(text))
					{
						XtraMessageBox.Show(text);
					}
					// Reached only on success, after any message box is dismissed.
					Close();
				}
			}
			else
			{
				XtraMessageBox.Show("下次随访日期不能为空");
			}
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
			timeControl1 = new TimeControl();
			simpleButton1 = new SimpleButton();
			SuspendLayout();
			//
			// labelControl1
			//
			labelControl1.Location = new System.Drawing.Point(26, 32);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(84, 14);
			labelControl1.TabIndex = 0;
			labelControl1.Text = "下次随访日期：";
			//
			// timeControl1
			//
			timeControl1.BackColor = System.Drawing.Color.Transparent;
			timeControl1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
			timeControl1.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
			timeControl1.FormatString_Time = TimeControl.TimeFormat.None;
			timeControl1.Location = new System.Drawing.Point(117, 31);
			timeControl1.Name = "timeControl1";
			timeControl1.Size = new System.Drawing.Size(150, 20);
			timeControl1.TabIndex = 1;
			timeControl1.TimeValue = "";
			//
			// simpleButton1
			//
			simpleButton1.Location = new System.Drawing.Point(117, 89);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new System.Drawing.Size(100, 25);
			simpleButton1.TabIndex = 2;
			simpleButton1.Text = "保存";
			simpleButton1.Click += new EventHandler(simpleButton1_Click);
			//
			// Form_Apoplexy_FollowUpDetailUpdateDate
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(359, 170);
			Controls.Add(simpleButton1);
			Controls.Add(timeControl1);
			Controls.Add(labelControl1);
			Name = "Form_Apoplexy_FollowUpDetailUpdateDate";
			Text = "修改下次随访日期";
			Load += new EventHandler(Form_Apoplexy_FollowUpDetailUpdateDate_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
