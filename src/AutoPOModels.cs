/*
 * Declares two LINQ to SQL entity classes that map rows of two database tables onto .NET objects.
 * ProcStoredData is the writable one. It has a database-generated identity key, and its columns
 * hold a processing run's parameters: dates, stock cover, source and target branch, and inventory
 * filters. It also holds a binary payload. Its setters raise PropertyChanging before and
 * PropertyChanged after every real change, which lets a DataContext track edits for SubmitChanges.
 * StockBudget1 has plain setters, no change events and no primary key member, so it serves only as
 * a query result shape.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    /// <summary>
    /// Implementing INotifyPropertyChanging lets the LINQ to SQL change tracker skip copying each
    /// entity up front. It copies the original values only when an entity announces that it is
    /// about to change.
    /// </summary>
    [Table(Name = "dbo.ProcStoredData")]
    public class ProcStoredData : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Each Column attribute names one of these fields as its Storage. LINQ to SQL therefore
        /// fills the fields directly when it materializes rows, without running the setters or
        /// raising events.
        /// </summary>
        private int _Id;
        private DateTime _ProcessedDate;
        private DateTime _DateFrom;
        private DateTime _DateTo;
        private int _StockCover;
        private string _TType;
        private int _FromBranchID;
        private int _ToBranchID;
        private string _Division;
        private string _InvGroup;
        private string _InvType;
        private string _InvBrand;
        private Binary _StoredData;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create instances while reading
        /// query results.
        /// </summary>
        public ProcStoredData()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps Id out of INSERT statements. AutoSync.OnInsert reads the new
        /// identity value back into _Id after SubmitChanges, so a new object's Id stays 0 until the
        /// insert completes.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get { return this._Id; }
            set
            {
                // Assigning the current value is a no-op. No events fire, and the entity is not
                // marked as modified.
                if (this._Id != value)
                {
                    // Changing must fire before the field is written, so the tracker can still
                    // copy the old value. For example, setting Id from 5 to 7 lets it snapshot 5,
                    // then the field becomes 7, then Changed reports "Id".
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// The column is NOT NULL DateTime. An unset value is DateTime.MinValue (year 1), which
        /// lies below SQL Server datetime's lower bound of 1753, so it must be assigned before the
        /// row is submitted.
        /// </summary>
        [Column(Storage = "_ProcessedDate", DbType = "DateTime NOT NULL")]
        public DateTime ProcessedDate
        {
            get { return this._ProcessedDate; }
            set
            {
                if (this._ProcessedDate != value)
                {
                    this.SendPropertyChanging();
                    this._ProcessedDate = value;
                    this.SendPropertyChanged("ProcessedDate");
                }
            }
        }

        /// <summary>
        /// DateFrom and DateTo are stored as given. This class never checks that DateFrom falls on
        /// or before DateTo.
        /// </summary>
        [Column(Storage = "_DateFrom", DbType = "DateTime NOT NULL")]
        public DateTime DateFrom
        {
            get { return this._DateFrom; }
            set
            {
                if (this._DateFrom != value)
                {
                    this.SendPropertyChanging();
                    this._DateFrom = value;
                    this.SendPropertyChanged("DateFrom");
                }
            }
        }

        [Column(Storage = "_DateTo", DbType = "DateTime NOT NULL")]
        public DateTime DateTo
        {
            get { return this._DateTo; }
            set
            {
                if (this._DateTo != value)
                {
                    this.SendPropertyChanging();
                    this._DateTo = value;
                    this.SendPropertyChanged("DateTo");
                }
            }
        }

        /// <summary>
        /// StockCover is stored as a plain integer with no range checks here.
        /// </summary>
        [Column(Storage = "_StockCover", DbType = "Int NOT NULL")]
        public int StockCover
        {
            get { return this._StockCover; }
            set
            {
                if (this._StockCover != value)
                {
                    this.SendPropertyChanging();
                    this._StockCover = value;
                    this.SendPropertyChanged("StockCover");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the member as non-nullable, matching the NOT NULL NVarChar(50)
        /// column. A null or over-long value will surface as an error when changes are submitted.
        /// String inequality here compares contents, not references.
        /// </summary>
        [Column(Storage = "_TType", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string TType
        {
            get { return this._TType; }
            set
            {
                if (this._TType != value)
                {
                    this.SendPropertyChanging();
                    this._TType = value;
                    this.SendPropertyChanged("TType");
                }
            }
        }

        /// <summary>
        /// FromBranchID and ToBranchID are independent integers. Nothing here stops them from being
        /// equal.
        /// </summary>
        [Column(Storage = "_FromBranchID", DbType = "Int NOT NULL")]
        public int FromBranchID
        {
            get { return this._FromBranchID; }
            set
            {
                if (this._FromBranchID != value)
                {
                    this.SendPropertyChanging();
                    this._FromBranchID = value;
                    this.SendPropertyChanged("FromBranchID");
                }
            }
        }

        [Column(Storage = "_ToBranchID", DbType = "Int NOT NULL")]
        public int ToBranchID
        {
            get { return this._ToBranchID; }
            set
            {
                if (this._ToBranchID != value)
                {
                    this.SendPropertyChanging();
                    this._ToBranchID = value;
                    this.SendPropertyChanged("ToBranchID");
                }
            }
        }

        /// <summary>
        /// The four filter strings use NVarChar(MAX) NOT NULL, so they have no length limit but
        /// must be non-null before insert.
        /// </summary>
        [Column(Storage = "_Division", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string Division
        {
            get { return this._Division; }
            set
            {
                if (this._Division != value)
                {
                    this.SendPropertyChanging();
                    this._Division = value;
                    this.SendPropertyChanged("Division");
                }
            }
        }

        [Column(Storage = "_InvGroup", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string InvGroup
        {
            get { return this._InvGroup; }
            set
            {
                if (this._InvGroup != value)
                {
                    this.SendPropertyChanging();
                    this._InvGroup = value;
                    this.SendPropertyChanged("InvGroup");
                }
            }
        }

        [Column(Storage = "_InvType", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string InvType
        {
            get { return this._InvType; }
            set
            {
                if (this._InvType != value)
                {
                    this.SendPropertyChanging();
                    this._InvType = value;
                    this.SendPropertyChanged("InvType");
                }
            }
        }

        [Column(Storage = "_InvBrand", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string InvBrand
        {
            get { return this._InvBrand; }
            set
            {
                if (this._InvBrand != value)
                {
                    this.SendPropertyChanging();
                    this._InvBrand = value;
                    this.SendPropertyChanged("InvBrand");
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this blob out of the optimistic-concurrency WHERE clause on
        /// updates and deletes. Changes to other columns are then not rejected because of the large
        /// Image value. A new Binary must be assigned for the change to be tracked, since mutating
        /// an existing instance goes unseen.
        /// </summary>
        [Column(Storage = "_StoredData", DbType = "Image", UpdateCheck = UpdateCheck.Never)]
        public Binary StoredData
        {
            get { return this._StoredData; }
            set
            {
                if (this._StoredData != value)
                {
                    this.SendPropertyChanging();
                    this._StoredData = value;
                    this.SendPropertyChanged("StoredData");
                }
            }
        }

        /// <summary>
        /// Subscribers are normally the DataContext's change tracker and any data-binding layer.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every call passes the same shared args instance, whose property name is empty. This
        /// signals a generic "about to change", which is enough for the tracker to snapshot the
        /// whole entity.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The null check skips raising the event when nobody is subscribed, such as on objects
            // not attached to a DataContext.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, emptyChangingEventArgs);
        }

        /// <summary>
        /// Unlike the changing event, this builds new args on each call, because it carries the
        /// specific property name.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// This single static instance is shared by all ProcStoredData objects, so
        /// SendPropertyChanging allocates nothing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }

    /// <summary>
    /// No member is marked IsPrimaryKey, so LINQ to SQL can query this table but cannot submit
    /// inserts, updates or deletes for it. Without change notifications, the DataContext falls back
    /// to copying originals for tracked instances.
    /// </summary>
    [Table(Name = "dbo.StockBudget1")]
    public class StockBudget1
    {
        private string _ItemCode;
        private string _Description;
        /// <summary>
        /// OnHandQty is the only numeric field declared nullable, matching the nullable Float
        /// column. The NOT NULL Float columns map to double, and a NULL arriving in them would fail
        /// materialization.
        /// </summary>
        private double? _OnHandQty;
        private string _InvGroup;
        private string _InvType;
        private string _InvBrand;
        private double _SalesQty;
        private double _Cost;
        private DateTime _InvoiceDate;
        private int _BranchID;
        private string _Supplier;
        private string _SupplierAlt;

        public StockBudget1()
        {
        }

        /// <summary>
        /// ItemCode has no NOT NULL constraint, so ItemCode and the other unconstrained string
        /// columns may come back null.
        /// </summary>
        [Column(Storage = "_ItemCode", DbType = "NVarChar(50)")]
        public string ItemCode
        {
            get { return this._ItemCode; }
            set
            {
                // With no events to raise, the inequality guard here only skips redundant
                // assignments.
                if (this._ItemCode != value)
                {
                    this._ItemCode = value;
                }
            }
        }

        [Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
        public string Description
        {
            get { return this._Description; }
            set
            {
                if (this._Description != value)
                {
                    this._Description = value;
                }
            }
        }

        [Column(Storage = "_OnHandQty", DbType = "Float")]
        public double? OnHandQty
        {
            get { return this._OnHandQty; }
            set
            {
                // The comparison is lifted for nullable types. A null compared with 3.0 counts as
                // different and is assigned, while null against null counts as equal and is
                // skipped.
                if (this._OnHandQty != value)
                {
                    this._OnHandQty = value;
                }
            }
        }

        [Column(Storage = "_InvGroup", DbType = "NVarChar(MAX)")]
        public string InvGroup
        {
            get { return this._InvGroup; }
            set
            {
                if (this._InvGroup != value)
                {
                    this._InvGroup = value;
                }
            }
        }

        [Column(Storage = "_InvType", DbType = "NVarChar(MAX)")]
        public string InvType
        {
            get { return this._InvType; }
            set
            {
                if (this._InvType != value)
                {
                    this._InvType = value;
                }
            }
        }

        [Column(Storage = "_InvBrand", DbType = "NVarChar(MAX)")]
        public string InvBrand
        {
            get { return this._InvBrand; }
            set
            {
                if (this._InvBrand != value)
                {
                    this._InvBrand = value;
                }
            }
        }

        [Column(Storage = "_SalesQty", DbType = "Float NOT NULL")]
        public double SalesQty
        {
            get { return this._SalesQty; }
            set
            {
                // A NaN is never equal to itself, so assigning NaN when the field already holds
                // NaN still passes the guard and writes again. This is harmless because nothing is
                // notified.
                if (this._SalesQty != value)
                {
                    this._SalesQty = value;
                }
            }
        }

        /// <summary>
        /// Cost holds whatever value the table stores, and nothing here derives or validates it.
        /// </summary>
        [Column(Storage = "_Cost", DbType = "Float NOT NULL")]
        public double Cost
        {
            get { return this._Cost; }
            set
            {
                if (this._Cost != value)
                {
                    this._Cost = value;
                }
            }
        }

        /// <summary>
        /// InvoiceDate and BranchID are NOT NULL in the table, so every row carries both.
        /// </summary>
        [Column(Storage = "_InvoiceDate", DbType = "DateTime NOT NULL")]
        public DateTime InvoiceDate
        {
            get { return this._InvoiceDate; }
            set
            {
                if (this._InvoiceDate != value)
                {
                    this._InvoiceDate = value;
                }
            }
        }

        [Column(Storage = "_BranchID", DbType = "Int NOT NULL")]
        public int BranchID
        {
            get { return this._BranchID; }
            set
            {
                if (this._BranchID != value)
                {
                    this._BranchID = value;
                }
            }
        }

        /// <summary>
        /// The 30-character limit on Supplier and SupplierAlt is declared only for the database.
        /// These setters accept strings of any length.
        /// </summary>
        [Column(Storage = "_Supplier", DbType = "NVarChar(30)")]
        public string Supplier
        {
            get { return this._Supplier; }
            set
            {
                if (this._Supplier != value)
                {
                    this._Supplier = value;
                }
            }
        }

        [Column(Storage = "_SupplierAlt", DbType = "NVarChar(30)")]
        public string SupplierAlt
        {
            get { return this._SupplierAlt; }
            set
            {
                if (this._SupplierAlt != value)
                {
                    this._SupplierAlt = value;
                }
            }
        }
    }
}
