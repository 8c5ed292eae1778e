/*
 * Reads branch records through a LINQ to SQL data context and turns them into branch lists, branch
 * names and codes, supplier lists, supplier lookup rows and sync timestamps. It also builds the
 * SQL connection string for each branch by rewriting the host in the first "Data Source=host,port"
 * segment with a resolved or loopback IP. GetConnectionString is the main entry: it loads the
 * branch row, resolves its DNS name and, for the master branch, chooses between the local and
 * public strings depending on whether this machine is the master and can reach it. Most lookups
 * open a fresh data context per call, so no state is shared between methods.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders
{
    public static class clsBranches
    {
        /// <summary>
        /// Orders branches by name with the current culture's string comparison; a null BranchName
        /// on x throws.
        /// </summary>
        public class BranchListSort : IComparer<BranchList>
        {
            public int Compare(BranchList x, BranchList y)
            {
                return x.BranchName.CompareTo(y.BranchName);
            }
        }

        public class BranchList
        {
            public int ID { get; set; }
            public string BranchName { get; set; }
            public bool Available { get; set; }
            public bool Master { get; set; }
            public string BranchCode { get; set; }
            public bool SyncNotAllowed { get; set; }
            public bool DBOnMasterServer { get; set; }
            public bool SyncBackAllowed { get; set; }
        }

        /// <summary>
        /// Projects only the needed columns, upper-cases each name and sorts by that upper-cased
        /// name. Available is never assigned here, so it stays false. Any exception is swallowed:
        /// the caller gets whatever was added before the failure, unsorted, or an empty list.
        /// </summary>
        public static List<BranchList> GetBranchList()
        {
            List<BranchList> BranchList = new List<BranchList>();
            try
            {
                var Branches = new WMGMainDataContext().BranchConnections;
                
                // ToList runs the query once, before the loop, so no database reads happen while
                // items are added; a null BranchName makes ToUpper throw, which the catch below
                // absorbs.
                foreach (var Branch in Branches.Select(Branch => new { Branch.ID, Branch.BranchName, Branch.IsMaster, Branch.BranchCode, Branch.SyncNotAllowed, Branch.DBOnMasterServer, Branch.SyncBackAllowed }).ToList())
                {
                    BranchList.Add(new BranchList()
                    {
                        ID = Branch.ID,
                        BranchName = Branch.BranchName.ToUpper(),
                        Master = Branch.IsMaster,
                        BranchCode = Branch.BranchCode,
                        SyncNotAllowed = Branch.SyncNotAllowed,
                        DBOnMasterServer = Branch.DBOnMasterServer,
                        SyncBackAllowed = Branch.SyncBackAllowed,
                    });
                }
                BranchList.Sort(new BranchListSort());
                return BranchList;
            }
            catch (Exception)
            {
            }
            return BranchList;
        }

        /// <summary>
        /// Returns 0 both when no row is flagged IsMaster and when the query throws. With several
        /// master rows, whichever the database returns first wins, since no ordering is applied.
        /// </summary>
        public static int GetMasterBranchID()
        {
            int ID = 0;
            try
            {
                WMGMainDataContext BS = new WMGMainDataContext();
                ID = (from x in BS.BranchConnections where x.IsMaster == true select x.ID).FirstOrDefault();
                return ID;
            }
            catch (Exception)
            {
            }
            return ID;
        }

        /// <summary>
        /// Returns null when no row has this ID, because FirstOrDefault replaces the pre-built
        /// instance. The empty new instance is returned only if the query throws.
        /// </summary>
        public static BranchConnection GetBranchConnections(int ID)
        {
            BranchConnection Branch = new BranchConnection();
            try
            {
                WMGMainDataContext BS = new WMGMainDataContext();
                Branch = BS.BranchConnections.Where(Branch => Branch.ID == ID).FirstOrDefault();
                return Branch;
            }
            catch (Exception)
            {
            }
            return Branch;
        }

        /// <summary>
        /// Returns null for an unknown ID; unlike the list methods, errors propagate to the caller.
        /// </summary>
        public static string GetBranchCode(int BranchID)
        {
            try
            {
                WMGMainDataContext BS = new WMGMainDataContext();
                return (from x in BS.BranchConnections where x.ID == BranchID select x.BranchCode).FirstOrDefault();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static string GetBranchName(int BranchID)
        {
            try
            {
                WMGMainDataContext BS = new WMGMainDataContext();
                string x = (from y in BS.BranchConnections where y.ID == BranchID select y.BranchName).FirstOrDefault();
                return x;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Non-master branches get the stored ConnectionString with its host swapped for the IP
        /// resolved from DNSUrl, when that resolves. For the master branch that value is discarded:
        /// if this machine's IP matches the host in ConnectionStringLocal and that host answers a
        /// ping with a 3000 timeout, the local string is used, otherwise the public one. Returns ""
        /// when the branch row is missing.
        /// </summary>
        public static string GetConnectionString(int BranchID)
        {
            //Replace DNS name With IP Address
            string _ConnectionString = "";
            BranchConnection BranchConnections = GetBranchConnections(BranchID);
            string _LocalMachineIP = NETDNS.GetLocalIP();
            if (BranchConnections != null)
            {

                string _Connection = (BranchConnections == null) ? "" : BranchConnections.ConnectionString;
                string _DNS = (BranchConnections == null) ? "" : BranchConnections.DNSUrl;
                _ConnectionString = _Connection;
                if (_DNS != "")
                {
                    IPAddress _IPAddress = null;
                    // Only on a successful resolve is the host replaced; on failure the stored
                    // string is kept unchanged.
                    if (NETDNS.GetResolvedConnecionIPAddress(_DNS, out _IPAddress))
                    {
                        _ConnectionString = BuildConnectionString(_Connection, _IPAddress);
                    }
                }

                if (BranchConnections.IsMaster == true)
                {
                    // The local connection string is fetched again for each use, so each fetch is
                    // a separate database read.
                    if (NETDNS.CompareIP(_LocalMachineIP, NETDNS.GetIPFromConnectionString(GetConnectionStringLocal(BranchID))))
                    {
                        //Connecting from the Master Machine
                        //Check if Ping Local IP
                        string _LocalConIP = NETDNS.GetIPFromConnectionString(GetConnectionStringLocal(BranchID));
                        string _Response = string.Empty;
                        if (NETDNS.PingWithResponse(3000, _LocalConIP, out _Response))
                        {
                            //It Pings Load Local Address
                            _ConnectionString = GetConnectionStringLocal(BranchID);
                        }
                        else
                        {
                            //Cannot ping for any reason Connect using Public Address
                            _ConnectionString = GetConnectionStringPublic(BranchID);
                        }
                    }
                    else
                    {
                        _ConnectionString = GetConnectionStringPublic(BranchID);
                    }
                }
            }

            return _ConnectionString;
        }

        /// <summary>
        /// Returns ConnectionStringLocal as stored, or "" when the branch row is missing.
        /// </summary>
        public static string GetConnectionStringLocal(int BranchID)
        {
            //The local server address is kept as stored
            string _ConnectionString = "";
            BranchConnection BranchConnections = GetBranchConnections(BranchID);
            if (BranchConnections != null)
            {
                string _Connection = (BranchConnections == null) ? "" : BranchConnections.ConnectionStringLocal;
                string _DNS = "";
                _ConnectionString = _Connection;
                if (_DNS != "")
                {
                    IPAddress _IPAddress = null;
                    if (NETDNS.GetResolvedConnecionIPAddress(_DNS, out _IPAddress))
                    {
                        _ConnectionString = BuildConnectionString(_Connection, _IPAddress);
                    }
                }
            }
            return _ConnectionString;
        }

        /// <summary>
        /// Gives the same result as the non-master path of GetConnectionString: the stored
        /// ConnectionString with the host replaced by the IP resolved from DNSUrl when resolution
        /// succeeds.
        /// </summary>
        public static string GetConnectionStringPublic(int BranchID)
        {
            //Replace DNS name With IP Address
            string _ConnectionString = "";
            BranchConnection BranchConnections = GetBranchConnections(BranchID);
            if (BranchConnections != null)
            {
                string _Connection = (BranchConnections == null) ? "" : BranchConnections.ConnectionString;
                string _DNS = (BranchConnections == null) ? "" : BranchConnections.DNSUrl;
                _ConnectionString = _Connection;
                if (_DNS != "")
                {
                    IPAddress _IPAddress = null;
                    if (NETDNS.GetResolvedConnecionIPAddress(_DNS, out _IPAddress))
                    {
                        _ConnectionString = BuildConnectionString(_Connection, _IPAddress);
                    }
                }
            }
            return _ConnectionString;
        }

        public static string GetConnectionStringLocalOnServer(int BranchID)
        {
            string _ConnectionString = "";
            BranchConnection BranchConnections = GetBranchConnections(BranchID);
            if (BranchConnections != null)
            {
                string _Connection = (BranchConnections == null) ? "" : BranchConnections.ConnectionStringLocal;
                _ConnectionString = _Connection;
                IPAddress _IPAddress = NETDNS.StringToIP("127.0.0.1");
                _ConnectionString = BuildConnectionString(_Connection, _IPAddress);
            }
            return _ConnectionString;
        }

        /// <summary>
        /// Expects the first segment to be exactly "Data Source=" (12 characters) followed by
        /// host,port; a segment without a comma makes the port index throw, and a null ip throws on
        /// ToString.
        /// </summary>
        public static string BuildConnectionString(string ConnString, IPAddress ip)
        {
            string _ConString = ConnString;
            string _ip = ip.ToString();
            string[] _ConArray = ConnString.Split(';');
            // Substring(12) drops the "Data Source=" prefix; the key is assumed to come first with
            // no leading space.
            string _Server = _ConArray[0].Substring(12);
            string[] _ServArray = _Server.Split(',');
            _Server = _ServArray[0];
            string _Port = _ServArray[1];
            
            // When the stored host already equals the IP text, the original string is returned
            // untouched, including its other segments.
            if (_Server.CompareTo(_ip) != 0)
            {
                string _NewConnect = "Data Source=" + _ip + "," + _Port + ";";
                for (int i = 1; i < _ConArray.Length; i++)
                {
                    // Only the last segment is appended without ";", so segments are rejoined
                    // exactly as they were split.
                    if (i == _ConArray.Length - 1)
                    {
                        _NewConnect = _NewConnect + _ConArray[i].ToString();
                    }
                    else
                    {
                        _NewConnect = _NewConnect + _ConArray[i].ToString() + ";";
                    }
                }
                _ConString = _NewConnect;
            }

            return _ConString;
        }

        /// <summary>
        /// Uses the same parsing rules as BuildConnectionString; "Data Source=dbhost,1433;..."
        /// yields "IP - dbhost : Port - 1433".
        /// </summary>
        public static string GetIPAndPort(string ConnString)
        {
            string _TextToReturn = "";
            string[] _ConArray = ConnString.Split(';');
            string _Server = _ConArray[0].Substring(12);
            string[] _ServArray = _Server.Split(',');
            _Server = _ServArray[0];
            string _Port = _ServArray[1];

            _TextToReturn = "IP - " + _Server + " : Port - " + _Port;
            return _TextToReturn;
        }

        /// <summary>
        /// Fills only ID and BranchName; the other BranchList flags keep their defaults. The master
        /// row is excluded by ID, not by IsMaster.
        /// </summary>
        public static List<BranchList> GetBranchNotMasterList(int MasterBranchID)
        {

            try
            {
                WMGMainDataContext BS = new WMGMainDataContext();
                List<BranchList> BranchList = new List<BranchList>();
                var Branches = BS.BranchConnections.Where(Branch => Branch.ID != MasterBranchID);

                foreach (var Branch in Branches.Select(Branch => new { Branch.ID, Branch.BranchName }).ToList())
                {
                    BranchList.Add(new BranchList()
                    {
                        ID = Branch.ID,
                        BranchName = Branch.BranchName.ToUpper()
                    });
                }
                BranchList.Sort(new BranchListSort());
                return BranchList;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public class BranchNotSetup
        {
            public string BranchName { get; set; }
            public int BranchID { get; set; }
        }

        /// <summary>
        /// Lists non-master branches that have no SuppLookup row linking them to MasterSuppNumber.
        /// Each branch costs one extra query through IsBranchInSupBList, which opens its own
        /// context.
        /// </summary>
        public static List<BranchNotSetup> GetBranchesNOTSetup(int MasterBranchID, string MasterSuppNumber)
        {
            List<BranchNotSetup> _List = new List<BranchNotSetup>();
            try
            {
                using (WMGMainDataContext BS = new WMGMainDataContext())
                {
                    //Get branches
                    List<BranchList> _Branches = GetBranchNotMasterList(MasterBranchID);
                    foreach (var item in _Branches)
                    {
                        BranchNotSetup _BranchNotSetup = new BranchNotSetup();
                        if (IsBranchInSupBList(item.ID, MasterSuppNumber) == false)
                        {
                            _BranchNotSetup.BranchID = Convert.ToInt32(item.ID);
                            _BranchNotSetup.BranchName = item.BranchName;
                            _List.Add(_BranchNotSetup);
                        }
                    }
                }
            }
            catch(Exception)
            {
                throw;
            }
            return _List;
        }

        /// <summary>
        /// Returns true if at least one lookup row matches both the branch and the main supplier
        /// number; duplicate rows do not change the result.
        /// </summary>
        public static bool IsBranchInSupBList(int BranchID, string MasterSuppNumber)
        {
            try
            {
                using (WMGMainDataContext BS = new WMGMainDataContext())
                {
                    return (BS.SuppLookups.Where(SuppL => (SuppL.BranchID == BranchID && SuppL.MainSuppNumber == MasterSuppNumber)).FirstOrDefault() != null);
                }    
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Filters divisions by the ID from GetMasterBranchID, so when no master is found the
        /// filter uses 0. Results are ordered by InvDiv.
        /// </summary>
        public static List<BranchDiv> GetMasterBranchDivisions()
        {
            try
            {

                WMGMainDataContext BS = new WMGMainDataContext();
                List<BranchDiv> _List = new List<BranchDiv>();
                int _MasterBrandId = GetMasterBranchID();
                _List = BS.BranchDivs.Where(x => x.BranchID == _MasterBrandId).OrderBy(x => x.InvDiv).ToList();
                return _List;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public class SortSuppList : IComparer<SupplierListBranch>
        {
            public int Compare(SupplierListBranch x, SupplierListBranch y)
            {
                return x.SupplierName.CompareTo(y.SupplierName);
            }
        }

        public class SupplierListBranch
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
        }

        /// <summary>
        /// Supplier names are upper-cased before sorting, so the order ignores the stored letter
        /// case; a null SupplierName throws here and the exception propagates.
        /// </summary>
        public static List<SupplierListBranch> GetBranchSupplierList(int BranchID)
        {
            List<SupplierListBranch> _List = new List<SupplierListBranch>();
            try
            {
                using (WMGMainDataContext BS = new WMGMainDataContext())
                {
                    var Suppliers = BS.BranchSuppliers.Where(x => x.BranchID == BranchID).ToList();
                    foreach (var Supp in Suppliers)
                    {
                        SupplierListBranch _S = new SupplierListBranch();
                        _S.SupplierNumber = Supp.SupplierNumber;
                        _S.SupplierName = Supp.SupplierName.ToUpper();
                        _List.Add(_S);
                    }
                    _List.Sort(new SortSuppList());
                }
                
            }
            catch (Exception)
            {
                throw;
            }
            return _List;
        }

        /// <summary>
        /// Copies only the six mapping fields into a new entity. The caller's object is never
        /// attached to this data context.
        /// </summary>
        public static void InsertSuppLookup(SuppLookup NewSuppLookUp)
        {
            try
            {
                using (WMGMainDataContext BS = new WMGMainDataContext())
                {
                    SuppLookup _Supp = new SuppLookup();
                    _Supp.MainBranchID = NewSuppLookUp.MainBranchID;
                    _Supp.BranchID = NewSuppLookUp.BranchID;
                    _Supp.BranchSuppName = NewSuppLookUp.BranchSuppName;
                    _Supp.BranchSuppNumber = NewSuppLookUp.BranchSuppNumber;
                    _Supp.MainSuppName = NewSuppLookUp.MainSuppName;
                    _Supp.MainSuppNumber = NewSuppLookUp.MainSuppNumber;

                    BS.SuppLookups.InsertOnSubmit(_Supp);
                    // The row is committed immediately, inside this call's own context; any
                    // failure is rethrown unchanged.
                    BS.SubmitChanges();
                }
            }
            catch(Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Single throws when no branch row has this ID. The selected value is cast to DateTime
        /// inside the query.
        /// </summary>
        public static DateTime GetLastActionDate(int BranchID)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            return (from Branch in BS.BranchConnections where Branch.ID == BranchID select (DateTime)Branch.LastActionDate).Single();
        }

        /// <summary>
        /// A missing branch row leaves FirstOrDefault returning null, so the assignment throws;
        /// nothing is caught here.
        /// </summary>
        public static void UpdateLastActionDate(int BranchID, DateTime StartDate)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            BranchConnection _BranchConnection = BS.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault();
            _BranchConnection.LastActionDate = StartDate;
            BS.SubmitChanges();
        }

        public static DateTime GetLastStockActionDate(int BranchID)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            return (from Branch in BS.BranchConnections where Branch.ID == BranchID select (DateTime)Branch.LastStockActionDate).Single();
        }

        /// <summary>
        /// Unlike the other update methods, a failure here is shown to the user in a message box
        /// and not rethrown, so the caller continues as if the update happened.
        /// </summary>
        public static void UpdateLastStockActionDate(int BranchID, DateTime StartDate)
        {
            try
            {

           
            WMGMainDataContext BS = new WMGMainDataContext();
            BranchConnection _BranchConnection = BS.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault();
            _BranchConnection.LastStockActionDate = StartDate;
            BS.SubmitChanges();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.ToString(), "Update Last Stock Action Date", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reads the LastGCSync column; throws the same way as GetLastActionDate when the ID is
        /// unknown.
        /// </summary>
        public static DateTime GetLastGCActionDate(int BranchID)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            return (from Branch in BS.BranchConnections where Branch.ID == BranchID select (DateTime)Branch.LastGCSync).Single();
        }

        /// <summary>
        /// Writes LastGCSync and submits at once; an unknown ID throws when the property is set on
        /// the null result.
        /// </summary>
        public static void UpdateLastGCActionDate(int BranchID, DateTime StartDate)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            BranchConnection _BranchConnection = BS.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault();
            _BranchConnection.LastGCSync = StartDate;
            BS.SubmitChanges();
        }

        /// <summary>
        /// Reads LastFullInvoiceSync for one branch; Single requires exactly one matching row.
        /// </summary>
        public static DateTime GetLastFullInvoiceSyncDate(int BranchID)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            return (from Branch in BS.BranchConnections where Branch.ID == BranchID select (DateTime)Branch.LastFullInvoiceSync).Single();
        }

        /// <summary>
        /// Writes LastFullInvoiceSync and submits at once; an unknown ID throws with nothing
        /// caught.
        /// </summary>
        public static void UpdateLastFullInvoiceSyncDate(int BranchID, DateTime StartDate)
        {
            WMGMainDataContext BS = new WMGMainDataContext();
            BranchConnection _BranchConnection = BS.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault();
            _BranchConnection.LastFullInvoiceSync = StartDate;
            BS.SubmitChanges();
        }

        /// <summary>
        /// Builds the full connection string twice, once for the IP and once for the port, so the
        /// DNS lookup and the master-branch ping can each run twice. The port text must convert to
        /// an int or Convert.ToInt32 throws.
        /// </summary>
        public static Boolean CanPing(int BranchID)
        {
            string _IP = NETDNS.GetIPFromConnectionString(GetConnectionString(BranchID));
            int _Port = Convert.ToInt32(NETDNS.GetPortFromConnectionString(GetConnectionString(BranchID)));
            return NETDNS.PingHost(_IP, _Port);
        }

    }
}
