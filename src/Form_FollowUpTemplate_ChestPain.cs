/*
 * Backs a WinForms screen for follow-up plan templates: the upper grid lists templates page by
 * page from the service API, and the upper-right panel edits a template's name, category, enabled
 * flag and note. Double-clicking a template fills that panel and loads its periods into the lower
 * grid; double-clicking a period fills the lower-right panel, whose buttons add or update periods
 * under the selected template. The apply button turns each period of the selected template into
 * one follow-up record for the patient given to the constructor, dated from that patient's
 * discharge time. Page number and size set by the pager are shared by the template query and the
 * period queries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_FollowUp
{
    /// <summary>
    /// Everything talks to the service through DBHelpClass for reads and HttpClientFactory clients
    /// for writes; each write posts a one-element list and reports the result in a message box.
    /// </summary>
    public class Form_FollowUpTemplate_ChestPain : XtraForm
    {
        /// <summary>
        /// The grid is not filled here; the Load event does that after the handle exists, so the
        /// constructor only builds controls and keeps the patient GUID.
        /// </summary>
        public Form_FollowUpTemplate_ChestPain(string patientGuid)
        {
            InitializeComponent();
            this.pGuid = patientGuid;
        }
        #region fields
        /// <summary>
        /// Current page of the template list, starting at 1; changed only by the pager and reused
        /// by the refresh button and both period-list queries.
        /// </summary>
        private int curPage = 1;
        public int totalNumber = 0;
        /// <summary>
        /// Rows per page; the pager can replace it, and the period queries use the same value, so a
        /// template with more periods than this shows only the first page of them.
        /// </summary>
        private int pageSize = 100;
        /// <summary>
        /// GUID of the patient the apply button creates follow-up records for; every record from
        /// SaveData and SaveData_ChestPain carries it.
        /// </summary>
        private string pGuid;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 分页控件相关方法

        /// <summary>
        /// 控制表格数据的加载
        /// </summary>
        /// <param name="curPage">页码号</param>
        private void FillGridListCtrlQuery(int curPage)
        {
            var url = string.Empty;
            string districtGuid = "";
            if (!PublicHelp.IsHaveAllDistrictRight(Information.User.ID))
            {
                districtGuid = Information.Hospital.GUID;
            }
            // The query asks only for one page; the server's row count comes back separately
            // through DBHelpClass.TotalNumber.
            url = string.Format("api/service/T_Service_FollowUpTemplate?pageIndex={0}&pageSize={1}", curPage, pageSize);
            DataTable dataTable = DBHelpClass.Get(url);
            gridControl1.DataSource = dataTable;

            // Read straight after the Get so that no other request runs between the page load and
            // the count the pager is given.
            int totalNumber = DBHelpClass.TotalNumber;
            // The pager uses size, total and page to redraw its controls; with 250 templates and
            // size 100 it would show three pages.
            userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
        }
        private void userControlForPage_exportEvents(bool singlePage)
        {
            // The designer subscribes ExportEvents directly; calling this would add a second
            // subscription.
            userControlForPage.exportEvents += ExportEvents;
        }



        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            // Like the export hook, the designer subscribes MyPagerEvents directly; calling this
            // would make one page change reload the grid twice.
            userControlForPage.myPagerEvents += MyPagerEvents;
        }

        /// <summary>
        /// Reached through the designer subscription whenever the pager changes page or size.
        /// Storing both values first matters because the refresh button and the period queries read
        /// the fields, not these arguments.
        /// </summary>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            this.curPage = curPage;
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);
        }

        public void ExportEvents(bool singlePage)
        {

        }
        #endregion

        /// <summary>
        /// The form always opens on page 1 regardless of the curPage field.
        /// </summary>
        private void Form_FollowUpTemplate_Load(object sender, EventArgs e)
        {
            FillGridListCtrlQuery(1);
        }

        /// <summary>
        /// An empty ID means create: a new GUID is made and the plain resource URL is used. A
        /// non-empty ID is looked up first, and when the server returns a row its ID and GUID are
        /// copied so the Update URL overwrites that record. The editor values are then copied in
        /// the same way for both paths, so CreateTime is reset to now on every update too.
        /// </summary>
        public void GetOrUpdate(string Cur_FollUpTemplateID)
        {
            List<T_Service_FollowUpTemplateDTO> entityL = new List<T_Service_FollowUpTemplateDTO>();
            T_Service_FollowUpTemplateDTO entityItem = new T_Service_FollowUpTemplateDTO();
            string url = string.Empty;
            ClientFactory<T_Service_FollowUpTemplateDTO> cf = new HttpClientFactory<T_Service_FollowUpTemplateDTO>();
            Client<T_Service_FollowUpTemplateDTO> client = cf.VisitFactory();
            DataTable dtIsExist = new DataTable();
            if (!string.IsNullOrEmpty(Cur_FollUpTemplateID))
            {
                dtIsExist = DBHelpClass.GetDataRow("api/service/T_Service_FollowUpTemplate/" + Cur_FollUpTemplateID);
                if (dtIsExist.Rows.Count > 0)
                {
                    url = "api/service/T_Service_FollowUpTemplate/Update";
                    // int.Parse throws if the ID column holds no number, and this method has no
                    // try block, so the exception leaves the click handler.
                    entityItem.ID = int.Parse(dtIsExist.Rows[0]["ID"].ToString());
                    entityItem.GUID = dtIsExist.Rows[0]["GUID"]?.ToString() ?? "";
                }
            }
            else
            {
                url = "api/service/T_Service_FollowUpTemplate";
                entityItem.GUID = Guid.NewGuid().ToString();
            }
            entityItem.Name = textEdit_Name.Text;
            entityItem.Type = cmb_Classify.Text;
            entityItem.CreateTime = PublicClass.DateTimeNow();
            // The stored flag is the inverse of the box: checked saves 0, unchecked saves 1. Bind
            // reverses this, so "0" shows as checked.
            entityItem.DeleteFlag = checkBox_DeleteFlag.Checked ? 0 : 1;
            entityItem.Note = memoEdit_Note.Text;

            entityL.Add(entityItem);
            // The service takes a list even for one record; Success alone decides which message
            // appears.
            ListEntity<T_Service_FollowUpTemplateDTO> e = client.Post(url, entityL);
            if (e.Success)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("保存系统信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("保存失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the upper-right editors from one template fetched by GUID. An empty GUID skips the
        /// request and leaves the editors as they were, because the empty table has no rows.
        /// </summary>
        public void Bind(string Guid)
        {
            DataTable dtIsExist = new DataTable();
            if (!string.IsNullOrEmpty(Guid))
            {
                dtIsExist = DBHelpClass.GetDataRow("api/service/T_Service_FollowUpTemplate/" + Guid);

            }
            if (dtIsExist != null)
            {
                if (dtIsExist.Rows.Count > 0)
                {
                    textEdit_Name.Text = dtIsExist.Rows[0]["Name"]?.ToString() ?? "";
                    // Only the exact text "0" checks the box; "1", empty or any other value leaves
                    // it unchecked, matching the inverse mapping used when saving.
                    checkBox_DeleteFlag.Checked = (dtIsExist.Rows[0]["DeleteFlag"].ToString() == "0" ? 1 : 0) != 0;
                    cmb_Classify.Text = dtIsExist.Rows[0]["Type"]?.ToString() ?? "";
                    memoEdit_Note.Text = dtIsExist.Rows[0]["Note"]?.ToString() ?? "";
                }
            }
        }

        /// <summary>
        /// Loads the first selected template into the editors, then replaces the lower grid with
        /// that template's periods. The template GUID is sent as the patientGuid query parameter,
        /// and the paging values come from the template list's fields.
        /// </summary>
        private void gridControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                int row = gridView1.GetSelectedRows()[0];
                string id = gridView1.GetRowCellValue(row, "GUID").ToString();
                if (!string.IsNullOrEmpty(id))
                {
                    Bind(id);

                    //获取计划周期列表
                    var url1 = string.Format("api/service/T_Service_FollowUpTemplateChild?pageIndex={0}&pageSize={1}&patientGuid={2}", curPage, pageSize, id);
                    DataTable dataTable = DBHelpClass.Get(url1);
                    gridControl2.DataSource = dataTable;
                }
            }
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {

            // The selected template is updated. With no row selected (an empty list, or the
            // selection cleared by Ctrl+click), an empty GUID takes the create branch in GetOrUpdate.
            int[] rows = gridView1.GetSelectedRows();
            string Guid = rows.Length > 0 ? gridView1.GetRowCellValue(rows[0], "GUID").ToString() : "";
            GetOrUpdate(Guid);
        }

        /// <summary>
        /// Reloads the page the pager is on rather than page 1, so edits saved by btn_Save show up
        /// without moving the user; this is the same request FillGridListCtrlQuery makes.
        /// </summary>
        private void button_Query_Click(object sender, EventArgs e)
        {
            //根据条件刷新数据
            var url = string.Format("api/service/T_Service_FollowUpTemplate?pageIndex={0}&pageSize={1}", curPage, pageSize);
            DataTable dataTable = DBHelpClass.Get(url);
            gridControl1.DataSource = dataTable;

            int totalNumber = DBHelpClass.TotalNumber;
            userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
        }
        #region begin 
        /// <summary>
        /// Turns every period of the selected template into one follow-up record for pGuid. The
        /// template's Type picks both the outcome endpoint that supplies the discharge time and the
        /// save method; only the two categories named in the cases create anything. One message box
        /// at the end summarises the whole run, not each row.
        /// </summary>
        private void simpleButton_apply_Click(object sender, EventArgs e)
        {
            bool success = false;
            bool failed = false;
            if (gridView1.DataRowCount > 0)
            {
                int row = gridView1.GetSelectedRows()[0];
                string guid = gridView1.GetRowCellValue(row, "GUID").ToString();
                
                // Trim lets a Type stored with padding still match the case labels exactly.
                string type = gridView1.GetRowCellValue(row, "Type").ToString().Trim();
                //获取计划周期
                var url1 = string.Format("api/service/T_Service_FollowUpTemplateChild?pageIndex={0}&pageSize={1}&patientGuid={2}", curPage, pageSize, guid);
                DataTable dataTable = DBHelpClass.Get(url1);
                string followUpDate = "";
                string index = "";
                DataTable dTlyOutcome = new DataTable();
                //获取这个病人的出院时间   type
                switch (type)
                {
                    case "卒中中心患者随访":
                        {
                            
                            dTlyOutcome = DBHelpClass.Get(string.Format("api/service/T_Service_EMR_PatientOutcome/GetByPatientGuidAndReportType?patientGuid={0}&reportType={1}", pGuid, 9));
                            // A patient with no outcome record of report type 9, or no discharge date,
                            // leaves index empty: no date is calculated and nothing is saved.
                            index = dTlyOutcome.Rows.Count > 0 ? PublicClass.ToString(dTlyOutcome.Rows[0]["DischargeDate"], "") : "";
                            foreach (DataRow item in dataTable.Rows)
                            {
                                //循环随访周期 输入备注 入库
                                if (!string.IsNullOrEmpty(index) && item["Unit"].ToString().Trim() == "天")
                                {
                                    //计算随访日期
                                    DateTime dT = Convert.ToDateTime(index);
                                    // Interval is read from the period row; a non-numeric or null
                                    // value makes Convert.ToInt32 throw, and there is no catch in
                                    // this handler.
                                    dT = dT.AddDays(Convert.ToInt32(item["Interval"]));
                                    followUpDate = dT.ToShortDateString();
                                }

                                else if (!string.IsNullOrEmpty(index) && item["Unit"].ToString().Trim() == "月")
                                {
                                    //计算随访日期
                                    DateTime dT = Convert.ToDateTime(index);
                                    // Months are counted as 30 days each: an Interval of 3 with
                                    // unit 月 lands 90 days after discharge, not on the same day
                                    // three calendar months later.
                                    dT = dT.AddDays(Convert.ToInt32(item["Interval"]) * 30);
                                    followUpDate = dT.ToShortDateString();
                                }
                                if (!string.IsNullOrEmpty(followUpDate))
                                {
                                    // Once a row fails, success stays false, so the message at the
                                    // end reports it even when a later row is saved.
                                    success = SaveData(followUpDate) && !failed;
                                    failed = !success;
                                }
                                
                            }

                            break;
                        }
                    // Same flow as the case above, but the discharge time comes from the
                    // Leave_Time column of the chest-pain outcome service and records go to the
                    // chest-pain follow-up table.
                    case "胸痛中心患者随访":
                        {
                            dTlyOutcome = DBHelpClass.Get(string.Format("api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid={0}", pGuid));
                            // No outcome record, or an empty Leave_Time, leaves index empty, so the
                            // guards below skip date calculation. followUpDate then stays "" and
                            // nothing is saved for this patient.
                            index = dTlyOutcome.Rows.Count > 0 ? PublicClass.ToString(dTlyOutcome.Rows[0]["Leave_Time"], "") : "";
                            foreach (DataRow item in dataTable.Rows)
                            {
                                //循环随访周期 输入备注 入库
                                if (item["Unit"].ToString().Trim() == "天")
                                {
                                    //计算随访日期
                                    if (!string.IsNullOrEmpty(index))
                                    {
                                        DateTime dT = Convert.ToDateTime(index);
                                        // With Interval 7 and unit 天 the date is seven days after
                                        // Leave_Time; the time of day is dropped by
                                        // ToShortDateString.
                                        dT = dT.AddDays(Convert.ToInt32(item["Interval"]));
                                        followUpDate = dT.ToShortDateString();
                                    }
                                    
                                    
                                }
                                else if (item["Unit"].ToString().Trim() == "月")
                                {
                                    if (!string.IsNullOrEmpty(index))
                                    {
                                        //计算随访日期
                                    DateTime dT = Convert.ToDateTime(index);
                                    dT = dT.AddDays(Convert.ToInt32(item["Interval"]) * 30);
                                    followUpDate = dT.ToShortDateString();
                                    }
                                   
                                }
                                if (!string.IsNullOrEmpty(followUpDate))
                                {
                                    // SaveData_ChestPain parses this short date string back into a
                                    // DateTime; both steps use the current culture, so the round
                                    // trip holds on one machine.
                                    success = SaveData_ChestPain(followUpDate) && !failed;
                                    failed = !success;
                                }


                            }

                            break;
                        }

                    // Categories such as trauma or heart failure offered by cmb_Classify reach
                    // this branch, save nothing and leave success false, so the error message is
                    // shown.
                    default:
                        break;
                }
                
               
                // success is also false when the template has no periods or the patient has no
                // discharge time, since no save ran; the user then sees the failure message.
                if (success)
                {
                    XtraMessageBox.Show("保存系统信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show("保存失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Posts one general follow-up record for pGuid with the given date stored as text and
        /// status "0"; all other text fields start empty. A fresh GUID is made on every call, so
        /// applying the same plan twice creates a second set of records.
        /// </summary>
        private bool SaveData(string dateTime)
        {
            try
            {
                List<T_Service_FollowUpDTO> entityL = new List<T_Service_FollowUpDTO>();
                T_Service_FollowUpDTO entityItem = new T_Service_FollowUpDTO();
                string url = string.Empty;
                ClientFactory<T_Service_FollowUpDTO> cf = new HttpClientFactory<T_Service_FollowUpDTO>();
                Client<T_Service_FollowUpDTO> client = cf.VisitFactory();
                DataTable dtIsExist = new DataTable();

                url = "api/service/T_Service_FollowUp";
                entityItem.GUID = Guid.NewGuid().ToString();
                entityItem.PatientGuid = pGuid;
                entityItem.FollowUpDate = dateTime;
                entityItem.FollowUpType = "";
                entityItem.AdmittingDiagnosis = "";
                entityItem.DischargeDiagnosis = "";
                entityItem.HospitalOutcome = "";
                entityItem.DrugRegimen = "";
                entityItem.HealthPrescription = "";
                entityItem.RehabilitationProgram = "";
                entityItem.InspectionResult = "";
                entityItem.CheckResult = "";
                entityItem.FollowUpResult = "";
                entityItem.FollowUpDoctor = "";
                entityItem.FollowUpStatus = "0";


                entityL.Add(entityItem);
                ListEntity<T_Service_FollowUpDTO> e = client.Post(url, entityL);

                return e.Success;
            }
            catch (Exception ex)
            {
                // Failures are logged under the form title and reported to the caller only as
                // false, so the loop in simpleButton_apply_Click keeps going.
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// Chest-pain counterpart of SaveData: the date is stored as a DateTime, with an empty
        /// note, status "0" and DeleteFlag 0.
        /// </summary>
        private bool SaveData_ChestPain(string dateTime)
        {
            try
            {
                List<T_Service_FollowUp_ChestPainDTO> entityL = new List<T_Service_FollowUp_ChestPainDTO>();
                T_Service_FollowUp_ChestPainDTO entityItem = new T_Service_FollowUp_ChestPainDTO();
                string url = string.Empty;
                ClientFactory<T_Service_FollowUp_ChestPainDTO> cf = new HttpClientFactory<T_Service_FollowUp_ChestPainDTO>();
                Client<T_Service_FollowUp_ChestPainDTO> client = cf.VisitFactory();
                DataTable dtIsExist = new DataTable();

                url = "api/service/T_Service_FollowUp_ChestPain";
                entityItem.GUID = Guid.NewGuid().ToString();
                entityItem.PatientGuid = pGuid;
                // Convert.ToDateTime throws on text the current culture cannot parse; the catch
                // below turns that into a false return.
                entityItem.FollowUpDate = Convert.ToDateTime(dateTime);
                entityItem.FollowUpStatus = "0";
                entityItem.Note = "";
                entityItem.DeleteFlag = 0;


                entityL.Add(entityItem);
                ListEntity<T_Service_FollowUp_ChestPainDTO> e = client.Post(url, entityL);

                return e.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
                return false;
            }
        }
        #endregion
        //保存FollowUpTemplateChild
        private void simpleButton_save_Click(object sender, EventArgs e)
        {
            // Updates the selected period. With no row selected, GetSelectedRows()[0] throws, and
            // a blank or non-numeric Interval or Cycle makes Convert.ToInt32 throw; the catch only
            // logs, so the user sees no message in those cases.
            try
            {
                int index = gridView2.GetSelectedRows()[0];
                string Guid = gridView2.GetRowCellValue(index, "GUID").ToString();
                string ParentGuid = gridView2.GetRowCellValue(index, "ParentGUID").ToString();
                List<T_Service_FollowUpTemplateChildDTO> entityL = new List<T_Service_FollowUpTemplateChildDTO>();
                T_Service_FollowUpTemplateChildDTO entityItem = new T_Service_FollowUpTemplateChildDTO();
                string url = string.Empty;
                ClientFactory<T_Service_FollowUpTemplateChildDTO> cf = new HttpClientFactory<T_Service_FollowUpTemplateChildDTO>();
                Client<T_Service_FollowUpTemplateChildDTO> client = cf.VisitFactory();
                DataTable dtIsExist = new DataTable();
                // The ID and GUID are copied only when the server still has the row, which is what
                // routes the post to the Update URL.
                if (!string.IsNullOrEmpty(Guid))
                {
                    dtIsExist = DBHelpClass.GetDataRow("api/service/T_Service_FollowUpTemplateChild/" + Guid);
                    if (dtIsExist.Rows.Count > 0)
                    {
                        url = "api/service/T_Service_FollowUpTemplateChild/Update";
                        entityItem.ID = int.Parse(dtIsExist.Rows[0]["ID"].ToString());
                        entityItem.GUID = dtIsExist.Rows[0]["GUID"].ToString();
                    }
                }

                // ParentGUID is taken from the grid row rather than the lookup, so the period
                // stays under the template it was listed with.
                entityItem.ParentGUID = ParentGuid;
                entityItem.Interval = Convert.ToInt32(textEdit_Interval.Text);
                // comboBox_Unit offers 天 and 月, the two units simpleButton_apply_Click knows how
                // to turn into a date; other text typed here gives no date for the row.
                entityItem.Unit = comboBox_Unit.Text;
                entityItem.Cycle = Convert.ToInt32(textEdit_Cycle.Text);
                entityItem.Note = textEdit_Note.Text;
                entityL.Add(entityItem);
                ListEntity<T_Service_FollowUpTemplateChildDTO> eL = client.Post(url, entityL);
                if (eL.Success)
                {
                    XtraMessageBox.Show("保存系统信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show("保存失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
            }
        }

        /// <summary>
        /// Fills the lower-right editors from one period fetched by GUID; an empty table leaves
        /// them untouched.
        /// </summary>
        private void gridControl2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // With no period selected (an empty list), the empty id loads nothing.
            int[] rows = gridView2.GetSelectedRows();
            string id = rows.Length > 0 ? gridView2.GetRowCellValue(rows[0], "GUID").ToString() : "";
            DataTable dtIsExist = new DataTable();
            if (!string.IsNullOrEmpty(id))
            {
                dtIsExist = DBHelpClass.GetDataRow("api/service/T_Service_FollowUpTemplateChild/" + id);
            }
            if (dtIsExist != null)
            {
                if (dtIsExist.Rows.Count > 0)
                {
                    textEdit_Interval.Text = dtIsExist.Rows[0]["Interval"]?.ToString() ?? "";
                    // Same inverse mapping as Bind: only "0" checks the box.
                    checkBox_DeleteFlagChild.Checked = (dtIsExist.Rows[0]["DeleteFlag"].ToString() == "0" ? 1 : 0) != 0;
                    textEdit_Cycle.Text = dtIsExist.Rows[0]["Cycle"]?.ToString() ?? "";
                    textEdit_Note.Text = dtIsExist.Rows[0]["Note"]?.ToString() ?? "";
                    comboBox_Unit.Text = dtIsExist.Rows[0]["Unit"].ToString();
                }
            }
        }

        /// <summary>
        /// Adds a period under the selected template in gridView1, not under anything chosen in the
        /// period grid. The period list is not reloaded afterwards; double-clicking the template
        /// again shows the new row.
        /// </summary>
        private void simpleButton_New_Click(object sender, EventArgs e)
        {
            try
            {
                // Throws when no template is selected; the catch logs the error and no message box
                // appears.
                int index = gridView1.GetSelectedRows()[0];
                string ParentGuid = gridView1.GetRowCellValue(index, "GUID").ToString();
                List<T_Service_FollowUpTemplateChildDTO> entityL = new List<T_Service_FollowUpTemplateChildDTO>();
                T_Service_FollowUpTemplateChildDTO entityItem = new T_Service_FollowUpTemplateChildDTO();
                string url = string.Empty;
                ClientFactory<T_Service_FollowUpTemplateChildDTO> cf = new HttpClientFactory<T_Service_FollowUpTemplateChildDTO>();
                Client<T_Service_FollowUpTemplateChildDTO> client = cf.VisitFactory();
                DataTable dtIsExist = new DataTable();

                url = "api/service/T_Service_FollowUpTemplateChild";
                // A new GUID each time, so pressing the button twice with the same values adds two
                // identical periods.
                entityItem.GUID = Guid.NewGuid().ToString();
                entityItem.ParentGUID = ParentGuid;
                entityItem.Interval = Convert.ToInt32(textEdit_Interval.Text);
                entityItem.Unit = comboBox_Unit.Text;
                entityItem.Cycle = Convert.ToInt32(textEdit_Cycle.Text);
                entityItem.Note = textEdit_Note.Text;
                entityL.Add(entityItem);
                ListEntity<T_Service_FollowUpTemplateChildDTO> eL = client.Post(url, entityL);
                if (eL.Success)
                {
                    XtraMessageBox.Show("保存系统信息成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show("保存失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex);
            }
        }
        #region 设计器生成
        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets
        /// XtraForm release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both grid and editor pairs, binds grid columns to the API field names GUID, Name,
        /// Type, Note, Cycle, Interval, Unit and ParentGUID, and subscribes every handler,
        /// including the pager's ExportEvents and MyPagerEvents. The GUID and ParentGUID columns
        /// are not visible but still supply values to GetRowCellValue.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_FollowUpTemplate_ChestPain));
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            F_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            F_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            F_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            F_Note = new DevExpress.XtraGrid.Columns.GridColumn();
            userControlForPage = new UserControlForPage();
            groupControl_1 = new DevExpress.XtraEditors.GroupControl();
            panel2 = new System.Windows.Forms.Panel();
            groupControl_2 = new DevExpress.XtraEditors.GroupControl();
            button_Query = new DevExpress.XtraEditors.SimpleButton();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            memoEdit_Note = new DevExpress.XtraEditors.MemoEdit();
            simpleButton_apply = new DevExpress.XtraEditors.SimpleButton();
            cmb_Classify = new DevExpress.XtraEditors.ComboBoxEdit();
            textEdit_Name = new DevExpress.XtraEditors.TextEdit();
            checkBox_DeleteFlag = new System.Windows.Forms.CheckBox();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            panel1 = new System.Windows.Forms.Panel();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            simpleButton_New = new DevExpress.XtraEditors.SimpleButton();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_save = new DevExpress.XtraEditors.SimpleButton();
            comboBox_Unit = new System.Windows.Forms.ComboBox();
            textEdit_Interval = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            textEdit_Cycle = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            checkBox_DeleteFlagChild = new System.Windows.Forms.CheckBox();
            textEdit_Note = new DevExpress.XtraEditors.MemoEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn_Cycle = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn_Interval = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn_Note = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn_ParentGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl_1).BeginInit();
            groupControl_1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl_2).BeginInit();
            groupControl_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit_Note.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmb_Classify.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Name.Properties).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit_Interval.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Cycle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Note.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(2, 23);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(811, 303);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.MouseDoubleClick += gridControl1_MouseDoubleClick;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { F_GUID, F_Name, F_Type, F_Note });
            gridView1.DetailHeight = 408;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // F_GUID
            // 
            F_GUID.Caption = "GUID";
            F_GUID.FieldName = "GUID";
            F_GUID.Name = "F_GUID";
            // 
            // F_Name
            // 
            F_Name.Caption = "总计划名称";
            F_Name.FieldName = "Name";
            F_Name.MinWidth = 23;
            F_Name.Name = "F_Name";
            F_Name.Visible = true;
            F_Name.VisibleIndex = 0;
            F_Name.Width = 87;
            // 
            // F_Type
            // 
            F_Type.Caption = "分类";
            F_Type.FieldName = "Type";
            F_Type.Name = "F_Type";
            F_Type.Visible = true;
            F_Type.VisibleIndex = 1;
            // 
            // F_Note
            // 
            F_Note.Caption = "备注";
            F_Note.FieldName = "Note";
            F_Note.Name = "F_Note";
            F_Note.Visible = true;
            F_Note.VisibleIndex = 2;
            // 
            // userControlForPage
            // 
            userControlForPage.Dock = System.Windows.Forms.DockStyle.Bottom;
            userControlForPage.Location = new System.Drawing.Point(2, 326);
            userControlForPage.Name = "userControlForPage";
            userControlForPage.Size = new System.Drawing.Size(811, 38);
            userControlForPage.TabIndex = 1;
            userControlForPage.exportEvents += ExportEvents;
            userControlForPage.myPagerEvents += MyPagerEvents;
            // 
            // groupControl_1
            // 
            groupControl_1.Controls.Add(gridControl1);
            groupControl_1.Controls.Add(userControlForPage);
            groupControl_1.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl_1.Location = new System.Drawing.Point(0, 0);
            groupControl_1.Name = "groupControl_1";
            groupControl_1.Size = new System.Drawing.Size(815, 366);
            groupControl_1.TabIndex = 12;
            groupControl_1.Text = "计划列表";
            // 
            // panel2
            // 
            panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel2.Controls.Add(groupControl_2);
            panel2.Controls.Add(groupControl_1);
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1199, 366);
            panel2.TabIndex = 14;
            // 
            // groupControl_2
            // 
            groupControl_2.Controls.Add(button_Query);
            groupControl_2.Controls.Add(labelControl7);
            groupControl_2.Controls.Add(memoEdit_Note);
            groupControl_2.Controls.Add(simpleButton_apply);
            groupControl_2.Controls.Add(cmb_Classify);
            groupControl_2.Controls.Add(textEdit_Name);
            groupControl_2.Controls.Add(checkBox_DeleteFlag);
            groupControl_2.Controls.Add(btn_Save);
            groupControl_2.Controls.Add(labelControl1);
            groupControl_2.Controls.Add(labelControl12);
            groupControl_2.Dock = System.Windows.Forms.DockStyle.Right;
            groupControl_2.Location = new System.Drawing.Point(810, 0);
            groupControl_2.Name = "groupControl_2";
            groupControl_2.Size = new System.Drawing.Size(389, 366);
            groupControl_2.TabIndex = 13;
            groupControl_2.Text = "基本信息";
            // 
            // button_Query
            // 
            button_Query.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("button_Query.ImageOptions.Image");
            button_Query.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            button_Query.Location = new System.Drawing.Point(126, 209);
            button_Query.Name = "button_Query";
            button_Query.Size = new System.Drawing.Size(85, 46);
            button_Query.TabIndex = 27;
            button_Query.Text = "刷新";
            button_Query.Click += button_Query_Click;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(30, 105);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(36, 14);
            labelControl7.TabIndex = 25;
            labelControl7.Text = "备注：";
            // 
            // memoEdit_Note
            // 
            memoEdit_Note.Location = new System.Drawing.Point(72, 83);
            memoEdit_Note.Name = "memoEdit_Note";
            memoEdit_Note.Size = new System.Drawing.Size(283, 71);
            memoEdit_Note.TabIndex = 26;
            // 
            // simpleButton_apply
            // 
            simpleButton_apply.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton_apply.ImageOptions.Image");
            simpleButton_apply.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            simpleButton_apply.Location = new System.Drawing.Point(126, 265);
            simpleButton_apply.Name = "simpleButton_apply";
            simpleButton_apply.Size = new System.Drawing.Size(237, 46);
            simpleButton_apply.TabIndex = 12;
            simpleButton_apply.Text = "当前病人使用选中的随访计划";
            simpleButton_apply.Click += simpleButton_apply_Click;
            // 
            // cmb_Classify
            // 
            cmb_Classify.Location = new System.Drawing.Point(72, 57);
            cmb_Classify.Name = "cmb_Classify";
            cmb_Classify.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmb_Classify.Properties.Items.AddRange(new object[] { "请选择", "胸痛中心患者随访", "卒中中心患者随访", "创伤中心患者随访", "心衰中心患者随访", "其他患者随访" });
            cmb_Classify.Size = new System.Drawing.Size(283, 20);
            cmb_Classify.TabIndex = 11;
            // 
            // textEdit_Name
            // 
            textEdit_Name.Location = new System.Drawing.Point(72, 28);
            textEdit_Name.Name = "textEdit_Name";
            textEdit_Name.Size = new System.Drawing.Size(283, 20);
            textEdit_Name.TabIndex = 7;
            // 
            // checkBox_DeleteFlag
            // 
            checkBox_DeleteFlag.AutoSize = true;
            checkBox_DeleteFlag.Location = new System.Drawing.Point(275, 171);
            checkBox_DeleteFlag.Name = "checkBox_DeleteFlag";
            checkBox_DeleteFlag.Size = new System.Drawing.Size(74, 18);
            checkBox_DeleteFlag.TabIndex = 9;
            checkBox_DeleteFlag.Text = "是否启用";
            checkBox_DeleteFlag.UseVisualStyleBackColor = true;
            // 
            // btn_Save
            // 
            btn_Save.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btn_Save.ImageOptions.Image");
            btn_Save.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btn_Save.Location = new System.Drawing.Point(217, 209);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(146, 46);
            btn_Save.TabIndex = 0;
            btn_Save.Text = "保存随访计划";
            btn_Save.Click += btn_Save_Click;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(6, 31);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(60, 14);
            labelControl1.TabIndex = 6;
            labelControl1.Text = "计划名称：";
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(6, 60);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(60, 14);
            labelControl12.TabIndex = 6;
            labelControl12.Text = "计划分类：";
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel1.Controls.Add(groupControl2);
            panel1.Controls.Add(groupControl1);
            panel1.Location = new System.Drawing.Point(0, 370);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1199, 259);
            panel1.TabIndex = 15;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(simpleButton_New);
            groupControl2.Controls.Add(labelControl6);
            groupControl2.Controls.Add(labelControl4);
            groupControl2.Controls.Add(labelControl3);
            groupControl2.Controls.Add(simpleButton_save);
            groupControl2.Controls.Add(comboBox_Unit);
            groupControl2.Controls.Add(textEdit_Interval);
            groupControl2.Controls.Add(labelControl2);
            groupControl2.Controls.Add(textEdit_Cycle);
            groupControl2.Controls.Add(labelControl5);
            groupControl2.Controls.Add(checkBox_DeleteFlagChild);
            groupControl2.Controls.Add(textEdit_Note);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Right;
            groupControl2.Location = new System.Drawing.Point(810, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(389, 259);
            groupControl2.TabIndex = 14;
            groupControl2.Text = "计划详情";
            // 
            // simpleButton_New
            // 
            simpleButton_New.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton_New.ImageOptions.Image");
            simpleButton_New.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            simpleButton_New.Location = new System.Drawing.Point(62, 220);
            simpleButton_New.Name = "simpleButton_New";
            simpleButton_New.Size = new System.Drawing.Size(146, 46);
            simpleButton_New.TabIndex = 25;
            simpleButton_New.Text = "新增随访周期";
            simpleButton_New.Click += simpleButton_New_Click;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(23, 120);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(36, 14);
            labelControl6.TabIndex = 23;
            labelControl6.Text = "备注：";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(275, 57);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(5, 14);
            labelControl4.TabIndex = 22;
            labelControl4.Text = "/";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(126, 57);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(12, 14);
            labelControl3.TabIndex = 21;
            labelControl3.Text = "次";
            // 
            // simpleButton_save
            // 
            simpleButton_save.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton_save.ImageOptions.Image");
            simpleButton_save.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            simpleButton_save.Location = new System.Drawing.Point(215, 220);
            simpleButton_save.Name = "simpleButton_save";
            simpleButton_save.Size = new System.Drawing.Size(146, 46);
            simpleButton_save.TabIndex = 20;
            simpleButton_save.Text = "修改随访周期";
            simpleButton_save.Click += simpleButton_save_Click;
            // 
            // comboBox_Unit
            // 
            comboBox_Unit.FormattingEnabled = true;
            comboBox_Unit.Items.AddRange(new object[] { "天", "月" });
            comboBox_Unit.Location = new System.Drawing.Point(287, 53);
            comboBox_Unit.Name = "comboBox_Unit";
            comboBox_Unit.Size = new System.Drawing.Size(74, 22);
            comboBox_Unit.TabIndex = 19;
            // 
            // textEdit_Interval
            // 
            textEdit_Interval.Location = new System.Drawing.Point(203, 54);
            textEdit_Interval.Name = "textEdit_Interval";
            textEdit_Interval.Size = new System.Drawing.Size(69, 20);
            textEdit_Interval.TabIndex = 18;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(175, 57);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(24, 14);
            labelControl2.TabIndex = 17;
            labelControl2.Text = "间隔";
            // 
            // textEdit_Cycle
            // 
            textEdit_Cycle.Location = new System.Drawing.Point(62, 54);
            textEdit_Cycle.Name = "textEdit_Cycle";
            textEdit_Cycle.Size = new System.Drawing.Size(60, 20);
            textEdit_Cycle.TabIndex = 14;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(47, 57);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(12, 14);
            labelControl5.TabIndex = 13;
            labelControl5.Text = "第";
            // 
            // checkBox_DeleteFlagChild
            // 
            checkBox_DeleteFlagChild.AutoSize = true;
            checkBox_DeleteFlagChild.Location = new System.Drawing.Point(287, 184);
            checkBox_DeleteFlagChild.Name = "checkBox_DeleteFlagChild";
            checkBox_DeleteFlagChild.Size = new System.Drawing.Size(74, 18);
            checkBox_DeleteFlagChild.TabIndex = 9;
            checkBox_DeleteFlagChild.Text = "是否启用";
            checkBox_DeleteFlagChild.UseVisualStyleBackColor = true;
            // 
            // textEdit_Note
            // 
            textEdit_Note.Location = new System.Drawing.Point(62, 98);
            textEdit_Note.Name = "textEdit_Note";
            textEdit_Note.Size = new System.Drawing.Size(299, 71);
            textEdit_Note.TabIndex = 24;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(gridControl2);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(815, 259);
            groupControl1.TabIndex = 12;
            groupControl1.Text = "周期列表";
            // 
            // gridControl2
            // 
            gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl2.Location = new System.Drawing.Point(2, 23);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(811, 234);
            gridControl2.TabIndex = 0;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            gridControl2.MouseDoubleClick += gridControl2_MouseDoubleClick;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn_GUID, gridColumn_Cycle, gridColumn_Interval, gridColumn_Unit, gridColumn_Note, gridColumn_ParentGUID });
            gridView2.DetailHeight = 408;
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn_GUID
            // 
            gridColumn_GUID.Caption = "GUID";
            gridColumn_GUID.FieldName = "GUID";
            gridColumn_GUID.Name = "gridColumn_GUID";
            // 
            // gridColumn_Cycle
            // 
            gridColumn_Cycle.Caption = "随访次数";
            gridColumn_Cycle.FieldName = "Cycle";
            gridColumn_Cycle.MinWidth = 23;
            gridColumn_Cycle.Name = "gridColumn_Cycle";
            gridColumn_Cycle.Visible = true;
            gridColumn_Cycle.VisibleIndex = 0;
            gridColumn_Cycle.Width = 87;
            // 
            // gridColumn_Interval
            // 
            gridColumn_Interval.Caption = "随访间隔";
            gridColumn_Interval.FieldName = "Interval";
            gridColumn_Interval.Name = "gridColumn_Interval";
            gridColumn_Interval.Visible = true;
            gridColumn_Interval.VisibleIndex = 1;
            // 
            // gridColumn_Unit
            // 
            gridColumn_Unit.Caption = "间隔单位";
            gridColumn_Unit.FieldName = "Unit";
            gridColumn_Unit.Name = "gridColumn_Unit";
            gridColumn_Unit.Visible = true;
            gridColumn_Unit.VisibleIndex = 2;
            // 
            // gridColumn_Note
            // 
            gridColumn_Note.Caption = "备注";
            gridColumn_Note.FieldName = "Note";
            gridColumn_Note.Name = "gridColumn_Note";
            gridColumn_Note.Visible = true;
            gridColumn_Note.VisibleIndex = 3;
            // 
            // gridColumn_ParentGUID
            // 
            gridColumn_ParentGUID.Caption = "父GUID";
            gridColumn_ParentGUID.FieldName = "ParentGUID";
            gridColumn_ParentGUID.Name = "gridColumn_ParentGUID";
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "gridColumn5";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "间隔单位";
            gridColumn6.FieldName = "CreateTime";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "间隔单位";
            gridColumn7.FieldName = "CreateTime";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "间隔单位";
            gridColumn8.FieldName = "CreateTime";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            // 
            // Form_FollowUpTemplate_ChestPain
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1199, 629);
            Controls.Add(panel1);
            Controls.Add(panel2);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("Form_FollowUpTemplate_ChestPain.IconOptions.Icon");
            Name = "Form_FollowUpTemplate_ChestPain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "随访计划制定";
            Load += Form_FollowUpTemplate_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl_1).EndInit();
            groupControl_1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl_2).EndInit();
            groupControl_2.ResumeLayout(false);
            groupControl_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit_Note.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmb_Classify.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Name.Properties).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit_Interval.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Cycle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit_Note.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// The template grid; its handlers read the GUID and Type cells of the first selected row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn F_Name;
        private UserControlForPage userControlForPage;
        private DevExpress.XtraEditors.GroupControl groupControl_1;
        private DevExpress.XtraGrid.Columns.GridColumn F_Type;
        private DevExpress.XtraGrid.Columns.GridColumn F_Note;
        private DevExpress.XtraGrid.Columns.GridColumn F_GUID;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.GroupControl groupControl_2;
        private SimpleButton simpleButton_apply;
        /// <summary>
        /// Its text is saved as the template Type, which simpleButton_apply_Click compares against
        /// two of these items to choose the outcome source.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmb_Classify;
        private DevExpress.XtraEditors.TextEdit textEdit_Name;
        private System.Windows.Forms.CheckBox checkBox_DeleteFlag;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_save;
        private System.Windows.Forms.ComboBox comboBox_Unit;
        private DevExpress.XtraEditors.TextEdit textEdit_Interval;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit_Cycle;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.CheckBox checkBox_DeleteFlagChild;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// The period grid, filled only by gridControl1_MouseDoubleClick; its GUID and ParentGUID
        /// cells drive simpleButton_save_Click.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Cycle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Interval;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Unit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit textEdit_Note;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Note;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Note;
        private DevExpress.XtraEditors.SimpleButton button_Query;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_ParentGUID;
        private DevExpress.XtraEditors.SimpleButton simpleButton_New;
    }
}
