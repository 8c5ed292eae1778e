namespace WM_Group_Orders
{
    partial class frmSupplierLookups
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRename = new DevExpress.XtraEditors.SimpleButton();
            this.txtSupplierName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.txtFilter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcMasterSuppliers = new DevExpress.XtraGrid.GridControl();
            this.bsMasterSuppliers = new System.Windows.Forms.BindingSource(this.components);
            this.gvMasterSuppliers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcBranchesSetup = new DevExpress.XtraGrid.GridControl();
            this.bsBranchesSetup = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranchesSetup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockFromMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcBranchesNotSetup = new DevExpress.XtraGrid.GridControl();
            this.bsBranchesNotSetup = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranchesNotSetup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnLink = new DevExpress.XtraEditors.SimpleButton();
            this.leBranchSupplier = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBranchSuppliers = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMasterSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMasterSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchesSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchesSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchesSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchesNotSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchesNotSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchesNotSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranchSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSuppliers)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRename);
            this.panelControl1.Controls.Add(this.txtSupplierName);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 472);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(884, 28);
            this.panelControl1.TabIndex = 2;
            // 
            // btnRename
            // 
            this.btnRename.Location = new System.Drawing.Point(560, 2);
            this.btnRename.Name = "btnRename";
            this.btnRename.Size = new System.Drawing.Size(120, 24);
            this.btnRename.TabIndex = 3;
            this.btnRename.Text = "Rename Supplier";
            this.btnRename.Click += new System.EventHandler(this.btnRename_Click);
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Location = new System.Drawing.Point(254, 4);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(300, 20);
            this.txtSupplierName.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(140, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(108, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Group supplier name";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnFilter);
            this.panelControl2.Controls.Add(this.txtFilter);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(884, 28);
            this.panelControl2.TabIndex = 0;
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(300, 2);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(81, 24);
            this.btnFilter.TabIndex = 2;
            this.btnFilter.Text = "Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // txtFilter
            // 
            this.txtFilter.Location = new System.Drawing.Point(94, 4);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(200, 20);
            this.txtFilter.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Supplier name";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gcMasterSuppliers);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(380, 444);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Master Suppliers";
            // 
            // gcMasterSuppliers
            // 
            this.gcMasterSuppliers.DataSource = this.bsMasterSuppliers;
            this.gcMasterSuppliers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMasterSuppliers.MainView = this.gvMasterSuppliers;
            this.gcMasterSuppliers.Name = "gcMasterSuppliers";
            this.gcMasterSuppliers.TabIndex = 0;
            this.gcMasterSuppliers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMasterSuppliers});
            // 
            // bsMasterSuppliers
            // 
            this.bsMasterSuppliers.DataSource = typeof(clsSuppliers.BranchSupplierLookup);
            // 
            // gvMasterSuppliers
            // 
            this.gvMasterSuppliers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colSupplierName});
            this.gvMasterSuppliers.GridControl = this.gcMasterSuppliers;
            this.gvMasterSuppliers.Name = "gvMasterSuppliers";
            this.gvMasterSuppliers.OptionsView.ShowGroupPanel = false;
            this.gvMasterSuppliers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMasterSuppliers_FocusedRowChanged);
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.Caption = "Number";
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 0;
            this.colSupplierNumber.Width = 80;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Supplier";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 1;
            this.colSupplierName.Width = 250;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gcBranchesSetup);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(380, 28);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(504, 220);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Linked Branch Suppliers";
            // 
            // gcBranchesSetup
            // 
            this.gcBranchesSetup.DataSource = this.bsBranchesSetup;
            this.gcBranchesSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranchesSetup.MainView = this.gvBranchesSetup;
            this.gcBranchesSetup.Name = "gcBranchesSetup";
            this.gcBranchesSetup.TabIndex = 0;
            this.gcBranchesSetup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranchesSetup});
            // 
            // bsBranchesSetup
            // 
            this.bsBranchesSetup.DataSource = typeof(clsSuppliers.BranchSetup);
            // 
            // gvBranchesSetup
            // 
            this.gvBranchesSetup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchName,
            this.colSupplierNumber1,
            this.colSupplierName1,
            this.colStockFromMaster});
            this.gvBranchesSetup.GridControl = this.gcBranchesSetup;
            this.gvBranchesSetup.Name = "gvBranchesSetup";
            this.gvBranchesSetup.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "Branch";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // colSupplierNumber1
            // 
            this.colSupplierNumber1.Caption = "Number";
            this.colSupplierNumber1.FieldName = "SupplierNumber";
            this.colSupplierNumber1.Name = "colSupplierNumber1";
            this.colSupplierNumber1.Visible = true;
            this.colSupplierNumber1.VisibleIndex = 1;
            // 
            // colSupplierName1
            // 
            this.colSupplierName1.Caption = "Branch Supplier";
            this.colSupplierName1.FieldName = "SupplierName";
            this.colSupplierName1.Name = "colSupplierName1";
            this.colSupplierName1.Visible = true;
            this.colSupplierName1.VisibleIndex = 2;
            this.colSupplierName1.Width = 200;
            // 
            // colStockFromMaster
            // 
            this.colStockFromMaster.FieldName = "StockFromMaster";
            this.colStockFromMaster.Name = "colStockFromMaster";
            this.colStockFromMaster.Visible = true;
            this.colStockFromMaster.VisibleIndex = 3;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gcBranchesNotSetup);
            this.groupControl3.Controls.Add(this.panelControl3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(380, 248);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(504, 224);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "Branches Not Linked";
            // 
            // gcBranchesNotSetup
            // 
            this.gcBranchesNotSetup.DataSource = this.bsBranchesNotSetup;
            this.gcBranchesNotSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranchesNotSetup.MainView = this.gvBranchesNotSetup;
            this.gcBranchesNotSetup.Name = "gcBranchesNotSetup";
            this.gcBranchesNotSetup.TabIndex = 0;
            this.gcBranchesNotSetup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranchesNotSetup});
            // 
            // bsBranchesNotSetup
            // 
            this.bsBranchesNotSetup.DataSource = typeof(clsBranches.BranchNotSetup);
            // 
            // gvBranchesNotSetup
            // 
            this.gvBranchesNotSetup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchName1});
            this.gvBranchesNotSetup.GridControl = this.gcBranchesNotSetup;
            this.gvBranchesNotSetup.Name = "gvBranchesNotSetup";
            this.gvBranchesNotSetup.OptionsView.ShowGroupPanel = false;
            this.gvBranchesNotSetup.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvBranchesNotSetup_FocusedRowChanged);
            // 
            // colBranchName1
            // 
            this.colBranchName1.Caption = "Branch";
            this.colBranchName1.FieldName = "BranchName";
            this.colBranchName1.Name = "colBranchName1";
            this.colBranchName1.Visible = true;
            this.colBranchName1.VisibleIndex = 0;
            this.colBranchName1.Width = 200;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnLink);
            this.panelControl3.Controls.Add(this.leBranchSupplier);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(500, 28);
            this.panelControl3.TabIndex = 1;
            // 
            // btnLink
            // 
            this.btnLink.Location = new System.Drawing.Point(400, 2);
            this.btnLink.Name = "btnLink";
            this.btnLink.Size = new System.Drawing.Size(90, 24);
            this.btnLink.TabIndex = 2;
            this.btnLink.Text = "Link Supplier";
            this.btnLink.Click += new System.EventHandler(this.btnLink_Click);
            // 
            // leBranchSupplier
            // 
            this.leBranchSupplier.Location = new System.Drawing.Point(94, 4);
            this.leBranchSupplier.Name = "leBranchSupplier";
            this.leBranchSupplier.Properties.DataSource = this.bsBranchSuppliers;
            this.leBranchSupplier.Properties.DisplayMember = "SupplierName";
            this.leBranchSupplier.Properties.NullText = "";
            this.leBranchSupplier.Properties.ValueMember = "SupplierNumber";
            this.leBranchSupplier.Size = new System.Drawing.Size(300, 20);
            this.leBranchSupplier.TabIndex = 1;
            // 
            // bsBranchSuppliers
            // 
            this.bsBranchSuppliers.DataSource = typeof(clsBranches.SupplierListBranch);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Branch supplier";
            // 
            // frmSupplierLookups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 500);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSupplierLookups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Supplier Lookups";
            this.Load += new System.EventHandler(this.frmSupplierLookups_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMasterSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMasterSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchesSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchesSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchesSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchesNotSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchesNotSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchesNotSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leBranchSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSuppliers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnRename;
        private DevExpress.XtraEditors.TextEdit txtSupplierName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.TextEdit txtFilter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcMasterSuppliers;
        private System.Windows.Forms.BindingSource bsMasterSuppliers;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMasterSuppliers;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gcBranchesSetup;
        private System.Windows.Forms.BindingSource bsBranchesSetup;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBranchesSetup;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName1;
        private DevExpress.XtraGrid.Columns.GridColumn colStockFromMaster;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gcBranchesNotSetup;
        private System.Windows.Forms.BindingSource bsBranchesNotSetup;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBranchesNotSetup;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnLink;
        private DevExpress.XtraEditors.LookUpEdit leBranchSupplier;
        private System.Windows.Forms.BindingSource bsBranchSuppliers;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
