namespace WM_Group_Orders.UserControls
{
    partial class ucStockBudget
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStockBudget));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsBranchSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.bgwLoadSupplierList = new System.ComponentModel.BackgroundWorker();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnProcessStock = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.rgTerms = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnLoadProcessedData = new DevExpress.XtraEditors.SimpleButton();
            this.leBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.leSuppliers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bgwProcessStock = new System.ComponentModel.BackgroundWorker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsAnnualBudgetByMonth = new System.Windows.Forms.BindingSource(this.components);
            this.gvStockBudget = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetYM12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBudgetTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTerms.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualBudgetByMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStockBudget)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 614);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1389, 34);
            this.panelControl1.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            // 
            // bsBranchSupplier
            // 
            this.bsBranchSupplier.DataSource = typeof(BranchSupplier);
            // 
            // bgwLoadSupplierList
            // 
            this.bgwLoadSupplierList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadSupplierList_DoWork);
            this.bgwLoadSupplierList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadSupplierList_RunWorkerCompleted);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnProcessStock);
            this.groupControl1.Controls.Add(this.labelControl39);
            this.groupControl1.Controls.Add(this.rgTerms);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.deFrom);
            this.groupControl1.Controls.Add(this.deTo);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.btnLoadProcessedData);
            this.groupControl1.Controls.Add(this.leBranch);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.pgpProcessSalesByStoc);
            this.groupControl1.Controls.Add(this.pnlGTB);
            this.groupControl1.Controls.Add(this.chkAllSuppliers);
            this.groupControl1.Controls.Add(this.leSuppliers);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1389, 135);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Suggested Group Orders";
            // 
            // btnProcessStock
            // 
            this.btnProcessStock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnProcessStock.Location = new System.Drawing.Point(578, 94);
            this.btnProcessStock.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcessStock.Name = "btnProcessStock";
            this.btnProcessStock.Size = new System.Drawing.Size(145, 30);
            this.btnProcessStock.TabIndex = 165;
            this.btnProcessStock.Text = "Process Inventory";
            this.btnProcessStock.Click += new System.EventHandler(this.btnProcessStock_Click);
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(352, 101);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(41, 16);
            this.labelControl39.TabIndex = 164;
            this.labelControl39.Text = "Months";
            // 
            // rgTerms
            // 
            this.rgTerms.Location = new System.Drawing.Point(395, 97);
            this.rgTerms.Name = "rgTerms";
            this.rgTerms.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTerms.Properties.Appearance.Options.UseBackColor = true;
            this.rgTerms.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTerms.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "3"),
           new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "6"),
           new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "12")});
            this.rgTerms.Size = new System.Drawing.Size(162, 24);
            this.rgTerms.TabIndex = 160;
            this.rgTerms.SelectedIndexChanged += new System.EventHandler(this.rgTerms_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(193, 101);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 16);
            this.labelControl2.TabIndex = 75;
            this.labelControl2.Text = "To";
            // 
            // deFrom
            // 
            this.deFrom.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.deFrom.Location = new System.Drawing.Point(68, 98);
            this.deFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deFrom.Name = "deFrom";
            this.deFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFrom.Size = new System.Drawing.Size(108, 22);
            this.deFrom.TabIndex = 72;
            // 
            // deTo
            // 
            this.deTo.EditValue = new System.DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.deTo.Location = new System.Drawing.Point(214, 98);
            this.deTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.deTo.Name = "deTo";
            this.deTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTo.Size = new System.Drawing.Size(108, 22);
            this.deTo.TabIndex = 73;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(32, 101);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(30, 16);
            this.labelControl3.TabIndex = 74;
            this.labelControl3.Text = "From";
            // 
            // btnLoadProcessedData
            // 
            this.btnLoadProcessedData.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadProcessedData.ImageOptions.Image")));
            this.btnLoadProcessedData.Location = new System.Drawing.Point(999, 72);
            this.btnLoadProcessedData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLoadProcessedData.Name = "btnLoadProcessedData";
            this.btnLoadProcessedData.Size = new System.Drawing.Size(147, 30);
            this.btnLoadProcessedData.TabIndex = 71;
            this.btnLoadProcessedData.Text = "Load Saved Data";
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(480, 69);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Branch")});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(166, 22);
            this.leBranch.TabIndex = 38;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(433, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 16);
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
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(1152, 33);
            this.pgpProcessSalesByStoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(170, 38);
            this.pgpProcessSalesByStoc.TabIndex = 36;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // pnlGTB
            // 
            this.pnlGTB.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlGTB.Appearance.Options.UseBackColor = true;
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Location = new System.Drawing.Point(2, 33);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(1144, 30);
            this.pnlGTB.TabIndex = 0;
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.EditValue = true;
            this.chkAllSuppliers.Location = new System.Drawing.Point(367, 68);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All";
            this.chkAllSuppliers.Size = new System.Drawing.Size(60, 24);
            this.chkAllSuppliers.TabIndex = 2;
            // 
            // leSuppliers
            // 
            this.leSuppliers.EditValue = "1";
            this.leSuppliers.Location = new System.Drawing.Point(68, 69);
            this.leSuppliers.Name = "leSuppliers";
            this.leSuppliers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSuppliers.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SupplierName", "Supplier")});
            this.leSuppliers.Properties.DataSource = this.bsBranchSupplier;
            this.leSuppliers.Properties.DisplayMember = "SupplierName";
            this.leSuppliers.Properties.ValueMember = "SupplierNumber";
            this.leSuppliers.Size = new System.Drawing.Size(284, 22);
            this.leSuppliers.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 72);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Suppliers";
            // 
            // bgwProcessStock
            // 
            this.bgwProcessStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessStock_DoWork);
            this.bgwProcessStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessStock_RunWorkerCompleted);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsAnnualBudgetByMonth;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 135);
            this.gridControl1.MainView = this.gvStockBudget;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1389, 479);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStockBudget});
            // 
            // bsAnnualBudgetByMonth
            // 
            this.bsAnnualBudgetByMonth.DataSource = typeof(clsStockBudget.AnnualBudgetByMonth);
            // 
            // gvStockBudget
            // 
            this.gvStockBudget.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvGroup,
           this.colInvType,
           this.colInvBrand,
           this.colBudgetYM1,
           this.colBudgetYM2,
           this.colBudgetYM3,
           this.colBudgetYM4,
           this.colBudgetYM5,
           this.colBudgetYM6,
           this.colBudgetYM7,
           this.colBudgetYM8,
           this.colBudgetYM9,
           this.colBudgetYM10,
           this.colBudgetYM11,
           this.colBudgetYM12,
           this.colBudgetTotal});
            this.gvStockBudget.GridControl = this.gridControl1;
            this.gvStockBudget.GroupCount = 1;
            this.gvStockBudget.Name = "gvStockBudget";
            this.gvStockBudget.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvGroup, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colInvGroup
            // 
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.MinWidth = 25;
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 0;
            this.colInvGroup.Width = 94;
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.MinWidth = 25;
            this.colInvType.Name = "colInvType";
            this.colInvType.Width = 94;
            // 
            // colInvBrand
            // 
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.MinWidth = 25;
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Width = 94;
            // 
            // colBudgetYM1
            // 
            this.colBudgetYM1.FieldName = "BudgetYM1";
            this.colBudgetYM1.MinWidth = 25;
            this.colBudgetYM1.Name = "colBudgetYM1";
            this.colBudgetYM1.Visible = true;
            this.colBudgetYM1.VisibleIndex = 0;
            this.colBudgetYM1.Width = 94;
            // 
            // colBudgetYM2
            // 
            this.colBudgetYM2.FieldName = "BudgetYM2";
            this.colBudgetYM2.MinWidth = 25;
            this.colBudgetYM2.Name = "colBudgetYM2";
            this.colBudgetYM2.Visible = true;
            this.colBudgetYM2.VisibleIndex = 1;
            this.colBudgetYM2.Width = 94;
            // 
            // colBudgetYM3
            // 
            this.colBudgetYM3.FieldName = "BudgetYM3";
            this.colBudgetYM3.MinWidth = 25;
            this.colBudgetYM3.Name = "colBudgetYM3";
            this.colBudgetYM3.Visible = true;
            this.colBudgetYM3.VisibleIndex = 2;
            this.colBudgetYM3.Width = 94;
            // 
            // colBudgetYM4
            // 
            this.colBudgetYM4.FieldName = "BudgetYM4";
            this.colBudgetYM4.MinWidth = 25;
            this.colBudgetYM4.Name = "colBudgetYM4";
            this.colBudgetYM4.Visible = true;
            this.colBudgetYM4.VisibleIndex = 3;
            this.colBudgetYM4.Width = 94;
            // 
            // colBudgetYM5
            // 
            this.colBudgetYM5.FieldName = "BudgetYM5";
            this.colBudgetYM5.MinWidth = 25;
            this.colBudgetYM5.Name = "colBudgetYM5";
            this.colBudgetYM5.Visible = true;
            this.colBudgetYM5.VisibleIndex = 4;
            this.colBudgetYM5.Width = 94;
            // 
            // colBudgetYM6
            // 
            this.colBudgetYM6.FieldName = "BudgetYM6";
            this.colBudgetYM6.MinWidth = 25;
            this.colBudgetYM6.Name = "colBudgetYM6";
            this.colBudgetYM6.Visible = true;
            this.colBudgetYM6.VisibleIndex = 5;
            this.colBudgetYM6.Width = 94;
            // 
            // colBudgetYM7
            // 
            this.colBudgetYM7.FieldName = "BudgetYM7";
            this.colBudgetYM7.MinWidth = 25;
            this.colBudgetYM7.Name = "colBudgetYM7";
            this.colBudgetYM7.Visible = true;
            this.colBudgetYM7.VisibleIndex = 6;
            this.colBudgetYM7.Width = 94;
            // 
            // colBudgetYM8
            // 
            this.colBudgetYM8.FieldName = "BudgetYM8";
            this.colBudgetYM8.MinWidth = 25;
            this.colBudgetYM8.Name = "colBudgetYM8";
            this.colBudgetYM8.Visible = true;
            this.colBudgetYM8.VisibleIndex = 7;
            this.colBudgetYM8.Width = 94;
            // 
            // colBudgetYM9
            // 
            this.colBudgetYM9.FieldName = "BudgetYM9";
            this.colBudgetYM9.MinWidth = 25;
            this.colBudgetYM9.Name = "colBudgetYM9";
            this.colBudgetYM9.Visible = true;
            this.colBudgetYM9.VisibleIndex = 8;
            this.colBudgetYM9.Width = 94;
            // 
            // colBudgetYM10
            // 
            this.colBudgetYM10.FieldName = "BudgetYM10";
            this.colBudgetYM10.MinWidth = 25;
            this.colBudgetYM10.Name = "colBudgetYM10";
            this.colBudgetYM10.Visible = true;
            this.colBudgetYM10.VisibleIndex = 9;
            this.colBudgetYM10.Width = 94;
            // 
            // colBudgetYM11
            // 
            this.colBudgetYM11.FieldName = "BudgetYM11";
            this.colBudgetYM11.MinWidth = 25;
            this.colBudgetYM11.Name = "colBudgetYM11";
            this.colBudgetYM11.Visible = true;
            this.colBudgetYM11.VisibleIndex = 10;
            this.colBudgetYM11.Width = 94;
            // 
            // colBudgetYM12
            // 
            this.colBudgetYM12.FieldName = "BudgetYM12";
            this.colBudgetYM12.MinWidth = 25;
            this.colBudgetYM12.Name = "colBudgetYM12";
            this.colBudgetYM12.Visible = true;
            this.colBudgetYM12.VisibleIndex = 11;
            this.colBudgetYM12.Width = 94;
            // 
            // colBudgetTotal
            // 
            this.colBudgetTotal.FieldName = "BudgetTotal";
            this.colBudgetTotal.MinWidth = 25;
            this.colBudgetTotal.Name = "colBudgetTotal";
            this.colBudgetTotal.Visible = true;
            this.colBudgetTotal.VisibleIndex = 12;
            this.colBudgetTotal.Width = 94;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1288, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(99, 30);
            this.btnPrint.TabIndex = 68;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ucStockBudget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucStockBudget";
            this.Size = new System.Drawing.Size(1389, 648);
            this.Load += new System.EventHandler(this.ucStockBudget_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTerms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualBudgetByMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStockBudget)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private WMGMainDataContext WMDB = new WMGMainDataContext();
        private ucGTB GTBCS = new ucGTB();
        private System.Windows.Forms.BindingSource bsBranchSupplier;
        private System.ComponentModel.BackgroundWorker bgwLoadSupplierList;
        private System.Windows.Forms.BindingSource bsBranch;
        private System.Collections.Generic.List<BranchSupplier> SuppList = new System.Collections.Generic.List<BranchSupplier>();
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnLoadProcessedData;
        private DevExpress.XtraEditors.LookUpEdit leBranch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
        private DevExpress.XtraEditors.LookUpEdit leSuppliers;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.RadioGroup rgTerms;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private System.ComponentModel.BackgroundWorker bgwProcessStock;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsAnnualBudgetByMonth;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStockBudget;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM1;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM2;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM3;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM4;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM5;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM6;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM7;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM8;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM9;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM10;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM11;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetYM12;
        private DevExpress.XtraGrid.Columns.GridColumn colBudgetTotal;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
    }
}
