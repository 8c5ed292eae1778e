namespace WM_Group_Orders.UserControls
{
    partial class ucSalesByUsers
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
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcess = new DevExpress.XtraWaitForm.ProgressPanel();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.bgwProcess = new System.ComponentModel.BackgroundWorker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSalesPerson = new System.Windows.Forms.BindingSource(this.components);
            this.gvSalesPerson = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesInclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesExclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditsInclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditsExclusive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrossProfitPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsUserLines = new System.Windows.Forms.BindingSource(this.components);
            this.gvUserLines = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAliasItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvColour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvSize = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUserLines)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 492);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1148, 28);
            this.panelControl1.TabIndex = 5;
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
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnExport);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 464);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1148, 28);
            this.panelControl5.TabIndex = 0;
            // 
            // btnExport
            // 
            this.btnExport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExport.Location = new System.Drawing.Point(1061, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(85, 24);
            this.btnExport.TabIndex = 71;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.pgpProcess);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.leBranch);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 28);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1148, 28);
            this.panelControl2.TabIndex = 4;
            // 
            // pgpProcess
            // 
            this.pgpProcess.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpProcess.Appearance.Options.UseBackColor = true;
            this.pgpProcess.Description = "Processing Data ...";
            this.pgpProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcess.Location = new System.Drawing.Point(1000, 0);
            this.pgpProcess.Name = "pgpProcess";
            this.pgpProcess.Size = new System.Drawing.Size(146, 28);
            this.pgpProcess.TabIndex = 37;
            this.pgpProcess.Text = "progressPanel1";
            this.pgpProcess.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 6);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(34, 13);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "Branch";
            // 
            // leBranch
            // 
            this.leBranch.Location = new System.Drawing.Point(52, 4);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(190, 20);
            this.leBranch.TabIndex = 42;
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(253, 1);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(124, 24);
            this.btnProcess.TabIndex = 67;
            this.btnProcess.Text = "Process Sales";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlGTB
            // 
            this.pnlGTB.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGTB.Location = new System.Drawing.Point(285, 2);
            this.pnlGTB.Name = "pnlGTB";
            this.pnlGTB.Size = new System.Drawing.Size(861, 24);
            this.pnlGTB.TabIndex = 1;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pnlGTB);
            this.panelControl3.Controls.Add(this.panelControl7);
            this.panelControl3.Controls.Add(this.pnlDT);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1148, 28);
            this.panelControl3.TabIndex = 3;
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl7.Location = new System.Drawing.Point(269, 2);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(16, 24);
            this.panelControl7.TabIndex = 1;
            // 
            // pnlDT
            // 
            this.pnlDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDT.Location = new System.Drawing.Point(2, 2);
            this.pnlDT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlDT.Name = "pnlDT";
            this.pnlDT.Size = new System.Drawing.Size(267, 24);
            this.pnlDT.TabIndex = 0;
            // 
            // bgwProcess
            // 
            this.bgwProcess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcess_DoWork);
            this.bgwProcess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcess_RunWorkerCompleted);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSalesPerson;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Location = new System.Drawing.Point(0, 56);
            this.gridControl1.MainView = this.gvSalesPerson;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1148, 200);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalesPerson});
            // 
            // bsSalesPerson
            // 
            this.bsSalesPerson.DataSource = typeof(WM_Group_Orders.SalesByService.SalesBySalesPersonDto);
            // 
            // gvSalesPerson
            // 
            this.gvSalesPerson.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colDivision,
            this.colSalesPerson,
            this.colInvoiceCount,
            this.colSalesInclusive,
            this.colSalesExclusive,
            this.colCreditsInclusive,
            this.colCreditsExclusive,
            this.colTotalCost,
            this.colGrossProfit,
            this.colGrossProfitPercentage});
            this.gvSalesPerson.GridControl = this.gridControl1;
            this.gvSalesPerson.Name = "gvSalesPerson";
            this.gvSalesPerson.OptionsView.ShowGroupPanel = false;
            this.gvSalesPerson.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSalesPerson_FocusedRowChanged);
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            // 
            // colDivision
            // 
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 1;
            // 
            // colSalesPerson
            // 
            this.colSalesPerson.Caption = "Sales Person";
            this.colSalesPerson.FieldName = "SalesPerson";
            this.colSalesPerson.Name = "colSalesPerson";
            this.colSalesPerson.Visible = true;
            this.colSalesPerson.VisibleIndex = 2;
            // 
            // colInvoiceCount
            // 
            this.colInvoiceCount.Caption = "Invoices";
            this.colInvoiceCount.FieldName = "InvoiceCount";
            this.colInvoiceCount.Name = "colInvoiceCount";
            this.colInvoiceCount.Visible = true;
            this.colInvoiceCount.VisibleIndex = 3;
            // 
            // colSalesInclusive
            // 
            this.colSalesInclusive.Caption = "Sales Incl";
            this.colSalesInclusive.DisplayFormat.FormatString = "n2";
            this.colSalesInclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesInclusive.FieldName = "SalesInclusive";
            this.colSalesInclusive.Name = "colSalesInclusive";
            this.colSalesInclusive.Visible = true;
            this.colSalesInclusive.VisibleIndex = 4;
            // 
            // colSalesExclusive
            // 
            this.colSalesExclusive.Caption = "Sales Excl";
            this.colSalesExclusive.DisplayFormat.FormatString = "n2";
            this.colSalesExclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesExclusive.FieldName = "SalesExclusive";
            this.colSalesExclusive.Name = "colSalesExclusive";
            this.colSalesExclusive.Visible = true;
            this.colSalesExclusive.VisibleIndex = 5;
            // 
            // colCreditsInclusive
            // 
            this.colCreditsInclusive.Caption = "Credits Incl";
            this.colCreditsInclusive.DisplayFormat.FormatString = "n2";
            this.colCreditsInclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCreditsInclusive.FieldName = "CreditsInclusive";
            this.colCreditsInclusive.Name = "colCreditsInclusive";
            this.colCreditsInclusive.Visible = true;
            this.colCreditsInclusive.VisibleIndex = 6;
            // 
            // colCreditsExclusive
            // 
            this.colCreditsExclusive.Caption = "Credits Excl";
            this.colCreditsExclusive.DisplayFormat.FormatString = "n2";
            this.colCreditsExclusive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCreditsExclusive.FieldName = "CreditsExclusive";
            this.colCreditsExclusive.Name = "colCreditsExclusive";
            this.colCreditsExclusive.Visible = true;
            this.colCreditsExclusive.VisibleIndex = 7;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "Cost";
            this.colTotalCost.DisplayFormat.FormatString = "n2";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 8;
            // 
            // colGrossProfit
            // 
            this.colGrossProfit.Caption = "GP";
            this.colGrossProfit.DisplayFormat.FormatString = "n2";
            this.colGrossProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrossProfit.FieldName = "GrossProfit";
            this.colGrossProfit.Name = "colGrossProfit";
            this.colGrossProfit.Visible = true;
            this.colGrossProfit.VisibleIndex = 9;
            // 
            // colGrossProfitPercentage
            // 
            this.colGrossProfitPercentage.Caption = "GP %";
            this.colGrossProfitPercentage.DisplayFormat.FormatString = "n2";
            this.colGrossProfitPercentage.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colGrossProfitPercentage.FieldName = "GrossProfitPercentage";
            this.colGrossProfitPercentage.Name = "colGrossProfitPercentage";
            this.colGrossProfitPercentage.Visible = true;
            this.colGrossProfitPercentage.VisibleIndex = 10;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsUserLines;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 256);
            this.gridControl2.MainView = this.gvUserLines;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1148, 208);
            this.gridControl2.TabIndex = 10;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvUserLines});
            // 
            // bsUserLines
            // 
            this.bsUserLines.DataSource = typeof(WM_Group_Orders.Classes.clsSalesStats.SalesByUser);
            // 
            // gvUserLines
            // 
            this.gvUserLines.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceNumber,
            this.colInvoiceDate,
            this.colItemCode,
            this.colDescription,
            this.colAliasItemCode,
            this.colSalesQty,
            this.colSalesCost,
            this.colSelling,
            this.colTotalSelling,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand,
            this.colInvColour,
            this.colInvSize});
            this.gvUserLines.GridControl = this.gridControl2;
            this.gvUserLines.Name = "gvUserLines";
            this.gvUserLines.OptionsView.ShowGroupPanel = false;
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.Caption = "Invoice";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 0;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Date";
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 1;
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 2;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            // 
            // colAliasItemCode
            // 
            this.colAliasItemCode.Caption = "Alias";
            this.colAliasItemCode.FieldName = "AliasItemCode";
            this.colAliasItemCode.Name = "colAliasItemCode";
            this.colAliasItemCode.Visible = true;
            this.colAliasItemCode.VisibleIndex = 4;
            // 
            // colSalesQty
            // 
            this.colSalesQty.Caption = "Qty";
            this.colSalesQty.DisplayFormat.FormatString = "n2";
            this.colSalesQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesQty.FieldName = "SalesQty";
            this.colSalesQty.Name = "colSalesQty";
            this.colSalesQty.Visible = true;
            this.colSalesQty.VisibleIndex = 5;
            // 
            // colSalesCost
            // 
            this.colSalesCost.Caption = "Cost";
            this.colSalesCost.DisplayFormat.FormatString = "n2";
            this.colSalesCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesCost.FieldName = "SalesCost";
            this.colSalesCost.Name = "colSalesCost";
            this.colSalesCost.Visible = true;
            this.colSalesCost.VisibleIndex = 6;
            // 
            // colSelling
            // 
            this.colSelling.Caption = "Selling";
            this.colSelling.DisplayFormat.FormatString = "n2";
            this.colSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelling.FieldName = "Selling";
            this.colSelling.Name = "colSelling";
            this.colSelling.Visible = true;
            this.colSelling.VisibleIndex = 7;
            // 
            // colTotalSelling
            // 
            this.colTotalSelling.Caption = "Total";
            this.colTotalSelling.DisplayFormat.FormatString = "n2";
            this.colTotalSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalSelling.FieldName = "TotalSelling";
            this.colTotalSelling.Name = "colTotalSelling";
            this.colTotalSelling.Visible = true;
            this.colTotalSelling.VisibleIndex = 8;
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 9;
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 10;
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 11;
            // 
            // colInvColour
            // 
            this.colInvColour.Caption = "Colour";
            this.colInvColour.FieldName = "InvColour";
            this.colInvColour.Name = "colInvColour";
            this.colInvColour.Visible = true;
            this.colInvColour.VisibleIndex = 12;
            // 
            // colInvSize
            // 
            this.colInvSize.Caption = "Size";
            this.colInvSize.FieldName = "InvSize";
            this.colInvSize.Name = "colInvSize";
            this.colInvSize.Visible = true;
            this.colInvSize.VisibleIndex = 13;
            // 
            // ucSalesByUsers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSalesByUsers";
            this.Size = new System.Drawing.Size(1148, 520);
            this.Load += new System.EventHandler(this.ucSalesByUsers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSalesPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalesPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUserLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvUserLines)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcess;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private System.ComponentModel.BackgroundWorker bgwProcess;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsSalesPerson;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSalesPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPerson;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceCount;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesInclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesExclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditsInclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditsExclusive;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossProfitPercentage;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource bsUserLines;
        private DevExpress.XtraGrid.Views.Grid.GridView gvUserLines;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAliasItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesQty;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colInvColour;
        private DevExpress.XtraGrid.Columns.GridColumn colInvSize;
    }
}
