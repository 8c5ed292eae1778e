using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucAnalyzeBranchInventory : DevExpress.XtraEditors.XtraUserControl
    {
        string ItemCode = string.Empty;
        string Description = string.Empty;
        List<BranchItemAnalysis> BranchItems = new List<BranchItemAnalysis>();

        public ucAnalyzeBranchInventory()
        {
            InitializeComponent();
        }

        private void btnAnalyze_Click(object sender, EventArgs e)
        {
            ItemCode = txtItemCode.Text.Trim();
            if (ItemCode == string.Empty || bgwAnalyze.IsBusy)
            {
                return;
            }
            btnAnalyze.Enabled = false;
            pgpAnalyze.Visible = true;
            bgwAnalyze.RunWorkerAsync();
        }

        private void bgwAnalyze_DoWork(object sender, DoWorkEventArgs e)
        {
            Description = clsInventoryProcessing.GetItemDescription(ItemCode) ?? "Item not found";
            var result = new List<BranchItemAnalysis>();
            // The central figures come from BranchInventory; each branch's own database is read
            // beside them when the branch answers.
            foreach (var item in clsInventoryProcessing.GetBranchItems(ItemCode).OrderBy(x => x.BranchID))
            {
                var row = new BranchItemAnalysis
                {
                    BranchID = item.BranchID,
                    BranchCode = clsBranches.GetBranchCode(item.BranchID),
                    Barcode = item.Barcode,
                    Cost = item.Cost,
                    Selling = item.Selling,
                    OnHand = item.OnHand
                };
                try
                {
                    var live = clsInventoryProcessing.GetInventoryMs(ItemCode, item.BranchID);
                    if (live == null)
                    {
                        row.BranchStatus = "Not in branch";
                    }
                    else if (live.PartNumber == null)
                    {
                        row.BranchStatus = "Offline";
                    }
                    else
                    {
                        row.BranchStatus = "Online";
                        row.BranchBarcode = live.Barcode;
                        row.BranchCost = live.LastReceivedCost ?? 0;
                        row.BranchSelling = live.UnitPrice ?? 0;
                        row.BranchOnHand = live.OnHandQty ?? 0;
                    }
                }
                catch (Exception)
                {
                    row.BranchStatus = "Offline";
                }
                result.Add(row);
            }
            BranchItems = result;
        }

        private void bgwAnalyze_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblDescription.Text = e.Error == null ? Description : e.Error.Message;
            bsBranchItems.DataSource = BranchItems;
            gvBranchItems.RefreshData();
            btnAnalyze.Enabled = true;
            pgpAnalyze.Visible = false;
        }

        public class BranchItemAnalysis
        {
            public int BranchID { get; set; }
            public string BranchCode { get; set; }
            public string Barcode { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public double OnHand { get; set; }
            public string BranchStatus { get; set; }
            public string BranchBarcode { get; set; }
            public double BranchCost { get; set; }
            public double BranchSelling { get; set; }
            public double BranchOnHand { get; set; }
        }
    }
}
