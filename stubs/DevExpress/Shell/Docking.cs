// Stand-in for DevExpress.XtraBars.Docking2010 (DocumentManager with a tabbed view) over System.Windows.Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Shows its View's documents inside ContainerControl.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        private Control containerControl;
        private BaseView view;

        public DocumentManager(IContainer container) { container?.Add(this); }

        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public Control ContainerControl
        {
            get => containerControl;
            set { containerControl = value; if (value != null) view?.Attach(value); }
        }

        public BaseView View
        {
            get => view;
            set { view = value; if (containerControl != null) view?.Attach(containerControl); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        protected BaseView(IContainer container) { container?.Add(this); }

        internal abstract void Attach(Control container);

        /// <summary>Announces a document: the next AddDocument(control) whose control has this Name opens under this caption.</summary>
        public abstract void AddDocument(string caption, string controlName);

        /// <summary>Opens a document hosting the control; it closes when the control is disposed.</summary>
        public abstract void AddDocument(Control control);

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    /// <summary>One tab page per document, over a TabControl that fills the manager's container.</summary>
    public class TabbedView : BaseView
    {
        /// <summary>
        /// A plain TabControl, so the user can't close, float or re-dock a tab here as in a
        /// DevExpress tabbed view.
        /// </summary>
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Dictionary<string, string> captions = new Dictionary<string, string>();

        public TabbedView(IContainer container) : base(container) { }

        internal override void Attach(Control container)
        {
            if (tabs.Parent != container) container.Controls.Add(tabs);
        }

        public override void AddDocument(string caption, string controlName) => captions[controlName ?? ""] = caption;

        /// <summary>
        /// Returns nothing in this stub, whereas DevExpress's AddDocument returns the BaseDocument
        /// it creates.
        /// </summary>
        public override void AddDocument(Control control)
        {
            string key = control.Name ?? "";
            if (!captions.TryGetValue(key, out string caption)) caption = control.Text.Length > 0 ? control.Text : key;
            captions.Remove(key);
            var page = new TabPage(caption);
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            control.Disposed += (s, e) =>
            {
                if (page.IsDisposed || page.Disposing) return;
                tabs.TabPages.Remove(page);
                page.Dispose();
            };
            tabs.TabPages.Add(page);
            tabs.SelectedTab = page;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tabs.Dispose();
            base.Dispose(disposing);
        }
    }
}
