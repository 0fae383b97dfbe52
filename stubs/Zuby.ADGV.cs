// Stand-in for Zuby.ADGV (AdvancedDataGridView, a DataGridView with Excel-like column filters), which is not
// served. Only what Dashboard uses: FilterAndSortEnabled, FilterString, FilterStringChanged (FilterEventArgs),
// FilterStringChangedInvokeBeforeDatasourceUpdate, SortStringChangedInvokeBeforeDatasourceUpdate and
// MaxFilterButtonImageHeight. With FilterAndSortEnabled every column header gets a filter button; it lists the
// column's distinct values as check boxes, and OK builds a DataView row filter such as
// "([status] IN ('Εκκρεμότητα'))" (one parenthesised condition per filtered column, joined by AND), which
// FilterString returns, FilterStringChanged announces, and the grid applies to its DataTable, DataView or
// BindingSource. Clicking elsewhere on a header sorts, as the DataGridView does. A double-click on a cell raises
// CellContentDoubleClick, as the DataGridView does on Windows (Mono's does not).

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Zuby.ADGV
{
    /// <summary>
    /// A click that lands on a header's filter button opens a modal check-list of that column's
    /// distinct, sorted values, read from every non-deleted row of the bound table, while other
    /// header clicks fall through to the DataGridView's own sorting. The dialog's OK puts the
    /// column's new entry at its old place in the ordered filter list, or drops the entry when
    /// every value and the blanks are kept. Clear filter removes the entry, and Cancel changes
    /// nothing. After OK or Clear filter the row filter is rebuilt from that list, and it is
    /// announced and applied only when its text has changed. Rebinding clears all column filters
    /// unless the new source already carries the current filter text.
    /// </summary>
    public class AdvancedDataGridView : DataGridView
    {
        public class FilterEventArgs : EventArgs
        {
            public string FilterString { get; set; }

            // Set by a handler to keep the grid from applying the filter to its data source.
            public bool Cancel { get; set; }
        }

        private const string BlanksText = "(Blanks)";

        // The values kept by each filtered column, by data property name, in the order they were set.
        private class ColumnFilter
        {
            public string Field;
            public bool IsString;
            public List<object> Values = new List<object>();
            public bool Blanks;
        }

        private readonly List<ColumnFilter> filters = new List<ColumnFilter>();
        private string filterString = string.Empty;
        private bool filterAndSortEnabled;
        private int maxFilterButtonImageHeight = 16;
        private Point lastMouseDown;

        public event EventHandler<FilterEventArgs> FilterStringChanged;

        public bool FilterAndSortEnabled
        {
            get { return filterAndSortEnabled; }
            set
            {
                filterAndSortEnabled = value;
                foreach (DataGridViewColumn column in Columns)
                {
                    SetHeaderPadding(column);
                }
                Invalidate();
            }
        }

        // True: FilterStringChanged is raised before the filter is applied to the data source (a handler can
        // still change or cancel it); false: after.
        public bool FilterStringChangedInvokeBeforeDatasourceUpdate { get; set; } = true;

        // The same choice for sort strings. The stand-in sorts through the DataGridView itself and produces no
        // sort string, so the value is only kept.
        public bool SortStringChangedInvokeBeforeDatasourceUpdate { get; set; } = true;

        // The largest height of the header filter buttons.
        public int MaxFilterButtonImageHeight
        {
            get { return maxFilterButtonImageHeight; }
            set
            {
                maxFilterButtonImageHeight = Math.Max(8, value);
                foreach (DataGridViewColumn column in Columns)
                {
                    SetHeaderPadding(column);
                }
                Invalidate();
            }
        }

        // The row filter of all column filters ("" when none is set).
        public string FilterString
        {
            get { return filterString; }
        }

        private int ButtonSize
        {
            get { return Math.Max(8, Math.Min(maxFilterButtonImageHeight, ColumnHeadersHeight - 4)); }
        }

        private void SetHeaderPadding(DataGridViewColumn column)
        {
            Padding padding = column.HeaderCell.Style.Padding;
            column.HeaderCell.Style.Padding = new Padding(padding.Left, padding.Top,
                filterAndSortEnabled ? ButtonSize + 6 : 0, padding.Bottom);
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            SetHeaderPadding(e.Column);
        }

        private Rectangle FilterButtonBounds(int columnIndex)
        {
            Rectangle header = GetCellDisplayRectangle(columnIndex, -1, false);
            if (header.Width <= 0)
            {
                return Rectangle.Empty;
            }
            int size = Math.Min(ButtonSize, header.Height - 2);
            return new Rectangle(header.Right - size - 3, header.Y + (header.Height - size) / 2, size, size);
        }

        private ColumnFilter FilterOf(DataGridViewColumn column)
        {
            string field = FieldOf(column);
            return filters.FirstOrDefault(f => f.Field == field);
        }

        private static string FieldOf(DataGridViewColumn column)
        {
            return string.IsNullOrEmpty(column.DataPropertyName) ? column.Name : column.DataPropertyName;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!filterAndSortEnabled || !ColumnHeadersVisible)
            {
                return;
            }
            Graphics g = e.Graphics;
            foreach (DataGridViewColumn column in Columns)
            {
                if (!column.Visible)
                {
                    continue;
                }
                Rectangle b = FilterButtonBounds(column.Index);
                if (b.IsEmpty)
                {
                    continue;
                }
                bool filtered = FilterOf(column) != null;
                using (SolidBrush back = new SolidBrush(filtered ? SystemColors.Highlight : SystemColors.Control))
                using (Pen border = new Pen(SystemColors.ControlDark))
                using (SolidBrush arrow = new SolidBrush(filtered ? SystemColors.HighlightText : SystemColors.ControlText))
                {
                    g.FillRectangle(back, b);
                    g.DrawRectangle(border, b.X, b.Y, b.Width - 1, b.Height - 1);
                    int w = Math.Max(4, b.Width / 2);
                    int x = b.X + (b.Width - w) / 2, y = b.Y + (b.Height - w / 2) / 2;
                    g.FillPolygon(arrow, new[] { new Point(x, y), new Point(x + w, y), new Point(x + w / 2, y + w / 2) });
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            lastMouseDown = e.Location;
            base.OnMouseDown(e);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (filterAndSortEnabled && e.Button == MouseButtons.Left && e.ColumnIndex >= 0
                && FilterButtonBounds(e.ColumnIndex).Contains(lastMouseDown))
            {
                ShowFilter(Columns[e.ColumnIndex]);
                return;
            }
            base.OnColumnHeaderMouseClick(e);
        }

        // Windows' DataGridView raises CellContentDoubleClick when a cell is double-clicked; Mono's never does, so the
        // grid raises it here for a double-click on a data cell.
        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                OnCellContentDoubleClick(e);
            }
        }

        // The table behind the grid, whose rows (all of them, filtered or not) give the values to choose from.
        private DataTable SourceTable()
        {
            object source = DataSource;
            BindingSource binding = source as BindingSource;
            if (binding != null)
            {
                source = binding.List;
            }
            DataTable table = source as DataTable;
            if (table != null)
            {
                return table;
            }
            DataView view = source as DataView;
            return view?.Table;
        }

        private static bool IsBlank(object value)
        {
            return value == null || value == DBNull.Value || (value is string s && s.Length == 0);
        }

        private static string Display(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private void ShowFilter(DataGridViewColumn column)
        {
            DataTable table = SourceTable();
            string field = FieldOf(column);
            if (table == null || !table.Columns.Contains(field))
            {
                return;
            }
            DataColumn dataColumn = table.Columns[field];

            List<object> values = new List<object>();
            HashSet<object> seen = new HashSet<object>();
            bool hasBlanks = false;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                object value = row[dataColumn];
                if (IsBlank(value))
                {
                    hasBlanks = true;
                }
                else if (seen.Add(value))
                {
                    values.Add(value);
                }
            }
            values.Sort((a, b) => a is IComparable ca && a.GetType() == b.GetType()
                ? ca.CompareTo(b)
                : string.Compare(Display(a), Display(b), StringComparison.CurrentCulture));

            ColumnFilter current = FilterOf(column);
            Rectangle header = GetCellDisplayRectangle(column.Index, -1, false);
            Point at = PointToScreen(new Point(header.Left, header.Bottom));

            using (FilterPopup popup = new FilterPopup(hasBlanks, values.Select(Display).ToList()))
            {
                for (int i = 0; i < values.Count; i++)
                {
                    popup.SetChecked(i, current == null || current.Values.Contains(values[i]));
                }
                if (hasBlanks)
                {
                    popup.SetBlanksChecked(current == null || current.Blanks);
                }
                popup.CanClear = current != null;
                popup.Location = at;

                DialogResult result = popup.ShowDialog(FindForm());
                if (result == DialogResult.Abort)
                {
                    filters.Remove(current);
                }
                else if (result == DialogResult.OK)
                {
                    List<object> kept = values.Where((v, i) => popup.IsChecked(i)).ToList();
                    bool blanks = hasBlanks && popup.BlanksChecked;
                    int position = current != null ? filters.IndexOf(current) : filters.Count;
                    filters.Remove(current);
                    if (kept.Count < values.Count || (hasBlanks && !blanks))
                    {
                        ColumnFilter filter = new ColumnFilter
                        {
                            Field = field,
                            IsString = dataColumn.DataType == typeof(string),
                            Values = kept,
                            Blanks = blanks,
                        };
                        filters.Insert(Math.Min(position, filters.Count), filter);
                    }
                }
                else
                {
                    return;
                }
            }
            UpdateFilter();
        }

        private static string Literal(object value)
        {
            if (value is string s)
            {
                return "'" + s.Replace("'", "''") + "'";
            }
            if (value is DateTime d)
            {
                return "#" + d.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            }
            if (value is bool b)
            {
                return b ? "true" : "false";
            }
            if (value is double || value is float)
            {
                return ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
            }
            if (value is IConvertible && value.GetType().IsPrimitive || value is decimal)
            {
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            }
            return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }

        private static string Condition(ColumnFilter filter)
        {
            string column = "[" + filter.Field.Replace("\\", "\\\\").Replace("]", "\\]") + "]";
            List<string> parts = new List<string>();
            if (filter.Values.Count > 0)
            {
                parts.Add(column + " IN (" + string.Join(", ", filter.Values.Select(Literal)) + ")");
            }
            if (filter.Blanks)
            {
                parts.Add(column + " IS NULL");
                if (filter.IsString)
                {
                    parts.Add(column + " = ''");
                }
            }
            return "(" + string.Join(" OR ", parts) + ")";
        }

        private void UpdateFilter()
        {
            string composed = string.Join(" AND ", filters.Select(Condition));
            Invalidate();
            if (composed == filterString)
            {
                return;
            }
            filterString = composed;
            FilterEventArgs args = new FilterEventArgs { FilterString = composed };
            if (FilterStringChangedInvokeBeforeDatasourceUpdate)
            {
                FilterStringChanged?.Invoke(this, args);
                if (!args.Cancel)
                {
                    ApplyToSource(args.FilterString);
                }
            }
            else
            {
                ApplyToSource(composed);
                FilterStringChanged?.Invoke(this, args);
            }
        }

        private void ApplyToSource(string filter)
        {
            object source = DataSource;
            if (source is BindingSource binding)
            {
                binding.Filter = filter;
            }
            else if (source is DataView view)
            {
                view.RowFilter = filter;
            }
            else if (source is DataTable table)
            {
                table.DefaultView.RowFilter = filter;
            }
        }

        // New data starts without column filters, unless it is already filtered by exactly this grid's filter
        // (a caller re-applying FilterString to a new DataView of the same data).
        protected override void OnDataSourceChanged(EventArgs e)
        {
            object source = DataSource;
            string applied = source is BindingSource binding ? binding.Filter
                : source is DataView view ? view.RowFilter
                : source is DataTable table ? table.DefaultView.RowFilter
                : null;
            if ((applied ?? string.Empty) != filterString)
            {
                filters.Clear();
                filterString = string.Empty;
            }
            base.OnDataSourceChanged(e);
            Invalidate();
        }

        // The drop-down of a header filter button: clear the column's filter, or tick the values to keep.
        private class FilterPopup : Form
        {
            private readonly Button clearButton = new Button { Text = "Clear filter", Dock = DockStyle.Top, Height = 26 };
            private readonly CheckBox selectAll = new CheckBox { Text = "(Select All)", Dock = DockStyle.Top, Height = 24 };
            private readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
            private readonly Button okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Width = 80 };
            private readonly Button cancelButton = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Width = 80 };
            private readonly bool hasBlanks;
            private bool updatingAll;

            public FilterPopup(bool hasBlanks, List<string> texts)
            {
                this.hasBlanks = hasBlanks;
                FormBorderStyle = FormBorderStyle.FixedToolWindow;
                ControlBox = false;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                Size = new Size(240, 320);
                Text = string.Empty;
                AcceptButton = okButton;
                CancelButton = cancelButton;

                if (hasBlanks)
                {
                    list.Items.Add(BlanksText);
                }
                foreach (string t in texts)
                {
                    list.Items.Add(t);
                }

                FlowLayoutPanel buttons = new FlowLayoutPanel
                {
                    Dock = DockStyle.Bottom,
                    Height = 34,
                    FlowDirection = FlowDirection.RightToLeft,
                };
                buttons.Controls.Add(cancelButton);
                buttons.Controls.Add(okButton);

                Controls.Add(list);
                Controls.Add(selectAll);
                Controls.Add(clearButton);
                Controls.Add(buttons);

                clearButton.Click += (s, e) => { DialogResult = DialogResult.Abort; };
                selectAll.CheckedChanged += (s, e) =>
                {
                    if (updatingAll) { return; }
                    updatingAll = true;
                    for (int i = 0; i < list.Items.Count; i++) { list.SetItemChecked(i, selectAll.Checked); }
                    updatingAll = false;
                    okButton.Enabled = selectAll.Checked;
                };
                list.ItemCheck += (s, e) =>
                {
                    if (updatingAll) { return; }
                    int checkedCount = list.CheckedIndices.Count + (e.NewValue == CheckState.Checked ? 1 : 0)
                                       - (e.CurrentValue == CheckState.Checked ? 1 : 0);
                    updatingAll = true;
                    selectAll.Checked = checkedCount == list.Items.Count;
                    updatingAll = false;
                    okButton.Enabled = checkedCount > 0;
                };
            }

            public bool CanClear
            {
                set { clearButton.Enabled = value; }
            }

            private int Offset
            {
                get { return hasBlanks ? 1 : 0; }
            }

            public void SetChecked(int valueIndex, bool value)
            {
                list.SetItemChecked(valueIndex + Offset, value);
                Sync();
            }

            public void SetBlanksChecked(bool value)
            {
                list.SetItemChecked(0, value);
                Sync();
            }

            public bool IsChecked(int valueIndex)
            {
                return list.GetItemChecked(valueIndex + Offset);
            }

            public bool BlanksChecked
            {
                get { return hasBlanks && list.GetItemChecked(0); }
            }

            private void Sync()
            {
                updatingAll = true;
                selectAll.Checked = list.CheckedIndices.Count == list.Items.Count;
                updatingAll = false;
                okButton.Enabled = list.CheckedIndices.Count > 0;
            }
        }
    }
}
