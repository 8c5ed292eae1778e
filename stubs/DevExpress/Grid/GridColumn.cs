// Stand-in for DevExpress.XtraGrid columns, sort info and column summaries over System.Windows.Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A grid column bound by FieldName to a public property of the row objects.</summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption;
        int visibleIndex = -1;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection();
        }

        internal GridView View;
        internal PropertyDescriptor Property;          // resolved against the bound list on each refresh
        internal DataGridViewColumn Shown;              // the on-screen column, null while hidden

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.LayoutChanged(true); } }

        /// <summary>Header text; set from code it updates the shown header at once.</summary>
        public string Caption
        {
            get => caption ?? "";
            set { caption = value; if (Shown != null) Shown.HeaderText = HeaderText; }
        }

        /// <summary>The caption, or the field name split into words when no caption was given.</summary>
        internal string HeaderText => string.IsNullOrEmpty(caption) ? Regex.Replace(fieldName, "(?<=[a-z0-9])(?=[A-Z])", " ") : caption;

        public bool Visible
        {
            get => visibleIndex >= 0;
            set { if (value != Visible) VisibleIndex = value ? int.MaxValue : -1; }
        }

        /// <summary>Position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = Math.Max(-1, value); View?.LayoutChanged(true); } }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItemCollection Summary { get; }
        public FixedStyle Fixed { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; } = 75;
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }

        internal bool Editable => OptionsColumn.AllowEdit && !OptionsColumn.ReadOnly;

        /// <summary>The text a cell shows for a value: through ColumnEdit (a lookup shows the matching DisplayMember), else DisplayFormat.</summary>
        internal string GetDisplayText(object value) => ColumnEdit != null ? ColumnEdit.GetDisplayText(value) : DisplayFormat.GetDisplayText(value);

        internal string GetGroupText(object value) =>
            GroupFormat.FormatType != FormatType.None && ColumnEdit == null ? GroupFormat.GetDisplayText(value) : GetDisplayText(value);
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.LayoutChanged(true);
        }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    /// <summary>The view's sort columns; the first GroupCount of them group the rows.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly GridView view;
        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumnSortInfo[] infos)
        {
            foreach (var i in infos) Add(i);
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            view.LayoutChanged(true);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        /// <summary>A composite ("{0:c2}") or plain .NET format string.</summary>
        public string DisplayFormat { get; set; }
        /// <summary>The value computed over all data rows at the last refresh.</summary>
        public object SummaryValue { get; internal set; }

        internal string GetDisplayText()
        {
            if (SummaryValue == null) return "";
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(SummaryValue, CultureInfo.CurrentCulture);
            return DisplayFormat.Contains("{")
                ? string.Format(CultureInfo.CurrentCulture, DisplayFormat, SummaryValue)
                : ((IFormattable)SummaryValue).ToString(DisplayFormat, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A footer summary of one column (the designer adds them through GridColumn.Summary).</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var i in items) Add(i);
        }
    }
}
