/*
 * Maps rows of dbo.SyncNotifications to SyncNotification objects, each holding a message, a
 * transaction date, an item code and barcode, and a processed flag with who processed it. The
 * database assigns Id on insert, and LINQ to SQL fills the private fields directly when loading.
 * Property setters raise PropertyChanging, store the value and raise PropertyChanged only when the
 * new value differs from the stored one.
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
	/// All columns here are NOT NULL, so Message, Itemcode, Barcode, ProcessedBy and TransDate each
	/// need a value before insert; ProcessedBy must be filled even while Processed is false.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SyncNotifications")]
	public class SyncNotification : INotifyPropertyChanging, INotifyPropertyChanged
	{
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Reads 0 until the row is inserted and AutoSync.OnInsert copies the generated identity
        /// back.
        /// </summary>
        private int _Id;

        /// <summary>
        /// Capped at 100 characters by its column; the setter checks no length.
        /// </summary>
        private string _Message;

        /// <summary>
        /// Defaults to DateTime.MinValue, which the SQL DateTime type cannot store, so it must be
        /// set on a new object.
        /// </summary>
        private System.DateTime _TransDate;

        private string _Itemcode;

        private string _Barcode;

        /// <summary>
        /// Starts false on a new object; setting it does not touch ProcessedBy, which callers
        /// assign separately.
        /// </summary>
        private bool _Processed;

        private string _ProcessedBy;

        public SyncNotification()
        {
        }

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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
        public string Message
        {
            get
            {
                return this._Message;
            }
            set
            {
                if ((this._Message != value))
                {
                    this.SendPropertyChanging();
                    this._Message = value;
                    this.SendPropertyChanged("Message");
                }
            }
        }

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
        /// Itemcode is unbounded text, while Barcode is limited to 50 characters.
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Processed", DbType="Bit NOT NULL")]
        public bool Processed
        {
            get
            {
                return this._Processed;
            }
            set
            {
                // Because an equal value is skipped, marking an already processed row as processed
                // again raises no events.
                if ((this._Processed != value))
                {
                    this.SendPropertyChanging();
                    this._Processed = value;
                    this.SendPropertyChanged("Processed");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProcessedBy", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string ProcessedBy
        {
            get
            {
                return this._ProcessedBy;
            }
            set
            {
                if ((this._ProcessedBy != value))
                {
                    this.SendPropertyChanging();
                    this._ProcessedBy = value;
                    this.SendPropertyChanged("ProcessedBy");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the shared empty-name args before a write; skipped when no handler is attached.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Sends a new args object carrying the property name, for example "Processed", after the
        /// write.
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
