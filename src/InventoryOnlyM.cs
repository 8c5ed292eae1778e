/*
 * Maps one row of the dbo.Inventory table to an object that LINQ to SQL can query, insert and
 * update. Each public property stands for one column and keeps its value in the private field that
 * its ColumnAttribute names as Storage. Every setter follows the same path: it compares the new
 * value with the stored one, raises PropertyChanging, writes the field, then raises
 * PropertyChanged with the property's name. The two protected helpers at the end are the only
 * place these events are raised. The only state shared across instances is the static
 * changing-args object.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace WM_Group_Orders
{

	/// <summary>
	/// LINQ to SQL reads and writes the table named here for this type. Only members that carry a
	/// ColumnAttribute take part in queries and updates, so a property added without one lives in
	/// memory only and is never saved.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public class InventoryOnlyM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, so a setter call allocates
		/// nothing for it. Because it names no property, a handler learns only that this object is
		/// about to change, not which member. That is enough for a listener that just needs to
		/// snapshot the object before its first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is the target of a Storage setting, so LINQ to SQL writes it directly
		/// when it builds objects from query results. Loading a row therefore goes around the
		/// setters and raises none of the change events.
		/// </summary>
		private string _PartNumber;
		
		private string _Description;
		
		private string _Barcode;
		
		private string _InventoryGroup;
		
		/// <summary>
		/// Nullable doubles back the Float columns that allow NULL. A null means the row has no
		/// value, which is different from 0 both to the database and to the setter's comparison.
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
		/// Plain DateTime fields back NOT NULL datetime columns. Until they are assigned they hold
		/// DateTime's default value, which is earlier than SQL Server's datetime type can store. An
		/// insert must therefore set them first, or the server rejects the row.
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
		/// Holds the bytes of an Image column. Null stands for a NULL column, as opposed to an
		/// empty byte sequence.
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
		/// Stays 0 on a new object until it is inserted. The database then generates the value, and
		/// the ID mapping's AutoSync setting brings it back here.
		/// </summary>
		private int _ID;
		
		private System.Data.Linq.Binary _Thumbnail;
		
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
		
		/// <summary>
		/// Leaves every field at its type default: strings, nullables and Binary are null, bools
		/// are false, numbers are 0 and DateTimes hold the default value. The NOT NULL string
		/// columns (PartNumber, TaxType, FAAction, FAType, FAModel) and the NOT NULL dates need
		/// real values before an insert can succeed.
		/// </summary>
		public InventoryOnlyM()
		{
		}
		
		/// <summary>
		/// CanBeNull=false marks this member as non-nullable for LINQ to SQL. The setter does not
		/// check the value against null or against the 30-character size declared in DbType.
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
				// String's != compares contents, not references. Assigning an equal string, even a
				// different instance, raises no events and leaves the object looking unmodified to
				// a change tracker. Null assigned over null also counts as equal.
				if ((this._PartNumber != value))
				{
					// Raised before the write so that handlers still see the old value. A listener
					// that records original values depends on this order. If the call came after
					// the assignment, listeners would only ever observe the new value.
					this.SendPropertyChanging();
					this._PartNumber = value;
					// Raised after the write so that handlers read the new value. The literal must
					// match the property name exactly, because binding code looks the property up
					// by this string. Renaming the property without updating the literal would
					// notify a name that no longer exists.
					this.SendPropertyChanged("PartNumber");
				}
			}
		}
		
		/// <summary>
		/// Null and the empty string are different values to the != check. Switching a description
		/// from null to "" therefore raises both events and marks the object changed.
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
		
		/// <summary>
		/// InventoryGroup allows 150 characters, while the Alt2 and Alt3 group columns further down
		/// declare only 30.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryGroup", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// The lifted != on Nullable&lt;double&gt; treats null and null as equal, and null and any
		/// number as unequal. For example, going from null to 0 raises both events, while assigning
		/// 5.0 over 5.0 raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnOrderQty", DbType="Float")]
		public System.Nullable<double> OnOrderQty
		{
			get
			{
				return this._OnOrderQty;
			}
			set
			{
				if ((this._OnOrderQty != value))
				{
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnHandQty", DbType="Float")]
		public System.Nullable<double> OnHandQty
		{
			get
			{
				return this._OnHandQty;
			}
			set
			{
				// NaN compares unequal to itself. Assigning double.NaN when the field already
				// holds NaN therefore passes this test and raises both events each time.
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
		
		/// <summary>
		/// Float maps to double, so amounts are binary floating-point. A value computed as 0.1 +
		/// 0.2 is 0.30000000000000004, which differs from a stored 0.3, so this check counts it as
		/// a change.
		/// </summary>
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
		
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind. A value that differs from the stored
		/// one only in its Kind raises no events and is not saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceivedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastReceivedDate
		{
			get
			{
				return this._LastReceivedDate;
			}
			set
			{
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
		
		/// <summary>
		/// Location is limited to 15 characters by its DbType. The setter checks only for a change
		/// of value.
		/// </summary>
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
		
		/// <summary>
		/// Non-nullable, so the special-price window cannot be cleared to null. It needs a date
		/// inside the datetime range before any insert or update of this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpecialPriceFromDate", DbType="DateTime NOT NULL")]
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
					this.SendPropertyChanging();
					this._SpecialPriceFromDate = value;
					this.SendPropertyChanged("SpecialPriceFromDate");
				}
			}
		}
		
		/// <summary>
		/// SpecialPriceToDate has the same range precondition. Nothing in this class checks that it
		/// falls after SpecialPriceFromDate.
		/// </summary>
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
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency WHERE clause that
		/// LINQ to SQL builds for updates and deletes. SQL Server cannot compare ntext values with
		/// =. As a result, a concurrent edit made elsewhere to Notes alone does not cause a
		/// conflict on submit.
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
		
		/// <summary>
		/// InventoryType and InventoryCategory are free-text NVarChar(150) columns. The Bit columns
		/// named Standard and Category that follow are separate flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryType", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryCategory", DbType="NVarChar(150)")]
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
		
		/// <summary>
		/// This is one of many nullable Bit flags. Each can be true, false or null, and moving from
		/// null to false counts as a change.
		/// </summary>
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
		
		/// <summary>
		/// Declared as NVarChar(30), which is shorter than the 150 characters allowed for
		/// InventoryGroup.
		/// </summary>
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
		
		/// <summary>
		/// Sise is mapped under that exact column name. Storage and the change-notification literal
		/// must keep the same spelling for mapping and binding to find it.
		/// </summary>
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
		/// Excluded from concurrency checks for the same reason as the text columns: SQL Server
		/// cannot compare image data. Binary's != compares contents, so assigning a new Binary that
		/// holds the same bytes raises no events.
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
		
		/// <summary>
		/// Mapped as Int, so only whole numbers round-trip through this column. Null means no
		/// value.
		/// </summary>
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
		
		/// <summary>
		/// Picture is an Image column like BarcodeImage, with the same concurrency exclusion and
		/// the same content-based comparison.
		/// </summary>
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
		/// Stored as a Float. Nothing here ties it to InternationalCost or derives one value from
		/// the other.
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
		
		/// <summary>
		/// Int column: fractional values cannot be stored here, unlike the Float columns.
		/// </summary>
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
		
		/// <summary>
		/// Specifications is ntext like Notes, so it is also kept out of the update WHERE clause.
		/// </summary>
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
		/// SmallInt maps to short, so the stored range is -32768 to 32767. A caller converting a
		/// larger int has to cast, and an unchecked cast wraps around instead of failing.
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
		/// IsDbGenerated keeps this column out of INSERT statements. AutoSync.OnInsert reads the
		/// generated identity back after the insert. IsPrimaryKey makes this the key LINQ to SQL
		/// uses to identify the object and to target the row in update and delete statements.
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Thumbnail is the third Image column with UpdateCheck.Never, so changes made to it
		/// elsewhere are not caught as conflicts.
		/// </summary>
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
		/// Bit NOT NULL maps to a plain bool. A new object inserts false unless this is set.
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
		/// Decimal(18,2) keeps two places after the point. Decimal equality ignores trailing zeros,
		/// so assigning 1.5m over a stored 1.50m raises no events.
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
		/// Deleted is a NOT NULL flag stored like any other column. Setting it only updates the
		/// row, and removing the row from the table is a separate matter.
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
		/// WebPrice is non-nullable, unlike UnitPrice and SpecialPrice, so it reads 0 rather than
		/// null when never set.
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
		/// Holds whole numbers, while OnHandQty is a double. Copying one into the other needs a
		/// cast, and C# casts truncate toward zero, so 3.7 becomes 3.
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
		/// DateFromWeb is another NOT NULL datetime that must be inside the server's range when
		/// saved.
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
		/// The Date column keeps only the calendar day. A value set with a time of 14:30 is stored
		/// without it and reads back at midnight after a reload, while the in-memory object still
		/// holds 14:30 until then.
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
		
		/// <summary>
		/// CommissionDateTo has the same date-only storage. The class does not check it against
		/// CommissionDateFrom.
		/// </summary>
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
		/// ConsOHQty and ConsOOQty are NOT NULL doubles that default to 0. Unlike OnHandQty and
		/// OnOrderQty, they cannot hold null.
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
		/// TaxType is both NOT NULL in the database and marked CanBeNull=false. The constructor
		/// leaves it null, so it must be assigned before an insert.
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
		/// NVarChar(MAX) has no practical length limit. Because it is not ntext, it keeps the
		/// default update check and does take part in concurrency comparisons.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAType", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
		/// FACalibreCode is a NOT NULL int, so a new object saves 0 here unless it is assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAModel", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
		/// LastActionDate is the last NOT NULL datetime and carries the same precondition: it must
		/// be set before saving a new object.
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
		
		/// <summary>
		/// Any subscriber, such as a DataContext tracking this object, hears about every pending
		/// change through this event. It is raised only by SendPropertyChanging.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a derived class can add work or suppress the raise for all properties at
		/// once. It takes no argument, which is why it can use the shared args instance.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no handler attached, the event is null and the call does nothing.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Every setter calls this after writing its field, passing the property name as a literal.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created on each call because it carries the changed
				// property's name. The handler receives this instance as sender.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
