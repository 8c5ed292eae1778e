/*
 * Maps three SQL Server tables to LINQ to SQL entity classes: an item row with text fields, flags,
 * package and product measurements and two images; a per-branch snapshot of stock value and
 * supplier and customer ageing taken at a date; and a branch promotion that owns a set of
 * promotion items. Every mapped property uses one setter pattern: if the new value equals the
 * stored one, nothing happens; otherwise it raises PropertyChanging, writes the backing field,
 * then raises PropertyChanged with the property's name. A DataContext reads the attributes to
 * build SQL and listens to the two events to learn which entities to update on SubmitChanges. Each
 * Id is an identity column that the database fills on insert and that is copied back into the
 * object. The promotion finds its items by branch number plus RecordId, and keeps each item's back
 * reference in step as items enter or leave its set.
 */
namespace WM_Group_Orders
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// One instance stands for one row of dbo.FromOcto. Only members carrying a Column attribute
    /// are read and written by LINQ to SQL. A tracked instance is queued for an UPDATE only after a
    /// setter has actually changed a value.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FromOcto")]
    public class FromOcto : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance per class, reused for every changing event, so raising
        /// PropertyChanging allocates nothing. It carries an empty property name, so a
        /// PropertyChanging handler learns that the entity is about to change but not which
        /// property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Stays 0 on a new instance until it is inserted; the database assigns the real value (see
        /// the Id column attribute).
        /// </summary>
        private int _Id;

        private string _ItemCode;

        private string _Description;

        private string _InvGroup;

        private string _InvType;

        private string _InvBrand;

        private bool _PublishWeb;

        /// <summary>
        /// Lower-case name is the mapped property name as it stands; the Storage setting in the
        /// attribute ties it to this field, not the spelling.
        /// </summary>
        private string _keywords;

        /// <summary>
        /// The eight measurement fields are plain doubles with no range check. A new instance
        /// starts them at 0, and that 0 is what is saved for any that the caller never sets.
        /// </summary>
        private double _Package_weight;

        private double _Package_width;

        private double _Package_height;

        private double _Package_depth;

        private double _Product_weight;

        private double _Product_width;

        private double _Product_height;

        private double _Product_depth;

        private bool _is_featured;

        private string _product_description;

        private string _product_long_description;

        private string _product_short_description;

        private bool _restricted;

        /// <summary>
        /// The two image fields are the only ones in this class whose columns are not declared NOT
        /// NULL, so leaving them null stores NULL.
        /// </summary>
        private Binary _Picture;

        private Binary _Picture2;

        private string _image_type;

        private string _file_extension;

        #region Extensibility Method Definitions

        /// <summary>
        /// Raised before a field is overwritten, so that a listener such as the DataContext change
        /// tracker can record the entity's original values while they are still intact.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The event is raised only when at least one handler is subscribed; an entity not
            // attached to any DataContext raises nothing.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the field is written. Unlike the changing event, each call builds new args
        /// carrying the property name passed by the setter, so handlers can tell which property
        /// changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// Primary key backed by an identity column. IsDbGenerated keeps this value out of the
        /// INSERT statement, and AutoSync.OnInsert reads the generated number back into _Id after
        /// the insert. For example, a new row saved into a table whose last identity was 41 comes
        /// back with Id 42 without the caller setting it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning the value already held raises no events and writes nothing, so the
                // entity is not reported as modified.
                if ((this._Id != value))
                {
                    // Order matters: the changing event must fire while the field still holds the
                    // old value. Raised after the write, a tracker would record the new value as
                    // the original and find nothing to save.
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Up to 50 characters. CanBeNull=false and NOT NULL describe the column, but the field
        /// still starts as null on a new instance, so this must be set before the row is inserted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                // For strings, != compares contents, so assigning a different string object with
                // the same text counts as no change.
                if ((this._ItemCode != value))
                {
                    this.SendPropertyChanging();
                    this._ItemCode = value;
                    this.SendPropertyChanged("ItemCode");
                }
            }
        }

        /// <summary>
        /// NVarChar(MAX) columns in this class have no length cap in the mapping, unlike ItemCode,
        /// image_type and file_extension.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// The three text fields InvGroup, InvType and InvBrand are free text: the mapping gives
        /// them no length cap and the code sets no list of allowed values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvGroup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string InvGroup
        {
            get
            {
                return this._InvGroup;
            }
            set
            {
                if ((this._InvGroup != value))
                {
                    this.SendPropertyChanging();
                    this._InvGroup = value;
                    this.SendPropertyChanged("InvGroup");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvType", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string InvType
        {
            get
            {
                return this._InvType;
            }
            set
            {
                if ((this._InvType != value))
                {
                    this.SendPropertyChanging();
                    this._InvType = value;
                    this.SendPropertyChanged("InvType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvBrand", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string InvBrand
        {
            get
            {
                return this._InvBrand;
            }
            set
            {
                if ((this._InvBrand != value))
                {
                    this.SendPropertyChanging();
                    this._InvBrand = value;
                    this.SendPropertyChanged("InvBrand");
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to a non-nullable bool, so a new instance saves false unless it is
        /// set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishWeb", DbType="Bit NOT NULL")]
        public bool PublishWeb
        {
            get
            {
                return this._PublishWeb;
            }
            set
            {
                if ((this._PublishWeb != value))
                {
                    this.SendPropertyChanging();
                    this._PublishWeb = value;
                    this.SendPropertyChanged("PublishWeb");
                }
            }
        }

        /// <summary>
        /// Stored as one NVarChar(MAX) value; the code keeps it as a single string and does not
        /// split it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keywords", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string keywords
        {
            get
            {
                return this._keywords;
            }
            set
            {
                if ((this._keywords != value))
                {
                    this.SendPropertyChanging();
                    this._keywords = value;
                    this.SendPropertyChanged("keywords");
                }
            }
        }

        /// <summary>
        /// Float maps to a C# double. The SQL float type has no distinct value for NaN, so a NaN
        /// held here cannot be written faithfully.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_weight", DbType="Float NOT NULL")]
        public double Package_weight
        {
            get
            {
                return this._Package_weight;
            }
            set
            {
                // For doubles, NaN != NaN is true, so assigning NaN to a field that already holds
                // NaN still raises both events.
                if ((this._Package_weight != value))
                {
                    this.SendPropertyChanging();
                    this._Package_weight = value;
                    this.SendPropertyChanged("Package_weight");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_width", DbType="Float NOT NULL")]
        public double Package_width
        {
            get
            {
                return this._Package_width;
            }
            set
            {
                if ((this._Package_width != value))
                {
                    this.SendPropertyChanging();
                    this._Package_width = value;
                    this.SendPropertyChanged("Package_width");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_height", DbType="Float NOT NULL")]
        public double Package_height
        {
            get
            {
                return this._Package_height;
            }
            set
            {
                if ((this._Package_height != value))
                {
                    this.SendPropertyChanging();
                    this._Package_height = value;
                    this.SendPropertyChanged("Package_height");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_depth", DbType="Float NOT NULL")]
        public double Package_depth
        {
            get
            {
                return this._Package_depth;
            }
            set
            {
                if ((this._Package_depth != value))
                {
                    this.SendPropertyChanging();
                    this._Package_depth = value;
                    this.SendPropertyChanged("Package_depth");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_weight", DbType="Float NOT NULL")]
        public double Product_weight
        {
            get
            {
                return this._Product_weight;
            }
            set
            {
                if ((this._Product_weight != value))
                {
                    this.SendPropertyChanging();
                    this._Product_weight = value;
                    this.SendPropertyChanged("Product_weight");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_width", DbType="Float NOT NULL")]
        public double Product_width
        {
            get
            {
                return this._Product_width;
            }
            set
            {
                if ((this._Product_width != value))
                {
                    this.SendPropertyChanging();
                    this._Product_width = value;
                    this.SendPropertyChanged("Product_width");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_height", DbType="Float NOT NULL")]
        public double Product_height
        {
            get
            {
                return this._Product_height;
            }
            set
            {
                if ((this._Product_height != value))
                {
                    this.SendPropertyChanging();
                    this._Product_height = value;
                    this.SendPropertyChanged("Product_height");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_depth", DbType="Float NOT NULL")]
        public double Product_depth
        {
            get
            {
                return this._Product_depth;
            }
            set
            {
                if ((this._Product_depth != value))
                {
                    this.SendPropertyChanging();
                    this._Product_depth = value;
                    this.SendPropertyChanged("Product_depth");
                }
            }
        }

        /// <summary>
        /// Non-nullable bit column, like PublishWeb and restricted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_featured", DbType="Bit NOT NULL")]
        public bool is_featured
        {
            get
            {
                return this._is_featured;
            }
            set
            {
                if ((this._is_featured != value))
                {
                    this.SendPropertyChanging();
                    this._is_featured = value;
                    this.SendPropertyChanged("is_featured");
                }
            }
        }

        /// <summary>
        /// Three separate description columns, each required and unbounded; the code does nothing
        /// to derive one from another.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string product_description
        {
            get
            {
                return this._product_description;
            }
            set
            {
                if ((this._product_description != value))
                {
                    this.SendPropertyChanging();
                    this._product_description = value;
                    this.SendPropertyChanged("product_description");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_long_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string product_long_description
        {
            get
            {
                return this._product_long_description;
            }
            set
            {
                if ((this._product_long_description != value))
                {
                    this.SendPropertyChanging();
                    this._product_long_description = value;
                    this.SendPropertyChanged("product_long_description");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_short_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string product_short_description
        {
            get
            {
                return this._product_short_description;
            }
            set
            {
                if ((this._product_short_description != value))
                {
                    this.SendPropertyChanging();
                    this._product_short_description = value;
                    this.SendPropertyChanged("product_short_description");
                }
            }
        }

        /// <summary>
        /// Stored as a bit; this class reads and writes it but does not act on it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restricted", DbType="Bit NOT NULL")]
        public bool restricted
        {
            get
            {
                return this._restricted;
            }
            set
            {
                if ((this._restricted != value))
                {
                    this.SendPropertyChanging();
                    this._restricted = value;
                    this.SendPropertyChanged("restricted");
                }
            }
        }

        /// <summary>
        /// Image columns are read and written whole. UpdateCheck.Never keeps them out of the
        /// optimistic concurrency check, so an UPDATE does not compare the stored picture bytes
        /// against the values originally read. The other columns keep the default check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
        public Binary Picture
        {
            get
            {
                return this._Picture;
            }
            set
            {
                if ((this._Picture != value))
                {
                    this.SendPropertyChanging();
                    this._Picture = value;
                    this.SendPropertyChanged("Picture");
                }
            }
        }

        /// <summary>
        /// Second image slot, mapped the same way as Picture: nullable and left out of the
        /// concurrency check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture2", DbType="Image", UpdateCheck=UpdateCheck.Never)]
        public Binary Picture2
        {
            get
            {
                return this._Picture2;
            }
            set
            {
                if ((this._Picture2 != value))
                {
                    this.SendPropertyChanging();
                    this._Picture2 = value;
                    this.SendPropertyChanged("Picture2");
                }
            }
        }

        /// <summary>
        /// Up to 20 characters, required. It is kept separately from file_extension, and nothing
        /// here keeps the two consistent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_image_type", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
        public string image_type
        {
            get
            {
                return this._image_type;
            }
            set
            {
                if ((this._image_type != value))
                {
                    this.SendPropertyChanging();
                    this._image_type = value;
                    this.SendPropertyChanged("image_type");
                }
            }
        }

        /// <summary>
        /// Up to 10 characters, required; a value such as ".jpeg" (5 characters) fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_file_extension", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
        public string file_extension
        {
            get
            {
                return this._file_extension;
            }
            set
            {
                if ((this._file_extension != value))
                {
                    this.SendPropertyChanging();
                    this._file_extension = value;
                    this.SendPropertyChanged("file_extension");
                }
            }
        }

        /// <summary>
        /// Subscribed to by a DataContext when it tracks this instance; other listeners may
        /// subscribe too.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// One row of dbo.BranchStatsInvSuppCust, holding three float figures for one branch at one
    /// point in time. There is no association here, so BranchID is a plain number with no
    /// navigation property.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchStatsInvSuppCust")]
    public class BranchStatsInvSuppCust : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Each entity class has its own shared empty-name instance; the three serve the same
        /// purpose.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        private int _BranchID;

        /// <summary>
        /// A new instance starts at DateTime.MinValue, which lies below the lowest value SQL
        /// Server's datetime type can store, so this must be set before insert.
        /// </summary>
        private System.DateTime _TransDate;

        private double _InvStockVal;

        private double _SuppAgeing;

        private double _CustAgeing;

        #region Extensibility Method Definitions

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// Identity primary key, filled by the database on insert and copied back, as in FromOcto.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
        /// Nothing in this class stops several rows having the same BranchID and TransDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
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
                    this.SendPropertyChanging();
                    this._BranchID = value;
                    this.SendPropertyChanged("BranchID");
                }
            }
        }

        /// <summary>
        /// Mapped to DateTime rather than Date, so the time of day is kept, unlike the Date columns
        /// in BranchPromotion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransDate", DbType="DateTime NOT NULL")]
        public System.DateTime TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                if ((this._TransDate != value))
                {
                    this.SendPropertyChanging();
                    this._TransDate = value;
                    this.SendPropertyChanged("TransDate");
                }
            }
        }

        /// <summary>
        /// Stored as float. Sums of these values can carry binary rounding, unlike the decimal
        /// columns in BranchPromotion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvStockVal", DbType="Float NOT NULL")]
        public double InvStockVal
        {
            get
            {
                return this._InvStockVal;
            }
            set
            {
                if ((this._InvStockVal != value))
                {
                    this.SendPropertyChanging();
                    this._InvStockVal = value;
                    this.SendPropertyChanged("InvStockVal");
                }
            }
        }

        /// <summary>
        /// Both ageing figures are single totals per row; the code keeps no breakdown by ageing
        /// period.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SuppAgeing", DbType="Float NOT NULL")]
        public double SuppAgeing
        {
            get
            {
                return this._SuppAgeing;
            }
            set
            {
                if ((this._SuppAgeing != value))
                {
                    this.SendPropertyChanging();
                    this._SuppAgeing = value;
                    this.SendPropertyChanged("SuppAgeing");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustAgeing", DbType="Float NOT NULL")]
        public double CustAgeing
        {
            get
            {
                return this._CustAgeing;
            }
            set
            {
                if ((this._CustAgeing != value))
                {
                    this.SendPropertyChanging();
                    this._CustAgeing = value;
                    this.SendPropertyChanged("CustAgeing");
                }
            }
        }

        /// <summary>
        /// Listening to both events is what lets a change tracker notice edits without comparing
        /// every field on submit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// One row of dbo.BranchPromotions together with its promotion items. It combines short
    /// NVarChar(4) codes with matching NVarChar(MAX) display texts, two Decimal(10,2) figures, a
    /// begin and end date and an InProcess flag.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchPromotions")]
    public class BranchPromotion : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Id;

        /// <summary>
        /// Separate from the identity Id: this number, together with BranchID, is the key the item
        /// association uses.
        /// </summary>
        private int _RecordId;

        private int _BranchID;

        private string _PromotionID;

        private string _BillingPartnerID;

        private string _QualifyingPartnerID;

        private string _CalcMethod;

        /// <summary>
        /// Decimal(10,2) keeps two places after the point and at most eight before it, so the
        /// largest value that can be stored is 99999999.99. A value such as 1.255 is not stored
        /// with all the digits it was set with.
        /// </summary>
        private decimal _BonusFactor;

        private decimal _ConversionRate;

        private string _Status;

        private string _TierID;

        private string _EnrolSource;

        private System.DateTime _BeginDate;

        private System.DateTime _EndDate;

        private string _ProductCodes;

        private string _BillingPartnerName;

        private string _QualifyingPartnerName;

        private string _CalcMethodDescription;

        private string _StatusDescription;

        private string _PromotionDescription;

        /// <summary>
        /// A plain bit column; this class never sets or reads it itself.
        /// </summary>
        private bool _InProcess;

        /// <summary>
        /// Holds the promotion's items; it is created in the constructor, so it is never null on an
        /// instance built through that constructor.
        /// </summary>
        private EntitySet<BranchPromotionItem> _BranchPromotionItems;

        /// <summary>
        /// The constructor wires the item set to the attach and detach callbacks below, so each add
        /// or remove on the set also updates the item's back reference.
        /// </summary>
        public BranchPromotion()
        {
            this._BranchPromotionItems = new EntitySet<BranchPromotionItem>(new Action<BranchPromotionItem>(this.attach_BranchPromotionItems), new Action<BranchPromotionItem>(this.detach_BranchPromotionItems));
        }

        #region Extensibility Method Definitions

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// Identity primary key. Note that the item association does not use this key; it uses
        /// BranchID and RecordId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
        /// Changing this on a loaded promotion does not change the PromId of items already in the
        /// set, so those items stop matching the association key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordId", DbType="Int NOT NULL")]
        public int RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                if ((this._RecordId != value))
                {
                    this.SendPropertyChanging();
                    this._RecordId = value;
                    this.SendPropertyChanged("RecordId");
                }
            }
        }

        /// <summary>
        /// Part of the composite link to the items. Like RecordId, changing it leaves the keys of
        /// loaded items as they were.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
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
                    this.SendPropertyChanging();
                    this._BranchID = value;
                    this.SendPropertyChanged("BranchID");
                }
            }
        }

        /// <summary>
        /// NVarChar(4) limits each code column in this class to four characters, for example
        /// "AB12". Its description column, where there is one, is stored separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionID", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string PromotionID
        {
            get
            {
                return this._PromotionID;
            }
            set
            {
                if ((this._PromotionID != value))
                {
                    this.SendPropertyChanging();
                    this._PromotionID = value;
                    this.SendPropertyChanged("PromotionID");
                }
            }
        }

        /// <summary>
        /// Both partner IDs are four-character codes, each with a name column further down; nothing
        /// in this class keeps an ID and its name in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingPartnerID", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string BillingPartnerID
        {
            get
            {
                return this._BillingPartnerID;
            }
            set
            {
                if ((this._BillingPartnerID != value))
                {
                    this.SendPropertyChanging();
                    this._BillingPartnerID = value;
                    this.SendPropertyChanged("BillingPartnerID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifyingPartnerID", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string QualifyingPartnerID
        {
            get
            {
                return this._QualifyingPartnerID;
            }
            set
            {
                if ((this._QualifyingPartnerID != value))
                {
                    this.SendPropertyChanging();
                    this._QualifyingPartnerID = value;
                    this.SendPropertyChanged("QualifyingPartnerID");
                }
            }
        }

        /// <summary>
        /// The code stored here has no effect on how BonusFactor or ConversionRate are used within
        /// this class; the two are only stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcMethod", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string CalcMethod
        {
            get
            {
                return this._CalcMethod;
            }
            set
            {
                if ((this._CalcMethod != value))
                {
                    this.SendPropertyChanging();
                    this._CalcMethod = value;
                    this.SendPropertyChanged("CalcMethod");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BonusFactor", DbType="Decimal(10,2) NOT NULL")]
        public decimal BonusFactor
        {
            get
            {
                return this._BonusFactor;
            }
            set
            {
                if ((this._BonusFactor != value))
                {
                    this.SendPropertyChanging();
                    this._BonusFactor = value;
                    this.SendPropertyChanged("BonusFactor");
                }
            }
        }

        /// <summary>
        /// Same Decimal(10,2) limits as BonusFactor: two decimal places and at most 99999999.99.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConversionRate", DbType="Decimal(10,2) NOT NULL")]
        public decimal ConversionRate
        {
            get
            {
                return this._ConversionRate;
            }
            set
            {
                if ((this._ConversionRate != value))
                {
                    this.SendPropertyChanging();
                    this._ConversionRate = value;
                    this.SendPropertyChanged("ConversionRate");
                }
            }
        }

        /// <summary>
        /// Four-character code; StatusDescription holds its text separately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TierID", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string TierID
        {
            get
            {
                return this._TierID;
            }
            set
            {
                if ((this._TierID != value))
                {
                    this.SendPropertyChanging();
                    this._TierID = value;
                    this.SendPropertyChanged("TierID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnrolSource", DbType="NVarChar(4) NOT NULL", CanBeNull=false)]
        public string EnrolSource
        {
            get
            {
                return this._EnrolSource;
            }
            set
            {
                if ((this._EnrolSource != value))
                {
                    this.SendPropertyChanging();
                    this._EnrolSource = value;
                    this.SendPropertyChanged("EnrolSource");
                }
            }
        }

        /// <summary>
        /// Mapped to SQL date, so only the calendar day is stored and any time part set here is
        /// dropped on save. No check ties BeginDate to EndDate.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeginDate", DbType="Date NOT NULL")]
        public System.DateTime BeginDate
        {
            get
            {
                return this._BeginDate;
            }
            set
            {
                if ((this._BeginDate != value))
                {
                    this.SendPropertyChanging();
                    this._BeginDate = value;
                    this.SendPropertyChanged("BeginDate");
                }
            }
        }

        /// <summary>
        /// Also a date-only column, so a time part set here is not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Date NOT NULL")]
        public System.DateTime EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this.SendPropertyChanging();
                    this._EndDate = value;
                    this.SendPropertyChanged("EndDate");
                }
            }
        }

        /// <summary>
        /// All product codes are stored together in one NVarChar(MAX) string; this class does not
        /// parse it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCodes", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string ProductCodes
        {
            get
            {
                return this._ProductCodes;
            }
            set
            {
                if ((this._ProductCodes != value))
                {
                    this.SendPropertyChanging();
                    this._ProductCodes = value;
                    this.SendPropertyChanged("ProductCodes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillingPartnerName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string BillingPartnerName
        {
            get
            {
                return this._BillingPartnerName;
            }
            set
            {
                if ((this._BillingPartnerName != value))
                {
                    this.SendPropertyChanging();
                    this._BillingPartnerName = value;
                    this.SendPropertyChanged("BillingPartnerName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QualifyingPartnerName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string QualifyingPartnerName
        {
            get
            {
                return this._QualifyingPartnerName;
            }
            set
            {
                if ((this._QualifyingPartnerName != value))
                {
                    this.SendPropertyChanging();
                    this._QualifyingPartnerName = value;
                    this.SendPropertyChanged("QualifyingPartnerName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalcMethodDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string CalcMethodDescription
        {
            get
            {
                return this._CalcMethodDescription;
            }
            set
            {
                if ((this._CalcMethodDescription != value))
                {
                    this.SendPropertyChanging();
                    this._CalcMethodDescription = value;
                    this.SendPropertyChanged("CalcMethodDescription");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatusDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string StatusDescription
        {
            get
            {
                return this._StatusDescription;
            }
            set
            {
                if ((this._StatusDescription != value))
                {
                    this.SendPropertyChanging();
                    this._StatusDescription = value;
                    this.SendPropertyChanged("StatusDescription");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotionDescription", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string PromotionDescription
        {
            get
            {
                return this._PromotionDescription;
            }
            set
            {
                if ((this._PromotionDescription != value))
                {
                    this.SendPropertyChanging();
                    this._PromotionDescription = value;
                    this.SendPropertyChanged("PromotionDescription");
                }
            }
        }

        /// <summary>
        /// Bit flag, false on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InProcess", DbType="Bit NOT NULL")]
        public bool InProcess
        {
            get
            {
                return this._InProcess;
            }
            set
            {
                if ((this._InProcess != value))
                {
                    this.SendPropertyChanging();
                    this._InProcess = value;
                    this.SendPropertyChanged("InProcess");
                }
            }
        }

        /// <summary>
        /// Loads the items whose BranchID equals this BranchID and whose PromId equals this
        /// RecordId. For example, a promotion with BranchID 3 and RecordId 17 gets every item with
        /// BranchID 3 and PromId 17. Unless the set is assigned first, it is filled from the
        /// DataContext when it is first enumerated.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchPromotion_BranchPromotionItem", Storage="_BranchPromotionItems", ThisKey="BranchID,RecordId", OtherKey="BranchID,PromId")]
        public EntitySet<BranchPromotionItem> BranchPromotionItems
        {
            get
            {
                return this._BranchPromotionItems;
            }
            set
            {
                // Assign replaces the set's contents with the given items rather than swapping the
                // set object. This keeps the attach and detach callbacks in place, so each item
                // removed or added goes through them.
                this._BranchPromotionItems.Assign(value);
            }
        }

        /// <summary>
        /// PropertyChanging is also raised from the attach and detach callbacks, with the same
        /// empty property name.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by the EntitySet when an item is added. The changing event comes first, so the
        /// tracker records this promotion's state before its item set changes.
        /// </summary>
        private void attach_BranchPromotionItems(BranchPromotionItem entity)
        {
            this.SendPropertyChanging();
            // Setting the item's back reference to this promotion keeps both sides of the
            // relationship pointing at each other after an add.
            entity.BranchPromotion = this;
        }

        /// <summary>
        /// Called by the EntitySet when an item is removed, including when Assign replaces the
        /// set's contents.
        /// </summary>
        private void detach_BranchPromotionItems(BranchPromotionItem entity)
        {
            this.SendPropertyChanging();
            // Clearing the back reference leaves the removed item with no promotion, so it no
            // longer points at this one.
            entity.BranchPromotion = null;
        }
    }
}
