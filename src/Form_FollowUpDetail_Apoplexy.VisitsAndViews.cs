/*
 * Fills the apoplexy follow-up detail panel from one service row, and handles the visit grid and
 * the buttons that open related forms. A click on a visit row stores that row's date and GUID in
 * the form fields Cur_FollowUpDate and Cur_FollUpGUID, then reloads the detail through
 * BindDataPrehospital using Cur_PatientID. The update-date dialog later reads Cur_FollUpGUID, so
 * it acts on whichever row was clicked last. The add button calls UpdateFollowDetail first, then
 * BindData and BindList. The ECG button closes this form's MDI children before looking one up by
 * name, and the EMR button opens a form under this form's MDI parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using HL_FristAidPlatform_DynamicElectrocardiogram;
using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class Form_FollowUpDetail_Apoplexy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Requests the record for patient _pGuid on _followDate and copies row 0 of the result
        /// into the controls. A null or empty result leaves every control as it was. Any extra rows
        /// are ignored.
        /// </summary>
        public void BindDataPrehospital(string _pGuid, DateTime _followDate)
        {
            try
            {
                System.Data.DataTable dtresult = new System.Data.DataTable();
                // _followDate.ToString() uses the current culture's format, so the service must
                // accept the date text in whatever format this machine produces. DBHelpClass
                // URL-encodes both values.
                dtresult = DBHelpClass.GetDataRow("api/service/T_Service_FollowUp_Apoplexy/GetApoplexyPatientDetail?pGuid=" + _pGuid + "&followDate=" + _followDate.ToString());
                if (dtresult != null)
                {
                    if (dtresult.Rows.Count > 0)
                    {
                        // Date and time fields take the text form of the value, falling back to an
                        // empty string when the field has no value.
                        dateEdit_FollowUpDate.TimeValue = PublicClass.ToString(dtresult.Rows[0]["ActualFollowUpDate"], "");
                        // Convert.ToInt32 throws on an empty (DBNull) field. The jump to the catch
                        // block then leaves every control below this point holding its previous
                        // value, so the panel can show a mix of two records.
                        radioGroup_FollowUpType.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["FollowUpType"]);
                        // The text "0" selects item 0, and any other value selects item 1. An
                        // empty field converts to empty text, so it also selects 1. The same rule
                        // is used for every yes/no group below.
                        radioGroup_IsLostVisit.SelectedIndex = dtresult.Rows[0]["IsLost"]?.ToString() == "0" ? 0 : 1;
                        radioGroup_LostReasons.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["LostReasons"]);
                        radioGroup_IsDeath.SelectedIndex = dtresult.Rows[0]["IsDeath"]?.ToString() == "0" ? 0 : 1;
                        radioGroup_DeathReasons.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["DeathReasons"]);
                        timeControl_DeathTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["DeathTime"], "");
                        textEdit_OutpatientNumber.Text = dtresult.Rows[0]["OutpatientNumber"].ToString();
                        textEdit_EmergencyNumber.Text = dtresult.Rows[0]["EmergencyNumber"].ToString();
                        textEdit_HospitalizationNumber.Text = dtresult.Rows[0]["HospitalizationNumber"].ToString();
                        textEdit_AverageMonthlyOutpatientExpenses.Text = dtresult.Rows[0]["AverageMonthlyOutpatientExpenses"].ToString();
                        // Nursing codes run from 1 to 5, and each sets one box. The switch only
                        // ever checks a box and never clears the others. Boxes checked for an
                        // earlier record keep their state, and a code outside 1–5 changes nothing.
                        var Nursing = Convert.ToInt32(dtresult.Rows[0]["Nursing"]);
                        switch (Nursing)
                        {
                            case 1:
                                checkBox_NursingFamilyMembers.Checked = true;
                                break;
                            case 2:
                                checkBox_NursingParamedic.Checked = true;
                                break;
                            case 3:
                                checkBox__NursingNanny.Checked = true;
                                break;
                            case 4:
                                checkBox_NursingSelfCare.Checked = true;
                                break;
                            case 5:
                                checkBox_NursingOther.Checked = true;
                                break;
                        }
                        // Unlike the neighbouring groups, this one uses PublicClass.ToInt32 with
                        // -1 as the fallback. An unconvertible value therefore gives a group with
                        // no selection instead of an exception.
                        radioGroup_WorkSituation.SelectedIndex = PublicClass.ToInt32(dtresult.Rows[0]["WorkSituation"], -1);
                        checkBox_IsApoplexy.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsApoplexy"]) == 1 ? true : false);
                        // ApoplexyType is zero-based (0–3), unlike the one-based Nursing codes
                        // above. As with Nursing, a box is only ever checked, never cleared.
                        var ApoplexyType = Convert.ToInt32(dtresult.Rows[0]["ApoplexyType"]);
                        switch (ApoplexyType)
                        {
                            case 0:
                                checkBox_CerebralInfarction.Checked = true;
                                break;
                            case 1:
                                checkBox_CerebralHemorrhage.Checked = true;
                                break;
                            case 2:
                                checkBox_SubarachnoidHemorrhage.Checked = true;
                                break;
                            case 3:
                                checkBox_OtherUnclassifiedStroke.Checked = true;
                                break;
                        }
                        // Each condition below comes as a pair: a checkbox that is checked when
                        // the stored flag equals 1, and a time control holding the text of its
                        // date.
                        timeControl_ApoplexyTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["ApoplexyTime"], "");
                        checkBox_IsTIA.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsTIA"]) == 1 ? true : false);
                        timeControl_TIATime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["TIATime"], "");
                        checkBox_IsMiocardialInfarction.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsMiocardialInfarction"]) == 1 ? true : false);
                        timeControl_MiocardialInfarctionTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["MiocardialInfarctionTime"], "");
                        checkBox_IsUnstableAngina.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsUnstableAngina"]) == 1 ? true : false);
                        timeControl_UnstableAnginaTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["UnstableAnginaTime"], "");
                        checkBox_IsHeartFailure.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsHeartFailure"]) == 1 ? true : false);
                        timeControl_HeartFailureTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["HeartFailureTime"], "");
                        checkBox_IsPulmonaryEmbolism.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsPulmonaryEmbolism"]) == 1 ? true : false);
                        timeControl_PulmonaryEmbolismTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["PulmonaryEmbolismTime"], "");
                        checkBox_IsPVD.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsPVD"]) == 1 ? true : false);
                        timeControl_PVDTime.TimeValue = PublicClass.ToString(dtresult.Rows[0]["PVDTime"], "");
                        checkBox_IsOther.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsOther"]) == 1 ? true : false);
                        textEdit_OtherText.Text = PublicClass.ToString(dtresult.Rows[0]["OtherText"], "");
                        checkBox_IsNoneAbove.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsNoneAbove"]) == 1 ? true : false);
                        checkBox_IsHypertension.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsHypertension"]) == 1 ? true : false);
                        checkBox_IsDiabetes.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsDiabetes"]) == 1 ? true : false);
                        checkBox_IsDyslipidemia.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsDyslipidemia"]) == 1 ? true : false);
                        checkBox_IsAtrialFibrillation.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsAtrialFibrillation"]) == 1 ? true : false);
                        checkBox_IsNone.Checked = (Convert.ToInt32(dtresult.Rows[0]["IsNone"]) == 1 ? true : false);
                        // These groups use the stored integer directly as the item index, so the
                        // stored codes must follow the order of each group's items. For example, a
                        // stored 2 selects the third item.
                        radioGroup_Smoking.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["Smoking"]);
                        radioGroup_Drinking.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["Drinking"]);
                        radioGroup_Motion.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["Motion"]);
                        radioGroup_BloodPressureMeasurementFrequency.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["BloodPressureMeasurementFrequency"]);
                        radioGroup_SystolicPressure.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["SystolicPressure"]);
                        radioGroup_DiastolicPressure.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["DiastolicPressure"]);
                        radioGroup_BloodGlucoseMeasurement.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["BloodGlucoseMeasurement"]);
                        radioGroup_FastingBloodGlucose.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["FastingBloodGlucose"]);
                        radioGroup_PostprandialBloodGlucose.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["PostprandialBloodGlucose"]);
                        radioGroup_AntithromboticDrugs.SelectedIndex = dtresult.Rows[0]["AntithromboticDrugs"]?.ToString() == "0" ? 0 : 1;
                        // Each drug comes as a pair: a checkbox set when the flag is 1, and a text
                        // box with the dose. The dose shows as empty text when the field is empty.
                        checkBox_Aspirin.Checked = (Convert.ToInt32(dtresult.Rows[0]["Aspirin"]) == 1 ? true : false);
                        textEdit_AspirinDose.Text = dtresult.Rows[0]["AspirinDose"].ToString();
                        checkBox_Clopidogrel.Checked = (Convert.ToInt32(dtresult.Rows[0]["Clopidogrel"]) == 1 ? true : false);
                        textEdit_ClopidogrelDose.Text = dtresult.Rows[0]["ClopidogrelDose"].ToString();
                        checkBox_Ozagre.Checked = (Convert.ToInt32(dtresult.Rows[0]["Ozagre"]) == 1 ? true : false);
                        textEdit_OzagreDose.Text = dtresult.Rows[0]["OzagreDose"].ToString();
                        checkBox_Dipyridamole.Checked = (Convert.ToInt32(dtresult.Rows[0]["Dipyridamole"]) == 1 ? true : false);
                        textEdit_DipyridamoleDose.Text = dtresult.Rows[0]["DipyridamoleDose"].ToString();
                        checkBox_Ceclopyridine.Checked = (Convert.ToInt32(dtresult.Rows[0]["Ceclopyridine"]) == 1 ? true : false);
                        textEdit_CeclopyridineDose.Text = dtresult.Rows[0]["CeclopyridineDose"].ToString();
                        checkBox_Cilostazol.Checked = (Convert.ToInt32(dtresult.Rows[0]["Cilostazol"]) == 1 ? true : false);
                        textEdit_CilostazolDose.Text = dtresult.Rows[0]["CilostazolDose"].ToString();
                        checkBox_Warfarin.Checked = (Convert.ToInt32(dtresult.Rows[0]["Warfarin"]) == 1 ? true : false);
                        textEdit_WarfarinDose.Text = dtresult.Rows[0]["WarfarinDose"].ToString();
                        checkBox_Dabigatran.Checked = (Convert.ToInt32(dtresult.Rows[0]["Dabigatran"]) == 1 ? true : false);
                        textEdit_DabigatranDose.Text = dtresult.Rows[0]["DabigatranDose"].ToString();
                        checkBox_Rivaroxaban.Checked = (Convert.ToInt32(dtresult.Rows[0]["Rivaroxaban"]) == 1 ? true : false);
                        textEdit_RivaroxabanDose.Text = dtresult.Rows[0]["RivaroxabanDose"].ToString();
                        checkBox_Apixaban.Checked = (Convert.ToInt32(dtresult.Rows[0]["Apixaban"]) == 1 ? true : false);
                        textEdit_ApixabanDose.Text = dtresult.Rows[0]["ApixabanDose"].ToString();
                        checkBox_OtherDrugs.Checked = (Convert.ToInt32(dtresult.Rows[0]["OtherDrugs"]) == 1 ? true : false);
                        textEdit_OtherDrugs.Text = dtresult.Rows[0]["OtherDrugsName"].ToString();
                        radioGroup_Hypotensor.SelectedIndex = dtresult.Rows[0]["Hypotensor"]?.ToString() == "0" ? 0 : 1;
                        // The stored value is used directly as the item index, like the lifestyle
                        // groups above.
                        radioGroup_HypotensorTypeNumber.SelectedIndex = Convert.ToInt32(dtresult.Rows[0]["HypotensorType"]);
                        checkBox_HypotensorACEI.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypotensorACEI"]) == 1 ? true : false);
                        checkBox_HypotensorARB.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypotensorARB"]) == 1 ? true : false);
                        checkBox_HypotensorDiuretic.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypotensorDiuretic"]) == 1 ? true : false);
                        checkBox_HypotensorBetaBlockers.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypotensorBetaBlockers"]) == 1 ? true : false);
                        checkBox_CalciumAntagonists.Checked = (Convert.ToInt32(dtresult.Rows[0]["CalciumAntagonists"]) == 1 ? true : false);
                        checkBox_HypotensorOther.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypotensorOther"]) == 1 ? true : false);
                        radioGroup_HypoglycemicDrugs.SelectedIndex = dtresult.Rows[0]["HypoglycemicDrugs"]?.ToString() == "0" ? 0 : 1;
                        checkBox_Insulin.Checked = (Convert.ToInt32(dtresult.Rows[0]["Insulin"]) == 1 ? true : false);
                        checkBox_Sulfonylureas.Checked = (Convert.ToInt32(dtresult.Rows[0]["Sulfonylureas"]) == 1 ? true : false);
                        checkBox_Biguanides.Checked = (Convert.ToInt32(dtresult.Rows[0]["Biguanides"]) == 1 ? true : false);
                        // The column name GlucosidaseInhibitors differs from the control name, so
                        // a search on the control name will not find this line.
                        checkBox_αGlucosidaseInhibitors.Checked = (Convert.ToInt32(dtresult.Rows[0]["GlucosidaseInhibitors"]) == 1 ? true : false);
                        checkBox_NonSulfonylureaTypeInsulinSecretingAgent.Checked = (Convert.ToInt32(dtresult.Rows[0]["NonSulfonylureaTypeInsulinSecretingAgent"]) == 1 ? true : false);
                        checkBox_HypoglycemicOther.Checked = (Convert.ToInt32(dtresult.Rows[0]["HypoglycemicOther"]) == 1 ? true : false);
                        radioGroup_LipidRegulatingMedicine.SelectedIndex = dtresult.Rows[0]["LipidRegulatingMedicine"]?.ToString() == "0" ? 0 : 1;
                        checkBox_Statins.Checked = (Convert.ToInt32(dtresult.Rows[0]["Statins"]) == 1 ? true : false);
                        checkBox_Fibrates.Checked = (Convert.ToInt32(dtresult.Rows[0]["Fibrates"]) == 1 ? true : false);
                        checkBox_NicotinicAcidAndItsDerivatives.Checked = (Convert.ToInt32(dtresult.Rows[0]["NicotinicAcidAndItsDerivatives"]) == 1 ? true : false);
                        checkBox_CholesterolAbsorptionInhibitors.Checked = (Convert.ToInt32(dtresult.Rows[0]["CholesterolAbsorptionInhibitors"]) == 1 ? true : false);
                        checkBox_StatinsOther.Checked = (Convert.ToInt32(dtresult.Rows[0]["StatinsOther"]) == 1 ? true : false);
                        // The numeric score goes into a text box, while the separate yes/no group
                        // beside it follows the "0" rule.
                        textEdit_MRS.Text = dtresult.Rows[0]["MRS"].ToString();
                        radioGroup_MRSScore.SelectedIndex = dtresult.Rows[0]["MRSScore"]?.ToString() == "0" ? 0 : 1;
                        textEdit_NIHSS.Text = dtresult.Rows[0]["NIHSS"].ToString();
                        radioGroup_NIHSSScore.SelectedIndex = dtresult.Rows[0]["NIHSSScore"]?.ToString() == "0" ? 0 : 1;
                        textEdit_Weight.Text = dtresult.Rows[0]["Weight"].ToString();
                        textEdit_InspectSystolicPressure.Text = dtresult.Rows[0]["InspectSystolicPressure"].ToString();
                        radioGroup_ECG.SelectedIndex = dtresult.Rows[0]["ECG"]?.ToString() == "0" ? 0 : 1;
                        checkBox_AtrialFibrillation.Checked = (Convert.ToInt32(dtresult.Rows[0]["AtrialFibrillation"]) == 1 ? true : false);
                        checkBox_Fangpu.Checked = (Convert.ToInt32(dtresult.Rows[0]["Fangpu"]) == 1 ? true : false);
                        checkBox_OtherTypes.Checked = (Convert.ToInt32(dtresult.Rows[0]["OtherTypes"]) == 1 ? true : false);
                        checkBox_Normal.Checked = (Convert.ToInt32(dtresult.Rows[0]["Normal"]) == 1 ? true : false);
                        textEdit_InspectFastingBloodGlucose.Text = dtresult.Rows[0]["InspectFastingBloodGlucose"].ToString();
                        textEdit_TwoHourPostprandialBloodGlucose.Text = dtresult.Rows[0]["TwoHourPostprandialBloodGlucose"].ToString();
                        textEdit_Triglyceride.Text = dtresult.Rows[0]["Triglyceride"].ToString();
                        textEdit_Cholesterol.Text = dtresult.Rows[0]["Cholesterol"].ToString();
                        textEdit_GlycosylatedHemoglobin.Text = dtresult.Rows[0]["GlycosylatedHemoglobin"].ToString();
                        textEdit_HighDensityLipoproteinCholesterol.Text = dtresult.Rows[0]["HighDensityLipoproteinCholesterol"].ToString();
                        textEdit_Homocysteine.Text = dtresult.Rows[0]["Homocysteine"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged under the form caption, with the full exception text
                // appended.
                PublicClass.WriteErrorLog(this.Text, "绑定详情：\r\n" + ex);
            }
        }

        /// <summary>
        /// 随访行单击
        /// </summary>
        private void gridView_FollowUpVisit_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // GetDataRow returns null for a handle that is not a data row, such as a group
                // row. The indexer below then throws, and the exception is caught and logged.
                DataRow dr = gridView_FollowUpVisit.GetDataRow(e.RowHandle);
                // Both values are kept in form fields so that later actions, such as the
                // date-update dialog, use the row clicked last.
                Cur_FollowUpDate = Convert.ToDateTime(dr["FollowUpDate"]);
                Cur_FollUpGUID = dr["GUID"].ToString();
                // The detail is loaded by the patient ID together with the row's date, not by the
                // row GUID.
                BindDataPrehospital(Cur_PatientID, Cur_FollowUpDate);
            }
            catch (Exception ex)
            {

                PublicClass.WriteErrorLog(this.Text, "单击绑定详情：\r\n" + ex);
            }
        }

        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            // The current detail is passed to UpdateFollowDetail before BindData and BindList run.
            // Swapping the order would reload before the update call.
            UpdateFollowDetail();
            // The GUID column is hidden before the grid is rebound.
            gridView_FollowUpVisit.Columns["GUID"].Visible = false;
            BindData();
            BindList();
        }

        private void gridView_FollowUpVisit_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only the FollowUpStatus column is relabelled. For example, a value of 1 shows the
            // "followed up" label and 0 shows the "not followed up" label.
            if (e.Column.FieldName == "FollowUpStatus")
            {
                // An unconvertible value falls back to 0 and so shows the "not followed up" label.
                // Values other than 0 or 1 keep the grid's default text.
                int i = PublicClass.ToInt32(e.Value, 0);
                switch (i)
                {
                    case 0:
                        e.DisplayText = "未随访";
                        break;
                    case 1:
                        e.DisplayText = "已随访";
                        break;
                }
            }
        }

        /// <summary>
        /// 跳转出院带药
        /// </summary>
        private void simpleButton_ViewDrugs_Click(object sender, EventArgs e)
        {
            // PublicHelp.GetReflection is given a module name, a form class name and the patient
            // ID. The returned form is shown modally, so this form waits until it closes.
            Form frm = PublicHelp.GetReflection("HL_FristAidPlatform_ChestPain", "Form_ChestPain_OutDrug", Cur_PatientID);
            frm.ShowDialog();
        }

        /// <summary>
        /// 修改本患者的下次随访日期
        /// </summary>
        private void simpleButton_New_Click(object sender, EventArgs e)
        {
            // Cur_FollUpGUID holds the GUID of the row clicked last. Before any row click, it
            // holds whatever value the field was set to elsewhere.
            new Form_Apoplexy_FollowUpDetailUpdateDate(Cur_FollUpGUID, Cur_PatientID).ShowDialog();
        }

        /// <summary>
        /// 跳转冠脉造影
        /// </summary>
        private void simpleButton_ViewOperation_Click(object sender, EventArgs e)
        {
            Form frm = PublicHelp.GetReflection("HL_FristAidPlatform_ChestPain", "Form_ChestPain_CoronaryAngiographie", Cur_PatientID);
            frm.ShowDialog();
        }

        private void simpleButton_ECG_Click(object sender, EventArgs e)
        {
            // All MDI children are closed first. As a result, ShowChildrenForm finds a match only
            // if a child with that name is still listed after closing.
            MdiChildrenClose();
            if (!ShowChildrenForm("HL_FristAidPlatform_DynamicElectrocardiogram"))
            {
                loading.ShowMessage("请稍候", "正在加载【" + label_name.Text + "】的心电监测...");
                // Cur_PatientDT must have at least one row. No handler surrounds this call, so an
                // empty table makes the click throw.
                Form_DynamicElectrocardiogramDetailed form_DynamicElectrocardiogramDetailed = new Form_DynamicElectrocardiogramDetailed(label_name.Text, label_age.Text, label_sex.Text, Cur_PatientDT.Rows[0]["WardshipId"]?.ToString() ?? "");
                // The ECG form is opened non-modally with Show, so the loading message is hidden
                // as soon as the form appears.
                form_DynamicElectrocardiogramDetailed.Show();
                loading.HideMessage();
            }
        }

        /// <summary>
        /// Compares each MDI child's Name, not its caption, with the argument. The first match is
        /// activated and the method returns true; it returns false when none match.
        /// </summary>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            for (int i = 0; i < this.MdiChildren.Length; i++)
            {
                if (this.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        public void MdiChildrenClose()
        {
            if (this.MdiChildren.Length > 0)
            {
                foreach (var item in this.MdiChildren)
                {
                    // Each child's Close is called in turn. A child that cancels its own closing
                    // stays in the list.
                    item.Close();
                }
            }
        }

        private void simpleButton_EMR_Click(object sender, EventArgs e)
        {
            loading.ShowMessage("", "");
            // This call also passes the hospital GUID from the shared Information class, along
            // with the patient ID.
            Form emrForm = PublicHelp.GetReflection("HL_FristAidPlatform_ChestPain", "Form_ChestPain_Main", Cur_PatientID, HL_FristAidPlatform_Public.Information.Hospital.GUID);
            // The form is attached to this form's MDI parent, so it opens as a sibling of this
            // form rather than as one of its children.
            emrForm.MdiParent = this.MdiParent;
            emrForm.Show();
            loading.HideMessage();
        }
    }
}
