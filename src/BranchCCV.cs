/*
 * Maps one row of the dbo.BranchCCV table to an object that LINQ to SQL can track, load and write
 * back. Each column property keeps its value in a private field. When a new value differs from the
 * stored one, the setter raises PropertyChanging before the write and PropertyChanged with the
 * property name after it, which is how listeners learn of edits. BranchID and ItemCode together
 * form the key into a BranchInventory row. Once that reference is loaded or assigned, those two
 * properties refuse direct changes and move only through the BranchInventory property, which also
 * keeps the parent's BranchCCVs collection in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchCCV")]
	public class BranchCCV : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event, so no object is allocated per change, but listeners cannot tell
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private int _CCVLineID;
		
		private string _SupplierNumber;
		
		private System.DateTime _CCVDate;
		
		private string _CCVNumber;
		
		private string _ItemCode;
		
		private double _Qty;
		
		private double _Price;
		
		private double _Total;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		/// <summary>
		/// Holds the parent BranchInventory row; its HasLoadedOrAssignedValue flag is what locks
		/// BranchID and ItemCode against direct edits.
		/// </summary>
		private EntityRef<BranchInventory> _BranchInventory;
		
		public BranchCCV()
		{
			// An empty EntityRef has no entity and no loaded or assigned value, so BranchID and
			// ItemCode can be set freely until the reference is loaded or assigned.
			this._BranchInventory = default(EntityRef<BranchInventory>);
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert reads it back into _Id
		/// after an insert, so a new object holds 0 until then.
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
				// Assigning the value already stored falls through here and raises neither event;
				// every column setter below follows this same compare, notify, write, notify
				// order.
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
					// Changing the key while a BranchInventory is attached would leave the column
					// and the reference disagreeing, so this throws. For example, after
					// BranchInventory is set to a row with BranchID 4, setting BranchID = 5
					// throws, while setting 4 again fails the inequality test above and does
					// nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVLineID", DbType="Int NOT NULL")]
		public int CCVLineID
		{
			get
			{
				return this._CCVLineID;
			}
			set
			{
				if ((this._CCVLineID != value))
				{
					this.SendPropertyChanging();
					this._CCVLineID = value;
					this.SendPropertyChanged("CCVLineID");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVDate", DbType="DateTime NOT NULL")]
		public System.DateTime CCVDate
		{
			get
			{
				return this._CCVDate;
			}
			set
			{
				if ((this._CCVDate != value))
				{
					this.SendPropertyChanging();
					this._CCVDate = value;
					this.SendPropertyChanged("CCVDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCVNumber
		{
			get
			{
				return this._CCVNumber;
			}
			set
			{
				if ((this._CCVNumber != value))
				{
					this.SendPropertyChanging();
					this._CCVNumber = value;
					this.SendPropertyChanged("CCVNumber");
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
					// ItemCode is the second half of the composite key, so it gets the same lock
					// as BranchID while the reference is set.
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
		
		/// <summary>
		/// Qty, Price and Total are three separately stored floats; no code in this class computes
		/// Total from the other two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float NOT NULL")]
		public double Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Because NaN != NaN is true for double, assigning NaN raises both events every
				// time, even when the field already holds NaN.
				if ((this._Qty != value))
				{
					this.SendPropertyChanging();
					this._Qty = value;
					this.SendPropertyChanged("Qty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Float NOT NULL")]
		public double Price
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Float NOT NULL")]
		public double Total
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
		
		/// <summary>
		/// Pairs this row's BranchID and ItemCode with the same two columns on BranchInventory;
		/// IsForeignKey marks this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchCCV", Storage="_BranchInventory", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
		public BranchInventory BranchInventory
		{
			get
			{
				return this._BranchInventory.Entity;
			}
			set
			{
				BranchInventory previousValue = this._BranchInventory.Entity;
				// The second test lets the very first assignment run even when the value equals
				// the current entity. For example, setting null on a new object still runs, so the
				// reference counts as assigned afterwards and BranchID and ItemCode become locked.
				if (((previousValue != value) 
							|| (this._BranchInventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If Remove leads back into this
						// setter with null, previousValue is then already null and the reference
						// is already assigned, so the guard above skips the work instead of
						// looping.
						this._BranchInventory.Entity = null;
						previousValue.BranchCCVs.Remove(this);
					}
					this._BranchInventory.Entity = value;
					if ((value != null))
					{
						value.BranchCCVs.Add(this);
						// The key is written to the backing fields rather than through BranchID
						// and ItemCode, because those setters would throw now that the reference
						// is assigned. As a result, no separate BranchID or ItemCode change events
						// are raised.
						this._BranchID = value.BranchID;
						this._ItemCode = value.ItemCode;
					}
					else
					{
						// With no parent, the key falls back to 0 and a null ItemCode.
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
		/// Does nothing when no handler is subscribed; otherwise it passes the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments carrying the property name, e.g. "Qty", so listeners can tell which
		/// column changed.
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
