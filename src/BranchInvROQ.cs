/*
 * Maps each row of the dbo.BranchInvROQ table to a BranchInvROQ object for LINQ to SQL, with one
 * public property per column and a private field behind each. Every property setter follows the
 * same pattern. When the new value equals the current one it does nothing; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. These
 * two events let a DataContext that tracks the object learn which entities were edited, so
 * SubmitChanges writes only changed rows. Rows read from the database are filled through the
 * backing fields named in each Column attribute, not through the setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	/// <summary>
	/// The DataContext puts this table name into the SQL it generates. If the database table is
	/// renamed, this attribute must change with it, or queries and inserts fail at run time.
	/// </summary>
	[Table(Name="dbo.BranchInvROQ")]
	public class BranchInvROQ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance with an empty property name is reused for every PropertyChanging
		/// notification, so nothing is allocated per change. As a result, handlers cannot tell from
		/// the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values. Each is named in a Storage setting, so LINQ to
		/// SQL assigns them directly when loading a row and no change events fire during loading.
		/// </summary>
		private int _Id;
		
		private int _BranchID;
		
		private string _ItemCode;
		
		private bool _IsAlias;
		
		private string _AliasItemCode;
		
		/// <summary>
		/// ROL and the ROQ fields below are NOT NULL integers, so a new instance starts them at 0
		/// and inserts 0 unless they are set.
		/// </summary>
		private int _ROL;
		
		private int _ROQ1;
		
		private int _ROQ2;
		
		private int _ROQ3;
		
		private int _ROQ4;
		
		private int _ROQ5;
		
		private int _ROQ6;
		
		private int _ROQ12;
		
		private int _OverStock;
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which is earlier than the start of the SQL
		/// Server DateTime range (1753). This must therefore be assigned before the object is
		/// inserted.
		/// </summary>
		private System.DateTime _LastDateProcessed;
		
		private double _OnHand;
		
		private double _InventoryDaysRatio;
		
		private double _StockTurnRatio;
		
		/// <summary>
		/// There are twelve SellingQtyYM fields, numbered 1 to 12, each mapped to its own Float
		/// column. They are not an array, so code that loops over them must name each property.
		/// </summary>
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
		/// The constructor sets nothing: strings start null and numbers start at zero. ItemCode and
		/// AliasItemCode must be given non-null values before insert, because their columns are NOT
		/// NULL.
		/// </summary>
		public BranchInvROQ()
		{
		}
		
		/// <summary>
		/// Id is an IDENTITY primary key, so the database picks its value on insert.
		/// AutoSync.OnInsert copies that value back into _Id after SubmitChanges, so a value the
		/// caller sets on a new object is not the one stored.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Order matters in every setter. PropertyChanging fires before the field is
				// written, so a tracker can still read the old value, and PropertyChanged fires
				// after, so handlers see the new one.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
        
		[Column(Storage="_BranchID", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string from
				// another source raises no events. Assigning null over null does nothing either.
				if ((this._ItemCode != value))
				{
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
				}
			}
		}
        
		[Column(Storage="_IsAlias", DbType="Bit NOT NULL")]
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
		/// This column is NVarChar(MAX), unlike ItemCode's 50 characters, and it is NOT NULL, so it
		/// needs a non-null string on every row regardless of IsAlias.
		/// </summary>
		[Column(Storage="_AliasItemCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
        
		[Column(Storage="_ROL", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ1", DbType="Int NOT NULL")]
		public int ROQ1
		{
			get
			{
				return this._ROQ1;
			}
			set
			{
				// Worked case: with ROQ1 at 0, setting it to 5 raises PropertyChanging, stores 5
				// and raises PropertyChanged("ROQ1"). Setting 5 again fails this check and raises
				// nothing.
				if ((this._ROQ1 != value))
				{
					this.SendPropertyChanging();
					this._ROQ1 = value;
					this.SendPropertyChanged("ROQ1");
				}
			}
		}
        
		[Column(Storage="_ROQ2", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ3", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ4", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ5", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ6", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_ROQ12", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_OverStock", DbType="Int NOT NULL")]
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
        
		[Column(Storage="_LastDateProcessed", DbType="DateTime NOT NULL")]
		public System.DateTime LastDateProcessed
		{
			get
			{
				return this._LastDateProcessed;
			}
			set
			{
				// DateTime equality looks at ticks only, so two values with the same ticks but a
				// different Kind count as equal and raise no events.
				if ((this._LastDateProcessed != value))
				{
					this.SendPropertyChanging();
					this._LastDateProcessed = value;
					this.SendPropertyChanged("LastDateProcessed");
				}
			}
		}
        
		[Column(Storage="_OnHand", DbType="Float NOT NULL")]
		public double OnHand
		{
			get
			{
				return this._OnHand;
			}
			set
			{
				// For doubles, NaN is never equal to itself, so assigning double.NaN when the
				// field already holds NaN still raises both events.
				if ((this._OnHand != value))
				{
					this.SendPropertyChanging();
					this._OnHand = value;
					this.SendPropertyChanged("OnHand");
				}
			}
		}
        
		[Column(Storage="_InventoryDaysRatio", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_StockTurnRatio", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM1", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM2", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM3", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM4", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM5", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM6", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM7", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM8", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM9", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM10", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM11", DbType="Float NOT NULL")]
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
        
		[Column(Storage="_SellingQtyYM12", DbType="Float NOT NULL")]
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
		/// A tracking DataContext listens to PropertyChanging to find edited objects. Both events
		/// are raised only through the two Send methods below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a derived class can add behaviour. The null check skips
		/// raising when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds a fresh PropertyChangedEventArgs carrying
		/// the property name, so handlers can tell which property changed.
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
