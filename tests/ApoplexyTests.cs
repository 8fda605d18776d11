/*
 * Drives the stroke follow-up screens: the visit detail form, the combined follow-up and health
 * detail with its side buttons and next-date dialog, and the health-archive list. Each test signs
 * in, seeds its own patients and records through Api, opens a form, works its controls by their
 * names, and asserts on grid rows, control state and Ui.Messages. Seeded data is not removed, so
 * names carry a Unique suffix and searches filter on that prefix to ignore rows left by earlier
 * runs. Every test closes the forms it opened.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DynamicElectrocardiogram;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>The stroke health-archive list, the stroke follow-up detail, its next date and side views.</summary>
    public class ApoplexyTests
    {
        /// <summary>
        /// The "N" format writes the GUID as 32 hex digits without hyphens, and eight of them are
        /// kept, so Unique("档案") gives "档案" followed by eight hex characters.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>A stroke patient with visits on 2026-11-01 and 2026-12-01.</summary>
        private static string PatientWithVisits(string name)
        {
            string patient = Api.Patient(name, 3, new { WardshipId = "JH-01" });
            // Both visits are created pending with FollowUpStatus "0"; the save test expects the
            // edited one to turn "1".
            Api.Add("T_Service_FollowUp", new { PatientGuid = patient, FollowUpDate = "2026-11-01", FollowUpStatus = "0" });
            Api.Add("T_Service_FollowUp", new { PatientGuid = patient, FollowUpDate = "2026-12-01", FollowUpStatus = "0" });
            return patient;
        }

        /// <summary>
        /// Finds the row index by comparing parsed dates rather than text, so a stored "2026-11-01
        /// 00:00:00" matches "2026-11-01"; Single fails the test if no row or more than one row has
        /// that date.
        /// </summary>
        private static int Visit(Form detail, string date)
        {
            GridView visits = Ui.Get<GridView>(detail, "gridView_FollowUpVisit");
            return Enumerable.Range(0, visits.DataRowCount).Single(i => DateTime.Parse(visits.GetRowCellValue(i, "FollowUpDate").ToString()) == DateTime.Parse(date));
        }

        /// <summary>
        /// Goes through OnClick so the form's click handling runs; CheckBox.OnClick flips Checked
        /// when AutoCheck is on, so ticking the same box twice clears it.
        /// </summary>
        private static void Tick(Control box)
        {
            Ui.Raise(box, "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void DetailSavesAVisitMarksItDoneAndShowsItAgain()
        {
            Ui.SignIn(3);
            string name = Unique("卒中随访");
            string patient = PatientWithVisits(name);
            // The detail form is built from the patient GUID alone, and the name label is expected
            // to come from the stored patient.
            var detail = Ui.Show(new Form_FollowUpDetail_Apoplexy(patient));
            Assert.Equal(name, Ui.Get<Label>(detail, "label_name").Text);
            Assert.Equal(2, Ui.Get<GridView>(detail, "gridView_FollowUpVisit").DataRowCount);

            // Editing the 2026-11-01 visit moves its date one day ahead, so the saved row is found
            // again by the old date only because Visit reads the grid, not the form.
            Ui.ClickRow(detail, "gridControl_FollowUpVisit", Visit(detail, "2026-11-01"));
            Ui.Get<TimeControl>(detail, "dateEdit_FollowUpDate").TimeValue = "2026-11-02";
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_FollowUpType"), 0);
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_IsLostVisit"), 0);
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_IsDeath"), 0);
            // Emergency visits and hospitalisations are left empty.
            foreach (var box in new[] { "textEdit_OutpatientNumber", "textEdit_AverageMonthlyOutpatientExpenses" })
            {
                // Outpatient count and monthly outpatient expenses are both set to "2"; only the
                // expenses field is checked after reload.
                Ui.Get<TextEdit>(detail, box).Text = "2";
            }
            // Choice 1 of the antithrombotic group opens its drug boxes, which lets the other-drug
            // box be ticked and named.
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_AntithromboticDrugs"), 1);
            Tick(Ui.Get<CheckBox>(detail, "checkBox_OtherDrugs"));
            Ui.Get<TextEdit>(detail, "textEdit_OtherDrugs").Text = "中成药";
            Ui.Get<TextEdit>(detail, "textEdit_NIHSS").Text = "4";
            Ui.Get<TextEdit>(detail, "textEdit_InspectSystolicPressure").Text = "135";
            Tick(Ui.Get<CheckBox>(detail, "checkBox_IsNoneAbove"));
            Ui.Click(detail, "simpleButton_Save");

            Assert.Equal("操作成功", Ui.Messages.Last());
            // Saving is expected to mark the chosen visit done, with FollowUpStatus "1", in the
            // grid of the same open form.
            Assert.Equal("1", Ui.Get<GridView>(detail, "gridView_FollowUpVisit").GetRowCellValue(Visit(detail, "2026-11-01"), "FollowUpStatus").ToString());
            detail.Close();

            detail = Ui.Show(new Form_FollowUpDetail_Apoplexy(patient));
            Ui.ClickRow(detail, "gridControl_FollowUpVisit", Visit(detail, "2026-11-01"));
            // The date comes back with a time part added; the joined string is date, expenses 2,
            // other drug, systolic 135 and NIHSS 4.
            Assert.Equal("2026-11-02 00:00:00 2 中成药 135 4", string.Join(" ", Ui.Get<TimeControl>(detail, "dateEdit_FollowUpDate").TimeValue,
                Ui.Get<TextEdit>(detail, "textEdit_AverageMonthlyOutpatientExpenses").Text, Ui.Get<TextEdit>(detail, "textEdit_OtherDrugs").Text,
                Ui.Get<TextEdit>(detail, "textEdit_InspectSystolicPressure").Text, Ui.Get<TextEdit>(detail, "textEdit_NIHSS").Text));
            // Only the ticked box is expected back: other drugs on, aspirin, never ticked, off.
            Assert.True(Ui.Get<CheckBox>(detail, "checkBox_OtherDrugs").Checked && !Ui.Get<CheckBox>(detail, "checkBox_Aspirin").Checked);
            Assert.True(Ui.Get<CheckBox>(detail, "checkBox_IsNoneAbove").Checked);
            // Diastolic pressure was never entered, so it reloads empty.
            Assert.Equal("", Ui.Get<TextEdit>(detail, "textEdit_InspectDiastolicPressure").Text);
            // MRS was not entered and reloads at index 0, while the NIHSS value 4 puts its score
            // group at index 1.
            Assert.Equal(new[] { 0, 1 }, new[] { Ui.Get<RadioGroup>(detail, "radioGroup_MRSScore").SelectedIndex, Ui.Get<RadioGroup>(detail, "radioGroup_NIHSSScore").SelectedIndex });
            detail.Close();
        }

        [Fact]
        public void DetailRulesOpenAndLockTheirParts()
        {
            Ui.SignIn(3);
            var detail = Ui.Show(new Form_FollowUpDetail_Apoplexy(Api.Patient("规则", 3)));
            Func<string, bool> on = name => Ui.Get<Control>(detail, name).Enabled;

            // A TIA tick with a time, followed by the none-above box, must clear both the tick and
            // the time.
            Tick(Ui.Get<CheckBox>(detail, "checkBox_IsTIA"));
            Ui.Get<TimeControl>(detail, "timeControl_TIATime").TimeValue = "2026-10-01";
            Tick(Ui.Get<CheckBox>(detail, "checkBox_IsNoneAbove"));
            Assert.False(Ui.Get<CheckBox>(detail, "checkBox_IsTIA").Checked);
            Assert.Equal("", Ui.Get<TimeControl>(detail, "timeControl_TIATime").TimeValue);
            // The hypertension tick is likewise cleared by the none box.
            Tick(Ui.Get<CheckBox>(detail, "checkBox_IsHypertension"));
            Tick(Ui.Get<CheckBox>(detail, "checkBox_IsNone"));
            Assert.False(Ui.Get<CheckBox>(detail, "checkBox_IsHypertension").Checked);

            var lost = Ui.Get<RadioGroup>(detail, "radioGroup_IsLostVisit");
            // Lost visit choice 1 enables the reasons; choosing 0 again must disable them and
            // reset them to -1, no selection.
            Ui.Choose(lost, 1);
            Assert.True(on("radioGroup_LostReasons"));
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_LostReasons"), 2);
            Ui.Choose(lost, 0);
            Assert.False(on("radioGroup_LostReasons"));
            Assert.Equal(-1, Ui.Get<RadioGroup>(detail, "radioGroup_LostReasons").SelectedIndex);
            // Death choice 1 must enable both the reasons and the time of death.
            Ui.Choose(Ui.Get<RadioGroup>(detail, "radioGroup_IsDeath"), 1);
            Assert.True(on("radioGroup_DeathReasons") && on("timeControl_DeathTime"));

            var drugGroups = new Dictionary<string, string>
            {
                ["radioGroup_AntithromboticDrugs"] = "checkBox_OtherDrugs", ["radioGroup_Hypotensor"] = "checkBox_HypotensorACEI",
                ["radioGroup_HypoglycemicDrugs"] = "checkBox_Insulin", ["radioGroup_LipidRegulatingMedicine"] = "checkBox_Statins", ["radioGroup_ECG"] = "checkBox_AtrialFibrillation",
            };
            // For each drug or ECG group, index 0 must disable the paired box and index 1 enable
            // it; the group name is passed as the assertion message so a failure names the group.
            foreach (var group in drugGroups)
            {
                Ui.Choose(Ui.Get<RadioGroup>(detail, group.Key), 0);
                Assert.False(on(group.Value), group.Key);
                Ui.Choose(Ui.Get<RadioGroup>(detail, group.Key), 1);
                Assert.True(on(group.Value), group.Key);
            }

            // MRS 3 and NIHSS 12 both map to index 1 of their score groups; NIHSS 4 in the save
            // test maps there too.
            Ui.Get<TextEdit>(detail, "textEdit_MRS").Text = "3";
            Assert.Equal(1, Ui.Get<RadioGroup>(detail, "radioGroup_MRSScore").SelectedIndex);
            Ui.Get<TextEdit>(detail, "textEdit_NIHSS").Text = "12";
            Assert.Equal(1, Ui.Get<RadioGroup>(detail, "radioGroup_NIHSSScore").SelectedIndex);
            detail.Close();
        }

        [Fact]
        public void SideButtonsOpenTheEcgDischargeDrugsAngiographyAndRecordOfThePatient()
        {
            Ui.SignIn(3);
            string name = Unique("旁视");
            // The wardship number JH-09 is what the ECG view must show.
            string patient = Api.Patient(name, 3, new { WardshipId = "JH-09" });
            Api.Add("T_Service_ChestPain_OutComeInfo", new { PatientGuid = patient, Leave_Time = "2026-11-20 10:00:00" });
            Api.Add("T_Service_ChestPain_FirstAIDInfo", new { PatientGuid = patient, Attack_Time = "2026-11-01 08:00:00" });
            // The constructor takes patient GUID, name, age, sex and two empty strings; the sex
            // label must show the value passed in.
            var detail = Ui.Show(new Form_FollowUpAndHealthDetail(patient, name, "60", "女", "", ""));
            Assert.Equal("女", Ui.Get<Label>(detail, "label_sex").Text);

            Ui.Click(detail, "simpleButton_ECG");
            Form ecg = Application.OpenForms.OfType<Form_DynamicElectrocardiogramDetailed>().Last();
            // Only the first four labels are compared; the fifth, the device notice, is left out,
            // and Take(4) relies on Controls keeping the order in which the labels were added.
            Assert.Equal(new[] { "姓名：" + name, "年龄：60", "性别：女", "监护号：JH-09" }, ecg.Controls.Cast<Control>().Take(4).Select(c => c.Text));
            ecg.Close();

            var shown = new List<string>();
            // Records each grid form's title with its PatientGuid row, then the Leave_Time or
            // Attack_Time value, and closes the form so the next button can open its own.
            Action<Form> read = f =>
            {
                var rows = ((DataGridView)f.Controls[0]).Rows.Cast<DataGridViewRow>();
                shown.Add(f.Text + " " + rows.Single(r => r.Cells[0].Value.ToString() == "PatientGuid").Cells[1].Value);
                shown.Add(string.Join(",", rows.Where(r => new[] { "Leave_Time", "Attack_Time" }.Contains(r.Cells[0].Value.ToString())).Select(r => r.Cells[1].Value)));
                f.Close();
            };
            // The handler for each form type is set up before the click that opens that form.
            Ui.WhenOpen<HL_FristAidPlatform_ChestPain.Form_ChestPain_OutDrug>(read);
            Ui.Click(detail, "simpleButton_LeaveHospital");
            Ui.WhenOpen<HL_FristAidPlatform_ChestPain.Form_ChestPain_CoronaryAngiographie>(read);
            Ui.Click(detail, "simpleButton_OperationInformation");
            Ui.Click(detail, "simpleButton_ViewMedicalRecords");
            Form record = Application.OpenForms.OfType<HL_FristAidPlatform_ChestPain.Form_ChestPain_Main>().Last();
            // The record view reads the patient row itself, so its key row is GUID rather than
            // PatientGuid.
            Assert.Contains(((DataGridView)record.Controls[0]).Rows.Cast<DataGridViewRow>(), r => r.Cells[0].Value.ToString() == "GUID" && r.Cells[1].Value.ToString() == patient);
            record.Close();

            // The order follows the clicks: discharge drugs, then angiography.
            Assert.Equal(new[] { "出院带药 " + patient, "2026-11-20 10:00:00", "冠脉造影 " + patient, "2026-11-01 08:00:00" }, shown);
            detail.Close();
        }

        /// <summary>
        /// Types the text into the keyword box and searches; the returned GridView is the same
        /// object the list keeps refreshing, which is why later steps can reuse view.
        /// </summary>
        private static GridView Search(Form list, string name)
        {
            Ui.Get<TextBox>(list, "textBox1").Text = name;
            Ui.Click(list, "simpleButton_Search");
            return Ui.Get<GridView>(list, "gridView_Patients");
        }

        private static List<string> Names(GridView view)
        {
            return Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, "Name").ToString()).ToList();
        }

        [Fact]
        public void ArchiveListFiltersPagesRemindsAndDeletes()
        {
            Ui.SignIn(3);
            string prefix = Unique("档案");
            // The young patient is registered now and aged 50; the old one was registered in
            // January 2020, aged 70, with a next follow-up three days ahead.
            string young = Api.Patient(prefix + "甲", 3, new { Age = 50, RegisterTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            string old = Api.Patient(prefix + "乙", 3, new { Age = 70, RegisterTime = "2020-01-15 09:00:00" });
            Api.Add("T_Service_Apoplexy_FollowUpBase", new { PatientGuid = old, NextTime = DateTime.Today.AddDays(3).ToString("yyyy-MM-dd") });
            var list = Ui.Show(new Form_FollowUpMain_Apoplexy());
            Form remind = Application.OpenForms.OfType<Form_Followupremind>().Last();
            // The old patient's name is expected in the reminder text, followed by "；".
            Assert.Contains(prefix + "乙；", remind.Controls[0].Text);
            remind.Close();

            GridView view = Search(list, prefix);
            // Sorting both sides makes the check independent of grid order.
            Assert.Equal(new[] { prefix + "乙", prefix + "甲" }.OrderBy(n => n), Names(view).OrderBy(n => n));
            Ui.Get<TextBox>(list, "textBox_startage").Text = "60";
            Ui.Get<TextBox>(list, "textBox_endage").Text = "80";
            // An age range of 60 to 80 keeps only the 70-year-old.
            Assert.Equal(new[] { prefix + "乙" }, Names(Search(list, prefix)));
            Ui.Get<TextBox>(list, "textBox_startage").Text = "";
            Ui.Get<TextBox>(list, "textBox_endage").Text = "";
            // The today button keeps only the patient registered today.
            Ui.Click(list, "simpleButton_ToDay");
            Assert.Equal(new[] { prefix + "甲" }, Names(view));
            Ui.Get<TimeControl>(list, "timeControl_startime").TimeValue = "2020-01-01";
            Ui.Get<TimeControl>(list, "timeControl_endtime").TimeValue = "2020-01-31";
            // A January 2020 range keeps only the old patient.
            Assert.Equal(new[] { prefix + "乙" }, Names(Search(list, prefix)));
            Ui.Click(list, "simpleButton_all");
            // With one row a page, the next-page button must show a different single name.
            Ui.Page(Ui.Get<Control>(list, "userControlForPage1"), 1);
            string first = Names(view).Single();
            Ui.Page(Ui.Get<Control>(list, "userControlForPage1"), 1, "下一页");
            Assert.NotEqual(first, Names(view).Single());

            // With 32 rows a page, the young patient's row is focused and clicked; the last two
            // messages must be the delete confirmation and its success.
            Ui.Page(Ui.Get<Control>(list, "userControlForPage1"), 32);
            view.FocusedRowHandle = Names(view).IndexOf(prefix + "甲");
            Ui.ClickRow(list, "gridControl_Patients", view.FocusedRowHandle, -1);
            Assert.Equal(new[] { "是否确定删除该健康档案？", "删除成功" }, Ui.Messages.Skip(Ui.Messages.Count - 2));
            Assert.Equal(new[] { prefix + "乙" }, Names(view));

            Ui.Click(list, "Button_Addfollowup");
            Form added = Application.OpenForms.OfType<Form_AddFollowUpPatient>().Last();
            // Adding from the stroke list must open the add form with the stroke module "卒中患者"
            // selected.
            Assert.Equal("卒中患者", Ui.Get<ListBoxControl>(added, "listBox_SystemModule").Text);
            added.Close();
            list.Close();
        }

        [Fact]
        public void ListShowsSexAndDaysToTheNextFollowUp()
        {
            Ui.SignIn(3);
            string prefix = Unique("天数");
            var next = new Dictionary<string, int> { ["甲"] = 5, ["乙"] = 0, ["丙"] = -3 };
            foreach (var p in next)
            {
                // Gender 2 is expected to show as 女 and Gender 1 as 男.
                string guid = Api.Patient(prefix + p.Key, 3, new { Gender = p.Key == "乙" ? 2 : 1 });
                Api.Add("T_Service_Apoplexy_FollowUpBase", new { PatientGuid = guid, NextTime = DateTime.Today.AddDays(p.Value).ToString("yyyy-MM-dd") });
            }
            // 丁 gets no follow-up base record, so its day count is expected to stay empty; it
            // shows as 男 even though it was created without a Gender.
            Api.Patient(prefix + "丁", 3);
            var list = Ui.Show(new Form_FollowUpMain_Apoplexy());
            GridView view = Search(list, prefix);

            // Days to go, counted from now and shifted by one: in 5 days → 5, today → 1, 3 days ago → -2.
            var shown = Enumerable.Range(0, view.DataRowCount).ToDictionary(i => view.GetRowCellValue(i, "Name").ToString().Substring(prefix.Length),
                i => view.GetRowCellValue(i, "Sex") + " " + view.GetRowCellValue(i, "FNextDay"));
            Assert.Equal("男 5,女 1,男 -2,男 ", string.Join(",", new[] { "甲", "乙", "丙", "丁" }.Select(k => shown[k])));
            list.Close();
        }

        [Fact]
        public void NextFollowUpDateIsSavedFromTheDetailAndRefusedWhenEmpty()
        {
            Ui.SignIn(3);
            string name = Unique("下次");
            string patient = PatientWithVisits(name);
            var detail = Ui.Show(new Form_FollowUpAndHealthDetail(patient, name, "60", "男", "", ""));
            // The dialog is clicked once with no date, which must be refused, then given a date
            // ten days ahead and clicked again, which must save; Ui.Messages must hold exactly
            // those two messages.
            Ui.WhenOpen<Form_Apoplexy_FollowUpDetailUpdateDate>(dialog =>
            {
                Ui.Click(dialog, "simpleButton1");
                Ui.Get<TimeControl>(dialog, "timeControl1").TimeValue = DateTime.Today.AddDays(10).ToString("yyyy-MM-dd");
                Ui.Click(dialog, "simpleButton1");
            });
            Ui.Click(detail, "simpleButton_New");
            Assert.Equal(new[] { "下次随访日期不能为空", "保存成功" }, Ui.Messages);
            detail.Close();
            // Reads one follow-up base row for the patient; only the date part of NextTime is
            // compared, so a stored time of day does not matter.
            var saved = DBHelpClass.Get("api/service/T_Service_Apoplexy_FollowUpBase?pageIndex=1&pageSize=1&pGuid=" + patient);
            Assert.Equal(DateTime.Today.AddDays(10), DateTime.Parse(saved.Rows[0]["NextTime"].ToString()).Date);
        }
    }
}
