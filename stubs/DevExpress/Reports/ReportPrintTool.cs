// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool: prints the report and shows its pages in a plain
// scrolling WinForms window (System.Drawing), modal or not.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        private readonly XtraReport report;
        private Form preview;

        /// <summary>
        /// useAsyncDocumentCreation is ignored, so the pages are always built on the calling thread
        /// when a preview opens, where DevExpress can create the document in the background. An
        /// IReport that is not an XtraReport fails the cast.
        /// </summary>
        public ReportPrintTool(DevExpress.XtraReports.IReport report, bool useAsyncDocumentCreation = false)
        {
            this.report = (XtraReport)report;
        }

        public void ShowPreview() => CreatePreview().Show();

        public void ShowPreviewDialog() => CreatePreview().ShowDialog();

        public void Dispose() => preview?.Dispose();

        private Form CreatePreview()
        {
            preview?.Dispose();
            return preview = new PreviewForm(report.GetType().Name, report.CreatePages(), report.PageSize, report.Dpi);
        }

        private class PreviewForm : Form
        {
            private const int Gap = 16;
            private readonly List<PrintedPage> pages;
            private readonly SizeF pageSize;
            private readonly float dpi;

            public PreviewForm(string title, List<PrintedPage> pages, SizeF pageSize, float dpi)
            {
                this.pages = pages;
                this.pageSize = pageSize;
                this.dpi = dpi;
                Text = "Preview - " + title + " (" + pages.Count + (pages.Count == 1 ? " page)" : " pages)");
                BackColor = Color.DimGray;
                AutoScroll = true;
                DoubleBuffered = true;
                StartPosition = FormStartPosition.CenterScreen;
                var px = Pixels(new RectangleF(PointF.Empty, pageSize));
                AutoScrollMinSize = new Size((int)px.Width + 2 * Gap, pages.Count * ((int)px.Height + Gap) + Gap);
                Size = new Size(Math.Min((int)px.Width + 2 * Gap + 40, 1280), 900);
            }

            private float Zoom => 96F / dpi;

            private RectangleF Pixels(RectangleF r) => new RectangleF(r.X * Zoom, r.Y * Zoom, r.Width * Zoom, r.Height * Zoom);

            protected override void OnScroll(ScrollEventArgs se)
            {
                base.OnScroll(se);
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var g = e.Graphics;
                var page = Pixels(new RectangleF(PointF.Empty, pageSize));
                for (int i = 0; i < pages.Count; i++)
                {
                    var origin = new PointF(AutoScrollPosition.X + Gap, AutoScrollPosition.Y + Gap + i * (page.Height + Gap));
                    if (origin.Y > ClientSize.Height || origin.Y + page.Height < 0) continue;
                    g.FillRectangle(Brushes.White, origin.X, origin.Y, page.Width, page.Height);
                    foreach (var item in pages[i].Items) Draw(g, item, origin);
                }
            }

            private void Draw(Graphics g, PrintedItem item, PointF origin)
            {
                var r = Pixels(item.Bounds);
                r.Offset(origin);
                using (var pen = new Pen(item.ForeColor.IsEmpty ? Color.Black : item.ForeColor))
                {
                    if (item.IsLine)
                    {
                        g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2);
                        return;
                    }
                    if (item.BackColor.A > 0)
                        using (var back = new SolidBrush(item.BackColor)) g.FillRectangle(back, r);
                    if ((item.Borders & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    if ((item.Borders & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    if ((item.Borders & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                    if ((item.Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                }
                if (string.IsNullOrEmpty(item.Text)) return;
                var t = Pixels(item.TextBounds);
                t.Offset(origin);
                int a = (int)item.Alignment;
                using (var brush = new SolidBrush(item.ForeColor))
                using (var format = new StringFormat
                {
                    Alignment = (StringAlignment)(a % 3),
                    LineAlignment = (StringAlignment)(a / 3),
                    Trimming = StringTrimming.EllipsisCharacter,
                })
                    g.DrawString(item.Text, item.Font, brush, t, format);
            }
        }
    }
}
