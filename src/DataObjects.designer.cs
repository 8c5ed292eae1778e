namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventory")]
	public class BranchInventory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;

		private int _BranchID;

		private string _ItemCode;

		private double _LRCost;

		private double _Selling;

		private double _WebPrice;

		private double _OnOrderQty;

		private double _OnHandQty;

		private double _ReOrderQty;

		private bool _Discountinued;

		private string _Barcode;

		private System.DateTime _CreateDate;

		private System.DateTime _LastActionDate;

		private System.DateTime _LastReceivedDate;

		private System.DateTime _LastSellingDate;

		private System.DateTime _SpecialPriceFromDate;

		private System.DateTime _SpecialPriceToDate;

		private double _SpecialPrice;

		private bool _Clearance;

		private bool _IsAlias;

		private bool _Expired;

		private double _TotalCost;

		private string _SupplierNumber;

		private string _MasterSupplier;

		private EntitySet<BranchInventoryAlia> _BranchInventoryAlias;

		private EntitySet<BranchCredit> _BranchCredits;

		private EntitySet<BranchGRV> _BranchGRVs;

		private EntitySet<BranchCCV> _BranchCCVs;

		private EntitySet<BranchSale> _BranchSales;

		private EntityRef<Inventory> _Inventory;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public BranchInventory()
		{
			this._BranchInventoryAlias = new EntitySet<BranchInventoryAlia>(new Action<BranchInventoryAlia>(this.attach_BranchInventoryAlias), new Action<BranchInventoryAlia>(this.detach_BranchInventoryAlias));

			this._BranchCredits = new EntitySet<BranchCredit>(new Action<BranchCredit>(this.attach_BranchCredits), new Action<BranchCredit>(this.detach_BranchCredits));

			this._BranchGRVs = new EntitySet<BranchGRV>(new Action<BranchGRV>(this.attach_BranchGRVs), new Action<BranchGRV>(this.detach_BranchGRVs));

			this._BranchCCVs = new EntitySet<BranchCCV>(new Action<BranchCCV>(this.attach_BranchCCVs), new Action<BranchCCV>(this.detach_BranchCCVs));

			this._BranchSales = new EntitySet<BranchSale>(new Action<BranchSale>(this.attach_BranchSales), new Action<BranchSale>(this.detach_BranchSales));

			this._Inventory = default(EntityRef<Inventory>);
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
					if (this._Inventory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float NOT NULL")]
		public double OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				if ((this._OnOrderQty != value))
				{
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float NOT NULL")]
		public double OnHandQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReOrderQty", DbType="Float NOT NULL")]
		public double ReOrderQty
		{
			get
			{
				return this._ReOrderQty;
			}
			set
			{
				if ((this._ReOrderQty != value))
				{
					this.SendPropertyChanging();
					this._ReOrderQty = value;
					this.SendPropertyChanged("ReOrderQty");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
				if ((this._LastReceivedDate != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedDate = value;
					this.SendPropertyChanged("LastReceivedDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastSellingDate
		{
			get
			{
				return this._LastSellingDate;
			}
			set
			{
				if ((this._LastSellingDate != value))
				{
					this.SendPropertyChanging();
					this._LastSellingDate = value;
					this.SendPropertyChanged("LastSellingDate");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expired", DbType="Bit NOT NULL")]
		public bool Expired
		{
			get
			{
				return this._Expired;
			}
			set
			{
				if ((this._Expired != value))
				{
					this.SendPropertyChanging();
					this._Expired = value;
					this.SendPropertyChanged("Expired");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterSupplier", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MasterSupplier
		{
			get
			{
				return this._MasterSupplier;
			}
			set
			{
				if ((this._MasterSupplier != value))
				{
					this.SendPropertyChanging();
					this._MasterSupplier = value;
					this.SendPropertyChanged("MasterSupplier");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchInventoryAlia", Storage="_BranchInventoryAlias", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchInventoryAlia> BranchInventoryAlias
		{
			get
			{
				return this._BranchInventoryAlias;
			}
			set
			{
				this._BranchInventoryAlias.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchCredit", Storage="_BranchCredits", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchCredit> BranchCredits
		{
			get
			{
				return this._BranchCredits;
			}
			set
			{
				this._BranchCredits.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchGRV", Storage="_BranchGRVs", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchGRV> BranchGRVs
		{
			get
			{
				return this._BranchGRVs;
			}
			set
			{
				this._BranchGRVs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchCCV", Storage="_BranchCCVs", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchCCV> BranchCCVs
		{
			get
			{
				return this._BranchCCVs;
			}
			set
			{
				this._BranchCCVs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchSale", Storage="_BranchSales", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchSale> BranchSales
		{
			get
			{
				return this._BranchSales;
			}
			set
			{
				this._BranchSales.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Inventory_BranchInventory", Storage="_Inventory", ThisKey="ItemCode", OtherKey="ItemCode", IsForeignKey=true)]
		public Inventory Inventory
		{
			get
			{
				return this._Inventory.Entity;
			}
			set
			{
				Inventory previousValue = this._Inventory.Entity;
				if (((previousValue != value) 
							|| (this._Inventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Inventory.Entity = null;
						previousValue.BranchInventories.Remove(this);
					}
					this._Inventory.Entity = value;
					if ((value != null))
					{
						value.BranchInventories.Add(this);
						this._ItemCode = value.ItemCode;
					}
					else
					{
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("Inventory");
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
		
		private void attach_BranchInventoryAlias(BranchInventoryAlia entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = this;
		}
		
		private void detach_BranchInventoryAlias(BranchInventoryAlia entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = null;
		}
		
		private void attach_BranchCredits(BranchCredit entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = this;
		}
		
		private void detach_BranchCredits(BranchCredit entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = null;
		}
		
		private void attach_BranchGRVs(BranchGRV entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = this;
		}
		
		private void detach_BranchGRVs(BranchGRV entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = null;
		}
		
		private void attach_BranchCCVs(BranchCCV entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = this;
		}
		
		private void detach_BranchCCVs(BranchCCV entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = null;
		}
		
		private void attach_BranchSales(BranchSale entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = this;
		}
		
		private void detach_BranchSales(BranchSale entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventory = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventoryAlias")]
	public class BranchInventoryAlia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;

		private int _BranchID;

		private string _ItemCode;

		private string _Colour;

		private string _Size;

		private string _Alias;

		private string _AliasBarcode;

		private double _OnHandQty;

		private double _OnOrderQty;

		private double _AltCost;

		private double _AltSelling;

		private System.DateTime _CreateDate;

		private System.DateTime _LastActionDate;

		private System.DateTime _LastReceivedDate;

		private System.DateTime _LastSellingDate;

		private EntityRef<BranchInventory> _BranchInventory;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		public BranchInventoryAlia()
		{
			this._BranchInventory = default(EntityRef<BranchInventory>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Alias
		{
			get
			{
				return this._Alias;
			}
			set
			{
				if ((this._Alias != value))
				{
					this.SendPropertyChanging();
					this._Alias = value;
					this.SendPropertyChanged("Alias");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AliasBarcode
		{
			get
			{
				return this._AliasBarcode;
			}
			set
			{
				if ((this._AliasBarcode != value))
				{
					this.SendPropertyChanging();
					this._AliasBarcode = value;
					this.SendPropertyChanged("AliasBarcode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float NOT NULL")]
		public double OnHandQty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float NOT NULL")]
		public double OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				if ((this._OnOrderQty != value))
				{
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltCost", DbType="Float NOT NULL")]
		public double AltCost
		{
			get
			{
				return this._AltCost;
			}
			set
			{
				if ((this._AltCost != value))
				{
					this.SendPropertyChanging();
					this._AltCost = value;
					this.SendPropertyChanged("AltCost");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltSelling", DbType="Float NOT NULL")]
		public double AltSelling
		{
			get
			{
				return this._AltSelling;
			}
			set
			{
				if ((this._AltSelling != value))
				{
					this.SendPropertyChanging();
					this._AltSelling = value;
					this.SendPropertyChanged("AltSelling");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
				if ((this._LastReceivedDate != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedDate = value;
					this.SendPropertyChanged("LastReceivedDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastSellingDate
		{
			get
			{
				return this._LastSellingDate;
			}
			set
			{
				if ((this._LastSellingDate != value))
				{
					this.SendPropertyChanging();
					this._LastSellingDate = value;
					this.SendPropertyChanged("LastSellingDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchInventoryAlia", Storage="_BranchInventory", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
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
						previousValue.BranchInventoryAlias.Remove(this);
					}
					this._BranchInventory.Entity = value;
					if ((value != null))
					{
						value.BranchInventoryAlias.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LookupGT")]
	public class LookupGT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;

		private string _InvGroup;

		private string _InvType;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public LookupGT()
		{
		}
		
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LookupTB")]
	public class LookupTB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;

		private string _InvType;

		private string _InvBrand;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public LookupTB()
		{
		}
		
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
	}
}
#pragma warning restore 1591
