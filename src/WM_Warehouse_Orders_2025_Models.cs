/*
 * Holds LINQ to SQL entity classes, each mapping one row of a branch-level table: inventory per
 * branch, inventory aliases per branch, branch suppliers, customer journal entries and supplier
 * journal entries. Every column property follows one pattern: compare the new value with the
 * field, raise PropertyChanging, write the field, then raise PropertyChanged with the property
 * name, so a DataContext can snapshot original values and only changed rows are updated. The two
 * inventory classes also hold an EntityRef to an InventoryStockVal row, joined on ItemCode. Their
 * association setters keep the parent's child collection and the ItemCode key in step. Once that
 * reference is loaded or assigned, ItemCode can only change through the association.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;

namespace WM_Group_Orders
{
	/// <summary>
	/// Maps one row of dbo.BranchInventory: a branch's barcode, cost, selling price, on-order and
	/// on-hand quantities and supplier number for one item code. The row links to its
	/// InventoryStockVal parent through ItemCode.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventory")]
	public class BranchInventoryStockVal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance serves every PropertyChanging call in this class. The empty name
		/// signals that some property of the entity is about to change, so no per-property
		/// allocation is needed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _ID;
		
		private int _BranchID;

		private string _ItemCode;
		
		private string _Barcode;
		
		private double _LRCost;
		
		private double _Selling;
		
		private double _OnOrderQty;
		
		private double _OnHandQty;
		
		private bool _IsAlias;
		
		private string _SupplierNumber;

		/// <summary>
		/// Holds the parent row, either lazily loaded or set by code. Its HasLoadedOrAssignedValue
		/// flag decides whether ItemCode may still be written directly.
		/// </summary>
		private EntityRef<InventoryStockVal> _InventoryStockVal;

		public BranchInventoryStockVal()
		{
			// The row starts with no parent: Entity is null and HasLoadedOrAssignedValue is false.
			// So ItemCode can be set freely on a new row until the association is read or
			// assigned.
			this._InventoryStockVal = default(EntityRef<InventoryStockVal>);
		}

		/// <summary>
		/// The database generates this identity key. AutoSync.OnInsert makes LINQ to SQL copy the
		/// generated value back into _ID after SubmitChanges inserts the row. Before that, a new
		/// entity reads 0.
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
				// The equality guard keeps a write of the current value from raising events or
				// marking the entity changed. For example, setting ID to 5 when it already is 5
				// does nothing.
				if ((this._ID != value))
				{
					// Changing must fire before the field is overwritten, because the change
					// tracker takes its snapshot of original values on this event to build the
					// later UPDATE.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// This is a plain NOT NULL int with no link to a branch entity in this class. A new row
		/// carries 0 unless it is set.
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
		/// ItemCode is both a column and the ThisKey of the InventoryStockVal association, so it
		/// doubles as the foreign key to the parent item.
		/// </summary>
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
					// Once the parent is loaded or assigned, a direct key change would leave the
					// key and the referenced entity disagreeing, so LINQ to SQL's exception is
					// thrown instead. For example, after x.InventoryStockVal = p, the assignment
					// x.ItemCode = "B" throws, while x.InventoryStockVal = q sets ItemCode to
					// q.ItemCode.
					if (this._InventoryStockVal.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// Float NOT NULL columns map to double, and the setter stores any double unchecked,
		/// including negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRCost", DbType="Float NOT NULL")]
		public double LRCost
		{
			get
			{
				return this._LRCost;
			}
			set
			{
				// The guard uses floating-point comparison. Assigning NaN always counts as a
				// change because NaN != NaN. Replacing 0.0 with -0.0 counts as no change and
				// raises no events.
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

		/// <summary>
		/// The Bit NOT NULL column maps to bool, so a new row is saved as false unless this is set.
		/// </summary>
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
		
		/// <summary>
		/// Like ItemCode, this is NOT NULL with CanBeNull=false, but it is a plain column and
		/// carries no association guard.
		/// </summary>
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

		/// <summary>
		/// IsForeignKey=true marks this class as the child side. Its ItemCode must match
		/// InventoryStockVal.ItemCode, and the parent exposes the children through
		/// BranchInventoryStockVals.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryStockVal_BranchInventoryStockVal", Storage="_InventoryStockVal", ThisKey="ItemCode", OtherKey="ItemCode", IsForeignKey=true)]
		public InventoryStockVal InventoryStockVal
		{
			get
			{
				return this._InventoryStockVal.Entity;
			}
			set
			{
				// The old parent is captured before anything changes so it can be detached from
				// that parent's collection afterwards.
				InventoryStockVal previousValue = this._InventoryStockVal.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current Entity, such as null onto a never-loaded reference. That run marks
				// the reference as assigned and syncs ItemCode.
				if (((previousValue != value) 
							|| (this._InventoryStockVal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the removal. Any call back into this setter
						// from the parent's collection then finds a null, already-assigned
						// reference, and the guard stops the recursion.
						this._InventoryStockVal.Entity = null;
						previousValue.BranchInventoryStockVals.Remove(this);
					}
					this._InventoryStockVal.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the relation
						// consistent in memory before SubmitChanges runs.
						value.BranchInventoryStockVals.Add(this);
						// The key is copied through the field, not the ItemCode property. The
						// property would throw here, because the reference now holds a value.
						this._ItemCode = value.ItemCode;
					}
					else
					{
						// Detaching clears the key together with the reference, so ItemCode reads
						// null after InventoryStockVal is set to null.
						this._ItemCode = default(string);
					}
					// Only the association name is announced, even though _ItemCode changed too.
					// Listeners that watch ItemCode get no separate notification.
					this.SendPropertyChanged("InventoryStockVal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the call when nothing has subscribed, such as on an entity that no
		/// DataContext is tracking. The call is virtual, so a subclass can hook every property
		/// write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created on each call because, unlike the changing event, this one
		/// carries the specific property name, for example "OnHandQty".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.BranchInventoryAlias: a colour and size variant of an item at a branch,
	/// with its own alias text, barcode, quantities and alternative cost and selling price. It
	/// links to the same InventoryStockVal parent by ItemCode, using the same notification and
	/// key-guard pattern as BranchInventoryStockVal.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventoryAlias")]
	public class BranchInventoryAliaStockVal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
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
		
		/// <summary>
		/// Starts unassigned, so ItemCode is writable until the parent is loaded or assigned.
		/// </summary>
		private EntityRef<InventoryStockVal> _InventoryStockVal;
		
		public BranchInventoryAliaStockVal()
		{
			this._InventoryStockVal = default(EntityRef<InventoryStockVal>);
		}
		
		/// <summary>
		/// The identity key is filled from the database on insert and reads 0 on a new, unsaved
		/// row.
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
					// This has the same rule as the inventory class: once the parent reference
					// holds a value, the key changes only through the InventoryStockVal property.
					if (this._InventoryStockVal.HasLoadedOrAssignedValue)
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
		
		/// <summary>
		/// Alias is NVarChar(MAX), unlike the 50-character Colour, Size and AliasBarcode columns,
		/// and the setter checks no length.
		/// </summary>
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
				// The guard uses double comparison, so NaN always raises events and 0.0 versus
				// -0.0 raises none.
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
		
		/// <summary>
		/// The association name differs from the inventory class's. The parent keeps these rows in
		/// its separate BranchInventoryAliaStockVals collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryStockVal_BranchInventoryAliaStockVal", Storage="_InventoryStockVal", ThisKey="ItemCode", OtherKey="ItemCode", IsForeignKey=true)]
		public InventoryStockVal InventoryStockVal
		{
			get
			{
				return this._InventoryStockVal.Entity;
			}
			set
			{
				InventoryStockVal previousValue = this._InventoryStockVal.Entity;
				// Besides a real change, a first assignment to a never-loaded reference also
				// passes, so the reference is marked assigned.
				if (((previousValue != value) 
							|| (this._InventoryStockVal.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity before removal stops a call back from the parent's
						// collection from running this setter again.
						this._InventoryStockVal.Entity = null;
						previousValue.BranchInventoryAliaStockVals.Remove(this);
					}
					this._InventoryStockVal.Entity = value;
					if ((value != null))
					{
						// The row joins the new parent's alias collection, and the key is then
						// copied through the field to avoid the ItemCode guard.
						value.BranchInventoryAliaStockVals.Add(this);
						this._ItemCode = value.ItemCode;
					}
					else
					{
						// A null parent also leaves ItemCode null.
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("InventoryStockVal");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Listeners get the shared empty-name args, so they cannot tell which property is about to
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This carries the real property name, such as "AltSelling", so bound listeners can
		/// refresh just that value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.BranchSuppliers: a supplier's number, name, address lines, VAT flag,
	/// lead time and licence at one branch. It has no association, so every property can be written
	/// at any time with only the equality guard applied.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchSuppliers")]
	public class BranchSupplierOnly : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This is shared by all property setters of this class for the changing notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// The key field and property are spelled Id here, unlike ID in the other classes, and
		/// queries must use that name.
		/// </summary>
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
		
		private System.Nullable<double> _LeadTime;
		
		private string _FARLicense;

		/// <summary>
		/// This is a separate NOT NULL int that the database does not generate. It stays 0 unless
		/// set.
		/// </summary>
		private int _RecordID;

		public BranchSupplierOnly()
		{
		}
		
		/// <summary>
		/// This identity key is read back into _Id after an insert, so it is 0 until SubmitChanges.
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
		/// The setter does not enforce the 20-character limit from DbType. Longer strings reach the
		/// database as given.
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
		/// No NOT NULL and no CanBeNull=false, so null is a valid value here and is stored as SQL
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
		/// The four address lines and AddressCode are nullable 35-character columns, and none of
		/// the setters trim or check length.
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
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new supplier is saved as false unless this is set.
		/// </summary>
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
		
		/// <summary>
		/// The nullable double maps a Float column that allows NULL. Null means no value, which is
		/// distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeadTime", DbType="Float")]
		public System.Nullable<double> LeadTime
		{
			get
			{
				return this._LeadTime;
			}
			set
			{
				// Nullable comparison treats null versus 0 as a change and null versus null as no
				// change. For example, setting 0 over null raises both events.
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
		/// The key is settable and carries no identity, so whatever value is assigned is stored as
		/// is.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This raises the changing event with the shared empty-name args, and only if someone has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This raises the changed event with the given property name, creating new args each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.BranchCustJournal: a dated journal entry for a client at a branch, with
	/// description, reference, invoice reference, reason, amount, interest amount and the user who
	/// made it. It has no association, so only the equality guard applies to writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchCustJournal")]
	public class BranchCustJournal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _ID;
		
		private int _BranchID;
		
		/// <summary>
		/// JournalKey is a plain NOT NULL int, separate from the generated ID. It is 0 unless
		/// assigned.
		/// </summary>
		private int _JournalKey;
		
		private string _Client;
		
		private System.DateTime _JournalDate;
		
		private string _JournalDesc;
		
		private string _Reference;
		
		private double _Amount;
		
		private string _RefInv;
		
		private string _Reason;
		
		private double _IntAmount;
		
		private string _ByUser;

		public BranchCustJournal()
		{
		}
		
		/// <summary>
		/// The database generates ID and syncs it back into _ID on insert. Until then it is 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalKey", DbType="Int NOT NULL")]
		public int JournalKey
		{
			get
			{
				return this._JournalKey;
			}
			set
			{
				if ((this._JournalKey != value))
				{
					this.SendPropertyChanging();
					this._JournalKey = value;
					this.SendPropertyChanged("JournalKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Client", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Client
		{
			get
			{
				return this._Client;
			}
			set
			{
				if ((this._Client != value))
				{
					this.SendPropertyChanging();
					this._Client = value;
					this.SendPropertyChanged("Client");
				}
			}
		}
		
		/// <summary>
		/// A new entity starts at default(DateTime), year 1. That is below the SQL Server datetime
		/// minimum of year 1753, so this must be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDate", DbType="DateTime NOT NULL")]
		public System.DateTime JournalDate
		{
			get
			{
				return this._JournalDate;
			}
			set
			{
				// DateTime comparison counts ticks, so the same date with a different time of day
				// counts as a change.
				if ((this._JournalDate != value))
				{
					this.SendPropertyChanging();
					this._JournalDate = value;
					this.SendPropertyChanged("JournalDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDesc", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string JournalDesc
		{
			get
			{
				return this._JournalDesc;
			}
			set
			{
				if ((this._JournalDesc != value))
				{
					this.SendPropertyChanging();
					this._JournalDesc = value;
					this.SendPropertyChanged("JournalDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		/// <summary>
		/// Amount and IntAmount are separate Float NOT NULL columns, and neither setter applies a
		/// sign or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float NOT NULL")]
		public double Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		/// <summary>
		/// Here RefInv is NVarChar(MAX), while the supplier journal maps its RefInv as
		/// NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefInv", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string RefInv
		{
			get
			{
				return this._RefInv;
			}
			set
			{
				if ((this._RefInv != value))
				{
					this.SendPropertyChanging();
					this._RefInv = value;
					this.SendPropertyChanged("RefInv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntAmount", DbType="Float NOT NULL")]
		public double IntAmount
		{
			get
			{
				return this._IntAmount;
			}
			set
			{
				if ((this._IntAmount != value))
				{
					this.SendPropertyChanging();
					this._IntAmount = value;
					this.SendPropertyChanged("IntAmount");
				}
			}
		}
		
		/// <summary>
		/// ByUser is a required 50-character string. The setter stores whatever name is given and
		/// checks nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ByUser
		{
			get
			{
				return this._ByUser;
			}
			set
			{
				if ((this._ByUser != value))
				{
					this.SendPropertyChanging();
					this._ByUser = value;
					this.SendPropertyChanged("ByUser");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This signals the tracker with the shared empty-name args before any field is
		/// overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This fires after the field is written, so listeners read the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Maps one row of dbo.BranchSupplierJournal: a dated entry against a supplier at a branch,
	/// with invoice reference and date, a paid-in-full flag, reason, journal type and user. It has
	/// the same notification pattern and no association.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchSupplierJournal")]
	public class BranchSupplierJournal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private int _ID;
		
		private int _BranchID;
		
		/// <summary>
		/// JournalKey is a plain int column, not generated. It defaults to 0.
		/// </summary>
		private int _JournalKey;
		
		private string _Supplier;
		
		private System.DateTime _JournalDate;
		
		private string _JournalDesc;
		
		private string _Reference;
		
		private double _Amount;
		
		private string _RefInv;
		
		private System.DateTime _InvDate;
		
		private bool _PaidInFull;
		
		private string _Reason;
		
		private string _JournalType;
		
		private string _ByUser;

		public BranchSupplierJournal()
		{
		}
		
		/// <summary>
		/// The database fills this identity key, which is read back after insert and is 0 before.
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
		/// The value is stored unchecked, so repeated or zero keys pass through as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalKey", DbType="Int NOT NULL")]
		public int JournalKey
		{
			get
			{
				return this._JournalKey;
			}
			set
			{
				if ((this._JournalKey != value))
				{
					this.SendPropertyChanging();
					this._JournalKey = value;
					this.SendPropertyChanged("JournalKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDate", DbType="DateTime NOT NULL")]
		public System.DateTime JournalDate
		{
			get
			{
				return this._JournalDate;
			}
			set
			{
				if ((this._JournalDate != value))
				{
					this.SendPropertyChanging();
					this._JournalDate = value;
					this.SendPropertyChanged("JournalDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDesc", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string JournalDesc
		{
			get
			{
				return this._JournalDesc;
			}
			set
			{
				if ((this._JournalDesc != value))
				{
					this.SendPropertyChanging();
					this._JournalDesc = value;
					this.SendPropertyChanged("JournalDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float NOT NULL")]
		public double Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		/// <summary>
		/// This is limited to 50 characters in the mapping, unlike the customer journal's MAX
		/// column, and the setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefInv", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string RefInv
		{
			get
			{
				return this._RefInv;
			}
			set
			{
				if ((this._RefInv != value))
				{
					this.SendPropertyChanging();
					this._RefInv = value;
					this.SendPropertyChanged("RefInv");
				}
			}
		}
		
		/// <summary>
		/// Like JournalDate, this defaults to year 1 and must be assigned before insert to fall
		/// within the SQL datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDate", DbType="DateTime NOT NULL")]
		public System.DateTime InvDate
		{
			get
			{
				return this._InvDate;
			}
			set
			{
				if ((this._InvDate != value))
				{
					this.SendPropertyChanging();
					this._InvDate = value;
					this.SendPropertyChanged("InvDate");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so an unset flag is saved as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidInFull", DbType="Bit NOT NULL")]
		public bool PaidInFull
		{
			get
			{
				return this._PaidInFull;
			}
			set
			{
				if ((this._PaidInFull != value))
				{
					this.SendPropertyChanging();
					this._PaidInFull = value;
					this.SendPropertyChanged("PaidInFull");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
				}
			}
		}
		
		/// <summary>
		/// This is a free-text NOT NULL column. The setter accepts any string and restricts it to
		/// no set of values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string JournalType
		{
			get
			{
				return this._JournalType;
			}
			set
			{
				if ((this._JournalType != value))
				{
					this.SendPropertyChanging();
					this._JournalType = value;
					this.SendPropertyChanged("JournalType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ByUser
		{
			get
			{
				return this._ByUser;
			}
			set
			{
				if ((this._ByUser != value))
				{
					this.SendPropertyChanging();
					this._ByUser = value;
					this.SendPropertyChanged("ByUser");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This fires with the shared empty-name args only when there are subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Listeners receive the exact property name, such as "PaidInFull", after the write.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
