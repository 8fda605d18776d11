using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>Follow-up plan templates (Form_FollowUpTemplate_ChestPain).</summary>
    public class TemplateTests
    {
        /// <summary>
        /// First throws when no row matches, which fails the test; a null cell would throw at
        /// ToString.
        /// </summary>
        private static int RowOf(GridView view, string field, string value)
        {
            return Enumerable.Range(0, view.DataRowCount).First(i => view.GetRowCellValue(i, field).ToString() == value);
        }

        /// <summary>
        /// Only fills the period editors; a later simpleButton_New or simpleButton_save click
        /// stores them.
        /// </summary>
        private static void EnterPeriod(Form form, string cycle, string interval, string unit)
        {
            Ui.Get<TextEdit>(form, "textEdit_Cycle").Text = cycle;
            Ui.Get<TextEdit>(form, "textEdit_Interval").Text = interval;
            Ui.Get<ComboBox>(form, "comboBox_Unit").Text = unit;
        }

        /// <summary>Selects the named template and applies it to the form's patient.</summary>
        private static void ApplyTemplate(Form form, string name)
        {
            // The template is focused by name, so its position in the list does not matter.
            GridView templates = Ui.Get<GridView>(form, "gridView1");
            templates.FocusedRowHandle = RowOf(templates, "Name", name);
            Ui.Click(form, "simpleButton_apply");
        }

        private static DataTable FollowUps(string table, string patientGuid)
        {
            // Page 1 of size 100 easily holds the two rows each test expects for one patient.
            return DBHelpClass.Get(string.Format("api/service/{0}?pageIndex=1&pageSize=100&PatientGuid={1}", table, patientGuid));
        }

        [Fact]
        public void TemplateIsSavedWithPeriodsAndAppliedToTheChestPainPatient()
        {
            // Module 1 matches the SystemModuleID given to the patient below, and its follow-ups
            // land in T_Service_FollowUp_ChestPain.
            Ui.SignIn(1);
            string patient = Api.Patient("模板患者", 1);
            // Leave_Time is the date that the applied periods are counted from.
            Api.Add("T_Service_ChestPain_OutComeInfo", new { PatientGuid = patient, Leave_Time = "2026-01-10 09:30:00" });
            // A random suffix lets RowOf find this run's template among any others in the store.
            string name = "胸痛随访" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var form = Ui.Show(new Form_FollowUpTemplate_ChestPain(patient));
            GridView templates = Ui.Get<GridView>(form, "gridView1");

            // A new template: no row selected, then 保存随访计划 creates it; 刷新 lists it.
            ((DataGridView)Ui.Get<Control>(form, "gridControl1").Controls[0]).ClearSelection();
            Ui.Get<TextEdit>(form, "textEdit_Name").Text = name;
            Ui.Get<ComboBoxEdit>(form, "cmb_Classify").Text = "胸痛中心患者随访";
            Ui.Get<MemoEdit>(form, "memoEdit_Note").Text = "出院后随访";
            Ui.Get<CheckBox>(form, "checkBox_DeleteFlag").Checked = true;
            Ui.Click(form, "btn_Save");
            // The query refreshes the list so the new row exists; the double click loads it back,
            // and the asserts prove classify and note were saved.
            Ui.Click(form, "button_Query");
            Ui.DoubleClickRow(form, "gridView1", "gridControl1", RowOf(templates, "Name", name));
            Assert.Equal("胸痛中心患者随访", Ui.Get<ComboBoxEdit>(form, "cmb_Classify").Text);
            Assert.Equal("出院后随访", Ui.Get<MemoEdit>(form, "memoEdit_Note").Text);

            // Two periods are added, then the second is changed from 2 月 to 1 月.
            EnterPeriod(form, "1", "7", "天");
            // Each New click adds a period to the template loaded by the last double click.
            Ui.Click(form, "simpleButton_New");
            EnterPeriod(form, "2", "2", "月");
            Ui.Click(form, "simpleButton_New");
            // Double clicking the template again reloads gridView2 with both stored periods.
            Ui.DoubleClickRow(form, "gridView1", "gridControl1", RowOf(templates, "Name", name));
            GridView periods = Ui.Get<GridView>(form, "gridView2");
            // The unit check confirms that the editors now hold the period with Cycle 2.
            Ui.DoubleClickRow(form, "gridView2", "gridControl2", RowOf(periods, "Cycle", "2"));
            Assert.Equal("月", Ui.Get<ComboBox>(form, "comboBox_Unit").Text);
            Ui.Get<TextEdit>(form, "textEdit_Interval").Text = "1";
            Ui.Click(form, "simpleButton_save");
            Ui.DoubleClickRow(form, "gridView1", "gridControl1", RowOf(templates, "Name", name));
            // Cycles ordered by their text put cycle 1 first, giving "7 天" then the edited "1 月".
            Assert.Equal(new[] { "7 天", "1 月" }, Enumerable.Range(0, periods.DataRowCount).OrderBy(i => periods.GetRowCellValue(i, "Cycle").ToString())
                .Select(i => periods.GetRowCellValue(i, "Interval") + " " + periods.GetRowCellValue(i, "Unit")));

            Ui.Click(form, "simpleButton_apply");
            Assert.Equal("保存系统信息成功！", Ui.Messages.Last());
            // From 10 January, 7 天 gives the 17th, and 1 月 is counted as 30 days, giving 9
            // February rather than the calendar date of 10 February.
            Assert.Equal(new[] { new DateTime(2026, 1, 17), new DateTime(2026, 2, 9) },
                Ui.Column(FollowUps("T_Service_FollowUp_ChestPain", patient), "FollowUpDate").Select(DateTime.Parse).OrderBy(d => d));
            form.Close();

            // A patient without an outcome record: a double click on the still empty period list opens nothing, and
            // the template saves nothing and says so.
            string unrecorded = Api.Patient("模板患者", 1);
            form = Ui.Show(new Form_FollowUpTemplate_ChestPain(unrecorded));
            // The event is raised directly because the empty grid has no row to focus; the
            // interval editor stays blank.
            Ui.Raise(Ui.Get<Control>(form, "gridControl2"), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
            Assert.Equal("", Ui.Get<TextEdit>(form, "textEdit_Interval").Text);
            // The template saved above is reused by its name.
            ApplyTemplate(form, name);
            Assert.Equal("保存失败，请稍后重试！", Ui.Messages.Last());
            Assert.Equal(0, FollowUps("T_Service_FollowUp_ChestPain", unrecorded).Rows.Count);
            form.Close();
        }

        [Fact]
        public void StrokeTemplateCountsDaysAndMonthsOfThirtyDaysFromTheDischargeDate()
        {
            // Module 3 sends follow-ups to T_Service_FollowUp and reads the discharge date from
            // outcome records with ReportType 9.
            Ui.SignIn(3);
            string patient = Api.Patient("卒中模板患者", 3);
            Api.Add("T_Service_EMR_PatientOutcome", new { PatientGuid = patient, ReportType = 9, DischargeDate = "2020-01-10" });
            string template = Guid.NewGuid().ToString(), name = "卒中随访" + template.Substring(0, 6);
            // The template and its two periods are arranged through Api rather than through the
            // form.
            Api.Add("T_Service_FollowUpTemplate", new { GUID = template, Name = name, Type = "卒中中心患者随访", DeleteFlag = 0 });
            Api.Add("T_Service_FollowUpTemplateChild", new { ParentGUID = template, Cycle = 1, Interval = 7, Unit = "天" });
            Api.Add("T_Service_FollowUpTemplateChild", new { ParentGUID = template, Cycle = 2, Interval = 3, Unit = "月" });
            var form = Ui.Show(new Form_FollowUpTemplate_ChestPain(patient));
            ApplyTemplate(form, name);

            // 7 天 → 2020-01-17; 3 月 → 90 days → 2020-04-09 (not the calendar 2020-04-10).
            DataTable rows = FollowUps("T_Service_FollowUp", patient);
            Assert.Equal(new[] { new DateTime(2020, 1, 17), new DateTime(2020, 4, 9) }, Ui.Column(rows, "FollowUpDate").Select(DateTime.Parse).OrderBy(d => d));
            // Each created follow-up starts with status "0".
            Assert.All(Ui.Column(rows, "FollowUpStatus"), s => Assert.Equal("0", s));
            form.Close();

            // No outcome record of report type 9, or one without a discharge date: nothing is saved, and it says so.
            string unrecorded = Api.Patient("卒中模板患者", 3), undated = Api.Patient("卒中模板患者", 3);
            // This record has the right report type but an empty discharge date.
            Api.Add("T_Service_EMR_PatientOutcome", new { PatientGuid = undated, ReportType = 9, DischargeDate = "" });
            foreach (string other in new[] { unrecorded, undated })
            {
                form = Ui.Show(new Form_FollowUpTemplate_ChestPain(other));
                ApplyTemplate(form, name);
                Assert.Equal("保存失败，请稍后重试！", Ui.Messages.Last());
                Assert.Equal(0, FollowUps("T_Service_FollowUp", other).Rows.Count);
                form.Close();
            }
        }

        [Fact]
        public void PagerMovesTheTemplateListOnePageAtATime()
        {
            Ui.SignIn(1);
            // Three templates make sure that a second page of size 2 holds at least one row.
            for (int i = 0; i < 3; i++)
            {
                Api.Add("T_Service_FollowUpTemplate", new { Name = "分页模板" + i, Type = "其他患者随访", DeleteFlag = 0 });
            }
            // An empty patient GUID is enough here, because only the template list is used.
            var form = Ui.Show(new Form_FollowUpTemplate_ChestPain(""));
            GridView templates = Ui.Get<GridView>(form, "gridView1");
            Control pager = Ui.Get<Control>(form, "userControlForPage");
            // The size is typed into the pager and confirmed with Enter.
            Ui.Page(pager, 2);
            string first = templates.GetRowCellValue(0, "GUID").ToString();
            Assert.Equal(2, templates.DataRowCount);
            Ui.Page(pager, 2, "下一页");

            // TotalNumber holds the count from the latest list read, so page 2 holds min(2, total
            // − 2) rows: a total of 5 gives 2, a total of 3 gives 1.
            Assert.Equal(Math.Min(2, DBHelpClass.TotalNumber - 2), templates.DataRowCount);
            Assert.NotEqual(first, templates.GetRowCellValue(0, "GUID").ToString());
            // The page count rounds up as (total + 1) / 2, so a total of 5 gives the label "第 2/3
            // 页".
            Assert.StartsWith("第 2/" + (DBHelpClass.TotalNumber + 1) / 2 + " 页", Ui.All(pager).OfType<Label>().First().Text);
            form.Close();
        }
    }
}
