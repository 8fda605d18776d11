/*
 * Shows a paged grid of chest-pain follow-up patients fetched from a web service, filtered by a
 * creation-time range, a keyword and, for users without all-district rights, the current hospital.
 * The search, date shortcut and pager handlers all end in FillGridListCtrlQuery, which rebuilds
 * the query from the current editor values and the shared curPage and pageSize fields. Grid events
 * colour and relabel the status and follow-up date cells. A double-click records the row's GUID in
 * pGUID and opens its detail form, and the plan button passes that same recorded GUID to the
 * template form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class Form_FollowUpMain_ChestPain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// GUID of the row last opened by double-click; it stays null until then and is what the
        /// plan button hands on.
        /// </summary>
        private string pGUID;
        private List<string> listGuid;
        /// <summary>
        /// One-based page index and rows per page (20 until the pager reports otherwise);
        /// totalNumber is copied from DBHelpClass after each query.
        /// </summary>
        private int curPage = 1;
        public Int32 totalNumber = 0;
        private Int32 pageSize = 20;

        public Form_FollowUpMain_ChestPain()
        {
            InitializeComponent();
        }

        private void Form_FollowUpMain_Load(object sender, EventArgs e)
        {
            // The default range runs from midnight seven days ago to the last second of today, and
            // the search is run once with null arguments, which the handler ignores.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(-7).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.ToShortDateString() + " 23:59:59";
            simpleButton_Search_Click(null, null);
        }
        #region 分页事件---------------------------------------------------
        private void userControlForPage_exportEvents(bool singlePage)
        {
            this.userControlForPage.exportEvents += new HL_FristAidPlatform_Public.UserControlForPage.ExportEvents(this.ExportEvents);
        }
        /// <summary>
        /// Forwards pager events to the same handler the designer wires up.
        /// </summary>
        private void userControlForPage_myPagerEvents(int curPage, int pageSize)
        {
            MyPagerEvents(curPage, pageSize);
        }
        void MyPagerEvents(Int32 curPage, Int32 pageSize)
        {
            // The page and size are kept so that the date buttons reuse them and searches the size.
            this.curPage = curPage;
            this.pageSize = pageSize;
            FillGridListCtrlQuery(curPage);
        }
        public void ExportEvents(bool singlePage)
        {
        }
        #endregion
        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            // A search starts again from page 1.
            curPage = 1;
            FillGridListCtrlQuery(curPage);
        }

        private void FillGridListCtrlQuery(int curPage)
        {
            try
            {
                // The state parameter is fixed at 2, and the keyword is trimmed before it goes
                // into the query string.
                string uri = string.Empty;
                string StartTime = dateEdit_Start.TimeValue;
                string EndTime = dateEdit_End.TimeValue;
                string hospitalGuid = "";
                // hospitalGuid stays empty for users with all-district rights and is otherwise the
                // logged-in hospital's GUID.
                if (!HL_FristAidPlatform_Public.PublicHelp.IsHaveAllDistrictRight(HL_FristAidPlatform_Public.Information.User.ID))//如果不是超级管理员
                {
                    hospitalGuid = HL_FristAidPlatform_Public.Information.Hospital.GUID;
                }
                uri = string.Format("api/service/T_Service_FollowUp_ChestPain/GetModelByFollowUp/?key={0}&startTime={1}&endTime={2}&pageIndex={3}&pageSize={4}&systemModuleID={5}&state={6}&hospitalGuid={7}",
                    this.textEdit_Key.Text.ToString().Trim(), StartTime, EndTime, curPage, pageSize, HL_FristAidPlatform_Public.Information.SystemModuleInfo.ID, 2, hospitalGuid);

                listGuid = new List<string>();

                DataTable dataTable = HL_FristAidPlatform_Public.DBHelpClass.Get(uri);
                this.gridControl_Patients.DataSource = dataTable;
                // TotalNumber is read after Get returns, so the pager is refreshed with the count
                // from this query.
                totalNumber = HL_FristAidPlatform_Public.DBHelpClass.TotalNumber;
                userControlForPage.RefreshPager(pageSize, totalNumber, curPage);
            }
            catch (Exception er)
            {
                // On any exception the error is logged under the form title, and the grid keeps
                // whatever data source it had before.
                HL_FristAidPlatform_Public.PublicClass.WriteErrorLog(this.Text, "绑定数据源：\r\n" + er);
            }
        }

        private void simpleButton_ThisMonth_Click(object sender, EventArgs e)
        {
            // Subtracting Day minus 1 days gives the first of the month (on the 15th,
            // AddDays(-14)). Adding one month and taking away one second gives the month's last
            // day, to which 23:59:59 is appended. No time is appended to the start.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(1 - System.DateTime.Now.Day).Date.ToShortDateString();
            dateEdit_End.TimeValue = DateTime.Now.AddDays(1 - System.DateTime.Now.Day).Date.AddMonths(1).AddSeconds(-1).ToShortDateString() + " 23:59:59";
            // The date shortcuts reload the current page rather than going back to page 1.
            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_ThisWeek_Click(object sender, EventArgs e)
        {
            // DayOfWeek counts Sunday as 0, so the week runs Sunday to Saturday; on a Wednesday
            // (3) the range is three days back to three days ahead.
            dateEdit_Start.TimeValue = DateTime.Now.AddDays(0 - Convert.ToInt16(DateTime.Now.DayOfWeek)).ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.AddDays(6 - Convert.ToInt16(DateTime.Now.DayOfWeek)).ToShortDateString() + " 23:59:59";
            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_ToDay_Click(object sender, EventArgs e)
        {
            dateEdit_Start.TimeValue = DateTime.Now.Date.ToShortDateString() + " 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.Date.ToShortDateString() + " 23:59:59";
            FillGridListCtrlQuery(curPage);
        }

        private void simpleButton_all_Click(object sender, EventArgs e)
        {
            // A fixed lower bound of 1990-01-01 stands in for "no start limit".
            dateEdit_Start.TimeValue = "1990-01-01 00:00:00";
            dateEdit_End.TimeValue = DateTime.Now.Date.ToShortDateString() + " 23:59:59";
            FillGridListCtrlQuery(curPage);
        }

        /// <summary>
        /// 双节列表任意位置进入随访计划详情，进行计划执行记录维护
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControl_Patients_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            // Acts only when the grid has rows. The first selected row's ID, parsed with 0 as the
            // fallback, must be positive before the detail form opens with that row's GUID.
            if (gridView_Patients.DataRowCount > 0)
            {
                int[] rows = gridView_Patients.GetSelectedRows();
                Int64 GUID= HL_FristAidPlatform_Public.PublicClass.ToInt64(gridView_Patients.GetRowCellValue(rows[0], "ID").ToString(), 0);
                pGUID = gridView_Patients.GetRowCellValue(rows[0], "GUID").ToString();
                if (GUID > 0)
                {
                    Form_FollowUpDetail_ChestPain Detail = new Form_FollowUpDetail_ChestPain(pGUID);
                    Detail.Show();
                }
            }
        }

        /// <summary>
        /// 创建当前患者随访计划模板
        /// </summary>
        private void simpleButton_Schdul_Click(object sender, EventArgs e)
        {
            // Opens the template form with the GUID recorded by the most recent double-click, not
            // the currently focused row.
            Form_FollowUpTemplate_ChestPain Plan = new Form_FollowUpTemplate_ChestPain(pGUID);
            Plan.Show();
        }

        private void gridView_Patients_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Status "0" is painted red and "1" green; any other value, or a cell value that is
            // not a string, keeps the default look.
            if (e.Column.FieldName == "FollowUpStatus")
            {
                object status = e.CellValue;
                switch (status as string)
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

            // The follow-up date cell is red when it falls on today's date and green otherwise,
            // including when it is empty.
            if (e.Column.FieldName == "FollowUpDate")
            {
                string status = Convert.ToString(e.CellValue);
                if (!string.IsNullOrEmpty(status))
                {
                    if (DateTime.Now.Date == Convert.ToDateTime(status).Date)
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

            
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if(e.Column.FieldName== "FollowUpDate")
            {
                // The date is shown as its plain string conversion.
                string date = Convert.ToString(e.Value);
                e.DisplayText = date;
            }

            if (e.Column.FieldName=="FollowUpStatus")
            {
                string status = Convert.ToString(e.Value);
                // Maps "0" and "1" to the not-followed-up and followed-up labels; other values
                // keep their own text.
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
            // The form is disposed as soon as it closes.
            this.Dispose();
        }
    }
}
