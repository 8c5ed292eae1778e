using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class SyncTests
    {
        /// <summary>A new entity with every text "" and every date set, so only what a test cares about is given.</summary>
        static T Row<T>(Action<T> set) where T : new()
        {
            var row = new T();
            foreach (var p in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                if (p.PropertyType == typeof(string)) p.SetValue(row, "");
                else if (p.PropertyType == typeof(DateTime)) p.SetValue(row, new DateTime(2024, 1, 1));
            }
            set(row);
            return row;
        }

        static clsBranches.BranchList Listed(ctrlCurrentConnections c, int id) =>
            Enumerable.Range(0, c.gvBranches.RowCount).Select(h => c.gvBranches.GetRow(h) as clsBranches.BranchList).FirstOrDefault(b => b?.ID == id);

        [Fact]
        public void J06_BranchesAreListedAndAStoppedBranchShowsOffline()
        {
            var up = Db.AddBranch("J06UP");
            var down = Db.AddBranch("J06DN", set: b => b.ConnectionString = b.ConnectionStringLocal = "Data Source=127.0.0.1,1;Initial Catalog=Gone;User ID=wmg;Password=wmg;");

            var control = Ui.Show(new ctrlCurrentConnections());
            control.LoadControl();
            Ui.WaitUntil(() => !control.IsLoading && Listed(control, down.ID) != null);

            Assert.True(Listed(control, up.ID).Available);
            Assert.False(Listed(control, down.ID).Available);
            Assert.Equal("BRANCH J06DN", Listed(control, down.ID).BranchName);
            control.gvBranches.FocusedRowHandle = Enumerable.Range(0, control.gvBranches.RowCount).First(h => Listed(control, down.ID) == control.gvBranches.GetRow(h));
            Assert.Equal(down.ID, control.SelectedBranchID);
            control.FindForm().Close();
        }
    }
}
