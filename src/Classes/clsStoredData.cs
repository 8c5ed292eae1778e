/*
 * Reads stored processing records from the ProcStoredDatas table of the WMGMainDataContext
 * database and returns them as StoredData objects for callers. A single static method picks one of
 * two filters from its branch arguments, maps each matching row field by field into StoredData,
 * and fetches the results with ToList. Nothing is kept between calls: each call opens its own data
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders.Classes
{
    public static class clsStoredData
    {
        /// <summary>
        /// Returns the rows whose TType equals the given value, further narrowed to one from/to
        /// branch pair unless both branch arguments are zero.
        /// </summary>
        public static List<StoredData> GetStoredData(int BranchFrom, int BranchTo, string TType)
        {

            List<StoredData> StoredData = new List<StoredData>();
            WMGMainDataContext db = new WMGMainDataContext();

            // Zero for both branches acts as a wildcard, so (0, 0, "A") returns every "A" row
            // whatever its branches.
            if(BranchFrom == 0 && BranchTo == 0)
            {
                StoredData = db.ProcStoredDatas.Where(x => x.TType == TType)
                                  .Select(x => new StoredData
                                  {
                                      ID = x.Id,
                                      DateFrom = x.DateFrom,
                                      DateTo = x.DateTo,
                                      Division = x.Division,
                                      FromBranchID =x.FromBranchID,
                                      InvBrand = x.InvBrand,
                                      InvGroup = x.InvGroup,
                                      InvType = x.InvType,
                                      ProcessedDate = x.ProcessedDate,
                                      StockCover = x.StockCover,
                                      ToBranchID = x.ToBranchID,
                                      TType= x.TType
                                  })
                 .ToList();

            }
            else
            {
                // Only one zero does not widen the search: (0, 5, "A") matches only rows with
                // FromBranchID 0 and ToBranchID 5.
                StoredData = db.ProcStoredDatas.Where(x => x.FromBranchID == BranchFrom && x.ToBranchID == BranchTo && x.TType == TType)
                                  .Select(x => new StoredData
                                  {
                                      ID = x.Id,
                                      DateFrom = x.DateFrom,
                                      DateTo = x.DateTo,
                                      Division = x.Division,
                                      FromBranchID = x.FromBranchID,
                                      InvBrand = x.InvBrand,
                                      InvGroup = x.InvGroup,
                                      InvType = x.InvType,
                                      ProcessedDate = x.ProcessedDate,
                                      StockCover = x.StockCover,
                                      ToBranchID = x.ToBranchID,
                                      TType = x.TType
                                  })
                 .ToList();
            }

            
            // When no rows match, the list is empty rather than null.
            return StoredData;

        }

        /// <summary>
        /// A plain holder with the same fields as a ProcStoredDatas row, so results can be passed
        /// on without the data context.
        /// </summary>
        public class StoredData
        {
            public int ID { get; set; }

            public DateTime ProcessedDate { get; set; }

            public DateTime DateFrom { get; set; }

            public DateTime DateTo { get; set; }

            public int StockCover { get; set; }

            public int FromBranchID { get; set; }

            public int ToBranchID { get; set; }

            public string Division { get; set; }

            public string InvGroup { get; set; }

            public string InvType { get; set; }

            public string InvBrand { get; set; }

            public string TType { get; set; }
        }

    }
}
