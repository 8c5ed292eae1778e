/*
 * Turns invoice and credit lines into flat SalesQCS rows that carry one chosen measure (cost,
 * selling or quantity) in Number, and builds twelve-month records with a yearly total. Credit rows
 * come out with quantities and amounts negated, so adding them to sales rows nets returns off
 * against sales. Each list builder fetches the branch list once per call and uses it to find every
 * row's branch code. The monthly helpers write one value per month slot and keep a running or
 * computed total alongside.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Newtonsoft.Json.Serialization;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {

        #region Monthly

        /// <summary>
        /// Sets the month slot for a zero-based index, so 0 is month 1 and 11 is month 12; an index
        /// outside 0–11 changes no slot.
        /// </summary>
        private static void UpdateMonthly(SalesMonthly item, int monthIndex, double value)
        {
            switch (monthIndex)
            {
                case 0: item.AmountM1 = value; break;
                case 1: item.AmountM2 = value; break;
                case 2: item.AmountM3 = value; break;
                case 3: item.AmountM4 = value; break;
                case 4: item.AmountM5 = value; break;
                case 5: item.AmountM6 = value; break;
                case 6: item.AmountM7 = value; break;
                case 7: item.AmountM8 = value; break;
                case 8: item.AmountM9 = value; break;
                case 9: item.AmountM10 = value; break;
                case 10: item.AmountM11 = value; break;
                case 11: item.AmountM12 = value; break;
            }
            // The total is accumulated rather than recalculated, so it only matches the months if
            // each month is written once onto a record whose total started at zero. An
            // out-of-range index still adds to the total, and a second write to the same month
            // replaces the slot but adds again here.
            item.AmountMTotal += value;
        }
        #endregion Monthly

        #region QCS
        /// <summary>
        /// Builds one row per sales line, in input order, without grouping.
        /// </summary>
        private static List<SalesQCS> GetQCSList(List<SalesLine> SL, QCSOptions QCS)
        {
            // Loaded once per call, so each line's branch lookup is a linear search of this
            // in-memory list rather than a new fetch.
            List<clsBranches.BranchList> BranchList = clsBranches.GetBranchList();

            double TotalSelling = 0;
            double TotalSellingTotal = 0;
            double TotalCostTotal = 0;

            List<SalesQCS> SalesQSCList = new List<SalesQCS>();
            foreach (var item in SL)
            {
                SalesQCS SQ = new SalesQCS();
                SQ.BranchID = item.BranchID;
                // FirstOrDefault leaves BranchCode null when no branch has a matching ID.
                SQ.BranchCode = BranchList.Where(x => x.ID == item.BranchID).Select(x => x.BranchCode).FirstOrDefault();
                SQ.InvDate = item.InvDate;
                SQ.Itemcode = item.Itemcode;
                SQ.Description = item.Description;
                SQ.IsAlias = item.IsAlias;
                SQ.Alias = item.Alias;
                SQ.InvGroup = item.InvGroup;
                SQ.InvType = item.InvType;
                SQ.InvBrand = item.InvBrand;
                SQ.InvColour = item.InvColour;
                SQ.InvSize = item.InvSize;
                SQ.Calibre = item.Calibre;
                // Any QCS value other than Cost, Selling or Quantity puts 0 in Number.
                SQ.Number = QCS == QCSOptions.Cost ? item.Cost * item.Qty : QCS == QCSOptions.Selling ? item.SellingExcl : QCS == QCSOptions.Quantity ? item.Qty : 0;
                SQ.Qty = item.Qty;
                // Line cost is per unit, so the row stores the extended cost: a unit cost of 12.5
                // with Qty 4 gives 50.
                SQ.Cost = item.Cost * item.Qty;
                SQ.SellingIncl = item.Selling;
                SQ.SellingExcl = item.SellingExcl;
                SQ.GP = SQ.SellingExcl - SQ.Cost;
                // With SellingExcl 80 and Cost 50, GP is 30 and GPPercent is 37.5; zero excl.
                // selling gives 0 rather than dividing by zero.
                SQ.GPPercent = SQ.SellingExcl != 0 ? (SQ.GP / SQ.SellingExcl) * 100d : 0;
                SQ.OnHandQty = item.OnHandQty;

                SalesQSCList.Add(SQ);

                TotalSellingTotal += SQ.SellingExcl;
                TotalCostTotal += SQ.Cost;
                TotalSelling += SQ.SellingIncl;

            }
            return SalesQSCList;
        }

        /// <summary>
        /// Mirrors GetQCSList for credit lines, taking the credit date as InvDate and negating
        /// every amount.
        /// </summary>
        private static List<SalesQCS> GetCreditQCSList(List<CreditLine> CL, QCSOptions QCS)
        {
            List<clsBranches.BranchList> BranchList = clsBranches.GetBranchList();

            double TotalSelling = 0;
            double TotalSellingTotal = 0;
            double TotalCostTotal = 0;

            List<SalesQCS> SalesQSCList = new List<SalesQCS>();
            foreach (var item in CL)
            {
                SalesQCS SQ = new SalesQCS();
                SQ.BranchID = item.BranchID;
                SQ.BranchCode = BranchList.Where(x => x.ID == item.BranchID).Select(x => x.BranchCode).FirstOrDefault();
                SQ.InvDate = item.CredDate;
                SQ.Itemcode = item.Itemcode;
                SQ.Description = item.Description;
                SQ.IsAlias = item.IsAlias;
                SQ.Alias = item.Alias;
                SQ.InvGroup = item.InvGroup;
                SQ.InvType = item.InvType;
                SQ.InvBrand = item.InvBrand;
                SQ.InvColour = item.InvColour;
                SQ.InvSize = item.InvSize;
                SQ.Calibre = item.Calibre;
                SQ.Number = QCS == QCSOptions.Cost ? item.Cost * item.CreditQty * -1d : QCS == QCSOptions.Selling ? item.SellingExcl * -1d : QCS == QCSOptions.Quantity ? item.CreditQty * -1d : 0;
                // Quantities and amounts are stored negative, so a credit of 2 units becomes Qty
                // -2.
                SQ.Qty = item.CreditQty * -1d;
                SQ.Cost = item.Cost * item.CreditQty * -1d;
                SQ.SellingIncl = item.Selling * -1d;
                SQ.SellingExcl = item.SellingExcl * -1d;
                SQ.GP = SQ.SellingExcl - SQ.Cost;
                // GP comes from the already negated amounts and the ratio is negated again. Unit
                // cost 30, CreditQty 2 and SellingExcl 100 give Cost -60, SellingExcl -100, GP -40
                // and GPPercent -40.
                SQ.GPPercent = SQ.SellingExcl != 0 ? (SQ.GP / SQ.SellingExcl) * 100d * -1d : 0;
                SQ.OnHandQty = item.OnHandQty;

                SalesQSCList.Add(SQ);

                TotalSellingTotal += SQ.SellingExcl;
                TotalCostTotal += SQ.Cost;
                TotalSelling += SQ.SellingIncl;

            }
            return SalesQSCList;
        }
        #endregion QCS

        #region Grouping

        private static void GroupStats(SGDOptions SGO)
        {
            switch (SGO)
            {
                case SGDOptions.Summary: break;
                case SGDOptions.Groups: break;
                case SGDOptions.Types: break;
                case SGDOptions.TypesOnly: break;
                case SGDOptions.Brands: break;
                case SGDOptions.BrandsOnly: break;
                case SGDOptions.Calibre: break;
                case SGDOptions.Colour: break;
                case SGDOptions.Size: break;
                case SGDOptions.Detail: break;

            }
        }

        /// <summary>
        /// values must hold at least twelve entries, because months 1 to 12 are read by index.
        /// </summary>
        private static SalesMonthlyGP CreateRecord(int branchId, string branchCode, string type, double[] values, double[] salesExcl = null, double[] gp = null)
        {

            // The default total is the sum of every entry in values, including any past the
            // twelfth.
            double total = values.Sum();

            // The match on "GP%" is exact and case-sensitive, and both supporting arrays must be
            // given; otherwise the percentages themselves are summed.
            if (type == "GP%" && salesExcl != null && gp != null)
            {
                double totalSales = salesExcl.Sum();
                double totalGP = gp.Sum();
                // The yearly GP% is weighted by sales rather than summed per month. Sales of 100
                // and 300 with GP of 20 and 30 give 50 / 400 = 12.5%, not 20% + 10% = 30%.
                total = totalSales == 0 ? 0 : (totalGP / totalSales) * 100.0;
            }

            return new SalesMonthlyGP
            {
                BranchID = branchId,
                BranchCode = branchCode,
                Type = type,
                AmountM1 = values[0],
                AmountM2 = values[1],
                AmountM3 = values[2],
                AmountM4 = values[3],
                AmountM5 = values[4],
                AmountM6 = values[5],
                AmountM7 = values[6],
                AmountM8 = values[7],
                AmountM9 = values[8],
                AmountM10 = values[9],
                AmountM11 = values[10],
                AmountM12 = values[11],
                AmountMTotal = total
            };
        }

        #endregion Grouping

    }

}
