using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucStockValuation : DevExpress.XtraEditors.XtraUserControl
    {
        ucGTB GTBSV = new ucGTB();
        WMGMainDataContext WMDB = new WMGMainDataContext();
        private string InvGroup = "*";
        private string InvType = "*";
        private string InvBrand = "*";
        private bool IncludeZeroStock = false;
        private clsInventoryProcessing.StockValOption SVOption = clsInventoryProcessing.StockValOption.All;
        private List<int> SelectedBranches = new List<int>();
        List<clsInventoryProcessing.StockValuationBranch> Valuations = new List<clsInventoryProcessing.StockValuationBranch>();

        public ucStockValuation()
        {
            InitializeComponent();
        }

        private void ucStockValuation_Load(object sender, EventArgs e)
        {
            GTBSV.Dock = DockStyle.Fill;
            pnlGTB.Controls.Add(GTBSV);
            bsBranch.DataSource = WMDB.BranchConnections.OrderBy(x => x.BranchName).ToList();
        }

        private void rgSVOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indices follow the designer's items: All, Group, Type, Brand.
            switch (rgSVOption.SelectedIndex)
            {
                case 1:
                    SVOption = clsInventoryProcessing.StockValOption.InvGroup;
                    break;
                case 2:
                    SVOption = clsInventoryProcessing.StockValOption.InvType;
                    break;
                case 3:
                    SVOption = clsInventoryProcessing.StockValOption.InvBrand;
                    break;
                default:
                    SVOption = clsInventoryProcessing.StockValOption.All;
                    break;
            }
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            InvGroup = GTBSV.SelectedInvGroup;
            InvType = GTBSV.SelectedInvType;
            InvBrand = GTBSV.SelectedInvBrand;
            IncludeZeroStock = chkIncludeZero.Checked;
            SelectedBranches = leBranch.Properties.Items.GetCheckedValues().Select(x => Convert.ToInt32(x)).ToList();
            if (SelectedBranches.Count == 0 || bgwValuation.IsBusy)
            {
                return;
            }
            btnProcess.Enabled = false;
            btnExport.Enabled = false;
            pgpProcess.Visible = true;
            bgwValuation.RunWorkerAsync();
        }

        private void bgwValuation_DoWork(object sender, DoWorkEventArgs e)
        {
            Valuations = new StockValuationService(new WMGMainDataContext()).GetValuations(InvGroup, InvType, InvBrand, SelectedBranches, SVOption, IncludeZeroStock);
        }

        private void bgwValuation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpProcess.Visible = false;
            btnProcess.Enabled = true;
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Stock Valuation", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Rows are grouped by branch, then by the chosen code; the footer carries the totals.
            gvValuation.BeginUpdate();
            gvValuation.SortInfo.Clear();
            gvValuation.SortInfo.Add(new GridColumnSortInfo(colBranchcode, DevExpress.Data.ColumnSortOrder.Ascending));
            GridColumn OptionColumn = SVOption == clsInventoryProcessing.StockValOption.InvGroup ? colInvGroup
                : SVOption == clsInventoryProcessing.StockValOption.InvType ? colInvType
                : SVOption == clsInventoryProcessing.StockValOption.InvBrand ? colInvBrand : null;
            if (OptionColumn != null)
            {
                gvValuation.SortInfo.Add(new GridColumnSortInfo(OptionColumn, DevExpress.Data.ColumnSortOrder.Ascending));
            }
            gvValuation.SortInfo.Add(new GridColumnSortInfo(colItemcode, DevExpress.Data.ColumnSortOrder.Ascending));
            gvValuation.GroupCount = OptionColumn == null ? 1 : 2;
            bsValuation.DataSource = Valuations;
            gvValuation.EndUpdate();
            btnExport.Enabled = Valuations.Count > 0;
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog
            {
                Filter = "Excel Files (*.xlsx)|*.xlsx",
                Title = "Export Stock Valuation to Excel"
            };

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                DevExpress.XtraPrinting.XlsxExportOptionsEx options = new DevExpress.XtraPrinting.XlsxExportOptionsEx
                {
                    ExportType = DevExpress.Export.ExportType.WYSIWYG,
                    TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value
                };

                gvValuation.ExportToXlsx(sfd.FileName, options);

                MessageBox.Show("Export completed successfully!", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
