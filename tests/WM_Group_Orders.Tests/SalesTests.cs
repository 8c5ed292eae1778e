/*
 * Drives the Sales menu's report controls end to end against the central database. Each test
 * clears the sales and credit tables and adds its own branches, items, sales and credits through
 * the small insert helpers. It then opens a control with Open, runs its process button and reads
 * the rows back from the control's binding source. Invoice and credit note numbers are built from
 * the document date's ticks, and every unset date becomes 1 January 2024. Preview catches the
 * modal print preview a print button opens, so printed output can be checked without anyone
 * closing the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WM_Group_Orders.Classes;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    /// <summary>The Sales menu's tools on sales and credits written into the central database.</summary>
    public class SalesTests
    {
        /// <summary>
        /// Fills every date column the helpers leave unset, and is also the start of the January to
        /// March 2024 range that Open sets.
        /// </summary>
        static readonly DateTime Jan = new DateTime(2024, 1, 1);

        /// <summary>Gives every unset text column "" and every unset date a value, as the NOT NULL columns need.</summary>
        static T Row<T>(T row)
        {
            // Only writable properties are touched; a nullable DateTime property has a different
            // type and is left as it is.
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.CanWrite))
            {
                if (p.PropertyType == typeof(string) && p.GetValue(row) == null) p.SetValue(row, "");
                // A date counts as unset while it still holds DateTime's default, 0001-01-01,
                // which NOT NULL date columns would not take here; it becomes 1 January 2024.
                if (p.PropertyType == typeof(DateTime) && (DateTime)p.GetValue(row) == default(DateTime)) p.SetValue(row, Jan);
            }
            return row;
        }

        /// <summary>
        /// Adds one inventory item whose type is "T" followed by its group, so a group and its
        /// matching type pick out the same items.
        /// </summary>
        static void Item(string code, string group, bool isAlias = false)
        {
            using (var db = new WMGMainDataContext())
            {
                // Deleting the code first lets a test add an item code that an earlier run or test
                // has already left in the table.
                db.ExecuteCommand("DELETE FROM [dbo].[Inventory] WHERE ItemCode = {0}", code);
                db.Inventories.InsertOnSubmit(Row(new Inventory { ItemCode = code, Description = code + " item", InvGroup = group, InvType = "T" + group, InvBrand = "B", IsAlias = isAlias }));
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds one sale line. totalIncl is the whole line's value including 15% tax, and both the
        /// unit price and the exclusive total are derived from it.
        /// </summary>
        static void Sale(int branch, string item, DateTime date, double qty, double unitCost, double totalIncl, string user = "ANNA", string customer = "C1", string invoice = null, string colour = "", string size = "", string alias = null)
        {
            using (var db = new WMGMainDataContext())
            {
                // Selling is the unit price, totalIncl / qty, while TotalCost receives the line
                // total without tax: 345 for 3 units gives 115 each and 300.00. A coloured sale is
                // marked as an alias line, and AliasItemcode falls back to the item code.
                db.BranchSales.InsertOnSubmit(Row(new BranchSale
                {
                    BranchID = branch, ItemCode = item, InvoiceNumber = invoice ?? "INV" + date.Ticks, InvoiceDate = date, SalesQty = qty, Cost = unitCost,
                    Selling = totalIncl / qty, TotalSelling = totalIncl, TotalCost = Math.Round(totalIncl / 1.15, 2), TAX = 15, ByUser = user,
                    CustNumber = customer, Division = "RETAIL", Colour = colour, Size = size, AliasItemcode = alias ?? item, IsAlias = colour != ""
                }));
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds one credit note line. Unlike Sale, Selling here holds the line total including tax,
        /// not a unit price, and SellingExclusive is that total over 1.15, so 115 gives 100.00.
        /// </summary>
        static void Credit(int branch, string item, DateTime date, double qty, double unitCost, double totalIncl, string user = "ANNA", string colour = "", string size = "")
        {
            using (var db = new WMGMainDataContext())
            {
                db.BranchCredits.InsertOnSubmit(Row(new BranchCredit
                {
                    BranchID = branch, ItemCode = item, CreditNoteNumber = "CN" + date.Ticks, CreditNoteDate = date, CreditQty = qty, Cost = unitCost,
                    Selling = totalIncl, SellingExclusive = Math.Round(totalIncl / 1.15, 2), ByUser = user, Division = "RETAIL",
                    Colour = colour, Size = size, AliasItemcode = item, IsAlias = colour != ""
                }));
                db.SubmitChanges();
            }
        }

        /// <summary>Hosts the tool, sets January to March 2024 and the branches, as a user does before pressing Process.</summary>
        static T Open<T>(T control, params BranchConnection[] branches) where T : Control
        {
            Ui.Show(control);
            var dtp = Ui.Field<ctrDTPicker>(control, "DTP");
            dtp.DateFrom = Jan;
            dtp.DateTo = new DateTime(2024, 3, 31);
            // The branch picker takes its selection as the branch IDs joined with ", ".
            Ui.Field<CheckedComboBoxEdit>(control, "leBranch").EditValue = string.Join(", ", branches.Select(b => b.ID));
            var gtb = Ui.Field<ucGTB>(control, "GTBCS");
            // Waits for the group, type and brand control's loader to finish, so a test's later
            // choices on that control are not made while its lists are still loading.
            Ui.WaitUntil(() => !Ui.Field<BackgroundWorker>(gtb, "bgwGTB").IsBusy);
            return control;
        }

        /// <summary>
        /// The cast fails if the binding source holds a list of another row type, so a test reading
        /// the wrong source stops at this line.
        /// </summary>
        static List<R> Rows<R>(Control control, string bindingSource) => ((IEnumerable<R>)Ui.Field<BindingSource>(control, bindingSource).DataSource).ToList();

        [Fact]
        public void SalesStatsGiveMonthlyQuantitiesAndValuesPerBranchAndGroupLessCreditsAndCombined()
        {
            Db.Clear("BranchSales", "BranchCredits");
            var a = Db.AddBranch("J17A");
            var b = Db.AddBranch("J17B");
            Item("J17-1", "AMMO");
            Item("J17-2", "KNIVES");
            Sale(a.ID, "J17-1", new DateTime(2024, 1, 10), 2, 50, 230);
            Sale(a.ID, "J17-1", new DateTime(2024, 2, 15), 3, 50, 345);
            Sale(a.ID, "J17-2", new DateTime(2024, 1, 20), 1, 40, 115);
            Sale(b.ID, "J17-1", new DateTime(2024, 2, 5), 4, 50, 460);
            // The 2 April sale lies after 31 March and must count in no month and in no total.
            Sale(a.ID, "J17-1", new DateTime(2024, 4, 2), 9, 50, 999);
            Sale(a.ID, "J17-1", new DateTime(2024, 2, 1), 1, 50, 115);
            Credit(a.ID, "J17-1", new DateTime(2024, 2, 20), 1, 50, 115);

            var control = Open(new ucSalesStats(), a, b);
            Ui.Field<RadioGroup>(control, "rgSGDOption").EditValue = clsSalesStats.SGDOptions.Groups;
            Ui.Field<RadioGroup>(control, "rgQCSOption").EditValue = clsSalesStats.QCSOptions.Quantity;
            Ui.Run(control, "btnProcess", "bgwProcess");
            var rows = Rows<clsSalesStats.SalesMonthly>(control, "bsSalesMonthly");
            // One row per branch and group with sales: A's AMMO, A's KNIVES and B's AMMO.
            Assert.Equal(3, rows.Count);
            // A's AMMO February is 3 + 1 sold less the 1 credited, so 3; the total of 5 adds
            // January's 2.
            var aAmmo = rows.Single(x => x.BranchID == a.ID && x.InvGroup == "AMMO");
            // The sale at 00:00 on 1 February counts in February alone.
            Assert.Equal(new double[] { 2, 3, 0, 5 }, new[] { aAmmo.AmountM1, aAmmo.AmountM2, aAmmo.AmountM3, aAmmo.AmountMTotal });
            Assert.Equal(1, rows.Single(x => x.BranchID == a.ID && x.InvGroup == "KNIVES").AmountM1);
            Assert.Equal(4, rows.Single(x => x.BranchID == b.ID && x.InvGroup == "AMMO").AmountM2);

            // Combining merges the branches per group: AMMO becomes 2 in January, 3 + 4 = 7 in
            // February and 9 in all, while KNIVES stays a row of its own.
            Ui.Click(Ui.Field<SimpleButton>(control, "btnCombine"));
            var combined = Rows<clsSalesStats.SalesMonthly>(control, "bsSalesMonthly");
            var ammo = combined.Single(x => x.InvGroup == "AMMO");
            Assert.Equal(new double[] { 2, 7, 9 }, new[] { ammo.AmountM1, ammo.AmountM2, ammo.AmountMTotal });
            Assert.Equal(2, combined.Count);

            // Selling is the value excluding tax. From 15 January, February's window starts on the 1st:
            // 400 less the 100 credited for A, and B's sale of 5 February.
            Ui.Field<RadioGroup>(control, "rgQCSOption").EditValue = clsSalesStats.QCSOptions.Selling;
            Ui.Field<ctrDTPicker>(control, "DTP").DateFrom = new DateTime(2024, 1, 15);
            Ui.Run(control, "btnProcess", "bgwProcess");
            rows = Rows<clsSalesStats.SalesMonthly>(control, "bsSalesMonthly");
            aAmmo = rows.Single(x => x.BranchID == a.ID && x.InvGroup == "AMMO");
            // A's only January AMMO sale, on the 10th, now lies before the range, so January is 0.
            Assert.Equal(new double[] { 0, 300, 300 }, new[] { aAmmo.AmountM1, aAmmo.AmountM2, aAmmo.AmountMTotal });
            // B's 460 including tax is 400 without.
            Assert.Equal(400, rows.Single(x => x.BranchID == b.ID && x.InvGroup == "AMMO").AmountM2);

            // Detail: two colours of one item are two rows, each with its own months.
            Item("J17-3", "CLOTHES");
            // Each coloured sale carries its own alias code, which is what tells the detail rows
            // apart.
            Sale(a.ID, "J17-3", new DateTime(2024, 1, 12), 1, 50, 115, colour: "RED", alias: "J17-3-RED");
            Sale(a.ID, "J17-3", new DateTime(2024, 1, 13), 2, 50, 230, colour: "BLUE", alias: "J17-3-BLUE");
            Sale(a.ID, "J17-3", new DateTime(2024, 2, 12), 3, 50, 345, colour: "BLUE", alias: "J17-3-BLUE");
            Ui.Field<RadioGroup>(control, "rgSGDOption").EditValue = clsSalesStats.SGDOptions.Detail;
            Ui.Field<RadioGroup>(control, "rgQCSOption").EditValue = clsSalesStats.QCSOptions.Quantity;
            // The start goes back to 1 January so the 12 and 13 January sales fall inside the
            // range again.
            Ui.Field<ctrDTPicker>(control, "DTP").DateFrom = Jan;
            Ui.Run(control, "btnProcess", "bgwProcess");
            rows = Rows<clsSalesStats.SalesMonthly>(control, "bsSalesMonthly").Where(x => x.Itemcode == "J17-3").ToList();
            // Sorting by alias descending puts RED before BLUE; RED sold 1 in January and none in
            // February, BLUE 2 and then 3.
            Assert.Equal(new[] { "J17-3-RED:1,0", "J17-3-BLUE:2,3" }, rows.OrderByDescending(x => x.Alias).Select(x => x.Alias + ":" + x.AmountM1 + "," + x.AmountM2));
            control.FindForm().Close();
        }

        [Fact]
        public void SalesByCustomerListsEachBuyerOfTheSelectionOnceWithContactDetails()
        {
            Db.Clear("BranchSales", "BranchCredits", "BranchClients");
            var a = Db.AddBranch("J18");
            Item("J18-1", "J18AMMO");
            Item("J18-2", "J18KNIVES");
            using (var db = new WMGMainDataContext())
            {
                db.BranchClients.InsertOnSubmit(Row(new BranchClient { BranchID = a.ID, CustNumber = "C1", CustName = "Ann", CustSurname = "Able", Initial = "A", Title = "Ms", CustEMail = "ann@x.test", CustCell = "0821" }));
                db.BranchClients.InsertOnSubmit(Row(new BranchClient { BranchID = a.ID, CustNumber = "C2", CustName = "Bob", CustSurname = "Baker", Initial = "B", Title = "Mr", CustEMail = "bob@x.test", CustCell = "0822" }));
                db.BranchClients.InsertOnSubmit(Row(new BranchClient { BranchID = a.ID, CustNumber = "C3", CustName = "Cid", CustSurname = "Cole", Initial = "C", Title = "Mr" }));
                db.SubmitChanges();
            }
            Sale(a.ID, "J18-1", new DateTime(2024, 1, 10), 1, 10, 20, customer: "C1");
            Sale(a.ID, "J18-1", new DateTime(2024, 2, 10), 1, 10, 20, customer: "C1");
            Sale(a.ID, "J18-1", new DateTime(2024, 3, 10), 1, 10, 20, customer: "C2");
            Sale(a.ID, "J18-2", new DateTime(2024, 3, 11), 1, 10, 20, customer: "C3");

            var control = Open(new ucSalesByCustomer(), a);
            // Choosing the J18AMMO group leaves out C3, whose only purchase is in J18KNIVES.
            Ui.Field<ucGTB>(control, "GTBCS").cmbGroups.EditValue = "J18AMMO";
            Ui.Run(control, "btnProcess", "bgwProcess");
            var rows = Rows<clsSalesStats.SalesByCust>(control, "bsSalesByCust");
            // C1 bought twice yet appears once; the rows are expected in customer number order.
            Assert.Equal(new[] { "C1", "C2" }, rows.Select(x => x.CustomerNumber).ToArray());
            Assert.Equal(new[] { "Able", "ann@x.test", "0821", "Ms" }, new[] { rows[0].CustSurname, rows[0].CustEMail, rows[0].CustCell, rows[0].Title });
            control.FindForm().Close();
        }

        [Fact]
        public void SalesByUsersTotalsEachSalesPersonAndShowsTheChosenUsersLines()
        {
            Db.Clear("BranchSales", "BranchCredits");
            var a = Db.AddBranch("J19");
            Item("J19-1", "J19G");
            // Each sale gets its own invoice number, which InvoiceCount and the lines grid rely
            // on.
            Sale(a.ID, "J19-1", new DateTime(2024, 1, 10), 1, 50, 115, invoice: "I1");
            Sale(a.ID, "J19-1", new DateTime(2024, 2, 10), 2, 50, 230, invoice: "I2");
            // BEN's 92 including tax is 80 without, the figure checked for him below.
            Sale(a.ID, "J19-1", new DateTime(2024, 2, 11), 1, 50, 92, user: "BEN", invoice: "I3");
            // The credit goes to the default user ANNA and lowers only her figures.
            Credit(a.ID, "J19-1", new DateTime(2024, 2, 20), 1, 50, 115);

            var control = Open(new ucSalesByUsers(), a);
            Ui.Run(control, "btnProcess", "bgwProcess");
            var persons = Rows<SalesByService.SalesBySalesPersonDto>(control, "bsSalesPerson");
            Assert.Equal(new[] { "ANNA", "BEN" }, persons.Select(x => x.SalesPerson).ToArray());
            var anna = persons[0];
            // Worked for ANNA: sales are 115 + 230 = 345, or 100 + 200 = 300 without tax. Cost of
            // sale is units times unit cost, 3 × 50 = 150. The credit is 115, or 100 without tax,
            // costing 1 × 50, so total cost is 150 − 50 = 100. Gross profit is (300 − 100) − 100 =
            // 100, which is 50% of the net 200.
            Assert.Equal(new decimal[] { 345, 300, 150, 115, 100, 50, 100, 100, 50 },
                new[] { anna.SalesInclusive, anna.SalesExclusive, anna.CostOfSale, anna.CreditsInclusive, anna.CreditsExclusive, anna.CostOfCredits, anna.TotalCost, anna.GrossProfit, anna.GrossProfitPercentage });
            Assert.Equal(2, anna.InvoiceCount);
            Assert.Equal(80m, persons[1].SalesExclusive);

            var view = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(control, "gvSalesPerson");
            // Focusing BEN's row should show only his invoice; DoEvents lets pending messages be
            // handled before the lines source is read.
            view.FocusedRowHandle = 1;
            Application.DoEvents();
            Assert.Equal(new[] { "I3" }, Rows<clsSalesStats.SalesByUser>(control, "bsUserLines").Select(x => x.InvoiceNumber).ToArray());
            view.FocusedRowHandle = 0;
            Application.DoEvents();
            // Sorted because the order of ANNA's lines is not what is being checked.
            Assert.Equal(new[] { "I1", "I2" }, Rows<clsSalesStats.SalesByUser>(control, "bsUserLines").Select(x => x.InvoiceNumber).OrderBy(x => x).ToArray());
            control.FindForm().Close();
        }

        [Fact]
        public void SalesByStockGivesQuantityAndValuePerItemLessCredits()
        {
            Db.Clear("BranchSales", "BranchCredits");
            var a = Db.AddBranch("J20");
            Item("J20-1", "J20G");
            Item("J20-2", "J20G");
            Sale(a.ID, "J20-1", new DateTime(2024, 1, 10), 3, 50, 300);
            // A sale at 17:00 on 31 March still counts, so the end date covers the whole last day.
            Sale(a.ID, "J20-1", new DateTime(2024, 3, 31, 17, 0, 0), 2, 50, 200);
            Sale(a.ID, "J20-1", new DateTime(2024, 4, 1), 5, 50, 500);
            Sale(a.ID, "J20-2", new DateTime(2024, 2, 10), 1, 20, 50);
            // J20-1 nets 3 + 2 − 1 = 4 units and 300 + 200 − 100 = 400, and the 1 April sale falls
            // outside the range.
            Credit(a.ID, "J20-1", new DateTime(2024, 2, 20), 1, 50, 100);

            var control = Open(new ucSalesByStock(), a);
            Ui.Run(control, "btnProcess", "bgwProcess");
            var rows = Rows<SalesByService.SalesByStockDto>(control, "bsSalesByStock");
            Assert.Equal(new[] { "J20-1", "J20-2" }, rows.Select(x => x.ItemCode).ToArray());
            // TotalSales is built from the totals including tax as they were passed to Sale and
            // Credit.
            Assert.Equal(new decimal[] { 4, 400 }, new[] { rows[0].QuantitySold, rows[0].TotalSales });
            Assert.Equal(new decimal[] { 1, 50 }, new[] { rows[1].QuantitySold, rows[1].TotalSales });
            Assert.Equal("J20-1 item", rows[0].Description);

            // Two more February sales of J20-1 in different colours; only the GREEN one should
            // survive the colour filter.
            Sale(a.ID, "J20-1", new DateTime(2024, 2, 1), 2, 50, 120, colour: "GREEN", size: "L");
            Sale(a.ID, "J20-1", new DateTime(2024, 2, 2), 1, 50, 70, colour: "BROWN", size: "L");
            Ui.Field<ucGTB>(control, "GTBCS").cmbColour.EditValue = "GREEN";
            Ui.Run(control, "btnProcess", "bgwProcess");
            rows = Rows<SalesByService.SalesByStockDto>(control, "bsSalesByStock");
            // With GREEN chosen only its sale remains, 2 units for 120; the uncoloured sales and
            // the credit drop out.
            Assert.Equal(new decimal[] { 2, 120 }, new[] { rows.Single().QuantitySold, rows.Single().TotalSales });
            control.FindForm().Close();
        }

        /// <summary>Presses Print and returns the title and printed texts of the preview it opens, closing it.</summary>
        static string Preview(Control control)
        {
            // A preview is a modal dialog: no standing answer of another test may close it first.
            Ui.Answer(null);
            // Set inside the timer, and stays null if no preview opens while the button is
            // handled.
            string seen = null;
            // A Windows Forms timer ticks on the UI thread, and the modal preview's own message
            // loop keeps it ticking while the preview is shown.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                // The matching forms are copied to a list before any is closed, because closing
                // changes Application.OpenForms while it is being enumerated.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Text.StartsWith("Preview")).ToList())
                {
                    var texts = new List<string> { form.Text };
                    // The preview's pages are read by reflection, through each page's Items field
                    // and each item's Text field, and are joined after the title with "|".
                    foreach (object page in (IEnumerable)Ui.Field<object>(form, "pages"))
                        foreach (object item in (IEnumerable)page.GetType().GetField("Items").GetValue(page))
                            texts.Add((string)item.GetType().GetField("Text").GetValue(item));
                    seen = string.Join("|", texts);
                    form.Close();
                }
            };
            timer.Start();
            Ui.Click(Ui.Field<SimpleButton>(control, "btnPrintSupplierOrder"));
            // Disposing stops the timer so it cannot close a later test's dialogs.
            timer.Dispose();
            return seen;
        }

        [Fact]
        public void ColourSizeStatsGiveColourAndSizeFiguresPerBranchAndCombinedAndPrintEachReport()
        {
            Db.Clear("BranchSales", "BranchCredits");
            var a = Db.AddBranch("J21A");
            var b = Db.AddBranch("J21B");
            Item("J21-1", "J21G", isAlias: true);
            Sale(a.ID, "J21-1", new DateTime(2024, 1, 10), 3, 10, 60, colour: "RED", size: "S");
            Sale(a.ID, "J21-1", new DateTime(2024, 1, 11), 1, 10, 20, colour: "BLUE", size: "S");
            Sale(b.ID, "J21-1", new DateTime(2024, 2, 10), 2, 10, 40, colour: "RED", size: "M");
            // The credit takes 1 RED size S unit worth 20 away from A.
            Credit(a.ID, "J21-1", new DateTime(2024, 2, 20), 1, 10, 20, colour: "RED", size: "S");

            var control = Open(new ucSalesStatsColourSize(), a, b);
            // The branch picker's close-up handler is raised directly, as closing its dropdown
            // would.
            Ui.Raise(control, "leBranch_CloseUp", new DevExpress.XtraEditors.Controls.CloseUpEventArgs(null));
            var option = Ui.Field<RadioGroup>(control, "rgSGDOption");
            // Going by the report titles checked, index 0 reports by colour, 1 by size and 2 by
            // colour and size.
            option.SelectedIndex = 0;
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");
            var rows = Rows<clsSalesStats.ColourSizeStats>(control, "bsColourSizeStats");
            var aRed = rows.Single(x => x.BranchID == a.ID && x.Colour == "RED");
            // A's RED is 3 sold less 1 credited, so 2, with 60 − 20 = 40 in retail value and 2 ×
            // 10 = 20 at cost.
            Assert.Equal(new double[] { 2, 40, 20 }, new[] { aRed.SalesPeriod, aRed.RetailValue, aRed.CostValue });
            // The rows are A's RED, A's BLUE and B's RED.
            Assert.Equal(3, rows.Count);
            Assert.Contains("Preview - rptColourStats", Preview(control));

            Ui.Click(Ui.Field<SimpleButton>(control, "btnCombineOrder"));
            var red = Rows<clsSalesStats.ColourSizeStats>(control, "bsColourSizeStats").Single(x => x.Colour == "RED");
            // Combined RED adds A's 2 units and 40 to B's 2 units and 40.
            Assert.Equal(new double[] { 4, 80 }, new[] { red.SalesPeriod, red.RetailValue });
            string printed = Preview(control);
            Assert.Contains("RED", printed);
            Assert.Contains("80.00", printed);
            // Splitting goes back to the three per-branch rows.
            Ui.Click(Ui.Field<SimpleButton>(control, "btnSplit"));
            Assert.Equal(3, Rows<clsSalesStats.ColourSizeStats>(control, "bsColourSizeStats").Count);

            option.SelectedIndex = 1;
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");
            var sizes = Rows<clsSalesStats.ColourSizeStats>(control, "bsColourSizeStats");
            // Size S at A is RED's net 2 plus BLUE's 1, giving 3.
            Assert.Equal(3, sizes.Single(x => x.BranchID == a.ID && x.Size == "S").SalesPeriod);
            Assert.Equal(2, sizes.Single(x => x.BranchID == b.ID && x.Size == "M").SalesPeriod);
            Assert.Contains("Preview - rptSizeStats", Preview(control));

            option.SelectedIndex = 2;
            Ui.Run(control, "btnProcessStock", "bgwProcessStock");
            // There are three colour and size pairs: A RED S, A BLUE S and B RED M.
            Assert.Equal(3, Rows<clsSalesStats.ColourSizeStats>(control, "bsColourSizeStats").Count);
            printed = Preview(control);
            Assert.Contains("Preview - rptColourSizeStats", printed);
            Assert.Contains("BLUE", printed);
            control.FindForm().Close();
        }
    }
}
