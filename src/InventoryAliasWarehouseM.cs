/*
 * Maps one row of dbo.InventoryAliasWarehouse for LINQ to SQL: an alias's on-hand and consolidated
 * on-hand quantities in one warehouse, linked to its parent InventoryAliaM through the shared
 * Alias key. Each setter raises PropertyChanging before and PropertyChanged after a real change,
 * which lets a DataContext track edits. The Alias column and the InventoryAliaM reference are kept
 * in step. Assigning the reference copies its Alias, and once a reference is loaded or assigned,
 * the Alias setter rejects direct changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Collections.Generic;
using MySqlConnector;

namespace WM_Group_Orders
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.InventoryAliasWarehouse")]
    public class InventoryAliasWarehouseM : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance serves every PropertyChanging event; its property name is empty, so
        /// listeners learn only that this object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private string _Alias;
        private double _OnHandQty;
        private double _ConsOnHandQty;
        private string _WareHouse;

        private EntityRef<InventoryAliaM> _InventoryAliaM;
        public InventoryAliasWarehouseM ()
	    {
			// A default EntityRef has no loaded or assigned parent, so Alias can be set freely
			// until InventoryAliaM is assigned or loaded.
			this._InventoryAliaM = default(EntityRef<InventoryAliaM>);
	    }

		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads the new value back
		/// after an insert.
		/// </summary>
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
					// While a parent is loaded or assigned, the key can change only through
					// InventoryAliaM. For example, with a parent whose Alias is "A1", setting "B2"
					// throws, but setting "A1" again is skipped by the equality check above.
					if (this._InventoryAliaM.HasLoadedOrAssignedValue)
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
		
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "InventoryAliaM_InventoryAliasWarehouseM", Storage = "_InventoryAliaM", ThisKey = "Alias", OtherKey = "Alias", IsForeignKey = true)]
		public InventoryAliaM InventoryAliaM
		{
			get
			{
				return this._InventoryAliaM.Entity;
			}
			set
			{
				InventoryAliaM previousValue = this._InventoryAliaM.Entity;
				// The setter also runs when the same entity is assigned before anything was loaded
				// or assigned, so the first assignment always registers the link.
				if (((previousValue != value) 
							|| (this._InventoryAliaM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old link is cleared and this row is removed from the old parent's
						// collection before the new parent is attached.
						this._InventoryAliaM.Entity = null;
						previousValue.InventoryAliasWarehouseMs.Remove(this);
					}
					this._InventoryAliaM.Entity = value;
					if ((value != null))
					{
						value.InventoryAliasWarehouseMs.Add(this);
						// This writes the backing field directly, which skips the Alias setter's
						// throw and raises no Alias event; assigning null clears the key to null.
						this._Alias = value.Alias;
					}
					else
					{
						this._Alias = default(string);
					}
					this.SendPropertyChanged("InventoryAliaM");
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
