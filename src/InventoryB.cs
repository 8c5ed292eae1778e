/*
 * Maps each row of the dbo.Inventory table to an InventoryB object for LINQ to SQL, with one
 * private field per column and a public property around it. Every scalar setter does nothing when
 * the new value equals the stored one. Otherwise it runs the matching OnXChanging hook, raises
 * PropertyChanging through SendPropertyChanging, stores the value, raises PropertyChanged through
 * SendPropertyChanged and runs the OnXChanged hook. That order lets the DataContext change tracker
 * copy original values before the first write. Three EntitySet collections hold child rows joined
 * on PartNumber, and their attach and detach callbacks set each child's InventoryB back-reference
 * to this object or clear it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Diagnostics;
using System;
namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public partial class InventoryB : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Raised before a mapped scalar value is overwritten and before a child is attached or
		/// detached. SendPropertyChanging passes the shared emptyChangingEventArgs, so handlers
		/// learn that this object is about to change but not which member. LINQ to SQL listens to
		/// this event to take its copy of the original values only when an object is first about to
		/// change.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a mapped scalar value has been stored, with the property name, e.g.
		/// "OnHandQty". It is not raised by the three EntitySet properties, nor when a setter
		/// receives a value equal to the current one, so bound views refresh only on real changes.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// One instance shared by every InventoryB, with String.Empty as the property name, so
		/// raising PropertyChanging allocates nothing; a handler reading PropertyName gets an empty
		/// string rather than a member name.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// _PartNumber is the ThisKey of all three associations. The children in the EntitySets are
		/// therefore the rows whose Itemcode or PartNumber column equals this value, not rows tied
		/// to _ID.
		/// </summary>
		private string _PartNumber;
		
		private string _Description;
		
		private string _Barcode;
		
		private string _InventoryGroup;
		
		/// <summary>
		/// The Float columns map to nullable doubles: null stands for NULL in the row and is
		/// distinct from 0. Lifted arithmetic on them gives null when either operand is null, e.g.
		/// a null OnHandQty plus 5 is null, not 5.
		/// </summary>
		private global::System.Nullable<double> _OnOrderQty;
		
		private global::System.Nullable<double> _OnHandQty;
		
		private global::System.Nullable<double> _ReOrderPoint;
		
		private global::System.Nullable<double> _ReOrderQty;
		
		private global::System.Nullable<double> _StandardCost;
		
		private global::System.Nullable<double> _UnitPrice;
		
		private global::System.Nullable<global::System.DateTime> _LastReceivedDate;
		
		private global::System.Nullable<global::System.DateTime> _LastSellingDate;
		
		private string _Location;
		
		private global::System.Nullable<bool> _Active;
		
		private string _Supplier;
		
		private global::System.Nullable<bool> _NonStockItem;
		
		private global::System.Nullable<double> _LastReceivedCost;
		
		private global::System.Nullable<double> _SpecialPrice;
		
		/// <summary>
		/// Non-nullable DateTime behind a DateTime NOT NULL column. A new object starts at
		/// DateTime.MinValue, which is below the earliest value a SQL Server datetime column
		/// accepts, so this field needs a real date before the row is inserted.
		/// </summary>
		private global::System.DateTime _SpecialPriceFromDate;
		
		private global::System.DateTime _SpecialPriceToDate;
		
		private string _Notes;
		
		private global::System.Nullable<bool> _LabourItem;
		
		private global::System.Nullable<bool> _Alert;
		
		private string _InventoryType;
		
		private string _InventoryCategory;
		
		private global::System.Nullable<bool> _Serialised;
		
		private global::System.Nullable<bool> _Standard;
		
		private global::System.Nullable<bool> _Category;
		
		private global::System.Nullable<bool> _LotSize;
		
		private global::System.Nullable<bool> _Quantity;
		
		private global::System.Nullable<bool> _SetAmt;
		
		private global::System.Nullable<bool> _Markup;
		
		private string _InventoryGroupAlt2;
		
		private string _InventoryGroupAlt3;
		
		private string _AccountCode;
		
		private string _AltCode;
		
		private string _Unit;
		
		private string _Cloth;
		
		private string _Sise;
		
		private string _Colour;
		
		private global::System.Nullable<bool> _CoreItem;
		
		/// <summary>
		/// _BarcodeImage, _Picture and _Thumbnail hold Image column contents as
		/// System.Data.Linq.Binary; null here means NULL in the row.
		/// </summary>
		private global::System.Data.Linq.Binary _BarcodeImage;
		
		private global::System.Nullable<bool> _PrintPrice;
		
		/// <summary>
		/// Backed by an Int column, so this price holds whole numbers only, unlike the Float-based
		/// UnitPrice and SpecialPrice.
		/// </summary>
		private global::System.Nullable<int> _WholesalePrice;
		
		private global::System.Nullable<bool> _Clearance;
		
		private global::System.Data.Linq.Binary _Picture;
		
		private global::System.Nullable<bool> _Imported;
		
		private global::System.Nullable<double> _InternationalCost;
		
		private global::System.Nullable<double> _ImportDutyPercentage;
		
		private global::System.Nullable<bool> _BOM;
		
		private global::System.Nullable<bool> _Metal;
		
		private global::System.Nullable<bool> _Wood;
		
		private global::System.Nullable<bool> _Other;
		
		private global::System.Nullable<int> _TransportCostPerc;
		
		private string _Specifications;
		
		private global::System.Nullable<short> _LabourTime;
		
		/// <summary>
		/// Database-assigned identity and primary key. On a new object it stays 0 until the insert
		/// has run and AutoSync.OnInsert copies the generated value back into this field.
		/// </summary>
		private int _ID;
		
		private global::System.Data.Linq.Binary _Thumbnail;
		
		private bool _IsWholesale;
		
		/// <summary>
		/// Backs a Decimal(18,2) column, so the database keeps two decimal places; a value such as
		/// 12.345 cannot be stored exactly.
		/// </summary>
		private global::System.Nullable<decimal> _MarkUpPerc;
		
		private global::System.Nullable<double> _Counted;
		
		private bool _Deleted;
		
		private bool _PublishWeb;
		
		private double _WebPrice;
		
		private bool _WebUploaded;
		
		private bool _WebActive;
		
		private int _LastWebOHQty;
		
		/// <summary>
		/// _DateFromWeb, _DateFromInv and _LastActionDate also back DateTime NOT NULL columns and,
		/// like the special-price dates, start at DateTime.MinValue on a new object.
		/// </summary>
		private System.DateTime _DateFromWeb;
		
		private System.DateTime _DateFromInv;
		
		private global::System.Nullable<bool> _Discontinued;
		
		private global::System.Nullable<double> _CommissionPerc;
		
		private global::System.Nullable<int> _PayComm;
		
		private global::System.Nullable<global::System.DateTime> _CommissionDateFrom;
		
		private global::System.Nullable<global::System.DateTime> _CommissionDateTo;
		
		private global::System.Nullable<bool> _NotTally;
		
		/// <summary>
		/// _ConsOHQty, _ConsOOQty, _Units and _WebPrice are non-nullable doubles for Float NOT NULL
		/// columns; a new object holds 0 in each, and that 0 is what an insert writes unless a
		/// value is assigned first.
		/// </summary>
		private double _ConsOHQty;
		
		private double _ConsOOQty;
		
		private bool _Posted;
		
		/// <summary>
		/// _TaxType, _FAAction, _FAType, _FAModel and _ItemcodeFrom map to NOT NULL text columns
		/// with CanBeNull=false, yet a new object starts with null in each, so they need values
		/// before the row is inserted.
		/// </summary>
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
		/// Child collections for the three associations. Each is created once in the constructor
		/// with its attach and detach callbacks and is never replaced, because the association
		/// setters copy items into it with Assign.
		/// </summary>
		private EntitySet<InventoryAliaB> _InventoryAliaBs;
		
		private EntitySet<InventoryAltNumberB> _InventoryAltNumberBs;
		
		private EntitySet<InventoryWarehouseB> _InventoryWarehouseBs;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// LINQ to SQL calls OnLoaded after it fills an object from a query result. Like every hook
		/// below, a call to a partial method with no implementing declaration is omitted, arguments
		/// included.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// Called by LINQ to SQL during SubmitChanges with the pending insert, update or delete
		/// action for this object; an implementation that throws stops the submit with that
		/// exception.
		/// </summary>
		partial void OnValidate(global::System.Data.Linq.ChangeAction action);
		/// <summary>
		/// Called at the end of the constructor, after the EntitySets exist, so an implementation
		/// can give the NOT NULL dates and strings their starting values.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each OnXChanging hook receives the proposed value before any event is raised or the
		/// field is written. An implementation that throws therefore leaves the field unchanged
		/// with no event fired. The paired OnXChanged hook runs only after PropertyChanged.
		/// </summary>
		partial void OnPartNumberChanging(string value);
		partial void OnPartNumberChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnBarcodeChanging(string value);
		partial void OnBarcodeChanged();
		partial void OnInventoryGroupChanging(string value);
		partial void OnInventoryGroupChanged();
		partial void OnOnOrderQtyChanging(global::System.Nullable<double> value);
		partial void OnOnOrderQtyChanged();
		partial void OnOnHandQtyChanging(global::System.Nullable<double> value);
		partial void OnOnHandQtyChanged();
		partial void OnReOrderPointChanging(global::System.Nullable<double> value);
		partial void OnReOrderPointChanged();
		partial void OnReOrderQtyChanging(global::System.Nullable<double> value);
		partial void OnReOrderQtyChanged();
		partial void OnStandardCostChanging(global::System.Nullable<double> value);
		partial void OnStandardCostChanged();
		partial void OnUnitPriceChanging(global::System.Nullable<double> value);
		partial void OnUnitPriceChanged();
		partial void OnLastReceivedDateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnLastReceivedDateChanged();
		partial void OnLastSellingDateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void OnLastSellingDateChanged();
		partial void OnLocationChanging(string value);
		partial void OnLocationChanged();
		partial void OnActiveChanging(global::System.Nullable<bool> value);
		partial void OnActiveChanged();
		partial void OnSupplierChanging(string value);
		partial void OnSupplierChanged();
		partial void OnNonStockItemChanging(global::System.Nullable<bool> value);
		partial void OnNonStockItemChanged();
		partial void OnLastReceivedCostChanging(global::System.Nullable<double> value);
		partial void OnLastReceivedCostChanged();
		partial void OnSpecialPriceChanging(global::System.Nullable<double> value);
		partial void OnSpecialPriceChanged();
		/// <summary>
		/// The DateTime setters compare with DateTime's != operator, which looks at ticks only, so
		/// these hooks are not called when the new value differs from the old one only in
		/// DateTimeKind.
		/// </summary>
		partial void OnSpecialPriceFromDateChanging(System.DateTime value);
		partial void OnSpecialPriceFromDateChanged();
		partial void OnSpecialPriceToDateChanging(System.DateTime value);
		partial void OnSpecialPriceToDateChanged();
		partial void OnNotesChanging(string value);
		partial void OnNotesChanged();
		partial void OnLabourItemChanging(global::System.Nullable<bool> value);
		partial void OnLabourItemChanged();
		partial void OnAlertChanging(global::System.Nullable<bool> value);
		partial void OnAlertChanged();
		partial void OnInventoryTypeChanging(string value);
		partial void OnInventoryTypeChanged();
		partial void OnInventoryCategoryChanging(string value);
		partial void OnInventoryCategoryChanged();
		partial void OnSerialisedChanging(global::System.Nullable<bool> value);
		partial void OnSerialisedChanged();
		partial void OnStandardChanging(global::System.Nullable<bool> value);
		partial void OnStandardChanged();
		partial void OnCategoryChanging(global::System.Nullable<bool> value);
		partial void OnCategoryChanged();
		partial void OnLotSizeChanging(global::System.Nullable<bool> value);
		partial void OnLotSizeChanged();
		partial void OnQuantityChanging(global::System.Nullable<bool> value);
		partial void OnQuantityChanged();
		partial void OnSetAmtChanging(global::System.Nullable<bool> value);
		partial void OnSetAmtChanged();
		partial void OnMarkupChanging(global::System.Nullable<bool> value);
		partial void OnMarkupChanged();
		partial void OnInventoryGroupAlt2Changing(string value);
		partial void OnInventoryGroupAlt2Changed();
		partial void OnInventoryGroupAlt3Changing(string value);
		partial void OnInventoryGroupAlt3Changed();
		partial void OnAccountCodeChanging(string value);
		partial void OnAccountCodeChanged();
		partial void OnAltCodeChanging(string value);
		partial void OnAltCodeChanged();
		partial void OnUnitChanging(string value);
		partial void OnUnitChanged();
		partial void OnClothChanging(string value);
		partial void OnClothChanged();
		partial void OnSiseChanging(string value);
		partial void OnSiseChanged();
		partial void OnColourChanging(string value);
		partial void OnColourChanged();
		partial void OnCoreItemChanging(global::System.Nullable<bool> value);
		partial void OnCoreItemChanged();
		partial void OnBarcodeImageChanging(global::System.Data.Linq.Binary value);
		partial void OnBarcodeImageChanged();
		partial void OnPrintPriceChanging(global::System.Nullable<bool> value);
		partial void OnPrintPriceChanged();
		partial void OnWholesalePriceChanging(global::System.Nullable<int> value);
		partial void OnWholesalePriceChanged();
		partial void OnClearanceChanging(global::System.Nullable<bool> value);
		partial void OnClearanceChanged();
		partial void OnPictureChanging(global::System.Data.Linq.Binary value);
		partial void OnPictureChanged();
		partial void OnImportedChanging(global::System.Nullable<bool> value);
		partial void OnImportedChanged();
		partial void OnInternationalCostChanging(global::System.Nullable<double> value);
		partial void OnInternationalCostChanged();
		partial void OnImportDutyPercentageChanging(global::System.Nullable<double> value);
		partial void OnImportDutyPercentageChanged();
		partial void OnBOMChanging(global::System.Nullable<bool> value);
		partial void OnBOMChanged();
		partial void OnMetalChanging(global::System.Nullable<bool> value);
		partial void OnMetalChanged();
		partial void OnWoodChanging(global::System.Nullable<bool> value);
		partial void OnWoodChanged();
		partial void OnOtherChanging(global::System.Nullable<bool> value);
		partial void OnOtherChanged();
		partial void OnTransportCostPercChanging(global::System.Nullable<int> value);
		partial void OnTransportCostPercChanged();
		partial void OnSpecificationsChanging(string value);
		partial void OnSpecificationsChanged();
		partial void OnLabourTimeChanging(global::System.Nullable<short> value);
		partial void OnLabourTimeChanged();
		/// <summary>
		/// ID is normally written by LINQ to SQL through the _ID storage field after an insert,
		/// which bypasses the setter, so this hook runs only when code assigns ID directly.
		/// </summary>
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnThumbnailChanging(global::System.Data.Linq.Binary value);
		partial void OnThumbnailChanged();
		partial void OnIsWholesaleChanging(bool value);
		partial void OnIsWholesaleChanged();
		partial void OnMarkUpPercChanging(global::System.Nullable<decimal> value);
		partial void OnMarkUpPercChanged();
		partial void OnCountedChanging(global::System.Nullable<double> value);
		partial void OnCountedChanged();
		partial void OnDeletedChanging(bool value);
		partial void OnDeletedChanged();
		partial void OnPublishWebChanging(bool value);
		partial void OnPublishWebChanged();
		partial void OnWebPriceChanging(double value);
		partial void OnWebPriceChanged();
		partial void OnWebUploadedChanging(bool value);
		partial void OnWebUploadedChanged();
		partial void OnWebActiveChanging(bool value);
		partial void OnWebActiveChanged();
		partial void OnLastWebOHQtyChanging(int value);
		partial void OnLastWebOHQtyChanged();
		partial void OnDateFromWebChanging(System.DateTime value);
		partial void OnDateFromWebChanged();
		partial void OnDateFromInvChanging(System.DateTime value);
		partial void OnDateFromInvChanged();
		partial void OnDiscontinuedChanging(global::System.Nullable<bool> value);
		partial void OnDiscontinuedChanged();
		partial void OnCommissionPercChanging(global::System.Nullable<double> value);
		partial void OnCommissionPercChanged();
		partial void OnPayCommChanging(global::System.Nullable<int> value);
		partial void OnPayCommChanged();
		partial void OnCommissionDateFromChanging(global::System.Nullable<System.DateTime> value);
		partial void OnCommissionDateFromChanged();
		partial void OnCommissionDateToChanging(global::System.Nullable<System.DateTime> value);
		partial void OnCommissionDateToChanged();
		partial void OnNotTallyChanging(global::System.Nullable<bool> value);
		partial void OnNotTallyChanged();
		partial void OnConsOHQtyChanging(double value);
		partial void OnConsOHQtyChanged();
		partial void OnConsOOQtyChanging(double value);
		partial void OnConsOOQtyChanged();
		partial void OnPostedChanging(bool value);
		partial void OnPostedChanged();
		partial void OnTaxTypeChanging(string value);
		partial void OnTaxTypeChanged();
		partial void OnUnitsChanging(double value);
		partial void OnUnitsChanged();
		partial void OnFAActionChanging(string value);
		partial void OnFAActionChanged();
		partial void OnFATypeChanging(string value);
		partial void OnFATypeChanged();
		partial void OnFACalibreCodeChanging(int value);
		partial void OnFACalibreCodeChanged();
		partial void OnFAModelChanging(string value);
		partial void OnFAModelChanged();
		partial void OnLastActionDateChanging(System.DateTime value);
		partial void OnLastActionDateChanged();
		partial void OnMasterActionChanging(bool value);
		partial void OnMasterActionChanged();
		partial void OnBarcodeChangedChanging(bool value);
		partial void OnBarcodeChangedChanged();
		partial void OnSellingChangedChanging(bool value);
		partial void OnSellingChangedChanged();
		partial void OnItemcodeChangedChanging(bool value);
		partial void OnItemcodeChangedChanged();
		partial void OnItemcodeFromChanging(string value);
		partial void OnItemcodeFromChanged();
		#endregion
		
		/// <summary>
		/// Builds an empty entity. Every field holds its type's default, the three child sets start
		/// empty with their callbacks wired, and then OnCreated runs. LINQ to SQL also uses this
		/// constructor when it turns rows into objects, then fills the fields by their Storage
		/// names without calling the setters.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public InventoryB()
		{
			// The attach and detach delegates make Add and Remove on InventoryAliaBs update the
			// child's InventoryB reference. A set built without them would leave that reference
			// untouched.
			this._InventoryAliaBs = new EntitySet<InventoryAliaB>(new Action<InventoryAliaB>(this.attach_InventoryAliaBs), new Action<InventoryAliaB>(this.detach_InventoryAliaBs));
			// Same wiring for the InventoryAltNumberBs children, whose PartNumber column links
			// them to this row.
			this._InventoryAltNumberBs = new EntitySet<InventoryAltNumberB>(new Action<InventoryAltNumberB>(this.attach_InventoryAltNumberBs), new Action<InventoryAltNumberB>(this.detach_InventoryAltNumberBs));
			// Same wiring for the InventoryWarehouseBs children, also linked by PartNumber.
			this._InventoryWarehouseBs = new EntitySet<InventoryWarehouseB>(new Action<InventoryWarehouseB>(this.attach_InventoryWarehouseBs), new Action<InventoryWarehouseB>(this.detach_InventoryWarehouseBs));
			// Runs last, so an OnCreated implementation sees the collections already in place.
			OnCreated();
		}
		
		/// <summary>
		/// CanBeNull=false marks PartNumber as never null. It is also the join value for all three
		/// child sets, so changing it changes which child rows belong to this item when they are
		/// next loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public string PartNumber
		{
			get
			{
				return this._PartNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source is
				// a no-op: no hook runs and no event fires.
				if ((this._PartNumber != value))
				{
					// The Changing hook runs first so it can reject the value before the tracker
					// or any listener hears of it.
					this.OnPartNumberChanging(value);
					// PropertyChanging must come before the store. LINQ to SQL copies the original
					// values on this notification, and raising it after the write would record the
					// new value as the original, so the update would be missed.
					this.SendPropertyChanging();
					this._PartNumber = value;
					// Raised only after the field holds the new value, so a handler that reads
					// PartNumber sees the update.
					this.SendPropertyChanged("PartNumber");
					// Runs last; an exception thrown here arrives after the value is stored and
					// both events have fired.
					this.OnPartNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 100 characters, so a longer description cannot be stored as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(100)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Barcode is independent of BarcodeImage and of the BarcodeChanged flag: this setter
		/// writes only _Barcode, so a new barcode leaves the stored image and the flag as they
		/// were.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnBarcodeChanging(value);
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
					this.OnBarcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Allows 150 characters, while InventoryGroupAlt2 and InventoryGroupAlt3 allow only 30, so
		/// a value copied from here into those may not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(150)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnInventoryGroupChanging(value);
					this.SendPropertyChanging();
					this._InventoryGroup = value;
					this.SendPropertyChanged("InventoryGroup");
					this.OnInventoryGroupChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Float quantity; fractional amounts such as 2.5 are kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				// Lifted comparison: null against 0 counts as different, so changing OnOrderQty
				// from null to 0 raises both events, while null to null does not.
				if ((this._OnOrderQty != value))
				{
					this.OnOnOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
					this.OnOnOrderQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Separate from Counted, ConsOHQty and LastWebOHQty: setting OnHandQty never updates any
		/// of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				if ((this._OnHandQty != value))
				{
					this.OnOnHandQtyChanging(value);
					this.SendPropertyChanging();
					this._OnHandQty = value;
					this.SendPropertyChanged("OnHandQty");
					this.OnOnHandQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here compares ReOrderPoint with OnHandQty. Any lifted comparison with a null
		/// operand, such as ReOrderPoint &gt;= OnHandQty when either is null, is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReOrderPoint", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> ReOrderPoint
		{
			get
			{
				return this._ReOrderPoint;
			}
			set
			{
				if ((this._ReOrderPoint != value))
				{
					this.OnReOrderPointChanging(value);
					this.SendPropertyChanging();
					this._ReOrderPoint = value;
					this.SendPropertyChanged("ReOrderPoint");
					this.OnReOrderPointChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given; the setter does no rounding and no check for zero or negative
		/// amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReOrderQty", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> ReOrderQty
		{
			get
			{
				return this._ReOrderQty;
			}
			set
			{
				if ((this._ReOrderQty != value))
				{
					this.OnReOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._ReOrderQty = value;
					this.SendPropertyChanged("ReOrderQty");
					this.OnReOrderQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// StandardCost, LastReceivedCost and InternationalCost are separate nullable Float values,
		/// and each setter stores whatever double it receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StandardCost", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> StandardCost
		{
			get
			{
				return this._StandardCost;
			}
			set
			{
				if ((this._StandardCost != value))
				{
					this.OnStandardCostChanging(value);
					this.SendPropertyChanging();
					this._StandardCost = value;
					this.SendPropertyChanged("StandardCost");
					this.OnStandardCostChanged();
				}
			}
		}
		
		/// <summary>
		/// Binary floating point: a value like 0.1 is held approximately. Because the setter
		/// compares with !=, a recomputed price that differs only in the last bit still counts as a
		/// change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.OnUnitPriceChanging(value);
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
					this.OnUnitPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so unlike the NOT NULL date columns it can stay null when a row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<System.DateTime> LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
				if ((this._LastReceivedDate != value))
				{
					this.OnLastReceivedDateChanging(value);
					this.SendPropertyChanging();
					this._LastReceivedDate = value;
					this.SendPropertyChanged("LastReceivedDate");
					this.OnLastReceivedDateChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime equality uses ticks only, so assigning the same tick value with a different
		/// DateTimeKind raises no events and stores nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSellingDate", DbType="DateTime")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<System.DateTime> LastSellingDate
		{
			get
			{
				return this._LastSellingDate;
			}
			set
			{
				if ((this._LastSellingDate != value))
				{
					this.OnLastSellingDateChanging(value);
					this.SendPropertyChanging();
					this._LastSellingDate = value;
					this.SendPropertyChanged("LastSellingDate");
					this.OnLastSellingDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Limited to 15 characters, half the width of the 30-character code columns such as
		/// PartNumber and Supplier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(15)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnLocationChanging(value);
					this.SendPropertyChanging();
					this._Location = value;
					this.SendPropertyChanged("Location");
					this.OnLocationChanged();
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: null, true or false. A test such as Active == true is false for null,
		/// while Active != true is true for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain 30-character text; this class has no association to any other table through it, so
		/// setting it checks no key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnSupplierChanging(value);
					this.SendPropertyChanging();
					this._Supplier = value;
					this.SendPropertyChanged("Supplier");
					this.OnSupplierChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; no code in this class ties it to OnHandQty or the reorder values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockItem", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> NonStockItem
		{
			get
			{
				return this._NonStockItem;
			}
			set
			{
				if ((this._NonStockItem != value))
				{
					this.OnNonStockItemChanging(value);
					this.SendPropertyChanging();
					this._NonStockItem = value;
					this.SendPropertyChanged("NonStockItem");
					this.OnNonStockItemChanged();
				}
			}
		}
		
		/// <summary>
		/// This setter does not touch LastReceivedDate or StandardCost, so the three move together
		/// only if the caller assigns each one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedCost", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> LastReceivedCost
		{
			get
			{
				return this._LastReceivedCost;
			}
			set
			{
				if ((this._LastReceivedCost != value))
				{
					this.OnLastReceivedCostChanging(value);
					this.SendPropertyChanging();
					this._LastReceivedCost = value;
					this.SendPropertyChanged("LastReceivedCost");
					this.OnLastReceivedCostChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, while the two dates of its range are non-nullable, so a row can hold a range
		/// with a null price, or a price with whatever dates were stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPrice", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> SpecialPrice
		{
			get
			{
				return this._SpecialPrice;
			}
			set
			{
				if ((this._SpecialPrice != value))
				{
					this.OnSpecialPriceChanging(value);
					this.SendPropertyChanging();
					this._SpecialPrice = value;
					this.SendPropertyChanged("SpecialPrice");
					this.OnSpecialPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column behind a non-nullable DateTime; nothing in this class keeps it earlier
		/// than SpecialPriceToDate.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceFromDate", DbType="DateTime NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public System.DateTime SpecialPriceFromDate
		{
			get
			{
				return this._SpecialPriceFromDate;
			}
			set
			{
				if ((this._SpecialPriceFromDate != value))
				{
					this.OnSpecialPriceFromDateChanging(value);
					this.SendPropertyChanging();
					this._SpecialPriceFromDate = value;
					this.SendPropertyChanged("SpecialPriceFromDate");
					this.OnSpecialPriceFromDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Set independently of SpecialPriceFromDate, so an end date earlier than the start date is
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceToDate", DbType="DateTime NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnSpecialPriceToDateChanging(value);
					this.SendPropertyChanging();
					this._SpecialPriceToDate = value;
					this.SendPropertyChanged("SpecialPriceToDate");
					this.OnSpecialPriceToDateChanged();
				}
			}
		}
		
		/// <summary>
		/// NText with UpdateCheck.Never: SQL Server cannot compare ntext with =, so Notes is left
		/// out of the original-value check in UPDATE statements. A concurrent edit that touches
		/// only Notes does not raise a change conflict, and the last write wins.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnNotesChanging(value);
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
					this.OnNotesChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; LabourTime is a separate SmallInt, and neither setter reads the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourItem", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> LabourItem
		{
			get
			{
				return this._LabourItem;
			}
			set
			{
				if ((this._LabourItem != value))
				{
					this.OnLabourItemChanging(value);
					this.SendPropertyChanging();
					this._LabourItem = value;
					this.SendPropertyChanged("LabourItem");
					this.OnLabourItemChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag; a change from null to false still counts as a change under the lifted
		/// != and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Alert", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Alert
		{
			get
			{
				return this._Alert;
			}
			set
			{
				if ((this._Alert != value))
				{
					this.OnAlertChanging(value);
					this.SendPropertyChanging();
					this._Alert = value;
					this.SendPropertyChanged("Alert");
					this.OnAlertChanged();
				}
			}
		}
		
		/// <summary>
		/// Free text of up to 150 characters; nothing in this class limits it to a fixed set of
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(150)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnInventoryTypeChanging(value);
					this.SendPropertyChanging();
					this._InventoryType = value;
					this.SendPropertyChanged("InventoryType");
					this.OnInventoryTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column, separate from the Category Bit flag further down; the two share no storage
		/// and neither setter touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryCategory", DbType="NVarChar(150)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnInventoryCategoryChanging(value);
					this.SendPropertyChanging();
					this._InventoryCategory = value;
					this.SendPropertyChanged("InventoryCategory");
					this.OnInventoryCategoryChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; setting it does not alter any other member of this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serialised", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Serialised
		{
			get
			{
				return this._Serialised;
			}
			set
			{
				if ((this._Serialised != value))
				{
					this.OnSerialisedChanging(value);
					this.SendPropertyChanging();
					this._Serialised = value;
					this.SendPropertyChanged("Serialised");
					this.OnSerialisedChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag, unrelated to StandardCost despite the shared prefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this.OnStandardChanging(value);
					this.SendPropertyChanging();
					this._Standard = value;
					this.SendPropertyChanged("Standard");
					this.OnStandardChanged();
				}
			}
		}
		
		/// <summary>
		/// A Bit flag, not the category text, which lives in InventoryCategory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				if ((this._Category != value))
				{
					this.OnCategoryChanging(value);
					this.SendPropertyChanging();
					this._Category = value;
					this.SendPropertyChanged("Category");
					this.OnCategoryChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag; no size value of any kind is stored with it in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LotSize", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> LotSize
		{
			get
			{
				return this._LotSize;
			}
			set
			{
				if ((this._LotSize != value))
				{
					this.OnLotSizeChanging(value);
					this.SendPropertyChanging();
					this._LotSize = value;
					this.SendPropertyChanged("LotSize");
					this.OnLotSizeChanged();
				}
			}
		}
		
		/// <summary>
		/// Quantity is a nullable Bit flag, not a count; the quantities are held in the Float
		/// fields such as OnHandQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SetAmt", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> SetAmt
		{
			get
			{
				return this._SetAmt;
			}
			set
			{
				if ((this._SetAmt != value))
				{
					this.OnSetAmtChanging(value);
					this.SendPropertyChanging();
					this._SetAmt = value;
					this.SendPropertyChanged("SetAmt");
					this.OnSetAmtChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag, separate from the Decimal MarkUpPerc value; setting either one leaves the
		/// other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Markup", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Markup
		{
			get
			{
				return this._Markup;
			}
			set
			{
				if ((this._Markup != value))
				{
					this.OnMarkupChanging(value);
					this.SendPropertyChanging();
					this._Markup = value;
					this.SendPropertyChanged("Markup");
					this.OnMarkupChanged();
				}
			}
		}
		
		/// <summary>
		/// Only 30 characters wide, against 150 for InventoryGroup.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroupAlt2", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnInventoryGroupAlt2Changing(value);
					this.SendPropertyChanging();
					this._InventoryGroupAlt2 = value;
					this.SendPropertyChanged("InventoryGroupAlt2");
					this.OnInventoryGroupAlt2Changed();
				}
			}
		}
		
		/// <summary>
		/// Same 30-character limit as InventoryGroupAlt2; the two are independent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroupAlt3", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnInventoryGroupAlt3Changing(value);
					this.SendPropertyChanging();
					this._InventoryGroupAlt3 = value;
					this.SendPropertyChanged("InventoryGroupAlt3");
					this.OnInventoryGroupAlt3Changed();
				}
			}
		}
		
		/// <summary>
		/// 30-character text; this class does no lookup or format check on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountCode", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnAccountCodeChanging(value);
					this.SendPropertyChanging();
					this._AccountCode = value;
					this.SendPropertyChanged("AccountCode");
					this.OnAccountCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// A single alternative code column on the item row itself; further alternative numbers
		/// come as InventoryAltNumberBs children linked through PartNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AltCode", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnAltCodeChanging(value);
					this.SendPropertyChanging();
					this._AltCode = value;
					this.SendPropertyChanged("AltCode");
					this.OnAltCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Text description of the unit, distinct from Units, which is a Float NOT NULL number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="NVarChar(30)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnUnitChanging(value);
					this.SendPropertyChanging();
					this._Unit = value;
					this.SendPropertyChanged("Unit");
					this.OnUnitChanged();
				}
			}
		}
		
		/// <summary>
		/// Cloth, Sise and Colour are each limited to 15 characters and are set independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cloth", DbType="NVarChar(15)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnClothChanging(value);
					this.SendPropertyChanging();
					this._Cloth = value;
					this.SendPropertyChanged("Cloth");
					this.OnClothChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored under the name Sise in both the property and the column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sise", DbType="NVarChar(15)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnSiseChanging(value);
					this.SendPropertyChanging();
					this._Sise = value;
					this.SendPropertyChanged("Sise");
					this.OnSiseChanged();
				}
			}
		}
		
		/// <summary>
		/// 15-character text, like Cloth and Sise.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Colour", DbType="NVarChar(15)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnColourChanging(value);
					this.SendPropertyChanging();
					this._Colour = value;
					this.SendPropertyChanged("Colour");
					this.OnColourChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoreItem", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> CoreItem
		{
			get
			{
				return this._CoreItem;
			}
			set
			{
				if ((this._CoreItem != value))
				{
					this.OnCoreItemChanging(value);
					this.SendPropertyChanging();
					this._CoreItem = value;
					this.SendPropertyChanged("CoreItem");
					this.OnCoreItemChanged();
				}
			}
		}
		
		/// <summary>
		/// Image column, also excluded from concurrency checks. The setter compares with Binary's
		/// != operator, which compares contents, so assigning a new Binary with the same bytes
		/// raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeImage", DbType="Image", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Data.Linq.Binary BarcodeImage
		{
			get
			{
				return this._BarcodeImage;
			}
			set
			{
				if ((this._BarcodeImage != value))
				{
					this.OnBarcodeImageChanging(value);
					this.SendPropertyChanging();
					this._BarcodeImage = value;
					this.SendPropertyChanged("BarcodeImage");
					this.OnBarcodeImageChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; nothing here reads it when a price changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintPrice", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> PrintPrice
		{
			get
			{
				return this._PrintPrice;
			}
			set
			{
				if ((this._PrintPrice != value))
				{
					this.OnPrintPriceChanging(value);
					this.SendPropertyChanging();
					this._PrintPrice = value;
					this.SendPropertyChanged("PrintPrice");
					this.OnPrintPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Whole-number column, kept apart from UnitPrice and WebPrice, which are Float values; no
		/// setter copies between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholesalePrice", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<int> WholesalePrice
		{
			get
			{
				return this._WholesalePrice;
			}
			set
			{
				if ((this._WholesalePrice != value))
				{
					this.OnWholesalePriceChanging(value);
					this.SendPropertyChanging();
					this._WholesalePrice = value;
					this.SendPropertyChanged("WholesalePrice");
					this.OnWholesalePriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clearance", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Clearance
		{
			get
			{
				return this._Clearance;
			}
			set
			{
				if ((this._Clearance != value))
				{
					this.OnClearanceChanging(value);
					this.SendPropertyChanging();
					this._Clearance = value;
					this.SendPropertyChanged("Clearance");
					this.OnClearanceChanged();
				}
			}
		}
		
		/// <summary>
		/// Image column with UpdateCheck.Never, like BarcodeImage and Thumbnail; setting it does
		/// not create or refresh Thumbnail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture", DbType="Image", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Data.Linq.Binary Picture
		{
			get
			{
				return this._Picture;
			}
			set
			{
				if ((this._Picture != value))
				{
					this.OnPictureChanging(value);
					this.SendPropertyChanging();
					this._Picture = value;
					this.SendPropertyChanged("Picture");
					this.OnPictureChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit; setting it does not require or fill InternationalCost or
		/// ImportDutyPercentage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Imported", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Imported
		{
			get
			{
				return this._Imported;
			}
			set
			{
				if ((this._Imported != value))
				{
					this.OnImportedChanging(value);
					this.SendPropertyChanging();
					this._Imported = value;
					this.SendPropertyChanged("Imported");
					this.OnImportedChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Float cost, stored independently of StandardCost.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternationalCost", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> InternationalCost
		{
			get
			{
				return this._InternationalCost;
			}
			set
			{
				if ((this._InternationalCost != value))
				{
					this.OnInternationalCostChanging(value);
					this.SendPropertyChanging();
					this._InternationalCost = value;
					this.SendPropertyChanged("InternationalCost");
					this.OnInternationalCostChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as given; nothing in this class fixes whether a value like 5 or 0.05 stands for
		/// five percent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportDutyPercentage", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> ImportDutyPercentage
		{
			get
			{
				return this._ImportDutyPercentage;
			}
			set
			{
				if ((this._ImportDutyPercentage != value))
				{
					this.OnImportDutyPercentageChanging(value);
					this.SendPropertyChanging();
					this._ImportDutyPercentage = value;
					this.SendPropertyChanged("ImportDutyPercentage");
					this.OnImportDutyPercentageChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag, stored under the name BOM as it stands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BOM", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> BOM
		{
			get
			{
				return this._BOM;
			}
			set
			{
				if ((this._BOM != value))
				{
					this.OnBOMChanging(value);
					this.SendPropertyChanging();
					this._BOM = value;
					this.SendPropertyChanged("BOM");
					this.OnBOMChanged();
				}
			}
		}
		
		/// <summary>
		/// Metal, Wood and Other are independent nullable flags; no code here makes them exclusive,
		/// so all three may be true together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Metal", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Metal
		{
			get
			{
				return this._Metal;
			}
			set
			{
				if ((this._Metal != value))
				{
					this.OnMetalChanging(value);
					this.SendPropertyChanging();
					this._Metal = value;
					this.SendPropertyChanged("Metal");
					this.OnMetalChanged();
				}
			}
		}
		
		/// <summary>
		/// Set independently of Metal and Other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Wood", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Wood
		{
			get
			{
				return this._Wood;
			}
			set
			{
				if ((this._Wood != value))
				{
					this.OnWoodChanging(value);
					this.SendPropertyChanging();
					this._Wood = value;
					this.SendPropertyChanged("Wood");
					this.OnWoodChanged();
				}
			}
		}
		
		/// <summary>
		/// Set independently of Metal and Wood.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Other
		{
			get
			{
				return this._Other;
			}
			set
			{
				if ((this._Other != value))
				{
					this.OnOtherChanging(value);
					this.SendPropertyChanging();
					this._Other = value;
					this.SendPropertyChanged("Other");
					this.OnOtherChanged();
				}
			}
		}
		
		/// <summary>
		/// Whole-number column, unlike the Float-based ImportDutyPercentage and CommissionPerc.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransportCostPerc", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<int> TransportCostPerc
		{
			get
			{
				return this._TransportCostPerc;
			}
			set
			{
				if ((this._TransportCostPerc != value))
				{
					this.OnTransportCostPercChanging(value);
					this.SendPropertyChanging();
					this._TransportCostPerc = value;
					this.SendPropertyChanged("TransportCostPerc");
					this.OnTransportCostPercChanged();
				}
			}
		}
		
		/// <summary>
		/// NText with UpdateCheck.Never, like Notes, so concurrent edits to it are not detected on
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Specifications", DbType="NText", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnSpecificationsChanging(value);
					this.SendPropertyChanging();
					this._Specifications = value;
					this.SendPropertyChanged("Specifications");
					this.OnSpecificationsChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so values run from -32768 to 32767, and a null means no value
		/// was recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LabourTime", DbType="SmallInt")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<short> LabourTime
		{
			get
			{
				return this._LabourTime;
			}
			set
			{
				if ((this._LabourTime != value))
				{
					this.OnLabourTimeChanging(value);
					this.SendPropertyChanging();
					this._LabourTime = value;
					this.SendPropertyChanged("LabourTime");
					this.OnLabourTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key filled by the IDENTITY column. IsDbGenerated keeps it out of INSERT
		/// statements, and AutoSync.OnInsert reads the new value back once the insert succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Image column with UpdateCheck.Never; it is stored separately from Picture and is not
		/// derived from it here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thumbnail", DbType="Image", UpdateCheck=global::System.Data.Linq.Mapping.UpdateCheck.Never)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Data.Linq.Binary Thumbnail
		{
			get
			{
				return this._Thumbnail;
			}
			set
			{
				if ((this._Thumbnail != value))
				{
					this.OnThumbnailChanging(value);
					this.SendPropertyChanging();
					this._Thumbnail = value;
					this.SendPropertyChanged("Thumbnail");
					this.OnThumbnailChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL as a plain bool, so a new object starts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWholesale", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnIsWholesaleChanging(value);
					this.SendPropertyChanging();
					this._IsWholesale = value;
					this.SendPropertyChanged("IsWholesale");
					this.OnIsWholesaleChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal; null is distinct from 0 and means no markup was recorded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MarkUpPerc", DbType="Decimal(18,2)")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<decimal> MarkUpPerc
		{
			get
			{
				return this._MarkUpPerc;
			}
			set
			{
				if ((this._MarkUpPerc != value))
				{
					this.OnMarkUpPercChanging(value);
					this.SendPropertyChanging();
					this._MarkUpPerc = value;
					this.SendPropertyChanged("MarkUpPerc");
					this.OnMarkUpPercChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Float, kept separate from OnHandQty; no setter copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counted", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> Counted
		{
			get
			{
				return this._Counted;
			}
			set
			{
				if ((this._Counted != value))
				{
					this.OnCountedChanging(value);
					this.SendPropertyChanging();
					this._Counted = value;
					this.SendPropertyChanged("Counted");
					this.OnCountedChanged();
				}
			}
		}
		
		/// <summary>
		/// A stored flag: setting it to true only changes this column, and the row stays in the
		/// table unless it is deleted through the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishWeb", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnPublishWebChanging(value);
					this.SendPropertyChanging();
					this._PublishWeb = value;
					this.SendPropertyChanged("PublishWeb");
					this.OnPublishWebChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, so there is no null here and a new object holds a price of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPrice", DbType="Float NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnWebPriceChanging(value);
					this.SendPropertyChanging();
					this._WebPrice = value;
					this.SendPropertyChanged("WebPrice");
					this.OnWebPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag; no setter in this class clears it when other columns change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebUploaded", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnWebUploadedChanging(value);
					this.SendPropertyChanging();
					this._WebUploaded = value;
					this.SendPropertyChanged("WebUploaded");
					this.OnWebUploadedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, independent of Active and PublishWeb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebActive", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnWebActiveChanging(value);
					this.SendPropertyChanging();
					this._WebActive = value;
					this.SendPropertyChanged("WebActive");
					this.OnWebActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so it holds whole units only, while OnHandQty is a double; a value like
		/// 3.5 on hand has no exact counterpart here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastWebOHQty", DbType="Int NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnLastWebOHQtyChanging(value);
					this.SendPropertyChanging();
					this._LastWebOHQty = value;
					this.SendPropertyChanged("LastWebOHQty");
					this.OnLastWebOHQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL; it must be set on a new object, because DateTime.MinValue is outside
		/// the column's range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFromWeb", DbType="DateTime NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnDateFromWebChanging(value);
					this.SendPropertyChanging();
					this._DateFromWeb = value;
					this.SendPropertyChanged("DateFromWeb");
					this.OnDateFromWebChanged();
				}
			}
		}
		
		/// <summary>
		/// Same NOT NULL DateTime rule as DateFromWeb.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateFromInv", DbType="DateTime NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnDateFromInvChanging(value);
					this.SendPropertyChanging();
					this._DateFromInv = value;
					this.SendPropertyChanged("DateFromInv");
					this.OnDateFromInvChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit, independent of Active and Deleted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discontinued", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> Discontinued
		{
			get
			{
				return this._Discontinued;
			}
			set
			{
				if ((this._Discontinued != value))
				{
					this.OnDiscontinuedChanging(value);
					this.SendPropertyChanging();
					this._Discontinued = value;
					this.SendPropertyChanged("Discontinued");
					this.OnDiscontinuedChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Float, with no range check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPerc", DbType="Float")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<double> CommissionPerc
		{
			get
			{
				return this._CommissionPerc;
			}
			set
			{
				if ((this._CommissionPerc != value))
				{
					this.OnCommissionPercChanging(value);
					this.SendPropertyChanging();
					this._CommissionPerc = value;
					this.SendPropertyChanged("CommissionPerc");
					this.OnCommissionPercChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayComm", DbType="Int")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<int> PayComm
		{
			get
			{
				return this._PayComm;
			}
			set
			{
				if ((this._PayComm != value))
				{
					this.OnPayCommChanging(value);
					this.SendPropertyChanging();
					this._PayComm = value;
					this.SendPropertyChanged("PayComm");
					this.OnPayCommChanged();
				}
			}
		}
		
		/// <summary>
		/// The Date column type keeps only the calendar day, so any time of day on this value is
		/// dropped when saved and reads back as midnight.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionDateFrom", DbType="Date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<System.DateTime> CommissionDateFrom
		{
			get
			{
				return this._CommissionDateFrom;
			}
			set
			{
				if ((this._CommissionDateFrom != value))
				{
					this.OnCommissionDateFromChanging(value);
					this.SendPropertyChanging();
					this._CommissionDateFrom = value;
					this.SendPropertyChanged("CommissionDateFrom");
					this.OnCommissionDateFromChanged();
				}
			}
		}
		
		/// <summary>
		/// Date-only like CommissionDateFrom; nothing here keeps it after the start date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionDateTo", DbType="Date")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<System.DateTime> CommissionDateTo
		{
			get
			{
				return this._CommissionDateTo;
			}
			set
			{
				if ((this._CommissionDateTo != value))
				{
					this.OnCommissionDateToChanging(value);
					this.SendPropertyChanging();
					this._CommissionDateTo = value;
					this.SendPropertyChanged("CommissionDateTo");
					this.OnCommissionDateToChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Bit flag stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotTally", DbType="Bit")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public global::System.Nullable<bool> NotTally
		{
			get
			{
				return this._NotTally;
			}
			set
			{
				if ((this._NotTally != value))
				{
					this.OnNotTallyChanging(value);
					this.SendPropertyChanging();
					this._NotTally = value;
					this.SendPropertyChanged("NotTally");
					this.OnNotTallyChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, so a new object writes 0 unless assigned; it is updated independently of
		/// OnHandQty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOHQty", DbType="Float NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnConsOHQtyChanging(value);
					this.SendPropertyChanging();
					this._ConsOHQty = value;
					this.SendPropertyChanged("ConsOHQty");
					this.OnConsOHQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, separate from OnOrderQty; neither setter reads the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsOOQty", DbType="Float NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnConsOOQtyChanging(value);
					this.SendPropertyChanging();
					this._ConsOOQty = value;
					this.SendPropertyChanged("ConsOOQty");
					this.OnConsOOQtyChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posted", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnPostedChanging(value);
					this.SendPropertyChanging();
					this._Posted = value;
					this.SendPropertyChanged("Posted");
					this.OnPostedChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL on both sides, so the row cannot be saved with a null tax type; values are
		/// limited to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxType", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnTaxTypeChanging(value);
					this.SendPropertyChanging();
					this._TaxType = value;
					this.SendPropertyChanged("TaxType");
					this.OnTaxTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Numeric counterpart to the Unit text; Float NOT NULL, so it defaults to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Units", DbType="Float NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnUnitsChanging(value);
					this.SendPropertyChanging();
					this._Units = value;
					this.SendPropertyChanged("Units");
					this.OnUnitsChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no small length limit, unlike the other text columns. Since it is NOT
		/// NULL, a new object's null must be replaced before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAAction", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnFAActionChanging(value);
					this.SendPropertyChanging();
					this._FAAction = value;
					this.SendPropertyChanged("FAAction");
					this.OnFAActionChanged();
				}
			}
		}
		
		/// <summary>
		/// 150-character NOT NULL text; a new object starts with null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAType", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnFATypeChanging(value);
					this.SendPropertyChanging();
					this._FAType = value;
					this.SendPropertyChanged("FAType");
					this.OnFATypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a new object holds 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FACalibreCode", DbType="Int NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnFACalibreCodeChanging(value);
					this.SendPropertyChanging();
					this._FACalibreCode = value;
					this.SendPropertyChanged("FACalibreCode");
					this.OnFACalibreCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// 150-character NOT NULL text, set independently of FAType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAModel", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnFAModelChanging(value);
					this.SendPropertyChanging();
					this._FAModel = value;
					this.SendPropertyChanged("FAModel");
					this.OnFAModelChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL; no setter in this class updates it when other values change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActionDate", DbType="DateTime NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnLastActionDateChanging(value);
					this.SendPropertyChanging();
					this._LastActionDate = value;
					this.SendPropertyChanged("LastActionDate");
					this.OnLastActionDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterAction", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnMasterActionChanging(value);
					this.SendPropertyChanging();
					this._MasterAction = value;
					this.SendPropertyChanged("MasterAction");
					this.OnMasterActionChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag's hooks are OnBarcodeChangedChanging and OnBarcodeChangedChanged, not
		/// OnBarcodeChanged. The Barcode setter never sets this flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeChanged", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnBarcodeChangedChanging(value);
					this.SendPropertyChanging();
					this._BarcodeChanged = value;
					this.SendPropertyChanged("BarcodeChanged");
					this.OnBarcodeChangedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; no price setter in this class turns it on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SellingChanged", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnSellingChangedChanging(value);
					this.SendPropertyChanging();
					this._SellingChanged = value;
					this.SendPropertyChanged("SellingChanged");
					this.OnSellingChangedChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; the PartNumber setter does not set it or fill ItemcodeFrom.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemcodeChanged", DbType="Bit NOT NULL")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnItemcodeChangedChanging(value);
					this.SendPropertyChanging();
					this._ItemcodeChanged = value;
					this.SendPropertyChanged("ItemcodeChanged");
					this.OnItemcodeChangedChanged();
				}
			}
		}
		
		/// <summary>
		/// 100-character NOT NULL text; it changes only when assigned directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemcodeFrom", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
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
					this.OnItemcodeFromChanging(value);
					this.SendPropertyChanging();
					this._ItemcodeFrom = value;
					this.SendPropertyChanged("ItemcodeFrom");
					this.OnItemcodeFromChanged();
				}
			}
		}
		
		/// <summary>
		/// Children whose Itemcode equals this row's PartNumber. When the object comes from a
		/// DataContext with deferred loading on, the set is filled on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryAliaB", Storage="_InventoryAliaBs", ThisKey="PartNumber", OtherKey="Itemcode")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public EntitySet<InventoryAliaB> InventoryAliaBs
		{
			get
			{
				return this._InventoryAliaBs;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the detach and
				// attach callbacks run for the children removed and added.
				this._InventoryAliaBs.Assign(value);
			}
		}
		
		/// <summary>
		/// Children whose own PartNumber column matches this row's PartNumber.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryAltNumberB", Storage="_InventoryAltNumberBs", ThisKey="PartNumber", OtherKey="PartNumber")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public EntitySet<InventoryAltNumberB> InventoryAltNumberBs
		{
			get
			{
				return this._InventoryAltNumberBs;
			}
			set
			{
				// Copies the items into the existing set rather than replacing the field, so the
				// callbacks wired in the constructor stay in force.
				this._InventoryAltNumberBs.Assign(value);
			}
		}
		
		/// <summary>
		/// Warehouse children joined on PartNumber on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryWarehouseB", Storage="_InventoryWarehouseBs", ThisKey="PartNumber", OtherKey="PartNumber")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		public EntitySet<InventoryWarehouseB> InventoryWarehouseBs
		{
			get
			{
				return this._InventoryWarehouseBs;
			}
			set
			{
				// As with the other sets, the field keeps its instance and only its contents
				// change.
				this._InventoryWarehouseBs.Assign(value);
			}
		}
		
		/// <summary>
		/// Called by every setter and by the attach and detach callbacks before anything is
		/// written. Being virtual, a subclass can override it, but an override that skips raising
		/// the event stops the tracker from seeing the change in time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example on an object never attached to a DataContext,
			// nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after a setter has stored a new value; builds fresh event args each time,
		/// carrying the property name passed in.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Skipped when nothing has subscribed, so unbound objects pay only this check.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Run by the InventoryAliaBs set when a child is added, including through Assign.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void attach_InventoryAliaBs(InventoryAliaB entity)
		{
			// Tells the tracker this parent is about to change before the link is made, so its
			// original state is captured first.
			this.SendPropertyChanging();
			// Sets the child's InventoryB reference to this parent.
			entity.InventoryB = this;
		}
		
		/// <summary>
		/// Run by the InventoryAliaBs set when a child is removed or cleared.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void detach_InventoryAliaBs(InventoryAliaB entity)
		{
			this.SendPropertyChanging();
			// Clears the child's InventoryB reference.
			entity.InventoryB = null;
		}
		
		/// <summary>
		/// Add callback for InventoryAltNumberBs; it follows the same two steps as
		/// attach_InventoryAliaBs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void attach_InventoryAltNumberBs(InventoryAltNumberB entity)
		{
			this.SendPropertyChanging();
			// Sets the alternative-number child's InventoryB reference to this parent.
			entity.InventoryB = this;
		}
		
		/// <summary>
		/// Remove callback for InventoryAltNumberBs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void detach_InventoryAltNumberBs(InventoryAltNumberB entity)
		{
			this.SendPropertyChanging();
			// Clears the alternative-number child's back-reference.
			entity.InventoryB = null;
		}
		
		/// <summary>
		/// Add callback for InventoryWarehouseBs, run for each warehouse child added.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void attach_InventoryWarehouseBs(InventoryWarehouseB entity)
		{
			this.SendPropertyChanging();
			// Sets the warehouse child's InventoryB reference to this parent.
			entity.InventoryB = this;
		}
		
		/// <summary>
		/// Remove callback for InventoryWarehouseBs.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CSLinqToSQLGenerator", "19.0.0.0")]
		private void detach_InventoryWarehouseBs(InventoryWarehouseB entity)
		{
			this.SendPropertyChanging();
			// Clears the warehouse child's back-reference.
			entity.InventoryB = null;
		}
	}
}
#pragma warning restore 1591
