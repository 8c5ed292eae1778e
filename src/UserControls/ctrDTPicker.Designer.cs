namespace WM_Group_Orders.UserControls
{
    partial class ctrDTPicker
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.Text = "From";
            // 
            // deFrom
            // 
            this.deFrom.Location = new System.Drawing.Point(40, 5);
            this.deFrom.Name = "deFrom";
            this.deFrom.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(150, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.Text = "To";
            // 
            // deTo
            // 
            this.deTo.Location = new System.Drawing.Point(175, 5);
            this.deTo.Name = "deTo";
            this.deTo.Size = new System.Drawing.Size(100, 20);
            // 
            // ctrDTPicker
            // 
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.deFrom);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.deTo);
            this.Name = "ctrDTPicker";
            this.Size = new System.Drawing.Size(285, 30);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.DateEdit deFrom;
        public DevExpress.XtraEditors.DateEdit deTo;
    }
}
