using DevExpress.XtraEditors;
using MiniExcelLibs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucImportNewStock : DevExpress.XtraEditors.XtraUserControl
    {
        WMGMainDataContext WMDB = new WMGMainDataContext();
        List<clsInventoryProcessing.InventoryImport> Items = new List<clsInventoryProcessing.InventoryImport>();
        List<ImportLog> Log = new List<ImportLog>();
        int BranchID = 0;
        string Warehouse = string.Empty;

        public ucImportNewStock()
        {
            InitializeComponent();
        }

        private void ucImportNewStock_Load(object sender, EventArgs e)
        {
            bsBranch.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog
            {
                Filter = "Excel Files (*.xlsx)|*.xlsx",
                Title = "Select New Stock Spreadsheet"
            };
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = ofd.FileName;
                ReadFile();
            }
        }

        /// <summary>
        /// The first sheet's header row names the InventoryImport columns; rows without an item
        /// code are left out.
        /// </summary>
        private void ReadFile()
        {
            Items = MiniExcel.Query<clsInventoryProcessing.InventoryImport>(txtFileName.Text.Trim())
                .Where(x => !string.IsNullOrWhiteSpace(x.Itemcode))
                .ToList();
            bsItems.DataSource = Items;
            gvItems.RefreshData();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            BranchID = Convert.ToInt32(leBranch.EditValue);
            Warehouse = txtWarehouse.Text.Trim();
            if (BranchID == 0 || Warehouse == string.Empty || !File.Exists(txtFileName.Text.Trim()) || bgwImport.IsBusy)
            {
                XtraMessageBox.Show("Select a branch, a warehouse and the spreadsheet to import.", "Import New Stock", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ReadFile();

            // Each supplier name in the sheet is mapped once to a supplier of the chosen branch;
            // an unmapped name keeps supplier "0".
            var SuppliedNames = Items.Select(x => (x.Supplier ?? string.Empty).Trim()).Distinct().ToList();
            frmMapImportSuppliers MapSuppliers = new frmMapImportSuppliers(SuppliedNames);
            MapSuppliers.BranchId = BranchID;
            if (MapSuppliers.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            foreach (var item in Items)
            {
                item.Supplier = MapSuppliers.Results.Where(x => x.SuppliedName == (item.Supplier ?? string.Empty).Trim()).Select(x => x.SupplierNumber).FirstOrDefault() ?? "0";
            }

            btnImport.Enabled = false;
            pgpProcess.Visible = true;
            bgwImport.RunWorkerAsync();
        }

        private void bgwImport_DoWork(object sender, DoWorkEventArgs e)
        {
            var result = new List<ImportLog>();
            string ConnectionString = clsBranches.GetConnectionString(BranchID);
            foreach (var item in Items)
            {
                var entry = new ImportLog { Itemcode = item.Itemcode, Description = item.Description, Supplier = item.Supplier };
                if (Sync.IsItemInInventoryItemCodeOnly(ConnectionString, item.Itemcode))
                {
                    entry.Result = "Skipped - already in branch";
                }
                else
                {
                    Sync.InsertNewInventoryItem(ConnectionString, item);
                    Sync.InsertNewInventoryWHItem(ConnectionString, item, Warehouse);
                    // The insert helpers swallow their errors, so the branch is read back.
                    entry.Result = Sync.IsItemInInventoryItemCodeOnly(ConnectionString, item.Itemcode) ? "Inserted" : "Failed";
                }
                result.Add(entry);
            }
            Log = result;
        }

        private void bgwImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpProcess.Visible = false;
            btnImport.Enabled = true;
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Import New Stock", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsLog.DataSource = Log;
            gvLog.RefreshData();
            lblResult.Text = Log.Count(x => x.Result == "Inserted") + " inserted, " + Log.Count(x => x.Result != "Inserted") + " not inserted";
        }

        public class ImportLog
        {
            public string Itemcode { get; set; }
            public string Description { get; set; }
            public string Supplier { get; set; }
            public string Result { get; set; }
        }
    }
}
