-- A branch database (the NewDataSQL schema of MasterDataContext and BranchDataContext); every branch
-- gets its own database from this script. Tables and columns the program uses, typed from the entity
-- [Column] DbType attributes and the raw SQL (the item-code rename and merge in Sync.cs name some
-- tables no entity maps).

CREATE TABLE [dbo].[AmmoRegister] (
    [ItemCode] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[AuditTrail] (
    [ActionType] nvarchar(50) NULL,
    [DateAndTime] datetime NOT NULL,
    [ObjectID] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[BranchUsers] (
    [UserID] int NOT NULL PRIMARY KEY,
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
    [AllowSupport] bit NOT NULL
);
GO

CREATE TABLE [dbo].[CCVHeader] (
    [CCVNumber] nvarchar(50) NOT NULL PRIMARY KEY,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [CCVDate] datetime NOT NULL,
    [TransactionClosed] bit NOT NULL
);
GO

CREATE TABLE [dbo].[CCVLine] (
    [CCVLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CCVNumber] nvarchar(50) NOT NULL,
    [PartNumber] nvarchar(30) NOT NULL,
    [Description] nvarchar(50) NULL,
    [GRVQty] int NULL,
    [Quantity] float NULL,
    [UnitPrice] float NULL,
    [Total] float NULL,
    [WareHouse] nvarchar(255) NULL,
    [GINNumber] nvarchar(50) NULL,
    [Dispatched] bit NULL,
    [Received] bit NULL,
    [InventoryType] nvarchar(max) NULL,
    [POQty] int NULL,
    [SerialNumber] nvarchar(50) NOT NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[CCVSerials] (
    [PartNumber] nvarchar(50) NULL,
    [Warehouse] nvarchar(50) NULL,
    [SerialNumber] nvarchar(50) NULL,
    [CCVNumber] nvarchar(50) NULL,
    [FARegID] int NOT NULL
);
GO

CREATE TABLE [dbo].[CodeLinksGT] (
    [InventoryGroup] nvarchar(50) NOT NULL,
    [InventoryType] nvarchar(50) NOT NULL,
    PRIMARY KEY ([InventoryGroup], [InventoryType])
);
GO

CREATE TABLE [dbo].[CodeLinksTB] (
    [InventoryType] nvarchar(50) NOT NULL,
    [InventoryBrand] nvarchar(50) NOT NULL,
    PRIMARY KEY ([InventoryType], [InventoryBrand])
);
GO

CREATE TABLE [dbo].[Codes] (
    [CodeType] nvarchar(50) NOT NULL,
    [Code] nvarchar(50) NOT NULL,
    [Active] bit NOT NULL,
    [CodeText] nvarchar(max) NULL,
    [CodeNo1] nvarchar(50) NULL,
    [CodeNo2] nvarchar(50) NULL,
    [CodeNo3] nvarchar(50) NULL,
    [CoreListTarget] int NOT NULL,
    [LinkGroup] nvarchar(50) NULL,
    [ModDate] nvarchar(50) NULL,
    [WebLinkID] nvarchar(50) NULL,
    PRIMARY KEY ([CodeType], [Code])
);
GO

CREATE TABLE [dbo].[Consignments] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[CreditExchangeCreditLine] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[CreditExchangeInvoiceLine] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[CreditNoteHeader] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CreditNoteNumber] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NULL,
    [JobNumber] nvarchar(50) NULL,
    [OrderNumber] nvarchar(50) NULL,
    [User] nvarchar(50) NULL,
    [CreditNoteDate] datetime NULL,
    [CustomerNumber] nvarchar(50) NULL,
    [CustomerName] nvarchar(100) NULL,
    [AccountNumber] nvarchar(50) NULL,
    [Address1] nvarchar(50) NULL,
    [Address2] nvarchar(50) NULL,
    [Address3] nvarchar(50) NULL,
    [Address4] nvarchar(50) NULL,
    [AddressCode] nvarchar(50) NULL,
    [Warehouse] nvarchar(50) NULL,
    [Salesman] nvarchar(50) NULL,
    [Notes] ntext NULL,
    [NoVat] bit NOT NULL,
    [Printed] bit NOT NULL,
    [IsWholeSale] bit NOT NULL,
    [SubTotal] float NOT NULL,
    [Exclusive] float NOT NULL,
    [VAT] float NULL,
    [Inclusive] float NULL,
    [UseAddr2] bit NULL,
    [Posted] bit NOT NULL,
    [Rounding] float NOT NULL
);
GO

CREATE TABLE [dbo].[CreditNoteLine] (
    [CNLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CreditNoteNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(50) NULL,
    [Description] nvarchar(50) NULL,
    [InvoiceQty] float NULL,
    [Quantity] float NULL,
    [Unit Price] float NULL,
    [Total] float NULL,
    [CreditQty] decimal(10,0) NULL,
    [Warehouse] nvarchar(50) NULL,
    [Serialnumber] nvarchar(50) NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[CreditNoteSerials] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PartNumber] nvarchar(50) NULL,
    [Warehouse] nvarchar(50) NULL,
    [SerialNumber] nvarchar(50) NULL,
    [CreditNoteNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[CustConsignments] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[CustFALicense] (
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

CREATE TABLE [dbo].[Customer] (
    [CustID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CustomerNumber] nvarchar(20) NULL,
    [CustomerName] nvarchar(100) NULL,
    [Initial] nvarchar(10) NULL,
    [CustomertFirstName] nvarchar(max) NULL,
    [Title] nvarchar(10) NULL,
    [Address1] nvarchar(max) NULL,
    [Address2] nvarchar(max) NULL,
    [Address3] nvarchar(max) NULL,
    [Address4] nvarchar(max) NULL,
    [AddressCode] nvarchar(30) NULL,
    [PostalAddress1] nvarchar(30) NULL,
    [PostalAddress2] nvarchar(30) NULL,
    [PostalAddress3] nvarchar(30) NULL,
    [PostalAddress4] nvarchar(30) NULL,
    [PostalAddressCode] nvarchar(30) NULL,
    [TelHomeCode] nvarchar(8) NULL,
    [TelHomeNumber] nvarchar(20) NULL,
    [TelWorkCode] nvarchar(8) NULL,
    [TelWorkNumber] nvarchar(20) NULL,
    [TelFaxCode] nvarchar(8) NULL,
    [TelFaxNumber] nvarchar(20) NULL,
    [TelCellNumber] nvarchar(20) NULL,
    [EmailAddress] nvarchar(100) NULL,
    [PriceCategory] nvarchar(30) NULL,
    [GeoLocation] nvarchar(30) NULL,
    [Alert] bit NOT NULL,
    [Account] bit NOT NULL,
    [AccountNumber] nvarchar(20) NULL,
    [Notes] nvarchar(max) NULL,
    [RefNo] nvarchar(30) NULL,
    [ExpiryDate] nvarchar(10) NULL,
    [Vatable] bit NULL,
    [Hold] bit NULL,
    [IdCoNo] nvarchar(30) NULL,
    [VatNumber] nvarchar(20) NULL,
    [BirthCoDate] nvarchar(30) NULL,
    [PrintProformaSerials] bit NULL,
    [PrintInvoiceSerials] bit NULL,
    [ChargeInterest] bit NULL,
    [PrintStatement] bit NULL,
    [CreditLimit] float NULL,
    [CreateDate] nvarchar(25) NULL,
    [IsWholesale] bit NULL,
    [BalanceThis01] float NOT NULL,
    [BalanceThis02] float NOT NULL,
    [BalanceThis03] float NOT NULL,
    [BalanceThis04] float NOT NULL,
    [BalanceThis05] float NOT NULL,
    [BalanceThis06] float NOT NULL,
    [BalanceThis07] float NOT NULL,
    [BalanceThis08] float NOT NULL,
    [BalanceThis09] float NOT NULL,
    [BalanceThis10] float NOT NULL,
    [BalanceThis11] float NOT NULL,
    [BalanceThis12] float NOT NULL,
    [BalanceThis13] float NOT NULL,
    [BalanceLast01] float NOT NULL,
    [BalanceLast02] float NOT NULL,
    [BalanceLast03] float NOT NULL,
    [BalanceLast04] float NOT NULL,
    [BalanceLast05] float NOT NULL,
    [BalanceLast06] float NOT NULL,
    [BalanceLast07] float NOT NULL,
    [BalanceLast08] float NOT NULL,
    [BalanceLast09] float NOT NULL,
    [BalanceLast10] float NOT NULL,
    [BalanceLast11] float NOT NULL,
    [BalanceLast12] float NOT NULL,
    [BalanceLast13] float NOT NULL,
    [SalesThis01] float NOT NULL,
    [SalesThis02] float NOT NULL,
    [SalesThis03] float NOT NULL,
    [SalesThis04] float NOT NULL,
    [SalesThis05] float NOT NULL,
    [SalesThis06] float NOT NULL,
    [SalesThis07] float NOT NULL,
    [SalesThis08] float NOT NULL,
    [SalesThis09] float NOT NULL,
    [SalesThis10] float NOT NULL,
    [SalesThis11] float NOT NULL,
    [SalesThis12] float NOT NULL,
    [SalesThis13] float NOT NULL,
    [SalesLast01] float NOT NULL,
    [SalesLast02] float NOT NULL,
    [SalesLast03] float NOT NULL,
    [SalesLast04] float NOT NULL,
    [SalesLast05] float NOT NULL,
    [SalesLast06] float NOT NULL,
    [SalesLast07] float NOT NULL,
    [SalesLast08] float NOT NULL,
    [SalesLast09] float NOT NULL,
    [SalesLast10] float NOT NULL,
    [SalesLast11] float NOT NULL,
    [SalesLast12] float NOT NULL,
    [SalesLast13] float NOT NULL,
    [SettlementTerms] smallint NULL,
    [PaymentTerms] smallint NULL,
    [Discount] smallint NULL,
    [LastCrDate] datetime NULL,
    [LastCrAmount] float NOT NULL,
    [CurrBalanceThis01] float NOT NULL,
    [CurrBalanceThis02] float NOT NULL,
    [CurrBalanceThis03] float NOT NULL,
    [CurrBalanceThis04] float NOT NULL,
    [CurrBalanceThis05] float NOT NULL,
    [CurrBalanceThis06] float NOT NULL,
    [CurrBalanceThis07] float NOT NULL,
    [CurrBalanceThis08] float NOT NULL,
    [CurrBalanceThis09] float NOT NULL,
    [CurrBalanceThis10] float NOT NULL,
    [CurrBalanceThis11] float NOT NULL,
    [CurrBalanceThis12] float NOT NULL,
    [CurrBalanceThis13] float NOT NULL,
    [Ageing01] float NOT NULL,
    [Ageing02] float NOT NULL,
    [Ageing03] float NOT NULL,
    [Ageing04] float NOT NULL,
    [Ageing05] float NOT NULL,
    [EMNotify] bit NULL,
    [SMSNotify] bit NULL,
    [CompanyRegNumber] nvarchar(50) NULL,
    [Salesman] nvarchar(50) NOT NULL,
    [CreditBalance] float NOT NULL,
    [LegalDocsRequired] bit NOT NULL,
    [LegalDocNumber] nvarchar(50) NOT NULL,
    [LegalDocExpiryDate] datetime NOT NULL,
    [LegalActionTaken] bit NOT NULL,
    [LegalActionDate] datetime NOT NULL,
    [LegalActionStatus] nvarchar(50) NOT NULL,
    [LegalActionNotes] nvarchar(max) NULL,
    [LegalActionAmount] float NOT NULL,
    [Signature] image NULL,
    [SignPIN] nchar(10) NULL,
    [PINQuestion] nvarchar(max) NULL,
    [InterestDate] datetime NULL,
    [StatementStatus] nvarchar(max) NULL,
    [EnforceCreditLimit] bit NOT NULL,
    [IsActive] bit NULL,
    [AlertMessage] nvarchar(max) NULL,
    [IsInternational] bit NULL,
    [Currency] nchar(10) NULL,
    [BranchCode] nvarchar(50) NOT NULL,
    [Bank] nvarchar(50) NOT NULL,
    [AccountType] nvarchar(50) NOT NULL,
    [AccountHolder] nvarchar(50) NOT NULL,
    [BankAccountNumber] nvarchar(50) NOT NULL,
    [Province] nvarchar(50) NOT NULL,
    [City] nvarchar(50) NOT NULL,
    [Suburb] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[Division] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY
);
GO

CREATE TABLE [dbo].[FACalibre] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CalibreCode] nvarchar(50) NULL,
    [Calibre] nvarchar(max) NULL,
    [FirearmType] nvarchar(max) NULL,
    [IsActive] bit NOT NULL
);
GO

CREATE TABLE [dbo].[FACapture] (
    [ItemCode] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[FAStockTake] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [StockTakePeriod] nvarchar(50) NOT NULL,
    [CountDate] datetime NOT NULL,
    [FARegID] int NOT NULL,
    [SerialNumber] nvarchar(50) NOT NULL,
    [RegNumber] nvarchar(50) NOT NULL,
    [ItemCode] nvarchar(max) NOT NULL,
    [WareHouse] nvarchar(50) NOT NULL,
    [FAStatus] nvarchar(50) NOT NULL,
    [FAType] nvarchar(50) NOT NULL,
    [FAMake] nvarchar(50) NOT NULL,
    [FACalibre] nvarchar(max) NOT NULL,
    [Finalized] bit NOT NULL,
    [IsStock] bit NOT NULL,
    [WHOH] int NOT NULL,
    [TotalOH] int NOT NULL,
    [Location] nvarchar(50) NOT NULL,
    [NotFound] bit NOT NULL,
    [LRC] float NOT NULL,
    [VarianceCount] int NOT NULL,
    [VarianceAmount] float NOT NULL,
    [BranchCode] nvarchar(50) NOT NULL,
    [FinalizedDate] datetime NULL
);
GO

CREATE TABLE [dbo].[FAVerifyHistory] (
    [ItemCode] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[FirearmRETFirearms] (
    [ItemCode] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[FirearmsALL] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ReceivedDate] datetime NULL,
    [REG] nvarchar(255) NULL,
    [NAME] nvarchar(255) NULL,
    [ADDRESS] nvarchar(255) NULL,
    [IDNO] nvarchar(255) NULL,
    [TYPE] nvarchar(255) NULL,
    [MODEL] nvarchar(255) NULL,
    [CALIBRE] nvarchar(255) NULL,
    [SERNUM] nvarchar(255) NULL,
    [INVOICENO] nvarchar(20) NULL,
    [INVOICEDATE] nvarchar(255) NULL,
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
    [LastActionDate] datetime NOT NULL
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
    [LastTransType] nvarchar(50) NULL,
    [IssueBranch] nvarchar(50) NULL,
    [LastBranchActivity] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[GCTransactions] (
    [TransID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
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

CREATE TABLE [dbo].[GRVHeader] (
    [GRVNumber] nvarchar(50) NOT NULL PRIMARY KEY,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [DeliveryDate] datetime NULL
);
GO

CREATE TABLE [dbo].[GRVLine] (
    [GLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [GRVNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(50) NULL,
    [Description] nvarchar(max) NULL,
    [BackOrder] float NULL,
    [Qty] float NULL,
    [Price] float NULL,
    [Total] float NULL,
    [Warehouse] nvarchar(255) NULL,
    [InventoryType] nvarchar(max) NULL,
    [ShortSupply] bit NULL,
    [NotONotR] bit NULL,
    [BOQty] float NULL,
    [BONumber] nvarchar(50) NULL,
    [Discount] float NOT NULL,
    [DiscountedTotal] float NOT NULL,
    [LastReceivedCost] float NOT NULL,
    [CurrentMarkup] float NOT NULL,
    [CurrentSelling] float NOT NULL,
    [SuggestedRetail] float NOT NULL,
    [IsFromPO] bit NOT NULL,
    [CurrentOnHand] float NOT NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[IBTLine] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[IBTSerials] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Inventory] (
    [PartNumber] nvarchar(30) NULL,
    [Description] nvarchar(100) NULL,
    [Barcode] nvarchar(30) NULL,
    [InventoryGroup] nvarchar(150) NULL,
    [OnOrderQty] float NULL,
    [OnHandQty] float NULL,
    [ReOrderPoint] float NULL,
    [ReOrderQty] float NULL,
    [StandardCost] float NULL,
    [UnitPrice] float NULL,
    [LastReceivedDate] datetime NULL,
    [LastSellingDate] datetime NULL,
    [Location] nvarchar(15) NULL,
    [Active] bit NULL,
    [Supplier] nvarchar(30) NULL,
    [NonStockItem] bit NULL,
    [LastReceivedCost] float NULL,
    [SpecialPrice] float NULL,
    [SpecialPriceFromDate] datetime NOT NULL,
    [SpecialPriceToDate] datetime NOT NULL,
    [Notes] ntext NULL,
    [LabourItem] bit NULL,
    [Alert] bit NULL,
    [InventoryType] nvarchar(150) NULL,
    [InventoryCategory] nvarchar(150) NULL,
    [Serialised] bit NULL,
    [Standard] bit NULL,
    [Category] bit NULL,
    [LotSize] bit NULL,
    [Quantity] bit NULL,
    [SetAmt] bit NULL,
    [Markup] bit NULL,
    [InventoryGroupAlt2] nvarchar(30) NULL,
    [InventoryGroupAlt3] nvarchar(30) NULL,
    [AccountCode] nvarchar(30) NULL,
    [AltCode] nvarchar(30) NULL,
    [Unit] nvarchar(30) NULL,
    [Cloth] nvarchar(15) NULL,
    [Sise] nvarchar(15) NULL,
    [Colour] nvarchar(15) NULL,
    [CoreItem] bit NULL,
    [BarcodeImage] image NULL,
    [PrintPrice] bit NULL,
    [WholesalePrice] int NULL,
    [Clearance] bit NULL,
    [Picture] image NULL,
    [Imported] bit NULL,
    [InternationalCost] float NULL,
    [ImportDutyPercentage] float NULL,
    [BOM] bit NULL,
    [Metal] bit NULL,
    [Wood] bit NULL,
    [Other] bit NULL,
    [TransportCostPerc] int NULL,
    [Specifications] ntext NULL,
    [LabourTime] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Thumbnail] image NULL,
    [IsWholesale] bit NOT NULL,
    [MarkUpPerc] decimal(18,2) NULL,
    [Counted] float NULL,
    [Deleted] bit NOT NULL,
    [PublishWeb] bit NOT NULL,
    [WebPrice] float NOT NULL,
    [WebUploaded] bit NOT NULL,
    [WebActive] bit NOT NULL,
    [LastWebOHQty] int NOT NULL,
    [DateFromWeb] datetime NOT NULL,
    [DateFromInv] datetime NOT NULL,
    [Discontinued] bit NULL,
    [CommissionPerc] float NULL,
    [PayComm] int NULL,
    [CommissionDateFrom] date NULL,
    [CommissionDateTo] date NULL,
    [NotTally] bit NULL,
    [ConsOHQty] float NOT NULL,
    [ConsOOQty] float NOT NULL,
    [Posted] bit NOT NULL,
    [TaxType] nvarchar(20) NOT NULL,
    [Units] float NOT NULL,
    [FAAction] nvarchar(max) NOT NULL,
    [FAType] nvarchar(150) NOT NULL,
    [FACalibreCode] int NOT NULL,
    [FAModel] nvarchar(150) NOT NULL,
    [LastActionDate] datetime NOT NULL,
    [MasterAction] bit NOT NULL,
    [BarcodeChanged] bit NOT NULL,
    [SellingChanged] bit NOT NULL,
    [ItemcodeChanged] bit NOT NULL,
    [ItemcodeFrom] nvarchar(100) NOT NULL
);
GO

CREATE TABLE [dbo].[InventoryAlias] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Itemcode] nvarchar(30) NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [Alias] nvarchar(max) NOT NULL,
    [AliasBarcode] nvarchar(50) NOT NULL,
    [OnHandQty] float NOT NULL,
    [ConsOnHandQty] float NOT NULL,
    [LastReceivedDate] datetime NOT NULL,
    [LastSellingDate] datetime NOT NULL,
    [AltCost] float NOT NULL,
    [AltSelling] float NOT NULL,
    [BarcodeChanged] bit NOT NULL,
    [SellingChanged] bit NOT NULL,
    [OnOrderQty] float NOT NULL DEFAULT 0
);
GO

CREATE TABLE [dbo].[InventoryAliasWarehouse] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Alias] nvarchar(50) NOT NULL,
    [OnHandQty] float NOT NULL,
    [ConsOnHandQty] float NOT NULL,
    [WareHouse] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[InventoryAltNumbers] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PartNumber] nvarchar(255) NULL,
    [AltBarcode] nvarchar(255) NULL,
    [AltPartNumber] nvarchar(255) NULL
);
GO

CREATE TABLE [dbo].[InventoryAssemblies] (
    [AssID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [AssPartNumber] nvarchar(30) NULL,
    [PartNumber] nvarchar(30) NULL,
    [Description] nvarchar(255) NULL,
    [Qty] float NULL,
    [Cost] float NULL,
    [Total] float NULL,
    [WareHouse] nvarchar(30) NULL
);
GO

CREATE TABLE [dbo].[InventoryBackOrderLine] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BONumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(30) NULL,
    [Description] nvarchar(50) NULL,
    [RequiredQty] float NULL,
    [UnitPrice] float NULL,
    [Total] float NULL,
    [Discount] float NULL,
    [DiscountedTotal] float NULL,
    [PONumber] nvarchar(50) NULL,
    [ReceivedQty] float NULL,
    [GRVNumber] nvarchar(50) NULL,
    [Invoiced] bit NULL,
    [InvoiceNumber] nvarchar(50) NULL,
    [CustDelivered] bit NULL,
    [Ordered] bit NULL,
    [SupplierID] nvarchar(50) NULL,
    [OrderPlaced] bit NULL,
    [OrderPlacedDate] datetime NULL,
    [NotAvailable] bit NULL,
    [GRVed] bit NULL,
    [ExpectedDate] datetime NULL,
    [GRVDate] datetime NULL,
    [DeliverDate] datetime NULL,
    [OutstandingQty] int NULL,
    [InvoiceQty] int NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[InventoryColour] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Itemcode] nvarchar(max) NOT NULL,
    [ColourCode] nvarchar(50) NOT NULL,
    [ColourDesc] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[InventoryImpCostHistory] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InventorySerialNumber] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InventorySerialTransfer] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InventorySize] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Itemcode] nvarchar(max) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [SizeDesc] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[InventoryTransaction] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InventoryWarehouse] (
    [PartNumber] nvarchar(30) NULL,
    [WareHouse] nvarchar(30) NULL,
    [OnHandQty] float NULL,
    [OnOrderQty] float NULL,
    [LastReceivedCost] float NULL,
    [Location] nvarchar(30) NULL,
    [Active] smallint NULL,
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CostThis01] float NOT NULL,
    [CostThis02] float NOT NULL,
    [CostThis03] float NOT NULL,
    [CostThis04] float NOT NULL,
    [CostThis05] float NOT NULL,
    [CostThis06] float NOT NULL,
    [CostThis07] float NOT NULL,
    [CostThis08] float NOT NULL,
    [CostThis09] float NOT NULL,
    [CostThis10] float NOT NULL,
    [CostThis11] float NOT NULL,
    [CostThis12] float NOT NULL,
    [CostThis13] float NOT NULL,
    [QtyBuyThis01] float NOT NULL,
    [QtyBuyThis02] float NOT NULL,
    [QtyBuyThis03] float NOT NULL,
    [QtyBuyThis04] float NOT NULL,
    [QtyBuyThis05] float NOT NULL,
    [QtyBuyThis06] float NOT NULL,
    [QtyBuyThis07] float NOT NULL,
    [QtyBuyThis08] float NOT NULL,
    [QtyBuyThis09] float NOT NULL,
    [QtyBuyThis10] float NOT NULL,
    [QtyBuyThis11] float NOT NULL,
    [QtyBuyThis12] float NOT NULL,
    [QtyBuyThis13] float NOT NULL,
    [QtyAdjustThis01] float NOT NULL,
    [QtyAdjustThis02] float NOT NULL,
    [QtyAdjustThis03] float NOT NULL,
    [QtyAdjustThis04] float NOT NULL,
    [QtyAdjustThis05] float NOT NULL,
    [QtyAdjustThis06] float NOT NULL,
    [QtyAdjustThis07] float NOT NULL,
    [QtyAdjustThis08] float NOT NULL,
    [QtyAdjustThis09] float NOT NULL,
    [QtyAdjustThis10] float NOT NULL,
    [QtyAdjustThis11] float NOT NULL,
    [QtyAdjustThis12] float NOT NULL,
    [QtyAdjustThis13] float NOT NULL,
    [QtySellThis01] float NOT NULL,
    [QtySellThis02] float NOT NULL,
    [QtySellThis03] float NOT NULL,
    [QtySellThis04] float NOT NULL,
    [QtySellThis05] float NOT NULL,
    [QtySellThis06] float NOT NULL,
    [QtySellThis07] float NOT NULL,
    [QtySellThis08] float NOT NULL,
    [QtySellThis09] float NOT NULL,
    [QtySellThis10] float NOT NULL,
    [QtySellThis11] float NOT NULL,
    [QtySellThis12] float NOT NULL,
    [QtySellThis13] float NOT NULL,
    [AmtSellThis01] float NOT NULL,
    [AmtSellThis02] float NOT NULL,
    [AmtSellThis03] float NOT NULL,
    [AmtSellThis04] float NOT NULL,
    [AmtSellThis05] float NOT NULL,
    [AmtSellThis06] float NOT NULL,
    [AmtSellThis07] float NOT NULL,
    [AmtSellThis08] float NOT NULL,
    [AmtSellThis09] float NOT NULL,
    [AmtSellThis10] float NOT NULL,
    [AmtSellThis11] float NOT NULL,
    [AmtSellThis12] float NOT NULL,
    [AmtSellThis13] float NOT NULL,
    [CostLast] float NOT NULL,
    [QtyBuyLast] float NOT NULL,
    [QtyAdjustLast] float NOT NULL,
    [QtySellLast] float NOT NULL,
    [AmtSellLast] float NOT NULL,
    [Deleted] bit NOT NULL,
    [ReceivedLast01] float NULL,
    [ReceivedLast02] float NULL,
    [ReceivedLast03] float NULL,
    [ReceivedLast04] float NULL,
    [ReceivedLast05] float NULL,
    [ReceivedLast06] float NULL,
    [ReceivedLast07] float NULL,
    [ReceivedLast08] float NULL,
    [ReceivedLast09] float NULL,
    [ReceivedLast10] float NULL,
    [ReceivedLast11] float NULL,
    [ReceivedLast12] float NULL,
    [ReceivedThis01] float NULL,
    [ReceivedThis02] float NULL,
    [ReceivedThis03] float NULL,
    [ReceivedThis04] float NULL,
    [ReceivedThis05] float NULL,
    [ReceivedThis06] float NULL,
    [ReceivedThis07] float NULL,
    [ReceivedThis08] float NULL,
    [ReceivedThis09] float NULL,
    [ReceivedThis10] float NULL,
    [ReceivedThis11] float NULL,
    [ReceivedThis12] float NULL,
    [SalesLast01] float NULL,
    [SalesLast02] float NULL,
    [SalesLast03] float NULL,
    [SalesLast04] float NULL,
    [SalesLast05] float NULL,
    [SalesLast06] float NULL,
    [SalesLast07] float NULL,
    [SalesLast08] float NULL,
    [SalesLast09] float NULL,
    [SalesLast10] float NULL,
    [SalesLast11] float NULL,
    [SalesLast12] float NULL,
    [SalesThis01] float NULL,
    [SalesThis02] float NULL,
    [SalesThis03] float NULL,
    [SalesThis04] float NULL,
    [SalesThis05] float NULL,
    [SalesThis06] float NULL,
    [SalesThis07] float NULL,
    [SalesThis08] float NULL,
    [SalesThis09] float NULL,
    [SalesThis10] float NULL,
    [SalesThis11] float NULL,
    [SalesThis12] float NULL,
    [DateOHUpdated] datetime NULL,
    [QtyBuyLast01] float NOT NULL,
    [QtyBuyLast02] float NOT NULL,
    [QtyBuyLast03] float NOT NULL,
    [QtyBuyLast04] float NOT NULL,
    [QtyBuyLast05] float NOT NULL,
    [QtyBuyLast06] float NOT NULL,
    [QtyBuyLast07] float NOT NULL,
    [QtyBuyLast08] float NOT NULL,
    [QtyBuyLast09] float NOT NULL,
    [QtyBuyLast10] float NOT NULL,
    [QtyBuyLast11] float NOT NULL,
    [QtyBuyLast12] float NOT NULL,
    [QtySellLast01] float NOT NULL,
    [QtySellLast02] float NOT NULL,
    [QtySellLast03] float NOT NULL,
    [QtySellLast04] float NOT NULL,
    [QtySellLast05] float NOT NULL,
    [QtySellLast06] float NOT NULL,
    [QtySellLast07] float NOT NULL,
    [QtySellLast08] float NOT NULL,
    [QtySellLast09] float NOT NULL,
    [QtySellLast10] float NOT NULL,
    [QtySellLast11] float NOT NULL,
    [QtySellLast12] float NOT NULL,
    [ConsOHQty] float NOT NULL
);
GO

CREATE TABLE [dbo].[InvoiceHeader] (
    [InvID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [InvoiceNumber] nvarchar(50) NULL,
    [OrderNumber] nvarchar(50) NULL,
    [JobNumber] nvarchar(50) NULL,
    [User] nvarchar(50) NULL,
    [InvoiceDate] datetime NULL,
    [PaymentType] nvarchar(50) NULL,
    [CustomerNumber] nvarchar(20) NULL,
    [CustomerName] nvarchar(max) NULL,
    [AccountNumber] nvarchar(50) NULL,
    [Address1] nvarchar(50) NULL,
    [Address2] nvarchar(50) NULL,
    [Address3] nvarchar(50) NULL,
    [Address4] nvarchar(50) NULL,
    [AddressCode] nvarchar(50) NULL,
    [SubTotal] decimal(18,2) NULL,
    [Discount] decimal(18,2) NULL,
    [Exclusive] decimal(18,2) NULL,
    [VAT] decimal(18,2) NULL,
    [Inclusive] decimal(18,2) NULL,
    [Notes] ntext NULL,
    [TransactionClosed] bit NOT NULL,
    [Warehouse] nvarchar(30) NULL,
    [Salesman] nvarchar(30) NULL,
    [NoVat] bit NOT NULL,
    [Printed] bit NOT NULL,
    [Reference] nvarchar(30) NULL,
    [DeliveryDate] datetime NULL,
    [ReferenceDate] nvarchar(30) NULL,
    [DNPrinted] bit NOT NULL,
    [UsrLck] nvarchar(30) NULL,
    [IsWholesale] bit NOT NULL,
    [ClosedDate] datetime NULL,
    [VATNumber] nvarchar(30) NULL,
    [Posted] bit NULL,
    [Batched] bit NULL,
    [Paid] bit NULL,
    [Cancelled] bit NULL,
    [CancelledBy] nvarchar(50) NULL,
    [Signature] image NULL,
    [CommPaid] bit NULL,
    [CommPaidFull] bit NULL,
    [CommAmount1] float NOT NULL,
    [CommAmount2] float NOT NULL,
    [CommAmount3] float NOT NULL,
    [CommAmount4] float NOT NULL,
    [CommAmount5] float NOT NULL,
    [CommPayable] float NOT NULL,
    [Comm1Date] date NULL,
    [Comm2Date] date NULL,
    [Comm3Date] date NULL,
    [Comm4Date] date NULL,
    [Comm5Date] date NULL,
    [CommCredits] float NULL,
    [CustPaidInFull] int NULL,
    [AmountPaid] float NULL,
    [Balance] float NULL,
    [IsInternational] bit NULL,
    [Currency] nchar(10) NULL,
    [ExchangeRate] float NULL,
    [IntSubTotal] decimal(18,2) NULL,
    [IntDiscount] decimal(18,2) NULL,
    [IntExclusive] decimal(18,2) NULL,
    [IntVAT] decimal(18,2) NULL,
    [IntInclusive] decimal(18,2) NULL,
    [UseAddr2] bit NULL,
    [DiscountPerc] float NOT NULL,
    [Rounding] float NOT NULL,
    [DepositPaid] bit NOT NULL,
    [Deposit] float NOT NULL
);
GO

CREATE TABLE [dbo].[InvoiceLine] (
    [ILineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [InvoiceNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(30) NULL,
    [Description] nvarchar(50) NULL,
    [Quantity] float NULL,
    [UnitPrice] float NULL,
    [Total] float NULL,
    [Discount] float NULL,
    [Discounted Total] float NULL,
    [CostPrice] float NULL,
    [LastReceivedCost] float NULL,
    [Warehouse] nvarchar(255) NULL,
    [CreditQty] decimal(10,2) NULL,
    [Serialnumber] nchar(50) NULL,
    [IntUnitPrice] float NULL,
    [IntTotal] float NULL,
    [IntDiscountedTotal] float NULL,
    [IsConsignment] bit NOT NULL,
    [InvQty] float NULL,
    [ConsQty] float NULL,
    [TAX] float NOT NULL,
    [UnitQty] float NOT NULL,
    [PriceByUnit] float NOT NULL,
    [Units] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL,
    [IsPromotion] bit NOT NULL,
    [PromPerc] float NOT NULL,
    [IsLoyaltyDiscount] bit NOT NULL,
    [LoyaltyDiscountAmount] float NOT NULL,
    [AccrualPomotionId] nvarchar(5) NOT NULL
);
GO

CREATE TABLE [dbo].[InvoiceLineCons] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InvoiceSerials] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[InvROQ] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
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

CREATE TABLE [dbo].[IWTLine] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[IWTSerials] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Job Card Parts] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[JobCardSerials] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[JobCLabour] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[JobCParts] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Journal] (
    [JournalKey] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Client] nvarchar(50) NOT NULL,
    [JournalDate] datetime NOT NULL,
    [JournalDesc] nvarchar(max) NOT NULL,
    [Reference] nvarchar(50) NOT NULL,
    [Amount] float NOT NULL,
    [IntAmount] float NOT NULL,
    [RefInv] nvarchar(max) NOT NULL,
    [Reason] nvarchar(max) NOT NULL,
    [Balance] int NOT NULL,
    [Posted] bit NOT NULL,
    [ByUser] nvarchar(50) NOT NULL,
    [CreatedByUser] bit NOT NULL
);
GO

CREATE TABLE [dbo].[MBTransactions] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CustomerNumber] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [TransactionDate] datetime NOT NULL,
    [Amount] float NOT NULL,
    [Attendant] nvarchar(50) NOT NULL,
    [AuthKey] nvarchar(50) NOT NULL,
    [CardNumber] nvarchar(max) NOT NULL,
    [Language] nvarchar(4) NOT NULL,
    [ReceiptDate] datetime NOT NULL,
    [ReceiptNumber] nvarchar(20) NOT NULL,
    [SequenceNumber] int NOT NULL,
    [TerminalID] nvarchar(10) NOT NULL,
    [TransactionType] nvarchar(50) NOT NULL,
    [Response0] nvarchar(10) NOT NULL,
    [Response1] nvarchar(max) NOT NULL,
    [Invoiced] bit NOT NULL,
    [RedemptionInvoiceNumber] nvarchar(50) NOT NULL,
    [InvoicedDate] datetime NULL,
    [TotalPointsEarned] float NOT NULL,
    [TotalCurrencyEarned] float NOT NULL,
    [CommunityID] nvarchar(10) NOT NULL
);
GO

CREATE TABLE [dbo].[Notifications] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FromBranch] nvarchar(10) NOT NULL,
    [DateCreate] date NOT NULL,
    [CreatedByUser] nvarchar(50) NOT NULL,
    [AttendByDate] datetime NOT NULL,
    [ForUser] nvarchar(100) NOT NULL,
    [NotificationType] nvarchar(50) NOT NULL,
    [TransactionNumber] nvarchar(50) NOT NULL,
    [Attended] bit NOT NULL,
    [AttendedBy] nvarchar(50) NOT NULL,
    [DateFinalized] datetime NOT NULL,
    [Itemcode] nvarchar(max) NOT NULL,
    [AliasItemcode] nvarchar(max) NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [LinkedID] int NOT NULL
);
GO

CREATE TABLE [dbo].[NumberPool] (
    [NUMBERTYPE] nvarchar(50) NOT NULL PRIMARY KEY,
    [Num1] nvarchar(50) NULL,
    [Num2] nvarchar(50) NULL,
    [Num3] nvarchar(50) NULL,
    [Num4] nvarchar(50) NULL,
    [Num5] nvarchar(50) NULL,
    [Num6] nvarchar(50) NULL,
    [Num7] nvarchar(50) NULL,
    [Num8] nvarchar(50) NULL,
    [Num9] nvarchar(50) NULL,
    [Num10] nvarchar(50) NULL,
    [Num11] nvarchar(50) NULL,
    [Num12] nvarchar(50) NULL,
    [Num13] nvarchar(50) NULL,
    [Num14] nvarchar(50) NULL,
    [Num15] nvarchar(50) NULL,
    [Num16] nvarchar(50) NULL,
    [Num17] nvarchar(50) NULL,
    [Num18] nvarchar(50) NULL,
    [Num19] nvarchar(50) NULL,
    [Num20] nvarchar(50) NULL,
    [Num21] nvarchar(50) NULL,
    [Num22] nvarchar(50) NULL,
    [Num23] nvarchar(50) NULL,
    [Num24] nvarchar(50) NULL,
    [Num25] nvarchar(50) NULL,
    [Num26] nvarchar(50) NULL,
    [Num27] nvarchar(50) NULL,
    [Num28] nvarchar(50) NULL,
    [Num29] nvarchar(50) NULL,
    [Num30] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[OrderHeader] (
    [OrderNumber] nvarchar(50) NOT NULL PRIMARY KEY,
    [SupplierNumber] nvarchar(50) NOT NULL,
    [SupplierName] nvarchar(max) NOT NULL,
    [AccountNumber] nvarchar(50) NULL,
    [Address1] nvarchar(50) NULL,
    [Address2] nvarchar(50) NULL,
    [Address3] nvarchar(50) NULL,
    [Address4] nvarchar(50) NULL,
    [AddressCode] nvarchar(50) NULL,
    [User] nvarchar(50) NULL,
    [Type] nvarchar(50) NULL,
    [OrderDate] datetime NOT NULL,
    [SubTotal] float NOT NULL,
    [Discount] int NOT NULL,
    [Exclusive] float NOT NULL,
    [VAT] float NOT NULL,
    [Inclusive] float NOT NULL,
    [Notes] nvarchar(max) NULL,
    [GRV] bit NOT NULL,
    [Closed] bit NOT NULL,
    [WarehouseShortName] nvarchar(50) NULL,
    [NoVat] bit NOT NULL,
    [PPO] bit NOT NULL,
    [EDDate] datetime NOT NULL,
    [Cancelled] bit NOT NULL,
    [CancelReason] nvarchar(max) NULL,
    [IsInternational] bit NOT NULL,
    [InternationalCost] int NOT NULL,
    [SCurrency] nvarchar(10) NULL,
    [Completed] bit NOT NULL,
    [ExchRate] float NOT NULL,
    [POPO] bit NOT NULL,
    [GRVCount] int NOT NULL,
    [StockList] nvarchar(50) NULL,
    [IsConsignment] bit NOT NULL,
    [UseAddr2] bit NOT NULL,
    [DiscountPerc] int NOT NULL,
    [InternationalDiscount] int NOT NULL
);
GO

CREATE TABLE [dbo].[OrderLine] (
    [OLineID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [OrderNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(50) NULL,
    [Description] nvarchar(max) NULL,
    [Quantity] float NULL,
    [IntPrice] float NULL,
    [IntTotal] float NULL,
    [Price] float NULL,
    [Total] float NULL,
    [MovementQty] float NULL,
    [Warehouse] nvarchar(255) NULL,
    [GRVComplete] bit NOT NULL,
    [GRVQty] float NULL,
    [InventoryType] nvarchar(50) NULL,
    [BOQty] float NULL,
    [BONumber] nvarchar(50) NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[OrderLineBO] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Parameters] (
    [ID] int NOT NULL PRIMARY KEY,
    [FirearmsInvGroup] nvarchar(50) NULL,
    [OrderNumberPrefix] nvarchar(20) NULL,
    [OrderNumberStart] int NULL,
    [WarehouseTransferPrefix] nvarchar(20) NULL,
    [WarehouseTransferStart] int NULL,
    [TransferRequestNumberPrefix] nvarchar(20) NULL,
    [TransferRequestNumberStart] int NULL
);
GO

CREATE TABLE [dbo].[PromotionItems] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY
);
GO

CREATE TABLE [dbo].[Promotions] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [PromotionID] nvarchar(4) NOT NULL,
    [CalcMethod] nvarchar(4) NOT NULL,
    [BonusFactor] decimal(10,2) NOT NULL,
    [ConversionRate] decimal(10,2) NOT NULL,
    [Status] nvarchar(4) NOT NULL,
    [BeginDate] date NOT NULL,
    [EndDate] date NOT NULL,
    [ProductCodes] nvarchar(max) NOT NULL,
    [InProcess] bit NOT NULL
);
GO

CREATE TABLE [dbo].[PromotionSupplier] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY
);
GO

CREATE TABLE [dbo].[QuoteLine] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [QuoteNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(30) NULL,
    [Description] nvarchar(max) NULL,
    [Quantity] float NULL,
    [UnitPrice] float NULL,
    [Total] float NULL,
    [Discount] float NULL,
    [DiscountedTotal] float NULL,
    [CostPrice] float NULL,
    [LastReceivedCost] float NULL,
    [Warehouse] nvarchar(50) NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[SerialTransaction] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Warehouse] nvarchar(50) NULL,
    [SerialNumber] nvarchar(30) NULL,
    [TransactionType] nvarchar(30) NULL,
    [PartNumber] nvarchar(30) NULL,
    [TransactionNumber] nvarchar(30) NULL,
    [User] nvarchar(15) NULL,
    [TransDate] datetime NOT NULL
);
GO

CREATE TABLE [dbo].[StatsInvSuppCust] (
    [TransDate] datetime NOT NULL,
    [InvStockVal] float NOT NULL,
    [SuppAgeing] float NOT NULL,
    [CustAgeing] float NOT NULL
);
GO

CREATE TABLE [dbo].[StockListFull] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[StockTake] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [STPeriodID] int NOT NULL,
    [StockTakePeriod] nvarchar(50) NOT NULL,
    [PartNumber] nvarchar(30) NOT NULL,
    [Barcode] nvarchar(50) NULL,
    [Description] nvarchar(100) NULL,
    [OnHandQty] int NOT NULL,
    [CountQty] int NOT NULL,
    [Variance] int NOT NULL,
    [Location] nvarchar(30) NOT NULL,
    [StandardCost] float NOT NULL,
    [LastReceivedCost] float NOT NULL,
    [STDate] datetime NULL,
    [Warehouse] nvarchar(50) NOT NULL,
    [InvGroup] nvarchar(50) NOT NULL,
    [InvType] nvarchar(50) NOT NULL,
    [InvBrand] nvarchar(50) NOT NULL,
    [Finalized] int NULL,
    [SecCountQty] int NOT NULL,
    [SecVariance] int NOT NULL,
    [QtyINAfter] int NOT NULL,
    [QtyOUTAfter] int NOT NULL,
    [FinalizedDate] datetime NULL,
    [FinalizedQty] int NOT NULL,
    [FinalizedOHQty] int NOT NULL,
    [FinalizedVar] int NOT NULL,
    [IsSerialItem] bit NOT NULL,
    [SerialNumber] nvarchar(50) NULL,
    [SerialStatus] nvarchar(50) NULL,
    [ConsOnHandQty] int NULL,
    [FinalizedConsQty] int NOT NULL,
    [FinalizedConsOHQty] int NOT NULL,
    [FinalizedConsVar] int NOT NULL,
    [QtyConsINAfter] int NOT NULL,
    [QtyConsOUTAfter] int NOT NULL,
    [BranchCode] nvarchar(20) NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL,
    [ScanUser] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[StockTakeFinal] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[StockTakeTransfer] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Supplier] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SupplierNumber] nvarchar(20) NOT NULL,
    [SupplierName] nvarchar(max) NULL,
    [Address1] nvarchar(35) NULL,
    [Address2] nvarchar(35) NULL,
    [Address3] nvarchar(35) NULL,
    [Address4] nvarchar(35) NULL,
    [AddressCode] nvarchar(35) NULL,
    [PostalAddress1] nvarchar(35) NULL,
    [PostalAddress2] nvarchar(35) NULL,
    [PostalAddress3] nvarchar(35) NULL,
    [PostalAddress4] nvarchar(35) NULL,
    [PostalAddressCode] nvarchar(35) NULL,
    [TelCode] nvarchar(15) NULL,
    [TelNumber] nvarchar(20) NULL,
    [FaxCode] nvarchar(10) NULL,
    [FaxNumber] nvarchar(20) NULL,
    [CellNumber] nvarchar(20) NULL,
    [EmailAddress] nvarchar(70) NULL,
    [ContactName] nvarchar(30) NULL,
    [Alert] bit NOT NULL,
    [Account] bit NOT NULL,
    [AccountNumber] nvarchar(20) NULL,
    [Notes] ntext NULL,
    [Vatable] bit NOT NULL,
    [Reference] nvarchar(30) NULL,
    [ExpiryDate] nvarchar(30) NULL,
    [SupplierType] nvarchar(30) NULL,
    [IsInternational] bit NOT NULL,
    [SCurrency] nvarchar(10) NULL,
    [Deleted] bit NOT NULL,
    [BalanceThis01] float NULL,
    [BalanceThis02] float NULL,
    [BalanceThis03] float NULL,
    [BalanceThis04] float NULL,
    [BalanceThis05] float NULL,
    [BalanceThis06] float NULL,
    [BalanceThis07] float NULL,
    [BalanceThis08] float NULL,
    [BalanceThis09] float NULL,
    [BalanceThis10] float NULL,
    [BalanceThis11] float NULL,
    [BalanceThis12] float NULL,
    [BalanceThis13] float NULL,
    [BalanceLast01] float NULL,
    [BalanceLast02] float NULL,
    [BalanceLast03] float NULL,
    [BalanceLast04] float NULL,
    [BalanceLast05] float NULL,
    [BalanceLast06] float NULL,
    [BalanceLast07] float NULL,
    [BalanceLast08] float NULL,
    [BalanceLast09] float NULL,
    [BalanceLast10] float NULL,
    [BalanceLast11] float NULL,
    [BalanceLast12] float NULL,
    [BalanceLast13] float NULL,
    [SalesThis01] float NULL,
    [SalesThis02] float NULL,
    [SalesThis03] float NULL,
    [SalesThis04] float NULL,
    [SalesThis05] float NULL,
    [SalesThis06] float NULL,
    [SalesThis07] float NULL,
    [SalesThis08] float NULL,
    [SalesThis09] float NULL,
    [SalesThis10] float NULL,
    [SalesThis11] float NULL,
    [SalesThis12] float NULL,
    [SalesThis13] float NULL,
    [SalesLast01] float NULL,
    [SalesLast02] float NULL,
    [SalesLast03] float NULL,
    [SalesLast04] float NULL,
    [SalesLast05] float NULL,
    [SalesLast06] float NULL,
    [SalesLast07] float NULL,
    [SalesLast08] float NULL,
    [SalesLast09] float NULL,
    [SalesLast10] float NULL,
    [SalesLast11] float NULL,
    [SalesLast12] float NULL,
    [SalesLast13] float NULL,
    [SettlementTerms] float NULL,
    [PaymentTerms] float NULL,
    [TradeDiscount] float NULL,
    [LastCrDate] datetime NULL,
    [LastCrAmount] float NULL,
    [OpenItem] bit NULL,
    [CreditLimit] int NULL,
    [CurrBalanceThis01] float NULL,
    [CurrBalanceThis02] float NULL,
    [CurrBalanceThis03] float NULL,
    [CurrBalanceThis04] float NULL,
    [CurrBalanceThis05] float NULL,
    [CurrBalanceThis06] float NULL,
    [CurrBalanceThis07] float NULL,
    [CurrBalanceThis08] float NULL,
    [CurrBalanceThis09] float NULL,
    [CurrBalanceThis10] float NULL,
    [CurrBalanceThis11] float NULL,
    [CurrBalanceThis12] float NULL,
    [CurrBalanceThis13] float NULL,
    [Ageing01] float NULL,
    [Ageing02] float NULL,
    [Ageing03] float NULL,
    [Ageing04] float NULL,
    [Ageing05] float NULL,
    [UpdatedOn] nvarchar(19) NULL,
    [NonStockSupplier] bit NOT NULL,
    [VATNumber] nvarchar(50) NULL,
    [RegNumber] nvarchar(50) NULL,
    [BankName] nvarchar(50) NULL,
    [BankAccountType] nvarchar(50) NULL,
    [BankAccountName] nvarchar(50) NULL,
    [BankAccountNumber] nvarchar(50) NULL,
    [PaymentMethod] nvarchar(50) NULL,
    [BranchCode] nvarchar(10) NULL,
    [MonthEnd] int NULL,
    [CODDiscount] float NULL,
    [LeadTime] float NULL,
    [FARLicense] nvarchar(50) NULL,
    [PaymentTerms2] nvarchar(20) NOT NULL
);
GO

CREATE TABLE [dbo].[SupplierDebitNoteLines] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[SupplierInvoiceLines] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[SupplierIPLine] (
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[SupplierJournal] (
    [JournalKey] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Supplier] nvarchar(50) NULL,
    [JournalDate] datetime NULL,
    [JournalDesc] nvarchar(100) NULL,
    [Reference] nvarchar(50) NULL,
    [Amount] float NULL,
    [RefInv] nvarchar(50) NULL,
    [InvDate] datetime NULL,
    [PaidInFull] bit NOT NULL,
    [Reason] nvarchar(max) NULL,
    [JournalType] nvarchar(50) NULL,
    [AccBalance] float NULL,
    [Posted] bit NOT NULL,
    [ByUser] nvarchar(50) NOT NULL,
    [CreatedByUser] bit NOT NULL
);
GO

CREATE TABLE [dbo].[SyncNotifications] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Message] nvarchar(100) NOT NULL,
    [TransDate] datetime NOT NULL,
    [Itemcode] nvarchar(max) NOT NULL,
    [Barcode] nvarchar(50) NOT NULL,
    [Processed] bit NOT NULL,
    [ProcessedBy] nvarchar(50) NOT NULL
);
GO

CREATE TABLE [dbo].[ToDoTable] (
    [IdKey] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SenderName] nvarchar(50) NULL,
    [DateTime] datetime NULL,
    [Priority] nvarchar(25) NULL,
    [RecName] nvarchar(50) NULL,
    [TargetDate] datetime NULL,
    [Notes] ntext NULL,
    [CompletedDate] datetime NULL,
    [CompletedNotes] ntext NULL,
    [Type] nvarchar(20) NULL,
    [TransNumber] nvarchar(20) NULL,
    [Name] nvarchar(50) NULL,
    [CompleteFlag] bit NOT NULL,
    [Closed] bit NOT NULL,
    [New] bit NOT NULL,
    [Subject] nvarchar(255) NULL,
    [Recipients] ntext NULL,
    [Task] bit NOT NULL,
    [Notice] bit NOT NULL,
    [IsGroup] bit NOT NULL,
    [Group] nvarchar(255) NULL,
    [Reminder] bit NOT NULL,
    [ReminderInterval] smallint NULL,
    [LastReminded] datetime NULL,
    [LinkIDKey] int NULL,
    [PersonalNotes] ntext NULL,
    [ReminderStopped] bit NOT NULL,
    [ReminderDateStart] datetime NULL,
    [ReminderDateEnd] datetime NULL,
    [Replied] bit NOT NULL,
    [RepliedByRec] bit NOT NULL,
    [RepliedBySender] bit NOT NULL,
    [ReplyDate] datetime NULL,
    [ClosedByRec] bit NOT NULL,
    [ClosedBySender] bit NOT NULL,
    [Status] smallint NULL,
    [ResponseRequired] bit NOT NULL,
    [CustSupNum] nchar(20) NULL
);
GO

CREATE TABLE [dbo].[TransferRequestHeader] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TRNumber] nvarchar(50) NOT NULL,
    [FromBranchCode] nvarchar(50) NOT NULL,
    [SupplierNumber] nvarchar(50) NULL,
    [SupplierName] nvarchar(max) NULL,
    [Address1] nvarchar(100) NULL,
    [Address2] nvarchar(100) NULL,
    [Address3] nvarchar(100) NULL,
    [Address4] nvarchar(100) NULL,
    [AddressCode] nvarchar(50) NULL,
    [BranchName] nvarchar(50) NULL,
    [IsInternalBranch] bit NOT NULL,
    [CreateUser] nvarchar(50) NULL,
    [TransferRequestDate] datetime NOT NULL,
    [Exclusive] float NOT NULL,
    [Notes] ntext NULL,
    [RequestSent] bit NOT NULL,
    [Closed] bit NOT NULL,
    [Completed] bit NOT NULL,
    [IBTDate] datetime NULL,
    [IBTCreated] bit NOT NULL,
    [IBTCount] int NOT NULL,
    [Cancelled] bit NOT NULL,
    [CancelReason] nvarchar(255) NULL,
    [UseAddr2] bit NULL,
    [IBTNumber] nvarchar(50) NOT NULL,
    [StockTransfered] bit NOT NULL
);
GO

CREATE TABLE [dbo].[TransferRequestLines] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [TRNumber] nvarchar(50) NOT NULL,
    [PartNumber] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[TransfersIBTHeader] (
    [ID] int IDENTITY(1,1) NOT NULL,
    [IBTNumber] nvarchar(50) NOT NULL,
    [IBTDate] datetime NOT NULL,
    [OrderNumber] nvarchar(50) NOT NULL,
    [CustomerNumber] nvarchar(50) NOT NULL,
    [CustomerName] nvarchar(max) NOT NULL,
    [Address1] nvarchar(max) NULL,
    [Address2] nvarchar(max) NULL,
    [Address3] nvarchar(max) NULL,
    [Address4] nvarchar(max) NULL,
    [AddressCode] nvarchar(50) NULL,
    [Exclusive] float NOT NULL,
    [MarkupPerc] float NOT NULL,
    [Markup] float NOT NULL,
    [VAT] float NOT NULL,
    [Inclusive] float NOT NULL,
    [TransactionClosed] bit NOT NULL,
    [Processed] bit NOT NULL,
    [Notes] nvarchar(max) NOT NULL,
    [UserName] nvarchar(50) NOT NULL,
    [Vatable] bit NOT NULL,
    [VATNumber] nvarchar(50) NOT NULL,
    [TransactionCancelled] bit NOT NULL,
    [CancelReason] nvarchar(50) NOT NULL,
    [IsFromTRequest] bit NOT NULL,
    [RequestBranchCode] nvarchar(50) NOT NULL,
    [BranchGRV] bit NOT NULL,
    [BranchGRVNumber] nvarchar(50) NOT NULL,
    [IsSaved] bit NOT NULL,
    [IsConsignment] bit NOT NULL,
    PRIMARY KEY ([ID], [IBTNumber])
);
GO

CREATE TABLE [dbo].[TransfersIBTLines] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IBTNumber] nvarchar(50) NOT NULL,
    [PartNumber] nvarchar(50) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [OHAvailable] float NOT NULL,
    [OHTransQty] float NOT NULL,
    [ConsOHAvailable] float NOT NULL,
    [ConsTransQty] float NOT NULL,
    [UnitCost] float NOT NULL,
    [Total] float NOT NULL,
    [MarkUpPerc] float NOT NULL,
    [MarkUpTotal] float NOT NULL,
    [SerialItem] bit NOT NULL,
    [SerailNumber] nvarchar(max) NOT NULL,
    [Warehouse] nvarchar(max) NOT NULL,
    [TAX] float NOT NULL,
    [IsAlias] bit NOT NULL,
    [Colour] nvarchar(50) NOT NULL,
    [Size] nvarchar(50) NOT NULL,
    [AliasItemcode] nvarchar(50) NOT NULL,
    [CreditQty] float NOT NULL
);
GO

CREATE TABLE [dbo].[TransfersIBTSerialNumbers] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IBTNumber] nvarchar(50) NOT NULL,
    [PartNumber] nvarchar(max) NOT NULL,
    [SerialNumber] nvarchar(max) NOT NULL,
    [Warehouse] nvarchar(max) NOT NULL,
    [Dispatched] bit NOT NULL,
    [IsFirearm] bit NOT NULL,
    [FARegID] int NOT NULL
);
GO

CREATE TABLE [dbo].[Users] (
    [Username] nvarchar(50) NOT NULL,
    [Active] bit NOT NULL
);
GO
