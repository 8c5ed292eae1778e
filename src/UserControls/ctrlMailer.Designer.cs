namespace WM_Group_Orders.UserControls
{
    partial class ctrlMailer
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
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.bgwMailer = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(0, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(800, 26);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Statistics mail...";
            // 
            // bgwMailer
            // 
            this.bgwMailer.WorkerReportsProgress = true;
            this.bgwMailer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMailer_DoWork);
            this.bgwMailer.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwMailer_ProgressChanged);
            this.bgwMailer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMailer_RunWorkerCompleted);
            // 
            // ctrlMailer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblMessage);
            this.Name = "ctrlMailer";
            this.Size = new System.Drawing.Size(800, 26);
            this.Load += new System.EventHandler(this.ctrlMailer_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblMessage;
        private System.ComponentModel.BackgroundWorker bgwMailer;
    }
}
