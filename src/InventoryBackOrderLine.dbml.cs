/*
 * Maps each row of dbo.InventoryBackOrderLine to one object that LINQ to SQL can query, track and
 * write back. The object only stores values. Quantities, prices, totals, and the order, receipt,
 * invoice and delivery flags and dates are all set from outside, and no setter derives one field
 * from another. Each setter compares the incoming value with the stored one. Only when they differ
 * does it raise PropertyChanging, store the value and raise PropertyChanged through the helpers at
 * the end. No association is mapped, so every column, BONumber and PONumber included, can be set
 * directly at any time.
 */
namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryBackOrderLine")]
	public class InventoryBackOrderLine : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// A single shared argument with an empty property name is reused for every
		/// PropertyChanging raise, so announcing a change allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _BONumber;
		
		private string _PartNumber;
		
		private string _Description;
		
		private System.Nullable<double> _RequiredQty;
		
		private System.Nullable<double> _UnitPrice;
		
		private System.Nullable<double> _Total;
		
		private System.Nullable<double> _Discount;
		
		private System.Nullable<double> _DiscountedTotal;
		
		private string _PONumber;
		
		private System.Nullable<double> _ReceivedQty;
		
		private string _GRVNumber;
		
		private System.Nullable<bool> _Invoiced;
		
		private string _InvoiceNumber;
		
		private System.Nullable<bool> _CustDelivered;
		
		private System.Nullable<bool> _Ordered;
		
		private string _SupplierID;
		
		private System.Nullable<bool> _OrderPlaced;
		
		private System.Nullable<System.DateTime> _OrderPlacedDate;
		
		private System.Nullable<bool> _NotAvailable;
		
		private System.Nullable<bool> _GRVed;
		
		private System.Nullable<System.DateTime> _ExpectedDate;
		
		private System.Nullable<System.DateTime> _GRVDate;
		
		private System.Nullable<System.DateTime> _DeliverDate;
		
		private System.Nullable<int> _OutstandingQty;
		
		private System.Nullable<int> _InvoiceQty;
		
		private bool _IsAlias;
		
		private string _Colour;
		
		private string _Size;
		
		private string _AliasItemcode;

		public InventoryBackOrderLine()
		{
		}

		/// <summary>
		/// The database assigns this identity key. AutoSync.OnInsert copies it back after insert,
		/// so a new object reads 0 here until SubmitChanges has written the row, then holds the
		/// generated number.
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
					// The changing event must precede the write so a tracker can capture the old
					// value; reversing the two would record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Stored as plain text with no link enforced by this class; any value, null included, is
		/// accepted here and checked only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONumber", DbType="NVarChar(50)")]
		public string BONumber
		{
			get
			{
				return this._BONumber;
			}
			set
			{
				if ((this._BONumber != value))
				{
					this.SendPropertyChanging();
					this._BONumber = value;
					this.SendPropertyChanged("BONumber");
				}
			}
		}
		
		/// <summary>
		/// This column allows 30 characters where the other text columns allow 50; the setter does
		/// not check length, so a longer value fails only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)")]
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
		
		/// <summary>
		/// The quantities and money fields are nullable, so null (no value) is kept apart from 0,
		/// and callers reading them must handle the empty case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredQty", DbType="Float")]
		public System.Nullable<double> RequiredQty
		{
			get
			{
				return this._RequiredQty;
			}
			set
			{
				// Comparison is exact on doubles: null to null raises nothing, while 2 to
				// 2.0000001 or null to 0 counts as a change and raises both events.
				if ((this._RequiredQty != value))
				{
					this.SendPropertyChanging();
					this._RequiredQty = value;
					this.SendPropertyChanged("RequiredQty");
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
		
		/// <summary>
		/// Total, Discount and DiscountedTotal are independent columns; setting Discount does not
		/// recompute DiscountedTotal, so whoever changes one must set the others.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount", DbType="Float")]
		public System.Nullable<double> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				if ((this._Discount != value))
				{
					this.SendPropertyChanging();
					this._Discount = value;
					this.SendPropertyChanged("Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountedTotal", DbType="Float")]
		public System.Nullable<double> DiscountedTotal
		{
			get
			{
				return this._DiscountedTotal;
			}
			set
			{
				if ((this._DiscountedTotal != value))
				{
					this.SendPropertyChanging();
					this._DiscountedTotal = value;
					this.SendPropertyChanged("DiscountedTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(50)")]
		public string PONumber
		{
			get
			{
				return this._PONumber;
			}
			set
			{
				if ((this._PONumber != value))
				{
					this.SendPropertyChanging();
					this._PONumber = value;
					this.SendPropertyChanged("PONumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedQty", DbType="Float")]
		public System.Nullable<double> ReceivedQty
		{
			get
			{
				return this._ReceivedQty;
			}
			set
			{
				if ((this._ReceivedQty != value))
				{
					this.SendPropertyChanging();
					this._ReceivedQty = value;
					this.SendPropertyChanged("ReceivedQty");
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
		/// Each flag has three states: null, false and true. Moving from null to false is a change
		/// and raises both events, while setting false over false raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoiced", DbType="Bit")]
		public System.Nullable<bool> Invoiced
		{
			get
			{
				return this._Invoiced;
			}
			set
			{
				if ((this._Invoiced != value))
				{
					this.SendPropertyChanging();
					this._Invoiced = value;
					this.SendPropertyChanged("Invoiced");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustDelivered", DbType="Bit")]
		public System.Nullable<bool> CustDelivered
		{
			get
			{
				return this._CustDelivered;
			}
			set
			{
				if ((this._CustDelivered != value))
				{
					this.SendPropertyChanging();
					this._CustDelivered = value;
					this.SendPropertyChanged("CustDelivered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ordered", DbType="Bit")]
		public System.Nullable<bool> Ordered
		{
			get
			{
				return this._Ordered;
			}
			set
			{
				if ((this._Ordered != value))
				{
					this.SendPropertyChanging();
					this._Ordered = value;
					this.SendPropertyChanged("Ordered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierID", DbType="NVarChar(50)")]
		public string SupplierID
		{
			get
			{
				return this._SupplierID;
			}
			set
			{
				if ((this._SupplierID != value))
				{
					this.SendPropertyChanging();
					this._SupplierID = value;
					this.SendPropertyChanged("SupplierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderPlaced", DbType="Bit")]
		public System.Nullable<bool> OrderPlaced
		{
			get
			{
				return this._OrderPlaced;
			}
			set
			{
				if ((this._OrderPlaced != value))
				{
					this.SendPropertyChanging();
					this._OrderPlaced = value;
					this.SendPropertyChanged("OrderPlaced");
				}
			}
		}
		
		/// <summary>
		/// Dates follow the same rule: assigning null over null raises nothing, and assigning any
		/// date over null, or a different date over a date, raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderPlacedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OrderPlacedDate
		{
			get
			{
				return this._OrderPlacedDate;
			}
			set
			{
				if ((this._OrderPlacedDate != value))
				{
					this.SendPropertyChanging();
					this._OrderPlacedDate = value;
					this.SendPropertyChanged("OrderPlacedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotAvailable", DbType="Bit")]
		public System.Nullable<bool> NotAvailable
		{
			get
			{
				return this._NotAvailable;
			}
			set
			{
				if ((this._NotAvailable != value))
				{
					this.SendPropertyChanging();
					this._NotAvailable = value;
					this.SendPropertyChanged("NotAvailable");
				}
			}
		}
		
		/// <summary>
		/// GRVed and GRVDate are stored separately; setting one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRVed", DbType="Bit")]
		public System.Nullable<bool> GRVed
		{
			get
			{
				return this._GRVed;
			}
			set
			{
				if ((this._GRVed != value))
				{
					this.SendPropertyChanging();
					this._GRVed = value;
					this.SendPropertyChanged("GRVed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpectedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ExpectedDate
		{
			get
			{
				return this._ExpectedDate;
			}
			set
			{
				if ((this._ExpectedDate != value))
				{
					this.SendPropertyChanging();
					this._ExpectedDate = value;
					this.SendPropertyChanged("ExpectedDate");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliverDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DeliverDate
		{
			get
			{
				return this._DeliverDate;
			}
			set
			{
				if ((this._DeliverDate != value))
				{
					this.SendPropertyChanging();
					this._DeliverDate = value;
					this.SendPropertyChanged("DeliverDate");
				}
			}
		}
		
		/// <summary>
		/// OutstandingQty and InvoiceQty are whole numbers while RequiredQty and ReceivedQty are
		/// doubles, so any value moved between them needs an explicit conversion by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutstandingQty", DbType="Int")]
		public System.Nullable<int> OutstandingQty
		{
			get
			{
				return this._OutstandingQty;
			}
			set
			{
				if ((this._OutstandingQty != value))
				{
					this.SendPropertyChanging();
					this._OutstandingQty = value;
					this.SendPropertyChanged("OutstandingQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceQty", DbType="Int")]
		public System.Nullable<int> InvoiceQty
		{
			get
			{
				return this._InvoiceQty;
			}
			set
			{
				if ((this._InvoiceQty != value))
				{
					this.SendPropertyChanging();
					this._InvoiceQty = value;
					this.SendPropertyChanged("InvoiceQty");
				}
			}
		}
		
		/// <summary>
		/// Not nullable, so a new object starts as false.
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
		/// Colour, Size and AliasItemcode are NOT NULL columns but start as null on a new object,
		/// so each must be set before the row is inserted.
		/// </summary>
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
		/// LINQ to SQL's change tracker subscribes to these; raising PropertyChanging before each
		/// write lets it record originals on demand instead of copying every loaded object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// When nothing has subscribed, the setters just store values and no event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call creates a new argument naming the changed property, so listeners can tell
		/// which column moved.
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
