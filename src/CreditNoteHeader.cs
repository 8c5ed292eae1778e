/*
 * Maps one row of dbo.CreditNoteHeader to an object for LINQ to SQL. It holds the credit note's
 * identity, customer and address text, flags and stored totals, plus two links: the set of credit
 * note lines that share its CreditNoteNumber, and the invoice header matched by InvoiceNumber.
 * Each property setter does nothing when the value is unchanged. Otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged, so any listener sees the old
 * value before it is overwritten. The two link properties keep both ends and the copied key
 * columns in step, and the attach and detach callbacks handle the line side.
 */
#pragma warning disable 1591

namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNoteHeader")]
	public class CreditNoteHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so listeners learn that this object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _CreditNoteNumber;
		
		private string _InvoiceNumber;
		
		private string _JobNumber;
		
		private string _OrderNumber;
		
		private string _User;
		
		private System.Nullable<System.DateTime> _CreditNoteDate;
		
		private string _CustomerNumber;
		
		private string _CustomerName;
		
		private string _AccountNumber;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Address4;
		
		private string _AddressCode;
		
		private string _Warehouse;
		
		private string _Salesman;
		
		private string _Notes;
		
		private bool _NoVat;
		
		private bool _Printed;
		
		private bool _IsWholeSale;
		
		private double _SubTotal;
		
		private double _Exclusive;
		
		private System.Nullable<double> _VAT;
		
		private System.Nullable<double> _Inclusive;
		
		private System.Nullable<bool> _UseAddr2;
		
		private bool _Posted;
		
		private double _Rounding;
		
		/// <summary>
		/// Holds the lines whose CreditNoteNumber equals this header's. It is built in the
		/// constructor with callbacks, so adding or removing a line also updates that line's own
		/// link back to this header.
		/// </summary>
		private EntitySet<CreditNoteLine> _CreditNoteLines;
		
		/// <summary>
		/// Starts as the default EntityRef, which counts as neither loaded nor assigned until a
		/// load or the InvoiceHeader setter fills it. The InvoiceNumber setter depends on that
		/// state.
		/// </summary>
		private EntityRef<InvoiceHeader> _InvoiceHeader;

		public CreditNoteHeader()
		{
			// The callbacks run whenever lines enter or leave the set, including through the
			// CreditNoteLines setter. They point each line's CreditNoteHeader at this header or at
			// null.
			this._CreditNoteLines = new EntitySet<CreditNoteLine>(new Action<CreditNoteLine>(this.attach_CreditNoteLines), new Action<CreditNoteLine>(this.detach_CreditNoteLines));
			this._InvoiceHeader = default(EntityRef<InvoiceHeader>);
		}
		
		/// <summary>
		/// Database identity key marked as generated, so the insert produces the value and AutoSync
		/// reads it back into this field; a new object holds 0 until then.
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
				// The equality check means a same-value assignment raises no events and is not
				// seen as a change. Raising PropertyChanging before the write is what lets a
				// listener capture the old value.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// This is the key the line association joins on. The setter changes only this field, so
		/// lines already attached keep the number that was copied into them when they were linked.
		/// </summary>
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
					// Once the InvoiceHeader reference has been loaded or assigned, the key may
					// change only through that property. A direct write here throws
					// ForeignKeyReferenceAlreadyHasValueException, so the key and the reference
					// cannot disagree.
					if (this._InvoiceHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._InvoiceNumber = value;
					this.SendPropertyChanged("InvoiceNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JobNumber", DbType="NVarChar(50)")]
		public string JobNumber
		{
			get
			{
				return this._JobNumber;
			}
			set
			{
				if ((this._JobNumber != value))
				{
					this.SendPropertyChanging();
					this._JobNumber = value;
					this.SendPropertyChanged("JobNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(50)")]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because User is a reserved word in SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[User]", Storage="_User", DbType="NVarChar(50)")]
		public string User
		{
			get
			{
				return this._User;
			}
			set
			{
				if ((this._User != value))
				{
					this.SendPropertyChanging();
					this._User = value;
					this.SendPropertyChanged("User");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNoteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreditNoteDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNumber", DbType="NVarChar(50)")]
		public string CustomerNumber
		{
			get
			{
				return this._CustomerNumber;
			}
			set
			{
				if ((this._CustomerNumber != value))
				{
					this.SendPropertyChanging();
					this._CustomerNumber = value;
					this.SendPropertyChanged("CustomerNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(100)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Salesman", DbType="NVarChar(50)")]
		public string Salesman
		{
			get
			{
				return this._Salesman;
			}
			set
			{
				if ((this._Salesman != value))
				{
					this.SendPropertyChanging();
					this._Salesman = value;
					this.SendPropertyChanged("Salesman");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the original-value comparison made
		/// when the row is updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoVat", DbType="Bit NOT NULL")]
		public bool NoVat
		{
			get
			{
				return this._NoVat;
			}
			set
			{
				if ((this._NoVat != value))
				{
					this.SendPropertyChanging();
					this._NoVat = value;
					this.SendPropertyChanged("NoVat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printed", DbType="Bit NOT NULL")]
		public bool Printed
		{
			get
			{
				return this._Printed;
			}
			set
			{
				if ((this._Printed != value))
				{
					this.SendPropertyChanging();
					this._Printed = value;
					this.SendPropertyChanged("Printed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholeSale", DbType="Bit NOT NULL")]
		public bool IsWholeSale
		{
			get
			{
				return this._IsWholeSale;
			}
			set
			{
				if ((this._IsWholeSale != value))
				{
					this.SendPropertyChanging();
					this._IsWholeSale = value;
					this.SendPropertyChanged("IsWholeSale");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal", DbType="Float NOT NULL")]
		public double SubTotal
		{
			get
			{
				return this._SubTotal;
			}
			set
			{
				if ((this._SubTotal != value))
				{
					this.SendPropertyChanging();
					this._SubTotal = value;
					this.SendPropertyChanged("SubTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exclusive", DbType="Float NOT NULL")]
		public double Exclusive
		{
			get
			{
				return this._Exclusive;
			}
			set
			{
				if ((this._Exclusive != value))
				{
					this.SendPropertyChanging();
					this._Exclusive = value;
					this.SendPropertyChanged("Exclusive");
				}
			}
		}
		
		/// <summary>
		/// Nullable, unlike SubTotal and Exclusive. The lifted != treats null and 0 as different,
		/// so changing null to 0 raises both events, while assigning null over null raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT", DbType="Float")]
		public System.Nullable<double> VAT
		{
			get
			{
				return this._VAT;
			}
			set
			{
				if ((this._VAT != value))
				{
					this.SendPropertyChanging();
					this._VAT = value;
					this.SendPropertyChanged("VAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inclusive", DbType="Float")]
		public System.Nullable<double> Inclusive
		{
			get
			{
				return this._Inclusive;
			}
			set
			{
				if ((this._Inclusive != value))
				{
					this.SendPropertyChanging();
					this._Inclusive = value;
					this.SendPropertyChanged("Inclusive");
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: null is kept apart from false and maps to a database NULL in the Bit
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAddr2", DbType="Bit")]
		public System.Nullable<bool> UseAddr2
		{
			get
			{
				return this._UseAddr2;
			}
			set
			{
				if ((this._UseAddr2 != value))
				{
					this.SendPropertyChanging();
					this._UseAddr2 = value;
					this.SendPropertyChanged("UseAddr2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit NOT NULL")]
		public bool Posted
		{
			get
			{
				return this._Posted;
			}
			set
			{
				if ((this._Posted != value))
				{
					this.SendPropertyChanging();
					this._Posted = value;
					this.SendPropertyChanged("Posted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rounding", DbType="Float NOT NULL")]
		public double Rounding
		{
			get
			{
				return this._Rounding;
			}
			set
			{
				if ((this._Rounding != value))
				{
					this.SendPropertyChanging();
					this._Rounding = value;
					this.SendPropertyChanged("Rounding");
				}
			}
		}
		
		/// <summary>
		/// Replacing the collection assigns the given items into the existing EntitySet rather than
		/// swapping the object. The constructor's attach and detach callbacks therefore still run
		/// for each line that leaves or enters.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CreditNoteHeader_CreditNoteLine", Storage="_CreditNoteLines", ThisKey="CreditNoteNumber", OtherKey="CreditNoteNumber")]
		public EntitySet<CreditNoteLine> CreditNoteLines
		{
			get
			{
				return this._CreditNoteLines;
			}
			set
			{
				this._CreditNoteLines.Assign(value);
			}
		}
		
		/// <summary>
		/// Foreign-key side of the invoice link: this row's InvoiceNumber is matched against the
		/// invoice header's InvoiceNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InvoiceHeader_CreditNoteHeader", Storage="_InvoiceHeader", ThisKey="InvoiceNumber", OtherKey="InvoiceNumber", IsForeignKey=true)]
		public InvoiceHeader InvoiceHeader
		{
			get
			{
				return this._InvoiceHeader.Entity;
			}
			set
			{
				InvoiceHeader previousValue = this._InvoiceHeader.Entity;
				// The body runs when the target differs, or when the reference has never been
				// loaded or assigned. A first assignment of null therefore still marks the
				// reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._InvoiceHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The entity is cleared before this header is removed from the old
						// invoice's CreditNoteHeaders. If that collection calls back into this
						// setter with null, previousValue and value are then both null and the
						// reference counts as assigned, so the call returns at once instead of
						// looping.
						this._InvoiceHeader.Entity = null;
						previousValue.CreditNoteHeaders.Remove(this);
					}
					this._InvoiceHeader.Entity = value;
					if ((value != null))
					{
						// Adding only after the entity is set gives the same guard. A callback
						// that assigns this invoice back finds previousValue equal to value and
						// does nothing.
						value.CreditNoteHeaders.Add(this);
						// The key is written to the field directly because the InvoiceNumber
						// setter would throw now that the reference is assigned. No InvoiceNumber
						// change event is raised for this write.
						this._InvoiceNumber = value.InvoiceNumber;
					}
					else
					{
						this._InvoiceNumber = default(string);
					}
					this.SendPropertyChanged("InvoiceHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments; the null check skips the call when nothing has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each call allocates new arguments carrying the actual property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the CreditNoteLines set when a line is added. The header raises
		/// PropertyChanging, then the line's CreditNoteHeader setter links the line and copies this
		/// header's CreditNoteNumber into it.
		/// </summary>
		private void attach_CreditNoteLines(CreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteHeader = this;
		}
		
		/// <summary>
		/// Called when a line is removed from the set. The line's setter clears its reference and
		/// sets its CreditNoteNumber to null, so the line is left with no header key.
		/// </summary>
		private void detach_CreditNoteLines(CreditNoteLine entity)
		{
			this.SendPropertyChanging();
			entity.CreditNoteHeader = null;
		}
	}
}
#pragma warning restore 1591
