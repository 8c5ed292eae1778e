/*
 * Checks the supplier lookup form end to end. Suppliers are seeded in a master and a branch
 * database and in the group's BranchSuppliers table. The master list is filtered, a branch
 * supplier is linked to the master supplier, and the name is then changed group-wide. Results are
 * read back from the SuppLookups row, from each branch database's Supplier table and from
 * BranchSuppliers.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class SupplierLookupTests
    {
        [Fact]
        public void LinkABranchSupplierAndRenameTheSupplierGroupWide()
        {
            // Clears the tables this test reads back, so the Single calls below see only the rows
            // it creates.
            Db.Clear("BranchConnections", "BranchSuppliers", "SuppLookup");
            var master = Db.AddBranch("J29M", true);
            var branch = Db.AddBranch("J29B");
            // Each branch has its own database; these rows are the supplier records the rename
            // must update.
            Rows.Insert(master.ConnectionString, "Supplier", new { SupplierNumber = "S100", SupplierName = "ACME TOOLS" });
            Rows.Insert(branch.ConnectionString, "Supplier", new { SupplierNumber = "B7", SupplierName = "Acme Tools (Pty)" });
            using (var db = new WMGMainDataContext())
            {
                db.BranchSuppliers.InsertAllOnSubmit(new[]
                {
                    new BranchSupplier { BranchID = master.ID, SupplierNumber = "S100", SupplierName = "ACME TOOLS" },
                    new BranchSupplier { BranchID = master.ID, SupplierNumber = "S200", SupplierName = "BETA SPORTS" },
                    new BranchSupplier { BranchID = branch.ID, SupplierNumber = "B7", SupplierName = "Acme Tools (Pty)" },
                });
                db.SubmitChanges();
            }

            var form = new frmSupplierLookups();
            form.Show();
            Application.DoEvents();
            // The second master supplier is focused when the filter leaves one row.
            Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvMasterSuppliers").FocusedRowHandle = 1;
            // The lower-case "acme" still matches "ACME TOOLS", while BETA SPORTS drops out of the
            // list.
            Ui.Field<DevExpress.XtraEditors.TextEdit>(form, "txtFilter").Text = "acme";
            Ui.Click(Ui.Field<Button>(form, "btnFilter"));
            var masters = (System.Collections.IList)Ui.Field<BindingSource>(form, "bsMasterSuppliers").List;
            // Single also fails if the filter kept more than one row.
            Assert.Equal("S100", ((clsSuppliers.BranchSupplierLookup)masters.Cast<object>().Single()).SupplierNumber);

            var notSetup = Ui.Field<BindingSource>(form, "bsBranchesNotSetup");
            // J29B has no link yet, so it is the current branch not set up.
            Assert.Equal(branch.ID, ((clsBranches.BranchNotSetup)notSetup.Current).BranchID);
            Ui.Pick(Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "leBranchSupplier"), "B7");
            // Linking stores one SuppLookups row joining the master supplier's number and name to
            // the branch supplier's.
            Ui.Click(Ui.Field<Button>(form, "btnLink"));

            using (var db = new WMGMainDataContext())
            {
                var link = db.SuppLookups.Single();
                Assert.Equal(new object[] { master.ID, "S100", "ACME TOOLS", branch.ID, "B7", "Acme Tools (Pty)" },
                    new object[] { link.MainBranchID, link.MainSuppNumber, link.MainSuppName, link.BranchID, link.BranchSuppNumber, link.BranchSuppName });
            }
            // After linking, J29B leaves the not-set-up list and the set-up list shows its
            // supplier B7.
            Assert.Empty(notSetup);
            Assert.Equal("B7", ((clsSuppliers.BranchSetup)Ui.Field<BindingSource>(form, "bsBranchesSetup").Current).SupplierNumber);

            Ui.Field<DevExpress.XtraEditors.TextEdit>(form, "txtSupplierName").Text = "ACME TOOLS GROUP";
            Ui.Click(Ui.Field<Button>(form, "btnRename"));

            // The rename writes the new name into the Supplier table of both linked databases.
            Assert.Equal("ACME TOOLS GROUP", Rows.Value<string>(master.ConnectionString, "SELECT SupplierName FROM Supplier WHERE SupplierNumber = 'S100'"));
            Assert.Equal("ACME TOOLS GROUP", Rows.Value<string>(branch.ConnectionString, "SELECT SupplierName FROM Supplier WHERE SupplierNumber = 'B7'"));
            using (var db = new WMGMainDataContext())
            {
                // Both ACME rows in BranchSuppliers take the new name while BETA SPORTS, not
                // linked, keeps its own; sorted, that gives the expected three names.
                Assert.Equal(new[] { "ACME TOOLS GROUP", "ACME TOOLS GROUP", "BETA SPORTS" }, db.BranchSuppliers.Select(x => x.SupplierName).OrderBy(x => x).ToArray());
                Assert.Equal("ACME TOOLS GROUP", db.SuppLookups.Single().BranchSuppName);
            }
            form.Close();
        }
    }
}
