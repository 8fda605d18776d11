/*
 * Composite date-time input: a text box holds the value as free text, and a button drops down a
 * month calendar positioned on the current value. Picking a day keeps the time of day already in
 * the text and rewrites the whole value in a format chosen from defaultBoolean and
 * FormatString_Time. Every text change raises TimeValueChanged with the control as sender, whether
 * it was typed, set through TimeValue or made by a pick.
 */
using DevExpress.Utils;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 时间输入控件：可直接输入，或点按钮从日历选日期；TimeValue 原样保存所设文本
    /// </summary>
    public class TimeControl : UserControl
    {
        /// <summary>
        /// Handler shape for TimeValueChanged; the EventArgs come straight from the text box.
        /// </summary>
        public delegate void TimeChanged(object sender, EventArgs e);

        /// <summary>
        /// 日期部分格式（日历选取时日期部分均写作 yyyy-MM-dd，便于 Convert.ToDateTime 解析）
        /// </summary>
        public enum DateFormat
        {
            yyyy_MM_dd,
            yyyyMMdd,
            YYYYMMDD,
            Date,
            包含时分秒,
            yyyyMMddHHmm
        }

        /// <summary>
        /// 时间部分格式（日历选取时追加的时间部分）
        /// </summary>
        public enum TimeFormat
        {
            None,
            none,
            无时间,
            全天,
            T1,
            HH_mm,
            HHmm,
            HHMM,
            TimeSpan_HM,
            HH_mm_ss,
            hms,
            时分秒,
            Time
        }

        public event TimeChanged TimeValueChanged;

        private readonly TextBox textBox = new TextBox();
        private readonly Button button = new Button();
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();
        private readonly MonthCalendar calendar = new MonthCalendar();

        public TimeControl()
        {
            button.Text = "...";
            button.Font = new Font(SystemFonts.DefaultFont.FontFamily, 6F);
            button.Width = 22;
            button.Dock = DockStyle.Right;
            button.Click += Button_Click;
            textBox.Dock = DockStyle.Fill;
            // The lambda forwards the text box event but passes this control as sender, so
            // handlers see the TimeControl.
            textBox.TextChanged += (s, e) => TimeValueChanged?.Invoke(this, e);
            // One day per selection, so e.Start is the chosen day.
            calendar.MaxSelectionCount = 1;
            calendar.DateSelected += Calendar_DateSelected;
            dropDown.Padding = Padding.Empty;
            // Hosting the calendar in a ToolStripDropDown lets it float outside the control's
            // bounds and close when the user clicks elsewhere.
            dropDown.Items.Add(new ToolStripControlHost(calendar));
            Controls.Add(textBox);
            Controls.Add(button);
            Size = new Size(160, 21);
        }

        public DateFormat FormatString_Date { get; set; }

        public TimeFormat FormatString_Time { get; set; }

        /// <summary>
        /// False：日历选取只写日期，不带时间
        /// </summary>
        public DefaultBoolean defaultBoolean { get; set; }

        /// <summary>
        /// 时间文本；设 null 读回 ""
        /// </summary>
        public string TimeValue
        {
            get { return textBox.Text; }
            set { textBox.Text = value ?? ""; }
        }

        /// <summary>
        /// 日历选取时写入的格式
        /// </summary>
        private string PickFormat()
        {
            // defaultBoolean False overrides any time format; Default and True defer to
            // FormatString_Time.
            if (defaultBoolean == DefaultBoolean.False)
            {
                return "yyyy-MM-dd";
            }
            // For example, HHmm picks "yyyy-MM-dd HH:mm" and hms picks "yyyy-MM-dd HH:mm:ss",
            // while None, 全天 or T1 fall through to the date-only default.
            switch (FormatString_Time)
            {
                case TimeFormat.HH_mm:
                case TimeFormat.HHmm:
                case TimeFormat.HHMM:
                case TimeFormat.TimeSpan_HM:
                    return "yyyy-MM-dd HH:mm";
                case TimeFormat.HH_mm_ss:
                case TimeFormat.hms:
                case TimeFormat.时分秒:
                case TimeFormat.Time:
                    return "yyyy-MM-dd HH:mm:ss";
                default:
                    return "yyyy-MM-dd";
            }
        }

        /// <summary>
        /// 打开日历，定位到当前值的日期
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            DateTime value;
            // Unparseable or empty text leaves the calendar on whatever date it showed last.
            if (DateTime.TryParse(TimeValue, out value))
            {
                calendar.SetDate(value);
            }
            // An offset of Height places the drop-down just under the control.
            dropDown.Show(this, 0, Height);
        }

        /// <summary>
        /// 选中日期，时间沿用原值（无则 00:00）
        /// </summary>
        private void Calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            DateTime old;
            // If parsing fails, old is DateTime.MinValue, whose time of day is 00:00. For example,
            // text holding 08:30 plus a picked day gives that day at 08:30, written with seconds
            // only when the format has them.
            DateTime.TryParse(TimeValue, out old);
            // The drop-down closes before the text changes, so TimeValueChanged handlers run with
            // it already gone.
            dropDown.Close();
            TimeValue = (e.Start.Date + old.TimeOfDay).ToString(PickFormat());
            // Focus goes back to the text box so typing can continue after a pick.
            textBox.Focus();
        }
    }
}
