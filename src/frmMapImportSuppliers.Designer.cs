namespace WM_Group_Orders
{
    partial class frmMapImportSuppliers 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMapImportSuppliers));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtBranchName = new DevExpress.XtraEditors.TextEdit();
            this.txtBranchID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.bsSupplierMappingResult = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvSuppliers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSuppliedName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueSuppliers = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsSupplierListBranch = new System.Windows.Forms.BindingSource(this.components);
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnConfirmSupplier = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierMappingResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSuppliers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierListBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnConfirmSupplier);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 241);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(575, 28);
            this.panelControl1.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtBranchName);
            this.panelControl2.Controls.Add(this.txtBranchID);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.labelControl12);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(575, 28);
            this.panelControl2.TabIndex = 7;
            // 
            // txtBranchName
            // 
            this.txtBranchName.Location = new System.Drawing.Point(195, 5);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBranchName.Properties.ReadOnly = true;
            this.txtBranchName.Size = new System.Drawing.Size(236, 18);
            this.txtBranchName.TabIndex = 127;
            // 
            // txtBranchID
            // 
            this.txtBranchID.Location = new System.Drawing.Point(62, 4);
            this.txtBranchID.Name = "txtBranchID";
            this.txtBranchID.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.txtBranchID.Properties.Appearance.Options.UseBackColor = true;
            this.txtBranchID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBranchID.Properties.ReadOnly = true;
            this.txtBranchID.Size = new System.Drawing.Size(58, 18);
            this.txtBranchID.TabIndex = 126;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(126, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 125;
            this.labelControl1.Text = "Branch Name";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 5);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(44, 13);
            this.labelControl12.TabIndex = 124;
            this.labelControl12.Text = "BranchID";
            // 
            // bsSupplierMappingResult
            // 
            this.bsSupplierMappingResult.DataSource = typeof(WM_Group_Orders.Classes.clsInventoryProcessing.SupplierMappingResult);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSupplierMappingResult;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gvSuppliers;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueSuppliers});
            this.gridControl1.Size = new System.Drawing.Size(575, 213);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSuppliers});
            // 
            // gvSuppliers
            // 
            this.gvSuppliers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSuppliedName,
            this.colActualSupplierName,
            this.colSupplierNumber});
            this.gvSuppliers.GridControl = this.gridControl1;
            this.gvSuppliers.Name = "gvSuppliers";
            this.gvSuppliers.OptionsView.ShowGroupPanel = false;
            this.gvSuppliers.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSuppliers_RowClick);
            this.gvSuppliers.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvSuppliers_ShowingEditor);
            this.gvSuppliers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSuppliers_FocusedRowChanged);
            this.gvSuppliers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvSuppliers_CellValueChanged);
            // 
            // colSuppliedName
            // 
            this.colSuppliedName.FieldName = "SuppliedName";
            this.colSuppliedName.Name = "colSuppliedName";
            this.colSuppliedName.Visible = true;
            this.colSuppliedName.VisibleIndex = 0;
            // 
            // colActualSupplierName
            // 
            this.colActualSupplierName.ColumnEdit = this.lueSuppliers;
            this.colActualSupplierName.FieldName = "ActualSupplierName";
            this.colActualSupplierName.Name = "colActualSupplierName";
            this.colActualSupplierName.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colActualSupplierName.Visible = true;
            this.colActualSupplierName.VisibleIndex = 1;
            // 
            // lueSuppliers
            // 
            this.lueSuppliers.AutoHeight = false;
            this.lueSuppliers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSuppliers.DataSource = this.bsSupplierListBranch;
            this.lueSuppliers.DisplayMember = "SupplierName";
            this.lueSuppliers.Name = "lueSuppliers";
            this.lueSuppliers.NullText = "\"\"";
            this.lueSuppliers.ValueMember = "SupplierName";
            // 
            // bsSupplierListBranch
            // 
            this.bsSupplierListBranch.DataSource = typeof(clsBranches.SupplierListBranch);
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 2;
            // 
            // btnConfirmSupplier
            // 
            this.btnConfirmSupplier.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConfirmSupplier.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnConfirmSupplier.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnConfirmSupplier.ImageOptions.Image")));
            this.btnConfirmSupplier.Location = new System.Drawing.Point(448, 2);
            this.btnConfirmSupplier.Name = "btnConfirmSupplier";
            this.btnConfirmSupplier.Size = new System.Drawing.Size(125, 24);
            this.btnConfirmSupplier.TabIndex = 2;
            this.btnConfirmSupplier.Text = "Confirm Suppliers";
            this.btnConfirmSupplier.Click += new System.EventHandler(this.btnConfirmSupplier_Click);
            // 
            // frmMapImportSuppliers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 269);
            this.ControlBox = false;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmMapImportSuppliers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Map Import Suppliers";
            this.Load += new System.EventHandler(this.frmMapImportSuppliers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBranchID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierMappingResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSuppliers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierListBranch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.BindingSource bsSupplierMappingResult;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSuppliers;
        private DevExpress.XtraGrid.Columns.GridColumn colSuppliedName;
        private DevExpress.XtraGrid.Columns.GridColumn colActualSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraEditors.TextEdit txtBranchName;
        private DevExpress.XtraEditors.TextEdit txtBranchID;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierListBranch;
        private DevExpress.XtraEditors.SimpleButton btnConfirmSupplier;
    }
}
