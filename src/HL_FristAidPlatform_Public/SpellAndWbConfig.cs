// GetWBCode is a stand-in: Wubi codes need a code table that is not here, so it returns "".
using System;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 拼音首字母码与五笔码
    /// </summary>
    public static class SpellAndWbConfig
    {
        /// <summary>
        /// GB2312 一级汉字（按拼音排序）中各首字母的第一个字的编码
        /// </summary>
        private static readonly int[] Bounds = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1 };
        /// <summary>
        /// Letters[i] is the initial for Bounds[i]. Both hold 23 entries, and I, U and V have none.
        /// </summary>
        private const string Letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 拼音首字母（大写）；字母、数字原样转大写，二级汉字（按部首排序）与其他字符不取
        /// </summary>
        public static string GetSpellCode(string text)
        {
            Encoding gb2312 = Encoding.GetEncoding(936);
            StringBuilder code = new StringBuilder();
            // A null text gives an empty code.
            foreach (char c in text ?? "")
            {
                // ASCII letters and digits are kept and uppercased. Other ASCII, such as spaces or
                // punctuation, encodes to one byte and is skipped below.
                if (c < 128 && char.IsLetterOrDigit(c))
                {
                    code.Append(char.ToUpper(c));
                    continue;
                }
                byte[] bytes = gb2312.GetBytes(c.ToString());
                // A two-byte encoding is read as one number, the lead byte times 256 plus the
                // trail byte. Anything else becomes 0, which lies below every bound.
                int value = bytes.Length == 2 && bytes[1] >= 0xA1 ? bytes[0] * 256 + bytes[1] : 0;
                // The last bound not above the value picks the letter; for example, a value
                // between Bounds[0] and Bounds[1] gives index 0 and 'A'. Values past 0xD7F9 are
                // dropped.
                int i = Array.FindLastIndex(Bounds, b => value >= b);
                if (i >= 0 && value <= 0xD7F9)
                {
                    code.Append(Letters[i]);
                }
            }
            return code.ToString();
        }

        public static string GetWBCode(string text)
        {
            // Every input yields an empty string.
            return "";
        }
    }
}
