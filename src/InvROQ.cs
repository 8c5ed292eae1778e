/*
 * Maps one row of the dbo.InvROQ table onto an object that LINQ to SQL can load, track and save,
 * with one property per column, each backed by a private field. Every setter follows the same
 * sequence: it skips an unchanged value, raises PropertyChanging, stores the field, then raises
 * PropertyChanged with the property's name. A DataContext or UI binding that listens to both
 * events can see a row's old state before a change and learn afterwards which column changed.
 * Because each column names its Storage field, LINQ to SQL fills rows read from the database
 * straight into those fields, so loading raises no events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	/// <summary>
	/// The table name is matched by LINQ to SQL when it builds queries and updates; renaming the
	/// class does not change the table it reads or writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvROQ")]
	public class InvROQ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that some column is about to change, not which one, and
		/// no object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert; see the Id column mapping below.
		/// </summary>
		private int _Id;
		
		private string _ItemCode;
		
		private bool _IsAlias;
		
		private string _AliasItemCode;
		
		private int _ROL;
		
		private int _ROQ1;
		
		private int _ROQ2;
		
		private int _ROQ3;
		
		private int _ROQ4;
		
		private int _ROQ5;
		
		private int _ROQ6;
		
		private int _ROQ12;
		
		private int _OverStock;
		
		private System.DateTime _LastDateProcessed;
		
		private double _OnHand;
		
		private double _InventoryDaysRatio;
		
		private double _StockTurnRatio;
		
		private double _SellingQtyYM1;
		
		private double _SellingQtyYM2;
		
		private double _SellingQtyYM3;
		
		private double _SellingQtyYM4;
		
		private double _SellingQtyYM5;
		
		private double _SellingQtyYM6;
		
		private double _SellingQtyYM7;
		
		private double _SellingQtyYM8;
		
		private double _SellingQtyYM9;
		
		private double _SellingQtyYM10;
		
		private double _SellingQtyYM11;
		
		private double _SellingQtyYM12;
		
		/// <summary>
		/// Nothing is initialised here, so a new row starts with null strings, zero numbers, false
		/// for IsAlias and DateTime.MinValue for LastDateProcessed. ItemCode, AliasItemCode and
		/// LastDateProcessed must be set before inserting: the string columns are NOT NULL, and the
		/// SQL Server datetime type cannot store year 1.
		/// </summary>
		public InvROQ()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves the value to the identity column, and AutoSync.OnInsert copies the
		/// new key back into _Id after SubmitChanges inserts the row, which raises no events
		/// because it goes through the Storage field.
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
				// The equality guard keeps an assignment of the same value from raising events or
				// marking the row as changed. PropertyChanging must fire before the field is
				// written so a listener can still read the old value; PropertyChanged fires only
				// after the new value is stored.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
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
				// String != compares contents, so assigning an equal string held in a different
				// instance is treated as no change.
				if ((this._ItemCode != value))
				{
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}
		
		/// <summary>
		/// Stored as a SQL bit; AliasItemCode stays NOT NULL whatever this flag holds, so it must
		/// still be given a non-null string when the flag is false.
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
		/// Unlike ItemCode, which the column limits to 50 characters, this column has no length
		/// limit.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROL", DbType="Int NOT NULL")]
		public int ROL
		{
			get
			{
				return this._ROL;
			}
			set
			{
				if ((this._ROL != value))
				{
					this.SendPropertyChanging();
					this._ROL = value;
					this.SendPropertyChanged("ROL");
				}
			}
		}
		
		/// <summary>
		/// ROQ1 to ROQ6 and ROQ12 are seven separate integer columns with no ROQ7 to ROQ11 between
		/// them; each setter behaves like the one for Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ1", DbType="Int NOT NULL")]
		public int ROQ1
		{
			get
			{
				return this._ROQ1;
			}
			set
			{
				if ((this._ROQ1 != value))
				{
					this.SendPropertyChanging();
					this._ROQ1 = value;
					this.SendPropertyChanged("ROQ1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ2", DbType="Int NOT NULL")]
		public int ROQ2
		{
			get
			{
				return this._ROQ2;
			}
			set
			{
				if ((this._ROQ2 != value))
				{
					this.SendPropertyChanging();
					this._ROQ2 = value;
					this.SendPropertyChanged("ROQ2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ3", DbType="Int NOT NULL")]
		public int ROQ3
		{
			get
			{
				return this._ROQ3;
			}
			set
			{
				if ((this._ROQ3 != value))
				{
					this.SendPropertyChanging();
					this._ROQ3 = value;
					this.SendPropertyChanged("ROQ3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ4", DbType="Int NOT NULL")]
		public int ROQ4
		{
			get
			{
				return this._ROQ4;
			}
			set
			{
				if ((this._ROQ4 != value))
				{
					this.SendPropertyChanging();
					this._ROQ4 = value;
					this.SendPropertyChanged("ROQ4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ5", DbType="Int NOT NULL")]
		public int ROQ5
		{
			get
			{
				return this._ROQ5;
			}
			set
			{
				if ((this._ROQ5 != value))
				{
					this.SendPropertyChanging();
					this._ROQ5 = value;
					this.SendPropertyChanged("ROQ5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ6", DbType="Int NOT NULL")]
		public int ROQ6
		{
			get
			{
				return this._ROQ6;
			}
			set
			{
				if ((this._ROQ6 != value))
				{
					this.SendPropertyChanging();
					this._ROQ6 = value;
					this.SendPropertyChanged("ROQ6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ROQ12", DbType="Int NOT NULL")]
		public int ROQ12
		{
			get
			{
				return this._ROQ12;
			}
			set
			{
				if ((this._ROQ12 != value))
				{
					this.SendPropertyChanging();
					this._ROQ12 = value;
					this.SendPropertyChanged("ROQ12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OverStock", DbType="Int NOT NULL")]
		public int OverStock
		{
			get
			{
				return this._OverStock;
			}
			set
			{
				if ((this._OverStock != value))
				{
					this.SendPropertyChanging();
					this._OverStock = value;
					this.SendPropertyChanged("OverStock");
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks only, so a value that differs from the stored one only in its
		/// Kind counts as unchanged and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastDateProcessed", DbType="DateTime NOT NULL")]
		public System.DateTime LastDateProcessed
		{
			get
			{
				return this._LastDateProcessed;
			}
			set
			{
				if ((this._LastDateProcessed != value))
				{
					this.SendPropertyChanging();
					this._LastDateProcessed = value;
					this.SendPropertyChanged("LastDateProcessed");
				}
			}
		}
		
		/// <summary>
		/// The double != test treats NaN as unequal to itself, so assigning NaN always raises both
		/// events even when NaN is already stored. Since -0.0 equals 0.0, switching between the two
		/// raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHand", DbType="Float NOT NULL")]
		public double OnHand
		{
			get
			{
				return this._OnHand;
			}
			set
			{
				if ((this._OnHand != value))
				{
					this.SendPropertyChanging();
					this._OnHand = value;
					this.SendPropertyChanged("OnHand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryDaysRatio", DbType="Float NOT NULL")]
		public double InventoryDaysRatio
		{
			get
			{
				return this._InventoryDaysRatio;
			}
			set
			{
				if ((this._InventoryDaysRatio != value))
				{
					this.SendPropertyChanging();
					this._InventoryDaysRatio = value;
					this.SendPropertyChanged("InventoryDaysRatio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTurnRatio", DbType="Float NOT NULL")]
		public double StockTurnRatio
		{
			get
			{
				return this._StockTurnRatio;
			}
			set
			{
				if ((this._StockTurnRatio != value))
				{
					this.SendPropertyChanging();
					this._StockTurnRatio = value;
					this.SendPropertyChanged("StockTurnRatio");
				}
			}
		}
		
		/// <summary>
		/// The twelve SellingQtyYM columns, 1 through 12, are stored as SQL float and mapped to
		/// double; each uses the same guarded setter as OnHand, so the same NaN and signed-zero
		/// cases apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM1", DbType="Float NOT NULL")]
		public double SellingQtyYM1
		{
			get
			{
				return this._SellingQtyYM1;
			}
			set
			{
				if ((this._SellingQtyYM1 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM1 = value;
					this.SendPropertyChanged("SellingQtyYM1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM2", DbType="Float NOT NULL")]
		public double SellingQtyYM2
		{
			get
			{
				return this._SellingQtyYM2;
			}
			set
			{
				if ((this._SellingQtyYM2 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM2 = value;
					this.SendPropertyChanged("SellingQtyYM2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM3", DbType="Float NOT NULL")]
		public double SellingQtyYM3
		{
			get
			{
				return this._SellingQtyYM3;
			}
			set
			{
				if ((this._SellingQtyYM3 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM3 = value;
					this.SendPropertyChanged("SellingQtyYM3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM4", DbType="Float NOT NULL")]
		public double SellingQtyYM4
		{
			get
			{
				return this._SellingQtyYM4;
			}
			set
			{
				if ((this._SellingQtyYM4 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM4 = value;
					this.SendPropertyChanged("SellingQtyYM4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM5", DbType="Float NOT NULL")]
		public double SellingQtyYM5
		{
			get
			{
				return this._SellingQtyYM5;
			}
			set
			{
				if ((this._SellingQtyYM5 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM5 = value;
					this.SendPropertyChanged("SellingQtyYM5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM6", DbType="Float NOT NULL")]
		public double SellingQtyYM6
		{
			get
			{
				return this._SellingQtyYM6;
			}
			set
			{
				if ((this._SellingQtyYM6 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM6 = value;
					this.SendPropertyChanged("SellingQtyYM6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM7", DbType="Float NOT NULL")]
		public double SellingQtyYM7
		{
			get
			{
				return this._SellingQtyYM7;
			}
			set
			{
				if ((this._SellingQtyYM7 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM7 = value;
					this.SendPropertyChanged("SellingQtyYM7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM8", DbType="Float NOT NULL")]
		public double SellingQtyYM8
		{
			get
			{
				return this._SellingQtyYM8;
			}
			set
			{
				if ((this._SellingQtyYM8 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM8 = value;
					this.SendPropertyChanged("SellingQtyYM8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM9", DbType="Float NOT NULL")]
		public double SellingQtyYM9
		{
			get
			{
				return this._SellingQtyYM9;
			}
			set
			{
				if ((this._SellingQtyYM9 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM9 = value;
					this.SendPropertyChanged("SellingQtyYM9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM10", DbType="Float NOT NULL")]
		public double SellingQtyYM10
		{
			get
			{
				return this._SellingQtyYM10;
			}
			set
			{
				if ((this._SellingQtyYM10 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM10 = value;
					this.SendPropertyChanged("SellingQtyYM10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM11", DbType="Float NOT NULL")]
		public double SellingQtyYM11
		{
			get
			{
				return this._SellingQtyYM11;
			}
			set
			{
				if ((this._SellingQtyYM11 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM11 = value;
					this.SendPropertyChanged("SellingQtyYM11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingQtyYM12", DbType="Float NOT NULL")]
		public double SellingQtyYM12
		{
			get
			{
				return this._SellingQtyYM12;
			}
			set
			{
				if ((this._SellingQtyYM12 != value))
				{
					this.SendPropertyChanging();
					this._SellingQtyYM12 = value;
					this.SendPropertyChanged("SellingQtyYM12");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging just before any column's field is overwritten;
		/// subscribers get the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by SendPropertyChanged after a field changes, carrying the name of the property
		/// whose value changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before its field is written. When nothing has subscribed it does
		/// nothing. It is virtual, so a derived class can run its own logic before each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after its field is written, with a new argument object built for
		/// each call so the property name reaches subscribers. Because the name is a literal string
		/// in each setter, renaming a property also means updating the string it passes here.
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
