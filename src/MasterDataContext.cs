/*
 * Exposes a LINQ to SQL context over one SQL database, with one typed table property for each
 * mapped entity class. Each property asks the base DataContext for the table of its entity type,
 * so queries built on it are translated to SQL and run only when enumerated. Changes to loaded
 * entities are tracked by the context that loaded them and written back by that same context. All
 * constructors share one attribute-based mapping source unless the caller passes another, and the
 * parameterless one reads its connection string from the application settings.
 */
namespace WM_Group_Orders
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;

    /// <summary>
    /// Names the database this mapping describes, and LINQ to SQL uses the name when the connection
    /// does not pick a database itself.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
    public class MasterDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// GetTable reads the column and key layout of the entity from its mapping attributes, so
        /// the entity class must carry them or the first query against this table fails.
        /// </summary>
        public Table<InventoryAliaM> InventoryAliaMs { get { return this.GetTable<InventoryAliaM>(); } }
        public Table<InventoryAliasWarehouseM> InventoryAliasWarehouseMs { get { return this.GetTable<InventoryAliasWarehouseM>(); } }
        public Table<InventoryAltNumberM> InventoryAltNumberMs { get { return this.GetTable<InventoryAltNumberM>(); } }
        public Table<InventoryColourM> InventoryColourMs { get { return this.GetTable<InventoryColourM>(); } }
        public Table<InventorySizeM> InventorySizeMs { get { return this.GetTable<InventorySizeM>(); } }
        public Table<InventoryWarehouseM> InventoryWarehouseMs { get { return this.GetTable<InventoryWarehouseM>(); } }
        public Table<CodeM> CodeMs { get { return this.GetTable<CodeM>(); } }
        public Table<CodeLinksGTM> CodeLinksGTMs { get { return this.GetTable<CodeLinksGTM>(); } }
        public Table<CodeLinksTBM> CodeLinksTBMs { get { return this.GetTable<CodeLinksTBM>(); } }
        /// <summary>
        /// Header and line tables are separate entities, so any link between an invoice and its
        /// lines exists only through the key columns mapped on each class.
        /// </summary>
        public Table<InvoiceHeader> InvoiceHeaders { get { return this.GetTable<InvoiceHeader>(); } }
        public Table<SupplierM> SupplierMs { get { return this.GetTable<SupplierM>(); } }
        public Table<CreditNoteHeader> CreditNoteHeaders { get { return this.GetTable<CreditNoteHeader>(); } }
        public Table<CreditNoteLine> CreditNoteLines { get { return this.GetTable<CreditNoteLine>(); } }
        public Table<NumberPool> NumberPools { get { return this.GetTable<NumberPool>(); } }
        public Table<OrderHeaderM> OrderHeaderMs { get { return this.GetTable<OrderHeaderM>(); } }
        public Table<OrderLineM> OrderLineMs { get { return this.GetTable<OrderLineM>(); } }
        public Table<TransferRequestHeaderM> TransferRequestHeaderMs { get { return this.GetTable<TransferRequestHeaderM>(); } }
        public Table<TransferRequestLineM> TransferRequestLineMs { get { return this.GetTable<TransferRequestLineM>(); } }
        /// <summary>
        /// Like every table here, rows loaded through one context instance are tracked only by that
        /// instance, so an entity read here must be saved through the same context.
        /// </summary>
        public Table<Parameter> Parameters { get { return this.GetTable<Parameter>(); } }
        public Table<TransfersIBTSerialNumber> TransfersIBTSerialNumbers { get { return this.GetTable<TransfersIBTSerialNumber>(); } }
        public Table<CustomerM> CustomerMs { get { return this.GetTable<CustomerM>(); } }
        public Table<Journal> Journals { get { return this.GetTable<Journal>(); } }
        public Table<AuditTrail> AuditTrails { get { return this.GetTable<AuditTrail>(); } }
        public Table<InventorySerialNumber> InventorySerialNumbers { get { return this.GetTable<InventorySerialNumber>(); } }
        public Table<InventoryBackOrderLine> InventoryBackOrderLines { get { return this.GetTable<InventoryBackOrderLine>(); } }
        public Table<CCVLine> CCVLines { get { return this.GetTable<CCVLine>(); } }
        public Table<CCVSerial> CCVSerials { get { return this.GetTable<CCVSerial>(); } }
        public Table<CreditNoteSerial> CreditNoteSerials { get { return this.GetTable<CreditNoteSerial>(); } }
        public Table<FAStockTake> FAStockTakes { get { return this.GetTable<FAStockTake>(); } }
        public Table<GRVLine> GRVLines { get { return this.GetTable<GRVLine>(); } }
        public Table<InventoryAssembly> InventoryAssemblies { get { return this.GetTable<InventoryAssembly>(); } }
        public Table<InventoryColour> InventoryColours { get { return this.GetTable<InventoryColour>(); } }
        public Table<InventoryImpCostHistory> InventoryImpCostHistories { get { return this.GetTable<InventoryImpCostHistory>(); } }
        public Table<InventorySize> InventorySizes { get { return this.GetTable<InventorySize>(); } }
        public Table<InventoryTransaction> InventoryTransactions { get { return this.GetTable<InventoryTransaction>(); } }
        public Table<InvoiceSerial> InvoiceSerials { get { return this.GetTable<InvoiceSerial>(); } }
        public Table<OrderLineBO> OrderLineBOs { get { return this.GetTable<OrderLineBO>(); } }
        public Table<QuoteLine> QuoteLines { get { return this.GetTable<QuoteLine>(); } }
        public Table<SerialTransaction> SerialTransactions { get { return this.GetTable<SerialTransaction>(); } }
        public Table<StockTake> StockTakes { get { return this.GetTable<StockTake>(); } }
        public Table<SupplierDebitNoteLine> SupplierDebitNoteLines { get { return this.GetTable<SupplierDebitNoteLine>(); } }
        public Table<SupplierInvoiceLine> SupplierInvoiceLines { get { return this.GetTable<SupplierInvoiceLine>(); } }
        public Table<FirearmRETFirearm> FirearmRETFirearms { get { return this.GetTable<FirearmRETFirearm>(); } }
        public Table<FAVerifyHistory> FAVerifyHistories { get { return this.GetTable<FAVerifyHistory>(); } }
        public Table<FACapture> FACaptures { get { return this.GetTable<FACapture>(); } }
        public Table<AmmoRegister> AmmoRegisters { get { return this.GetTable<AmmoRegister>(); } }
        public Table<Consignment> Consignments { get { return this.GetTable<Consignment>(); } }
        public Table<DivisionM> DivisionMs { get { return this.GetTable<DivisionM>(); } }
        public Table<InvROQ> InvROQs { get { return this.GetTable<InvROQ>(); } }
        public Table<CCVHeader> CCVHeaders { get { return this.GetTable<CCVHeader>(); } }
        public Table<GRVHeader> GRVHeaders { get { return this.GetTable<GRVHeader>(); } }
        public Table<PromotionM> PromotionMs { get { return this.GetTable<PromotionM>(); } }
        public Table<PromotionItemM> PromotionItemMs { get { return this.GetTable<PromotionItemM>(); } }
        public Table<PromotionSupplierM> PromotionSupplierMs { get { return this.GetTable<PromotionSupplierM>(); } }
        public Table<StatsInvSuppCustM> StatsInvSuppCustMs { get { return this.GetTable<StatsInvSuppCustM>(); } }
        public Table<InventoryOnlyM> InventoryOnlyMs { get { return this.GetTable<InventoryOnlyM>(); } }
        public Table<InvoiceLine> InvoiceLines { get { return this.GetTable<InvoiceLine>(); } }
        public Table<InventoryMOH> InventoryMOHs { get { return this.GetTable<InventoryMOH>(); } }
        public Table<InventoryAliaMOH> InventoryAliaMOHs { get { return this.GetTable<InventoryAliaMOH>(); } }
        /// <summary>
        /// Entities from different tables can be joined in one LINQ query, and the query runs as
        /// one SQL statement only while both tables come from the same context.
        /// </summary>
        public Table<InventoryM> InventoryMs { get { return this.GetTable<InventoryM>(); } }
        public Table<TransfersIBTHeader> TransfersIBTHeaders { get { return this.GetTable<TransfersIBTHeader>(); } }
        public Table<TransfersIBTLine> TransfersIBTLines { get { return this.GetTable<TransfersIBTLine>(); } }
        public Table<SupplierJournal> SupplierJournals { get { return this.GetTable<SupplierJournal>(); } }
        public Table<FACalibreM> FACalibreMs { get { return this.GetTable<FACalibreM>(); } }
        public Table<MBTransactionM> MBTransactionMs { get { return this.GetTable<MBTransactionM>(); } }

        /// <summary>
        /// Static so that all instances share one mapping source, which builds the mapping from the
        /// entity attributes and keeps it instead of building it again for every new context.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes the connection string from the application settings, so changing the settings
        /// entry moves every context built this way to another database.
        /// </summary>
        public MasterDataContext() : 
                base(global::WM_Group_Orders.Properties.Settings.Default.NewDataSQLConnectionString5, mappingSource)
        {
        }

        /// <summary>
        /// The string is passed straight to the base as a connection string, so the same entity
        /// mapping can be used against another server or database.
        /// </summary>
        public MasterDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// With an existing connection the context uses it as given, which lets several contexts
        /// share one connection.
        /// </summary>
        public MasterDataContext(IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// The parameter hides the static field of the same name, so the mapping source passed by
        /// the caller is used instead of the shared attribute mapping.
        /// </summary>
        public MasterDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// As above, the caller's mapping source replaces the shared one, here paired with an
        /// existing connection.
        /// </summary>
        public MasterDataContext(IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
    }
}
