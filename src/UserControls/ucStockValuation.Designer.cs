namespace WM_Group_Orders.UserControls
{
    partial class ucStockValuation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcess = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.chkIncludeZero = new DevExpress.XtraEditors.CheckEdit();
            this.rgSVOption = new DevExpress.XtraEditors.RadioGroup();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcValuation = new DevExpress.XtraGrid.GridControl();
            this.bsValuation = new System.Windows.Forms.BindingSource(this.components);
            this.gvValuation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwValuation = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeZero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSVOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValuation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValuation)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 446);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1144, 28);
            this.panelControl1.TabIndex = 0;
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.Enabled = false;
            this.btnExport.Location = new System.Drawing.Point(1021, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(121, 24);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Export to Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // pnlGTB
            // 
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGTB.Location = new System.Drawing.Point(0, 0);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(1144, 32);
            this.pnlGTB.TabIndex = 1;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pgpProcess);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.chkIncludeZero);
            this.panelControl2.Controls.Add(this.rgSVOption);
            this.panelControl2.Controls.Add(this.leBranch);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 32);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1144, 32);
            this.panelControl2.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Branches";
            // 
            // leBranch
            // 
            this.leBranch.Location = new System.Drawing.Point(60, 6);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(200, 20);
            this.leBranch.TabIndex = 1;
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // rgSVOption
            // 
            this.rgSVOption.EditValue = 0;
            this.rgSVOption.Location = new System.Drawing.Point(270, 2);
            this.rgSVOption.Name = "rgSVOption";
            this.rgSVOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgSVOption.Properties.Appearance.Options.UseBackColor = true;
            this.rgSVOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSVOption.Properties.Columns = 4;
            this.rgSVOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Group"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Type"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Brand")});
            this.rgSVOption.Size = new System.Drawing.Size(260, 28);
            this.rgSVOption.TabIndex = 2;
            this.rgSVOption.SelectedIndexChanged += new System.EventHandler(this.rgSVOption_SelectedIndexChanged);
            // 
            // chkIncludeZero
            // 
            this.chkIncludeZero.Location = new System.Drawing.Point(540, 6);
            this.chkIncludeZero.Name = "chkIncludeZero";
            this.chkIncludeZero.Properties.Caption = "Include Zero Stock";
            this.chkIncludeZero.Size = new System.Drawing.Size(120, 20);
            this.chkIncludeZero.TabIndex = 3;
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(670, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(108, 23);
            this.btnProcess.TabIndex = 4;
            this.btnProcess.Text = "Process";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pgpProcess
            // 
            this.pgpProcess.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcess.Appearance.Options.UseBackColor = true;
            this.pgpProcess.Description = "Valuing Stock ...";
            this.pgpProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcess.Location = new System.Drawing.Point(912, 2);
            this.pgpProcess.Name = "pgpProcess";
            this.pgpProcess.Size = new System.Drawing.Size(230, 28);
            this.pgpProcess.TabIndex = 5;
            this.pgpProcess.Text = "progressPanel1";
            this.pgpProcess.Visible = false;
            // 
            // gcValuation
            // 
            this.gcValuation.DataSource = this.bsValuation;
            this.gcValuation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcValuation.Location = new System.Drawing.Point(0, 64);
            this.gcValuation.MainView = this.gvValuation;
            this.gcValuation.Name = "gcValuation";
            this.gcValuation.Size = new System.Drawing.Size(1144, 382);
            this.gcValuation.TabIndex = 3;
            this.gcValuation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvValuation});
            // 
            // bsValuation
            // 
            this.bsValuation.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.StockValuationBranch);
            // 
            // gvValuation
            // 
            this.gvValuation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchcode,
            this.colItemcode,
            this.colDescription,
            this.colBarcode,
            this.colAlias,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colOnHand,
            this.colCost,
            this.colTotalCost,
            this.colSupplier});
            this.gvValuation.GridControl = this.gcValuation;
            this.gvValuation.Name = "gvValuation";
            this.gvValuation.OptionsView.ShowFooter = true;
            this.gvValuation.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchcode
            // 
            this.colBranchcode.Caption = "Branch";
            this.colBranchcode.FieldName = "Branchcode";
            this.colBranchcode.Name = "colBranchcode";
            this.colBranchcode.OptionsColumn.AllowEdit = false;
            this.colBranchcode.Visible = true;
            this.colBranchcode.VisibleIndex = 0;
            // 
            // colItemcode
            // 
            this.colItemcode.Caption = "Item Code";
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.OptionsColumn.AllowEdit = false;
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 3;
            // 
            // colAlias
            // 
            this.colAlias.FieldName = "Alias";
            this.colAlias.Name = "colAlias";
            this.colAlias.OptionsColumn.AllowEdit = false;
            this.colAlias.Visible = true;
            this.colAlias.VisibleIndex = 4;
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.OptionsColumn.AllowEdit = false;
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 5;
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.OptionsColumn.AllowEdit = false;
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 6;
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.OptionsColumn.AllowEdit = false;
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 7;
            // 
            // colOnHand
            // 
            this.colOnHand.Caption = "On Hand";
            this.colOnHand.DisplayFormat.FormatString = "n0";
            this.colOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.OptionsColumn.AllowEdit = false;
            this.colOnHand.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnHand", "{0:n0}")});
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 8;
            // 
            // colCost
            // 
            this.colCost.DisplayFormat.FormatString = "n2";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 9;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "Total Cost";
            this.colTotalCost.DisplayFormat.FormatString = "n2";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 10;
            // 
            // colSupplier
            // 
            this.colSupplier.FieldName = "Supplier";
            this.colSupplier.Name = "colSupplier";
            this.colSupplier.OptionsColumn.AllowEdit = false;
            this.colSupplier.Visible = true;
            this.colSupplier.VisibleIndex = 11;
            // 
            // bgwValuation
            // 
            this.bgwValuation.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwValuation_DoWork);
            this.bgwValuation.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwValuation_RunWorkerCompleted);
            // 
            // ucStockValuation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcValuation);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlGTB);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucStockValuation";
            this.Size = new System.Drawing.Size(1144, 474);
            this.Load += new System.EventHandler(this.ucStockValuation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeZero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSVOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValuation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvValuation)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.RadioGroup rgSVOption;
        private DevExpress.XtraEditors.CheckEdit chkIncludeZero;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcess;
        private DevExpress.XtraGrid.GridControl gcValuation;
        private System.Windows.Forms.BindingSource bsValuation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvValuation;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchcode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier;
        private System.ComponentModel.BackgroundWorker bgwValuation;
    }
}
