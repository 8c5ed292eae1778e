/*
 * Maps one row of the dbo.MBTransactions table for LINQ to SQL, holding a transaction's
 * identifiers, amount, receipt and terminal details, response fields, invoicing state and earned
 * totals. Each property is bound to a column through its Storage field, which LINQ to SQL fills
 * directly when reading rows, so a load raises no events. Every setter follows one pattern: it
 * does nothing if the new value equals the stored one; otherwise it raises PropertyChanging,
 * assigns, then raises PropertyChanged with the property's name. Many string columns are declared
 * NOT NULL, but only the mapping records that, and the setters accept any value, null included.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace WM_Group_Orders
{
	/// <summary>
	/// The table name given here is the one LINQ to SQL uses in its generated SQL, so renaming the
	/// class does not change the table it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MBTransactions")]
    public class MBTransactionM : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are named in each column's Storage setting; renaming one without updating
        /// that string breaks the mapping for its column.
        /// </summary>
        private int _ID;

        private string _CustomerNumber;

        private string _InvoiceNumber;

        private System.DateTime _TransactionDate;

        private double _Amount;

        private string _Attendant;

        private string _AuthKey;

        private string _CardNumber;

        private string _Language;

        private System.DateTime _ReceiptDate;

        private string _ReceiptNumber;

        private int _SequenceNumber;

        private string _TerminalID;

        private string _TransactionType;

        private string _Response0;

        private string _Response1;

        private bool _Invoiced;

        private string _RedemptionInvoiceNumber;

        private System.Nullable<System.DateTime> _InvoicedDate;

        private double _TotalPointsEarned;

        private double _TotalCurrencyEarned;

        private string _CommunityID;

        public MBTransactionM()
        {
        }

        /// <summary>
        /// The key is an identity column filled by the database. IsDbGenerated keeps LINQ to SQL
        /// from sending a value on insert, and AutoSync.OnInsert reads the new key back into _ID
        /// afterwards.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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

        /// <summary>
        /// CanBeNull=false matches the NOT NULL column. The setter performs no null check, so a
        /// null assigned here is only caught later, if at all, outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CustomerNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string CustomerNumber
        {
            get
            {
                return this._CustomerNumber;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively: changing "a1" to
                // "A1" raises both events, while assigning an equal string or null over null
                // raises none.
                if ((this._CustomerNumber != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerNumber = value;
                    this.SendPropertyChanged("CustomerNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoiceNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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

        /// <summary>
        /// DateTime is a value type, so a new instance starts with default(DateTime) here rather
        /// than null. A caller creating a row must set this before it is stored in the NOT NULL
        /// column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransactionDate", DbType = "DateTime NOT NULL")]
        public System.DateTime TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                if ((this._TransactionDate != value))
                {
                    this.SendPropertyChanging();
                    this._TransactionDate = value;
                    this.SendPropertyChanged("TransactionDate");
                }
            }
        }

        /// <summary>
        /// Stored as a double to match the SQL Float column, so values such as 0.1 are held in
        /// binary floating point, not as exact decimals.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Amount", DbType = "Float NOT NULL")]
        public double Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // NaN compares unequal to itself, so assigning NaN raises both events each time
                // even when the field already holds NaN.
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Attendant", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Attendant
        {
            get
            {
                return this._Attendant;
            }
            set
            {
                if ((this._Attendant != value))
                {
                    this.SendPropertyChanging();
                    this._Attendant = value;
                    this.SendPropertyChanged("Attendant");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AuthKey", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string AuthKey
        {
            get
            {
                return this._AuthKey;
            }
            set
            {
                if ((this._AuthKey != value))
                {
                    this.SendPropertyChanging();
                    this._AuthKey = value;
                    this.SendPropertyChanged("AuthKey");
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) puts no length bound on the column, unlike the neighbouring NVarChar(50)
        /// columns; the setter checks no length either way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CardNumber", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string CardNumber
        {
            get
            {
                return this._CardNumber;
            }
            set
            {
                if ((this._CardNumber != value))
                {
                    this.SendPropertyChanging();
                    this._CardNumber = value;
                    this.SendPropertyChanged("CardNumber");
                }
            }
        }

        /// <summary>
        /// The column allows at most four characters. Nothing in this setter trims or checks the
        /// length, so that limit is only expressed in the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Language", DbType = "NVarChar(4) NOT NULL", CanBeNull = false)]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                if ((this._Language != value))
                {
                    this.SendPropertyChanging();
                    this._Language = value;
                    this.SendPropertyChanged("Language");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptDate", DbType = "DateTime NOT NULL")]
        public System.DateTime ReceiptDate
        {
            get
            {
                return this._ReceiptDate;
            }
            set
            {
                if ((this._ReceiptDate != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiptDate = value;
                    this.SendPropertyChanged("ReceiptDate");
                }
            }
        }

        /// <summary>
        /// Mapped to NVarChar(20), a tighter limit than most text columns in this class; the setter
        /// does not enforce it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptNumber", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
        public string ReceiptNumber
        {
            get
            {
                return this._ReceiptNumber;
            }
            set
            {
                if ((this._ReceiptNumber != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiptNumber = value;
                    this.SendPropertyChanged("ReceiptNumber");
                }
            }
        }

        /// <summary>
        /// A plain int column with no default in the mapping; a new object holds 0 until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SequenceNumber", DbType = "Int NOT NULL")]
        public int SequenceNumber
        {
            get
            {
                return this._SequenceNumber;
            }
            set
            {
                if ((this._SequenceNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SequenceNumber = value;
                    this.SendPropertyChanged("SequenceNumber");
                }
            }
        }

        /// <summary>
        /// Limited to ten characters by the mapping, like Response0 and CommunityID; no check is
        /// made here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TerminalID", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string TerminalID
        {
            get
            {
                return this._TerminalID;
            }
            set
            {
                if ((this._TerminalID != value))
                {
                    this.SendPropertyChanging();
                    this._TerminalID = value;
                    this.SendPropertyChanged("TerminalID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransactionType", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                if ((this._TransactionType != value))
                {
                    this.SendPropertyChanging();
                    this._TransactionType = value;
                    this.SendPropertyChanged("TransactionType");
                }
            }
        }

        /// <summary>
        /// Response0 is capped at ten characters, while Response1 below is NVarChar(MAX); both are
        /// NOT NULL in the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Response0", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string Response0
        {
            get
            {
                return this._Response0;
            }
            set
            {
                if ((this._Response0 != value))
                {
                    this.SendPropertyChanging();
                    this._Response0 = value;
                    this.SendPropertyChanged("Response0");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Response1", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string Response1
        {
            get
            {
                return this._Response1;
            }
            set
            {
                if ((this._Response1 != value))
                {
                    this.SendPropertyChanging();
                    this._Response1 = value;
                    this.SendPropertyChanged("Response1");
                }
            }
        }

        /// <summary>
        /// A bool column that defaults to false on a new object. Nothing in this class ties
        /// Invoiced to InvoicedDate or RedemptionInvoiceNumber, so setting one leaves the others
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Invoiced", DbType = "Bit NOT NULL")]
        public bool Invoiced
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

        /// <summary>
        /// Declared NOT NULL, so a row needs some string here even before any invoicing is
        /// recorded; an empty string satisfies the mapping where null would not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RedemptionInvoiceNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string RedemptionInvoiceNumber
        {
            get
            {
                return this._RedemptionInvoiceNumber;
            }
            set
            {
                if ((this._RedemptionInvoiceNumber != value))
                {
                    this.SendPropertyChanging();
                    this._RedemptionInvoiceNumber = value;
                    this.SendPropertyChanged("RedemptionInvoiceNumber");
                }
            }
        }

        /// <summary>
        /// The only nullable column in this class. Comparing Nullable values treats null as equal
        /// to null and unequal to any date, so going from null to a date, or back, raises both
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InvoicedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> InvoicedDate
        {
            get
            {
                return this._InvoicedDate;
            }
            set
            {
                if ((this._InvoicedDate != value))
                {
                    this.SendPropertyChanging();
                    this._InvoicedDate = value;
                    this.SendPropertyChanged("InvoicedDate");
                }
            }
        }

        /// <summary>
        /// Like Amount, this total is a double mapped to Float NOT NULL. The class stores it as
        /// given and derives it from no other property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalPointsEarned", DbType = "Float NOT NULL")]
        public double TotalPointsEarned
        {
            get
            {
                return this._TotalPointsEarned;
            }
            set
            {
                if ((this._TotalPointsEarned != value))
                {
                    this.SendPropertyChanging();
                    this._TotalPointsEarned = value;
                    this.SendPropertyChanged("TotalPointsEarned");
                }
            }
        }

        /// <summary>
        /// Stored independently of TotalPointsEarned; no conversion between the two is done here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TotalCurrencyEarned", DbType = "Float NOT NULL")]
        public double TotalCurrencyEarned
        {
            get
            {
                return this._TotalCurrencyEarned;
            }
            set
            {
                if ((this._TotalCurrencyEarned != value))
                {
                    this.SendPropertyChanging();
                    this._TotalCurrencyEarned = value;
                    this.SendPropertyChanged("TotalCurrencyEarned");
                }
            }
        }

        /// <summary>
        /// Mapped to NVarChar(10) NOT NULL; the setter applies neither limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CommunityID", DbType = "NVarChar(10) NOT NULL", CanBeNull = false)]
        public string CommunityID
        {
            get
            {
                return this._CommunityID;
            }
            set
            {
                if ((this._CommunityID != value))
                {
                    this.SendPropertyChanging();
                    this._CommunityID = value;
                    this.SendPropertyChanged("CommunityID");
                }
            }
        }

        /// <summary>
        /// LINQ to SQL subscribes to PropertyChanging to learn when an attached object is about to
        /// be modified, so it can keep the original values for the update it later builds.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by each setter after its equality check and before the field is written, so a
        /// listener still sees the old value when the event fires.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Declaring the static field after the methods that use it is harmless: C# initializes
        /// static fields before their first use, whatever their textual order.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Raised after the assignment, with a new args object carrying the property name, so bound
        /// controls can refresh just that property; it does nothing when no handler is attached.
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
