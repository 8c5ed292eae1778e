// Stand-in for DevExpress.XtraGrid.GridControl: a System.Windows.Forms control hosting a DataGridView (with a footer strip)
// that its MainView (a GridView) fills from DataSource.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The handle of no row (nothing focused).</summary>
        public const int InvalidRowHandle = int.MinValue;

        internal readonly HostedGrid Grid;
        internal readonly Panel Footer;
        object dataSource;
        BaseView mainView;
        IBindingList boundList;
        CurrencyManager currency;
        int initCount;

        public GridControl()
        {
            Grid = new HostedGrid
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
            };
            Footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BackColor = SystemColors.Control };
            Controls.Add(Grid);
            Controls.Add(Footer);
            Size = new Size(400, 200);

            Grid.Rebinding = starting => View?.OnRebinding(starting);
            Grid.CellValueNeeded += (s, e) => View?.OnCellValueNeeded(e);
            Grid.CellValuePushed += (s, e) => View?.OnCellValuePushed(e);
            Grid.CellBeginEdit += (s, e) => View?.OnCellBeginEdit(e);
            Grid.CellEndEdit += (s, e) => View?.OnCellEndEdit();
            Grid.CurrentCellChanged += (s, e) => View?.OnCurrentCellChanged();
            Grid.CellMouseClick += (s, e) => View?.OnCellMouseClick(e);
            Grid.CellDoubleClick += (s, e) => View?.OnCellDoubleClick(e);
            Grid.RowPostPaint += (s, e) => View?.OnRowPostPaint(e);
            Grid.MouseUp += (s, e) => View?.OnMouseUp(e);
            Grid.MouseEnter += (s, e) => View?.OnMouseEnter();
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.Scroll += (s, e) => Footer.Invalidate();
            Grid.ColumnWidthChanged += (s, e) => Footer.Invalidate();
            Footer.Paint += (s, e) => View?.OnFooterPaint(e);
        }

        GridView View => mainView as GridView;

        /// <summary>The rows: a BindingSource (kept in step with its CurrencyManager), a list or a list source.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                Unhook();
                dataSource = value;
                boundList = value as IBindingList;
                currency = (value as ICurrencyManagerProvider)?.CurrencyManager;
                // A BindingSource's changes are taken from its CurrencyManager, which passes them on once its
                // position fits the new list.
                if (currency != null) currency.ListChanged += OnListChanged;
                else if (boundList != null) boundList.ListChanged += OnListChanged;
                if (currency != null) currency.PositionChanged += OnPositionChanged;
                View?.LayoutChanged(false);
            }
        }

        internal CurrencyManager Currency => currency;

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                View?.LayoutChanged(true);
            }
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public DevExpress.XtraGrid.Repository.ViewRepositoryCollection ViewCollection { get; } = new DevExpress.XtraGrid.Repository.ViewRepositoryCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        internal bool Initializing => initCount > 0;

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount == 0) View?.LayoutChanged(true);
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => View?.OnListChanged(e);

        void OnPositionChanged(object sender, System.EventArgs e) => View?.OnPositionChanged();

        void Unhook()
        {
            if (boundList != null) boundList.ListChanged -= OnListChanged;
            if (currency != null) currency.ListChanged -= OnListChanged;
            if (currency != null) currency.PositionChanged -= OnPositionChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Unhook();
            base.Dispose(disposing);
        }
    }

    /// <summary>The DataGridView a GridControl shows its view in.</summary>
    internal class HostedGrid : DataGridView
    {
        /// <summary>Called around the DataGridView's own rebinding, which moves its current cell to the first row.</summary>
        internal System.Action<bool> Rebinding;

        protected override void OnHandleCreated(System.EventArgs e)
        {
            Rebinding?.Invoke(true);
            base.OnHandleCreated(e);
            Rebinding?.Invoke(false);
        }

        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            Rebinding?.Invoke(true);
            base.OnBindingContextChanged(e);
            Rebinding?.Invoke(false);
        }
    }

    /// <summary>The navigator bar under the grid (not shown by the stand-in).</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}

namespace DevExpress.XtraGrid.Repository
{
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var v in views) Add(v);
        }
    }
}
