using DevExpress.XtraEditors;

namespace WM_Group_Orders.UserControls
{
    partial class ucInvCleanup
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucInvCleanup));
            gcBranch = new GroupControl();
            lblError = new LabelControl();
            lblConnectionString = new LabelControl();
            lblBranchCount = new LabelControl();
            lblCurrentBranch = new LabelControl();
            labelControl1 = new LabelControl();
            lblMessage3 = new LabelControl();
            lblMessage2 = new LabelControl();
            pgbProgress = new ProgressBarControl();
            lblCount = new LabelControl();
            lblMessage = new LabelControl();
            picOnLine = new DevExpress.XtraEditors.PictureEdit();
            picOffLine = new DevExpress.XtraEditors.PictureEdit();
            picCompleted = new DevExpress.XtraEditors.PictureEdit();
            bgwPrepare = new System.ComponentModel.BackgroundWorker();
            tmrCheckOffLine = new System.Windows.Forms.Timer(components);
            timer1 = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)gcBranch).BeginInit();
            gcBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pgbProgress.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOnLine.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picOffLine.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picCompleted.Properties).BeginInit();
            SuspendLayout();
            // 
            // gcBranch
            // 
            gcBranch.Controls.Add(lblError);
            gcBranch.Controls.Add(lblConnectionString);
            gcBranch.Controls.Add(lblBranchCount);
            gcBranch.Controls.Add(lblCurrentBranch);
            gcBranch.Controls.Add(labelControl1);
            gcBranch.Controls.Add(lblMessage3);
            gcBranch.Controls.Add(lblMessage2);
            gcBranch.Controls.Add(pgbProgress);
            gcBranch.Controls.Add(lblCount);
            gcBranch.Controls.Add(lblMessage);
            gcBranch.Controls.Add(picOnLine);
            gcBranch.Controls.Add(picOffLine);
            gcBranch.Controls.Add(picCompleted);
            gcBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            gcBranch.Location = new System.Drawing.Point(0, 0);
            gcBranch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            gcBranch.Name = "gcBranch";
            gcBranch.Size = new System.Drawing.Size(722, 207);
            gcBranch.TabIndex = 2;
            gcBranch.Text = "Cleanup Branch Inventory";
            // 
            // lblError
            // 
            lblError.Location = new System.Drawing.Point(16, 171);
            lblError.Name = "lblError";
            lblError.Size = new System.Drawing.Size(12, 13);
            lblError.TabIndex = 48;
            lblError.Text = "...";
            // 
            // lblConnectionString
            // 
            lblConnectionString.Location = new System.Drawing.Point(16, 143);
            lblConnectionString.Name = "lblConnectionString";
            lblConnectionString.Size = new System.Drawing.Size(12, 13);
            lblConnectionString.TabIndex = 47;
            lblConnectionString.Text = "...";
            // 
            // lblBranchCount
            // 
            lblBranchCount.Appearance.Options.UseTextOptions = true;
            lblBranchCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblBranchCount.AutoSizeMode = LabelAutoSizeMode.None;
            lblBranchCount.Location = new System.Drawing.Point(647, 34);
            lblBranchCount.Name = "lblBranchCount";
            lblBranchCount.Size = new System.Drawing.Size(56, 13);
            lblBranchCount.TabIndex = 46;
            lblBranchCount.Text = "...";
            // 
            // lblCurrentBranch
            // 
            lblCurrentBranch.Location = new System.Drawing.Point(99, 34);
            lblCurrentBranch.Name = "lblCurrentBranch";
            lblCurrentBranch.Size = new System.Drawing.Size(12, 13);
            lblCurrentBranch.TabIndex = 45;
            lblCurrentBranch.Text = "...";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(16, 34);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(77, 13);
            labelControl1.TabIndex = 44;
            labelControl1.Text = "Current Branch:";
            // 
            // lblMessage3
            // 
            lblMessage3.Location = new System.Drawing.Point(16, 122);
            lblMessage3.Name = "lblMessage3";
            lblMessage3.Size = new System.Drawing.Size(12, 13);
            lblMessage3.TabIndex = 39;
            lblMessage3.Text = "...";
            // 
            // lblMessage2
            // 
            lblMessage2.Location = new System.Drawing.Point(16, 101);
            lblMessage2.Name = "lblMessage2";
            lblMessage2.Size = new System.Drawing.Size(12, 13);
            lblMessage2.TabIndex = 38;
            lblMessage2.Text = "...";
            // 
            // pgbProgress
            // 
            pgbProgress.Location = new System.Drawing.Point(16, 61);
            pgbProgress.Name = "pgbProgress";
            pgbProgress.Properties.ShowTitle = true;
            pgbProgress.Properties.Step = 1;
            pgbProgress.Size = new System.Drawing.Size(687, 18);
            pgbProgress.TabIndex = 37;
            // 
            // lblCount
            // 
            lblCount.Appearance.Options.UseTextOptions = true;
            lblCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblCount.AutoSizeMode = LabelAutoSizeMode.None;
            lblCount.Location = new System.Drawing.Point(579, 82);
            lblCount.Name = "lblCount";
            lblCount.Size = new System.Drawing.Size(124, 13);
            lblCount.TabIndex = 36;
            lblCount.Text = "...";
            // 
            // lblMessage
            // 
            lblMessage.Location = new System.Drawing.Point(16, 82);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(12, 13);
            lblMessage.TabIndex = 35;
            lblMessage.Text = "...";
            // 
            // picOnLine
            // 
            picOnLine.EditValue = resources.GetObject("picOnLine.EditValue");
            picOnLine.Location = new System.Drawing.Point(667, 101);
            picOnLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            picOnLine.Name = "picOnLine";
            picOnLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picOnLine.Properties.Appearance.Options.UseBackColor = true;
            picOnLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picOnLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picOnLine.Size = new System.Drawing.Size(36, 32);
            picOnLine.TabIndex = 43;
            picOnLine.Visible = false;
            // 
            // picOffLine
            // 
            picOffLine.EditValue = resources.GetObject("picOffLine.EditValue");
            picOffLine.Location = new System.Drawing.Point(667, 101);
            picOffLine.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            picOffLine.Name = "picOffLine";
            picOffLine.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picOffLine.Properties.Appearance.Options.UseBackColor = true;
            picOffLine.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picOffLine.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picOffLine.Size = new System.Drawing.Size(36, 32);
            picOffLine.TabIndex = 42;
            picOffLine.Visible = false;
            // 
            // picCompleted
            // 
            picCompleted.EditValue = resources.GetObject("picCompleted.EditValue");
            picCompleted.Location = new System.Drawing.Point(667, 101);
            picCompleted.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            picCompleted.Name = "picCompleted";
            picCompleted.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            picCompleted.Properties.Appearance.Options.UseBackColor = true;
            picCompleted.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            picCompleted.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            picCompleted.Size = new System.Drawing.Size(36, 32);
            picCompleted.TabIndex = 40;
            picCompleted.Visible = false;
            // 
            // bgwPrepare
            // 
            bgwPrepare.WorkerReportsProgress = true;
            bgwPrepare.WorkerSupportsCancellation = true;
            bgwPrepare.DoWork += bgwPrepare_DoWork;
            bgwPrepare.RunWorkerCompleted += bgwPrepare_RunWorkerCompleted;
            // 
            // tmrCheckOffLine
            // 
            tmrCheckOffLine.Interval = 1000;
            tmrCheckOffLine.Tick += tmrCheckOffLine_Tick;
            // 
            // timer1
            // 
            timer1.Interval = 5000;
            timer1.Tick += timer1_Tick_1;
            // 
            // ucInvCleanup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gcBranch);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "ucInvCleanup";
            Size = new System.Drawing.Size(722, 207);
            Load += ucInvCleanup_Load;
            ((System.ComponentModel.ISupportInitialize)gcBranch).EndInit();
            gcBranch.ResumeLayout(false);
            gcBranch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pgbProgress.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOnLine.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)picOffLine.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)picCompleted.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion
        public GroupControl gcBranch;
        private PictureEdit picCompleted;
        private LabelControl lblMessage3;
        private LabelControl lblMessage2;
        public ProgressBarControl pgbProgress;
        public LabelControl lblCount;
        private LabelControl lblMessage;
        private System.ComponentModel.BackgroundWorker bgwPrepare;
        private DevExpress.XtraEditors.PictureEdit picOffLine;
        public System.Windows.Forms.Timer tmrCheckOffLine;
        private DevExpress.XtraEditors.PictureEdit picOnLine;
        public LabelControl lblBranchCount;
        private LabelControl lblCurrentBranch;
        private LabelControl labelControl1;
        private LabelControl lblConnectionString;
        private LabelControl lblError;
        public System.Windows.Forms.Timer timer1;
    }
}
