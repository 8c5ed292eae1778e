namespace WM_Group_Orders.UserControls
{
    partial class ucQuickSuggestedOrder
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucQuickSuggestedOrder));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsBranchSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.leSuppliers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsInvROQ = new System.Windows.Forms.BindingSource(this.components);
            this.gvInvROQ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAlias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOverstock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastDateProcessed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDaysRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockTurnRatio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyYM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvColour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSellingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnProcessOrders = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seFP = new DevExpress.XtraEditors.SpinEdit();
            this.btnProcessStock = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.bgwLoadSupplierList = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessStock = new System.ComponentModel.BackgroundWorker();
            this.pumListProc = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbtnChangeGroup = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnChangeSupplierListProc = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnPrintSelectedSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbtnChangeSupplier = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnProcessOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnAnalizeItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvROQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvROQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumListProc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 614);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1422, 28);
            this.panelControl1.TabIndex = 6;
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
            // bsBranchSupplier
            // 
            this.bsBranchSupplier.DataSource = typeof(BranchSupplier);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.leBranch);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.pgpProcessSalesByStoc);
            this.groupControl1.Controls.Add(this.pnlGTB);
            this.groupControl1.Controls.Add(this.chkAllSuppliers);
            this.groupControl1.Controls.Add(this.leSuppliers);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1422, 81);
            this.groupControl1.TabIndex = 9;
            this.groupControl1.Text = "Suggested Group Orders";
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(410, 56);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.NullText = "[EditValue is null]";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(142, 20);
            this.leBranch.TabIndex = 43;
            this.leBranch.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leBranch_CloseUp);
            this.leBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leBranch_Closed);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(371, 58);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(33, 13);
            this.labelControl5.TabIndex = 37;
            this.labelControl5.Text = "Branch";
            // 
            // pgpProcessSalesByStoc
            // 
            this.pgpProcessSalesByStoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcessSalesByStoc.Appearance.Options.UseBackColor = true;
            this.pgpProcessSalesByStoc.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpProcessSalesByStoc.AppearanceCaption.Options.UseFont = true;
            this.pgpProcessSalesByStoc.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpProcessSalesByStoc.AppearanceDescription.Options.UseFont = true;
            this.pgpProcessSalesByStoc.Description = "Processing Data ...";
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(987, 27);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(146, 31);
            this.pgpProcessSalesByStoc.TabIndex = 36;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // pnlGTB
            // 
            this.pnlGTB.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlGTB.Appearance.Options.UseBackColor = true;
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Location = new System.Drawing.Point(2, 27);
            this.pnlGTB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(981, 24);
            this.pnlGTB.TabIndex = 0;
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.EditValue = true;
            this.chkAllSuppliers.Location = new System.Drawing.Point(315, 55);
            this.chkAllSuppliers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All";
            this.chkAllSuppliers.Size = new System.Drawing.Size(51, 20);
            this.chkAllSuppliers.TabIndex = 2;
            // 
            // leSuppliers
            // 
            this.leSuppliers.EditValue = "1";
            this.leSuppliers.Location = new System.Drawing.Point(58, 56);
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
            this.leSuppliers.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 58);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Suppliers";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 81);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1422, 533);
            this.xtraTabControl1.TabIndex = 10;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1420, 504);
            this.xtraTabPage1.Text = "Suggested Orders";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(1420, 504);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl1);
            this.xtraTabPage3.Controls.Add(this.panelControl5);
            this.xtraTabPage3.Controls.Add(this.panelControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1418, 475);
            this.xtraTabPage3.Text = "List Processing";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsInvROQ;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gvInvROQ;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1418, 419);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvROQ});
            // 
            // bsInvROQ
            // 
            this.bsInvROQ.DataSource = typeof(WM_Group_Orders.Classes.clsQuickSuggestedOrders.InvROQ);
            // 
            // gvInvROQ
            // 
            this.gvInvROQ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchID,
            this.colBranchCode,
            this.colItemcode,
            this.colDescription,
            this.colAlias,
            this.colIsAlias,
            this.colROL,
            this.colROQ1,
            this.colROQ2,
            this.colROQ3,
            this.colROQ4,
            this.colROQ5,
            this.colROQ6,
            this.colROQ12,
            this.colOverstock,
            this.colLastDateProcessed,
            this.colStockOnHand,
            this.colTotalCost,
            this.colInvDaysRatio,
            this.colStockTurnRatio,
            this.colSellingQtyYM1,
            this.colSellingQtyYM2,
            this.colSellingQtyYM3,
            this.colSellingQtyYM4,
            this.colSellingQtyYM5,
            this.colSellingQtyYM6,
            this.colSellingQtyYM7,
            this.colSellingQtyYM8,
            this.colSellingQtyYM9,
            this.colSellingQtyYM10,
            this.colSellingQtyYM11,
            this.colSellingQtyYM12,
            this.colSellingQtyTotal,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colInvColour,
            this.colInvSize,
            this.colSupplierNumber,
            this.colSupplierName,
            this.colLastSellingDate,
            this.colLastReceivedDate});
            this.gvInvROQ.GridControl = this.gridControl1;
            this.gvInvROQ.GroupCount = 3;
            this.gvInvROQ.Name = "gvInvROQ";
            this.gvInvROQ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvInvROQ_MouseUp);
            this.gvInvROQ.OptionsView.ColumnAutoWidth = false;
            this.gvInvROQ.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInvROQ.OptionsView.ShowGroupPanel = false;
            this.gvInvROQ.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSupplierName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colItemcode, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAlias, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBranchID
            // 
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            // 
            // colBranchCode
            // 
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.OptionsColumn.AllowEdit = false;
            this.colBranchCode.OptionsColumn.AllowFocus = false;
            this.colBranchCode.OptionsColumn.AllowSize = false;
            this.colBranchCode.OptionsColumn.FixedWidth = true;
            this.colBranchCode.OptionsColumn.ReadOnly = true;
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            this.colBranchCode.Width = 80;
            // 
            // colItemcode
            // 
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.OptionsColumn.AllowEdit = false;
            this.colItemcode.OptionsColumn.AllowFocus = false;
            this.colItemcode.OptionsColumn.AllowSize = false;
            this.colItemcode.OptionsColumn.FixedWidth = true;
            this.colItemcode.OptionsColumn.ReadOnly = true;
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 2;
            this.colItemcode.Width = 100;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 150;
            // 
            // colAlias
            // 
            this.colAlias.FieldName = "Alias";
            this.colAlias.Name = "colAlias";
            this.colAlias.OptionsColumn.AllowEdit = false;
            this.colAlias.OptionsColumn.AllowFocus = false;
            this.colAlias.OptionsColumn.AllowSize = false;
            this.colAlias.OptionsColumn.FixedWidth = true;
            this.colAlias.OptionsColumn.ReadOnly = true;
            this.colAlias.Visible = true;
            this.colAlias.VisibleIndex = 2;
            this.colAlias.Width = 120;
            // 
            // colIsAlias
            // 
            this.colIsAlias.FieldName = "IsAlias";
            this.colIsAlias.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colIsAlias.Name = "colIsAlias";
            this.colIsAlias.Width = 36;
            // 
            // colROL
            // 
            this.colROL.FieldName = "ROL";
            this.colROL.Name = "colROL";
            this.colROL.OptionsColumn.AllowEdit = false;
            this.colROL.OptionsColumn.AllowFocus = false;
            this.colROL.OptionsColumn.AllowSize = false;
            this.colROL.OptionsColumn.FixedWidth = true;
            this.colROL.OptionsColumn.ReadOnly = true;
            this.colROL.Visible = true;
            this.colROL.VisibleIndex = 2;
            this.colROL.Width = 40;
            // 
            // colROQ1
            // 
            this.colROQ1.FieldName = "ROQ1";
            this.colROQ1.Name = "colROQ1";
            this.colROQ1.OptionsColumn.AllowEdit = false;
            this.colROQ1.OptionsColumn.AllowFocus = false;
            this.colROQ1.OptionsColumn.AllowSize = false;
            this.colROQ1.Visible = true;
            this.colROQ1.VisibleIndex = 3;
            this.colROQ1.Width = 45;
            // 
            // colROQ2
            // 
            this.colROQ2.FieldName = "ROQ2";
            this.colROQ2.Name = "colROQ2";
            this.colROQ2.OptionsColumn.AllowEdit = false;
            this.colROQ2.OptionsColumn.AllowFocus = false;
            this.colROQ2.OptionsColumn.AllowSize = false;
            this.colROQ2.OptionsColumn.FixedWidth = true;
            this.colROQ2.OptionsColumn.ReadOnly = true;
            this.colROQ2.Visible = true;
            this.colROQ2.VisibleIndex = 4;
            this.colROQ2.Width = 45;
            // 
            // colROQ3
            // 
            this.colROQ3.FieldName = "ROQ3";
            this.colROQ3.Name = "colROQ3";
            this.colROQ3.OptionsColumn.AllowEdit = false;
            this.colROQ3.OptionsColumn.AllowFocus = false;
            this.colROQ3.OptionsColumn.AllowSize = false;
            this.colROQ3.OptionsColumn.ReadOnly = true;
            this.colROQ3.Visible = true;
            this.colROQ3.VisibleIndex = 5;
            this.colROQ3.Width = 45;
            // 
            // colROQ4
            // 
            this.colROQ4.FieldName = "ROQ4";
            this.colROQ4.Name = "colROQ4";
            this.colROQ4.OptionsColumn.AllowEdit = false;
            this.colROQ4.OptionsColumn.AllowFocus = false;
            this.colROQ4.OptionsColumn.AllowSize = false;
            this.colROQ4.OptionsColumn.FixedWidth = true;
            this.colROQ4.OptionsColumn.ReadOnly = true;
            this.colROQ4.Visible = true;
            this.colROQ4.VisibleIndex = 6;
            this.colROQ4.Width = 45;
            // 
            // colROQ5
            // 
            this.colROQ5.FieldName = "ROQ5";
            this.colROQ5.Name = "colROQ5";
            this.colROQ5.OptionsColumn.AllowEdit = false;
            this.colROQ5.OptionsColumn.AllowFocus = false;
            this.colROQ5.OptionsColumn.AllowSize = false;
            this.colROQ5.OptionsColumn.FixedWidth = true;
            this.colROQ5.OptionsColumn.ReadOnly = true;
            this.colROQ5.Visible = true;
            this.colROQ5.VisibleIndex = 7;
            this.colROQ5.Width = 45;
            // 
            // colROQ6
            // 
            this.colROQ6.FieldName = "ROQ6";
            this.colROQ6.Name = "colROQ6";
            this.colROQ6.OptionsColumn.AllowEdit = false;
            this.colROQ6.OptionsColumn.AllowFocus = false;
            this.colROQ6.OptionsColumn.AllowSize = false;
            this.colROQ6.OptionsColumn.ReadOnly = true;
            this.colROQ6.Visible = true;
            this.colROQ6.VisibleIndex = 8;
            this.colROQ6.Width = 45;
            // 
            // colROQ12
            // 
            this.colROQ12.FieldName = "ROQ12";
            this.colROQ12.Name = "colROQ12";
            this.colROQ12.OptionsColumn.AllowEdit = false;
            this.colROQ12.OptionsColumn.AllowFocus = false;
            this.colROQ12.OptionsColumn.AllowSize = false;
            this.colROQ12.OptionsColumn.FixedWidth = true;
            this.colROQ12.OptionsColumn.ReadOnly = true;
            this.colROQ12.Visible = true;
            this.colROQ12.VisibleIndex = 9;
            this.colROQ12.Width = 50;
            // 
            // colOverstock
            // 
            this.colOverstock.FieldName = "Overstock";
            this.colOverstock.Name = "colOverstock";
            this.colOverstock.Visible = true;
            this.colOverstock.VisibleIndex = 10;
            this.colOverstock.Width = 36;
            // 
            // colLastDateProcessed
            // 
            this.colLastDateProcessed.FieldName = "LastDateProcessed";
            this.colLastDateProcessed.Name = "colLastDateProcessed";
            this.colLastDateProcessed.Visible = true;
            this.colLastDateProcessed.VisibleIndex = 11;
            this.colLastDateProcessed.Width = 36;
            // 
            // colStockOnHand
            // 
            this.colStockOnHand.FieldName = "StockOnHand";
            this.colStockOnHand.Name = "colStockOnHand";
            this.colStockOnHand.Visible = true;
            this.colStockOnHand.VisibleIndex = 12;
            this.colStockOnHand.Width = 36;
            // 
            // colTotalCost
            // 
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            // 
            // colInvDaysRatio
            // 
            this.colInvDaysRatio.FieldName = "InvDaysRatio";
            this.colInvDaysRatio.Name = "colInvDaysRatio";
            this.colInvDaysRatio.Visible = true;
            this.colInvDaysRatio.VisibleIndex = 13;
            this.colInvDaysRatio.Width = 36;
            // 
            // colStockTurnRatio
            // 
            this.colStockTurnRatio.FieldName = "StockTurnRatio";
            this.colStockTurnRatio.Name = "colStockTurnRatio";
            this.colStockTurnRatio.Visible = true;
            this.colStockTurnRatio.VisibleIndex = 14;
            this.colStockTurnRatio.Width = 36;
            // 
            // colSellingQtyYM1
            // 
            this.colSellingQtyYM1.FieldName = "SellingQtyYM1";
            this.colSellingQtyYM1.Name = "colSellingQtyYM1";
            this.colSellingQtyYM1.Visible = true;
            this.colSellingQtyYM1.VisibleIndex = 15;
            this.colSellingQtyYM1.Width = 36;
            // 
            // colSellingQtyYM2
            // 
            this.colSellingQtyYM2.FieldName = "SellingQtyYM2";
            this.colSellingQtyYM2.Name = "colSellingQtyYM2";
            this.colSellingQtyYM2.Visible = true;
            this.colSellingQtyYM2.VisibleIndex = 16;
            this.colSellingQtyYM2.Width = 36;
            // 
            // colSellingQtyYM3
            // 
            this.colSellingQtyYM3.FieldName = "SellingQtyYM3";
            this.colSellingQtyYM3.Name = "colSellingQtyYM3";
            this.colSellingQtyYM3.Visible = true;
            this.colSellingQtyYM3.VisibleIndex = 17;
            this.colSellingQtyYM3.Width = 36;
            // 
            // colSellingQtyYM4
            // 
            this.colSellingQtyYM4.FieldName = "SellingQtyYM4";
            this.colSellingQtyYM4.Name = "colSellingQtyYM4";
            this.colSellingQtyYM4.Visible = true;
            this.colSellingQtyYM4.VisibleIndex = 18;
            this.colSellingQtyYM4.Width = 36;
            // 
            // colSellingQtyYM5
            // 
            this.colSellingQtyYM5.FieldName = "SellingQtyYM5";
            this.colSellingQtyYM5.Name = "colSellingQtyYM5";
            this.colSellingQtyYM5.Visible = true;
            this.colSellingQtyYM5.VisibleIndex = 19;
            this.colSellingQtyYM5.Width = 36;
            // 
            // colSellingQtyYM6
            // 
            this.colSellingQtyYM6.FieldName = "SellingQtyYM6";
            this.colSellingQtyYM6.Name = "colSellingQtyYM6";
            this.colSellingQtyYM6.Visible = true;
            this.colSellingQtyYM6.VisibleIndex = 20;
            this.colSellingQtyYM6.Width = 36;
            // 
            // colSellingQtyYM7
            // 
            this.colSellingQtyYM7.FieldName = "SellingQtyYM7";
            this.colSellingQtyYM7.Name = "colSellingQtyYM7";
            this.colSellingQtyYM7.Visible = true;
            this.colSellingQtyYM7.VisibleIndex = 21;
            this.colSellingQtyYM7.Width = 36;
            // 
            // colSellingQtyYM8
            // 
            this.colSellingQtyYM8.FieldName = "SellingQtyYM8";
            this.colSellingQtyYM8.Name = "colSellingQtyYM8";
            this.colSellingQtyYM8.Visible = true;
            this.colSellingQtyYM8.VisibleIndex = 22;
            this.colSellingQtyYM8.Width = 36;
            // 
            // colSellingQtyYM9
            // 
            this.colSellingQtyYM9.FieldName = "SellingQtyYM9";
            this.colSellingQtyYM9.Name = "colSellingQtyYM9";
            this.colSellingQtyYM9.Visible = true;
            this.colSellingQtyYM9.VisibleIndex = 23;
            this.colSellingQtyYM9.Width = 36;
            // 
            // colSellingQtyYM10
            // 
            this.colSellingQtyYM10.FieldName = "SellingQtyYM10";
            this.colSellingQtyYM10.Name = "colSellingQtyYM10";
            this.colSellingQtyYM10.Visible = true;
            this.colSellingQtyYM10.VisibleIndex = 24;
            this.colSellingQtyYM10.Width = 36;
            // 
            // colSellingQtyYM11
            // 
            this.colSellingQtyYM11.FieldName = "SellingQtyYM11";
            this.colSellingQtyYM11.Name = "colSellingQtyYM11";
            this.colSellingQtyYM11.Visible = true;
            this.colSellingQtyYM11.VisibleIndex = 25;
            this.colSellingQtyYM11.Width = 36;
            // 
            // colSellingQtyYM12
            // 
            this.colSellingQtyYM12.FieldName = "SellingQtyYM12";
            this.colSellingQtyYM12.Name = "colSellingQtyYM12";
            this.colSellingQtyYM12.Visible = true;
            this.colSellingQtyYM12.VisibleIndex = 26;
            this.colSellingQtyYM12.Width = 36;
            // 
            // colSellingQtyTotal
            // 
            this.colSellingQtyTotal.FieldName = "SellingQtyTotal";
            this.colSellingQtyTotal.Name = "colSellingQtyTotal";
            this.colSellingQtyTotal.Visible = true;
            this.colSellingQtyTotal.VisibleIndex = 27;
            this.colSellingQtyTotal.Width = 65;
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            // 
            // colInvColour
            // 
            this.colInvColour.FieldName = "InvColour";
            this.colInvColour.Name = "colInvColour";
            // 
            // colInvSize
            // 
            this.colInvSize.FieldName = "InvSize";
            this.colInvSize.Name = "colInvSize";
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
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 39;
            // 
            // colLastSellingDate
            // 
            this.colLastSellingDate.Caption = "Last Sellin";
            this.colLastSellingDate.DisplayFormat.FormatString = "d";
            this.colLastSellingDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSellingDate.FieldName = "LastSellingDate";
            this.colLastSellingDate.Name = "colLastSellingDate";
            this.colLastSellingDate.OptionsColumn.AllowEdit = false;
            this.colLastSellingDate.OptionsColumn.AllowFocus = false;
            this.colLastSellingDate.OptionsColumn.AllowSize = false;
            this.colLastSellingDate.OptionsColumn.FixedWidth = true;
            this.colLastSellingDate.OptionsColumn.ReadOnly = true;
            this.colLastSellingDate.Visible = true;
            this.colLastSellingDate.VisibleIndex = 28;
            this.colLastSellingDate.Width = 80;
            // 
            // colLastReceivedDate
            // 
            this.colLastReceivedDate.Caption = "Last Received";
            this.colLastReceivedDate.DisplayFormat.FormatString = "d";
            this.colLastReceivedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastReceivedDate.FieldName = "LastReceivedDate";
            this.colLastReceivedDate.Name = "colLastReceivedDate";
            this.colLastReceivedDate.OptionsColumn.AllowEdit = false;
            this.colLastReceivedDate.OptionsColumn.AllowFocus = false;
            this.colLastReceivedDate.OptionsColumn.AllowSize = false;
            this.colLastReceivedDate.OptionsColumn.FixedWidth = true;
            this.colLastReceivedDate.OptionsColumn.ReadOnly = true;
            this.colLastReceivedDate.Visible = true;
            this.colLastReceivedDate.VisibleIndex = 29;
            this.colLastReceivedDate.Width = 80;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.btnProcessOrders);
            this.panelControl5.Controls.Add(this.btnPrint);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 447);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1418, 28);
            this.panelControl5.TabIndex = 5;
            // 
            // btnProcessOrders
            // 
            this.btnProcessOrders.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnProcessOrders.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessOrders.ImageOptions.Image")));
            this.btnProcessOrders.Location = new System.Drawing.Point(0, 0);
            this.btnProcessOrders.Name = "btnProcessOrders";
            this.btnProcessOrders.Size = new System.Drawing.Size(124, 28);
            this.btnProcessOrders.TabIndex = 67;
            this.btnProcessOrders.Text = "Process Orders";
            this.btnProcessOrders.Click += new System.EventHandler(this.btnProcessOrders_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1333, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(85, 28);
            this.btnPrint.TabIndex = 67;
            this.btnPrint.Text = "Print";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.deFrom);
            this.panelControl2.Controls.Add(this.deTo);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.seFP);
            this.panelControl2.Controls.Add(this.btnProcessStock);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1418, 28);
            this.panelControl2.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(142, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 13);
            this.labelControl2.TabIndex = 65;
            this.labelControl2.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(35, 5);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(93, 20);
            this.deFrom.TabIndex = 62;
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(160, 5);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(93, 20);
            this.deTo.TabIndex = 63;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 64;
            this.labelControl3.Text = "From";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(274, 7);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 68;
            this.labelControl4.Text = "Stock Cover:";
            // 
            // seFP
            // 
            this.seFP.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFP.Location = new System.Drawing.Point(342, 4);
            this.seFP.Name = "seFP";
            this.seFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seFP.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.seFP.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFP.Size = new System.Drawing.Size(55, 20);
            this.seFP.TabIndex = 67;
            // 
            // btnProcessStock
            // 
            this.btnProcessStock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnProcessStock.Location = new System.Drawing.Point(408, 2);
            this.btnProcessStock.Name = "btnProcessStock";
            this.btnProcessStock.Size = new System.Drawing.Size(124, 24);
            this.btnProcessStock.TabIndex = 66;
            this.btnProcessStock.Text = "Process Inventory";
            this.btnProcessStock.Click += new System.EventHandler(this.btnProcessStock_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1418, 475);
            this.xtraTabPage4.Text = "Orders";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1420, 504);
            this.xtraTabPage2.Text = "Overstock";
            // 
            // bgwLoadSupplierList
            // 
            this.bgwLoadSupplierList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadSupplierList_DoWork);
            this.bgwLoadSupplierList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadSupplierList_RunWorkerCompleted);
            // 
            // bgwProcessStock
            // 
            this.bgwProcessStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessStock_DoWork);
            this.bgwProcessStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessStock_RunWorkerCompleted);
            // 
            // pumListProc
            // 
            this.pumListProc.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnChangeSupplierListProc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnPrintSelectedSupplier)});
            this.pumListProc.Manager = this.barManager1;
            this.pumListProc.Name = "pumListProc";
            // 
            // bbtnChangeGroup
            // 
            this.bbtnChangeGroup.Caption = "Change Group";
            this.bbtnChangeGroup.Id = 3;
            this.bbtnChangeGroup.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnChangeGroup.ImageOptions.Image")));
            this.bbtnChangeGroup.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnChangeGroup.ImageOptions.LargeImage")));
            this.bbtnChangeGroup.Name = "bbtnChangeGroup";
            // 
            // bbtnChangeSupplierListProc
            // 
            this.bbtnChangeSupplierListProc.Caption = "Change Supplier";
            this.bbtnChangeSupplierListProc.Id = 4;
            this.bbtnChangeSupplierListProc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplierListProc.ImageOptions.Image")));
            this.bbtnChangeSupplierListProc.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplierListProc.ImageOptions.LargeImage")));
            this.bbtnChangeSupplierListProc.Name = "bbtnChangeSupplierListProc";
            this.bbtnChangeSupplierListProc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnChangeSupplierListProc_ItemClick);
            // 
            // bbtnPrintSelectedSupplier
            // 
            this.bbtnPrintSelectedSupplier.Caption = "Print Selected Supplier";
            this.bbtnPrintSelectedSupplier.Id = 5;
            this.bbtnPrintSelectedSupplier.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnPrintSelectedSupplier.ImageOptions.Image")));
            this.bbtnPrintSelectedSupplier.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnPrintSelectedSupplier.ImageOptions.LargeImage")));
            this.bbtnPrintSelectedSupplier.Name = "bbtnPrintSelectedSupplier";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnChangeSupplier,
            this.bbtnProcessOrder,
            this.bbtnAnalizeItem,
            this.bbtnChangeGroup,
            this.bbtnChangeSupplierListProc,
            this.bbtnPrintSelectedSupplier});
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1422, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 642);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1422, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 642);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1422, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 642);
            // 
            // bbtnChangeSupplier
            // 
            this.bbtnChangeSupplier.Caption = "Change Supplier";
            this.bbtnChangeSupplier.Id = 0;
            this.bbtnChangeSupplier.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplier.ImageOptions.Image")));
            this.bbtnChangeSupplier.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnChangeSupplier.ImageOptions.LargeImage")));
            this.bbtnChangeSupplier.Name = "bbtnChangeSupplier";
            // 
            // bbtnProcessOrder
            // 
            this.bbtnProcessOrder.Caption = "Process Order";
            this.bbtnProcessOrder.Id = 1;
            this.bbtnProcessOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnProcessOrder.ImageOptions.Image")));
            this.bbtnProcessOrder.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnProcessOrder.ImageOptions.LargeImage")));
            this.bbtnProcessOrder.Name = "bbtnProcessOrder";
            // 
            // bbtnAnalizeItem
            // 
            this.bbtnAnalizeItem.Caption = "Analize Item";
            this.bbtnAnalizeItem.Id = 2;
            this.bbtnAnalizeItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbtnAnalizeItem.ImageOptions.Image")));
            this.bbtnAnalizeItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbtnAnalizeItem.ImageOptions.LargeImage")));
            this.bbtnAnalizeItem.Name = "bbtnAnalizeItem";
            // 
            // ucQuickSuggestedOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucQuickSuggestedOrder";
            this.Size = new System.Drawing.Size(1422, 642);
            this.Load += new System.EventHandler(this.ucQuickSuggestedOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvROQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvROQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pumListProc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsBranchSupplier;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
        private DevExpress.XtraEditors.LookUpEdit leSuppliers;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private System.ComponentModel.BackgroundWorker bgwLoadSupplierList;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seFP;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnProcessOrders;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private System.ComponentModel.BackgroundWorker bgwProcessStock;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvROQ;
        private System.Windows.Forms.BindingSource bsInvROQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAlias;
        private DevExpress.XtraGrid.Columns.GridColumn colROL;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ1;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ2;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ3;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ4;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ5;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ6;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ12;
        private DevExpress.XtraGrid.Columns.GridColumn colOverstock;
        private DevExpress.XtraGrid.Columns.GridColumn colLastDateProcessed;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDaysRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colStockTurnRatio;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM2;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM3;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM4;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM5;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM6;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM7;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM8;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM9;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM10;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM11;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyYM12;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSellingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastReceivedDate;
        private DevExpress.XtraBars.PopupMenu pumListProc;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeGroup;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplierListProc;
        private DevExpress.XtraBars.BarButtonItem bbtnPrintSelectedSupplier;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbtnChangeSupplier;
        private DevExpress.XtraBars.BarButtonItem bbtnProcessOrder;
        private DevExpress.XtraBars.BarButtonItem bbtnAnalizeItem;
    }
}
