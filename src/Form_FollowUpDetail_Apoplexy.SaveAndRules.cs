/*
 * Collects a stroke follow-up visit from this form's controls, posts it to the stroke follow-up
 * update service, and then refreshes the general follow-up record that has the same follow-up
 * GUID. UpdateFollowDetail reads each control into one T_Service_FollowUp_ApoplexyDTO, using
 * SelectedIndex text for radio groups, "1"/"0" for check boxes and null for empty times. It then
 * fetches the general follow-up row, copies most of its columns back unchanged and posts it as
 * completed. The SelectedIndexChanged and CheckStateChanged handlers keep dependent controls
 * enabled or disabled and clear some values, which shapes what the save later reads. Dispose
 * releases the designer component container.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;



namespace HL_FristAidPlatform_FollowUp
{
	public partial class Form_FollowUpDetail_Apoplexy : XtraForm
	{
		/// <summary>
		/// 更新随访
		/// </summary>
		/// <returns></returns>
		bool UpdateFollowDetail()
		{
			// Builds a single DTO, sends it in a one-element list and then updates the general
			// follow-up row. The return value reflects only the first post's Success flag. Any
			// exception, including one thrown during the second post, is logged and gives false.
			try
			{
				string url = string.Empty;
				List<T_Service_FollowUp_ApoplexyDTO> addApoplexyList = new List<T_Service_FollowUp_ApoplexyDTO>();
				T_Service_FollowUp_ApoplexyDTO addApoplexy = new T_Service_FollowUp_ApoplexyDTO();
				// A new HTTP client is made on each call through the factory. The same pattern is
				// used again below for T_Service_FollowUpDTO.
				ClientFactory<T_Service_FollowUp_ApoplexyDTO> factory = new HttpClientFactory<T_Service_FollowUp_ApoplexyDTO>();
				Client<T_Service_FollowUp_ApoplexyDTO> visit = factory.VisitFactory();


				url = "api/service/T_Service_FollowUp_Apoplexy/UpdateFollowUp_Apoplexy";
				// The patient and the planned follow-up date come from the form's Cur_ fields, not
				// from a control on this form.
				addApoplexy.PatientGuid = Cur_PatientID;
				addApoplexy.FollowUpDate = Cur_FollowUpDate;
				// An empty TimeValue means "not filled", and an empty date is sent as null rather
				// than as an empty string.
				if (dateEdit_FollowUpDate.TimeValue != "")
				{
					addApoplexy.ActualFollowUpDate = dateEdit_FollowUpDate.TimeValue.ToString();
				}
				else
				{
					addApoplexy.ActualFollowUpDate = null;
				}


				//如果实际随访日期已填写，则随访类型必填。
				if (dateEdit_FollowUpDate.TimeValue != "" && radioGroup_FollowUpType.SelectedIndex == -1)
				{
					MessageBox.Show("请选择一个随访类型");
				}
				// Radio groups are sent as the text of their zero-based SelectedIndex. When
				// nothing is selected the index is -1, so the field becomes "-1".
				addApoplexy.FollowUpType = radioGroup_FollowUpType.SelectedIndex.ToString();
				addApoplexy.IsLost = (radioGroup_IsLostVisit.SelectedIndex).ToString();
				if (radioGroup_IsLostVisit.SelectedIndex == 1 && radioGroup_LostReasons.SelectedIndex == -1)
				{
					MessageBox.Show("请选择一个失访类型");
				}
				// LostReasons is an int, so the raw index is stored. It is -1 when no reason is
				// picked, for example after the lost-visit group's handler resets it.
				addApoplexy.LostReasons = Convert.ToInt32((radioGroup_LostReasons.SelectedIndex));
				addApoplexy.IsDeath = (radioGroup_IsDeath.SelectedIndex).ToString();


				addApoplexy.DeathReasons = (radioGroup_DeathReasons.SelectedIndex).ToString();
				// The IsDeath handler sets this time to "" when index 0 is chosen, so a record for
				// a living patient carries a null DeathTime.
				if (timeControl_DeathTime.TimeValue == "")
				{
					addApoplexy.DeathTime = null;
				}
				else
				{
					addApoplexy.DeathTime = timeControl_DeathTime.TimeValue;
				}
				addApoplexy.OutpatientNumber = textEdit_OutpatientNumber.Text;
				// An empty (or non-numeric) count or expense is stored as 0.
				addApoplexy.EmergencyNumber = PublicClass.ToInt32(textEdit_EmergencyNumber.Text, 0);
				addApoplexy.HospitalizationNumber = PublicClass.ToInt32(textEdit_HospitalizationNumber.Text, 0);
				addApoplexy.AverageMonthlyOutpatientExpenses = PublicClass.ToInt32(textEdit_AverageMonthlyOutpatientExpenses.Text, 0);
				// Nursing holds one code although five check boxes exist. The first checked box in
				// this order wins. For example, family members plus self-care gives 1, and no box
				// checked gives 0.
				int ID = 0;
				if (checkBox_NursingFamilyMembers.Checked)
				{
					ID = 1;
				}
				else if (checkBox_NursingParamedic.Checked)
				{
					ID = 2;
				}
				else if (checkBox__NursingNanny.Checked)
				{
					ID = 3;
				}
				else if (checkBox_NursingSelfCare.Checked)
				{
					ID = 4;
				}
				else if (checkBox_NursingOther.Checked)
				{
					ID = 5;
				}
				addApoplexy.Nursing = ID;
				// WorkSituation uses an empty string, not "-1", when nothing is selected.
				if (radioGroup_WorkSituation.SelectedIndex != -1)
				{
					addApoplexy.WorkSituation = radioGroup_WorkSituation.SelectedIndex.ToString();
				}
				else
				{
					addApoplexy.WorkSituation = "";
				}
				// Stroke type follows the same first-match rule: "0" to "3" by box order, or "-1"
				// when no box is checked. IsApoplexy is derived from that result, and
				// checkBox_IsApoplexy itself is not read.
				string ApoplexyType = "-1";
				if (checkBox_CerebralInfarction.Checked)
				{
					ApoplexyType = "0";
				}
				else if (checkBox_CerebralHemorrhage.Checked)
				{
					ApoplexyType = "1";
				}
				else if (checkBox_SubarachnoidHemorrhage.Checked)
				{
					ApoplexyType = "2";
				}
				else if (checkBox_OtherUnclassifiedStroke.Checked)
				{
					ApoplexyType = "3";
				}
				addApoplexy.ApoplexyType = ApoplexyType;
				if (ApoplexyType != "-1")
				{
					addApoplexy.IsApoplexy = "1";
				}
				else
				{
					addApoplexy.IsApoplexy = "0";
				}
				// The stroke time is saved on its own, whatever the stroke type check boxes hold.
				if (timeControl_ApoplexyTime.TimeValue == "")
				{
					addApoplexy.ApoplexyTime = null;
				}
				else
				{
					addApoplexy.ApoplexyTime = timeControl_ApoplexyTime.TimeValue;
				}
				// For each event below, the Is flag comes only from whether its time is filled;
				// boxes such as checkBox_IsTIA are not read. For example, a TIATime of "" gives
				// TIATime null and IsTIA "0", and any time value gives "1".
				if (timeControl_TIATime.TimeValue == "")
				{
					addApoplexy.TIATime = null;
					addApoplexy.IsTIA = "0";
				}
				else
				{
					addApoplexy.TIATime = timeControl_TIATime.TimeValue;
					addApoplexy.IsTIA = "1";
				}
				if (timeControl_MiocardialInfarctionTime.TimeValue == "")
				{
					addApoplexy.MiocardialInfarctionTime = null;
					addApoplexy.IsMiocardialInfarction = "0";
				}
				else
				{
					addApoplexy.MiocardialInfarctionTime = timeControl_MiocardialInfarctionTime.TimeValue;
					addApoplexy.IsMiocardialInfarction = "1";
				}
				if (timeControl_UnstableAnginaTime.TimeValue == "")
				{
					addApoplexy.UnstableAnginaTime = null;
					addApoplexy.IsUnstableAngina = "0";
				}
				else
				{
					addApoplexy.UnstableAnginaTime = timeControl_UnstableAnginaTime.TimeValue;
					addApoplexy.IsUnstableAngina = "1";
				}
				if (timeControl_HeartFailureTime.TimeValue == "")
				{
					addApoplexy.HeartFailureTime = null;
					addApoplexy.IsHeartFailure = "0";
				}
				else
				{
					addApoplexy.HeartFailureTime = timeControl_HeartFailureTime.TimeValue;
					addApoplexy.IsHeartFailure = "1";
				}
				if (timeControl_PulmonaryEmbolismTime.TimeValue == "")
				{
					addApoplexy.PulmonaryEmbolismTime = null;
					addApoplexy.IsPulmonaryEmbolism = "0";
				}
				else
				{
					addApoplexy.PulmonaryEmbolismTime = timeControl_PulmonaryEmbolismTime.TimeValue;
					addApoplexy.IsPulmonaryEmbolism = "1";
				}
				if (timeControl_PVDTime.TimeValue == "")
				{
					addApoplexy.PVDTime = null;
					addApoplexy.IsPVD = "0";
				}
				else
				{
					addApoplexy.PVDTime = timeControl_PVDTime.TimeValue;
					addApoplexy.IsPVD = "1";
				}
				// The remaining check boxes map directly to "1" when checked and "0" when not.
				addApoplexy.IsOther = checkBox_IsOther.Checked ? "1" : "0";
				addApoplexy.OtherText = textEdit_OtherText.Text;
				addApoplexy.IsNoneAbove = checkBox_IsNoneAbove.Checked ? "1" : "0";

				addApoplexy.IsHypertension = checkBox_IsHypertension.Checked ? "1" : "0";
				addApoplexy.IsDiabetes = checkBox_IsDiabetes.Checked ? "1" : "0";
				addApoplexy.IsDyslipidemia = checkBox_IsDyslipidemia.Checked ? "1" : "0";
				addApoplexy.IsAtrialFibrillation = checkBox_IsAtrialFibrillation.Checked ? "1" : "0";
				addApoplexy.IsNone = checkBox_IsNone.Checked ? "1" : "0";
				addApoplexy.Smoking = radioGroup_Smoking.SelectedIndex.ToString();
				addApoplexy.Drinking = radioGroup_Drinking.SelectedIndex.ToString();
				addApoplexy.Motion = radioGroup_Motion.SelectedIndex.ToString();
				addApoplexy.BloodPressureMeasurementFrequency = radioGroup_BloodPressureMeasurementFrequency.SelectedIndex.ToString();
				addApoplexy.SystolicPressure = radioGroup_SystolicPressure.SelectedIndex.ToString();
				addApoplexy.DiastolicPressure = radioGroup_DiastolicPressure.SelectedIndex.ToString();
				addApoplexy.BloodGlucoseMeasurement = radioGroup_BloodGlucoseMeasurement.SelectedIndex.ToString();
				addApoplexy.FastingBloodGlucose = radioGroup_FastingBloodGlucose.SelectedIndex.ToString();
				addApoplexy.PostprandialBloodGlucose = radioGroup_PostprandialBloodGlucose.SelectedIndex.ToString();
				addApoplexy.AntithromboticDrugs = radioGroup_AntithromboticDrugs.SelectedIndex.ToString();
				// Each antithrombotic drug is sent as a flag plus a free-text dose. The dose text
				// is sent as typed, whatever the flag is.
				addApoplexy.Aspirin = checkBox_Aspirin.Checked ? "1" : "0";
				addApoplexy.AspirinDose = textEdit_AspirinDose.Text;
				addApoplexy.Clopidogrel = checkBox_Clopidogrel.Checked ? "1" : "0";
				addApoplexy.ClopidogrelDose = textEdit_ClopidogrelDose.Text;
				addApoplexy.Ozagre = checkBox_Ozagre.Checked ? "1" : "0";
				addApoplexy.OzagreDose = textEdit_OzagreDose.Text;
				addApoplexy.Dipyridamole = checkBox_Dipyridamole.Checked ? "1" : "0";
				addApoplexy.DipyridamoleDose = textEdit_DipyridamoleDose.Text;
				addApoplexy.Ceclopyridine = checkBox_Ceclopyridine.Checked ? "1" : "0";
				addApoplexy.CeclopyridineDose = textEdit_CeclopyridineDose.Text;
				addApoplexy.Cilostazol = checkBox_Cilostazol.Checked ? "1" : "0";
				addApoplexy.CilostazolDose = textEdit_CilostazolDose.Text;
				addApoplexy.Warfarin = checkBox_Warfarin.Checked ? "1" : "0";
				addApoplexy.WarfarinDose = textEdit_WarfarinDose.Text;
				addApoplexy.Dabigatran = checkBox_Dabigatran.Checked ? "1" : "0";
				addApoplexy.DabigatranDose = textEdit_DabigatranDose.Text;
				addApoplexy.Rivaroxaban = checkBox_Rivaroxaban.Checked ? "1" : "0";
				addApoplexy.RivaroxabanDose = textEdit_RivaroxabanDose.Text;
				addApoplexy.Apixaban = checkBox_Apixaban.Checked ? "1" : "0";
				addApoplexy.ApixabanDose = textEdit_ApixabanDose.Text;
				addApoplexy.OtherDrugs = checkBox_OtherDrugs.Checked ? "1" : "0";
				addApoplexy.OtherDrugsName = textEdit_OtherDrugs.Text;
				addApoplexy.Hypotensor = radioGroup_Hypotensor.SelectedIndex.ToString();
				// The type value comes from the group named radioGroup_HypotensorTypeNumber.
				addApoplexy.HypotensorType = radioGroup_HypotensorTypeNumber.SelectedIndex.ToString();
				addApoplexy.HypotensorACEI = checkBox_HypotensorACEI.Checked ? "1" : "0";
				addApoplexy.HypotensorARB = checkBox_HypotensorARB.Checked ? "1" : "0";
				addApoplexy.HypotensorDiuretic = checkBox_HypotensorDiuretic.Checked ? "1" : "0";
				addApoplexy.HypotensorBetaBlockers = checkBox_HypotensorBetaBlockers.Checked ? "1" : "0";
				addApoplexy.CalciumAntagonists = checkBox_CalciumAntagonists.Checked ? "1" : "0";
				addApoplexy.HypotensorOther = checkBox_HypotensorOther.Checked ? "1" : "0";
				addApoplexy.HypoglycemicDrugs = radioGroup_HypoglycemicDrugs.SelectedIndex.ToString();
				addApoplexy.Insulin = checkBox_Insulin.Checked ? "1" : "0";
				addApoplexy.Sulfonylureas = checkBox_Sulfonylureas.Checked ? "1" : "0";
				addApoplexy.Biguanides = checkBox_Biguanides.Checked ? "1" : "0";
				addApoplexy.GlucosidaseInhibitors = checkBox_αGlucosidaseInhibitors.Checked ? "1" : "0";
				addApoplexy.NonSulfonylureaTypeInsulinSecretingAgent = checkBox_NonSulfonylureaTypeInsulinSecretingAgent.Checked ? "1" : "0";
				addApoplexy.HypoglycemicOther = checkBox_HypoglycemicOther.Checked ? "1" : "0";
				addApoplexy.LipidRegulatingMedicine = radioGroup_LipidRegulatingMedicine.SelectedIndex.ToString();
				addApoplexy.Statins = checkBox_Statins.Checked ? "1" : "0";
				addApoplexy.Fibrates = checkBox_Fibrates.Checked ? "1" : "0";
				addApoplexy.NicotinicAcidAndItsDerivatives = checkBox_NicotinicAcidAndItsDerivatives.Checked ? "1" : "0";
				addApoplexy.CholesterolAbsorptionInhibitors = checkBox_CholesterolAbsorptionInhibitors.Checked ? "1" : "0";
				addApoplexy.StatinsOther = checkBox_StatinsOther.Checked ? "1" : "0";
				addApoplexy.MRS = textEdit_MRS.Text;
				// The MRSScore and NIHSSScore flags are recomputed from whether the text is
				// non-empty. The score radio groups that the EditValueChanged handlers set are not
				// read here.
				addApoplexy.MRSScore = (addApoplexy.MRS != "") ? "1" : "0";
				addApoplexy.NIHSS = textEdit_NIHSS.Text;
				addApoplexy.NIHSSScore = (addApoplexy.NIHSS != "") ? "1" : "0";
				addApoplexy.Weight = textEdit_Weight.Text;
				addApoplexy.InspectSystolicPressure = textEdit_InspectSystolicPressure.Text;
				addApoplexy.ECG = radioGroup_ECG.SelectedIndex.ToString();
				addApoplexy.AtrialFibrillation = checkBox_AtrialFibrillation.Checked ? "1" : "0";
				addApoplexy.Fangpu = checkBox_Fangpu.Checked ? "1" : "0";
				addApoplexy.OtherTypes = checkBox_OtherTypes.Checked ? "1" : "0";
				addApoplexy.Normal = checkBox_Normal.Checked ? "1" : "0";
				addApoplexy.InspectFastingBloodGlucose = textEdit_InspectFastingBloodGlucose.Text;
				addApoplexy.TwoHourPostprandialBloodGlucose = textEdit_TwoHourPostprandialBloodGlucose.Text;
				addApoplexy.Triglyceride = textEdit_Triglyceride.Text;
				addApoplexy.Cholesterol = textEdit_Cholesterol.Text;
				addApoplexy.GlycosylatedHemoglobin = textEdit_GlycosylatedHemoglobin.Text;
				addApoplexy.HighDensityLipoproteinCholesterol = textEdit_HighDensityLipoproteinCholesterol.Text;
				addApoplexy.Homocysteine = textEdit_Homocysteine.Text;
				// Every save through this method writes FollowUpStatus "1".
				addApoplexy.FollowUpStatus = "1";
				addApoplexyList.Add(addApoplexy);
				// This first post carries the stroke-specific record, and its result drives both
				// the message and the return value.
				ListEntity<T_Service_FollowUp_ApoplexyDTO> listEntity = visit.Post(url, addApoplexyList);
				//以下用于更新卒中随访列表数据
				DataTable dt = new DataTable();
				string url_gxb = string.Empty;// 用于更新随访数据
				List<T_Service_FollowUpDTO> addList = new List<T_Service_FollowUpDTO>();
				T_Service_FollowUpDTO add = new T_Service_FollowUpDTO();
				ClientFactory<T_Service_FollowUpDTO> factory_gxb = new HttpClientFactory<T_Service_FollowUpDTO>();
				Client<T_Service_FollowUpDTO> visit_gxb = factory_gxb.VisitFactory();

				// The general follow-up row is touched only when Cur_FollUpGUID is set. It is
				// fetched by GUID, and most of its columns are copied back as they are so the
				// update keeps their stored values.
				if (!string.IsNullOrEmpty(Cur_FollUpGUID))
				{
					//查找数据
					dt = DBHelpClass.GetDataRow("api/service/T_Service_FollowUp/" + Cur_FollUpGUID);
					if (dt.Rows.Count > 0)
					{
						url_gxb = "api/service/T_Service_FollowUp/Update";
						// ID and DeleteFlag are converted from the fetched row. A non-numeric ID
						// or a DBNull DeleteFlag throws and lands in the catch, after the stroke
						// record has already been posted.
						add.ID = int.Parse(dt.Rows[0]["ID"].ToString());
						add.GUID = dt.Rows[0]["GUID"].ToString();
						add.PatientGuid = dt.Rows[0]["PatientGuid"].ToString();
						add.FollowUpDate = dt.Rows[0]["FollowUpDate"].ToString();
						//随访表中不包含失访
						if (radioGroup_FollowUpType.SelectedIndex >= 0)
						{
							// Here no selection becomes "" instead of the "-1" used in the stroke
							// record.
							add.FollowUpType = radioGroup_FollowUpType.SelectedIndex.ToString();
						}
						else
						{
							add.FollowUpType = "";
						}
						add.AdmittingDiagnosis = dt.Rows[0]["AdmittingDiagnosis"].ToString();
						add.DischargeDiagnosis = dt.Rows[0]["DischargeDiagnosis"].ToString();
						add.HospitalOutcome = dt.Rows[0]["HospitalOutcome"].ToString();
						add.DrugRegimen = dt.Rows[0]["DrugRegimen"].ToString();
						add.HealthPrescription = dt.Rows[0]["HealthPrescription"].ToString();
						add.RehabilitationProgram = dt.Rows[0]["RehabilitationProgram"].ToString();
						add.InspectionResult = dt.Rows[0]["InspectionResult"].ToString();
						add.CheckResult = dt.Rows[0]["CheckResult"].ToString();
						// The follow-up is marked done ("1"), and the doctor becomes the signed-in
						// user's ID from Information.User, replacing the stored value.
						add.FollowUpResult = "1";
						add.FollowUpDoctor = Information.User.ID.ToString();
						add.DeleteFlag = Convert.ToInt32(dt.Rows[0]["DeleteFlag"]);
						add.FollowUpStatus = "1";
					}

					addList.Add(add);
					ListEntity<T_Service_FollowUpDTO> listEntity_S = visit_gxb.Post(url_gxb, addList);
				}

				// Only the stroke record post is checked; listEntity_S is not inspected.
				if (listEntity.Success)
				{
					MessageBox.Show("操作成功");
				}
				return listEntity.Success;
			}
			catch (Exception ex)
			{
				// The log entry is tagged with the form's caption and includes the full exception
				// text.
				PublicClass.WriteErrorLog(this.Text, "保存：" + "\r\n" + ex);
				return false;
			}
		}

		/// <summary>
		/// 无以上症状及疾病复选框变化时其它复选框的变化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkBox_IsNoneAbove_CheckStateChanged(object sender, EventArgs e)
		{
			// Checking "none of the above" unchecks each stroke type and event check box and
			// resets every event time and the "other" text.
			if (checkBox_IsNoneAbove.Checked)
			{
				checkBox_IsApoplexy.Checked = false;
				checkBox_CerebralInfarction.Checked = false;
				checkBox_CerebralHemorrhage.Checked = false;
				checkBox_SubarachnoidHemorrhage.Checked = false;
				checkBox_OtherUnclassifiedStroke.Checked = false;
				timeControl_ApoplexyTime.TimeValue = null;
				checkBox_IsTIA.Checked = false;
				timeControl_TIATime.TimeValue = null;
				checkBox_IsMiocardialInfarction.Checked = false;
				timeControl_MiocardialInfarctionTime.TimeValue = null;
				checkBox_IsUnstableAngina.Checked = false;
				timeControl_UnstableAnginaTime.TimeValue = null;
				checkBox_IsHeartFailure.Checked = false;
				timeControl_HeartFailureTime.TimeValue = null;
				checkBox_IsPulmonaryEmbolism.Checked = false;
				timeControl_PulmonaryEmbolismTime.TimeValue = null;
				checkBox_IsPVD.Checked = false;
				timeControl_PVDTime.TimeValue = null;
				checkBox_IsOther.Checked = false;
				textEdit_OtherText.Text = null;
			}
			else
			{
				checkBox_IsNoneAbove.Checked = false;
			}
		}
		/// <summary>
		/// 无以下危险因素CheckBox的值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkBox_IsNone_CheckStateChanged(object sender, EventArgs e)
		{
			// Checking "no risk factors" unchecks the four risk-factor boxes that the save reads
			// as IsHypertension, IsDiabetes, IsDyslipidemia and IsAtrialFibrillation.
			if (checkBox_IsNone.Checked)
			{
				checkBox_IsHypertension.Checked = false;
				checkBox_IsDiabetes.Checked = false;
				checkBox_IsDyslipidemia.Checked = false;
				checkBox_IsAtrialFibrillation.Checked = false;
			}
			else
			{
				checkBox_IsNone.Checked = false;
			}
		}

		/// <summary>
		/// 失访CheckBox的值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_IsLostVisit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables the lost-reason group and clears it, so a record saved afterwards
			// carries LostReasons -1. Any other index, including -1, enables the group again.
			if (radioGroup_IsLostVisit.SelectedIndex == 0)
			{
				radioGroup_LostReasons.Enabled = false;
				radioGroup_LostReasons.SelectedIndex = -1;
			}
			else
			{
				radioGroup_LostReasons.Enabled = true;
			}

		}

		/// <summary>
		/// 死亡CheckBox的值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_IsDeath_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables and clears the death reason and death time. The save then sends
			// DeathReasons "-1" and a null DeathTime.
			if (radioGroup_IsDeath.SelectedIndex == 0)
			{
				radioGroup_DeathReasons.Enabled = false;
				timeControl_DeathTime.Enabled = false;
				radioGroup_DeathReasons.SelectedIndex = -1;
				timeControl_DeathTime.TimeValue = "";
			}
			else
			{
				radioGroup_DeathReasons.Enabled = true;
				timeControl_DeathTime.Enabled = true;
			}


		}


		/// <summary>
		/// 抗血栓类药物有无用药RadioGroup值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_AntithromboticDrugs_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables all eleven drug check boxes and their dose boxes and empties the
			// dose text. The check boxes keep their Checked state, so their flags are still saved
			// as before.
			if (radioGroup_AntithromboticDrugs.SelectedIndex == 0)
			{
				checkBox_Aspirin.Enabled = false;
				textEdit_AspirinDose.Enabled = false;
				checkBox_Clopidogrel.Enabled = false;
				textEdit_ClopidogrelDose.Enabled = false;
				checkBox_Ozagre.Enabled = false;
				textEdit_OzagreDose.Enabled = false;
				checkBox_Dipyridamole.Enabled = false;
				textEdit_DipyridamoleDose.Enabled = false;
				checkBox_Ceclopyridine.Enabled = false;
				textEdit_CeclopyridineDose.Enabled = false;
				checkBox_Cilostazol.Enabled = false;
				textEdit_CilostazolDose.Enabled = false;
				checkBox_Warfarin.Enabled = false;
				textEdit_WarfarinDose.Enabled = false;
				checkBox_Dabigatran.Enabled = false;
				textEdit_DabigatranDose.Enabled = false;
				checkBox_Rivaroxaban.Enabled = false;
				textEdit_RivaroxabanDose.Enabled = false;
				checkBox_Apixaban.Enabled = false;
				textEdit_ApixabanDose.Enabled = false;
				checkBox_OtherDrugs.Enabled = false;
				textEdit_OtherDrugs.Enabled = false;
				textEdit_AspirinDose.Text = "";
				textEdit_ClopidogrelDose.Text = "";
				textEdit_ClopidogrelDose.Text = "";
				textEdit_OzagreDose.Text = "";
				textEdit_DipyridamoleDose.Text = "";
				textEdit_CeclopyridineDose.Text = "";
				textEdit_CilostazolDose.Text = "";
				textEdit_WarfarinDose.Text = "";
				textEdit_DabigatranDose.Text = "";
				textEdit_RivaroxabanDose.Text = "";
				textEdit_ApixabanDose.Text = "";
				textEdit_OtherDrugs.Text = "";
			}
			else
			{
				// Any other index only enables the controls again; text that was cleared is not
				// restored.
				checkBox_Aspirin.Enabled = true;
				textEdit_AspirinDose.Enabled = true;
				checkBox_Clopidogrel.Enabled = true;
				textEdit_ClopidogrelDose.Enabled = true;
				checkBox_Ozagre.Enabled = true;
				textEdit_OzagreDose.Enabled = true;
				checkBox_Dipyridamole.Enabled = true;
				textEdit_DipyridamoleDose.Enabled = true;
				checkBox_Ceclopyridine.Enabled = true;
				textEdit_CeclopyridineDose.Enabled = true;
				checkBox_Cilostazol.Enabled = true;
				textEdit_CilostazolDose.Enabled = true;
				checkBox_Warfarin.Enabled = true;
				textEdit_WarfarinDose.Enabled = true;
				checkBox_Dabigatran.Enabled = true;
				textEdit_DabigatranDose.Enabled = true;
				checkBox_Rivaroxaban.Enabled = true;
				textEdit_RivaroxabanDose.Enabled = true;
				checkBox_Apixaban.Enabled = true;
				textEdit_ApixabanDose.Enabled = true;
				checkBox_OtherDrugs.Enabled = true;
				textEdit_OtherDrugs.Enabled = true;
			}
		}
		/// <summary>
		/// 降压药物有无用药RadioGroup值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_Hypotensor_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables and also unchecks each antihypertensive class box, and clears the
			// type-count group. The save then sends HypotensorType "-1" and every class flag as
			// "0".
			if (radioGroup_Hypotensor.SelectedIndex == 0)
			{
				radioGroup_HypotensorTypeNumber.Enabled = false;
				radioGroup_HypotensorTypeNumber.SelectedIndex = -1;
				checkBox_HypotensorACEI.Enabled = false;
				checkBox_HypotensorACEI.Checked = false;
				checkBox_HypotensorARB.Enabled = false;
				checkBox_HypotensorARB.Checked = false;
				checkBox_HypotensorDiuretic.Enabled = false;
				checkBox_HypotensorDiuretic.Checked = false;
				checkBox_HypotensorBetaBlockers.Enabled = false;
				checkBox_HypotensorBetaBlockers.Checked = false;
				checkBox_CalciumAntagonists.Enabled = false;
				checkBox_CalciumAntagonists.Checked = false;
				checkBox_HypotensorOther.Enabled = false;
				checkBox_HypotensorOther.Checked = false;
			}
			else
			{
				// Any other index only enables the controls again; earlier selections are not
				// restored.
				radioGroup_HypotensorTypeNumber.Enabled = true;
				checkBox_HypotensorACEI.Enabled = true;
				checkBox_HypotensorARB.Enabled = true;
				checkBox_HypotensorDiuretic.Enabled = true;
				checkBox_HypotensorBetaBlockers.Enabled = true;
				checkBox_CalciumAntagonists.Enabled = true;
				checkBox_HypotensorOther.Enabled = true;
			}
		}

		/// <summary>
		/// 降糖药物有无用药RadioGroup值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_HypoglycemicDrugs_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 only disables the six hypoglycaemic class boxes. Their Checked state stays,
			// and the save still reads it.
			if (radioGroup_HypoglycemicDrugs.SelectedIndex == 0)
			{
				checkBox_Insulin.Enabled = false;
				checkBox_Sulfonylureas.Enabled = false;
				checkBox_Biguanides.Enabled = false;
				checkBox_αGlucosidaseInhibitors.Enabled = false;
				checkBox_NonSulfonylureaTypeInsulinSecretingAgent.Enabled = false;
				checkBox_HypoglycemicOther.Enabled = false;
			}
			else
			{
				checkBox_Insulin.Enabled = true;
				checkBox_Sulfonylureas.Enabled = true;
				checkBox_Biguanides.Enabled = true;
				checkBox_αGlucosidaseInhibitors.Enabled = true;
				checkBox_NonSulfonylureaTypeInsulinSecretingAgent.Enabled = true;
				checkBox_HypoglycemicOther.Enabled = true;
			}
		}

		/// <summary>
		/// 调脂药物有无用药RadioGroup值发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_LipidRegulatingMedicine_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables the five lipid-lowering class boxes without unchecking them, so
			// their flags are still saved.
			if (radioGroup_LipidRegulatingMedicine.SelectedIndex == 0)
			{
				checkBox_Statins.Enabled = false;
				checkBox_Fibrates.Enabled = false;
				checkBox_NicotinicAcidAndItsDerivatives.Enabled = false;
				checkBox_CholesterolAbsorptionInhibitors.Enabled = false;
				checkBox_StatinsOther.Enabled = false;
			}
			else
			{
				checkBox_Statins.Enabled = true;
				checkBox_Fibrates.Enabled = true;
				checkBox_NicotinicAcidAndItsDerivatives.Enabled = true;
				checkBox_CholesterolAbsorptionInhibitors.Enabled = true;
				checkBox_StatinsOther.Enabled = true;
			}
		}

		/// <summary>
		/// ECg 是否心房颤动 Radio Group发生改变时的事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void radioGroup_ECG_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 disables the four ECG finding boxes without unchecking them, so their flags
			// are still saved.
			if (radioGroup_ECG.SelectedIndex == 0)
			{
				checkBox_AtrialFibrillation.Enabled = false;
				checkBox_Fangpu.Enabled = false;
				checkBox_OtherTypes.Enabled = false;
				checkBox_Normal.Enabled = false;
			}
			else
			{
				checkBox_AtrialFibrillation.Enabled = true;
				checkBox_Fangpu.Enabled = true;
				checkBox_OtherTypes.Enabled = true;
				checkBox_Normal.Enabled = true;
			}
		}
		/// <summary>
		/// 填写MRS后自动选中MRS评分
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textEdit_MRS_EditValueChanged(object sender, EventArgs e)
		{
			// Any non-empty MRS text selects index 1 of the score group. Emptying the text leaves
			// the previous selection unchanged.
			if (textEdit_MRS.Text != "")
			{
				radioGroup_MRSScore.SelectedIndex = 1;
			}
		}
		/// <summary>
		/// 填写NIHSS后自动选中NIHSS评分
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void textEdit_NIHSS_EditValueChanged(object sender, EventArgs e)
		{
			// Any non-empty NIHSS text selects index 1 of its score group. Emptying the text
			// leaves the previous selection unchanged.
			if (textEdit_NIHSS.Text != "")
			{
				radioGroup_NIHSSScore.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// When disposing, releases the designer component container if one was created.
		/// base.Dispose runs in both cases, so the form's own resources are still freed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
