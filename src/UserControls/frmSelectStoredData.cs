namespace WM_Group_Orders.UserControls
{
    using DevExpress.XtraEditors;
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using WM_Group_Orders.Classes;

    /// <summary>
    /// Lists the saved processing runs of one kind (TType) between BranchFrom and BranchTo, newest first; OK returns
    /// DialogResult.OK with selectedRecord set to the ProcStoredData Id of the focused row.
    /// </summary>
    public partial class frmSelectStoredData : XtraForm
    {
        public int BranchFrom;
        public int BranchTo;
        public string TType;
        public int selectedRecord;

        public frmSelectStoredData()
        {
            InitializeComponent();
        }

        private void frmSelectStoredData_Load(object sender, EventArgs e)
        {
            bsStoredData.DataSource = clsStoredData.GetStoredData(BranchFrom, BranchTo, TType).OrderByDescending(x => x.ProcessedDate).ToList();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            clsStoredData.StoredData record = bsStoredData.Current as clsStoredData.StoredData;
            if (record == null)
            {
                DialogResult = DialogResult.None;
                return;
            }
            selectedRecord = record.ID;
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
