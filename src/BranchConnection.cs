/*
 * Maps one row of the dbo.BranchConnections table to an object that LINQ to SQL can load, track
 * and save, with one property per column and six child collections linked through this row's ID.
 * Every column setter works the same way: it compares the new value with the stored field and,
 * only when they differ, raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property's name. The constructor creates the six EntitySet fields with attach and
 * detach callbacks, so adding a child to a collection points the child back at this object and
 * removing it clears that link. All setters and callbacks raise their events through the two Send
 * methods near the end, which share the two public events.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Linq;
using System.ComponentModel;

namespace WM_Group_Orders
{
    /// <summary>
    /// The table name ties instances to dbo.BranchConnections. The Column and Association
    /// attributes below tell LINQ to SQL which private field holds each value, so each Storage
    /// string must match its field name exactly and must change if the field is renamed.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchConnections")]
    public class BranchConnection : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// raise. Listeners learn only that this object is about to be modified, never which
        /// column, and no allocation happens per change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        /// <summary>
        /// When LINQ to SQL materializes a row it writes these backing fields directly through the
        /// Storage names, bypassing the setters. Loading therefore raises no events, and only later
        /// assignments through the properties are tracked.
        /// </summary>
        private int _ID;
        
        private string _BranchName;
        
        private string _BranchCode;
        
        private string _ConnectionString;
        
        private string _DatabaseName;
        
        private string _DNSUrl;
        
        /// <summary>
        /// On a new instance this field and the other DateTime fields hold DateTime.MinValue, which
        /// lies below the smallest value the SQL Server datetime type accepts. Each must be given a
        /// real value before the row is inserted, or the insert fails.
        /// </summary>
        private System.DateTime _LastActionDate;
        
        private System.DateTime _LastStockActionDate;
        
        /// <summary>
        /// Bool fields start as false on a new instance, and that is the value their Bit NOT NULL
        /// columns receive if nothing sets them before insert.
        /// </summary>
        private bool _IsMaster;
        
        private bool _IsPartOfGroup;
        
        /// <summary>
        /// Int NOT NULL with no association declared in this class, so nothing here keeps it
        /// consistent with another table; a new instance starts at 0.
        /// </summary>
        private int _GroupID;
        
        private string _MasterSupplierNumber;
        
        private string _MasterCustomerNumber;
        
        private bool _SyncCostSelling;

        private bool _SyncDescription;
        
        private bool _SyncGTB;
        
        private bool _SyncMergeItems;
        
        private bool _AllowSuggestedOrders;
        
        private bool _SyncBarcodes;

        private bool _SyncWebPrice;
        
        private bool _ProcessConsignment;
        
        private string _ConnectionStringLocal;

        private bool _SyncNotAllowed;

        private System.DateTime _LastFAUpdate;
        
        private string _GCBranchCodes;
        
        private System.DateTime _LastGCSync;

        private string _ContactPerson;
        
        private string _eMail;
        
        private string _eMailCC;
        
        private bool _DBOnMasterServer;
        
        private bool _AllowEComm;

        private bool _StockFromMaster;

        private bool _SyncSpecials;
        
        private bool _SyncCost;

        private System.DateTime _LastFullInvoiceSync;
        
        private bool _SyncCalibres;
        
        private bool _SyncBackAllowed;

        /// <summary>
        /// Each set holds the child rows whose foreign key column equals this row's ID. The field
        /// is created once in the constructor and never replaced; the property setter below only
        /// refills it.
        /// </summary>
        private EntitySet<Inventory> _Inventories;
        
        private EntitySet<BranchCreditor> _BranchCreditors;
        
        private EntitySet<BranchDebtor> _BranchDebtors;
        
        private EntitySet<BranchFirearm> _BranchFirearms;
        
        private EntitySet<BranchUser> _BranchUsers;
        
        private EntitySet<BranchTask> _BranchTasks;

        /// <summary>
        /// Only the child collections are set up here. Column fields keep their defaults, so every
        /// string column starts null and must be filled before insert, because all of them are
        /// declared NOT NULL.
        /// </summary>
        public BranchConnection()
        {
            // The first delegate runs when an entity is added to the set and the second when one
            // is removed. This keeps the child's back-reference in step with membership without
            // any caller having to set it.
            _Inventories = new EntitySet<Inventory>(new Action<Inventory>(this.attach_Inventories), new Action<Inventory>(this.detach_Inventories));
            _BranchCreditors = new EntitySet<BranchCreditor>(new Action<BranchCreditor>(this.attach_BranchCreditors), new Action<BranchCreditor>(this.detach_BranchCreditors));
            _BranchDebtors = new EntitySet<BranchDebtor>(new Action<BranchDebtor>(this.attach_BranchDebtors), new Action<BranchDebtor>(this.detach_BranchDebtors));
            _BranchFirearms = new EntitySet<BranchFirearm>(new Action<BranchFirearm>(this.attach_BranchFirearms), new Action<BranchFirearm>(this.detach_BranchFirearms));
            _BranchUsers = new EntitySet<BranchUser>(new Action<BranchUser>(this.attach_BranchUsers), new Action<BranchUser>(this.detach_BranchUsers));
            _BranchTasks = new EntitySet<BranchTask>(new Action<BranchTask>(this.attach_BranchTasks), new Action<BranchTask>(this.detach_BranchTasks));
        }
        
        /// <summary>
        /// The database assigns this value through IDENTITY. IsDbGenerated keeps LINQ to SQL from
        /// sending it in the INSERT, and AutoSync.OnInsert reads the generated number back into _ID
        /// after SubmitChanges. Until then the value is 0, and all six associations use it as their
        /// key.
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
                // When the values are equal the setter returns without raising either event, so
                // assigning the current value again does not mark the entity as modified. Every
                // setter below uses the same guard.
                if ((this._ID != value))
                {
                    // Changing is raised before the write so that a DataContext tracking this
                    // entity can capture the original values first. Raising it after the
                    // assignment would let tracking miss the old value.
                    this.SendPropertyChanging();
                    this._ID = value;
                    // The literal must match the property name, because listeners that work by
                    // name, such as data binding, look the property up with it. Renaming the
                    // property means updating this string too.
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string BranchName
        {
            get
            {
                return this._BranchName;
            }
            set
            {
                // String inequality here is ordinal and case-sensitive, so a change in letter case
                // alone counts as a change and raises both events.
                if ((this._BranchName != value))
                {
                    this.SendPropertyChanging();
                    this._BranchName = value;
                    this.SendPropertyChanged("BranchName");
                }
            }
        }
        
        /// <summary>
        /// NChar(12) is fixed-length, so SQL Server pads stored values with trailing spaces to 12
        /// characters. A code saved as "AB" can come back as "AB" followed by ten spaces, and
        /// because the setter compares ordinally, assigning "AB" to that loaded value counts as a
        /// change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="NChar(12) NOT NULL", CanBeNull=false)]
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
        /// NVarChar(MAX) with CanBeNull=false allows any length but not null, and a new instance
        /// starts with null here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionString", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ConnectionString
        {
            get
            {
                return this._ConnectionString;
            }
            set
            {
                if ((this._ConnectionString != value))
                {
                    this.SendPropertyChanging();
                    this._ConnectionString = value;
                    this.SendPropertyChanged("ConnectionString");
                }
            }
        }
        
        /// <summary>
        /// The column holds at most 50 characters. The setter does no length check, so the limit is
        /// enforced only by the database column when the change is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatabaseName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string DatabaseName
        {
            get
            {
                return this._DatabaseName;
            }
            set
            {
                if ((this._DatabaseName != value))
                {
                    this.SendPropertyChanging();
                    this._DatabaseName = value;
                    this.SendPropertyChanged("DatabaseName");
                }
            }
        }
        
        /// <summary>
        /// Stored and compared as plain text. This class does not parse or validate the value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNSUrl", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string DNSUrl
        {
            get
            {
                return this._DNSUrl;
            }
            set
            {
                if ((this._DNSUrl != value))
                {
                    this.SendPropertyChanging();
                    this._DNSUrl = value;
                    this.SendPropertyChanged("DNSUrl");
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only. A value that differs from the stored one only in
        /// its Kind counts as unchanged and raises no event.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActionDate", DbType="DateTime NOT NULL")]
        public System.DateTime LastActionDate
        {
            get
            {
                return this._LastActionDate;
            }
            set
            {
                if ((this._LastActionDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastActionDate = value;
                    this.SendPropertyChanged("LastActionDate");
                }
            }
        }
        
        /// <summary>
        /// Same rule as LastActionDate: an untouched value on a new instance cannot be stored in
        /// the datetime column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStockActionDate", DbType="DateTime NOT NULL")]
        public System.DateTime LastStockActionDate
        {
            get
            {
                return this._LastStockActionDate;
            }
            set
            {
                if ((this._LastStockActionDate != value))
                {
                    this.SendPropertyChanging();
                    this._LastStockActionDate = value;
                    this.SendPropertyChanged("LastStockActionDate");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsMaster", DbType="Bit NOT NULL")]
        public bool IsMaster
        {
            get
            {
                return this._IsMaster;
            }
            set
            {
                if ((this._IsMaster != value))
                {
                    this.SendPropertyChanging();
                    this._IsMaster = value;
                    this.SendPropertyChanged("IsMaster");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of IsMaster and GroupID; nothing in this class enforces any
        /// combination of the three.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPartOfGroup", DbType="Bit NOT NULL")]
        public bool IsPartOfGroup
        {
            get
            {
                return this._IsPartOfGroup;
            }
            set
            {
                if ((this._IsPartOfGroup != value))
                {
                    this.SendPropertyChanging();
                    this._IsPartOfGroup = value;
                    this.SendPropertyChanged("IsPartOfGroup");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupID", DbType="Int NOT NULL")]
        public int GroupID
        {
            get
            {
                return this._GroupID;
            }
            set
            {
                if ((this._GroupID != value))
                {
                    this.SendPropertyChanging();
                    this._GroupID = value;
                    this.SendPropertyChanged("GroupID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterSupplierNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string MasterSupplierNumber
        {
            get
            {
                return this._MasterSupplierNumber;
            }
            set
            {
                // Assigning null when the field already holds null raises nothing, because null !=
                // null is false. Assigning null over a real value does raise both events, and the
                // NOT NULL column then rejects it on submit.
                if ((this._MasterSupplierNumber != value))
                {
                    this.SendPropertyChanging();
                    this._MasterSupplierNumber = value;
                    this.SendPropertyChanged("MasterSupplierNumber");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterCustomerNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string MasterCustomerNumber
        {
            get
            {
                return this._MasterCustomerNumber;
            }
            set
            {
                if ((this._MasterCustomerNumber != value))
                {
                    this.SendPropertyChanging();
                    this._MasterCustomerNumber = value;
                    this.SendPropertyChanged("MasterCustomerNumber");
                }
            }
        }
        
        /// <summary>
        /// The bool setters follow the same compare, notify, write, notify order. If a flag is
        /// toggled and toggled back before submit, tracking compares the final value with the
        /// captured original and finds no change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncCostSelling", DbType="Bit NOT NULL")]
        public bool SyncCostSelling
        {
            get
            {
                return this._SyncCostSelling;
            }
            set
            {
                if ((this._SyncCostSelling != value))
                {
                    this.SendPropertyChanging();
                    this._SyncCostSelling = value;
                    this.SendPropertyChanged("SyncCostSelling");
                }
            }
        }

        /// <summary>
        /// The different spacing in this attribute does not affect the mapping, which is read the
        /// same way as its neighbours.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SyncDescription", DbType = "Bit NOT NULL")]
        public bool SyncDescription
        {
            get
            {
                return this._SyncDescription;
            }
            set
            {
                if ((this._SyncDescription != value))
                {
                    this.SendPropertyChanging();
                    this._SyncDescription = value;
                    this.SendPropertyChanged("SyncDescription");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncGTB", DbType="Bit NOT NULL")]
        public bool SyncGTB
        {
            get
            {
                return this._SyncGTB;
            }
            set
            {
                if ((this._SyncGTB != value))
                {
                    this.SendPropertyChanging();
                    this._SyncGTB = value;
                    this.SendPropertyChanged("SyncGTB");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncMergeItems", DbType="Bit NOT NULL")]
        public bool SyncMergeItems
        {
            get
            {
                return this._SyncMergeItems;
            }
            set
            {
                if ((this._SyncMergeItems != value))
                {
                    this.SendPropertyChanging();
                    this._SyncMergeItems = value;
                    this.SendPropertyChanged("SyncMergeItems");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowSuggestedOrders", DbType="Bit NOT NULL")]
        public bool AllowSuggestedOrders
        {
            get
            {
                return this._AllowSuggestedOrders;
            }
            set
            {
                if ((this._AllowSuggestedOrders != value))
                {
                    this.SendPropertyChanging();
                    this._AllowSuggestedOrders = value;
                    this.SendPropertyChanged("AllowSuggestedOrders");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBarcodes", DbType="Bit NOT NULL")]
        public bool SyncBarcodes
        {
            get
            {
                return this._SyncBarcodes;
            }
            set
            {
                if ((this._SyncBarcodes != value))
                {
                    this.SendPropertyChanging();
                    this._SyncBarcodes = value;
                    this.SendPropertyChanged("SyncBarcodes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SyncWebPrice", DbType = "Bit NOT NULL")]
        public bool SyncWebPrice
        {
            get
            {
                return this._SyncWebPrice;
            }
            set
            {
                if ((this._SyncWebPrice != value))
                {
                    this.SendPropertyChanging();
                    this._SyncWebPrice = value;
                    this.SendPropertyChanged("SyncWebPrice");
                }
            }
        }
        
        /// <summary>
        /// Another independent Bit NOT NULL flag. The class enforces no relation between it and the
        /// Sync flags around it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcessConsignment", DbType="Bit NOT NULL")]
        public bool ProcessConsignment
        {
            get
            {
                return this._ProcessConsignment;
            }
            set
            {
                if ((this._ProcessConsignment != value))
                {
                    this.SendPropertyChanging();
                    this._ProcessConsignment = value;
                    this.SendPropertyChanged("ProcessConsignment");
                }
            }
        }
        
        /// <summary>
        /// A separate NVarChar(MAX) NOT NULL text column next to ConnectionString. This class does
        /// nothing to keep the two in step, and both need non-null values before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConnectionStringLocal", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ConnectionStringLocal
        {
            get
            {
                return this._ConnectionStringLocal;
            }
            set
            {
                if ((this._ConnectionStringLocal != value))
                {
                    this.SendPropertyChanging();
                    this._ConnectionStringLocal = value;
                    this.SendPropertyChanged("ConnectionStringLocal");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SyncNotAllowed", DbType = "Bit NOT NULL")]
        public bool SyncNotAllowed
        {
            get
            {
                return this._SyncNotAllowed;
            }
            set
            {
                if ((this._SyncNotAllowed != value))
                {
                    this.SendPropertyChanging();
                    this._SyncNotAllowed = value;
                    this.SendPropertyChanged("SyncNotAllowed");
                }
            }
        }

        /// <summary>
        /// A new instance starts with DateTime.MinValue here as well, so it needs a real value
        /// before insert, like the other date columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastFAUpdate", DbType = "DateTime NOT NULL")]
        public System.DateTime LastFAUpdate
        {
            get
            {
                return this._LastFAUpdate;
            }
            set
            {
                if ((this._LastFAUpdate != value))
                {
                    this.SendPropertyChanging();
                    this._LastFAUpdate = value;
                    this.SendPropertyChanged("LastFAUpdate");
                }
            }
        }
        
        /// <summary>
        /// Held as one opaque string. This class does not split, trim or validate its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GCBranchCodes", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string GCBranchCodes
        {
            get
            {
                return this._GCBranchCodes;
            }
            set
            {
                if ((this._GCBranchCodes != value))
                {
                    this.SendPropertyChanging();
                    this._GCBranchCodes = value;
                    this.SendPropertyChanged("GCBranchCodes");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastGCSync", DbType="DateTime NOT NULL")]
        public System.DateTime LastGCSync
        {
            get
            {
                return this._LastGCSync;
            }
            set
            {
                if ((this._LastGCSync != value))
                {
                    this.SendPropertyChanging();
                    this._LastGCSync = value;
                    this.SendPropertyChanged("LastGCSync");
                }
            }
        }
        
        /// <summary>
        /// NVarChar(100), twice the width of the 50-character text columns above; the setter does
        /// no length check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactPerson", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string ContactPerson
        {
            get
            {
                return this._ContactPerson;
            }
            set
            {
                if ((this._ContactPerson != value))
                {
                    this.SendPropertyChanging();
                    this._ContactPerson = value;
                    this.SendPropertyChanged("ContactPerson");
                }
            }
        }
        
        /// <summary>
        /// This property name starts in lowercase, and the string passed to SendPropertyChanged has
        /// the same casing. Keep the two identical if either changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eMail", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string eMail
        {
            get
            {
                return this._eMail;
            }
            set
            {
                if ((this._eMail != value))
                {
                    this.SendPropertyChanging();
                    this._eMail = value;
                    this.SendPropertyChanged("eMail");
                }
            }
        }
        
        /// <summary>
        /// A separate NOT NULL column, so it needs a non-null value on insert even when eMail is
        /// already set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eMailCC", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string eMailCC
        {
            get
            {
                return this._eMailCC;
            }
            set
            {
                if ((this._eMailCC != value))
                {
                    this.SendPropertyChanging();
                    this._eMailCC = value;
                    this.SendPropertyChanged("eMailCC");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBOnMasterServer", DbType="Bit NOT NULL")]
        public bool DBOnMasterServer
        {
            get
            {
                return this._DBOnMasterServer;
            }
            set
            {
                if ((this._DBOnMasterServer != value))
                {
                    this.SendPropertyChanging();
                    this._DBOnMasterServer = value;
                    this.SendPropertyChanged("DBOnMasterServer");
                }
            }
        }
        
        /// <summary>
        /// A Bit flag tracked like the others; raising its events depends only on the value
        /// changing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllowEComm", DbType="Bit NOT NULL")]
        public bool AllowEComm
        {
            get
            {
                return this._AllowEComm;
            }
            set
            {
                if ((this._AllowEComm != value))
                {
                    this.SendPropertyChanging();
                    this._AllowEComm = value;
                    this.SendPropertyChanged("AllowEComm");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockFromMaster", DbType="Bit NOT NULL")]
        public bool StockFromMaster
        {
            get
            {
                return this._StockFromMaster;
            }
            set
            {
                if ((this._StockFromMaster != value))
                {
                    this.SendPropertyChanging();
                    this._StockFromMaster = value;
                    this.SendPropertyChanged("StockFromMaster");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SyncSpecials", DbType = "Bit NOT NULL")]
        public bool SyncSpecials
        {
            get
            {
                return this._SyncSpecials;
            }
            set
            {
                if ((this._SyncSpecials != value))
                {
                    this.SendPropertyChanging();
                    this._SyncSpecials = value;
                    this.SendPropertyChanged("SyncSpecials");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncCost", DbType="Bit NOT NULL")]
        public bool SyncCost
        {
            get
            {
                return this._SyncCost;
            }
            set
            {
                if ((this._SyncCost != value))
                {
                    this.SendPropertyChanging();
                    this._SyncCost = value;
                    this.SendPropertyChanged("SyncCost");
                }
            }
        }

        /// <summary>
        /// A new instance starts with DateTime.MinValue here too, so it must be set before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastFullInvoiceSync", DbType = "DateTime NOT NULL")]
        public System.DateTime LastFullInvoiceSync
        {
            get
            {
                return this._LastFullInvoiceSync;
            }
            set
            {
                if ((this._LastFullInvoiceSync != value))
                {
                    this.SendPropertyChanging();
                    this._LastFullInvoiceSync = value;
                    this.SendPropertyChanged("LastFullInvoiceSync");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncCalibres", DbType="Bit NOT NULL")]
        public bool SyncCalibres
        {
            get
            {
                return this._SyncCalibres;
            }
            set
            {
                if ((this._SyncCalibres != value))
                {
                    this.SendPropertyChanging();
                    this._SyncCalibres = value;
                    this.SendPropertyChanged("SyncCalibres");
                }
            }
        }
        
        /// <summary>
        /// The last column property. Any column added after it needs its own backing field, a
        /// Column attribute whose Storage names that field, and the same setter pattern so that
        /// tracking sees its changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBackAllowed", DbType="Bit NOT NULL")]
        public bool SyncBackAllowed
        {
            get
            {
                return this._SyncBackAllowed;
            }
            set
            {
                if ((this._SyncBackAllowed != value))
                {
                    this.SendPropertyChanging();
                    this._SyncBackAllowed = value;
                    this.SendPropertyChanged("SyncBackAllowed");
                }
            }
        }
        
        /// <summary>
        /// Children are matched where Inventory.BranchID equals this ID. Before this row is
        /// inserted, ID is still 0, so children added then are tied to this object only by the
        /// reference that attach_Inventories sets, not by a key value.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_Inventory", Storage="_Inventories", ThisKey="ID", OtherKey="BranchID")]
        public EntitySet<Inventory> Inventories
        {
            get
            {
                return this._Inventories;
            }
            set
            {
                // Assign refills the existing set from the given sequence instead of replacing the
                // field, so the attach and detach callbacks wired in the constructor stay in
                // effect.
                this._Inventories.Assign(value);
            }
        }
        
        /// <summary>
        /// Creditors and debtors join on LocalBranchID; the other four sets join on BranchID.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchCreditor", Storage="_BranchCreditors", ThisKey="ID", OtherKey="LocalBranchID")]
        public EntitySet<BranchCreditor> BranchCreditors
        {
            get
            {
                return this._BranchCreditors;
            }
            set
            {
                this._BranchCreditors.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchDebtor", Storage="_BranchDebtors", ThisKey="ID", OtherKey="LocalBranchID")]
        public EntitySet<BranchDebtor> BranchDebtors
        {
            get
            {
                return this._BranchDebtors;
            }
            set
            {
                this._BranchDebtors.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchFirearm", Storage="_BranchFirearms", ThisKey="ID", OtherKey="BranchID")]
        public EntitySet<BranchFirearm> BranchFirearms
        {
            get
            {
                return this._BranchFirearms;
            }
            set
            {
                this._BranchFirearms.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchUser", Storage="_BranchUsers", ThisKey="ID", OtherKey="BranchID")]
        public EntitySet<BranchUser> BranchUsers
        {
            get
            {
                return this._BranchUsers;
            }
            set
            {
                this._BranchUsers.Assign(value);
            }
        }
        
        /// <summary>
        /// BranchTasks joins on BranchID like Inventories, and its setter also goes through Assign
        /// to keep its callbacks.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchTask", Storage="_BranchTasks", ThisKey="ID", OtherKey="BranchID")]
        public EntitySet<BranchTask> BranchTasks
        {
            get
            {
                return this._BranchTasks;
            }
            set
            {
                this._BranchTasks.Assign(value);
            }
        }
        
        /// <summary>
        /// Raised by every column setter and by every attach or detach callback, always with the
        /// shared empty-name args.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass can add behaviour around the notice. An override that skips this
        /// body stops subscribers, including change tracking, from hearing about modifications.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber, for example on an object not attached to a DataContext, nothing
            // is raised; the calling setter still writes the field.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike SendPropertyChanging, this builds new args on each call so that the changed
        /// property's name reaches listeners.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // The name comes from the setter's literal. With no subscriber, the args object is
                // not created.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Runs whenever an Inventory is added to _Inventories.
        /// </summary>
        private void attach_Inventories(Inventory entity)
        {
            // Raising changing on this parent first lets tracking note that this object is taking
            // part in a relationship change before the child's reference moves.
            this.SendPropertyChanging();
            // Sets the back-reference so both ends agree: after Inventories.Add(x),
            // x.BranchConnection is this object.
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// Runs whenever an Inventory is removed from _Inventories.
        /// </summary>
        private void detach_Inventories(Inventory entity)
        {
            this.SendPropertyChanging();
            // Clearing the back-reference leaves the child with no parent object. This class does
            // not delete the child or change its other fields.
            entity.BranchConnection = null;
        }
        
        /// <summary>
        /// Same pattern for creditors: a changing notice on this object, then the child points
        /// here.
        /// </summary>
        private void attach_BranchCreditors(BranchCreditor entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// Removing a creditor from the set clears its back-reference after the changing notice.
        /// </summary>
        private void detach_BranchCreditors(BranchCreditor entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = null;
        }
        
        /// <summary>
        /// Same pattern for debtors, which like creditors join on LocalBranchID.
        /// </summary>
        private void attach_BranchDebtors(BranchDebtor entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// Removing a debtor clears its back-reference only; the debtor object itself is left in
        /// place.
        /// </summary>
        private void detach_BranchDebtors(BranchDebtor entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = null;
        }
        
        /// <summary>
        /// Same pattern for firearms, keyed on BranchID.
        /// </summary>
        private void attach_BranchFirearms(BranchFirearm entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// Removing a firearm clears its back-reference after notifying tracking about this object.
        /// </summary>
        private void detach_BranchFirearms(BranchFirearm entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = null;
        }
        
        /// <summary>
        /// Same pattern for users: after the notice, the user's BranchConnection is this object.
        /// </summary>
        private void attach_BranchUsers(BranchUser entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// Removing a user clears its back-reference; the user object stays intact.
        /// </summary>
        private void detach_BranchUsers(BranchUser entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = null;
        }
        
        /// <summary>
        /// Same pattern for tasks: the changing notice comes first, then the back-reference is set.
        /// </summary>
        private void attach_BranchTasks(BranchTask entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = this;
        }
        
        /// <summary>
        /// The last detach callback. As with the other five, the notice comes before the
        /// back-reference is cleared, so tracking sees this object before the link changes.
        /// </summary>
        private void detach_BranchTasks(BranchTask entity)
        {
            this.SendPropertyChanging();
            entity.BranchConnection = null;
        }
    }
}
