/*
 * Stateless helpers that forms call directly. The conversions fall back to a supplied default
 * instead of throwing. The date helpers share the TimeToString pattern, the validators answer with
 * a bool, and the binding helpers rebuild a DevExpress editor's items or data source from a
 * DataTable.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class PublicClass
    {
        /// <summary>
        /// 时间格式
        /// </summary>
        public const string TimeToString = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 屏幕工作区高度
        /// </summary>
        public static int ScreenHeight
        {
            // WorkingArea leaves out the taskbar, and only the primary screen is measured.
            get { return Screen.PrimaryScreen.WorkingArea.Height; }
        }

        /// <summary>
        /// 当前时间文本（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public static string DateTimeNow()
        {
            return DateTime.Now.ToString(TimeToString);
        }

        /// <summary>
        /// null、DBNull 或空文本时返回默认值
        /// </summary>
        public static string ToString(object value, string defaultValue)
        {
            // Convert.ToString maps null and DBNull to an empty string, so null, DBNull and empty
            // text all reach the default.
            string text = Convert.ToString(value);
            return string.IsNullOrEmpty(text) ? defaultValue : text;
        }

        public static int ToInt32(object value, int defaultValue)
        {
            int result;
            // Text that is not a whole number within int range, such as "12.5", "" or a value
            // beyond int, gives the default.
            return int.TryParse(Convert.ToString(value), out result) ? result : defaultValue;
        }

        public static long ToInt64(object value, long defaultValue)
        {
            long result;
            // Same fallback rule with the long range; the module ID settings are converted through
            // this.
            return long.TryParse(Convert.ToString(value), out result) ? result : defaultValue;
        }

        /// <summary>
        /// 错误日志，追加到程序目录下的 ErrorLog.txt
        /// </summary>
        public static void WriteErrorLog(string title, string message)
        {
            // Each entry is a line with the timestamp and title, then the message, then a blank
            // line. The file is created on first use, and I/O errors reach the caller.
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt"), DateTimeNow() + " " + title + "\r\n" + message + "\r\n\r\n");
        }

        /// <summary>
        /// 根据出生日期得到年龄，unit：0 岁、1 月、2 天（满一岁按岁，满一月按月，否则按天）
        /// </summary>
        public static int GetAge(DateTime birth, DateTime now, out int unit)
        {
            // Example: born on the 15th and checked on the 10th twelve months later. months starts
            // at 12, but adding 12 months to the birth date lands after now, so it drops to 11,
            // and the method returns 11 with unit 1.
            int months = (now.Year - birth.Year) * 12 + now.Month - birth.Month;
            if (birth.AddMonths(months) > now)
            {
                months--;
            }
            if (months >= 12)
            {
                unit = 0;
                return months / 12;
            }
            if (months >= 1)
            {
                unit = 1;
                return months;
            }
            unit = 2;
            // Under one month the age is counted in whole calendar days, ignoring the time of day.
            return (now.Date - birth.Date).Days;
        }

        /// <summary>
        /// 根据年龄得到出生日期（yyyy-MM-dd），unit：0 岁、1 月、2 天
        /// </summary>
        public static string GetBirthday(int age, int unit)
        {
            // Any unit other than 1 or 2 counts as years. The result is relative to the current
            // clock, not to a passed-in date.
            DateTime birth = unit == 1 ? DateTime.Now.AddMonths(-age) : unit == 2 ? DateTime.Now.AddDays(-age) : DateTime.Now.AddYears(-age);
            return birth.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 身份证号校验：18 位（出生日期、校验位）或 15 位
        /// </summary>
        public static bool CheckChinaIDCardNumberFormat(string idCard)
        {
            DateTime birth;
            if (Regex.IsMatch(idCard, @"^[0-9]{15}$"))
            {
                // Fifteen-digit numbers carry a two-digit year in characters 7 to 12, read as
                // 19yyMMdd. This form has no check character.
                return DateTime.TryParseExact("19" + idCard.Substring(6, 6), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birth);
            }
            // The 18-digit form must hold a real date in characters 7 to 14 before the check
            // character is computed.
            if (!Regex.IsMatch(idCard, @"^[0-9]{17}[0-9Xx]$") || !DateTime.TryParseExact(idCard.Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birth))
            {
                return false;
            }
            int[] weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                sum += (idCard[i] - '0') * weights[i];
            }
            // The weighted sum of the first 17 digits modulo 11 indexes this string: remainder 0
            // expects '1' and remainder 2 expects 'X'. A lowercase x passes because of ToUpper.
            return "10X98765432"[sum % 11] == char.ToUpper(idCard[17]);
        }

        /// <summary>
        /// 电话校验：手机号或带区号的固定电话
        /// </summary>
        public static bool CheckPhoneIsAble(string phone)
        {
            // Accepts either an 11-digit mobile number starting 13 to 19, or an area code of 3 or
            // 4 digits led by 0, then an optional hyphen and 7 or 8 digits.
            return Regex.IsMatch(phone, @"^(1[3-9][0-9]{9}|0[0-9]{2,3}-?[0-9]{7,8})$");
        }

        /// <summary>
        /// 按表绑定单选项（值为 valueMember 列的文本）
        /// </summary>
        public static void BindRadioGroupData(RadioGroup radioGroup, DataTable dt, string displayMember, string valueMember)
        {
            // Clearing first keeps a rebind from duplicating items. Values are stored as text, so
            // EditValue comparisons must use strings.
            radioGroup.Properties.Items.Clear();
            foreach (DataRow dr in dt.Rows)
            {
                radioGroup.Properties.Items.Add(new RadioGroupItem(dr[valueMember].ToString(), dr[displayMember].ToString()));
            }
        }

        /// <summary>
        /// 绑定下拉列表（flag：调用处均为 false，未用）
        /// </summary>
        public static void SetLookUpList(LookUpEdit lookUpEdit, DataTable dt, string valueMember, string displayMember, bool flag, string nullText)
        {
            // Only the data source, member names and null text are set here; no item is selected.
            lookUpEdit.Properties.DataSource = dt;
            lookUpEdit.Properties.ValueMember = valueMember;
            lookUpEdit.Properties.DisplayMember = displayMember;
            lookUpEdit.Properties.NullText = nullText;
        }
    }
}
