#pragma warning disable 1591

namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchSales")]
	public class BranchSale1 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private int _ILineID;
		
		private string _ItemCode;
		
		private string _InvoiceNumber;
		
		private System.DateTime _InvoiceDate;
		
		private double _SalesQty;
		
		private double _CreditQty;
		
		private double _Cost;
		
		private double _Selling;
		
		private double _TotalSelling;
		
		private int _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		private bool _IsWholesale;
		
		private string _Division;
		
		private string _ByUser;
		
		private bool _IsPromotion;
		
		private double _PromPerc;
		
		private string _CustNumber;
		
		private double _TotalCost;
		
		private string _SupplierNumber;
		
		private bool _IsLoyaltyDiscount;
		
		private double _LoyaltyDiscountAmount;
		
		private string _AccrualPomotionId;
		
    public BranchSale1()
    {
    }

    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
    public int Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        if ((this._Id != value))
        {
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
    public int BranchID
    {
      get
      {
        return this._BranchID;
      }
      set
      {
        if ((this._BranchID != value))
        {
          this.SendPropertyChanging();
          this._BranchID = value;
          this.SendPropertyChanged("BranchID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ILineID", DbType="Int NOT NULL")]
    public int ILineID
    {
      get
      {
        return this._ILineID;
      }
      set
      {
        if ((this._ILineID != value))
        {
          this.SendPropertyChanging();
          this._ILineID = value;
          this.SendPropertyChanged("ILineID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string ItemCode
    {
      get
      {
        return this._ItemCode;
      }
      set
      {
        if ((this._ItemCode != value))
        {
          this.SendPropertyChanging();
          this._ItemCode = value;
          this.SendPropertyChanged("ItemCode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string InvoiceNumber
    {
      get
      {
        return this._InvoiceNumber;
      }
      set
      {
        if ((this._InvoiceNumber != value))
        {
          this.SendPropertyChanging();
          this._InvoiceNumber = value;
          this.SendPropertyChanged("InvoiceNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime NOT NULL")]
    public System.DateTime InvoiceDate
    {
      get
      {
        return this._InvoiceDate;
      }
      set
      {
        if ((this._InvoiceDate != value))
        {
          this.SendPropertyChanging();
          this._InvoiceDate = value;
          this.SendPropertyChanged("InvoiceDate");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesQty", DbType="Float NOT NULL")]
    public double SalesQty
    {
      get
      {
        return this._SalesQty;
      }
      set
      {
        if ((this._SalesQty != value))
        {
          this.SendPropertyChanging();
          this._SalesQty = value;
          this.SendPropertyChanged("SalesQty");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditQty", DbType="Float NOT NULL")]
    public double CreditQty
    {
      get
      {
        return this._CreditQty;
      }
      set
      {
        if ((this._CreditQty != value))
        {
          this.SendPropertyChanging();
          this._CreditQty = value;
          this.SendPropertyChanged("CreditQty");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float NOT NULL")]
    public double Cost
    {
      get
      {
        return this._Cost;
      }
      set
      {
        if ((this._Cost != value))
        {
          this.SendPropertyChanging();
          this._Cost = value;
          this.SendPropertyChanged("Cost");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Float NOT NULL")]
    public double Selling
    {
      get
      {
        return this._Selling;
      }
      set
      {
        if ((this._Selling != value))
        {
          this.SendPropertyChanging();
          this._Selling = value;
          this.SendPropertyChanged("Selling");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSelling", DbType="Float NOT NULL")]
    public double TotalSelling
    {
      get
      {
        return this._TotalSelling;
      }
      set
      {
        if ((this._TotalSelling != value))
        {
          this.SendPropertyChanging();
          this._TotalSelling = value;
          this.SendPropertyChanged("TotalSelling");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX", DbType="Int NOT NULL")]
    public int TAX
    {
      get
      {
        return this._TAX;
      }
      set
      {
        if ((this._TAX != value))
        {
          this.SendPropertyChanging();
          this._TAX = value;
          this.SendPropertyChanged("TAX");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
    public bool IsAlias
    {
      get
      {
        return this._IsAlias;
      }
      set
      {
        if ((this._IsAlias != value))
        {
          this.SendPropertyChanging();
          this._IsAlias = value;
          this.SendPropertyChanged("IsAlias");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Colour
    {
      get
      {
        return this._Colour;
      }
      set
      {
        if ((this._Colour != value))
        {
          this.SendPropertyChanging();
          this._Colour = value;
          this.SendPropertyChanged("Colour");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Size
    {
      get
      {
        return this._Size;
      }
      set
      {
        if ((this._Size != value))
        {
          this.SendPropertyChanging();
          this._Size = value;
          this.SendPropertyChanged("Size");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string AliasItemcode
    {
      get
      {
        return this._AliasItemcode;
      }
      set
      {
        if ((this._AliasItemcode != value))
        {
          this.SendPropertyChanging();
          this._AliasItemcode = value;
          this.SendPropertyChanged("AliasItemcode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
    public bool IsWholesale
    {
      get
      {
        return this._IsWholesale;
      }
      set
      {
        if ((this._IsWholesale != value))
        {
          this.SendPropertyChanging();
          this._IsWholesale = value;
          this.SendPropertyChanged("IsWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Division
    {
      get
      {
        return this._Division;
      }
      set
      {
        if ((this._Division != value))
        {
          this.SendPropertyChanging();
          this._Division = value;
          this.SendPropertyChanged("Division");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string ByUser
    {
      get
      {
        return this._ByUser;
      }
      set
      {
        if ((this._ByUser != value))
        {
          this.SendPropertyChanging();
          this._ByUser = value;
          this.SendPropertyChanged("ByUser");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPromotion", DbType="Bit NOT NULL")]
    public bool IsPromotion
    {
      get
      {
        return this._IsPromotion;
      }
      set
      {
        if ((this._IsPromotion != value))
        {
          this.SendPropertyChanging();
          this._IsPromotion = value;
          this.SendPropertyChanged("IsPromotion");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromPerc", DbType="Float NOT NULL")]
    public double PromPerc
    {
      get
      {
        return this._PromPerc;
      }
      set
      {
        if ((this._PromPerc != value))
        {
          this.SendPropertyChanging();
          this._PromPerc = value;
          this.SendPropertyChanged("PromPerc");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string CustNumber
    {
      get
      {
        return this._CustNumber;
      }
      set
      {
        if ((this._CustNumber != value))
        {
          this.SendPropertyChanging();
          this._CustNumber = value;
          this.SendPropertyChanged("CustNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCost", DbType="Float NOT NULL")]
    public double TotalCost
    {
      get
      {
        return this._TotalCost;
      }
      set
      {
        if ((this._TotalCost != value))
        {
          this.SendPropertyChanging();
          this._TotalCost = value;
          this.SendPropertyChanged("TotalCost");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string SupplierNumber
    {
      get
      {
        return this._SupplierNumber;
      }
      set
      {
        if ((this._SupplierNumber != value))
        {
          this.SendPropertyChanging();
          this._SupplierNumber = value;
          this.SendPropertyChanged("SupplierNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLoyaltyDiscount", DbType="Bit NOT NULL")]
    public bool IsLoyaltyDiscount
    {
      get
      {
        return this._IsLoyaltyDiscount;
      }
      set
      {
        if ((this._IsLoyaltyDiscount != value))
        {
          this.SendPropertyChanging();
          this._IsLoyaltyDiscount = value;
          this.SendPropertyChanged("IsLoyaltyDiscount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoyaltyDiscountAmount", DbType="Float NOT NULL")]
    public double LoyaltyDiscountAmount
    {
      get
      {
        return this._LoyaltyDiscountAmount;
      }
      set
      {
        if ((this._LoyaltyDiscountAmount != value))
        {
          this.SendPropertyChanging();
          this._LoyaltyDiscountAmount = value;
          this.SendPropertyChanged("LoyaltyDiscountAmount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccrualPomotionId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string AccrualPomotionId
    {
      get
      {
        return this._AccrualPomotionId;
      }
      set
      {
        if ((this._AccrualPomotionId != value))
        {
          this.SendPropertyChanging();
          this._AccrualPomotionId = value;
          this.SendPropertyChanged("AccrualPomotionId");
        }
      }
    }
    
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchSales")]
	public class BranchSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private int _ILineID;
		
		private string _ItemCode;
		
		private string _InvoiceNumber;
		
		private System.DateTime _InvoiceDate;
		
		private double _SalesQty;
		
		private double _CreditQty;
		
		private double _Cost;
		
		private double _Selling;
		
		private double _TotalSelling;
		
		private int _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		private bool _IsWholesale;
		
		private string _Division;
		
		private string _ByUser;
		
		private bool _IsPromotion;
		
		private double _PromPerc;
		
		private string _CustNumber;
		
		private double _TotalCost;
		
		private string _SupplierNumber;
		
		private bool _IsLoyaltyDiscount;
		
		private double _LoyaltyDiscountAmount;
		
		private string _AccrualPomotionId;
		
		private EntityRef<BranchInventory> _BranchInventory;
		
    public BranchSale()
    {
      this._BranchInventory = default(EntityRef<BranchInventory>);
    }

    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
    public int Id
    {
      get
      {
        return this._Id;
      }
      set
      {
        if ((this._Id != value))
        {
          this.SendPropertyChanging();
          this._Id = value;
          this.SendPropertyChanged("Id");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
    public int BranchID
    {
      get
      {
        return this._BranchID;
      }
      set
      {
        if ((this._BranchID != value))
        {
          if (this._BranchInventory.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._BranchID = value;
          this.SendPropertyChanged("BranchID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ILineID", DbType="Int NOT NULL")]
    public int ILineID
    {
      get
      {
        return this._ILineID;
      }
      set
      {
        if ((this._ILineID != value))
        {
          this.SendPropertyChanging();
          this._ILineID = value;
          this.SendPropertyChanged("ILineID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string ItemCode
    {
      get
      {
        return this._ItemCode;
      }
      set
      {
        if ((this._ItemCode != value))
        {
          if (this._BranchInventory.HasLoadedOrAssignedValue)
          {
            throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
          }
          this.SendPropertyChanging();
          this._ItemCode = value;
          this.SendPropertyChanged("ItemCode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string InvoiceNumber
    {
      get
      {
        return this._InvoiceNumber;
      }
      set
      {
        if ((this._InvoiceNumber != value))
        {
          this.SendPropertyChanging();
          this._InvoiceNumber = value;
          this.SendPropertyChanged("InvoiceNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime NOT NULL")]
    public System.DateTime InvoiceDate
    {
      get
      {
        return this._InvoiceDate;
      }
      set
      {
        if ((this._InvoiceDate != value))
        {
          this.SendPropertyChanging();
          this._InvoiceDate = value;
          this.SendPropertyChanged("InvoiceDate");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesQty", DbType="Float NOT NULL")]
    public double SalesQty
    {
      get
      {
        return this._SalesQty;
      }
      set
      {
        if ((this._SalesQty != value))
        {
          this.SendPropertyChanging();
          this._SalesQty = value;
          this.SendPropertyChanged("SalesQty");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditQty", DbType="Float NOT NULL")]
    public double CreditQty
    {
      get
      {
        return this._CreditQty;
      }
      set
      {
        if ((this._CreditQty != value))
        {
          this.SendPropertyChanging();
          this._CreditQty = value;
          this.SendPropertyChanged("CreditQty");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float NOT NULL")]
    public double Cost
    {
      get
      {
        return this._Cost;
      }
      set
      {
        if ((this._Cost != value))
        {
          this.SendPropertyChanging();
          this._Cost = value;
          this.SendPropertyChanged("Cost");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Float NOT NULL")]
    public double Selling
    {
      get
      {
        return this._Selling;
      }
      set
      {
        if ((this._Selling != value))
        {
          this.SendPropertyChanging();
          this._Selling = value;
          this.SendPropertyChanged("Selling");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSelling", DbType="Float NOT NULL")]
    public double TotalSelling
    {
      get
      {
        return this._TotalSelling;
      }
      set
      {
        if ((this._TotalSelling != value))
        {
          this.SendPropertyChanging();
          this._TotalSelling = value;
          this.SendPropertyChanged("TotalSelling");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX", DbType="Int NOT NULL")]
    public int TAX
    {
      get
      {
        return this._TAX;
      }
      set
      {
        if ((this._TAX != value))
        {
          this.SendPropertyChanging();
          this._TAX = value;
          this.SendPropertyChanged("TAX");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
    public bool IsAlias
    {
      get
      {
        return this._IsAlias;
      }
      set
      {
        if ((this._IsAlias != value))
        {
          this.SendPropertyChanging();
          this._IsAlias = value;
          this.SendPropertyChanged("IsAlias");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Colour
    {
      get
      {
        return this._Colour;
      }
      set
      {
        if ((this._Colour != value))
        {
          this.SendPropertyChanging();
          this._Colour = value;
          this.SendPropertyChanged("Colour");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Size
    {
      get
      {
        return this._Size;
      }
      set
      {
        if ((this._Size != value))
        {
          this.SendPropertyChanging();
          this._Size = value;
          this.SendPropertyChanged("Size");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string AliasItemcode
    {
      get
      {
        return this._AliasItemcode;
      }
      set
      {
        if ((this._AliasItemcode != value))
        {
          this.SendPropertyChanging();
          this._AliasItemcode = value;
          this.SendPropertyChanged("AliasItemcode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
    public bool IsWholesale
    {
      get
      {
        return this._IsWholesale;
      }
      set
      {
        if ((this._IsWholesale != value))
        {
          this.SendPropertyChanging();
          this._IsWholesale = value;
          this.SendPropertyChanged("IsWholesale");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string Division
    {
      get
      {
        return this._Division;
      }
      set
      {
        if ((this._Division != value))
        {
          this.SendPropertyChanging();
          this._Division = value;
          this.SendPropertyChanged("Division");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string ByUser
    {
      get
      {
        return this._ByUser;
      }
      set
      {
        if ((this._ByUser != value))
        {
          this.SendPropertyChanging();
          this._ByUser = value;
          this.SendPropertyChanged("ByUser");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPromotion", DbType="Bit NOT NULL")]
    public bool IsPromotion
    {
      get
      {
        return this._IsPromotion;
      }
      set
      {
        if ((this._IsPromotion != value))
        {
          this.SendPropertyChanging();
          this._IsPromotion = value;
          this.SendPropertyChanged("IsPromotion");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromPerc", DbType="Float NOT NULL")]
    public double PromPerc
    {
      get
      {
        return this._PromPerc;
      }
      set
      {
        if ((this._PromPerc != value))
        {
          this.SendPropertyChanging();
          this._PromPerc = value;
          this.SendPropertyChanged("PromPerc");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string CustNumber
    {
      get
      {
        return this._CustNumber;
      }
      set
      {
        if ((this._CustNumber != value))
        {
          this.SendPropertyChanging();
          this._CustNumber = value;
          this.SendPropertyChanged("CustNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCost", DbType="Float NOT NULL")]
    public double TotalCost
    {
      get
      {
        return this._TotalCost;
      }
      set
      {
        if ((this._TotalCost != value))
        {
          this.SendPropertyChanging();
          this._TotalCost = value;
          this.SendPropertyChanged("TotalCost");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string SupplierNumber
    {
      get
      {
        return this._SupplierNumber;
      }
      set
      {
        if ((this._SupplierNumber != value))
        {
          this.SendPropertyChanging();
          this._SupplierNumber = value;
          this.SendPropertyChanged("SupplierNumber");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLoyaltyDiscount", DbType="Bit NOT NULL")]
    public bool IsLoyaltyDiscount
    {
      get
      {
        return this._IsLoyaltyDiscount;
      }
      set
      {
        if ((this._IsLoyaltyDiscount != value))
        {
          this.SendPropertyChanging();
          this._IsLoyaltyDiscount = value;
          this.SendPropertyChanged("IsLoyaltyDiscount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoyaltyDiscountAmount", DbType="Float NOT NULL")]
    public double LoyaltyDiscountAmount
    {
      get
      {
        return this._LoyaltyDiscountAmount;
      }
      set
      {
        if ((this._LoyaltyDiscountAmount != value))
        {
          this.SendPropertyChanging();
          this._LoyaltyDiscountAmount = value;
          this.SendPropertyChanged("LoyaltyDiscountAmount");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccrualPomotionId", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string AccrualPomotionId
    {
      get
      {
        return this._AccrualPomotionId;
      }
      set
      {
        if ((this._AccrualPomotionId != value))
        {
          this.SendPropertyChanging();
          this._AccrualPomotionId = value;
          this.SendPropertyChanged("AccrualPomotionId");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchSale", Storage="_BranchInventory", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
    public BranchInventory BranchInventory
    {
      get
      {
        return this._BranchInventory.Entity;
      }
      set
      {
				BranchInventory previousValue = this._BranchInventory.Entity;
				if (((previousValue != value) 
							|| (this._BranchInventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchInventory.Entity = null;
						previousValue.BranchSales.Remove(this);
					}
					this._BranchInventory.Entity = value;
					if ((value != null))
					{
						value.BranchSales.Add(this);
						this._BranchID = value.BranchID;
						this._ItemCode = value.ItemCode;
					}
					else
					{
						this._BranchID = default(int);
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("BranchInventory");
				}
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public class InventoryStockVal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _ItemCode;
		
		private string _Description;
		
		private bool _IsAlias;
		
		private string _InvGroup;
		
		private string _InvType;
		
		private string _InvBrand;
		
		private bool _Discountinued;
		
		private EntitySet<BranchInventoryStockVal> _BranchInventoryStockVals;
		
		private EntitySet<BranchInventoryAliaStockVal> _BranchInventoryAliaStockVals;
		
    public InventoryStockVal()
    {
      this._BranchInventoryStockVals = new EntitySet<BranchInventoryStockVal>(new Action<BranchInventoryStockVal>(this.attach_BranchInventoryStockVals), new Action<BranchInventoryStockVal>(this.detach_BranchInventoryStockVals));
      this._BranchInventoryAliaStockVals = new EntitySet<BranchInventoryAliaStockVal>(new Action<BranchInventoryAliaStockVal>(this.attach_BranchInventoryAliaStockVals), new Action<BranchInventoryAliaStockVal>(this.detach_BranchInventoryAliaStockVals));
    }

    public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
    public int ID
    {
      get
      {
        return this._ID;
      }
      set
      {
        if ((this._ID != value))
        {
          this.SendPropertyChanging();
          this._ID = value;
          this.SendPropertyChanged("ID");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
    public string ItemCode
    {
      get
      {
        return this._ItemCode;
      }
      set
      {
        if ((this._ItemCode != value))
        {
          this.SendPropertyChanging();
          this._ItemCode = value;
          this.SendPropertyChanged("ItemCode");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    public string Description
    {
      get
      {
        return this._Description;
      }
      set
      {
        if ((this._Description != value))
        {
          this.SendPropertyChanging();
          this._Description = value;
          this.SendPropertyChanged("Description");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
    public bool IsAlias
    {
      get
      {
        return this._IsAlias;
      }
      set
      {
        if ((this._IsAlias != value))
        {
          this.SendPropertyChanging();
          this._IsAlias = value;
          this.SendPropertyChanged("IsAlias");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvGroup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    public string InvGroup
    {
      get
      {
        return this._InvGroup;
      }
      set
      {
        if ((this._InvGroup != value))
        {
          this.SendPropertyChanging();
          this._InvGroup = value;
          this.SendPropertyChanged("InvGroup");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvType", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    public string InvType
    {
      get
      {
        return this._InvType;
      }
      set
      {
        if ((this._InvType != value))
        {
          this.SendPropertyChanging();
          this._InvType = value;
          this.SendPropertyChanged("InvType");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvBrand", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    public string InvBrand
    {
      get
      {
        return this._InvBrand;
      }
      set
      {
        if ((this._InvBrand != value))
        {
          this.SendPropertyChanging();
          this._InvBrand = value;
          this.SendPropertyChanged("InvBrand");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discountinued", DbType="Bit NOT NULL")]
    public bool Discountinued
    {
      get
      {
        return this._Discountinued;
      }
      set
      {
        if ((this._Discountinued != value))
        {
          this.SendPropertyChanging();
          this._Discountinued = value;
          this.SendPropertyChanged("Discountinued");
        }
      }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryStockVal_BranchInventoryStockVal", Storage="_BranchInventoryStockVals", ThisKey="ItemCode", OtherKey="ItemCode")]
    public EntitySet<BranchInventoryStockVal> BranchInventoryStockVals
    {
      get
      {
        return this._BranchInventoryStockVals;
      }
      set
      {
        this._BranchInventoryStockVals.Assign(value);
      }
    }
    
    [global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryStockVal_BranchInventoryAliaStockVal", Storage="_BranchInventoryAliaStockVals", ThisKey="ItemCode", OtherKey="ItemCode")]
    public EntitySet<BranchInventoryAliaStockVal> BranchInventoryAliaStockVals
    {
      get
      {
        return this._BranchInventoryAliaStockVals;
      }
      set
      {
        this._BranchInventoryAliaStockVals.Assign(value);
      }
    }
    
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

    private void attach_BranchInventoryStockVals(BranchInventoryStockVal entity)
    {
      this.SendPropertyChanging();
      entity.InventoryStockVal = this;
    }

    private void detach_BranchInventoryStockVals(BranchInventoryStockVal entity)
    {
      this.SendPropertyChanging();
      entity.InventoryStockVal = null;
    }

    private void attach_BranchInventoryAliaStockVals(BranchInventoryAliaStockVal entity)
    {
      this.SendPropertyChanging();
      entity.InventoryStockVal = this;
    }

    private void detach_BranchInventoryAliaStockVals(BranchInventoryAliaStockVal entity)
    {
      this.SendPropertyChanging();
      entity.InventoryStockVal = null;
    }
	}
}
#pragma warning restore 1591
