// Stand-in for DevExpress (DevExpress.XtraEditors): RadioGroup, ComboBoxEdit and LookUpEdit, which hold an EditValue chosen from items.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Radio buttons built from Properties.Items; EditValue is the Value of the checked item.</summary>
    public class RadioGroup : Control
    {
        private object editValue;
        private int index = -1;

        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(Rebuild) { Owner = this };
        }

        public RepositoryItemRadioGroup Properties { get; }
        public bool ReadOnly { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                int i = Find(value);
                Select(i >= 0 ? Properties.Items[i].Value : value, i);
            }
        }

        public int SelectedIndex
        {
            get { return index; }
            set
            {
                bool inRange = value >= 0 && value < Properties.Items.Count;
                Select(inRange ? Properties.Items[value].Value : null, inRange ? value : -1);
            }
        }

        /// <summary>Index of the item whose value equals the given one, or has the same text.</summary>
        private int Find(object value)
        {
            for (int i = 0; value != null && i < Properties.Items.Count; i++)
            {
                object itemValue = Properties.Items[i].Value;
                if (Equals(itemValue, value) || (itemValue != null && itemValue.ToString() == value.ToString()))
                {
                    return i;
                }
            }
            return -1;
        }

        private void Select(object value, int i)
        {
            bool valueChanged = !Equals(editValue, value), indexChanged = index != i;
            editValue = value;
            index = i;
            for (int n = 0; n < Controls.Count; n++)
            {
                ((RadioButton)Controls[n]).Checked = n == i;
            }
            if (indexChanged)
            {
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
            if (valueChanged)
            {
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                Properties.RaiseEditValueChanged(this);
            }
        }

        private void Rebuild()
        {
            Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioButton button = new RadioButton { Text = item.Description, AutoCheck = false };
                button.Click += (s, e) =>
                {
                    if (!ReadOnly)
                    {
                        SelectedIndex = Controls.IndexOf((Control)s);
                    }
                };
                Controls.Add(button);
            }
            index = Find(editValue);
            if (index >= 0)
            {
                ((RadioButton)Controls[index]).Checked = true;
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int count = Controls.Count, x = 0;
            for (int i = 0; i < count; i++)
            {
                Control button = Controls[i];
                if (Properties.ItemsLayout == RadioGroupItemsLayout.Flow)
                {
                    button.SetBounds(x, 0, TextRenderer.MeasureText(button.Text, button.Font).Width + 24, Height);
                    x += button.Width;
                }
                else
                {
                    button.SetBounds(Width * i / count, 0, Width / count, Height);
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (Controls.Count > 0)
            {
                Controls[Math.Max(index, 0)].Focus();
            }
        }
    }

    /// <summary>
    /// An editor showing its EditValue in a drop-down list. Unmatched values are shown as their own text
    /// (NullText when null); unless the text is editable, typing is blocked.
    /// </summary>
    public abstract class PopupBaseEdit : Control
    {
        internal readonly ComboBox Box = new ComboBox { Dock = DockStyle.Fill };
        private object editValue;
        private bool syncing;

        protected PopupBaseEdit()
        {
            Controls.Add(Box);
            Box.SelectedIndexChanged += (s, e) =>
            {
                if (!syncing && Box.SelectedIndex >= 0)
                {
                    EditValue = ValueAt(Box.SelectedIndex);
                }
            };
            Box.TextChanged += (s, e) =>
            {
                if (!syncing && Box.SelectedIndex < 0 && Editable)
                {
                    EditValue = Box.Text;
                }
            };
            Box.KeyPress += (s, e) => e.Handled = !Editable;
        }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                {
                    return;
                }
                int oldIndex = IndexOf(editValue);
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                RaisePropertiesEditValueChanged();
                if (IndexOf(value) != oldIndex)
                {
                    OnSelectedIndexChanged();
                }
            }
        }

        public override string Text
        {
            get
            {
                int i = IndexOf(editValue);
                return i >= 0 ? Convert.ToString(Box.Items[i]) : editValue == null || editValue is DBNull ? "" : editValue.ToString();
            }
            set { EditValue = value; }
        }

        internal abstract bool Editable { get; }
        internal virtual string NullText => "";
        internal abstract int IndexOf(object value);
        internal abstract object ValueAt(int index);
        internal abstract void RaisePropertiesEditValueChanged();

        internal virtual void OnSelectedIndexChanged()
        {
        }

        internal void ShowValue()
        {
            syncing = true;
            int i = IndexOf(editValue);
            Box.SelectedIndex = i;
            if (i < 0)
            {
                Box.Text = editValue == null || editValue is DBNull ? NullText : editValue.ToString();
            }
            syncing = false;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Box.Focus();
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(Box.Items) { Owner = this };
        }

        public RepositoryItemComboBox Properties { get; }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Box.Items.Count ? Box.Items[value] : null; }
        }

        internal override bool Editable => Properties.TextEditStyle != TextEditStyles.DisableTextEditor;

        internal override int IndexOf(object value)
        {
            return value == null ? -1 : Box.Items.IndexOf(value);
        }

        internal override object ValueAt(int index)
        {
            return Box.Items[index];
        }

        internal override void RaisePropertiesEditValueChanged()
        {
            Properties.RaiseEditValueChanged(this);
        }

        internal override void OnSelectedIndexChanged()
        {
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A drop-down of the rows of Properties.DataSource: EditValue is the ValueMember, Text the DisplayMember.</summary>
    public class LookUpEdit : PopupBaseEdit
    {
        private readonly List<object> values = new List<object>();

        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit { Owner = this, Changed = Reload };
        }

        public RepositoryItemLookUpEdit Properties { get; }
        /// <summary>
        /// Typing is always blocked in this stub, whereas the DevExpress LookUpEdit by default lets
        /// the user type into the text box to find a row by its display text.
        /// </summary>
        internal override bool Editable => false;
        internal override string NullText => Properties.NullText ?? "";

        internal override int IndexOf(object value)
        {
            if (value == null || value is DBNull)
            {
                return -1;
            }
            return values.FindIndex(v => Equals(v, value) || (v != null && v.ToString() == value.ToString()));
        }

        internal override object ValueAt(int index)
        {
            return values[index];
        }

        internal override void RaisePropertiesEditValueChanged()
        {
            Properties.RaiseEditValueChanged(this);
        }

        private void Reload()
        {
            values.Clear();
            Box.Items.Clear();
            // Each row becomes one plain list entry holding only its DisplayMember text, unlike
            // the DevExpress LookUpEdit, whose drop-down shows the rows in a grid of columns.
            foreach (DataRow row in Properties.Rows())
            {
                values.Add(row[Properties.ValueMember]);
                Box.Items.Add(Convert.ToString(row[Properties.DisplayMember]));
            }
            ShowValue();
        }
    }
}
