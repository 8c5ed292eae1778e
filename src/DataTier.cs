/*
 * Maps three SQL Server tables to LINQ to SQL entity classes: promotion items, the supplier rows
 * under each item, and branch clients. Each column is a property backed by a private field. Every
 * setter compares the new value with the stored one and, only on a change, raises PropertyChanging
 * before the write and PropertyChanged after it, which is how a DataContext's change tracker
 * notices edits. Items and supplier rows are linked both ways: an item holds an EntitySet of
 * suppliers keyed on BranchID, PromId, ItemCode and AliasItemCode, and each supplier holds an
 * EntityRef back to its item. The reference setters and the attach/detach callbacks keep both ends
 * and the copied key fields in step, and items point up to a BranchPromotion the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace WM_Group_Orders
{
	/// <summary>
	/// Row of dbo.BranchPromotionItems. Its identity is the database-generated Id, but suppliers
	/// find an item by the four values BranchID, PromId, ItemCode and AliasItemCode, not by Id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchPromotionItems")]
	public class BranchPromotionItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// event. The event therefore says only that something is about to change, not which
		/// property, and no allocation is made per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RecordId;
		
		private int _BranchID;

		private int _PromId;

		private string _ItemCode;

		private string _AliasItemCode;
		
		private string _Description;
		
		private string _Supplier;
		
		private bool _Marketing;
		
		private string _CampaignID;
		
		/// <summary>
		/// Child supplier rows. The constructor builds this set with callbacks, so adding or
		/// removing a row also fixes that row's back-reference.
		/// </summary>
		private EntitySet<BranchPromotionSupplier> _BranchPromotionSuppliers;
		
		/// <summary>
		/// Parent promotion reference. While it holds a loaded or assigned value, the BranchID and
		/// PromId setters refuse direct edits.
		/// </summary>
		private EntityRef<BranchPromotion> _BranchPromotion;
		
		public BranchPromotionItem()
		{
			// The two delegates run when a supplier is added to or removed from the set, including
			// through Assign. This keeps set membership and each supplier's BranchPromotionItem
			// property consistent.
			this._BranchPromotionSuppliers = new EntitySet<BranchPromotionSupplier>(new Action<BranchPromotionSupplier>(this.attach_BranchPromotionSuppliers), new Action<BranchPromotionSupplier>(this.detach_BranchPromotionSuppliers));
			// The default value is an empty reference with nothing loaded or assigned, so the key
			// setters stay free until a parent is set or loaded.
			this._BranchPromotion = default(EntityRef<BranchPromotion>);
		}
		
		/// <summary>
		/// Filled by the database on insert. AutoSync.OnInsert copies the generated value back into
		/// _Id after the insert is submitted, so a new object reads 0 until then unless it is set.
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
				// An equal value returns early, so no change events fire and the entity is not
				// marked as modified.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		/// <summary>
		/// Plain column with no association in this class. PromId, not this field, is what points
		/// at the parent's RecordId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordId", DbType="Int NOT NULL")]
		public int RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
					this.SendPropertyChanging();
					this._RecordId = value;
					this.SendPropertyChanged("RecordId");
				}
			}
		}
		
		/// <summary>
		/// First half of the key to the parent promotion, mapped to BranchPromotion.BranchID by the
		/// association further down.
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
					// Once a parent object is attached, the key must come from that parent.
					// Changing the raw value would leave the field and the reference naming
					// different rows, so the setter throws instead. To move the item, assign a
					// different BranchPromotion.
					if (this._BranchPromotion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}

		/// <summary>
		/// Pairs with BranchID to select the parent promotion by its RecordId. Example: a promotion
		/// with BranchID 3 and RecordId 17 gives its items BranchID 3 and PromId 17.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromId", DbType="Int NOT NULL")]
		public int PromId
		{
			get
			{
				return this._PromId;
			}
			set
			{
				if ((this._PromId != value))
				{
					if (this._BranchPromotion.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PromId = value;
					this.SendPropertyChanged("PromId");
				}
			}
		}

		/// <summary>
		/// Third part of the supplier key. It has no foreign-key guard because in this class it
		/// sits on the one-to-many side, and no EntityRef on this object depends on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		/// <summary>
		/// Fourth part of the supplier key. The mapping marks it as not nullable, matching the NOT
		/// NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AliasItemCode
		{
			get
			{
				return this._AliasItemCode;
			}
			set
			{
				if ((this._AliasItemCode != value))
				{
					this.SendPropertyChanging();
					this._AliasItemCode = value;
					this.SendPropertyChanged("AliasItemCode");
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
		
		/// <summary>
		/// The column is 50 characters wide, and nothing in this setter shortens a longer string.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Marketing", DbType="Bit NOT NULL")]
		public bool Marketing
		{
			get
			{
				return this._Marketing;
			}
			set
			{
				if ((this._Marketing != value))
				{
					this.SendPropertyChanging();
					this._Marketing = value;
					this.SendPropertyChanged("Marketing");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CampaignID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CampaignID
		{
			get
			{
				return this._CampaignID;
			}
			set
			{
				if ((this._CampaignID != value))
				{
					this.SendPropertyChanging();
					this._CampaignID = value;
					this.SendPropertyChanged("CampaignID");
				}
			}
		}
		
		/// <summary>
		/// Matches supplier rows whose four key columns equal this item's. This end is not marked
		/// as the foreign key, so each supplier's BranchPromotionItem reference carries the key
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchPromotionItem_BranchPromotionSupplier", Storage="_BranchPromotionSuppliers", ThisKey="BranchID,PromId,ItemCode,AliasItemCode", OtherKey="BranchID,PromId,ItemCode,AliasItemCode")]
		public EntitySet<BranchPromotionSupplier> BranchPromotionSuppliers
        {
			get
			{
				return this._BranchPromotionSuppliers;
			}
			set
			{
				// Assign replaces the contents of the existing set, not the set object itself, so
				// the attach and detach callbacks run for each supplier added or removed.
				this._BranchPromotionSuppliers.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the item-to-promotion link. ThisKey BranchID,PromId maps onto the
		/// promotion's BranchID,RecordId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchPromotion_BranchPromotionItem", Storage="_BranchPromotion", ThisKey="BranchID,PromId", OtherKey="BranchID,RecordId", IsForeignKey=true)]
		public BranchPromotion BranchPromotion
		{
			get
			{
				return this._BranchPromotion.Entity;
			}
			set
			{
				BranchPromotion previousValue = this._BranchPromotion.Entity;
				// The body also runs when the value is unchanged but nothing has been loaded or
				// assigned yet, so the first assignment, even of null, marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._BranchPromotion.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove. A call back into this setter during
					// removal then finds previousValue already null, with a value assigned, and
					// does no second removal.
					if ((previousValue != null))
					{
						this._BranchPromotion.Entity = null;
						previousValue.BranchPromotionItems.Remove(this);
					}
					// The new parent is stored before it is added to the parent's collection. A
					// nested set from that collection then sees an equal, already assigned value
					// and does nothing.
					this._BranchPromotion.Entity = value;
					if ((value != null))
					{
						value.BranchPromotionItems.Add(this);
						// The key values are written straight to the fields, skipping their
						// setters, which would throw now that the reference has a value. Example:
						// a parent with BranchID 3 and RecordId 17 leaves this item with BranchID
						// 3 and PromId 17.
						this._BranchID = value.BranchID;
						this._PromId = value.RecordId;
					}
					else
					{
						// Unlinking from a parent resets both key fields to 0.
						this._BranchID = 0;
						this._PromId = 0;
					}
					this.SendPropertyChanged("BranchPromotion");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write so that a tracking DataContext can record the original
		/// values. The null check covers the case where no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write and names the property; a new args object is made on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the supplier set when a row is added. PropertyChanging is raised on this item
		/// first, and then the supplier's setter copies this item's four key values into the row.
		/// </summary>
		private void attach_BranchPromotionSuppliers(BranchPromotionSupplier entity)
		{
			this.SendPropertyChanging();
			entity.BranchPromotionItem = this;
		}
		
		/// <summary>
		/// Called when a row leaves the set. Setting the supplier's reference to null also clears
		/// that row's key fields.
		/// </summary>
		private void detach_BranchPromotionSuppliers(BranchPromotionSupplier entity)
		{
			this.SendPropertyChanging();
			entity.BranchPromotionItem = null;
		}
	}

	/// <summary>
	/// Row of dbo.BranchPromotionSupplier holding invoice, quantity and reconciliation details for
	/// one item. The row is found under its item by the shared four-part key, and only the child
	/// end of the link is held here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchPromotionSupplier")]
	public class BranchPromotionSupplier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _RecordId;
		
		private int _BranchID;

		private int _PromId;

		private string _ItemCode;

		private string _AliasItemCode;
		
		private string _Description;
		
		private string _Supplier;
		
		private string _InvoiceNumber;
		
		/// <summary>
		/// The DateTime and Float columns allowing NULL use Nullable fields so that database NULLs
		/// round-trip. In their setters the != test treats null and a value as different and two
		/// nulls as equal.
		/// </summary>
		private System.Nullable<System.DateTime> _InvoiceDate;
		
		private System.Nullable<double> _Quantity;
		
		private System.Nullable<double> _UnitPrice;
		
		/// <summary>
		/// Total is stored as its own column; nothing in this class derives it from Quantity and
		/// UnitPrice.
		/// </summary>
		private System.Nullable<double> _Total;
		
		private System.Nullable<int> _MBUnits;
		
		private bool _Recon;
		
		private string _ReconRef;
		
		/// <summary>
		/// Reference to the owning item. While it is loaded or assigned, all four key properties
		/// refuse direct edits.
		/// </summary>
		private EntityRef<BranchPromotionItem> _BranchPromotionItem;
		
		public BranchPromotionSupplier()
		{
			// Starts with nothing assigned, so the key fields of a new row can be set freely until
			// an item is attached.
			this._BranchPromotionItem = default(EntityRef<BranchPromotionItem>);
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordId", DbType="Int NOT NULL")]
		public int RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				if ((this._RecordId != value))
				{
					this.SendPropertyChanging();
					this._RecordId = value;
					this.SendPropertyChanged("RecordId");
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
					// BranchID, PromId, ItemCode and AliasItemCode share this guard. With an item
					// attached, the key must follow the item, so a direct edit throws.
					if (this._BranchPromotionItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromId", DbType="Int NOT NULL")]
		public int PromId
		{
			get
			{
				return this._PromId;
			}
			set
			{
				if ((this._PromId != value))
				{
					if (this._BranchPromotionItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PromId = value;
					this.SendPropertyChanged("PromId");
				}
			}
		}

		/// <summary>
		/// Unlike in the item class, ItemCode here is foreign-key data and so carries the same
		/// guard as BranchID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
					if (this._BranchPromotionItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AliasItemCode
		{
			get
			{
				return this._AliasItemCode;
			}
			set
			{
				if ((this._AliasItemCode != value))
				{
					if (this._BranchPromotionItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AliasItemCode = value;
					this.SendPropertyChanged("AliasItemCode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this.SendPropertyChanging();
					this._InvoiceDate = value;
					this.SendPropertyChanged("InvoiceDate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MBUnits", DbType="Int")]
		public System.Nullable<int> MBUnits
		{
			get
			{
				return this._MBUnits;
			}
			set
			{
				if ((this._MBUnits != value))
				{
					this.SendPropertyChanging();
					this._MBUnits = value;
					this.SendPropertyChanged("MBUnits");
				}
			}
		}
		
		/// <summary>
		/// A non-nullable bool, so a new object starts false and is saved as 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recon", DbType="Bit NOT NULL")]
		public bool Recon
		{
			get
			{
				return this._Recon;
			}
			set
			{
				if ((this._Recon != value))
				{
					this.SendPropertyChanging();
					this._Recon = value;
					this.SendPropertyChanged("Recon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReconRef", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ReconRef
		{
			get
			{
				return this._ReconRef;
			}
			set
			{
				if ((this._ReconRef != value))
				{
					this.SendPropertyChanging();
					this._ReconRef = value;
					this.SendPropertyChanged("ReconRef");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the item-to-supplier link, joining on all four columns. The item's
		/// BranchPromotionSuppliers set is the other end.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchPromotionItem_BranchPromotionSupplier", Storage="_BranchPromotionItem", ThisKey="BranchID,PromId,ItemCode,AliasItemCode", OtherKey="BranchID,PromId,ItemCode,AliasItemCode", IsForeignKey=true)]
		public BranchPromotionItem BranchPromotionItem
        {
			get
			{
				return this._BranchPromotionItem.Entity;
			}
			set
			{
				BranchPromotionItem previousValue = this._BranchPromotionItem.Entity;
				// Same rule as the item's parent setter: act when the target differs, or on the
				// first assignment.
				if (((previousValue != value) 
							|| (this._BranchPromotionItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old item's reference is cleared before Remove. That item's detach
					// callback then sets this property to null, finds previousValue null and a
					// value assigned, and returns without work.
					if ((previousValue != null))
					{
						this._BranchPromotionItem.Entity = null;
						previousValue.BranchPromotionSuppliers.Remove(this);
					}
					this._BranchPromotionItem.Entity = value;
					if ((value != null))
					{
						// Add runs the item's attach callback, which assigns this same item back.
						// Since that item is already stored, the nested call does nothing.
						value.BranchPromotionSuppliers.Add(this);
						// All four key values are copied from the item straight into the fields.
						// Example: an item with BranchID 3 and PromId 17 gives this row BranchID
						// 3, PromId 17 and the same two code strings.
						this._BranchID = value.BranchID;
						this._PromId = value.PromId;
						this._ItemCode = value.ItemCode;
						this._AliasItemCode = value.AliasItemCode;
					}
					else
					{
						// Unlinking sets the numeric keys to 0 and the two code fields to null.
						this._BranchID = 0;
                        this._PromId = 0;
                        this._ItemCode = null;
                        this._AliasItemCode = null;
                    }
					this.SendPropertyChanged("BranchPromotionItem");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same pattern as in the item class: the shared empty-name args are raised before each
		/// write.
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
	}
}

namespace WM_Group_Orders
{
	/// <summary>
	/// Row of dbo.BranchClients holding a customer's names, address lines, contact details and
	/// flags. It has no associations, so BranchID is an ordinary column with no guard and no key
	/// copying.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchClients")]
	public class BranchClient : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database-generated identity, synced back on insert like the other Id columns.
		/// </summary>
		private int _ID;
		
		private int _BranchID;

		private string _CustNumber;

		private string _CustName;
		
		private string _CustSurname;
		
		private string _Initial;
		
		private string _Title;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Address4;
		
		private string _AddressCode;
		
		private string _CustEMail;
		
		private string _CustCell;
		
		private string _CustID;
		
		/// <summary>
		/// Vatable is the only nullable column in this class; every string column is NOT NULL and
		/// every other bool is Bit NOT NULL.
		/// </summary>
		private System.Nullable<bool> _Vatable;
		
		/// <summary>
		/// Integer column separate from the identity ID; nothing in this class links it to another
		/// table.
		/// </summary>
		private int _RecordID;
		
		private bool _IsWholesale;
		
		private bool _IsInternational;
		
		private bool _EMNotify;
		
		private bool _SMSNotify;
		
		private string _Loyalty;
		
		public BranchClient()
		{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CustNumber
		{
			get
			{
				return this._CustNumber;
			}
			set
			{
				if ((this._CustNumber != value))
				{
					this.SendPropertyChanging();
					this._CustNumber = value;
					this.SendPropertyChanged("CustNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CustName
		{
			get
			{
				return this._CustName;
			}
			set
			{
				if ((this._CustName != value))
				{
					this.SendPropertyChanging();
					this._CustName = value;
					this.SendPropertyChanged("CustName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustSurname", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CustSurname
		{
			get
			{
				return this._CustSurname;
			}
			set
			{
				if ((this._CustSurname != value))
				{
					this.SendPropertyChanging();
					this._CustSurname = value;
					this.SendPropertyChanged("CustSurname");
				}
			}
		}
		
		/// <summary>
		/// Initial and Title are both ten characters wide in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Initial", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Initial
		{
			get
			{
				return this._Initial;
			}
			set
			{
				if ((this._Initial != value))
				{
					this.SendPropertyChanging();
					this._Initial = value;
					this.SendPropertyChanged("Initial");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// AddressCode allows up to 30 characters, narrower than the NVarChar(MAX) address lines.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustEMail", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CustEMail
		{
			get
			{
				return this._CustEMail;
			}
			set
			{
				if ((this._CustEMail != value))
				{
					this.SendPropertyChanging();
					this._CustEMail = value;
					this.SendPropertyChanged("CustEMail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustCell", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CustCell
		{
			get
			{
				return this._CustCell;
			}
			set
			{
				if ((this._CustCell != value))
				{
					this.SendPropertyChanging();
					this._CustCell = value;
					this.SendPropertyChanged("CustCell");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustID", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CustID
		{
			get
			{
				return this._CustID;
			}
			set
			{
				if ((this._CustID != value))
				{
					this.SendPropertyChanging();
					this._CustID = value;
					this.SendPropertyChanged("CustID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vatable", DbType="Bit")]
		public System.Nullable<bool> Vatable
		{
			get
			{
				return this._Vatable;
			}
			set
			{
				// Because the value is nullable, switching between null and false counts as a
				// change and raises both events.
				if ((this._Vatable != value))
				{
					this.SendPropertyChanging();
					this._Vatable = value;
					this.SendPropertyChanged("Vatable");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
		public bool IsWholesale
		{
			get
			{
				return this._IsWholesale;
			}
			set
			{
				if ((this._IsWholesale != value))
				{
					this.SendPropertyChanging();
					this._IsWholesale = value;
					this.SendPropertyChanged("IsWholesale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInternational", DbType="Bit NOT NULL")]
		public bool IsInternational
		{
			get
			{
				return this._IsInternational;
			}
			set
			{
				if ((this._IsInternational != value))
				{
					this.SendPropertyChanging();
					this._IsInternational = value;
					this.SendPropertyChanged("IsInternational");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMNotify", DbType="Bit NOT NULL")]
		public bool EMNotify
		{
			get
			{
				return this._EMNotify;
			}
			set
			{
				if ((this._EMNotify != value))
				{
					this.SendPropertyChanging();
					this._EMNotify = value;
					this.SendPropertyChanged("EMNotify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSNotify", DbType="Bit NOT NULL")]
		public bool SMSNotify
		{
			get
			{
				return this._SMSNotify;
			}
			set
			{
				if ((this._SMSNotify != value))
				{
					this.SendPropertyChanging();
					this._SMSNotify = value;
					this.SendPropertyChanged("SMSNotify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Loyalty", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Loyalty
		{
			get
			{
				return this._Loyalty;
			}
			set
			{
				if ((this._Loyalty != value))
				{
					this.SendPropertyChanging();
					this._Loyalty = value;
					this.SendPropertyChanged("Loyalty");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same event pattern as the promotion classes: the shared empty-name args are raised
		/// before a write, and a named args object after it.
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
	}
}
