/*
 * Maps one row of the dbo.Customer table onto an object for LINQ to SQL, with one private field
 * per column and one public property over each field. Every Column attribute names its field as
 * Storage, so a DataContext that loads a row writes the values straight into the fields, and
 * neither the setters nor the events run. Each setter compares the new value with the field and
 * acts only when they differ: it raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. The Changing event comes before the store so a change
 * tracker listening to it can capture the old values first. SendPropertyChanging and
 * SendPropertyChanged are the only place where any setter reports a change.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    /// <summary>
    /// Customer record mapped to the dbo.Customer table with change notification.
    /// </summary>
    [Table(Name = "dbo.Customer")]
    public class CustomerM : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the identity key. It stays 0 on a new instance until an insert is submitted. Then
        /// IsDbGenerated and AutoSync.OnInsert on the CustID column make LINQ to SQL read the
        /// generated value back into this field. That write goes through Storage, so no change
        /// events fire for it.
        /// </summary>
        private int _CustID;
        private string _CustomerNumber;
        private string _CustomerName;
        private string _Initial;
        /// <summary>
        /// The spelling of this field and its property matches the Storage name and the property
        /// name used below. Renaming one without the others breaks the mapping, because Storage is
        /// looked up by name at runtime.
        /// </summary>
        private string _CustomertFirstName;
        private string _Title;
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
        private string _TelHomeCode;
        private string _TelHomeNumber;
        private string _TelWorkCode;
        private string _TelWorkNumber;
        private string _TelFaxCode;
        private string _TelFaxNumber;
        private string _TelCellNumber;
        private string _EmailAddress;
        private string _PriceCategory;
        private string _GeoLocation;
        /// <summary>
        /// This plain bool and the other non-nullable bools map to Bit NOT NULL columns. A new
        /// instance starts them at false, so an insert writes false for every one not set.
        /// </summary>
        private bool _Alert;
        private bool _Account;
        private string _AccountNumber;
        private string _Notes;
        private string _RefNo;
        /// <summary>
        /// Dates in this field, BirthCoDate and CreateDate are kept as text. Nothing in this class
        /// parses or checks their format, so any string within the column length is stored as
        /// given.
        /// </summary>
        private string _ExpiryDate;
        /// <summary>
        /// Nullable bools map to nullable Bit columns and have three states. Null is distinct from
        /// false, so callers must decide how to treat a missing value, for example by testing
        /// Vatable == true rather than reading .Value.
        /// </summary>
        private bool? _Vatable;
        private bool? _Hold;
        private string _IdCoNo;
        private string _VatNumber;
        private string _BirthCoDate;
        private bool? _PrintProformaSerials;
        private bool? _PrintInvoiceSerials;
        private bool? _ChargeInterest;
        private bool? _PrintStatement;
        /// <summary>
        /// Of the money-like fields, only the credit limit is nullable. The balance, sales and
        /// ageing fields below are plain doubles over NOT NULL columns, so a new instance holds 0
        /// in each of them.
        /// </summary>
        private double? _CreditLimit;
        private string _CreateDate;
        private bool? _IsWholesale;
        /// <summary>
        /// The first of four thirteen-slot series: BalanceThis, BalanceLast, SalesThis and
        /// SalesLast, each numbered 01 to 13. A fifth series of the same size, CurrBalanceThis,
        /// follows later. This class stores each slot independently and never moves or sums values
        /// between slots or series.
        /// </summary>
        private double _BalanceThis01;
        private double _BalanceThis02;
        private double _BalanceThis03;
        private double _BalanceThis04;
        private double _BalanceThis05;
        private double _BalanceThis06;
        private double _BalanceThis07;
        private double _BalanceThis08;
        private double _BalanceThis09;
        private double _BalanceThis10;
        private double _BalanceThis11;
        private double _BalanceThis12;
        private double _BalanceThis13;
        private double _BalanceLast01;
        private double _BalanceLast02;
        private double _BalanceLast03;
        private double _BalanceLast04;
        private double _BalanceLast05;
        private double _BalanceLast06;
        private double _BalanceLast07;
        private double _BalanceLast08;
        private double _BalanceLast09;
        private double _BalanceLast10;
        private double _BalanceLast11;
        private double _BalanceLast12;
        private double _BalanceLast13;
        private double _SalesThis01;
        private double _SalesThis02;
        private double _SalesThis03;
        private double _SalesThis04;
        private double _SalesThis05;
        private double _SalesThis06;
        private double _SalesThis07;
        private double _SalesThis08;
        private double _SalesThis09;
        private double _SalesThis10;
        private double _SalesThis11;
        private double _SalesThis12;
        private double _SalesThis13;
        private double _SalesLast01;
        private double _SalesLast02;
        private double _SalesLast03;
        private double _SalesLast04;
        private double _SalesLast05;
        private double _SalesLast06;
        private double _SalesLast07;
        private double _SalesLast08;
        private double _SalesLast09;
        private double _SalesLast10;
        private double _SalesLast11;
        private double _SalesLast12;
        private double _SalesLast13;
        /// <summary>
        /// The three SmallInt columns map to nullable short, so each value must lie between -32768
        /// and 32767. A larger number has to be narrowed by the caller before it can even be
        /// assigned.
        /// </summary>
        private short? _SettlementTerms;
        private short? _PaymentTerms;
        private short? _Discount;
        /// <summary>
        /// The date of the last credit is nullable, unlike the two legal dates further down. It can
        /// stay null on insert, while those two cannot.
        /// </summary>
        private DateTime? _LastCrDate;
        private double _LastCrAmount;
        private double _CurrBalanceThis01;
        private double _CurrBalanceThis02;
        private double _CurrBalanceThis03;
        private double _CurrBalanceThis04;
        private double _CurrBalanceThis05;
        private double _CurrBalanceThis06;
        private double _CurrBalanceThis07;
        private double _CurrBalanceThis08;
        private double _CurrBalanceThis09;
        private double _CurrBalanceThis10;
        private double _CurrBalanceThis11;
        private double _CurrBalanceThis12;
        private double _CurrBalanceThis13;
        private double _Ageing01;
        private double _Ageing02;
        private double _Ageing03;
        private double _Ageing04;
        private double _Ageing05;
        private bool? _EMNotify;
        private bool? _SMSNotify;
        private string _CompanyRegNumber;
        private string _Salesman;
        private double _CreditBalance;
        private bool _LegalDocsRequired;
        private string _LegalDocNumber;
        /// <summary>
        /// A plain DateTime over a DateTime NOT NULL column. A new instance holds
        /// DateTime.MinValue, which lies below the year-1753 lower bound of the SQL Server datetime
        /// type. This field and _LegalActionDate must therefore be set before an insert is
        /// submitted, or the database rejects the row.
        /// </summary>
        private DateTime _LegalDocExpiryDate;
        private bool _LegalActionTaken;
        private DateTime _LegalActionDate;
        private string _LegalActionStatus;
        private string _LegalActionNotes;
        private double _LegalActionAmount;
        /// <summary>
        /// Holds the signature image bytes as a LINQ to SQL Binary. A null here is stored as a
        /// database NULL, since the column allows nulls.
        /// </summary>
        private Binary _Signature;
        private string _SignPIN;
        private string _PINQuestion;
        private DateTime? _InterestDate;
        private string _StatementStatus;
        private bool _EnforceCreditLimit;
        private bool? _IsActive;
        private string _AlertMessage;
        private bool? _IsInternational;
        private string _Currency;
        /// <summary>
        /// From here through _Suburb, every string maps to an NVarChar(50) NOT NULL column marked
        /// CanBeNull = false. A new instance leaves all of them null, so each must be given a
        /// value, even an empty string, before an insert can succeed.
        /// </summary>
        private string _BranchCode;
        private string _Bank;
        private string _AccountType;
        private string _AccountHolder;
        private string _BankAccountNumber;
        private string _Province;
        private string _City;
        private string _Suburb;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an instance for every row
        /// it materializes. This one sets nothing, so fields keep their type defaults until the
        /// loader writes the column values into them.
        /// </summary>
        public CustomerM() { }

        /// <summary>
        /// The primary key maps to an identity column generated by the database. On a new object
        /// the value 0 is not sent in the insert. Because of AutoSync.OnInsert, the generated value
        /// is written back after SubmitChanges, so CustID is valid only once the insert has
        /// completed.
        /// </summary>
        [Column(Storage = "_CustID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int CustID { get { return _CustID; } set { if (_CustID != value) { SendPropertyChanging(); _CustID = value; SendPropertyChanged("CustID"); } } }
        /// <summary>
        /// NVarChar(20) bounds the customer number at 20 characters. The setter does no length
        /// check, so a longer value is only rejected by the database when changes are submitted.
        /// </summary>
        [Column(Storage = "_CustomerNumber", DbType = "NVarChar(20)")]
        public string CustomerNumber { get { return _CustomerNumber; } set { if (_CustomerNumber != value) { SendPropertyChanging(); _CustomerNumber = value; SendPropertyChanged("CustomerNumber"); } } }
        [Column(Storage = "_CustomerName", DbType = "NVarChar(100)")]
        public string CustomerName { get { return _CustomerName; } set { if (_CustomerName != value) { SendPropertyChanging(); _CustomerName = value; SendPropertyChanged("CustomerName"); } } }
        [Column(Storage = "_Initial", DbType = "NVarChar(10)")]
        public string Initial { get { return _Initial; } set { if (_Initial != value) { SendPropertyChanging(); _Initial = value; SendPropertyChanged("Initial"); } } }
        /// <summary>
        /// The NVarChar(MAX) columns, such as this first name and the four street address lines,
        /// have no practical length limit. They accept text that the fixed-length columns around
        /// them would reject.
        /// </summary>
        [Column(Storage = "_CustomertFirstName", DbType = "NVarChar(MAX)")]
        public string CustomertFirstName { get { return _CustomertFirstName; } set { if (_CustomertFirstName != value) { SendPropertyChanging(); _CustomertFirstName = value; SendPropertyChanged("CustomertFirstName"); } } }
        /// <summary>
        /// NVarChar(10) allows at most 10 characters. For example, an 11-character Title passes the
        /// setter and raises both events, and the failure appears only at SubmitChanges.
        /// </summary>
        [Column(Storage = "_Title", DbType = "NVarChar(10)")]
        public string Title { get { return _Title; } set { if (_Title != value) { SendPropertyChanging(); _Title = value; SendPropertyChanged("Title"); } } }
        [Column(Storage = "_Address1", DbType = "NVarChar(MAX)")]
        public string Address1 { get { return _Address1; } set { if (_Address1 != value) { SendPropertyChanging(); _Address1 = value; SendPropertyChanged("Address1"); } } }
        [Column(Storage = "_Address2", DbType = "NVarChar(MAX)")]
        public string Address2 { get { return _Address2; } set { if (_Address2 != value) { SendPropertyChanging(); _Address2 = value; SendPropertyChanged("Address2"); } } }
        [Column(Storage = "_Address3", DbType = "NVarChar(MAX)")]
        public string Address3 { get { return _Address3; } set { if (_Address3 != value) { SendPropertyChanging(); _Address3 = value; SendPropertyChanged("Address3"); } } }
        [Column(Storage = "_Address4", DbType = "NVarChar(MAX)")]
        public string Address4 { get { return _Address4; } set { if (_Address4 != value) { SendPropertyChanging(); _Address4 = value; SendPropertyChanged("Address4"); } } }
        /// <summary>
        /// The address code and the four postal address lines are limited to 30 characters each.
        /// The street address lines above are unbounded, so copying a street line into a postal
        /// line can exceed the postal limit.
        /// </summary>
        [Column(Storage = "_AddressCode", DbType = "NVarChar(30)")]
        public string AddressCode { get { return _AddressCode; } set { if (_AddressCode != value) { SendPropertyChanging(); _AddressCode = value; SendPropertyChanged("AddressCode"); } } }
        [Column(Storage = "_PostalAddress1", DbType = "NVarChar(30)")]
        public string PostalAddress1 { get { return _PostalAddress1; } set { if (_PostalAddress1 != value) { SendPropertyChanging(); _PostalAddress1 = value; SendPropertyChanged("PostalAddress1"); } } }
        [Column(Storage = "_PostalAddress2", DbType = "NVarChar(30)")]
        public string PostalAddress2 { get { return _PostalAddress2; } set { if (_PostalAddress2 != value) { SendPropertyChanging(); _PostalAddress2 = value; SendPropertyChanged("PostalAddress2"); } } }
        [Column(Storage = "_PostalAddress3", DbType = "NVarChar(30)")]
        public string PostalAddress3 { get { return _PostalAddress3; } set { if (_PostalAddress3 != value) { SendPropertyChanging(); _PostalAddress3 = value; SendPropertyChanged("PostalAddress3"); } } }
        [Column(Storage = "_PostalAddress4", DbType = "NVarChar(30)")]
        public string PostalAddress4 { get { return _PostalAddress4; } set { if (_PostalAddress4 != value) { SendPropertyChanging(); _PostalAddress4 = value; SendPropertyChanged("PostalAddress4"); } } }
        [Column(Storage = "_PostalAddressCode", DbType = "NVarChar(30)")]
        public string PostalAddressCode { get { return _PostalAddressCode; } set { if (_PostalAddressCode != value) { SendPropertyChanging(); _PostalAddressCode = value; SendPropertyChanged("PostalAddressCode"); } } }
        /// <summary>
        /// The telephone fields are split into a code of at most 8 characters and a number of at
        /// most 20. They are stored as text, so leading zeros and separators are kept exactly as
        /// assigned.
        /// </summary>
        [Column(Storage = "_TelHomeCode", DbType = "NVarChar(8)")]
        public string TelHomeCode { get { return _TelHomeCode; } set { if (_TelHomeCode != value) { SendPropertyChanging(); _TelHomeCode = value; SendPropertyChanged("TelHomeCode"); } } }
        [Column(Storage = "_TelHomeNumber", DbType = "NVarChar(20)")]
        public string TelHomeNumber { get { return _TelHomeNumber; } set { if (_TelHomeNumber != value) { SendPropertyChanging(); _TelHomeNumber = value; SendPropertyChanged("TelHomeNumber"); } } }
        [Column(Storage = "_TelWorkCode", DbType = "NVarChar(8)")]
        public string TelWorkCode { get { return _TelWorkCode; } set { if (_TelWorkCode != value) { SendPropertyChanging(); _TelWorkCode = value; SendPropertyChanged("TelWorkCode"); } } }
        [Column(Storage = "_TelWorkNumber", DbType = "NVarChar(20)")]
        public string TelWorkNumber { get { return _TelWorkNumber; } set { if (_TelWorkNumber != value) { SendPropertyChanging(); _TelWorkNumber = value; SendPropertyChanged("TelWorkNumber"); } } }
        [Column(Storage = "_TelFaxCode", DbType = "NVarChar(8)")]
        public string TelFaxCode { get { return _TelFaxCode; } set { if (_TelFaxCode != value) { SendPropertyChanging(); _TelFaxCode = value; SendPropertyChanged("TelFaxCode"); } } }
        [Column(Storage = "_TelFaxNumber", DbType = "NVarChar(20)")]
        public string TelFaxNumber { get { return _TelFaxNumber; } set { if (_TelFaxNumber != value) { SendPropertyChanging(); _TelFaxNumber = value; SendPropertyChanged("TelFaxNumber"); } } }
        [Column(Storage = "_TelCellNumber", DbType = "NVarChar(20)")]
        public string TelCellNumber { get { return _TelCellNumber; } set { if (_TelCellNumber != value) { SendPropertyChanging(); _TelCellNumber = value; SendPropertyChanged("TelCellNumber"); } } }
        /// <summary>
        /// The email address is limited to 100 characters. As with every string property here, the
        /// comparison in the setter is ordinal and case-sensitive, so changing only the letter case
        /// counts as a change and raises both events.
        /// </summary>
        [Column(Storage = "_EmailAddress", DbType = "NVarChar(100)")]
        public string EmailAddress { get { return _EmailAddress; } set { if (_EmailAddress != value) { SendPropertyChanging(); _EmailAddress = value; SendPropertyChanged("EmailAddress"); } } }
        [Column(Storage = "_PriceCategory", DbType = "NVarChar(30)")]
        public string PriceCategory { get { return _PriceCategory; } set { if (_PriceCategory != value) { SendPropertyChanging(); _PriceCategory = value; SendPropertyChanged("PriceCategory"); } } }
        [Column(Storage = "_GeoLocation", DbType = "NVarChar(30)")]
        public string GeoLocation { get { return _GeoLocation; } set { if (_GeoLocation != value) { SendPropertyChanging(); _GeoLocation = value; SendPropertyChanged("GeoLocation"); } } }
        /// <summary>
        /// Alert and Account are non-nullable and map to Bit NOT NULL. Assigning the value they
        /// already hold, false on a new instance, raises no events and leaves the entity
        /// unmodified.
        /// </summary>
        [Column(Storage = "_Alert", DbType = "Bit NOT NULL")]
        public bool Alert { get { return _Alert; } set { if (_Alert != value) { SendPropertyChanging(); _Alert = value; SendPropertyChanged("Alert"); } } }
        [Column(Storage = "_Account", DbType = "Bit NOT NULL")]
        public bool Account { get { return _Account; } set { if (_Account != value) { SendPropertyChanging(); _Account = value; SendPropertyChanged("Account"); } } }
        [Column(Storage = "_AccountNumber", DbType = "NVarChar(20)")]
        public string AccountNumber { get { return _AccountNumber; } set { if (_AccountNumber != value) { SendPropertyChanging(); _AccountNumber = value; SendPropertyChanged("AccountNumber"); } } }
        [Column(Storage = "_Notes", DbType = "NVarChar(MAX)")]
        public string Notes { get { return _Notes; } set { if (_Notes != value) { SendPropertyChanging(); _Notes = value; SendPropertyChanged("Notes"); } } }
        [Column(Storage = "_RefNo", DbType = "NVarChar(30)")]
        public string RefNo { get { return _RefNo; } set { if (_RefNo != value) { SendPropertyChanging(); _RefNo = value; SendPropertyChanged("RefNo"); } } }
        /// <summary>
        /// ExpiryDate is text of at most 10 characters. No conversion to or from DateTime happens
        /// here, so callers must agree on one format for values to compare or sort correctly.
        /// </summary>
        [Column(Storage = "_ExpiryDate", DbType = "NVarChar(10)")]
        public string ExpiryDate { get { return _ExpiryDate; } set { if (_ExpiryDate != value) { SendPropertyChanging(); _ExpiryDate = value; SendPropertyChanged("ExpiryDate"); } } }
        /// <summary>
        /// The setter compares with the lifted != on bool?. Here null != false is true, so going
        /// from null to false raises both events and marks the column changed. Null to null is not
        /// a change.
        /// </summary>
        [Column(Storage = "_Vatable", DbType = "Bit")]
        public bool? Vatable { get { return _Vatable; } set { if (_Vatable != value) { SendPropertyChanging(); _Vatable = value; SendPropertyChanged("Vatable"); } } }
        [Column(Storage = "_Hold", DbType = "Bit")]
        public bool? Hold { get { return _Hold; } set { if (_Hold != value) { SendPropertyChanging(); _Hold = value; SendPropertyChanged("Hold"); } } }
        [Column(Storage = "_IdCoNo", DbType = "NVarChar(30)")]
        public string IdCoNo { get { return _IdCoNo; } set { if (_IdCoNo != value) { SendPropertyChanging(); _IdCoNo = value; SendPropertyChanged("IdCoNo"); } } }
        [Column(Storage = "_VatNumber", DbType = "NVarChar(20)")]
        public string VatNumber { get { return _VatNumber; } set { if (_VatNumber != value) { SendPropertyChanging(); _VatNumber = value; SendPropertyChanged("VatNumber"); } } }
        [Column(Storage = "_BirthCoDate", DbType = "NVarChar(30)")]
        public string BirthCoDate { get { return _BirthCoDate; } set { if (_BirthCoDate != value) { SendPropertyChanging(); _BirthCoDate = value; SendPropertyChanged("BirthCoDate"); } } }
        /// <summary>
        /// The two serial-printing flags, ChargeInterest and PrintStatement, are nullable like
        /// Vatable. A stored NULL reads back as null, not false.
        /// </summary>
        [Column(Storage = "_PrintProformaSerials", DbType = "Bit")]
        public bool? PrintProformaSerials { get { return _PrintProformaSerials; } set { if (_PrintProformaSerials != value) { SendPropertyChanging(); _PrintProformaSerials = value; SendPropertyChanged("PrintProformaSerials"); } } }
        [Column(Storage = "_PrintInvoiceSerials", DbType = "Bit")]
        public bool? PrintInvoiceSerials { get { return _PrintInvoiceSerials; } set { if (_PrintInvoiceSerials != value) { SendPropertyChanging(); _PrintInvoiceSerials = value; SendPropertyChanged("PrintInvoiceSerials"); } } }
        [Column(Storage = "_ChargeInterest", DbType = "Bit")]
        public bool? ChargeInterest { get { return _ChargeInterest; } set { if (_ChargeInterest != value) { SendPropertyChanging(); _ChargeInterest = value; SendPropertyChanged("ChargeInterest"); } } }
        [Column(Storage = "_PrintStatement", DbType = "Bit")]
        public bool? PrintStatement { get { return _PrintStatement; } set { if (_PrintStatement != value) { SendPropertyChanging(); _PrintStatement = value; SendPropertyChanged("PrintStatement"); } } }
        /// <summary>
        /// The nullable credit limit uses lifted double? comparison. Going from 5000 to null or
        /// from null to 0 counts as a change, and going from null to null does not. Float maps to
        /// C# double, so the value is read back without narrowing.
        /// </summary>
        [Column(Storage = "_CreditLimit", DbType = "Float")]
        public double? CreditLimit { get { return _CreditLimit; } set { if (_CreditLimit != value) { SendPropertyChanging(); _CreditLimit = value; SendPropertyChanged("CreditLimit"); } } }
        /// <summary>
        /// CreateDate is free text up to 25 characters. Nothing in this class fills it in
        /// automatically, and it is not database-generated, so an insert stores whatever was
        /// assigned, including null.
        /// </summary>
        [Column(Storage = "_CreateDate", DbType = "NVarChar(25)")]
        public string CreateDate { get { return _CreateDate; } set { if (_CreateDate != value) { SendPropertyChanging(); _CreateDate = value; SendPropertyChanged("CreateDate"); } } }
        [Column(Storage = "_IsWholesale", DbType = "Bit")]
        public bool? IsWholesale { get { return _IsWholesale; } set { if (_IsWholesale != value) { SendPropertyChanging(); _IsWholesale = value; SendPropertyChanged("IsWholesale"); } } }

        /// <summary>
        /// Float NOT NULL maps to plain double. The != guard on double means that assigning NaN
        /// always fires the events, even when the field already holds NaN, because NaN never equals
        /// itself. Ordinary equal values, such as 0 assigned over 0, fire nothing.
        /// </summary>
        [Column(Storage = "_BalanceThis01", DbType = "Float NOT NULL")]
        public double BalanceThis01 { get { return _BalanceThis01; } set { if (_BalanceThis01 != value) { SendPropertyChanging(); _BalanceThis01 = value; SendPropertyChanged("BalanceThis01"); } } }
        [Column(Storage = "_BalanceThis02", DbType = "Float NOT NULL")]
        public double BalanceThis02 { get { return _BalanceThis02; } set { if (_BalanceThis02 != value) { SendPropertyChanging(); _BalanceThis02 = value; SendPropertyChanged("BalanceThis02"); } } }
        [Column(Storage = "_BalanceThis03", DbType = "Float NOT NULL")]
        public double BalanceThis03 { get { return _BalanceThis03; } set { if (_BalanceThis03 != value) { SendPropertyChanging(); _BalanceThis03 = value; SendPropertyChanged("BalanceThis03"); } } }
        [Column(Storage = "_BalanceThis04", DbType = "Float NOT NULL")]
        public double BalanceThis04 { get { return _BalanceThis04; } set { if (_BalanceThis04 != value) { SendPropertyChanging(); _BalanceThis04 = value; SendPropertyChanged("BalanceThis04"); } } }
        [Column(Storage = "_BalanceThis05", DbType = "Float NOT NULL")]
        public double BalanceThis05 { get { return _BalanceThis05; } set { if (_BalanceThis05 != value) { SendPropertyChanging(); _BalanceThis05 = value; SendPropertyChanged("BalanceThis05"); } } }
        [Column(Storage = "_BalanceThis06", DbType = "Float NOT NULL")]
        public double BalanceThis06 { get { return _BalanceThis06; } set { if (_BalanceThis06 != value) { SendPropertyChanging(); _BalanceThis06 = value; SendPropertyChanged("BalanceThis06"); } } }
        [Column(Storage = "_BalanceThis07", DbType = "Float NOT NULL")]
        public double BalanceThis07 { get { return _BalanceThis07; } set { if (_BalanceThis07 != value) { SendPropertyChanging(); _BalanceThis07 = value; SendPropertyChanged("BalanceThis07"); } } }
        [Column(Storage = "_BalanceThis08", DbType = "Float NOT NULL")]
        public double BalanceThis08 { get { return _BalanceThis08; } set { if (_BalanceThis08 != value) { SendPropertyChanging(); _BalanceThis08 = value; SendPropertyChanged("BalanceThis08"); } } }
        [Column(Storage = "_BalanceThis09", DbType = "Float NOT NULL")]
        public double BalanceThis09 { get { return _BalanceThis09; } set { if (_BalanceThis09 != value) { SendPropertyChanging(); _BalanceThis09 = value; SendPropertyChanged("BalanceThis09"); } } }
        [Column(Storage = "_BalanceThis10", DbType = "Float NOT NULL")]
        public double BalanceThis10 { get { return _BalanceThis10; } set { if (_BalanceThis10 != value) { SendPropertyChanging(); _BalanceThis10 = value; SendPropertyChanged("BalanceThis10"); } } }
        [Column(Storage = "_BalanceThis11", DbType = "Float NOT NULL")]
        public double BalanceThis11 { get { return _BalanceThis11; } set { if (_BalanceThis11 != value) { SendPropertyChanging(); _BalanceThis11 = value; SendPropertyChanged("BalanceThis11"); } } }
        [Column(Storage = "_BalanceThis12", DbType = "Float NOT NULL")]
        public double BalanceThis12 { get { return _BalanceThis12; } set { if (_BalanceThis12 != value) { SendPropertyChanging(); _BalanceThis12 = value; SendPropertyChanged("BalanceThis12"); } } }
        [Column(Storage = "_BalanceThis13", DbType = "Float NOT NULL")]
        public double BalanceThis13 { get { return _BalanceThis13; } set { if (_BalanceThis13 != value) { SendPropertyChanging(); _BalanceThis13 = value; SendPropertyChanged("BalanceThis13"); } } }

        /// <summary>
        /// The BalanceLast slots mirror the BalanceThis slots one for one, with the same type and
        /// column settings. Copying one series into the other must go slot by slot, 01 into 01 and
        /// so on through 13, since no array or loop exposes them.
        /// </summary>
        [Column(Storage = "_BalanceLast01", DbType = "Float NOT NULL")]
        public double BalanceLast01 { get { return _BalanceLast01; } set { if (_BalanceLast01 != value) { SendPropertyChanging(); _BalanceLast01 = value; SendPropertyChanged("BalanceLast01"); } } }
        [Column(Storage = "_BalanceLast02", DbType = "Float NOT NULL")]
        public double BalanceLast02 { get { return _BalanceLast02; } set { if (_BalanceLast02 != value) { SendPropertyChanging(); _BalanceLast02 = value; SendPropertyChanged("BalanceLast02"); } } }
        [Column(Storage = "_BalanceLast03", DbType = "Float NOT NULL")]
        public double BalanceLast03 { get { return _BalanceLast03; } set { if (_BalanceLast03 != value) { SendPropertyChanging(); _BalanceLast03 = value; SendPropertyChanged("BalanceLast03"); } } }
        [Column(Storage = "_BalanceLast04", DbType = "Float NOT NULL")]
        public double BalanceLast04 { get { return _BalanceLast04; } set { if (_BalanceLast04 != value) { SendPropertyChanging(); _BalanceLast04 = value; SendPropertyChanged("BalanceLast04"); } } }
        [Column(Storage = "_BalanceLast05", DbType = "Float NOT NULL")]
        public double BalanceLast05 { get { return _BalanceLast05; } set { if (_BalanceLast05 != value) { SendPropertyChanging(); _BalanceLast05 = value; SendPropertyChanged("BalanceLast05"); } } }
        [Column(Storage = "_BalanceLast06", DbType = "Float NOT NULL")]
        public double BalanceLast06 { get { return _BalanceLast06; } set { if (_BalanceLast06 != value) { SendPropertyChanging(); _BalanceLast06 = value; SendPropertyChanged("BalanceLast06"); } } }
        [Column(Storage = "_BalanceLast07", DbType = "Float NOT NULL")]
        public double BalanceLast07 { get { return _BalanceLast07; } set { if (_BalanceLast07 != value) { SendPropertyChanging(); _BalanceLast07 = value; SendPropertyChanged("BalanceLast07"); } } }
        [Column(Storage = "_BalanceLast08", DbType = "Float NOT NULL")]
        public double BalanceLast08 { get { return _BalanceLast08; } set { if (_BalanceLast08 != value) { SendPropertyChanging(); _BalanceLast08 = value; SendPropertyChanged("BalanceLast08"); } } }
        [Column(Storage = "_BalanceLast09", DbType = "Float NOT NULL")]
        public double BalanceLast09 { get { return _BalanceLast09; } set { if (_BalanceLast09 != value) { SendPropertyChanging(); _BalanceLast09 = value; SendPropertyChanged("BalanceLast09"); } } }
        [Column(Storage = "_BalanceLast10", DbType = "Float NOT NULL")]
        public double BalanceLast10 { get { return _BalanceLast10; } set { if (_BalanceLast10 != value) { SendPropertyChanging(); _BalanceLast10 = value; SendPropertyChanged("BalanceLast10"); } } }
        [Column(Storage = "_BalanceLast11", DbType = "Float NOT NULL")]
        public double BalanceLast11 { get { return _BalanceLast11; } set { if (_BalanceLast11 != value) { SendPropertyChanging(); _BalanceLast11 = value; SendPropertyChanged("BalanceLast11"); } } }
        [Column(Storage = "_BalanceLast12", DbType = "Float NOT NULL")]
        public double BalanceLast12 { get { return _BalanceLast12; } set { if (_BalanceLast12 != value) { SendPropertyChanging(); _BalanceLast12 = value; SendPropertyChanged("BalanceLast12"); } } }
        [Column(Storage = "_BalanceLast13", DbType = "Float NOT NULL")]
        public double BalanceLast13 { get { return _BalanceLast13; } set { if (_BalanceLast13 != value) { SendPropertyChanging(); _BalanceLast13 = value; SendPropertyChanged("BalanceLast13"); } } }

        /// <summary>
        /// Each SalesThis setter fires its own pair of events. Updating all thirteen slots
        /// therefore raises up to 26 notifications, one pair per slot whose value actually changes.
        /// </summary>
        [Column(Storage = "_SalesThis01", DbType = "Float NOT NULL")]
        public double SalesThis01 { get { return _SalesThis01; } set { if (_SalesThis01 != value) { SendPropertyChanging(); _SalesThis01 = value; SendPropertyChanged("SalesThis01"); } } }
        [Column(Storage = "_SalesThis02", DbType = "Float NOT NULL")]
        public double SalesThis02 { get { return _SalesThis02; } set { if (_SalesThis02 != value) { SendPropertyChanging(); _SalesThis02 = value; SendPropertyChanged("SalesThis02"); } } }
        [Column(Storage = "_SalesThis03", DbType = "Float NOT NULL")]
        public double SalesThis03 { get { return _SalesThis03; } set { if (_SalesThis03 != value) { SendPropertyChanging(); _SalesThis03 = value; SendPropertyChanged("SalesThis03"); } } }
        [Column(Storage = "_SalesThis04", DbType = "Float NOT NULL")]
        public double SalesThis04 { get { return _SalesThis04; } set { if (_SalesThis04 != value) { SendPropertyChanging(); _SalesThis04 = value; SendPropertyChanged("SalesThis04"); } } }
        [Column(Storage = "_SalesThis05", DbType = "Float NOT NULL")]
        public double SalesThis05 { get { return _SalesThis05; } set { if (_SalesThis05 != value) { SendPropertyChanging(); _SalesThis05 = value; SendPropertyChanged("SalesThis05"); } } }
        [Column(Storage = "_SalesThis06", DbType = "Float NOT NULL")]
        public double SalesThis06 { get { return _SalesThis06; } set { if (_SalesThis06 != value) { SendPropertyChanging(); _SalesThis06 = value; SendPropertyChanged("SalesThis06"); } } }
        [Column(Storage = "_SalesThis07", DbType = "Float NOT NULL")]
        public double SalesThis07 { get { return _SalesThis07; } set { if (_SalesThis07 != value) { SendPropertyChanging(); _SalesThis07 = value; SendPropertyChanged("SalesThis07"); } } }
        [Column(Storage = "_SalesThis08", DbType = "Float NOT NULL")]
        public double SalesThis08 { get { return _SalesThis08; } set { if (_SalesThis08 != value) { SendPropertyChanging(); _SalesThis08 = value; SendPropertyChanged("SalesThis08"); } } }
        [Column(Storage = "_SalesThis09", DbType = "Float NOT NULL")]
        public double SalesThis09 { get { return _SalesThis09; } set { if (_SalesThis09 != value) { SendPropertyChanging(); _SalesThis09 = value; SendPropertyChanged("SalesThis09"); } } }
        [Column(Storage = "_SalesThis10", DbType = "Float NOT NULL")]
        public double SalesThis10 { get { return _SalesThis10; } set { if (_SalesThis10 != value) { SendPropertyChanging(); _SalesThis10 = value; SendPropertyChanged("SalesThis10"); } } }
        [Column(Storage = "_SalesThis11", DbType = "Float NOT NULL")]
        public double SalesThis11 { get { return _SalesThis11; } set { if (_SalesThis11 != value) { SendPropertyChanging(); _SalesThis11 = value; SendPropertyChanged("SalesThis11"); } } }
        [Column(Storage = "_SalesThis12", DbType = "Float NOT NULL")]
        public double SalesThis12 { get { return _SalesThis12; } set { if (_SalesThis12 != value) { SendPropertyChanging(); _SalesThis12 = value; SendPropertyChanged("SalesThis12"); } } }
        [Column(Storage = "_SalesThis13", DbType = "Float NOT NULL")]
        public double SalesThis13 { get { return _SalesThis13; } set { if (_SalesThis13 != value) { SendPropertyChanging(); _SalesThis13 = value; SendPropertyChanged("SalesThis13"); } } }

        /// <summary>
        /// The SalesLast slots follow the same pattern as SalesThis, one NOT NULL float per slot.
        /// They start at 0 on a new instance and are inserted as 0 unless assigned.
        /// </summary>
        [Column(Storage = "_SalesLast01", DbType = "Float NOT NULL")]
        public double SalesLast01 { get { return _SalesLast01; } set { if (_SalesLast01 != value) { SendPropertyChanging(); _SalesLast01 = value; SendPropertyChanged("SalesLast01"); } } }
        [Column(Storage = "_SalesLast02", DbType = "Float NOT NULL")]
        public double SalesLast02 { get { return _SalesLast02; } set { if (_SalesLast02 != value) { SendPropertyChanging(); _SalesLast02 = value; SendPropertyChanged("SalesLast02"); } } }
        [Column(Storage = "_SalesLast03", DbType = "Float NOT NULL")]
        public double SalesLast03 { get { return _SalesLast03; } set { if (_SalesLast03 != value) { SendPropertyChanging(); _SalesLast03 = value; SendPropertyChanged("SalesLast03"); } } }
        [Column(Storage = "_SalesLast04", DbType = "Float NOT NULL")]
        public double SalesLast04 { get { return _SalesLast04; } set { if (_SalesLast04 != value) { SendPropertyChanging(); _SalesLast04 = value; SendPropertyChanged("SalesLast04"); } } }
        [Column(Storage = "_SalesLast05", DbType = "Float NOT NULL")]
        public double SalesLast05 { get { return _SalesLast05; } set { if (_SalesLast05 != value) { SendPropertyChanging(); _SalesLast05 = value; SendPropertyChanged("SalesLast05"); } } }
        [Column(Storage = "_SalesLast06", DbType = "Float NOT NULL")]
        public double SalesLast06 { get { return _SalesLast06; } set { if (_SalesLast06 != value) { SendPropertyChanging(); _SalesLast06 = value; SendPropertyChanged("SalesLast06"); } } }
        [Column(Storage = "_SalesLast07", DbType = "Float NOT NULL")]
        public double SalesLast07 { get { return _SalesLast07; } set { if (_SalesLast07 != value) { SendPropertyChanging(); _SalesLast07 = value; SendPropertyChanged("SalesLast07"); } } }
        [Column(Storage = "_SalesLast08", DbType = "Float NOT NULL")]
        public double SalesLast08 { get { return _SalesLast08; } set { if (_SalesLast08 != value) { SendPropertyChanging(); _SalesLast08 = value; SendPropertyChanged("SalesLast08"); } } }
        [Column(Storage = "_SalesLast09", DbType = "Float NOT NULL")]
        public double SalesLast09 { get { return _SalesLast09; } set { if (_SalesLast09 != value) { SendPropertyChanging(); _SalesLast09 = value; SendPropertyChanged("SalesLast09"); } } }
        [Column(Storage = "_SalesLast10", DbType = "Float NOT NULL")]
        public double SalesLast10 { get { return _SalesLast10; } set { if (_SalesLast10 != value) { SendPropertyChanging(); _SalesLast10 = value; SendPropertyChanged("SalesLast10"); } } }
        [Column(Storage = "_SalesLast11", DbType = "Float NOT NULL")]
        public double SalesLast11 { get { return _SalesLast11; } set { if (_SalesLast11 != value) { SendPropertyChanging(); _SalesLast11 = value; SendPropertyChanged("SalesLast11"); } } }
        [Column(Storage = "_SalesLast12", DbType = "Float NOT NULL")]
        public double SalesLast12 { get { return _SalesLast12; } set { if (_SalesLast12 != value) { SendPropertyChanging(); _SalesLast12 = value; SendPropertyChanged("SalesLast12"); } } }
        [Column(Storage = "_SalesLast13", DbType = "Float NOT NULL")]
        public double SalesLast13 { get { return _SalesLast13; } set { if (_SalesLast13 != value) { SendPropertyChanging(); _SalesLast13 = value; SendPropertyChanged("SalesLast13"); } } }
        /// <summary>
        /// Settlement terms, payment terms and discount are nullable SmallInt. For example,
        /// assigning (short)30 over null raises both events, and assigning 30 again raises none.
        /// </summary>
        [Column(Storage = "_SettlementTerms", DbType = "SmallInt")]
        public short? SettlementTerms { get { return _SettlementTerms; } set { if (_SettlementTerms != value) { SendPropertyChanging(); _SettlementTerms = value; SendPropertyChanged("SettlementTerms"); } } }
        [Column(Storage = "_PaymentTerms", DbType = "SmallInt")]
        public short? PaymentTerms { get { return _PaymentTerms; } set { if (_PaymentTerms != value) { SendPropertyChanging(); _PaymentTerms = value; SendPropertyChanged("PaymentTerms"); } } }
        [Column(Storage = "_Discount", DbType = "SmallInt")]
        public short? Discount { get { return _Discount; } set { if (_Discount != value) { SendPropertyChanging(); _Discount = value; SendPropertyChanged("Discount"); } } }
        /// <summary>
        /// LastCrDate is nullable, so it can be left null on a new customer. Its comparison is
        /// lifted, so changing between null and any date counts as a change.
        /// </summary>
        [Column(Storage = "_LastCrDate", DbType = "DateTime")]
        public DateTime? LastCrDate { get { return _LastCrDate; } set { if (_LastCrDate != value) { SendPropertyChanging(); _LastCrDate = value; SendPropertyChanged("LastCrDate"); } } }
        /// <summary>
        /// LastCrAmount is a non-nullable double even though its matching date above can be null. A
        /// customer with no credit recorded has a null date and an amount of 0.
        /// </summary>
        [Column(Storage = "_LastCrAmount", DbType = "Float NOT NULL")]
        public double LastCrAmount { get { return _LastCrAmount; } set { if (_LastCrAmount != value) { SendPropertyChanging(); _LastCrAmount = value; SendPropertyChanged("LastCrAmount"); } } }
        /// <summary>
        /// CurrBalanceThis is a fifth thirteen-slot series, numbered 01 to 13 like the four before
        /// it. This class keeps it separate from BalanceThis and never derives one from the other.
        /// </summary>
        [Column(Storage = "_CurrBalanceThis01", DbType = "Float NOT NULL")]
        public double CurrBalanceThis01 { get { return _CurrBalanceThis01; } set { if (_CurrBalanceThis01 != value) { SendPropertyChanging(); _CurrBalanceThis01 = value; SendPropertyChanged("CurrBalanceThis01"); } } }
        [Column(Storage = "_CurrBalanceThis02", DbType = "Float NOT NULL")]
        public double CurrBalanceThis02 { get { return _CurrBalanceThis02; } set { if (_CurrBalanceThis02 != value) { SendPropertyChanging(); _CurrBalanceThis02 = value; SendPropertyChanged("CurrBalanceThis02"); } } }
        [Column(Storage = "_CurrBalanceThis03", DbType = "Float NOT NULL")]
        public double CurrBalanceThis03 { get { return _CurrBalanceThis03; } set { if (_CurrBalanceThis03 != value) { SendPropertyChanging(); _CurrBalanceThis03 = value; SendPropertyChanged("CurrBalanceThis03"); } } }
        [Column(Storage = "_CurrBalanceThis04", DbType = "Float NOT NULL")]
        public double CurrBalanceThis04 { get { return _CurrBalanceThis04; } set { if (_CurrBalanceThis04 != value) { SendPropertyChanging(); _CurrBalanceThis04 = value; SendPropertyChanged("CurrBalanceThis04"); } } }
        [Column(Storage = "_CurrBalanceThis05", DbType = "Float NOT NULL")]
        public double CurrBalanceThis05 { get { return _CurrBalanceThis05; } set { if (_CurrBalanceThis05 != value) { SendPropertyChanging(); _CurrBalanceThis05 = value; SendPropertyChanged("CurrBalanceThis05"); } } }
        [Column(Storage = "_CurrBalanceThis06", DbType = "Float NOT NULL")]
        public double CurrBalanceThis06 { get { return _CurrBalanceThis06; } set { if (_CurrBalanceThis06 != value) { SendPropertyChanging(); _CurrBalanceThis06 = value; SendPropertyChanged("CurrBalanceThis06"); } } }
        [Column(Storage = "_CurrBalanceThis07", DbType = "Float NOT NULL")]
        public double CurrBalanceThis07 { get { return _CurrBalanceThis07; } set { if (_CurrBalanceThis07 != value) { SendPropertyChanging(); _CurrBalanceThis07 = value; SendPropertyChanged("CurrBalanceThis07"); } } }
        [Column(Storage = "_CurrBalanceThis08", DbType = "Float NOT NULL")]
        public double CurrBalanceThis08 { get { return _CurrBalanceThis08; } set { if (_CurrBalanceThis08 != value) { SendPropertyChanging(); _CurrBalanceThis08 = value; SendPropertyChanged("CurrBalanceThis08"); } } }
        [Column(Storage = "_CurrBalanceThis09", DbType = "Float NOT NULL")]
        public double CurrBalanceThis09 { get { return _CurrBalanceThis09; } set { if (_CurrBalanceThis09 != value) { SendPropertyChanging(); _CurrBalanceThis09 = value; SendPropertyChanged("CurrBalanceThis09"); } } }
        [Column(Storage = "_CurrBalanceThis10", DbType = "Float NOT NULL")]
        public double CurrBalanceThis10 { get { return _CurrBalanceThis10; } set { if (_CurrBalanceThis10 != value) { SendPropertyChanging(); _CurrBalanceThis10 = value; SendPropertyChanged("CurrBalanceThis10"); } } }
        [Column(Storage = "_CurrBalanceThis11", DbType = "Float NOT NULL")]
        public double CurrBalanceThis11 { get { return _CurrBalanceThis11; } set { if (_CurrBalanceThis11 != value) { SendPropertyChanging(); _CurrBalanceThis11 = value; SendPropertyChanged("CurrBalanceThis11"); } } }
        [Column(Storage = "_CurrBalanceThis12", DbType = "Float NOT NULL")]
        public double CurrBalanceThis12 { get { return _CurrBalanceThis12; } set { if (_CurrBalanceThis12 != value) { SendPropertyChanging(); _CurrBalanceThis12 = value; SendPropertyChanged("CurrBalanceThis12"); } } }
        [Column(Storage = "_CurrBalanceThis13", DbType = "Float NOT NULL")]
        public double CurrBalanceThis13 { get { return _CurrBalanceThis13; } set { if (_CurrBalanceThis13 != value) { SendPropertyChanging(); _CurrBalanceThis13 = value; SendPropertyChanged("CurrBalanceThis13"); } } }
        /// <summary>
        /// Ageing01 to Ageing05 form a five-slot series of NOT NULL floats, unlike the
        /// thirteen-slot series above. Each slot is independent here, and no total across them is
        /// kept.
        /// </summary>
        [Column(Storage = "_Ageing01", DbType = "Float NOT NULL")]
        public double Ageing01 { get { return _Ageing01; } set { if (_Ageing01 != value) { SendPropertyChanging(); _Ageing01 = value; SendPropertyChanged("Ageing01"); } } }
        [Column(Storage = "_Ageing02", DbType = "Float NOT NULL")]
        public double Ageing02 { get { return _Ageing02; } set { if (_Ageing02 != value) { SendPropertyChanging(); _Ageing02 = value; SendPropertyChanged("Ageing02"); } } }
        [Column(Storage = "_Ageing03", DbType = "Float NOT NULL")]
        public double Ageing03 { get { return _Ageing03; } set { if (_Ageing03 != value) { SendPropertyChanging(); _Ageing03 = value; SendPropertyChanged("Ageing03"); } } }
        [Column(Storage = "_Ageing04", DbType = "Float NOT NULL")]
        public double Ageing04 { get { return _Ageing04; } set { if (_Ageing04 != value) { SendPropertyChanging(); _Ageing04 = value; SendPropertyChanged("Ageing04"); } } }
        [Column(Storage = "_Ageing05", DbType = "Float NOT NULL")]
        public double Ageing05 { get { return _Ageing05; } set { if (_Ageing05 != value) { SendPropertyChanging(); _Ageing05 = value; SendPropertyChanged("Ageing05"); } } }
        /// <summary>
        /// The two notification flags are nullable Bit, so each can be true, false or unset. Code
        /// that sends email or SMS based on them should treat null explicitly.
        /// </summary>
        [Column(Storage = "_EMNotify", DbType = "Bit")]
        public bool? EMNotify { get { return _EMNotify; } set { if (_EMNotify != value) { SendPropertyChanging(); _EMNotify = value; SendPropertyChanged("EMNotify"); } } }
        [Column(Storage = "_SMSNotify", DbType = "Bit")]
        public bool? SMSNotify { get { return _SMSNotify; } set { if (_SMSNotify != value) { SendPropertyChanging(); _SMSNotify = value; SendPropertyChanged("SMSNotify"); } } }
        [Column(Storage = "_CompanyRegNumber", DbType = "NVarChar(50)")]
        public string CompanyRegNumber { get { return _CompanyRegNumber; } set { if (_CompanyRegNumber != value) { SendPropertyChanging(); _CompanyRegNumber = value; SendPropertyChanged("CompanyRegNumber"); } } }
        /// <summary>
        /// CanBeNull = false together with NOT NULL means the mapping expects a non-null string. A
        /// new instance holds null here, so Salesman must be assigned before insert. An empty
        /// string is accepted.
        /// </summary>
        [Column(Storage = "_Salesman", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Salesman { get { return _Salesman; } set { if (_Salesman != value) { SendPropertyChanging(); _Salesman = value; SendPropertyChanged("Salesman"); } } }
        [Column(Storage = "_CreditBalance", DbType = "Float NOT NULL")]
        public double CreditBalance { get { return _CreditBalance; } set { if (_CreditBalance != value) { SendPropertyChanging(); _CreditBalance = value; SendPropertyChanged("CreditBalance"); } } }
        /// <summary>
        /// LegalDocsRequired, LegalActionTaken and EnforceCreditLimit are plain bools over Bit NOT
        /// NULL. Unlike the nullable flags, they cannot express an unknown state and default to
        /// false.
        /// </summary>
        [Column(Storage = "_LegalDocsRequired", DbType = "Bit NOT NULL")]
        public bool LegalDocsRequired { get { return _LegalDocsRequired; } set { if (_LegalDocsRequired != value) { SendPropertyChanging(); _LegalDocsRequired = value; SendPropertyChanged("LegalDocsRequired"); } } }
        /// <summary>
        /// LegalDocNumber and LegalActionStatus are required strings of at most 50 characters. A
        /// new instance holds null in both, which the NOT NULL columns reject on insert.
        /// </summary>
        [Column(Storage = "_LegalDocNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string LegalDocNumber { get { return _LegalDocNumber; } set { if (_LegalDocNumber != value) { SendPropertyChanging(); _LegalDocNumber = value; SendPropertyChanged("LegalDocNumber"); } } }
        /// <summary>
        /// A plain DateTime over DateTime NOT NULL. The setter treats any different value as a
        /// change, including one that differs only in ticks or Kind. LINQ to SQL sends the value to
        /// a datetime column whose precision is coarser than DateTime ticks.
        /// </summary>
        [Column(Storage = "_LegalDocExpiryDate", DbType = "DateTime NOT NULL")]
        public DateTime LegalDocExpiryDate { get { return _LegalDocExpiryDate; } set { if (_LegalDocExpiryDate != value) { SendPropertyChanging(); _LegalDocExpiryDate = value; SendPropertyChanged("LegalDocExpiryDate"); } } }
        [Column(Storage = "_LegalActionTaken", DbType = "Bit NOT NULL")]
        public bool LegalActionTaken { get { return _LegalActionTaken; } set { if (_LegalActionTaken != value) { SendPropertyChanging(); _LegalActionTaken = value; SendPropertyChanged("LegalActionTaken"); } } }
        /// <summary>
        /// LegalActionDate must hold a real date even when LegalActionTaken is false, because the
        /// column is NOT NULL and DateTime.MinValue is outside the datetime range.
        /// </summary>
        [Column(Storage = "_LegalActionDate", DbType = "DateTime NOT NULL")]
        public DateTime LegalActionDate { get { return _LegalActionDate; } set { if (_LegalActionDate != value) { SendPropertyChanging(); _LegalActionDate = value; SendPropertyChanged("LegalActionDate"); } } }
        [Column(Storage = "_LegalActionStatus", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string LegalActionStatus { get { return _LegalActionStatus; } set { if (_LegalActionStatus != value) { SendPropertyChanging(); _LegalActionStatus = value; SendPropertyChanged("LegalActionStatus"); } } }
        [Column(Storage = "_LegalActionNotes", DbType = "NVarChar(MAX)")]
        public string LegalActionNotes { get { return _LegalActionNotes; } set { if (_LegalActionNotes != value) { SendPropertyChanging(); _LegalActionNotes = value; SendPropertyChanged("LegalActionNotes"); } } }
        [Column(Storage = "_LegalActionAmount", DbType = "Float NOT NULL")]
        public double LegalActionAmount { get { return _LegalActionAmount; } set { if (_LegalActionAmount != value) { SendPropertyChanging(); _LegalActionAmount = value; SendPropertyChanged("LegalActionAmount"); } } }
        /// <summary>
        /// UpdateCheck.Never keeps the signature image out of the optimistic-concurrency WHERE
        /// clause that LINQ to SQL builds for updates and deletes. Every other column uses the
        /// default check, so a row changed by someone else since loading raises a
        /// ChangeConflictException on submit.
        /// </summary>
        [Column(Storage = "_Signature", DbType = "Image", UpdateCheck = UpdateCheck.Never)]
        public Binary Signature { get { return _Signature; } set { if (_Signature != value) { SendPropertyChanging(); _Signature = value; SendPropertyChanged("Signature"); } } }
        /// <summary>
        /// NChar(10) is fixed length. The database pads a shorter value with spaces, so a
        /// 4-character PIN read back from a reloaded row comes back 10 characters long with 6
        /// trailing spaces. Comparing it with the unpadded text needs a trim.
        /// </summary>
        [Column(Storage = "_SignPIN", DbType = "NChar(10)")]
        public string SignPIN { get { return _SignPIN; } set { if (_SignPIN != value) { SendPropertyChanging(); _SignPIN = value; SendPropertyChanged("SignPIN"); } } }
        /// <summary>
        /// PINQuestion is unbounded NVarChar(MAX) text, unlike the fixed 10-character PIN above it.
        /// </summary>
        [Column(Storage = "_PINQuestion", DbType = "NVarChar(MAX)")]
        public string PINQuestion { get { return _PINQuestion; } set { if (_PINQuestion != value) { SendPropertyChanging(); _PINQuestion = value; SendPropertyChanged("PINQuestion"); } } }
        /// <summary>
        /// InterestDate is nullable, so a customer that has no interest date stores NULL rather
        /// than a placeholder date.
        /// </summary>
        [Column(Storage = "_InterestDate", DbType = "DateTime")]
        public DateTime? InterestDate { get { return _InterestDate; } set { if (_InterestDate != value) { SendPropertyChanging(); _InterestDate = value; SendPropertyChanged("InterestDate"); } } }
        [Column(Storage = "_StatementStatus", DbType = "NVarChar(MAX)")]
        public string StatementStatus { get { return _StatementStatus; } set { if (_StatementStatus != value) { SendPropertyChanging(); _StatementStatus = value; SendPropertyChanged("StatementStatus"); } } }
        [Column(Storage = "_EnforceCreditLimit", DbType = "Bit NOT NULL")]
        public bool EnforceCreditLimit { get { return _EnforceCreditLimit; } set { if (_EnforceCreditLimit != value) { SendPropertyChanging(); _EnforceCreditLimit = value; SendPropertyChanged("EnforceCreditLimit"); } } }
        /// <summary>
        /// IsActive is nullable Bit. A row with NULL here reads back as null, so a filter on
        /// IsActive == true excludes such rows, and so does one on IsActive == false.
        /// </summary>
        [Column(Storage = "_IsActive", DbType = "Bit")]
        public bool? IsActive { get { return _IsActive; } set { if (_IsActive != value) { SendPropertyChanging(); _IsActive = value; SendPropertyChanged("IsActive"); } } }
        [Column(Storage = "_AlertMessage", DbType = "NVarChar(MAX)")]
        public string AlertMessage { get { return _AlertMessage; } set { if (_AlertMessage != value) { SendPropertyChanging(); _AlertMessage = value; SendPropertyChanged("AlertMessage"); } } }
        [Column(Storage = "_IsInternational", DbType = "Bit")]
        public bool? IsInternational { get { return _IsInternational; } set { if (_IsInternational != value) { SendPropertyChanging(); _IsInternational = value; SendPropertyChanged("IsInternational"); } } }
        /// <summary>
        /// Currency is also NChar(10) and is padded with spaces in the database. A three-letter
        /// code assigned as "ABC" reads back from a reloaded row as "ABC" followed by seven spaces,
        /// so compare it after trimming.
        /// </summary>
        [Column(Storage = "_Currency", DbType = "NChar(10)")]
        public string Currency { get { return _Currency; } set { if (_Currency != value) { SendPropertyChanging(); _Currency = value; SendPropertyChanged("Currency"); } } }
        /// <summary>
        /// The banking and location fields from here to Suburb are all required 50-character
        /// strings. A record for a customer without bank details still needs non-null values, such
        /// as empty strings, in each of them.
        /// </summary>
        [Column(Storage = "_BranchCode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string BranchCode { get { return _BranchCode; } set { if (_BranchCode != value) { SendPropertyChanging(); _BranchCode = value; SendPropertyChanged("BranchCode"); } } }
        [Column(Storage = "_Bank", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Bank { get { return _Bank; } set { if (_Bank != value) { SendPropertyChanging(); _Bank = value; SendPropertyChanged("Bank"); } } }
        [Column(Storage = "_AccountType", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string AccountType { get { return _AccountType; } set { if (_AccountType != value) { SendPropertyChanging(); _AccountType = value; SendPropertyChanged("AccountType"); } } }
        [Column(Storage = "_AccountHolder", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string AccountHolder { get { return _AccountHolder; } set { if (_AccountHolder != value) { SendPropertyChanging(); _AccountHolder = value; SendPropertyChanged("AccountHolder"); } } }
        [Column(Storage = "_BankAccountNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string BankAccountNumber { get { return _BankAccountNumber; } set { if (_BankAccountNumber != value) { SendPropertyChanging(); _BankAccountNumber = value; SendPropertyChanged("BankAccountNumber"); } } }
        /// <summary>
        /// Province, City and Suburb share the same NOT NULL, 50-character mapping as the bank
        /// fields above. An insert that leaves any of them null fails, even though the other
        /// address fields allow nulls.
        /// </summary>
        [Column(Storage = "_Province", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Province { get { return _Province; } set { if (_Province != value) { SendPropertyChanging(); _Province = value; SendPropertyChanged("Province"); } } }
        [Column(Storage = "_City", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string City { get { return _City; } set { if (_City != value) { SendPropertyChanging(); _City = value; SendPropertyChanged("City"); } } }
        [Column(Storage = "_Suburb", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Suburb { get { return _Suburb; } set { if (_Suburb != value) { SendPropertyChanging(); _Suburb = value; SendPropertyChanged("Suburb"); } } }

        /// <summary>
        /// LINQ to SQL subscribes to this event for tracked entities that implement
        /// INotifyPropertyChanging. It copies an entity's original values only when the first
        /// PropertyChanging fires, so a setter that skipped SendPropertyChanging would leave the
        /// original values uncaptured before the change.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raised after the field has been stored. Listeners such as data bindings therefore read
        /// the new value when they handle it.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Invoked by every setter before the field changes. It passes one shared args object whose
        /// property name is empty instead of naming the property, so listeners cannot tell from
        /// this event which property is about to change. Nothing happens when there are no
        /// subscribers.
        /// </summary>
        protected virtual void SendPropertyChanging() { if (PropertyChanging != null) { PropertyChanging(this, emptyChangingEventArgs); } }
        /// <summary>
        /// Invoked by every setter after the field changes, with a new args object carrying the
        /// exact property name string from the setter. Renaming a property without updating that
        /// string leaves listeners bound to the old name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) { if (PropertyChanged != null) { PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); } }

        /// <summary>
        /// A single static instance reused by every SendPropertyChanging call on every CustomerM.
        /// This avoids allocating args on each change. Its property name is String.Empty, which by
        /// the INotifyPropertyChanging convention means the property is not specified.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
}
