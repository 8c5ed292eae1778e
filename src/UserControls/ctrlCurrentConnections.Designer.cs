namespace WM_Group_Orders.UserControls
{
    partial class ctrlCurrentConnections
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcBranches = new DevExpress.XtraGrid.GridControl();
            this.bsBranches = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranches = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranches)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranches)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gcBranches);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(200, 450);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Current Connections";
            // 
            // gcBranches
            // 
            this.gcBranches.DataSource = this.bsBranches;
            this.gcBranches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBranches.Location = new System.Drawing.Point(2, 23);
            this.gcBranches.MainView = this.gvBranches;
            this.gcBranches.Name = "gcBranches";
            this.gcBranches.Size = new System.Drawing.Size(196, 425);
            this.gcBranches.TabIndex = 0;
            this.gcBranches.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranches});
            // 
            // bsBranches
            // 
            this.bsBranches.DataSource = typeof(WM_Group_Orders.clsBranches.BranchList);
            // 
            // gvBranches
            // 
            this.gvBranches.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchName,
            this.colBranchCode,
            this.colAvailable});
            this.gvBranches.GridControl = this.gcBranches;
            this.gvBranches.Name = "gvBranches";
            this.gvBranches.OptionsView.ShowGroupPanel = false;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "Branch";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.OptionsColumn.AllowEdit = false;
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // colBranchCode
            // 
            this.colBranchCode.Caption = "Code";
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            this.colBranchCode.OptionsColumn.AllowEdit = false;
            this.colBranchCode.Visible = true;
            this.colBranchCode.VisibleIndex = 1;
            // 
            // colAvailable
            // 
            this.colAvailable.Caption = "On-line";
            this.colAvailable.FieldName = "Available";
            this.colAvailable.Name = "colAvailable";
            this.colAvailable.OptionsColumn.AllowEdit = false;
            this.colAvailable.Visible = true;
            this.colAvailable.VisibleIndex = 2;
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ctrlCurrentConnections
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "ctrlCurrentConnections";
            this.Size = new System.Drawing.Size(200, 450);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBranches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranches)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranches)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcBranches;
        private System.Windows.Forms.BindingSource bsBranches;
        public DevExpress.XtraGrid.Views.Grid.GridView gvBranches;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAvailable;
        private System.Windows.Forms.Timer timer1;
    }
}
