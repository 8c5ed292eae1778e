/*
 * Maps branch tables, plus the central BranchTasks table, to classes that LINQ to SQL reads from
 * attributes. Table names the table, each Column property names a column, and the IsPrimaryKey
 * members form the identity by which a DataContext tracks rows. Classes with a key can be
 * inserted, updated and deleted through SubmitChanges. CustFALicenseB and UserB declare no key, so
 * LINQ to SQL lets them be queried but throws on any write. The mapped columns are plain
 * auto-properties with no change notification, so changes are found by comparing them with a copy
 * of the values as loaded. BranchTask alone carries an association, an EntityRef to its
 * BranchConnection whose setter keeps BranchID in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

// Entity classes of BranchDataContext (the branch NewDataSQL database) that have no file of
// their own, and BranchTask of the central database. Each maps the columns the program reads
// or writes through LINQ.
namespace WM_Group_Orders
{
    /// <summary>
    /// A lookup code (group, type, category, ...) of the branch; Code1 is the code itself. Rows
    /// are told apart by code type and code.
    /// </summary>
    [Table(Name = "dbo.Codes")]
    public class CodeB
    {
        /// <summary>
        /// CodeType and Code1 together form the key, so one code may exist under several code
        /// types. Changing either one on a tracked row makes SubmitChanges throw, because LINQ to
        /// SQL refuses changes to identity members. A rename therefore needs a delete and an
        /// insert.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string CodeType { get; set; }
        /// <summary>
        /// Name maps this property to the column Code, so queries written against Code1 are
        /// translated to that column.
        /// </summary>
        [Column(Name = "Code", DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string Code1 { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Active { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string CodeText { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CodeNo1 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CodeNo2 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CodeNo3 { get; set; }
        /// <summary>
        /// A non-nullable int, so a new row sends 0 here unless it is set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int CoreListTarget { get; set; }
        [Column(DbType = "NVarChar(50)")] public string LinkGroup { get; set; }
        /// <summary>
        /// ModDate is stored as text, not as a DateTime, so ordering or comparing it in a query
        /// compares strings, not dates.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string ModDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string WebLinkID { get; set; }
    }

    /// <summary>A link of an inventory group to an inventory type.</summary>
    [Table(Name = "dbo.CodeLinksGT")]
    public class CodeLinksGTB
    {
        /// <summary>
        /// Both columns form the key, so each group and type pair exists once, and a second entity
        /// with the same pair in one DataContext is refused as a duplicate key.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryGroup { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryType { get; set; }
    }

    /// <summary>A link of an inventory type to a brand.</summary>
    [Table(Name = "dbo.CodeLinksTB")]
    public class CodeLinksTBB
    {
        /// <summary>
        /// As with the group links, the pair is the identity. Moving a type to another brand means
        /// deleting the row and inserting a new one, because key members of a tracked row cannot
        /// change.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryType { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryBrand { get; set; }
    }

    /// <summary>A division of the branch's stock.</summary>
    [Table(Name = "dbo.Division")]
    public class DivisionB
    {
        /// <summary>
        /// IsDbGenerated leaves ID out of the INSERT so the server's identity fills it. It is the
        /// only mapped column, so a query over this class reads nothing else.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
    }

    /// <summary>
    /// The branch's firearm register, copied column by column into the central BranchFirearms
    /// (ID there becomes RecordID).
    /// </summary>
    [Table(Name = "dbo.FirearmsALL")]
    public class FirearmsALLB
    {
        /// <summary>
        /// The server assigns ID on insert, and any value set on a new object before SubmitChanges
        /// is not sent.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column(DbType = "DateTime")] public DateTime? ReceivedDate { get; set; }
        [Column(DbType = "NVarChar(255)")] public string REG { get; set; }
        [Column(DbType = "NVarChar(255)")] public string NAME { get; set; }
        [Column(DbType = "NVarChar(255)")] public string ADDRESS { get; set; }
        [Column(DbType = "NVarChar(255)")] public string IDNO { get; set; }
        [Column(DbType = "NVarChar(255)")] public string TYPE { get; set; }
        [Column(DbType = "NVarChar(255)")] public string MODEL { get; set; }
        [Column(DbType = "NVarChar(255)")] public string CALIBRE { get; set; }
        [Column(DbType = "NVarChar(255)")] public string SERNUM { get; set; }
        /// <summary>
        /// INVOICENO holds at most 20 characters, against 255 for most text columns of this
        /// register.
        /// </summary>
        [Column(DbType = "NVarChar(20)")] public string INVOICENO { get; set; }
        [Column(DbType = "NVarChar(255)")] public string INVOICEDATE { get; set; }
        /// <summary>
        /// Nullable bits keep three states, so a null flag is distinct from false.
        /// </summary>
        [Column(DbType = "Bit")] public bool? OnHand { get; set; }
        [Column(DbType = "Bit")] public bool? TransferEstate { get; set; }
        [Column(DbType = "Bit")] public bool? StorageOnly { get; set; }
        [Column(DbType = "Bit")] public bool? Dispatched { get; set; }
        [Column(DbType = "DateTime")] public DateTime? DispatchDate { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string RecName { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string RecAddress { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string RecIDNo { get; set; }
        /// <summary>
        /// From here on the columns are NOT NULL, so a new row needs every string set and a real
        /// LastActionDate. A null string is sent as NULL and the server rejects the insert.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL")] public string FAAction { get; set; }
        [Column(DbType = "Int NOT NULL")] public int FACalibreCode { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string FrameSerialNumber { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string FrameMake { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string FrameMakeFrame { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string ReceiverSerialNumber { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string ReceiverMake { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastActionDate { get; set; }
    }

    /// <summary>A customer's firearm licence captured at the branch.</summary>
    [Table(Name = "dbo.CustFALicense")]
    public class CustFALicenseB
    {
        /// <summary>
        /// With no key, rows are not identity-tracked, so two queries that return the same licence
        /// give two separate objects.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL")] public string LicenseNumber { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Section { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime IssueDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime ExpiryDate { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string SerialNumber { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string FAType { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string FAMake { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string FAModel { get; set; }
        [Column(DbType = "NVarChar(150) NOT NULL")] public string FACalibre { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string BarrelSerialNumber { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string BarrelMake { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string ReceiverSerialNumber { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string ReceiverMake { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string FrameSerialNumber { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string FrameMake { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string IDNumber { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime CreateDate { get; set; }
    }

    /// <summary>A login of the branch's point-of-sale program.</summary>
    [Table(Name = "dbo.Users")]
    public class UserB
    {
        /// <summary>
        /// Nothing here makes Username unique, so a lookup by name may match several rows.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Username { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Active { get; set; }
    }

    /// <summary>A branch staff member with working hours, copied to the central BranchUsers.</summary>
    [Table(Name = "dbo.BranchUsers")]
    public class BranchUserB
    {
        /// <summary>
        /// UserID is the key but is not generated, so whoever inserts a row must supply it. A value
        /// already tracked by the same DataContext is refused as a duplicate key.
        /// </summary>
        [Column(DbType = "Int NOT NULL", IsPrimaryKey = true)] public int UserID { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Username { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Name { get; set; }
        [Column(DbType = "NVarChar(255) NOT NULL")] public string Email { get; set; }
        [Column(DbType = "NVarChar(15) NOT NULL")] public string CellNumber { get; set; }
        [Column(DbType = "NVarChar(100) NOT NULL")] public string Department { get; set; }
        /// <summary>
        /// Time columns hold a time of day from 00:00:00 to 23:59:59.9999999, so each TimeSpan must
        /// lie within one day, for example 08:00 to 17:00.
        /// </summary>
        [Column(DbType = "Time NOT NULL")] public TimeSpan WeekDayHoursFrom { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan WeekDayHoursTo { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan SaturdayFrom { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan SaturdayTo { get; set; }
        /// <summary>
        /// Each Available flag sits beside its From/To pair, but the mapping does not tie them
        /// together, so hours may be stored while the flag is false.
        /// </summary>
        [Column(DbType = "Bit NOT NULL")] public bool SaturdayAvailable { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan SundayFrom { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan SundayTo { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool SundayAvailable { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan AfterHoursFrom { get; set; }
        [Column(DbType = "Time NOT NULL")] public TimeSpan AfterHoursTo { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool AfterHoursAvailable { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsActive { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool AllowSupport { get; set; }
    }

    /// <summary>
    /// A task of a branch in the central database, reached only through BranchConnection.BranchTasks.
    /// </summary>
    [Table(Name = "dbo.BranchTasks")]
    public class BranchTask
    {
        /// <summary>
        /// When the DataContext materializes a task, it fills this field so the first read of
        /// BranchConnection fetches the parent by BranchID. On a task built with new, it stays
        /// empty and reads as null.
        /// </summary>
        private EntityRef<BranchConnection> _BranchConnection;

        /// <summary>
        /// AutoSync.OnInsert makes SubmitChanges read the new identity back into ID after the row
        /// is inserted.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        /// <summary>
        /// The foreign key column, which matches the ID of the owning BranchConnection.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int BranchID { get; set; }

        /// <summary>
        /// BranchID (ThisKey) is matched to ID (OtherKey) on BranchConnection. IsForeignKey marks
        /// this side as the child, and LINQ to SQL uses that to order inserts so the parent comes
        /// first.
        /// </summary>
        [Association(Name = "BranchConnection_BranchTask", Storage = "_BranchConnection", ThisKey = "BranchID", OtherKey = "ID", IsForeignKey = true)]
        public BranchConnection BranchConnection
        {
            get { return this._BranchConnection.Entity; }
            // Setting a connection copies its ID into BranchID, so assigning one with ID 7 sets
            // BranchID to 7. Setting null clears the reference but leaves BranchID at its last
            // value.
            set { this._BranchConnection.Entity = value; if (value != null) this.BranchID = value.ID; }
        }
    }
}
