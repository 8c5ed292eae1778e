/*
 * Maps one row of dbo.InventorySize for LINQ to SQL: a size and its description for an item,
 * linked to InventoryM where this row's Itemcode equals the item's PartNumber. Property setters
 * notify PropertyChanging before and PropertyChanged after each actual change, which lets a
 * DataContext track edits. The InventoryM reference drives the Itemcode key. Assigning it copies
 * the parent's PartNumber and moves this row between InventorySizeMs collections, and afterwards
 * Itemcode cannot be changed directly.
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
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.InventorySize")]
    public class InventorySizeM : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared across all instances; signals a pending change without naming the property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private string _Itemcode;
        private string _Size;
        private string _SizeDesc;

        private EntityRef<InventoryM> _InventoryM;
        public InventorySizeM ()
	    {
			// Leaves the parent unset, so Itemcode may be assigned before any InventoryM is
			// attached.
			this._InventoryM = default(EntityRef<InventoryM>);
	    }

		/// <summary>
		/// The database assigns this identity value, which is read back after the row is inserted.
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
					// With a parent loaded or assigned, a differing Itemcode throws
					// ForeignKeyReferenceAlreadyHasValueException; change the InventoryM reference
					// instead.
					if (this._InventoryM.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventorySizeM", Storage="_InventoryM", ThisKey="Itemcode", OtherKey="PartNumber", IsForeignKey=true)]
		public InventoryM InventoryM
        {
			get
			{
				return this._InventoryM.Entity;
			}
			set
			{
				InventoryM previousValue = this._InventoryM.Entity;
				// This runs for a new parent, or for the first assignment while nothing is loaded
				// or assigned.
				if (((previousValue != value) 
							|| (this._InventoryM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is unlinked and this size is removed from its
						// InventorySizeMs before attaching value.
						this._InventoryM.Entity = null;
						previousValue.InventorySizeMs.Remove(this);
					}
					this._InventoryM.Entity = value;
					if ((value != null))
					{
						value.InventorySizeMs.Add(this);
						// The parent's PartNumber is written straight into the field, so no
						// Itemcode event fires; a null parent leaves the key null.
						this._Itemcode = value.PartNumber;
					}
					else
					{
						this._Itemcode = default(string);
					}
					this.SendPropertyChanged("InventoryM");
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
			// A new PropertyChangedEventArgs carries the property name, unlike the shared changing
			// args.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
}
    }
}
