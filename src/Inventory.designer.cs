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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public class Inventory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _ID;
		private int _BranchID;
		private string _ItemCode;
		private string _Barcode;
		private string _Description;
		private double _LRCost;
		private double _Selling;
		private double _WebPrice;
		private bool _SerialItem;
		private bool _IsAlias;
		private string _Supplier;
		private string _SupplierAlt;
		private bool _NonStockItem;
		private string _Unit;
		private double _Units;
		private string _InvGroup;
		private string _InvType;
		private string _InvBrand;
		private string _InvCalibre;
		private string _FAAction;
		private string _FAType;
		private int _FACalibreCode;
		private string _FAModel;
		private System.DateTime _CreateDate;
		private bool _Discountinued;
		private System.Data.Linq.Binary _Picture;
		private bool _PublishWeb;
		private System.DateTime _LastActionDate;
		private double _Package_weight;
		private double _Package_width;
		private double _Package_height;
		private double _Package_depth;
		private double _Product_weight;
		private double _Product_width;
		private double _Product_height;
		private double _Product_depth;
		private bool _is_featured;
		private string _product_description;
		private string _product_long_description;
		private string _product_short_description;
		private string _keywords;
		private bool _is_inactive;
		private System.Data.Linq.Binary _Picture2;
		private System.Data.Linq.Binary _Picture3;
		private System.Data.Linq.Binary _Picture4;
		private bool _restricted;
		private System.DateTime _LastCodeMDate;
		private bool _G;
		private bool _T;
		private bool _B;
		private int _WCId;
		private bool _IsSpecial;
		private System.DateTime _SpecialPriceFromDate;
		private System.DateTime _SpecialPriceToDate;
		private double _SpecialPrice;
		private bool _Clearance;
		private bool _Verified;
		private System.DateTime _PublisedDate;
		private string _PublishedBy;

		private EntitySet<BranchInventory> _BranchInventories;
		
		private EntityRef<BranchConnection> _BranchConnection;

		private EntityRef<BranchSupplier> _BranchSupplier;

		public Inventory()
		{
			this._BranchInventories = new EntitySet<BranchInventory>(new Action<BranchInventory>(this.attach_BranchInventories), new Action<BranchInventory>(this.detach_BranchInventories));
			this._BranchConnection = default(EntityRef<BranchConnection>);
			this._BranchSupplier = default(EntityRef<BranchSupplier>);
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
					if (this._BranchConnection.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRCost", DbType="Float NOT NULL")]
		public double LRCost
		{
			get
			{
				return this._LRCost;
			}
			set
			{
				if ((this._LRCost != value))
				{
					this.SendPropertyChanging();
					this._LRCost = value;
					this.SendPropertyChanged("LRCost");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPrice", DbType="Float NOT NULL")]
		public double WebPrice
		{
			get
			{
				return this._WebPrice;
			}
			set
			{
				if ((this._WebPrice != value))
				{
					this.SendPropertyChanging();
					this._WebPrice = value;
					this.SendPropertyChanged("WebPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialItem", DbType="Bit NOT NULL")]
		public bool SerialItem
		{
			get
			{
				return this._SerialItem;
			}
			set
			{
				if ((this._SerialItem != value))
				{
					this.SendPropertyChanging();
					this._SerialItem = value;
					this.SendPropertyChanged("SerialItem");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Supplier
		{
			get
			{
				return this._Supplier;
			}
			set
			{
				if ((this._Supplier != value))
				{
					if (this._BranchSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Supplier = value;
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierAlt", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string SupplierAlt
		{
			get
			{
				return this._SupplierAlt;
			}
			set
			{
				if ((this._SupplierAlt != value))
				{
					this.SendPropertyChanging();
					this._SupplierAlt = value;
					this.SendPropertyChanged("SupplierAlt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockItem", DbType="Bit NOT NULL")]
		public bool NonStockItem
		{
			get
			{
				return this._NonStockItem;
			}
			set
			{
				if ((this._NonStockItem != value))
				{
					this.SendPropertyChanging();
					this._NonStockItem = value;
					this.SendPropertyChanged("NonStockItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this.SendPropertyChanging();
					this._Unit = value;
					this.SendPropertyChanged("Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Units", DbType="Float NOT NULL")]
		public double Units
		{
			get
			{
				return this._Units;
			}
			set
			{
				if ((this._Units != value))
				{
					this.SendPropertyChanging();
					this._Units = value;
					this.SendPropertyChanged("Units");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCalibre", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvCalibre
		{
			get
			{
				return this._InvCalibre;
			}
			set
			{
				if ((this._InvCalibre != value))
				{
					this.SendPropertyChanging();
					this._InvCalibre = value;
					this.SendPropertyChanged("InvCalibre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAAction", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FAAction
		{
			get
			{
				return this._FAAction;
			}
			set
			{
				if ((this._FAAction != value))
				{
					this.SendPropertyChanging();
					this._FAAction = value;
					this.SendPropertyChanged("FAAction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAType", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACalibreCode", DbType="Int NOT NULL")]
		public int FACalibreCode
		{
			get
			{
				return this._FACalibreCode;
			}
			set
			{
				if ((this._FACalibreCode != value))
				{
					this.SendPropertyChanging();
					this._FACalibreCode = value;
					this.SendPropertyChanged("FACalibreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAModel", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string FAModel
		{
			get
			{
				return this._FAModel;
			}
			set
			{
				if ((this._FAModel != value))
				{
					this.SendPropertyChanging();
					this._FAModel = value;
					this.SendPropertyChanged("FAModel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishWeb", DbType="Bit NOT NULL")]
		public bool PublishWeb
		{
			get
			{
				return this._PublishWeb;
			}
			set
			{
				if ((this._PublishWeb != value))
				{
					this.SendPropertyChanging();
					this._PublishWeb = value;
					this.SendPropertyChanged("PublishWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActionDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastActionDate
		{
			get
			{
				return this._LastActionDate;
			}
			set
			{
				if ((this._LastActionDate != value))
				{
					this.SendPropertyChanging();
					this._LastActionDate = value;
					this.SendPropertyChanged("LastActionDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_weight", DbType="Float NOT NULL")]
		public double Package_weight
		{
			get
			{
				return this._Package_weight;
			}
			set
			{
				if ((this._Package_weight != value))
				{
					this.SendPropertyChanging();
					this._Package_weight = value;
					this.SendPropertyChanged("Package_weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_width", DbType="Float NOT NULL")]
		public double Package_width
		{
			get
			{
				return this._Package_width;
			}
			set
			{
				if ((this._Package_width != value))
				{
					this.SendPropertyChanging();
					this._Package_width = value;
					this.SendPropertyChanged("Package_width");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_height", DbType="Float NOT NULL")]
		public double Package_height
		{
			get
			{
				return this._Package_height;
			}
			set
			{
				if ((this._Package_height != value))
				{
					this.SendPropertyChanging();
					this._Package_height = value;
					this.SendPropertyChanged("Package_height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_depth", DbType="Float NOT NULL")]
		public double Package_depth
		{
			get
			{
				return this._Package_depth;
			}
			set
			{
				if ((this._Package_depth != value))
				{
					this.SendPropertyChanging();
					this._Package_depth = value;
					this.SendPropertyChanged("Package_depth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_weight", DbType="Float NOT NULL")]
		public double Product_weight
		{
			get
			{
				return this._Product_weight;
			}
			set
			{
				if ((this._Product_weight != value))
				{
					this.SendPropertyChanging();
					this._Product_weight = value;
					this.SendPropertyChanged("Product_weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_width", DbType="Float NOT NULL")]
		public double Product_width
		{
			get
			{
				return this._Product_width;
			}
			set
			{
				if ((this._Product_width != value))
				{
					this.SendPropertyChanging();
					this._Product_width = value;
					this.SendPropertyChanged("Product_width");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_height", DbType="Float NOT NULL")]
		public double Product_height
		{
			get
			{
				return this._Product_height;
			}
			set
			{
				if ((this._Product_height != value))
				{
					this.SendPropertyChanging();
					this._Product_height = value;
					this.SendPropertyChanged("Product_height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_depth", DbType="Float NOT NULL")]
		public double Product_depth
		{
			get
			{
				return this._Product_depth;
			}
			set
			{
				if ((this._Product_depth != value))
				{
					this.SendPropertyChanging();
					this._Product_depth = value;
					this.SendPropertyChanged("Product_depth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_featured", DbType="Bit NOT NULL")]
		public bool is_featured
		{
			get
			{
				return this._is_featured;
			}
			set
			{
				if ((this._is_featured != value))
				{
					this.SendPropertyChanging();
					this._is_featured = value;
					this.SendPropertyChanged("is_featured");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_description
		{
			get
			{
				return this._product_description;
			}
			set
			{
				if ((this._product_description != value))
				{
					this.SendPropertyChanging();
					this._product_description = value;
					this.SendPropertyChanged("product_description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_long_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_long_description
		{
			get
			{
				return this._product_long_description;
			}
			set
			{
				if ((this._product_long_description != value))
				{
					this.SendPropertyChanging();
					this._product_long_description = value;
					this.SendPropertyChanged("product_long_description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_short_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_short_description
		{
			get
			{
				return this._product_short_description;
			}
			set
			{
				if ((this._product_short_description != value))
				{
					this.SendPropertyChanging();
					this._product_short_description = value;
					this.SendPropertyChanged("product_short_description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keywords", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string keywords
		{
			get
			{
				return this._keywords;
			}
			set
			{
				if ((this._keywords != value))
				{
					this.SendPropertyChanging();
					this._keywords = value;
					this.SendPropertyChanged("keywords");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_inactive", DbType="Bit NOT NULL")]
		public bool is_inactive
		{
			get
			{
				return this._is_inactive;
			}
			set
			{
				if ((this._is_inactive != value))
				{
					this.SendPropertyChanging();
					this._is_inactive = value;
					this.SendPropertyChanged("is_inactive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture2", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture2
		{
			get
			{
				return this._Picture2;
			}
			set
			{
				if ((this._Picture2 != value))
				{
					this.SendPropertyChanging();
					this._Picture2 = value;
					this.SendPropertyChanged("Picture2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture3", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture3
		{
			get
			{
				return this._Picture3;
			}
			set
			{
				if ((this._Picture3 != value))
				{
					this.SendPropertyChanging();
					this._Picture3 = value;
					this.SendPropertyChanged("Picture3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture4", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture4
		{
			get
			{
				return this._Picture4;
			}
			set
			{
				if ((this._Picture4 != value))
				{
					this.SendPropertyChanging();
					this._Picture4 = value;
					this.SendPropertyChanged("Picture4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restricted", DbType="Bit NOT NULL")]
		public bool restricted
		{
			get
			{
				return this._restricted;
			}
			set
			{
				if ((this._restricted != value))
				{
					this.SendPropertyChanging();
					this._restricted = value;
					this.SendPropertyChanged("restricted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCodeMDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastCodeMDate
		{
			get
			{
				return this._LastCodeMDate;
			}
			set
			{
				if ((this._LastCodeMDate != value))
				{
					this.SendPropertyChanging();
					this._LastCodeMDate = value;
					this.SendPropertyChanged("LastCodeMDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_G", DbType="Bit NOT NULL")]
		public bool G
		{
			get
			{
				return this._G;
			}
			set
			{
				if ((this._G != value))
				{
					this.SendPropertyChanging();
					this._G = value;
					this.SendPropertyChanged("G");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T", DbType="Bit NOT NULL")]
		public bool T
		{
			get
			{
				return this._T;
			}
			set
			{
				if ((this._T != value))
				{
					this.SendPropertyChanging();
					this._T = value;
					this.SendPropertyChanged("T");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B", DbType="Bit NOT NULL")]
		public bool B
		{
			get
			{
				return this._B;
			}
			set
			{
				if ((this._B != value))
				{
					this.SendPropertyChanging();
					this._B = value;
					this.SendPropertyChanged("B");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WCId", DbType="Int NOT NULL")]
		public int WCId
		{
			get
			{
				return this._WCId;
			}
			set
			{
				if ((this._WCId != value))
				{
					this.SendPropertyChanging();
					this._WCId = value;
					this.SendPropertyChanged("WCId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSpecial", DbType="Bit NOT NULL")]
		public bool IsSpecial
		{
			get
			{
				return this._IsSpecial;
			}
			set
			{
				if ((this._IsSpecial != value))
				{
					this.SendPropertyChanging();
					this._IsSpecial = value;
					this.SendPropertyChanged("IsSpecial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceFromDate", DbType="DateTime NOT NULL")]
		public System.DateTime SpecialPriceFromDate
		{
			get
			{
				return this._SpecialPriceFromDate;
			}
			set
			{
				if ((this._SpecialPriceFromDate != value))
				{
					this.SendPropertyChanging();
					this._SpecialPriceFromDate = value;
					this.SendPropertyChanged("SpecialPriceFromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceToDate", DbType="DateTime NOT NULL")]
		public System.DateTime SpecialPriceToDate
		{
			get
			{
				return this._SpecialPriceToDate;
			}
			set
			{
				if ((this._SpecialPriceToDate != value))
				{
					this.SendPropertyChanging();
					this._SpecialPriceToDate = value;
					this.SendPropertyChanged("SpecialPriceToDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPrice", DbType="Float NOT NULL")]
		public double SpecialPrice
		{
			get
			{
				return this._SpecialPrice;
			}
			set
			{
				if ((this._SpecialPrice != value))
				{
					this.SendPropertyChanging();
					this._SpecialPrice = value;
					this.SendPropertyChanged("SpecialPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clearance", DbType="Bit NOT NULL")]
		public bool Clearance
		{
			get
			{
				return this._Clearance;
			}
			set
			{
				if ((this._Clearance != value))
				{
					this.SendPropertyChanging();
					this._Clearance = value;
					this.SendPropertyChanged("Clearance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Verified", DbType="Bit NOT NULL")]
		public bool Verified
		{
			get
			{
				return this._Verified;
			}
			set
			{
				if ((this._Verified != value))
				{
					this.SendPropertyChanging();
					this._Verified = value;
					this.SendPropertyChanged("Verified");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublisedDate", DbType="DateTime NOT NULL")]
		public System.DateTime PublisedDate
		{
			get
			{
				return this._PublisedDate;
			}
			set
			{
				if ((this._PublisedDate != value))
				{
					this.SendPropertyChanging();
					this._PublisedDate = value;
					this.SendPropertyChanged("PublisedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishedBy", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string PublishedBy
		{
			get
			{
				return this._PublishedBy;
			}
			set
			{
				if ((this._PublishedBy != value))
				{
					this.SendPropertyChanging();
					this._PublishedBy = value;
					this.SendPropertyChanged("PublishedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventory_BranchInventory", Storage="_BranchInventories", ThisKey="ItemCode", OtherKey="ItemCode")]
		public EntitySet<BranchInventory> BranchInventories
		{
			get
			{
				return this._BranchInventories;
			}
			set
			{
				this._BranchInventories.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_Inventory", Storage="_BranchConnection", ThisKey="BranchID", OtherKey="ID", IsForeignKey=true)]
		public BranchConnection BranchConnection
		{
			get
			{
				return this._BranchConnection.Entity;
			}
			set
			{
				BranchConnection previousValue = this._BranchConnection.Entity;
				if (((previousValue != value) 
							|| (this._BranchConnection.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchConnection.Entity = null;
						previousValue.Inventories.Remove(this);
					}
					this._BranchConnection.Entity = value;
					if ((value != null))
					{
						value.Inventories.Add(this);
						this._BranchID = value.ID;
					}
					else
					{
						this._BranchID = default(int);
					}
					this.SendPropertyChanged("BranchConnection");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchSupplier_Inventory", Storage="_BranchSupplier", ThisKey="Supplier", OtherKey="SupplierNumber", IsForeignKey=true)]
		public BranchSupplier BranchSupplier
		{
			get
			{
				return this._BranchSupplier.Entity;
			}
			set
			{
				BranchSupplier previousValue = this._BranchSupplier.Entity;
				if (((previousValue != value) 
							|| (this._BranchSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchSupplier.Entity = null;
						previousValue.Inventories.Remove(this);
					}
					this._BranchSupplier.Entity = value;
					if ((value != null))
					{
						value.Inventories.Add(this);
						this._Supplier = value.SupplierNumber;
					}
					else
					{
						this._Supplier = default(string);
					}
					this.SendPropertyChanged("BranchSupplier");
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
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_BranchInventories(BranchInventory entity)
		{
			this.SendPropertyChanging();
			entity.Inventory = this;
		}
		
		private void detach_BranchInventories(BranchInventory entity)
		{
			this.SendPropertyChanging();
			entity.Inventory = null;
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs("");
	}
}
#pragma warning restore 1591
