// Stand-in for the platform's chest-pain module (not here): its 出院带药, 冠脉造影 and 病历 views show the patient's
// record read from the REST service as 项目/内容 rows.
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System.Data;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 患者的一条胸痛记录：按 项目/内容 列出 url 取回的记录
    /// </summary>
    public class Form_ChestPain_Record : XtraForm
    {
        public Form_ChestPain_Record(string title, string url)
        {
            Text = title;
            ClientSize = new System.Drawing.Size(520, 600);
            StartPosition = FormStartPosition.CenterScreen;
            DataTable record = DBHelpClass.Get(url);
            DataTable rows = new DataTable();
            rows.Columns.Add("项目");
            rows.Columns.Add("内容");
            foreach (DataRow row in record.Rows)
            {
                foreach (DataColumn column in record.Columns)
                {
                    rows.Rows.Add(column.ColumnName, row[column]);
                }
            }
            Controls.Add(new DataGridView { Name = "dataGridView_Record", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, DataSource = rows });
        }
    }

    /// <summary>
    /// 出院带药（出院转归信息）
    /// </summary>
    public class Form_ChestPain_OutDrug : Form_ChestPain_Record
    {
        public Form_ChestPain_OutDrug(string patientGuid)
            : base("出院带药", "api/service/T_Service_ChestPain_OutComeInfo/GetByPatientGuid?patientGuid=" + patientGuid)
        {
        }
    }

    /// <summary>
    /// 冠脉造影（急救信息）
    /// </summary>
    public class Form_ChestPain_CoronaryAngiographie : Form_ChestPain_Record
    {
        public Form_ChestPain_CoronaryAngiographie(string patientGuid)
            : base("冠脉造影", "api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid=" + patientGuid)
        {
        }
    }

    /// <summary>
    /// 病历（患者基本信息）
    /// </summary>
    public class Form_ChestPain_Main : Form_ChestPain_Record
    {
        public Form_ChestPain_Main(string patientGuid, string hospitalGuid)
            : base("病历", "api/service/T_Service_Patient/GetModelByIdOrGuid?guid=" + patientGuid)
        {
        }
    }
}
