/*
 * Seeds this month's sales and a credit note for two branches, runs the mailer control over the
 * month to date, and checks the .eml files it leaves in a Mail folder next to the application
 * assembly. The rows are written through WMGMainDataContext with SendMailToBranches switched on.
 * The control is shown and waited on until IsCompleted. Mailing is switched off again in a finally
 * block, so a failing run does not leave it on for other tests. The assertions then match each
 * mail's subject, recipients and HTML table rows as substrings.
 */
using System;
using System.IO;
using System.Linq;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class MailerTests
    {
        /// <summary>
        /// Builds a one-unit sale whose Selling and TotalSelling both take totalSelling and whose
        /// Cost and TotalCost both take cost. String columns the mailer does not group by are left
        /// empty.
        /// </summary>
        static BranchSale Sale(int branchID, string invoice, DateTime date, string division, double totalSelling, double cost) => new BranchSale
        {
            BranchID = branchID, ItemCode = "J04ITEM", InvoiceNumber = invoice, InvoiceDate = date, SalesQty = 1, Cost = cost, Selling = totalSelling,
            TotalSelling = totalSelling, Colour = "", Size = "", AliasItemcode = "", Division = division, ByUser = "CLERK", CustNumber = "",
            TotalCost = cost, SupplierNumber = "", AccrualPomotionId = ""
        };

        /// <summary>
        /// Builds the expected table cells. A double is right-aligned and formatted N2 in the
        /// current culture, so 230.0 becomes a cell reading 230.00. Any other value is written as
        /// is.
        /// </summary>
        static string Row(params object[] cells) =>
            string.Concat(cells.Select(x => x is double ? "<td align=\"right\">" + ((double)x).ToString("N2") + "</td>" : "<td>" + x + "</td>"));

        [Fact]
        public void TheMonthsFiguresOfEachBranchAndOfTheGroupAreMailedToThePickupFolder()
        {
            Db.Clear("BranchSales", "BranchCredits", "BranchConnections");
            var office = Db.AddBranch("J04M", true, b => { b.eMail = "office@wmg.test"; b.eMailCC = "manager@wmg.test"; });
            var shop = Db.AddBranch("J04S", false, b => b.eMail = "shop@wmg.test");
            // Every row is timed at ten in the morning, so today's sales fall inside the range
            // from the first of the month to tomorrow that the control is given. The sale moved
            // back one year lands in the matching period last year.
            DateTime today = DateTime.Today, at10 = today.AddHours(10);
            using (var db = new WMGMainDataContext())
            {
                db.SysConfigs.First().SendMailToBranches = true;
                db.BranchSales.InsertOnSubmit(Sale(office.ID, "INV1", at10, "Hunting", 230, 100));
                db.BranchSales.InsertOnSubmit(Sale(office.ID, "INV0", at10.AddYears(-1), "Hunting", 115, 50));
                // Stored with spaces around the division: counted in that division all the same.
                db.BranchSales.InsertOnSubmit(Sale(shop.ID, "INV2", at10, " Hunting ", 115, 50));
                db.BranchCredits.InsertOnSubmit(new BranchCredit
                {
                    BranchID = shop.ID, ItemCode = "J04ITEM", CreditNoteNumber = "CN1", CreditNoteDate = at10.AddHours(1), CreditQty = 1, Cost = 10, Selling = 23,
                    Colour = "", Size = "", AliasItemcode = "", Division = " Hunting ", ByUser = "CLERK", CustNumber = "", InvoiceNumber = "INV2"
                });
                db.SubmitChanges();
            }
            // The folder is deleted first so that the count of three mails covers only this run.
            string pickup = Path.Combine(Path.GetDirectoryName(typeof(ctrlMailer).Assembly.Location), "Mail");
            if (Directory.Exists(pickup)) Directory.Delete(pickup, true);

            try
            {
                // As frmMain's MailerTimer sets it up: the month to date, today included.
                var mailer = Ui.Show(new ctrlMailer { FirstDate = new DateTime(today.Year, today.Month, 1), LastDate = today.AddDays(1) });
                Ui.WaitUntil(() => mailer.IsCompleted);
                mailer.FindForm().Close();
            }
            finally
            {
                using (var db = new WMGMainDataContext())
                {
                    db.SysConfigs.First().SendMailToBranches = false;
                    db.SubmitChanges();
                }
            }

            var mails = Directory.GetFiles(pickup, "*.eml").Select(File.ReadAllText).ToList();
            // One mail per branch plus one for the group.
            Assert.Equal(3, mails.Count);
            string officeMail = mails.Single(x => x.Contains("Subject: Branch J04M sales statistics"));
            string shopMail = mails.Single(x => x.Contains("Subject: Branch J04S sales statistics"));
            string groupMail = mails.Single(x => x.Contains("Subject: Group sales statistics"));
            // The shop's mail goes to the office's address as well as its own and is copied to the
            // office's eMailCC, while neither the office's nor the group's mail carries the shop's
            // address.
            Assert.Contains("To: office@wmg.test, shop@wmg.test", shopMail);
            Assert.Contains("Cc: manager@wmg.test", shopMail);
            Assert.DoesNotContain("shop@wmg.test", officeMail + groupMail);

            // Division, sales incl (net of credits), sales excl, credits excl, cost, GP, GP %, last year's incl, excl, GP, GP %, growth %.
            Assert.Contains(Row("Retail", "HUNTING", 230.0, 200.0, 0.0, 100.0, 100.0, 50.0, 115.0, 100.0, 50.0, 50.0, 100.0), officeMail);
            // Shop: 115 incl less the 23 credit gives 92. Excl is 100 (115 / 1.15), credits excl
            // are 20, cost is 50 − 10 = 40, GP is 100 − 20 − 40 = 40, and GP % is 40 / 80 = 50.
            // With no sale last year, the row stops at GP %.
            Assert.Contains(Row("Retail", "HUNTING", 92.0, 100.0, 20.0, 40.0, 40.0, 50.0), shopMail);
            // The group's figures, baskets and credits cover both branches.
            Assert.Contains(Row("Retail", "HUNTING", 322.0, 300.0, 20.0, 140.0, 140.0, 50.0, 115.0, 100.0, 50.0, 50.0, 200.0), groupMail);
            // In the group row above, incl is 230 + 92 = 322, excl 300, cost 140 and GP 140 on 280
            // (50 %). Growth is (300 − 100) / 100 = 200 %, just as the office's is (200 − 100) /
            // 100 = 100 %.
            Assert.Contains(Row("Total", "*", 322.0), groupMail);
            Assert.Contains(Row("Current Month", 1.0, 322.0), groupMail);
            // The credit note's detail line: number, user, item, an empty cell, quantity, cost and
            // selling.
            Assert.Contains(Row("CN1", "CLERK", "J04ITEM", "", 1.0, 10.0, 23.0), groupMail);
        }
    }
}
