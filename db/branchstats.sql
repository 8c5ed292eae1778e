-- The BranchStats dashboard database (DashboardDataContext). Tables and columns typed from the
-- entity [Column] DbType attributes.

CREATE TABLE [dbo].[BranchCredits] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NULL,
    [BranchName] nvarchar(50) NULL,
    [TotalCredit] float NULL,
    [CreditCost] float NULL,
    [CreditNoteDate] datetime NULL,
    [IsWholesale] bit NULL,
    [Salesman] nvarchar(50) NULL,
    [Warehouse] nvarchar(50) NULL,
    [ItemCode] nvarchar(50) NULL,
    [InvGroup] nvarchar(50) NULL,
    [InvType] nvarchar(50) NULL,
    [InvBrand] nvarchar(50) NULL,
    [CreditNoteNumber] nvarchar(50) NOT NULL,
    [CustomerNumber] nvarchar(50) NOT NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [TAX] float NOT NULL
);
GO

CREATE TABLE [dbo].[BranchInventory] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ItemCode] nvarchar(50) NULL,
    [BranchID] int NOT NULL,
    [BranchName] nvarchar(50) NULL,
    [OnHandQty] float NOT NULL,
    [ConsOnHandQty] float NOT NULL,
    [DateUpdated] datetime NOT NULL,
    [LRCost] float NOT NULL,
    [Selling] float NOT NULL,
    [Description] nvarchar(max) NULL,
    [Clearance] bit NOT NULL,
    [InvGroup] nvarchar(max) NULL,
    [InvType] nvarchar(max) NULL,
    [InvBrand] nvarchar(max) NULL,
    [InvCalibre] nvarchar(max) NULL,
    [UpdateRequested] bit NOT NULL,
    [Supplier] nvarchar(50) NULL,
    [DateCreated] datetime NOT NULL
);
GO

CREATE TABLE [dbo].[BranchSales] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NULL,
    [BranchName] nvarchar(50) NULL,
    [Amount] float NULL,
    [Cost] float NULL,
    [InvoiceDate] datetime NULL,
    [IsWholesale] bit NULL,
    [Salesman] nvarchar(50) NULL,
    [Warehouse] nvarchar(50) NULL,
    [ItemCode] nvarchar(50) NULL,
    [InvGroup] nvarchar(50) NULL,
    [InvType] nvarchar(50) NULL,
    [InvBrand] nvarchar(50) NULL,
    [Qty] float NULL,
    [Barcode] nvarchar(50) NULL,
    [InvoiceNumber] nvarchar(50) NOT NULL,
    [CustomerNumber] nvarchar(50) NOT NULL,
    [TAX] float NOT NULL
);
GO

CREATE TABLE [dbo].[GRVLines] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BranchID] int NULL,
    [SupplierNumber] nvarchar(50) NULL,
    [GRVDate] datetime NULL,
    [GRVNumber] nvarchar(50) NULL,
    [PartNumber] nvarchar(max) NOT NULL,
    [Description] nvarchar(max) NOT NULL,
    [Qty] float NOT NULL,
    [Price] float NOT NULL,
    [Total] float NOT NULL,
    [Warehouse] nvarchar(max) NOT NULL,
    [InventoryGroup] nvarchar(max) NOT NULL,
    [InventoryType] nvarchar(max) NOT NULL,
    [InventoryBrand] nvarchar(max) NOT NULL,
    [BranchName] nvarchar(50) NULL
);
GO

CREATE TABLE [dbo].[Promotions] (
    [ID] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Promotion] nvarchar(max) NOT NULL,
    [PromotionDescription] nvarchar(max) NOT NULL,
    [PromotionStartDate] datetime NULL,
    [PromotionEndDate] datetime NULL,
    [AllBranches] bit NOT NULL,
    [BranchID] int NOT NULL
);
GO
