/*
 * Maps rows of the dbo.Supplier table to objects through LINQ to SQL attributes. Each column gets
 * a private field for storage and a public property that reads it directly. Each property setter
 * compares the incoming value with the stored one and does nothing when they are equal. When they
 * differ, it calls SendPropertyChanging before writing the field and SendPropertyChanged with the
 * property's name after. The two events are the only shared channel to the outside: a tracking
 * DataContext or a UI binding sees changes only when they go through the setters. Writes that LINQ
 * to SQL makes to the fields named in Storage skip the setters and raise nothing.
 */
namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The class-level TableAttribute binds this type to the dbo.Supplier table, so a DataContext's
	/// GetTable&lt;SupplierM&gt;() queries and writes that table. No IsVersion column is declared,
	/// so concurrency checks on update rely on each column's UpdateCheck setting rather than a row
	/// version.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier")]
	public class SupplierM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// no allocation is made per change. The cost is that handlers of PropertyChanging cannot
		/// tell which property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Starts at 0 in a new instance and stays 0 until the row is inserted, because the column
		/// is database-generated and copied back only on insert.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// Left null by the constructor even though the mapped column is NOT NULL, so a caller must
		/// assign it before submitting a new row or the database rejects the insert.
		/// </summary>
		private string _SupplierNumber;
		
		private string _SupplierName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Address4;
		
		private string _AddressCode;
		
		private string _PostalAddress1;
		
		private string _PostalAddress2;
		
		private string _PostalAddress3;
		
		private string _PostalAddress4;
		
		private string _PostalAddressCode;
		
		private string _TelCode;
		
		private string _TelNumber;
		
		private string _FaxCode;
		
		private string _FaxNumber;
		
		private string _CellNumber;
		
		private string _EmailAddress;
		
		private string _ContactName;
		
		/// <summary>
		/// Like the other plain bool fields here, this starts as false and can never hold null,
		/// matching a Bit NOT NULL column; an unset flag is therefore written as 0, not left out.
		/// </summary>
		private bool _Alert;
		
		private bool _Account;
		
		private string _AccountNumber;
		
		private string _Notes;
		
		private bool _Vatable;
		
		private string _Reference;
		
		private string _ExpiryDate;
		
		private string _SupplierType;
		
		private bool _IsInternational;
		
		private string _SCurrency;
		
		private bool _Deleted;
		
		/// <summary>
		/// This and the other Nullable&lt;double&gt; fields start as null, which maps to SQL NULL
		/// and is distinct from 0.0; code that sums these values must decide how to treat null,
		/// since null + 5.0 in C# yields null, not 5.0.
		/// </summary>
		private System.Nullable<double> _BalanceThis01;
		
		private System.Nullable<double> _BalanceThis02;
		
		private System.Nullable<double> _BalanceThis03;
		
		private System.Nullable<double> _BalanceThis04;
		
		private System.Nullable<double> _BalanceThis05;
		
		private System.Nullable<double> _BalanceThis06;
		
		private System.Nullable<double> _BalanceThis07;
		
		private System.Nullable<double> _BalanceThis08;
		
		private System.Nullable<double> _BalanceThis09;
		
		private System.Nullable<double> _BalanceThis10;
		
		private System.Nullable<double> _BalanceThis11;
		
		private System.Nullable<double> _BalanceThis12;
		
		private System.Nullable<double> _BalanceThis13;
		
		private System.Nullable<double> _BalanceLast01;
		
		private System.Nullable<double> _BalanceLast02;
		
		private System.Nullable<double> _BalanceLast03;
		
		private System.Nullable<double> _BalanceLast04;
		
		private System.Nullable<double> _BalanceLast05;
		
		private System.Nullable<double> _BalanceLast06;
		
		private System.Nullable<double> _BalanceLast07;
		
		private System.Nullable<double> _BalanceLast08;
		
		private System.Nullable<double> _BalanceLast09;
		
		private System.Nullable<double> _BalanceLast10;
		
		private System.Nullable<double> _BalanceLast11;
		
		private System.Nullable<double> _BalanceLast12;
		
		private System.Nullable<double> _BalanceLast13;
		
		private System.Nullable<double> _SalesThis01;
		
		private System.Nullable<double> _SalesThis02;
		
		private System.Nullable<double> _SalesThis03;
		
		private System.Nullable<double> _SalesThis04;
		
		private System.Nullable<double> _SalesThis05;
		
		private System.Nullable<double> _SalesThis06;
		
		private System.Nullable<double> _SalesThis07;
		
		private System.Nullable<double> _SalesThis08;
		
		private System.Nullable<double> _SalesThis09;
		
		private System.Nullable<double> _SalesThis10;
		
		private System.Nullable<double> _SalesThis11;
		
		private System.Nullable<double> _SalesThis12;
		
		private System.Nullable<double> _SalesThis13;
		
		private System.Nullable<double> _SalesLast01;
		
		private System.Nullable<double> _SalesLast02;
		
		private System.Nullable<double> _SalesLast03;
		
		private System.Nullable<double> _SalesLast04;
		
		private System.Nullable<double> _SalesLast05;
		
		private System.Nullable<double> _SalesLast06;
		
		private System.Nullable<double> _SalesLast07;
		
		private System.Nullable<double> _SalesLast08;
		
		private System.Nullable<double> _SalesLast09;
		
		private System.Nullable<double> _SalesLast10;
		
		private System.Nullable<double> _SalesLast11;
		
		private System.Nullable<double> _SalesLast12;
		
		private System.Nullable<double> _SalesLast13;
		
		private System.Nullable<double> _SettlementTerms;
		
		private System.Nullable<double> _PaymentTerms;
		
		private System.Nullable<double> _TradeDiscount;
		
		/// <summary>
		/// The only field here typed as a DateTime; the other date-like fields, ExpiryDate and
		/// UpdatedOn, hold strings.
		/// </summary>
		private System.Nullable<System.DateTime> _LastCrDate;
		
		private System.Nullable<double> _LastCrAmount;
		
		/// <summary>
		/// Nullable&lt;bool&gt; gives three states, true, false and null, because its Bit column
		/// allows NULL, unlike the plain bool fields whose columns are NOT NULL.
		/// </summary>
		private System.Nullable<bool> _OpenItem;
		
		/// <summary>
		/// An integer, not a double like most numeric fields here, so fractional credit amounts
		/// cannot be held; null means the column is NULL.
		/// </summary>
		private System.Nullable<int> _CreditLimit;
		
		private System.Nullable<double> _CurrBalanceThis01;
		
		private System.Nullable<double> _CurrBalanceThis02;
		
		private System.Nullable<double> _CurrBalanceThis03;
		
		private System.Nullable<double> _CurrBalanceThis04;
		
		private System.Nullable<double> _CurrBalanceThis05;
		
		private System.Nullable<double> _CurrBalanceThis06;
		
		private System.Nullable<double> _CurrBalanceThis07;
		
		private System.Nullable<double> _CurrBalanceThis08;
		
		private System.Nullable<double> _CurrBalanceThis09;
		
		private System.Nullable<double> _CurrBalanceThis10;
		
		private System.Nullable<double> _CurrBalanceThis11;
		
		private System.Nullable<double> _CurrBalanceThis12;
		
		private System.Nullable<double> _CurrBalanceThis13;
		
		private System.Nullable<double> _Ageing01;
		
		private System.Nullable<double> _Ageing02;
		
		private System.Nullable<double> _Ageing03;
		
		private System.Nullable<double> _Ageing04;
		
		private System.Nullable<double> _Ageing05;
		
		/// <summary>
		/// Held as a string mapped to NVarChar(19), so nothing in this class parses or validates it
		/// as a date.
		/// </summary>
		private string _UpdatedOn;
		
		private bool _NonStockSupplier;
		
		private string _VATNumber;
		
		private string _RegNumber;
		
		private string _BankName;
		
		private string _BankAccountType;
		
		private string _BankAccountName;
		
		private string _BankAccountNumber;
		
		private string _PaymentMethod;
		
		private string _BranchCode;
		
		private System.Nullable<int> _MonthEnd;
		
		private System.Nullable<double> _CODDiscount;
		
		private System.Nullable<double> _LeadTime;
		
		private string _FARLicense;
		
		private string _PaymentTerms2;
		
		/// <summary>
		/// Does no work: every field keeps its default, strings and nullable fields null, bools
		/// false and ID 0. No events are raised during construction, and values set afterwards
		/// through the setters only raise events if handlers are attached by then.
		/// </summary>
		public SupplierM()
		{
		}
		
		/// <summary>
		/// The database generates the key (IDENTITY); IsDbGenerated keeps LINQ to SQL from sending
		/// it on insert, and AutoSync.OnInsert makes it read the new value back into _ID
		/// afterwards. IsPrimaryKey makes ID the identity that the DataContext uses to track and
		/// find instances, so it must not be changed on a tracked object.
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
				// Plain int comparison: assigning the current value, for example 42 over 42,
				// returns without raising either event, so a redundant assignment does not mark
				// the object changed.
				if ((this._ID != value))
				{
					// The changing notice must come before the field write; a DataContext
					// listening to PropertyChanging keeps the original values at that moment, so
					// reversing the order would record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL with CanBeNull=false tells LINQ to SQL the column rejects null, though the C#
		/// string type still allows null to be assigned here. The NVarChar(20) limit is not checked
		/// in this class; an over-long value fails only when sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string SupplierNumber
		{
			get
			{
				return this._SupplierNumber;
			}
			set
			{
				// String != compares content, not references: assigning a new string "A100" over a
				// stored "A100" raises nothing, while "A100" over "a100" raises both events
				// because the comparison is ordinal and case-sensitive.
				if ((this._SupplierNumber != value))
				{
					this.SendPropertyChanging();
					this._SupplierNumber = value;
					this.SendPropertyChanged("SupplierNumber");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) places no practical length limit on the name, and unlike SupplierNumber
		/// the column allows NULL, so an unnamed supplier can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(MAX)")]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
				}
			}
		}
		
		/// <summary>
		/// Each of the four street and four postal address lines, plus both code fields, maps to
		/// NVarChar(35); the property does not trim or cut values, so anything longer reaches the
		/// database unchanged and is refused there.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(35)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(35)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(35)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(35)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(35)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalAddress1", DbType="NVarChar(35)")]
		public string PostalAddress1
		{
			get
			{
				return this._PostalAddress1;
			}
			set
			{
				if ((this._PostalAddress1 != value))
				{
					this.SendPropertyChanging();
					this._PostalAddress1 = value;
					this.SendPropertyChanged("PostalAddress1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalAddress2", DbType="NVarChar(35)")]
		public string PostalAddress2
		{
			get
			{
				return this._PostalAddress2;
			}
			set
			{
				if ((this._PostalAddress2 != value))
				{
					this.SendPropertyChanging();
					this._PostalAddress2 = value;
					this.SendPropertyChanged("PostalAddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalAddress3", DbType="NVarChar(35)")]
		public string PostalAddress3
		{
			get
			{
				return this._PostalAddress3;
			}
			set
			{
				if ((this._PostalAddress3 != value))
				{
					this.SendPropertyChanging();
					this._PostalAddress3 = value;
					this.SendPropertyChanged("PostalAddress3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalAddress4", DbType="NVarChar(35)")]
		public string PostalAddress4
		{
			get
			{
				return this._PostalAddress4;
			}
			set
			{
				if ((this._PostalAddress4 != value))
				{
					this.SendPropertyChanging();
					this._PostalAddress4 = value;
					this.SendPropertyChanged("PostalAddress4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostalAddressCode", DbType="NVarChar(35)")]
		public string PostalAddressCode
		{
			get
			{
				return this._PostalAddressCode;
			}
			set
			{
				if ((this._PostalAddressCode != value))
				{
					this.SendPropertyChanging();
					this._PostalAddressCode = value;
					this.SendPropertyChanged("PostalAddressCode");
				}
			}
		}
		
		/// <summary>
		/// TelCode is held apart from TelNumber with its own, shorter limit of 15 characters; the
		/// class never joins the two, so callers that display a full number must combine them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelCode", DbType="NVarChar(15)")]
		public string TelCode
		{
			get
			{
				return this._TelCode;
			}
			set
			{
				if ((this._TelCode != value))
				{
					this.SendPropertyChanging();
					this._TelCode = value;
					this.SendPropertyChanged("TelCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelNumber", DbType="NVarChar(20)")]
		public string TelNumber
		{
			get
			{
				return this._TelNumber;
			}
			set
			{
				if ((this._TelNumber != value))
				{
					this.SendPropertyChanging();
					this._TelNumber = value;
					this.SendPropertyChanged("TelNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxCode", DbType="NVarChar(10)")]
		public string FaxCode
		{
			get
			{
				return this._FaxCode;
			}
			set
			{
				if ((this._FaxCode != value))
				{
					this.SendPropertyChanging();
					this._FaxCode = value;
					this.SendPropertyChanged("FaxCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxNumber", DbType="NVarChar(20)")]
		public string FaxNumber
		{
			get
			{
				return this._FaxNumber;
			}
			set
			{
				if ((this._FaxNumber != value))
				{
					this.SendPropertyChanging();
					this._FaxNumber = value;
					this.SendPropertyChanged("FaxNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CellNumber", DbType="NVarChar(20)")]
		public string CellNumber
		{
			get
			{
				return this._CellNumber;
			}
			set
			{
				if ((this._CellNumber != value))
				{
					this.SendPropertyChanging();
					this._CellNumber = value;
					this.SendPropertyChanged("CellNumber");
				}
			}
		}
		
		/// <summary>
		/// A plain string with a 70-character column limit; no format check happens here, so any
		/// text the column accepts can be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="NVarChar(70)")]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this.SendPropertyChanging();
					this._EmailAddress = value;
					this.SendPropertyChanged("EmailAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactName", DbType="NVarChar(30)")]
		public string ContactName
		{
			get
			{
				return this._ContactName;
			}
			set
			{
				if ((this._ContactName != value))
				{
					this.SendPropertyChanging();
					this._ContactName = value;
					this.SendPropertyChanged("ContactName");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL columns map to non-nullable bool, so LINQ to SQL always writes 0 or 1 for
		/// them; a row read with NULL here would not fit this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alert", DbType="Bit NOT NULL")]
		public bool Alert
		{
			get
			{
				return this._Alert;
			}
			set
			{
				if ((this._Alert != value))
				{
					this.SendPropertyChanging();
					this._Alert = value;
					this.SendPropertyChanged("Alert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Account", DbType="Bit NOT NULL")]
		public bool Account
		{
			get
			{
				return this._Account;
			}
			set
			{
				if ((this._Account != value))
				{
					this.SendPropertyChanging();
					this._Account = value;
					this.SendPropertyChanged("Account");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(20)")]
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
		
		/// <summary>
		/// UpdateCheck.Never leaves Notes out of the WHERE clause that LINQ to SQL builds to detect
		/// concurrent edits, which is needed because NText values cannot be compared with = in SQL
		/// Server. A change to Notes made by someone else is therefore not detected as a conflict,
		/// while the other columns, on the default check, are.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vatable", DbType="Bit NOT NULL")]
		public bool Vatable
		{
			get
			{
				return this._Vatable;
			}
			set
			{
				if ((this._Vatable != value))
				{
					this.SendPropertyChanging();
					this._Vatable = value;
					this.SendPropertyChanged("Vatable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(30)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		/// <summary>
		/// Held as NVarChar(30) text rather than a date type, so ordering or comparing these values
		/// follows string rules; for example "9" sorts after "10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpiryDate", DbType="NVarChar(30)")]
		public string ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierType", DbType="NVarChar(30)")]
		public string SupplierType
		{
			get
			{
				return this._SupplierType;
			}
			set
			{
				if ((this._SupplierType != value))
				{
					this.SendPropertyChanging();
					this._SupplierType = value;
					this.SendPropertyChanged("SupplierType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInternational", DbType="Bit NOT NULL")]
		public bool IsInternational
		{
			get
			{
				return this._IsInternational;
			}
			set
			{
				if ((this._IsInternational != value))
				{
					this.SendPropertyChanging();
					this._IsInternational = value;
					this.SendPropertyChanged("IsInternational");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCurrency", DbType="NVarChar(10)")]
		public string SCurrency
		{
			get
			{
				return this._SCurrency;
			}
			set
			{
				if ((this._SCurrency != value))
				{
					this.SendPropertyChanging();
					this._SCurrency = value;
					this.SendPropertyChanged("SCurrency");
				}
			}
		}
		
		/// <summary>
		/// Setting this flag only changes the column value and raises the usual events; it does not
		/// remove the row, which stays in dbo.Supplier until deleted through the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		/// <summary>
		/// Float columns map to double, an 8-byte binary floating type, so values like 0.1 are
		/// stored inexactly and sums of the thirteen BalanceThis columns can show small rounding
		/// differences.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis01", DbType="Float")]
		public System.Nullable<double> BalanceThis01
		{
			get
			{
				return this._BalanceThis01;
			}
			set
			{
				// The lifted != on Nullable<double> treats two nulls as equal and null versus 0.0
				// as different: setting null over null raises nothing, while setting 0.0 over null
				// raises both events and writes 0 to the column.
				if ((this._BalanceThis01 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis01 = value;
					this.SendPropertyChanged("BalanceThis01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis02", DbType="Float")]
		public System.Nullable<double> BalanceThis02
		{
			get
			{
				return this._BalanceThis02;
			}
			set
			{
				if ((this._BalanceThis02 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis02 = value;
					this.SendPropertyChanged("BalanceThis02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis03", DbType="Float")]
		public System.Nullable<double> BalanceThis03
		{
			get
			{
				return this._BalanceThis03;
			}
			set
			{
				if ((this._BalanceThis03 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis03 = value;
					this.SendPropertyChanged("BalanceThis03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis04", DbType="Float")]
		public System.Nullable<double> BalanceThis04
		{
			get
			{
				return this._BalanceThis04;
			}
			set
			{
				if ((this._BalanceThis04 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis04 = value;
					this.SendPropertyChanged("BalanceThis04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis05", DbType="Float")]
		public System.Nullable<double> BalanceThis05
		{
			get
			{
				return this._BalanceThis05;
			}
			set
			{
				if ((this._BalanceThis05 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis05 = value;
					this.SendPropertyChanged("BalanceThis05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis06", DbType="Float")]
		public System.Nullable<double> BalanceThis06
		{
			get
			{
				return this._BalanceThis06;
			}
			set
			{
				if ((this._BalanceThis06 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis06 = value;
					this.SendPropertyChanged("BalanceThis06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis07", DbType="Float")]
		public System.Nullable<double> BalanceThis07
		{
			get
			{
				return this._BalanceThis07;
			}
			set
			{
				if ((this._BalanceThis07 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis07 = value;
					this.SendPropertyChanged("BalanceThis07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis08", DbType="Float")]
		public System.Nullable<double> BalanceThis08
		{
			get
			{
				return this._BalanceThis08;
			}
			set
			{
				if ((this._BalanceThis08 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis08 = value;
					this.SendPropertyChanged("BalanceThis08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis09", DbType="Float")]
		public System.Nullable<double> BalanceThis09
		{
			get
			{
				return this._BalanceThis09;
			}
			set
			{
				if ((this._BalanceThis09 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis09 = value;
					this.SendPropertyChanged("BalanceThis09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis10", DbType="Float")]
		public System.Nullable<double> BalanceThis10
		{
			get
			{
				return this._BalanceThis10;
			}
			set
			{
				if ((this._BalanceThis10 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis10 = value;
					this.SendPropertyChanged("BalanceThis10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis11", DbType="Float")]
		public System.Nullable<double> BalanceThis11
		{
			get
			{
				return this._BalanceThis11;
			}
			set
			{
				if ((this._BalanceThis11 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis11 = value;
					this.SendPropertyChanged("BalanceThis11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis12", DbType="Float")]
		public System.Nullable<double> BalanceThis12
		{
			get
			{
				return this._BalanceThis12;
			}
			set
			{
				if ((this._BalanceThis12 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis12 = value;
					this.SendPropertyChanged("BalanceThis12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceThis13", DbType="Float")]
		public System.Nullable<double> BalanceThis13
		{
			get
			{
				return this._BalanceThis13;
			}
			set
			{
				if ((this._BalanceThis13 != value))
				{
					this.SendPropertyChanging();
					this._BalanceThis13 = value;
					this.SendPropertyChanged("BalanceThis13");
				}
			}
		}
		
		/// <summary>
		/// The BalanceLast group mirrors BalanceThis with thirteen numbered Float columns of the
		/// same shape; none of the properties here move values between the groups, so any shift
		/// from one to the other is done by outside code through the setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast01", DbType="Float")]
		public System.Nullable<double> BalanceLast01
		{
			get
			{
				return this._BalanceLast01;
			}
			set
			{
				if ((this._BalanceLast01 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast01 = value;
					this.SendPropertyChanged("BalanceLast01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast02", DbType="Float")]
		public System.Nullable<double> BalanceLast02
		{
			get
			{
				return this._BalanceLast02;
			}
			set
			{
				if ((this._BalanceLast02 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast02 = value;
					this.SendPropertyChanged("BalanceLast02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast03", DbType="Float")]
		public System.Nullable<double> BalanceLast03
		{
			get
			{
				return this._BalanceLast03;
			}
			set
			{
				if ((this._BalanceLast03 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast03 = value;
					this.SendPropertyChanged("BalanceLast03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast04", DbType="Float")]
		public System.Nullable<double> BalanceLast04
		{
			get
			{
				return this._BalanceLast04;
			}
			set
			{
				if ((this._BalanceLast04 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast04 = value;
					this.SendPropertyChanged("BalanceLast04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast05", DbType="Float")]
		public System.Nullable<double> BalanceLast05
		{
			get
			{
				return this._BalanceLast05;
			}
			set
			{
				if ((this._BalanceLast05 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast05 = value;
					this.SendPropertyChanged("BalanceLast05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast06", DbType="Float")]
		public System.Nullable<double> BalanceLast06
		{
			get
			{
				return this._BalanceLast06;
			}
			set
			{
				if ((this._BalanceLast06 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast06 = value;
					this.SendPropertyChanged("BalanceLast06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast07", DbType="Float")]
		public System.Nullable<double> BalanceLast07
		{
			get
			{
				return this._BalanceLast07;
			}
			set
			{
				if ((this._BalanceLast07 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast07 = value;
					this.SendPropertyChanged("BalanceLast07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast08", DbType="Float")]
		public System.Nullable<double> BalanceLast08
		{
			get
			{
				return this._BalanceLast08;
			}
			set
			{
				if ((this._BalanceLast08 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast08 = value;
					this.SendPropertyChanged("BalanceLast08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast09", DbType="Float")]
		public System.Nullable<double> BalanceLast09
		{
			get
			{
				return this._BalanceLast09;
			}
			set
			{
				if ((this._BalanceLast09 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast09 = value;
					this.SendPropertyChanged("BalanceLast09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast10", DbType="Float")]
		public System.Nullable<double> BalanceLast10
		{
			get
			{
				return this._BalanceLast10;
			}
			set
			{
				if ((this._BalanceLast10 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast10 = value;
					this.SendPropertyChanged("BalanceLast10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast11", DbType="Float")]
		public System.Nullable<double> BalanceLast11
		{
			get
			{
				return this._BalanceLast11;
			}
			set
			{
				if ((this._BalanceLast11 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast11 = value;
					this.SendPropertyChanged("BalanceLast11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast12", DbType="Float")]
		public System.Nullable<double> BalanceLast12
		{
			get
			{
				return this._BalanceLast12;
			}
			set
			{
				if ((this._BalanceLast12 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast12 = value;
					this.SendPropertyChanged("BalanceLast12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BalanceLast13", DbType="Float")]
		public System.Nullable<double> BalanceLast13
		{
			get
			{
				return this._BalanceLast13;
			}
			set
			{
				if ((this._BalanceLast13 != value))
				{
					this.SendPropertyChanging();
					this._BalanceLast13 = value;
					this.SendPropertyChanged("BalanceLast13");
				}
			}
		}
		
		/// <summary>
		/// SalesThis01 to SalesThis13 follow the same nullable double pattern; each is a separate
		/// column, so updating one does not touch or recompute any other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis01", DbType="Float")]
		public System.Nullable<double> SalesThis01
		{
			get
			{
				return this._SalesThis01;
			}
			set
			{
				if ((this._SalesThis01 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis01 = value;
					this.SendPropertyChanged("SalesThis01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis02", DbType="Float")]
		public System.Nullable<double> SalesThis02
		{
			get
			{
				return this._SalesThis02;
			}
			set
			{
				if ((this._SalesThis02 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis02 = value;
					this.SendPropertyChanged("SalesThis02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis03", DbType="Float")]
		public System.Nullable<double> SalesThis03
		{
			get
			{
				return this._SalesThis03;
			}
			set
			{
				if ((this._SalesThis03 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis03 = value;
					this.SendPropertyChanged("SalesThis03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis04", DbType="Float")]
		public System.Nullable<double> SalesThis04
		{
			get
			{
				return this._SalesThis04;
			}
			set
			{
				if ((this._SalesThis04 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis04 = value;
					this.SendPropertyChanged("SalesThis04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis05", DbType="Float")]
		public System.Nullable<double> SalesThis05
		{
			get
			{
				return this._SalesThis05;
			}
			set
			{
				if ((this._SalesThis05 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis05 = value;
					this.SendPropertyChanged("SalesThis05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis06", DbType="Float")]
		public System.Nullable<double> SalesThis06
		{
			get
			{
				return this._SalesThis06;
			}
			set
			{
				if ((this._SalesThis06 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis06 = value;
					this.SendPropertyChanged("SalesThis06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis07", DbType="Float")]
		public System.Nullable<double> SalesThis07
		{
			get
			{
				return this._SalesThis07;
			}
			set
			{
				if ((this._SalesThis07 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis07 = value;
					this.SendPropertyChanged("SalesThis07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis08", DbType="Float")]
		public System.Nullable<double> SalesThis08
		{
			get
			{
				return this._SalesThis08;
			}
			set
			{
				if ((this._SalesThis08 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis08 = value;
					this.SendPropertyChanged("SalesThis08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis09", DbType="Float")]
		public System.Nullable<double> SalesThis09
		{
			get
			{
				return this._SalesThis09;
			}
			set
			{
				if ((this._SalesThis09 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis09 = value;
					this.SendPropertyChanged("SalesThis09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis10", DbType="Float")]
		public System.Nullable<double> SalesThis10
		{
			get
			{
				return this._SalesThis10;
			}
			set
			{
				if ((this._SalesThis10 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis10 = value;
					this.SendPropertyChanged("SalesThis10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis11", DbType="Float")]
		public System.Nullable<double> SalesThis11
		{
			get
			{
				return this._SalesThis11;
			}
			set
			{
				if ((this._SalesThis11 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis11 = value;
					this.SendPropertyChanged("SalesThis11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis12", DbType="Float")]
		public System.Nullable<double> SalesThis12
		{
			get
			{
				return this._SalesThis12;
			}
			set
			{
				if ((this._SalesThis12 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis12 = value;
					this.SendPropertyChanged("SalesThis12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis13", DbType="Float")]
		public System.Nullable<double> SalesThis13
		{
			get
			{
				return this._SalesThis13;
			}
			set
			{
				if ((this._SalesThis13 != value))
				{
					this.SendPropertyChanging();
					this._SalesThis13 = value;
					this.SendPropertyChanged("SalesThis13");
				}
			}
		}
		
		/// <summary>
		/// The SalesLast group again has thirteen numbered Float columns; nothing in this class
		/// ties a SalesLast value to the matching SalesThis value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast01", DbType="Float")]
		public System.Nullable<double> SalesLast01
		{
			get
			{
				return this._SalesLast01;
			}
			set
			{
				if ((this._SalesLast01 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast01 = value;
					this.SendPropertyChanged("SalesLast01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast02", DbType="Float")]
		public System.Nullable<double> SalesLast02
		{
			get
			{
				return this._SalesLast02;
			}
			set
			{
				if ((this._SalesLast02 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast02 = value;
					this.SendPropertyChanged("SalesLast02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast03", DbType="Float")]
		public System.Nullable<double> SalesLast03
		{
			get
			{
				return this._SalesLast03;
			}
			set
			{
				if ((this._SalesLast03 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast03 = value;
					this.SendPropertyChanged("SalesLast03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast04", DbType="Float")]
		public System.Nullable<double> SalesLast04
		{
			get
			{
				return this._SalesLast04;
			}
			set
			{
				if ((this._SalesLast04 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast04 = value;
					this.SendPropertyChanged("SalesLast04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast05", DbType="Float")]
		public System.Nullable<double> SalesLast05
		{
			get
			{
				return this._SalesLast05;
			}
			set
			{
				if ((this._SalesLast05 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast05 = value;
					this.SendPropertyChanged("SalesLast05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast06", DbType="Float")]
		public System.Nullable<double> SalesLast06
		{
			get
			{
				return this._SalesLast06;
			}
			set
			{
				if ((this._SalesLast06 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast06 = value;
					this.SendPropertyChanged("SalesLast06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast07", DbType="Float")]
		public System.Nullable<double> SalesLast07
		{
			get
			{
				return this._SalesLast07;
			}
			set
			{
				if ((this._SalesLast07 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast07 = value;
					this.SendPropertyChanged("SalesLast07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast08", DbType="Float")]
		public System.Nullable<double> SalesLast08
		{
			get
			{
				return this._SalesLast08;
			}
			set
			{
				if ((this._SalesLast08 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast08 = value;
					this.SendPropertyChanged("SalesLast08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast09", DbType="Float")]
		public System.Nullable<double> SalesLast09
		{
			get
			{
				return this._SalesLast09;
			}
			set
			{
				if ((this._SalesLast09 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast09 = value;
					this.SendPropertyChanged("SalesLast09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast10", DbType="Float")]
		public System.Nullable<double> SalesLast10
		{
			get
			{
				return this._SalesLast10;
			}
			set
			{
				if ((this._SalesLast10 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast10 = value;
					this.SendPropertyChanged("SalesLast10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast11", DbType="Float")]
		public System.Nullable<double> SalesLast11
		{
			get
			{
				return this._SalesLast11;
			}
			set
			{
				if ((this._SalesLast11 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast11 = value;
					this.SendPropertyChanged("SalesLast11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast12", DbType="Float")]
		public System.Nullable<double> SalesLast12
		{
			get
			{
				return this._SalesLast12;
			}
			set
			{
				if ((this._SalesLast12 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast12 = value;
					this.SendPropertyChanged("SalesLast12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast13", DbType="Float")]
		public System.Nullable<double> SalesLast13
		{
			get
			{
				return this._SalesLast13;
			}
			set
			{
				if ((this._SalesLast13 != value))
				{
					this.SendPropertyChanging();
					this._SalesLast13 = value;
					this.SendPropertyChanged("SalesLast13");
				}
			}
		}
		
		/// <summary>
		/// A nullable double like the balances; no range is enforced here, so negative or
		/// fractional values are accepted as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementTerms", DbType="Float")]
		public System.Nullable<double> SettlementTerms
		{
			get
			{
				return this._SettlementTerms;
			}
			set
			{
				if ((this._SettlementTerms != value))
				{
					this.SendPropertyChanging();
					this._SettlementTerms = value;
					this.SendPropertyChanged("SettlementTerms");
				}
			}
		}
		
		/// <summary>
		/// PaymentTerms is numeric, while PaymentTerms2 further down is a required string column;
		/// the two are independent and setting one does not change the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentTerms", DbType="Float")]
		public System.Nullable<double> PaymentTerms
		{
			get
			{
				return this._PaymentTerms;
			}
			set
			{
				if ((this._PaymentTerms != value))
				{
					this.SendPropertyChanging();
					this._PaymentTerms = value;
					this.SendPropertyChanged("PaymentTerms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TradeDiscount", DbType="Float")]
		public System.Nullable<double> TradeDiscount
		{
			get
			{
				return this._TradeDiscount;
			}
			set
			{
				if ((this._TradeDiscount != value))
				{
					this.SendPropertyChanging();
					this._TradeDiscount = value;
					this.SendPropertyChanged("TradeDiscount");
				}
			}
		}
		
		/// <summary>
		/// System.DateTime maps to SQL DateTime, whose range is narrower than .NET's, so values
		/// such as DateTime.MinValue fail when submitted; null is the way to store no date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCrDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastCrDate
		{
			get
			{
				return this._LastCrDate;
			}
			set
			{
				// Nullable DateTime comparison looks at the tick value and ignores DateTimeKind,
				// so reassigning the same instant with a different Kind raises no events.
				if ((this._LastCrDate != value))
				{
					this.SendPropertyChanging();
					this._LastCrDate = value;
					this.SendPropertyChanged("LastCrDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCrAmount", DbType="Float")]
		public System.Nullable<double> LastCrAmount
		{
			get
			{
				return this._LastCrAmount;
			}
			set
			{
				if ((this._LastCrAmount != value))
				{
					this.SendPropertyChanging();
					this._LastCrAmount = value;
					this.SendPropertyChanged("LastCrAmount");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other Bit columns, this one allows NULL, so code reading OpenItem must handle
		/// null as well as true and false, for example with GetValueOrDefault().
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpenItem", DbType="Bit")]
		public System.Nullable<bool> OpenItem
		{
			get
			{
				return this._OpenItem;
			}
			set
			{
				if ((this._OpenItem != value))
				{
					this.SendPropertyChanging();
					this._OpenItem = value;
					this.SendPropertyChanged("OpenItem");
				}
			}
		}
		
		/// <summary>
		/// An Int column, so values outside the 32-bit signed range cannot be stored; conversion
		/// from a double elsewhere would have to round or cut before assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Int")]
		public System.Nullable<int> CreditLimit
		{
			get
			{
				return this._CreditLimit;
			}
			set
			{
				if ((this._CreditLimit != value))
				{
					this.SendPropertyChanging();
					this._CreditLimit = value;
					this.SendPropertyChanged("CreditLimit");
				}
			}
		}
		
		/// <summary>
		/// CurrBalanceThis01 to CurrBalanceThis13 form a third group of thirteen numbered Float
		/// columns beside BalanceThis; this class keeps them independent and never derives one from
		/// the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis01", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis01
		{
			get
			{
				return this._CurrBalanceThis01;
			}
			set
			{
				if ((this._CurrBalanceThis01 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis01 = value;
					this.SendPropertyChanged("CurrBalanceThis01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis02", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis02
		{
			get
			{
				return this._CurrBalanceThis02;
			}
			set
			{
				if ((this._CurrBalanceThis02 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis02 = value;
					this.SendPropertyChanged("CurrBalanceThis02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis03", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis03
		{
			get
			{
				return this._CurrBalanceThis03;
			}
			set
			{
				if ((this._CurrBalanceThis03 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis03 = value;
					this.SendPropertyChanged("CurrBalanceThis03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis04", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis04
		{
			get
			{
				return this._CurrBalanceThis04;
			}
			set
			{
				if ((this._CurrBalanceThis04 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis04 = value;
					this.SendPropertyChanged("CurrBalanceThis04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis05", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis05
		{
			get
			{
				return this._CurrBalanceThis05;
			}
			set
			{
				if ((this._CurrBalanceThis05 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis05 = value;
					this.SendPropertyChanged("CurrBalanceThis05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis06", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis06
		{
			get
			{
				return this._CurrBalanceThis06;
			}
			set
			{
				if ((this._CurrBalanceThis06 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis06 = value;
					this.SendPropertyChanged("CurrBalanceThis06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis07", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis07
		{
			get
			{
				return this._CurrBalanceThis07;
			}
			set
			{
				if ((this._CurrBalanceThis07 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis07 = value;
					this.SendPropertyChanged("CurrBalanceThis07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis08", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis08
		{
			get
			{
				return this._CurrBalanceThis08;
			}
			set
			{
				if ((this._CurrBalanceThis08 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis08 = value;
					this.SendPropertyChanged("CurrBalanceThis08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis09", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis09
		{
			get
			{
				return this._CurrBalanceThis09;
			}
			set
			{
				if ((this._CurrBalanceThis09 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis09 = value;
					this.SendPropertyChanged("CurrBalanceThis09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis10", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis10
		{
			get
			{
				return this._CurrBalanceThis10;
			}
			set
			{
				if ((this._CurrBalanceThis10 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis10 = value;
					this.SendPropertyChanged("CurrBalanceThis10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis11", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis11
		{
			get
			{
				return this._CurrBalanceThis11;
			}
			set
			{
				if ((this._CurrBalanceThis11 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis11 = value;
					this.SendPropertyChanged("CurrBalanceThis11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis12", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis12
		{
			get
			{
				return this._CurrBalanceThis12;
			}
			set
			{
				if ((this._CurrBalanceThis12 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis12 = value;
					this.SendPropertyChanged("CurrBalanceThis12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrBalanceThis13", DbType="Float")]
		public System.Nullable<double> CurrBalanceThis13
		{
			get
			{
				return this._CurrBalanceThis13;
			}
			set
			{
				if ((this._CurrBalanceThis13 != value))
				{
					this.SendPropertyChanging();
					this._CurrBalanceThis13 = value;
					this.SendPropertyChanged("CurrBalanceThis13");
				}
			}
		}
		
		/// <summary>
		/// Ageing01 to Ageing05 are five separate Float columns; none is computed from the balance
		/// columns here, so callers must keep them consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing01", DbType="Float")]
		public System.Nullable<double> Ageing01
		{
			get
			{
				return this._Ageing01;
			}
			set
			{
				if ((this._Ageing01 != value))
				{
					this.SendPropertyChanging();
					this._Ageing01 = value;
					this.SendPropertyChanged("Ageing01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing02", DbType="Float")]
		public System.Nullable<double> Ageing02
		{
			get
			{
				return this._Ageing02;
			}
			set
			{
				if ((this._Ageing02 != value))
				{
					this.SendPropertyChanging();
					this._Ageing02 = value;
					this.SendPropertyChanged("Ageing02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing03", DbType="Float")]
		public System.Nullable<double> Ageing03
		{
			get
			{
				return this._Ageing03;
			}
			set
			{
				if ((this._Ageing03 != value))
				{
					this.SendPropertyChanging();
					this._Ageing03 = value;
					this.SendPropertyChanged("Ageing03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing04", DbType="Float")]
		public System.Nullable<double> Ageing04
		{
			get
			{
				return this._Ageing04;
			}
			set
			{
				if ((this._Ageing04 != value))
				{
					this.SendPropertyChanging();
					this._Ageing04 = value;
					this.SendPropertyChanged("Ageing04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ageing05", DbType="Float")]
		public System.Nullable<double> Ageing05
		{
			get
			{
				return this._Ageing05;
			}
			set
			{
				// Because double NaN is never equal to itself, assigning NaN over a stored NaN
				// passes this check and raises both events each time, unlike any other repeated
				// value.
				if ((this._Ageing05 != value))
				{
					this.SendPropertyChanging();
					this._Ageing05 = value;
					this.SendPropertyChanged("Ageing05");
				}
			}
		}
		
		/// <summary>
		/// Stored as a string of at most 19 characters; no code in this class sets it automatically
		/// when other properties change, so it holds whatever a caller assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdatedOn", DbType="NVarChar(19)")]
		public string UpdatedOn
		{
			get
			{
				return this._UpdatedOn;
			}
			set
			{
				if ((this._UpdatedOn != value))
				{
					this.SendPropertyChanging();
					this._UpdatedOn = value;
					this.SendPropertyChanged("UpdatedOn");
				}
			}
		}
		
		/// <summary>
		/// Another Bit NOT NULL flag; a new supplier gets false here unless set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockSupplier", DbType="Bit NOT NULL")]
		public bool NonStockSupplier
		{
			get
			{
				return this._NonStockSupplier;
			}
			set
			{
				if ((this._NonStockSupplier != value))
				{
					this.SendPropertyChanging();
					this._NonStockSupplier = value;
					this.SendPropertyChanged("NonStockSupplier");
				}
			}
		}
		
		/// <summary>
		/// VATNumber, RegNumber and the bank detail fields all map to NVarChar(50); as strings they
		/// keep leading zeros and spaces exactly as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VATNumber", DbType="NVarChar(50)")]
		public string VATNumber
		{
			get
			{
				return this._VATNumber;
			}
			set
			{
				if ((this._VATNumber != value))
				{
					this.SendPropertyChanging();
					this._VATNumber = value;
					this.SendPropertyChanged("VATNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegNumber", DbType="NVarChar(50)")]
		public string RegNumber
		{
			get
			{
				return this._RegNumber;
			}
			set
			{
				if ((this._RegNumber != value))
				{
					this.SendPropertyChanging();
					this._RegNumber = value;
					this.SendPropertyChanged("RegNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(50)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this.SendPropertyChanging();
					this._BankName = value;
					this.SendPropertyChanged("BankName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountType", DbType="NVarChar(50)")]
		public string BankAccountType
		{
			get
			{
				return this._BankAccountType;
			}
			set
			{
				if ((this._BankAccountType != value))
				{
					this.SendPropertyChanging();
					this._BankAccountType = value;
					this.SendPropertyChanged("BankAccountType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountName", DbType="NVarChar(50)")]
		public string BankAccountName
		{
			get
			{
				return this._BankAccountName;
			}
			set
			{
				if ((this._BankAccountName != value))
				{
					this.SendPropertyChanging();
					this._BankAccountName = value;
					this.SendPropertyChanged("BankAccountName");
				}
			}
		}
		
		/// <summary>
		/// Kept as a string rather than a number, so an account number such as "0012" keeps its
		/// leading zeros and is compared by content in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountNumber", DbType="NVarChar(50)")]
		public string BankAccountNumber
		{
			get
			{
				return this._BankAccountNumber;
			}
			set
			{
				if ((this._BankAccountNumber != value))
				{
					this.SendPropertyChanging();
					this._BankAccountNumber = value;
					this.SendPropertyChanged("BankAccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentMethod", DbType="NVarChar(50)")]
		public string PaymentMethod
		{
			get
			{
				return this._PaymentMethod;
			}
			set
			{
				if ((this._PaymentMethod != value))
				{
					this.SendPropertyChanging();
					this._PaymentMethod = value;
					this.SendPropertyChanged("PaymentMethod");
				}
			}
		}
		
		/// <summary>
		/// Limited to 10 characters by its column; like the other strings it is neither trimmed nor
		/// validated by the property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NVarChar(10)")]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this.SendPropertyChanging();
					this._BranchCode = value;
					this.SendPropertyChanged("BranchCode");
				}
			}
		}
		
		/// <summary>
		/// A nullable Int column; null and 0 are different values and raise change events when one
		/// replaces the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonthEnd", DbType="Int")]
		public System.Nullable<int> MonthEnd
		{
			get
			{
				return this._MonthEnd;
			}
			set
			{
				if ((this._MonthEnd != value))
				{
					this.SendPropertyChanging();
					this._MonthEnd = value;
					this.SendPropertyChanged("MonthEnd");
				}
			}
		}
		
		/// <summary>
		/// Float column mapped to nullable double; the class applies no range, so whether it holds
		/// a fraction or a whole number is up to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODDiscount", DbType="Float")]
		public System.Nullable<double> CODDiscount
		{
			get
			{
				return this._CODDiscount;
			}
			set
			{
				if ((this._CODDiscount != value))
				{
					this.SendPropertyChanging();
					this._CODDiscount = value;
					this.SendPropertyChanged("CODDiscount");
				}
			}
		}
		
		/// <summary>
		/// Nullable double with no unit enforced here; 0.0 and null are stored differently, the
		/// first as a value and the second as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeadTime", DbType="Float")]
		public System.Nullable<double> LeadTime
		{
			get
			{
				return this._LeadTime;
			}
			set
			{
				if ((this._LeadTime != value))
				{
					this.SendPropertyChanging();
					this._LeadTime = value;
					this.SendPropertyChanged("LeadTime");
				}
			}
		}
		
		/// <summary>
		/// A plain NVarChar(50) string; an empty string and null are different values and switching
		/// between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FARLicense", DbType="NVarChar(50)")]
		public string FARLicense
		{
			get
			{
				return this._FARLicense;
			}
			set
			{
				if ((this._FARLicense != value))
				{
					this.SendPropertyChanging();
					this._FARLicense = value;
					this.SendPropertyChanged("FARLicense");
				}
			}
		}
		
		/// <summary>
		/// The second required string column besides SupplierNumber: NOT NULL with CanBeNull=false,
		/// yet left null by the constructor, so every new supplier needs a value here before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentTerms2", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string PaymentTerms2
		{
			get
			{
				return this._PaymentTerms2;
			}
			set
			{
				if ((this._PaymentTerms2 != value))
				{
					this.SendPropertyChanging();
					this._PaymentTerms2 = value;
					this.SendPropertyChanged("PaymentTerms2");
				}
			}
		}
		
		/// <summary>
		/// Handlers receive the shared empty-name args, so they learn only that some property of
		/// this object is about to change; a tracking DataContext needs no more than that to copy
		/// the original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field is written, with the property name as a string literal; a
		/// property rename must update that literal too, or bindings listening for the new name
		/// will not refresh.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual so a derived class can add behaviour, for example also raising a
		/// per-property notice, before or instead of the base raise.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passing the static args means this raise allocates nothing; when no handler is
				// attached the null check skips the call entirely.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after its field write; overriding this changes notification for
		/// all properties at once because there is no per-property hook.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object carrying the name is built for each raise, but only when a
				// handler is attached, so unobserved instances pay nothing for notifications.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
