/*
 * Maps rows of dbo.MBTransactions to MBTransactionB objects, recording a customer number, invoice,
 * card, terminal, attendant, transaction type, community identifier, points earned and a sequence
 * number for each transaction. Unlike the account and gift transaction mappings, Amount and
 * TotalPointsEarned are doubles backed by Float columns, and TransactionDate is a non-nullable
 * DateTime. LINQ to SQL writes loaded values straight into the private fields named by each
 * Storage setting. Assignments from application code go through setters that raise
 * PropertyChanging, store the value and raise PropertyChanged, but only when the value differs.
 */
#pragma warning disable 1591

namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// Every column in this mapping is declared NOT NULL, so each string property must be assigned
	/// before a new object is inserted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MBTransactions")]
	public class MBTransactionB : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// One args object with no property name is reused for all changing events.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Generated by the database on insert and copied back through AutoSync.OnInsert; it is 0
        /// on an object not yet submitted.
        /// </summary>
        private int _ID;

        private string _CustomerNumber;

        private string _InvoiceNumber;

        /// <summary>
        /// Non-nullable, so a new object holds DateTime.MinValue until set; that value lies below
        /// the range of the SQL DateTime type, so it must be assigned before insert.
        /// </summary>
        private System.DateTime _TransactionDate;

        /// <summary>
        /// Float maps to double, which holds binary fractions: 0.1 + 0.2 gives 0.30000000000000004,
        /// so sums of amounts may not match to the cent.
        /// </summary>
        private double _Amount;

        private string _Attendant;

        private string _CardNumber;

        private string _TerminalID;

        private string _TransactionType;

        private string _CommunityID;

        private double _TotalPointsEarned;

        /// <summary>
        /// A plain int column with no identity, so callers choose its value; it defaults to 0.
        /// </summary>
        private int _SequenceNumber;

        public MBTransactionB()
        {
        }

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

        /// <summary>
        /// CustomerNumber, InvoiceNumber and Attendant are NVarChar(50); the setters check no
        /// length, so that limit is enforced only by the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime NOT NULL")]
        public System.DateTime TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                // DateTime equality compares ticks only, so a value at the same instant with a
                // different Kind counts as equal and raises nothing.
                if ((this._TransactionDate != value))
                {
                    this.SendPropertyChanging();
                    this._TransactionDate = value;
                    this.SendPropertyChanged("TransactionDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float NOT NULL")]
        public double Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // This is an exact double comparison; because NaN never equals itself, assigning
                // NaN raises both events even when NaN is already stored.
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attendant", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        /// <summary>
        /// CardNumber has no length limit, whereas TerminalID and CommunityID below are capped at
        /// 10 characters by their column types.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TerminalID", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommunityID", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
        /// Points are a double with no bound checked here; negative values pass through the setter
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPointsEarned", DbType="Float NOT NULL")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SequenceNumber", DbType="Int NOT NULL")]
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

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the shared empty-name args; listeners learn which object is about to change but
        /// not which property.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the field is written, so a handler reading the property sees the new value.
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
