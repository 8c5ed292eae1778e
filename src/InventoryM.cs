/*
 * Maps each row of the dbo.Inventory table to an InventoryM object through LINQ to SQL mapping
 * attributes, with one property per column and a private field behind each. Every column setter
 * follows the same sequence: compare the new value with the field, and only when they differ raise
 * PropertyChanging, write the field, then raise PropertyChanged with the property's name. A
 * DataContext listens to PropertyChanging to learn that an entity is about to be modified, and
 * bound views use PropertyChanged to refresh. Five child collections are keyed on PartNumber, and
 * their attach and detach callbacks keep each child's InventoryM reference pointing at the parent
 * whose set holds it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace WM_Group_Orders
{
    /// <summary>
    /// The Name gives the table that queries and SubmitChanges work against. Only members with a
    /// Column or Association attribute are read from or written to it, so a plain property added to
    /// this class would live in memory only.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
    public class InventoryM : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// A single shared instance is passed on every PropertyChanging raise, so setters allocate
		/// no args object for that event. Its property name is empty, which tells listeners only
		/// that the object as a whole is about to change. The change tracker needs no more than
		/// that to take its copy of the original values.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Besides being a column, this value is the parent-side key of all five associations, so
		/// it decides which child rows belong to this item.
		/// </summary>
		private string _PartNumber;
		
		private string _Description;
		
		private string _Barcode;
		
		private string _InventoryGroup;
		
		/// <summary>
		/// Nullable fields such as this one match columns that allow NULL. A null here is written
		/// as SQL NULL, and a NULL in the row comes back as null, not zero.
		/// </summary>
		private System.Nullable<double> _OnOrderQty;
		
		private System.Nullable<double> _OnHandQty;
		
		private System.Nullable<double> _ReOrderPoint;
		
		private System.Nullable<double> _ReOrderQty;
		
		private System.Nullable<double> _StandardCost;
		
		private System.Nullable<double> _UnitPrice;
		
		private System.Nullable<System.DateTime> _LastReceivedDate;
		
		private System.Nullable<System.DateTime> _LastSellingDate;
		
		private string _Location;
		
		private System.Nullable<bool> _Active;
		
		private string _Supplier;
		
		private System.Nullable<bool> _NonStockItem;
		
		private System.Nullable<double> _LastReceivedCost;
		
		private System.Nullable<double> _SpecialPrice;
		
		/// <summary>
		/// SpecialPriceFromDate and SpecialPriceToDate are plain DateTime because their columns are
		/// NOT NULL. On a new instance they hold DateTime.MinValue, which the SQL Server datetime
		/// type cannot store, so they need a real date before an insert.
		/// </summary>
		private System.DateTime _SpecialPriceFromDate;
		
		private System.DateTime _SpecialPriceToDate;
		
		private string _Notes;
		
		private System.Nullable<bool> _LabourItem;
		
		private System.Nullable<bool> _Alert;
		
		private string _InventoryType;
		
		private string _InventoryCategory;
		
		private System.Nullable<bool> _Serialised;
		
		private System.Nullable<bool> _Standard;
		
		private System.Nullable<bool> _Category;
		
		private System.Nullable<bool> _LotSize;
		
		private System.Nullable<bool> _Quantity;
		
		private System.Nullable<bool> _SetAmt;
		
		private System.Nullable<bool> _Markup;
		
		private string _InventoryGroupAlt2;
		
		private string _InventoryGroupAlt3;
		
		private string _AccountCode;
		
		private string _AltCode;
		
		private string _Unit;
		
		private string _Cloth;
		
		private string _Sise;
		
		private string _Colour;
		
		private System.Nullable<bool> _CoreItem;
		
		/// <summary>
		/// Holds the raw bytes of an Image column. _Picture and _Thumbnail below are mapped the
		/// same way.
		/// </summary>
		private System.Data.Linq.Binary _BarcodeImage;
		
		private System.Nullable<bool> _PrintPrice;
		
		private System.Nullable<int> _WholesalePrice;
		
		private System.Nullable<bool> _Clearance;
		
		private System.Data.Linq.Binary _Picture;
		
		private System.Nullable<bool> _Imported;
		
		private System.Nullable<double> _InternationalCost;
		
		private System.Nullable<double> _ImportDutyPercentage;
		
		private System.Nullable<bool> _BOM;
		
		private System.Nullable<bool> _Metal;
		
		private System.Nullable<bool> _Wood;
		
		private System.Nullable<bool> _Other;
		
		private System.Nullable<int> _TransportCostPerc;
		
		private string _Specifications;
		
		private System.Nullable<short> _LabourTime;
		
		/// <summary>
		/// Primary key filled from the database identity. It stays 0 on a new instance until an
		/// insert is submitted.
		/// </summary>
		private int _ID;
		
		private System.Data.Linq.Binary _Thumbnail;
		
		/// <summary>
		/// This field and the later plain bool fields map NOT NULL bit columns, so a new instance
		/// starts them at false rather than null.
		/// </summary>
		private bool _IsWholesale;
		
		private System.Nullable<decimal> _MarkUpPerc;
		
		private System.Nullable<double> _Counted;
		
		private bool _Deleted;
		
		private bool _PublishWeb;
		
		private double _WebPrice;
		
		private bool _WebUploaded;
		
		private bool _WebActive;
		
		private int _LastWebOHQty;
		
		private System.DateTime _DateFromWeb;
		
		private System.DateTime _DateFromInv;
		
		private System.Nullable<bool> _Discontinued;
		
		private System.Nullable<double> _CommissionPerc;
		
		private System.Nullable<int> _PayComm;
		
		private System.Nullable<System.DateTime> _CommissionDateFrom;
		
		private System.Nullable<System.DateTime> _CommissionDateTo;
		
		private System.Nullable<bool> _NotTally;
		
		private double _ConsOHQty;
		
		private double _ConsOOQty;
		
		private bool _Posted;
		
		private string _TaxType;
		
		private double _Units;
		
		private string _FAAction;
		
		private string _FAType;
		
		private int _FACalibreCode;
		
		private string _FAModel;
		
		private System.DateTime _LastActionDate;
		
		private bool _MasterAction;
		
		private bool _BarcodeChanged;
		
		private bool _SellingChanged;
		
		private bool _ItemcodeChanged;
		
		private string _ItemcodeFrom;
		
		/// <summary>
		/// The EntitySet fields are created once in the constructor and never reassigned. The
		/// association setters change their contents, never the reference.
		/// </summary>
		private EntitySet<InventoryAliaM> _InventoryAliaMs;
		
		private EntitySet<InventoryAltNumberM> _InventoryAltNumberMs;
		
		private EntitySet<InventoryColourM> _InventoryColourMs;
		
		private EntitySet<InventorySizeM> _InventorySizeMs;
		
		private EntitySet<InventoryWarehouseM> _InventoryWarehouseMs;

		/// <summary>
		/// Builds only the five child collections. Each is given this entity's attach and detach
		/// callbacks, so adding a child to a set or removing one runs the matching method at the
		/// end of the class. All column fields keep their type defaults, so strings start as null.
		/// That includes PartNumber, TaxType, FAAction, FAType, FAModel and ItemcodeFrom, whose
		/// columns are mapped as non-nullable, so those need values before the entity is inserted.
		/// </summary>
		public InventoryM()
		{
			this._InventoryAliaMs = new EntitySet<InventoryAliaM>(new Action<InventoryAliaM>(this.attach_InventoryAliaMs), new Action<InventoryAliaM>(this.detach_InventoryAliaMs));
			this._InventoryAltNumberMs = new EntitySet<InventoryAltNumberM>(new Action<InventoryAltNumberM>(this.attach_InventoryAltNumberMs), new Action<InventoryAltNumberM>(this.detach_InventoryAltNumberMs));
			this._InventoryColourMs = new EntitySet<InventoryColourM>(new Action<InventoryColourM>(this.attach_InventoryColourMs), new Action<InventoryColourM>(this.detach_InventoryColourMs));
			this._InventorySizeMs = new EntitySet<InventorySizeM>(new Action<InventorySizeM>(this.attach_InventorySizeMs), new Action<InventorySizeM>(this.detach_InventorySizeMs));
			this._InventoryWarehouseMs = new EntitySet<InventoryWarehouseM>(new Action<InventoryWarehouseM>(this.attach_InventoryWarehouseMs), new Action<InventoryWarehouseM>(this.detach_InventoryWarehouseMs));
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL reads and writes directly. Loading a row
		/// therefore fills _PartNumber without running this setter or raising either event.
		/// CanBeNull=false marks the column as not accepting null. Every association below uses
		/// PartNumber as ThisKey, so assigning a different value changes which alias,
		/// alternate-number, colour, size and warehouse rows the database relates to this item.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)", CanBeNull=false)]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				// String != compares contents. Assigning an equal string, or null over null,
				// returns with no events and leaves the entity unmarked as modified.
				if ((this._PartNumber != value))
				{
					// This must come before the field write. A tracker listening to
					// PropertyChanging copies the current state at that moment, so raising it
					// after the write would record the new value as the original.
					this.SendPropertyChanging();
					this._PartNumber = value;
					// The string must match the property name exactly, because bound controls use
					// it to find which property to re-read.
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		/// <summary>
		/// The column is NVarChar(100), but nothing in this setter checks length. A longer string
		/// is held in memory as given, and the limit applies only when the value reaches the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(30)")]
		public string InventoryGroup
		{
			get
			{
				return this._InventoryGroup;
			}
			set
			{
				if ((this._InventoryGroup != value))
				{
					this.SendPropertyChanging();
					this._InventoryGroup = value;
					this.SendPropertyChanged("InventoryGroup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float")]
		public System.Nullable<double> OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				// For Nullable<double>, the lifted != treats two nulls as equal and treats null
				// against any number as different. Changing 5.0 to null, or null to 0.0, raises
				// both events; null to null, or 5.0 to 5.0, raises none.
				if ((this._OnOrderQty != value))
				{
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
				}
			}
		}
		
		/// <summary>
		/// The Float column maps to double, so fractional quantities such as 2.5 are stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float")]
		public System.Nullable<double> OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				if ((this._OnHandQty != value))
				{
					this.SendPropertyChanging();
					this._OnHandQty = value;
					this.SendPropertyChanged("OnHandQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReOrderPoint", DbType="Float")]
		public System.Nullable<double> ReOrderPoint
		{
			get
			{
				return this._ReOrderPoint;
			}
			set
			{
				if ((this._ReOrderPoint != value))
				{
					this.SendPropertyChanging();
					this._ReOrderPoint = value;
					this.SendPropertyChanged("ReOrderPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReOrderQty", DbType="Float")]
		public System.Nullable<double> ReOrderQty
		{
			get
			{
				return this._ReOrderQty;
			}
			set
			{
				if ((this._ReOrderQty != value))
				{
					this.SendPropertyChanging();
					this._ReOrderQty = value;
					this.SendPropertyChanged("ReOrderQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCost", DbType="Float")]
		public System.Nullable<double> StandardCost
		{
			get
			{
				return this._StandardCost;
			}
			set
			{
				if ((this._StandardCost != value))
				{
					this.SendPropertyChanging();
					this._StandardCost = value;
					this.SendPropertyChanged("StandardCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		public System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
				// Nullable DateTime uses the same lifted comparison. A null here means the row
				// holds no date.
				if ((this._LastReceivedDate != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedDate = value;
					this.SendPropertyChanged("LastReceivedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastSellingDate
		{
			get
			{
				return this._LastSellingDate;
			}
			set
			{
				if ((this._LastSellingDate != value))
				{
					this.SendPropertyChanging();
					this._LastSellingDate = value;
					this.SendPropertyChanged("LastSellingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(15)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
				}
			}
		}
		
		/// <summary>
		/// A three-state flag: true, false, or null for a NULL bit. A test such as Active == true
		/// yields false when the value is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		public System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(30)")]
		public string Supplier
		{
			get
			{
				return this._Supplier;
			}
			set
			{
				if ((this._Supplier != value))
				{
					this.SendPropertyChanging();
					this._Supplier = value;
					this.SendPropertyChanged("Supplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockItem", DbType="Bit")]
		public System.Nullable<bool> NonStockItem
		{
			get
			{
				return this._NonStockItem;
			}
			set
			{
				if ((this._NonStockItem != value))
				{
					this.SendPropertyChanging();
					this._NonStockItem = value;
					this.SendPropertyChanged("NonStockItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float")]
		public System.Nullable<double> LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this.SendPropertyChanging();
					this._LastReceivedCost = value;
					this.SendPropertyChanged("LastReceivedCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPrice", DbType="Float")]
		public System.Nullable<double> SpecialPrice
		{
			get
			{
				return this._SpecialPrice;
			}
			set
			{
				if ((this._SpecialPrice != value))
				{
					this.SendPropertyChanging();
					this._SpecialPrice = value;
					this.SendPropertyChanged("SpecialPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceFromDate", DbType="DateTime NOT NULL")]
		public System.DateTime SpecialPriceFromDate
		{
			get
			{
				return this._SpecialPriceFromDate;
			}
			set
			{
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different Kind raises no events.
				if ((this._SpecialPriceFromDate != value))
				{
					this.SendPropertyChanging();
					this._SpecialPriceFromDate = value;
					this.SendPropertyChanged("SpecialPriceFromDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceToDate", DbType="DateTime NOT NULL")]
		public System.DateTime SpecialPriceToDate
		{
			get
			{
				return this._SpecialPriceToDate;
			}
			set
			{
				if ((this._SpecialPriceToDate != value))
				{
					this.SendPropertyChanging();
					this._SpecialPriceToDate = value;
					this.SendPropertyChanged("SpecialPriceToDate");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves Notes out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency on update and delete. A concurrent edit to Notes alone therefore
		/// causes no change conflict. SQL Server cannot compare NText with =, which also rules it
		/// out of such checks. Specifications and the three Image columns carry the same setting.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourItem", DbType="Bit")]
		public System.Nullable<bool> LabourItem
		{
			get
			{
				return this._LabourItem;
			}
			set
			{
				if ((this._LabourItem != value))
				{
					this.SendPropertyChanging();
					this._LabourItem = value;
					this.SendPropertyChanged("LabourItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alert", DbType="Bit")]
		public System.Nullable<bool> Alert
		{
			get
			{
				return this._Alert;
			}
			set
			{
				if ((this._Alert != value))
				{
					this.SendPropertyChanging();
					this._Alert = value;
					this.SendPropertyChanged("Alert");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(50)")]
		public string InventoryType
		{
			get
			{
				return this._InventoryType;
			}
			set
			{
				if ((this._InventoryType != value))
				{
					this.SendPropertyChanging();
					this._InventoryType = value;
					this.SendPropertyChanged("InventoryType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryCategory", DbType="NVarChar(50)")]
		public string InventoryCategory
		{
			get
			{
				return this._InventoryCategory;
			}
			set
			{
				if ((this._InventoryCategory != value))
				{
					this.SendPropertyChanging();
					this._InventoryCategory = value;
					this.SendPropertyChanged("InventoryCategory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serialised", DbType="Bit")]
		public System.Nullable<bool> Serialised
		{
			get
			{
				return this._Serialised;
			}
			set
			{
				if ((this._Serialised != value))
				{
					this.SendPropertyChanging();
					this._Serialised = value;
					this.SendPropertyChanged("Serialised");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="Bit")]
		public System.Nullable<bool> Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Bit")]
		public System.Nullable<bool> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotSize", DbType="Bit")]
		public System.Nullable<bool> LotSize
		{
			get
			{
				return this._LotSize;
			}
			set
			{
				if ((this._LotSize != value))
				{
					this.SendPropertyChanging();
					this._LotSize = value;
					this.SendPropertyChanged("LotSize");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Bit")]
		public System.Nullable<bool> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetAmt", DbType="Bit")]
		public System.Nullable<bool> SetAmt
		{
			get
			{
				return this._SetAmt;
			}
			set
			{
				if ((this._SetAmt != value))
				{
					this.SendPropertyChanging();
					this._SetAmt = value;
					this.SendPropertyChanged("SetAmt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Markup", DbType="Bit")]
		public System.Nullable<bool> Markup
		{
			get
			{
				return this._Markup;
			}
			set
			{
				if ((this._Markup != value))
				{
					this.SendPropertyChanging();
					this._Markup = value;
					this.SendPropertyChanged("Markup");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroupAlt2", DbType="NVarChar(30)")]
		public string InventoryGroupAlt2
		{
			get
			{
				return this._InventoryGroupAlt2;
			}
			set
			{
				if ((this._InventoryGroupAlt2 != value))
				{
					this.SendPropertyChanging();
					this._InventoryGroupAlt2 = value;
					this.SendPropertyChanged("InventoryGroupAlt2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroupAlt3", DbType="NVarChar(30)")]
		public string InventoryGroupAlt3
		{
			get
			{
				return this._InventoryGroupAlt3;
			}
			set
			{
				if ((this._InventoryGroupAlt3 != value))
				{
					this.SendPropertyChanging();
					this._InventoryGroupAlt3 = value;
					this.SendPropertyChanged("InventoryGroupAlt3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCode", DbType="NVarChar(30)")]
		public string AccountCode
		{
			get
			{
				return this._AccountCode;
			}
			set
			{
				if ((this._AccountCode != value))
				{
					this.SendPropertyChanging();
					this._AccountCode = value;
					this.SendPropertyChanged("AccountCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltCode", DbType="NVarChar(30)")]
		public string AltCode
		{
			get
			{
				return this._AltCode;
			}
			set
			{
				if ((this._AltCode != value))
				{
					this.SendPropertyChanging();
					this._AltCode = value;
					this.SendPropertyChanged("AltCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="NVarChar(30)")]
		public string Unit
		{
			get
			{
				return this._Unit;
			}
			set
			{
				if ((this._Unit != value))
				{
					this.SendPropertyChanging();
					this._Unit = value;
					this.SendPropertyChanged("Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cloth", DbType="NVarChar(15)")]
		public string Cloth
		{
			get
			{
				return this._Cloth;
			}
			set
			{
				if ((this._Cloth != value))
				{
					this.SendPropertyChanging();
					this._Cloth = value;
					this.SendPropertyChanged("Cloth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sise", DbType="NVarChar(15)")]
		public string Sise
		{
			get
			{
				return this._Sise;
			}
			set
			{
				if ((this._Sise != value))
				{
					this.SendPropertyChanging();
					this._Sise = value;
					this.SendPropertyChanged("Sise");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(15)")]
		public string Colour
		{
			get
			{
				return this._Colour;
			}
			set
			{
				if ((this._Colour != value))
				{
					this.SendPropertyChanging();
					this._Colour = value;
					this.SendPropertyChanged("Colour");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoreItem", DbType="Bit")]
		public System.Nullable<bool> CoreItem
		{
			get
			{
				return this._CoreItem;
			}
			set
			{
				if ((this._CoreItem != value))
				{
					this.SendPropertyChanging();
					this._CoreItem = value;
					this.SendPropertyChanged("CoreItem");
				}
			}
		}
		
		/// <summary>
		/// Carries UpdateCheck.Never for the same reason as Notes: Image columns cannot take part
		/// in an equality check in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeImage", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary BarcodeImage
		{
			get
			{
				return this._BarcodeImage;
			}
			set
			{
				if ((this._BarcodeImage != value))
				{
					this.SendPropertyChanging();
					this._BarcodeImage = value;
					this.SendPropertyChanged("BarcodeImage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintPrice", DbType="Bit")]
		public System.Nullable<bool> PrintPrice
		{
			get
			{
				return this._PrintPrice;
			}
			set
			{
				if ((this._PrintPrice != value))
				{
					this.SendPropertyChanging();
					this._PrintPrice = value;
					this.SendPropertyChanged("PrintPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesalePrice", DbType="Int")]
		public System.Nullable<int> WholesalePrice
		{
			get
			{
				return this._WholesalePrice;
			}
			set
			{
				if ((this._WholesalePrice != value))
				{
					this.SendPropertyChanging();
					this._WholesalePrice = value;
					this.SendPropertyChanged("WholesalePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clearance", DbType="Bit")]
		public System.Nullable<bool> Clearance
		{
			get
			{
				return this._Clearance;
			}
			set
			{
				if ((this._Clearance != value))
				{
					this.SendPropertyChanging();
					this._Clearance = value;
					this.SendPropertyChanged("Clearance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imported", DbType="Bit")]
		public System.Nullable<bool> Imported
		{
			get
			{
				return this._Imported;
			}
			set
			{
				if ((this._Imported != value))
				{
					this.SendPropertyChanging();
					this._Imported = value;
					this.SendPropertyChanged("Imported");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternationalCost", DbType="Float")]
		public System.Nullable<double> InternationalCost
		{
			get
			{
				return this._InternationalCost;
			}
			set
			{
				if ((this._InternationalCost != value))
				{
					this.SendPropertyChanging();
					this._InternationalCost = value;
					this.SendPropertyChanged("InternationalCost");
				}
			}
		}
		
		/// <summary>
		/// Held as a plain double, and the setter applies no range check, so values such as 150 or
		/// -5 are stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportDutyPercentage", DbType="Float")]
		public System.Nullable<double> ImportDutyPercentage
		{
			get
			{
				return this._ImportDutyPercentage;
			}
			set
			{
				if ((this._ImportDutyPercentage != value))
				{
					this.SendPropertyChanging();
					this._ImportDutyPercentage = value;
					this.SendPropertyChanged("ImportDutyPercentage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM", DbType="Bit")]
		public System.Nullable<bool> BOM
		{
			get
			{
				return this._BOM;
			}
			set
			{
				if ((this._BOM != value))
				{
					this.SendPropertyChanging();
					this._BOM = value;
					this.SendPropertyChanged("BOM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Metal", DbType="Bit")]
		public System.Nullable<bool> Metal
		{
			get
			{
				return this._Metal;
			}
			set
			{
				if ((this._Metal != value))
				{
					this.SendPropertyChanging();
					this._Metal = value;
					this.SendPropertyChanged("Metal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wood", DbType="Bit")]
		public System.Nullable<bool> Wood
		{
			get
			{
				return this._Wood;
			}
			set
			{
				if ((this._Wood != value))
				{
					this.SendPropertyChanging();
					this._Wood = value;
					this.SendPropertyChanged("Wood");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="Bit")]
		public System.Nullable<bool> Other
		{
			get
			{
				return this._Other;
			}
			set
			{
				if ((this._Other != value))
				{
					this.SendPropertyChanging();
					this._Other = value;
					this.SendPropertyChanged("Other");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportCostPerc", DbType="Int")]
		public System.Nullable<int> TransportCostPerc
		{
			get
			{
				return this._TransportCostPerc;
			}
			set
			{
				if ((this._TransportCostPerc != value))
				{
					this.SendPropertyChanging();
					this._TransportCostPerc = value;
					this.SendPropertyChanged("TransportCostPerc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Specifications
		{
			get
			{
				return this._Specifications;
			}
			set
			{
				if ((this._Specifications != value))
				{
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the column holds values from -32768 to 32767. Assigning a
		/// wider int needs an explicit cast.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourTime", DbType="SmallInt")]
		public System.Nullable<short> LabourTime
		{
			get
			{
				return this._LabourTime;
			}
			set
			{
				if ((this._LabourTime != value))
				{
					this.SendPropertyChanging();
					this._LabourTime = value;
					this.SendPropertyChanged("LabourTime");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of the INSERT statement. AutoSync.OnInsert reads the
		/// identity the database assigns back into _ID during SubmitChanges. IsPrimaryKey makes ID
		/// the key of the DataContext's identity cache, so two queries returning the same row give
		/// back the same object.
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
				// Once an insert has synced the identity, this value is the key that updates and
				// deletes of the row match on.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thumbnail", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Thumbnail
		{
			get
			{
				return this._Thumbnail;
			}
			set
			{
				if ((this._Thumbnail != value))
				{
					this.SendPropertyChanging();
					this._Thumbnail = value;
					this.SendPropertyChanged("Thumbnail");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL bit column with a non-nullable bool, so it always reads as true or false, never
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
		public bool IsWholesale
		{
			get
			{
				return this._IsWholesale;
			}
			set
			{
				if ((this._IsWholesale != value))
				{
					this.SendPropertyChanging();
					this._IsWholesale = value;
					this.SendPropertyChanged("IsWholesale");
				}
			}
		}
		
		/// <summary>
		/// The column is Decimal(18,2): two digits after the point and, from 18 − 2, at most 16
		/// before it. A value with more fractional digits comes back from the database with only
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkUpPerc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MarkUpPerc
		{
			get
			{
				return this._MarkUpPerc;
			}
			set
			{
				if ((this._MarkUpPerc != value))
				{
					this.SendPropertyChanging();
					this._MarkUpPerc = value;
					this.SendPropertyChanged("MarkUpPerc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counted", DbType="Float")]
		public System.Nullable<double> Counted
		{
			get
			{
				return this._Counted;
			}
			set
			{
				if ((this._Counted != value))
				{
					this.SendPropertyChanging();
					this._Counted = value;
					this.SendPropertyChanged("Counted");
				}
			}
		}
		
		/// <summary>
		/// Setting this flag is an ordinary column update through the same setter sequence. It does
		/// not remove the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		public bool Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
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
		/// Non-nullable double on a NOT NULL Float column, so a new instance carries 0.0 unless
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPrice", DbType="Float NOT NULL")]
		public double WebPrice
		{
			get
			{
				return this._WebPrice;
			}
			set
			{
				if ((this._WebPrice != value))
				{
					this.SendPropertyChanging();
					this._WebPrice = value;
					this.SendPropertyChanged("WebPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebUploaded", DbType="Bit NOT NULL")]
		public bool WebUploaded
		{
			get
			{
				return this._WebUploaded;
			}
			set
			{
				if ((this._WebUploaded != value))
				{
					this.SendPropertyChanging();
					this._WebUploaded = value;
					this.SendPropertyChanged("WebUploaded");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebActive", DbType="Bit NOT NULL")]
		public bool WebActive
		{
			get
			{
				return this._WebActive;
			}
			set
			{
				if ((this._WebActive != value))
				{
					this.SendPropertyChanging();
					this._WebActive = value;
					this.SendPropertyChanged("WebActive");
				}
			}
		}
		
		/// <summary>
		/// An int, whereas OnHandQty is a nullable double. Moving a quantity between them needs a
		/// conversion, and an explicit int cast drops any fraction, so 2.7 becomes 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastWebOHQty", DbType="Int NOT NULL")]
		public int LastWebOHQty
		{
			get
			{
				return this._LastWebOHQty;
			}
			set
			{
				if ((this._LastWebOHQty != value))
				{
					this.SendPropertyChanging();
					this._LastWebOHQty = value;
					this.SendPropertyChanged("LastWebOHQty");
				}
			}
		}
		
		/// <summary>
		/// DateFromWeb and DateFromInv are NOT NULL datetime columns with the same
		/// DateTime.MinValue starting value noted for the special-price dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFromWeb", DbType="DateTime NOT NULL")]
		public System.DateTime DateFromWeb
		{
			get
			{
				return this._DateFromWeb;
			}
			set
			{
				if ((this._DateFromWeb != value))
				{
					this.SendPropertyChanging();
					this._DateFromWeb = value;
					this.SendPropertyChanged("DateFromWeb");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFromInv", DbType="DateTime NOT NULL")]
		public System.DateTime DateFromInv
		{
			get
			{
				return this._DateFromInv;
			}
			set
			{
				if ((this._DateFromInv != value))
				{
					this.SendPropertyChanging();
					this._DateFromInv = value;
					this.SendPropertyChanged("DateFromInv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discontinued", DbType="Bit")]
		public System.Nullable<bool> Discontinued
		{
			get
			{
				return this._Discontinued;
			}
			set
			{
				if ((this._Discontinued != value))
				{
					this.SendPropertyChanging();
					this._Discontinued = value;
					this.SendPropertyChanged("Discontinued");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPerc", DbType="Float")]
		public System.Nullable<double> CommissionPerc
		{
			get
			{
				return this._CommissionPerc;
			}
			set
			{
				if ((this._CommissionPerc != value))
				{
					this.SendPropertyChanging();
					this._CommissionPerc = value;
					this.SendPropertyChanged("CommissionPerc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayComm", DbType="Int")]
		public System.Nullable<int> PayComm
		{
			get
			{
				return this._PayComm;
			}
			set
			{
				if ((this._PayComm != value))
				{
					this.SendPropertyChanging();
					this._PayComm = value;
					this.SendPropertyChanged("PayComm");
				}
			}
		}
		
		/// <summary>
		/// The column type is Date, which keeps only the calendar day. A value with a time of day
		/// comes back at midnight of that day; CommissionDateTo behaves the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionDateFrom", DbType="Date")]
		public System.Nullable<System.DateTime> CommissionDateFrom
		{
			get
			{
				return this._CommissionDateFrom;
			}
			set
			{
				if ((this._CommissionDateFrom != value))
				{
					this.SendPropertyChanging();
					this._CommissionDateFrom = value;
					this.SendPropertyChanged("CommissionDateFrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionDateTo", DbType="Date")]
		public System.Nullable<System.DateTime> CommissionDateTo
		{
			get
			{
				return this._CommissionDateTo;
			}
			set
			{
				if ((this._CommissionDateTo != value))
				{
					this.SendPropertyChanging();
					this._CommissionDateTo = value;
					this.SendPropertyChanged("CommissionDateTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotTally", DbType="Bit")]
		public System.Nullable<bool> NotTally
		{
			get
			{
				return this._NotTally;
			}
			set
			{
				if ((this._NotTally != value))
				{
					this.SendPropertyChanging();
					this._NotTally = value;
					this.SendPropertyChanged("NotTally");
				}
			}
		}
		
		/// <summary>
		/// ConsOHQty and ConsOOQty are NOT NULL Float columns mapped to non-nullable doubles, so
		/// they read as 0.0 where the nullable quantity fields would read as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOHQty", DbType="Float NOT NULL")]
		public double ConsOHQty
		{
			get
			{
				return this._ConsOHQty;
			}
			set
			{
				if ((this._ConsOHQty != value))
				{
					this.SendPropertyChanging();
					this._ConsOHQty = value;
					this.SendPropertyChanged("ConsOHQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOOQty", DbType="Float NOT NULL")]
		public double ConsOOQty
		{
			get
			{
				return this._ConsOOQty;
			}
			set
			{
				if ((this._ConsOOQty != value))
				{
					this.SendPropertyChanging();
					this._ConsOOQty = value;
					this.SendPropertyChanged("ConsOOQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit NOT NULL")]
		public bool Posted
		{
			get
			{
				return this._Posted;
			}
			set
			{
				if ((this._Posted != value))
				{
					this.SendPropertyChanging();
					this._Posted = value;
					this.SendPropertyChanged("Posted");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) NOT NULL with CanBeNull=false. The field starts as null on a new instance
		/// and needs a value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string TaxType
		{
			get
			{
				return this._TaxType;
			}
			set
			{
				if ((this._TaxType != value))
				{
					this.SendPropertyChanging();
					this._TaxType = value;
					this.SendPropertyChanged("TaxType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Units", DbType="Float NOT NULL")]
		public double Units
		{
			get
			{
				return this._Units;
			}
			set
			{
				if ((this._Units != value))
				{
					this.SendPropertyChanging();
					this._Units = value;
					this.SendPropertyChanged("Units");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no column length limit. Like the other CanBeNull=false strings, it
		/// starts as null on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAAction", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string FAAction
		{
			get
			{
				return this._FAAction;
			}
			set
			{
				if ((this._FAAction != value))
				{
					this.SendPropertyChanging();
					this._FAAction = value;
					this.SendPropertyChanged("FAAction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAType
		{
			get
			{
				return this._FAType;
			}
			set
			{
				if ((this._FAType != value))
				{
					this.SendPropertyChanging();
					this._FAType = value;
					this.SendPropertyChanged("FAType");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Int column, so a new instance holds 0 until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACalibreCode", DbType="Int NOT NULL")]
		public int FACalibreCode
		{
			get
			{
				return this._FACalibreCode;
			}
			set
			{
				if ((this._FACalibreCode != value))
				{
					this.SendPropertyChanging();
					this._FACalibreCode = value;
					this.SendPropertyChanged("FACalibreCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAModel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FAModel
		{
			get
			{
				return this._FAModel;
			}
			set
			{
				if ((this._FAModel != value))
				{
					this.SendPropertyChanging();
					this._FAModel = value;
					this.SendPropertyChanged("FAModel");
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL datetime starting at DateTime.MinValue on a new instance.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterAction", DbType="Bit NOT NULL")]
		public bool MasterAction
		{
			get
			{
				return this._MasterAction;
			}
			set
			{
				if ((this._MasterAction != value))
				{
					this.SendPropertyChanging();
					this._MasterAction = value;
					this.SendPropertyChanged("MasterAction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeChanged", DbType="Bit NOT NULL")]
		public bool BarcodeChanged
		{
			get
			{
				return this._BarcodeChanged;
			}
			set
			{
				if ((this._BarcodeChanged != value))
				{
					this.SendPropertyChanging();
					this._BarcodeChanged = value;
					this.SendPropertyChanged("BarcodeChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingChanged", DbType="Bit NOT NUL")]
		public bool SellingChanged
		{
			get
			{
				return this._SellingChanged;
			}
			set
			{
				if ((this._SellingChanged != value))
				{
					this.SendPropertyChanging();
					this._SellingChanged = value;
					this.SendPropertyChanged("SellingChanged");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemcodeChanged", DbType="Bit NOT NULL")]
		public bool ItemcodeChanged
		{
			get
			{
				return this._ItemcodeChanged;
			}
			set
			{
				if ((this._ItemcodeChanged != value))
				{
					this.SendPropertyChanging();
					this._ItemcodeChanged = value;
					this.SendPropertyChanged("ItemcodeChanged");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) NOT NULL string, subject to the same starting-null precondition as
		/// PartNumber and TaxType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemcodeFrom", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ItemcodeFrom
		{
			get
			{
				return this._ItemcodeFrom;
			}
			set
			{
				if ((this._ItemcodeFrom != value))
				{
					this.SendPropertyChanging();
					this._ItemcodeFrom = value;
					this.SendPropertyChanged("ItemcodeFrom");
				}
			}
		}
		
		/// <summary>
		/// Matches this item's PartNumber against the child's Itemcode column. For an entity loaded
		/// through a DataContext with deferred loading, the set is filled the first time it is
		/// enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryAliaM", Storage="_InventoryAliaMs", ThisKey="PartNumber", OtherKey="Itemcode")]
		public EntitySet<InventoryAliaM> InventoryAliaMs
		{
			get
			{
				return this._InventoryAliaMs;
			}
			set
			{
				// Assign replaces the contents of the existing set, not the set object. The
				// callbacks wired in the constructor therefore stay in place and run for the
				// entities moved in and out.
				this._InventoryAliaMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the alias, colour and size sets, this association matches the child's PartNumber
		/// column rather than Itemcode.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryAltNumberM", Storage="_InventoryAltNumberMs", ThisKey="PartNumber", OtherKey="PartNumber")]
		public EntitySet<InventoryAltNumberM> InventoryAltNumberMs
		{
			get
			{
				return this._InventoryAltNumberMs;
			}
			set
			{
				this._InventoryAltNumberMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Colour rows are matched on the child's Itemcode, and additions run
		/// attach_InventoryColourMs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryColourM", Storage="_InventoryColourMs", ThisKey="PartNumber", OtherKey="Itemcode")]
		public EntitySet<InventoryColourM> InventoryColourMs
		{
			get
			{
				return this._InventoryColourMs;
			}
			set
			{
				this._InventoryColourMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Size rows are matched on the child's Itemcode, and additions run attach_InventorySizeMs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventorySizeM", Storage="_InventorySizeMs", ThisKey="PartNumber", OtherKey="Itemcode")]
		public EntitySet<InventorySizeM> InventorySizeMs
		{
			get
			{
				return this._InventorySizeMs;
			}
			set
			{
				this._InventorySizeMs.Assign(value);
			}
		}
		
		/// <summary>
		/// Warehouse rows are matched on the child's PartNumber, the same key name on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryM_InventoryWarehouseM", Storage="_InventoryWarehouseMs", ThisKey="PartNumber", OtherKey="PartNumber")]
		public EntitySet<InventoryWarehouseM> InventoryWarehouseMs
		{
			get
			{
				return this._InventoryWarehouseMs;
			}
			set
			{
				this._InventoryWarehouseMs.Assign(value);
			}
		}
		
		/// <summary>
		/// A DataContext tracking this entity subscribes here. With no subscribers, each raise
		/// below is skipped.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can intercept the notification. The null check makes a call with
		/// no subscribers do nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, this one
		/// carries the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity is added to InventoryAliaMs, including through Assign. It first
		/// raises PropertyChanging on this parent so a tracker records the parent as changing, then
		/// points the child's InventoryM at this object so both sides of the association agree.
		/// </summary>
		private void attach_InventoryAliaMs(InventoryAliaM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = this;
		}
		
		/// <summary>
		/// Runs when an entity leaves InventoryAliaMs. After the parent's changing notice, it
		/// clears the child's back reference; what the child does with null is up to its own
		/// property.
		/// </summary>
		private void detach_InventoryAliaMs(InventoryAliaM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = null;
		}
		
		/// <summary>
		/// Same pattern as the alias attach: parent notice first, then the alternate-number child's
		/// back reference is set to this.
		/// </summary>
		private void attach_InventoryAltNumberMs(InventoryAltNumberM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = this;
		}
		
		/// <summary>
		/// Clears the alternate-number child's back reference once it is removed from the set.
		/// </summary>
		private void detach_InventoryAltNumberMs(InventoryAltNumberM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = null;
		}
		
		/// <summary>
		/// Sets the colour child's back reference after raising this parent's changing notice.
		/// </summary>
		private void attach_InventoryColourMs(InventoryColourM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = this;
		}
		
		/// <summary>
		/// Clears the colour child's back reference when it leaves InventoryColourMs.
		/// </summary>
		private void detach_InventoryColourMs(InventoryColourM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = null;
		}
		
		/// <summary>
		/// Sets the size child's back reference after raising this parent's changing notice.
		/// </summary>
		private void attach_InventorySizeMs(InventorySizeM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = this;
		}
		
		/// <summary>
		/// Clears the size child's back reference when it leaves InventorySizeMs.
		/// </summary>
		private void detach_InventorySizeMs(InventorySizeM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = null;
		}
		
		/// <summary>
		/// Sets the warehouse child's back reference after raising this parent's changing notice.
		/// </summary>
		private void attach_InventoryWarehouseMs(InventoryWarehouseM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = this;
		}
		
		/// <summary>
		/// Clears the warehouse child's back reference when it leaves InventoryWarehouseMs,
		/// completing the fifth attach and detach pair.
		/// </summary>
		private void detach_InventoryWarehouseMs(InventoryWarehouseM entity)
		{
			this.SendPropertyChanging();
			entity.InventoryM = null;
		}
	}
}
