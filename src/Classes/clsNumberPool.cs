/*
 * Hands out document numbers from a pool of up to 30 pre-filled slots per number type, held in one
 * NumberPool row, and refills that pool from a counter in the Parameters table. GetNextItemNumber
 * locks the row, asks GetNumber for the lowest free slot (found with FindMin and CleanNumber),
 * marks that slot ",INUSE" and returns "number,slot". The slot index is then passed to
 * CancelPoolNumber, which writes a number back, or to SetAsUsedPoolNumber, which writes '0'.
 * CheckPool fills every NULL or '0' slot with the next counter values and saves the advanced
 * counter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace WM_Group_Orders.Classes
{
    public static class clsNumberPool
    {
        //NUMBER TYPEs
        public enum NumberType
        {
            /// <summary>
            /// The member names, through ToString(), are the values matched against the NUMBERTYPE
            /// column, so renaming one changes which row is read.
            /// </summary>
            PORDER = 1,
            IWT = 2,
            TRANSREQ = 3
        }

        //PREFIX FIELDs
        public enum PrefixField
        {
            /// <summary>
            /// These names are pasted into SQL text as Parameters column names in CheckPool, so
            /// each must match a real column.
            /// </summary>
            OrderNumberPrefix = 1,
            WarehouseTransferPrefix = 2,
            TransferRequestNumberPrefix = 3
        }

        //NUMBER FIELDs
        public enum NumberField
        {
            /// <summary>
            /// Also used directly as Parameters column names, both in CheckPool's SELECT and in its
            /// UPDATE.
            /// </summary>
            OrderNumberStart = 1,
            WarehouseTransferStart = 2,
            TransferRequestNumberStart = 3
        }

        /// <summary>
        /// Returns "number,slot", for example "PO1203,3", or an empty string if no row exists, no
        /// slot is free or any step throws.
        /// </summary>
        public static string GetNextItemNumber(string ConnectionString, NumberType ThisNumberType)
        {
            string inv_Num = "";
            string strNum = "";
            int X = 0;
            var numberPool = new NumberPool();

            try
            {
                using (var dc = new MasterDataContext(ConnectionString))
                {
                    // Read in its own context, separate from GetNumber's. The pool row stays locked
                    // by this context's transaction until the commit below, so a second request
                    // waits here and then reads the slot this one marks.
                    dc.Connection.Open();
                    dc.Transaction = dc.Connection.BeginTransaction();
                    dc.ExecuteCommand("SELECT NUMBERTYPE FROM NumberPool WITH (UPDLOCK) WHERE NUMBERTYPE = {0}", ThisNumberType.ToString());
                    // Loaded through dc, so the slot change below is tracked and saved by
                    // SubmitChanges inside the locked transaction.
                    numberPool = dc.NumberPools.Where(NUMP => NUMP.NUMBERTYPE == ThisNumberType.ToString()).FirstOrDefault();
                    strNum = GetNumber(ConnectionString, ThisNumberType, out X);

                    // X is 0 when GetNumber failed, which falls to default, so no slot is marked
                    // and an empty string is returned.
                    switch (X)
                    {
                        // Slot k maps to property Numk. The ",INUSE" suffix makes GetNumber give
                        // that slot the sentinel value, so it is never chosen again until it is
                        // rewritten.
                        case 1:
                            numberPool.Num1 = strNum + ",INUSE";
                            break;

                        case 2:
                            numberPool.Num2 = strNum + ",INUSE";
                            break;

                        case 3:
                            numberPool.Num3 = strNum + ",INUSE";
                            break;

                        case 4:
                            numberPool.Num4 = strNum + ",INUSE";
                            break;

                        case 5:
                            numberPool.Num5 = strNum + ",INUSE";
                            break;

                        case 6:
                            numberPool.Num6 = strNum + ",INUSE";
                            break;

                        case 7:
                            numberPool.Num7 = strNum + ",INUSE";
                            break;

                        case 8:
                            numberPool.Num8 = strNum + ",INUSE";
                            break;

                        case 9:
                            numberPool.Num9 = strNum + ",INUSE";
                            break;

                        case 10:
                            numberPool.Num10 = strNum + ",INUSE";
                            break;

                        case 11:
                            numberPool.Num11 = strNum + ",INUSE";
                            break;

                        case 12:
                            numberPool.Num12 = strNum + ",INUSE";
                            break;

                        case 13:
                            numberPool.Num13 = strNum + ",INUSE";
                            break;

                        case 14:
                            numberPool.Num14 = strNum + ",INUSE";
                            break;

                        case 15:
                            numberPool.Num15 = strNum + ",INUSE";
                            break;

                        case 16:
                            numberPool.Num16 = strNum + ",INUSE";
                            break;

                        case 17:
                            numberPool.Num17 = strNum + ",INUSE";
                            break;

                        case 18:
                            numberPool.Num18 = strNum + ",INUSE";
                            break;

                        case 19:
                            numberPool.Num19 = strNum + ",INUSE";
                            break;

                        case 20:
                            numberPool.Num20 = strNum + ",INUSE";
                            break;

                        case 21:
                            numberPool.Num21 = strNum + ",INUSE";
                            break;

                        case 22:
                            numberPool.Num22 = strNum + ",INUSE";
                            break;

                        case 23:
                            numberPool.Num23 = strNum + ",INUSE";
                            break;

                        case 24:
                            numberPool.Num24 = strNum + ",INUSE";
                            break;

                        case 25:
                            numberPool.Num25 = strNum + ",INUSE";
                            break;

                        case 26:
                            numberPool.Num26 = strNum + ",INUSE";
                            break;

                        case 27:
                            numberPool.Num27 = strNum + ",INUSE";
                            break;

                        case 28:
                            numberPool.Num28 = strNum + ",INUSE";
                            break;

                        case 29:
                            numberPool.Num29 = strNum + ",INUSE";
                            break;

                        case 30:
                            numberPool.Num30 = strNum + ",INUSE";
                            break;

                        default:
                            break;
                    }

                    // Saving before Commit keeps the INUSE mark and the release of the UPDLOCK in
                    // one step. If anything throws first, the context is disposed without a
                    // commit.
                    dc.SubmitChanges();
                    dc.Transaction.Commit();
                    // The number after the comma is the one-based slot index that CancelPoolNumber
                    // and SetAsUsedPoolNumber take as ThisField.
                    if (X > 0)
                        inv_Num = strNum + "," + X.ToString();
                }
            }
            catch (Exception)
            {
            }
            // Every exception is swallowed above, so callers see failure only as an empty string.
            return inv_Num;
        }

        /// <summary>
        /// Picks the free slot with the smallest numeric value. It returns that number with its
        /// prefix and sets X to the slot index, or returns "" with X = 0 on any exception.
        /// </summary>
        private static string GetNumber(string ConnectionString, NumberType ThisNumberType, out int X)
        {
            string inv_Num = "";
            int nPoolNum = 0;
            string strPoolPrefix = "";
            X = 0;
            // One entry per slot. Slots that cannot be chosen hold 1000000000, so they lose to any
            // real pool number in FindMin.
            int[] nPoolNums = new int[30];
            var numberPool = new NumberPool();

            try
            {
                using (var dc = new MasterDataContext(ConnectionString))
                {
                    // Read in a new context without the caller's transaction, so it sees the
                    // committed row. A missing row makes GetType throw, giving the empty result.
                    numberPool = dc.NumberPools.Where(NUMP => NUMP.NUMBERTYPE == ThisNumberType.ToString()).FirstOrDefault();
                    int ij = 0;
                    string numString = "";

                    foreach (PropertyInfo prop in numberPool.GetType().GetProperties())
                    {
                        // The first property returned is skipped, and ij still counts it, so
                        // property ij is stored at nPoolNums[ij - 1].
                        if (prop.CanRead && ij > 0)
                        {
                            // The trailing space turns a null slot into " " so Contains and Trim
                            // work. That blank then fails Convert.ToInt32 below and ends in the
                            // catch.
                            string val = prop.GetValue(numberPool, null)?.ToString() + " ";
                            if (!val.Contains("INUSE"))
                            {
                                if (val.Trim() == "0")
                                {
                                    nPoolNums[ij - 1] = 1000000000;
                                }
                                else
                                {
                                    // numString keeps the last free slot read, and its prefix is
                                    // reused for whichever slot wins.
                                    numString = val.Trim();
                                    nPoolNum = Convert.ToInt32(CleanNumber(numString));
                                    nPoolNums[ij - 1] = nPoolNum;
                                }
                            }
                            else
                            {
                                nPoolNums[ij - 1] = 1000000000;
                            }
                        }
                        ij++;
                    }

                    int numStrLen = numString.Length;
                    int nPumNumLen = nPoolNum.ToString().Length;

                    // Prefix is the text before the trailing digits, for example "PO1203" minus
                    // the 4 digits of 1203 gives "PO". If no slot was free, numString is empty,
                    // this Substring gets -1 and throws, so X stays 0.
                    strPoolPrefix = numString.Substring(0, (numStrLen - nPumNumLen));
                    string[] getIndex;
                    getIndex = FindMin(nPoolNums).Split(';');

                    // Turns the zero-based array index into the one-based slot number. For
                    // example, values [1000000000, 1205, 1203] give "2;1203", so X = 3.
                    int intX = Convert.ToInt32(getIndex[0]) + 1;

                    // Rebuilds the number from the shared prefix and the minimum's digits. Leading
                    // zeros removed by the int conversion are not restored.
                    string strPoolNumber = strPoolPrefix + getIndex[1].ToString().Trim();

                    X = intX;
                    inv_Num = strPoolNumber;
                }
            }
            catch (Exception)
            {
            }

            return inv_Num;
        }

        /// <summary>
        /// Refills empty slots from the Parameters counter. For example, with a start of 100,
        /// prefix "PO" and slots 3 and 7 empty, slot 3 gets "PO100", slot 7 gets "PO101", and the
        /// stored start becomes 102.
        /// </summary>
        public static void CheckPool(PrefixField ThisPrefixField, NumberField ThisNumberField, NumberType ThisNumberType, string strConnString)
        {
            string strPrefix = "";
            int nNumber = 0;
            int nParamID = 0;

            try
            {
                using (SqlConnection cnn = new SqlConnection(strConnString))
                {
                    cnn.Open();
                    var sSql = "SELECT ID, " + ThisPrefixField.ToString() + ", " + ThisNumberField.ToString() + " FROM Parameters";
                    using (var command = new SqlCommand(sSql, cnn)
                    {
                        CommandType = CommandType.Text
                    })
                    {
                        SqlDataReader dr = command.ExecuteReader();

                        // If Parameters has several rows, only the last row's values are kept, and
                        // that row's ID is the one updated at the end.
                        while (dr.Read())
                        {
                            nParamID = Convert.ToInt32(dr.GetValue(0).ToString());
                            strPrefix = dr.GetValue(1).ToString().Trim();
                            nNumber = Convert.ToInt32(dr.GetValue(2).ToString());
                        }
                    }
                    // dr is never closed. Closing and reopening the connection frees it for the
                    // next command.
                    cnn.Close();
                    cnn.Open();

                    sSql = "SELECT * FROM NumberPool WHERE NUMBERTYPE = @NumberType";
                    using (var command2 = new SqlCommand(sSql, cnn)
                    {
                        CommandType = CommandType.Text
                    })
                    {
                        command2.Parameters.AddWithValue("@NumberType", ThisNumberType.ToString());
                        SqlDataReader dr2 = command2.ExecuteReader();

                        // Backed off by one so the first refilled slot receives the stored start
                        // value itself. With no empty slots, the value written back is unchanged.
                        nNumber--;
                        while (dr2.Read())
                        {
                            // Ordinals 1 to 30 assume column 0 of the SELECT * is not a slot and
                            // columns 1 to 30 are Num1 to Num30 in order.
                            for (int j = 1; j < 31; j++)
                            {
                                // A slot that is NULL or starts with "0" is empty
                                // (SetAsUsedPoolNumber writes '0'), so each one gets the next
                                // counter value. A real number whose text begins with "0", with no
                                // prefix, would also be overwritten.
                                if (dr2.IsDBNull(j) || dr2.GetValue(j).ToString().StartsWith("0"))
                                {
                                    // Incremented before the write, so a swallowed SqlException
                                    // still uses up that number and it is skipped.
                                    nNumber++;
                                    try
                                    {
                                        // A separate connection is needed because cnn still has
                                        // dr2 open, and SqlConnection runs only one reader at a
                                        // time unless MARS is enabled.
                                        using (SqlConnection cnn2 = new SqlConnection(strConnString))
                                        {
                                            cnn2.Open();

                                            sSql = "Update NumberPool Set Num" + j.ToString() + " = @Value WHERE NUMBERTYPE = @NumberType";
                                            using (var cmd = new SqlCommand(sSql, cnn2)
                                            {
                                                CommandType = CommandType.Text
                                            })
                                            {
                                                cmd.Parameters.AddWithValue("@Value", strPrefix.Trim() + nNumber.ToString());
                                                cmd.Parameters.AddWithValue("@NumberType", ThisNumberType.ToString());
                                                cmd.ExecuteNonQuery();
                                            }
                                            cnn2.Close();
                                        }
                                    }
                                    catch (System.Data.SqlClient.SqlException)
                                    {
                                    }
                                }
                            }
                        }

                        cnn.Close();
                        cnn.Open();

                        sSql = "Update Parameters Set " + ThisNumberField.ToString() + " = @Number WHERE [ID] = @ID";
                        using (var command3 = new SqlCommand(sSql, cnn)
                        {
                            CommandType = CommandType.Text
                        })
                        {
                            // Stores one past the last value written, so the next refill continues
                            // without reusing it.
                            command3.Parameters.AddWithValue("@Number", nNumber + 1);
                            command3.Parameters.AddWithValue("@ID", nParamID);
                            command3.ExecuteNonQuery();
                        }
                        cnn.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
        }

        /// <summary>
        /// Writes InvNumber back into slot Num{ThisField}. Passing the bare number clears any
        /// ",INUSE" mark, so GetNumber can pick that slot again. Errors from a bad field number are
        /// swallowed.
        /// </summary>
        public static void CancelPoolNumber(string InvNumber, int ThisField, NumberType ThisNumberType, string strConnString)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(strConnString))
                {
                    cnn.Open();
                    var sSql = "Update NumberPool Set Num" + ThisField.ToString() + " = @InvNumber WHERE NUMBERTYPE = @NumberType";
                    using (var command = new SqlCommand(sSql, cnn)
                    {
                        CommandType = CommandType.Text
                    })
                    {
                        command.Parameters.AddWithValue("@InvNumber", InvNumber.ToString());
                        command.Parameters.AddWithValue("@NumberType", ThisNumberType.ToString());
                        command.ExecuteNonQuery();
                    }
                    cnn.Close();
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
        }

        /// <summary>
        /// Writing '0' takes the slot out of GetNumber's choice and marks it as empty for
        /// CheckPool's next refill.
        /// </summary>
        public static void SetAsUsedPoolNumber(int ThisField, NumberType ThisNumberType, string strConnString)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(strConnString))
                {
                    cnn.Open();
                    var sSql = "Update NumberPool Set Num" + ThisField.ToString() + " = '0' WHERE NUMBERTYPE = @NumberType";
                    using (var command = new SqlCommand(sSql, cnn)
                    {
                        CommandType = CommandType.Text
                    })
                    {
                        command.Parameters.AddWithValue("@NumberType", ThisNumberType.ToString());
                        command.ExecuteNonQuery();
                    }
                    cnn.Close();
                }
            }
            catch (System.Data.SqlClient.SqlException)
            {
            }
        }

        /// <summary>
        /// Returns "index;value" for the smallest value. Because of the strict comparison, ties go
        /// to the earliest index. An empty array gives "0;2147483647".
        /// </summary>
        public static string FindMin(params Int32[] values)
        {
            var min = Int32.MaxValue;
            int indx = 0;
            int minIndx = 0;

            foreach (var i in values)
            {
                if (i < min)
                {
                    min = i;
                    minIndx = indx;
                }
                indx++;
            }
            string retVal = minIndx.ToString() + ";" + min.ToString();

            return retVal;
        }

        /// <summary>
        /// Strips every non-digit, for example "PO-1203" becomes "1203". A null input makes
        /// Regex.Replace throw, which is caught, so "0" is returned.
        /// </summary>
        public static string CleanNumber(string strNumber)
        {
            string numbers = @"0";
            try
            {
                Regex digitsOnly = new Regex(@"[^\d]");
                numbers = digitsOnly.Replace(strNumber, "");
            }
            catch (System.Exception)
            {

            }
            return numbers;
        }
    }
}
