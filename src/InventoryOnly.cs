/*
 * Maps each row of dbo.Inventory to a flat LINQ to SQL entity: an identity key, a branch number,
 * item codes and text, prices and measurements as doubles, many bit flags, dates and four image
 * columns. No associations are declared, so BranchID is just a number here. Every setter follows
 * the same order: compare, partial Changing hook, PropertyChanging, store, PropertyChanged,
 * Changed hook. Only the four image columns opt out of the concurrency check, so generated updates
 * compare the original values of every other column. A new instance starts with null strings and
 * default numbers and dates.
 */
using System;

namespace WM_Group_Orders
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.SqlClient;
    
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Inventory")]
	public partial class InventoryOnly : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every changing notification. It names no property, which is enough for the
		/// DataContext because it only needs to know which object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields change only inside their setters, which keeps change tracking accurate.
		/// Writing a field directly would skip the PropertyChanging that lets the tracker snapshot
		/// original values.
		/// </summary>
		private int _ID;
		
		private int _BranchID;
		
		private string _ItemCode;
		
		private string _Barcode;
		
		private string _Description;
		
		private double _LRCost;
		
		private double _Selling;
		
		private double _WebPrice;
		
		private bool _SerialItem;
		
		private bool _IsAlias;
		
		private string _Supplier;
		
		private string _SupplierAlt;
		
		private bool _NonStockItem;
		
		private string _Unit;
		
		private double _Units;
		
		private string _InvGroup;
		
		private string _InvType;
		
		private string _InvBrand;
		
		private string _InvCalibre;
		
		private string _FAAction;
		
		private string _FAType;
		
		private int _FACalibreCode;
		
		private string _FAModel;
		
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, which lies outside the SQL datetime range.
		/// Each of the three DateTime NOT NULL columns therefore needs a real value before an
		/// insert.
		/// </summary>
		private System.DateTime _CreateDate;
		
		private bool _Discountinued;
		
		/// <summary>
		/// The four Binary fields start null and map to Image columns declared without NOT NULL.
		/// These are the only nullable columns in this entity.
		/// </summary>
		private System.Data.Linq.Binary _Picture;
		
		private bool _PublishWeb;
		
		private System.DateTime _LastActionDate;
		
		private double _Package_weight;
		
		private double _Package_width;
		
		private double _Package_height;
		
		private double _Package_depth;
		
		private double _Product_weight;
		
		private double _Product_width;
		
		private double _Product_height;
		
		private double _Product_depth;
		
		private bool _is_featured;
		
		private string _product_description;
		
		private string _product_long_description;
		
		private string _product_short_description;
		
		private string _keywords;
		
		private bool _is_inactive;
		
		private System.Data.Linq.Binary _Picture2;
		
		private System.Data.Linq.Binary _Picture3;
		
		private System.Data.Linq.Binary _Picture4;

		private bool _restricted;
		
		private System.DateTime _LastCodeMDate;
		
		private bool _G;
		
		private bool _T;
		
		private bool _B;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each pair gives another part of this partial class a place to validate or react around
		/// one property change. A partial method with no body anywhere is dropped along with its
		/// calls.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnBranchIDChanging(int value);
		partial void OnBranchIDChanged();
		partial void OnItemCodeChanging(string value);
		partial void OnItemCodeChanged();
		partial void OnBarcodeChanging(string value);
		partial void OnBarcodeChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnLRCostChanging(double value);
		partial void OnLRCostChanged();
		partial void OnSellingChanging(double value);
		partial void OnSellingChanged();
		partial void OnWebPriceChanging(double value);
		partial void OnWebPriceChanged();
		partial void OnSerialItemChanging(bool value);
		partial void OnSerialItemChanged();
		partial void OnIsAliasChanging(bool value);
		partial void OnIsAliasChanged();
		partial void OnSupplierChanging(string value);
		partial void OnSupplierChanged();
		partial void OnSupplierAltChanging(string value);
		partial void OnSupplierAltChanged();
		partial void OnNonStockItemChanging(bool value);
		partial void OnNonStockItemChanged();
		partial void OnUnitChanging(string value);
		partial void OnUnitChanged();
		partial void OnUnitsChanging(double value);
		partial void OnUnitsChanged();
		partial void OnInvGroupChanging(string value);
		partial void OnInvGroupChanged();
		partial void OnInvTypeChanging(string value);
		partial void OnInvTypeChanged();
		partial void OnInvBrandChanging(string value);
		partial void OnInvBrandChanged();
		partial void OnInvCalibreChanging(string value);
		partial void OnInvCalibreChanged();
		partial void OnFAActionChanging(string value);
		partial void OnFAActionChanged();
		partial void OnFATypeChanging(string value);
		partial void OnFATypeChanged();
		partial void OnFACalibreCodeChanging(int value);
		partial void OnFACalibreCodeChanged();
		partial void OnFAModelChanging(string value);
		partial void OnFAModelChanged();
		partial void OnCreateDateChanging(System.DateTime value);
		partial void OnCreateDateChanged();
		partial void OnDiscountinuedChanging(bool value);
		partial void OnDiscountinuedChanged();
		partial void OnPictureChanging(System.Data.Linq.Binary value);
		partial void OnPictureChanged();
		partial void OnPublishWebChanging(bool value);
		partial void OnPublishWebChanged();
		partial void OnLastActionDateChanging(System.DateTime value);
		partial void OnLastActionDateChanged();
		partial void OnPackage_weightChanging(double value);
		partial void OnPackage_weightChanged();
		partial void OnPackage_widthChanging(double value);
		partial void OnPackage_widthChanged();
		partial void OnPackage_heightChanging(double value);
		partial void OnPackage_heightChanged();
		partial void OnPackage_depthChanging(double value);
		partial void OnPackage_depthChanged();
		partial void OnProduct_weightChanging(double value);
		partial void OnProduct_weightChanged();
		partial void OnProduct_widthChanging(double value);
		partial void OnProduct_widthChanged();
		partial void OnProduct_heightChanging(double value);
		partial void OnProduct_heightChanged();
		partial void OnProduct_depthChanging(double value);
		partial void OnProduct_depthChanged();
		partial void Onis_featuredChanging(bool value);
		partial void Onis_featuredChanged();
		partial void Onproduct_descriptionChanging(string value);
		partial void Onproduct_descriptionChanged();
		partial void Onproduct_long_descriptionChanging(string value);
		partial void Onproduct_long_descriptionChanged();
		partial void Onproduct_short_descriptionChanging(string value);
		partial void Onproduct_short_descriptionChanged();
		partial void OnkeywordsChanging(string value);
		partial void OnkeywordsChanged();
		partial void Onis_inactiveChanging(bool value);
		partial void Onis_inactiveChanged();
		partial void OnPicture2Changing(System.Data.Linq.Binary value);
		partial void OnPicture2Changed();
		partial void OnPicture3Changing(System.Data.Linq.Binary value);
		partial void OnPicture3Changed();
		partial void OnPicture4Changing(System.Data.Linq.Binary value);
		partial void OnPicture4Changed();
		partial void OnrestrictedChanging(bool value);
		partial void OnrestrictedChanged();
		partial void OnLastCodeMDateChanging(System.DateTime value);
		partial void OnLastCodeMDateChanged();
		partial void OnGChanging(bool value);
		partial void OnGChanged();
		partial void OnTChanging(bool value);
		partial void OnTChanged();
		partial void OnBChanging(bool value);
		partial void OnBChanged();
		#endregion
		
		/// <summary>
		/// Sets no fields. Strings stay null even though every string column is NOT NULL, so
		/// callers must fill them before inserting. OnCreated is the only place to apply defaults.
		/// </summary>
		public InventoryOnly()
		{
			
			
			
			
			this.OnCreated();
		}
		
		/// <summary>
		/// The database assigns this key on insert and AutoSync.OnInsert copies it back, so a new
		/// item reads 0 until SubmitChanges completes. Because the column is marked
		/// database-generated, a value set by hand is not sent in the insert.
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
				// Equal values return early, so reassigning the current value raises no events and
				// leaves the row unmodified for the change tracker.
				if ((this._ID != value))
				{
                    
					// The Changing hook runs before PropertyChanging, so a hook that throws
					// rejects the value before anything is recorded.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain int column. No association attribute joins it to a branch entity, so any value
		/// is accepted here and only the database can reject it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int NOT NULL")]
		public int BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.OnBranchIDChanging(value);
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
					this.OnBranchIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 50 characters, but the setter checks no length, so a longer
		/// value is still accepted in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ItemCode
		{
			get
			{
				return this._ItemCode;
			}
			set
			{
				// String != compares by value, so assigning an equal but separate string raises
				// nothing. Changing null to an empty string does count as a change.
				if ((this._ItemCode != value))
				{
					this.OnItemCodeChanging(value);
					this.SendPropertyChanging();
					this._ItemCode = value;
					this.SendPropertyChanged("ItemCode");
					this.OnItemCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Barcode has the same 50-character width as ItemCode. Neither setter checks format or
		/// uniqueness.
		/// </summary>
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
					this.OnBarcodeChanging(value);
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
					this.OnBarcodeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) sets no fixed limit, unlike the 30-, 50- and 150-character columns
		/// elsewhere in this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		/// SQL Float maps to double, so costs and prices carry binary rounding. For example, 0.1 +
		/// 0.2 stored here reads back as 0.30000000000000004.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LRCost", DbType="Float NOT NULL")]
		public double LRCost
		{
			get
			{
				return this._LRCost;
			}
			set
			{
				// With doubles, != treats NaN as unequal to itself, so assigning NaN over NaN
				// still fires both events. By contrast, 0.0 and -0.0 compare equal and raise
				// nothing.
				if ((this._LRCost != value))
				{
					this.OnLRCostChanging(value);
					this.SendPropertyChanging();
					this._LRCost = value;
					this.SendPropertyChanged("LRCost");
					this.OnLRCostChanged();
				}
			}
		}
		
		/// <summary>
		/// Selling and WebPrice are independent columns. Nothing here derives either one from the
		/// other or from LRCost.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Float NOT NULL")]
		public double Selling
		{
			get
			{
				return this._Selling;
			}
			set
			{
				if ((this._Selling != value))
				{
					this.OnSellingChanging(value);
					this.SendPropertyChanging();
					this._Selling = value;
					this.SendPropertyChanged("Selling");
					this.OnSellingChanged();
				}
			}
		}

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
					this.OnWebPriceChanging(value);
					this.SendPropertyChanging();
					this._WebPrice = value;
					this.SendPropertyChanged("WebPrice");
					this.OnWebPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Bool flags start false on a new instance, matching bit 0. Setting false on a new item
		/// therefore raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialItem", DbType="Bit NOT NULL")]
		public bool SerialItem
		{
			get
			{
				return this._SerialItem;
			}
			set
			{
				if ((this._SerialItem != value))
				{
					this.OnSerialItemChanging(value);
					this.SendPropertyChanging();
					this._SerialItem = value;
					this.SendPropertyChanged("SerialItem");
					this.OnSerialItemChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAlias", DbType="Bit NOT NULL")]
		public bool IsAlias
		{
			get
			{
				return this._IsAlias;
			}
			set
			{
				if ((this._IsAlias != value))
				{
					this.OnIsAliasChanging(value);
					this.SendPropertyChanging();
					this._IsAlias = value;
					this.SendPropertyChanged("IsAlias");
					this.OnIsAliasChanged();
				}
			}
		}
		
		/// <summary>
		/// Supplier, SupplierAlt and Unit are the 30-character columns, and their setters check no
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierAlt", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string SupplierAlt
		{
			get
			{
				return this._SupplierAlt;
			}
			set
			{
				if ((this._SupplierAlt != value))
				{
					this.OnSupplierAltChanging(value);
					this.SendPropertyChanging();
					this._SupplierAlt = value;
					this.SendPropertyChanged("SupplierAlt");
					this.OnSupplierAltChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NonStockItem", DbType="Bit NOT NULL")]
		public bool NonStockItem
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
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
		/// Units is a double and Unit is a string. They are separate columns, and no link between
		/// them is enforced here.
		/// </summary>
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
					this.OnUnitsChanging(value);
					this.SendPropertyChanging();
					this._Units = value;
					this.SendPropertyChanged("Units");
					this.OnUnitsChanged();
				}
			}
		}
		
		/// <summary>
		/// InvGroup, InvType, InvBrand and InvCalibre are free text, with no lookup or association
		/// to other tables declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvGroup", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvGroup
		{
			get
			{
				return this._InvGroup;
			}
			set
			{
				if ((this._InvGroup != value))
				{
					this.OnInvGroupChanging(value);
					this.SendPropertyChanging();
					this._InvGroup = value;
					this.SendPropertyChanged("InvGroup");
					this.OnInvGroupChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvType", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvType
		{
			get
			{
				return this._InvType;
			}
			set
			{
				if ((this._InvType != value))
				{
					this.OnInvTypeChanging(value);
					this.SendPropertyChanging();
					this._InvType = value;
					this.SendPropertyChanged("InvType");
					this.OnInvTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvBrand", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvBrand
		{
			get
			{
				return this._InvBrand;
			}
			set
			{
				if ((this._InvBrand != value))
				{
					this.OnInvBrandChanging(value);
					this.SendPropertyChanging();
					this._InvBrand = value;
					this.SendPropertyChanged("InvBrand");
					this.OnInvBrandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvCalibre", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvCalibre
		{
			get
			{
				return this._InvCalibre;
			}
			set
			{
				if ((this._InvCalibre != value))
				{
					this.OnInvCalibreChanging(value);
					this.SendPropertyChanging();
					this._InvCalibre = value;
					this.SendPropertyChanged("InvCalibre");
					this.OnInvCalibreChanged();
				}
			}
		}
		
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
					this.OnFAActionChanging(value);
					this.SendPropertyChanging();
					this._FAAction = value;
					this.SendPropertyChanged("FAAction");
					this.OnFAActionChanged();
				}
			}
		}
		
		/// <summary>
		/// FAType and FAModel are limited to 150 characters in the database, while FAAction has no
		/// fixed limit.
		/// </summary>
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
					this.OnFATypeChanging(value);
					this.SendPropertyChanging();
					this._FAType = value;
					this.SendPropertyChanged("FAType");
					this.OnFATypeChanged();
				}
			}
		}
		
		/// <summary>
		/// FACalibreCode is its own int column. Nothing here keeps it consistent with the text in
		/// InvCalibre.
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
					this.OnFACalibreCodeChanging(value);
					this.SendPropertyChanging();
					this._FACalibreCode = value;
					this.SendPropertyChanged("FACalibreCode");
					this.OnFACalibreCodeChanged();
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
					this.OnFAModelChanging(value);
					this.SendPropertyChanging();
					this._FAModel = value;
					this.SendPropertyChanged("FAModel");
					this.OnFAModelChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is stored as given, with no conversion between local time and UTC.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// DateTime != compares ticks only. A value with the same ticks but a different
				// Kind counts as unchanged, so the new Kind is not stored.
				if ((this._CreateDate != value))
				{
					this.OnCreateDateChanging(value);
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
					this.OnCreateDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Discountinued and is_inactive are separate columns, and setting one leaves the other
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discountinued", DbType="Bit NOT NULL")]
		public bool Discountinued
		{
			get
			{
				return this._Discountinued;
			}
			set
			{
				if ((this._Discountinued != value))
				{
					this.OnDiscountinuedChanging(value);
					this.SendPropertyChanging();
					this._Discountinued = value;
					this.SendPropertyChanged("Discountinued");
					this.OnDiscountinuedChanged();
				}
			}
		}
		
		/// <summary>
		/// Image values cannot be compared in a SQL WHERE clause, so UpdateCheck.Never keeps this
		/// column out of the conflict check in generated updates. Picture2 to Picture4 are excluded
		/// the same way.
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
				// Binary's own operator compares byte contents, so a new Binary holding the same
				// bytes raises nothing.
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
		/// This entity does not tie PublishWeb to WebPrice or to the product text fields.
		/// </summary>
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
					this.OnPublishWebChanging(value);
					this.SendPropertyChanging();
					this._PublishWeb = value;
					this.SendPropertyChanged("PublishWeb");
					this.OnPublishWebChanged();
				}
			}
		}
		
		/// <summary>
		/// No setter here updates LastActionDate or LastCodeMDate when other properties change.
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
					this.OnLastActionDateChanging(value);
					this.SendPropertyChanging();
					this._LastActionDate = value;
					this.SendPropertyChanged("LastActionDate");
					this.OnLastActionDateChanged();
				}
			}
		}
		
		/// <summary>
		/// The four Package_ and four Product_ measurements are independent doubles with no unit
		/// conversion or range check, so zero and negative values pass.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_weight", DbType="Float NOT NULL")]
		public double Package_weight
		{
			get
			{
				return this._Package_weight;
			}
			set
			{
				if ((this._Package_weight != value))
				{
					this.OnPackage_weightChanging(value);
					this.SendPropertyChanging();
					this._Package_weight = value;
					this.SendPropertyChanged("Package_weight");
					this.OnPackage_weightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_width", DbType="Float NOT NULL")]
		public double Package_width
		{
			get
			{
				return this._Package_width;
			}
			set
			{
				if ((this._Package_width != value))
				{
					this.OnPackage_widthChanging(value);
					this.SendPropertyChanging();
					this._Package_width = value;
					this.SendPropertyChanged("Package_width");
					this.OnPackage_widthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_height", DbType="Float NOT NULL")]
		public double Package_height
		{
			get
			{
				return this._Package_height;
			}
			set
			{
				if ((this._Package_height != value))
				{
					this.OnPackage_heightChanging(value);
					this.SendPropertyChanging();
					this._Package_height = value;
					this.SendPropertyChanged("Package_height");
					this.OnPackage_heightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Package_depth", DbType="Float NOT NULL")]
		public double Package_depth
		{
			get
			{
				return this._Package_depth;
			}
			set
			{
				if ((this._Package_depth != value))
				{
					this.OnPackage_depthChanging(value);
					this.SendPropertyChanging();
					this._Package_depth = value;
					this.SendPropertyChanged("Package_depth");
					this.OnPackage_depthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_weight", DbType="Float NOT NULL")]
		public double Product_weight
		{
			get
			{
				return this._Product_weight;
			}
			set
			{
				if ((this._Product_weight != value))
				{
					this.OnProduct_weightChanging(value);
					this.SendPropertyChanging();
					this._Product_weight = value;
					this.SendPropertyChanged("Product_weight");
					this.OnProduct_weightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_width", DbType="Float NOT NULL")]
		public double Product_width
		{
			get
			{
				return this._Product_width;
			}
			set
			{
				if ((this._Product_width != value))
				{
					this.OnProduct_widthChanging(value);
					this.SendPropertyChanging();
					this._Product_width = value;
					this.SendPropertyChanged("Product_width");
					this.OnProduct_widthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_height", DbType="Float NOT NULL")]
		public double Product_height
		{
			get
			{
				return this._Product_height;
			}
			set
			{
				if ((this._Product_height != value))
				{
					this.OnProduct_heightChanging(value);
					this.SendPropertyChanging();
					this._Product_height = value;
					this.SendPropertyChanged("Product_height");
					this.OnProduct_heightChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Product_depth", DbType="Float NOT NULL")]
		public double Product_depth
		{
			get
			{
				return this._Product_depth;
			}
			set
			{
				if ((this._Product_depth != value))
				{
					this.OnProduct_depthChanging(value);
					this.SendPropertyChanging();
					this._Product_depth = value;
					this.SendPropertyChanged("Product_depth");
					this.OnProduct_depthChanged();
				}
			}
		}
		
		/// <summary>
		/// Property names match the column names exactly, so notifications carry these lower-case
		/// names and bindings must use them as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_featured", DbType="Bit NOT NULL")]
		public bool is_featured
		{
			get
			{
				return this._is_featured;
			}
			set
			{
				if ((this._is_featured != value))
				{
					this.Onis_featuredChanging(value);
					this.SendPropertyChanging();
					this._is_featured = value;
					this.SendPropertyChanged("is_featured");
					this.Onis_featuredChanged();
				}
			}
		}
		
		/// <summary>
		/// product_description, product_long_description and product_short_description are three
		/// separate NOT NULL text columns, each also separate from Description.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_description
		{
			get
			{
				return this._product_description;
			}
			set
			{
				// A null value passes this check unless the field is already null, even though the
				// column is NOT NULL.
				if ((this._product_description != value))
				{
					this.Onproduct_descriptionChanging(value);
					this.SendPropertyChanging();
					this._product_description = value;
					this.SendPropertyChanged("product_description");
					this.Onproduct_descriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_long_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_long_description
		{
			get
			{
				return this._product_long_description;
			}
			set
			{
				if ((this._product_long_description != value))
				{
					this.Onproduct_long_descriptionChanging(value);
					this.SendPropertyChanging();
					this._product_long_description = value;
					this.SendPropertyChanged("product_long_description");
					this.Onproduct_long_descriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_product_short_description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string product_short_description
		{
			get
			{
				return this._product_short_description;
			}
			set
			{
				if ((this._product_short_description != value))
				{
					this.Onproduct_short_descriptionChanging(value);
					this.SendPropertyChanging();
					this._product_short_description = value;
					this.SendPropertyChanged("product_short_description");
					this.Onproduct_short_descriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as one NVarChar(MAX) string; this class does no splitting into separate words.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keywords", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string keywords
		{
			get
			{
				return this._keywords;
			}
			set
			{
				if ((this._keywords != value))
				{
					this.OnkeywordsChanging(value);
					this.SendPropertyChanging();
					this._keywords = value;
					this.SendPropertyChanged("keywords");
					this.OnkeywordsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_is_inactive", DbType="Bit NOT NULL")]
		public bool is_inactive
		{
			get
			{
				return this._is_inactive;
			}
			set
			{
				if ((this._is_inactive != value))
				{
					this.Onis_inactiveChanging(value);
					this.SendPropertyChanging();
					this._is_inactive = value;
					this.SendPropertyChanged("is_inactive");
					this.Onis_inactiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Each picture column is set independently, so clearing one with null leaves the others in
		/// place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture2", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture2
		{
			get
			{
				return this._Picture2;
			}
			set
			{
				if ((this._Picture2 != value))
				{
					this.OnPicture2Changing(value);
					this.SendPropertyChanging();
					this._Picture2 = value;
					this.SendPropertyChanged("Picture2");
					this.OnPicture2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture3", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture3
		{
			get
			{
				return this._Picture3;
			}
			set
			{
				if ((this._Picture3 != value))
				{
					this.OnPicture3Changing(value);
					this.SendPropertyChanging();
					this._Picture3 = value;
					this.SendPropertyChanged("Picture3");
					this.OnPicture3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Picture4", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Picture4
		{
			get
			{
				return this._Picture4;
			}
			set
			{
				if ((this._Picture4 != value))
				{
					this.OnPicture4Changing(value);
					this.SendPropertyChanging();
					this._Picture4 = value;
					this.SendPropertyChanged("Picture4");
					this.OnPicture4Changed();
				}
			}
		}
		
		/// <summary>
		/// A bit column like the other flags; nothing in this class acts on its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_restricted", DbType="Bit NOT NULL")]
		public bool restricted
		{
			get
			{
				return this._restricted;
			}
			set
			{
				if ((this._restricted != value))
				{
					this.OnrestrictedChanging(value);
					this.SendPropertyChanging();
					this._restricted = value;
					this.SendPropertyChanged("restricted");
					this.OnrestrictedChanged();
				}
			}
		}
		
		/// <summary>
		/// Same DateTime rules as CreateDate: it starts at MinValue and is compared by ticks only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCodeMDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastCodeMDate
		{
			get
			{
				return this._LastCodeMDate;
			}
			set
			{
				if ((this._LastCodeMDate != value))
				{
					this.OnLastCodeMDateChanging(value);
					this.SendPropertyChanging();
					this._LastCodeMDate = value;
					this.SendPropertyChanged("LastCodeMDate");
					this.OnLastCodeMDateChanged();
				}
			}
		}
		
		/// <summary>
		/// G, T and B map to bit columns with the same one-letter names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_G", DbType="Bit NOT NULL")]
		public bool G
		{
			get
			{
				return this._G;
			}
			set
			{
				if ((this._G != value))
				{
					this.OnGChanging(value);
					this.SendPropertyChanging();
					this._G = value;
					this.SendPropertyChanged("G");
					this.OnGChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_T", DbType="Bit NOT NULL")]
		public bool T
		{
			get
			{
				return this._T;
			}
			set
			{
				if ((this._T != value))
				{
					this.OnTChanging(value);
					this.SendPropertyChanging();
					this._T = value;
					this.SendPropertyChanged("T");
					this.OnTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_B", DbType="Bit NOT NULL")]
		public bool B
		{
			get
			{
				return this._B;
			}
			set
			{
				if ((this._B != value))
				{
					this.OnBChanging(value);
					this.SendPropertyChanging();
					this._B = value;
					this.SendPropertyChanged("B");
					this.OnBChanged();
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes here when it tracks an instance. Every subscriber receives
		/// the same shared arguments with an empty name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each field write. A handler that throws aborts the set with the old value
		/// still stored.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the new value is stored. If a handler throws, the value stays changed but
		/// the Changed hook does not run.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh arguments object carries the property name, which data binding uses to
				// refresh just that property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
