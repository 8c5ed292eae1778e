/*
 * Moves firearm register entries and customer firearm licences from a source database into central
 * tables, and searches the central firearm table. GetFireArms and GetFireArmLicenses read source
 * rows dated at or after a given time. UpdateLastFAUpdate stamps a per-branch time in
 * BranchConnections, which GetLastFAvUpDate reads back. IsBranchFirearmsInDash and
 * IsFirearmsLInDash test for an existing central row by the same keys the matching Update method
 * uses, and the Insert methods add new rows. Unlike the customer code, the check, insert and
 * update methods here let exceptions reach the caller, while the two readers return an empty list
 * on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WM_Group_Orders
{
    public static class clsFirearms
    {

        /// <summary>
        /// Returns LastFAUpdate for the BranchConnections row with this ID. Single throws when
        /// there is no such row or more than one, and the explicit DateTime cast throws if the
        /// column holds no value.
        /// </summary>
        public static DateTime GetLastFAvUpDate(int BranchID)
        {
            WMGMainDataContext dc = new WMGMainDataContext();
            
           return dc.BranchConnections.Where(Branch => Branch.ID == BranchID).Select(Branch => (DateTime)Branch.LastFAUpdate).Single();
        }

        public static void UpdateLastFAUpdate(int BranchID)
        {
            WMGMainDataContext dc = new WMGMainDataContext();
            // Stamps the branch row with the local DateTime.Now. FirstOrDefault gives null when no
            // row has this ID, so the branch row must already exist.
            dc.BranchConnections.Where(x => x.ID == BranchID).FirstOrDefault().LastFAUpdate = DateTime.Now;
            dc.SubmitChanges();
        }

        /// <summary>
        /// Returns source FirearmsALLBs rows whose LastActionDate is at or after LastSyncDate. The
        /// comparison is inclusive: with LastSyncDate 10:00, a row last changed at exactly 10:00 is
        /// included. Any exception yields an empty list.
        /// </summary>
        public static List<FirearmsALLB> GetFireArms(string ConnectionString,DateTime LastSyncDate)
        {
            List<FirearmsALLB> BFAs = new List<FirearmsALLB>();
            try
            {
                using (BranchDataContext c = new BranchDataContext())
                {
                    // The connection string is set on the context's connection before the first
                    // query opens it.
                    c.Connection.ConnectionString = ConnectionString;

                    BFAs = c.FirearmsALLBs.Where(x => x.LastActionDate >= LastSyncDate).ToList();
                    
                }
            }
            catch (Exception) { }
            return BFAs;
        }

        /// <summary>
        /// True when BranchFirearms holds a row for BranchID whose RecordID equals the source ID.
        /// InsertBranchFirearm writes the source ID into RecordID, and UpdateBranchFirearm locates
        /// its row by the same pair. The catch only rethrows, so errors still reach the caller.
        /// </summary>
        public static bool IsBranchFirearmsInDash(int FARegId, int BranchID)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    return dc.BranchFirearms.Where(FA =>FA.RecordID== FARegId && FA.BranchID == BranchID).FirstOrDefault() !=null;
                }
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Adds a central BranchFirearms row from one source register entry. REG is trimmed, so a
        /// null REG throws. The invoice, recipient, action, frame and receiver text fields become
        /// "NA" when null, while name, address, ID, type, model, calibre and serial are copied as
        /// they are. LastUpdated records the local time of the insert.
        /// </summary>
        public static void InsertBranchFirearm(FirearmsALLB BranchFA, int BranchID)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                BranchFirearm BFirearm = new BranchFirearm();
                BFirearm.RecordID = BranchFA.ID;
                BFirearm.BranchID = BranchID;
                BFirearm.ReceivedDate = BranchFA.ReceivedDate;
                BFirearm.RegNumber = BranchFA.REG.Trim();
                BFirearm.FromName = BranchFA.NAME;
                BFirearm.FromAddress = BranchFA.ADDRESS;
                BFirearm.FromID = BranchFA.IDNO;
                BFirearm.FAType = BranchFA.TYPE;
                BFirearm.Model = BranchFA.MODEL;
                BFirearm.Calibre = BranchFA.CALIBRE;
                BFirearm.SerNumber = BranchFA.SERNUM;
                // The invoice date is held as text, so a missing one becomes "NA" like the other
                // text fields.
                BFirearm.InvNumber = BranchFA.INVOICENO == null ? "NA" : BranchFA.INVOICENO;
                BFirearm.INvDate = BranchFA.INVOICEDATE == null ? "NA" : BranchFA.INVOICEDATE;
                BFirearm.OnHand = BranchFA.OnHand;
                BFirearm.TransferEstate = BranchFA.TransferEstate;
                BFirearm.StorageOnly = BranchFA.StorageOnly;
                BFirearm.Dispatched = BranchFA.Dispatched;
                // A firearm still on hand has no dispatch date, which the central column also
                // allows.
                BFirearm.DispatchDate = BranchFA.DispatchDate;
                BFirearm.RecName = BranchFA.RecName == null ? "NA" : BranchFA.RecName;
                BFirearm.RecAddress = BranchFA.RecAddress == null ? "NA" : BranchFA.RecAddress;
                BFirearm.RecIDNo = BranchFA.RecIDNo == null ? "NA" : BranchFA.RecIDNo;
                BFirearm.FAAction = BranchFA.FAAction == null ? "NA" : BranchFA.FAAction;
                // The calibre code is copied unchanged.
                BFirearm.FACalibreCode = BranchFA.FACalibreCode;
                BFirearm.FrameSerialNumber = BranchFA.FrameSerialNumber == null ? "NA" : BranchFA.FrameSerialNumber;
                BFirearm.FrameMake = BranchFA.FrameMake == null ? "NA" : BranchFA.FrameMake;
                BFirearm.FrameMakeFrame = BranchFA.FrameMakeFrame == null ? "NA" : BranchFA.FrameMakeFrame;
                BFirearm.ReceiverSerialNumber = BranchFA.ReceiverSerialNumber == null ? "NA" : BranchFA.ReceiverSerialNumber;
                BFirearm.ReceiverMake = BranchFA.ReceiverMake == null ? "NA" : BranchFA.ReceiverMake;
                BFirearm.LastUpdated = DateTime.Now;

                dc.BranchFirearms.InsertOnSubmit(BFirearm);

                dc.SubmitChanges();


            }

            
        }

        /// <summary>
        /// Rewrites every copied field of the central row matched by source ID and BranchID, using
        /// the same trimming and "NA" rules as InsertBranchFirearm, and leaves RecordID and
        /// BranchID untouched. The row must already exist, since the FirstOrDefault result is used
        /// directly.
        /// </summary>
        public static void UpdateBranchFirearm(FirearmsALLB BranchFA, int BranchID)
        {

            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                BranchFirearm BFirearm = dc.BranchFirearms.Where(x => x.RecordID == BranchFA.ID && x.BranchID == BranchID).FirstOrDefault();

                BFirearm.ReceivedDate = BranchFA.ReceivedDate;
                BFirearm.RegNumber = BranchFA.REG.Trim();
                BFirearm.FromName = BranchFA.NAME;
                BFirearm.FromAddress = BranchFA.ADDRESS;
                BFirearm.FromID = BranchFA.IDNO;
                BFirearm.FAType = BranchFA.TYPE;
                BFirearm.Model = BranchFA.MODEL;
                BFirearm.Calibre = BranchFA.CALIBRE;
                BFirearm.SerNumber = BranchFA.SERNUM;
                BFirearm.InvNumber = BranchFA.INVOICENO == null ? "NA" : BranchFA.INVOICENO;
                BFirearm.INvDate = BranchFA.INVOICEDATE == null ? "NA" : BranchFA.INVOICEDATE;
                BFirearm.OnHand = BranchFA.OnHand;
                BFirearm.TransferEstate = BranchFA.TransferEstate;
                BFirearm.StorageOnly = BranchFA.StorageOnly;
                BFirearm.Dispatched = BranchFA.Dispatched;
                BFirearm.DispatchDate = BranchFA.DispatchDate;
                BFirearm.RecName = BranchFA.RecName == null ? "NA" : BranchFA.RecName;
                BFirearm.RecAddress = BranchFA.RecAddress == null ? "NA" : BranchFA.RecAddress;
                BFirearm.RecIDNo = BranchFA.RecIDNo == null ? "NA" : BranchFA.RecIDNo;
                BFirearm.FAAction = BranchFA.FAAction == null ? "NA" : BranchFA.FAAction;
                BFirearm.FACalibreCode = BranchFA.FACalibreCode;
                BFirearm.FrameSerialNumber = BranchFA.FrameSerialNumber == null ? "NA" : BranchFA.FrameSerialNumber;
                BFirearm.FrameMake = BranchFA.FrameMake == null ? "NA" : BranchFA.FrameMake;
                BFirearm.FrameMakeFrame = BranchFA.FrameMakeFrame == null ? "NA" : BranchFA.FrameMakeFrame;
                BFirearm.ReceiverSerialNumber = BranchFA.ReceiverSerialNumber == null ? "NA" : BranchFA.ReceiverSerialNumber;
                BFirearm.ReceiverMake = BranchFA.ReceiverMake == null ? "NA" : BranchFA.ReceiverMake;
                BFirearm.LastUpdated = DateTime.Now;


                dc.SubmitChanges();


            }


        }
        
        /// <summary>
        /// Returns source licences whose CreateDate is at or after LastSyncDate. The filter uses
        /// the creation date, so the time a licence was last changed plays no part. Any exception
        /// yields an empty list.
        /// </summary>
        public static List<CustFALicenseB> GetFireArmLicenses(string ConnectionString,DateTime LastSyncDate)
        {
            List<CustFALicenseB> BFAL = new List<CustFALicenseB>();
            try
            {
                using (BranchDataContext c = new BranchDataContext())
                {
                    c.Connection.ConnectionString = ConnectionString;

                    BFAL = c.CustFALicenseBs.Where(x => x.CreateDate >= LastSyncDate).ToList();

                }
            }
            catch (Exception) { }
            return BFAL;
        }


        /// <summary>
        /// True when a central licence exists with the same ID number, licence number and serial
        /// number. No branch takes part in the key, so the same licence read from two branches
        /// matches one row. UpdateFirearmLicense finds its row by the same three values.
        /// </summary>
        public static bool IsFirearmsLInDash(string IDNumber,string LicNumber,string SerialNumber)
        {
            try
            {
                using (WMGMainDataContext dc = new WMGMainDataContext())
                {
                    return dc.CustFALicenses.Where(FA => FA.IDNumber == IDNumber &&FA.LicenseNumber==LicNumber&&FA.SerialNumber==SerialNumber).FirstOrDefault() !=null;
                }
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Adds a central licence with every field copied unchanged, nulls included. It keeps the
        /// source CreateDate rather than stamping a new time.
        /// </summary>
        public static void InsertFirearmLicense(CustFALicenseB custFALicense)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                CustFALicense BFirearm = new CustFALicense();
                BFirearm.BarrelMake = custFALicense.BarrelMake;
                BFirearm.BarrelSerialNumber = custFALicense.BarrelSerialNumber;
                BFirearm.ExpiryDate = custFALicense.ExpiryDate;
                BFirearm.FACalibre = custFALicense.FACalibre;
                BFirearm.FAMake = custFALicense.FAMake;
                BFirearm.FAModel = custFALicense.FAModel;
                BFirearm.FAType = custFALicense.FAType;
                BFirearm.FrameMake = custFALicense.FrameMake;
                BFirearm.FrameSerialNumber = custFALicense.FrameSerialNumber;
                BFirearm.IssueDate = custFALicense.IssueDate;
                BFirearm.LicenseNumber = custFALicense.LicenseNumber;
                BFirearm.ReceiverMake = custFALicense.ReceiverMake;
                BFirearm.ReceiverSerialNumber = custFALicense.ReceiverSerialNumber;
                BFirearm.Section = custFALicense.Section;
                BFirearm.SerialNumber = custFALicense.SerialNumber;
                BFirearm.IDNumber = custFALicense.IDNumber;
                BFirearm.CreateDate=custFALicense.CreateDate;
                dc.CustFALicenses.InsertOnSubmit(BFirearm);

                dc.SubmitChanges();
            }
        }

        public static void UpdateFirearmLicense(CustFALicenseB custFALicense)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                // The three key values select the row and are not rewritten; the row must exist
                // before this is called.
                CustFALicense BFirearm = dc.CustFALicenses.Where(FA => FA.IDNumber==custFALicense.IDNumber&&FA.LicenseNumber==custFALicense.LicenseNumber&&FA.SerialNumber==custFALicense.SerialNumber).FirstOrDefault();
                BFirearm.BarrelMake = custFALicense.BarrelMake;
                BFirearm.BarrelSerialNumber = custFALicense.BarrelSerialNumber;
                BFirearm.ExpiryDate = custFALicense.ExpiryDate;
                BFirearm.FACalibre = custFALicense.FACalibre;
                BFirearm.FAMake = custFALicense.FAMake;
                BFirearm.FAModel = custFALicense.FAModel;
                BFirearm.FAType = custFALicense.FAType;
                BFirearm.FrameMake = custFALicense.FrameMake;
                BFirearm.FrameSerialNumber = custFALicense.FrameSerialNumber;
                BFirearm.IssueDate = custFALicense.IssueDate;
                BFirearm.ReceiverMake = custFALicense.ReceiverMake;
                BFirearm.ReceiverSerialNumber = custFALicense.ReceiverSerialNumber;
                BFirearm.Section = custFALicense.Section;
                BFirearm.CreateDate = custFALicense.CreateDate;

                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Searches central firearms across all branches by one field chosen by fAOptions,
        /// comparing upper-cased, trimmed text on both sides. Example: a search for " ab123 " with
        /// FAOptions.Serial matches a stored SerNumber of "AB123 ". Results are ordered by
        /// ReceivedDate, earliest first.
        /// </summary>
        public static List<BranchFirearm> GetBranchFirearms(string SearchString, FAOptions fAOptions)
        {
            List<BranchFirearm> Firearms = new List<BranchFirearm>();

            // Starting from an always-true predicate lets the switch add one condition with And. A
            // value outside the three cases adds nothing, so every firearm is returned.
            var GetFirearms = PredicateBuilder.True<BranchFirearm>();

                WMGMainDataContext dc = new WMGMainDataContext();
                switch (fAOptions)
                {
                    case FAOptions.Serial:
                        GetFirearms = PredicateBuilder.And(GetFirearms, I => I.SerNumber.ToUpper().Trim() == SearchString.ToUpper().Trim());
                    break;
                    case FAOptions.FromID:
                        GetFirearms = PredicateBuilder.And(GetFirearms, I => I.FromID.ToUpper().Trim() == SearchString.ToUpper().Trim());
                    break;
                    case FAOptions.ToID:
                        GetFirearms = PredicateBuilder.And(GetFirearms, I => I.RecIDNo.ToUpper().Trim() == SearchString.ToUpper().Trim());
                    break;
                    
                }

            return dc.BranchFirearms.Where(GetFirearms).OrderBy(x => x.ReceivedDate).ToList();

        }

        /// <summary>
        /// Chooses the column GetBranchFirearms compares: Serial uses SerNumber, FromID uses
        /// FromID, and ToID uses RecIDNo.
        /// </summary>
        public enum FAOptions
        {
            Serial,
            FromID,
            ToID
        }
    }
}
