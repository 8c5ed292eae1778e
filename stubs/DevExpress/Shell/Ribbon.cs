// Stand-in for DevExpress.XtraBars.Ribbon (RibbonForm, RibbonControl, pages, groups, status bar) over System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonCaptionAlignment { Default, Left }
    public enum RibbonControlStyle { Default, Office2022 }

    /// <summary>
    /// Ribbon and StatusBar are only stored. Unlike DevExpress's RibbonForm, this form neither
    /// merges the ribbon into its title bar nor adds either control to itself.
    /// </summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }

    public class RibbonExpandCollapseItem : BarItem { }
    public class RibbonSearchEditItem : BarItem { }

    public class RibbonOptionsPageCategories
    {
        public bool ShowCaptions { get; set; }
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonStatusBar : Control
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; Height = 26; }
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>
    /// Page headers over the selected page's groups of large buttons, drawn by the control itself (no child controls, so
    /// MouseEnter/MouseLeave mean the pointer entering/leaving the ribbon). Minimized leaves only the page headers.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 26;
        private int expandedHeight = 120, selectedPage;
        private bool minimized;
        private BarItem hot;

        public RibbonControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Dock = DockStyle.Top;
            Height = expandedHeight;
        }

        /// <summary>
        /// The caption, the style, the Show… flags and the Toolbar options are only stored, and
        /// none changes what this stub draws. No application, expand/collapse or search button ever
        /// appears.
        /// </summary>
        public string ApplicationCaption { get; set; }
        public DefaultBoolean DrawGroupsBorderMode { get; set; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public RibbonSearchEditItem SearchEditItem { get; } = new RibbonSearchEditItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonOptionsPageCategories OptionsPageCategories { get; } = new RibbonOptionsPageCategories();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public RibbonCaptionAlignment RibbonCaptionAlignment { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public bool Minimized
        {
            get => minimized;
            set
            {
                if (minimized == value) return;
                minimized = value;
                Height = value ? HeaderHeight : expandedHeight;
                Invalidate();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private List<Rectangle> PageHeaders()
        {
            var list = new List<Rectangle>();
            int x = 4;
            foreach (var page in Pages)
            {
                int w = TextRenderer.MeasureText(page.Text, Font).Width + 20;
                list.Add(new Rectangle(x, 2, w, HeaderHeight - 2));
                x += w;
            }
            return list;
        }

        private List<(BarItem item, Rectangle bounds)> ItemBounds()
        {
            var list = new List<(BarItem, Rectangle)>();
            if (minimized || selectedPage >= Pages.Count) return list;
            int x = 4;
            foreach (var group in Pages[selectedPage].Groups)
            {
                foreach (var item in group.ItemLinks)
                {
                    if (item.Visibility == BarItemVisibility.Never) continue;
                    // Every visible link is laid out as a large button, and group captions are
                    // never drawn; DevExpress can also show small links and group captions.
                    int w = Math.Max((item as BarButtonItem)?.LargeWidth ?? 0, TextRenderer.MeasureText(item.Caption, Font).Width + 16);
                    list.Add((item, new Rectangle(x, HeaderHeight + 4, w, Height - HeaderHeight - 8)));
                    x += w + 2;
                }
                x += 10;
            }
            return list;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            if (!minimized && Height > HeaderHeight) expandedHeight = Height;
            base.OnSizeChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(SystemColors.Control);
            var headers = PageHeaders();
            for (int i = 0; i < headers.Count; i++)
            {
                if (i == selectedPage && !minimized) g.FillRectangle(SystemBrushes.ControlLightLight, headers[i]);
                TextRenderer.DrawText(g, Pages[i].Text, Font, headers[i], ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            if (minimized) return;
            var body = new Rectangle(0, HeaderHeight, Width, Height - HeaderHeight);
            g.FillRectangle(SystemBrushes.ControlLightLight, body);
            g.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
            foreach (var (item, r) in ItemBounds())
            {
                if (item == hot) g.FillRectangle(SystemBrushes.GradientInactiveCaption, r);
                // SvgImage is ignored in this stub; only LargeImage, else Image, is drawn, scaled
                // to 32×32.
                var image = item.ImageOptions.LargeImage ?? item.ImageOptions.Image;
                if (image != null) g.DrawImage(image, r.X + (r.Width - 32) / 2, r.Y + 6, 32, 32);
                var text = new Rectangle(r.X, r.Y + 44, r.Width, r.Height - 44);
                TextRenderer.DrawText(g, item.Caption, Font, text, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            BarItem now = null;
            foreach (var (item, r) in ItemBounds())
                if (r.Contains(e.Location)) now = item;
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
            var headers = PageHeaders();
            // A header click while minimized only selects the page; DevExpress would drop that
            // page's groups down in a popup.
            for (int i = 0; i < headers.Count; i++)
                if (headers[i].Contains(e.Location)) { selectedPage = i; Invalidate(); return; }
            foreach (var (item, r) in ItemBounds())
                if (r.Contains(e.Location)) { item.OnItemClick(); return; }
        }
    }
}
