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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNoteSerials")]
	public class CreditNoteSerial : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _PartNumber;
		
		private string _Warehouse;
		
		private string _SerialNumber;
		
		private string _CreditNoteNumber;

		public CreditNoteSerial()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteNumber", DbType="NVarChar(50)")]
		public string CreditNoteNumber
		{
			get
			{
				return this._CreditNoteNumber;
			}
			set
			{
				if ((this._CreditNoteNumber != value))
				{
					this.SendPropertyChanging();
					this._CreditNoteNumber = value;
					this.SendPropertyChanged("CreditNoteNumber");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FAStockTake")]
	public class FAStockTake : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _StockTakePeriod;
		
		private System.DateTime _CountDate;
		
		private int _FARegID;
		
		private string _SerialNumber;
		
		private string _RegNumber;
		
		private string _ItemCode;
		
		private string _WareHouse;
		
		private string _FAStatus;
		
		private string _FAType;
		
		private string _FAMake;
		
		private string _FACalibre;
		
		private bool _Finalized;
		
		private bool _IsStock;
		
		private int _WHOH;
		
		private int _TotalOH;
		
		private string _Location;
		
		private bool _NotFound;
		
		private double _LRC;
		
		private int _VarianceCount;
		
		private double _VarianceAmount;
		
		private string _BranchCode;
		
		private System.Nullable<System.DateTime> _FinalizedDate;

		public FAStockTake()
		{
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTakePeriod", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountDate", DbType="DateTime NOT NULL")]
		public System.DateTime CountDate
		{
			get
			{
				return this._CountDate;
			}
			set
			{
				if ((this._CountDate != value))
				{
					this.SendPropertyChanging();
					this._CountDate = value;
					this.SendPropertyChanged("CountDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARegID", DbType="Int NOT NULL")]
		public int FARegID
		{
			get
			{
				return this._FARegID;
			}
			set
			{
				if ((this._FARegID != value))
				{
					this.SendPropertyChanging();
					this._FARegID = value;
					this.SendPropertyChanged("FARegID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RegNumber
		{
			get
			{
				return this._RegNumber;
			}
			set
			{
				if ((this._RegNumber != value))
				{
					this.SendPropertyChanging();
					this._RegNumber = value;
					this.SendPropertyChanged("RegNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string WareHouse
		{
			get
			{
				return this._WareHouse;
			}
			set
			{
				if ((this._WareHouse != value))
				{
					this.SendPropertyChanging();
					this._WareHouse = value;
					this.SendPropertyChanged("WareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAStatus", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAStatus
		{
			get
			{
				return this._FAStatus;
			}
			set
			{
				if ((this._FAStatus != value))
				{
					this.SendPropertyChanging();
					this._FAStatus = value;
					this.SendPropertyChanged("FAStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAType
		{
			get
			{
				return this._FAType;
			}
			set
			{
				if ((this._FAType != value))
				{
					this.SendPropertyChanging();
					this._FAType = value;
					this.SendPropertyChanged("FAType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAMake", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAMake
		{
			get
			{
				return this._FAMake;
			}
			set
			{
				if ((this._FAMake != value))
				{
					this.SendPropertyChanging();
					this._FAMake = value;
					this.SendPropertyChanged("FAMake");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACalibre", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FACalibre
		{
			get
			{
				return this._FACalibre;
			}
			set
			{
				if ((this._FACalibre != value))
				{
					this.SendPropertyChanging();
					this._FACalibre = value;
					this.SendPropertyChanged("FACalibre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finalized", DbType="Bit NOT NULL")]
		public bool Finalized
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsStock", DbType="Bit NOT NULL")]
		public bool IsStock
		{
			get
			{
				return this._IsStock;
			}
			set
			{
				if ((this._IsStock != value))
				{
					this.SendPropertyChanging();
					this._IsStock = value;
					this.SendPropertyChanged("IsStock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WHOH", DbType="Int NOT NULL")]
		public int WHOH
		{
			get
			{
				return this._WHOH;
			}
			set
			{
				if ((this._WHOH != value))
				{
					this.SendPropertyChanging();
					this._WHOH = value;
					this.SendPropertyChanged("WHOH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalOH", DbType="Int NOT NULL")]
		public int TotalOH
		{
			get
			{
				return this._TotalOH;
			}
			set
			{
				if ((this._TotalOH != value))
				{
					this.SendPropertyChanging();
					this._TotalOH = value;
					this.SendPropertyChanged("TotalOH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotFound", DbType="Bit NOT NULL")]
		public bool NotFound
		{
			get
			{
				return this._NotFound;
			}
			set
			{
				if ((this._NotFound != value))
				{
					this.SendPropertyChanging();
					this._NotFound = value;
					this.SendPropertyChanged("NotFound");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRC", DbType="Float NOT NULL")]
		public double LRC
		{
			get
			{
				return this._LRC;
			}
			set
			{
				if ((this._LRC != value))
				{
					this.SendPropertyChanging();
					this._LRC = value;
					this.SendPropertyChanged("LRC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VarianceCount", DbType="Int NOT NULL")]
		public int VarianceCount
		{
			get
			{
				return this._VarianceCount;
			}
			set
			{
				if ((this._VarianceCount != value))
				{
					this.SendPropertyChanging();
					this._VarianceCount = value;
					this.SendPropertyChanged("VarianceCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VarianceAmount", DbType="Float NOT NULL")]
		public double VarianceAmount
		{
			get
			{
				return this._VarianceAmount;
			}
			set
			{
				if ((this._VarianceAmount != value))
				{
					this.SendPropertyChanging();
					this._VarianceAmount = value;
					this.SendPropertyChanged("VarianceAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRVLine")]
	public class GRVLine : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GLineID;
		
		private string _GRVNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<double> _BackOrder;
		
		private System.Nullable<double> _Qty;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<double> _Total;
		
		private string _Warehouse;
		
		private string _InventoryType;
		
		private System.Nullable<bool> _ShortSupply;
		
		private System.Nullable<bool> _NotONotR;
		
		private System.Nullable<double> _BOQty;
		
		private string _BONumber;
		
		private double _Discount;
		
		private double _DiscountedTotal;
		
		private double _LastReceivedCost;
		
		private double _CurrentMarkup;
		
		private double _CurrentSelling;
		
		private double _SuggestedRetail;
		
		private bool _IsFromPO;
		
		private double _CurrentOnHand;
		
		private double _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		private EntityRef<GRVHeader> _GRVHeader;

		public GRVLine()
		{
			this._GRVHeader = default(EntityRef<GRVHeader>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GLineID
		{
			get
			{
				return this._GLineID;
			}
			set
			{
				if ((this._GLineID != value))
				{
					this.SendPropertyChanging();
					this._GLineID = value;
					this.SendPropertyChanged("GLineID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50)")]
		public string GRVNumber
		{
			get
			{
				return this._GRVNumber;
			}
			set
			{
				if ((this._GRVNumber != value))
				{
					if (this._GRVHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GRVNumber = value;
					this.SendPropertyChanged("GRVNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackOrder", DbType="Float")]
		public System.Nullable<double> BackOrder
		{
			get
			{
				return this._BackOrder;
			}
			set
			{
				if ((this._BackOrder != value))
				{
					this.SendPropertyChanging();
					this._BackOrder = value;
					this.SendPropertyChanged("BackOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float")]
		public System.Nullable<double> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(MAX)")]
		public string InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this.SendPropertyChanging();
					this._InventoryType = value;
					this.SendPropertyChanged("InventoryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortSupply", DbType="Bit")]
		public System.Nullable<bool> ShortSupply
		{
			get
			{
				return this._ShortSupply;
			}
			set
			{
				if ((this._ShortSupply != value))
				{
					this.SendPropertyChanging();
					this._ShortSupply = value;
					this.SendPropertyChanged("ShortSupply");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotONotR", DbType="Bit")]
		public System.Nullable<bool> NotONotR
		{
			get
			{
				return this._NotONotR;
			}
			set
			{
				if ((this._NotONotR != value))
				{
					this.SendPropertyChanging();
					this._NotONotR = value;
					this.SendPropertyChanged("NotONotR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOQty", DbType="Float")]
		public System.Nullable<double> BOQty
		{
			get
			{
				return this._BOQty;
			}
			set
			{
				if ((this._BOQty != value))
				{
					this.SendPropertyChanging();
					this._BOQty = value;
					this.SendPropertyChanged("BOQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONumber", DbType="NVarChar(50)")]
		public string BONumber
		{
			get
			{
				return this._BONumber;
			}
			set
			{
				if ((this._BONumber != value))
				{
					this.SendPropertyChanging();
					this._BONumber = value;
					this.SendPropertyChanged("BONumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float NOT NULL")]
		public double Discount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountedTotal", DbType="Float NOT NULL")]
		public double DiscountedTotal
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentMarkup", DbType="Float NOT NULL")]
		public double CurrentMarkup
		{
			get
			{
				return this._CurrentMarkup;
			}
			set
			{
				if ((this._CurrentMarkup != value))
				{
					this.SendPropertyChanging();
					this._CurrentMarkup = value;
					this.SendPropertyChanged("CurrentMarkup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentSelling", DbType="Float NOT NULL")]
		public double CurrentSelling
		{
			get
			{
				return this._CurrentSelling;
			}
			set
			{
				if ((this._CurrentSelling != value))
				{
					this.SendPropertyChanging();
					this._CurrentSelling = value;
					this.SendPropertyChanged("CurrentSelling");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuggestedRetail", DbType="Float NOT NULL")]
		public double SuggestedRetail
		{
			get
			{
				return this._SuggestedRetail;
			}
			set
			{
				if ((this._SuggestedRetail != value))
				{
					this.SendPropertyChanging();
					this._SuggestedRetail = value;
					this.SendPropertyChanged("SuggestedRetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromPO", DbType="Bit NOT NULL")]
		public bool IsFromPO
		{
			get
			{
				return this._IsFromPO;
			}
			set
			{
				if ((this._IsFromPO != value))
				{
					this.SendPropertyChanging();
					this._IsFromPO = value;
					this.SendPropertyChanged("IsFromPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentOnHand", DbType="Float NOT NULL")]
		public double CurrentOnHand
		{
			get
			{
				return this._CurrentOnHand;
			}
			set
			{
				if ((this._CurrentOnHand != value))
				{
					this.SendPropertyChanging();
					this._CurrentOnHand = value;
					this.SendPropertyChanged("CurrentOnHand");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GRVHeader_GRVLine", Storage="_GRVHeader", ThisKey="GRVNumber", OtherKey="GRVNumber", IsForeignKey=true)]
		public GRVHeader GRVHeader
		{
			get
			{
				return this._GRVHeader.Entity;
			}
			set
			{
				GRVHeader previousValue = this._GRVHeader.Entity;
				if (((previousValue != value) 
							|| (this._GRVHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GRVHeader.Entity = null;
						previousValue.GRVLines.Remove(this);
					}
					this._GRVHeader.Entity = value;
					if ((value != null))
					{
						value.GRVLines.Add(this);
						this._GRVNumber = value.GRVNumber;
					}
					else
					{
						this._GRVNumber = default(string);
					}
					this.SendPropertyChanged("GRVHeader");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAssemblies")]
	public class InventoryAssembly : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AssID;
		
		private string _AssPartNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<double> _Qty;
		
		private System.Nullable<double> _Cost;
		
		private System.Nullable<double> _Total;
		
		private string _WareHouse;

		public InventoryAssembly()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AssID
		{
			get
			{
				return this._AssID;
			}
			set
			{
				if ((this._AssID != value))
				{
					this.SendPropertyChanging();
					this._AssID = value;
					this.SendPropertyChanged("AssID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssPartNumber", DbType="NVarChar(30)")]
		public string AssPartNumber
		{
			get
			{
				return this._AssPartNumber;
			}
			set
			{
				if ((this._AssPartNumber != value))
				{
					this.SendPropertyChanging();
					this._AssPartNumber = value;
					this.SendPropertyChanged("AssPartNumber");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float")]
		public System.Nullable<double> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float")]
		public System.Nullable<double> Cost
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse", DbType="NVarChar(30)")]
		public string WareHouse
		{
			get
			{
				return this._WareHouse;
			}
			set
			{
				if ((this._WareHouse != value))
				{
					this.SendPropertyChanging();
					this._WareHouse = value;
					this.SendPropertyChanged("WareHouse");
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
