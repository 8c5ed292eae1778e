/*
 * Maps each row of the dbo.GCAccounts table to a GCAccountB object for LINQ to SQL, keyed by
 * AccountNumber and holding money figures, a barcode, two dates and three branch or type texts.
 * When LINQ to SQL loads a row, it writes the private fields directly through each column's
 * Storage name, so loading raises no events. Code that assigns a property goes through a setter
 * that raises PropertyChanging before the field changes and PropertyChanged after it. That
 * before-and-after pair lets an observer see the old state first and then learn which property
 * moved. Assigning a value equal to the current one does nothing.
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
	/// The table name includes its schema, so queries on this type target dbo.GCAccounts whatever
	/// the class is called.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GCAccounts")]
	public class GCAccountB : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// The changing event carries no property name, so one shared args instance serves every
        /// setter of every object and saves an allocation per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Primary key that LINQ to SQL uses to match this object with its row; it starts null on a
        /// new instance and must be set before insert, because the column is NOT NULL.
        /// </summary>
        private string _AccountNumber;

        /// <summary>
        /// The three money fields map to Decimal(18,2) columns; the setters accept any decimal,
        /// negatives included, and nothing in this class keeps Balance consistent with LoadValue
        /// and DeductValue.
        /// </summary>
        private decimal _LoadValue;

        private decimal _DeductValue;

        private decimal _Balance;

        private string _Barcode;

        private System.Nullable<System.DateTime> _CreateDate;

        private System.Nullable<System.DateTime> _LastTransactionDate;

        private string _LastTransType;

        private string _IssueBranch;

        private string _LastBranchActivity;

        public GCAccountB()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                // The string != compares content, so assigning an equal but separate string object
                // raises no events.
                if ((this._AccountNumber != value))
                {
                    // Changing must fire before the field is written, so a listener can still read
                    // the old value.
                    this.SendPropertyChanging();
                    this._AccountNumber = value;
                    this.SendPropertyChanged("AccountNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadValue", DbType="Decimal(18,2) NOT NULL")]
        public decimal LoadValue
        {
            get
            {
                return this._LoadValue;
            }
            set
            {
                if ((this._LoadValue != value))
                {
                    this.SendPropertyChanging();
                    this._LoadValue = value;
                    this.SendPropertyChanged("LoadValue");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeductValue", DbType="Decimal(18,2) NOT NULL")]
        public decimal DeductValue
        {
            get
            {
                return this._DeductValue;
            }
            set
            {
                if ((this._DeductValue != value))
                {
                    this.SendPropertyChanging();
                    this._DeductValue = value;
                    this.SendPropertyChanged("DeductValue");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Decimal(18,2) NOT NULL")]
        public decimal Balance
        {
            get
            {
                return this._Balance;
            }
            set
            {
                if ((this._Balance != value))
                {
                    this.SendPropertyChanging();
                    this._Balance = value;
                    this.SendPropertyChanged("Balance");
                }
            }
        }

        /// <summary>
        /// NOT NULL with CanBeNull=false, yet the field starts null, so a new account needs a
        /// barcode before it is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string Barcode
        {
            get
            {
                return this._Barcode;
            }
            set
            {
                if ((this._Barcode != value))
                {
                    this.SendPropertyChanging();
                    this._Barcode = value;
                    this.SendPropertyChanged("Barcode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                // The lifted != on nullable dates treats two nulls as equal and a null against a
                // date as different, so clearing a set date raises both events.
                if ((this._CreateDate != value))
                {
                    this.SendPropertyChanging();
                    this._CreateDate = value;
                    this.SendPropertyChanged("CreateDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTransactionDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> LastTransactionDate
        {
            get
            {
                return this._LastTransactionDate;
            }
            set
            {
                if ((this._LastTransactionDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastTransactionDate = value;
                    this.SendPropertyChanged("LastTransactionDate");
                }
            }
        }

        /// <summary>
        /// This and the two string columns after it allow NULL, so they may stay unset on insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastTransType", DbType="NVarChar(50)")]
        public string LastTransType
        {
            get
            {
                return this._LastTransType;
            }
            set
            {
                if ((this._LastTransType != value))
                {
                    this.SendPropertyChanging();
                    this._LastTransType = value;
                    this.SendPropertyChanged("LastTransType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IssueBranch", DbType="NVarChar(50)")]
        public string IssueBranch
        {
            get
            {
                return this._IssueBranch;
            }
            set
            {
                if ((this._IssueBranch != value))
                {
                    this.SendPropertyChanging();
                    this._IssueBranch = value;
                    this.SendPropertyChanged("IssueBranch");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastBranchActivity", DbType="NVarChar(50)")]
        public string LastBranchActivity
        {
            get
            {
                return this._LastBranchActivity;
            }
            set
            {
                if ((this._LastBranchActivity != value))
                {
                    this.SendPropertyChanging();
                    this._LastBranchActivity = value;
                    this.SendPropertyChanged("LastBranchActivity");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when a handler is attached; with none, a setter just stores the
        /// field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds fresh args naming the property so handlers can tell which column changed; the
        /// setters pass text that matches their own property names exactly, and handlers key off
        /// that text.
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
