using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HL_FristAidPlatform_FollowUp.Tests
{
    /// <summary>
    /// Runs the program's forms against the REST stand-in (tests/App.config names its address): signs in as the start
    /// does, answers message boxes, and reaches the forms' controls and handlers.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();

        private static Timer closer;

        static Ui()
        {
            var settings = ConfigurationManager.AppSettings;
            Information.User.ID = 1;
            Information.User.FullName = "测试医生";
            Information.Hospital.ID = "1";
            Information.Hospital.GUID = settings["HospitalGUID"];
            Information.Hospital.AttributeTag = "0";
            XtraMessageBox.Handler = (text, caption, buttons, icon) =>
            {
                Messages.Add(text);
                return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            };
        }

        public static void SignIn(long systemModuleId)
        {
            Information.SystemModuleInfo.ID = systemModuleId;
            Messages.Clear();
            // Plain MessageBox.Show calls (Mono's MessageBoxForm) are read and closed by a timer of this thread.
            closer?.Dispose();
            closer = new Timer { Interval = 50 };
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            Pump();
            return form;
        }

        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
                if (f != null)
                {
                    return (T)f.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
            Pump();
        }

        /// <summary>Raises a control's event as the user would, through its protected On... method.</summary>
        public static void Raise(Control control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
            Pump();
        }

        /// <summary>Selects a grid row and double clicks the grid.</summary>
        public static void DoubleClickRow(object owner, string view, string grid, int row)
        {
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(owner, view).FocusedRowHandle = row;
            Raise(Get<Control>(owner, grid), "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
        }

        /// <summary>Clicks a grid cell (the first shown column unless another is given).</summary>
        public static void ClickRow(object owner, string grid, int row, int column = 0)
        {
            DataGridView table = (DataGridView)Get<Control>(owner, grid).Controls[0];
            typeof(DataGridView).GetMethod("OnCellMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table,
                new object[] { new DataGridViewCellMouseEventArgs(column < 0 ? table.Columns.Count - 1 : column, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
            Pump();
        }

        /// <summary>Runs act on the next T that opens (a dialog that the following call shows modally).</summary>
        public static void WhenOpen<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault();
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
        }

        /// <summary>Clicks the radio button of the item at index.</summary>
        public static void Choose(RadioGroup group, int index)
        {
            ((RadioButton)group.Controls[index]).PerformClick();
            Pump();
        }

        /// <summary>Text and back colour that the grid gives a cell when it paints it.</summary>
        public static Tuple<string, System.Drawing.Color> Cell(DataGridView table, int row, string field)
        {
            DataGridViewColumn column = table.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field);
            var e = new DataGridViewCellFormattingEventArgs(column.Index, row, table.Rows[row].Cells[column.Index].Value, typeof(string), new DataGridViewCellStyle());
            typeof(DataGridView).GetMethod("OnCellFormatting", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(table, new object[] { e });
            return Tuple.Create(e.Value as string, e.CellStyle.BackColor);
        }

        /// <summary>Types a page size into a pager, then presses its button named by text (if any).</summary>
        public static void Page(Control pager, int size, string button = null)
        {
            ComboBox box = All(pager).OfType<ComboBox>().Single();
            box.Text = size.ToString();
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            if (button != null)
            {
                All(pager).OfType<Button>().Single(b => b.Text == button).PerformClick();
                Pump();
            }
        }

        public static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static List<string> Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToList();
        }
    }

    /// <summary>Arranges data in the REST stand-in through the program's own POST client.</summary>
    public static class Api
    {
        public static void Add(string table, object row)
        {
            Assert.True(new HttpClientFactory<object>().VisitFactory().Post("api/service/" + table, new List<object> { row }).Success, table);
        }

        /// <summary>A new patient of the test hospital; returns its GUID.</summary>
        public static string Patient(string name, int systemModuleId, object extra = null)
        {
            string guid = Guid.NewGuid().ToString();
            var row = new Dictionary<string, object>
            {
                ["GUID"] = guid, ["Name"] = name, ["Gender"] = 1, ["Age"] = 60, ["SystemModuleID"] = systemModuleId,
                ["HospitalGuid"] = Information.Hospital.GUID, ["IdentityCard"] = "", ["MobilePhone"] = "13800000000",
            };
            if (extra != null)
            {
                foreach (PropertyInfo p in extra.GetType().GetProperties())
                {
                    row[p.Name] = p.GetValue(extra);
                }
            }
            Add("T_Service_Patient", row);
            return guid;
        }
    }
}
