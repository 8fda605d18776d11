/*
 * Shows a small top-most window without a control box that holds a centered message, and removes
 * it on request. Each instance tracks one window, and ShowMessage closes any earlier one first.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 等待提示（不阻塞调用方）
    /// </summary>
    public class Loading
    {
        private Form form;

        public void ShowMessage(string caption, string message)
        {
            HideMessage();
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = (caption + "\r\n" + message).Trim();
            // When caption and message are both empty, only the separator is left and Trim removes
            // it, so the default text is used.
            if (label.Text == "")
            {
                label.Text = "正在加载，请稍候...";
            }
            form = new Form();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.ControlBox = false;
            form.ShowInTaskbar = false;
            form.TopMost = true;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Size = new Size(300, 100);
            form.Controls.Add(label);
            form.Show();
            // Refresh paints the label at once, so the text appears even if the caller keeps the
            // UI thread busy right afterwards.
            form.Refresh();
        }

        public void HideMessage()
        {
            if (form != null)
            {
                form.Close();
                // Clearing the field makes a second HideMessage call do nothing.
                form = null;
            }
        }
    }
}
