/*
 * Keeps a shared plain-text list of entered values and turns it into a text box's
 * suggest-and-append autocomplete source. Every instance reads and writes the same file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 文本框输入提示：录入过的文本一行一条存于程序目录下的 TextBoxRemind.txt，作为自动完成的候选
    /// </summary>
    public class TextBoxRemind
    {
        private static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TextBoxRemind.txt");

        public void InitAutoCompleteCustomSource(TextBox textBox)
        {
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            if (File.Exists(FileName))
            {
                // The list is copied at this moment, so values remembered later appear only after
                // the next call.
                source.AddRange(File.ReadAllLines(FileName));
            }
            textBox.AutoCompleteCustomSource = source;
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            textBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// 记下一条提示（已有的不重复记）
        /// </summary>
        public void Remind(string text)
        {
            // Matching is exact and case-sensitive, and the whole file is read on each call.
            if (!File.Exists(FileName) || !File.ReadAllLines(FileName).Contains(text))
            {
                File.AppendAllLines(FileName, new[] { text });
            }
        }
    }
}
