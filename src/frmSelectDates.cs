/*
 * A modal-style date picker whose outputs are the public DateSelected flag and the two Selected
 * date properties; those properties read the editors directly rather than a stored copy.
 */
using System;
using DevExpress.XtraEditors;

namespace WM_Group_Orders
{
    /// <summary>
    /// The date range of an Invoices Only run. It opens on the current month; DateSelected is set
    /// only by OK.
    /// </summary>
    public partial class frmSelectDates : XtraForm
    {
        /// <summary>
        /// Stays false unless OK passes its check; Escape reaches btnCancel through the form's
        /// CancelButton and clears it.
        /// </summary>
        public bool DateSelected = false;
        public DateTime SelectedFromDate { get { return deFrom.DateTime; } }
        public DateTime SelectedToDate { get { return deTo.DateTime; } }

        public frmSelectDates()
        {
            InitializeComponent();
            deFrom.DateTime = clsGeneral.GetFirstDayOfMonth(DateTime.Now);
            deTo.DateTime = DateTime.Now.Date;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Strict comparison, so equal dates pass; an inverted range leaves the dialog open and
            // the flag unchanged.
            if (deFrom.DateTime > deTo.DateTime)
            {
                XtraMessageBox.Show("The from date is after the to date.", "Select Dates", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                return;
            }
            DateSelected = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DateSelected = false;
            Close();
        }
    }
}
