/*
 * Runs a firearm search off the UI thread and shows the results in a grid with a read-only detail
 * panel. The radio group picks the search mode. The Search button captures the trimmed text and
 * starts the background worker, which fills branchFirearms through clsFirearms.GetBranchFirearms.
 * On completion the list is bound to bsBranchFirearms, which feeds both the grid and the detail
 * editors, so the selected row's values appear below the grid. Loading the control fetches branch
 * connections so the Branch column shows a code instead of an ID.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.UserControls;

namespace WM_Group_Orders.UserControls
{
    public partial class ucFirearmSearch : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set on the UI thread by the radio group and read by the worker thread. An index outside
        /// 0–2 keeps the previous choice.
        /// </summary>
        clsFirearms.FAOptions FAOptions;

        List<BranchFirearm> branchFirearms = new List<BranchFirearm>();

        /// <summary>
        /// Copied from the text box before the worker starts, so the background thread never
        /// touches the control.
        /// </summary>
        string FASearchSting = string.Empty;

        public ucFirearmSearch()
        {
            InitializeComponent();
        }

        WMGMainDataContext WMDB = new WMGMainDataContext();

        private void rgFAOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup rgFAO)
            {
                switch (rgFAO.SelectedIndex)
                {
                    case 0:
                        FAOptions = clsFirearms.FAOptions.Serial;
                        break;
                    case 1:
                        FAOptions = clsFirearms.FAOptions.FromID;
                        break;
                    case 2:
                        FAOptions = clsFirearms.FAOptions.ToID;
                        break;
                    default:
                        break;
                }
            }
        }

        private void btnSearchSerialNumber_Click(object sender, EventArgs e)
        {
            FASearchSting = txtSerilaNumber.Text.Trim();

            // A click during a running search only overwrites FASearchSting and does not start a
            // second search.
            if (bgwProcessFA.IsBusy != true)
            {
                btnSearchSerialNumber.Enabled = false;
                pgpProcessSearchSerNum.Visible = true;
                bgwProcessFA.RunWorkerAsync();
            }
        }

        private void bgwProcessFA_DoWork(object sender, DoWorkEventArgs e)
        {
            // The sender is the BackgroundWorker object we need it to report progress and check for cancellation.
            //NOTE : Never play with the UI thread here...
            var bw = sender as BackgroundWorker;

            // start the time consuming task...
            e.Result = ProcessSearchFA(bw, e);
        }

        /// <summary>
        /// Always returns 0, because the results travel through the branchFirearms field rather
        /// than e.Result.
        /// </summary>
        private long ProcessSearchFA(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long receivedData = 0;

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    branchFirearms = new List<BranchFirearm>();

                    branchFirearms = clsFirearms.GetBranchFirearms(FASearchSting,FAOptions);
                }
                catch (Exception)
                {
                    // Rethrowing lets the BackgroundWorker pass the exception to
                    // RunWorkerCompleted as e.Error.
                    throw;
                }
            }
            return receivedData;
        }

        private void bgwProcessFA_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            pgpProcessSearchSerNum.Visible = false;

            // On error the grid keeps its previous data source.
            if (e.Error != null)
                XtraMessageBox.Show(e.Error.Message, "Firearm Search", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                bsBranchFirearms.DataSource = branchFirearms;

            // Restart components and controls
            btnSearchSerialNumber.Enabled = true;
            pgpProcessSearchSerNum.Visible = false;
            gvFirearms.RefreshData();
        }

        private void ucFirearmSearch_Load(object sender, EventArgs e)
        {
            // The lookup matches each row's BranchID against these IDs and shows the matching
            // BranchCode.
            bsBranchConnection.DataSource = WMDB.BranchConnections.ToList();
        }
    }
}
