/*
 * Maps branch database tables to classes that LINQ to SQL reads from Table and Column attributes.
 * Rows are queried through the data context and written back with SubmitChanges. Relationships use
 * string keys, not IDs: order lines to OrderHeaderM on OrderNumber, CCV lines on CCVNumber, GRV
 * lines on GRVNumber, and TransferRequestLineM to its header on TRNumber. InventoryAliaM links up
 * to InventoryM on Itemcode and down to warehouse rows on Alias. Each EntitySet is created in its
 * owner's constructor with callbacks that set or clear the child's back reference as lines are
 * added or removed. Classes with no IsPrimaryKey member can be queried, but LINQ to SQL throws on
 * inserting, updating or deleting them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

// Entity classes of MasterDataContext, the branch (NewDataSQL) database. Each maps the columns
// the program reads or writes through LINQ; a table that only raw SQL touches maps its key and
// the column that SQL names. Keys marked IsDbGenerated are identity columns.
namespace WM_Group_Orders
{
    /// <summary>
    /// A purchase order header. Its lines are OrderLineM rows with the same OrderNumber.
    /// </summary>
    [Table(Name = "dbo.OrderHeader")]
    public class OrderHeaderM
    {
        /// <summary>
        /// On a header loaded from the database, this set is filled on first enumeration by
        /// querying lines with the same OrderNumber, while deferred loading is on, which is the
        /// default.
        /// </summary>
        private EntitySet<OrderLineM> _OrderLineMs;

        public OrderHeaderM()
        {
            // The add callback points each line added to OrderLineMs back at this header, and the
            // remove callback clears that link, so the caller does not have to set both sides.
            this._OrderLineMs = new EntitySet<OrderLineM>(line => line.OrderHeaderM = this, line => line.OrderHeaderM = null);
        }

        /// <summary>
        /// The key and the join column for the lines. As a key member it cannot change on a tracked
        /// header, because SubmitChanges would throw.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string OrderNumber { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string SupplierNumber { get; set; }
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string SupplierName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AddressCode { get; set; }
        /// <summary>
        /// User is a reserved word in T-SQL, so the column name is bracketed to keep the generated
        /// SQL valid.
        /// </summary>
        [Column(Name = "[User]", DbType = "NVarChar(50)")] public string User { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Type { get; set; }
        /// <summary>
        /// OrderDate and EDDate are non-nullable. If either is left unset on a new header, it sends
        /// DateTime.MinValue (year 1). That is below the 1753 lower limit of a SQL datetime and
        /// fails with an overflow.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime OrderDate { get; set; }
        /// <summary>
        /// The money columns are Float, meaning binary doubles, so totals can carry tiny rounding
        /// errors, for example 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double SubTotal { get; set; }
        /// <summary>
        /// Discount and the other Int columns of this header hold whole numbers only.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int Discount { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Exclusive { get; set; }
        [Column(DbType = "Float NOT NULL")] public double VAT { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Inclusive { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string Notes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool GRV { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Closed { get; set; }
        [Column(DbType = "NVarChar(50)")] public string WarehouseShortName { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NoVat { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PPO { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime EDDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Cancelled { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string CancelReason { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        [Column(DbType = "Int NOT NULL")] public int InternationalCost { get; set; }
        [Column(DbType = "NVarChar(10)")] public string SCurrency { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Completed { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ExchRate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool POPO { get; set; }
        [Column(DbType = "Int NOT NULL")] public int GRVCount { get; set; }
        [Column(DbType = "NVarChar(50)")] public string StockList { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsConsignment { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool UseAddr2 { get; set; }
        [Column(DbType = "Int NOT NULL")] public int DiscountPerc { get; set; }
        [Column(DbType = "Int NOT NULL")] public int InternationalDiscount { get; set; }

        /// <summary>
        /// No IsForeignKey on this side: the header is the parent, and the OrderNumber column of
        /// each line holds the link.
        /// </summary>
        [Association(Name = "OrderHeaderM_OrderLineM", Storage = "_OrderLineMs", ThisKey = "OrderNumber", OtherKey = "OrderNumber")]
        public EntitySet<OrderLineM> OrderLineMs { get { return this._OrderLineMs; } set { this._OrderLineMs.Assign(value); } }
    }

    /// <summary>
    /// The free document numbers of one number type. GetNumber reads the properties by
    /// reflection and the table by column position: NUMBERTYPE first, then Num1..Num30 in order,
    /// and no other property.
    /// </summary>
    [Table(Name = "dbo.NumberPool")]
    public class NumberPool
    {
        /// <summary>
        /// NUMBERTYPE sits at position 0, Num1 at position 1 and Num30 at position 30, so a
        /// property inserted anywhere in this class shifts every later slot by one.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string NUMBERTYPE { get; set; }
        /// <summary>
        /// Each Num column allows NULL and holds up to 50 characters.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string Num1 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num2 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num3 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num4 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num5 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num6 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num7 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num8 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num9 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num10 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num11 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num12 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num13 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num14 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num15 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num16 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num17 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num18 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num19 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num20 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num21 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num22 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num23 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num24 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num25 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num26 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num27 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num28 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num29 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Num30 { get; set; }
    }

    /// <summary>
    /// An item variant (colour/size) of a branch item, keyed by Itemcode to InventoryM.PartNumber.
    /// </summary>
    [Table(Name = "dbo.InventoryAlias")]
    public class InventoryAliaM
    {
        /// <summary>
        /// The warehouse rows of this variant, matched on Alias rather than on ID.
        /// </summary>
        private EntitySet<InventoryAliasWarehouseM> _InventoryAliasWarehouseMs;
        /// <summary>
        /// The parent item, matched on Itemcode against InventoryM.PartNumber and loaded on first
        /// read when the object came from a query.
        /// </summary>
        private EntityRef<InventoryM> _InventoryM;

        public InventoryAliaM()
        {
            // As with the order lines, adding a warehouse row to the set points it at this
            // variant, and removing it clears that reference.
            this._InventoryAliasWarehouseMs = new EntitySet<InventoryAliasWarehouseM>(w => w.InventoryAliaM = this, w => w.InventoryAliaM = null);
        }

        /// <summary>
        /// The identity is read back into ID after insert because of AutoSync.OnInsert.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        /// <summary>
        /// Holds the PartNumber of the parent item, up to 30 characters. The InventoryM setter
        /// below writes it.
        /// </summary>
        [Column(DbType = "NVarChar(30) NOT NULL")] public string Itemcode { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Colour { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Size { get; set; }
        /// <summary>
        /// Alias, not ID, is the join value for warehouse rows, so those rows are found by matching
        /// this text.
        /// </summary>
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string Alias { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string AliasBarcode { get; set; }
        /// <summary>
        /// Quantities and the alternative prices are Float, so fractional quantities can be stored.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double OnHandQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ConsOnHandQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double OnOrderQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double AltCost { get; set; }
        [Column(DbType = "Float NOT NULL")] public double AltSelling { get; set; }
        /// <summary>
        /// Non-nullable dates: an unset one sends DateTime.MinValue, which is below the 1753 limit
        /// of the datetime column.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastReceivedDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastSellingDate { get; set; }

        /// <summary>
        /// Parent side of the warehouse link. The warehouse rows carry the Alias value, so
        /// IsForeignKey is not set here.
        /// </summary>
        [Association(Name = "InventoryAliaM_InventoryAliasWarehouseM", Storage = "_InventoryAliasWarehouseMs", ThisKey = "Alias", OtherKey = "Alias")]
        public EntitySet<InventoryAliasWarehouseM> InventoryAliasWarehouseMs { get { return this._InventoryAliasWarehouseMs; } set { this._InventoryAliasWarehouseMs.Assign(value); } }

        [Association(Name = "InventoryM_InventoryAliaM", Storage = "_InventoryM", ThisKey = "Itemcode", OtherKey = "PartNumber", IsForeignKey = true)]
        public InventoryM InventoryM
        {
            get { return this._InventoryM.Entity; }
            // Assigning an item copies its PartNumber into Itemcode, so an item with PartNumber
            // "A100" makes Itemcode "A100". Assigning null leaves Itemcode as it was.
            set { this._InventoryM.Entity = value; if (value != null) this.Itemcode = value.PartNumber; }
        }
    }

    /// <summary>
    /// A customer journal entry; JournalKey is the identity the sync reads forward from.
    /// </summary>
    [Table(Name = "dbo.Journal")]
    public class Journal
    {
        /// <summary>
        /// AutoSync.OnInsert reads the new identity back into JournalKey after SubmitChanges
        /// inserts the row.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int JournalKey { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Client { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime? JournalDate { get; set; }
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string JournalDesc { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string Reference { get; set; }
        [Column(DbType = "Float NOT NULL")] public double? Amount { get; set; }
        [Column(DbType = "Float NOT NULL")] public double? IntAmount { get; set; }
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string RefInv { get; set; }
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string Reason { get; set; }
        /// <summary>
        /// Balance is an Int, unlike the Float amounts of this row.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int Balance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string ByUser { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool CreatedByUser { get; set; }
    }

    /// <summary>
    /// A lookup code (group, type, brand, ...) of the branch; Code1 is the code itself.
    /// </summary>
    [Table(Name = "dbo.Codes")]
    public class CodeM
    {
        /// <summary>
        /// Unlike CodeB, which keys the same dbo.Codes table on CodeType and Code, CodeM declares
        /// no key. Its objects are not identity-tracked, so two queries return separate copies of a
        /// row.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL")] public string CodeType { get; set; }
        /// <summary>
        /// Name maps Code1 to the column Code, so queries on Code1 read that column.
        /// </summary>
        [Column(Name = "Code", DbType = "NVarChar(50) NOT NULL")] public string Code1 { get; set; }
        [Column(DbType = "NVarChar(MAX)")] public string CodeText { get; set; }
    }

    /// <summary>A link of an inventory group to an inventory type.</summary>
    [Table(Name = "dbo.CodeLinksGT")]
    public class CodeLinksGTM
    {
        /// <summary>
        /// The pair is the key, so each group and type link exists once, and changing either column
        /// on a tracked row makes SubmitChanges throw.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryGroup { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryType { get; set; }
    }

    /// <summary>A link of an inventory type to a brand.</summary>
    [Table(Name = "dbo.CodeLinksTB")]
    public class CodeLinksTBM
    {
        /// <summary>
        /// Same rule as the group and type links: re-linking a type to another brand needs a delete
        /// and an insert.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryType { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string InventoryBrand { get; set; }
    }

    /// <summary>A promotion of the branch's loyalty scheme; Id is the sync's cursor.</summary>
    [Table(Name = "dbo.Promotions")]
    public class PromotionM
    {
        /// <summary>
        /// IsDbGenerated leaves Id out of the insert so the server assigns it.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int Id { get; set; }
        /// <summary>
        /// PromotionID, CalcMethod and Status each hold at most four characters.
        /// </summary>
        [Column(DbType = "NVarChar(4) NOT NULL")] public string PromotionID { get; set; }
        [Column(DbType = "NVarChar(4) NOT NULL")] public string CalcMethod { get; set; }
        /// <summary>
        /// Decimal(10,2) keeps two decimals and up to eight digits before the point, so the largest
        /// value is 99999999.99.
        /// </summary>
        [Column(DbType = "Decimal(10,2) NOT NULL")] public decimal BonusFactor { get; set; }
        [Column(DbType = "Decimal(10,2) NOT NULL")] public decimal ConversionRate { get; set; }
        [Column(DbType = "NVarChar(4) NOT NULL")] public string Status { get; set; }
        /// <summary>
        /// Date columns keep no time of day, so a BeginDate at 14:30 on a given day is stored as
        /// that day with no time.
        /// </summary>
        [Column(DbType = "Date NOT NULL")] public DateTime BeginDate { get; set; }
        [Column(DbType = "Date NOT NULL")] public DateTime EndDate { get; set; }
        /// <summary>
        /// All product codes of the promotion sit in this one NVarChar(MAX) value. The mapping
        /// gives them no further structure.
        /// </summary>
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string ProductCodes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool InProcess { get; set; }
    }

    /// <summary>A customer claim (CCV) header; its lines are CCVLine rows.</summary>
    [Table(Name = "dbo.CCVHeader")]
    public class CCVHeader
    {
        private EntitySet<CCVLine> _CCVLines;

        public CCVHeader()
        {
            // Adding a CCVLine to CCVLines sets its CCVHeader to this header, and removing one
            // sets it to null.
            this._CCVLines = new EntitySet<CCVLine>(line => line.CCVHeader = this, line => line.CCVHeader = null);
        }

        /// <summary>
        /// The key, and the column the lines join on. It cannot be changed on a tracked header.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string CCVNumber { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string SupplierNumber { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime? CCVDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool TransactionClosed { get; set; }

        /// <summary>
        /// Parent side of the claim link: lines are loaded by matching their CCVNumber to this one.
        /// </summary>
        [Association(Name = "CCVHeader_CCVLine", Storage = "_CCVLines", ThisKey = "CCVNumber", OtherKey = "CCVNumber")]
        public EntitySet<CCVLine> CCVLines { get { return this._CCVLines; } set { this._CCVLines.Assign(value); } }
    }

    /// <summary>A goods received voucher header; its lines are GRVLine rows.</summary>
    [Table(Name = "dbo.GRVHeader")]
    public class GRVHeader
    {
        private EntitySet<GRVLine> _GRVLines;

        public GRVHeader()
        {
            // Adding a GRVLine to GRVLines sets its GRVHeader to this header, and removing one
            // sets it to null.
            this._GRVLines = new EntitySet<GRVLine>(line => line.GRVHeader = this, line => line.GRVHeader = null);
        }

        /// <summary>
        /// The key, and the join column for the voucher lines.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", IsPrimaryKey = true)] public string GRVNumber { get; set; }
        [Column(DbType = "NVarChar(50) NOT NULL")] public string SupplierNumber { get; set; }
        /// <summary>
        /// Nullable, so a voucher may be stored without a delivery date.
        /// </summary>
        [Column(DbType = "DateTime")] public DateTime? DeliveryDate { get; set; }

        [Association(Name = "GRVHeader_GRVLine", Storage = "_GRVLines", ThisKey = "GRVNumber", OtherKey = "GRVNumber")]
        public EntitySet<GRVLine> GRVLines { get { return this._GRVLines; } set { this._GRVLines.Assign(value); } }
    }

    /// <summary>Daily stock value and debtor/creditor ageing of the branch.</summary>
    [Table(Name = "dbo.StatsInvSuppCust")]
    public class StatsInvSuppCustM
    {
        /// <summary>
        /// No key: rows are read by TransDate, and nothing in the mapping prevents two rows with
        /// the same date.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime TransDate { get; set; }
        [Column(DbType = "Float NOT NULL")] public double InvStockVal { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SuppAgeing { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CustAgeing { get; set; }
    }

    /// <summary>The branch's audit log, read for barcode changes and item merges.</summary>
    [Table(Name = "dbo.AuditTrail")]
    public class AuditTrail
    {
        /// <summary>
        /// ActionType and ObjectID allow NULL, so a query comparing either with a value skips rows
        /// where it is NULL, as SQL equality on NULL is never true.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string ActionType { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DateAndTime { get; set; }
        [Column(DbType = "NVarChar(50)")] public string ObjectID { get; set; }
    }

    /// <summary>The branch's one-row settings table.</summary>
    [Table(Name = "dbo.Parameters")]
    public class Parameter
    {
        /// <summary>
        /// ID is the key but is not generated, so it must be supplied on insert.
        /// </summary>
        [Column(DbType = "Int NOT NULL", IsPrimaryKey = true)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string FirearmsInvGroup { get; set; }
    }

    /// <summary>A line of a TransferRequestHeaderM, joined on TRNumber.</summary>
    [Table(Name = "dbo.TransferRequestLines")]
    public class TransferRequestLineM
    {
        /// <summary>
        /// Filled on load so that reading TransferRequestHeaderM fetches the header whose TRNumber
        /// matches. It stays empty on a line built with new.
        /// </summary>
        private EntityRef<TransferRequestHeaderM> _TransferRequestHeaderM;

        /// <summary>
        /// AutoSync.OnInsert reads the new identity back into ID after insert.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        /// <summary>
        /// Holds the TRNumber of the header. The setter below keeps it in step.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL")] public string TRNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }

        /// <summary>
        /// Child side: TRNumber here is matched to TRNumber on the header, and IsForeignKey lets
        /// LINQ to SQL insert the header before its lines.
        /// </summary>
        [Association(Name = "TransferRequestHeaderM_TransferRequestLineM", Storage = "_TransferRequestHeaderM", ThisKey = "TRNumber", OtherKey = "TRNumber", IsForeignKey = true)]
        public TransferRequestHeaderM TransferRequestHeaderM
        {
            get { return this._TransferRequestHeaderM.Entity; }
            // Assigning a header copies its TRNumber. Assigning null leaves TRNumber unchanged.
            set { this._TransferRequestHeaderM.Entity = value; if (value != null) this.TRNumber = value.TRNumber; }
        }
    }

    /// <summary>A variant colour of an item (second mapping of dbo.InventoryColour).</summary>
    [Table(Name = "dbo.InventoryColour")]
    public class InventoryColour
    {
        /// <summary>
        /// Only the identity and Itemcode are mapped, so queries through this class read no colour
        /// details.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string Itemcode { get; set; }
    }

    /// <summary>A variant size of an item (second mapping of dbo.InventorySize).</summary>
    [Table(Name = "dbo.InventorySize")]
    public class InventorySize
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        /// <summary>
        /// Itemcode is NVarChar(MAX) here, while InventoryAliaM.Itemcode holds at most 30
        /// characters.
        /// </summary>
        [Column(DbType = "NVarChar(MAX) NOT NULL")] public string Itemcode { get; set; }
    }

    /// <summary>A division of the branch's stock.</summary>
    [Table(Name = "dbo.Division")]
    public class DivisionM
    {
        /// <summary>
        /// The only mapped column is the generated identity, so a query returns IDs alone.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
    }

    /// <summary>An item of a promotion.</summary>
    [Table(Name = "dbo.PromotionItems")]
    public class PromotionItemM
    {
        /// <summary>
        /// Only the generated Id is mapped, so each object carries nothing but the key.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int Id { get; set; }
    }

    /// <summary>A supplier claim line of a promotion.</summary>
    [Table(Name = "dbo.PromotionSupplier")]
    public class PromotionSupplierM
    {
        /// <summary>
        /// As with PromotionItemM, only the generated Id is mapped.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)] public int Id { get; set; }
    }

    // Tables that the item-code rename and merge (Sync.cs) update with raw SQL only.

    [Table(Name = "dbo.AmmoRegister")]
    public class AmmoRegister
    {
        /// <summary>
        /// Each class from here on maps a single item column and no key, so LINQ to SQL can read
        /// these tables but not write them.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string ItemCode { get; set; }
    }

    [Table(Name = "dbo.Consignments")]
    public class Consignment
    {
        /// <summary>
        /// This table names its item column PartNumber, while AmmoRegister, FACapture,
        /// FAVerifyHistory and FirearmRETFirearms name it ItemCode. Code touching all of them must
        /// use the right name for each.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.FACapture")]
    public class FACapture
    {
        /// <summary>
        /// ItemCode, like the column of AmmoRegister.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string ItemCode { get; set; }
    }

    [Table(Name = "dbo.FAVerifyHistory")]
    public class FAVerifyHistory
    {
        [Column(DbType = "NVarChar(50)")] public string ItemCode { get; set; }
    }

    [Table(Name = "dbo.FirearmRETFirearms")]
    public class FirearmRETFirearm
    {
        [Column(DbType = "NVarChar(50)")] public string ItemCode { get; set; }
    }

    [Table(Name = "dbo.InventoryImpCostHistory")]
    public class InventoryImpCostHistory
    {
        /// <summary>
        /// PartNumber, the same name as in Consignments.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.InventorySerialNumber")]
    public class InventorySerialNumber
    {
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.InventoryTransaction")]
    public class InventoryTransaction
    {
        /// <summary>
        /// PartNumber, NVarChar(50), as in the other PartNumber tables here.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.InvoiceSerials")]
    public class InvoiceSerial
    {
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.OrderLineBO")]
    public class OrderLineBO
    {
        /// <summary>
        /// Maps only PartNumber, with no key.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.SupplierDebitNoteLines")]
    public class SupplierDebitNoteLine
    {
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }

    [Table(Name = "dbo.SupplierInvoiceLines")]
    public class SupplierInvoiceLine
    {
        /// <summary>
        /// The last of the single-column mappings, named PartNumber.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
    }
}
