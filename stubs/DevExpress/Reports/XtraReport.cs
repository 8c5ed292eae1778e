// Stand-in for DevExpress.XtraReports.UI.XtraReport: a banded report printed from the rows of its DataSource
// (grouping, expression bindings, summaries, BeforePrint events, pagination); ReportPrintTool shows the pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports
{
    public interface IReport { }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>Also here because src casts to IReport while importing only DevExpress.XtraReports.UI.</summary>
    public interface IReport : DevExpress.XtraReports.IReport { }

    internal class PrintedPage
    {
        public List<PrintedItem> Items = new List<PrintedItem>();
        public List<object> Rows = new List<object>();
    }

    public class XtraReport : Component, ISupportInitialize, IReport
    {
        private object currentRow;
        private List<object> allRows, groupRows, pageRows;
        private List<PrintedPage> pages;
        private float y, limit;
        private bool pageEmpty, pageHeaderPending;

        public List<Band> Bands { get; } = new List<Band>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public object DataSource { get; set; }
        public float Dpi { get; set; } = 100F;
        public DXFont Font { get; set; } = new DXFont("Arial", 9.75F);
        public bool Landscape { get; set; }
        public DXMargins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        /// <summary>
        /// ReportUnit is only stored, so Dpi stays 100 unless it is set. In DevExpress, changing
        /// ReportUnit also switches Dpi (254 for tenths of a millimetre) and rescales the sizes.
        /// </summary>
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }

        /// <summary>Raised once before the document is built.</summary>
        public event BeforePrintEventHandler BeforePrint;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The current data row's value of <paramref name="fieldName"/>, as stored (no conversion).</summary>
        public object GetCurrentColumnValue(string fieldName) => GetValue(currentRow, fieldName);

        internal int PageNumber { get; private set; }
        internal int PageCount => pages.Count;

        internal SizeF PageSize
        {
            get
            {
                if (PageWidth > 0 && PageHeight > 0) return new SizeF(PageWidth, PageHeight);
                // Any PaperKind other than A4 is laid out as Letter, while DevExpress uses the
                // size of the chosen paper.
                var inches = PaperKind == DXPaperKind.A4 ? new SizeF(8.27F, 11.69F) : new SizeF(8.5F, 11F);
                return Landscape ? new SizeF(inches.Height * Dpi, inches.Width * Dpi) : new SizeF(inches.Width * Dpi, inches.Height * Dpi);
            }
        }

        private DXMargins PageMargins => Margins ?? new DXMargins(Dpi, Dpi, Dpi, Dpi);

        private static object GetValue(object row, string field)
            => row == null ? null : TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);

        private T Band<T>() where T : Band => Bands.OfType<T>().FirstOrDefault();

        /// <summary>Prints the report: sorts and groups the rows, lays the bands out on pages.</summary>
        internal List<PrintedPage> CreatePages()
        {
            var source = DataSource is IListSource ls ? ls.GetList() : DataSource as IEnumerable;
            allRows = source == null ? new List<object> { null } : source.Cast<object>().ToList();
            // A Cancel set by a handler is ignored and printing goes on. In DevExpress, cancelling
            // the report's BeforePrint stops the document from being created.
            BeforePrint?.Invoke(this, new CancelEventArgs());

            var headers = Bands.OfType<GroupHeaderBand>().OrderByDescending(b => b.Level).ToList();
            var footers = headers.Select(h => Bands.OfType<GroupFooterBand>().FirstOrDefault(f => f.Level == h.Level)).ToList();
            var fields = headers.SelectMany(h => h.GroupFields).ToList();
            var rows = allRows.OrderBy(r => r, Comparer<object>.Create((a, b) =>
            {
                foreach (var f in fields.Where(f => f.SortOrder != XRColumnSortOrder.None))
                {
                    int c = Comparer<object>.Default.Compare(GetValue(a, f.FieldName), GetValue(b, f.FieldName));
                    if (c != 0) return f.SortOrder == XRColumnSortOrder.Descending ? -c : c;
                }
                return 0;
            })).ToList();
            // Level index i (0 = outermost) of the first group that differs between two rows.
            int FirstChange(object a, object b)
            {
                for (int i = 0; i < headers.Count; i++)
                    if (headers[i].GroupFields.Any(f => !Equals(GetValue(a, f.FieldName), GetValue(b, f.FieldName)))) return i;
                return headers.Count;
            }

            pages = new List<PrintedPage>();
            var size = PageSize;
            var detail = Band<DetailBand>();
            var pageFooter = Band<PageFooterBand>();
            limit = size.Height - PageMargins.Bottom - (pageFooter != null && pageFooter.Visible ? pageFooter.HeightF : 0);
            NewPage();
            groupRows = allRows;
            Place(Band<ReportHeaderBand>(), 0);
            var starts = new int[headers.Count];
            for (int n = 0; n < rows.Count; n++)
            {
                int first = n == 0 ? 0 : FirstChange(rows[n - 1], rows[n]);
                if (n > 0) CloseGroups(first, n);
                for (int i = first; i < headers.Count; i++)
                {
                    int end = n + 1;
                    while (end < rows.Count && FirstChange(rows[n], rows[end]) > i) end++;
                    starts[i] = n;
                    currentRow = rows[n];
                    groupRows = rows.GetRange(n, end - n);
                    // WithFirstDetail keeps the header on the page of the inner headers and the first detail row.
                    float keep = headers[i].GroupUnion != GroupUnion.WithFirstDetail ? 0
                        : headers.Skip(i + 1).Where(h => h.Visible).Sum(h => h.HeightF) + (detail != null && detail.Visible ? detail.HeightF : 0);
                    Place(headers[i], keep);
                }
                currentRow = rows[n];
                Place(detail, 0);
                pageRows.Add(rows[n]);
            }
            if (rows.Count > 0) CloseGroups(0, rows.Count);
            groupRows = allRows;
            Place(Band<ReportFooterBand>(), 0);

            void CloseGroups(int outermost, int end)
            {
                for (int i = headers.Count - 1; i >= outermost; i--)
                {
                    groupRows = rows.GetRange(starts[i], end - starts[i]);
                    currentRow = rows[end - 1];
                    Place(footers[i], 0);
                }
            }

            // Bands that need the page count, and the margins, go on every page at the end.
            for (int p = 0; p < pages.Count; p++)
            {
                PageNumber = p + 1;
                pageRows = groupRows = pages[p].Rows;
                currentRow = pageRows.LastOrDefault();
                if (pageFooter != null && pageFooter.Visible) Put(pages[p], pageFooter, limit);
                Put(pages[p], Band<TopMarginBand>(), 0);
                Put(pages[p], Band<BottomMarginBand>(), size.Height - PageMargins.Bottom);
            }
            return pages;
        }

        private void NewPage()
        {
            pages.Add(new PrintedPage());
            PageNumber = pages.Count;
            pageRows = pages[pages.Count - 1].Rows;
            y = PageMargins.Top;
            pageEmpty = true;
            var header = Band<PageHeaderBand>();
            pageHeaderPending = header != null && header.Visible;
        }

        /// <summary>Adds a band below the last one, starting a new page when it (and <paramref name="keepWith"/>) does not fit.</summary>
        private void Place(Band band, float keepWith)
        {
            if (band == null || !band.Visible) return;
            if (!pageEmpty && y + band.HeightF + keepWith > limit) NewPage();
            if (pageHeaderPending && !(band is ReportHeaderBand))
            {
                pageHeaderPending = false;
                y += Put(pages[pages.Count - 1], Band<PageHeaderBand>(), y);
            }
            y += Put(pages[pages.Count - 1], band, y);
            pageEmpty = false;
        }

        private float Put(PrintedPage page, Band band, float top)
        {
            if (band == null) return 0;
            PrintControl(band, new RectangleF(PageMargins.Left, top, PageSize.Width - PageMargins.Left - PageMargins.Right, band.HeightF),
                Font.ToFont(), Color.Black, page.Items);
            return band.HeightF;
        }

        /// <summary>Applies the control's expression bindings, raises its BeforePrint and adds what it shows.</summary>
        internal void PrintControl(XRControl c, RectangleF r, Font font, Color fore, List<PrintedItem> output)
        {
            foreach (var b in c.ExpressionBindings.Where(b => b.EventName == "BeforePrint"))
            {
                object v = Evaluate(b.Expression, c);
                var prop = c.GetType().GetProperty(b.PropertyName);
                prop.SetValue(c, prop.PropertyType == typeof(string) ? c.FormatValue(v) : v);
            }
            if (!c.RaiseBeforePrint()) return;
            c.Print(this, r, c.Font?.ToFont() ?? font, c.ForeColor.IsEmpty ? fore : c.ForeColor, output);
        }

        /// <summary>
        /// Evaluates the expression forms the reports use: [Field], 'literal', a + b (text joins, numbers add),
        /// and sumSum(expr) over the rows of the label's XRSummary.Running scope (group, page or report).
        /// </summary>
        private object Evaluate(string expression, XRControl control)
        {
            int pos = 0;
            object value = Term();
            while (Skip() && expression[pos] == '+')
            {
                pos++;
                object right = Term();
                value = value is string || right is string ? string.Concat(value, right)
                    : value == null || right == null ? null : (object)(Convert.ToDouble(value) + Convert.ToDouble(right));
            }
            // Any other form of the criteria language, such as other functions, comparisons or
            // operators, throws here, though DevExpress evaluates the full expression language.
            if (pos < expression.Length) throw Unsupported();
            return value;

            bool Skip() { while (pos < expression.Length && expression[pos] == ' ') pos++; return pos < expression.Length; }
            Exception Unsupported() => new NotSupportedException("Report expression not supported by the stand-in: " + expression);
            object Term()
            {
                if (!Skip()) throw Unsupported();
                if (expression[pos] == '[')
                {
                    int end = expression.IndexOf(']', pos);
                    string field = expression.Substring(pos + 1, end - pos - 1);
                    pos = end + 1;
                    return GetValue(currentRow, field);
                }
                if (expression[pos] == '\'')
                {
                    var text = new System.Text.StringBuilder();
                    for (pos++; pos < expression.Length; pos++)
                    {
                        if (expression[pos] == '\'' && (++pos >= expression.Length || expression[pos] != '\'')) return text.ToString();
                        text.Append(expression[pos]);
                    }
                    throw Unsupported();
                }
                if (string.CompareOrdinal(expression, pos, "sumSum(", 0, 7) == 0)
                {
                    int start = pos + 7, depth = 1;
                    for (pos = start; depth > 0; pos++)
                        if (pos >= expression.Length) throw Unsupported();
                        else if (expression[pos] == '(') depth++;
                        else if (expression[pos] == ')') depth--;
                    string inner = expression.Substring(start, pos - start - 1);
                    var running = (control as XRLabel)?.Summary?.Running ?? SummaryRunning.Report;
                    var scope = running == SummaryRunning.Group ? groupRows : running == SummaryRunning.Page ? pageRows : allRows;
                    object saved = currentRow;
                    double sum = 0;
                    foreach (var row in scope.ToList())
                    {
                        currentRow = row;
                        object v = Evaluate(inner, control);
                        if (v != null && !(v is DBNull)) sum += Convert.ToDouble(v, CultureInfo.InvariantCulture);
                    }
                    currentRow = saved;
                    return sum;
                }
                throw Unsupported();
            }
        }
    }
}
