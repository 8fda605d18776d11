/*
 * Modal picker that loads the templates of one type from the service into a read-only grid and
 * hands the chosen row's Content text back through SelDiseaseTemplateS. The type is fixed in the
 * constructor and used once, when Load fires. The OK button and a double click on the grid share
 * one handler.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 选择主诉模板：列出该类型的主诉模板，双击或确定返回所选模板的内容
    /// </summary>
    public class Form_SelectDiseaseTemplate : XtraForm
    {
        /// <summary>
        /// 模板类型
        /// </summary>
        private int Type;

        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraGrid.Columns.GridColumn F_Content;

        private SimpleButton simpleButton_OK;

        private System.ComponentModel.IContainer components = null;

        /// <param name="type">模板类型</param>
        public Form_SelectDiseaseTemplate(int type)
        {
            InitializeComponent();
            Type = type;
        }

        /// <summary>
        /// 所选模板的内容，未选择时为空
        /// </summary>
        public string SelDiseaseTemplateS { get; private set; } = "";

        private void Form_SelectDiseaseTemplate_Load(object sender, EventArgs e)
        {
            try
            {
                // The grid's only column binds to Content. A failed request is logged and leaves
                // the grid empty instead of closing the form.
                gridControl1.DataSource = DBHelpClass.Get(string.Format("api/base/T_Base_DiseaseTemplate/GetList?type={0}", Type));
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定主诉模板：\r\n" + ex);
            }
        }

        private void simpleButton_OK_Click(object sender, EventArgs e)
        {
            // With no row selected nothing happens and the dialog stays open; otherwise the first
            // selected row wins.
            int[] rows = gridView1.GetSelectedRows();
            if (rows.Length > 0)
            {
                // A DBNull Content becomes an empty string. Setting DialogResult closes a form
                // that was shown with ShowDialog.
                SelDiseaseTemplateS = gridView1.GetRowCellValue(rows[0], "Content").ToString();
                DialogResult = DialogResult.OK;
            }
        }

        private void gridControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            simpleButton_OK_Click(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            F_Content = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButton_OK = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            //
            // gridControl1
            //
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.MouseDoubleClick += gridControl1_MouseDoubleClick;
            //
            // gridView1
            //
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { F_Content });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            //
            // F_Content
            //
            F_Content.Caption = "模板内容";
            F_Content.FieldName = "Content";
            F_Content.Name = "F_Content";
            F_Content.Visible = true;
            F_Content.VisibleIndex = 0;
            F_Content.Width = 360;
            //
            // simpleButton_OK
            //
            simpleButton_OK.Dock = DockStyle.Bottom;
            simpleButton_OK.Name = "simpleButton_OK";
            simpleButton_OK.Size = new System.Drawing.Size(400, 30);
            simpleButton_OK.TabIndex = 1;
            simpleButton_OK.Text = "确定";
            simpleButton_OK.Click += new EventHandler(simpleButton_OK_Click);
            //
            // Form_SelectDiseaseTemplate
            //
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(400, 300);
            Controls.Add(gridControl1);
            Controls.Add(simpleButton_OK);
            Name = "Form_SelectDiseaseTemplate";
            StartPosition = FormStartPosition.CenterParent;
            Text = "选择主诉模板";
            Load += new EventHandler(Form_SelectDiseaseTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }
    }
}
