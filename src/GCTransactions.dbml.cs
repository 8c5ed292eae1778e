/*
 * Maps rows of dbo.GCTransactions to GCTransactionB objects, each carrying an account number, a
 * transaction type text, dates, an amount, customer and branch fields, and a reconciliation flag
 * with its date. The database assigns TransID on insert, and LINQ to SQL copies it back into the
 * object afterwards. Every setter follows the same pattern: skip if the value is unchanged, raise
 * PropertyChanging, store the field, then raise PropertyChanged with the property's name.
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
	/// Implementing both notify interfaces lets observers hear of each property change both just
	/// before and just after the write.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GCTransactions")]
	public class GCTransactionB : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every instance, because the changing event names no property and its args
        /// never differ.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Stays 0 on a new object until LINQ to SQL inserts the row and, because of
        /// AutoSync.OnInsert, reads the generated identity back into this field.
        /// </summary>
        private int _TransID;

        /// <summary>
        /// Nullable in this mapping, unlike the key of the same name on GCAccountB, so a
        /// transaction row may exist without one; no association between the two types is declared.
        /// </summary>
        private string _AccountNumber;

        private string _TransTypeDesc;

        private System.Nullable<System.DateTime> _DateProcessed;

        private System.Nullable<System.DateTime> _TransactionDate;

        /// <summary>
        /// Holds two stored decimal places in the database; its sign is not checked, so the setter
        /// takes any value.
        /// </summary>
        private decimal _Amount;

        private string _CustomerName;

        private string _CustomerContact;

        private string _TransactionBranch;

        /// <summary>
        /// A bool cannot be null, so BranchRecon defaults to false on a new object and that false
        /// is sent on insert.
        /// </summary>
        private bool _BranchRecon;

        /// <summary>
        /// A separate nullable column; the setters do not tie it to BranchRecon, so one can be set
        /// without the other.
        /// </summary>
        private System.Nullable<System.DateTime> _DateReconned;

        public GCTransactionB()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps this column out of the INSERT, so a value assigned before insert is
        /// not written to the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int TransID
        {
            get
            {
                return this._TransID;
            }
            set
            {
                if ((this._TransID != value))
                {
                    this.SendPropertyChanging();
                    this._TransID = value;
                    this.SendPropertyChanged("TransID");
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

        /// <summary>
        /// TransTypeDesc and TransactionBranch are NOT NULL with CanBeNull=false, so both must be
        /// assigned on a new object before it is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransTypeDesc", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string TransTypeDesc
        {
            get
            {
                return this._TransTypeDesc;
            }
            set
            {
                if ((this._TransTypeDesc != value))
                {
                    this.SendPropertyChanging();
                    this._TransTypeDesc = value;
                    this.SendPropertyChanged("TransTypeDesc");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateProcessed", DbType="DateTime")]
        public System.Nullable<System.DateTime> DateProcessed
        {
            get
            {
                return this._DateProcessed;
            }
            set
            {
                if ((this._DateProcessed != value))
                {
                    this.SendPropertyChanging();
                    this._DateProcessed = value;
                    this.SendPropertyChanged("DateProcessed");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> TransactionDate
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
        public decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if ((this._Amount != value))
                {
                    this.SendPropertyChanging();
                    this._Amount = value;
                    this.SendPropertyChanged("Amount");
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) puts no fixed length on the customer name, while CustomerContact below is
        /// limited to 50 characters by its column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerContact", DbType="NVarChar(50)")]
        public string CustomerContact
        {
            get
            {
                return this._CustomerContact;
            }
            set
            {
                if ((this._CustomerContact != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerContact = value;
                    this.SendPropertyChanged("CustomerContact");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionBranch", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string TransactionBranch
        {
            get
            {
                return this._TransactionBranch;
            }
            set
            {
                if ((this._TransactionBranch != value))
                {
                    this.SendPropertyChanging();
                    this._TransactionBranch = value;
                    this.SendPropertyChanged("TransactionBranch");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchRecon", DbType="Bit NOT NULL")]
        public bool BranchRecon
        {
            get
            {
                return this._BranchRecon;
            }
            set
            {
                if ((this._BranchRecon != value))
                {
                    this.SendPropertyChanging();
                    this._BranchRecon = value;
                    this.SendPropertyChanged("BranchRecon");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReconned", DbType="DateTime")]
        public System.Nullable<System.DateTime> DateReconned
        {
            get
            {
                return this._DateReconned;
            }
            set
            {
                if ((this._DateReconned != value))
                {
                    this.SendPropertyChanging();
                    this._DateReconned = value;
                    this.SendPropertyChanged("DateReconned");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Passes this object as the sender, so one handler can serve many rows and still tell them
        /// apart.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// A new PropertyChangedEventArgs is created on each call because each one carries the
        /// changed property's name; nothing is sent when no handler is attached.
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
