/*
 * Maps one row of dbo.BranchCredits as a LINQ to SQL entity. Each column property keeps its value
 * in a backing field. When a setter gets a different value, it raises PropertyChanging before the
 * write and PropertyChanged after it, so a DataContext tracking the object can record the edit.
 * The row points to one BranchInventory through the composite key BranchID plus ItemCode. The
 * BranchInventory setter keeps those two key fields and the inventory's BranchCredits collection
 * in step. Once the reference is loaded or assigned, the BranchID and ItemCode setters refuse
 * changes, so a credit is moved between inventories through the reference, not the raw keys.
 */
namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchCredits")]
	public class BranchCredit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is reused for every changing
		/// notification, so no allocation is made per call; listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private int _CNLineID;
		
		private string _ItemCode;
		
		private string _CreditNoteNumber;
		
		private System.DateTime _CreditNoteDate;
		
		private double _CreditQty;
		
		private double _Cost;
		
		private double _Selling;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		private bool _IsWholesale;
		
		private string _Division;
		
		private string _ByUser;
		
		private string _CustNumber;
		
		private string _InvoiceNumber;
		
		private bool _IsIBT;
		
		private double _SellingExclusive;
		
		/// <summary>
		/// Holds the related BranchInventory; while nothing has been loaded or assigned,
		/// HasLoadedOrAssignedValue is false and the key setters below accept changes.
		/// </summary>
		private EntityRef<BranchInventory> _BranchInventory;

		public BranchCredit()
		{
			// Starting from the default reference means a new credit can have BranchID and
			// ItemCode set directly before any inventory is attached.
			this._BranchInventory = default(EntityRef<BranchInventory>);
		}

		/// <summary>
		/// Identity column filled by the database; AutoSync.OnInsert copies the generated value
		/// back into _Id after insert, so a new unsaved object still reads 0 here.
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
				// Assigning the value already held raises no events, so the change tracker does
				// not mark the row as modified for a no-op write.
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
					// BranchID is half of the foreign key to BranchInventory; changing it while
					// the reference is loaded or assigned would leave the key disagreeing with the
					// referenced entity, so the setter throws instead.
					if (this._BranchInventory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNLineID", DbType="Int NOT NULL")]
		public int CNLineID
		{
			get
			{
				return this._CNLineID;
			}
			set
			{
				if ((this._CNLineID != value))
				{
					this.SendPropertyChanging();
					this._CNLineID = value;
					this.SendPropertyChanged("CNLineID");
				}
			}
		}

		/// <summary>
		/// The mapping declares the column non-null with a 50-character limit, but the setter
		/// itself accepts null or longer strings without checking.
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
					// ItemCode is the other half of the foreign key and is guarded the same way as
					// BranchID.
					if (this._BranchInventory.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CreditNoteNumber
		{
			get
			{
				return this._CreditNoteNumber;
			}
			set
			{
				if ((this._CreditNoteNumber != value))
				{
					this.SendPropertyChanging();
					this._CreditNoteNumber = value;
					this.SendPropertyChanged("CreditNoteNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreditNoteDate
		{
			get
			{
				return this._CreditNoteDate;
			}
			set
			{
				if ((this._CreditNoteDate != value))
				{
					this.SendPropertyChanging();
					this._CreditNoteDate = value;
					this.SendPropertyChanged("CreditNoteDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditQty", DbType="Float NOT NULL")]
		public double CreditQty
		{
			get
			{
				return this._CreditQty;
			}
			set
			{
				if ((this._CreditQty != value))
				{
					this.SendPropertyChanging();
					this._CreditQty = value;
					this.SendPropertyChanged("CreditQty");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Float NOT NULL")]
		public double Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Division", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Division
		{
			get
			{
				return this._Division;
			}
			set
			{
				if ((this._Division != value))
				{
					this.SendPropertyChanging();
					this._Division = value;
					this.SendPropertyChanged("Division");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIBT", DbType="Bit NOT NULL")]
		public bool IsIBT
		{
			get
			{
				return this._IsIBT;
			}
			set
			{
				if ((this._IsIBT != value))
				{
					this.SendPropertyChanging();
					this._IsIBT = value;
					this.SendPropertyChanged("IsIBT");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingExclusive", DbType="Float NOT NULL")]
		public double SellingExclusive
		{
			get
			{
				return this._SellingExclusive;
			}
			set
			{
				if ((this._SellingExclusive != value))
				{
					this.SendPropertyChanging();
					this._SellingExclusive = value;
					this.SendPropertyChanged("SellingExclusive");
				}
			}
		}

		/// <summary>
		/// ThisKey and OtherKey pair BranchID and ItemCode positionally with the same-named columns
		/// on BranchInventory; IsForeignKey marks this class as the side that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchCredit", Storage="_BranchInventory", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
		public BranchInventory BranchInventory
		{
			get
			{
				return this._BranchInventory.Entity;
			}
			set
			{
				BranchInventory previousValue = this._BranchInventory.Entity;
				// The second test lets the body run even when the new value equals the old one
				// while nothing is loaded yet. For example, assigning null to a fresh credit with
				// BranchID 5 still runs, marks the reference as assigned and resets BranchID to 0.
				// Assigning null again afterwards is a no-op.
				if (((previousValue != value) 
							|| (this._BranchInventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before Remove so that if the collection's removal
						// handler sets this reference back to null, the setter sees previousValue
						// as null and does not try to remove a second time.
						this._BranchInventory.Entity = null;
						previousValue.BranchCredits.Remove(this);
					}
					this._BranchInventory.Entity = value;
					if ((value != null))
					{
						// The credit joins the new inventory's collection, and the key fields are
						// copied straight into the backing fields; going through the BranchID and
						// ItemCode setters would throw, because the reference is now assigned.
						value.BranchCredits.Add(this);
						this._BranchID = value.BranchID;
						this._ItemCode = value.ItemCode;
					}
					else
					{
						// Detaching to null resets the keys to 0 and null; no separate BranchID or
						// ItemCode change notification is raised.
						this._BranchID = default(int);
						this._ItemCode = default(string);
					}
					this.SendPropertyChanged("BranchInventory");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before each backing field is written, so a listener sees the old values still in
		/// place; with no subscribers nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing notification, a fresh argument object carrying the property name is
		/// built on every call.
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
