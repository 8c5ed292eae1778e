namespace WM_Group_Orders.UserControls
{
    partial class ucStockReplenishment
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStockReplenishment));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlGTB = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDT = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.bsBranchSupplier = new System.Windows.Forms.BindingSource(this.components);
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.chkAllSuppliers = new DevExpress.XtraEditors.CheckEdit();
            this.leSuppliers = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.leBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seFP = new DevExpress.XtraEditors.SpinEdit();
            this.btnProcessStock = new DevExpress.XtraEditors.SimpleButton();
            this.bgwLoadSupplierList = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessStock = new System.ComponentModel.BackgroundWorker();
            this.pgpProcessSalesByStoc = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gcReplenishment = new DevExpress.XtraGrid.GridControl();
            this.bsAnnualSalesByMonth = new System.Windows.Forms.BindingSource(this.components);
            this.gvReplenishment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingQtyTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockOnOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtyAvailableForTransfer = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplenishment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualSalesByMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplenishment)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 596);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1390, 28);
            this.panelControl1.TabIndex = 7;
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
            this.panelControl2.Size = new System.Drawing.Size(1390, 28);
            this.panelControl2.TabIndex = 10;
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
            this.pnlGTB.Size = new System.Drawing.Size(1103, 24);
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
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pgpProcessSalesByStoc);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.seFP);
            this.panelControl3.Controls.Add(this.btnProcessStock);
            this.panelControl3.Controls.Add(this.chkAllSuppliers);
            this.panelControl3.Controls.Add(this.leSuppliers);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.leBranch);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 28);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1390, 30);
            this.panelControl3.TabIndex = 11;
            // 
            // bsBranchSupplier
            // 
            this.bsBranchSupplier.DataSource = typeof(BranchSupplier);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(BranchConnection);
            // 
            // chkAllSuppliers
            // 
            this.chkAllSuppliers.EditValue = true;
            this.chkAllSuppliers.Location = new System.Drawing.Point(504, 3);
            this.chkAllSuppliers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAllSuppliers.Name = "chkAllSuppliers";
            this.chkAllSuppliers.Properties.Caption = "All";
            this.chkAllSuppliers.Size = new System.Drawing.Size(51, 20);
            this.chkAllSuppliers.TabIndex = 176;
            // 
            // leSuppliers
            // 
            this.leSuppliers.EditValue = "1";
            this.leSuppliers.Location = new System.Drawing.Point(255, 3);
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
            this.leSuppliers.TabIndex = 175;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(206, 6);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(43, 13);
            this.labelControl2.TabIndex = 174;
            this.labelControl2.Text = "Suppliers";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(13, 6);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(33, 13);
            this.labelControl5.TabIndex = 172;
            this.labelControl5.Text = "Branch";
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(53, 4);
            this.leBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.NullText = "[EditValue is null]";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(142, 20);
            this.leBranch.TabIndex = 173;
            this.leBranch.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.leBranch_CloseUp);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(552, 7);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 179;
            this.labelControl4.Text = "Stock Cover:";
            // 
            // seFP
            // 
            this.seFP.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seFP.Location = new System.Drawing.Point(620, 4);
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
            this.seFP.TabIndex = 178;
            // 
            // btnProcessStock
            // 
            this.btnProcessStock.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnProcessStock.Location = new System.Drawing.Point(686, 2);
            this.btnProcessStock.Name = "btnProcessStock";
            this.btnProcessStock.Size = new System.Drawing.Size(124, 24);
            this.btnProcessStock.TabIndex = 177;
            this.btnProcessStock.Text = "Process Inventory";
            this.btnProcessStock.Click += new System.EventHandler(this.btnProcessStock_Click);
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
            this.pgpProcessSalesByStoc.Location = new System.Drawing.Point(1242, 2);
            this.pgpProcessSalesByStoc.Name = "pgpProcessSalesByStoc";
            this.pgpProcessSalesByStoc.Size = new System.Drawing.Size(146, 26);
            this.pgpProcessSalesByStoc.TabIndex = 180;
            this.pgpProcessSalesByStoc.Text = "progressPanel2";
            this.pgpProcessSalesByStoc.Visible = false;
            // 
            // gcReplenishment
            // 
            this.gcReplenishment.DataSource = this.bsAnnualSalesByMonth;
            this.gcReplenishment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReplenishment.MainView = this.gvReplenishment;
            this.gcReplenishment.Name = "gcReplenishment";
            this.gcReplenishment.TabIndex = 4;
            this.gcReplenishment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReplenishment});
            // 
            // bsAnnualSalesByMonth
            // 
            this.bsAnnualSalesByMonth.DataSource = typeof(WM_Group_Orders.Classes.clsSuggestedOrders.AnnualSalesByMonth);
            // 
            // gvReplenishment
            // 
            this.gvReplenishment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colItemcode,
            this.colDescription,
            this.colSupplierName,
            this.colSellingQtyTotal,
            this.colStockOnHand,
            this.colStockOnOrder,
            this.colROL,
            this.colROQ,
            this.colQtyAvailableForTransfer});
            this.gvReplenishment.GridControl = this.gcReplenishment;
            this.gvReplenishment.Name = "gvReplenishment";
            // 
            // colBranchCode
            // 
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            this.colBranchCode.Width = 60;
            // 
            // colItemcode
            // 
            this.colItemcode.FieldName = "Itemcode";
            this.colItemcode.Name = "colItemcode";
            this.colItemcode.Visible = true;
            this.colItemcode.VisibleIndex = 1;
            this.colItemcode.Width = 100;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 220;
            // 
            // colSupplierName
            // 
            this.colSupplierName.FieldName = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 3;
            this.colSupplierName.Width = 160;
            // 
            // colSellingQtyTotal
            // 
            this.colSellingQtyTotal.FieldName = "SellingQtyTotal";
            this.colSellingQtyTotal.Name = "colSellingQtyTotal";
            this.colSellingQtyTotal.Visible = true;
            this.colSellingQtyTotal.VisibleIndex = 4;
            this.colSellingQtyTotal.Width = 80;
            // 
            // colStockOnHand
            // 
            this.colStockOnHand.FieldName = "StockOnHand";
            this.colStockOnHand.Name = "colStockOnHand";
            this.colStockOnHand.Visible = true;
            this.colStockOnHand.VisibleIndex = 5;
            this.colStockOnHand.Width = 80;
            // 
            // colStockOnOrder
            // 
            this.colStockOnOrder.FieldName = "StockOnOrder";
            this.colStockOnOrder.Name = "colStockOnOrder";
            this.colStockOnOrder.Visible = true;
            this.colStockOnOrder.VisibleIndex = 6;
            this.colStockOnOrder.Width = 80;
            // 
            // colROL
            // 
            this.colROL.FieldName = "ROL";
            this.colROL.Name = "colROL";
            this.colROL.Visible = true;
            this.colROL.VisibleIndex = 7;
            this.colROL.Width = 60;
            // 
            // colROQ
            // 
            this.colROQ.FieldName = "ROQ";
            this.colROQ.Name = "colROQ";
            this.colROQ.Visible = true;
            this.colROQ.VisibleIndex = 8;
            this.colROQ.Width = 60;
            // 
            // colQtyAvailableForTransfer
            // 
            this.colQtyAvailableForTransfer.FieldName = "QtyAvailableForTransfer";
            this.colQtyAvailableForTransfer.Name = "colQtyAvailableForTransfer";
            this.colQtyAvailableForTransfer.Visible = true;
            this.colQtyAvailableForTransfer.VisibleIndex = 9;
            this.colQtyAvailableForTransfer.Width = 90;
            // 
            // ucStockReplenishment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcReplenishment);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucStockReplenishment";
            this.Size = new System.Drawing.Size(1390, 624);
            this.Load += new System.EventHandler(this.ucStockReplenishment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leSuppliers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReplenishment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAnnualSalesByMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReplenishment)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlGTB;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl pnlDT;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.BindingSource bsBranchSupplier;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.CheckEdit chkAllSuppliers;
        private DevExpress.XtraEditors.LookUpEdit leSuppliers;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit leBranch;
        private DevExpress.XtraEditors.SimpleButton btnProcessStock;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seFP;
        private System.ComponentModel.BackgroundWorker bgwLoadSupplierList;
        private System.ComponentModel.BackgroundWorker bgwProcessStock;
        private DevExpress.XtraWaitForm.ProgressPanel pgpProcessSalesByStoc;
        private DevExpress.XtraGrid.GridControl gcReplenishment;
        private System.Windows.Forms.BindingSource bsAnnualSalesByMonth;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReplenishment;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingQtyTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colStockOnOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colROL;
        private DevExpress.XtraGrid.Columns.GridColumn colROQ;
        private DevExpress.XtraGrid.Columns.GridColumn colQtyAvailableForTransfer;
    }
}
