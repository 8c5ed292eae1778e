namespace WM_Group_Orders.UserControls
{
    partial class ucAnalyzeBranchInventory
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
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.pgpAnalyze = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnAnalyze = new DevExpress.XtraEditors.SimpleButton();
            this.txtItemCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcBranchItems = new DevExpress.XtraGrid.GridControl();
            this.bsBranchItems = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranchItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwAnalyze = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchItems)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 446);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1032, 28);
            this.panelControl1.TabIndex = 0;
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblDescription);
            this.panelControl2.Controls.Add(this.pgpAnalyze);
            this.panelControl2.Controls.Add(this.btnAnalyze);
            this.panelControl2.Controls.Add(this.txtItemCode);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1032, 32);
            this.panelControl2.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Item Code";
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(70, 6);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(154, 20);
            this.txtItemCode.TabIndex = 1;
            // 
            // btnAnalyze
            // 
            this.btnAnalyze.Location = new System.Drawing.Point(230, 4);
            this.btnAnalyze.Name = "btnAnalyze";
            this.btnAnalyze.Size = new System.Drawing.Size(108, 23);
            this.btnAnalyze.TabIndex = 2;
            this.btnAnalyze.Text = "Analyze";
            this.btnAnalyze.Click += new System.EventHandler(this.btnAnalyze_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(350, 9);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(9, 13);
            this.lblDescription.TabIndex = 3;
            this.lblDescription.Text = "...";
            // 
            // pgpAnalyze
            // 
            this.pgpAnalyze.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpAnalyze.Appearance.Options.UseBackColor = true;
            this.pgpAnalyze.Description = "Reading Branches ...";
            this.pgpAnalyze.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpAnalyze.Location = new System.Drawing.Point(800, 2);
            this.pgpAnalyze.Name = "pgpAnalyze";
            this.pgpAnalyze.Size = new System.Drawing.Size(230, 28);
            this.pgpAnalyze.TabIndex = 4;
            this.pgpAnalyze.Text = "progressPanel1";
            this.pgpAnalyze.Visible = false;
            // 
            // gcBranchItems
            // 
            this.gcBranchItems.DataSource = this.bsBranchItems;
            this.gcBranchItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranchItems.Location = new System.Drawing.Point(0, 32);
            this.gcBranchItems.MainView = this.gvBranchItems;
            this.gcBranchItems.Name = "gcBranchItems";
            this.gcBranchItems.Size = new System.Drawing.Size(1032, 414);
            this.gcBranchItems.TabIndex = 2;
            this.gcBranchItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranchItems});
            // 
            // bsBranchItems
            // 
            this.bsBranchItems.DataSource = typeof(WM_Group_Orders.UserControls.ucAnalyzeBranchInventory.BranchItemAnalysis);
            // 
            // gvBranchItems
            // 
            this.gvBranchItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colBarcode,
            this.colCost,
            this.colSelling,
            this.colOnHand,
            this.colBranchStatus,
            this.colBranchBarcode,
            this.colBranchCost,
            this.colBranchSelling,
            this.colBranchOnHand});
            this.gvBranchItems.GridControl = this.gcBranchItems;
            this.gvBranchItems.Name = "gvBranchItems";
            this.gvBranchItems.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.OptionsColumn.AllowEdit = false;
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            // 
            // colBarcode
            // 
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 1;
            // 
            // colCost
            // 
            this.colCost.DisplayFormat.FormatString = "n2";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 2;
            // 
            // colSelling
            // 
            this.colSelling.DisplayFormat.FormatString = "n2";
            this.colSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelling.FieldName = "Selling";
            this.colSelling.Name = "colSelling";
            this.colSelling.OptionsColumn.AllowEdit = false;
            this.colSelling.Visible = true;
            this.colSelling.VisibleIndex = 3;
            // 
            // colOnHand
            // 
            this.colOnHand.Caption = "On Hand";
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.OptionsColumn.AllowEdit = false;
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 4;
            // 
            // colBranchStatus
            // 
            this.colBranchStatus.Caption = "Branch DB";
            this.colBranchStatus.FieldName = "BranchStatus";
            this.colBranchStatus.Name = "colBranchStatus";
            this.colBranchStatus.OptionsColumn.AllowEdit = false;
            this.colBranchStatus.Visible = true;
            this.colBranchStatus.VisibleIndex = 5;
            // 
            // colBranchBarcode
            // 
            this.colBranchBarcode.Caption = "Branch Barcode";
            this.colBranchBarcode.FieldName = "BranchBarcode";
            this.colBranchBarcode.Name = "colBranchBarcode";
            this.colBranchBarcode.OptionsColumn.AllowEdit = false;
            this.colBranchBarcode.Visible = true;
            this.colBranchBarcode.VisibleIndex = 6;
            // 
            // colBranchCost
            // 
            this.colBranchCost.Caption = "Branch Cost";
            this.colBranchCost.DisplayFormat.FormatString = "n2";
            this.colBranchCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBranchCost.FieldName = "BranchCost";
            this.colBranchCost.Name = "colBranchCost";
            this.colBranchCost.OptionsColumn.AllowEdit = false;
            this.colBranchCost.Visible = true;
            this.colBranchCost.VisibleIndex = 7;
            // 
            // colBranchSelling
            // 
            this.colBranchSelling.Caption = "Branch Selling";
            this.colBranchSelling.DisplayFormat.FormatString = "n2";
            this.colBranchSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBranchSelling.FieldName = "BranchSelling";
            this.colBranchSelling.Name = "colBranchSelling";
            this.colBranchSelling.OptionsColumn.AllowEdit = false;
            this.colBranchSelling.Visible = true;
            this.colBranchSelling.VisibleIndex = 8;
            // 
            // colBranchOnHand
            // 
            this.colBranchOnHand.Caption = "Branch On Hand";
            this.colBranchOnHand.FieldName = "BranchOnHand";
            this.colBranchOnHand.Name = "colBranchOnHand";
            this.colBranchOnHand.OptionsColumn.AllowEdit = false;
            this.colBranchOnHand.Visible = true;
            this.colBranchOnHand.VisibleIndex = 9;
            // 
            // bgwAnalyze
            // 
            this.bgwAnalyze.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAnalyze_DoWork);
            this.bgwAnalyze.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAnalyze_RunWorkerCompleted);
            // 
            // ucAnalyzeBranchInventory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcBranchItems);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucAnalyzeBranchInventory";
            this.Size = new System.Drawing.Size(1032, 474);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchItems)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtItemCode;
        private DevExpress.XtraEditors.SimpleButton btnAnalyze;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraWaitForm.ProgressPanel pgpAnalyze;
        private DevExpress.XtraGrid.GridControl gcBranchItems;
        private System.Windows.Forms.BindingSource bsBranchItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBranchItems;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCost;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchOnHand;
        private System.ComponentModel.BackgroundWorker bgwAnalyze;
    }
}
