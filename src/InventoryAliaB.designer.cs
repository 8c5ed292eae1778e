namespace WM_Group_Orders
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAlias")]
	public class InventoryAliaB : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Itemcode;
		
		private string _Colour;
		
		private string _Size;
		
		private string _Alias;
		
		private string _AliasBarcode;
		
		private double _OnHandQty;
		
		private double _ConsOnHandQty;
		
		private System.DateTime _LastReceivedDate;
		
		private System.DateTime _LastSellingDate;
		
		private double _AltCost;
		
		private double _AltSelling;
		
		private bool _BarcodeChanged;
		
		private bool _SellingChanged;
		
		private EntitySet<InventoryAliasWarehouseB> _InventoryAliasWarehouseBs;
		
		private EntitySet<InventoryColourB> _InventoryColourBs;
		
		private EntitySet<InventorySizeB> _InventorySizeBs;
		
		private EntityRef<InventoryB> _InventoryB;
		
		public InventoryAliaB()
		{
			this._InventoryAliasWarehouseBs = new EntitySet<InventoryAliasWarehouseB>(new Action<InventoryAliasWarehouseB>(this.attach_InventoryAliasWarehouseBs), new Action<InventoryAliasWarehouseB>(this.detach_InventoryAliasWarehouseBs));
			this._InventoryColourBs = new EntitySet<InventoryColourB>(new Action<InventoryColourB>(this.attach_InventoryColourBs), new Action<InventoryColourB>(this.detach_InventoryColourBs));
			this._InventorySizeBs = new EntitySet<InventorySizeB>(new Action<InventorySizeB>(this.attach_InventorySizeBs), new Action<InventorySizeB>(this.detach_InventorySizeBs));
			this._InventoryB = default(EntityRef<InventoryB>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemcode", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string Itemcode
		{
			get
			{
				return this._Itemcode;
			}
			set
			{
				if ((this._Itemcode != value))
				{
					if (this._InventoryB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Itemcode = value;
					this.SendPropertyChanged("Itemcode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOnHandQty", DbType="Float NOT NULL")]
		public double ConsOnHandQty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeChanged", DbType="Bit NOT NULL")]
		public bool BarcodeChanged
		{
			get
			{
				return this._BarcodeChanged;
			}
			set
			{
				if ((this._BarcodeChanged != value))
				{
					this.SendPropertyChanging();
					this._BarcodeChanged = value;
					this.SendPropertyChanged("BarcodeChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingChanged", DbType="Bit NOT NULL")]
		public bool SellingChanged
		{
			get
			{
				return this._SellingChanged;
			}
			set
			{
				if ((this._SellingChanged != value))
				{
					this.SendPropertyChanging();
					this._SellingChanged = value;
					this.SendPropertyChanged("SellingChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventoryAliasWarehouseB", Storage="_InventoryAliasWarehouseBs", ThisKey="Alias", OtherKey="Alias")]
		public EntitySet<InventoryAliasWarehouseB> InventoryAliasWarehouseBs
		{
			get
			{
				return this._InventoryAliasWarehouseBs;
			}
			set
            {
				this._InventoryAliasWarehouseBs.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventoryColourB", Storage="_InventoryColourBs", ThisKey="Alias", OtherKey="Itemcode")]
		public EntitySet<InventoryColourB> InventoryColourBs
		{
			get
			{
				return this._InventoryColourBs;
			}
			set
            {
				this._InventoryColourBs.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventorySizeB", Storage="_InventorySizeBs", ThisKey="Alias", OtherKey="Itemcode")]
		public EntitySet<InventorySizeB> InventorySizeBs
		{
			get
			{
				return this._InventorySizeBs;
			}
			set
            {
				this._InventorySizeBs.Assign(value);
            }
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryAliaB", Storage="_InventoryB", ThisKey="Itemcode", OtherKey="PartNumber", IsForeignKey=true)]
		public InventoryB InventoryB
		{
			get
			{
				return this._InventoryB.Entity;
			}
			set
			{
				InventoryB previousValue = this._InventoryB.Entity;
				if (((previousValue != value) 
							|| (this._InventoryB.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._InventoryB.Entity = null;
						previousValue.InventoryAliaBs.Remove(this);
					}
					this._InventoryB.Entity = value;
					if ((value != null))
                    {
						value.InventoryAliaBs.Add(this);
						this._Itemcode = value.PartNumber;
                    }
                    else
                    {
						this._Itemcode = default(string);
					}
					this.SendPropertyChanged("InventoryB");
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
		
		private void attach_InventoryAliasWarehouseBs(InventoryAliasWarehouseB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = this;
		}
		
		private void detach_InventoryAliasWarehouseBs(InventoryAliasWarehouseB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = null;
		}
		
		private void attach_InventoryColourBs(InventoryColourB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = this;
		}
		
		private void detach_InventoryColourBs(InventoryColourB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = null;
		}
		
		private void attach_InventorySizeBs(InventorySizeB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = this;
		}
		
		private void detach_InventorySizeBs(InventorySizeB entity)
		{
			this.SendPropertyChanging();
			entity.InventoryAliaB = null;
		}
	}


		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAliasWarehouse")]
        public class InventoryAliasWarehouseB : INotifyPropertyChanging, INotifyPropertyChanged
        {
			
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

            private int _ID;
			
			private string _Alias;
			
			private double _OnHandQty;
			
			private double _ConsOnHandQty;
			
			private string _WareHouse;
			
			private EntityRef<InventoryAliaB> _InventoryAliaB;
			
			public InventoryAliasWarehouseB()
			{
				this._InventoryAliaB = default(EntityRef<InventoryAliaB>);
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alias", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
						if (this._InventoryAliaB.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._Alias = value;
						this.SendPropertyChanged("Alias");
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOnHandQty", DbType="Float NOT NULL")]
			public double ConsOnHandQty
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
			
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventoryAliasWarehouseB", Storage="_InventoryAliaB", ThisKey="Alias", OtherKey="Alias", IsForeignKey=true)]
			public InventoryAliaB InventoryAliaB
			{
				get
				{
					return this._InventoryAliaB.Entity;
				}
				set
				{
					InventoryAliaB previousValue = this._InventoryAliaB.Entity;
					if (((previousValue != value) 
								|| (this._InventoryAliaB.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							this._InventoryAliaB.Entity = null;
							previousValue.InventoryAliasWarehouseBs.Remove(this);
						}
						this._InventoryAliaB.Entity = value;
						if ((value != null))
						{
							value.InventoryAliasWarehouseBs.Add(this);
							this._Alias = value.Alias;
						}
						else
						{
							this._Alias = default(string);
						}
						this.SendPropertyChanged("InventoryAliaB");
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

		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAltNumbers")]
        public class InventoryAltNumberB : INotifyPropertyChanging, INotifyPropertyChanged
        {

            private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

            private int _ID;
			
			private string _PartNumber;
			
			private string _AltBarcode;
			
			private string _AltPartNumber;
			
			private EntityRef<InventoryB> _InventoryB;
			
			public InventoryAltNumberB()
			{
				this._InventoryB = default(EntityRef<InventoryB>);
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(255)")]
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
						if (this._InventoryB.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._PartNumber = value;
						this.SendPropertyChanged("PartNumber");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltBarcode", DbType="NVarChar(255)")]
			public string AltBarcode
			{
				get
				{
					return this._AltBarcode;
				}
				set
				{
					if ((this._AltBarcode != value))
					{
						this.SendPropertyChanging();
						this._AltBarcode = value;
						this.SendPropertyChanged("AltBarcode");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltPartNumber", DbType="NVarChar(255)")]
			public string AltPartNumber
			{
				get
				{
					return this._AltPartNumber;
				}
				set
				{
					if ((this._AltPartNumber != value))
					{
						this.SendPropertyChanging();
						this._AltPartNumber = value;
						this.SendPropertyChanged("AltPartNumber");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryAltNumberB", Storage="_InventoryB", ThisKey="PartNumber", OtherKey="PartNumber", IsForeignKey=true)]
			public InventoryB InventoryB
			{
				get
				{
					return this._InventoryB.Entity;
				}
				set
				{
					InventoryB previousValue = this._InventoryB.Entity;
					if (((previousValue != value) 
								|| (this._InventoryB.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							this._InventoryB.Entity = null;
							previousValue.InventoryAltNumberBs.Remove(this);
						}
						this._InventoryB.Entity = value;
						if ((value != null))
						{
							value.InventoryAltNumberBs.Add(this);
							this._PartNumber = value.PartNumber;
						}
						else
						{
							this._PartNumber = default(string);
						}
						this.SendPropertyChanged("InventoryB");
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

		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryColour")]
        public class InventoryColourB : INotifyPropertyChanging, INotifyPropertyChanged
        {

            private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

            private int _ID;
			
			private string _Itemcode;
			
			private string _ColourCode;
			
			private string _ColourDesc;
			
			private EntityRef<InventoryAliaB> _InventoryAliaB;
			
			public InventoryColourB()
			{
				this._InventoryAliaB = default(EntityRef<InventoryAliaB>);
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemcode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
			public string Itemcode
			{
				get
				{
					return this._Itemcode;
				}
				set
				{
					if ((this._Itemcode != value))
					{
						if (this._InventoryAliaB.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._Itemcode = value;
						this.SendPropertyChanged("Itemcode");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColourCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
			public string ColourCode
			{
				get
				{
					return this._ColourCode;
				}
				set
				{
					if ((this._ColourCode != value))
					{
						this.SendPropertyChanging();
						this._ColourCode = value;
						this.SendPropertyChanged("ColourCode");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColourDesc", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
			public string ColourDesc
			{
				get
				{
					return this._ColourDesc;
				}
				set
				{
					if ((this._ColourDesc != value))
					{
						this.SendPropertyChanging();
						this._ColourDesc = value;
						this.SendPropertyChanged("ColourDesc");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventoryColourB", Storage="_InventoryAliaB", ThisKey="Itemcode", OtherKey="Alias", IsForeignKey=true)]
			public InventoryAliaB InventoryAliaB
			{
				get
				{
					return this._InventoryAliaB.Entity;
				}
				set
				{
					InventoryAliaB previousValue = this._InventoryAliaB.Entity;
					if (((previousValue != value) 
								|| (this._InventoryAliaB.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							this._InventoryAliaB.Entity = null;
							previousValue.InventoryColourBs.Remove(this);
						}
						this._InventoryAliaB.Entity = value;
						if ((value != null))
						{
							value.InventoryColourBs.Add(this);
							this._Itemcode = value.Alias;
						}
						else
						{
							this._Itemcode = default(string);
						}
						this.SendPropertyChanged("InventoryAliaB");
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

		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventorySize")]
        public class InventorySizeB : INotifyPropertyChanging, INotifyPropertyChanged
        {

            private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

            private int _ID;
			
			private string _Itemcode;
			
			private string _Size;
			
			private string _SizeDesc;
			
			private EntityRef<InventoryAliaB> _InventoryAliaB;
			
			public InventorySizeB()
			{
				this._InventoryAliaB = default(EntityRef<InventoryAliaB>);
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemcode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
			public string Itemcode
			{
				get
				{
					return this._Itemcode;
				}
				set
				{
					if ((this._Itemcode != value))
					{
						if (this._InventoryAliaB.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._Itemcode = value;
						this.SendPropertyChanged("Itemcode");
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeDesc", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
			public string SizeDesc
			{
				get
				{
					return this._SizeDesc;
				}
				set
				{
					if ((this._SizeDesc != value))
					{
						this.SendPropertyChanging();
						this._SizeDesc = value;
						this.SendPropertyChanged("SizeDesc");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryAliaB_InventorySizeB", Storage="_InventoryAliaB", ThisKey="Itemcode", OtherKey="Alias", IsForeignKey=true)]
			public InventoryAliaB InventoryAliaB
			{
				get
				{
					return this._InventoryAliaB.Entity;
				}
				set
				{
					InventoryAliaB previousValue = this._InventoryAliaB.Entity;
					if (((previousValue != value) 
								|| (this._InventoryAliaB.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							this._InventoryAliaB.Entity = null;
							previousValue.InventorySizeBs.Remove(this);
						}
						this._InventoryAliaB.Entity = value;
						if ((value != null))
						{
							value.InventorySizeBs.Add(this);
							this._Itemcode = value.Alias;
						}
						else
						{
							this._Itemcode = default(string);
						}
						this.SendPropertyChanged("InventoryAliaB");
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
