namespace WM_Group_Orders
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.ComponentModel;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ToDoTable")]
    public class ToDoTableB : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the identity value; it is 0 on a freshly constructed object until an insert fills
        /// it in.
        /// </summary>
        private int _IdKey;

        private string _SenderName;

        /// <summary>
        /// Nullable fields such as this one match columns that allow NULL, so a database NULL comes
        /// back as a null value rather than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _DateTime;

        private string _Priority;

        private string _RecName;

        private System.Nullable<System.DateTime> _TargetDate;

        private string _Notes;

        private System.Nullable<System.DateTime> _CompletedDate;

        private string _CompletedNotes;

        private string _Type;

        private string _TransNumber;

        private string _Name;

        /// <summary>
        /// Bool fields back Bit NOT NULL columns; a new object starts with every flag false, and
        /// that false is what an insert writes unless a setter changes it first.
        /// </summary>
        private bool _CompleteFlag;

        private bool _Closed;

        private bool _New;

        private string _Subject;

        private string _Recipients;

        private bool _Task;

        private bool _Notice;

        private bool _IsGroup;

        private string _Group;

        private bool _Reminder;

        private System.Nullable<short> _ReminderInterval;

        private System.Nullable<System.DateTime> _LastReminded;

        private System.Nullable<int> _LinkIDKey;

        private string _PersonalNotes;

        private bool _ReminderStopped;

        private System.Nullable<System.DateTime> _ReminderDateStart;

        private System.Nullable<System.DateTime> _ReminderDateEnd;

        private bool _Replied;

        private bool _RepliedByRec;

        private bool _RepliedBySender;

        private System.Nullable<System.DateTime> _ReplyDate;

        private bool _ClosedByRec;

        private bool _ClosedBySender;

        private System.Nullable<short> _Status;

        private bool _ResponseRequired;

        private string _CustSupNum;

        #region Event Declarations
        /// <summary>
        /// Raised from SendPropertyChanging just before a field is overwritten; listeners always
        /// receive an empty property name, so they learn that this object is about to change but
        /// not which property.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raised after the field holds its new value, carrying the property name string passed by
        /// the setter, so a handler that reads the property sees the updated value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        /// <summary>
        /// Does nothing beyond default field values; no handlers are attached yet, so setters
        /// called by an object initializer fire no events to anyone.
        /// </summary>
        public ToDoTableB()
        {
        }

        /// <summary>
        /// The primary key is generated by the database as an IDENTITY column. Because it is marked
        /// as generated with AutoSync on insert, LINQ to SQL leaves it out of the INSERT and writes
        /// the new value back afterwards, so the key is only meaningful once SubmitChanges has
        /// inserted the row. The Storage setting names the backing field LINQ to SQL uses directly,
        /// bypassing this setter and its events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdKey", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int IdKey
        {
            get
            {
                return this._IdKey;
            }
            set
            {
                // The equality guard keeps repeated assignment of the same value from raising
                // events or marking the object as changed; for example, setting IdKey to 5 when it
                // is already 5 does nothing.
                if ((this._IdKey != value))
                {
                    // Firing before the assignment matters: a change tracker listening here can
                    // still read the old value and keep it as the original for the later update
                    // and its concurrency check. Moving this after the assignment would hand it
                    // the new value instead.
                    this.SendPropertyChanging();
                    this._IdKey = value;
                    // The name passed here must match the property name exactly, since handlers
                    // compare it as a string; renaming the property without updating this literal
                    // would leave listeners waiting for a name that never arrives.
                    this.SendPropertyChanged("IdKey");
                }
            }
        }

        /// <summary>
        /// Column length is not checked here; a string longer than 50 characters is accepted by the
        /// setter and only fails when the database receives it on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SenderName", DbType="NVarChar(50)")]
        public string SenderName
        {
            get
            {
                return this._SenderName;
            }
            set
            {
                // String != compares contents, not references, so assigning a different string
                // object with the same text raises no events.
                if ((this._SenderName != value))
                {
                    this.SendPropertyChanging();
                    this._SenderName = value;
                    this.SendPropertyChanged("SenderName");
                }
            }
        }

        /// <summary>
        /// Inside this class a bare DateTime resolves to this property rather than the type, so
        /// every date declaration here must spell out System.DateTime in full.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="DateTime")]
        public System.Nullable<System.DateTime> DateTime
        {
            get
            {
                return this._DateTime;
            }
            set
            {
                // For nullable values, != treats two nulls as equal and a null against any date as
                // different; so clearing an already null date raises nothing, while setting a date
                // on a null one raises both events.
                if ((this._DateTime != value))
                {
                    this.SendPropertyChanging();
                    this._DateTime = value;
                    this.SendPropertyChanged("DateTime");
                }
            }
        }

        /// <summary>
        /// Priority is free text up to 25 characters; nothing here limits it to a fixed set of
        /// values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="NVarChar(25)")]
        public string Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                if ((this._Priority != value))
                {
                    this.SendPropertyChanging();
                    this._Priority = value;
                    this.SendPropertyChanged("Priority");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecName", DbType="NVarChar(50)")]
        public string RecName
        {
            get
            {
                return this._RecName;
            }
            set
            {
                if ((this._RecName != value))
                {
                    this.SendPropertyChanging();
                    this._RecName = value;
                    this.SendPropertyChanged("RecName");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TargetDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> TargetDate
        {
            get
            {
                return this._TargetDate;
            }
            set
            {
                if ((this._TargetDate != value))
                {
                    this.SendPropertyChanging();
                    this._TargetDate = value;
                    this.SendPropertyChanged("TargetDate");
                }
            }
        }

        /// <summary>
        /// NText columns are marked UpdateCheck.Never, which keeps them out of the WHERE clause
        /// LINQ to SQL builds for optimistic concurrency; SQL Server cannot compare text-type
        /// values with equality, so including them would make updates fail. The other columns keep
        /// the default check, so if any checked column changed in the database since loading,
        /// SubmitChanges raises a change conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                if ((this._Notes != value))
                {
                    this.SendPropertyChanging();
                    this._Notes = value;
                    this.SendPropertyChanged("Notes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompletedDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> CompletedDate
        {
            get
            {
                return this._CompletedDate;
            }
            set
            {
                if ((this._CompletedDate != value))
                {
                    this.SendPropertyChanging();
                    this._CompletedDate = value;
                    this.SendPropertyChanged("CompletedDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompletedNotes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string CompletedNotes
        {
            get
            {
                return this._CompletedNotes;
            }
            set
            {
                if ((this._CompletedNotes != value))
                {
                    this.SendPropertyChanging();
                    this._CompletedNotes = value;
                    this.SendPropertyChanged("CompletedNotes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(20)")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                if ((this._Type != value))
                {
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransNumber", DbType="NVarChar(20)")]
        public string TransNumber
        {
            get
            {
                return this._TransNumber;
            }
            set
            {
                if ((this._TransNumber != value))
                {
                    this.SendPropertyChanging();
                    this._TransNumber = value;
                    this.SendPropertyChanged("TransNumber");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50)")]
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
        /// Bit NOT NULL maps to a plain bool; the column cannot hold NULL, so there is no third
        /// state and the setter never sees null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompleteFlag", DbType="Bit NOT NULL")]
        public bool CompleteFlag
        {
            get
            {
                return this._CompleteFlag;
            }
            set
            {
                if ((this._CompleteFlag != value))
                {
                    this.SendPropertyChanging();
                    this._CompleteFlag = value;
                    this.SendPropertyChanged("CompleteFlag");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Closed", DbType="Bit NOT NULL")]
        public bool Closed
        {
            get
            {
                return this._Closed;
            }
            set
            {
                if ((this._Closed != value))
                {
                    this.SendPropertyChanging();
                    this._Closed = value;
                    this.SendPropertyChanged("Closed");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_New", DbType="Bit NOT NULL")]
        public bool New
        {
            get
            {
                return this._New;
            }
            set
            {
                if ((this._New != value))
                {
                    this.SendPropertyChanging();
                    this._New = value;
                    this.SendPropertyChanged("New");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="NVarChar(255)")]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                if ((this._Subject != value))
                {
                    this.SendPropertyChanging();
                    this._Subject = value;
                    this.SendPropertyChanged("Subject");
                }
            }
        }

        /// <summary>
        /// Recipients is stored as NText and, like the other NText columns, is not compared during
        /// update conflict checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Recipients", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string Recipients
        {
            get
            {
                return this._Recipients;
            }
            set
            {
                if ((this._Recipients != value))
                {
                    this.SendPropertyChanging();
                    this._Recipients = value;
                    this.SendPropertyChanged("Recipients");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Task", DbType="Bit NOT NULL")]
        public bool Task
        {
            get
            {
                return this._Task;
            }
            set
            {
                if ((this._Task != value))
                {
                    this.SendPropertyChanging();
                    this._Task = value;
                    this.SendPropertyChanged("Task");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notice", DbType="Bit NOT NULL")]
        public bool Notice
        {
            get
            {
                return this._Notice;
            }
            set
            {
                if ((this._Notice != value))
                {
                    this.SendPropertyChanging();
                    this._Notice = value;
                    this.SendPropertyChanged("Notice");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGroup", DbType="Bit NOT NULL")]
        public bool IsGroup
        {
            get
            {
                return this._IsGroup;
            }
            set
            {
                if ((this._IsGroup != value))
                {
                    this.SendPropertyChanging();
                    this._IsGroup = value;
                    this.SendPropertyChanged("IsGroup");
                }
            }
        }

        /// <summary>
        /// The column name is bracketed because GROUP is a reserved word in SQL, and LINQ to SQL
        /// places this name into the generated SQL as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Group]", Storage="_Group", DbType="NVarChar(255)")]
        public string Group
        {
            get
            {
                return this._Group;
            }
            set
            {
                if ((this._Group != value))
                {
                    this.SendPropertyChanging();
                    this._Group = value;
                    this.SendPropertyChanged("Group");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reminder", DbType="Bit NOT NULL")]
        public bool Reminder
        {
            get
            {
                return this._Reminder;
            }
            set
            {
                if ((this._Reminder != value))
                {
                    this.SendPropertyChanging();
                    this._Reminder = value;
                    this.SendPropertyChanged("Reminder");
                }
            }
        }

        /// <summary>
        /// SmallInt maps to a nullable short, which holds -32768 to 32767, or null when the column
        /// is NULL; no further range is enforced here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderInterval", DbType="SmallInt")]
        public System.Nullable<short> ReminderInterval
        {
            get
            {
                return this._ReminderInterval;
            }
            set
            {
                if ((this._ReminderInterval != value))
                {
                    this.SendPropertyChanging();
                    this._ReminderInterval = value;
                    this.SendPropertyChanged("ReminderInterval");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReminded", DbType="DateTime")]
        public System.Nullable<System.DateTime> LastReminded
        {
            get
            {
                return this._LastReminded;
            }
            set
            {
                if ((this._LastReminded != value))
                {
                    this.SendPropertyChanging();
                    this._LastReminded = value;
                    this.SendPropertyChanged("LastReminded");
                }
            }
        }

        /// <summary>
        /// A plain nullable int column; nothing in this class declares an association, so LINQ to
        /// SQL treats it as an ordinary value and enforces no link to another row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkIDKey", DbType="Int")]
        public System.Nullable<int> LinkIDKey
        {
            get
            {
                return this._LinkIDKey;
            }
            set
            {
                if ((this._LinkIDKey != value))
                {
                    this.SendPropertyChanging();
                    this._LinkIDKey = value;
                    this.SendPropertyChanged("LinkIDKey");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalNotes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
        public string PersonalNotes
        {
            get
            {
                return this._PersonalNotes;
            }
            set
            {
                if ((this._PersonalNotes != value))
                {
                    this.SendPropertyChanging();
                    this._PersonalNotes = value;
                    this.SendPropertyChanged("PersonalNotes");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderStopped", DbType="Bit NOT NULL")]
        public bool ReminderStopped
        {
            get
            {
                return this._ReminderStopped;
            }
            set
            {
                if ((this._ReminderStopped != value))
                {
                    this.SendPropertyChanging();
                    this._ReminderStopped = value;
                    this.SendPropertyChanged("ReminderStopped");
                }
            }
        }

        /// <summary>
        /// The reminder start and end dates are stored separately, with no check here that the
        /// start precedes the end or that either is set when Reminder is true.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDateStart", DbType="DateTime")]
        public System.Nullable<System.DateTime> ReminderDateStart
        {
            get
            {
                return this._ReminderDateStart;
            }
            set
            {
                if ((this._ReminderDateStart != value))
                {
                    this.SendPropertyChanging();
                    this._ReminderDateStart = value;
                    this.SendPropertyChanged("ReminderDateStart");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDateEnd", DbType="DateTime")]
        public System.Nullable<System.DateTime> ReminderDateEnd
        {
            get
            {
                return this._ReminderDateEnd;
            }
            set
            {
                if ((this._ReminderDateEnd != value))
                {
                    this.SendPropertyChanging();
                    this._ReminderDateEnd = value;
                    this.SendPropertyChanged("ReminderDateEnd");
                }
            }
        }

        /// <summary>
        /// The reply and closed flags are independent columns; no setter keeps Replied,
        /// RepliedByRec and RepliedBySender, or Closed, ClosedByRec and ClosedBySender, consistent
        /// with each other, so callers must set each one they mean to change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Replied", DbType="Bit NOT NULL")]
        public bool Replied
        {
            get
            {
                return this._Replied;
            }
            set
            {
                if ((this._Replied != value))
                {
                    this.SendPropertyChanging();
                    this._Replied = value;
                    this.SendPropertyChanged("Replied");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepliedByRec", DbType="Bit NOT NULL")]
        public bool RepliedByRec
        {
            get
            {
                return this._RepliedByRec;
            }
            set
            {
                if ((this._RepliedByRec != value))
                {
                    this.SendPropertyChanging();
                    this._RepliedByRec = value;
                    this.SendPropertyChanged("RepliedByRec");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepliedBySender", DbType="Bit NOT NULL")]
        public bool RepliedBySender
        {
            get
            {
                return this._RepliedBySender;
            }
            set
            {
                if ((this._RepliedBySender != value))
                {
                    this.SendPropertyChanging();
                    this._RepliedBySender = value;
                    this.SendPropertyChanged("RepliedBySender");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyDate", DbType="DateTime")]
        public System.Nullable<System.DateTime> ReplyDate
        {
            get
            {
                return this._ReplyDate;
            }
            set
            {
                if ((this._ReplyDate != value))
                {
                    this.SendPropertyChanging();
                    this._ReplyDate = value;
                    this.SendPropertyChanged("ReplyDate");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedByRec", DbType="Bit NOT NULL")]
        public bool ClosedByRec
        {
            get
            {
                return this._ClosedByRec;
            }
            set
            {
                if ((this._ClosedByRec != value))
                {
                    this.SendPropertyChanging();
                    this._ClosedByRec = value;
                    this.SendPropertyChanged("ClosedByRec");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosedBySender", DbType="Bit NOT NULL")]
        public bool ClosedBySender
        {
            get
            {
                return this._ClosedBySender;
            }
            set
            {
                if ((this._ClosedBySender != value))
                {
                    this.SendPropertyChanging();
                    this._ClosedBySender = value;
                    this.SendPropertyChanged("ClosedBySender");
                }
            }
        }

        /// <summary>
        /// Status is a nullable short with no range or meaning enforced here; any short value or
        /// null is stored as given.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="SmallInt")]
        public System.Nullable<short> Status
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResponseRequired", DbType="Bit NOT NULL")]
        public bool ResponseRequired
        {
            get
            {
                return this._ResponseRequired;
            }
            set
            {
                if ((this._ResponseRequired != value))
                {
                    this.SendPropertyChanging();
                    this._ResponseRequired = value;
                    this.SendPropertyChanged("ResponseRequired");
                }
            }
        }

        /// <summary>
        /// NChar(20) is fixed length: SQL Server pads shorter values with trailing spaces, so a
        /// value read back can differ from the one assigned, e.g. "AB" returns as "AB" followed by
        /// 18 spaces, and comparing it with an unpadded string will not match.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustSupNum", DbType="NChar(20)")]
        public string CustSupNum
        {
            get
            {
                return this._CustSupNum;
            }
            set
            {
                if ((this._CustSupNum != value))
                {
                    this.SendPropertyChanging();
                    this._CustSupNum = value;
                    this.SendPropertyChanged("CustSupNum");
                }
            }
        }

        #region Changing and Changed Handlers
        /// <summary>
        /// One shared instance serves every object and every setter, so raising PropertyChanging
        /// allocates nothing; its empty property name is why listeners cannot tell which property
        /// is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Being virtual and protected, a derived class can override it to add work before every
        /// field change, since each setter goes through this one method.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber the call is skipped, so an object nobody listens to changes
            // silently and nothing records its original values.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates new event arguments per call because the property name differs from setter to
        /// setter, unlike the shared changing arguments above.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
