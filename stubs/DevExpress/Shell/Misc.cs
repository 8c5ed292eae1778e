// Stand-in for DevExpress XtraMessageBox, BonusSkins and FlyoutPanel over System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        /// <summary>A modal message box; returns the button the user chose.</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            => MessageBox.Show(text, caption, buttons, icon);
    }
}

namespace DevExpress.UserSkins
{
    /// <summary>Skins are not drawn by the stand-in, so there is nothing to register.</summary>
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.Utils
{
    public class FlyoutPanelState
    {
        private readonly FlyoutPanel panel;
        internal FlyoutPanelState(FlyoutPanel panel) { this.panel = panel; }
        /// <summary>True while the panel is shown as a beak form.</summary>
        public bool IsActive => panel.IsShown;
    }

    /// <summary>
    /// A panel that ShowBeakForm lifts out of its parent into a drop-down above a screen point; it returns to its parent,
    /// hidden, when the drop-down closes (a click outside it).
    /// </summary>
    public class FlyoutPanel : UserControl
    {
        private ToolStripDropDown popup;
        private Panel frame;
        private Control home;
        private Point homeLocation;

        public FlyoutPanel() { FlyoutPanelState = new FlyoutPanelState(this); }

        public FlyoutPanelState FlyoutPanelState { get; }
        internal bool IsShown => popup != null && popup.Visible;

        public void ShowBeakForm(Point screenPoint)
        {
            if (popup == null)
            {
                frame = new Panel();
                popup = new ToolStripDropDown { Padding = Padding.Empty };
                // TopLeft: Mono would otherwise centre the frame on a size it no longer has, out of the drop-down's view.
                popup.Items.Add(new ToolStripControlHost(frame) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, ControlAlign = ContentAlignment.TopLeft });
                popup.Closed += (s, e) => { Parent = home; Location = homeLocation; Visible = false; };
            }
            if (!IsShown) { home = Parent; homeLocation = Location; }
            frame.Size = popup.Items[0].Size = Size;
            Parent = frame;
            Location = Point.Empty;
            Visible = true;
            popup.Show(new Point(screenPoint.X - Width / 2, screenPoint.Y - Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null)
            {
                if (Parent == frame) Parent = null;
                popup.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class FlyoutPanelControl : Panel { }
}
