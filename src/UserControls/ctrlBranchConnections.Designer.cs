namespace WM_Group_Orders.UserControls
{
    partial class ctrlBranchConnections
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
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.gcBranches = new DevExpress.XtraGrid.GridControl();
            this.bsBranches = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranches = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnectionString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnectionStringLocal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDNSUrl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPartOfGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMasterSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMasterCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncCostSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncGTB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncMergeItems = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncBarcodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncWebPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncSpecials = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncCalibres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessConsignment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowSuggestedOrders = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowEComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncNotAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSyncBackAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDBOnMasterServer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockFromMaster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGCBranchCodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleMailCC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastActionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastStockActionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastFAUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastGCSync = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastFullInvoiceSync = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranches)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 446);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1161, 28);
            this.panelControl1.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnTest);
            this.panelControl2.Controls.Add(this.btnSave);
            this.panelControl2.Controls.Add(this.btnDelete);
            this.panelControl2.Controls.Add(this.btnAdd);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1161, 40);
            this.panelControl2.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(8, 7);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 26);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add Branch";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(124, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete Branch";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(240, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 26);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(356, 7);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(110, 26);
            this.btnTest.TabIndex = 3;
            this.btnTest.Text = "Test Connection";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // gcBranches
            // 
            this.gcBranches.DataSource = this.bsBranches;
            this.gcBranches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranches.Location = new System.Drawing.Point(0, 40);
            this.gcBranches.MainView = this.gvBranches;
            this.gcBranches.Name = "gcBranches";
            this.gcBranches.Size = new System.Drawing.Size(1161, 406);
            this.gcBranches.TabIndex = 1;
            this.gcBranches.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranches});
            // 
            // bsBranches
            // 
            this.bsBranches.DataSource = typeof(WM_Group_Orders.BranchConnection);
            // 
            // gvBranches
            // 
            this.gvBranches.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colBranchName,
            this.colBranchCode,
            this.colConnectionString,
            this.colConnectionStringLocal,
            this.colDatabaseName,
            this.colDNSUrl,
            this.colIsMaster,
            this.colIsPartOfGroup,
            this.colGroupID,
            this.colMasterSupplierNumber,
            this.colMasterCustomerNumber,
            this.colSyncCostSelling,
            this.colSyncDescription,
            this.colSyncGTB,
            this.colSyncMergeItems,
            this.colSyncBarcodes,
            this.colSyncWebPrice,
            this.colSyncSpecials,
            this.colSyncCost,
            this.colSyncCalibres,
            this.colProcessConsignment,
            this.colAllowSuggestedOrders,
            this.colAllowEComm,
            this.colSyncNotAllowed,
            this.colSyncBackAllowed,
            this.colDBOnMasterServer,
            this.colStockFromMaster,
            this.colGCBranchCodes,
            this.colContactPerson,
            this.coleMail,
            this.coleMailCC,
            this.colLastActionDate,
            this.colLastStockActionDate,
            this.colLastFAUpdate,
            this.colLastGCSync,
            this.colLastFullInvoiceSync});
            this.gvBranches.GridControl = this.gcBranches;
            this.gvBranches.Name = "gvBranches";
            this.gvBranches.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // colBranchName
            // 
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 1;
            // 
            // colBranchCode
            // 
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 2;
            // 
            // colConnectionString
            // 
            this.colConnectionString.FieldName = "ConnectionString";
            this.colConnectionString.Name = "colConnectionString";
            this.colConnectionString.Visible = true;
            this.colConnectionString.VisibleIndex = 3;
            // 
            // colConnectionStringLocal
            // 
            this.colConnectionStringLocal.FieldName = "ConnectionStringLocal";
            this.colConnectionStringLocal.Name = "colConnectionStringLocal";
            this.colConnectionStringLocal.Visible = true;
            this.colConnectionStringLocal.VisibleIndex = 4;
            // 
            // colDatabaseName
            // 
            this.colDatabaseName.FieldName = "DatabaseName";
            this.colDatabaseName.Name = "colDatabaseName";
            this.colDatabaseName.Visible = true;
            this.colDatabaseName.VisibleIndex = 5;
            // 
            // colDNSUrl
            // 
            this.colDNSUrl.FieldName = "DNSUrl";
            this.colDNSUrl.Name = "colDNSUrl";
            this.colDNSUrl.Visible = true;
            this.colDNSUrl.VisibleIndex = 6;
            // 
            // colIsMaster
            // 
            this.colIsMaster.FieldName = "IsMaster";
            this.colIsMaster.Name = "colIsMaster";
            this.colIsMaster.Visible = true;
            this.colIsMaster.VisibleIndex = 7;
            // 
            // colIsPartOfGroup
            // 
            this.colIsPartOfGroup.FieldName = "IsPartOfGroup";
            this.colIsPartOfGroup.Name = "colIsPartOfGroup";
            this.colIsPartOfGroup.Visible = true;
            this.colIsPartOfGroup.VisibleIndex = 8;
            // 
            // colGroupID
            // 
            this.colGroupID.FieldName = "GroupID";
            this.colGroupID.Name = "colGroupID";
            this.colGroupID.Visible = true;
            this.colGroupID.VisibleIndex = 9;
            // 
            // colMasterSupplierNumber
            // 
            this.colMasterSupplierNumber.FieldName = "MasterSupplierNumber";
            this.colMasterSupplierNumber.Name = "colMasterSupplierNumber";
            this.colMasterSupplierNumber.Visible = true;
            this.colMasterSupplierNumber.VisibleIndex = 10;
            // 
            // colMasterCustomerNumber
            // 
            this.colMasterCustomerNumber.FieldName = "MasterCustomerNumber";
            this.colMasterCustomerNumber.Name = "colMasterCustomerNumber";
            this.colMasterCustomerNumber.Visible = true;
            this.colMasterCustomerNumber.VisibleIndex = 11;
            // 
            // colSyncCostSelling
            // 
            this.colSyncCostSelling.FieldName = "SyncCostSelling";
            this.colSyncCostSelling.Name = "colSyncCostSelling";
            this.colSyncCostSelling.Visible = true;
            this.colSyncCostSelling.VisibleIndex = 12;
            // 
            // colSyncDescription
            // 
            this.colSyncDescription.FieldName = "SyncDescription";
            this.colSyncDescription.Name = "colSyncDescription";
            this.colSyncDescription.Visible = true;
            this.colSyncDescription.VisibleIndex = 13;
            // 
            // colSyncGTB
            // 
            this.colSyncGTB.FieldName = "SyncGTB";
            this.colSyncGTB.Name = "colSyncGTB";
            this.colSyncGTB.Visible = true;
            this.colSyncGTB.VisibleIndex = 14;
            // 
            // colSyncMergeItems
            // 
            this.colSyncMergeItems.FieldName = "SyncMergeItems";
            this.colSyncMergeItems.Name = "colSyncMergeItems";
            this.colSyncMergeItems.Visible = true;
            this.colSyncMergeItems.VisibleIndex = 15;
            // 
            // colSyncBarcodes
            // 
            this.colSyncBarcodes.FieldName = "SyncBarcodes";
            this.colSyncBarcodes.Name = "colSyncBarcodes";
            this.colSyncBarcodes.Visible = true;
            this.colSyncBarcodes.VisibleIndex = 16;
            // 
            // colSyncWebPrice
            // 
            this.colSyncWebPrice.FieldName = "SyncWebPrice";
            this.colSyncWebPrice.Name = "colSyncWebPrice";
            this.colSyncWebPrice.Visible = true;
            this.colSyncWebPrice.VisibleIndex = 17;
            // 
            // colSyncSpecials
            // 
            this.colSyncSpecials.FieldName = "SyncSpecials";
            this.colSyncSpecials.Name = "colSyncSpecials";
            this.colSyncSpecials.Visible = true;
            this.colSyncSpecials.VisibleIndex = 18;
            // 
            // colSyncCost
            // 
            this.colSyncCost.FieldName = "SyncCost";
            this.colSyncCost.Name = "colSyncCost";
            this.colSyncCost.Visible = true;
            this.colSyncCost.VisibleIndex = 19;
            // 
            // colSyncCalibres
            // 
            this.colSyncCalibres.FieldName = "SyncCalibres";
            this.colSyncCalibres.Name = "colSyncCalibres";
            this.colSyncCalibres.Visible = true;
            this.colSyncCalibres.VisibleIndex = 20;
            // 
            // colProcessConsignment
            // 
            this.colProcessConsignment.FieldName = "ProcessConsignment";
            this.colProcessConsignment.Name = "colProcessConsignment";
            this.colProcessConsignment.Visible = true;
            this.colProcessConsignment.VisibleIndex = 21;
            // 
            // colAllowSuggestedOrders
            // 
            this.colAllowSuggestedOrders.FieldName = "AllowSuggestedOrders";
            this.colAllowSuggestedOrders.Name = "colAllowSuggestedOrders";
            this.colAllowSuggestedOrders.Visible = true;
            this.colAllowSuggestedOrders.VisibleIndex = 22;
            // 
            // colAllowEComm
            // 
            this.colAllowEComm.FieldName = "AllowEComm";
            this.colAllowEComm.Name = "colAllowEComm";
            this.colAllowEComm.Visible = true;
            this.colAllowEComm.VisibleIndex = 23;
            // 
            // colSyncNotAllowed
            // 
            this.colSyncNotAllowed.FieldName = "SyncNotAllowed";
            this.colSyncNotAllowed.Name = "colSyncNotAllowed";
            this.colSyncNotAllowed.Visible = true;
            this.colSyncNotAllowed.VisibleIndex = 24;
            // 
            // colSyncBackAllowed
            // 
            this.colSyncBackAllowed.FieldName = "SyncBackAllowed";
            this.colSyncBackAllowed.Name = "colSyncBackAllowed";
            this.colSyncBackAllowed.Visible = true;
            this.colSyncBackAllowed.VisibleIndex = 25;
            // 
            // colDBOnMasterServer
            // 
            this.colDBOnMasterServer.FieldName = "DBOnMasterServer";
            this.colDBOnMasterServer.Name = "colDBOnMasterServer";
            this.colDBOnMasterServer.Visible = true;
            this.colDBOnMasterServer.VisibleIndex = 26;
            // 
            // colStockFromMaster
            // 
            this.colStockFromMaster.FieldName = "StockFromMaster";
            this.colStockFromMaster.Name = "colStockFromMaster";
            this.colStockFromMaster.Visible = true;
            this.colStockFromMaster.VisibleIndex = 27;
            // 
            // colGCBranchCodes
            // 
            this.colGCBranchCodes.FieldName = "GCBranchCodes";
            this.colGCBranchCodes.Name = "colGCBranchCodes";
            this.colGCBranchCodes.Visible = true;
            this.colGCBranchCodes.VisibleIndex = 28;
            // 
            // colContactPerson
            // 
            this.colContactPerson.FieldName = "ContactPerson";
            this.colContactPerson.Name = "colContactPerson";
            this.colContactPerson.Visible = true;
            this.colContactPerson.VisibleIndex = 29;
            // 
            // coleMail
            // 
            this.coleMail.FieldName = "eMail";
            this.coleMail.Name = "coleMail";
            this.coleMail.Visible = true;
            this.coleMail.VisibleIndex = 30;
            // 
            // coleMailCC
            // 
            this.coleMailCC.FieldName = "eMailCC";
            this.coleMailCC.Name = "coleMailCC";
            this.coleMailCC.Visible = true;
            this.coleMailCC.VisibleIndex = 31;
            // 
            // colLastActionDate
            // 
            this.colLastActionDate.FieldName = "LastActionDate";
            this.colLastActionDate.Name = "colLastActionDate";
            this.colLastActionDate.Visible = true;
            this.colLastActionDate.VisibleIndex = 32;
            // 
            // colLastStockActionDate
            // 
            this.colLastStockActionDate.FieldName = "LastStockActionDate";
            this.colLastStockActionDate.Name = "colLastStockActionDate";
            this.colLastStockActionDate.Visible = true;
            this.colLastStockActionDate.VisibleIndex = 33;
            // 
            // colLastFAUpdate
            // 
            this.colLastFAUpdate.FieldName = "LastFAUpdate";
            this.colLastFAUpdate.Name = "colLastFAUpdate";
            this.colLastFAUpdate.Visible = true;
            this.colLastFAUpdate.VisibleIndex = 34;
            // 
            // colLastGCSync
            // 
            this.colLastGCSync.FieldName = "LastGCSync";
            this.colLastGCSync.Name = "colLastGCSync";
            this.colLastGCSync.Visible = true;
            this.colLastGCSync.VisibleIndex = 35;
            // 
            // colLastFullInvoiceSync
            // 
            this.colLastFullInvoiceSync.FieldName = "LastFullInvoiceSync";
            this.colLastFullInvoiceSync.Name = "colLastFullInvoiceSync";
            this.colLastFullInvoiceSync.Visible = true;
            this.colLastFullInvoiceSync.VisibleIndex = 36;
            // 
            // ctrlBranchConnections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcBranches);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlBranchConnections";
            this.Size = new System.Drawing.Size(1161, 474);
            this.Load += new System.EventHandler(this.ctrlBranchConnections_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranches)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraGrid.GridControl gcBranches;
        private System.Windows.Forms.BindingSource bsBranches;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBranches;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colConnectionString;
        private DevExpress.XtraGrid.Columns.GridColumn colConnectionStringLocal;
        private DevExpress.XtraGrid.Columns.GridColumn colDatabaseName;
        private DevExpress.XtraGrid.Columns.GridColumn colDNSUrl;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPartOfGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupID;
        private DevExpress.XtraGrid.Columns.GridColumn colMasterSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMasterCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncCostSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncGTB;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncMergeItems;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncBarcodes;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncWebPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncSpecials;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncCalibres;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessConsignment;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowSuggestedOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowEComm;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncNotAllowed;
        private DevExpress.XtraGrid.Columns.GridColumn colSyncBackAllowed;
        private DevExpress.XtraGrid.Columns.GridColumn colDBOnMasterServer;
        private DevExpress.XtraGrid.Columns.GridColumn colStockFromMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colGCBranchCodes;
        private DevExpress.XtraGrid.Columns.GridColumn colContactPerson;
        private DevExpress.XtraGrid.Columns.GridColumn coleMail;
        private DevExpress.XtraGrid.Columns.GridColumn coleMailCC;
        private DevExpress.XtraGrid.Columns.GridColumn colLastActionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastStockActionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastFAUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastGCSync;
        private DevExpress.XtraGrid.Columns.GridColumn colLastFullInvoiceSync;
    }
}
