/*
 * Maps one row of the dbo.GRVLines table to an object that LINQ to SQL can load, track and write
 * back. Loading writes the private fields named in each Storage setting directly, while
 * assignments from code run through setters that raise PropertyChanging, store the value, then
 * raise PropertyChanged, and do this only when the value really differs. Nullable columns use
 * Nullable<T> or string, and the text columns declared NOT NULL carry CanBeNull=false to match.
 * Qty, Price and Total are independent stored columns: changing one leaves the others as they are.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;


namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRVLines")]
	public class GRVLineD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances, so the changing notification never allocates and never names
		/// the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		/// <summary>
		/// Nullable because the column allows NULL; the lifted != treats null and null as equal, so
		/// clearing an already null value raises nothing.
		/// </summary>
		private System.Nullable<int> _BranchID;
		
		private string _SupplierNumber;
		
		private System.Nullable<System.DateTime> _GRVDate;
		
		private string _GRVNumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		/// <summary>
		/// Qty, Price and Total default to 0 on a new object, since their Float columns are NOT
		/// NULL.
		/// </summary>
		private double _Qty;
		
		private double _Price;
		
		private double _Total;
		
		private string _Warehouse;
		
		private string _InventoryGroup;
		
		private string _InventoryType;
		
		private string _InventoryBrand;
		
		private string _BranchName;
		
		public GRVLineD()
		{
		}
		
		/// <summary>
		/// Identity key filled in by the database on insert and copied back into _ID by
		/// AutoSync.OnInsert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				// With Nullable<int>, 5 against null counts as different and fires both events;
				// null against null does not.
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50)")]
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
		/// A DateTime column that allows NULL, so a new object holds null here rather than
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> GRVDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVNumber", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL this column rejects NULL. The setter still accepts
		/// null, and the problem only surfaces when the row is written; Description, Warehouse and
		/// the three Inventory columns follow the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Float NOT NULL")]
		public double Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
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
		/// Stored as given; nothing in this class derives it from Qty and Price, so callers must
		/// keep the three consistent themselves.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Warehouse
		{
			get
			{
				return this._Warehouse;
			}
			set
			{
				if ((this._Warehouse != value))
				{
					this.SendPropertyChanging();
					this._Warehouse = value;
					this.SendPropertyChanged("Warehouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InventoryGroup
		{
			get
			{
				return this._InventoryGroup;
			}
			set
			{
				if ((this._InventoryGroup != value))
				{
					this.SendPropertyChanging();
					this._InventoryGroup = value;
					this.SendPropertyChanged("InventoryGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryBrand", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InventoryBrand
		{
			get
			{
				return this._InventoryBrand;
			}
			set
			{
				if ((this._InventoryBrand != value))
				{
					this.SendPropertyChanging();
					this._InventoryBrand = value;
					this.SendPropertyChanged("InventoryBrand");
				}
			}
		}
		
		/// <summary>
		/// Plain stored text; no link to BranchID is enforced in this class.
		/// </summary>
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Copies the delegate into a local first, so a handler removed on another thread between
		/// the null check and the call cannot leave a null being invoked.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			PropertyChangingEventHandler handler = this.PropertyChanging;
			if ((handler != null))
			{
				handler(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Uses the same local-copy pattern and passes the changed property's name to listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if ((handler != null))
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
