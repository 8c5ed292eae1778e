/*
 * Declares four option enums nested in the sales statistics class; every member has an explicit
 * integer value, so those numbers stay fixed even if members are reordered.
 */
using System.Data.OleDb;
using MySqlConnector;

namespace WM_Group_Orders.Classes
{
    public static partial class clsSalesStats
    {
        #region Enums

        public enum SGDOptions { Summary = 0, Groups = 1, Types = 2, TypesOnly = 3, Brands = 4, BrandsOnly = 5, Calibre = 6, Colour = 7, Size = 8, Detail = 9 }
        public enum CSOptions { Colour = 0, Size = 1, ColourSize = 2 }
        public enum QCSOptions { Quantity = 0, Cost = 1, Selling = 2, All = 3 }
        /// <summary>
        /// Quarterly is numbered 3, after Daily, rather than in order of period length.
        /// </summary>
        public enum MWDOptions { Monthly = 0, Weekly = 1, Daily = 2, Quarterly = 3 }
        #endregion Enums
    }
}
