/*
 * Exercises the heart-failure follow-up list and the add-patient form. Tests sign in to module 2,
 * seed patients and follow-ups through Api, and drive the forms through Ui. Results are read back
 * from the follow-up query or from the messages Ui collected. OpenForm finds forms that the tested
 * code opens itself, and FollowUps queries follow-ups by keyword so saves can be checked without
 * the grid. NewPatientForm fills a valid new patient, which the validation test then breaks one
 * field at a time.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>The heart-failure follow-up list and detail, and adding a patient.</summary>
    public class HeartFailureTests
    {
        private static T OpenForm<T>() where T : Form
        {
            // A form opened by a double-click is not handed back to the test, so the most recently
            // opened form of type T is taken from Application.OpenForms. Last throws if none is
            // open.
            return Application.OpenForms.OfType<T>().Last();
        }

        private static DataTable FollowUps(string key)
        {
            // Queries module 2 follow-ups by keyword with empty date bounds, page 1 of up to 50
            // rows, state 0, for the signed-in hospital.
            return DBHelpClass.Get(string.Format("api/service/T_Service_FollowUp_ChestPain/GetModelByFollowUp/?key={0}&startTime=&endTime=&pageIndex=1&pageSize=50&systemModuleID=2&state=0&hospitalGuid={1}",
                key, Information.Hospital.GUID));
        }

        [Fact]
        public void ListShowsPendingFollowUpsOpensTheDetailAndTheAddPatientForm()
        {
            Ui.SignIn(2);
            string name = "心衰" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string patient = Api.Patient(name, 2);
            // Seeds a pending row for today and a done row for yesterday; the keyword search
            // returns only the pending one.
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = DateTime.Today.ToString("yyyy-MM-dd"), FollowUpStatus = "0" });
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), FollowUpStatus = "1" });
            var list = Ui.Show(new Form_FollowUpMain_HeartFailure());
            Ui.Get<TextEdit>(list, "textEdit_Key").Text = name;
            Ui.Click(list, "simpleButton_Search");
            GridView view = Ui.Get<GridView>(list, "gridView_Patients");
            Assert.Equal(1, view.DataRowCount);
            Assert.Equal(DateTime.Today, DateTime.Parse(view.GetRowCellValue(0, "FollowUpDate").ToString()));
            // Only today's date is red, not the same day of last month.
            Api.Add("T_Service_FollowUp_ChestPain", new { PatientGuid = patient, FollowUpDate = DateTime.Today.AddMonths(-1).ToString("yyyy-MM-dd"), FollowUpStatus = "0" });
            // After 全部, the month-old row comes first and is green while today's is red, so the
            // colour follows the whole date and not just the day of the month.
            Ui.Click(list, "simpleButton_all");
            DataGridView table = (DataGridView)Ui.Get<Control>(list, "gridControl_Patients").Controls[0];
            Assert.Equal(new[] { System.Drawing.Color.Green, System.Drawing.Color.Red }, Enumerable.Range(0, 2).Select(i => Ui.Cell(table, i, "FollowUpDate").Item2));

            // Double-clicking row 0 opens a detail form titled with the patient name, whose
            // medication control is bound to that patient.
            Ui.DoubleClickRow(list, "gridView_Patients", "gridControl_Patients", 0);
            var detail = OpenForm<Form_FollowUpDetail_HeartFailure>();
            Assert.Equal("心衰随访详情 - " + name, detail.Text);
            Assert.Equal(patient, Ui.Get<UC_FollowUpMedication>(detail, "medication").registerId);
            detail.Close();

            Form added = null;
            // Registered before the click, the callback captures the add-patient form as it opens
            // and closes it, so it can be checked and is not left open.
            Ui.WhenOpen<Form_AddPatient_HeartFailure>(f => { added = f; f.Close(); });
            Ui.Click(list, "simpleButton_HeartFailure");
            Assert.NotNull(added);
            list.Close();
        }

        private static Form_AddPatient_HeartFailure NewPatientForm(string name, string age)
        {
            // Opens an empty add form and fills the name, the second gender choice, an age
            // confirmed with Enter and a phone number, then presses btn_HalfHourAgo.
            var form = Ui.Show(new Form_AddPatient_HeartFailure("", -1));
            Ui.Get<TextEdit>(form, "txt_Name").Text = name;
            Ui.Choose(Ui.Get<RadioGroup>(form, "radioGroup_Gender"), 1);
            var ageBox = Ui.Get<TextEdit>(form, "txt_Age");
            ageBox.Text = age;
            Ui.Raise(ageBox, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Ui.Get<TextEdit>(form, "txt_MobilePhone").Text = "13712345678";
            Ui.Click(form, "btn_HalfHourAgo");
            return form;
        }

        [Fact]
        public void SavingAPatientAddsItAndTheHeartFailureFollowUpSchedule()
        {
            Ui.SignIn(2);
            string template = Guid.NewGuid().ToString();
            // A template of the heart-failure type with two cycles, 7 天 and 2 月, drives the
            // schedule made on save.
            Api.Add("T_Service_FollowUpTemplate", new { GUID = template, Name = "心衰随访", Type = "心衰中心患者随访", DeleteFlag = 0 });
            Api.Add("T_Service_FollowUpTemplateChild", new { ParentGUID = template, Cycle = 1, Interval = 7, Unit = "天" });
            Api.Add("T_Service_FollowUpTemplateChild", new { ParentGUID = template, Cycle = 2, Interval = 2, Unit = "月" });
            string name = "新病人" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var form = NewPatientForm(name, "45");
            Assert.Equal("心衰患者", Ui.Get<ListBoxControl>(form, "listBox_SystemModule").Text);
            Assert.Equal("广东省 广州市 天河区", string.Join(" ", Ui.Get<LookUpEdit>(form, "lookUp_Province").Text, Ui.Get<LookUpEdit>(form, "lookUp_City").Text,
                Ui.Get<LookUpEdit>(form, "lookUp_Area").Text));

            Ui.Click(form, "btn_Save");

            Assert.Equal("保存【心衰患者】信息成功！", Ui.Messages.Single());
            // Saving closes or hides the form.
            Assert.True(form.IsDisposed || !form.Visible);
            DataTable rows = FollowUps(name);
            // The cycles land 7 days and 2 × 30 = 60 days after today.
            Assert.Contains(DateTime.Today.AddDays(7), Ui.Column(rows, "FollowUpDate").Select(d => DateTime.Parse(d).Date));
            Assert.Contains(DateTime.Today.AddDays(60), Ui.Column(rows, "FollowUpDate").Select(d => DateTime.Parse(d).Date));
            // The second gender choice saves as 女.
            Assert.Equal("女 45 13712345678", string.Join(" ", rows.Rows[0]["GenderString"], rows.Rows[0]["Age"], rows.Rows[0]["MobilePhone"]));
        }

        [Fact]
        public void EachInvalidEntryShowsItsMessageAndSavesNothing()
        {
            Ui.SignIn(2);
            string name = "校验" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var form = NewPatientForm("", "45");
            // Changes apply cumulatively. Each one fixes the error the previous save reported and
            // breaks the next field, so the messages follow the form's check order: name, age, age
            // range 0–250, phone, identity card under the second credential type, then attack
            // time.
            var cases = new Action[]
            {
                () => { },
                () => { Ui.Get<TextEdit>(form, "txt_Name").Text = name; Ui.Get<TextEdit>(form, "txt_Age").Text = ""; },
                () => Ui.Get<TextEdit>(form, "txt_Age").Text = "300",
                () => { Ui.Get<TextEdit>(form, "txt_Age").Text = "45"; Ui.Get<TextEdit>(form, "txt_MobilePhone").Text = "12345"; },
                () => { Ui.Get<TextEdit>(form, "txt_MobilePhone").Text = ""; Ui.Get<ComboBoxEdit>(form, "comboBox_Credentials_Type").SelectedIndex = 1;
                        Ui.Get<TextEdit>(form, "txt_IdentityCard").Text = "110101198503120034"; },
                () => { Ui.Get<ComboBoxEdit>(form, "comboBox_Credentials_Type").SelectedIndex = 0; Ui.Get<TimeControl>(form, "time_Attack_Time").TimeValue = ""; },
            };
            foreach (Action change in cases)
            {
                change();
                // Lets pending UI events run before saving, so each edit is seen.
                Ui.Pump();
                Ui.Click(form, "btn_Save");
            }

            Assert.Equal(new[] { "请填写患者姓名！", "请填写患者年龄！", "年龄区间限制在【0-250】，请正确填写！", "请输入正确的联系电话！", "请输入正确的身份证号码！", "请填写发病时间！" },
                Ui.Messages);
            // No follow-ups and no patient exist under the name that is set from the second case
            // on.
            Assert.Equal(0, FollowUps(name).Rows.Count);
            Assert.Equal(0, DBHelpClass.Get("api/service/T_Service_Patient?pageIndex=1&pageSize=10&Name=" + name).Rows.Count);
            form.Close();
        }

        [Fact]
        public void ChosenChiefComplaintTemplateIsAddedToTheDiseaseRecord()
        {
            Ui.SignIn(2);
            var form = Ui.Show(new Form_AddPatient_HeartFailure("", -1));
            var record = Ui.Get<MemoEdit>(form, "txt_DiseaseRecord");
            record.Text = "主诉：";
            List<string> listed = null;
            // The callback runs when the template dialog opens. It records the listed contents and
            // double-clicks the second row.
            Ui.WhenOpen<Form_SelectDiseaseTemplate>(f =>
            {
                listed = Ui.Column((DataTable)Ui.Get<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource, "Content");
                Ui.DoubleClickRow(f, "gridView1", "gridControl1", 1);
            });
            Ui.Click(form, "btn_SelDiseaseTemplate");
            Assert.Equal(new[] { "胸痛伴大汗，持续不缓解。", "胸闷气促，活动后加重。", "突发一侧肢体无力，言语不清。" }, listed);
            // The chosen content is appended to the existing text rather than replacing it.
            Assert.Equal("主诉：胸闷气促，活动后加重。", record.Text);
            form.Close();
        }

        [Fact]
        public void IdCardAndAgeFillBirthdayGenderAndAge()
        {
            Ui.SignIn(2);
            var form = Ui.Show(new Form_AddPatient_HeartFailure("", -1));
            var card = Ui.Get<TextEdit>(form, "txt_IdentityCard");
            var gender = Ui.Get<RadioGroup>(form, "radioGroup_Gender");
            var birthday = Ui.Get<TimeControl>(form, "time_Birthday");
            var age = Ui.Get<TextEdit>(form, "txt_Age");
            var unit = Ui.Get<ComboBoxEdit>(form, "comboBox_Age_Unit");

            card.Text = "110101198503120033";
            // Leaving the card field fills birthday and gender. This 18-digit number gives the
            // birthday it encodes and gender 1.
            Ui.Raise(card, "OnLeave", EventArgs.Empty);
            Assert.Equal(new DateTime(1985, 3, 12), DateTime.Parse(birthday.TimeValue));
            Assert.Equal("1", gender.EditValue);
            card.Text = "440106200101022";
            // This 15-digit number gives the default birthday checked below and gender 2.
            Ui.Raise(card, "OnLeave", EventArgs.Empty);
            Assert.Equal(new DateTime(1920, 1, 1), DateTime.Parse(birthday.TimeValue));
            Assert.Equal("2", gender.EditValue);

            // A birthday five months back gives an age of 5 in the unit 月.
            birthday.TimeValue = DateTime.Today.AddMonths(-5).ToString("yyyy-MM-dd");
            Assert.Equal("5 月", age.Text + " " + unit.Text);
            age.Text = "30";
            unit.SelectedIndex = 0;
            // Age 30 in the first unit, confirmed with Enter, sets the birthday to exactly 30
            // years before today.
            Ui.Raise(age, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal(DateTime.Today.AddYears(-30), DateTime.Parse(birthday.TimeValue).Date);

            var nameless = Ui.Get<CheckEdit>(form, "ckb_Category");
            // Checking ckb_Category fills a 无名氏 name, makes name, age and gender read-only, and
            // sets the age to 0.
            nameless.Checked = true;
            Ui.Pump();
            Assert.StartsWith("无名氏", Ui.Get<TextEdit>(form, "txt_Name").Text);
            Assert.True(Ui.Get<TextEdit>(form, "txt_Name").ReadOnly && Ui.Get<TextEdit>(form, "txt_Age").ReadOnly && gender.ReadOnly);
            Assert.Equal("0", age.Text);
            form.Close();
        }
    }
}
