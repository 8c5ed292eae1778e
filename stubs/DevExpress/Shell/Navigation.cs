// Stand-in for DevExpress.XtraBars.Navigation (AccordionControl and its elements) over System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars.Navigation
{
    public enum AccordionControlState { Normal, Minimized }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum ElementStyle { Group, Item }
    public enum ScrollBarMode { Default, Hidden, Touch }

    public class AccordionControlElementImageOptions
    {
        public Image Image { get; set; }
        public SvgImage SvgImage { get; set; }
    }

    /// <summary>A group (shows its child Elements while Expanded) or an item (raises Click) of an AccordionControl.</summary>
    public class AccordionControlElement : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public ElementStyle Style { get; set; }
        public bool Expanded { get; set; }
        public bool Visible { get; set; } = true;
        public AccordionControlElementImageOptions ImageOptions { get; } = new AccordionControlElementImageOptions();
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public event EventHandler Click;

        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class OptionsMinimizing
    {
        /// <summary>
        /// Only this stub's hamburger button can set the state; DevExpress lets code set
        /// OptionsMinimizing.State directly.
        /// </summary>
        public AccordionControlState State { get; internal set; }
    }

    /// <summary>
    /// A vertical navigation menu drawn by the control: in the hamburger view a top button toggles
    /// OptionsMinimizing.State (raising StateChanged), then one row per visible element; clicking a group row
    /// expands/collapses it, clicking an item row raises the element's Click.
    /// </summary>
    public class AccordionControl : Control, ISupportInitialize
    {
        private const int RowHeight = 30;
        private object hot;

        public AccordionControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = SystemColors.Window;
        }

        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public AccordionControlViewType ViewType { get; set; }
        /// <summary>
        /// ScrollBarMode and the two expand-button flags below are only stored and change nothing
        /// here. Rows past the bottom edge are cut off, where DevExpress would scroll them.
        /// </summary>
        public ScrollBarMode ScrollBarMode { get; set; }
        public bool ShowGroupExpandButtons { get; set; }
        public bool ShowItemExpandButtons { get; set; }
        public OptionsMinimizing OptionsMinimizing { get; } = new OptionsMinimizing();
        public event EventHandler StateChanged;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The visible rows top to bottom; the hamburger button's row carries this control instead of an element.</summary>
        private List<(object row, Rectangle bounds)> Rows()
        {
            var rows = new List<(object, Rectangle)>();
            int y = 0;
            if (ViewType == AccordionControlViewType.HamburgerMenu)
            {
                rows.Add((this, new Rectangle(0, 0, Width, RowHeight)));
                y = RowHeight;
            }
            void Add(List<AccordionControlElement> elements)
            {
                foreach (var el in elements)
                {
                    if (!el.Visible) continue;
                    rows.Add((el, new Rectangle(0, y, Width, RowHeight)));
                    y += RowHeight;
                    if (el.Style == ElementStyle.Group && el.Expanded) Add(el.Elements);
                }
            }
            Add(Elements);
            return rows;
        }

        private object RowAt(Point p)
        {
            foreach (var (row, r) in Rows())
                if (r.Contains(p)) return row;
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            bool min = OptionsMinimizing.State == AccordionControlState.Minimized;
            using (var bold = new Font(Font, FontStyle.Bold))
                foreach (var (row, r) in Rows())
                {
                    if (row == hot) g.FillRectangle(SystemBrushes.GradientInactiveCaption, r);
                    int mid = r.Y + r.Height / 2;
                    if (row == this)
                    {
                        for (int i = -5; i <= 5; i += 5) g.DrawLine(SystemPens.ControlText, 14, mid + i, 30, mid + i);
                        continue;
                    }
                    var el = (AccordionControlElement)row;
                    if (el.Style == ElementStyle.Group)
                    {
                        if (min) g.DrawLine(SystemPens.ControlDark, 8, mid, r.Width - 8, mid);
                        else TextRenderer.DrawText(g, el.Text, bold, new Rectangle(10, r.Y, r.Width - 10, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                        continue;
                    }
                    // Only ImageOptions.Image is drawn, at 16×16. SvgImage is ignored here, unlike
                    // DevExpress, and an element without an image shows the first letter of its
                    // Text instead.
                    if (el.ImageOptions.Image != null) g.DrawImage(el.ImageOptions.Image, 14, mid - 8, 16, 16);
                    else TextRenderer.DrawText(g, el.Text.Length > 0 ? el.Text.Substring(0, 1) : "", bold, new Rectangle(14, r.Y, 16, r.Height), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    if (!min) TextRenderer.DrawText(g, el.Text, Font, new Rectangle(40, r.Y, r.Width - 40, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            var now = RowAt(e.Location);
            if (now != hot) { hot = now; Invalidate(); }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (hot != null) { hot = null; Invalidate(); }
            base.OnMouseLeave(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            var row = RowAt(e.Location);
            if (row == this)
            {
                // In this stub, minimizing changes only what is drawn, not Width; DevExpress
                // narrows the control itself.
                OptionsMinimizing.State = OptionsMinimizing.State == AccordionControlState.Minimized ? AccordionControlState.Normal : AccordionControlState.Minimized;
                Invalidate();
                StateChanged?.Invoke(this, EventArgs.Empty);
            }
            else if (row is AccordionControlElement el)
            {
                if (el.Style == ElementStyle.Group) { el.Expanded = !el.Expanded; Invalidate(); }
                else el.OnClick();
            }
        }
    }
}
