/*
 * Maps one row of the dbo.BranchGRV table to an object that LINQ to SQL can track and persist.
 * Every column property stores into a private field and, only when the value actually changes,
 * raises PropertyChanging before the write and PropertyChanged with the column's name after it.
 * The pair BranchID and ItemCode links each row to a BranchInventory row. The BranchInventory
 * property is the single way to move that link once it is set: it detaches the row from the old
 * parent's BranchGRVs, attaches it to the new one, and copies the new parent's key into the two
 * fields.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchGRV")]
	public class BranchGRV : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances: the empty name means PropertyChanging announces that
		/// something will change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _BranchID;
		
		private int _GLineID;
		
		private string _SupplierNumber;
		
		private System.DateTime _GRVDate;
		
		private string _GRVNumber;
		
		private string _ItemCode;
		
		private double _Qty;
		
		private double _Price;
		
		private double _Total;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		/// <summary>
		/// Parent BranchInventory row; whether it has been loaded or assigned decides if BranchID
		/// and ItemCode may still be set directly.
		/// </summary>
		private EntityRef<BranchInventory> _BranchInventory;
		
		public BranchGRV()
		{
			// Starts with no entity and no loaded or assigned value, which leaves the key columns
			// open to direct assignment.
			this._BranchInventory = default(EntityRef<BranchInventory>);
		}
		
		/// <summary>
		/// An identity column: the database supplies the value on insert and AutoSync.OnInsert
		/// copies it back, so it is 0 before the first insert.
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
				// Equal values skip both the write and the events, so re-assigning the current
				// value has no visible effect.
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
					// Once the reference is loaded or assigned, a differing BranchID throws
					// ForeignKeyReferenceAlreadyHasValueException. To move the row, assign a
					// different BranchInventory, which rewrites BranchID and ItemCode together.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLineID", DbType="Int NOT NULL")]
		public int GLineID
		{
			get
			{
				return this._GLineID;
			}
			set
			{
				if ((this._GLineID != value))
				{
					this.SendPropertyChanging();
					this._GLineID = value;
					this.SendPropertyChanged("GLineID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVDate", DbType="DateTime NOT NULL")]
		public System.DateTime GRVDate
		{
			get
			{
				return this._GRVDate;
			}
			set
			{
				if ((this._GRVDate != value))
				{
					this.SendPropertyChanging();
					this._GRVDate = value;
					this.SendPropertyChanged("GRVDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string GRVNumber
		{
			get
			{
				return this._GRVNumber;
			}
			set
			{
				if ((this._GRVNumber != value))
				{
					this.SendPropertyChanging();
					this._GRVNumber = value;
					this.SendPropertyChanged("GRVNumber");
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
					// Same lock as BranchID, since ItemCode completes the two-column key to
					// BranchInventory.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float NOT NULL")]
		public double Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Plain double inequality: 0.1 + 0.2 and 0.3 differ in the last bit, so assigning
				// one over the other still counts as a change.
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
		
		/// <summary>
		/// Total is stored as given; this class does not derive it from Qty and Price. For example,
		/// Qty 3 with Price 2.5 can sit beside any Total the caller sets.
		/// </summary>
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
		/// Joins on BranchID and ItemCode at both ends; this class is the foreign-key side of the
		/// pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchInventory_BranchGRV", Storage="_BranchInventory", ThisKey="BranchID,ItemCode", OtherKey="BranchID,ItemCode", IsForeignKey=true)]
		public BranchInventory BranchInventory
		{
			get
			{
				return this._BranchInventory.Entity;
			}
			set
			{
				BranchInventory previousValue = this._BranchInventory.Entity;
				// The work runs when the parent differs, or when the reference was never loaded or
				// assigned. The latter case makes even a null-to-null first assignment mark the
				// reference as assigned, which then locks the key columns.
				if (((previousValue != value) 
							|| (this._BranchInventory.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulling the entity before Remove means a re-entrant call to this setter
						// with null sees no previous value and an assigned reference, so it exits
						// at the guard.
						this._BranchInventory.Entity = null;
						previousValue.BranchGRVs.Remove(this);
					}
					// Setting the entity marks the reference as assigned, which is what later
					// blocks direct BranchID and ItemCode edits.
					this._BranchInventory.Entity = value;
					if ((value != null))
					{
						value.BranchGRVs.Add(this);
						// The key is copied straight into the fields because the public setters
						// would now throw; this also means only the BranchInventory change is
						// announced, not BranchID or ItemCode.
						this._BranchID = value.BranchID;
						this._ItemCode = value.ItemCode;
					}
					else
					{
						// Detaching resets the key to 0 and a null ItemCode.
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
		/// Raises PropertyChanging with the shared empty-name arguments, or nothing if no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates arguments naming the changed property, e.g. "GRVDate"; skipped when no handler
		/// is attached.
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
