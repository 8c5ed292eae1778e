/*
 * Maps one row of dbo.BranchSuppliers as a LINQ to SQL entity on the parent side of two
 * one-to-many links. Inventories are matched by SupplierNumber to Inventory.Supplier, and
 * SuppLookups by BranchID plus SupplierNumber to MainBranchID plus MainSuppNumber. Both
 * collections are EntitySets whose attach and detach callbacks set or clear the child's
 * BranchSupplier reference, so adding to or removing from a collection also updates the child. The
 * key setters here have no guard, and changing BranchID or SupplierNumber does not rewrite the
 * children's keys.
 */
namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchSuppliers")]
	public class BranchSupplier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name argument object is reused for every changing notification raised by
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private string _SupplierNumber;
		
		private string _SupplierName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Address4;
		
		private string _AddressCode;
		
		private bool _Vatable;
		
		/// <summary>
		/// Nullable because the Float column allows NULL. The lifted != treats two nulls as equal,
		/// so setting null on an already-null value raises no events.
		/// </summary>
		private System.Nullable<double> _LeadTime;
		
		private string _FARLicense;
		
		private int _RecordID;
		
		/// <summary>
		/// Child rows matched on SupplierNumber alone; filled by the EntitySet when enumerated or
		/// loaded.
		/// </summary>
		private EntitySet<Inventory> _Inventories;
		
		private EntitySet<SuppLookup> _SuppLookups;

		public BranchSupplier()
		{
			// The EntitySets are built with this object's attach and detach methods, which are
			// invoked as entities are added to or removed from each collection.
			this._Inventories = new EntitySet<Inventory>(new Action<Inventory>(this.attach_Inventories), new Action<Inventory>(this.detach_Inventories));
			this._SuppLookups = new EntitySet<SuppLookup>(new Action<SuppLookup>(this.attach_SuppLookups), new Action<SuppLookup>(this.detach_SuppLookups));
		}

		/// <summary>
		/// Identity generated by the database and copied back on insert; separate from the plain
		/// RecordID column further down.
		/// </summary>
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

		/// <summary>
		/// BranchID forms part of the SuppLookups key, but unlike on child entities its setter has
		/// no guard and can change while lookups are loaded.
		/// </summary>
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

		/// <summary>
		/// SupplierNumber is the key for both associations; NVarChar(20) in the mapping, though the
		/// setter does not enforce that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// No CanBeNull=false here, so unlike SupplierNumber this column is mapped as accepting
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(MAX)")]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
				}
			}
		}

		/// <summary>
		/// The four address lines and AddressCode are all nullable, each mapped to 35 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(35)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(35)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(35)")]
		public string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				if ((this._Address3 != value))
				{
					this.SendPropertyChanging();
					this._Address3 = value;
					this.SendPropertyChanged("Address3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(35)")]
		public string Address4
		{
			get
			{
				return this._Address4;
			}
			set
			{
				if ((this._Address4 != value))
				{
					this.SendPropertyChanging();
					this._Address4 = value;
					this.SendPropertyChanged("Address4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(35)")]
		public string AddressCode
		{
			get
			{
				return this._AddressCode;
			}
			set
			{
				if ((this._AddressCode != value))
				{
					this.SendPropertyChanging();
					this._AddressCode = value;
					this.SendPropertyChanged("AddressCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vatable", DbType="Bit NOT NULL")]
		public bool Vatable
		{
			get
			{
				return this._Vatable;
			}
			set
			{
				if ((this._Vatable != value))
				{
					this.SendPropertyChanging();
					this._Vatable = value;
					this.SendPropertyChanged("Vatable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeadTime", DbType="Float")]
		public System.Nullable<double> LeadTime
		{
			get
			{
				return this._LeadTime;
			}
			set
			{
				if ((this._LeadTime != value))
				{
					this.SendPropertyChanging();
					this._LeadTime = value;
					this.SendPropertyChanged("LeadTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARLicense", DbType="NVarChar(50)")]
		public string FARLicense
		{
			get
			{
				return this._FARLicense;
			}
			set
			{
				if ((this._FARLicense != value))
				{
					this.SendPropertyChanging();
					this._FARLicense = value;
					this.SendPropertyChanged("FARLicense");
				}
			}
		}

		/// <summary>
		/// A plain NOT NULL integer that the database does not generate; it must be set by the
		/// caller, and a new object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="Int NOT NULL")]
		public int RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
				}
			}
		}

		/// <summary>
		/// Only SupplierNumber is matched, not BranchID, so any Inventory whose Supplier equals
		/// this number belongs to the set regardless of branch.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchSupplier_Inventory", Storage="_Inventories", ThisKey="SupplierNumber", OtherKey="Supplier")]
		public EntitySet<Inventory> Inventories
		{
			get
			{
				return this._Inventories;
			}
			set
			{
				// Assign puts the given items into the existing EntitySet rather than replacing
				// the field, so the attach and detach callbacks set up in the constructor stay
				// wired.
				this._Inventories.Assign(value);
			}
		}

		/// <summary>
		/// The composite key pairs positionally: BranchID with MainBranchID and SupplierNumber with
		/// MainSuppNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchSupplier_SuppLookup", Storage="_SuppLookups", ThisKey="BranchID,SupplierNumber", OtherKey="MainBranchID,MainSuppNumber")]
		public EntitySet<SuppLookup> SuppLookups
		{
			get
			{
				return this._SuppLookups;
			}
			set
			{
				// Keeps the same EntitySet instance, as with Inventories, so the lookup callbacks
				// remain attached.
				this._SuppLookups.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before field writes and also from the attach and detach callbacks, so a
		/// collection change counts as a change to this supplier.
		/// </summary>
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

		/// <summary>
		/// Runs when an Inventory is added to Inventories; it notifies first, then points the child
		/// back at this supplier so both sides agree.
		/// </summary>
		private void attach_Inventories(Inventory entity)
		{
			this.SendPropertyChanging();
			entity.BranchSupplier = this;
		}

		/// <summary>
		/// Runs when an Inventory is removed from the set; it clears the child's reference to this
		/// supplier.
		/// </summary>
		private void detach_Inventories(Inventory entity)
		{
			this.SendPropertyChanging();
			entity.BranchSupplier = null;
		}

		/// <summary>
		/// Same pattern as attach_Inventories for SuppLookups: it notifies, then sets the lookup's
		/// back-reference to this supplier.
		/// </summary>
		private void attach_SuppLookups(SuppLookup entity)
		{
			this.SendPropertyChanging();
			entity.BranchSupplier = this;
		}

		/// <summary>
		/// Clears the removed lookup's back-reference after raising the changing notification.
		/// </summary>
		private void detach_SuppLookups(SuppLookup entity)
		{
			this.SendPropertyChanging();
			entity.BranchSupplier = null;
		}
	}
}
