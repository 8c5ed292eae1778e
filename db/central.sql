-- The central group database (WMGMainDataContext and SYMENEXMainDataContext read the same one).
-- Tables and columns the program uses, typed from the entity [Column] DbType attributes and the raw SQL.
-- BranchConnections.SyncWebPrice and ProcessConsignment are left out: clsMaintenance.UpdateTables adds
-- them on the first start. Seeded with the one SysConfig row the program reads at start-up.

CREATE TABLE [dbo].[BranchCCV] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [CCVLineID] int NOT NULL,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [CCVDate] datetime NOT NULL,
    [CCVNumber] nvarchar(50) NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Qty] float NOT NULL,
    [Price] float NOT NULL,
    [Total] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchClients] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [CustNumber] nvarchar(50) NOT NULL,
    [CustName] nvarchar(max) NOT NULL,
    [CustSurname] nvarchar(max) NOT NULL,
    [Initial] nvarchar(10) NOT NULL,
    [Title] nvarchar(10) NOT NULL,
    [Address1] nvarchar(max) NOT NULL,
    [Address2] nvarchar(max) NOT NULL,
    [Address3] nvarchar(max) NOT NULL,
    [Address4] nvarchar(max) NOT NULL,
    [AddressCode] nvarchar(30) NOT NULL,
    [CustEMail] nvarchar(max) NOT NULL,
    [CustCell] nvarchar(50) NOT NULL,
    [CustID] nvarchar(50) NOT NULL,
    [Vatable] bit NULL,
    [RecordID] int NOT NULL,
    [IsWholesale] bit NOT NULL,
    [IsInternational] bit NOT NULL,
    [EMNotify] bit NOT NULL,
    [SMSNotify] bit NOT NULL,
    [Loyalty] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchConnections] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchName] nvarchar(50) NOT NULL,
    [BranchCode] nchar(12) NOT NULL,
    [ConnectionString] nvarchar(max) NOT NULL,
    [DatabaseName] nvarchar(50) NOT NULL,
    [DNSUrl] nvarchar(max) NOT NULL,
    [LastActionDate] datetime NOT NULL,
    [LastStockActionDate] datetime NOT NULL,
    [IsMaster] bit NOT NULL,
    [IsPartOfGroup] bit NOT NULL,
    [GroupID] int NOT NULL,
    [MasterSupplierNumber] nvarchar(50) NOT NULL,
    [MasterCustomerNumber] nvarchar(50) NOT NULL,
    [SyncCostSelling] bit NOT NULL,
    [SyncDescription] bit NOT NULL,
    [SyncGTB] bit NOT NULL,
    [SyncMergeItems] bit NOT NULL,
    [AllowSuggestedOrders] bit NOT NULL,
    [SyncBarcodes] bit NOT NULL,
    [ConnectionStringLocal] nvarchar(max) NOT NULL,
    [SyncNotAllowed] bit NOT NULL,
    [LastFAUpdate] datetime NOT NULL,
    [GCBranchCodes] nvarchar(max) NOT NULL,
    [LastGCSync] datetime NOT NULL,
    [ContactPerson] nvarchar(100) NOT NULL,
    [eMail] nvarchar(max) NOT NULL,
    [eMailCC] nvarchar(max) NOT NULL,
    [DBOnMasterServer] bit NOT NULL,
    [AllowEComm] bit NOT NULL,
    [StockFromMaster] bit NOT NULL,
    [SyncSpecials] bit NOT NULL,
    [SyncCost] bit NOT NULL,
    [LastFullInvoiceSync] datetime NOT NULL,
    [SyncCalibres] bit NOT NULL,
    [SyncBackAllowed] bit NOT NULL
);
GO

CREATE TABLE [dbo].[BranchCreditors] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LocalBranchID] int NOT NULL,
    [LinkedBranchID] int NOT NULL,
    [LinkedBranchCode] nchar(12) NOT NULL,
    [CreditorsNumber] nvarchar(50) NOT NULL,
    [CreditorsName] nvarchar(max) NOT NULL,
    [IsConsignment] bit NOT NULL
);
GO

CREATE TABLE [dbo].[BranchCredits] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [CNLineID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [CreditNoteNumber] nvarchar(50) NOT NULL,
    [CreditNoteDate] datetime NOT NULL,
    [CreditQty] float NOT NULL,
    [Cost] float NOT NULL,
    [Selling] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL,
    [IsWholesale] bit NOT NULL,
    [Division] nvarchar(50) NOT NULL,
    [ByUser] nvarchar(50) NOT NULL,
    [CustNumber] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [IsIBT] bit NOT NULL,
    [SellingExclusive] float NOT NULL
);
GO

CREATE TABLE [dbo].[BranchCustJournal] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [JournalKey] int NOT NULL,
    [Client] nvarchar(50) NOT NULL,
    [JournalDate] datetime NOT NULL,
    [JournalDesc] nvarchar(max) NOT NULL,
    [Reference] nvarchar(50) NOT NULL,
    [Amount] float NOT NULL,
    [RefInv] nvarchar(max) NOT NULL,
    [Reason] nvarchar(max) NOT NULL,
    [IntAmount] float NOT NULL,
    [ByUser] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchDebtors] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LocalBranchID] int NOT NULL,
    [LinkedBranchID] int NOT NULL,
    [LinkedBranchCode] nchar(12) NOT NULL,
    [DebtorsNumber] nvarchar(50) NOT NULL,
    [DebtorsName] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchDG] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [InvDiv] nvarchar(max) NOT NULL,
    [InvGroup] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchDiv] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [InvDiv] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchFirearms] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecordID] int NOT NULL,
    [BranchID] int NOT NULL,
    [ReceivedDate] datetime NULL,
    [RegNumber] nvarchar(255) NULL,
    [FromName] nvarchar(255) NULL,
    [FromAddress] nvarchar(255) NULL,
    [FromID] nvarchar(255) NULL,
    [FAType] nvarchar(255) NULL,
    [Model] nvarchar(255) NULL,
    [Calibre] nvarchar(255) NULL,
    [SerNumber] nvarchar(255) NULL,
    [InvNumber] nvarchar(20) NULL,
    [INvDate] nvarchar(255) NULL,
    [OnHand] bit NULL,
    [TransferEstate] bit NULL,
    [StorageOnly] bit NULL,
    [Dispatched] bit NULL,
    [DispatchDate] datetime NULL,
    [RecName] nvarchar(max) NULL,
    [RecAddress] nvarchar(max) NULL,
    [RecIDNo] nvarchar(max) NULL,
    [FAAction] nvarchar(50) NOT NULL,
    [FACalibreCode] int NOT NULL,
    [FrameSerialNumber] nvarchar(255) NOT NULL,
    [FrameMake] nvarchar(255) NOT NULL,
    [FrameMakeFrame] nvarchar(255) NOT NULL,
    [ReceiverSerialNumber] nvarchar(255) NOT NULL,
    [ReceiverMake] nvarchar(255) NOT NULL,
    [LastUpdated] datetime NOT NULL
);
GO

CREATE TABLE [dbo].[BranchGRV] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [GLineID] int NOT NULL,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [GRVDate] datetime NOT NULL,
    [GRVNumber] nvarchar(50) NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Qty] float NOT NULL,
    [Price] float NOT NULL,
    [Total] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchInventory] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [LRCost] float NOT NULL,
    [Selling] float NOT NULL,
    [WebPrice] float NOT NULL,
    [OnOrderQty] float NOT NULL,
    [OnHandQty] float NOT NULL,
    [ReOrderQty] float NOT NULL,
    [Discountinued] bit NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastActionDate] datetime NOT NULL,
    [LastReceivedDate] datetime NOT NULL,
    [LastSellingDate] datetime NOT NULL,
    [SpecialPriceFromDate] datetime NOT NULL,
    [SpecialPriceToDate] datetime NOT NULL,
    [SpecialPrice] float NOT NULL,
    [Clearance] bit NOT NULL,
    [IsAlias] bit NOT NULL,
    [Expired] bit NOT NULL,
    [TotalCost] float NOT NULL,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [MasterSupplier] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchInventoryAlias] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [Alias] nvarchar(max) NOT NULL,
    [AliasBarcode] nvarchar(50) NOT NULL,
    [OnHandQty] float NOT NULL,
    [OnOrderQty] float NOT NULL,
    [AltCost] float NOT NULL,
    [AltSelling] float NOT NULL,
    [CreateDate] datetime NOT NULL,
    [LastActionDate] datetime NOT NULL,
    [LastReceivedDate] datetime NOT NULL,
    [LastSellingDate] datetime NOT NULL
);
GO

CREATE TABLE [dbo].[BranchInvROQ] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [IsAlias] bit NOT NULL,
    [AliasItemCode] nvarchar(max) NOT NULL,
    [ROL] int NOT NULL,
    [ROQ1] int NOT NULL,
    [ROQ2] int NOT NULL,
    [ROQ3] int NOT NULL,
    [ROQ4] int NOT NULL,
    [ROQ5] int NOT NULL,
    [ROQ6] int NOT NULL,
    [ROQ12] int NOT NULL,
    [OverStock] int NOT NULL,
    [LastDateProcessed] datetime NOT NULL,
    [OnHand] float NOT NULL,
    [InventoryDaysRatio] float NOT NULL,
    [StockTurnRatio] float NOT NULL,
    [SellingQtyYM1] float NOT NULL,
    [SellingQtyYM2] float NOT NULL,
    [SellingQtyYM3] float NOT NULL,
    [SellingQtyYM4] float NOT NULL,
    [SellingQtyYM5] float NOT NULL,
    [SellingQtyYM6] float NOT NULL,
    [SellingQtyYM7] float NOT NULL,
    [SellingQtyYM8] float NOT NULL,
    [SellingQtyYM9] float NOT NULL,
    [SellingQtyYM10] float NOT NULL,
    [SellingQtyYM11] float NOT NULL,
    [SellingQtyYM12] float NOT NULL
);
GO

CREATE TABLE [dbo].[BranchPromotions] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecordId] int NOT NULL,
    [BranchID] int NOT NULL,
    [PromotionID] nvarchar(4) NOT NULL,
    [BillingPartnerID] nvarchar(4) NOT NULL,
    [QualifyingPartnerID] nvarchar(4) NOT NULL,
    [CalcMethod] nvarchar(4) NOT NULL,
    [BonusFactor] decimal(10,2) NOT NULL,
    [ConversionRate] decimal(10,2) NOT NULL,
    [Status] nvarchar(4) NOT NULL,
    [TierID] nvarchar(4) NOT NULL,
    [EnrolSource] nvarchar(4) NOT NULL,
    [BeginDate] date NOT NULL,
    [EndDate] date NOT NULL,
    [ProductCodes] nvarchar(max) NOT NULL,
    [BillingPartnerName] nvarchar(max) NOT NULL,
    [QualifyingPartnerName] nvarchar(max) NOT NULL,
    [CalcMethodDescription] nvarchar(max) NOT NULL,
    [StatusDescription] nvarchar(max) NOT NULL,
    [PromotionDescription] nvarchar(max) NOT NULL,
    [InProcess] bit NOT NULL
);
GO

CREATE TABLE [dbo].[BranchSales] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [ILineID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [InvoiceDate] datetime NOT NULL,
    [SalesQty] float NOT NULL,
    [CreditQty] float NOT NULL,
    [Cost] float NOT NULL,
    [Selling] float NOT NULL,
    [TotalSelling] float NOT NULL,
    [TAX] int NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL,
    [IsWholesale] bit NOT NULL,
    [Division] nvarchar(50) NOT NULL,
    [ByUser] nvarchar(50) NOT NULL,
    [IsPromotion] bit NOT NULL,
    [PromPerc] float NOT NULL,
    [CustNumber] nvarchar(50) NOT NULL,
    [TotalCost] float NOT NULL,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [IsLoyaltyDiscount] bit NOT NULL,
    [LoyaltyDiscountAmount] float NOT NULL,
    [AccrualPomotionId] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchStatsInvSuppCust] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [TransDate] datetime NOT NULL,
    [InvStockVal] float NOT NULL,
    [SuppAgeing] float NOT NULL,
    [CustAgeing] float NOT NULL
);
GO

CREATE TABLE [dbo].[BranchSupplierJournal] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [JournalKey] int NOT NULL,
    [Supplier] nvarchar(50) NOT NULL,
    [JournalDate] datetime NOT NULL,
    [JournalDesc] nvarchar(max) NOT NULL,
    [Reference] nvarchar(50) NOT NULL,
    [Amount] float NOT NULL,
    [RefInv] nvarchar(50) NOT NULL,
    [InvDate] datetime NOT NULL,
    [PaidInFull] bit NOT NULL,
    [Reason] nvarchar(max) NOT NULL,
    [JournalType] nvarchar(50) NOT NULL,
    [ByUser] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[BranchSuppliers] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [SupplierNumber] nvarchar(20) NOT NULL,
    [SupplierName] nvarchar(max) NULL,
    [Address1] nvarchar(35) NULL,
    [Address2] nvarchar(35) NULL,
    [Address3] nvarchar(35) NULL,
    [Address4] nvarchar(35) NULL,
    [AddressCode] nvarchar(35) NULL,
    [Vatable] bit NOT NULL,
    [LeadTime] float NULL,
    [FARLicense] nvarchar(50) NULL,
    [RecordID] int NOT NULL
);
GO

CREATE TABLE [dbo].[BranchTasks] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL
);
GO

CREATE TABLE [dbo].[BranchUsers] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [Username] nvarchar(50) NOT NULL,
    [Name] nvarchar(50) NOT NULL,
    [Email] nvarchar(255) NOT NULL,
    [CellNumber] nvarchar(15) NOT NULL,
    [Department] nvarchar(100) NOT NULL,
    [WeekDayHoursFrom] time NOT NULL,
    [WeekDayHoursTo] time NOT NULL,
    [SaturdayFrom] time NOT NULL,
    [SaturdayTo] time NOT NULL,
    [SaturdayAvailable] bit NOT NULL,
    [SundayFrom] time NOT NULL,
    [SundayTo] time NOT NULL,
    [SundayAvailable] bit NOT NULL,
    [AfterHoursFrom] time NOT NULL,
    [AfterHoursTo] time NOT NULL,
    [AfterHoursAvailable] bit NOT NULL,
    [IsActive] bit NOT NULL,
    [AllowSupport] bit NOT NULL,
    [SPTaskLoad] int NOT NULL
);
GO

CREATE TABLE [dbo].[CustFALicense] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [LicenseNumber] nvarchar(50) NOT NULL,
    [Section] nvarchar(50) NOT NULL,
    [IssueDate] datetime NOT NULL,
    [ExpiryDate] datetime NOT NULL,
    [SerialNumber] nvarchar(50) NOT NULL,
    [FAType] nvarchar(100) NOT NULL,
    [FAMake] nvarchar(100) NOT NULL,
    [FAModel] nvarchar(50) NOT NULL,
    [FACalibre] nvarchar(150) NOT NULL,
    [BarrelSerialNumber] nvarchar(50) NOT NULL,
    [BarrelMake] nvarchar(100) NOT NULL,
    [ReceiverSerialNumber] nvarchar(50) NOT NULL,
    [ReceiverMake] nvarchar(100) NOT NULL,
    [FrameSerialNumber] nvarchar(50) NOT NULL,
    [FrameMake] nvarchar(100) NOT NULL,
    [IDNumber] nvarchar(50) NOT NULL,
    [CreateDate] datetime NOT NULL
);
GO

CREATE TABLE [dbo].[FromOcto] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ItemCode] nvarchar(50) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [InvGroup] nvarchar(max) NOT NULL,
    [InvType] nvarchar(max) NOT NULL,
    [InvBrand] nvarchar(max) NOT NULL,
    [PublishWeb] bit NOT NULL,
    [keywords] nvarchar(max) NOT NULL,
    [Package_weight] float NOT NULL,
    [Package_width] float NOT NULL,
    [Package_height] float NOT NULL,
    [Package_depth] float NOT NULL,
    [Product_weight] float NOT NULL,
    [Product_width] float NOT NULL,
    [Product_height] float NOT NULL,
    [Product_depth] float NOT NULL,
    [is_featured] bit NOT NULL,
    [product_description] nvarchar(max) NOT NULL,
    [product_long_description] nvarchar(max) NOT NULL,
    [product_short_description] nvarchar(max) NOT NULL,
    [restricted] bit NOT NULL,
    [Picture] image NULL,
    [Picture2] image NULL,
    [image_type] nvarchar(20) NOT NULL,
    [file_extension] nvarchar(10) NOT NULL
);
GO

CREATE TABLE [dbo].[GCAccounts] (
    [AccountNumber] nvarchar(50) NOT NULL PRIMARY KEY,
    [LoadValue] decimal(18,2) NOT NULL,
    [DeductValue] decimal(18,2) NOT NULL,
    [Balance] decimal(18,2) NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [CreateDate] datetime NULL,
    [LastTransactionDate] datetime NULL,
    [LastTransType] nvarchar(50) NOT NULL,
    [IssueBranch] nvarchar(50) NOT NULL,
    [LastBranchActivity] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[GCTransactions] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecordID] int NOT NULL,
    [BranchID] int NOT NULL,
    [AccountNumber] nvarchar(50) NULL,
    [TransTypeDesc] nvarchar(50) NOT NULL,
    [DateProcessed] datetime NULL,
    [TransactionDate] datetime NULL,
    [Amount] decimal(18,2) NOT NULL,
    [CustomerName] nvarchar(max) NULL,
    [CustomerContact] nvarchar(50) NULL,
    [TransactionBranch] nvarchar(50) NOT NULL,
    [BranchRecon] bit NOT NULL,
    [DateReconned] datetime NULL
);
GO

CREATE TABLE [dbo].[Inventory] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [LRCost] float NOT NULL,
    [Selling] float NOT NULL,
    [WebPrice] float NOT NULL,
    [SerialItem] bit NOT NULL,
    [IsAlias] bit NOT NULL,
    [Supplier] nvarchar(30) NOT NULL,
    [SupplierAlt] nvarchar(30) NOT NULL,
    [NonStockItem] bit NOT NULL,
    [Unit] nvarchar(30) NOT NULL,
    [Units] float NOT NULL,
    [InvGroup] nvarchar(max) NOT NULL,
    [InvType] nvarchar(max) NOT NULL,
    [InvBrand] nvarchar(max) NOT NULL,
    [InvCalibre] nvarchar(max) NOT NULL,
    [FAAction] nvarchar(max) NOT NULL,
    [FAType] nvarchar(150) NOT NULL,
    [FACalibreCode] int NOT NULL,
    [FAModel] nvarchar(150) NOT NULL,
    [CreateDate] datetime NOT NULL,
    [Discountinued] bit NOT NULL,
    [Picture] image NULL,
    [PublishWeb] bit NOT NULL,
    [LastActionDate] datetime NOT NULL,
    [Package_weight] float NOT NULL,
    [Package_width] float NOT NULL,
    [Package_height] float NOT NULL,
    [Package_depth] float NOT NULL,
    [Product_weight] float NOT NULL,
    [Product_width] float NOT NULL,
    [Product_height] float NOT NULL,
    [Product_depth] float NOT NULL,
    [is_featured] bit NOT NULL,
    [product_description] nvarchar(max) NOT NULL,
    [product_long_description] nvarchar(max) NOT NULL,
    [product_short_description] nvarchar(max) NOT NULL,
    [keywords] nvarchar(max) NOT NULL,
    [is_inactive] bit NOT NULL,
    [Picture2] image NULL,
    [Picture3] image NULL,
    [Picture4] image NULL,
    [restricted] bit NOT NULL,
    [LastCodeMDate] datetime NOT NULL,
    [G] bit NOT NULL,
    [T] bit NOT NULL,
    [B] bit NOT NULL,
    [WCId] int NOT NULL,
    [IsSpecial] bit NOT NULL,
    [SpecialPriceFromDate] datetime NOT NULL,
    [SpecialPriceToDate] datetime NOT NULL,
    [SpecialPrice] float NOT NULL,
    [Clearance] bit NOT NULL,
    [Verified] bit NOT NULL,
    [PublisedDate] datetime NOT NULL,
    [PublishedBy] nvarchar(20) NOT NULL
);
GO

CREATE TABLE [dbo].[LookupGT] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [InvGroup] nvarchar(max) NOT NULL,
    [InvType] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[LookupTB] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [InvType] nvarchar(max) NOT NULL,
    [InvBrand] nvarchar(max) NOT NULL
);
GO

CREATE TABLE [dbo].[MBTransactions] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [RecordID] int NOT NULL,
    [BranchID] int NOT NULL,
    [CustomerNumber] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [TransactionDate] datetime NOT NULL,
    [Amount] float NOT NULL,
    [Attendant] nvarchar(50) NOT NULL,
    [CardNumber] nvarchar(max) NOT NULL,
    [TerminalID] nvarchar(10) NOT NULL,
    [TransactionType] nvarchar(50) NOT NULL,
    [CommunityID] nvarchar(10) NOT NULL,
    [TotalPointsEarned] float NOT NULL,
    [SequenceNumber] int NOT NULL,
    [AuthKey] nvarchar(50) NOT NULL,
    [Response0] nvarchar(10) NOT NULL
);
GO

CREATE TABLE [dbo].[ProcessedOrderHeader] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [SupplierName] nvarchar(max) NOT NULL,
    [OrderDate] datetime NOT NULL,
    [ExpectedDate] datetime NOT NULL,
    [OrderNumber] nvarchar(50) NOT NULL,
    [SubTotal] float NOT NULL,
    [VAT] float NOT NULL,
    [Inclusive] float NOT NULL,
    [IsSplitOrder] bit NOT NULL,
    [SplitNumber] int NOT NULL,
    [TransferRequestCreated] bit NOT NULL,
    [Status] nvarchar(50) NOT NULL,
    [StockReceived] bit NOT NULL,
    [GRVNumber] nvarchar(50) NOT NULL,
    [FromMasterTransferRequestCreated] bit NOT NULL
);
GO

CREATE TABLE [dbo].[ProcessedOrderLines] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OrderHeaderID] int NOT NULL,
    [BranchID] int NOT NULL,
    [BranchCode] nvarchar(50) NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [ItemCost] float NOT NULL,
    [ROQ] float NOT NULL,
    [Alias] nvarchar(max) NOT NULL,
    [IsAlias] bit NOT NULL,
    [InvColour] nvarchar(50) NOT NULL,
    [InvSize] nvarchar(50) NOT NULL,
    [TransferReqCreated] bit NOT NULL,
    [TransferOtherBranch] bit NOT NULL,
    [TransferOtherBranchID] int NOT NULL,
    [TransferQtyOtherBranch] float NOT NULL,
    [OnHandQty] float NOT NULL
);
GO

CREATE TABLE [dbo].[ProcessingStatus] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SyncAllBusy] bit NOT NULL,
    [InvCodeProcessing] bit NOT NULL
);
GO

CREATE TABLE [dbo].[ProcStoredData] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ProcessedDate] datetime NOT NULL,
    [DateFrom] datetime NOT NULL,
    [DateTo] datetime NOT NULL,
    [StockCover] int NOT NULL,
    [TType] nvarchar(50) NOT NULL,
    [FromBranchID] int NOT NULL,
    [ToBranchID] int NOT NULL,
    [Division] nvarchar(max) NOT NULL,
    [InvGroup] nvarchar(max) NOT NULL,
    [InvType] nvarchar(max) NOT NULL,
    [InvBrand] nvarchar(max) NOT NULL,
    [StoredData] image NULL
);
GO

CREATE TABLE [dbo].[StockBudget1] (
    [ItemCode] nvarchar(50) NULL,
    [Description] nvarchar(max) NULL,
    [OnHandQty] float NULL,
    [InvGroup] nvarchar(max) NULL,
    [InvType] nvarchar(max) NULL,
    [InvBrand] nvarchar(max) NULL,
    [SalesQty] float NOT NULL,
    [Cost] float NOT NULL,
    [InvoiceDate] datetime NOT NULL,
    [BranchID] int NOT NULL,
    [Supplier] nvarchar(30) NULL,
    [SupplierAlt] nvarchar(30) NULL
);
GO

CREATE TABLE [dbo].[SuppLookup] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MainBranchID] int NOT NULL,
    [MainSuppNumber] nvarchar(50) NULL,
    [MainSuppName] nvarchar(max) NULL,
    [BranchSuppNumber] nvarchar(50) NULL,
    [BranchSuppName] nvarchar(max) NULL,
    [BranchID] int NULL
);
GO

CREATE TABLE [dbo].[SysConfig] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SyncBranchEnabled] bit NOT NULL,
    [SyncBranchStartTime] time NOT NULL,
    [SyncBranchEndTime] time NOT NULL,
    [SyncBranchInterval] int NOT NULL,
    [SyncInvEnabled] bit NOT NULL,
    [SyncInvStartTime] time NOT NULL,
    [SyncInvEndTime] time NOT NULL,
    [SyncInvInterval] int NOT NULL,
    [SyncGCEnabled] bit NOT NULL,
    [SendMailByTime] bit NOT NULL,
    [MailTime] time NOT NULL,
    [SendMailToBranches] bit NOT NULL,
    [SyncLoyaltyEnabled] bit NOT NULL
);
GO

CREATE TABLE [dbo].[TransferRequestHeader] (
    [TRId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OrderID] int NOT NULL,
    [RequestingBranchID] int NOT NULL,
    [FromBranchID] int NOT NULL,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [SupplierName] nvarchar(max) NOT NULL,
    [TransferRequestDate] datetime NOT NULL,
    [OrderNumber] nvarchar(50) NOT NULL,
    [SubTotal] float NOT NULL,
    [Completed] bit NOT NULL,
    [Cancelled] bit NOT NULL,
    [IBTDate] datetime NOT NULL,
    [IBTCreated] bit NOT NULL,
    [IBTNumber] nvarchar(50) NOT NULL,
    [PODate] datetime NOT NULL,
    [POCreated] bit NOT NULL,
    [PONumber] nvarchar(50) NOT NULL,
    [IBTStatus] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[TransferRequestLines] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TRId] int NOT NULL,
    [BranchID] int NOT NULL,
    [BranchCode] nvarchar(50) NOT NULL,
    [ItemCode] nvarchar(50) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [ItemCost] float NOT NULL,
    [ROQ] float NOT NULL,
    [Alias] nvarchar(max) NOT NULL,
    [IsAlias] bit NOT NULL,
    [InvColour] nvarchar(50) NOT NULL,
    [InvSize] nvarchar(50) NOT NULL,
    [OnHandQty] float NOT NULL
);
GO

-- The settings row frmMain_Load reads: no timed sync or mail. The intervals are minutes and become
-- WinForms timer intervals (ucSyncAllBranches, ucInventoryStock), which must not be 0.
INSERT INTO [dbo].[SysConfig] ([SyncBranchEnabled], [SyncBranchStartTime], [SyncBranchEndTime], [SyncBranchInterval],
    [SyncInvEnabled], [SyncInvStartTime], [SyncInvEndTime], [SyncInvInterval], [SyncGCEnabled], [SendMailByTime],
    [MailTime], [SendMailToBranches], [SyncLoyaltyEnabled])
VALUES (0, '00:00:00', '00:00:00', 60, 0, '00:00:00', '00:00:00', 60, 0, 0, '00:00:00', 0, 0);
GO
