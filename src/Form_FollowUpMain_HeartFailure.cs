/*
 * Shows a paged, filterable list of follow-up patients in a grid, loaded over a web API. Each
 * search or date-range button writes a start and end time into the two time controls and calls
 * FillGridListCtrlQuery. That method builds the request from those times, the keyword and the
 * current page, binds the returned table to the grid, and updates the pager. The curPage and
 * pageSize fields are shared by the pager handler and the date buttons. The pGUID field is set by
 * a double-click on a row and read by the plan button.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace HL_FristAidPlatform_FollowUp
{
    public partial class Form_FollowUpMain_HeartFailure : DevExpress.XtraEditors.XtraForm
    {
        #region 属性
        /// <summary>
        /// Page numbers start at 1. The search button resets this to 1, but the date-range buttons
        /// reuse whatever page was last shown.
        /// </summary>
        private int curPage = 1;
        /// <summary>
        /// Holds the row count the pager uses to work out the number of pages. It is read from
        /// DBHelpClass.TotalNumber after each request.
        /// </summary>
        public int totalNumber = 0;
        private int pageSize = 20;
        /// <summary>
        /// Replaced with an empty list on every query. Nothing shown here adds to it.
        /// </summary>
        private List<string> listGuid;

        #region 分页控件事件
        /// <summary>
        /// Each call adds one more subscription of ExportEvents to the pager, so the handler runs
        /// once for each call made.
        /// </summary>
        private void userControlForPage_exportEvents(bool singlePage)
        {
            userControlForPage.exportEvents += new UserControlForPage.ExportEvents(ExportEvents);
        }
        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            userControlForPage.myPagerEvents += new UserControlForPage.MyPagerEvents(MyPagerEvents);
        }
        #endregion

        #endregion
        #region 方法
        /// <summary>
        /// 翻页事件
        /// </summary>
        private void MyPagerEvents(int curPage, int pageSize)
        {
            // The page and size are kept in fields so that the date-range buttons reload the
            // same page with the same size.
            this.curPage = curPage;
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);
        }
        public void ExportEvents(bool singlePage)
        {
        }
        /// <summary>
        /// 加载随访病人列表
        /// </summary>
        private void FillGridListCtrlQuery(int curPage)
        {
            try
            {
                string requestUri = string.Empty;
                string startTime = dateEdit_Start.TimeValue;
                string endTime = dateEdit_End.TimeValue;
                //查询数据
                string districtGuid = string.Empty;
                if (!PublicHelp.IsHaveAllDistrictRight(Information.User.ID))
                {
                    districtGuid = Information.Hospital.GUID;
                }
                // The state argument is fixed at 0. The keyword is trimmed. The hospitalGuid
                // argument is empty when the user has rights over all districts, and is the user's
                // own hospital GUID otherwise.
                requestUri = String.Format("api/service/T_Service_FollowUp_ChestPain/GetModelByFollowUp/?key={0}&startTime={1}&endTime={2}&pageIndex={3}&pageSize={4}&systemModuleID={5}&state={6}&hospitalGuid={7}", textEdit_Key.Text.ToString().Trim(), startTime, endTime, curPage, pageSize, Information.SystemModuleInfo.ID, 0, districtGuid);
                listGuid = new List<string>();
                DataTable dtListCtrlQuery = DBHelpClass.Get(requestUri);
                gridControl_Patients.DataSource = dtListCtrlQuery;
                // The total is read only after the request has run and the grid has been bound.
                totalNumber = DBHelpClass.TotalNumber;

                // If the request or binding throws, this is skipped and the catch only logs. The
                // grid and pager then keep their previous contents.
                userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
            }
            catch (Exception err)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定数据源：\r\n" + err);
            }
        }
        #endregion

        /// <summary>
        /// This container is released by the Dispose override in the designer part.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Form_FollowUpMain_HeartFailure()
        {
            // Creates the controls and wires every event handler this form uses, including the
            // pager events and the Load handler.
            InitializeComponent();
        }

        private void Form_FollowUpMain_Load(object sender, EventArgs e)
        {
            // The window is the last seven full days. On the 10th it runs from the 3rd at 00:00:00
            // to the 10th at 23:59:59.
            dateEdit_Start.TimeValue = System.DateTime.Now.AddDays(-7).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = System.DateTime.Now.ToShortDateString() + " 23:59:59";
            // Running the search handler here also resets curPage to 1 for the first load.
            simpleButton_Search_Click(null, null);
        }

        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            // A new search starts again from page 1.
            curPage = 1;
            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            // Subtracting Day - 1 days gives the 1st of the month; on the 15th that is
            // AddDays(-14). The end is the 1st of next month minus one second, i.e. the last day
            // of this month. ToShortDateString drops any time part, so the end has the time of
            // day appended.
            dateEdit_Start.TimeValue = System.DateTime.Now.AddDays(1 - System.DateTime.Now.Day).Date.ToShortDateString();
            dateEdit_End.TimeValue = System.DateTime.Now.AddDays(1 - System.DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToShortDateString() + " 23:59:59";

            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so the week runs from Sunday to Saturday. On a
            // Wednesday (3) the start is AddDays(-3) and the end is AddDays(3).
            dateEdit_Start.TimeValue = System.DateTime.Now.AddDays(Convert.ToDouble(0 - Convert.ToInt16(System.DateTime.Now.DayOfWeek))).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = System.DateTime.Now.AddDays(Convert.ToDouble(6 - Convert.ToInt16(System.DateTime.Now.DayOfWeek))).ToShortDateString() + " 23:59:59";

            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            dateEdit_Start.TimeValue = System.DateTime.Now.Date.ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = System.DateTime.Now.Date.ToShortDateString() + " 23:59:59";

            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            // The start is fixed and the end is today, so this covers every record from that date
            // on.
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = System.DateTime.Now.Date.ToShortDateString() + " 23:59:59";

            FillGridListCtrlQuery(curPage);
        }

        string pGUID;
        //双击进入随访计划详情
        private void gridControl_Patients_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // With an empty grid the click does nothing, and pGUID keeps its earlier value.
            if (gridView_Patients.DataRowCount > 0)
            {
                // Only the first selected row is used.
                int[] rows = gridView_Patients.GetSelectedRows();

                // An ID that does not convert becomes 0, and then no detail form opens. pGUID is
                // still updated from this row, though.
                long Screen_ID = PublicClass.ToInt64(gridView_Patients.GetRowCellValue(rows[0], "ID").ToString(), 0);
                pGUID = gridView_Patients.GetRowCellValue(rows[0], "GUID").ToString();
                if (Screen_ID > 0)
                {
                    Form_FollowUpDetail_HeartFailure form_FollowUpDetail = new Form_FollowUpDetail_HeartFailure(pGUID);
                    // Show opens the detail form without blocking, so several can be open at once.
                    form_FollowUpDetail.Show();
                }
            }
        }

        private void simpleButton_Schdul_Click(object sender, EventArgs e)
        {
            //创建随访计划
            Form_FollowUpTemplate_ChestPain form_FollowUpTemplate_ChestPain = new Form_FollowUpTemplate_ChestPain(pGUID);
            form_FollowUpTemplate_ChestPain.Show();
        }

        private void gridView_Patients_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;

            if (e.Column.FieldName == "FollowUpStatus")
            {
                // The as-cast yields null for values that are not strings, so only the string
                // values "0" and "1" get a colour. Any other value keeps the default look.
                switch (e.CellValue as string)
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
            // This check is separate from the status check, so each cell is styled by its own
            // column.
            if (e.Column.FieldName == "FollowUpDate")
            {
                string date = Convert.ToString(e.CellValue);
                if (!string.IsNullOrEmpty(date))
                {
                    // A date that does not parse throws here. Red marks a date that is today.
                    // An empty date is shown in green.
                    if (System.DateTime.Now.Date == Convert.ToDateTime(date).Date)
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

        private void gridView_Patients_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.Column.FieldName == "FollowUpDate")
            {
                string date = Convert.ToString(e.Value);
                // Convert.ToString turns a null value into an empty string, so a missing date
                // shows as a blank cell.
                e.DisplayText = date;
            }
            if (e.Column.FieldName == "FollowUpStatus")
            {
                
                string status = Convert.ToString(e.Value);
                // Any status other than "0" or "1" keeps the grid's default display text.
                switch (status)
                {
                    case "0":
                        e.DisplayText = "未随访";
                        break;
                    case "1":
                        e.DisplayText = "已随访";
                        break;
                }
            }
        }

        private void Form_FollowUpMain_ChestPain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposes the form as soon as it is closed, which also releases the components
            // container.
            Dispose();
        }

        private void simpleButton_HeartFailure_Click(object sender, EventArgs e)
        {
            //新增心衰随访病人
            Form_AddPatient_HeartFailure form_AddPatient_HeartFailure = new Form_AddPatient_HeartFailure("", -1);
            form_AddPatient_HeartFailure.ShowDialog();

        }
    }
}
