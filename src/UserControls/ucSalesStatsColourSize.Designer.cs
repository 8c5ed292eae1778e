namespace WM_Group_Orders.UserControls
{
    partial class ucSalesStatsColourSize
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSalesStatsColourSize));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnSplit = new DevExpress.XtraEditors.SimpleButton();
            this.btnCombineOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintSupplierOrder = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.rgSGDOption = new DevExpress.XtraEditors.RadioGroup();
            this.btnProcessStock = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.bgwProcessStock = new System.ComponentModel.BackgroundWorker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsColourSizeStats = new System.Windows.Forms.BindingSource(this.components);
            this.gvColourandSize = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetailValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSGDOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColourSizeStats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvColourandSize)).BeginInit();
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
            this.btnClose.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.ImageOptions.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnSplit);
            this.panelControl5.Controls.Add(this.btnCombineOrder);
            this.panelControl5.Controls.Add(this.btnPrintSupplierOrder);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 464);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1148, 28);
            this.panelControl5.TabIndex = 0;
            // 
            // btnSplit
            // 
            this.btnSplit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSplit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSplit.ImageOptions.Image")));
            this.btnSplit.Location = new System.Drawing.Point(79, 2);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(77, 24);
            this.btnSplit.TabIndex = 73;
            this.btnSplit.Text = "Split";
            this.btnSplit.Visible = false;
            this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
            // 
            // btnCombineOrder
            // 
            this.btnCombineOrder.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCombineOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCombineOrder.ImageOptions.Image")));
            this.btnCombineOrder.Location = new System.Drawing.Point(2, 2);
            this.btnCombineOrder.Name = "btnCombineOrder";
            this.btnCombineOrder.Size = new System.Drawing.Size(77, 24);
            this.btnCombineOrder.TabIndex = 72;
            this.btnCombineOrder.Text = "Combine";
            this.btnCombineOrder.Click += new System.EventHandler(this.btnCombineOrder_Click);
            // 
            // btnPrintSupplierOrder
            // 
            this.btnPrintSupplierOrder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintSupplierOrder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintSupplierOrder.ImageOptions.Image")));
            this.btnPrintSupplierOrder.Location = new System.Drawing.Point(1061, 2);
            this.btnPrintSupplierOrder.Name = "btnPrintSupplierOrder";
            this.btnPrintSupplierOrder.Size = new System.Drawing.Size(85, 24);
            this.btnPrintSupplierOrder.TabIndex = 71;
            this.btnPrintSupplierOrder.Text = "Print";
            this.btnPrintSupplierOrder.Click += new System.EventHandler(this.btnPrintSupplierOrder_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.pgpProcessSalesByStoc);
            this.panelControl4.Controls.Add(this.rgSGDOption);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(0, 56);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1148, 35);
            this.panelControl4.TabIndex = 8;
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
            this.pgpProcessSalesByStoc.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(1000, 2);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(146, 31);
            this.pgpProcessSalesByStoc.TabIndex = 37;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // rgSGDOption
            // 
            this.rgSGDOption.Location = new System.Drawing.Point(2, 2);
            this.rgSGDOption.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgSGDOption.Name = "rgSGDOption";
            this.rgSGDOption.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgSGDOption.Properties.Appearance.Options.UseBackColor = true;
            this.rgSGDOption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgSGDOption.Properties.Columns = 5;
            this.rgSGDOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Colour", true, null, "Colour"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Size", true, null, "Size"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Colour && Size")});
            this.rgSGDOption.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgSGDOption.Size = new System.Drawing.Size(283, 34);
            this.rgSGDOption.TabIndex = 8;
            this.rgSGDOption.SelectedIndexChanged += new System.EventHandler(this.rgSGDOption_SelectedIndexChanged);
            // 
            // btnProcessStock
            // 
            this.btnProcessStock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnProcessStock.Location = new System.Drawing.Point(253, 1);
            this.btnProcessStock.Name = "btnProcessStock";
            this.btnProcessStock.Size = new System.Drawing.Size(124, 24);
            this.btnProcessStock.TabIndex = 67;
            this.btnProcessStock.Text = "Process Sales";
            this.btnProcessStock.Click += new System.EventHandler(this.btnProcessStock_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.leBranch);
            this.panelControl2.Controls.Add(this.btnProcessStock);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 28);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1148, 28);
            this.panelControl2.TabIndex = 4;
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
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(52, 4);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.NullText = "[EditValue is null]";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(142, 28);
            this.leBranch.TabIndex = 42;
            this.leBranch.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leBranch_CloseUp);
            this.leBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leBranch_Closed);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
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
            // bgwProcessStock
            // 
            this.bgwProcessStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessStock_DoWork);
            this.bgwProcessStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessStock_RunWorkerCompleted);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsColourSizeStats;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 91);
            this.gridControl1.MainView = this.gvColourandSize;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1148, 373);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvColourandSize});
            // 
            // bsColourSizeStats
            // 
            this.bsColourSizeStats.DataSource = typeof(WM_Group_Orders.Classes.clsSalesStats.ColourSizeStats);
            // 
            // gvColourandSize
            // 
            this.gvColourandSize.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchID,
            this.colBranchName,
            this.colInvType,
            this.colColour,
            this.colSize,
            this.colOnOrder,
            this.colOnHand,
            this.colRetailValue,
            this.colCostValue,
            this.colSalesMTD,
            this.colSalesPeriod});
            this.gvColourandSize.GridControl = this.gridControl1;
            this.gvColourandSize.Name = "gvColourandSize";
            this.gvColourandSize.OptionsView.ShowGroupPanel = false;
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
            // 
            // colInvType
            // 
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 1;
            // 
            // colColour
            // 
            this.colColour.FieldName = "Colour";
            this.colColour.Name = "colColour";
            this.colColour.Visible = true;
            this.colColour.VisibleIndex = 2;
            // 
            // colSize
            // 
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 3;
            // 
            // colOnOrder
            // 
            this.colOnOrder.FieldName = "OnOrder";
            this.colOnOrder.Name = "colOnOrder";
            this.colOnOrder.Visible = true;
            this.colOnOrder.VisibleIndex = 4;
            // 
            // colOnHand
            // 
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 5;
            // 
            // colRetailValue
            // 
            this.colRetailValue.FieldName = "RetailValue";
            this.colRetailValue.Name = "colRetailValue";
            this.colRetailValue.Visible = true;
            this.colRetailValue.VisibleIndex = 6;
            // 
            // colCostValue
            // 
            this.colCostValue.FieldName = "CostValue";
            this.colCostValue.Name = "colCostValue";
            this.colCostValue.Visible = true;
            this.colCostValue.VisibleIndex = 7;
            // 
            // colSalesMTD
            // 
            this.colSalesMTD.FieldName = "SalesMTD";
            this.colSalesMTD.Name = "colSalesMTD";
            this.colSalesMTD.Visible = true;
            this.colSalesMTD.VisibleIndex = 8;
            // 
            // colSalesPeriod
            // 
            this.colSalesPeriod.FieldName = "SalesPeriod";
            this.colSalesPeriod.Name = "colSalesPeriod";
            this.colSalesPeriod.Visible = true;
            this.colSalesPeriod.VisibleIndex = 9;
            // 
            // ucSalesStatsColourSize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucSalesStatsColourSize";
            this.Size = new System.Drawing.Size(1148, 520);
            this.Load += new System.EventHandler(this.ucSalesStats_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSGDOption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColourSizeStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvColourandSize)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.RadioGroup rgSGDOption;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private System.ComponentModel.BackgroundWorker bgwProcessStock;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btnSplit;
        private DevExpress.XtraEditors.SimpleButton btnCombineOrder;
        private DevExpress.XtraEditors.SimpleButton btnPrintSupplierOrder;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvColourandSize;
        private System.Windows.Forms.BindingSource bsColourSizeStats;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colColour;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraGrid.Columns.GridColumn colOnOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colRetailValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCostValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMTD;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPeriod;
    }
}
