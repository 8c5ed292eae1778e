/*
 * Maps one row of the dbo.BranchInventory table to an object that LINQ to SQL can load, track and
 * write back. Each mapped property wraps a private field. LINQ to SQL fills those fields directly
 * through the Storage names, while application code goes through the setters. Every setter
 * compares the new value with the current one and, only when they differ, raises PropertyChanging,
 * stores the value, then raises PropertyChanged with the property's name. This order lets a change
 * tracker see the row's old state before it is overwritten.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;


namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchInventory")]
	public class BranchInventoryD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable instance serves every PropertyChanging notification from every
		/// object of this class, so no allocation happens per change; the notification does not
		/// carry the property's name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;
		
		private string _ItemCode;
		
		private int _BranchID;
		
		private string _BranchName;
		
		private double _OnHandQty;
		
		private double _ConsOnHandQty;
		
		/// <summary>
		/// A new object starts with DateTime.MinValue here and in _DateCreated; both columns are
		/// NOT NULL, so give them real dates before inserting, since a SQL Server datetime column
		/// cannot hold that minimum.
		/// </summary>
		private global::System.DateTime _DateUpdated;
		
		private double _LRCost;
		
		private double _Selling;
		
		private string _Description;
		
		private bool _Clearance;
		
		private string _InvGroup;
		
		private string _InvType;
		
		private string _InvBrand;
		
		private string _InvCalibre;
		
		private bool _UpdateRequested;
		
		private string _Supplier;
		
		private global::System.DateTime _DateCreated;
		
    /// <summary>
    /// Leaves every field at its type default: 0 for numbers, false for flags, null for strings and
    /// DateTime.MinValue for dates.
    /// </summary>
    public BranchInventoryD()
    {
    }

		/// <summary>
		/// The database assigns this identity value; after an insert, AutoSync.OnInsert copies the
		/// generated key back into _ID, so a value set here before insert is not what ends up
		/// stored.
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
				// Assigning the value already held raises no events, so the row is not reported as
				// changed. For example, setting ID to 5 when it is already 5 does nothing.
				if ((this._ID != value))
				{
					// Changing must fire before the field is written so listeners can still read
					// the old value; firing it afterwards would hand them the new one.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Strings use ordinal value comparison, so "abc" over "abc" is a no-op, while "abc" over
		/// "ABC" counts as a change; null over null is also a no-op.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(50)")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}
		
		/// <summary>
		/// SQL Float maps to double. Because NaN never equals itself, assigning NaN over NaN still
		/// passes the check and raises both events each time.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOnHandQty", DbType="Float NOT NULL")]
		public double ConsOnHandQty
		{
			get
			{
				return this._ConsOnHandQty;
			}
			set
			{
				if ((this._ConsOnHandQty != value))
				{
					this.SendPropertyChanging();
					this._ConsOnHandQty = value;
					this.SendPropertyChanged("ConsOnHandQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateUpdated", DbType="DateTime NOT NULL")]
		public System.DateTime DateUpdated
		{
			get
			{
				return this._DateUpdated;
			}
			set
			{
				if ((this._DateUpdated != value))
				{
					this.SendPropertyChanging();
					this._DateUpdated = value;
					this.SendPropertyChanged("DateUpdated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRCost", DbType="Float NOT NULL")]
		public double LRCost
		{
			get
			{
				return this._LRCost;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
		/// Bit NOT NULL maps to a plain bool, so a new object defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clearance", DbType="Bit NOT NULL")]
		public bool Clearance
		{
			get
			{
				return this._Clearance;
			}
			set
			{
				if ((this._Clearance != value))
				{
					this.SendPropertyChanging();
					this._Clearance = value;
					this.SendPropertyChanged("Clearance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvGroup", DbType="NVarChar(MAX)")]
		public string InvGroup
		{
			get
			{
				return this._InvGroup;
			}
			set
			{
				if ((this._InvGroup != value))
				{
					this.SendPropertyChanging();
					this._InvGroup = value;
					this.SendPropertyChanged("InvGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvType", DbType="NVarChar(MAX)")]
		public string InvType
		{
			get
			{
				return this._InvType;
			}
			set
			{
				if ((this._InvType != value))
				{
					this.SendPropertyChanging();
					this._InvType = value;
					this.SendPropertyChanged("InvType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvBrand", DbType="NVarChar(MAX)")]
		public string InvBrand
		{
			get
			{
				return this._InvBrand;
			}
			set
			{
				if ((this._InvBrand != value))
				{
					this.SendPropertyChanging();
					this._InvBrand = value;
					this.SendPropertyChanged("InvBrand");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCalibre", DbType="NVarChar(MAX)")]
		public string InvCalibre
		{
			get
			{
				return this._InvCalibre;
			}
			set
			{
				if ((this._InvCalibre != value))
				{
					this.SendPropertyChanging();
					this._InvCalibre = value;
					this.SendPropertyChanged("InvCalibre");
				}
			}
		}
		
		/// <summary>
		/// Stored like any other column; nothing in this class reads or resets the flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateRequested", DbType="Bit NOT NULL")]
		public bool UpdateRequested
		{
			get
			{
				return this._UpdateRequested;
			}
			set
			{
				if ((this._UpdateRequested != value))
				{
					this.SendPropertyChanging();
					this._UpdateRequested = value;
					this.SendPropertyChanged("UpdateRequested");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreated", DbType="DateTime NOT NULL")]
		public System.DateTime DateCreated
		{
			get
			{
				return this._DateCreated;
			}
			set
			{
				if ((this._DateCreated != value))
				{
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
				}
			}
		}

		/// <summary>
		/// Raised by SendPropertyChanging before any mapped field changes through its setter.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around each notification; does nothing when no
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new event argument on each call because, unlike the changing notification, it
		/// names the property that changed.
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
