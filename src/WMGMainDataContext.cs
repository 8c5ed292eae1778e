namespace WM_Group_Orders
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Maps the context to the central group database: the branch list with each branch's
    /// connection strings, the system settings and the per-branch copies of stock, sales,
    /// credits, receipts and so on, keyed by BranchID.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WMGMain")]
    public class WMGMainDataContext : System.Data.Linq.DataContext
    {
        public Table<BranchCCV> BranchCCVs { get { return this.GetTable<BranchCCV>(); } }
        public Table<BranchClient> BranchClients { get { return this.GetTable<BranchClient>(); } }
        public Table<BranchConnection> BranchConnections { get { return this.GetTable<BranchConnection>(); } }
        public Table<BranchCredit> BranchCredits { get { return this.GetTable<BranchCredit>(); } }
        public Table<BranchCustJournal> BranchCustJournals { get { return this.GetTable<BranchCustJournal>(); } }
        public Table<BranchDG> BranchDGs { get { return this.GetTable<BranchDG>(); } }
        public Table<BranchDiv> BranchDivs { get { return this.GetTable<BranchDiv>(); } }
        public Table<BranchFirearm> BranchFirearms { get { return this.GetTable<BranchFirearm>(); } }
        public Table<BranchGRV> BranchGRVs { get { return this.GetTable<BranchGRV>(); } }
        public Table<BranchInvROQ> BranchInvROQs { get { return this.GetTable<BranchInvROQ>(); } }
        public Table<BranchInventory> BranchInventories { get { return this.GetTable<BranchInventory>(); } }
        public Table<BranchInventoryAliaSO> BranchInventoryAliaSOs { get { return this.GetTable<BranchInventoryAliaSO>(); } }
        public Table<BranchInventoryAliaStockVal> BranchInventoryAliaStockVals { get { return this.GetTable<BranchInventoryAliaStockVal>(); } }
        public Table<BranchInventoryAlia> BranchInventoryAlias { get { return this.GetTable<BranchInventoryAlia>(); } }
        public Table<BranchInventorySO> BranchInventorySOs { get { return this.GetTable<BranchInventorySO>(); } }
        public Table<BranchInventoryStockVal> BranchInventoryStockVals { get { return this.GetTable<BranchInventoryStockVal>(); } }
        public Table<BranchPromotion> BranchPromotions { get { return this.GetTable<BranchPromotion>(); } }
        public Table<BranchSale1> BranchSale1s { get { return this.GetTable<BranchSale1>(); } }
        public Table<BranchSale> BranchSales { get { return this.GetTable<BranchSale>(); } }
        public Table<BranchStatsInvSuppCust> BranchStatsInvSuppCusts { get { return this.GetTable<BranchStatsInvSuppCust>(); } }
        public Table<BranchSupplierJournal> BranchSupplierJournals { get { return this.GetTable<BranchSupplierJournal>(); } }
        public Table<BranchSupplier> BranchSuppliers { get { return this.GetTable<BranchSupplier>(); } }
        public Table<BranchUser> BranchUsers { get { return this.GetTable<BranchUser>(); } }
        public Table<CustFALicense> CustFALicenses { get { return this.GetTable<CustFALicense>(); } }
        public Table<FromOcto> FromOctos { get { return this.GetTable<FromOcto>(); } }
        public Table<GCAccount> GCAccounts { get { return this.GetTable<GCAccount>(); } }
        public Table<GCTransaction> GCTransactions { get { return this.GetTable<GCTransaction>(); } }
        public Table<Inventory> Inventories { get { return this.GetTable<Inventory>(); } }
        public Table<InventorySO> InventorySOs { get { return this.GetTable<InventorySO>(); } }
        public Table<InventoryStockVal> InventoryStockVals { get { return this.GetTable<InventoryStockVal>(); } }
        public Table<LookupGT> LookupGTs { get { return this.GetTable<LookupGT>(); } }
        public Table<LookupTB> LookupTBs { get { return this.GetTable<LookupTB>(); } }
        public Table<MBTransaction> MBTransactions { get { return this.GetTable<MBTransaction>(); } }
        public Table<ProcStoredData> ProcStoredDatas { get { return this.GetTable<ProcStoredData>(); } }
        public Table<ProcessedOrderHeader> ProcessedOrderHeaders { get { return this.GetTable<ProcessedOrderHeader>(); } }
        public Table<ProcessedOrderLine> ProcessedOrderLines { get { return this.GetTable<ProcessedOrderLine>(); } }
        public Table<ProcessingStatus> ProcessingStatus { get { return this.GetTable<ProcessingStatus>(); } }
        public Table<StockBudget1> StockBudget1s { get { return this.GetTable<StockBudget1>(); } }
        public Table<SuppLookup> SuppLookups { get { return this.GetTable<SuppLookup>(); } }
        public Table<SysConfig> SysConfigs { get { return this.GetTable<SysConfig>(); } }
        public Table<TransferRequestHeader> TransferRequestHeaders { get { return this.GetTable<TransferRequestHeader>(); } }
        public Table<TransferRequestLine> TransferRequestLines { get { return this.GetTable<TransferRequestLine>(); } }

        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes the connection string from the application settings.
        /// </summary>
        public WMGMainDataContext() :
                base(global::WM_Group_Orders.Properties.Settings.Default.WMGMainConnectionString, mappingSource)
        {
        }
    }

    /// <summary>
    /// The same central database under its second name: the sync writes through this context
    /// what it has checked through WMGMainDataContext, so both read the same connection string.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="WMGMain")]
    public class SYMENEXMainDataContext : WMGMainDataContext
    {
    }
}
