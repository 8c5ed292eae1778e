namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuoteLine")]
	public class QuoteLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;
		private string _QuoteNumber;
		private string _PartNumber;
		private string _Description;
		private System.Nullable<double> _Quantity;
		private System.Nullable<double> _UnitPrice;
		private System.Nullable<double> _Total;
		private System.Nullable<double> _Discount;
		private System.Nullable<double> _DiscountedTotal;
		private System.Nullable<double> _CostPrice;
		private System.Nullable<double> _LastReceivedCost;
		private string _Warehouse;
		private double _TAX;
		private bool _IsAlias;
		private string _Colour;
		private string _Size;
		private string _AliasItemcode;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuoteNumber", DbType="NVarChar(50)")]
		public string QuoteNumber
		{
			get
			{
				return this._QuoteNumber;
			}
			set
			{
				if ((this._QuoteNumber != value))
				{
					this.SendPropertyChanging();
					this._QuoteNumber = value;
					this.SendPropertyChanged("QuoteNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float")]
		public System.Nullable<double> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float")]
		public System.Nullable<double> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this.SendPropertyChanging();
					this._Total = value;
					this.SendPropertyChanged("Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float")]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountedTotal", DbType="Float")]
		public System.Nullable<double> DiscountedTotal
		{
			get
			{
				return this._DiscountedTotal;
			}
			set
			{
				if ((this._DiscountedTotal != value))
				{
					this.SendPropertyChanging();
					this._DiscountedTotal = value;
					this.SendPropertyChanged("DiscountedTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="Float")]
		public System.Nullable<double> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float")]
		public System.Nullable<double> LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedCost = value;
					this.SendPropertyChanged("LastReceivedCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX", DbType="Float NOT NULL")]
		public double TAX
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SerialTransaction")]
	public class SerialTransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _ID;
		
		private string _Warehouse;
		
		private string _SerialNumber;
		
		private string _TransactionType;
		
		private string _PartNumber;
		
		private string _TransactionNumber;
		
		private string _User;
		
		private System.DateTime _TransDate;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(30)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="NVarChar(30)")]
		public string TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="NVarChar(30)")]
		public string TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User", Name="[User]", DbType="NVarChar(15)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this.SendPropertyChanging();
					this._User = value;
					this.SendPropertyChanged("User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransDate
		{
			get
			{
				return this._TransDate;
			}
			set
			{
				if ((this._TransDate != value))
				{
					this.SendPropertyChanging();
					this._TransDate = value;
					this.SendPropertyChanged("TransDate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.StockTake")]
	public class StockTake : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;
		private int _STPeriodID;
		private string _StockTakePeriod;
		private string _PartNumber;
		private string _Barcode;
		private string _Description;
		private int _OnHandQty;
		private int _CountQty;
		private int _Variance;
		private string _Location;
		private double _StandardCost;
		private double _LastReceivedCost;
		private System.Nullable<System.DateTime> _STDate;
		private string _Warehouse;
		private string _InvGroup;
		private string _InvType;
		private string _InvBrand;
		private System.Nullable<int> _Finalized;
		private int _SecCountQty;
		private int _SecVariance;
		private int _QtyINAfter;
		private int _QtyOUTAfter;
		private System.Nullable<System.DateTime> _FinalizedDate;
		private int _FinalizedQty;
		private int _FinalizedOHQty;
		private int _FinalizedVar;
		private bool _IsSerialItem;
		private string _SerialNumber;
		private string _SerialStatus;
		private System.Nullable<int> _ConsOnHandQty;
		private int _FinalizedConsQty;
		private int _FinalizedConsOHQty;
		private int _FinalizedConsVar;
		private int _QtyConsINAfter;
		private int _QtyConsOUTAfter;
		private string _BranchCode;
		private bool _IsAlias;
		private string _Colour;
		private string _Size;
		private string _AliasItemcode;
		private string _ScanUser;
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STPeriodID", DbType="Int NOT NULL")]
		public int STPeriodID
		{
			get
			{
				return this._STPeriodID;
			}
			set
			{
				if ((this._STPeriodID != value))
				{
					this.SendPropertyChanging();
					this._STPeriodID = value;
					this.SendPropertyChanged("STPeriodID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTakePeriod", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string StockTakePeriod
		{
			get
			{
				return this._StockTakePeriod;
			}
			set
			{
				if ((this._StockTakePeriod != value))
				{
					this.SendPropertyChanging();
					this._StockTakePeriod = value;
					this.SendPropertyChanged("StockTakePeriod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", CanBeNull=false, DbType="NVarChar(30) NOT NULL")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				if ((this._PartNumber != value))
				{
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Int NOT NULL")]
		public int OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				if ((this._OnHandQty != value))
				{
					this.SendPropertyChanging();
					this._OnHandQty = value;
					this.SendPropertyChanged("OnHandQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountQty", DbType="Int NOT NULL")]
		public int CountQty
		{
			get
			{
				return this._CountQty;
			}
			set
			{
				if ((this._CountQty != value))
				{
					this.SendPropertyChanging();
					this._CountQty = value;
					this.SendPropertyChanged("CountQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Variance", DbType="Int NOT NULL")]
		public int Variance
		{
			get
			{
				return this._Variance;
			}
			set
			{
				if ((this._Variance != value))
				{
					this.SendPropertyChanging();
					this._Variance = value;
					this.SendPropertyChanged("Variance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", CanBeNull=false, DbType="NVarChar(30) NOT NULL")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCost", DbType="Float NOT NULL")]
		public double StandardCost
		{
			get
			{
				return this._StandardCost;
			}
			set
			{
				if ((this._StandardCost != value))
				{
					this.SendPropertyChanging();
					this._StandardCost = value;
					this.SendPropertyChanged("StandardCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float NOT NULL")]
		public double LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedCost = value;
					this.SendPropertyChanged("LastReceivedCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> STDate
		{
			get
			{
				return this._STDate;
			}
			set
			{
				if ((this._STDate != value))
				{
					this.SendPropertyChanging();
					this._STDate = value;
					this.SendPropertyChanged("STDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvGroup", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvType", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvBrand", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finalized", DbType="Int")]
		public System.Nullable<int> Finalized
		{
			get
			{
				return this._Finalized;
			}
			set
			{
				if ((this._Finalized != value))
				{
					this.SendPropertyChanging();
					this._Finalized = value;
					this.SendPropertyChanged("Finalized");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecCountQty", DbType="Int NOT NULL")]
		public int SecCountQty
		{
			get
			{
				return this._SecCountQty;
			}
			set
			{
				if ((this._SecCountQty != value))
				{
					this.SendPropertyChanging();
					this._SecCountQty = value;
					this.SendPropertyChanged("SecCountQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecVariance", DbType="Int NOT NULL")]
		public int SecVariance
		{
			get
			{
				return this._SecVariance;
			}
			set
			{
				if ((this._SecVariance != value))
				{
					this.SendPropertyChanging();
					this._SecVariance = value;
					this.SendPropertyChanged("SecVariance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyINAfter", DbType="Int NOT NULL")]
		public int QtyINAfter
		{
			get
			{
				return this._QtyINAfter;
			}
			set
			{
				if ((this._QtyINAfter != value))
				{
					this.SendPropertyChanging();
					this._QtyINAfter = value;
					this.SendPropertyChanged("QtyINAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyOUTAfter", DbType="Int NOT NULL")]
		public int QtyOUTAfter
		{
			get
			{
				return this._QtyOUTAfter;
			}
			set
			{
				if ((this._QtyOUTAfter != value))
				{
					this.SendPropertyChanging();
					this._QtyOUTAfter = value;
					this.SendPropertyChanged("QtyOUTAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FinalizedDate
		{
			get
			{
				return this._FinalizedDate;
			}
			set
			{
				if ((this._FinalizedDate != value))
				{
					this.SendPropertyChanging();
					this._FinalizedDate = value;
					this.SendPropertyChanged("FinalizedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedQty", DbType="Int NOT NULL")]
		public int FinalizedQty
		{
			get
			{
				return this._FinalizedQty;
			}
			set
			{
				if ((this._FinalizedQty != value))
				{
					this.SendPropertyChanging();
					this._FinalizedQty = value;
					this.SendPropertyChanged("FinalizedQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedOHQty", DbType="Int NOT NULL")]
		public int FinalizedOHQty
		{
			get
			{
				return this._FinalizedOHQty;
			}
			set
			{
				if ((this._FinalizedOHQty != value))
				{
					this.SendPropertyChanging();
					this._FinalizedOHQty = value;
					this.SendPropertyChanged("FinalizedOHQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedVar", DbType="Int NOT NULL")]
		public int FinalizedVar
		{
			get
			{
				return this._FinalizedVar;
			}
			set
			{
				if ((this._FinalizedVar != value))
				{
					this.SendPropertyChanging();
					this._FinalizedVar = value;
					this.SendPropertyChanged("FinalizedVar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSerialItem", DbType="Bit NOT NULL")]
		public bool IsSerialItem
		{
			get
			{
				return this._IsSerialItem;
			}
			set
			{
				if ((this._IsSerialItem != value))
				{
					this.SendPropertyChanging();
					this._IsSerialItem = value;
					this.SendPropertyChanged("IsSerialItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialStatus", DbType="NVarChar(50)")]
		public string SerialStatus
		{
			get
			{
				return this._SerialStatus;
			}
			set
			{
				if ((this._SerialStatus != value))
				{
					this.SendPropertyChanging();
					this._SerialStatus = value;
					this.SendPropertyChanged("SerialStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOnHandQty", DbType="Int")]
		public System.Nullable<int> ConsOnHandQty
		{
			get
			{
				return this._ConsOnHandQty;
			}
			set
			{
				if ((this._ConsOnHandQty != value))
				{
					this.SendPropertyChanging();
					this._ConsOnHandQty = value;
					this.SendPropertyChanged("ConsOnHandQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedConsQty", DbType="Int NOT NULL")]
		public int FinalizedConsQty
		{
			get
			{
				return this._FinalizedConsQty;
			}
			set
			{
				if ((this._FinalizedConsQty != value))
				{
					this.SendPropertyChanging();
					this._FinalizedConsQty = value;
					this.SendPropertyChanged("FinalizedConsQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedConsOHQty", DbType="Int NOT NULL")]
		public int FinalizedConsOHQty
		{
			get
			{
				return this._FinalizedConsOHQty;
			}
			set
			{
				if ((this._FinalizedConsOHQty != value))
				{
					this.SendPropertyChanging();
					this._FinalizedConsOHQty = value;
					this.SendPropertyChanged("FinalizedConsOHQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalizedConsVar", DbType="Int NOT NULL")]
		public int FinalizedConsVar
		{
			get
			{
				return this._FinalizedConsVar;
			}
			set
			{
				if ((this._FinalizedConsVar != value))
				{
					this.SendPropertyChanging();
					this._FinalizedConsVar = value;
					this.SendPropertyChanged("FinalizedConsVar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyConsINAfter", DbType="Int NOT NULL")]
		public int QtyConsINAfter
		{
			get
			{
				return this._QtyConsINAfter;
			}
			set
			{
				if ((this._QtyConsINAfter != value))
				{
					this.SendPropertyChanging();
					this._QtyConsINAfter = value;
					this.SendPropertyChanged("QtyConsINAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyConsOUTAfter", DbType="Int NOT NULL")]
		public int QtyConsOUTAfter
		{
			get
			{
				return this._QtyConsOUTAfter;
			}
			set
			{
				if ((this._QtyConsOUTAfter != value))
				{
					this.SendPropertyChanging();
					this._QtyConsOUTAfter = value;
					this.SendPropertyChanged("QtyConsOUTAfter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", CanBeNull=false, DbType="NVarChar(20) NOT NULL")]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScanUser", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		public string ScanUser
		{
			get
			{
				return this._ScanUser;
			}
			set
			{
				if ((this._ScanUser != value))
				{
					this.SendPropertyChanging();
					this._ScanUser = value;
					this.SendPropertyChanged("ScanUser");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
