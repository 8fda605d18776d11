using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 选择主诉模板：模板列表不在本程序，录入的文本即所选内容
    /// </summary>
    public class Form_SelectDiseaseTemplate : Form
    {
        private readonly TextBox txt_Template = new TextBox();

        /// <param name="type">模板类型</param>
        public Form_SelectDiseaseTemplate(int type)
        {
            Text = "选择主诉模板";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(400, 300);
            txt_Template.Multiline = true;
            txt_Template.Dock = DockStyle.Fill;
            Button btn_OK = new Button();
            btn_OK.Text = "确定";
            btn_OK.Dock = DockStyle.Bottom;
            btn_OK.DialogResult = DialogResult.OK;
            Controls.Add(txt_Template);
            Controls.Add(btn_OK);
        }

        public string SelDiseaseTemplateS
        {
            get { return txt_Template.Text; }
        }
    }
}
