/*
 * Maps one row of dbo.InventoryAltNumbers for LINQ to SQL: an alternate barcode and alternate part
 * number tied to an InventoryM item through PartNumber. Every property setter compares the
 * incoming value first and raises change notifications only on a real change. The InventoryM
 * reference owns the PartNumber key. Assigning it moves this row between parents'
 * InventoryAltNumberMs collections and copies the parent's PartNumber, and afterwards the
 * PartNumber setter throws on any different value.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using MySqlConnector;


namespace WM_Group_Orders
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryAltNumbers")]
	public class InventoryAltNumberM : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Reused for all PropertyChanging events instead of allocating one per change; no property
		/// name is carried.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _PartNumber;
		
		private string _AltBarcode;
		
		private string _AltPartNumber;

        private EntityRef<InventoryM> _InventoryM;

        public InventoryAltNumberM ()
		{
			// This starts with no parent loaded or assigned, which keeps PartNumber writable until
			// the reference is set.
			this._InventoryM = default(EntityRef<InventoryM>);
		}

		/// <summary>
		/// The key is filled by the database on insert and synced back; it is not meant to be set
		/// for new rows.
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
					// Changing PartNumber after the parent is known would let the key disagree
					// with the reference, so the change throws. Assigning the same value never
					// reaches this check.
					if (this._InventoryM.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryAltNumberM", Storage="_InventoryM", ThisKey="PartNumber", OtherKey="PartNumber", IsForeignKey=true)]
		public InventoryM InventoryM
        {
			get
			{
				return this._InventoryM.Entity;
			}
			set
			{
				InventoryM previousValue = this._InventoryM.Entity;
				// The setter proceeds when the parent differs, or when none has been loaded or
				// assigned yet, even if value equals the current null.
				if (((previousValue != value) 
							|| (this._InventoryM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old parent's
						// collection leaves it pointing at no old parent during that removal.
						this._InventoryM.Entity = null;
						previousValue.InventoryAltNumberMs.Remove(this);
					}
					this._InventoryM.Entity = value;
					if ((value != null))
					{
						value.InventoryAltNumberMs.Add(this);
						// The key is copied from the new parent without going through the
						// PartNumber setter, so no PartNumber event fires; a null parent sets the
						// key to null.
						this._PartNumber = value.PartNumber;
					}
					else
					{
						this._PartNumber = default(string);
					}
					this.SendPropertyChanged("InventoryM");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
		{
			// Events fire only when a handler is attached; with no subscribers, setters just store
			// values.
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
