// Stand-in for DevExpress (DevExpress.XtraGrid): a GridControl showing a DataTable through a GridView's columns, on a DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly GridTable Table = new GridTable();
        internal readonly Label GroupPanel = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Visible = false };
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            Table.BindingContext = new BindingContext();
            Controls.Add(Table);
            Controls.Add(GroupPanel);
            Table.MouseDoubleClick += (s, e) => OnMouseDoubleClick(new MouseEventArgs(e.Button, e.Clicks, e.X + Table.Left, e.Y + Table.Top, e.Delta));
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                mainView?.Bind();
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            mainView?.Bind();
        }
    }

    /// <summary>The DataGridView inside a GridControl; Ctrl+click on the selected row deselects it.</summary>
    internal class GridTable : DataGridView
    {
        private int deselectRow = -1;

        public GridTable()
        {
            Dock = DockStyle.Fill;
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersVisible = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            BackgroundColor = SystemColors.Window;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            bool selected = hit.Type == DataGridViewHitTestType.Cell && Rows[hit.RowIndex].Selected;
            deselectRow = selected && (ModifierKeys & Keys.Control) != 0 ? hit.RowIndex : -1;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (deselectRow >= 0 && deselectRow < Rows.Count)
            {
                Rows[deselectRow].Selected = false;
            }
            deselectRow = -1;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private bool initializing;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl != value)
                {
                    gridControl = value;
                    Attach(value.Table);
                }
                Bind();
            }
        }

        internal abstract void Attach(DataGridView table);
        internal abstract void Build();

        /// <summary>Rebuilds the columns and shows the GridControl's DataSource.</summary>
        internal void Bind()
        {
            if (gridControl != null && !initializing)
            {
                Build();
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Columns, options and events of a grid; row handles are the row indexes as shown.</summary>
    public class GridView : BaseView
    {
        private DataGridView table;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        /// <summary>
        /// This stub has no find panel, so this flag does nothing, while in DevExpress it lets the
        /// user open the find panel.
        /// </summary>
        public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
        public string GroupPanelText { get; set; }
        /// <summary>
        /// RowHeight and the other heights below are only stored in this stub, while DevExpress
        /// sizes those parts of the view by them.
        /// </summary>
        public int RowHeight { get; set; }
        public int GroupRowHeight { get; set; }
        public int FooterPanelHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int ViewCaptionHeight { get; set; }
        public int DetailHeight { get; set; }
        public event RowCellStyleEventHandler RowCellStyle;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowClickEventHandler RowClick;

        public int DataRowCount => table == null ? 0 : table.Rows.Count;

        public int FocusedRowHandle
        {
            get { return table == null ? -1 : table.CurrentCellAddress.Y; }
            set
            {
                if (table != null && value >= 0 && value < table.Rows.Count && table.Columns.Count > 0)
                {
                    table.CurrentCell = table.Rows[value].Cells[0];
                    table.ClearSelection();
                    table.Rows[value].Selected = true;
                }
            }
        }

        public int[] GetSelectedRows()
        {
            return table == null ? new int[0] : table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public DataRow GetDataRow(int rowHandle)
        {
            return table != null && rowHandle >= 0 && rowHandle < table.Rows.Count ? (table.Rows[rowHandle].DataBoundItem as DataRowView)?.Row : null;
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            DataRow row = GetDataRow(rowHandle);
            return row != null && fieldName != null && row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
        }

        internal override void Attach(DataGridView table)
        {
            this.table = table;
            table.CellFormatting += FormatCell;
            table.CellPainting += PaintCell;
            table.CellBeginEdit += (s, e) => e.Cancel = !OptionsBehavior.Editable || !ColumnAt(e.ColumnIndex).OptionsColumn.AllowEdit
                || ColumnAt(e.ColumnIndex).OptionsColumn.ReadOnly;
            table.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                RepositoryItemButtonEdit buttonEdit = ColumnAt(e.ColumnIndex).ColumnEdit as RepositoryItemButtonEdit;
                if (buttonEdit != null)
                {
                    // Raised after the click is done: a handler may rebind the grid.
                    GridControl.BeginInvoke((Action)(() => buttonEdit.RaiseButtonClick(GridControl)));
                }
                else
                {
                    RowClick?.Invoke(this, new RowClickEventArgs(e.Button, e.Clicks, e.X, e.Y, e.RowIndex));
                }
            };
        }

        private GridColumn ColumnAt(int index)
        {
            return (GridColumn)table.Columns[index].Tag;
        }

        internal override void Build()
        {
            GridControl.GroupPanel.Text = GroupPanelText;
            // DevExpress's group panel lets the user drop column headers on it to group rows; in
            // this stub it is a label that only shows GroupPanelText.
            GridControl.GroupPanel.Visible = OptionsView.ShowGroupPanel && !string.IsNullOrEmpty(GroupPanelText);
            table.DataSource = null;
            table.Columns.Clear();
            foreach (GridColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                RepositoryItemButtonEdit buttonEdit = column.ColumnEdit as RepositoryItemButtonEdit;
                DataGridViewColumn shown = new DataGridViewTextBoxColumn();
                if (buttonEdit != null)
                {
                    DataGridViewButtonColumn buttonColumn = new DataGridViewButtonColumn { UseColumnTextForButtonValue = true };
                    if (buttonEdit.Buttons.Count > 0)
                    {
                        // Only the first button's caption and fore color are shown in this stub,
                        // while DevExpress draws every visible button of the editor.
                        buttonColumn.Text = buttonEdit.Buttons[0].Caption;
                        AppearanceObject appearance = buttonEdit.Buttons[0].Appearance;
                        if (appearance != null && !appearance.ForeColor.IsEmpty)
                        {
                            buttonColumn.DefaultCellStyle.ForeColor = appearance.ForeColor;
                        }
                    }
                    shown = buttonColumn;
                }
                shown.DataPropertyName = column.FieldName;
                shown.HeaderText = column.Caption;
                shown.Name = column.Name;
                shown.Tag = column;
                shown.FillWeight = Math.Max(column.Width, 1);
                shown.MinimumWidth = Math.Max(column.MinWidth, 2);
                table.Columns.Add(shown);
            }
            table.DataSource = GridControl.DataSource;
            FocusedRowHandle = 0;
        }

        /// <summary>Raises RowCellStyle and CustomColumnDisplayText for a data cell and applies their results.</summary>
        private void FormatCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            // Cells of columns with a ColumnEdit skip RowCellStyle here, while DevExpress raises
            // RowCellStyle for every data cell.
            if (e.RowIndex < 0 || column.ColumnEdit != null)
            {
                return;
            }
            object value = GetRowCellValue(e.RowIndex, column.FieldName);
            RowCellStyleEventArgs style = new RowCellStyleEventArgs(column, value);
            RowCellStyle?.Invoke(this, style);
            if (!style.Appearance.BackColor.IsEmpty)
            {
                e.CellStyle.BackColor = style.Appearance.BackColor;
            }
            if (!style.Appearance.ForeColor.IsEmpty)
            {
                e.CellStyle.ForeColor = style.Appearance.ForeColor;
            }
            if (style.Appearance.Font != null)
            {
                e.CellStyle.Font = style.Appearance.Font;
            }
            if (!style.Appearance.BackColor.IsEmpty && !style.Appearance.BackColor2.IsEmpty)
            {
                e.CellStyle.Tag = style.Appearance.BackColor2;
            }
            CustomColumnDisplayTextEventArgs text = new CustomColumnDisplayTextEventArgs(column, value, Convert.ToString(value));
            CustomColumnDisplayText?.Invoke(this, text);
            e.Value = text.DisplayText;
            e.FormattingApplied = true;
        }

        /// <summary>Paints the BackColor to BackColor2 gradient that RowCellStyle asked for.</summary>
        private void PaintCell(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || !(e.CellStyle.Tag is Color) || table.Rows[e.RowIndex].Selected)
            {
                return;
            }
            using (LinearGradientBrush brush = new LinearGradientBrush(e.CellBounds, e.CellStyle.BackColor, (Color)e.CellStyle.Tag, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, e.CellBounds);
            }
            e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.Background);
            e.Handled = true;
        }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        internal RowCellStyleEventArgs(GridColumn column, object cellValue)
        {
            Column = column;
            CellValue = cellValue;
        }

        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        internal RowClickEventArgs(MouseButtons button, int clicks, int x, int y, int rowHandle) : base(button, clicks, x, y, 0)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        private bool visible;

        internal GridView View;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// In this stub setting VisibleIndex does not show a column; only Visible does, and Build
        /// just sorts by VisibleIndex. In DevExpress a VisibleIndex of 0 or more makes the column
        /// visible.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        /// <summary>
        /// DisplayFormat and GroupFormat are kept but never applied in this stub, so cell text is
        /// Convert.ToString of the value unless CustomColumnDisplayText changes it. DevExpress
        /// formats the text with DisplayFormat.
        /// </summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible != value)
                {
                    visible = value;
                    View?.Bind();
                }
            }
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        /// <summary>The column bound to the field, or null.</summary>
        public GridColumn this[string fieldName] => Find(c => c.FieldName == fieldName);

        public new void AddRange(IEnumerable<GridColumn> columns)
        {
            foreach (GridColumn column in columns)
            {
                column.View = view;
                Add(column);
            }
            view.Bind();
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }
}
