/*
 * Checks that clsMaintenance.UpdateTables puts back the SyncWebPrice and ProcessConsignment
 * columns of BranchConnections after they are dropped. A second run must leave them as they are,
 * and a branch added afterwards must read SyncWebPrice as false.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class MaintenanceTests
    {
        /// <summary>
        /// Counts how many of the two column names INFORMATION_SCHEMA lists for the table; the
        /// result is 2 when both exist.
        /// </summary>
        static int Columns(WMGMainDataContext db) => db.ExecuteQuery<string>(
            "select column_name from INFORMATION_SCHEMA.COLUMNS where TABLE_NAME='BranchConnections' and COLUMN_NAME in ('SyncWebPrice', 'ProcessConsignment')").Count();

        [Fact]
        public void UpdateTablesAddsTheSyncColumnsOnceOnly()
        {
            using (var db = new WMGMainDataContext())
            {
                // The first call makes sure both columns exist, so that the two DROP COLUMN
                // statements can succeed.
                Classes.clsMaintenance.UpdateTables();
                db.ExecuteCommand("ALTER TABLE [dbo].[BranchConnections] DROP COLUMN [SyncWebPrice]");
                db.ExecuteCommand("ALTER TABLE [dbo].[BranchConnections] DROP COLUMN [ProcessConsignment]");
                Ui.Answer(DialogResult.OK);
                int answered = Ui.Answered;

                Classes.clsMaintenance.UpdateTables();
                Assert.Equal(2, Columns(db));
                Classes.clsMaintenance.UpdateTables();
                Assert.Equal(2, Columns(db));
                // The value read before the two runs must be unchanged after them.
                Assert.Equal(answered, Ui.Answered);

                var branch = Db.AddBranch("J02");
                Assert.False(db.BranchConnections.Single(x => x.ID == branch.ID).SyncWebPrice);
            }
        }
    }
}
