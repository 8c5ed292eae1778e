/*
 * Maps one row of the dbo.InvoiceLine table for LINQ to SQL: quantities, prices, totals and
 * discounts, consignment quantities, unit pricing, tax, colour and size, and promotion and loyalty
 * fields. It has three foreign-key links. InvoiceHeader joins on InvoiceNumber. Two links to
 * CreditNoteLine join on PartNumber and on AliasItemcode, and each has its own collection on the
 * credit line, InvoiceLines and InvoiceLines1. Each key setter refuses a direct change once its
 * reference is loaded or assigned, and each reference setter copies the key from the new parent,
 * so keys and references stay in step. Every setter skips unchanged values and raises
 * PropertyChanging before and PropertyChanged after the store.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace WM_Group_Orders
{
    [Table(Name = "dbo.InvoiceLine")]
    public class InvoiceLine : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private int _ILineID;
        private string _InvoiceNumber;
        private string _PartNumber;
        private string _Description;
        private double? _Quantity;
        private double? _UnitPrice;
        private double? _Total;
        private double? _Discount;
        private double? _Discounted_Total;
        private double? _CostPrice;
        private double? _LastReceivedCost;
        private string _Warehouse;
        private Decimal? _CreditQty;
        private string _Serialnumber;
        private double? _IntUnitPrice;
        private double? _IntTotal;
        private double? _IntDiscountedTotal;
        private bool _IsConsignment;
        private double? _InvQty;
        private double? _ConsQty;
        private double _TAX;
        private double _UnitQty;
        private double _PriceByUnit;
        private double _Units;
        private bool _IsAlias;
        private string _Colour;
        private string _Size;
        private string _AliasItemcode;
        private bool _IsPromotion;
        private double _PromPerc;
        private bool _IsLoyaltyDiscount;
        private double _LoyaltyDiscountAmount;
        private string _AccrualPomotionId;
        /// <summary>
        /// The header that owns this line, matched on InvoiceNumber.
        /// </summary>
        private EntityRef<InvoiceHeader> _InvoiceHeader;
        /// <summary>
        /// Both of these references point to CreditNoteLine but belong to different associations:
        /// this one is keyed by PartNumber, the next by AliasItemcode, and they are kept in
        /// different collections on the credit line.
        /// </summary>
        private EntityRef<CreditNoteLine> _CreditNoteLine;
        private EntityRef<CreditNoteLine> _CreditNoteLine1;
        /// <summary>
        /// All three references start unloaded and unassigned, so the three key columns can be set
        /// directly on a new line until a reference is assigned or loaded.
        /// </summary>
        public InvoiceLine()
        {
            this._InvoiceHeader = new EntityRef<InvoiceHeader>();
            this._CreditNoteLine = new EntityRef<CreditNoteLine>();
            this._CreditNoteLine1 = new EntityRef<CreditNoteLine>();
        }
        /// <summary>
        /// Filled by the database identity column and read back after insert, so a new line shows 0
        /// until its changes are submitted.
        /// </summary>
        [Column(Storage = "_ILineID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int ILineID
        {
            get => this._ILineID;
            set
            {
                if (this._ILineID == value)
                    return;
                this.SendPropertyChanging();
                this._ILineID = value;
                // The name is passed as a literal rather than nameof, so renaming the property
                // needs this string changed by hand to keep listeners bound.
                this.SendPropertyChanged("ILineID");
            }
        }

        [Column(Storage = "_InvoiceNumber", DbType = "NVarChar(50)")]
        public string InvoiceNumber
        {
            get => this._InvoiceNumber;
            set
            {
                if (!(this._InvoiceNumber != value))
                    return;
                // Once InvoiceHeader is loaded or assigned, the key must be changed by assigning a
                // different header; changing the raw number would leave key and header
                // disagreeing, so this throws.
                if (this._InvoiceHeader.HasLoadedOrAssignedValue)
                    throw new ForeignKeyReferenceAlreadyHasValueException();
                this.SendPropertyChanging();
                this._InvoiceNumber = value;
                this.SendPropertyChanged(nameof(InvoiceNumber));
            }
        }

        [Column(Storage = "_PartNumber", DbType = "NVarChar(30)")]
        public string PartNumber
        {
            get => this._PartNumber;
            set
            {
                if (!(this._PartNumber != value))
                    return;
                // PartNumber is the key of the PartNumber-based CreditNoteLine link; after that
                // link is loaded or assigned, change the part by assigning CreditNoteLine instead.
                if (this._CreditNoteLine.HasLoadedOrAssignedValue)
                    throw new ForeignKeyReferenceAlreadyHasValueException();
                this.SendPropertyChanging();
                this._PartNumber = value;
                this.SendPropertyChanged(nameof(PartNumber));
            }
        }

        [Column(Storage = "_Description", DbType = "NVarChar(50)")]
        public string Description
        {
            get => this._Description;
            set
            {
                if (!(this._Description != value))
                    return;
                this.SendPropertyChanging();
                this._Description = value;
                this.SendPropertyChanged(nameof(Description));
            }
        }

        [Column(Storage = "_Quantity", DbType = "Float")]
        public double? Quantity
        {
            get => this._Quantity;
            set
            {
                double? quantity1 = this._Quantity;
                double? nullable = value;
                // The copy into quantity2 does not alter the test. The values count as equal only
                // when the numbers and HasValue both match. Old null and new 0 give 0 == 0, but
                // HasValue is false against true, so the change is stored. Old 2 and new 2 return
                // early.
                double? quantity2 = quantity1;
                if ((quantity2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (quantity2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._Quantity = value;
                this.SendPropertyChanged(nameof(Quantity));
            }
        }

        [Column(Storage = "_UnitPrice", DbType = "Float")]
        public double? UnitPrice
        {
            get => this._UnitPrice;
            set
            {
                double? unitPrice1 = this._UnitPrice;
                double? nullable = value;
                double? unitPrice2 = unitPrice1;
                // Same null-aware equality as Quantity, so clearing a price to null, or setting
                // null to 0, counts as a change.
                if ((unitPrice2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (unitPrice2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._UnitPrice = value;
                this.SendPropertyChanged(nameof(UnitPrice));
            }
        }

        [Column(Storage = "_Total", DbType = "Float")]
        public double? Total
        {
            get => this._Total;
            set
            {
                double? total1 = this._Total;
                double? nullable = value;
                double? total2 = total1;
                // Same equality rule as Quantity. The value is stored as given, and nothing here
                // derives it from Quantity and UnitPrice.
                if ((total2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (total2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._Total = value;
                this.SendPropertyChanged(nameof(Total));
            }
        }

        [Column(Storage = "_Discount", DbType = "Float")]
        public double? Discount
        {
            get => this._Discount;
            set
            {
                double? discount1 = this._Discount;
                double? nullable = value;
                double? discount2 = discount1;
                // Same equality rule; the discount is stored independently and nothing here
                // applies it to Total.
                if ((discount2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (discount2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._Discount = value;
                this.SendPropertyChanged(nameof(Discount));
            }
        }

        /// <summary>
        /// The database column name contains a space, so it is given in brackets here; the property
        /// uses an underscore in its place.
        /// </summary>
        [Column(Name = "[Discounted Total]", Storage = "_Discounted_Total", DbType = "Float")]
        public double? Discounted_Total
        {
            get => this._Discounted_Total;
            set
            {
                double? discountedTotal1 = this._Discounted_Total;
                double? nullable = value;
                double? discountedTotal2 = discountedTotal1;
                // Same null-aware equality as the other nullable amounts; it is also set directly,
                // not computed from Total and Discount.
                if ((discountedTotal2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (discountedTotal2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._Discounted_Total = value;
                this.SendPropertyChanged(nameof(Discounted_Total));
            }
        }

        [Column(Storage = "_CostPrice", DbType = "Float")]
        public double? CostPrice
        {
            get => this._CostPrice;
            set
            {
                double? costPrice1 = this._CostPrice;
                double? nullable = value;
                double? costPrice2 = costPrice1;
                // Same null-aware comparison as the prices above.
                if ((costPrice2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (costPrice2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._CostPrice = value;
                this.SendPropertyChanged(nameof(CostPrice));
            }
        }

        [Column(Storage = "_LastReceivedCost", DbType = "Float")]
        public double? LastReceivedCost
        {
            get => this._LastReceivedCost;
            set
            {
                double? receivedCost1 = this._LastReceivedCost;
                double? nullable = value;
                double? receivedCost2 = receivedCost1;
                // Same null-aware comparison; stored as given.
                if ((receivedCost2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (receivedCost2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._LastReceivedCost = value;
                this.SendPropertyChanged(nameof(LastReceivedCost));
            }
        }

        [Column(Storage = "_Warehouse", DbType = "NVarChar(255)")]
        public string Warehouse
        {
            get => this._Warehouse;
            set
            {
                if (!(this._Warehouse != value))
                    return;
                this.SendPropertyChanging();
                this._Warehouse = value;
                this.SendPropertyChanged(nameof(Warehouse));
            }
        }

        /// <summary>
        /// The only decimal quantity on the line. The column keeps two decimal places and up to
        /// eight digits before the point, so the database stores it with that precision rather than
        /// as the double used elsewhere.
        /// </summary>
        [Column(Storage = "_CreditQty", DbType = "Decimal(10,2)")]
        public Decimal? CreditQty
        {
            get => this._CreditQty;
            set
            {
                Decimal? creditQty1 = this._CreditQty;
                Decimal? nullable = value;
                Decimal? creditQty2 = creditQty1;
                // The decimal equality is numeric, so 1.0m and 1.00m compare equal and raise no
                // events, while null against 0m still counts as a change through the HasValue
                // check.
                if ((creditQty2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (creditQty2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._CreditQty = value;
                this.SendPropertyChanged(nameof(CreditQty));
            }
        }

        /// <summary>
        /// The column is fixed-length, so SQL Server pads stored values with trailing spaces to 50
        /// characters. A value read back therefore differs from the unpadded text in the comparison
        /// below, and reassigning the unpadded text counts as a change.
        /// </summary>
        [Column(Storage = "_Serialnumber", DbType = "NChar(50)")]
        public string Serialnumber
        {
            get => this._Serialnumber;
            set
            {
                if (!(this._Serialnumber != value))
                    return;
                this.SendPropertyChanging();
                this._Serialnumber = value;
                this.SendPropertyChanged(nameof(Serialnumber));
            }
        }

        [Column(Storage = "_IntUnitPrice", DbType = "Float")]
        public double? IntUnitPrice
        {
            get => this._IntUnitPrice;
            set
            {
                double? intUnitPrice1 = this._IntUnitPrice;
                double? nullable = value;
                double? intUnitPrice2 = intUnitPrice1;
                // Same null-aware comparison as UnitPrice.
                if ((intUnitPrice2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (intUnitPrice2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._IntUnitPrice = value;
                this.SendPropertyChanged(nameof(IntUnitPrice));
            }
        }

        [Column(Storage = "_IntTotal", DbType = "Float")]
        public double? IntTotal
        {
            get => this._IntTotal;
            set
            {
                double? intTotal1 = this._IntTotal;
                double? nullable = value;
                double? intTotal2 = intTotal1;
                // Same null-aware comparison; stored independently of IntUnitPrice.
                if ((intTotal2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (intTotal2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._IntTotal = value;
                this.SendPropertyChanged(nameof(IntTotal));
            }
        }

        [Column(Storage = "_IntDiscountedTotal", DbType = "Float")]
        public double? IntDiscountedTotal
        {
            get => this._IntDiscountedTotal;
            set
            {
                double? intDiscountedTotal1 = this._IntDiscountedTotal;
                double? nullable = value;
                double? intDiscountedTotal2 = intDiscountedTotal1;
                // Same null-aware comparison.
                if ((intDiscountedTotal2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (intDiscountedTotal2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._IntDiscountedTotal = value;
                this.SendPropertyChanged(nameof(IntDiscountedTotal));
            }
        }

        /// <summary>
        /// Required flag column; a new line is saved with false unless it is set.
        /// </summary>
        [Column(Storage = "_IsConsignment", DbType = "Bit NOT NULL")]
        public bool IsConsignment
        {
            get => this._IsConsignment;
            set
            {
                if (this._IsConsignment == value)
                    return;
                this.SendPropertyChanging();
                this._IsConsignment = value;
                this.SendPropertyChanged(nameof(IsConsignment));
            }
        }

        [Column(Storage = "_InvQty", DbType = "Float")]
        public double? InvQty
        {
            get => this._InvQty;
            set
            {
                double? invQty1 = this._InvQty;
                double? nullable = value;
                double? invQty2 = invQty1;
                // Same null-aware comparison; nothing here ties InvQty or ConsQty to Quantity or
                // IsConsignment.
                if ((invQty2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (invQty2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._InvQty = value;
                this.SendPropertyChanged(nameof(InvQty));
            }
        }

        [Column(Storage = "_ConsQty", DbType = "Float")]
        public double? ConsQty
        {
            get => this._ConsQty;
            set
            {
                double? consQty1 = this._ConsQty;
                double? nullable = value;
                double? consQty2 = consQty1;
                // Same null-aware comparison as InvQty.
                if ((consQty2.GetValueOrDefault() == nullable.GetValueOrDefault() ? (consQty2.HasValue == nullable.HasValue ? 1 : 0) : 0) != 0)
                    return;
                this.SendPropertyChanging();
                this._ConsQty = value;
                this.SendPropertyChanged(nameof(ConsQty));
            }
        }

        /// <summary>
        /// The non-nullable doubles from here on use exact ==, so a recomputed amount that differs
        /// only by rounding counts as a change: 0.1 + 0.2 gives 0.30000000000000004, which is not
        /// equal to 0.3, so it raises both events.
        /// </summary>
        [Column(Storage = "_TAX", DbType = "Float NOT NULL")]
        public double TAX
        {
            get => this._TAX;
            set
            {
                if (this._TAX == value)
                    return;
                this.SendPropertyChanging();
                this._TAX = value;
                this.SendPropertyChanged(nameof(TAX));
            }
        }

        [Column(Storage = "_UnitQty", DbType = "Float NOT NULL")]
        public double UnitQty
        {
            get => this._UnitQty;
            set
            {
                // Exact double comparison, as for TAX.
                if (this._UnitQty == value)
                    return;
                this.SendPropertyChanging();
                this._UnitQty = value;
                this.SendPropertyChanged(nameof(UnitQty));
            }
        }

        [Column(Storage = "_PriceByUnit", DbType = "Float NOT NULL")]
        public double PriceByUnit
        {
            get => this._PriceByUnit;
            set
            {
                // Exact double comparison; the value is stored as given and nothing here computes
                // it from UnitQty or Units.
                if (this._PriceByUnit == value)
                    return;
                this.SendPropertyChanging();
                this._PriceByUnit = value;
                this.SendPropertyChanged(nameof(PriceByUnit));
            }
        }

        [Column(Storage = "_Units", DbType = "Float NOT NULL")]
        public double Units
        {
            get => this._Units;
            set
            {
                // Exact double comparison, as for TAX.
                if (this._Units == value)
                    return;
                this.SendPropertyChanging();
                this._Units = value;
                this.SendPropertyChanged(nameof(Units));
            }
        }

        [Column(Storage = "_IsAlias", DbType = "Bit NOT NULL")]
        public bool IsAlias
        {
            get => this._IsAlias;
            set
            {
                // Required flag column, false on a new line unless set.
                if (this._IsAlias == value)
                    return;
                this.SendPropertyChanging();
                this._IsAlias = value;
                this.SendPropertyChanged(nameof(IsAlias));
            }
        }

        /// <summary>
        /// Colour, Size, AliasItemcode and AccrualPomotionId are NOT NULL columns, so a new line
        /// needs a non-null value in each before it is saved.
        /// </summary>
        [Column(Storage = "_Colour", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Colour
        {
            get => this._Colour;
            set
            {
                if (!(this._Colour != value))
                    return;
                this.SendPropertyChanging();
                this._Colour = value;
                this.SendPropertyChanged(nameof(Colour));
            }
        }

        [Column(Storage = "_Size", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string Size
        {
            get => this._Size;
            set
            {
                // String value comparison, so assigning the same text raises no events.
                if (!(this._Size != value))
                    return;
                this.SendPropertyChanging();
                this._Size = value;
                this.SendPropertyChanged(nameof(Size));
            }
        }

        [Column(Storage = "_AliasItemcode", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string AliasItemcode
        {
            get => this._AliasItemcode;
            set
            {
                if (!(this._AliasItemcode != value))
                    return;
                // AliasItemcode is the key of the CreditNoteLine1 link; once that link is loaded
                // or assigned, change it by assigning CreditNoteLine1, since this setter throws.
                if (this._CreditNoteLine1.HasLoadedOrAssignedValue)
                    throw new ForeignKeyReferenceAlreadyHasValueException();
                this.SendPropertyChanging();
                this._AliasItemcode = value;
                this.SendPropertyChanged(nameof(AliasItemcode));
            }
        }

        [Column(Storage = "_IsPromotion", DbType = "Bit NOT NULL")]
        public bool IsPromotion
        {
            get => this._IsPromotion;
            set
            {
                if (this._IsPromotion == value)
                    return;
                this.SendPropertyChanging();
                this._IsPromotion = value;
                this.SendPropertyChanged(nameof(IsPromotion));
            }
        }

        [Column(Storage = "_PromPerc", DbType = "Float NOT NULL")]
        public double PromPerc
        {
            get => this._PromPerc;
            set
            {
                // Exact double comparison, as for TAX.
                if (this._PromPerc == value)
                    return;
                this.SendPropertyChanging();
                this._PromPerc = value;
                this.SendPropertyChanged(nameof(PromPerc));
            }
        }

        [Column(Storage = "_IsLoyaltyDiscount", DbType = "Bit NOT NULL")]
        public bool IsLoyaltyDiscount
        {
            get => this._IsLoyaltyDiscount;
            set
            {
                // Required flag column, false on a new line unless set.
                if (this._IsLoyaltyDiscount == value)
                    return;
                this.SendPropertyChanging();
                this._IsLoyaltyDiscount = value;
                this.SendPropertyChanged(nameof(IsLoyaltyDiscount));
            }
        }

        [Column(Storage = "_LoyaltyDiscountAmount", DbType = "Float NOT NULL")]
        public double LoyaltyDiscountAmount
        {
            get => this._LoyaltyDiscountAmount;
            set
            {
                // Exact double comparison, as for TAX.
                if (this._LoyaltyDiscountAmount == value)
                    return;
                this.SendPropertyChanging();
                this._LoyaltyDiscountAmount = value;
                this.SendPropertyChanged(nameof(LoyaltyDiscountAmount));
            }
        }

        /// <summary>
        /// The column holds at most five characters.
        /// </summary>
        [Column(Storage = "_AccrualPomotionId", DbType = "NVarChar(5) NOT NULL", CanBeNull = false)]
        public string AccrualPomotionId
        {
            get => this._AccrualPomotionId;
            set
            {
                if (!(this._AccrualPomotionId != value))
                    return;
                this.SendPropertyChanging();
                this._AccrualPomotionId = value;
                this.SendPropertyChanged(nameof(AccrualPomotionId));
            }
        }

        [Association(Name = "InvoiceHeader_InvoiceLine", Storage = "_InvoiceHeader", ThisKey = "InvoiceNumber", OtherKey = "InvoiceNumber", IsForeignKey = true)]
        public InvoiceHeader InvoiceHeader
        {
            get => this._InvoiceHeader.Entity;
            set
            {
                // The previous header is kept so this line can be removed from its collection
                // after the reference is cleared.
                InvoiceHeader entity = this._InvoiceHeader.Entity;
                // Returns only if the same header is already assigned; the
                // HasLoadedOrAssignedValue test lets a first assignment, even of null, run and
                // mark the reference as assigned.
                if (entity == value && this._InvoiceHeader.HasLoadedOrAssignedValue)
                    return;
                this.SendPropertyChanging();
                if (entity != null)
                {
                    // The reference is cleared before Remove, so if the header's collection sets
                    // this property back to null while removing, the nested call finds null
                    // already assigned and returns.
                    this._InvoiceHeader.Entity = (InvoiceHeader)null;
                    entity.InvoiceLines.Remove(this);
                }
                // The new header is stored before Add for the same reason: a collection callback
                // that assigns this header back returns at the guard.
                this._InvoiceHeader.Entity = value;
                if (value != null)
                {
                    value.InvoiceLines.Add(this);
                    // The key goes straight into the field because the InvoiceNumber setter would
                    // throw now that the reference is assigned; detaching at the else branch
                    // leaves InvoiceNumber null.
                    this._InvoiceNumber = value.InvoiceNumber;
                }
                else
                    this._InvoiceNumber = (string)null;
                this.SendPropertyChanged(nameof(InvoiceHeader));
            }
        }

        [Association(Name = "CreditNoteLine_InvoiceLine", Storage = "_CreditNoteLine", ThisKey = "PartNumber", OtherKey = "PartNumber", IsForeignKey = true)]
        public CreditNoteLine CreditNoteLine
        {
            get => this._CreditNoteLine.Entity;
            set
            {
                CreditNoteLine entity = this._CreditNoteLine.Entity;
                // Same guard as InvoiceHeader: a repeat assignment of the current credit line on
                // an assigned reference does nothing.
                if (entity == value && this._CreditNoteLine.HasLoadedOrAssignedValue)
                    return;
                this.SendPropertyChanging();
                if (entity != null)
                {
                    // Clearing before Remove and storing before Add follow the same order as the
                    // InvoiceHeader setter, so a collection callback that sets this property again
                    // returns early.
                    this._CreditNoteLine.Entity = (CreditNoteLine)null;
                    entity.InvoiceLines.Remove(this);
                }
                this._CreditNoteLine.Entity = value;
                if (value != null)
                {
                    value.InvoiceLines.Add(this);
                    // PartNumber is overwritten from the credit line. For example, a line with
                    // PartNumber "A" assigned a credit line whose PartNumber is "B" ends with "B";
                    // assigning null clears PartNumber.
                    this._PartNumber = value.PartNumber;
                }
                else
                    this._PartNumber = (string)null;
                this.SendPropertyChanged(nameof(CreditNoteLine));
            }
        }

        [Association(Name = "CreditNoteLine_InvoiceLine1", Storage = "_CreditNoteLine1", ThisKey = "AliasItemcode", OtherKey = "AliasItemcode", IsForeignKey = true)]
        public CreditNoteLine CreditNoteLine1
        {
            get => this._CreditNoteLine1.Entity;
            set
            {
                CreditNoteLine entity = this._CreditNoteLine1.Entity;
                // Same guard and unlink order as CreditNoteLine, but this link uses the
                // InvoiceLines1 collection on the credit line.
                if (entity == value && this._CreditNoteLine1.HasLoadedOrAssignedValue)
                    return;
                this.SendPropertyChanging();
                if (entity != null)
                {
                    this._CreditNoteLine1.Entity = (CreditNoteLine)null;
                    entity.InvoiceLines1.Remove(this);
                }
                this._CreditNoteLine1.Entity = value;
                if (value != null)
                {
                    value.InvoiceLines1.Add(this);
                    // AliasItemcode is copied straight into the field from the credit line;
                    // assigning null writes null into that field.
                    this._AliasItemcode = value.AliasItemcode;
                }
                else
                    this._AliasItemcode = (string)null;
                this.SendPropertyChanged(nameof(CreditNoteLine1));
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging == null)
                return;
            // Every changing notification shares one argument object with an empty property name,
            // so listeners learn only that the line is about to change.
            this.PropertyChanging((object)this, WM_Group_Orders.InvoiceLine.emptyChangingEventArgs);
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged == null)
                return;
            // Each changed notification gets a new argument object carrying the property's name.
            this.PropertyChanged((object)this, new PropertyChangedEventArgs(propertyName));
        }

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
}
