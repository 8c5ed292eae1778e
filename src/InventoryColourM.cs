/*
 * Maps one row of dbo.InventoryColour for LINQ to SQL: a colour code and description for an item,
 * linked to InventoryM by matching this row's Itemcode to the item's PartNumber. Setters raise
 * PropertyChanging, assign, then raise PropertyChanged, and only when the value differs. Itemcode
 * is kept consistent with the InventoryM reference. Setting the reference copies PartNumber into
 * Itemcode and updates both parents' InventoryColourMs collections, and direct Itemcode edits
 * throw once a parent is loaded or assigned.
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
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.InventoryColour")]
    public class InventoryColourM : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One static, name-less event args object is shared by every change notification of this
        /// type.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        private string _Itemcode;
        private string _ColourCode;
        private string _ColourDesc;

        private EntityRef<InventoryM> _InventoryM;
        public InventoryColourM ()
	    {
			// No parent is attached at construction, so HasLoadedOrAssignedValue starts false.
			this._InventoryM = default(EntityRef<InventoryM>);
	    }

		/// <summary>
		/// This is an identity primary key; LINQ to SQL refreshes it from the database after
		/// insert.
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
		
		/// <summary>
		/// The column is NVarChar(MAX), while the key it matches is InventoryM.PartNumber.
		/// </summary>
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
					// Once a parent exists, the item code must follow that parent's PartNumber.
					// For example, with parent PartNumber "P1", setting Itemcode to "P2" throws.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryColourM", Storage="_InventoryM", ThisKey="Itemcode", OtherKey="PartNumber", IsForeignKey=true)]
		public InventoryM InventoryM
        {
			get
			{
				return this._InventoryM.Entity;
			}
			set
			{
				InventoryM previousValue = this._InventoryM.Entity;
				// The setter skips only when the same parent is reassigned after one has already
				// been loaded or assigned.
				if (((previousValue != value) 
							|| (this._InventoryM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The row is detached from the previous parent and dropped from that
						// parent's InventoryColourMs before the new link is made.
						this._InventoryM.Entity = null;
						previousValue.InventoryColourMs.Remove(this);
					}
					this._InventoryM.Entity = value;
					if ((value != null))
					{
						value.InventoryColourMs.Add(this);
						// The key comes from the parent's PartNumber and is written to the field
						// directly, bypassing the Itemcode setter and its event. With a null
						// parent it becomes null.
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
}
    }
}
