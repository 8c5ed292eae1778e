/*
 * Maps two unrelated tables for LINQ to SQL: dbo.Notifications rows become NotificationB objects
 * and dbo.FACalibre rows become FACalibreB objects. NotificationB records the branch and user that
 * created a notification, the user it is for, its type and transaction number, dates to attend by
 * and to finalize, an attended flag with who attended, the item codes and barcode it concerns, and
 * a LinkedID integer. FACalibreB is a small row with a code, a description, a type and an active
 * flag. Both classes use the same change-notification pattern, and both primary keys are identity
 * columns filled in by the database on insert.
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
	/// Every column of this table is NOT NULL, so a new NotificationB must have all its strings and
	/// dates assigned before insert, including AttendedBy and DateFinalized even when not yet
	/// attended.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Notifications")]
	public class NotificationB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared args for the changing event, which names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The lower-case id is the identity key; it reads 0 until LINQ to SQL inserts the row and
		/// syncs the generated value back.
		/// </summary>
		private int _id;
		
		private string _FromBranch;
		
		/// <summary>
		/// Maps to a SQL Date column, which keeps only the calendar day, so any time portion is
		/// dropped when stored.
		/// </summary>
		private System.DateTime _DateCreate;

        private string _CreatedByUser;

        /// <summary>
        /// AttendByDate and DateFinalized map to DateTime columns and keep the time of day; both
        /// default to DateTime.MinValue, which is outside the SQL DateTime range, so they need a
        /// value before insert.
        /// </summary>
        private System.DateTime _AttendByDate;

        private string _ForUser;

        private string _NotificationType;

        private string _TransactionNumber;

        /// <summary>
        /// Attended and AttendedBy are independent columns; neither setter changes the other.
        /// </summary>
        private bool _Attended;

        private string _AttendedBy;

        private System.DateTime _DateFinalized;

        private string _Itemcode;

        private string _AliasItemcode;

        private string _Barcode;

        /// <summary>
        /// No association is declared on LinkedID, so LINQ to SQL treats it as an ordinary value,
        /// and it defaults to 0.
        /// </summary>
        private int _LinkedID;

        public NotificationB()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The identity setter still raises both events, so code assigning id directly is
				// reported like any other change.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBranch", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FromBranch
		{
			get
			{
				return this._FromBranch;
			}
			set
			{
				if ((this._FromBranch != value))
				{
					this.SendPropertyChanging();
					this._FromBranch = value;
					this.SendPropertyChanged("FromBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreate", DbType="Date NOT NULL")]
		public System.DateTime DateCreate
		{
			get
			{
				return this._DateCreate;
			}
			set
			{
				if ((this._DateCreate != value))
				{
					this.SendPropertyChanging();
					this._DateCreate = value;
					this.SendPropertyChanged("DateCreate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CreatedByUser
		{
			get
			{
				return this._CreatedByUser;
			}
			set
			{
				if ((this._CreatedByUser != value))
				{
					this.SendPropertyChanging();
					this._CreatedByUser = value;
					this.SendPropertyChanged("CreatedByUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttendByDate", DbType="DateTime NOT NULL")]
		public System.DateTime AttendByDate
		{
			get
			{
				return this._AttendByDate;
			}
			set
			{
				if ((this._AttendByDate != value))
				{
					this.SendPropertyChanging();
					this._AttendByDate = value;
					this.SendPropertyChanged("AttendByDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForUser", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ForUser
		{
			get
			{
				return this._ForUser;
			}
			set
			{
				if ((this._ForUser != value))
				{
					this.SendPropertyChanging();
					this._ForUser = value;
					this.SendPropertyChanged("ForUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotificationType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string NotificationType
		{
			get
			{
				return this._NotificationType;
			}
			set
			{
				if ((this._NotificationType != value))
				{
					this.SendPropertyChanging();
					this._NotificationType = value;
					this.SendPropertyChanged("NotificationType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attended", DbType="Bit NOT NULL")]
		public bool Attended
		{
			get
			{
				return this._Attended;
			}
			set
			{
				if ((this._Attended != value))
				{
					this.SendPropertyChanging();
					this._Attended = value;
					this.SendPropertyChanged("Attended");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AttendedBy", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string AttendedBy
		{
			get
			{
				return this._AttendedBy;
			}
			set
			{
				if ((this._AttendedBy != value))
				{
					this.SendPropertyChanging();
					this._AttendedBy = value;
					this.SendPropertyChanged("AttendedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFinalized", DbType="DateTime NOT NULL")]
		public System.DateTime DateFinalized
		{
			get
			{
				return this._DateFinalized;
			}
			set
			{
				if ((this._DateFinalized != value))
				{
					this.SendPropertyChanging();
					this._DateFinalized = value;
					this.SendPropertyChanged("DateFinalized");
				}
			}
		}
		
		/// <summary>
		/// Itemcode and AliasItemcode have no length limit, while Barcode below is capped at 50
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Itemcode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Itemcode
		{
			get
			{
				return this._Itemcode;
			}
			set
			{
				if ((this._Itemcode != value))
				{
					this.SendPropertyChanging();
					this._Itemcode = value;
					this.SendPropertyChanged("Itemcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AliasItemcode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string AliasItemcode
		{
			get
			{
				return this._AliasItemcode;
			}
			set
			{
				if ((this._AliasItemcode != value))
				{
					this.SendPropertyChanging();
					this._AliasItemcode = value;
					this.SendPropertyChanged("AliasItemcode");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedID", DbType="Int NOT NULL ")]
		public int LinkedID
		{
			get
			{
				return this._LinkedID;
			}
			set
			{
				if ((this._LinkedID != value))
				{
					this.SendPropertyChanging();
					this._LinkedID = value;
					this.SendPropertyChanged("LinkedID");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires only when a handler is attached; the null check lets setters work on objects
        /// nobody observes.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates args on each call because each one names its property; for example, assigning
        /// Attended = true on an unattended row sends "Attended".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
	}

	/// <summary>
	/// Apart from ID and IsActive, the columns of dbo.FACalibre allow NULL, so a row can be
	/// inserted with only IsActive chosen.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FACalibre")]
	public class FACalibreB : INotifyPropertyChanging, INotifyPropertyChanged
	{

        /// <summary>
        /// This class keeps its own shared empty-name args, separate from the one in NotificationB.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Identity key generated on insert and read back into this field through
        /// AutoSync.OnInsert.
        /// </summary>
        private int _ID;

        private string _CalibreCode;

        private string _Calibre;

        private string _FirearmType;

        /// <summary>
        /// IsActive defaults to false on a new object, since a bool cannot be null, so a new row is
        /// inserted inactive unless set.
        /// </summary>
        private bool _IsActive;

        public FACalibreB()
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
        /// CalibreCode is capped at 50 characters, while Calibre and FirearmType are unbounded
        /// text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CalibreCode", DbType="NVarChar(50)")]
        public string CalibreCode
        {
            get
            {
                return this._CalibreCode;
            }
            set
            {
                if ((this._CalibreCode != value))
                {
                    this.SendPropertyChanging();
                    this._CalibreCode = value;
                    this.SendPropertyChanged("CalibreCode");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calibre", DbType="NVarChar(MAX)")]
        public string Calibre
        {
            get
            {
                return this._Calibre;
            }
            set
            {
                if ((this._Calibre != value))
                {
                    this.SendPropertyChanging();
                    this._Calibre = value;
                    this.SendPropertyChanged("Calibre");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirearmType", DbType="NVarChar(MAX)")]
        public string FirearmType
        {
            get
            {
                return this._FirearmType;
            }
            set
            {
                if ((this._FirearmType != value))
                {
                    this.SendPropertyChanging();
                    this._FirearmType = value;
                    this.SendPropertyChanged("FirearmType");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                // An equal bool is ignored: setting IsActive to true twice raises events only the
                // first time, when it moves from false.
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Same pattern as NotificationB: the shared args go out before the field is written.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Announces the named property after the write, so handlers read the new value.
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
