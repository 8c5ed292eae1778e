/*
 * Maps one row of the dbo.InventoryAlias table for LINQ to SQL: an item code, an alias text and
 * three quantities, plus a link to the InventoryMOH row whose PartNumber equals this row's
 * Itemcode. Every column setter ignores a value equal to the current one. Otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged, so the data context's change
 * tracking sees each edit. The InventoryMOH setter works with InventoryMOH's collection callbacks
 * to keep both sides of the link and the Itemcode key consistent. Once that link is loaded or
 * assigned, the key can only be changed through the link.
 */
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    [Table(Name = "dbo.InventoryAlias")]
    public class InventoryAliaMOH : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ID;
        private string _Itemcode;
        private string _Alias;
        private double _OnHandQty;
        private double _OnOrderQty;
        private double _ConsOnHandQty;
        /// <summary>
        /// Holds the link to the parent inventory row; HasLoadedOrAssignedValue on this reference
        /// decides whether Itemcode may still be set directly.
        /// </summary>
        private EntityRef<InventoryMOH> _InventoryMOH;
        public InventoryAliaMOH()
        {
            // The reference starts unloaded and unassigned, so a new alias can have its Itemcode
            // set directly until a parent is assigned or loaded.
            this._InventoryMOH = new EntityRef<InventoryMOH>();
        }

        /// <summary>
        /// The database assigns this identity value and LINQ to SQL reads it back after insert, so
        /// a new row shows 0 until its changes are submitted.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ID
        {
            get => this._ID;
            set
            {
                if (this._ID == value)
                    return;
                this.SendPropertyChanging();
                this._ID = value;
                this.SendPropertyChanged(nameof (ID));
            }
        }

        [Column(Storage = "_Itemcode", DbType = "NVarChar(30) NOT NULL", CanBeNull = false)]
        public string Itemcode
        {
            get => this._Itemcode;
            set
            {
                // Strings compare by value here, so assigning the same text again returns before
                // any event is raised and the row is not marked as changed.
                if (!(this._Itemcode != value))
                    return;
                // A loaded or assigned parent already fixes the key; letting the raw key change
                // would leave key and parent disagreeing, so the setter throws and the key has to
                // be changed by assigning InventoryMOH.
                if (this._InventoryMOH.HasLoadedOrAssignedValue)
                    throw new ForeignKeyReferenceAlreadyHasValueException();
                this.SendPropertyChanging();
                this._Itemcode = value;
                this.SendPropertyChanged(nameof (Itemcode));
            }
        }

        [Column(Storage = "_Alias", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
        public string Alias
        {
            get => this._Alias;
            set
            {
                if (!(this._Alias != value))
                    return;
                this.SendPropertyChanging();
                this._Alias = value;
                this.SendPropertyChanged(nameof (Alias));
            }
        }

        [Column(Storage = "_OnHandQty", DbType = "Float NOT NULL")]
        public double OnHandQty
        {
            get => this._OnHandQty;
            set
            {
                if (this._OnHandQty == value)
                    return;
                this.SendPropertyChanging();
                this._OnHandQty = value;
                this.SendPropertyChanged(nameof (OnHandQty));
            }
        }

        [Column(Storage = "_OnOrderQty", DbType = "Float NOT NULL")]
        public double OnOrderQty
        {
            get => this._OnOrderQty;
            set
            {
                if (this._OnOrderQty == value)
                    return;
                this.SendPropertyChanging();
                this._OnOrderQty = value;
                this.SendPropertyChanged(nameof (OnOrderQty));
            }
        }

        [Column(Storage = "_ConsOnHandQty", DbType = "float")]
        public double ConsOnHandQty
        {
            get => this._ConsOnHandQty;
            set
            {
                if (this._ConsOnHandQty == value)
                    return;
                this.SendPropertyChanging();
                this._ConsOnHandQty = value;
                this.SendPropertyChanged(nameof (ConsOnHandQty));
            }
        }

        [Association(Name = "InventoryMOH_InventoryAliaMOH", Storage = "_InventoryMOH", ThisKey = "Itemcode", OtherKey = "PartNumber", IsForeignKey = true)]
        public InventoryMOH InventoryMOH
        {
            get => this._InventoryMOH.Entity;
            set
            {
                // Keeps the previous parent so it can be unlinked after the reference is cleared.
                InventoryMOH entity = this._InventoryMOH.Entity;
                // Returns only if the same parent is already assigned; the
                // HasLoadedOrAssignedValue test lets a first assignment, even of null, run through
                // and mark the reference as assigned.
                if (entity == value && this._InventoryMOH.HasLoadedOrAssignedValue)
                    return;
                this.SendPropertyChanging();
                if (entity != null)
                {
                    // The reference is cleared before Remove because Remove runs
                    // detach_InventoryAliaMOHs, which sets this property to null again; that
                    // nested call finds null equal to the stored null on an assigned reference and
                    // returns instead of recursing.
                    this._InventoryMOH.Entity = (InventoryMOH)null;
                    entity.InventoryAliaMOHs.Remove(this);
                }
                // The new parent is stored before Add for the same reason: Add runs
                // attach_InventoryAliaMOHs, which assigns this same parent back, and the nested
                // call returns at the guard.
                this._InventoryMOH.Entity = value;
                if (value != null)
                {
                    value.InventoryAliaMOHs.Add(this);
                    // The key is written to the field, not through Itemcode, because that setter
                    // would throw now that the reference is assigned.
                    this._Itemcode = value.PartNumber;
                }
                else
                    this._Itemcode = (string)null;
                this.SendPropertyChanged(nameof (InventoryMOH));
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging == null)
                return;
            // One shared argument object with an empty property name is reused for every changing
            // notification, so listeners learn that the row is about to change but not which
            // property.
            this.PropertyChanging((object)this, WM_Group_Orders.InventoryAliaMOH.emptyChangingEventArgs);
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged == null)
                return;
            this.PropertyChanged((object)this, new PropertyChangedEventArgs(propertyName));
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
