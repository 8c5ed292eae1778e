// Stand-in for DevExpress.XtraBars (bar items, BarManager, PopupMenu) over System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// Carries nothing in this stub, while DevExpress's ItemClickEventArgs gives the clicked Item
    /// and Link, so a handler here can only learn its item from sender.
    /// </summary>
    public class ItemClickEventArgs : EventArgs { }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
    }

    /// <summary>A command shown by a ribbon group or a popup menu; a click raises ItemClick.</summary>
    public class BarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public int Id { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public event ItemClickEventHandler ItemClick;

        internal void OnItemClick() => ItemClick?.Invoke(this, new ItemClickEventArgs());
    }

    public class BarButtonItem : BarItem
    {
        public int LargeWidth { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        internal BarItem Item { get; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An edge of the BarManager's form where bars dock; no bars are used, so it stays empty.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>A context menu of the linked items whose Visibility is not Never, shown at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip menu;

        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        public void ShowPopup(Point screenPoint)
        {
            menu?.Dispose();
            menu = new ContextMenuStrip();
            // Only ImageOptions.Image reaches the menu in this stub; SvgImage is ignored, though
            // DevExpress popup menus draw SVG images too.
            foreach (var link in LinksPersistInfo)
            {
                var item = link.Item;
                if (item.Visibility != BarItemVisibility.Never)
                    menu.Items.Add(item.Caption, item.ImageOptions.Image, (s, e) => item.OnItemClick());
            }
            if (menu.Items.Count > 0) menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}
