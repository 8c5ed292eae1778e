// Stand-in for the DevExpress container and simple controls (XtraUserControl, XtraForm, PanelControl, GroupControl,
// LabelControl, SimpleButton, XtraTabControl, ProgressPanel, ...) over their System.Windows.Forms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class XtraUserControl : UserControl { }

    public class XtraForm : Form { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This value is only stored: the panel draws no border from it and never applies
        /// Appearance. In DevExpress, both change how the panel paints.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with a caption (its Text) drawn on its border.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }

    public class SplitContainerControl : SplitContainer
    {
        /// <summary>The width (height) of the first panel.</summary>
        public int SplitterPosition { get => SplitterDistance; set => SplitterDistance = value; }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            // Horizontal and Vertical both switch on WinForms AutoSize, which widens the label to
            // fit one line. In DevExpress, Vertical keeps the width, wraps the text and grows the
            // height.
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// The image is stored but never drawn here, and Appearance is not applied. DevExpress
        /// paints ImageOptions.Image on the button.
        /// </summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set => SelectedTab = value;
        }
        public int SelectedTabPageIndex
        {
            get => SelectedIndex;
            set => SelectedIndex = value;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A "please wait" panel: caption and description text over a marquee bar.</summary>
    public class ProgressPanel : UserControl
    {
        private readonly ProgressBar bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Bottom, Height = 8 };
        private string caption = "Please Wait", description = "Loading ...";

        public ProgressPanel()
        {
            Controls.Add(bar);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public string Caption { get => caption; set { caption = value; Invalidate(); } }
        public string Description { get => description; set { description = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var capFont = AppearanceCaption.Font ?? Font;
            var descFont = AppearanceDescription.Font ?? Font;
            float y = 4;
            TextRenderer.DrawText(e.Graphics, caption, capFont, new Point(4, (int)y), ForeColor);
            y += capFont.GetHeight(e.Graphics) + 2;
            TextRenderer.DrawText(e.Graphics, description, descFont, new Point(4, (int)y), ForeColor);
        }
    }
}
