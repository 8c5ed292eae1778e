namespace WM_Group_Orders.UserControls
{
    partial class ctrlRedundantStock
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deLastSelling = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deLastOrder = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ccbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.leSuppliers = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.bsBranchSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnRedundantStock = new DevExpress.XtraEditors.SimpleButton();
            this.btnStockLevels = new DevExpress.XtraEditors.SimpleButton();
            this.pgpProcess = new DevExpress.XtraWaitForm.ProgressPanel();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.bgwProcess = new System.ComponentModel.BackgroundWorker();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.bsRedundantItem = new System.Windows.Forms.BindingSource(this.components);
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSellingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockClassDescr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlertMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcSummary = new DevExpress.XtraGrid.GridControl();
            this.bsReportSummary = new System.Windows.Forms.BindingSource(this.components);
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockClassDescr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentageofGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalClassCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentageOfClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalInventoryCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.bsReportDetail = new System.Windows.Forms.BindingSource(this.components);
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockClassDescr2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSellingDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastOrderDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gcCombined = new DevExpress.XtraGrid.GridControl();
            this.bsReportCombined = new System.Windows.Forms.BindingSource(this.components);
            this.gvCombined = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCostRedundant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentageRedundant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCostSales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentageSales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gcStockSummary = new DevExpress.XtraGrid.GridControl();
            this.bsReportStockSummary = new System.Windows.Forms.BindingSource(this.components);
            this.gvStockSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvGroup4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deLastSelling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            this.pnlGTB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCombined)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportCombined)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCombined)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcStockSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportStockSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStockSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Size = new System.Drawing.Size(100, 28);
            this.panelControl1.Name = "panelControl1";
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.Text = "Close";
            this.btnClose.Name = "btnClose";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(100, 2);
            this.btnExport.Size = new System.Drawing.Size(120, 24);
            this.btnExport.Text = "Export to Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            this.btnExport.Name = "btnExport";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.leSuppliers);
            this.panelControl2.Controls.Add(this.chkAllSuppliers);
            this.panelControl2.Controls.Add(this.ccbBranch);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.deLastOrder);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.deLastSelling);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Size = new System.Drawing.Size(100, 28);
            this.panelControl2.Name = "panelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 7);
            this.labelControl1.Text = "Last sold before";
            this.labelControl1.Name = "labelControl1";
            // 
            // deLastSelling
            // 
            this.deLastSelling.Location = new System.Drawing.Point(95, 4);
            this.deLastSelling.Size = new System.Drawing.Size(100, 20);
            this.deLastSelling.Name = "deLastSelling";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(205, 7);
            this.labelControl2.Text = "Last received before";
            this.labelControl2.Name = "labelControl2";
            // 
            // deLastOrder
            // 
            this.deLastOrder.Location = new System.Drawing.Point(315, 4);
            this.deLastOrder.Size = new System.Drawing.Size(100, 20);
            this.deLastOrder.Name = "deLastOrder";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(425, 7);
            this.labelControl3.Text = "Branches";
            this.labelControl3.Name = "labelControl3";
            // 
            // ccbBranch
            // 
            this.ccbBranch.Location = new System.Drawing.Point(475, 4);
            this.ccbBranch.Size = new System.Drawing.Size(180, 20);
            this.ccbBranch.Properties.DataSource = this.bsBranch;
            this.ccbBranch.Properties.DisplayMember = "BranchName";
            this.ccbBranch.Properties.ValueMember = "ID";
            this.ccbBranch.Name = "ccbBranch";
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.Location = new System.Drawing.Point(665, 5);
            this.chkAllSuppliers.Properties.Caption = "All suppliers";
            this.chkAllSuppliers.Size = new System.Drawing.Size(95, 19);
            this.chkAllSuppliers.Checked = true;
            this.chkAllSuppliers.CheckedChanged += new System.EventHandler(this.chkAllSuppliers_CheckedChanged);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            // 
            // leSuppliers
            // 
            this.leSuppliers.Location = new System.Drawing.Point(765, 4);
            this.leSuppliers.Size = new System.Drawing.Size(220, 20);
            this.leSuppliers.Enabled = false;
            this.leSuppliers.Properties.DataSource = this.bsBranchSupplier;
            this.leSuppliers.Properties.DisplayMember = "SupplierName";
            this.leSuppliers.Properties.NullText = "";
            this.leSuppliers.Properties.ValueMember = "SupplierNumber";
            this.leSuppliers.Name = "leSuppliers";
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // bsBranchSupplier
            // 
            this.bsBranchSupplier.DataSource = typeof(BranchSupplier);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pnlGTB);
            this.panelControl3.Controls.Add(this.pgpProcess);
            this.panelControl3.Controls.Add(this.btnStockLevels);
            this.panelControl3.Controls.Add(this.btnRedundantStock);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Size = new System.Drawing.Size(100, 30);
            this.panelControl3.Name = "panelControl3";
            // 
            // btnRedundantStock
            // 
            this.btnRedundantStock.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRedundantStock.Location = new System.Drawing.Point(2, 2);
            this.btnRedundantStock.Size = new System.Drawing.Size(120, 24);
            this.btnRedundantStock.Text = "Redundant Stock";
            this.btnRedundantStock.Click += new System.EventHandler(this.btnRedundantStock_Click);
            this.btnRedundantStock.Name = "btnRedundantStock";
            // 
            // btnStockLevels
            // 
            this.btnStockLevels.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnStockLevels.Location = new System.Drawing.Point(122, 2);
            this.btnStockLevels.Size = new System.Drawing.Size(120, 24);
            this.btnStockLevels.Text = "Stock Age Bands";
            this.btnStockLevels.Click += new System.EventHandler(this.btnStockLevels_Click);
            this.btnStockLevels.Name = "btnStockLevels";
            // 
            // pgpProcess
            // 
            this.pgpProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcess.Size = new System.Drawing.Size(200, 26);
            this.pgpProcess.Visible = false;
            this.pgpProcess.Name = "pgpProcess";
            // 
            // pnlGTB
            // 
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGTB.Name = "pnlGTB";
            // 
            // bgwProcess
            // 
            this.bgwProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcess_DoWork);
            this.bgwProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcess_RunWorkerCompleted);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcItems);
            this.xtraTabPage1.Text = "Items";
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // gcItems
            // 
            this.gcItems.DataSource = this.bsRedundantItem;
            this.gcItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItems.Name = "gcItems";
            this.gcItems.MainView = this.gvItems;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItems});
            // 
            // bsRedundantItem
            // 
            this.bsRedundantItem.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantItem);
            // 
            // gvItems
            // 
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colItemcode,
            this.colDescription,
            this.colAlias,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colItemCost,
            this.colOnHand,
            this.colTotalCost,
            this.colTotalSelling,
            this.colLastSellingDate,
            this.colLastOrderDate,
            this.colStockClassDescr,
            this.colAlertMessage});
            this.gvItems.OptionsView.ShowFooter = true;
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            this.colBranchCode.Name = "colBranchCode";
            // 
            // colItemcode
            // 
            this.colItemcode.Caption = "Item Code";
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 1;
            this.colItemcode.Name = "colItemcode";
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 200;
            this.colDescription.Name = "colDescription";
            // 
            // colAlias
            // 
            this.colAlias.FieldName = "Alias";
            this.colAlias.Visible = true;
            this.colAlias.VisibleIndex = 3;
            this.colAlias.Name = "colAlias";
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 4;
            this.colInvGroup.Name = "colInvGroup";
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 5;
            this.colInvType.Name = "colInvType";
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 6;
            this.colInvBrand.Name = "colInvBrand";
            // 
            // colItemCost
            // 
            this.colItemCost.Caption = "Cost";
            this.colItemCost.DisplayFormat.FormatString = "n2";
            this.colItemCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.Visible = true;
            this.colItemCost.VisibleIndex = 7;
            this.colItemCost.Name = "colItemCost";
            // 
            // colOnHand
            // 
            this.colOnHand.Caption = "On Hand";
            this.colOnHand.DisplayFormat.FormatString = "n0";
            this.colOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnHand", "{0:n2}")});
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 8;
            this.colOnHand.Name = "colOnHand";
            // 
            // colTotalCost
            // 
            this.colTotalCost.DisplayFormat.FormatString = "n2";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 9;
            this.colTotalCost.Name = "colTotalCost";
            // 
            // colTotalSelling
            // 
            this.colTotalSelling.DisplayFormat.FormatString = "n2";
            this.colTotalSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSelling.FieldName = "TotalSelling";
            this.colTotalSelling.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSelling", "{0:n2}")});
            this.colTotalSelling.Visible = true;
            this.colTotalSelling.VisibleIndex = 10;
            this.colTotalSelling.Name = "colTotalSelling";
            // 
            // colLastSellingDate
            // 
            this.colLastSellingDate.Caption = "Last Sold";
            this.colLastSellingDate.DisplayFormat.FormatString = "d";
            this.colLastSellingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSellingDate.FieldName = "LastSellingDate";
            this.colLastSellingDate.Visible = true;
            this.colLastSellingDate.VisibleIndex = 11;
            this.colLastSellingDate.Name = "colLastSellingDate";
            // 
            // colLastOrderDate
            // 
            this.colLastOrderDate.Caption = "Last Received";
            this.colLastOrderDate.DisplayFormat.FormatString = "d";
            this.colLastOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastOrderDate.FieldName = "LastOrderDate";
            this.colLastOrderDate.Visible = true;
            this.colLastOrderDate.VisibleIndex = 12;
            this.colLastOrderDate.Name = "colLastOrderDate";
            // 
            // colStockClassDescr
            // 
            this.colStockClassDescr.Caption = "Age";
            this.colStockClassDescr.FieldName = "StockClassDescr";
            this.colStockClassDescr.Visible = true;
            this.colStockClassDescr.VisibleIndex = 13;
            this.colStockClassDescr.Name = "colStockClassDescr";
            // 
            // colAlertMessage
            // 
            this.colAlertMessage.Caption = "Alert";
            this.colAlertMessage.FieldName = "AlertMessage";
            this.colAlertMessage.Visible = true;
            this.colAlertMessage.VisibleIndex = 14;
            this.colAlertMessage.Name = "colAlertMessage";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcSummary);
            this.xtraTabPage2.Text = "Summary";
            this.xtraTabPage2.Name = "xtraTabPage2";
            // 
            // gcSummary
            // 
            this.gcSummary.DataSource = this.bsReportSummary;
            this.gcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSummary.Name = "gcSummary";
            this.gcSummary.MainView = this.gvSummary;
            this.gcSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSummary});
            // 
            // bsReportSummary
            // 
            this.bsReportSummary.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantReportItem);
            // 
            // gvSummary
            // 
            this.gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode1,
            this.colStockClassDescr1,
            this.colInvGroup1,
            this.colTotalCost1,
            this.colTotalSelling1,
            this.colPercentageofGroup,
            this.colTotalClassCost,
            this.colPercentageOfClass,
            this.colTotalInventoryCost});
            this.gvSummary.OptionsView.ShowFooter = true;
            this.gvSummary.GridControl = this.gcSummary;
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode1
            // 
            this.colBranchCode1.Caption = "Branch";
            this.colBranchCode1.FieldName = "BranchCode";
            this.colBranchCode1.Visible = true;
            this.colBranchCode1.VisibleIndex = 0;
            this.colBranchCode1.Name = "colBranchCode1";
            // 
            // colStockClassDescr1
            // 
            this.colStockClassDescr1.Caption = "Age";
            this.colStockClassDescr1.FieldName = "StockClassDescr";
            this.colStockClassDescr1.Visible = true;
            this.colStockClassDescr1.VisibleIndex = 1;
            this.colStockClassDescr1.Name = "colStockClassDescr1";
            // 
            // colInvGroup1
            // 
            this.colInvGroup1.Caption = "Group";
            this.colInvGroup1.FieldName = "InvGroup";
            this.colInvGroup1.Visible = true;
            this.colInvGroup1.VisibleIndex = 2;
            this.colInvGroup1.Name = "colInvGroup1";
            // 
            // colTotalCost1
            // 
            this.colTotalCost1.DisplayFormat.FormatString = "n2";
            this.colTotalCost1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost1.FieldName = "TotalCost";
            this.colTotalCost1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost1.Visible = true;
            this.colTotalCost1.VisibleIndex = 3;
            this.colTotalCost1.Name = "colTotalCost1";
            // 
            // colTotalSelling1
            // 
            this.colTotalSelling1.DisplayFormat.FormatString = "n2";
            this.colTotalSelling1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSelling1.FieldName = "TotalSelling";
            this.colTotalSelling1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSelling", "{0:n2}")});
            this.colTotalSelling1.Visible = true;
            this.colTotalSelling1.VisibleIndex = 4;
            this.colTotalSelling1.Name = "colTotalSelling1";
            // 
            // colPercentageofGroup
            // 
            this.colPercentageofGroup.Caption = "% of Group";
            this.colPercentageofGroup.DisplayFormat.FormatString = "n2";
            this.colPercentageofGroup.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentageofGroup.FieldName = "PercentageofGroup";
            this.colPercentageofGroup.Visible = true;
            this.colPercentageofGroup.VisibleIndex = 5;
            this.colPercentageofGroup.Name = "colPercentageofGroup";
            // 
            // colTotalClassCost
            // 
            this.colTotalClassCost.Caption = "Age Band Cost";
            this.colTotalClassCost.DisplayFormat.FormatString = "n2";
            this.colTotalClassCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalClassCost.FieldName = "TotalClassCost";
            this.colTotalClassCost.Visible = true;
            this.colTotalClassCost.VisibleIndex = 6;
            this.colTotalClassCost.Name = "colTotalClassCost";
            // 
            // colPercentageOfClass
            // 
            this.colPercentageOfClass.Caption = "% of Branch";
            this.colPercentageOfClass.DisplayFormat.FormatString = "n2";
            this.colPercentageOfClass.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentageOfClass.FieldName = "PercentageOfClass";
            this.colPercentageOfClass.Visible = true;
            this.colPercentageOfClass.VisibleIndex = 7;
            this.colPercentageOfClass.Name = "colPercentageOfClass";
            // 
            // colTotalInventoryCost
            // 
            this.colTotalInventoryCost.Caption = "Branch Cost";
            this.colTotalInventoryCost.DisplayFormat.FormatString = "n2";
            this.colTotalInventoryCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalInventoryCost.FieldName = "TotalInventoryCost";
            this.colTotalInventoryCost.Visible = true;
            this.colTotalInventoryCost.VisibleIndex = 8;
            this.colTotalInventoryCost.Name = "colTotalInventoryCost";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcDetail);
            this.xtraTabPage3.Text = "Detail";
            this.xtraTabPage3.Name = "xtraTabPage3";
            // 
            // gcDetail
            // 
            this.gcDetail.DataSource = this.bsReportDetail;
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // bsReportDetail
            // 
            this.bsReportDetail.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantReportItem);
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode2,
            this.colStockClassDescr2,
            this.colInvGroup2,
            this.colItemcode2,
            this.colDescription2,
            this.colOnHand2,
            this.colTotalCost2,
            this.colTotalSelling2,
            this.colLastSellingDate2,
            this.colLastOrderDate2});
            this.gvDetail.OptionsView.ShowFooter = true;
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode2
            // 
            this.colBranchCode2.Caption = "Branch";
            this.colBranchCode2.FieldName = "BranchCode";
            this.colBranchCode2.Visible = true;
            this.colBranchCode2.VisibleIndex = 0;
            this.colBranchCode2.Name = "colBranchCode2";
            // 
            // colStockClassDescr2
            // 
            this.colStockClassDescr2.Caption = "Age";
            this.colStockClassDescr2.FieldName = "StockClassDescr";
            this.colStockClassDescr2.Visible = true;
            this.colStockClassDescr2.VisibleIndex = 1;
            this.colStockClassDescr2.Name = "colStockClassDescr2";
            // 
            // colInvGroup2
            // 
            this.colInvGroup2.Caption = "Group";
            this.colInvGroup2.FieldName = "InvGroup";
            this.colInvGroup2.Visible = true;
            this.colInvGroup2.VisibleIndex = 2;
            this.colInvGroup2.Name = "colInvGroup2";
            // 
            // colItemcode2
            // 
            this.colItemcode2.Caption = "Item Code";
            this.colItemcode2.FieldName = "Itemcode";
            this.colItemcode2.Visible = true;
            this.colItemcode2.VisibleIndex = 3;
            this.colItemcode2.Name = "colItemcode2";
            // 
            // colDescription2
            // 
            this.colDescription2.FieldName = "Description";
            this.colDescription2.Visible = true;
            this.colDescription2.VisibleIndex = 4;
            this.colDescription2.Width = 200;
            this.colDescription2.Name = "colDescription2";
            // 
            // colOnHand2
            // 
            this.colOnHand2.Caption = "On Hand";
            this.colOnHand2.DisplayFormat.FormatString = "n0";
            this.colOnHand2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOnHand2.FieldName = "OnHand";
            this.colOnHand2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OnHand", "{0:n2}")});
            this.colOnHand2.Visible = true;
            this.colOnHand2.VisibleIndex = 5;
            this.colOnHand2.Name = "colOnHand2";
            // 
            // colTotalCost2
            // 
            this.colTotalCost2.DisplayFormat.FormatString = "n2";
            this.colTotalCost2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost2.FieldName = "TotalCost";
            this.colTotalCost2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost2.Visible = true;
            this.colTotalCost2.VisibleIndex = 6;
            this.colTotalCost2.Name = "colTotalCost2";
            // 
            // colTotalSelling2
            // 
            this.colTotalSelling2.DisplayFormat.FormatString = "n2";
            this.colTotalSelling2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSelling2.FieldName = "TotalSelling";
            this.colTotalSelling2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSelling", "{0:n2}")});
            this.colTotalSelling2.Visible = true;
            this.colTotalSelling2.VisibleIndex = 7;
            this.colTotalSelling2.Name = "colTotalSelling2";
            // 
            // colLastSellingDate2
            // 
            this.colLastSellingDate2.Caption = "Last Sold";
            this.colLastSellingDate2.DisplayFormat.FormatString = "d";
            this.colLastSellingDate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSellingDate2.FieldName = "LastSellingDate";
            this.colLastSellingDate2.Visible = true;
            this.colLastSellingDate2.VisibleIndex = 8;
            this.colLastSellingDate2.Name = "colLastSellingDate2";
            // 
            // colLastOrderDate2
            // 
            this.colLastOrderDate2.Caption = "Last Received";
            this.colLastOrderDate2.DisplayFormat.FormatString = "d";
            this.colLastOrderDate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastOrderDate2.FieldName = "LastOrderDate";
            this.colLastOrderDate2.Visible = true;
            this.colLastOrderDate2.VisibleIndex = 9;
            this.colLastOrderDate2.Name = "colLastOrderDate2";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gcCombined);
            this.xtraTabPage4.Text = "Redundant vs Sold";
            this.xtraTabPage4.Name = "xtraTabPage4";
            // 
            // gcCombined
            // 
            this.gcCombined.DataSource = this.bsReportCombined;
            this.gcCombined.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCombined.Name = "gcCombined";
            this.gcCombined.MainView = this.gvCombined;
            this.gcCombined.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCombined});
            // 
            // bsReportCombined
            // 
            this.bsReportCombined.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantReportItemCombined);
            // 
            // gvCombined
            // 
            this.gvCombined.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode3,
            this.colInvGroup3,
            this.colTotalCostRedundant,
            this.colPercentageRedundant,
            this.colTotalCostSales,
            this.colPercentageSales});
            this.gvCombined.OptionsView.ShowFooter = true;
            this.gvCombined.GridControl = this.gcCombined;
            this.gvCombined.Name = "gvCombined";
            this.gvCombined.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode3
            // 
            this.colBranchCode3.Caption = "Branch";
            this.colBranchCode3.FieldName = "BranchCode";
            this.colBranchCode3.Visible = true;
            this.colBranchCode3.VisibleIndex = 0;
            this.colBranchCode3.Name = "colBranchCode3";
            // 
            // colInvGroup3
            // 
            this.colInvGroup3.Caption = "Group";
            this.colInvGroup3.FieldName = "InvGroup";
            this.colInvGroup3.Visible = true;
            this.colInvGroup3.VisibleIndex = 1;
            this.colInvGroup3.Name = "colInvGroup3";
            // 
            // colTotalCostRedundant
            // 
            this.colTotalCostRedundant.Caption = "Redundant Cost";
            this.colTotalCostRedundant.DisplayFormat.FormatString = "n2";
            this.colTotalCostRedundant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCostRedundant.FieldName = "TotalCostRedundant";
            this.colTotalCostRedundant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCostRedundant", "{0:n2}")});
            this.colTotalCostRedundant.Visible = true;
            this.colTotalCostRedundant.VisibleIndex = 2;
            this.colTotalCostRedundant.Name = "colTotalCostRedundant";
            // 
            // colPercentageRedundant
            // 
            this.colPercentageRedundant.Caption = "% Redundant";
            this.colPercentageRedundant.DisplayFormat.FormatString = "n2";
            this.colPercentageRedundant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentageRedundant.FieldName = "PercentageRedundant";
            this.colPercentageRedundant.Visible = true;
            this.colPercentageRedundant.VisibleIndex = 3;
            this.colPercentageRedundant.Name = "colPercentageRedundant";
            // 
            // colTotalCostSales
            // 
            this.colTotalCostSales.Caption = "Sold Stock Cost";
            this.colTotalCostSales.DisplayFormat.FormatString = "n2";
            this.colTotalCostSales.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCostSales.FieldName = "TotalCostSales";
            this.colTotalCostSales.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCostSales", "{0:n2}")});
            this.colTotalCostSales.Visible = true;
            this.colTotalCostSales.VisibleIndex = 4;
            this.colTotalCostSales.Name = "colTotalCostSales";
            // 
            // colPercentageSales
            // 
            this.colPercentageSales.Caption = "% Sold";
            this.colPercentageSales.DisplayFormat.FormatString = "n2";
            this.colPercentageSales.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercentageSales.FieldName = "PercentageSales";
            this.colPercentageSales.Visible = true;
            this.colPercentageSales.VisibleIndex = 5;
            this.colPercentageSales.Name = "colPercentageSales";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gcStockSummary);
            this.xtraTabPage5.Text = "Group Summary";
            this.xtraTabPage5.Name = "xtraTabPage5";
            // 
            // gcStockSummary
            // 
            this.gcStockSummary.DataSource = this.bsReportStockSummary;
            this.gcStockSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStockSummary.Name = "gcStockSummary";
            this.gcStockSummary.MainView = this.gvStockSummary;
            this.gcStockSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStockSummary});
            // 
            // bsReportStockSummary
            // 
            this.bsReportStockSummary.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantReportItem);
            // 
            // gvStockSummary
            // 
            this.gvStockSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvGroup4,
            this.colTotalCost4,
            this.colTotalSelling4});
            this.gvStockSummary.OptionsView.ShowFooter = true;
            this.gvStockSummary.GridControl = this.gcStockSummary;
            this.gvStockSummary.Name = "gvStockSummary";
            this.gvStockSummary.OptionsView.ShowGroupPanel = false;
            // 
            // colInvGroup4
            // 
            this.colInvGroup4.Caption = "Group";
            this.colInvGroup4.FieldName = "InvGroup";
            this.colInvGroup4.Visible = true;
            this.colInvGroup4.VisibleIndex = 0;
            this.colInvGroup4.Name = "colInvGroup4";
            // 
            // colTotalCost4
            // 
            this.colTotalCost4.DisplayFormat.FormatString = "n2";
            this.colTotalCost4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost4.FieldName = "TotalCost";
            this.colTotalCost4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCost", "{0:n2}")});
            this.colTotalCost4.Visible = true;
            this.colTotalCost4.VisibleIndex = 1;
            this.colTotalCost4.Name = "colTotalCost4";
            // 
            // colTotalSelling4
            // 
            this.colTotalSelling4.DisplayFormat.FormatString = "n2";
            this.colTotalSelling4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSelling4.FieldName = "TotalSelling";
            this.colTotalSelling4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalSelling", "{0:n2}")});
            this.colTotalSelling4.Visible = true;
            this.colTotalSelling4.VisibleIndex = 2;
            this.colTotalSelling4.Name = "colTotalSelling4";
            // 
            // ctrlRedundantStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlRedundantStock";
            this.Size = new System.Drawing.Size(1200, 600);
            this.Load += new System.EventHandler(this.ctrlRedundantStock_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deLastSelling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            this.pnlGTB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCombined)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportCombined)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCombined)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcStockSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportStockSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStockSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deLastSelling;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deLastOrder;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbBranch;
        private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
        private DevExpress.XtraEditors.LookUpEdit leSuppliers;
        private System.Windows.Forms.BindingSource bsBranch;
        private System.Windows.Forms.BindingSource bsBranchSupplier;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnRedundantStock;
        private DevExpress.XtraEditors.SimpleButton btnStockLevels;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcess;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private System.ComponentModel.BackgroundWorker bgwProcess;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gcItems;
        private System.Windows.Forms.BindingSource bsRedundantItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSellingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStockClassDescr;
        private DevExpress.XtraGrid.Columns.GridColumn colAlertMessage;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcSummary;
        private System.Windows.Forms.BindingSource bsReportSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colStockClassDescr1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling1;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentageofGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalClassCost;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentageOfClass;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalInventoryCost;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gcDetail;
        private System.Windows.Forms.BindingSource bsReportDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colStockClassDescr2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription2;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand2;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost2;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSellingDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastOrderDate2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gcCombined;
        private System.Windows.Forms.BindingSource bsReportCombined;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCombined;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode3;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup3;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCostRedundant;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentageRedundant;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCostSales;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentageSales;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gcStockSummary;
        private System.Windows.Forms.BindingSource bsReportStockSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStockSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup4;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost4;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling4;
    }
}

