using System;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The date range of the statistics tools. It opens on the first day of the month a year ago
    /// to the end of last month.
    /// </summary>
    public partial class ctrDTPicker : DevExpress.XtraEditors.XtraUserControl
    {
        public DateTime DateFrom { get { return deFrom.DateTime; } set { deFrom.DateTime = value; } }
        public DateTime DateTo { get { return deTo.DateTime; } set { deTo.DateTime = value; } }

        public ctrDTPicker()
        {
            InitializeComponent();
            DateFrom = clsGeneral.GetFirstDayOfMonth(DateTime.Now).AddYears(-1);
            DateTo = clsGeneral.GetTheLastDayOfMonth(DateTime.Now.AddMonths(-1));
        }
    }
}
