/*
 * Converts between the medication labels shown on the follow-up page and the numeric string codes
 * stored in the record fields, and releases the control's components on dispose.
 * TextTranValueOfName and VauleTranTextOfName are mirror lookups keyed by the same category code,
 * so a name saved through one comes back unchanged through the other. TextTranState and
 * TextTranReteTime map the medication status and frequency labels one way only. Every lookup
 * compares exact strings and returns an empty string when nothing matches.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;

namespace HL_FristAidPlatform_FollowUp
{
    public partial class UC_FollowUpMedication : UserControl
    {
        /// <summary>
        /// 将页面显示的文本转化为字段值（药物名称）
        /// </summary>
        /// <param name="type">药物种类</param>
        public string TextTranValueOfName(string type, string str)
        {
            // Stays empty when the label or the category is not recognised, so callers get ""
            // rather than an exception for unknown, misspelled or null input.
            string text = "";
            // Item codes restart at "1" inside each category, so a code on its own is ambiguous
            // and must always be stored and read back together with its category.
            switch (type)
            {
                // Each if is tested separately rather than chained with else, but the labels
                // within a case are distinct, so at most one assignment wins.
                case "1":
                    if (str == "阿司匹林") text = "1";
                    if (str == "氯吡格雷") text = "2";
                    if (str == "替格瑞洛") text = "3";
                    // This category's catch-all label differs from the "其他" used by most other
                    // categories, so passing "其他" with type "1" yields "".
                    if (str == "其它药物") text = "99";
                    break;
                case "2":
                    if (str == "阿托伐他汀") text = "1";
                    if (str == "瑞舒伐他汀") text = "2";
                    if (str == "洛伐他汀") text = "3";
                    if (str == "普伐他汀") text = "4";
                    if (str == "辛伐他汀") text = "5";
                    if (str == "氟伐他汀") text = "6";
                    if (str == "匹伐他汀") text = "7";
                    if (str == "依折麦布") text = "8";
                    if (str == "阿利西尤单抗") text = "9";
                    if (str == "依洛尤单抗") text = "10";
                    if (str == "其他") text = "99";
                    break;
                case "3":
                    if (str == "贝那普利") text = "1";
                    if (str == "依那普利") text = "2";
                    if (str == "赖诺普利") text = "3";
                    if (str == "卡托普利") text = "4";
                    if (str == "福辛普利") text = "5";
                    if (str == "莫西普利") text = "6";
                    if (str == "培哚普利") text = "7";
                    if (str == "雷米普利") text = "8";
                    if (str == "缬沙坦") text = "9";
                    if (str == "氯沙坦") text = "10";
                    if (str == "厄贝沙坦") text = "11";
                    if (str == "坎地沙坦") text = "12";
                    if (str == "替米沙坦") text = "13";
                    if (str == "奥美沙坦") text = "14";
                    // The same label also appears under category "8" with code "1": type "3" gives
                    // "15" and type "8" gives "1" for identical text.
                    if (str == "沙库巴曲缬沙坦钠") text = "15";
                    if (str == "单片复方制剂") text = "16";
                    if (str == "其他(单药)") text = "99";
                    break;
                case "4":
                    if (str == "酒石酸美托洛尔") text = "1";
                    if (str == "琥珀酸美托洛尔") text = "2";
                    if (str == "比索洛尔") text = "3";
                    if (str == "阿替洛尔") text = "4";
                    if (str == "普萘洛尔") text = "5";
                    if (str == "奈必洛尔") text = "6";
                    if (str == "卡维地洛") text = "7";
                    if (str == "其他") text = "99";
                    break;
                case "5":
                    if (str == "磺脲类") text = "1";
                    if (str == "双胍类") text = "2";
                    if (str == "α糖苷酶抑制剂") text = "3";
                    if (str == "DPP-4抑制剂") text = "4";
                    if (str == "GLP-1受体激动剂") text = "5";
                    if (str == "SGLT-2抑制剂") text = "6";
                    if (str == "胰岛素及胰岛素类") text = "7";
                    if (str == "其他") text = "99";
                    break;
                case "6":
                    if (str == "华法林") text = "1";
                    if (str == "达比加群酯") text = "2";
                    if (str == "利伐沙班") text = "3";
                    if (str == "阿哌沙班") text = "4";
                    if (str == "其他") text = "99";
                    break;
                // The order of the case labels has no effect; only the value of type selects the
                // branch.
                case "8":
                    if (str == "沙库巴曲缬沙坦钠") text = "1";
                    if (str == "其他") text = "99";
                    break;
                // Unlike the other categories, this one has no "99" catch-all, so "其他" under type
                // "7" returns "".
                case "7":
                    if (str == "袢利尿剂") text = "1";
                    if (str == "噻嗪类利尿剂") text = "2";
                    if (str == "保钾利尿剂") text = "3";
                    if (str == "精氨酸加压素受体拮抗剂") text = "4";
                    break;
                // An unknown type, including null, lands here and returns the empty text at once.
                default:
                    return text;
            }
            return text;
        }

        /// <summary>
        /// 将字段值转化为页面显示的文本（药物名称）
        /// </summary>
        /// <param name="type">药物种类</param>
        public string VauleTranTextOfName(string type, string str)
        {
            // Unmatched codes leave the result empty, so a stored value with no label here shows
            // as a blank on the page.
            string text = "";
            // There is no default branch, so an unknown type skips every case and reaches the
            // final return with "".
            switch (type)
            {
                case "1":
                    if (str == "1") text = "阿司匹林";
                    if (str == "2") text = "氯吡格雷";
                    if (str == "3") text = "替格瑞洛";
                    // Mirrors the forward table exactly: type "1" with "99" returns the same label
                    // that TextTranValueOfName turns back into "99".
                    if (str == "99") text = "其它药物";
                    break;
                case "2":
                    if (str == "1") text = "阿托伐他汀";
                    if (str == "2") text = "瑞舒伐他汀";
                    if (str == "3") text = "洛伐他汀";
                    if (str == "4") text = "普伐他汀";
                    if (str == "5") text = "辛伐他汀";
                    if (str == "6") text = "氟伐他汀";
                    if (str == "7") text = "匹伐他汀";
                    if (str == "8") text = "依折麦布";
                    if (str == "9") text = "阿利西尤单抗";
                    if (str == "10") text = "依洛尤单抗";
                    if (str == "99") text = "其他";
                    break;
                case "3":
                    if (str == "1") text = "贝那普利";
                    if (str == "2") text = "依那普利";
                    if (str == "3") text = "赖诺普利";
                    if (str == "4") text = "卡托普利";
                    if (str == "5") text = "福辛普利";
                    if (str == "6") text = "莫西普利";
                    if (str == "7") text = "培哚普利";
                    if (str == "8") text = "雷米普利";
                    if (str == "9") text = "缬沙坦";
                    if (str == "10") text = "氯沙坦";
                    if (str == "11") text = "厄贝沙坦";
                    if (str == "12") text = "坎地沙坦";
                    if (str == "13") text = "替米沙坦";
                    if (str == "14") text = "奥美沙坦";
                    if (str == "15") text = "沙库巴曲缬沙坦钠";
                    if (str == "16") text = "单片复方制剂";
                    if (str == "99") text = "其他(单药)";
                    break;
                case "4":
                    if (str == "1") text = "酒石酸美托洛尔";
                    if (str == "2") text = "琥珀酸美托洛尔";
                    if (str == "3") text = "比索洛尔";
                    if (str == "4") text = "阿替洛尔";
                    if (str == "5") text = "普萘洛尔";
                    if (str == "6") text = "奈必洛尔";
                    if (str == "7") text = "卡维地洛";
                    if (str == "99") text = "其他";
                    break;
                case "5":
                    if (str == "1") text = "磺脲类";
                    if (str == "2") text = "双胍类";
                    if (str == "3") text = "α糖苷酶抑制剂";
                    if (str == "4") text = "DPP-4抑制剂";
                    if (str == "5") text = "GLP-1受体激动剂";
                    if (str == "6") text = "SGLT-2抑制剂";
                    if (str == "7") text = "胰岛素及胰岛素类";
                    if (str == "99") text = "其他";
                    break;
                case "6":
                    if (str == "1") text = "华法林";
                    if (str == "2") text = "达比加群酯";
                    if (str == "3") text = "利伐沙班";
                    if (str == "4") text = "阿哌沙班";
                    if (str == "99") text = "其他";
                    break;
                case "8":
                    if (str == "1") text = "沙库巴曲缬沙坦钠";
                    if (str == "99") text = "其他";
                    break;
                case "7":
                    if (str == "1") text = "袢利尿剂";
                    if (str == "2") text = "噻嗪类利尿剂";
                    if (str == "3") text = "保钾利尿剂";
                    if (str == "4") text = "精氨酸加压素受体拮抗剂";
                    break;
            }

            // Both branches of the switch end here, so the method never returns null.
            return text;
        }

        /// <summary>
        /// 将页面文本转化为字段值（服药状况）
        /// </summary>
        public string TextTranState(string str)
        {
            // Status labels map to "1" through "3"; any other text, including an empty selection,
            // returns "" so the caller can detect that no status was chosen.
            string text = "";
            if (str == "正在服用") text = "1";
            if (str == "已停药") text = "2";
            if (str == "从未服用") text = "3";
            return text;
        }

        /// <summary>
        /// 将页面文本转化为字段值
        /// </summary>
        public string TextTranReteTime(string str)
        {
            // Frequency labels map to "1" through "3" in the same way, and unrecognised text
            // returns "".
            string text = "";
            if (str == "每日") text = "1";
            if (str == "每周") text = "2";
            if (str == "每月") text = "3";
            return text;
        }

        /// <summary>
        /// Managed components are released only when disposing is true, which is the case for an
        /// explicit Dispose call; base.Dispose runs in every case so the underlying control handle
        /// is still freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
