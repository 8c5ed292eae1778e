/*
 * Provides the steps for copying customer and user records from a source database, reached by a
 * connection string, into central tables held per branch. GetCustomers and GetBranchUsers read the
 * source rows. IsCustInMaster and IsUserInMaster test for an existing central row using the same
 * key pairs that UpdateClient and UpdateUser use to find the row to change, and InsertClient and
 * InsertUser add new rows. Each method opens its own central context, so no state is shared
 * between calls. Most methods catch every exception and return quietly, leaving an empty list or
 * no change.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    public static class clsBranchCustomers
    {
        /// <summary>
        /// Returns customers from CustomerMs through ConnectionString, ordered by CustID ascending.
        /// With All set, every customer is returned. Otherwise only customers whose CustID is above
        /// the highest RecordID already stored in BranchClients for BranchID are returned, so
        /// repeated runs fetch only newer customers. Any exception yields an empty list.
        /// </summary>
        public static List<CustomerM> GetCustomers(string ConnectionString,int BranchID, bool All)
        {
            List<CustomerM> Custs = new List<CustomerM>();
            try
            {
                MasterDataContext c = new MasterDataContext(ConnectionString);
               
                // CommandTimeout is in seconds, so each query on this context may run for up to
                // two minutes before failing.
                c.CommandTimeout = 120;
                int t = c.Connection.ConnectionTimeout;

                // The central context supplies the RecordIDs already stored for the branch, which
                // set the starting point of the incremental read.
                WMGMainDataContext dc = new WMGMainDataContext();
                if (!All)
                {
                    // LastID is used only to tell whether the branch has any stored row; the count
                    // check below forces it to 0 when there are none.
                    int LastID = dc.BranchClients.Where(x => x.BranchID == BranchID).Select(x => x.RecordID).FirstOrDefault();
                    if(dc.BranchClients.Where(x => x.BranchID == BranchID).Count()==0)
                    {
                        LastID = 0;
                    }
                    int LastIDClient = 0;
                    // Example: stored RecordIDs 3, 7 and 12 for the branch give LastIDClient 12,
                    // so only customers with CustID 13 and up are read. A branch with no stored
                    // rows keeps LastIDClient 0 and reads every customer with a positive CustID.
                    if (LastID!=0)
                    {
                        LastIDClient = dc.BranchClients.Where(x => x.BranchID == BranchID).Select(x => x.RecordID).Max();
                    }
                    Custs = c.CustomerMs.Where(x => x.CustID > LastIDClient ).OrderBy(x => x.CustID).ToList();
                }
                else
                {
                    // Full mode ignores what is already stored, so new and existing rows must be
                    // told apart separately, for example with IsCustInMaster.
                    Custs = c.CustomerMs.OrderBy(x => x.CustID).ToList();
                }
                return Custs;
            }
            catch (Exception Ex)
            {

            }
            return Custs;
        }

        /// <summary>
        /// True when BranchClients holds a row for this branch whose RecordID equals the master
        /// CustID. InsertClient stores CustID in RecordID and UpdateClient finds its row by the
        /// same pair, so this check decides between the two.
        /// </summary>
        public static bool IsCustInMaster(int CustID, int BranchID)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                return dc.BranchClients.Where(C => C.RecordID == CustID && C.BranchID == BranchID).FirstOrDefault() !=null;
            }
        }

        /// <summary>
        /// Adds a BranchClients row for BranchID built from a master customer. Null text fields are
        /// stored as empty strings. A missing Vatable, EMNotify or SMSNotify defaults to true, and
        /// a missing IsWholesale or IsInternational to false. A null PINQuestion gives Loyalty the
        /// text "0". Any exception is caught, so a failed insert leaves no row and reports nothing.
        /// </summary>
        public static void InsertClient(CustomerM Cust, int BranchID)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    BranchClient cust = new BranchClient();
                    cust.BranchID = BranchID;
                    cust.CustNumber = Cust.CustomerNumber != null?Cust.CustomerNumber:"";
                    // The central first name comes from CustomertFirstName and the surname from
                    // CustomerName.
                    cust.CustName = Cust.CustomertFirstName != null ?Cust.CustomertFirstName:"";
                    cust.CustSurname = Cust.CustomerName != null ?Cust.CustomerName:"";
                    cust.Initial = Cust.Initial != null ?Cust.Initial:"";
                    cust.Title = Cust.Title != null ?Cust.Title:"";
                    cust.Address1 = Cust.Address1 != null ?Cust.Address1:"";
                    cust.Address2 = Cust.Address2 != null ? Cust.Address2 : "";
                    cust.Address3 = Cust.Address3 != null ?Cust.Address3:"";
                    cust.Address4 = Cust.Address4 != null ?Cust.Address4:"";
                    cust.AddressCode = Cust.AddressCode != null ?Cust.AddressCode:"";
                    cust.CustCell = Cust.TelCellNumber != null ?Cust.TelCellNumber:"";
                    cust.CustEMail = Cust.EmailAddress != null ?Cust.EmailAddress:"";
                    // The central CustID column holds the IdCoNo text, while the numeric master
                    // CustID goes to RecordID, which is the key the lookup methods use.
                    cust.CustID = Cust.IdCoNo != null ? Cust.IdCoNo:"";
                    cust.Vatable = Cust.Vatable.HasValue ?Cust.Vatable:true;
                    cust.RecordID = Cust.CustID;
                    cust.IsWholesale = Cust.IsWholesale.HasValue ? Cust.IsWholesale.Value : false;
                    cust.IsInternational = Cust.IsInternational.HasValue ? Cust.IsInternational.Value : false;
                    cust.EMNotify = Cust.EMNotify.HasValue ? Cust.EMNotify.Value : true;
                    cust.SMSNotify = Cust.SMSNotify.HasValue ? Cust.SMSNotify.Value : true;
                    cust.Loyalty = Cust.PINQuestion!=null ? Cust.PINQuestion:"0";

                    dc.BranchClients.InsertOnSubmit(cust);

                    dc.SubmitChanges();
                }
           
            }
            catch (Exception Ex)
            {

            }
        }

        /// <summary>
        /// Overwrites the BranchClients row whose RecordID and BranchID match the customer,
        /// applying the same null defaults as InsertClient. BranchID, RecordID and CustNumber keep
        /// their stored values. If no row matches or saving fails, the exception is caught and
        /// nothing is changed.
        /// </summary>
        public static void UpdateClient(CustomerM Cust, int BranchID)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    BranchClient cust = new BranchClient();
                    cust=dc.BranchClients.Where(x => x.RecordID == Cust.CustID && x.BranchID == BranchID).FirstOrDefault();
                   
                    cust.CustName = Cust.CustomertFirstName != null ? Cust.CustomertFirstName : "";
                    cust.CustSurname = Cust.CustomerName != null ? Cust.CustomerName : "";
                    cust.Initial = Cust.Initial != null ? Cust.Initial : "";
                    cust.Title = Cust.Title != null ? Cust.Title : "";
                    cust.Address1 = Cust.Address1 != null ? Cust.Address1 : "";
                    cust.Address2 = Cust.Address2 != null ? Cust.Address2 : "";
                    cust.Address3 = Cust.Address3 != null ? Cust.Address3 : "";
                    cust.Address4 = Cust.Address4 != null ? Cust.Address4 : "";
                    cust.AddressCode = Cust.AddressCode != null ? Cust.AddressCode : "";
                    cust.CustCell = Cust.TelCellNumber != null ? Cust.TelCellNumber : "";
                    cust.CustEMail = Cust.EmailAddress != null ? Cust.EmailAddress : "";
                    cust.CustID = Cust.IdCoNo != null ? Cust.IdCoNo : "";
                    cust.Vatable = Cust.Vatable.HasValue ? Cust.Vatable : true;
                    cust.IsWholesale = Cust.IsWholesale.HasValue ? Cust.IsWholesale.Value : false;
                    cust.IsInternational = Cust.IsInternational.HasValue ? Cust.IsInternational.Value : false;
                    cust.EMNotify = Cust.EMNotify.HasValue ? Cust.EMNotify.Value : true;
                    cust.SMSNotify = Cust.SMSNotify.HasValue ? Cust.SMSNotify.Value : true;
                    cust.Loyalty = Cust.PINQuestion != null ? Cust.PINQuestion : "0";

                    // The context tracks the row it loaded, so SubmitChanges writes only the
                    // properties whose values differ from the stored ones.
                    dc.SubmitChanges();
                }

            }
            catch (Exception Ex)
            {

            }
        }
        /// <summary>
        /// Returns the first BranchClients row for BranchID with this customer number, or null when
        /// there is none. This lookup matches on CustNumber rather than RecordID, and it catches no
        /// exceptions.
        /// </summary>
        public static BranchClient GetBranchClient(int BranchID, string Customernumber)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
               return dc.BranchClients.Where(C => C.CustNumber == Customernumber && C.BranchID == BranchID).FirstOrDefault();
            }
        }

        /// <summary>
        /// Reads every BranchUserBs row from the database at ConnectionString; any exception yields
        /// an empty list.
        /// </summary>
        public static List<BranchUserB> GetBranchUsers(string ConnectionString)
        {
            List<BranchUserB> BUsers = new List<BranchUserB>();
            try
            {
                using (BranchDataContext c = new BranchDataContext(ConnectionString))
                {
                    BUsers = c.BranchUserBs.ToList();
                }
            }
            catch (Exception Ex)
            {

            }

            return BUsers;
        }

        /// <summary>
        /// True when BranchUsers already has a row for this branch with the given user name;
        /// UpdateUser finds its row by the same pair.
        /// </summary>
        public static bool IsUserInMaster(string UserName, int BranchID)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                return dc.BranchUsers.Where(C => C.Username == UserName && C.BranchID == BranchID).FirstOrDefault() !=null;
            }
        }

        /// <summary>
        /// Adds a BranchUsers row for BranchID, copying each field of the source user as it stands
        /// with no null defaults, and starts SPTaskLoad at 0. Exceptions are caught and dropped.
        /// </summary>
        public static void InsertUser(BranchUserB user, int BranchID)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    BranchUser Busr = new BranchUser();
                    Busr.BranchID = BranchID;
                    Busr.Username = user.Username;
                    Busr.Name = user.Name;
                    Busr.Email = user.Email;
                    Busr.CellNumber = user.CellNumber;
                    Busr.Department = user.Department;
                    Busr.AfterHoursAvailable = user.AfterHoursAvailable;
                    Busr.SaturdayAvailable = user.SaturdayAvailable;
                    Busr.SundayAvailable = user.SundayAvailable;
                    Busr.IsActive = user.IsActive;
                    Busr.AllowSupport = user.AllowSupport;
                    Busr.WeekDayHoursFrom = user.WeekDayHoursFrom;
                    Busr.WeekDayHoursTo = user.WeekDayHoursTo;
                    Busr.SaturdayFrom = user.SaturdayFrom;
                    Busr.SaturdayTo = user.SaturdayTo;
                    Busr.SundayFrom = user.SundayFrom;
                    Busr.SundayTo = user.SundayTo;
                    Busr.AfterHoursFrom = user.AfterHoursFrom;
                    Busr.AfterHoursTo = user.AfterHoursTo;
                    Busr.SPTaskLoad = 0;

                    dc.BranchUsers.InsertOnSubmit(Busr);

                    dc.SubmitChanges();
                }

            }
            catch (Exception Ex)
            {

            }

        }

        /// <summary>
        /// Overwrites the BranchUsers row matched by BranchID and Username with the source user's
        /// fields; Username and BranchID stay unchanged.
        /// </summary>
        public static void UpdateUser(BranchUserB user, int BranchID)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    BranchUser Busr = new BranchUser();

                    Busr = dc.BranchUsers.Where(x => x.BranchID == BranchID&&x.Username==user.Username).FirstOrDefault();

                    Busr.Name = user.Name;
                    Busr.Email = user.Email;
                    Busr.CellNumber = user.CellNumber;
                    Busr.Department = user.Department;
                    Busr.AfterHoursAvailable = user.AfterHoursAvailable;
                    Busr.SaturdayAvailable = user.SaturdayAvailable;
                    Busr.SundayAvailable = user.SundayAvailable;
                    Busr.IsActive = user.IsActive;
                    Busr.AllowSupport = user.AllowSupport;
                    Busr.WeekDayHoursFrom = user.WeekDayHoursFrom;
                    Busr.WeekDayHoursTo = user.WeekDayHoursTo;
                    Busr.SaturdayFrom = user.SaturdayFrom;
                    Busr.SaturdayTo = user.SaturdayTo;
                    Busr.SundayFrom = user.SundayFrom;
                    Busr.SundayTo = user.SundayTo;
                    Busr.AfterHoursFrom = user.AfterHoursFrom;
                    Busr.AfterHoursTo = user.AfterHoursTo;
                    // SPTaskLoad is set back to 0 on every update, so any load held centrally is
                    // cleared each time a user is written.
                    Busr.SPTaskLoad = 0;

                    dc.SubmitChanges();
                }

            }
            catch (Exception Ex)
            {

            }
        }
    }
}
