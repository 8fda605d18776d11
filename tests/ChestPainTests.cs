/*
 * Drives the chest-pain follow-up list, its detail form and the detail's medication and
 * risk-factor controls. Tests sign in, seed patients and records through Api, some by posting
 * whole DTOs to the save endpoints, then use the forms and read results back through the
 * Medication and RiskReason helpers, which query the service by register id and month. Medication
 * is stored as codes, for example drug type "1" with name "1" for aspirin and status "1" for 正在服用,
 * while the controls show text. In the detail test the save buttons leave the records with these
 * statuses: risk "2" after SaveRisk and "1" after Hold; medication "1" after SaveMedication and
 * "2" after StopMedication. One test points DBHelpClass at a dead address and restores it in a
 * finally block.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>The chest-pain follow-up list, its detail, medication and risk factors.</summary>
    public class ChestPainTests
    {
        /// <summary>
        /// Uses the same "yyyy-MM-dd 00:00:00" form as Shown, so dates compare as plain strings;
        /// Day(-3) is midnight three days before today.
        /// </summary>
        private static string Day(int offset)
        {
            return DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd 00:00:00");
        }

        /// <summary>A chest-pain patient with pending follow-ups today and 20 days ago and a done one 3 days ago.</summary>
        private static string PatientWithFollowUps(string name)
        {
            string patient = Api.Patient(name, 1);
            // Status "0" is pending and "1" done; the done visit sits between the two pending ones
            // in date order.
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = Day(0), FollowUpStatus = "0" });
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = Day(-3), FollowUpStatus = "1" });
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = Day(-20), FollowUpStatus = "0" });
            return patient;
        }

        /// <summary>
        /// Keeps only this patient's rows, matched by GUID, so rows from other runs don't count,
        /// and rewrites each date in Day's format; the list keeps grid order.
        /// </summary>
        private static List<string> Shown(Form list, string patient)
        {
            GridView view = Ui.Get<GridView>(list, "gridView_Patients");
            return Enumerable.Range(0, view.DataRowCount).Where(i => view.GetRowCellValue(i, "GUID").ToString() == patient)
                .Select(i => DateTime.Parse(view.GetRowCellValue(i, "FollowUpDate").ToString()).ToString("yyyy-MM-dd 00:00:00")).ToList();
        }

        [Fact]
        public void ListOpensOnTheLastSevenDaysAndFiltersByKeywordDatesButtonsAndPages()
        {
            Ui.SignIn(1);
            string name = "胸痛" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string patient = PatientWithFollowUps(name);
            var list = Ui.Show(new Form_FollowUpMain_ChestPain());
            // The first load covers the last seven days, so the visit 20 days back is left out and
            // the other two come oldest first.
            Assert.Equal(new[] { Day(-3), Day(0) }, Shown(list, patient));

            Ui.Get<TextEdit>(list, "textEdit_Key").Text = name;
            Ui.Click(list, "simpleButton_all");
            // The row count of 3 shows that the keyword limits the list to this patient.
            Assert.Equal(new[] { Day(-20), Day(-3), Day(0) }, Shown(list, patient));
            Assert.Equal(3, Ui.Get<GridView>(list, "gridView_Patients").DataRowCount);
            Ui.Click(list, "simpleButton_ToDay");
            Assert.Equal(new[] { Day(0) }, Shown(list, patient));
            // A range from 25 to 10 days back contains only the visit 20 days ago.
            Ui.Get<TimeControl>(list, "dateEdit_Start").TimeValue = DateTime.Today.AddDays(-25).ToString("yyyy-MM-dd");
            Ui.Get<TimeControl>(list, "dateEdit_End").TimeValue = DateTime.Today.AddDays(-10).ToString("yyyy-MM-dd");
            Ui.Click(list, "simpleButton_Search");
            Assert.Equal(new[] { Day(-20) }, Shown(list, patient));

            // Two a page: 全部 shows the first two, 下一页 the third.
            Ui.Click(list, "simpleButton_all");
            Ui.Page(Ui.Get<Control>(list, "userControlForPage"), 2);
            Assert.Equal(new[] { Day(-20), Day(-3) }, Shown(list, patient));
            Ui.Page(Ui.Get<Control>(list, "userControlForPage"), 2, "下一页");
            Assert.Equal(new[] { Day(0) }, Shown(list, patient));
            // A narrower search from page 2 starts again on page 1.
            Ui.Get<TimeControl>(list, "dateEdit_Start").TimeValue = DateTime.Today.AddDays(-25).ToString("yyyy-MM-dd");
            Ui.Click(list, "simpleButton_Search");
            // After the reset, page 1 at two rows a page holds the two oldest visits.
            Assert.Equal(new[] { Day(-20), Day(-3) }, Shown(list, patient));
            list.Close();
        }

        [Fact]
        public void StatusShowsAsTextAndColourAndTodaysFollowUpIsRed()
        {
            Ui.SignIn(1);
            string name = "颜色" + Guid.NewGuid().ToString("N").Substring(0, 8);
            PatientWithFollowUps(name);
            var list = Ui.Show(new Form_FollowUpMain_ChestPain());
            Ui.Get<TextEdit>(list, "textEdit_Key").Text = name;
            Ui.Click(list, "simpleButton_all");
            GridView view = Ui.Get<GridView>(list, "gridView_Patients");
            // The cells, with text and colour, are read from the DataGridView that the grid
            // control holds as its first child.
            DataGridView table = (DataGridView)Ui.Get<Control>(list, "gridControl_Patients").Controls[0];

            var cells = Enumerable.Range(0, view.DataRowCount).Select(i => new
            {
                Status = Ui.Cell(table, i, "FollowUpStatus"),
                Date = Ui.Cell(table, i, "FollowUpDate"),
                Today = DateTime.Parse(view.GetRowCellValue(i, "FollowUpDate").ToString()) == DateTime.Today,
            }).ToList();
            // Status text and colour must be 未随访 in red for pending and 已随访 in green for done,
            // compared by Color.Name, in date order: 20 days back, 3 days back, today.
            Assert.Equal(new[] { "未随访 Red", "已随访 Green", "未随访 Red" }, cells.Select(c => c.Status.Item1 + " " + c.Status.Item2.Name));
            // The date cell must be red only on today's row and green on every other row.
            Assert.All(cells, c => Assert.Equal(c.Today ? Color.Red : Color.Green, c.Date.Item2));
            list.Close();
        }

        [Fact]
        public void DetailSavesRiskFactorsAndSavesAndStopsMedicationForTheMonth()
        {
            Ui.SignIn(1);
            string patient = Api.Patient("详情患者", 1);
            var detail = Ui.Show(new Form_FollowUpDetail_ChestPain(patient));
            string month = Ui.Get<ComboBoxEdit>(detail, "cmb_Month").Text;
            // The month box must open on the current month, in yyyy-MM form.
            Assert.Equal(DateTime.Today.ToString("yyyy-MM"), month);
            var risk = Ui.Get<UC_FollowUpRiskReason>(detail, "riskReason");
            Ui.Choose(Ui.Get<RadioGroup>(risk, "radio_isHypertension"), 0);
            Ui.Get<TextEdit>(risk, "txt_hypertensionValue1").Text = "130";
            Ui.Get<TextEdit>(risk, "txt_hypertensionValue2").Text = "80";
            // A height of 160 cm and a weight of 64 kg give a BMI of 64 / 1.6² = 25.0, which is
            // checked after reload.
            Ui.Get<TextEdit>(risk, "txt_height").Text = "160";
            Ui.Get<TextEdit>(risk, "txt_weight").Text = "64";
            var medication = Ui.Get<UC_FollowUpMedication>(detail, "medication");
            // Antiplatelet choice 1 opens row 1, whose text choices are saved as codes.
            Ui.Choose(Ui.Get<RadioGroup>(medication, "radio_isAntiplateletDrugs"), 1);
            Ui.Get<ComboBox>(medication, "com_ADrugName1").SelectedItem = "阿司匹林";
            Ui.Get<ComboBox>(medication, "com_ADrugStatus1").SelectedItem = "正在服用";
            Ui.Get<TextEdit>(medication, "txt_ADrugdDose1").Text = "100";

            Ui.Click(detail, "simpleButton_SaveRisk");
            Ui.Click(detail, "simpleButton_SaveMedication");
            // SaveRisk must leave the risk record at status "2", SaveMedication the medication
            // record at "1", and StopMedication must turn it to "2".
            Assert.Equal("2", RiskReason(patient, month).status);
            Assert.Equal("1", Medication(patient, month).status);
            Ui.Click(detail, "simpleButton_StopMedication");
            Assert.Equal("2", Medication(patient, month).status);
            detail.Close();

            detail = Ui.Show(new Form_FollowUpDetail_ChestPain(patient));
            risk = Ui.Get<UC_FollowUpRiskReason>(detail, "riskReason");
            medication = Ui.Get<UC_FollowUpMedication>(detail, "medication");
            Assert.Equal("130/80 25.0", Ui.Get<TextEdit>(risk, "txt_hypertensionValue1").Text + "/" + Ui.Get<TextEdit>(risk, "txt_hypertensionValue2").Text
                + " " + Ui.Get<TextEdit>(risk, "lbl_BMI").Text);
            Assert.Equal("阿司匹林 正在服用 100", Ui.Get<ComboBox>(medication, "com_ADrugName1").Text + " " + Ui.Get<ComboBox>(medication, "com_ADrugStatus1").Text
                + " " + Ui.Get<TextEdit>(medication, "txt_ADrugdDose1").Text);

            // With the service unreachable, both saves say that they failed.
            FieldInfo address = typeof(DBHelpClass).GetField("baseAddress", BindingFlags.NonPublic | BindingFlags.Static);
            // Keeps the real address so it can be put back.
            object service = address.GetValue(null);
            address.SetValue(null, "http://127.0.0.1:1/");
            // The finally block restores the address even when a click throws, so later tests
            // reach the service.
            try
            {
                Ui.Click(detail, "simpleButton_Hold");
                Ui.Click(detail, "simpleButton_SaveMedication");
            }
            finally
            {
                address.SetValue(null, service);
            }
            // The three successes are SaveRisk, SaveMedication and StopMedication; the two
            // failures are Hold and SaveMedication with the service unreachable.
            Assert.Equal(new[] { "保存成功", "保存成功", "保存成功", "保存失败，请稍后重试！", "保存失败，请稍后重试！" }, Ui.Messages);
            detail.Close();
        }

        [Fact]
        public void EachDetailWindowSavesMedicationForItsOwnPatient()
        {
            Ui.SignIn(1);
            string first = Api.Patient("甲患者", 1), second = Api.Patient("乙患者", 1), month = DateTime.Today.ToString("yyyy-MM");
            var detail = Ui.Show(new Form_FollowUpDetail_ChestPain(first));
            // A second patient's detail is opened and closed before the first one saves; the save
            // must still go to the first patient, and the second must have no record, so
            // Medication returns null.
            Ui.Show(new Form_FollowUpDetail_ChestPain(second)).Close();
            Ui.Choose(Ui.Get<RadioGroup>(Ui.Get<UC_FollowUpMedication>(detail, "medication"), "radio_isAntiplateletDrugs"), 1);
            Ui.Click(detail, "simpleButton_SaveMedication");
            var saved = Medication(first, month);
            Assert.Equal(first + " " + month + " 1", string.Join(" ", saved.registerId, saved.month, saved.isAntiplateletDrugs));
            Assert.Null(Medication(second, month));
            detail.Close();
        }

        /// <summary>
        /// Returns null when the patient has no record for that month, as the two-window test
        /// relies on.
        /// </summary>
        private static FollowUpMedicationDTO Medication(string registerId, string month)
        {
            return DBHelpClass.GetDateModel<FollowUpMedicationDTO>(string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpMedication?registerId={0}&month={1}", registerId, month));
        }

        private static FollowUpRiskReasonDTO RiskReason(string registerId, string month)
        {
            return DBHelpClass.GetDateModel<FollowUpRiskReasonDTO>(string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpRiskReason?registerId={0}&month={1}", registerId, month));
        }

        /// <summary>
        /// A dose makes the drug a taken one, with rete_time "1" (每日) and rete_count "2"; without a
        /// dose, as for stopped drugs, both stay null. Drug("1", "1", "1", "100") is aspirin,
        /// taken, 100, daily, twice.
        /// </summary>
        private static FollowUpMedicationInfoDTO Drug(string type, string name, string status, string dose = null, string stop = null)
        {
            return new FollowUpMedicationInfoDTO { type = type, name = name, status = status, rete_time = dose == null ? null : "1", rete_count = dose == null ? null : "2", dose = dose, stop_medication_date = stop };
        }

        /// <summary>
        /// Puts a bare user control in a 1200×900 form and shows it; tests close it through
        /// FindForm.
        /// </summary>
        private static T Show<T>(T control) where T : Control
        {
            Form host = new Form { Width = 1200, Height = 900 };
            host.Controls.Add(control);
            Ui.Show(host);
            return control;
        }

        [Fact]
        public void MedicationLoadsEveryClassShowsAndHidesRowsAndSavesWhatIsShown()
        {
            string register = Guid.NewGuid().ToString(), month = "2026-10";
            var record = new FollowUpMedicationDTO
            {
                registerId = register, month = month, status = "1",
                isAntiplateletDrugs = "1", antiplateletDrugsList = new List<FollowUpMedicationInfoDTO> { Drug("1", "1", "1", "100"), Drug("1", "2", "2", stop: "2026-09-30") },
                isLipidLoweringDrugs = "1", lipidLoweringDrugsList = new List<FollowUpMedicationInfoDTO> { Drug("2", "1", "1", "20") },
                isAceiAndArb = "1", aceiAndArbList = new List<FollowUpMedicationInfoDTO> { Drug("3", "1", "3") },
                isArni = "1", arniList = new List<FollowUpMedicationInfoDTO> { Drug("8", "1", "1", "50") },
                isBetaBlocker = "1", betaBlockerList = new List<FollowUpMedicationInfoDTO> { Drug("4", "1", "1", "25") },
                isHypoglycemicDrugs = "1", hypoglycemicDrugsList = new List<FollowUpMedicationInfoDTO> { Drug("5", "1", "1", "500") },
                isAnticoagulant = "1", anticoagulantList = new List<FollowUpMedicationInfoDTO> { Drug("6", "1", "2", stop: "2026-10-02") },
                isDiuretics = "1", diureticsList = new List<FollowUpMedicationInfoDTO> { Drug("7", "1", "1", "20"), Drug("7", "2", "2", stop: "2026-10-05") },
            };
            // The record is seeded with every drug class switched on, so the control built from
            // register and month must open all eight class panels.
            Api.Add("T_Service_ChestPain_FollowUpInfo/SaveFollowUpMedication", record);
            Ui.SignIn(1);
            var uc = Show(new UC_FollowUpMedication(register, month));

            Assert.All(new[] { "panel_A", "panel_B", "panel_C", "panel_D", "panel_E", "panel_F", "panel_J", "panel_O" }, p => Assert.True(Ui.Get<Control>(uc, p).Visible, p));
            // Diuretics has two drugs, so row 2 and its stop date are shown, with the stop date
            // filled in.
            Assert.True(Ui.Get<Control>(uc, "panel_Diuretics2").Visible);
            Assert.True(Ui.Get<Control>(uc, "time_O2").Visible);
            Assert.Equal("2026-10-05", Ui.Get<TimeControl>(uc, "time_O2").TimeValue);
            Assert.True(Ui.Get<Control>(uc, "txt_ADrugdDose1").Visible);
            // Antiplatelet has two drugs, so row 3 stays hidden, and the stopped drug's date is
            // shown in row 2.
            Assert.False(Ui.Get<Control>(uc, "panel_A3").Visible);
            Assert.Equal("2026-09-30", Ui.Get<TimeControl>(uc, "time_A2").TimeValue);

            // 否 hides the lipid class; "-" drops antiplatelet row 2; "+" opens diuretic row 3, taken.
            Ui.Choose(Ui.Get<RadioGroup>(uc, "radio_isLipidLoweringDrugs"), 0);
            Ui.Raise(Ui.Get<Control>(uc, "lbl_A2"), "OnClick", EventArgs.Empty);
            Ui.Raise(Ui.Get<Control>(uc, "lbl_O1"), "OnClick", EventArgs.Empty);
            Assert.True(Ui.Get<Control>(uc, "panel_Diuretics3").Visible);
            Ui.Get<ComboBox>(uc, "com_ODrugName3").SelectedItem = "袢利尿剂";
            Ui.Get<ComboBox>(uc, "com_ODrugStatus3").SelectedItem = "正在服用";
            Ui.Get<TextEdit>(uc, "txt_ODrugdDose3").Text = "40";
            // The stopped diuretic's date is cleared: it is saved without one.
            Ui.Get<TimeControl>(uc, "time_O2").TimeValue = "";
            // The argument becomes the saved record status, "2" here.
            uc.SaveFollowUpMedication("2");

            var saved = DBHelpClass.GetDateModel<FollowUpMedicationDTO>(string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetFollowUpMedication?registerId={0}&month={1}", register, month));
            // Switching the lipid class off saves flag "0" and an empty list, not the seeded drug.
            Assert.Equal("2 0 0", saved.status + " " + saved.isLipidLoweringDrugs + " " + saved.lipidLoweringDrugsList.Count);
            // Only antiplatelet row 1 remains: name 1, status 1, dose 100, rete_time 1, rete_count
            // 2.
            Assert.Equal(new[] { "1:1:100:1:2" }, saved.antiplateletDrugsList.Select(d => d.name + ":" + d.status + ":" + d.dose + ":" + d.rete_time + ":" + d.rete_count));
            // Diuretics: row 1 is kept, row 2 is stopped with its cleared date stored empty, and
            // row 3 is 袢利尿剂, code 1, taken, 40.
            Assert.Equal(new[] { "1:1:20:", "2:2::", "1:1:40:" }, saved.diureticsList.Select(d => d.name + ":" + d.status + ":" + d.dose + ":" + d.stop_medication_date));
            // The six untouched classes must keep flag "1", and the anticoagulant stop date must
            // survive the save.
            Assert.Equal(new[] { "1", "1", "1", "1", "1", "1" }, new[] { saved.isAceiAndArb, saved.isArni, saved.isBetaBlocker, saved.isHypoglycemicDrugs, saved.isAnticoagulant, saved.isDiuretics });
            Assert.Equal("2026-10-02", saved.anticoagulantList[0].stop_medication_date);
            uc.FindForm().Close();
        }

        [Fact]
        public void DetailLoadsTheMonthsRiskFactorsAndHoldsThem()
        {
            string register = Api.Patient("暂存患者", 1), month = DateTime.Today.ToString("yyyy-MM");
            var record = new FollowUpRiskReasonDTO
            {
                registerId = register, month = month, status = "2", isHypertension = "1", hypertensionValue = "150/85",
                isHyperLipidemia = "1", bloodfatTcValue = "5.2", bloodfatCheckTime = "2026-09-01", isLpa = "1", bloodfatLpaValue = "30", bloodfatLpaUnit = "2",
                isDiabetes = "2", isDiabeesNormal = "1", isGhb = "1", ghbValue = "7.2", ghbCheckTime = "2026-09-02 08:00:00",
                isSmoke = "1", smokeStatus = "2", isDrink = "2", height = "170", weight = "65",
            };
            // The seeded risk record has status "2"; Hold must save it as "1".
            Api.Add("T_Service_ChestPain_FollowUpInfo/SaveFollowUpRiskReason", record);
            Ui.SignIn(1);
            var detail = Ui.Show(new Form_FollowUpDetail_ChestPain(register));
            var uc = Ui.Get<UC_FollowUpRiskReason>(detail, "riskReason");

            Assert.All(new[] { "panel_hypertensionValue", "panel_isHyperLipidemia", "panel_isLpa", "panel_isDiabeesNormal", "panel_isGhb", "panel_smokeStatus" },
                p => Assert.True(Ui.Get<Control>(uc, p).Visible, p));
            // With isDiabetes "2", the diabetes panel is expected hidden while the normal-diabetes
            // and HbA1c panels are shown.
            Assert.False(Ui.Get<Control>(uc, "panel_isDiabetes").Visible);
            // 65 kg at 170 cm gives 65 / 1.7² ≈ 22.49, shown as "22.5"; Lpa unit code "2" shows as
            // mg/dl.
            Assert.Equal("22.5 mg/dl", Ui.Get<TextEdit>(uc, "lbl_BMI").Text + " " + Ui.Get<ComboBoxEdit>(uc, "com_bloodfatLpaUnit").Text);

            Ui.Get<TextEdit>(uc, "txt_weight").Text = "80";
            Ui.Choose(Ui.Get<RadioGroup>(uc, "radio_isHyperLipidemia"), 1);
            Ui.Click(detail, "simpleButton_Hold");

            var saved = RiskReason(register, month);
            // Choice 1 of hyperlipidaemia is saved as "2"; the new weight is saved, and the other
            // seeded values are saved unchanged.
            Assert.Equal("1 80 150/85 2 2 1 2", string.Join(" ", saved.status, saved.weight, saved.hypertensionValue, saved.isHyperLipidemia, saved.bloodfatLpaUnit, saved.isDiabeesNormal, saved.smokeStatus));
            // With hyperlipidaemia switched to choice 1, the seeded TC value is no longer saved
            // and comes back null.
            Assert.Null(saved.bloodfatTcValue);
            // The HbA1c check time keeps its time of day.
            Assert.Equal("2026-09-02 08:00:00", saved.ghbCheckTime);
            detail.Close();
        }

        [Fact]
        public void BmiAndOutOfRangeReadingsAreShown()
        {
            var uc = Show(new UC_FollowUpRiskReason("", ""));
            var height = Ui.Get<TextEdit>(uc, "txt_height");
            // A height that is not a number must show the height message, and a valid one must
            // hide it again.
            height.Text = "1.7米";
            Assert.True(Ui.Get<Control>(uc, "lbl_hmsg").Visible);
            height.Text = "180";
            // 81 kg at 180 cm gives 81 / 1.8² = 25.0.
            Ui.Get<TextEdit>(uc, "txt_weight").Text = "81";
            Assert.Equal("25.0", Ui.Get<TextEdit>(uc, "lbl_BMI").Text);
            Assert.False(Ui.Get<Control>(uc, "lbl_hmsg").Visible);

            var systolic = Ui.Get<TextEdit>(uc, "txt_hypertensionValue1");
            // Systolic 139 stays black and 140 turns red, so 140 is the first value flagged.
            systolic.Text = "139";
            Assert.Equal(Color.Black, systolic.ForeColor);
            systolic.Text = "140";
            Assert.Equal(Color.Red, systolic.ForeColor);
            uc.FindForm().Close();
        }
    }
}
