// Stand-in for DevExpress (editor settings): the Properties objects of the editors, editor buttons, radio items, masks, tile templates.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; its Appearance is applied to the owning control when there is one.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private Control owner;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowMouseWheel { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public event EventHandler EditValueChanged;

        internal Control Owner
        {
            get { return owner; }
            set { owner = value; Appearance.Changed = () => Appearance.ApplyTo(owner); }
        }

        internal void RaiseEditValueChanged(object editor)
        {
            EditValueChanged?.Invoke(editor, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        /// <summary>
        /// This is only stored in this stub, so DisableTextEditor does not stop typing as it does
        /// in DevExpress.
        /// </summary>
        public TextEditStyles TextEditStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs());
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox(ComboBox.ObjectCollection items)
        {
            Items = items;
        }

        public ComboBox.ObjectCollection Items { get; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        internal Action Changed;
        private object dataSource;
        private string valueMember, displayMember, nullText;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Changed?.Invoke(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; Changed?.Invoke(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; Changed?.Invoke(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; Changed?.Invoke(); }
        }

        /// <summary>The rows of DataSource, none unless it is a table holding both members.</summary>
        internal IEnumerable<DataRow> Rows()
        {
            // This stub reads only a DataTable, so any other list gives no rows and
            // GetKeyValueByDisplayText returns null, while DevExpress looks values up in any list
            // source.
            DataTable table = dataSource as DataTable;
            if (table != null && valueMember != null && displayMember != null
                && table.Columns.Contains(valueMember) && table.Columns.Contains(displayMember))
            {
                foreach (DataRow row in table.Rows)
                {
                    yield return row;
                }
            }
        }

        /// <summary>The ValueMember of the first row whose DisplayMember is the text; null when none is.</summary>
        public object GetKeyValueByDisplayText(string displayText)
        {
            foreach (DataRow row in Rows())
            {
                if (Convert.ToString(row[displayMember]) == displayText)
                {
                    return row[valueMember];
                }
            }
            return null;
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup(Action changed)
        {
            Items = new RadioGroupItemCollection(changed);
        }

        public RadioGroupItemCollection Items { get; }
        public RadioGroupItemsLayout ItemsLayout { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption
        {
            get { return Owner.Text; }
            set { Owner.Text = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder = 0 }
    public enum ButtonPredefines { Combo, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        internal readonly string Caption;
        internal readonly AppearanceObject Appearance;

        /// <summary>
        /// This stub drops the kind, while DevExpress keeps it in Kind and draws the matching
        /// glyph.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }

        /// <summary>
        /// This stub keeps only the caption and appearance and ignores the width, enabled, visible,
        /// image, shortcut, tool tip and tag, all of which DevExpress honors.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, object superTip,
            ToolTipAnchor toolTipAnchor)
        {
            Caption = caption;
            Appearance = appearance;
        }
    }

    public class EditorButtonImageOptions
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
    }

    /// <summary>The items of a RadioGroup; every change rebuilds its buttons.</summary>
    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        private readonly Action changed;

        internal RadioGroupItemCollection(Action changed)
        {
            this.changed = changed;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
            {
                Items.Add(item);
            }
            changed();
        }

        protected override void InsertItem(int index, RadioGroupItem item)
        {
            base.InsertItem(index, item);
            changed();
        }

        protected override void SetItem(int index, RadioGroupItem item)
        {
            base.SetItem(index, item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed();
        }
    }

    /// <summary>
    /// In this stub these args carry no data, unlike DevExpress, whose ButtonPressedEventArgs gives
    /// the pressed button in Button.
    /// </summary>
    public class ButtonPressedEventArgs : EventArgs
    {
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.TableLayout
{
    public class ItemTemplateBase
    {
        public string Name { get; set; }
        public List<TableColumnDefinition> Columns { get; } = new List<TableColumnDefinition>();
        public List<TableRowDefinition> Rows { get; } = new List<TableRowDefinition>();
        public List<TemplatedItemElement> Elements { get; } = new List<TemplatedItemElement>();
    }

    public class TableDefinitionLength
    {
        public double Value { get; set; }
    }

    public class TableColumnDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public class TableRowDefinition
    {
        public TableDefinitionLength Length { get; } = new TableDefinitionLength();
    }

    public class TemplatedItemElement
    {
        public string FieldName { get; set; }
        public string Text { get; set; }
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
        public int MaxWidth { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public Point TextLocation { get; set; }
        public TemplatedItemElementImageOptions ImageOptions { get; } = new TemplatedItemElementImageOptions();
    }

    public class TemplatedItemElementImageOptions
    {
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemImageScaleMode ImageScaleMode { get; set; }
    }
}
