using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
partial class ctrlSupplierStats
{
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlSupplierStats));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.bsBranchSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.chkAllBranches = new DevExpress.XtraEditors.CheckEdit();
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.leSuppliers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bgwLoadSupplierList = new System.ComponentModel.BackgroundWorker();
            this.bsSuppLookups = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gvSuppLookUp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainSuppNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leBranchList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsBranchList = new System.Windows.Forms.BindingSource(this.components);
            this.colBranchSuppNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchSuppName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtcSupplierPurchase = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsAccountsPayableResultAll = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.bsAccountsPayableDetail = new System.Windows.Forms.BindingSource(this.components);
            this.grvBranchPurchaseDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvgCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.chkDetailPurchase = new DevExpress.XtraEditors.CheckEdit();
            this.pgpProcessSupplierPurchases = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnGetSupplierPurchases = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintPreviewAllACCP = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pgpProcessSupplierSales = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bsSupplierSales = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal1S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal2S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal3S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal4S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal5S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal6S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal7S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal8S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal9S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal10S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal11S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal12S = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnGetSupplierSales = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintSuppSales = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.pgpProcessSupplierRedundant = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.bsSupplierRedundant = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSlowMowing = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSlowerStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRedundant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRedundant24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.btnGetRedundant = new DevExpress.XtraEditors.SimpleButton();
            this.chkUpdateSupplier = new System.Windows.Forms.CheckBox();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrintRedundant = new DevExpress.XtraEditors.SimpleButton();
            this.bgwGetSupplierPurchases = new System.ComponentModel.BackgroundWorker();
            this.bgwGetSupplierSales = new System.ComponentModel.BackgroundWorker();
            this.bsRedundantItem = new System.Windows.Forms.BindingSource(this.components);
            this.bgwGetRedundant = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSuppLookups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppLookUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSupplierPurchase)).BeginInit();
            this.xtcSupplierPurchase.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsPayableResultAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsPayableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBranchPurchaseDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDetailPurchase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierRedundant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 561);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1317, 28);
            this.panelControl1.TabIndex = 5;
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
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pnlGTB);
            this.panelControl2.Controls.Add(this.panelControl7);
            this.panelControl2.Controls.Add(this.pnlDT);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1317, 28);
            this.panelControl2.TabIndex = 8;
            // 
            // pnlGTB
            // 
            this.pnlGTB.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlGTB.Appearance.Options.UseBackColor = true;
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGTB.Location = new System.Drawing.Point(285, 2);
            this.pnlGTB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(1030, 24);
            this.pnlGTB.TabIndex = 3;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl7.Location = new System.Drawing.Point(269, 2);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(16, 24);
            this.panelControl7.TabIndex = 2;
            // 
            // pnlDT
            // 
            this.pnlDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDT.Location = new System.Drawing.Point(2, 2);
            this.pnlDT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlDT.Name = "pnlDT";
            this.pnlDT.Size = new System.Drawing.Size(267, 24);
            this.pnlDT.TabIndex = 1;
            // 
            // bsBranchSupplier
            // 
            this.bsBranchSupplier.DataSource = typeof(BranchSupplier);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.leBranch);
            this.panelControl3.Controls.Add(this.chkAllBranches);
            this.panelControl3.Controls.Add(this.chkAllSuppliers);
            this.panelControl3.Controls.Add(this.lblBranch);
            this.panelControl3.Controls.Add(this.leSuppliers);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 28);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1317, 26);
            this.panelControl3.TabIndex = 9;
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(447, 2);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.NullText = "[EditValue is null]";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(142, 20);
            this.leBranch.TabIndex = 71;
            this.leBranch.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leBranch_CloseUp);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // chkAllBranches
            // 
            this.chkAllBranches.Location = new System.Drawing.Point(612, 3);
            this.chkAllBranches.Name = "chkAllBranches";
            this.chkAllBranches.Size = new System.Drawing.Size(75, 20);
            this.chkAllBranches.TabIndex = 72;
            this.chkAllBranches.Visible = false;
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.Location = new System.Drawing.Point(307, 2);
            this.chkAllSuppliers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All Suppliers";
            this.chkAllSuppliers.Size = new System.Drawing.Size(89, 20);
            this.chkAllSuppliers.TabIndex = 68;
            this.chkAllSuppliers.CheckedChanged += new System.EventHandler(this.chkAllSuppliers_CheckedChanged);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(408, 5);
            this.lblBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(33, 13);
            this.lblBranch.TabIndex = 43;
            this.lblBranch.Text = "Branch";
            this.lblBranch.Visible = false;
            // 
            // leSuppliers
            // 
            this.leSuppliers.EditValue = "1";
            this.leSuppliers.Location = new System.Drawing.Point(58, 2);
            this.leSuppliers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leSuppliers.Name = "leSuppliers";
            this.leSuppliers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSuppliers.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierName", "Supplier")});
            this.leSuppliers.Properties.DataSource = this.bsBranchSupplier;
            this.leSuppliers.Properties.DisplayMember = "SupplierName";
            this.leSuppliers.Properties.ValueMember = "SupplierNumber";
            this.leSuppliers.Size = new System.Drawing.Size(243, 20);
            this.leSuppliers.TabIndex = 3;
            this.leSuppliers.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leSuppliers_Closed);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 4);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Suppliers";
            // 
            // bgwLoadSupplierList
            // 
            this.bgwLoadSupplierList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadSupplierList_DoWork);
            this.bgwLoadSupplierList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadSupplierList_RunWorkerCompleted);
            // 
            // bsSuppLookups
            // 
            this.bsSuppLookups.DataSource = typeof(SuppLookup);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl2);
            this.groupControl2.Controls.Add(this.panelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(0, 54);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(301, 507);
            this.groupControl2.TabIndex = 10;
            this.groupControl2.Text = "Linked Branch Suppliers";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsSuppLookups;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Location = new System.Drawing.Point(2, 27);
            this.gridControl2.MainView = this.gvSuppLookUp;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.leBranchList});
            this.gridControl2.Size = new System.Drawing.Size(297, 448);
            this.gridControl2.TabIndex = 6;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuppLookUp});
            // 
            // gvSuppLookUp
            // 
            this.gvSuppLookUp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colMainSuppNumber,
            this.colMainSuppName,
            this.colBranchID1,
            this.colBranchSuppNumber,
            this.colBranchSuppName,
            this.colMainBranchID,
            this.colBranchSupplier});
            this.gvSuppLookUp.DetailHeight = 284;
            this.gvSuppLookUp.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvSuppLookUp.GridControl = this.gridControl2;
            this.gvSuppLookUp.Name = "gvSuppLookUp";
            this.gvSuppLookUp.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSuppLookUp.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.MinWidth = 21;
            this.colID1.Name = "colID1";
            this.colID1.Width = 81;
            // 
            // colMainSuppNumber
            // 
            this.colMainSuppNumber.FieldName = "MainSuppNumber";
            this.colMainSuppNumber.MinWidth = 21;
            this.colMainSuppNumber.Name = "colMainSuppNumber";
            this.colMainSuppNumber.Width = 81;
            // 
            // colMainSuppName
            // 
            this.colMainSuppName.FieldName = "MainSuppName";
            this.colMainSuppName.MinWidth = 21;
            this.colMainSuppName.Name = "colMainSuppName";
            this.colMainSuppName.Width = 81;
            // 
            // colBranchID1
            // 
            this.colBranchID1.Caption = "Branch";
            this.colBranchID1.ColumnEdit = this.leBranchList;
            this.colBranchID1.FieldName = "BranchID";
            this.colBranchID1.MinWidth = 21;
            this.colBranchID1.Name = "colBranchID1";
            this.colBranchID1.OptionsColumn.AllowEdit = false;
            this.colBranchID1.OptionsColumn.AllowFocus = false;
            this.colBranchID1.OptionsColumn.ReadOnly = true;
            this.colBranchID1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colBranchID1.Visible = true;
            this.colBranchID1.VisibleIndex = 0;
            this.colBranchID1.Width = 84;
            // 
            // leBranchList
            // 
            this.leBranchList.AllowFocused = false;
            this.leBranchList.AutoHeight = false;
            this.leBranchList.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.leBranchList.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.leBranchList.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CompanyName", "Branch")});
            this.leBranchList.DataSource = this.bsBranchList;
            this.leBranchList.DisplayMember = "BranchName";
            this.leBranchList.Name = "leBranchList";
            this.leBranchList.ReadOnly = true;
            this.leBranchList.ValueMember = "ID";
            // 
            // bsBranchList
            // 
            this.bsBranchList.DataSource = typeof(clsBranches.BranchList);
            // 
            // colBranchSuppNumber
            // 
            this.colBranchSuppNumber.Caption = "Supp #";
            this.colBranchSuppNumber.FieldName = "BranchSuppNumber";
            this.colBranchSuppNumber.MinWidth = 21;
            this.colBranchSuppNumber.Name = "colBranchSuppNumber";
            this.colBranchSuppNumber.OptionsColumn.AllowEdit = false;
            this.colBranchSuppNumber.OptionsColumn.AllowFocus = false;
            this.colBranchSuppNumber.OptionsColumn.AllowSize = false;
            this.colBranchSuppNumber.OptionsColumn.FixedWidth = true;
            this.colBranchSuppNumber.OptionsColumn.ReadOnly = true;
            this.colBranchSuppNumber.Visible = true;
            this.colBranchSuppNumber.VisibleIndex = 2;
            this.colBranchSuppNumber.Width = 69;
            // 
            // colBranchSuppName
            // 
            this.colBranchSuppName.FieldName = "BranchSuppName";
            this.colBranchSuppName.MinWidth = 21;
            this.colBranchSuppName.Name = "colBranchSuppName";
            this.colBranchSuppName.Visible = true;
            this.colBranchSuppName.VisibleIndex = 1;
            this.colBranchSuppName.Width = 168;
            // 
            // colMainBranchID
            // 
            this.colMainBranchID.FieldName = "MainBranchID";
            this.colMainBranchID.MinWidth = 21;
            this.colMainBranchID.Name = "colMainBranchID";
            this.colMainBranchID.Width = 81;
            // 
            // colBranchSupplier
            // 
            this.colBranchSupplier.FieldName = "BranchSupplier";
            this.colBranchSupplier.MinWidth = 21;
            this.colBranchSupplier.Name = "colBranchSupplier";
            this.colBranchSupplier.Width = 81;
            // 
            // panelControl4
            // 
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 475);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(297, 30);
            this.panelControl4.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(301, 54);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1016, 507);
            this.xtraTabControl1.TabIndex = 11;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtcSupplierPurchase);
            this.xtraTabPage1.Controls.Add(this.panelControl8);
            this.xtraTabPage1.Controls.Add(this.panelControl5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1014, 478);
            this.xtraTabPage1.Text = "Supplier Purchases";
            // 
            // xtcSupplierPurchase
            // 
            this.xtcSupplierPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcSupplierPurchase.Location = new System.Drawing.Point(0, 25);
            this.xtcSupplierPurchase.Name = "xtcSupplierPurchase";
            this.xtcSupplierPurchase.SelectedTabPage = this.xtraTabPage4;
            this.xtcSupplierPurchase.Size = new System.Drawing.Size(1014, 422);
            this.xtcSupplierPurchase.TabIndex = 4;
            this.xtcSupplierPurchase.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1012, 393);
            this.xtraTabPage4.Text = "Monthly Summary";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bsAccountsPayableResultAll;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView6;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1012, 393);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // bsAccountsPayableResultAll
            // 
            this.bsAccountsPayableResultAll.DataSource = typeof(clsSuppliers.AccountsPayableResultAll);
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchID2,
            this.colBranchName3,
            this.colSupplierName1,
            this.colSupplierNumber1,
            this.colTotal1,
            this.colTotal2,
            this.colTotal3,
            this.colTotal4,
            this.colTotal5,
            this.colTotal6,
            this.colTotal7,
            this.colTotal8,
            this.colTotal9,
            this.colTotal10,
            this.colTotal11,
            this.colTotal12,
            this.colTotal});
            this.gridView6.GridControl = this.gridControl1;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowFooter = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchID2
            // 
            this.colBranchID2.FieldName = "BranchID";
            this.colBranchID2.Name = "colBranchID2";
            // 
            // colBranchName3
            // 
            this.colBranchName3.FieldName = "BranchName";
            this.colBranchName3.Name = "colBranchName3";
            this.colBranchName3.Visible = true;
            this.colBranchName3.VisibleIndex = 0;
            // 
            // colSupplierName1
            // 
            this.colSupplierName1.FieldName = "SupplierName";
            this.colSupplierName1.Name = "colSupplierName1";
            this.colSupplierName1.Visible = true;
            this.colSupplierName1.VisibleIndex = 14;
            // 
            // colSupplierNumber1
            // 
            this.colSupplierNumber1.FieldName = "SupplierNumber";
            this.colSupplierNumber1.Name = "colSupplierNumber1";
            // 
            // colTotal1
            // 
            this.colTotal1.Caption = "March";
            this.colTotal1.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1.FieldName = "Total1";
            this.colTotal1.GroupFormat.FormatString = "{0:c2}";
            this.colTotal1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1.Name = "colTotal1";
            this.colTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total1", "{0:c2}")});
            this.colTotal1.Visible = true;
            this.colTotal1.VisibleIndex = 1;
            // 
            // colTotal2
            // 
            this.colTotal2.Caption = "April";
            this.colTotal2.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal2.FieldName = "Total2";
            this.colTotal2.GroupFormat.FormatString = "{0:c2}";
            this.colTotal2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal2.Name = "colTotal2";
            this.colTotal2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total2", "{0:c2}")});
            this.colTotal2.Visible = true;
            this.colTotal2.VisibleIndex = 2;
            // 
            // colTotal3
            // 
            this.colTotal3.Caption = "May";
            this.colTotal3.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal3.FieldName = "Total3";
            this.colTotal3.GroupFormat.FormatString = "{0:c2}";
            this.colTotal3.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal3.Name = "colTotal3";
            this.colTotal3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total3", "{0:c2}")});
            this.colTotal3.Visible = true;
            this.colTotal3.VisibleIndex = 3;
            // 
            // colTotal4
            // 
            this.colTotal4.Caption = "June";
            this.colTotal4.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal4.FieldName = "Total4";
            this.colTotal4.GroupFormat.FormatString = "{0:c2}";
            this.colTotal4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal4.Name = "colTotal4";
            this.colTotal4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total4", "{0:c2}")});
            this.colTotal4.Visible = true;
            this.colTotal4.VisibleIndex = 4;
            // 
            // colTotal5
            // 
            this.colTotal5.Caption = "July";
            this.colTotal5.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal5.FieldName = "Total5";
            this.colTotal5.GroupFormat.FormatString = "{0:c2}";
            this.colTotal5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal5.Name = "colTotal5";
            this.colTotal5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total5", "{0:c2}")});
            this.colTotal5.Visible = true;
            this.colTotal5.VisibleIndex = 5;
            // 
            // colTotal6
            // 
            this.colTotal6.Caption = "Aug";
            this.colTotal6.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal6.FieldName = "Total6";
            this.colTotal6.GroupFormat.FormatString = "{0:c2}";
            this.colTotal6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal6.Name = "colTotal6";
            this.colTotal6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total6", "{0:c2}")});
            this.colTotal6.Visible = true;
            this.colTotal6.VisibleIndex = 6;
            // 
            // colTotal7
            // 
            this.colTotal7.Caption = "Sept";
            this.colTotal7.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal7.FieldName = "Total7";
            this.colTotal7.GroupFormat.FormatString = "{0:c2}";
            this.colTotal7.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal7.Name = "colTotal7";
            this.colTotal7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total7", "{0:c2}")});
            this.colTotal7.Visible = true;
            this.colTotal7.VisibleIndex = 7;
            // 
            // colTotal8
            // 
            this.colTotal8.Caption = "Oct";
            this.colTotal8.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal8.FieldName = "Total8";
            this.colTotal8.GroupFormat.FormatString = "{0:c2}";
            this.colTotal8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal8.Name = "colTotal8";
            this.colTotal8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total8", "{0:c2}")});
            this.colTotal8.Visible = true;
            this.colTotal8.VisibleIndex = 8;
            // 
            // colTotal9
            // 
            this.colTotal9.Caption = "Nov";
            this.colTotal9.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal9.FieldName = "Total9";
            this.colTotal9.GroupFormat.FormatString = "{0:c2}";
            this.colTotal9.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal9.Name = "colTotal9";
            this.colTotal9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total9", "{0:c2}")});
            this.colTotal9.Visible = true;
            this.colTotal9.VisibleIndex = 9;
            // 
            // colTotal10
            // 
            this.colTotal10.Caption = "Dec";
            this.colTotal10.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal10.FieldName = "Total10";
            this.colTotal10.GroupFormat.FormatString = "{0:c2}";
            this.colTotal10.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal10.Name = "colTotal10";
            this.colTotal10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total10", "{0:c2}")});
            this.colTotal10.Visible = true;
            this.colTotal10.VisibleIndex = 10;
            // 
            // colTotal11
            // 
            this.colTotal11.Caption = "Jan";
            this.colTotal11.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal11.FieldName = "Total11";
            this.colTotal11.GroupFormat.FormatString = "{0:c2}";
            this.colTotal11.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal11.Name = "colTotal11";
            this.colTotal11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total11", "{0:c2}")});
            this.colTotal11.Visible = true;
            this.colTotal11.VisibleIndex = 11;
            // 
            // colTotal12
            // 
            this.colTotal12.Caption = "Feb";
            this.colTotal12.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal12.FieldName = "Total12";
            this.colTotal12.GroupFormat.FormatString = "{0:c2}";
            this.colTotal12.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal12.Name = "colTotal12";
            this.colTotal12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total12", "{0:c2}")});
            this.colTotal12.Visible = true;
            this.colTotal12.VisibleIndex = 12;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "{0:N2}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 13;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl5);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1012, 393);
            this.xtraTabPage5.Text = "Selected Term Detail";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.bsAccountsPayableDetail;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.grvBranchPurchaseDetail;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(1012, 393);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBranchPurchaseDetail});
            // 
            // bsAccountsPayableDetail
            // 
            this.bsAccountsPayableDetail.DataSource = typeof(clsSuppliers.AccountsPayableDetail);
            // 
            // grvBranchPurchaseDetail
            // 
            this.grvBranchPurchaseDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber2,
            this.colSupplierName2,
            this.colItemcode,
            this.colDescription,
            this.colBarcode,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colTotalQty,
            this.colTotalCost,
            this.colAvgCost,
            this.colBranchID3,
            this.colBranchName1});
            this.grvBranchPurchaseDetail.GridControl = this.gridControl5;
            this.grvBranchPurchaseDetail.Name = "grvBranchPurchaseDetail";
            this.grvBranchPurchaseDetail.OptionsSelection.MultiSelect = true;
            this.grvBranchPurchaseDetail.OptionsView.ShowGroupPanel = false;
            // 
            // colSupplierNumber2
            // 
            this.colSupplierNumber2.FieldName = "SupplierNumber";
            this.colSupplierNumber2.Name = "colSupplierNumber2";
            // 
            // colSupplierName2
            // 
            this.colSupplierName2.FieldName = "SupplierName";
            this.colSupplierName2.Name = "colSupplierName2";
            // 
            // colItemcode
            // 
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 1;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 3;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 4;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 5;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 6;
            // 
            // colTotalQty
            // 
            this.colTotalQty.FieldName = "TotalQty";
            this.colTotalQty.Name = "colTotalQty";
            this.colTotalQty.Visible = true;
            this.colTotalQty.VisibleIndex = 7;
            // 
            // colTotalCost
            // 
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 8;
            // 
            // colAvgCost
            // 
            this.colAvgCost.FieldName = "AvgCost";
            this.colAvgCost.Name = "colAvgCost";
            this.colAvgCost.Visible = true;
            this.colAvgCost.VisibleIndex = 9;
            // 
            // colBranchID3
            // 
            this.colBranchID3.FieldName = "BranchID";
            this.colBranchID3.Name = "colBranchID3";
            // 
            // colBranchName1
            // 
            this.colBranchName1.FieldName = "BranchName";
            this.colBranchName1.Name = "colBranchName1";
            this.colBranchName1.Visible = true;
            this.colBranchName1.VisibleIndex = 0;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.chkDetailPurchase);
            this.panelControl8.Controls.Add(this.pgpProcessSupplierPurchases);
            this.panelControl8.Controls.Add(this.btnGetSupplierPurchases);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1014, 25);
            this.panelControl8.TabIndex = 1;
            // 
            // chkDetailPurchase
            // 
            this.chkDetailPurchase.Location = new System.Drawing.Point(5, 3);
            this.chkDetailPurchase.Name = "chkDetailPurchase";
            this.chkDetailPurchase.Properties.Caption = "Detail";
            this.chkDetailPurchase.Size = new System.Drawing.Size(61, 20);
            this.chkDetailPurchase.TabIndex = 38;
            this.chkDetailPurchase.CheckedChanged += new System.EventHandler(this.chkDetailPurchase_CheckedChanged);
            // 
            // pgpProcessSupplierPurchases
            // 
            this.pgpProcessSupplierPurchases.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSupplierPurchases.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.pgpProcessSupplierPurchases.Appearance.Options.UseBackColor = true;
            this.pgpProcessSupplierPurchases.Appearance.Options.UseFont = true;
            this.pgpProcessSupplierPurchases.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.pgpProcessSupplierPurchases.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSupplierPurchases.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.pgpProcessSupplierPurchases.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSupplierPurchases.Description = "Processing Data ...";
            this.pgpProcessSupplierPurchases.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSupplierPurchases.Location = new System.Drawing.Point(610, 2);
            this.pgpProcessSupplierPurchases.Name = "pgpProcessSupplierPurchases";
            this.pgpProcessSupplierPurchases.Size = new System.Drawing.Size(402, 21);
            this.pgpProcessSupplierPurchases.TabIndex = 37;
            this.pgpProcessSupplierPurchases.Text = "progressPanel2";
            this.pgpProcessSupplierPurchases.Visible = false;
            // 
            // btnGetSupplierPurchases
            // 
            this.btnGetSupplierPurchases.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGetSupplierPurchases.ImageOptions.Image")));
            this.btnGetSupplierPurchases.Location = new System.Drawing.Point(72, 2);
            this.btnGetSupplierPurchases.Name = "btnGetSupplierPurchases";
            this.btnGetSupplierPurchases.Size = new System.Drawing.Size(111, 21);
            this.btnGetSupplierPurchases.TabIndex = 9;
            this.btnGetSupplierPurchases.Text = "Get Data";
            this.btnGetSupplierPurchases.Click += new System.EventHandler(this.btnGetSupplierPurchases_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnPrintPreviewAllACCP);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 447);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1014, 31);
            this.panelControl5.TabIndex = 0;
            // 
            // btnPrintPreviewAllACCP
            // 
            this.btnPrintPreviewAllACCP.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPreviewAllACCP.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreviewAllACCP.ImageOptions.Image")));
            this.btnPrintPreviewAllACCP.Location = new System.Drawing.Point(893, 2);
            this.btnPrintPreviewAllACCP.Name = "btnPrintPreviewAllACCP";
            this.btnPrintPreviewAllACCP.Size = new System.Drawing.Size(119, 27);
            this.btnPrintPreviewAllACCP.TabIndex = 2;
            this.btnPrintPreviewAllACCP.Text = "Print Preview";
            this.btnPrintPreviewAllACCP.Click += new System.EventHandler(this.btnPrintPreviewAllACCP_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.pgpProcessSupplierSales);
            this.xtraTabPage2.Controls.Add(this.gridControl3);
            this.xtraTabPage2.Controls.Add(this.panelControl9);
            this.xtraTabPage2.Controls.Add(this.panelControl6);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1014, 478);
            this.xtraTabPage2.Text = "Supplier Sales";
            // 
            // pgpProcessSupplierSales
            // 
            this.pgpProcessSupplierSales.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSupplierSales.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.pgpProcessSupplierSales.Appearance.Options.UseBackColor = true;
            this.pgpProcessSupplierSales.Appearance.Options.UseFont = true;
            this.pgpProcessSupplierSales.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSupplierSales.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSupplierSales.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSupplierSales.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSupplierSales.Description = "Processing Data ...";
            this.pgpProcessSupplierSales.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgpProcessSupplierSales.Location = new System.Drawing.Point(0, 25);
            this.pgpProcessSupplierSales.Name = "pgpProcessSupplierSales";
            this.pgpProcessSupplierSales.Size = new System.Drawing.Size(1014, 47);
            this.pgpProcessSupplierSales.TabIndex = 38;
            this.pgpProcessSupplierSales.Text = "progressPanel2";
            this.pgpProcessSupplierSales.Visible = false;
            // 
            // gridControl3
            // 
            this.gridControl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl3.DataSource = this.bsSupplierSales;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 25);
            this.gridControl3.MainView = this.gridView1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1014, 422);
            this.gridControl3.TabIndex = 4;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsSupplierSales
            // 
            this.bsSupplierSales.DataSource = typeof(clsSuppliers.SupplierSales);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.colTotal1S,
            this.colTotal2S,
            this.colTotal3S,
            this.colTotal4S,
            this.colTotal5S,
            this.colTotal6S,
            this.colTotal7S,
            this.colTotal8S,
            this.colTotal9S,
            this.colTotal10S,
            this.colTotal11S,
            this.colTotal12S,
            this.gridColumn17});
            this.gridView1.GridControl = this.gridControl3;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "BranchID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "BranchName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "SupplierName";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "SupplierNumber";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // colTotal1S
            // 
            this.colTotal1S.Caption = "March";
            this.colTotal1S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal1S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1S.FieldName = "Total1";
            this.colTotal1S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal1S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal1S.Name = "colTotal1S";
            this.colTotal1S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total1", "{0:c2}")});
            this.colTotal1S.Visible = true;
            this.colTotal1S.VisibleIndex = 1;
            // 
            // colTotal2S
            // 
            this.colTotal2S.Caption = "April";
            this.colTotal2S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal2S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal2S.FieldName = "Total2";
            this.colTotal2S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal2S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal2S.Name = "colTotal2S";
            this.colTotal2S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total2", "{0:c2}")});
            this.colTotal2S.Visible = true;
            this.colTotal2S.VisibleIndex = 2;
            // 
            // colTotal3S
            // 
            this.colTotal3S.Caption = "May";
            this.colTotal3S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal3S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal3S.FieldName = "Total3";
            this.colTotal3S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal3S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal3S.Name = "colTotal3S";
            this.colTotal3S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total3", "{0:c2}")});
            this.colTotal3S.Visible = true;
            this.colTotal3S.VisibleIndex = 3;
            // 
            // colTotal4S
            // 
            this.colTotal4S.Caption = "June";
            this.colTotal4S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal4S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal4S.FieldName = "Total4";
            this.colTotal4S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal4S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal4S.Name = "colTotal4S";
            this.colTotal4S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total4", "{0:c2}")});
            this.colTotal4S.Visible = true;
            this.colTotal4S.VisibleIndex = 4;
            // 
            // colTotal5S
            // 
            this.colTotal5S.Caption = "July";
            this.colTotal5S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal5S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal5S.FieldName = "Total5";
            this.colTotal5S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal5S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal5S.Name = "colTotal5S";
            this.colTotal5S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total5", "{0:c2}")});
            this.colTotal5S.Visible = true;
            this.colTotal5S.VisibleIndex = 5;
            // 
            // colTotal6S
            // 
            this.colTotal6S.Caption = "Aug";
            this.colTotal6S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal6S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal6S.FieldName = "Total6";
            this.colTotal6S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal6S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal6S.Name = "colTotal6S";
            this.colTotal6S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total6", "{0:c2}")});
            this.colTotal6S.Visible = true;
            this.colTotal6S.VisibleIndex = 6;
            // 
            // colTotal7S
            // 
            this.colTotal7S.Caption = "Sept";
            this.colTotal7S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal7S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal7S.FieldName = "Total7";
            this.colTotal7S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal7S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal7S.Name = "colTotal7S";
            this.colTotal7S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total7", "{0:c2}")});
            this.colTotal7S.Visible = true;
            this.colTotal7S.VisibleIndex = 7;
            // 
            // colTotal8S
            // 
            this.colTotal8S.Caption = "Oct";
            this.colTotal8S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal8S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal8S.FieldName = "Total8";
            this.colTotal8S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal8S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal8S.Name = "colTotal8S";
            this.colTotal8S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total8", "{0:c2}")});
            this.colTotal8S.Visible = true;
            this.colTotal8S.VisibleIndex = 8;
            // 
            // colTotal9S
            // 
            this.colTotal9S.Caption = "Nov";
            this.colTotal9S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal9S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal9S.FieldName = "Total9";
            this.colTotal9S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal9S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal9S.Name = "colTotal9S";
            this.colTotal9S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total9", "{0:c2}")});
            this.colTotal9S.Visible = true;
            this.colTotal9S.VisibleIndex = 9;
            // 
            // colTotal10S
            // 
            this.colTotal10S.Caption = "Dec";
            this.colTotal10S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal10S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal10S.FieldName = "Total10";
            this.colTotal10S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal10S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal10S.Name = "colTotal10S";
            this.colTotal10S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total10", "{0:c2}")});
            this.colTotal10S.Visible = true;
            this.colTotal10S.VisibleIndex = 10;
            // 
            // colTotal11S
            // 
            this.colTotal11S.Caption = "Jan";
            this.colTotal11S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal11S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal11S.FieldName = "Total11";
            this.colTotal11S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal11S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal11S.Name = "colTotal11S";
            this.colTotal11S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total11", "{0:c2}")});
            this.colTotal11S.Visible = true;
            this.colTotal11S.VisibleIndex = 11;
            // 
            // colTotal12S
            // 
            this.colTotal12S.Caption = "Feb";
            this.colTotal12S.DisplayFormat.FormatString = "{0:c2}";
            this.colTotal12S.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal12S.FieldName = "Total12";
            this.colTotal12S.GroupFormat.FormatString = "{0:c2}";
            this.colTotal12S.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal12S.Name = "colTotal12S";
            this.colTotal12S.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total12", "{0:c2}")});
            this.colTotal12S.Visible = true;
            this.colTotal12S.VisibleIndex = 12;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Total";
            this.gridColumn17.DisplayFormat.FormatString = "{0:N2}";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Total";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N2}")});
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 13;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnGetSupplierSales);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1014, 25);
            this.panelControl9.TabIndex = 2;
            // 
            // btnGetSupplierSales
            // 
            this.btnGetSupplierSales.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGetSupplierSales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGetSupplierSales.ImageOptions.Image")));
            this.btnGetSupplierSales.Location = new System.Drawing.Point(2, 2);
            this.btnGetSupplierSales.Name = "btnGetSupplierSales";
            this.btnGetSupplierSales.Size = new System.Drawing.Size(111, 21);
            this.btnGetSupplierSales.TabIndex = 9;
            this.btnGetSupplierSales.Text = "Get Data";
            this.btnGetSupplierSales.Click += new System.EventHandler(this.btnGetSupplierSales_Click);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnPrintSuppSales);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(0, 447);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1014, 31);
            this.panelControl6.TabIndex = 1;
            // 
            // btnPrintSuppSales
            // 
            this.btnPrintSuppSales.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintSuppSales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintSuppSales.ImageOptions.Image")));
            this.btnPrintSuppSales.Location = new System.Drawing.Point(893, 2);
            this.btnPrintSuppSales.Name = "btnPrintSuppSales";
            this.btnPrintSuppSales.Size = new System.Drawing.Size(119, 27);
            this.btnPrintSuppSales.TabIndex = 3;
            this.btnPrintSuppSales.Text = "Print Preview";
            this.btnPrintSuppSales.Click += new System.EventHandler(this.btnPrintSuppSales_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.pgpProcessSupplierRedundant);
            this.xtraTabPage3.Controls.Add(this.gridControl4);
            this.xtraTabPage3.Controls.Add(this.panelControl11);
            this.xtraTabPage3.Controls.Add(this.panelControl10);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1014, 478);
            this.xtraTabPage3.Text = "Redundant Stock";
            // 
            // pgpProcessSupplierRedundant
            // 
            this.pgpProcessSupplierRedundant.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSupplierRedundant.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.pgpProcessSupplierRedundant.Appearance.Options.UseBackColor = true;
            this.pgpProcessSupplierRedundant.Appearance.Options.UseFont = true;
            this.pgpProcessSupplierRedundant.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSupplierRedundant.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSupplierRedundant.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSupplierRedundant.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSupplierRedundant.Description = "Processing Data ...";
            this.pgpProcessSupplierRedundant.Dock = System.Windows.Forms.DockStyle.Top;
            this.pgpProcessSupplierRedundant.Location = new System.Drawing.Point(0, 25);
            this.pgpProcessSupplierRedundant.Name = "pgpProcessSupplierRedundant";
            this.pgpProcessSupplierRedundant.Size = new System.Drawing.Size(1014, 47);
            this.pgpProcessSupplierRedundant.TabIndex = 39;
            this.pgpProcessSupplierRedundant.Text = "progressPanel2";
            this.pgpProcessSupplierRedundant.Visible = false;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bsSupplierRedundant;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 25);
            this.gridControl4.MainView = this.gridView2;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(1014, 422);
            this.gridControl4.TabIndex = 4;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsSupplierRedundant
            // 
            this.bsSupplierRedundant.DataSource = typeof(clsSuppliers.SupplierRedundant);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colSupplierName,
            this.colCurrentStock,
            this.colSlowMowing,
            this.colSlowerStock,
            this.colRedundant,
            this.colRedundant24,
            this.colTotal13,
            this.colBranchID,
            this.colBranchName});
            this.gridView2.GridControl = this.gridControl4;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            // 
            // colSupplierName
            // 
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            // 
            // colCurrentStock
            // 
            this.colCurrentStock.DisplayFormat.FormatString = "{0:N2}";
            this.colCurrentStock.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrentStock.FieldName = "CurrentStock";
            this.colCurrentStock.Name = "colCurrentStock";
            this.colCurrentStock.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CurrentStock", "{0:N2}")});
            this.colCurrentStock.Visible = true;
            this.colCurrentStock.VisibleIndex = 1;
            this.colCurrentStock.Width = 127;
            // 
            // colSlowMowing
            // 
            this.colSlowMowing.DisplayFormat.FormatString = "{0:N2}";
            this.colSlowMowing.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSlowMowing.FieldName = "SlowMowing";
            this.colSlowMowing.Name = "colSlowMowing";
            this.colSlowMowing.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SlowMowing", "{0:N2}")});
            this.colSlowMowing.Visible = true;
            this.colSlowMowing.VisibleIndex = 2;
            this.colSlowMowing.Width = 142;
            // 
            // colSlowerStock
            // 
            this.colSlowerStock.DisplayFormat.FormatString = "{0:N2}";
            this.colSlowerStock.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSlowerStock.FieldName = "SlowerStock";
            this.colSlowerStock.Name = "colSlowerStock";
            this.colSlowerStock.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SlowerStock", "{0:N2}")});
            this.colSlowerStock.Visible = true;
            this.colSlowerStock.VisibleIndex = 3;
            this.colSlowerStock.Width = 142;
            // 
            // colRedundant
            // 
            this.colRedundant.DisplayFormat.FormatString = "{0:N2}";
            this.colRedundant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRedundant.FieldName = "Redundant";
            this.colRedundant.Name = "colRedundant";
            this.colRedundant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Redundant", "{0:N2}")});
            this.colRedundant.Visible = true;
            this.colRedundant.VisibleIndex = 4;
            this.colRedundant.Width = 142;
            // 
            // colRedundant24
            // 
            this.colRedundant24.DisplayFormat.FormatString = "{0:N2}";
            this.colRedundant24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRedundant24.FieldName = "Redundant24";
            this.colRedundant24.Name = "colRedundant24";
            this.colRedundant24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Redundant24", "{0:N2}")});
            this.colRedundant24.Visible = true;
            this.colRedundant24.VisibleIndex = 5;
            this.colRedundant24.Width = 145;
            // 
            // colTotal13
            // 
            this.colTotal13.DisplayFormat.FormatString = "{0:N2}";
            this.colTotal13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal13.FieldName = "Total";
            this.colTotal13.Name = "colTotal13";
            this.colTotal13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:N2}")});
            this.colTotal13.Visible = true;
            this.colTotal13.VisibleIndex = 6;
            this.colTotal13.Width = 193;
            // 
            // colBranchID
            // 
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            // 
            // colBranchName
            // 
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            this.colBranchName.Width = 96;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.btnGetRedundant);
            this.panelControl11.Controls.Add(this.chkUpdateSupplier);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1014, 25);
            this.panelControl11.TabIndex = 3;
            // 
            // btnGetRedundant
            // 
            this.btnGetRedundant.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGetRedundant.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnGetRedundant.ImageOptions.Image")));
            this.btnGetRedundant.Location = new System.Drawing.Point(115, 2);
            this.btnGetRedundant.Name = "btnGetRedundant";
            this.btnGetRedundant.Size = new System.Drawing.Size(111, 21);
            this.btnGetRedundant.TabIndex = 9;
            this.btnGetRedundant.Text = "Get Data";
            this.btnGetRedundant.Click += new System.EventHandler(this.btnGetRedundant_Click);
            // 
            // chkUpdateSupplier
            // 
            this.chkUpdateSupplier.AutoSize = true;
            this.chkUpdateSupplier.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkUpdateSupplier.Location = new System.Drawing.Point(2, 2);
            this.chkUpdateSupplier.Name = "chkUpdateSupplier";
            this.chkUpdateSupplier.Size = new System.Drawing.Size(113, 21);
            this.chkUpdateSupplier.TabIndex = 10;
            this.chkUpdateSupplier.Text = "Update Supplier #";
            this.chkUpdateSupplier.UseVisualStyleBackColor = true;
            this.chkUpdateSupplier.CheckedChanged += new System.EventHandler(this.chkUpdateSupplier_CheckedChanged);
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.btnPrintRedundant);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl10.Location = new System.Drawing.Point(0, 447);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1014, 31);
            this.panelControl10.TabIndex = 1;
            // 
            // btnPrintRedundant
            // 
            this.btnPrintRedundant.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintRedundant.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintRedundant.ImageOptions.Image")));
            this.btnPrintRedundant.Location = new System.Drawing.Point(893, 2);
            this.btnPrintRedundant.Name = "btnPrintRedundant";
            this.btnPrintRedundant.Size = new System.Drawing.Size(119, 27);
            this.btnPrintRedundant.TabIndex = 2;
            this.btnPrintRedundant.Text = "Print Preview";
            this.btnPrintRedundant.Click += new System.EventHandler(this.btnPrintRedundant_Click);
            // 
            // bgwGetSupplierPurchases
            // 
            this.bgwGetSupplierPurchases.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetSupplierPurchases_DoWork);
            this.bgwGetSupplierPurchases.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetSupplierPurchases_RunWorkerCompleted);
            // 
            // bgwGetSupplierSales
            // 
            this.bgwGetSupplierSales.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetSupplierSales_DoWork);
            this.bgwGetSupplierSales.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetSupplierSales_RunWorkerCompleted);
            // 
            // bsRedundantItem
            // 
            this.bsRedundantItem.DataSource = typeof(WM_Group_Orders.Classes.clsRedundantStock.RedundantItem);
            // 
            // bgwGetRedundant
            // 
            this.bgwGetRedundant.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetRedundant_DoWork);
            this.bgwGetRedundant.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetRedundant_RunWorkerCompleted);
            // 
            // ctrlSupplierStats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlSupplierStats";
            this.Size = new System.Drawing.Size(1317, 589);
            this.Load += new System.EventHandler(this.ctrlSupplierStats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllBranches.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSuppLookups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppLookUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcSupplierPurchase)).EndInit();
            this.xtcSupplierPurchase.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsPayableResultAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsPayableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBranchPurchaseDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDetailPurchase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierRedundant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsRedundantItem)).EndInit();
            this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.PanelControl panelControl1;
    public DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.PanelControl pnlGTB;
    private DevExpress.XtraEditors.PanelControl panelControl7;
    private DevExpress.XtraEditors.PanelControl pnlDT;
    private System.Windows.Forms.BindingSource bsBranchSupplier;
    private DevExpress.XtraEditors.PanelControl panelControl3;
    private DevExpress.XtraEditors.LookUpEdit leSuppliers;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private System.ComponentModel.BackgroundWorker bgwLoadSupplierList;
    private System.Windows.Forms.BindingSource bsSuppLookups;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraEditors.PanelControl panelControl4;
    private System.Windows.Forms.BindingSource bsBranchList;
    private DevExpress.XtraGrid.GridControl gridControl2;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSuppLookUp;
    private DevExpress.XtraGrid.Columns.GridColumn colID1;
    private DevExpress.XtraGrid.Columns.GridColumn colMainSuppNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colMainSuppName;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchID1;
    private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit leBranchList;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchSuppNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchSuppName;
    private DevExpress.XtraGrid.Columns.GridColumn colMainBranchID;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchSupplier;
    private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private DevExpress.XtraEditors.PanelControl panelControl5;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
    private DevExpress.XtraEditors.PanelControl panelControl6;
    private DevExpress.XtraEditors.PanelControl panelControl8;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private System.Windows.Forms.BindingSource bsAccountsPayableResultAll;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchID2;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchName3;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierName1;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber1;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal2;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal3;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal4;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal5;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal6;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal7;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal8;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal9;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal10;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal11;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal12;
    private DevExpress.XtraEditors.SimpleButton btnGetSupplierPurchases;
    private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSupplierPurchases;
    private System.ComponentModel.BackgroundWorker bgwGetSupplierPurchases;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal;
    private DevExpress.XtraEditors.SimpleButton btnPrintPreviewAllACCP;
    private DevExpress.XtraEditors.PanelControl panelControl9;
    private DevExpress.XtraEditors.SimpleButton btnGetSupplierSales;
    private DevExpress.XtraEditors.SimpleButton btnPrintSuppSales;
    private DevExpress.XtraGrid.GridControl gridControl3;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal1S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal2S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal3S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal4S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal5S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal6S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal7S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal8S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal9S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal10S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal11S;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal12S;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private System.Windows.Forms.BindingSource bsSupplierSales;
    private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSupplierSales;
    private System.ComponentModel.BackgroundWorker bgwGetSupplierSales;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
    private DevExpress.XtraEditors.PanelControl panelControl11;
    private DevExpress.XtraEditors.SimpleButton btnGetRedundant;
    private DevExpress.XtraEditors.PanelControl panelControl10;
    private DevExpress.XtraEditors.SimpleButton btnPrintRedundant;
    private System.Windows.Forms.BindingSource bsRedundantItem;
    private DevExpress.XtraGrid.GridControl gridControl4;
    private System.Windows.Forms.BindingSource bsSupplierRedundant;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrentStock;
    private DevExpress.XtraGrid.Columns.GridColumn colSlowMowing;
    private DevExpress.XtraGrid.Columns.GridColumn colSlowerStock;
    private DevExpress.XtraGrid.Columns.GridColumn colRedundant;
    private DevExpress.XtraGrid.Columns.GridColumn colRedundant24;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal13;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
    private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSupplierRedundant;
    private System.ComponentModel.BackgroundWorker bgwGetRedundant;
    private System.Windows.Forms.CheckBox chkUpdateSupplier;
    private System.Windows.Forms.BindingSource bsBranch;
    private DevExpress.XtraEditors.LabelControl lblBranch;
    private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
    private DevExpress.XtraEditors.CheckEdit chkAllBranches;
    private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
    private DevExpress.XtraTab.XtraTabControl xtcSupplierPurchase;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
    private DevExpress.XtraEditors.CheckEdit chkDetailPurchase;
    private DevExpress.XtraGrid.GridControl gridControl5;
    private System.Windows.Forms.BindingSource bsAccountsPayableDetail;
    private DevExpress.XtraGrid.Views.Grid.GridView grvBranchPurchaseDetail;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber2;
    private DevExpress.XtraGrid.Columns.GridColumn colSupplierName2;
    private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
    private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
    private DevExpress.XtraGrid.Columns.GridColumn colInvType;
    private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalQty;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
    private DevExpress.XtraGrid.Columns.GridColumn colAvgCost;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchID3;
    private DevExpress.XtraGrid.Columns.GridColumn colBranchName1;
}
}
