/*
 * Shows the stroke health-management patients of the hospital in Information.Hospital in a paged
 * grid, and lets staff filter, open, add and soft-delete their records. Every reload goes through
 * FillGridListCtrlQuery. It turns the date, age and name inputs plus curPage and pageSize into one
 * GetPageList request, rewrites Sex and FNextDay in the returned table, binds it and refreshes the
 * pager. The pager callback, the Search button, the quick date buttons and a successful delete
 * each update the filter or page state first and then call that method. On load the filters are
 * cleared, the first page is fetched, and a reminder popup lists patients due for follow-up.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using System.Data;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class Form_FollowUpMain_Apoplexy : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 首先传一个患者guid
        /// </summary>
        private string Guid;
        /// <summary>
        /// Holds the most recent detail form opened by a double-click; each double-click replaces
        /// it with a new instance.
        /// </summary>
        public Form_FollowUpAndHealthDetail fur;
      
        /// <summary>
        /// Page number sent to the service, starting at 1; the Search button resets it to 1 and the
        /// pager overwrites it.
        /// </summary>
        int curPage = 1;
        public int totalNumber = 0;// 总页数
        /// <summary>
        /// Default page size until the pager reports its own through MyPagerEvents.
        /// </summary>
        int pageSize = 32;// 每页显示条数

        /// <summary>
        /// Stays 0 until LoadApoplexyRemind has shown one non-empty reminder; after that, further
        /// calls skip the popup and the text stops growing.
        /// </summary>
        public int flag = 0;
        /// <summary>
        /// Reminder text that starts with this prefix and gets each due patient's Key plus "；"
        /// appended to it; the prefix is also compared later to tell whether anything was added.
        /// </summary>
        public string followUpRemindNeed = "近期需随访患者：";
        public Form_FollowUpMain_Apoplexy()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 分页
        /// </summary>
        /// <param name="curPage">当前页</param>
        /// <param name="pageSize">每页数量</param>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            // The page and size from the pager are stored first, so the date buttons, which pass
            // curPage, reload the page the user last chose instead of going back to page 1.
            this.curPage = curPage;
            // The new size is kept so that later reloads from the date buttons or Search use the
            // same page size as the pager shows.
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);

        }
        /// <summary>
        /// 数量、当前页码、分页大小改变事件（导出事件）
        /// </summary>
        /// <param name="singlePage">是否是当前页</param>
        public void ExportEvents(bool singlePage)
        {
        }

        private void Form_FollowUpMain_Apoplexy_Load(object sender, EventArgs e)
        {
            try
            {
                // Clearing every filter first makes the initial query send empty starttime,
                // endtime, ageStart, ageEnd and name values, so it asks for an unfiltered first
                // page.
                timeControl_startime.TimeValue = null;
                timeControl_endtime.TimeValue = null;
                textBox_endage.Text = null;
                textBox_startage.Text = null;
                textBox1.Text = null;
                // FillGridListCtrlQuery catches and logs its own errors, so this try block mainly
                // protects the reminder call that follows.
                FillGridListCtrlQuery(curPage);
                //加载弹框提醒
                LoadApoplexyRemind();
            }
            catch (Exception ex)
            {
                // Failures are logged rather than shown, so the form still opens with whatever the
                // grid managed to load.
                PublicClass.WriteErrorLog(this.Text.ToString(), "卒中健康与随访主页面：\r\n" + ex);
            }
        }

        /// <summary>
        /// 加载提醒数据
        /// </summary>
        private void LoadApoplexyRemind()
        {
            // This uses a separate GetPageList1 endpoint that is scoped only by hospital; each
            // returned KeyValue's Key becomes one entry in the reminder text.
            string url = "api/service/T_Service_Apoplexy_FAHBase/GetPageList1?&hospitalGuid=" + Information.Hospital.GUID;
            List<KeyValue> result = DBHelpClass.GetList<KeyValue>(url);
            // Because flag is only set to 1 when the service returned rows, an empty or null
            // result leaves the reminder eligible to appear on a later call.
            if (flag == 0)
            {
                if (result != null && result.Count > 0)
                {
                    for (int i = 0; i < result.Count; i++)
                    {
                        followUpRemindNeed = followUpRemindNeed + result[i].Key + "；";
                    }
                    flag = 1;
                    if (followUpRemindNeed != "近期需随访患者：")
                    {
                        Form_Followupremind fp = new Form_Followupremind(followUpRemindNeed);
                        fp.TopMost = true;
                        // Puts the popup's top-left corner 200 px left of and 150 px above the
                        // primary screen's centre, for example at (760, 390) on a 1920x1080
                        // monitor.
                        fp.Location = new System.Drawing.Point(SystemInformation.PrimaryMonitorSize.Width / 2 - 200, SystemInformation.PrimaryMonitorSize.Height / 2 - 150);
                        // Show is non-modal, so the main form stays usable while the reminder is
                        // open.
                        fp.Show();
                    }
                }
            }
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="curPage"></param>
        public void FillGridListCtrlQuery(int curPage)
        {
            try
            {
                string startime;
                string endtime;
                // Receives the final request URL built from all the filter values below.
                string settime = string.Empty;//接收拼接的url
                // Each empty or null input is normalised to "" so the format string below produces
                // "starttime=&" and so on, rather than failing on null.
                if (!string.IsNullOrEmpty(timeControl_startime.TimeValue))
                {
                    startime = timeControl_startime.TimeValue;
                }
                else
                {
                    startime = "";
                }
                if (!string.IsNullOrEmpty(timeControl_endtime.TimeValue))
                {
                    endtime = timeControl_endtime.TimeValue;
                }
                else
                {
                    endtime = "";
                }
                string startage;
                if (!string.IsNullOrEmpty(textBox_startage.Text))
                {
                    startage = textBox_startage.Text;
                }
                else
                {
                    startage = "";
                }
                string endage;
                if (!string.IsNullOrEmpty(textBox_endage.Text))
                {
                    endage = textBox_endage.Text;
                }
                else
                {
                    endage = "";
                }
                string name;
                if (!string.IsNullOrEmpty(textBox1.Text))
                {
                    name = textBox1.Text;
                }
                else
                {
                    name = "";
                }
                // The module ID "3" and the hospital GUID are fixed parts of every query; only the
                // page and filter values vary.
                string systemmoduleid = "3";//传参 系统模块ID
                string hospitalGuid = Information.Hospital.GUID;//传参医院GUID
                // The filter values go into the query string exactly as typed or as set by the
                // date buttons, for example starttime=2024-05 after the month button, and the
                // service must accept these mixed formats.
                settime = string.Format("api/service/T_Service_Apoplexy_FAHBase/GetPageList?pageIndex={0}&pageSize={1}&hospitalGuid={2}&systemModuleID={3}&starttime={4}&endtime={5}&ageStart={6}&ageEnd={7}&name={8}", curPage, pageSize, hospitalGuid, systemmoduleid, startime, endtime, startage,endage,name);
                DataTable dt = DBHelpClass.Get(settime);
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // The service returns codes; "1" becomes 男 and "2" becomes 女, and any
                        // other value is left as it is, so the Sex column and the value later
                        // passed to the detail form hold display text.
                        if (!string.IsNullOrEmpty(dt.Rows[i]["Sex"].ToString()))
                        {
                            switch (dt.Rows[i]["Sex"].ToString())
                            {
                                case "1":
                                    dt.Rows[i]["Sex"] = "男";
                                    break;
                                case "2":
                                    dt.Rows[i]["Sex"] = "女";
                                    break;
                                default:
                                    break;
                            }
                        }
                        // FNextDay arrives as a date and is replaced by a whole number of days
                        // from now, which the grid shows under the days-to-next-follow-up caption.
                        if (!string.IsNullOrEmpty(dt.Rows[i]["FNextDay"]?.ToString() ?? ""))
                        {
                            DateTime date = Convert.ToDateTime(dt.Rows[i]["FNextDay"]?.ToString() ?? "");
                            DateTime date1 = DateTime.Now;
                            TimeSpan sp = date.Subtract(date1);
                            // TimeSpan.Days truncates toward zero and one is added, so a follow-up
                            // at midnight tomorrow checked at 15:00 today gives 9 hours, 0 days,
                            // and shows 1.
                            dt.Rows[i]["FNextDay"] = sp.Days + 1;
                        }
                    }
                }
                // The table is bound even when it is null or empty, which clears the grid when
                // nothing matches.
                this.gridControl_Patients.DataSource = dt;
                // The total count is read from DBHelpClass right after the Get call, which must
                // have set it, and the pager uses it together with pageSize and curPage to show
                // its page range.
                totalNumber = DBHelpClass.TotalNumber;
                this.userControlForPage1.RefreshPager(pageSize, totalNumber, curPage);
            }
            catch (Exception ex)
            {
                // On any error the previous grid contents and pager state stay as they were.
                PublicClass.WriteErrorLog(this.Text.ToString(), "绑定数据源：\r\n" + ex);
            }
        }
        /// <summary>
        /// 双击进入随访及健康详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_Patients_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.gridView_Patients.DataRowCount > 0)
            {
                // Uses the first selected row; the detail form receives that row's GUID, name, age
                // and display-text sex, plus two empty strings.
                int idx = gridView_Patients.GetSelectedRows()[0];
                long ID = PublicClass.ToInt64(this.gridView_Patients.GetRowCellValue(idx, "ID").ToString(), 0L);// 历史病历的id
                Guid = this.gridView_Patients.GetRowCellValue(idx, "GUID").ToString();// 患者表的GUID
                string name = this.gridView_Patients.GetRowCellValue(idx, "Name").ToString();// 姓名
                string age = this.gridView_Patients.GetRowCellValue(idx, "Age").ToString();// 年龄
                string sex = this.gridView_Patients.GetRowCellValue(idx, "Sex").ToString();// 性别
                fur = new Form_FollowUpAndHealthDetail(Guid, name, age, sex, "", "");
                // Setting Owner keeps the detail form tied to this form, so it can reach back to
                // it.
                fur.Owner = this;
                fur.Show();
            }
        }
        /// <summary>
        /// 已随访为绿色，未随访或随访日期当天为红色预警
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Patients_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Cells bound to FollowUpStatus are red for code "0" and green for "1"; other values
            // keep the default look.
            if (e.Column.FieldName == "FollowUpStatus")
            {
                object val = e.CellValue;
                switch (val as string)
                {
                    case "0":
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                        break;
                    case "1":
                        e.Appearance.BackColor = Color.Green;
                        e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                        break;
                }
            }
            // For FollowUpDate cells, an empty value or any date other than today is coloured
            // green.
            if (e.Column.FieldName == "FollowUpDate")
            {
                // Convert.ToString turns a DBNull or null cell into an empty string, which takes
                // the empty branch instead of failing in Convert.ToDateTime.
                string strValue = Convert.ToString(e.CellValue);
                if (!String.IsNullOrEmpty(strValue))
                {
                    // Only a follow-up date that is today turns red.
                    if (DateTime.Now.Date == Convert.ToDateTime(strValue).Date)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.Green;
                        e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                    }
                }
                else
                {
                    e.Appearance.BackColor = Color.Green;
                    e.Appearance.BackColor2 = Color.FromArgb(255, 255, 255);
                }
            }
        }
        /// <summary>
        /// //值数据格式（类似于大数据可视化的定义）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView_Patients_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            GridView view = sender as GridView;
            // FollowUpDate is shown as its plain string form, without the date formatting the grid
            // would otherwise apply.
            if (e.Column.FieldName == "FollowUpDate")
            {
                string strValue = Convert.ToString(e.Value);
                e.DisplayText = strValue;

            }
            // Status codes are shown as text: "0" as 未随访 and "1" as 已随访; any other value keeps its
            // default display.
            if (e.Column.FieldName == "FollowUpStatus")
            {
                string FollowUpStatustest = System.Convert.ToString(e.Value);
                switch (FollowUpStatustest)
                {
                    case "0":
                        e.DisplayText = "未随访";
                        break;
                    case "1":
                        e.DisplayText = "已随访";
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// 关闭子窗体
        /// </summary>
        public void MdiChildrenClose()
        {
            // Closes every MDI child of this form.
            if (this.MdiChildren.Length > 0)
            {
                foreach (Form f in this.MdiChildren)
                {
                    f.Close();
                }
            }
        }
        /// <summary>
        /// Activates the first MDI child whose Name, not its caption, equals the argument and
        /// returns true; returns false when none matches.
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
        /// <summary>
        /// 新建患者档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Addfollowup_Click(object sender, EventArgs e)
        {
            Form_AddFollowUpPatient addform = new Form_AddFollowUpPatient();
            addform.Owner = this;
            // The add form is non-modal and owned by this form, so the grid is not reloaded here
            // when it closes.
            addform.Show();
            
        }
        #region 查询控件时间
        /// <summary>
        /// 选择今天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            // Today runs from the start of the date to the current minute; the end value carries a
            // time, while the start value has only a date.
            timeControl_startime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd");
            timeControl_endtime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 选择本周
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so the week starts on Sunday: on a Wednesday (3) the
            // start is three days back, and on a Sunday it is today.
            timeControl_startime.TimeValue = System.DateTime.Now.AddDays(0 - (int)System.DateTime.Now.DayOfWeek).ToString("yyyy-MM-dd");
            timeControl_endtime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 选择本月
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            // The start is only year and month, with no day, and it relies on the service to read
            // it as the first of the month.
            timeControl_startime.TimeValue = System.DateTime.Now.ToString("yyyy-MM");
            timeControl_endtime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // The date buttons keep the current page instead of resetting it, unlike Search.
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 选择一个季度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_quarter_Click(object sender, EventArgs e)
        {
            // Goes back three calendar months and keeps only year and month; run in May, this
            // starts from February.
            timeControl_startime.TimeValue = System.DateTime.Now.AddMonths(-3).Date.ToString("yyyy-MM");
            timeControl_endtime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");//到本月
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 选本年
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_thisyear_Click(object sender, EventArgs e)
        {
            // On 17 May, AddMonths(-4) gives 17 January and AddDays(-16) then gives 1 January, the
            // first day of the year.
            timeControl_startime.TimeValue = System.DateTime.Now.AddMonths(-System.DateTime.Now.Month + 1).AddDays(-System.DateTime.Now.Day + 1).ToString("yyyy-MM-dd");
            timeControl_endtime.TimeValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            FillGridListCtrlQuery(curPage);
        }
        /// <summary>
        /// 全部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            // Clearing both times removes the date filter, while the age and name filters stay as
            // typed.
            timeControl_startime.TimeValue = null;
            timeControl_endtime.TimeValue = null;
            FillGridListCtrlQuery(curPage);
        }
        #endregion
        #region 查询
        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            // A new search goes back to page 1, because the filters may have changed how many
            // pages exist.
            curPage = 1;
            FillGridListCtrlQuery(curPage);
        }
        #endregion
        private void userControlForPage1_myPagerEvents(int curPage, int pageSize)
        {
            // The designer hooks MyPagerEvents to the pager's own event directly; calling this
            // would subscribe it a second time, and each page change would reload the grid twice.
            userControlForPage1.myPagerEvents += new UserControlForPage.MyPagerEvents(MyPagerEvents);
        }

        private void userControlForPage1_exportEvents(bool singlePage)
        {
            // Same pattern as above for ExportEvents, which itself does nothing.
            userControlForPage1.exportEvents += new UserControlForPage.ExportEvents(ExportEvents);
        }
        /// <summary>
        /// 删除健康档案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (this.gridView_Patients.DataRowCount > 0)
            {
                // The row is taken from the selection, so it is the selected row whose button was
                // pressed.
                int idx = gridView_Patients.GetSelectedRows()[0];
                long ID = PublicClass.ToInt64(this.gridView_Patients.GetRowCellValue(idx, "ID").ToString(), 0L);// 历史病历的id
                Guid = this.gridView_Patients.GetRowCellValue(idx, "GUID").ToString();// 患者表的GUID
                DialogResult result = XtraMessageBox.Show("是否确定删除该健康档案？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    List<T_Service_Apoplexy_FAHBaseDTO> list = new List<T_Service_Apoplexy_FAHBaseDTO>();
                    T_Service_Apoplexy_FAHBaseDTO model = new T_Service_Apoplexy_FAHBaseDTO();
                    model.PatientGUID = Guid;
                    // Sets DeleteFlag to 1 and posts it to the LogicDelete endpoint, which marks
                    // this patient's record by GUID rather than removing it through this call.
                    model.DeleteFlag = 1;
                    string suburl = "api/service/T_Service_Apoplexy_FAHBase/LogicDelete";
                    list.Add(model);
                    ClientFactory<T_Service_Apoplexy_FAHBaseDTO> factory = new HttpClientFactory<T_Service_Apoplexy_FAHBaseDTO>();
                    Client<T_Service_Apoplexy_FAHBaseDTO> myClient = factory.VisitFactory();
                    // The service takes a list, so the single model is sent inside a one-item
                    // list.
                    ListEntity<T_Service_Apoplexy_FAHBaseDTO> delserice = myClient.Post(suburl, list);
                    if (delserice.Success)
                    {
                        // A successful response is expected to be a JSON object with a Msg field;
                        // the message is shown and the grid reloaded only when Msg is not empty.
                        var obj1 = (JObject)JsonConvert.DeserializeObject(delserice.DataString);
                        var json = obj1["Msg"].ToString();
                        if (!string.IsNullOrEmpty(json))
                        {
                            XtraMessageBox.Show(json);
                            FillGridListCtrlQuery(curPage);
                        }
                    }
                    else
                    {
                        // This message appears only when the post reports failure; a success with
                        // an empty Msg shows nothing and does not reload.
                        MessageBox.Show("删除失败");
                    }
                }
                else
                {
                    return;
                }
            }
        }
    }
}
