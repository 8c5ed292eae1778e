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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GroupBranches")]
	public class GroupBranch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Id;

		private int _GroupId;

		private string _BranchName;

		private string _BranchCode;

		private int _BranchID;

		private bool _IsMaster;

		private EntityRef<CompanyGroup> _CompanyGroup;

		public GroupBranch()
		{
			this._CompanyGroup = default(EntityRef<CompanyGroup>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupId", DbType="Int NOT NULL")]
		public int GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				if ((this._GroupId != value))
				{
					if (this._CompanyGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GroupId = value;
					this.SendPropertyChanged("GroupId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMaster", DbType="Bit NOT NULL")]
		public bool IsMaster
		{
			get
			{
				return this._IsMaster;
			}
			set
			{
				if ((this._IsMaster != value))
				{
					this.SendPropertyChanging();
					this._IsMaster = value;
					this.SendPropertyChanged("IsMaster");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyGroup_GroupBranch", Storage="_CompanyGroup", ThisKey="GroupId", OtherKey="GroupId", IsForeignKey=true)]
		public CompanyGroup CompanyGroup
		{
			get
			{
				return this._CompanyGroup.Entity;
			}
			set
			{
				CompanyGroup previousValue = this._CompanyGroup.Entity;
				if (((previousValue != value) 
							|| (this._CompanyGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CompanyGroup.Entity = null;
						previousValue.GroupBranches.Remove(this);
					}
					this._CompanyGroup.Entity = value;
					if ((value != null))
					{
						value.GroupBranches.Add(this);
						this._GroupId = value.GroupId;
					}
					else
					{
						this._GroupId = default(int);
					}
					this.SendPropertyChanged("CompanyGroup");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public class InventorySO : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _ItemCode;

		private string _Barcode;

		private string _Description;

		private bool _IsAlias;

		private string _Supplier;

		private string _InvGroup;

		private string _InvType;

		private string _InvBrand;

		private bool _Discountinued;

		private int _BranchID;

		private EntitySet<BranchInventorySO> _BranchInventorySOs;

		public InventorySO()
		{
			this._BranchInventorySOs = new EntitySet<BranchInventorySO>(new Action<BranchInventorySO>(this.attach_BranchInventorySOs), new Action<BranchInventorySO>(this.detach_BranchInventorySOs));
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
					this.SendPropertyChanging();
					this._Supplier = value;
					this.SendPropertyChanged("Supplier");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventorySO_BranchInventorySO", Storage="_BranchInventorySOs", ThisKey="ItemCode", OtherKey="ItemCode")]
		public EntitySet<BranchInventorySO> BranchInventorySOs
		{
			get
			{
				return this._BranchInventorySOs;
			}
			set
			{
				this._BranchInventorySOs.Assign(value);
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
		
		private void attach_BranchInventorySOs(BranchInventorySO entity)
		{
			this.SendPropertyChanging();
			entity.InventorySO = this;
		}

		private void detach_BranchInventorySOs(BranchInventorySO entity)
		{
			this.SendPropertyChanging();
			entity.InventorySO = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventory")]
	public class BranchInventorySO : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private int _BranchID;

		private string _ItemCode;

		private string _Barcode;

		private double _LRCost;

		private double _Selling;

		private double _OnOrderQty;

		private double _OnHandQty;

		private bool _IsAlias;

		private EntitySet<BranchInventoryAliaSO> _BranchInventoryAliaSOs;

		private EntityRef<InventorySO> _InventorySO;

		public BranchInventorySO()
		{
			this._BranchInventoryAliaSOs = new EntitySet<BranchInventoryAliaSO>(new Action<BranchInventoryAliaSO>(this.attach_BranchInventoryAliaSOs), new Action<BranchInventoryAliaSO>(this.detach_BranchInventoryAliaSOs));
			this._InventorySO = default(EntityRef<InventorySO>);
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
					if (this._InventorySO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventorySO_BranchInventoryAliaSO", Storage="_BranchInventoryAliaSOs", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode")]
		public EntitySet<BranchInventoryAliaSO> BranchInventoryAliaSOs
		{
			get
			{
				return this._BranchInventoryAliaSOs;
			}
			set
			{
				this._BranchInventoryAliaSOs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventorySO_BranchInventorySO", Storage="_InventorySO", ThisKey="ItemCode", OtherKey="ItemCode", IsForeignKey=true)]
		public InventorySO InventorySO
		{
			get
			{
				return this._InventorySO.Entity;
			}
			set
			{
				InventorySO previousValue = this._InventorySO.Entity;
				if (((previousValue != value) 
							|| (this._InventorySO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._InventorySO.Entity = null;
						previousValue.BranchInventorySOs.Remove(this);
					}
					this._InventorySO.Entity = value;
					if ((value != null))
					{
						value.BranchInventorySOs.Add(this);
						this._ItemCode = value.ItemCode;
					}
					else
					{
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("InventorySO");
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
		
		private void attach_BranchInventoryAliaSOs(BranchInventoryAliaSO entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventorySO = this;
		}

		private void detach_BranchInventoryAliaSOs(BranchInventoryAliaSO entity)
		{
			this.SendPropertyChanging();
			entity.BranchInventorySO = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventoryAlias")]
	public class BranchInventoryAliaSO : INotifyPropertyChanging, INotifyPropertyChanged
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

		private EntityRef<BranchInventorySO> _BranchInventorySO;

		public BranchInventoryAliaSO()
		{
			this._BranchInventorySO = default(EntityRef<BranchInventorySO>);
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
					if (this._BranchInventorySO.HasLoadedOrAssignedValue)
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
					if (this._BranchInventorySO.HasLoadedOrAssignedValue)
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventorySO_BranchInventoryAliaSO", Storage="_BranchInventorySO", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
		public BranchInventorySO BranchInventorySO
		{
			get
			{
				return this._BranchInventorySO.Entity;
			}
			set
			{
				BranchInventorySO previousValue = this._BranchInventorySO.Entity;
				if (((previousValue != value) 
							|| (this._BranchInventorySO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchInventorySO.Entity = null;
						previousValue.BranchInventoryAliaSOs.Remove(this);
					}
					this._BranchInventorySO.Entity = value;
					if ((value != null))
					{
						value.BranchInventoryAliaSOs.Add(this);
						this._BranchID = value.BranchID;
						this._ItemCode = value.ItemCode;
					}
					else
					{
						this._BranchID = default(int);
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("BranchInventorySO");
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
