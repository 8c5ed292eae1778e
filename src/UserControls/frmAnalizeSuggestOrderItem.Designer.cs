namespace WM_Group_Orders.UserControls
{
    partial class frmAnalizeSuggestOrderItem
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
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtItem = new DevExpress.XtraEditors.TextEdit();
            this.bsItemAtBranch = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvItemAtBranch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastSold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemAtBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAtBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 372);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 28);
            this.panelControl1.TabIndex = 1;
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtItem);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(600, 28);
            this.panelControl2.TabIndex = 2;
            // 
            // txtItem
            // 
            this.txtItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtItem.Location = new System.Drawing.Point(2, 2);
            this.txtItem.Name = "txtItem";
            this.txtItem.Properties.ReadOnly = true;
            this.txtItem.Size = new System.Drawing.Size(596, 20);
            this.txtItem.TabIndex = 0;
            // 
            // bsItemAtBranch
            // 
            this.bsItemAtBranch.DataSource = typeof(WM_Group_Orders.UserControls.frmAnalizeSuggestOrderItem.ItemAtBranch);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsItemAtBranch;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gvItemAtBranch;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(600, 344);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemAtBranch});
            // 
            // gvItemAtBranch
            // 
            this.gvItemAtBranch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchCode,
            this.colOnHand,
            this.colCost,
            this.colSelling,
            this.colLastSold,
            this.colLastReceived});
            this.gvItemAtBranch.GridControl = this.gridControl1;
            this.gvItemAtBranch.Name = "gvItemAtBranch";
            this.gvItemAtBranch.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Branch";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.OptionsColumn.AllowEdit = false;
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 0;
            this.colBranchCode.Width = 160;
            // 
            // colOnHand
            // 
            this.colOnHand.Caption = "On Hand";
            this.colOnHand.DisplayFormat.FormatString = "n0";
            this.colOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.OptionsColumn.AllowEdit = false;
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 1;
            this.colOnHand.Width = 70;
            // 
            // colCost
            // 
            this.colCost.Caption = "Cost";
            this.colCost.DisplayFormat.FormatString = "n2";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.OptionsColumn.AllowEdit = false;
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 2;
            this.colCost.Width = 80;
            // 
            // colSelling
            // 
            this.colSelling.Caption = "Selling";
            this.colSelling.DisplayFormat.FormatString = "n2";
            this.colSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelling.FieldName = "Selling";
            this.colSelling.Name = "colSelling";
            this.colSelling.OptionsColumn.AllowEdit = false;
            this.colSelling.Visible = true;
            this.colSelling.VisibleIndex = 3;
            this.colSelling.Width = 80;
            // 
            // colLastSold
            // 
            this.colLastSold.Caption = "Last Sold";
            this.colLastSold.DisplayFormat.FormatString = "d";
            this.colLastSold.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastSold.FieldName = "LastSold";
            this.colLastSold.Name = "colLastSold";
            this.colLastSold.OptionsColumn.AllowEdit = false;
            this.colLastSold.Visible = true;
            this.colLastSold.VisibleIndex = 4;
            this.colLastSold.Width = 90;
            // 
            // colLastReceived
            // 
            this.colLastReceived.Caption = "Last Received";
            this.colLastReceived.DisplayFormat.FormatString = "d";
            this.colLastReceived.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastReceived.FieldName = "LastReceived";
            this.colLastReceived.Name = "colLastReceived";
            this.colLastReceived.OptionsColumn.AllowEdit = false;
            this.colLastReceived.Visible = true;
            this.colLastReceived.VisibleIndex = 5;
            this.colLastReceived.Width = 90;
            // 
            // frmAnalizeSuggestOrderItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmAnalizeSuggestOrderItem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Analize Item";
            this.Load += new System.EventHandler(this.frmAnalizeSuggestOrderItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsItemAtBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAtBranch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit txtItem;
        private System.Windows.Forms.BindingSource bsItemAtBranch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItemAtBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colLastSold;
        private DevExpress.XtraGrid.Columns.GridColumn colLastReceived;
    }
}
