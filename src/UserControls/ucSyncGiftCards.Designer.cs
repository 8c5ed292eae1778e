namespace WM_Group_Orders.UserControls
{
    partial class ucSyncGiftCards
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSyncGiftCards));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.bsBranch = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblMessage3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage2 = new DevExpress.XtraEditors.LabelControl();
            this.pgbProgress = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.leBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.bgwSyncCards = new System.ComponentModel.BackgroundWorker();
            this.btnSync = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 548);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1194, 34);
            this.panelControl1.TabIndex = 8;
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
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // bsBranch
            // 
            this.bsBranch.DataSource = typeof(WM_Group_Orders.BranchConnection);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl4);
            this.groupControl2.Controls.Add(this.panelControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1194, 548);
            this.groupControl2.TabIndex = 9;
            this.groupControl2.Text = "Giftcard Sync Process";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblMessage3);
            this.panelControl4.Controls.Add(this.lblMessage2);
            this.panelControl4.Controls.Add(this.pgbProgress);
            this.panelControl4.Controls.Add(this.lblCount);
            this.panelControl4.Controls.Add(this.lblMessage);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 66);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1190, 112);
            this.panelControl4.TabIndex = 0;
            // 
            // lblMessage3
            // 
            this.lblMessage3.Location = new System.Drawing.Point(21, 83);
            this.lblMessage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMessage3.Name = "lblMessage3";
            this.lblMessage3.Size = new System.Drawing.Size(12, 16);
            this.lblMessage3.TabIndex = 44;
            this.lblMessage3.Text = "...";
            // 
            // lblMessage2
            // 
            this.lblMessage2.Location = new System.Drawing.Point(21, 57);
            this.lblMessage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMessage2.Name = "lblMessage2";
            this.lblMessage2.Size = new System.Drawing.Size(12, 16);
            this.lblMessage2.TabIndex = 43;
            this.lblMessage2.Text = "...";
            // 
            // pgbProgress
            // 
            this.pgbProgress.Location = new System.Drawing.Point(21, 8);
            this.pgbProgress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgbProgress.Name = "pgbProgress";
            this.pgbProgress.Properties.ShowTitle = true;
            this.pgbProgress.Properties.Step = 1;
            this.pgbProgress.Size = new System.Drawing.Size(596, 22);
            this.pgbProgress.TabIndex = 42;
            // 
            // lblCount
            // 
            this.lblCount.Location = new System.Drawing.Point(494, 34);
            this.lblCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(12, 16);
            this.lblCount.TabIndex = 41;
            this.lblCount.Text = "...";
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(21, 34);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(12, 16);
            this.lblMessage.TabIndex = 40;
            this.lblMessage.Text = "...";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnSync);
            this.panelControl2.Controls.Add(this.leBranch);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 33);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1190, 33);
            this.panelControl2.TabIndex = 1;
            // 
            // leBranch
            // 
            this.leBranch.EditValue = 1;
            this.leBranch.Location = new System.Drawing.Point(57, 6);
            this.leBranch.Name = "leBranch";
            this.leBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBranch.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BranchName", "Branch")});
            this.leBranch.Properties.DataSource = this.bsBranch;
            this.leBranch.Properties.DisplayMember = "BranchName";
            this.leBranch.Properties.ValueMember = "ID";
            this.leBranch.Size = new System.Drawing.Size(166, 22);
            this.leBranch.TabIndex = 42;
            this.leBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leBranch_Closed);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 7);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 16);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "Branch";
            // 
            // bgwSyncCards
            // 
            this.bgwSyncCards.WorkerReportsProgress = true;
            this.bgwSyncCards.WorkerSupportsCancellation = true;
            this.bgwSyncCards.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSyncCards_DoWork);
            this.bgwSyncCards.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSyncCards_ProgressChanged);
            this.bgwSyncCards.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSyncCards_RunWorkerCompleted);
            // 
            // btnSync
            // 
            this.btnSync.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessStock.ImageOptions.Image")));
            this.btnSync.Location = new System.Drawing.Point(253, 2);
            this.btnSync.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSync.Name = "btnSync";
            this.btnSync.Size = new System.Drawing.Size(145, 30);
            this.btnSync.TabIndex = 68;
            this.btnSync.Text = "Synchronize Cards";
            this.btnSync.Click += new System.EventHandler(this.btnSync_Click);
            // 
            // ucSyncGiftCards
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ucSyncGiftCards";
            this.Size = new System.Drawing.Size(1194, 582);
            this.Load += new System.EventHandler(this.ucSyncGiftCards_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProgress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leBranch.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsBranch;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblMessage3;
        private DevExpress.XtraEditors.LabelControl lblMessage2;
        public DevExpress.XtraEditors.ProgressBarControl pgbProgress;
        public DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LookUpEdit leBranch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.ComponentModel.BackgroundWorker bgwSyncCards;
        private DevExpress.XtraEditors.SimpleButton btnSync;
    }
}
