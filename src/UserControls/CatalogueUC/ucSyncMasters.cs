using System.Linq;

namespace WM_Group_Orders.UserControls.CatalogueUC
{
    /// <summary>
    /// One branch's row in ucInventoryStock. It is ucSyncAll run for that branch alone in its
    /// StockOnly mode (or InvoicesOnly when InvoiceOnly is set), so the stages, the progress
    /// labels, the offline handling and SyncCompleted are ucSyncAll's own.
    /// </summary>
    public class ucSyncMasters : ucSyncAll
    {
        public ucSyncMasters()
        {
            StockOnly = true;
        }

        /// <summary>Setting it makes the branch the only entry of the list the run walks.</summary>
        public new int BranchID
        {
            get { return base.BranchID; }
            set
            {
                base.BranchID = value;
                BranchList = clsBranches.GetBranchList().Where(x => x.ID == value).ToList();
            }
        }

        public bool InvoiceOnly
        {
            get { return InvoicesOnly; }
            set { InvoicesOnly = value; }
        }
    }
}
