namespace WM_Group_Orders.UserControls
{
    partial class ucSyncToMaster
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSyncToMaster));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.bsBranchDiv = new System.Windows.Forms.BindingSource(this.components);
            this.bsGroupsToInclude = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkkUpdateGTBDescr = new DevExpress.XtraEditors.CheckEdit();
            this.chkCheckOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkCleanupInventory = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ccbGroups = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ccbBranchDivs = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.leBranchRec = new DevExpress.XtraEditors.LookUpEdit();
            this.btnProcessStock = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.leBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gcBranch = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsTransactions = new System.Windows.Forms.BindingSource(this.components);
            this.gvTransactions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroupN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvTypeN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrandN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvCalibreN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgbProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblMessage3 = new DevExpress.XtraEditors.LabelControl();
            this.picCompleted = new DevExpress.XtraEditors.PictureEdit();
            this.lblMessage2 = new DevExpress.XtraEditors.LabelControl();
            this.picOffLine = new DevExpress.XtraEditors.PictureEdit();
            this.picOnLine = new DevExpress.XtraEditors.PictureEdit();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.bgwPrepare = new System.ComponentModel.BackgroundWorker();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDiv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupsToInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkkUpdateGTBDescr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCleanupInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbGroups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbBranchDivs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranchRec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranch)).BeginInit();
            this.gcBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnLine.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnExport);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 451);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(764, 28);
            this.panelControl1.TabIndex = 7;
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.ImageOptions.Image")));
            this.btnExport.Location = new System.Drawing.Point(669, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(93, 24);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Export ";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(WM_Group_Orders.BranchConnection);
            // 
            // bsBranchDiv
            // 
            this.bsBranchDiv.DataSource = typeof(WM_Group_Orders.BranchDiv);
            // 
            // bsGroupsToInclude
            // 
            this.bsGroupsToInclude.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.GroupsToInclude);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkkUpdateGTBDescr);
            this.groupControl1.Controls.Add(this.chkCheckOnly);
            this.groupControl1.Controls.Add(this.chkCleanupInventory);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.ccbGroups);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.ccbBranchDivs);
            this.groupControl1.Controls.Add(this.leBranchRec);
            this.groupControl1.Controls.Add(this.btnProcessStock);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.leBranch);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(764, 110);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Inventory to Sync";
            // 
            // chkkUpdateGTBDescr
            // 
            this.chkkUpdateGTBDescr.Location = new System.Drawing.Point(315, 82);
            this.chkkUpdateGTBDescr.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkkUpdateGTBDescr.Name = "chkkUpdateGTBDescr";
            this.chkkUpdateGTBDescr.Properties.Caption = "Update GTB and description";
            this.chkkUpdateGTBDescr.Size = new System.Drawing.Size(162, 20);
            this.chkkUpdateGTBDescr.TabIndex = 69;
            this.chkkUpdateGTBDescr.CheckedChanged += new System.EventHandler(this.chkkUpdateGTBDescr_CheckedChanged);
            // 
            // chkCheckOnly
            // 
            this.chkCheckOnly.Location = new System.Drawing.Point(190, 82);
            this.chkCheckOnly.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCheckOnly.Name = "chkCheckOnly";
            this.chkCheckOnly.Properties.Caption = "Cleanup Check Only";
            this.chkCheckOnly.Size = new System.Drawing.Size(133, 20);
            this.chkCheckOnly.TabIndex = 68;
            this.chkCheckOnly.CheckedChanged += new System.EventHandler(this.chkCheckOnly_CheckedChanged);
            // 
            // chkCleanupInventory
            // 
            this.chkCleanupInventory.Location = new System.Drawing.Point(19, 82);
            this.chkCleanupInventory.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkCleanupInventory.Name = "chkCleanupInventory";
            this.chkCleanupInventory.Properties.Caption = "Cleanup To Branch Inventory";
            this.chkCleanupInventory.Size = new System.Drawing.Size(175, 20);
            this.chkCleanupInventory.TabIndex = 67;
            this.chkCleanupInventory.CheckedChanged += new System.EventHandler(this.chkByLastActionDate_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(345, 58);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(85, 13);
            this.labelControl7.TabIndex = 48;
            this.labelControl7.Text = "Groups to Include";
            // 
            // ccbGroups
            // 
            this.ccbGroups.Location = new System.Drawing.Point(436, 56);
            this.ccbGroups.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ccbGroups.Name = "ccbGroups";
            this.ccbGroups.Properties.AllowMultiSelect = true;
            this.ccbGroups.Properties.AutoHeight = false;
            this.ccbGroups.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbGroups.Properties.DataSource = this.bsGroupsToInclude;
            this.ccbGroups.Properties.DisplayMember = "Group";
            this.ccbGroups.Properties.DropDownRows = 10;
            this.ccbGroups.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.ccbGroups.Properties.ValueMember = "Group";
            this.ccbGroups.Size = new System.Drawing.Size(306, 18);
            this.ccbGroups.TabIndex = 47;
            this.ccbGroups.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ccbGroups_Closed);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(19, 58);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(92, 13);
            this.labelControl6.TabIndex = 46;
            this.labelControl6.Text = "Divisions to Include";
            // 
            // ccbBranchDivs
            // 
            this.ccbBranchDivs.Location = new System.Drawing.Point(117, 56);
            this.ccbBranchDivs.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ccbBranchDivs.Name = "ccbBranchDivs";
            this.ccbBranchDivs.Properties.AllowMultiSelect = true;
            this.ccbBranchDivs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbBranchDivs.Properties.DataSource = this.bsBranchDiv;
            this.ccbBranchDivs.Properties.DisplayMember = "InvDiv";
            this.ccbBranchDivs.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.ccbBranchDivs.Properties.ValueMember = "InvDiv";
            this.ccbBranchDivs.Size = new System.Drawing.Size(224, 20);
            this.ccbBranchDivs.TabIndex = 45;
            this.ccbBranchDivs.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ccbBranchDivs_Closed);
            // 
            // leBranchRec
            // 
            this.leBranchRec.EditValue = 1;
            this.leBranchRec.Location = new System.Drawing.Point(436, 33);
            this.leBranchRec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranchRec.Name = "leBranchRec";
            this.leBranchRec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranchRec.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Branch")});
            this.leBranchRec.Properties.DataSource = this.bsBranch;
            this.leBranchRec.Properties.DisplayMember = "BranchName";
            this.leBranchRec.Properties.ValueMember = "ID";
            this.leBranchRec.Size = new System.Drawing.Size(142, 20);
            this.leBranchRec.TabIndex = 44;
            this.leBranchRec.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leBranchRec_Closed);
            // 
            // btnProcessStock
            // 
            this.btnProcessStock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnProcessStock.Location = new System.Drawing.Point(483, 80);
            this.btnProcessStock.Name = "btnProcessStock";
            this.btnProcessStock.Size = new System.Drawing.Size(124, 24);
            this.btnProcessStock.TabIndex = 66;
            this.btnProcessStock.Text = "Process Inventory";
            this.btnProcessStock.Click += new System.EventHandler(this.btnProcessStock_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(315, 36);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(114, 13);
            this.labelControl1.TabIndex = 43;
            this.labelControl1.Text = "Select Receiving Branch";
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(117, 33);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Branch")});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(142, 20);
            this.leBranch.TabIndex = 40;
            this.leBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leBranch_Closed);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 36);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(101, 13);
            this.labelControl5.TabIndex = 39;
            this.labelControl5.Text = "Select Master Branch";
            // 
            // gcBranch
            // 
            this.gcBranch.Controls.Add(this.gridControl1);
            this.gcBranch.Controls.Add(this.panelControl2);
            this.gcBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranch.Location = new System.Drawing.Point(0, 110);
            this.gcBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcBranch.Name = "gcBranch";
            this.gcBranch.Size = new System.Drawing.Size(764, 341);
            this.gcBranch.TabIndex = 9;
            this.gcBranch.Text = "Sync Branch: ";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsTransactions;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 130);
            this.gridControl1.MainView = this.gvTransactions;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(760, 209);
            this.gridControl1.TabIndex = 46;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransactions});
            // 
            // bsTransactions
            // 
            this.bsTransactions.DataSource = typeof(WM_Group_Orders.clsInventoryCleanup.Transactions);
            // 
            // gvTransactions
            // 
            this.gvTransactions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransactionDate,
            this.colBranchID,
            this.colTransactionType,
            this.colItemCode,
            this.colDescription,
            this.colOnHand,
            this.colIsAlias,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colInvCalibre,
            this.colInvGroupN,
            this.colInvTypeN,
            this.colInvBrandN,
            this.colInvCalibreN,
            this.colLastAction});
            this.gvTransactions.GridControl = this.gridControl1;
            this.gvTransactions.Name = "gvTransactions";
            this.gvTransactions.OptionsView.ShowGroupPanel = false;
            // 
            // colTransactionDate
            // 
            this.colTransactionDate.FieldName = "TransactionDate";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 0;
            // 
            // colBranchID
            // 
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            this.colBranchID.Visible = true;
            this.colBranchID.VisibleIndex = 1;
            // 
            // colTransactionType
            // 
            this.colTransactionType.FieldName = "TransactionType";
            this.colTransactionType.Name = "colTransactionType";
            this.colTransactionType.Visible = true;
            this.colTransactionType.VisibleIndex = 2;
            // 
            // colItemCode
            // 
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            // 
            // colIsAlias
            // 
            this.colIsAlias.FieldName = "IsAlias";
            this.colIsAlias.Name = "colIsAlias";
            this.colIsAlias.Visible = true;
            this.colIsAlias.VisibleIndex = 6;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 7;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 8;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 9;
            // 
            // colInvCalibre
            // 
            this.colInvCalibre.FieldName = "InvCalibre";
            this.colInvCalibre.Name = "colInvCalibre";
            this.colInvCalibre.Visible = true;
            this.colInvCalibre.VisibleIndex = 10;
            // 
            // colInvGroupN
            // 
            this.colInvGroupN.FieldName = "InvGroupN";
            this.colInvGroupN.Name = "colInvGroupN";
            this.colInvGroupN.Visible = true;
            this.colInvGroupN.VisibleIndex = 11;
            // 
            // colInvTypeN
            // 
            this.colInvTypeN.FieldName = "InvTypeN";
            this.colInvTypeN.Name = "colInvTypeN";
            this.colInvTypeN.Visible = true;
            this.colInvTypeN.VisibleIndex = 12;
            // 
            // colInvBrandN
            // 
            this.colInvBrandN.FieldName = "InvBrandN";
            this.colInvBrandN.Name = "colInvBrandN";
            this.colInvBrandN.Visible = true;
            this.colInvBrandN.VisibleIndex = 13;
            // 
            // colInvCalibreN
            // 
            this.colInvCalibreN.FieldName = "InvCalibreN";
            this.colInvCalibreN.Name = "colInvCalibreN";
            this.colInvCalibreN.Visible = true;
            this.colInvCalibreN.VisibleIndex = 14;
            // 
            // colLastAction
            // 
            this.colLastAction.FieldName = "LastAction";
            this.colLastAction.Name = "colLastAction";
            this.colLastAction.Visible = true;
            this.colLastAction.VisibleIndex = 15;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pgbProgress);
            this.panelControl2.Controls.Add(this.lblMessage3);
            this.panelControl2.Controls.Add(this.picCompleted);
            this.panelControl2.Controls.Add(this.lblMessage2);
            this.panelControl2.Controls.Add(this.picOffLine);
            this.panelControl2.Controls.Add(this.picOnLine);
            this.panelControl2.Controls.Add(this.lblCount);
            this.panelControl2.Controls.Add(this.lblMessage);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 27);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(760, 103);
            this.panelControl2.TabIndex = 45;
            // 
            // pgbProgress
            // 
            this.pgbProgress.Location = new System.Drawing.Point(16, 14);
            this.pgbProgress.Name = "pgbProgress";
            this.pgbProgress.Properties.ShowTitle = true;
            this.pgbProgress.Properties.Step = 1;
            this.pgbProgress.Size = new System.Drawing.Size(687, 18);
            this.pgbProgress.TabIndex = 37;
            // 
            // lblMessage3
            // 
            this.lblMessage3.Location = new System.Drawing.Point(16, 75);
            this.lblMessage3.Name = "lblMessage3";
            this.lblMessage3.Size = new System.Drawing.Size(12, 13);
            this.lblMessage3.TabIndex = 39;
            this.lblMessage3.Text = "...";
            // 
            // picCompleted
            // 
            this.picCompleted.EditValue = ((object)(resources.GetObject("picCompleted.EditValue")));
            this.picCompleted.Location = new System.Drawing.Point(667, 54);
            this.picCompleted.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picCompleted.Name = "picCompleted";
            this.picCompleted.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picCompleted.Properties.Appearance.Options.UseBackColor = true;
            this.picCompleted.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picCompleted.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picCompleted.Size = new System.Drawing.Size(36, 32);
            this.picCompleted.TabIndex = 40;
            this.picCompleted.Visible = false;
            // 
            // lblMessage2
            // 
            this.lblMessage2.Location = new System.Drawing.Point(16, 54);
            this.lblMessage2.Name = "lblMessage2";
            this.lblMessage2.Size = new System.Drawing.Size(12, 13);
            this.lblMessage2.TabIndex = 38;
            this.lblMessage2.Text = "...";
            // 
            // picOffLine
            // 
            this.picOffLine.EditValue = ((object)(resources.GetObject("picOffLine.EditValue")));
            this.picOffLine.Location = new System.Drawing.Point(667, 54);
            this.picOffLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picOffLine.Name = "picOffLine";
            this.picOffLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picOffLine.Properties.Appearance.Options.UseBackColor = true;
            this.picOffLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picOffLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picOffLine.Size = new System.Drawing.Size(36, 32);
            this.picOffLine.TabIndex = 41;
            this.picOffLine.Visible = false;
            // 
            // picOnLine
            // 
            this.picOnLine.EditValue = ((object)(resources.GetObject("picOnLine.EditValue")));
            this.picOnLine.Location = new System.Drawing.Point(667, 54);
            this.picOnLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picOnLine.Name = "picOnLine";
            this.picOnLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picOnLine.Properties.Appearance.Options.UseBackColor = true;
            this.picOnLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picOnLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picOnLine.Size = new System.Drawing.Size(36, 32);
            this.picOnLine.TabIndex = 44;
            this.picOnLine.Visible = false;
            // 
            // lblCount
            // 
            this.lblCount.Appearance.Options.UseTextOptions = true;
            this.lblCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCount.Location = new System.Drawing.Point(566, 35);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(137, 13);
            this.lblCount.TabIndex = 36;
            this.lblCount.Text = "...";
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(16, 35);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(12, 13);
            this.lblMessage.TabIndex = 35;
            this.lblMessage.Text = "...";
            // 
            // bgwPrepare
            // 
            this.bgwPrepare.WorkerReportsProgress = true;
            this.bgwPrepare.WorkerSupportsCancellation = true;
            this.bgwPrepare.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwPrepare_DoWork);
            this.bgwPrepare.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwPrepare_RunWorkerCompleted);
            // 
            // colOnHand
            // 
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 5;
            // 
            // ucSyncToMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcBranch);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSyncToMaster";
            this.Size = new System.Drawing.Size(764, 479);
            this.Load += new System.EventHandler(this.ucSyncToMaster_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchDiv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGroupsToInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkkUpdateGTBDescr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCleanupInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbGroups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccbBranchDivs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranchRec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranch)).EndInit();
            this.gcBranch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompleted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOffLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOnLine.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsBranch;
        private System.Windows.Forms.BindingSource bsBranchDiv;
        private System.Windows.Forms.BindingSource bsGroupsToInclude;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbGroups;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccbBranchDivs;
        private DevExpress.XtraEditors.LookUpEdit leBranchRec;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit leBranch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.GroupControl gcBranch;
        private DevExpress.XtraEditors.LabelControl lblMessage3;
        private DevExpress.XtraEditors.LabelControl lblMessage2;
        public DevExpress.XtraEditors.ProgressBarControl pgbProgress;
        public DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.PictureEdit picOnLine;
        private DevExpress.XtraEditors.PictureEdit picOffLine;
        private DevExpress.XtraEditors.PictureEdit picCompleted;
        private System.ComponentModel.BackgroundWorker bgwPrepare;
        private DevExpress.XtraEditors.CheckEdit chkCleanupInventory;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTransactions;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.BindingSource bsTransactions;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionType;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colInvCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroupN;
        private DevExpress.XtraGrid.Columns.GridColumn colInvTypeN;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrandN;
        private DevExpress.XtraGrid.Columns.GridColumn colInvCalibreN;
        private DevExpress.XtraGrid.Columns.GridColumn colLastAction;
        private DevExpress.XtraEditors.CheckEdit chkCheckOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.CheckEdit chkkUpdateGTBDescr;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
    }
}
