namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OrderLine")]
	public class OrderLineM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OLineID;
		
		private string _OrderNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<double> _Quantity;
		
		private System.Nullable<double> _IntPrice;
		
		private System.Nullable<double> _IntTotal;
		
		private System.Nullable<double> _Price;
		
		private System.Nullable<double> _Total;
		
		private System.Nullable<double> _MovementQty;
		
		private string _Warehouse;
		
		private bool _GRVComplete;
		
		private System.Nullable<double> _GRVQty;
		
		private string _InventoryType;
		
		private System.Nullable<double> _BOQty;
		
		private string _BONumber;
		
		private double _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		private EntityRef<OrderHeaderM> _OrderHeaderM;

		public OrderLineM()
		{
			this._OrderHeaderM = default(EntityRef<OrderHeaderM>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OLineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OLineID
		{
			get
			{
				return this._OLineID;
			}
			set
			{
				if ((this._OLineID != value))
				{
					this.SendPropertyChanging();
					this._OLineID = value;
					this.SendPropertyChanged("OLineID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(50)")]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					if (this._OrderHeaderM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntPrice", DbType="Float")]
		public System.Nullable<double> IntPrice
		{
			get
			{
				return this._IntPrice;
			}
			set
			{
				if ((this._IntPrice != value))
				{
					this.SendPropertyChanging();
					this._IntPrice = value;
					this.SendPropertyChanged("IntPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntTotal", DbType="Float")]
		public System.Nullable<double> IntTotal
		{
			get
			{
				return this._IntTotal;
			}
			set
			{
				if ((this._IntTotal != value))
				{
					this.SendPropertyChanging();
					this._IntTotal = value;
					this.SendPropertyChanged("IntTotal");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MovementQty", DbType="Float")]
		public System.Nullable<double> MovementQty
		{
			get
			{
				return this._MovementQty;
			}
			set
			{
				if ((this._MovementQty != value))
				{
					this.SendPropertyChanging();
					this._MovementQty = value;
					this.SendPropertyChanged("MovementQty");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVComplete", DbType="Bit NOT NULL")]
		public bool GRVComplete
		{
			get
			{
				return this._GRVComplete;
			}
			set
			{
				if ((this._GRVComplete != value))
				{
					this.SendPropertyChanging();
					this._GRVComplete = value;
					this.SendPropertyChanged("GRVComplete");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVQty", DbType="Float")]
		public System.Nullable<double> GRVQty
		{
			get
			{
				return this._GRVQty;
			}
			set
			{
				if ((this._GRVQty != value))
				{
					this.SendPropertyChanging();
					this._GRVQty = value;
					this.SendPropertyChanged("GRVQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="OrderHeaderM_OrderLineM", Storage="_OrderHeaderM", ThisKey="OrderNumber", OtherKey="OrderNumber", IsForeignKey=true)]
		public OrderHeaderM OrderHeaderM
		{
			get
			{
				return this._OrderHeaderM.Entity;
			}
			set
			{
				OrderHeaderM previousValue = this._OrderHeaderM.Entity;
				if (((previousValue != value) 
							|| (this._OrderHeaderM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._OrderHeaderM.Entity = null;
						previousValue.OrderLineMs.Remove(this);
					}
					this._OrderHeaderM.Entity = value;
					if ((value != null))
					{
						value.OrderLineMs.Add(this);
						this._OrderNumber = value.OrderNumber;
					}
					else
					{
						this._OrderNumber = default(string);
					}
					this.SendPropertyChanged("OrderHeaderM");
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
