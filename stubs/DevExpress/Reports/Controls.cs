// Stand-in for the DevExpress.XtraReports.UI report controls and bands: plain objects holding the layout
// the designer sets; XtraReport walks them to print a document.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Sets <see cref="PropertyName"/> of its control to <see cref="Expression"/> each time the control prints.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression) { EventName = eventName; PropertyName = propertyName; Expression = expression; }

        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    /// <summary>Scope of the aggregates (sumSum…) in the owning label's expressions.</summary>
    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
    }

    /// <summary>One thing drawn on a page, in report units.</summary>
    internal class PrintedItem
    {
        public RectangleF Bounds, TextBounds;
        public string Text;
        public Font Font;
        public Color ForeColor, BackColor;
        public TextAlignment Alignment;
        public BorderSide Borders;
        public bool IsLine;
    }

    public class XRControl : Component
    {
        public string Name { get; set; }
        public float Dpi { get; set; }
        public string Text { get; set; }
        public string TextFormatString { get; set; }
        public string Bookmark { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool Multiline { get; set; }
        public PaddingInfo Padding { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public StylePriority StylePriority { get; } = new StylePriority();

        public event BeforePrintEventHandler BeforePrint;

        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        internal string FormatValue(object value)
        {
            if (value == null || value is DBNull) return "";
            return string.IsNullOrEmpty(TextFormatString) ? Convert.ToString(value, CultureInfo.CurrentCulture)
                : string.Format(CultureInfo.CurrentCulture, TextFormatString, value);
        }

        /// <summary>Adds what this control shows in <paramref name="r"/> (bindings and BeforePrint already applied).</summary>
        internal virtual void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            var pad = Padding.Dpi > 0 ? Padding : new PaddingInfo(2, 2, 0, 0, 96F);
            float k = report.Dpi / pad.Dpi;
            output.Add(new PrintedItem
            {
                Bounds = r,
                TextBounds = new RectangleF(r.X + pad.Left * k, r.Y + pad.Top * k,
                    r.Width - (pad.Left + pad.Right) * k, r.Height - (pad.Top + pad.Bottom) * k),
                Text = Text, Font = font, ForeColor = fore, BackColor = BackColor,
                Alignment = TextAlignment, Borders = Borders,
            });
        }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();

        internal override void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            base.Print(report, r, font, fore, output);
            double total = 0, x = 0;
            foreach (var c in Cells) total += c.Weight;
            foreach (var c in Cells)
            {
                float w = (float)(r.Width * c.Weight / total);
                report.PrintControl(c, new RectangleF(r.X + (float)x, r.Y, w, r.Height), font, fore, output);
                x += w;
            }
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. In DevExpress, XRTable uses them to hold
        /// back adjusting rows and cells until initialization ends.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        internal override void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            base.Print(report, r, font, fore, output);
            double total = 0, y = 0;
            foreach (var row in Rows) total += row.Weight;
            foreach (var row in Rows)
            {
                float h = (float)(r.Height * row.Weight / total);
                report.PrintControl(row, new RectangleF(r.X, r.Y + (float)y, r.Width, h), font, fore, output);
                y += h;
            }
        }
    }

    /// <summary>A horizontal line across the control's bounds.</summary>
    public class XRLine : XRControl
    {
        internal override void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
            => output.Add(new PrintedItem { Bounds = r, ForeColor = fore, IsLine = true });
    }

    /// <summary>Shows "page of total pages".</summary>
    public class XRPageInfo : XRLabel
    {
        internal override void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            // This stub always prints the page number and page count as "N of M" and ignores
            // TextFormatString, unlike DevExpress, whose XRPageInfo formats its text with
            // TextFormatString.
            Text = report.PageNumber + " of " + report.PageCount;
            base.Print(report, r, font, fore, output);
        }
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public bool Visible { get; set; } = true;
        public List<XRControl> Controls { get; } = new List<XRControl>();

        internal override void Print(XtraReport report, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            foreach (var c in Controls)
                report.PrintControl(c, new RectangleF(r.X + c.LocationFloat.X, r.Y + c.LocationFloat.Y, c.SizeF.Width, c.SizeF.Height), font, fore, output);
        }
    }

    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }

    public class DetailBand : Band
    {
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>Starts a group whenever one of its fields changes; a higher <see cref="Level"/> is an outer group.</summary>
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public GroupUnion GroupUnion { get; set; }
        public int Level { get; set; }
    }

    /// <summary>Prints after the last row of the group of the header with the same <see cref="Level"/>.</summary>
    public class GroupFooterBand : Band
    {
        public int Level { get; set; }
    }
}
