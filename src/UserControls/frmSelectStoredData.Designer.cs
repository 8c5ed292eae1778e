namespace WM_Group_Orders.UserControls
{
    partial class frmSelectStoredData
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsStoredData = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvStoredData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockCover = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsStoredData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoredData)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSelect);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 372);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 28);
            this.panelControl1.TabIndex = 1;
            // 
            // btnSelect
            // 
            this.btnSelect.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSelect.Location = new System.Drawing.Point(798, 2);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 24);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "Load";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bsStoredData
            // 
            this.bsStoredData.DataSource = typeof(WM_Group_Orders.Classes.clsStoredData.StoredData);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsStoredData;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gvStoredData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(900, 372);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStoredData});
            // 
            // gvStoredData
            // 
            this.gvStoredData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colProcessedDate,
            this.colDateFrom,
            this.colDateTo,
            this.colStockCover,
            this.colFromBranchID,
            this.colToBranchID,
            this.colDivision,
            this.colInvGroup,
            this.colInvType,
            this.colInvBrand});
            this.gvStoredData.GridControl = this.gridControl1;
            this.gvStoredData.Name = "gvStoredData";
            this.gvStoredData.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 50;
            // 
            // colProcessedDate
            // 
            this.colProcessedDate.Caption = "Processed";
            this.colProcessedDate.DisplayFormat.FormatString = "g";
            this.colProcessedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProcessedDate.FieldName = "ProcessedDate";
            this.colProcessedDate.Name = "colProcessedDate";
            this.colProcessedDate.OptionsColumn.AllowEdit = false;
            this.colProcessedDate.Visible = true;
            this.colProcessedDate.VisibleIndex = 1;
            this.colProcessedDate.Width = 110;
            // 
            // colDateFrom
            // 
            this.colDateFrom.Caption = "From";
            this.colDateFrom.DisplayFormat.FormatString = "d";
            this.colDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateFrom.FieldName = "DateFrom";
            this.colDateFrom.Name = "colDateFrom";
            this.colDateFrom.OptionsColumn.AllowEdit = false;
            this.colDateFrom.Visible = true;
            this.colDateFrom.VisibleIndex = 2;
            this.colDateFrom.Width = 80;
            // 
            // colDateTo
            // 
            this.colDateTo.Caption = "To";
            this.colDateTo.DisplayFormat.FormatString = "d";
            this.colDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTo.FieldName = "DateTo";
            this.colDateTo.Name = "colDateTo";
            this.colDateTo.OptionsColumn.AllowEdit = false;
            this.colDateTo.Visible = true;
            this.colDateTo.VisibleIndex = 3;
            this.colDateTo.Width = 80;
            // 
            // colStockCover
            // 
            this.colStockCover.Caption = "Stock Cover";
            this.colStockCover.FieldName = "StockCover";
            this.colStockCover.Name = "colStockCover";
            this.colStockCover.OptionsColumn.AllowEdit = false;
            this.colStockCover.Visible = true;
            this.colStockCover.VisibleIndex = 4;
            this.colStockCover.Width = 70;
            // 
            // colFromBranchID
            // 
            this.colFromBranchID.Caption = "From Branch";
            this.colFromBranchID.FieldName = "FromBranchID";
            this.colFromBranchID.Name = "colFromBranchID";
            this.colFromBranchID.OptionsColumn.AllowEdit = false;
            this.colFromBranchID.Visible = true;
            this.colFromBranchID.VisibleIndex = 5;
            this.colFromBranchID.Width = 70;
            // 
            // colToBranchID
            // 
            this.colToBranchID.Caption = "To Branch";
            this.colToBranchID.FieldName = "ToBranchID";
            this.colToBranchID.Name = "colToBranchID";
            this.colToBranchID.OptionsColumn.AllowEdit = false;
            this.colToBranchID.Visible = true;
            this.colToBranchID.VisibleIndex = 6;
            this.colToBranchID.Width = 70;
            // 
            // colDivision
            // 
            this.colDivision.Caption = "Division";
            this.colDivision.FieldName = "Division";
            this.colDivision.Name = "colDivision";
            this.colDivision.OptionsColumn.AllowEdit = false;
            this.colDivision.Visible = true;
            this.colDivision.VisibleIndex = 7;
            this.colDivision.Width = 120;
            // 
            // colInvGroup
            // 
            this.colInvGroup.Caption = "Group";
            this.colInvGroup.FieldName = "InvGroup";
            this.colInvGroup.Name = "colInvGroup";
            this.colInvGroup.OptionsColumn.AllowEdit = false;
            this.colInvGroup.Visible = true;
            this.colInvGroup.VisibleIndex = 8;
            this.colInvGroup.Width = 80;
            // 
            // colInvType
            // 
            this.colInvType.Caption = "Type";
            this.colInvType.FieldName = "InvType";
            this.colInvType.Name = "colInvType";
            this.colInvType.OptionsColumn.AllowEdit = false;
            this.colInvType.Visible = true;
            this.colInvType.VisibleIndex = 9;
            this.colInvType.Width = 80;
            // 
            // colInvBrand
            // 
            this.colInvBrand.Caption = "Brand";
            this.colInvBrand.FieldName = "InvBrand";
            this.colInvBrand.Name = "colInvBrand";
            this.colInvBrand.OptionsColumn.AllowEdit = false;
            this.colInvBrand.Visible = true;
            this.colInvBrand.VisibleIndex = 10;
            this.colInvBrand.Width = 80;
            // 
            // frmSelectStoredData
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(900, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSelectStoredData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Saved Data";
            this.Load += new System.EventHandler(this.frmSelectStoredData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsStoredData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStoredData)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsStoredData;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStoredData;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colStockCover;
        private DevExpress.XtraGrid.Columns.GridColumn colFromBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colToBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colDivision;
        private DevExpress.XtraGrid.Columns.GridColumn colInvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInvType;
        private DevExpress.XtraGrid.Columns.GridColumn colInvBrand;
    }
}
