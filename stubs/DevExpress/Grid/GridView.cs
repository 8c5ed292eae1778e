// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView and DevExpress.XtraGrid.Views.Grid.GridView: the row model
// (sorting, grouping with negative group-row handles, focus, selection, summaries, xlsx export) drawn in the
// GridControl's DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        int initCount;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get => grid;
            set
            {
                grid = value;
                if (value != null && value.MainView == null) value.MainView = this;
                LayoutChanged(true);
            }
        }

        internal bool Initializing => initCount > 0 || grid == null || grid.Initializing;

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount == 0) LayoutChanged(true);
        }

        internal virtual void LayoutChanged(bool columns) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Data rows have handles 0, 1, … in display order (sorted, grouped); group rows have -1, -2, … in display order.
    /// Groups start collapsed; double-clicking a group row (or clicking its +/- glyph) expands or collapses it.
    /// </summary>
    public class GridView : BaseView
    {
        class Group
        {
            public int Level, Parent, DataCount;
            public GridColumn Column;
            public object Value;
            public string Key;
            public bool Expanded;
            public List<int> Children;
        }

        const int Indent = 16;
        readonly List<object> rows = new List<object>();      // data rows, index = handle
        readonly List<int> rowParent = new List<int>();       // group handle of each data row (0 = none)
        readonly List<Group> groups = new List<Group>();      // group handle = -(index + 1)
        readonly List<int> shown = new List<int>();           // handles on screen, top to bottom
        readonly HashSet<string> expandedKeys = new HashSet<string>();
        List<int> top = new List<int>();
        int focused = GridControl.InvalidRowHandle;
        int lockCount, suppress;
        bool dirtyColumns, dirtyRows;
        int editRow = -1, editCol = -1;
        ComboBox lookUpBox;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public int DetailHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        int groupCount;
        /// <summary>The rows are grouped by the first GroupCount columns of SortInfo.</summary>
        public int GroupCount { get => groupCount; set { groupCount = value; LayoutChanged(true); } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowClickEventHandler RowClick;
        public event CancelEventHandler ShowingEditor;
        /// <summary>Mouse button released over the grid; the location is in GridControl client coordinates.</summary>
        public event MouseEventHandler MouseUp;
        public event EventHandler MouseEnter;

        DataGridView Dgv => GridControl.Grid;

        // ---- row model -------------------------------------------------------------------------------

        /// <summary>Number of rows on screen: data rows and group rows, not counting rows inside collapsed groups.</summary>
        public int RowCount => shown.Count;

        public bool IsGroupRow(int rowHandle) => rowHandle < 0 && rowHandle >= -groups.Count;

        bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;

        Group GroupOf(int rowHandle) => groups[-rowHandle - 1];

        /// <summary>The bound list item of a data row; null for a group row or an invalid handle.</summary>
        public object GetRow(int rowHandle) => IsDataRow(rowHandle) ? rows[rowHandle] : null;

        public int GetChildRowCount(int rowHandle) => IsGroupRow(rowHandle) ? GroupOf(rowHandle).Children.Count : 0;

        public int GetChildRowHandle(int rowHandle, int childIndex)
        {
            if (!IsGroupRow(rowHandle)) return GridControl.InvalidRowHandle;
            var children = GroupOf(rowHandle).Children;
            return childIndex >= 0 && childIndex < children.Count ? children[childIndex] : GridControl.InvalidRowHandle;
        }

        public void RefreshData() => LayoutChanged(false);

        public void BeginUpdate() => lockCount++;

        public void EndUpdate()
        {
            if (lockCount > 0 && --lockCount == 0 && (dirtyColumns || dirtyRows)) LayoutChanged(dirtyColumns);
        }

        internal override void LayoutChanged(bool columns)
        {
            dirtyColumns |= columns;
            dirtyRows = true;
            if (Initializing || lockCount > 0) return;
            columns = dirtyColumns;
            dirtyColumns = dirtyRows = false;
            CloseLookUp();
            suppress++;
            if (columns) BuildColumns();
            int oldFocus = focused;
            object oldRow = GetRow(focused);
            string oldGroup = IsGroupRow(focused) ? GroupOf(focused).Key : null;
            BuildRows();
            int group = oldGroup == null ? -1 : groups.FindIndex(g => g.Key == oldGroup);
            int newFocus = group >= 0 ? -(group + 1) : oldRow != null && rows.Contains(oldRow) ? rows.IndexOf(oldRow) : GridControl.InvalidRowHandle;
            if (newFocus == GridControl.InvalidRowHandle)
                newFocus = top.Count > 0 ? top[0] : GridControl.InvalidRowHandle;
            focused = newFocus;
            ShowRows();
            suppress--;
            if (focused != oldFocus) RaiseFocusedRowChanged(oldFocus);
        }

        void BuildColumns()
        {
            Dgv.Columns.Clear();
            Dgv.MultiSelect = OptionsSelection.MultiSelect;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            foreach (var c in Columns) c.Shown = null;
            foreach (var c in ShownColumns())
            {
                var dc = new DataGridViewTextBoxColumn
                {
                    HeaderText = c.HeaderText,
                    Name = c.Name,
                    ValueType = typeof(string),
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    ReadOnly = !c.Editable,
                    MinimumWidth = Math.Max(2, c.MinWidth),
                    Width = Math.Max(Math.Max(2, c.MinWidth), c.Width),
                    Resizable = c.OptionsColumn.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False,
                    Tag = c,
                };
                if (OptionsView.ColumnAutoWidth && !c.OptionsColumn.FixedWidth)
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dc.FillWeight = Math.Max(1, c.Width);
                }
                c.Shown = dc;
                Dgv.Columns.Add(dc);
            }
        }

        /// <summary>The visible columns in VisibleIndex order, less the columns the rows are grouped by (those show in the group rows).</summary>
        List<GridColumn> ShownColumns()
        {
            var grouped = SortInfo.Take(groupCount).Select(s => s.Column).ToList();
            return Columns.Where(c => c.Visible && !grouped.Contains(c)).OrderBy(c => c.VisibleIndex).ToList();
        }

        void BuildRows()
        {
            rows.Clear();
            rowParent.Clear();
            groups.Clear();
            var source = GridControl.DataSource == null ? null : ListBindingHelper.GetList(GridControl.DataSource) as IEnumerable;
            var props = ListBindingHelper.GetListItemProperties(GridControl.DataSource);
            foreach (var c in Columns) c.Property = props.Find(c.FieldName, true);
            var items = source?.Cast<object>().ToList() ?? new List<object>();

            var sorts = SortInfo.Where(s => s.Column?.Property != null && s.SortOrder != ColumnSortOrder.None).ToList();
            IOrderedEnumerable<object> ordered = null;
            foreach (var s in sorts)
            {
                Func<object, object> key = r => s.Column.Property.GetValue(r);
                bool desc = s.SortOrder == ColumnSortOrder.Descending;
                ordered = ordered == null
                    ? (desc ? items.OrderByDescending(key, Comparer<object>.Default) : items.OrderBy(key, Comparer<object>.Default))
                    : (desc ? ordered.ThenByDescending(key, Comparer<object>.Default) : ordered.ThenBy(key, Comparer<object>.Default));
            }
            rows.AddRange(ordered ?? (IEnumerable<object>)items);
            rowParent.AddRange(rows.Select(r => 0));
            top = BuildLevel(0, rows.Count, 0, 0, "", sorts.Take(groupCount).Select(s => s.Column).ToList());

            UpdateSummaries();
        }

        /// <summary>Recomputes the footer summaries over all data rows.</summary>
        void UpdateSummaries()
        {
            var props = ListBindingHelper.GetListItemProperties(GridControl.DataSource);
            foreach (var c in Columns)
                foreach (var item in c.Summary)
                {
                    var p = props.Find(item.FieldName ?? "", true);
                    item.SummaryValue = item.SummaryType == SummaryItemType.Sum && p != null
                        ? rows.Select(p.GetValue).Where(v => v != null && !(v is DBNull)).Sum(v => Convert.ToDecimal(v))
                        : (object)null;
                }
            GridControl.Footer.Invalidate();
        }

        /// <summary>Groups rows[from..to) by the column of this level; returns the child handles in display order.</summary>
        List<int> BuildLevel(int from, int to, int level, int parent, string parentKey, List<GridColumn> groupColumns)
        {
            var result = new List<int>();
            if (level >= groupColumns.Count)
            {
                for (int i = from; i < to; i++) { result.Add(i); rowParent[i] = parent; }
                return result;
            }
            var column = groupColumns[level];
            for (int i = from, j; i < to; i = j)
            {
                object value = column.Property.GetValue(rows[i]);
                for (j = i + 1; j < to && Equals(column.Property.GetValue(rows[j]), value); j++) { }
                var g = new Group { Level = level, Parent = parent, Column = column, Value = value, DataCount = j - i, Key = parentKey + "\u0001" + value };
                g.Expanded = expandedKeys.Contains(g.Key);
                groups.Add(g);
                int handle = -groups.Count;
                result.Add(handle);
                g.Children = BuildLevel(i, j, level + 1, handle, g.Key, groupColumns);
            }
            return result;
        }

        /// <summary>Lays the visible handles out on the DataGridView and puts its current row on the focused handle.</summary>
        void ShowRows()
        {
            shown.Clear();
            AddShown(top);
            suppress++;
            Dgv.RowCount = Dgv.Columns.Count == 0 ? 0 : shown.Count;
            int index = shown.IndexOf(focused);
            if (index >= 0 && index < Dgv.RowCount)
            {
                var cell = Dgv.CurrentCell;
                if (cell == null || cell.RowIndex != index) Dgv.CurrentCell = Dgv[cell?.ColumnIndex ?? 0, index];
            }
            else if (Dgv.CurrentCell != null) Dgv.CurrentCell = null;
            suppress--;
            Dgv.Invalidate();
        }

        void AddShown(List<int> handles)
        {
            foreach (int h in handles)
            {
                shown.Add(h);
                if (h < 0 && GroupOf(h).Expanded) AddShown(GroupOf(h).Children);
            }
        }

        void SetExpanded(int groupHandle, bool expanded)
        {
            var g = GroupOf(groupHandle);
            if (g.Expanded == expanded) return;
            g.Expanded = expanded;
            if (expanded) expandedKeys.Add(g.Key); else expandedKeys.Remove(g.Key);
            ShowRows();
            if (!shown.Contains(focused)) FocusedRowHandle = groupHandle;   // the focused row went into the collapsed group
        }

        /// <summary>Expands the groups above a row so that it is on screen.</summary>
        void ExpandParents(int rowHandle)
        {
            int parent = IsDataRow(rowHandle) ? rowParent[rowHandle] : IsGroupRow(rowHandle) ? GroupOf(rowHandle).Parent : 0;
            bool changed = false;
            for (; parent != 0; parent = GroupOf(parent).Parent)
                if (!GroupOf(parent).Expanded) { GroupOf(parent).Expanded = true; expandedKeys.Add(GroupOf(parent).Key); changed = true; }
            if (changed) ShowRows();
        }

        // ---- focus and selection -------------------------------------------------------------------

        /// <summary>The focused row's handle (negative for a group row); setting it moves focus and raises FocusedRowChanged.</summary>
        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (!IsDataRow(value) && !IsGroupRow(value) || value == focused) return;
                int old = focused;
                focused = value;
                ExpandParents(value);
                ShowRows();
                RaiseFocusedRowChanged(old);
            }
        }

        public void MakeRowVisible(int rowHandle)
        {
            ExpandParents(rowHandle);
            int index = shown.IndexOf(rowHandle);
            if (index < 0 || index >= Dgv.RowCount || Dgv.Rows[index].Displayed) return;
            int page = Math.Max(1, Dgv.DisplayedRowCount(false));
            Dgv.FirstDisplayedScrollingRowIndex = Math.Max(0, index - page + 1);
        }

        /// <summary>Handles of the selected rows (group rows included) in display order; without MultiSelect, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect)
                return IsDataRow(focused) || IsGroupRow(focused) ? new[] { focused } : new int[0];
            return Dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(i => i < shown.Count)
                .OrderBy(i => i).Select(i => shown[i]).ToArray();
        }

        void RaiseFocusedRowChanged(int previous)
        {
            var cm = GridControl.Currency;
            if (IsDataRow(focused) && cm != null)
            {
                int position = cm.List.IndexOf(rows[focused]);
                if (position >= 0 && position != cm.Position) { suppress++; cm.Position = position; suppress--; }
            }
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, focused));
        }

        internal void OnCurrentCellChanged()
        {
            if (suppress > 0) return;
            var cell = Dgv.CurrentCell;
            int h = cell != null && cell.RowIndex < shown.Count ? shown[cell.RowIndex] : GridControl.InvalidRowHandle;
            if (h == focused) return;
            int old = focused;
            focused = h;
            RaiseFocusedRowChanged(old);
        }

        /// <summary>Keeps the focused row while the DataGridView rebinds itself.</summary>
        internal void OnRebinding(bool starting)
        {
            if (starting) { suppress++; return; }
            suppress--;
            if (!Initializing) ShowRows();
        }

        internal void OnPositionChanged()
        {
            var cm = GridControl.Currency;
            if (suppress > 0 || cm == null || cm.Position < 0 || cm.Position >= cm.Count) return;
            int h = rows.IndexOf(cm.Current);
            if (h >= 0 && shown.Contains(h)) FocusedRowHandle = h;   // rows inside collapsed groups are left collapsed
        }

        internal void OnListChanged(ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) { UpdateSummaries(); Dgv.Invalidate(); return; }
            // A BindingSource given a shorter list first announces its columns while its CurrencyManager still points
            // past the new end; the rows are laid out on the reset that follows, once the position fits the list.
            var cm = GridControl.Currency;
            if (cm != null && cm.Position >= cm.Count) { dirtyColumns |= e.ListChangedType == ListChangedType.PropertyDescriptorChanged; return; }
            LayoutChanged(e.ListChangedType == ListChangedType.PropertyDescriptorChanged);
        }

        // ---- cells --------------------------------------------------------------------------------

        GridColumn ColumnAt(int columnIndex) => columnIndex >= 0 && columnIndex < Dgv.Columns.Count ? (GridColumn)Dgv.Columns[columnIndex].Tag : null;

        int HandleAt(int rowIndex) => rowIndex >= 0 && rowIndex < shown.Count ? shown[rowIndex] : GridControl.InvalidRowHandle;

        internal void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            var c = ColumnAt(e.ColumnIndex);
            if (!IsDataRow(h) || c?.Property == null) return;
            object value = c.Property.GetValue(rows[h]);
            // The cell being edited shows the raw value; the others show display text.
            e.Value = e.RowIndex == editRow && e.ColumnIndex == editCol ? c.Property.Converter.ConvertToString(value) : c.GetDisplayText(value);
        }

        internal void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            var c = ColumnAt(e.ColumnIndex);
            var args = new CancelEventArgs(!IsDataRow(h) || c?.Property == null || c.Property.IsReadOnly);
            if (!args.Cancel) ShowingEditor?.Invoke(this, args);
            if (!args.Cancel && c.ColumnEdit is RepositoryItemLookUpEdit lookUp)
            {
                args.Cancel = true;
                Dgv.BeginInvoke((MethodInvoker)(() => ShowLookUp(e.RowIndex, c, lookUp)));
            }
            e.Cancel = args.Cancel;
            if (!e.Cancel) { editRow = e.RowIndex; editCol = e.ColumnIndex; }
        }

        internal void OnCellEndEdit() => editRow = editCol = -1;

        internal void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            var c = ColumnAt(e.ColumnIndex);
            if (!IsDataRow(h) || c?.Property == null) return;
            object value = e.Value;
            if (value is string s && c.Property.PropertyType != typeof(string))
            {
                try { value = c.Property.Converter.ConvertFromString(s); }
                catch (Exception) { return; }   // text that is not a value of the column's type is dropped
            }
            SetCellValue(h, c, value);
        }

        void SetCellValue(int rowHandle, GridColumn column, object value)
        {
            column.Property.SetValue(rows[rowHandle], value);
            UpdateSummaries();
            Dgv.Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>Edits a lookup cell with a drop-down list of the lookup rows; the chosen row's ValueMember value is posted as is.</summary>
        void ShowLookUp(int rowIndex, GridColumn column, RepositoryItemLookUpEdit lookUp)
        {
            CloseLookUp();
            int h = HandleAt(rowIndex);
            if (!IsDataRow(h) || column.Shown == null || column.Shown.Index < 0) return;
            var items = lookUp.GetRows().Cast<object>().ToList();
            var cell = Dgv.GetCellDisplayRectangle(column.Shown.Index, rowIndex, false);
            cell.Offset(Dgv.Location);
            var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = cell };
            foreach (var item in items) box.Items.Add(lookUp.GetRowDisplayText(item));
            int posted = items.IndexOf(lookUp.FindRow(column.Property.GetValue(rows[h])));
            box.SelectedIndex = posted;
            // The pick is posted when the list closes or the box loses focus (Mono raises no SelectionChangeCommitted for keys).
            void Post()
            {
                if (box.SelectedIndex < 0 || box.SelectedIndex == posted) return;
                posted = box.SelectedIndex;
                SetCellValue(h, column, lookUp.GetRowValue(items[posted]));
            }
            box.SelectionChangeCommitted += (s, e) => Post();
            box.DropDownClosed += (s, e) => { Post(); Dgv.BeginInvoke((MethodInvoker)CloseLookUp); };
            box.Leave += (s, e) => { Post(); Dgv.BeginInvoke((MethodInvoker)CloseLookUp); };
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { Post(); Dgv.BeginInvoke((MethodInvoker)CloseLookUp); } };
            lookUpBox = box;
            GridControl.Controls.Add(box);
            box.BringToFront();
            box.Focus();
            box.DroppedDown = true;
        }

        void CloseLookUp()
        {
            var box = lookUpBox;
            lookUpBox = null;
            if (box == null) return;
            box.Parent?.Controls.Remove(box);
            box.Dispose();
            Dgv.Focus();
        }

        // ---- mouse and painting -------------------------------------------------------------------

        internal void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            if (h == GridControl.InvalidRowHandle) return;
            var cell = Dgv.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            var at = new MouseEventArgs(e.Button, e.Clicks, Dgv.Left + cell.X + e.X, Dgv.Top + cell.Y + e.Y, e.Delta);
            if (IsGroupRow(h) && e.Button == MouseButtons.Left && at.X - Dgv.Left - Dgv.RowHeadersWidth < (GroupOf(h).Level + 1) * Indent)
                SetExpanded(h, !GroupOf(h).Expanded);
            else if (IsDataRow(h) && e.Button == MouseButtons.Left && ColumnAt(e.ColumnIndex) is GridColumn c && c.Editable
                && c.ColumnEdit is RepositoryItemLookUpEdit && e.RowIndex == Dgv.CurrentCell?.RowIndex)
                Dgv.BeginEdit(false);
            RowClick?.Invoke(this, new RowClickEventArgs(at, h));
        }

        internal void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            if (IsGroupRow(h)) SetExpanded(h, !GroupOf(h).Expanded);
        }

        internal void OnMouseEnter() => MouseEnter?.Invoke(this, EventArgs.Empty);

        internal void OnMouseUp(MouseEventArgs e) =>
            MouseUp?.Invoke(this, new MouseEventArgs(e.Button, e.Clicks, e.X + Dgv.Left, e.Y + Dgv.Top, e.Delta));

        /// <summary>What is under a point given in GridControl client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            int invalid = GridControl.InvalidRowHandle;
            if (GridControl == null) return new GridHitInfo(GridHitTest.None, invalid, null);
            if (GridControl.Footer.Visible && GridControl.Footer.Bounds.Contains(pt)) return new GridHitInfo(GridHitTest.Footer, invalid, null);
            if (!Dgv.Bounds.Contains(pt)) return new GridHitInfo(GridHitTest.None, invalid, null);
            var p = new Point(pt.X - Dgv.Left, pt.Y - Dgv.Top);
            var hit = Dgv.HitTest(p.X, p.Y);
            int h = HandleAt(hit.RowIndex);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    // A group row answers Row over its caption and RowCell, in the group row, over the cells beyond it.
                    if (IsGroupRow(h) && p.X < CaptionRight(GroupOf(h)))
                        return new GridHitInfo(GridHitTest.Row, h, null);
                    return new GridHitInfo(GridHitTest.RowCell, h, ColumnAt(hit.ColumnIndex));
                case DataGridViewHitTestType.RowHeader:
                    return new GridHitInfo(GridHitTest.RowIndicator, h, null);
                case DataGridViewHitTestType.ColumnHeader:
                    return new GridHitInfo(GridHitTest.Column, invalid, ColumnAt(hit.ColumnIndex));
            }
            for (int i = Dgv.FirstDisplayedScrollingRowIndex; i >= 0 && i < Dgv.RowCount; i++)
            {
                var r = Dgv.GetRowDisplayRectangle(i, false);
                if (r.IsEmpty) break;
                if (p.Y >= r.Top && p.Y < r.Bottom) return new GridHitInfo(GridHitTest.Row, HandleAt(i), null);
            }
            return new GridHitInfo(GridHitTest.EmptyRow, invalid, null);
        }

        internal void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            int h = HandleAt(e.RowIndex);
            if (!IsGroupRow(h)) return;
            var g = GroupOf(h);
            int left = Dgv.RowHeadersVisible ? Dgv.RowHeadersWidth : 0;
            var r = new Rectangle(e.RowBounds.X + left, e.RowBounds.Y, e.RowBounds.Width - left, e.RowBounds.Height - 1);
            bool selected = Dgv.Rows[e.RowIndex].Selected;
            using (var back = new SolidBrush(selected ? SystemColors.Highlight : SystemColors.ControlLight))
                e.Graphics.FillRectangle(back, r);
            using (var font = new Font(Dgv.Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Caption(g), font, new Rectangle(r.X + 4 + g.Level * Indent, r.Y, r.Width - 4 - g.Level * Indent, r.Height),
                    selected ? SystemColors.HighlightText : SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        string Caption(Group g) => (g.Expanded ? "\u2212  " : "+  ") + g.Column.HeaderText + ": " + g.Column.GetGroupText(g.Value);

        /// <summary>Where a group row's caption, as OnRowPostPaint draws it, ends.</summary>
        int CaptionRight(Group g)
        {
            using (var font = new Font(Dgv.Font, FontStyle.Bold))
                return (Dgv.RowHeadersVisible ? Dgv.RowHeadersWidth : 0) + 4 + g.Level * Indent + TextRenderer.MeasureText(Caption(g), font).Width;
        }

        internal void OnFooterPaint(PaintEventArgs e)
        {
            foreach (DataGridViewColumn dc in Dgv.Columns)
            {
                var c = (GridColumn)dc.Tag;
                if (c.Summary.Count == 0) continue;
                var cell = Dgv.GetColumnDisplayRectangle(dc.Index, false);
                if (cell.Width <= 0) continue;
                string text = string.Join("  ", c.Summary.Select(i => i.GetDisplayText()));
                TextRenderer.DrawText(e.Graphics, text, Dgv.Font, new Rectangle(Dgv.Left + cell.X, 0, cell.Width - 2, GridControl.Footer.Height),
                    SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis);
            }
        }

        // ---- export -------------------------------------------------------------------------------

        /// <summary>
        /// Writes the view to an .xlsx file: a header row of the shown columns' captions in screen order, then one row per
        /// grid row (all groups expanded; a group row carries its text in the first column). TextExportMode.Value writes
        /// raw values, Text the display text.
        /// </summary>
        public void ExportToXlsx(string filePath, DevExpress.XtraPrinting.XlsxExportOptionsEx options)
        {
            var columns = ShownColumns();
            var table = new DataTable("Sheet1");
            foreach (var c in columns)
            {
                string name = c.HeaderText;
                for (int n = 2; table.Columns.Contains(name); n++) name = c.HeaderText + " (" + n + ")";
                table.Columns.Add(name, typeof(object));
            }
            // Only TextExportMode is read here and ExportType is ignored, whereas DevExpress uses
            // ExportType to choose between data-aware and WYSIWYG export.
            bool asText = options?.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Text;
            void Write(List<int> handles)
            {
                foreach (int h in handles)
                {
                    var row = table.NewRow();
                    if (IsGroupRow(h))
                    {
                        var g = GroupOf(h);
                        if (columns.Count > 0) row[0] = g.Column.HeaderText + ": " + g.Column.GetGroupText(g.Value);
                        table.Rows.Add(row);
                        Write(g.Children);
                        continue;
                    }
                    for (int i = 0; i < columns.Count; i++)
                    {
                        object value = columns[i].Property?.GetValue(rows[h]);
                        row[i] = asText || columns[i].ColumnEdit is RepositoryItemLookUpEdit ? columns[i].GetDisplayText(value) : value ?? DBNull.Value;
                    }
                    table.Rows.Add(row);
                }
            }
            Write(top);
            MiniExcelLibs.MiniExcel.SaveAs(filePath, table, overwriteFile: true);
        }
    }
}
