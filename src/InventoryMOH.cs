/*
 * Maps one row of the dbo.Inventory table for LINQ to SQL: part number, description, on-order,
 * on-hand and consigned quantities, supplier and a deleted flag. It also owns the set of
 * InventoryAliaMOH rows whose Itemcode equals this row's PartNumber. The EntitySet is built with
 * attach and detach callbacks. Adding or removing an alias through the set therefore assigns or
 * clears that alias's InventoryMOH property, and that setter moves the alias between parents and
 * rewrites its Itemcode. Each column setter skips unchanged values and wraps the store in
 * PropertyChanging and PropertyChanged notifications for change tracking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    [Table(Name = "dbo.Inventory")]
    public class InventoryMOH : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private string _PartNumber;
        private string _Description;
        private double? _OnOrderQty;
        private double? _OnHandQty;
        private bool _Deleted;
        private int _ID;
        private string _Supplier;
        private double _ConsOHQty;
        /// <summary>
        /// Aliases linked to this part; it is filled from the database or through Add, Remove and
        /// Assign.
        /// </summary>
        private EntitySet<InventoryAliaMOH> _InventoryAliaMOHs;

        public InventoryMOH()
        {
            // The two callbacks run when an alias is added to or removed from the set; they are
            // what make the alias side of the link follow the collection.
            this._InventoryAliaMOHs = new EntitySet<InventoryAliaMOH>(new Action<InventoryAliaMOH>(this.attach_InventoryAliaMOHs), new Action<InventoryAliaMOH>(this.detach_InventoryAliaMOHs));
        }

        [Column(Storage = "_PartNumber", DbType = "NVarChar(30)", CanBeNull = false)]
        public string PartNumber
        {
            get => this._PartNumber;
            set
            {
                if (!(this._PartNumber != value))
                    return;
                this.SendPropertyChanging();
                this._PartNumber = value;
                // Changing PartNumber does not rewrite the Itemcode of aliases already in the set;
                // an alias's key is copied only when its InventoryMOH is assigned.
                this.SendPropertyChanged(nameof (PartNumber));
            }
        }

        [Column(Storage = "_Description", DbType = "NVarChar(100)")]
        public string Description
        {
            get => this._Description;
            set
            {
                if (!(this._Description != value))
                    return;
                this.SendPropertyChanging();
                this._Description = value;
                this.SendPropertyChanged(nameof (Description));
            }
        }

        [Column(Storage = "_OnOrderQty", DbType = "Float")]
        public double? OnOrderQty
        {
            get => this._OnOrderQty;
            set
            {
                double? onOrderQty1 = this._OnOrderQty;
                double? nullable = value;
                // Treats the values as equal only when both the numbers and HasValue agree. For
                // example, old null and new 0 both give 0 from GetValueOrDefault, but HasValue
                // differs (false against true), so the change is stored and announced; old 5 and
                // new 5 return early.
                if ((onOrderQty1.GetValueOrDefault() == nullable.GetValueOrDefault() ? (onOrderQty1.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._OnOrderQty = value;
                this.SendPropertyChanged(nameof (OnOrderQty));
            }
        }

        [Column(Storage = "_OnHandQty", DbType = "Float")]
        public double? OnHandQty
        {
            get => this._OnHandQty;
            set
            {
                double? onHandQty1 = this._OnHandQty;
                double? nullable = value;
                // Same null-aware equality as OnOrderQty: null to 0, or 0 to null, counts as a
                // change.
                if ((onHandQty1.GetValueOrDefault() == nullable.GetValueOrDefault() ? (onHandQty1.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._OnHandQty = value;
                this.SendPropertyChanged(nameof (OnHandQty));
            }
        }

        [Column(Storage = "_Deleted", DbType = "Bit NOT NULL")]
        public bool Deleted
        {
            get => this._Deleted;
            set
            {
                if (this._Deleted == value)
                    return;
                this.SendPropertyChanging();
                this._Deleted = value;
                this.SendPropertyChanged(nameof (Deleted));
            }
        }

        /// <summary>
        /// Filled by the database identity column and read back after insert, so a new row's ID is
        /// 0 until its changes are submitted.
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

        [Column(Storage = "_Supplier", DbType = "NVarChar(30)")]
        public string Supplier
        {
            get => this._Supplier;
            set
            {
                if (!(this._Supplier != value))
                    return;
                this.SendPropertyChanging();
                this._Supplier = value;
                this.SendPropertyChanged(nameof (Supplier));
            }
        }

        [Column(Storage = "_ConsOHQty", DbType = "Float")]
        public double ConsOHQty
        {
            get => this._ConsOHQty;
            set
            {
                // Non-nullable, so the comparison is a plain double equality with no HasValue
                // check.
                if (this._ConsOHQty == value)
                    return;
                this.SendPropertyChanging();
                this._ConsOHQty = value;
                this.SendPropertyChanged(nameof (ConsOHQty));
            }
        }

        [Association(Name = "InventoryMOH_InventoryAliaMOH", Storage = "_InventoryAliaMOHs", ThisKey = "PartNumber", OtherKey = "Itemcode")]
        public EntitySet<InventoryAliaMOH> InventoryAliaMOHs
        {
            get => this._InventoryAliaMOHs;
            // Assign replaces the contents of the existing set rather than swapping in a new
            // EntitySet object, so the attach and detach callbacks stay wired and run for the
            // aliases removed and added.
            set => this._InventoryAliaMOHs.Assign((IEnumerable<InventoryAliaMOH>)value);
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging == null)
                return;
            // The shared empty-name argument is sent for every property, so listeners cannot tell
            // from it which column is changing.
            this.PropertyChanging((object)this, WM_Group_Orders.InventoryMOH.emptyChangingEventArgs);
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged == null)
                return;
            this.PropertyChanged((object)this, new PropertyChangedEventArgs(propertyName));
        }

        private void attach_InventoryAliaMOHs(InventoryAliaMOH entity)
        {
            // Raising PropertyChanging lets the change tracker note this parent as changing;
            // assigning this as the alias's InventoryMOH then unlinks it from any earlier parent
            // and copies PartNumber into its Itemcode.
            this.SendPropertyChanging();
            entity.InventoryMOH = this;
        }

        private void detach_InventoryAliaMOHs(InventoryAliaMOH entity)
        {
            this.SendPropertyChanging();
            // Setting the alias's parent to null also sets its Itemcode field to null, so a
            // removed alias carries no key until it is linked again.
            entity.InventoryMOH = (InventoryMOH)null;
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
