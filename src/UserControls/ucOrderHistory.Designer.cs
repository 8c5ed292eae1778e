namespace WM_Group_Orders.UserControls
{
    partial class ucOrderHistory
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
            this.btnOrderStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelPO = new DevExpress.XtraEditors.SimpleButton();
            this.chkGRVTransfers = new DevExpress.XtraEditors.CheckEdit();
            this.btnCreateTransferRequests = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateIBT = new DevExpress.XtraEditors.SimpleButton();
            this.btnIBTStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelIBT = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCancelReason = new DevExpress.XtraEditors.TextEdit();
            this.gcOrders = new DevExpress.XtraGrid.GridControl();
            this.bsProcessedOrderHeader = new System.Windows.Forms.BindingSource(this.components);
            this.gvOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSplitOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplitNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferRequestCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRVNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromMasterTransferRequestCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcLines = new DevExpress.XtraGrid.GridControl();
            this.bsProcessedOrderLine = new System.Windows.Forms.BindingSource(this.components);
            this.gvLines = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvColour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferOtherBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferQtyOtherBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferReqCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHandQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcTransfers = new DevExpress.XtraGrid.GridControl();
            this.bsTransferRequestHeader = new System.Windows.Forms.BindingSource(this.components);
            this.gvTransfers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTRId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestingBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferRequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBTCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBTNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBTStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompleted = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGRVTransfers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProcessedOrderHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProcessedOrderLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLines)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransfers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransferRequestHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransfers)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblStatus);
            this.panelControl1.Controls.Add(this.btnCancelIBT);
            this.panelControl1.Controls.Add(this.btnIBTStatus);
            this.panelControl1.Controls.Add(this.btnCreateIBT);
            this.panelControl1.Controls.Add(this.btnCreateTransferRequests);
            this.panelControl1.Controls.Add(this.chkGRVTransfers);
            this.panelControl1.Controls.Add(this.btnCancelPO);
            this.panelControl1.Controls.Add(this.btnOrderStatus);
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
            // btnOrderStatus
            // 
            this.btnOrderStatus.Location = new System.Drawing.Point(100, 2);
            this.btnOrderStatus.Size = new System.Drawing.Size(100, 24);
            this.btnOrderStatus.Text = "Order Status";
            this.btnOrderStatus.Click += new System.EventHandler(this.btnOrderStatus_Click);
            this.btnOrderStatus.Name = "btnOrderStatus";
            // 
            // btnCancelPO
            // 
            this.btnCancelPO.Location = new System.Drawing.Point(205, 2);
            this.btnCancelPO.Size = new System.Drawing.Size(100, 24);
            this.btnCancelPO.Text = "Cancel PO";
            this.btnCancelPO.Click += new System.EventHandler(this.btnCancelPO_Click);
            this.btnCancelPO.Name = "btnCancelPO";
            // 
            // chkGRVTransfers
            // 
            this.chkGRVTransfers.Location = new System.Drawing.Point(315, 5);
            this.chkGRVTransfers.Properties.Caption = "After goods received";
            this.chkGRVTransfers.Size = new System.Drawing.Size(140, 19);
            this.chkGRVTransfers.Name = "chkGRVTransfers";
            // 
            // btnCreateTransferRequests
            // 
            this.btnCreateTransferRequests.Location = new System.Drawing.Point(460, 2);
            this.btnCreateTransferRequests.Size = new System.Drawing.Size(150, 24);
            this.btnCreateTransferRequests.Text = "Create Transfer Requests";
            this.btnCreateTransferRequests.Click += new System.EventHandler(this.btnCreateTransferRequests_Click);
            this.btnCreateTransferRequests.Name = "btnCreateTransferRequests";
            // 
            // btnCreateIBT
            // 
            this.btnCreateIBT.Location = new System.Drawing.Point(620, 2);
            this.btnCreateIBT.Size = new System.Drawing.Size(100, 24);
            this.btnCreateIBT.Text = "Create IBT";
            this.btnCreateIBT.Click += new System.EventHandler(this.btnCreateIBT_Click);
            this.btnCreateIBT.Name = "btnCreateIBT";
            // 
            // btnIBTStatus
            // 
            this.btnIBTStatus.Location = new System.Drawing.Point(725, 2);
            this.btnIBTStatus.Size = new System.Drawing.Size(100, 24);
            this.btnIBTStatus.Text = "IBT Status";
            this.btnIBTStatus.Click += new System.EventHandler(this.btnIBTStatus_Click);
            this.btnIBTStatus.Name = "btnIBTStatus";
            // 
            // btnCancelIBT
            // 
            this.btnCancelIBT.Location = new System.Drawing.Point(830, 2);
            this.btnCancelIBT.Size = new System.Drawing.Size(100, 24);
            this.btnCancelIBT.Text = "Cancel IBT";
            this.btnCancelIBT.Click += new System.EventHandler(this.btnCancelIBT_Click);
            this.btnCancelIBT.Name = "btnCancelIBT";
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(940, 7);
            this.lblStatus.Text = "";
            this.lblStatus.Name = "lblStatus";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtCancelReason);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.btnRefresh);
            this.panelControl2.Controls.Add(this.deTo);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.deFrom);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Size = new System.Drawing.Size(100, 28);
            this.panelControl2.Name = "panelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 7);
            this.labelControl1.Text = "From";
            this.labelControl1.Name = "labelControl1";
            // 
            // deFrom
            // 
            this.deFrom.Location = new System.Drawing.Point(40, 4);
            this.deFrom.Size = new System.Drawing.Size(100, 20);
            this.deFrom.Name = "deFrom";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(150, 7);
            this.labelControl2.Text = "To";
            this.labelControl2.Name = "labelControl2";
            // 
            // deTo
            // 
            this.deTo.Location = new System.Drawing.Point(170, 4);
            this.deTo.Size = new System.Drawing.Size(100, 20);
            this.deTo.Name = "deTo";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(280, 2);
            this.btnRefresh.Size = new System.Drawing.Size(100, 24);
            this.btnRefresh.Text = "Show Orders";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.Name = "btnRefresh";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(400, 7);
            this.labelControl3.Text = "Cancel reason";
            this.labelControl3.Name = "labelControl3";
            // 
            // txtCancelReason
            // 
            this.txtCancelReason.Location = new System.Drawing.Point(475, 4);
            this.txtCancelReason.Size = new System.Drawing.Size(300, 20);
            this.txtCancelReason.Name = "txtCancelReason";
            // 
            // gcOrders
            // 
            this.gcOrders.DataSource = this.bsProcessedOrderHeader;
            this.gcOrders.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcOrders.Size = new System.Drawing.Size(1100, 240);
            this.gcOrders.Name = "gcOrders";
            this.gcOrders.MainView = this.gvOrders;
            this.gcOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrders});
            // 
            // bsProcessedOrderHeader
            // 
            this.bsProcessedOrderHeader.DataSource = typeof(ProcessedOrderHeader);
            // 
            // gvOrders
            // 
            this.gvOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colOrderNumber,
            this.colSupplierNumber,
            this.colSupplierName,
            this.colOrderDate,
            this.colExpectedDate,
            this.colSubTotal,
            this.colVAT,
            this.colInclusive,
            this.colIsSplitOrder,
            this.colSplitNumber,
            this.colTransferRequestCreated,
            this.colStatus,
            this.colStockReceived,
            this.colGRVNumber,
            this.colFromMasterTransferRequestCreated});
            this.gvOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOrders_FocusedRowChanged);
            this.gvOrders.GridControl = this.gcOrders;
            this.gvOrders.Name = "gvOrders";
            this.gvOrders.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 50;
            this.colId.Name = "colId";
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.Caption = "Order #";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 1;
            this.colOrderNumber.Name = "colOrderNumber";
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.Caption = "Supplier #";
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 2;
            this.colSupplierNumber.Name = "colSupplierNumber";
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Supplier";
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 3;
            this.colSupplierName.Width = 200;
            this.colSupplierName.Name = "colSupplierName";
            // 
            // colOrderDate
            // 
            this.colOrderDate.DisplayFormat.FormatString = "d";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 4;
            this.colOrderDate.Name = "colOrderDate";
            // 
            // colExpectedDate
            // 
            this.colExpectedDate.DisplayFormat.FormatString = "d";
            this.colExpectedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpectedDate.FieldName = "ExpectedDate";
            this.colExpectedDate.Visible = true;
            this.colExpectedDate.VisibleIndex = 5;
            this.colExpectedDate.Name = "colExpectedDate";
            // 
            // colSubTotal
            // 
            this.colSubTotal.DisplayFormat.FormatString = "n2";
            this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.Visible = true;
            this.colSubTotal.VisibleIndex = 6;
            this.colSubTotal.Name = "colSubTotal";
            // 
            // colVAT
            // 
            this.colVAT.DisplayFormat.FormatString = "n2";
            this.colVAT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVAT.FieldName = "VAT";
            this.colVAT.Visible = true;
            this.colVAT.VisibleIndex = 7;
            this.colVAT.Name = "colVAT";
            // 
            // colInclusive
            // 
            this.colInclusive.DisplayFormat.FormatString = "n2";
            this.colInclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInclusive.FieldName = "Inclusive";
            this.colInclusive.Visible = true;
            this.colInclusive.VisibleIndex = 8;
            this.colInclusive.Name = "colInclusive";
            // 
            // colIsSplitOrder
            // 
            this.colIsSplitOrder.Caption = "Split";
            this.colIsSplitOrder.FieldName = "IsSplitOrder";
            this.colIsSplitOrder.Visible = true;
            this.colIsSplitOrder.VisibleIndex = 9;
            this.colIsSplitOrder.Name = "colIsSplitOrder";
            // 
            // colSplitNumber
            // 
            this.colSplitNumber.Caption = "Split #";
            this.colSplitNumber.FieldName = "SplitNumber";
            this.colSplitNumber.Visible = true;
            this.colSplitNumber.VisibleIndex = 10;
            this.colSplitNumber.Name = "colSplitNumber";
            // 
            // colTransferRequestCreated
            // 
            this.colTransferRequestCreated.Caption = "TR Created";
            this.colTransferRequestCreated.FieldName = "TransferRequestCreated";
            this.colTransferRequestCreated.Visible = true;
            this.colTransferRequestCreated.VisibleIndex = 11;
            this.colTransferRequestCreated.Name = "colTransferRequestCreated";
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 12;
            this.colStatus.Name = "colStatus";
            // 
            // colStockReceived
            // 
            this.colStockReceived.FieldName = "StockReceived";
            this.colStockReceived.Visible = true;
            this.colStockReceived.VisibleIndex = 13;
            this.colStockReceived.Name = "colStockReceived";
            // 
            // colGRVNumber
            // 
            this.colGRVNumber.Caption = "GRV #";
            this.colGRVNumber.FieldName = "GRVNumber";
            this.colGRVNumber.Visible = true;
            this.colGRVNumber.VisibleIndex = 14;
            this.colGRVNumber.Name = "colGRVNumber";
            // 
            // colFromMasterTransferRequestCreated
            // 
            this.colFromMasterTransferRequestCreated.Caption = "TR From Master";
            this.colFromMasterTransferRequestCreated.FieldName = "FromMasterTransferRequestCreated";
            this.colFromMasterTransferRequestCreated.Visible = true;
            this.colFromMasterTransferRequestCreated.VisibleIndex = 15;
            this.colFromMasterTransferRequestCreated.Name = "colFromMasterTransferRequestCreated";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.Name = "xtraTabControl1";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcLines);
            this.xtraTabPage1.Text = "Order Lines";
            this.xtraTabPage1.Name = "xtraTabPage1";
            // 
            // gcLines
            // 
            this.gcLines.DataSource = this.bsProcessedOrderLine;
            this.gcLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLines.Name = "gcLines";
            this.gcLines.MainView = this.gvLines;
            this.gcLines.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLines});
            // 
            // bsProcessedOrderLine
            // 
            this.bsProcessedOrderLine.DataSource = typeof(ProcessedOrderLine);
            // 
            // gvLines
            // 
            this.gvLines.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colItemCode,
            this.colDescription,
            this.colAlias,
            this.colInvColour,
            this.colInvSize,
            this.colItemCost,
            this.colROQ,
            this.colTransferOtherBranch,
            this.colTransferQtyOtherBranch,
            this.colTransferReqCreated,
            this.colOnHandQty});
            this.gvLines.OptionsView.ShowFooter = true;
            this.gvLines.GridControl = this.gcLines;
            this.gvLines.Name = "gvLines";
            this.gvLines.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            this.colBranchCode.Name = "colBranchCode";
            // 
            // colItemCode
            // 
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 1;
            this.colItemCode.Name = "colItemCode";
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
            // colInvColour
            // 
            this.colInvColour.Caption = "Colour";
            this.colInvColour.FieldName = "InvColour";
            this.colInvColour.Visible = true;
            this.colInvColour.VisibleIndex = 4;
            this.colInvColour.Name = "colInvColour";
            // 
            // colInvSize
            // 
            this.colInvSize.Caption = "Size";
            this.colInvSize.FieldName = "InvSize";
            this.colInvSize.Visible = true;
            this.colInvSize.VisibleIndex = 5;
            this.colInvSize.Name = "colInvSize";
            // 
            // colItemCost
            // 
            this.colItemCost.DisplayFormat.FormatString = "n2";
            this.colItemCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.Visible = true;
            this.colItemCost.VisibleIndex = 6;
            this.colItemCost.Name = "colItemCost";
            // 
            // colROQ
            // 
            this.colROQ.DisplayFormat.FormatString = "n0";
            this.colROQ.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colROQ.FieldName = "ROQ";
            this.colROQ.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ROQ", "{0:n2}")});
            this.colROQ.Visible = true;
            this.colROQ.VisibleIndex = 7;
            this.colROQ.Name = "colROQ";
            // 
            // colTransferOtherBranch
            // 
            this.colTransferOtherBranch.Caption = "Transfer";
            this.colTransferOtherBranch.FieldName = "TransferOtherBranch";
            this.colTransferOtherBranch.Visible = true;
            this.colTransferOtherBranch.VisibleIndex = 8;
            this.colTransferOtherBranch.Name = "colTransferOtherBranch";
            // 
            // colTransferQtyOtherBranch
            // 
            this.colTransferQtyOtherBranch.Caption = "Transfer Qty";
            this.colTransferQtyOtherBranch.FieldName = "TransferQtyOtherBranch";
            this.colTransferQtyOtherBranch.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TransferQtyOtherBranch", "{0:n2}")});
            this.colTransferQtyOtherBranch.Visible = true;
            this.colTransferQtyOtherBranch.VisibleIndex = 9;
            this.colTransferQtyOtherBranch.Name = "colTransferQtyOtherBranch";
            // 
            // colTransferReqCreated
            // 
            this.colTransferReqCreated.Caption = "TR Created";
            this.colTransferReqCreated.FieldName = "TransferReqCreated";
            this.colTransferReqCreated.Visible = true;
            this.colTransferReqCreated.VisibleIndex = 10;
            this.colTransferReqCreated.Name = "colTransferReqCreated";
            // 
            // colOnHandQty
            // 
            this.colOnHandQty.Caption = "On Hand";
            this.colOnHandQty.FieldName = "OnHandQty";
            this.colOnHandQty.Visible = true;
            this.colOnHandQty.VisibleIndex = 11;
            this.colOnHandQty.Name = "colOnHandQty";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcTransfers);
            this.xtraTabPage2.Text = "Transfer Requests";
            this.xtraTabPage2.Name = "xtraTabPage2";
            // 
            // gcTransfers
            // 
            this.gcTransfers.DataSource = this.bsTransferRequestHeader;
            this.gcTransfers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransfers.Name = "gcTransfers";
            this.gcTransfers.MainView = this.gvTransfers;
            this.gcTransfers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransfers});
            // 
            // bsTransferRequestHeader
            // 
            this.bsTransferRequestHeader.DataSource = typeof(TransferRequestHeader);
            // 
            // gvTransfers
            // 
            this.gvTransfers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTRId,
            this.colRequestingBranchID,
            this.colFromBranchID,
            this.colSupplierName1,
            this.colTransferRequestDate,
            this.colSubTotal1,
            this.colIBTCreated,
            this.colIBTNumber,
            this.colIBTStatus,
            this.colCancelled,
            this.colCompleted});
            this.gvTransfers.OptionsView.ShowFooter = true;
            this.gvTransfers.GridControl = this.gcTransfers;
            this.gvTransfers.Name = "gvTransfers";
            this.gvTransfers.OptionsView.ShowGroupPanel = false;
            // 
            // colTRId
            // 
            this.colTRId.Caption = "TR #";
            this.colTRId.FieldName = "TRId";
            this.colTRId.Visible = true;
            this.colTRId.VisibleIndex = 0;
            this.colTRId.Name = "colTRId";
            // 
            // colRequestingBranchID
            // 
            this.colRequestingBranchID.Caption = "Requesting Branch";
            this.colRequestingBranchID.FieldName = "RequestingBranchID";
            this.colRequestingBranchID.Visible = true;
            this.colRequestingBranchID.VisibleIndex = 1;
            this.colRequestingBranchID.Name = "colRequestingBranchID";
            // 
            // colFromBranchID
            // 
            this.colFromBranchID.Caption = "From Branch";
            this.colFromBranchID.FieldName = "FromBranchID";
            this.colFromBranchID.Visible = true;
            this.colFromBranchID.VisibleIndex = 2;
            this.colFromBranchID.Name = "colFromBranchID";
            // 
            // colSupplierName1
            // 
            this.colSupplierName1.Caption = "Creditor";
            this.colSupplierName1.FieldName = "SupplierName";
            this.colSupplierName1.Visible = true;
            this.colSupplierName1.VisibleIndex = 3;
            this.colSupplierName1.Name = "colSupplierName1";
            // 
            // colTransferRequestDate
            // 
            this.colTransferRequestDate.Caption = "Date";
            this.colTransferRequestDate.DisplayFormat.FormatString = "d";
            this.colTransferRequestDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransferRequestDate.FieldName = "TransferRequestDate";
            this.colTransferRequestDate.Visible = true;
            this.colTransferRequestDate.VisibleIndex = 4;
            this.colTransferRequestDate.Name = "colTransferRequestDate";
            // 
            // colSubTotal1
            // 
            this.colSubTotal1.DisplayFormat.FormatString = "n2";
            this.colSubTotal1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSubTotal1.FieldName = "SubTotal";
            this.colSubTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SubTotal", "{0:n2}")});
            this.colSubTotal1.Visible = true;
            this.colSubTotal1.VisibleIndex = 5;
            this.colSubTotal1.Name = "colSubTotal1";
            // 
            // colIBTCreated
            // 
            this.colIBTCreated.Caption = "IBT Created";
            this.colIBTCreated.FieldName = "IBTCreated";
            this.colIBTCreated.Visible = true;
            this.colIBTCreated.VisibleIndex = 6;
            this.colIBTCreated.Name = "colIBTCreated";
            // 
            // colIBTNumber
            // 
            this.colIBTNumber.Caption = "IBT #";
            this.colIBTNumber.FieldName = "IBTNumber";
            this.colIBTNumber.Visible = true;
            this.colIBTNumber.VisibleIndex = 7;
            this.colIBTNumber.Name = "colIBTNumber";
            // 
            // colIBTStatus
            // 
            this.colIBTStatus.Caption = "IBT Status";
            this.colIBTStatus.FieldName = "IBTStatus";
            this.colIBTStatus.Visible = true;
            this.colIBTStatus.VisibleIndex = 8;
            this.colIBTStatus.Name = "colIBTStatus";
            // 
            // colCancelled
            // 
            this.colCancelled.FieldName = "Cancelled";
            this.colCancelled.Visible = true;
            this.colCancelled.VisibleIndex = 9;
            this.colCancelled.Name = "colCancelled";
            // 
            // colCompleted
            // 
            this.colCompleted.FieldName = "Completed";
            this.colCompleted.Visible = true;
            this.colCompleted.VisibleIndex = 10;
            this.colCompleted.Name = "colCompleted";
            // 
            // ucOrderHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.gcOrders);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucOrderHistory";
            this.Size = new System.Drawing.Size(1100, 600);
            this.Load += new System.EventHandler(this.ucOrderHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkGRVTransfers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCancelReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProcessedOrderHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProcessedOrderLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLines)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTransfers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransferRequestHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransfers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnOrderStatus;
        private DevExpress.XtraEditors.SimpleButton btnCancelPO;
        private DevExpress.XtraEditors.CheckEdit chkGRVTransfers;
        private DevExpress.XtraEditors.SimpleButton btnCreateTransferRequests;
        private DevExpress.XtraEditors.SimpleButton btnCreateIBT;
        private DevExpress.XtraEditors.SimpleButton btnIBTStatus;
        private DevExpress.XtraEditors.SimpleButton btnCancelIBT;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCancelReason;
        private DevExpress.XtraGrid.GridControl gcOrders;
        private System.Windows.Forms.BindingSource bsProcessedOrderHeader;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT;
        private DevExpress.XtraGrid.Columns.GridColumn colInclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSplitOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colSplitNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferRequestCreated;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStockReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colGRVNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFromMasterTransferRequestCreated;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gcLines;
        private System.Windows.Forms.BindingSource bsProcessedOrderLine;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLines;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferOtherBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferQtyOtherBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferReqCreated;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHandQty;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcTransfers;
        private System.Windows.Forms.BindingSource bsTransferRequestHeader;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransfers;
        private DevExpress.XtraGrid.Columns.GridColumn colTRId;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestingBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colFromBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName1;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferRequestDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal1;
        private DevExpress.XtraGrid.Columns.GridColumn colIBTCreated;
        private DevExpress.XtraGrid.Columns.GridColumn colIBTNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIBTStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelled;
        private DevExpress.XtraGrid.Columns.GridColumn colCompleted;
    }
}

