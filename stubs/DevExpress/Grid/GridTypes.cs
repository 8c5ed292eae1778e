// Stand-in for DevExpress grid support types (DevExpress.Data, DevExpress.Export, DevExpress.XtraPrinting export options,
// the XtraGrid enums, event args and delegates, hit info) over System.Windows.Forms.
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    /// <summary>
    /// Only None and Sum exist in this stub; the DevExpress enum also has Count, Min, Max, Average
    /// and Custom.
    /// </summary>
    public enum SummaryItemType { None, Sum }
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>Value writes the raw cell values, Text the display text of each cell.</summary>
    public enum TextExportMode { Value, Text }

    public class XlsxExportOptionsEx
    {
        public DevExpress.Export.ExportType ExportType { get; set; }
        public TextExportMode TextExportMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Only Default and ShowAlways exist here; the DevExpress enum also has ShowForFocusedCell,
    /// ShowForFocusedRow and ShowOnlyInEditor.
    /// </summary>
    public enum ShowButtonModeEnum { Default, ShowAlways }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }
        public int RowHandle { get; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point: a data cell is RowCell, the rest of a row (a group row included) is Row.</summary>
    public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, Footer, EmptyRow }

    public class GridHitInfo
    {
        internal GridHitInfo(GridHitTest hitTest, int rowHandle, GridColumn column)
        {
            HitTest = hitTest;
            RowHandle = rowHandle;
            Column = column;
        }
        public GridHitTest HitTest { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator;
        public bool InGroupRow => InRow && RowHandle < 0;
        public bool InDataRow => InRow && RowHandle >= 0;
    }
}
