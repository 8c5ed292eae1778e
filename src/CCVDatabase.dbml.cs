/*
 * Maps each row of the dbo.CCVLine table to one CCVLine object that LINQ to SQL can query, track
 * and write back. Every mapped setter follows the same path. It compares the new value with the
 * stored one, and only on a real change raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property name. The CCVHeader association and the CCVNumber column share
 * the foreign key. Once the header reference has been loaded or assigned, the key can change only
 * through the CCVHeader property, which also keeps the header's CCVLines collection in step.
 */
namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[Table(Name="dbo.CCVLine")]
	public class CCVLine : INotifyPropertyChanging, INotifyPropertyChanged
	{			
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no new argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CCVLineID;
		
		private string _CCVNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<int> _GRVQty;
		
		private System.Nullable<double> _Quantity;
		
		private System.Nullable<double> _UnitPrice;
		
		private System.Nullable<double> _Total;
		
		private string _WareHouse;
		
		private string _GINNumber;
		
		private System.Nullable<bool> _Dispatched;
		
		private System.Nullable<bool> _Received;
		
		private string _InventoryType;
		
		private System.Nullable<int> _POQty;
		
		private string _SerialNumber;
		
		private double _TAX;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;
		
		/// <summary>
		/// Holds the related header row, and its HasLoadedOrAssignedValue flag decides whether
		/// CCVNumber may still be set directly.
		/// </summary>
		private EntityRef<CCVHeader> _CCVHeader;

		public CCVLine()
		{
			// Starts the reference as neither loaded nor assigned, so CCVNumber can be set freely
			// until a header is loaded or assigned.
			this._CCVHeader = default(EntityRef<CCVHeader>);
		}

		/// <summary>
		/// The database fills this identity key, and AutoSync.OnInsert copies the generated number
		/// back into the object after insert, so a new line reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCVLineID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					// PropertyChanging is raised before the field is written so a change tracker
					// can still see the old value; writing first would make the new value look
					// like the original.
					this.SendPropertyChanging();
					this._CCVLineID = value;
					this.SendPropertyChanged("CCVLineID");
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
					// Changing the key alone would leave the line holding one header's number
					// while referencing another, so the setter refuses. After line.CCVHeader = h,
					// setting CCVNumber to anything other than h.CCVNumber throws, and the change
					// must go through CCVHeader.
					if (this._CCVHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CCVNumber = value;
					this.SendPropertyChanged("CCVNumber");
				}
			}
		}

		/// <summary>
		/// Neither null nor length is checked here; the NOT NULL and 30-character limits apply only
		/// when the database receives the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVQty", DbType="Int")]
		public System.Nullable<int> GRVQty
		{
			get
			{
				return this._GRVQty;
			}
			set
			{
				if ((this._GRVQty != value))
				{
					this.SendPropertyChanging();
					this._GRVQty = value;
					this.SendPropertyChanged("GRVQty");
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
				// The != on nullable doubles is exact: null equals only null, and
				// 0.30000000000000004 counts as a change from 0.3, so both events fire.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GINNumber", DbType="NVarChar(50)")]
		public string GINNumber
		{
			get
			{
				return this._GINNumber;
			}
			set
			{
				if ((this._GINNumber != value))
				{
					this.SendPropertyChanging();
					this._GINNumber = value;
					this.SendPropertyChanged("GINNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatched", DbType="Bit")]
		public System.Nullable<bool> Dispatched
		{
			get
			{
				return this._Dispatched;
			}
			set
			{
				if ((this._Dispatched != value))
				{
					this.SendPropertyChanging();
					this._Dispatched = value;
					this.SendPropertyChanged("Dispatched");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Received", DbType="Bit")]
		public System.Nullable<bool> Received
		{
			get
			{
				return this._Received;
			}
			set
			{
				if ((this._Received != value))
				{
					this.SendPropertyChanging();
					this._Received = value;
					this.SendPropertyChanged("Received");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(MAX)")]
		public string InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this.SendPropertyChanging();
					this._InventoryType = value;
					this.SendPropertyChanged("InventoryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POQty", DbType="Int")]
		public System.Nullable<int> POQty
		{
			get
			{
				return this._POQty;
			}
			set
			{
				if ((this._POQty != value))
				{
					this.SendPropertyChanging();
					this._POQty = value;
					this.SendPropertyChanged("POQty");
				}
			}
		}
		
		/// <summary>
		/// A new object starts with null here, but the column is NOT NULL, so this field must be
		/// set before the row is submitted. Colour, Size and AliasItemcode below follow the same
		/// rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		/// <summary>
		/// Unlike the nullable amounts above, TAX always holds a number; a new line starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TAX", DbType="Float NOT NULL")]
		public double TAX
		{
			get
			{
				return this._TAX;
			}
			set
			{
				if ((this._TAX != value))
				{
					this.SendPropertyChanging();
					this._TAX = value;
					this.SendPropertyChanged("TAX");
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
		/// Links to the header whose CCVNumber equals this line's CCVNumber; as the foreign-key
		/// side, this line owns the key value that the setter keeps in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CCVHeader_CCVLine", Storage="_CCVHeader", ThisKey="CCVNumber", OtherKey="CCVNumber", IsForeignKey=true)]
		public CCVHeader CCVHeader
		{
			get
			{
				return this._CCVHeader.Entity;
			}
			set
			{
				CCVHeader previousValue = this._CCVHeader.Entity;
				// The body runs when the header object changes. It also runs when nothing has been
				// loaded or assigned yet, so a first assignment of null still marks the reference
				// as assigned and clears the key.
				if ((((object)previousValue != (object)value) 
							|| (this._CCVHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. If removal calls this
						// setter again with null, that call sees previousValue equal to value on
						// an assigned reference and returns instead of recursing.
						this._CCVHeader.Entity = null;
						previousValue.CCVLines.Remove(this);
					}
					this._CCVHeader.Entity = value;
					if ((value != null))
					{
						// Adding to the new header's collection keeps both sides of the relation
						// consistent. The key is then written straight to the field because the
						// CCVNumber setter would now throw. Assigning header "A" to a line under
						// "B" removes it from B's list, adds it to A's and sets the key to "A".
						value.CCVLines.Add(this);
						this._CCVNumber = value.CCVNumber;
					}
					else
					{
						// With no header, the key becomes null, and because the reference now
						// counts as assigned, only assigning another header can give the line a
						// key again.
						this._CCVNumber = default(string);
					}
					this.SendPropertyChanged("CCVHeader");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL's change tracker listens to these events; an entity that raises
		/// PropertyChanging before each change spares the DataContext from keeping a full copy of
		/// its original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds a fresh argument carrying the property name, so listeners learn which
		/// column changed, unlike the empty name sent before the change.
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
#pragma warning restore 1591
