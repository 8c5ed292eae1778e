/*
 * Defines LINQ to SQL entity classes for four tables: BranchSuppliers, Departments, BranchUsers
 * and ProcessedOrderHeader. A DataContext reads the Table and Column attributes to build queries,
 * and fills each row straight into the private fields named by each Storage setting. Every setter
 * first compares the new value with the stored one and does nothing when they are equal.
 * Department, BranchUser and ProcessedOrderHeader raise PropertyChanging before a field is written
 * and PropertyChanged after, so change tracking can record the original value first. BranchUser
 * keeps its BranchID key in step with a BranchConnection reference, and ProcessedOrderHeader keeps
 * child collections whose attach and detach callbacks set each child's back-reference.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;

namespace WM_Group_Orders
{
    #region Supporting Classes

    /// <summary>
    /// Maps rows of dbo.BranchSuppliers. It implements neither change-notification interface, so
    /// LINQ to SQL tracks edits by comparing against a copy of the original values. It also marks
    /// no column as a primary key, and LINQ to SQL rejects inserts, updates and deletes for a type
    /// without one, so rows of this type can only be queried.
    /// </summary>
    [System.Data.Linq.Mapping.Table(Name = "dbo.BranchSuppliers")]
    public class BranchSupplierStockVal
    {
        /// <summary>
        /// Named as Storage on the BranchID column, so a query writes this field directly and does
        /// not go through the property setter.
        /// </summary>
        private int _BranchID;

        private string _SupplierNumber;

        private string _SupplierName;

        public BranchSupplierStockVal()
        {
        }

        /// <summary>
        /// Non-nullable Int column. A new instance holds 0 until it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BranchID", DbType = "Int NOT NULL")]
        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                // Assigning the current value changes nothing, and this class raises no events in
                // either case.
                if ((this._BranchID != value))
                {
                    this._BranchID = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks this as a required NVarChar(20) column. The != test on strings
        /// compares text, not references, so assigning an equal string with a different reference
        /// is a no-op.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SupplierNumber", DbType = "NVarChar(20) NOT NULL", CanBeNull = false)]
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
                    this._SupplierNumber = value;
                }
            }
        }

        /// <summary>
        /// No NOT NULL and no CanBeNull setting, so the mapping accepts null here. The stored value
        /// is NVarChar(MAX), so the text length is not limited by the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SupplierName", DbType = "NVarChar(MAX)")]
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
                    this._SupplierName = value;
                }
            }
        }
    }

    /// <summary>
    /// Maps rows of dbo.Departments. It implements both notification interfaces, so the DataContext
    /// can learn of each change through events instead of keeping a copy of every loaded row.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Departments")]
    public class Department : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// event. This avoids an allocation per change, but listeners are not told which property
        /// is about to change.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _id;

        /// <summary>
        /// Holds the Department column. The property is named Department1 because C# does not allow
        /// a member to share its enclosing class's name.
        /// </summary>
        private string _Department1;

        private bool _IsActive;

        public Department()
        {
        }

        /// <summary>
        /// Identity primary key generated by the database. AutoSync.OnInsert reads the new value
        /// back after an insert, so a new Department holds 0 here until changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_id", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                if ((this._id != value))
                {
                    // PropertyChanging is raised before the write so a listener can capture the
                    // original value. PropertyChanged follows the write so listeners see the new
                    // one. Swapping the order would let a tracker record the new value as the
                    // original.
                    this.SendPropertyChanging();
                    this._id = value;
                    this.SendPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Name = "Department" maps this renamed property back to the real column name. The column
        /// is a required NVarChar(50).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name = "Department", Storage = "_Department1", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Department1
        {
            get
            {
                return this._Department1;
            }
            set
            {
                if ((this._Department1 != value))
                {
                    this.SendPropertyChanging();
                    this._Department1 = value;
                    this.SendPropertyChanged("Department1");
                }
            }
        }

        /// <summary>
        /// Required bit column. Setting true when it is already true raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit NOT NULL")]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }

        /// <summary>
        /// Raised with the shared empty-name arguments before any mapped field changes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a change, carrying the name of the property that changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed, for example before the entity is attached to
        /// a DataContext. Derived classes may override it.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Allocates fresh event arguments on each call so each event carries its own property
        /// name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Maps rows of dbo.BranchUsers, each holding a user's contact details, working hours and
    /// flags. Each row belongs to one BranchConnection, linked through BranchID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.BranchUsers")]
    public class BranchUser : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name PropertyChanging arguments, reused for every change, as in Department.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _BranchID;

        private string _Username;

        private string _Name;

        private string _Email;

        private string _CellNumber;

        private string _Department;

        /// <summary>
        /// Each TimeSpan field maps to a required SQL Time column. If never set, it holds
        /// TimeSpan.Zero, which is stored as 00:00.
        /// </summary>
        private System.TimeSpan _WeekDayHoursFrom;

        private System.TimeSpan _WeekDayHoursTo;

        private System.TimeSpan _SaturdayFrom;

        private System.TimeSpan _SaturdayTo;

        /// <summary>
        /// Paired with SaturdayFrom and SaturdayTo. The three values are stored independently, and
        /// no setter checks that From comes before To.
        /// </summary>
        private bool _SaturdayAvailable;

        private System.TimeSpan _SundayFrom;

        private System.TimeSpan _SundayTo;

        /// <summary>
        /// Paired with SundayFrom and SundayTo, with no cross-checks between them.
        /// </summary>
        private bool _SundayAvailable;

        private System.TimeSpan _AfterHoursFrom;

        private System.TimeSpan _AfterHoursTo;

        /// <summary>
        /// Paired with AfterHoursFrom and AfterHoursTo, with no cross-checks between them.
        /// </summary>
        private bool _AfterHoursAvailable;

        private bool _IsActive;

        private bool _AllowSupport;

        /// <summary>
        /// Required Int column. Its value is only stored and compared here, never computed.
        /// </summary>
        private int _SPTaskLoad;

        /// <summary>
        /// Holds the referenced BranchConnection. It stays empty until the reference is either
        /// loaded from the database or assigned through the BranchConnection property.
        /// </summary>
        private EntityRef<BranchConnection> _BranchConnection;

        public BranchUser()
        {
            // Starts as an empty reference, so HasLoadedOrAssignedValue is false and BranchID may
            // still be set directly.
            this._BranchConnection = default(EntityRef<BranchConnection>);
        }

        /// <summary>
        /// Identity primary key filled by the database on insert through AutoSync.OnInsert. It is 0
        /// for users not yet submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Foreign-key column matched against BranchConnection.ID by the association below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BranchID", DbType = "Int NOT NULL")]
        public int BranchID
        {
            get
            {
                return this._BranchID;
            }
            set
            {
                if ((this._BranchID != value))
                {
                    // Once the BranchConnection reference is loaded or assigned, changing the raw
                    // key would leave key and object disagreeing, so the setter throws. For
                    // example, if a user's loaded connection has ID 3, setting BranchID to 5
                    // throws, while setting it to 3 returns quietly because of the equality test
                    // above. To move a user to another branch, assign BranchConnection instead.
                    if (this._BranchConnection.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._BranchID = value;
                    this.SendPropertyChanged("BranchID");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(50). Both the setter's equality test and the change events follow the
        /// same pattern as the other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Username", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                if ((this._Username != value))
                {
                    this.SendPropertyChanging();
                    this._Username = value;
                    this.SendPropertyChanged("Username");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(50) column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(255) column. The setter applies no format check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Email", DbType = "NVarChar(255) NOT NULL", CanBeNull = false)]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                if ((this._Email != value))
                {
                    this.SendPropertyChanging();
                    this._Email = value;
                    this.SendPropertyChanged("Email");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(15) column, stored as text, so leading zeros and symbols are kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CellNumber", DbType = "NVarChar(15) NOT NULL", CanBeNull = false)]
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
        /// A required NVarChar(100) text column. No association attribute links it to the
        /// Department entity, so it is matched by nothing in this mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Department", DbType = "NVarChar(100) NOT NULL", CanBeNull = false)]
        public string Department
        {
            get
            {
                return this._Department;
            }
            set
            {
                if ((this._Department != value))
                {
                    this.SendPropertyChanging();
                    this._Department = value;
                    this.SendPropertyChanged("Department");
                }
            }
        }

        /// <summary>
        /// Weekday start time. Like every Time field here, a new instance holds TimeSpan.Zero until
        /// assigned.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeekDayHoursFrom", DbType = "Time NOT NULL")]
        public System.TimeSpan WeekDayHoursFrom
        {
            get
            {
                return this._WeekDayHoursFrom;
            }
            set
            {
                if ((this._WeekDayHoursFrom != value))
                {
                    this.SendPropertyChanging();
                    this._WeekDayHoursFrom = value;
                    this.SendPropertyChanged("WeekDayHoursFrom");
                }
            }
        }

        /// <summary>
        /// Weekday end time. It is stored independently of WeekDayHoursFrom.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WeekDayHoursTo", DbType = "Time NOT NULL")]
        public System.TimeSpan WeekDayHoursTo
        {
            get
            {
                return this._WeekDayHoursTo;
            }
            set
            {
                if ((this._WeekDayHoursTo != value))
                {
                    this.SendPropertyChanging();
                    this._WeekDayHoursTo = value;
                    this.SendPropertyChanged("WeekDayHoursTo");
                }
            }
        }

        /// <summary>
        /// Saturday start time. It is kept even when SaturdayAvailable is false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaturdayFrom", DbType = "Time NOT NULL")]
        public System.TimeSpan SaturdayFrom
        {
            get
            {
                return this._SaturdayFrom;
            }
            set
            {
                if ((this._SaturdayFrom != value))
                {
                    this.SendPropertyChanging();
                    this._SaturdayFrom = value;
                    this.SendPropertyChanged("SaturdayFrom");
                }
            }
        }

        /// <summary>
        /// Saturday end time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaturdayTo", DbType = "Time NOT NULL")]
        public System.TimeSpan SaturdayTo
        {
            get
            {
                return this._SaturdayTo;
            }
            set
            {
                if ((this._SaturdayTo != value))
                {
                    this.SendPropertyChanging();
                    this._SaturdayTo = value;
                    this.SendPropertyChanged("SaturdayTo");
                }
            }
        }

        /// <summary>
        /// Required bit that sits alongside the Saturday times. No setter here reads it to clear or
        /// validate those times.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SaturdayAvailable", DbType = "Bit NOT NULL")]
        public bool SaturdayAvailable
        {
            get
            {
                return this._SaturdayAvailable;
            }
            set
            {
                if ((this._SaturdayAvailable != value))
                {
                    this.SendPropertyChanging();
                    this._SaturdayAvailable = value;
                    this.SendPropertyChanged("SaturdayAvailable");
                }
            }
        }

        /// <summary>
        /// Sunday start time. It is kept regardless of SundayAvailable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SundayFrom", DbType = "Time NOT NULL")]
        public System.TimeSpan SundayFrom
        {
            get
            {
                return this._SundayFrom;
            }
            set
            {
                if ((this._SundayFrom != value))
                {
                    this.SendPropertyChanging();
                    this._SundayFrom = value;
                    this.SendPropertyChanged("SundayFrom");
                }
            }
        }

        /// <summary>
        /// Sunday end time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SundayTo", DbType = "Time NOT NULL")]
        public System.TimeSpan SundayTo
        {
            get
            {
                return this._SundayTo;
            }
            set
            {
                if ((this._SundayTo != value))
                {
                    this.SendPropertyChanging();
                    this._SundayTo = value;
                    this.SendPropertyChanged("SundayTo");
                }
            }
        }

        /// <summary>
        /// Required bit alongside the Sunday times.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SundayAvailable", DbType = "Bit NOT NULL")]
        public bool SundayAvailable
        {
            get
            {
                return this._SundayAvailable;
            }
            set
            {
                if ((this._SundayAvailable != value))
                {
                    this.SendPropertyChanging();
                    this._SundayAvailable = value;
                    this.SendPropertyChanged("SundayAvailable");
                }
            }
        }

        /// <summary>
        /// After-hours start time. It is stored as a time of day, so a value such as 18:00 with a
        /// To value of 06:00 is accepted without checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AfterHoursFrom", DbType = "Time NOT NULL")]
        public System.TimeSpan AfterHoursFrom
        {
            get
            {
                return this._AfterHoursFrom;
            }
            set
            {
                if ((this._AfterHoursFrom != value))
                {
                    this.SendPropertyChanging();
                    this._AfterHoursFrom = value;
                    this.SendPropertyChanged("AfterHoursFrom");
                }
            }
        }

        /// <summary>
        /// After-hours end time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AfterHoursTo", DbType = "Time NOT NULL")]
        public System.TimeSpan AfterHoursTo
        {
            get
            {
                return this._AfterHoursTo;
            }
            set
            {
                if ((this._AfterHoursTo != value))
                {
                    this.SendPropertyChanging();
                    this._AfterHoursTo = value;
                    this.SendPropertyChanged("AfterHoursTo");
                }
            }
        }

        /// <summary>
        /// Required bit alongside the after-hours times.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AfterHoursAvailable", DbType = "Bit NOT NULL")]
        public bool AfterHoursAvailable
        {
            get
            {
                return this._AfterHoursAvailable;
            }
            set
            {
                if ((this._AfterHoursAvailable != value))
                {
                    this.SendPropertyChanging();
                    this._AfterHoursAvailable = value;
                    this.SendPropertyChanged("AfterHoursAvailable");
                }
            }
        }

        /// <summary>
        /// Required bit column. A new BranchUser starts with false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit NOT NULL")]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }

        /// <summary>
        /// Required bit column. A new BranchUser starts with false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllowSupport", DbType = "Bit NOT NULL")]
        public bool AllowSupport
        {
            get
            {
                return this._AllowSupport;
            }
            set
            {
                if ((this._AllowSupport != value))
                {
                    this.SendPropertyChanging();
                    this._AllowSupport = value;
                    this.SendPropertyChanged("AllowSupport");
                }
            }
        }

        /// <summary>
        /// Required Int column. It starts at 0 for a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SPTaskLoad", DbType = "Int NOT NULL")]
        public int SPTaskLoad
        {
            get
            {
                return this._SPTaskLoad;
            }
            set
            {
                if ((this._SPTaskLoad != value))
                {
                    this.SendPropertyChanging();
                    this._SPTaskLoad = value;
                    this.SendPropertyChanged("SPTaskLoad");
                }
            }
        }

        /// <summary>
        /// IsForeignKey = true marks this side as holding the key. The user's BranchID is matched
        /// to BranchConnection.ID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "BranchConnection_BranchUser", Storage = "_BranchConnection", ThisKey = "BranchID", OtherKey = "ID", IsForeignKey = true)]
        public BranchConnection BranchConnection
        {
            get
            {
                return this._BranchConnection.Entity;
            }
            set
            {
                // The setter continues when a different entity is assigned, or when nothing has
                // been loaded or assigned yet. In the second case, even assigning null marks the
                // reference as assigned, which then locks BranchID against direct edits.
                BranchConnection previousValue = this._BranchConnection.Entity;
                if (((previousValue != value)
                    || (this._BranchConnection.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    // Detaches from the old parent before attaching to the new one. Entity is
                    // cleared before Remove, so if Remove leads back into this setter, that call
                    // sees null against null with the reference already assigned, and returns at
                    // once.
                    if ((previousValue != null))
                    {
                        this._BranchConnection.Entity = null;
                        previousValue.BranchUsers.Remove(this);
                    }
                    this._BranchConnection.Entity = value;
                    if ((value != null))
                    {
                        // Adds this user to the new parent's BranchUsers collection, then copies
                        // the parent's ID into the backing field. Writing the field instead of the
                        // BranchID property skips the foreign-key guard, which would otherwise
                        // throw now that the reference is assigned. For example, assigning a
                        // connection with ID 7 sets _BranchID to 7.
                        value.BranchUsers.Add(this);
                        this._BranchID = value.ID;
                    }
                    else
                    {
                        // Clearing the reference resets the key to 0. No BranchID change event is
                        // raised, only the BranchConnection one below.
                        this._BranchID = default(int);
                    }
                    this.SendPropertyChanged("BranchConnection");
                }
            }
        }

        /// <summary>
        /// Raised before any mapped field or the BranchConnection reference changes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a change, with the property name, or "BranchConnection" for reference
        /// changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// No-op when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new arguments naming the changed property on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Maps rows of dbo.ProcessedOrderHeader, holding an order's supplier, dates, totals, split
    /// details and status flags. It is the parent side of two one-to-many links:
    /// TransferRequestHeader rows matched through their OrderID, and ProcessedOrderLine rows
    /// matched through their OrderHeaderID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ProcessedOrderHeader")]
    public class ProcessedOrderHeader : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name PropertyChanging arguments, reused for every change.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private string _SupplierNumber;

        private string _SupplierName;

        private System.DateTime _OrderDate;

        private System.DateTime _ExpectedDate;

        private string _OrderNumber;

        private double _SubTotal;

        private double _VAT;

        private double _Inclusive;

        private bool _IsSplitOrder;

        private int _SplitNumber;

        private bool _TransferRequestCreated;

        private string _Status;

        private bool _StockReceived;

        private string _GRVNumber;

        private bool _FromMasterTransferRequestCreated;

        /// <summary>
        /// Child transfer request headers. The collection is created in the constructor and is
        /// never replaced, only refilled through Assign.
        /// </summary>
        private EntitySet<TransferRequestHeader> _TransferRequestHeaders;

        /// <summary>
        /// Child order lines, managed the same way as the transfer request headers.
        /// </summary>
        private EntitySet<ProcessedOrderLine> _ProcessedOrderLines;

        public ProcessedOrderHeader()
        {
            // Each EntitySet is given attach and detach callbacks, which it calls whenever an
            // entity is added or removed. This is how a child added to either collection gets its
            // ProcessedOrderHeader reference set to this header.
            this._TransferRequestHeaders = new EntitySet<TransferRequestHeader>(new Action<TransferRequestHeader>(this.attach_TransferRequestHeaders), new Action<TransferRequestHeader>(this.detach_TransferRequestHeaders));
            this._ProcessedOrderLines = new EntitySet<ProcessedOrderLine>(new Action<ProcessedOrderLine>(this.attach_ProcessedOrderLines), new Action<ProcessedOrderLine>(this.detach_ProcessedOrderLines));
        }

        /// <summary>
        /// Identity primary key filled by the database on insert. A new header holds 0 until
        /// changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(50). This is wider than the NVarChar(20) used for the same name in
        /// BranchSupplierStockVal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SupplierNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
        /// Required NVarChar(MAX). Unlike BranchSupplierStockVal.SupplierName, this mapping does
        /// not accept null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SupplierName", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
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
        /// Required DateTime column. DateTime's default value is earlier than SQL Server's DateTime
        /// type can hold, so this date should be set before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderDate", DbType = "DateTime NOT NULL")]
        public System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                if ((this._OrderDate != value))
                {
                    this.SendPropertyChanging();
                    this._OrderDate = value;
                    this.SendPropertyChanged("OrderDate");
                }
            }
        }

        /// <summary>
        /// Required DateTime column with the same range concern as OrderDate. It is stored
        /// independently of OrderDate, with no ordering check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ExpectedDate", DbType = "DateTime NOT NULL")]
        public System.DateTime ExpectedDate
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

        /// <summary>
        /// Required NVarChar(50). Nothing here enforces uniqueness.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OrderNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
        /// SubTotal, VAT and Inclusive are separate Float columns stored as double. The setters
        /// store each value on its own and never derive one from the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SubTotal", DbType = "Float NOT NULL")]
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

        /// <summary>
        /// Float column set independently of SubTotal and Inclusive.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VAT", DbType = "Float NOT NULL")]
        public double VAT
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

        /// <summary>
        /// Float column set independently of SubTotal and VAT.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Inclusive", DbType = "Float NOT NULL")]
        public double Inclusive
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
        /// Required bit stored alongside SplitNumber, with no check linking the two.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsSplitOrder", DbType = "Bit NOT NULL")]
        public bool IsSplitOrder
        {
            get
            {
                return this._IsSplitOrder;
            }
            set
            {
                if ((this._IsSplitOrder != value))
                {
                    this.SendPropertyChanging();
                    this._IsSplitOrder = value;
                    this.SendPropertyChanged("IsSplitOrder");
                }
            }
        }

        /// <summary>
        /// Required Int column. It holds 0 until set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SplitNumber", DbType = "Int NOT NULL")]
        public int SplitNumber
        {
            get
            {
                return this._SplitNumber;
            }
            set
            {
                if ((this._SplitNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SplitNumber = value;
                    this.SendPropertyChanged("SplitNumber");
                }
            }
        }

        /// <summary>
        /// Required bit flag. A new header starts with false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TransferRequestCreated", DbType = "Bit NOT NULL")]
        public bool TransferRequestCreated
        {
            get
            {
                return this._TransferRequestCreated;
            }
            set
            {
                if ((this._TransferRequestCreated != value))
                {
                    this.SendPropertyChanging();
                    this._TransferRequestCreated = value;
                    this.SendPropertyChanged("TransferRequestCreated");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(50) holding free text. No list of allowed values is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Status", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this.SendPropertyChanging();
                    this._Status = value;
                    this.SendPropertyChanged("Status");
                }
            }
        }

        /// <summary>
        /// Required bit flag. A new header starts with false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StockReceived", DbType = "Bit NOT NULL")]
        public bool StockReceived
        {
            get
            {
                return this._StockReceived;
            }
            set
            {
                if ((this._StockReceived != value))
                {
                    this.SendPropertyChanging();
                    this._StockReceived = value;
                    this.SendPropertyChanged("StockReceived");
                }
            }
        }

        /// <summary>
        /// Required NVarChar(50). Because it is NOT NULL, it needs a non-null value even before
        /// that value is known.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_GRVNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
        /// Required bit flag, kept separately from TransferRequestCreated.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FromMasterTransferRequestCreated", DbType = "Bit NOT NULL")]
        public bool FromMasterTransferRequestCreated
        {
            get
            {
                return this._FromMasterTransferRequestCreated;
            }
            set
            {
                if ((this._FromMasterTransferRequestCreated != value))
                {
                    this.SendPropertyChanging();
                    this._FromMasterTransferRequestCreated = value;
                    this.SendPropertyChanged("FromMasterTransferRequestCreated");
                }
            }
        }

        /// <summary>
        /// The parent side of the link, since there is no IsForeignKey. This header's Id is matched
        /// against each TransferRequestHeader's OrderID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ProcessedOrderHeader_TransferRequestHeader", Storage = "_TransferRequestHeaders", ThisKey = "Id", OtherKey = "OrderID")]
        public EntitySet<TransferRequestHeader> TransferRequestHeaders
        {
            get
            {
                return this._TransferRequestHeaders;
            }
            set
            {
                // Assign replaces the collection's contents instead of the collection object. Each
                // entity removed or added goes through the detach or attach callbacks.
                this._TransferRequestHeaders.Assign(value);
            }
        }

        /// <summary>
        /// Matches this header's Id against each ProcessedOrderLine's OrderHeaderID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "ProcessedOrderHeader_ProcessedOrderLine", Storage = "_ProcessedOrderLines", ThisKey = "Id", OtherKey = "OrderHeaderID")]
        public EntitySet<ProcessedOrderLine> ProcessedOrderLines
        {
            get
            {
                return this._ProcessedOrderLines;
            }
            set
            {
                // Replaces the contents and fires the line callbacks for each entity removed or
                // added.
                this._ProcessedOrderLines.Assign(value);
            }
        }

        /// <summary>
        /// Raised before any mapped field changes, and also when a child is attached or detached.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a mapped field changes, with that property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// No-op when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new arguments naming the changed property on each call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a transfer request header is added. It raises this header's
        /// PropertyChanging event first, then points the child at this header through its
        /// ProcessedOrderHeader property.
        /// </summary>
        private void attach_TransferRequestHeaders(TransferRequestHeader entity)
        {
            this.SendPropertyChanging();
            entity.ProcessedOrderHeader = this;
        }

        /// <summary>
        /// Called when a transfer request header is removed. It clears the child's reference to
        /// this header.
        /// </summary>
        private void detach_TransferRequestHeaders(TransferRequestHeader entity)
        {
            this.SendPropertyChanging();
            entity.ProcessedOrderHeader = null;
        }

        /// <summary>
        /// Called when an order line is added. It signals a change, then sets the line's
        /// ProcessedOrderHeader to this header.
        /// </summary>
        private void attach_ProcessedOrderLines(ProcessedOrderLine entity)
        {
            this.SendPropertyChanging();
            entity.ProcessedOrderHeader = this;
        }

        /// <summary>
        /// Called when an order line is removed. It signals a change, then clears the line's
        /// reference to this header.
        /// </summary>
        private void detach_ProcessedOrderLines(ProcessedOrderLine entity)
        {
            this.SendPropertyChanging();
            entity.ProcessedOrderHeader = null;
        }
    }

    #endregion
}
