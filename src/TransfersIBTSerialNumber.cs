/*
 * Maps one row of dbo.TransfersIBTSerialNumbers to an object that LINQ to SQL can query and track:
 * a part's serial number with its warehouse, dispatched and firearm flags and FARegID, tied to a
 * TransfersIBTHeader through the shared IBTNumber. Each setter raises PropertyChanging before
 * writing and PropertyChanged after, and only when the value really changes, so a tracking
 * DataContext sees each edit. The IBTNumber key and the header reference share state. Once a
 * header is loaded or assigned, the key can only change by assigning a different header, which
 * also moves this row between the headers' collections.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    [Table(Name = "dbo.TransfersIBTSerialNumbers")]
    public class TransfersIBTSerialNumber : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every changing
        /// notification, so listeners of PropertyChanging are not told which property is about to
        /// change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        
        private string _IBTNumber;
        
        private string _PartNumber;
        
        private string _SerialNumber;
        
        private string _Warehouse;
        
        private bool _Dispatched;
        
        private bool _IsFirearm;
        
        private int _FARegID;
        
        private EntityRef<TransfersIBTHeader> _TransfersIBTHeader;

        public TransfersIBTSerialNumber()
        {
            // A default EntityRef holds no loaded or assigned value, so IBTNumber stays freely
            // settable until a header is loaded or assigned.
            this._TransfersIBTHeader = default(EntityRef<TransfersIBTHeader>);
        }
        
        /// <summary>
        /// The database assigns the identity, and AutoSync.OnInsert copies it back into this
        /// property after the row is inserted, so it reads 0 on a new object until then.
        /// </summary>
        [Column(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // For strings and value types the != check compares values, so assigning an equal
                // value raises no events and is not recorded as a change.
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        [Column(Storage="_IBTNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string IBTNumber
        {
            get
            {
                return this._IBTNumber;
            }
            set
            {
                if ((this._IBTNumber != value))
                {
                    // Once a header is attached, changing the key directly would leave it
                    // disagreeing with that header, so the key must be changed by assigning
                    // TransfersIBTHeader instead.
                    if (this._TransfersIBTHeader.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._IBTNumber = value;
                    this.SendPropertyChanged("IBTNumber");
                }
            }
        }
        
        [Column(Storage="_PartNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string PartNumber
        {
            get
            {
                return this._PartNumber;
            }
            set
            {
                if ((this._PartNumber != value))
                {
                    this.SendPropertyChanging();
                    this._PartNumber = value;
                    this.SendPropertyChanged("PartNumber");
                }
            }
        }
        
        [Column(Storage="_SerialNumber", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                if ((this._SerialNumber != value))
                {
                    this.SendPropertyChanging();
                    this._SerialNumber = value;
                    this.SendPropertyChanged("SerialNumber");
                }
            }
        }
        
        [Column(Storage="_Warehouse", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        public string Warehouse
        {
            get
            {
                return this._Warehouse;
            }
            set
            {
                if ((this._Warehouse != value))
                {
                    this.SendPropertyChanging();
                    this._Warehouse = value;
                    this.SendPropertyChanged("Warehouse");
                }
            }
        }
        
        [Column(Storage="_Dispatched", DbType="Bit NOT NULL")]
        public bool Dispatched
        {
            get
            {
                return this._Dispatched;
            }
            set
            {
                if ((this._Dispatched != value))
                {
                    this.SendPropertyChanging();
                    this._Dispatched = value;
                    this.SendPropertyChanged("Dispatched");
                }
            }
        }
        
        [Column(Storage="_IsFirearm", DbType="Bit NOT NULL")]
        public bool IsFirearm
        {
            get
            {
                return this._IsFirearm;
            }
            set
            {
                if ((this._IsFirearm != value))
                {
                    this.SendPropertyChanging();
                    this._IsFirearm = value;
                    this.SendPropertyChanged("IsFirearm");
                }
            }
        }
        
        [Column(Storage="_FARegID", DbType="Int NOT NULL")]
        public int FARegID
        {
            get
            {
                return this._FARegID;
            }
            set
            {
                if ((this._FARegID != value))
                {
                    this.SendPropertyChanging();
                    this._FARegID = value;
                    this.SendPropertyChanged("FARegID");
                }
            }
        }
        
        [Association(Name="TransfersIBTHeader_TransfersIBTSerialNumber", Storage="_TransfersIBTHeader", ThisKey="IBTNumber", OtherKey="IBTNumber", IsForeignKey=true)]
        public TransfersIBTHeader TransfersIBTHeader
        {
            get
            {
                return this._TransfersIBTHeader.Entity;
            }
            set
            {
                TransfersIBTHeader previousValue = this._TransfersIBTHeader.Entity;
                // The second condition lets the first assignment go through even when it is the
                // same object already held, for example null on a new entity, so the reference
                // counts as assigned.
                if ((((object)previousValue != (object)value) 
                            || (this._TransfersIBTHeader.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before removing this row from the old header's
                        // collection, so a setter call coming back from that collection finds
                        // previous and new values equal and stops.
                        this._TransfersIBTHeader.Entity = null;
                        previousValue.TransfersIBTSerialNumbers.Remove(this);
                    }
                    this._TransfersIBTHeader.Entity = value;
                    if ((value != null))
                    {
                        // The new header is already stored, so if adding to its collection sets
                        // this property back, the reference check finds nothing changed and does
                        // not loop.
                        value.TransfersIBTSerialNumbers.Add(this);
                        // The field is written directly because the IBTNumber setter would now
                        // throw, and no PropertyChanged event is raised for IBTNumber here.
                        this._IBTNumber = value.IBTNumber;
                    }
                    else
                    {
                        // Detaching the header sets the key to null.
                        this._IBTNumber = default(string);
                    }
                    this.SendPropertyChanged("TransfersIBTHeader");
                }
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            // The handler is null when nothing has subscribed, so the check avoids a
            // NullReferenceException on objects that no context or binding is watching.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new args object is made for each call because, unlike the changing event, this
                // one carries the name of the property that changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
