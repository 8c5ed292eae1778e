#pragma warning disable 1591

namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InventoryWarehouse")]
	public partial class InventoryWarehouseB : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _PartNumber;
		
		private string _WareHouse;
		
		private System.Nullable<double> _OnHandQty;
		
		private System.Nullable<double> _OnOrderQty;
		
		private System.Nullable<double> _LastReceivedCost;
		
		private string _Location;
		
		private System.Nullable<short> _Active;
		
		private int _ID;
		
		private double _CostThis01;
		
		private double _CostThis02;
		
		private double _CostThis03;
		
		private double _CostThis04;
		
		private double _CostThis05;
		
		private double _CostThis06;
		
		private double _CostThis07;
		
		private double _CostThis08;
		
		private double _CostThis09;
		
		private double _CostThis10;
		
		private double _CostThis11;
		
		private double _CostThis12;
		
		private double _CostThis13;
		
		private double _QtyBuyThis01;
		
		private double _QtyBuyThis02;
		
		private double _QtyBuyThis03;
		
		private double _QtyBuyThis04;
		
		private double _QtyBuyThis05;
		
		private double _QtyBuyThis06;
		
		private double _QtyBuyThis07;
		
		private double _QtyBuyThis08;
		
		private double _QtyBuyThis09;
		
		private double _QtyBuyThis10;
		
		private double _QtyBuyThis11;
		
		private double _QtyBuyThis12;
		
		private double _QtyBuyThis13;
		
		private double _QtyAdjustThis01;
		
		private double _QtyAdjustThis02;
		
		private double _QtyAdjustThis03;
		
		private double _QtyAdjustThis04;
		
		private double _QtyAdjustThis05;
		
		private double _QtyAdjustThis06;
		
		private double _QtyAdjustThis07;
		
		private double _QtyAdjustThis08;
		
		private double _QtyAdjustThis09;
		
		private double _QtyAdjustThis10;
		
		private double _QtyAdjustThis11;
		
		private double _QtyAdjustThis12;
		
		private double _QtyAdjustThis13;
		
		private double _QtySellThis01;
		
		private double _QtySellThis02;
		
		private double _QtySellThis03;
		
		private double _QtySellThis04;
		
		private double _QtySellThis05;
		
		private double _QtySellThis06;
		
		private double _QtySellThis07;
		
		private double _QtySellThis08;
		
		private double _QtySellThis09;
		
		private double _QtySellThis10;
		
		private double _QtySellThis11;
		
		private double _QtySellThis12;
		
		private double _QtySellThis13;
		
		private double _AmtSellThis01;
		
		private double _AmtSellThis02;
		
		private double _AmtSellThis03;
		
		private double _AmtSellThis04;
		
		private double _AmtSellThis05;
		
		private double _AmtSellThis06;
		
		private double _AmtSellThis07;
		
		private double _AmtSellThis08;
		
		private double _AmtSellThis09;
		
		private double _AmtSellThis10;
		
		private double _AmtSellThis11;
		
		private double _AmtSellThis12;
		
		private double _AmtSellThis13;
		
		private double _CostLast;
		
		private double _QtyBuyLast;
		
		private double _QtyAdjustLast;
		
		private double _QtySellLast;
		
		private double _AmtSellLast;
		
		private bool _Deleted;
		
		private System.Nullable<double> _ReceivedLast01;
		
		private System.Nullable<double> _ReceivedLast02;
		
		private System.Nullable<double> _ReceivedLast03;
		
		private System.Nullable<double> _ReceivedLast04;
		
		private System.Nullable<double> _ReceivedLast05;
		
		private System.Nullable<double> _ReceivedLast06;
		
		private System.Nullable<double> _ReceivedLast07;
		
		private System.Nullable<double> _ReceivedLast08;
		
		private System.Nullable<double> _ReceivedLast09;
		
		private System.Nullable<double> _ReceivedLast10;
		
		private System.Nullable<double> _ReceivedLast11;
		
		private System.Nullable<double> _ReceivedLast12;
		
		private System.Nullable<double> _ReceivedThis01;
		
		private System.Nullable<double> _ReceivedThis02;
		
		private System.Nullable<double> _ReceivedThis03;
		
		private System.Nullable<double> _ReceivedThis04;
		
		private System.Nullable<double> _ReceivedThis05;
		
		private System.Nullable<double> _ReceivedThis06;
		
		private System.Nullable<double> _ReceivedThis07;
		
		private System.Nullable<double> _ReceivedThis08;
		
		private System.Nullable<double> _ReceivedThis09;
		
		private System.Nullable<double> _ReceivedThis10;
		
		private System.Nullable<double> _ReceivedThis11;
		
		private System.Nullable<double> _ReceivedThis12;
		
		private System.Nullable<double> _SalesLast01;
		
		private System.Nullable<double> _SalesLast02;
		
		private System.Nullable<double> _SalesLast03;
		
		private System.Nullable<double> _SalesLast04;
		
		private System.Nullable<double> _SalesLast05;
		
		private System.Nullable<double> _SalesLast06;
		
		private System.Nullable<double> _SalesLast07;
		
		private System.Nullable<double> _SalesLast08;
		
		private System.Nullable<double> _SalesLast09;
		
		private System.Nullable<double> _SalesLast10;
		
		private System.Nullable<double> _SalesLast11;
		
		private System.Nullable<double> _SalesLast12;
		
		private System.Nullable<double> _SalesThis01;
		
		private System.Nullable<double> _SalesThis02;
		
		private System.Nullable<double> _SalesThis03;
		
		private System.Nullable<double> _SalesThis04;
		
		private System.Nullable<double> _SalesThis05;
		
		private System.Nullable<double> _SalesThis06;
		
		private System.Nullable<double> _SalesThis07;
		
		private System.Nullable<double> _SalesThis08;
		
		private System.Nullable<double> _SalesThis09;
		
		private System.Nullable<double> _SalesThis10;
		
		private System.Nullable<double> _SalesThis11;
		
		private System.Nullable<double> _SalesThis12;
		
		private System.Nullable<System.DateTime> _DateOHUpdated;
		
		private double _QtyBuyLast01;
		
		private double _QtyBuyLast02;
		
		private double _QtyBuyLast03;
		
		private double _QtyBuyLast04;
		
		private double _QtyBuyLast05;
		
		private double _QtyBuyLast06;
		
		private double _QtyBuyLast07;
		
		private double _QtyBuyLast08;
		
		private double _QtyBuyLast09;
		
		private double _QtyBuyLast10;
		
		private double _QtyBuyLast11;
		
		private double _QtyBuyLast12;
		
		private double _QtySellLast01;
		
		private double _QtySellLast02;
		
		private double _QtySellLast03;
		
		private double _QtySellLast04;
		
		private double _QtySellLast05;
		
		private double _QtySellLast06;
		
		private double _QtySellLast07;
		
		private double _QtySellLast08;
		
		private double _QtySellLast09;
		
		private double _QtySellLast10;
		
		private double _QtySellLast11;
		
		private double _QtySellLast12;
		
		private double _ConsOHQty;
		
		private EntityRef<InventoryB> _InventoryB;
		
		public InventoryWarehouseB()
		{
			this._InventoryB = default(EntityRef<InventoryB>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartNumber", DbType="NVarChar(30)")]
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
					if (this._InventoryB.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPartNumberChanging(value);
					this.SendPropertyChanging();
					this._PartNumber = value;
					this.SendPropertyChanged("PartNumber");
					this.OnPartNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouse", DbType="NVarChar(30)")]
		public string WareHouse
		{
			get
			{
				return this._WareHouse;
			}
			set
			{
				if ((this._WareHouse != value))
				{
					this.OnWareHouseChanging(value);
					this.SendPropertyChanging();
					this._WareHouse = value;
					this.SendPropertyChanged("WareHouse");
					this.OnWareHouseChanged();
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
					this.OnOnOrderQtyChanging(value);
					this.SendPropertyChanging();
					this._OnOrderQty = value;
					this.SendPropertyChanged("OnOrderQty");
					this.OnOnOrderQtyChanged();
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
					this.OnLastReceivedCostChanging(value);
					this.SendPropertyChanging();
					this._LastReceivedCost = value;
					this.SendPropertyChanged("LastReceivedCost");
					this.OnLastReceivedCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="SmallInt")]
		public System.Nullable<short> Active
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis01", DbType="Float NOT NULL")]
		public double CostThis01
		{
			get
			{
				return this._CostThis01;
			}
			set
			{
				if ((this._CostThis01 != value))
				{
					this.OnCostThis01Changing(value);
					this.SendPropertyChanging();
					this._CostThis01 = value;
					this.SendPropertyChanged("CostThis01");
					this.OnCostThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis02", DbType="Float NOT NULL")]
		public double CostThis02
		{
			get
			{
				return this._CostThis02;
			}
			set
			{
				if ((this._CostThis02 != value))
				{
					this.OnCostThis02Changing(value);
					this.SendPropertyChanging();
					this._CostThis02 = value;
					this.SendPropertyChanged("CostThis02");
					this.OnCostThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis03", DbType="Float NOT NULL")]
		public double CostThis03
		{
			get
			{
				return this._CostThis03;
			}
			set
			{
				if ((this._CostThis03 != value))
				{
					this.OnCostThis03Changing(value);
					this.SendPropertyChanging();
					this._CostThis03 = value;
					this.SendPropertyChanged("CostThis03");
					this.OnCostThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis04", DbType="Float NOT NULL")]
		public double CostThis04
		{
			get
			{
				return this._CostThis04;
			}
			set
			{
				if ((this._CostThis04 != value))
				{
					this.OnCostThis04Changing(value);
					this.SendPropertyChanging();
					this._CostThis04 = value;
					this.SendPropertyChanged("CostThis04");
					this.OnCostThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis05", DbType="Float NOT NULL")]
		public double CostThis05
		{
			get
			{
				return this._CostThis05;
			}
			set
			{
				if ((this._CostThis05 != value))
				{
					this.OnCostThis05Changing(value);
					this.SendPropertyChanging();
					this._CostThis05 = value;
					this.SendPropertyChanged("CostThis05");
					this.OnCostThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis06", DbType="Float NOT NULL")]
		public double CostThis06
		{
			get
			{
				return this._CostThis06;
			}
			set
			{
				if ((this._CostThis06 != value))
				{
					this.OnCostThis06Changing(value);
					this.SendPropertyChanging();
					this._CostThis06 = value;
					this.SendPropertyChanged("CostThis06");
					this.OnCostThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis07", DbType="Float NOT NULL")]
		public double CostThis07
		{
			get
			{
				return this._CostThis07;
			}
			set
			{
				if ((this._CostThis07 != value))
				{
					this.OnCostThis07Changing(value);
					this.SendPropertyChanging();
					this._CostThis07 = value;
					this.SendPropertyChanged("CostThis07");
					this.OnCostThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis08", DbType="Float NOT NULL")]
		public double CostThis08
		{
			get
			{
				return this._CostThis08;
			}
			set
			{
				if ((this._CostThis08 != value))
				{
					this.OnCostThis08Changing(value);
					this.SendPropertyChanging();
					this._CostThis08 = value;
					this.SendPropertyChanged("CostThis08");
					this.OnCostThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis09", DbType="Float NOT NULL")]
		public double CostThis09
		{
			get
			{
				return this._CostThis09;
			}
			set
			{
				if ((this._CostThis09 != value))
				{
					this.OnCostThis09Changing(value);
					this.SendPropertyChanging();
					this._CostThis09 = value;
					this.SendPropertyChanged("CostThis09");
					this.OnCostThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis10", DbType="Float NOT NULL")]
		public double CostThis10
		{
			get
			{
				return this._CostThis10;
			}
			set
			{
				if ((this._CostThis10 != value))
				{
					this.OnCostThis10Changing(value);
					this.SendPropertyChanging();
					this._CostThis10 = value;
					this.SendPropertyChanged("CostThis10");
					this.OnCostThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis11", DbType="Float NOT NULL")]
		public double CostThis11
		{
			get
			{
				return this._CostThis11;
			}
			set
			{
				if ((this._CostThis11 != value))
				{
					this.OnCostThis11Changing(value);
					this.SendPropertyChanging();
					this._CostThis11 = value;
					this.SendPropertyChanged("CostThis11");
					this.OnCostThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis12", DbType="Float NOT NULL")]
		public double CostThis12
		{
			get
			{
				return this._CostThis12;
			}
			set
			{
				if ((this._CostThis12 != value))
				{
					this.OnCostThis12Changing(value);
					this.SendPropertyChanging();
					this._CostThis12 = value;
					this.SendPropertyChanged("CostThis12");
					this.OnCostThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostThis13", DbType="Float NOT NULL")]
		public double CostThis13
		{
			get
			{
				return this._CostThis13;
			}
			set
			{
				if ((this._CostThis13 != value))
				{
					this.OnCostThis13Changing(value);
					this.SendPropertyChanging();
					this._CostThis13 = value;
					this.SendPropertyChanged("CostThis13");
					this.OnCostThis13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis01", DbType="Float NOT NULL")]
		public double QtyBuyThis01
		{
			get
			{
				return this._QtyBuyThis01;
			}
			set
			{
				if ((this._QtyBuyThis01 != value))
				{
					this.OnQtyBuyThis01Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis01 = value;
					this.SendPropertyChanged("QtyBuyThis01");
					this.OnQtyBuyThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis02", DbType="Float NOT NULL")]
		public double QtyBuyThis02
		{
			get
			{
				return this._QtyBuyThis02;
			}
			set
			{
				if ((this._QtyBuyThis02 != value))
				{
					this.OnQtyBuyThis02Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis02 = value;
					this.SendPropertyChanged("QtyBuyThis02");
					this.OnQtyBuyThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis03", DbType="Float NOT NULL")]
		public double QtyBuyThis03
		{
			get
			{
				return this._QtyBuyThis03;
			}
			set
			{
				if ((this._QtyBuyThis03 != value))
				{
					this.OnQtyBuyThis03Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis03 = value;
					this.SendPropertyChanged("QtyBuyThis03");
					this.OnQtyBuyThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis04", DbType="Float NOT NULL")]
		public double QtyBuyThis04
		{
			get
			{
				return this._QtyBuyThis04;
			}
			set
			{
				if ((this._QtyBuyThis04 != value))
				{
					this.OnQtyBuyThis04Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis04 = value;
					this.SendPropertyChanged("QtyBuyThis04");
					this.OnQtyBuyThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis05", DbType="Float NOT NULL")]
		public double QtyBuyThis05
		{
			get
			{
				return this._QtyBuyThis05;
			}
			set
			{
				if ((this._QtyBuyThis05 != value))
				{
					this.OnQtyBuyThis05Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis05 = value;
					this.SendPropertyChanged("QtyBuyThis05");
					this.OnQtyBuyThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis06", DbType="Float NOT NULL")]
		public double QtyBuyThis06
		{
			get
			{
				return this._QtyBuyThis06;
			}
			set
			{
				if ((this._QtyBuyThis06 != value))
				{
					this.OnQtyBuyThis06Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis06 = value;
					this.SendPropertyChanged("QtyBuyThis06");
					this.OnQtyBuyThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis07", DbType="Float NOT NULL")]
		public double QtyBuyThis07
		{
			get
			{
				return this._QtyBuyThis07;
			}
			set
			{
				if ((this._QtyBuyThis07 != value))
				{
					this.OnQtyBuyThis07Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis07 = value;
					this.SendPropertyChanged("QtyBuyThis07");
					this.OnQtyBuyThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis08", DbType="Float NOT NULL")]
		public double QtyBuyThis08
		{
			get
			{
				return this._QtyBuyThis08;
			}
			set
			{
				if ((this._QtyBuyThis08 != value))
				{
					this.OnQtyBuyThis08Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis08 = value;
					this.SendPropertyChanged("QtyBuyThis08");
					this.OnQtyBuyThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis09", DbType="Float NOT NULL")]
		public double QtyBuyThis09
		{
			get
			{
				return this._QtyBuyThis09;
			}
			set
			{
				if ((this._QtyBuyThis09 != value))
				{
					this.OnQtyBuyThis09Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis09 = value;
					this.SendPropertyChanged("QtyBuyThis09");
					this.OnQtyBuyThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis10", DbType="Float NOT NULL")]
		public double QtyBuyThis10
		{
			get
			{
				return this._QtyBuyThis10;
			}
			set
			{
				if ((this._QtyBuyThis10 != value))
				{
					this.OnQtyBuyThis10Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis10 = value;
					this.SendPropertyChanged("QtyBuyThis10");
					this.OnQtyBuyThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis11", DbType="Float NOT NULL")]
		public double QtyBuyThis11
		{
			get
			{
				return this._QtyBuyThis11;
			}
			set
			{
				if ((this._QtyBuyThis11 != value))
				{
					this.OnQtyBuyThis11Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis11 = value;
					this.SendPropertyChanged("QtyBuyThis11");
					this.OnQtyBuyThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis12", DbType="Float NOT NULL")]
		public double QtyBuyThis12
		{
			get
			{
				return this._QtyBuyThis12;
			}
			set
			{
				if ((this._QtyBuyThis12 != value))
				{
					this.OnQtyBuyThis12Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis12 = value;
					this.SendPropertyChanged("QtyBuyThis12");
					this.OnQtyBuyThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyThis13", DbType="Float NOT NULL")]
		public double QtyBuyThis13
		{
			get
			{
				return this._QtyBuyThis13;
			}
			set
			{
				if ((this._QtyBuyThis13 != value))
				{
					this.OnQtyBuyThis13Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyThis13 = value;
					this.SendPropertyChanged("QtyBuyThis13");
					this.OnQtyBuyThis13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis01", DbType="Float NOT NULL")]
		public double QtyAdjustThis01
		{
			get
			{
				return this._QtyAdjustThis01;
			}
			set
			{
				if ((this._QtyAdjustThis01 != value))
				{
					this.OnQtyAdjustThis01Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis01 = value;
					this.SendPropertyChanged("QtyAdjustThis01");
					this.OnQtyAdjustThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis02", DbType="Float NOT NULL")]
		public double QtyAdjustThis02
		{
			get
			{
				return this._QtyAdjustThis02;
			}
			set
			{
				if ((this._QtyAdjustThis02 != value))
				{
					this.OnQtyAdjustThis02Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis02 = value;
					this.SendPropertyChanged("QtyAdjustThis02");
					this.OnQtyAdjustThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis03", DbType="Float NOT NULL")]
		public double QtyAdjustThis03
		{
			get
			{
				return this._QtyAdjustThis03;
			}
			set
			{
				if ((this._QtyAdjustThis03 != value))
				{
					this.OnQtyAdjustThis03Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis03 = value;
					this.SendPropertyChanged("QtyAdjustThis03");
					this.OnQtyAdjustThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis04", DbType="Float NOT NULL")]
		public double QtyAdjustThis04
		{
			get
			{
				return this._QtyAdjustThis04;
			}
			set
			{
				if ((this._QtyAdjustThis04 != value))
				{
					this.OnQtyAdjustThis04Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis04 = value;
					this.SendPropertyChanged("QtyAdjustThis04");
					this.OnQtyAdjustThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis05", DbType="Float NOT NULL")]
		public double QtyAdjustThis05
		{
			get
			{
				return this._QtyAdjustThis05;
			}
			set
			{
				if ((this._QtyAdjustThis05 != value))
				{
					this.OnQtyAdjustThis05Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis05 = value;
					this.SendPropertyChanged("QtyAdjustThis05");
					this.OnQtyAdjustThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis06", DbType="Float NOT NULL")]
		public double QtyAdjustThis06
		{
			get
			{
				return this._QtyAdjustThis06;
			}
			set
			{
				if ((this._QtyAdjustThis06 != value))
				{
					this.OnQtyAdjustThis06Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis06 = value;
					this.SendPropertyChanged("QtyAdjustThis06");
					this.OnQtyAdjustThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis07", DbType="Float NOT NULL")]
		public double QtyAdjustThis07
		{
			get
			{
				return this._QtyAdjustThis07;
			}
			set
			{
				if ((this._QtyAdjustThis07 != value))
				{
					this.OnQtyAdjustThis07Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis07 = value;
					this.SendPropertyChanged("QtyAdjustThis07");
					this.OnQtyAdjustThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis08", DbType="Float NOT NULL")]
		public double QtyAdjustThis08
		{
			get
			{
				return this._QtyAdjustThis08;
			}
			set
			{
				if ((this._QtyAdjustThis08 != value))
				{
					this.OnQtyAdjustThis08Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis08 = value;
					this.SendPropertyChanged("QtyAdjustThis08");
					this.OnQtyAdjustThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis09", DbType="Float NOT NULL")]
		public double QtyAdjustThis09
		{
			get
			{
				return this._QtyAdjustThis09;
			}
			set
			{
				if ((this._QtyAdjustThis09 != value))
				{
					this.OnQtyAdjustThis09Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis09 = value;
					this.SendPropertyChanged("QtyAdjustThis09");
					this.OnQtyAdjustThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis10", DbType="Float NOT NULL")]
		public double QtyAdjustThis10
		{
			get
			{
				return this._QtyAdjustThis10;
			}
			set
			{
				if ((this._QtyAdjustThis10 != value))
				{
					this.OnQtyAdjustThis10Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis10 = value;
					this.SendPropertyChanged("QtyAdjustThis10");
					this.OnQtyAdjustThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis11", DbType="Float NOT NULL")]
		public double QtyAdjustThis11
		{
			get
			{
				return this._QtyAdjustThis11;
			}
			set
			{
				if ((this._QtyAdjustThis11 != value))
				{
					this.OnQtyAdjustThis11Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis11 = value;
					this.SendPropertyChanged("QtyAdjustThis11");
					this.OnQtyAdjustThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis12", DbType="Float NOT NULL")]
		public double QtyAdjustThis12
		{
			get
			{
				return this._QtyAdjustThis12;
			}
			set
			{
				if ((this._QtyAdjustThis12 != value))
				{
					this.OnQtyAdjustThis12Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis12 = value;
					this.SendPropertyChanged("QtyAdjustThis12");
					this.OnQtyAdjustThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustThis13", DbType="Float NOT NULL")]
		public double QtyAdjustThis13
		{
			get
			{
				return this._QtyAdjustThis13;
			}
			set
			{
				if ((this._QtyAdjustThis13 != value))
				{
					this.OnQtyAdjustThis13Changing(value);
					this.SendPropertyChanging();
					this._QtyAdjustThis13 = value;
					this.SendPropertyChanged("QtyAdjustThis13");
					this.OnQtyAdjustThis13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis01", DbType="Float NOT NULL")]
		public double QtySellThis01
		{
			get
			{
				return this._QtySellThis01;
			}
			set
			{
				if ((this._QtySellThis01 != value))
				{
					this.OnQtySellThis01Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis01 = value;
					this.SendPropertyChanged("QtySellThis01");
					this.OnQtySellThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis02", DbType="Float NOT NULL")]
		public double QtySellThis02
		{
			get
			{
				return this._QtySellThis02;
			}
			set
			{
				if ((this._QtySellThis02 != value))
				{
					this.OnQtySellThis02Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis02 = value;
					this.SendPropertyChanged("QtySellThis02");
					this.OnQtySellThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis03", DbType="Float NOT NULL")]
		public double QtySellThis03
		{
			get
			{
				return this._QtySellThis03;
			}
			set
			{
				if ((this._QtySellThis03 != value))
				{
					this.OnQtySellThis03Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis03 = value;
					this.SendPropertyChanged("QtySellThis03");
					this.OnQtySellThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis04", DbType="Float NOT NULL")]
		public double QtySellThis04
		{
			get
			{
				return this._QtySellThis04;
			}
			set
			{
				if ((this._QtySellThis04 != value))
				{
					this.OnQtySellThis04Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis04 = value;
					this.SendPropertyChanged("QtySellThis04");
					this.OnQtySellThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis05", DbType="Float NOT NULL")]
		public double QtySellThis05
		{
			get
			{
				return this._QtySellThis05;
			}
			set
			{
				if ((this._QtySellThis05 != value))
				{
					this.OnQtySellThis05Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis05 = value;
					this.SendPropertyChanged("QtySellThis05");
					this.OnQtySellThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis06", DbType="Float NOT NULL")]
		public double QtySellThis06
		{
			get
			{
				return this._QtySellThis06;
			}
			set
			{
				if ((this._QtySellThis06 != value))
				{
					this.OnQtySellThis06Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis06 = value;
					this.SendPropertyChanged("QtySellThis06");
					this.OnQtySellThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis07", DbType="Float NOT NULL")]
		public double QtySellThis07
		{
			get
			{
				return this._QtySellThis07;
			}
			set
			{
				if ((this._QtySellThis07 != value))
				{
					this.OnQtySellThis07Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis07 = value;
					this.SendPropertyChanged("QtySellThis07");
					this.OnQtySellThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis08", DbType="Float NOT NULL")]
		public double QtySellThis08
		{
			get
			{
				return this._QtySellThis08;
			}
			set
			{
				if ((this._QtySellThis08 != value))
				{
					this.OnQtySellThis08Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis08 = value;
					this.SendPropertyChanged("QtySellThis08");
					this.OnQtySellThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis09", DbType="Float NOT NULL")]
		public double QtySellThis09
		{
			get
			{
				return this._QtySellThis09;
			}
			set
			{
				if ((this._QtySellThis09 != value))
				{
					this.OnQtySellThis09Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis09 = value;
					this.SendPropertyChanged("QtySellThis09");
					this.OnQtySellThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis10", DbType="Float NOT NULL")]
		public double QtySellThis10
		{
			get
			{
				return this._QtySellThis10;
			}
			set
			{
				if ((this._QtySellThis10 != value))
				{
					this.OnQtySellThis10Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis10 = value;
					this.SendPropertyChanged("QtySellThis10");
					this.OnQtySellThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis11", DbType="Float NOT NULL")]
		public double QtySellThis11
		{
			get
			{
				return this._QtySellThis11;
			}
			set
			{
				if ((this._QtySellThis11 != value))
				{
					this.OnQtySellThis11Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis11 = value;
					this.SendPropertyChanged("QtySellThis11");
					this.OnQtySellThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis12", DbType="Float NOT NULL")]
		public double QtySellThis12
		{
			get
			{
				return this._QtySellThis12;
			}
			set
			{
				if ((this._QtySellThis12 != value))
				{
					this.OnQtySellThis12Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis12 = value;
					this.SendPropertyChanged("QtySellThis12");
					this.OnQtySellThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellThis13", DbType="Float NOT NULL")]
		public double QtySellThis13
		{
			get
			{
				return this._QtySellThis13;
			}
			set
			{
				if ((this._QtySellThis13 != value))
				{
					this.OnQtySellThis13Changing(value);
					this.SendPropertyChanging();
					this._QtySellThis13 = value;
					this.SendPropertyChanged("QtySellThis13");
					this.OnQtySellThis13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis01", DbType="Float NOT NULL")]
		public double AmtSellThis01
		{
			get
			{
				return this._AmtSellThis01;
			}
			set
			{
				if ((this._AmtSellThis01 != value))
				{
					this.OnAmtSellThis01Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis01 = value;
					this.SendPropertyChanged("AmtSellThis01");
					this.OnAmtSellThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis02", DbType="Float NOT NULL")]
		public double AmtSellThis02
		{
			get
			{
				return this._AmtSellThis02;
			}
			set
			{
				if ((this._AmtSellThis02 != value))
				{
					this.OnAmtSellThis02Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis02 = value;
					this.SendPropertyChanged("AmtSellThis02");
					this.OnAmtSellThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis03", DbType="Float NOT NULL")]
		public double AmtSellThis03
		{
			get
			{
				return this._AmtSellThis03;
			}
			set
			{
				if ((this._AmtSellThis03 != value))
				{
					this.OnAmtSellThis03Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis03 = value;
					this.SendPropertyChanged("AmtSellThis03");
					this.OnAmtSellThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis04", DbType="Float NOT NULL")]
		public double AmtSellThis04
		{
			get
			{
				return this._AmtSellThis04;
			}
			set
			{
				if ((this._AmtSellThis04 != value))
				{
					this.OnAmtSellThis04Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis04 = value;
					this.SendPropertyChanged("AmtSellThis04");
					this.OnAmtSellThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis05", DbType="Float NOT NULL")]
		public double AmtSellThis05
		{
			get
			{
				return this._AmtSellThis05;
			}
			set
			{
				if ((this._AmtSellThis05 != value))
				{
					this.OnAmtSellThis05Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis05 = value;
					this.SendPropertyChanged("AmtSellThis05");
					this.OnAmtSellThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis06", DbType="Float NOT NULL")]
		public double AmtSellThis06
		{
			get
			{
				return this._AmtSellThis06;
			}
			set
			{
				if ((this._AmtSellThis06 != value))
				{
					this.OnAmtSellThis06Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis06 = value;
					this.SendPropertyChanged("AmtSellThis06");
					this.OnAmtSellThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis07", DbType="Float NOT NULL")]
		public double AmtSellThis07
		{
			get
			{
				return this._AmtSellThis07;
			}
			set
			{
				if ((this._AmtSellThis07 != value))
				{
					this.OnAmtSellThis07Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis07 = value;
					this.SendPropertyChanged("AmtSellThis07");
					this.OnAmtSellThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis08", DbType="Float NOT NULL")]
		public double AmtSellThis08
		{
			get
			{
				return this._AmtSellThis08;
			}
			set
			{
				if ((this._AmtSellThis08 != value))
				{
					this.OnAmtSellThis08Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis08 = value;
					this.SendPropertyChanged("AmtSellThis08");
					this.OnAmtSellThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis09", DbType="Float NOT NULL")]
		public double AmtSellThis09
		{
			get
			{
				return this._AmtSellThis09;
			}
			set
			{
				if ((this._AmtSellThis09 != value))
				{
					this.OnAmtSellThis09Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis09 = value;
					this.SendPropertyChanged("AmtSellThis09");
					this.OnAmtSellThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis10", DbType="Float NOT NULL")]
		public double AmtSellThis10
		{
			get
			{
				return this._AmtSellThis10;
			}
			set
			{
				if ((this._AmtSellThis10 != value))
				{
					this.OnAmtSellThis10Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis10 = value;
					this.SendPropertyChanged("AmtSellThis10");
					this.OnAmtSellThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis11", DbType="Float NOT NULL")]
		public double AmtSellThis11
		{
			get
			{
				return this._AmtSellThis11;
			}
			set
			{
				if ((this._AmtSellThis11 != value))
				{
					this.OnAmtSellThis11Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis11 = value;
					this.SendPropertyChanged("AmtSellThis11");
					this.OnAmtSellThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis12", DbType="Float NOT NULL")]
		public double AmtSellThis12
		{
			get
			{
				return this._AmtSellThis12;
			}
			set
			{
				if ((this._AmtSellThis12 != value))
				{
					this.OnAmtSellThis12Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis12 = value;
					this.SendPropertyChanged("AmtSellThis12");
					this.OnAmtSellThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellThis13", DbType="Float NOT NULL")]
		public double AmtSellThis13
		{
			get
			{
				return this._AmtSellThis13;
			}
			set
			{
				if ((this._AmtSellThis13 != value))
				{
					this.OnAmtSellThis13Changing(value);
					this.SendPropertyChanging();
					this._AmtSellThis13 = value;
					this.SendPropertyChanged("AmtSellThis13");
					this.OnAmtSellThis13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostLast", DbType="Float NOT NULL")]
		public double CostLast
		{
			get
			{
				return this._CostLast;
			}
			set
			{
				if ((this._CostLast != value))
				{
					this.OnCostLastChanging(value);
					this.SendPropertyChanging();
					this._CostLast = value;
					this.SendPropertyChanged("CostLast");
					this.OnCostLastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast", DbType="Float NOT NULL")]
		public double QtyBuyLast
		{
			get
			{
				return this._QtyBuyLast;
			}
			set
			{
				if ((this._QtyBuyLast != value))
				{
					this.OnQtyBuyLastChanging(value);
					this.SendPropertyChanging();
					this._QtyBuyLast = value;
					this.SendPropertyChanged("QtyBuyLast");
					this.OnQtyBuyLastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyAdjustLast", DbType="Float NOT NULL")]
		public double QtyAdjustLast
		{
			get
			{
				return this._QtyAdjustLast;
			}
			set
			{
				if ((this._QtyAdjustLast != value))
				{
					this.OnQtyAdjustLastChanging(value);
					this.SendPropertyChanging();
					this._QtyAdjustLast = value;
					this.SendPropertyChanged("QtyAdjustLast");
					this.OnQtyAdjustLastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast", DbType="Float NOT NULL")]
		public double QtySellLast
		{
			get
			{
				return this._QtySellLast;
			}
			set
			{
				if ((this._QtySellLast != value))
				{
					this.OnQtySellLastChanging(value);
					this.SendPropertyChanging();
					this._QtySellLast = value;
					this.SendPropertyChanged("QtySellLast");
					this.OnQtySellLastChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmtSellLast", DbType="Float NOT NULL")]
		public double AmtSellLast
		{
			get
			{
				return this._AmtSellLast;
			}
			set
			{
				if ((this._AmtSellLast != value))
				{
					this.OnAmtSellLastChanging(value);
					this.SendPropertyChanging();
					this._AmtSellLast = value;
					this.SendPropertyChanged("AmtSellLast");
					this.OnAmtSellLastChanged();
				}
			}
		}
		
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
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast01", DbType="Float")]
		public System.Nullable<double> ReceivedLast01
		{
			get
			{
				return this._ReceivedLast01;
			}
			set
			{
				if ((this._ReceivedLast01 != value))
				{
					this.OnReceivedLast01Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast01 = value;
					this.SendPropertyChanged("ReceivedLast01");
					this.OnReceivedLast01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast02", DbType="Float")]
		public System.Nullable<double> ReceivedLast02
		{
			get
			{
				return this._ReceivedLast02;
			}
			set
			{
				if ((this._ReceivedLast02 != value))
				{
					this.OnReceivedLast02Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast02 = value;
					this.SendPropertyChanged("ReceivedLast02");
					this.OnReceivedLast02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast03", DbType="Float")]
		public System.Nullable<double> ReceivedLast03
		{
			get
			{
				return this._ReceivedLast03;
			}
			set
			{
				if ((this._ReceivedLast03 != value))
				{
					this.OnReceivedLast03Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast03 = value;
					this.SendPropertyChanged("ReceivedLast03");
					this.OnReceivedLast03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast04", DbType="Float")]
		public System.Nullable<double> ReceivedLast04
		{
			get
			{
				return this._ReceivedLast04;
			}
			set
			{
				if ((this._ReceivedLast04 != value))
				{
					this.OnReceivedLast04Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast04 = value;
					this.SendPropertyChanged("ReceivedLast04");
					this.OnReceivedLast04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast05", DbType="Float")]
		public System.Nullable<double> ReceivedLast05
		{
			get
			{
				return this._ReceivedLast05;
			}
			set
			{
				if ((this._ReceivedLast05 != value))
				{
					this.OnReceivedLast05Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast05 = value;
					this.SendPropertyChanged("ReceivedLast05");
					this.OnReceivedLast05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast06", DbType="Float")]
		public System.Nullable<double> ReceivedLast06
		{
			get
			{
				return this._ReceivedLast06;
			}
			set
			{
				if ((this._ReceivedLast06 != value))
				{
					this.OnReceivedLast06Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast06 = value;
					this.SendPropertyChanged("ReceivedLast06");
					this.OnReceivedLast06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast07", DbType="Float")]
		public System.Nullable<double> ReceivedLast07
		{
			get
			{
				return this._ReceivedLast07;
			}
			set
			{
				if ((this._ReceivedLast07 != value))
				{
					this.OnReceivedLast07Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast07 = value;
					this.SendPropertyChanged("ReceivedLast07");
					this.OnReceivedLast07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast08", DbType="Float")]
		public System.Nullable<double> ReceivedLast08
		{
			get
			{
				return this._ReceivedLast08;
			}
			set
			{
				if ((this._ReceivedLast08 != value))
				{
					this.OnReceivedLast08Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast08 = value;
					this.SendPropertyChanged("ReceivedLast08");
					this.OnReceivedLast08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast09", DbType="Float")]
		public System.Nullable<double> ReceivedLast09
		{
			get
			{
				return this._ReceivedLast09;
			}
			set
			{
				if ((this._ReceivedLast09 != value))
				{
					this.OnReceivedLast09Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast09 = value;
					this.SendPropertyChanged("ReceivedLast09");
					this.OnReceivedLast09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast10", DbType="Float")]
		public System.Nullable<double> ReceivedLast10
		{
			get
			{
				return this._ReceivedLast10;
			}
			set
			{
				if ((this._ReceivedLast10 != value))
				{
					this.OnReceivedLast10Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast10 = value;
					this.SendPropertyChanged("ReceivedLast10");
					this.OnReceivedLast10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast11", DbType="Float")]
		public System.Nullable<double> ReceivedLast11
		{
			get
			{
				return this._ReceivedLast11;
			}
			set
			{
				if ((this._ReceivedLast11 != value))
				{
					this.OnReceivedLast11Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast11 = value;
					this.SendPropertyChanged("ReceivedLast11");
					this.OnReceivedLast11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedLast12", DbType="Float")]
		public System.Nullable<double> ReceivedLast12
		{
			get
			{
				return this._ReceivedLast12;
			}
			set
			{
				if ((this._ReceivedLast12 != value))
				{
					this.OnReceivedLast12Changing(value);
					this.SendPropertyChanging();
					this._ReceivedLast12 = value;
					this.SendPropertyChanged("ReceivedLast12");
					this.OnReceivedLast12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis01", DbType="Float")]
		public System.Nullable<double> ReceivedThis01
		{
			get
			{
				return this._ReceivedThis01;
			}
			set
			{
				if ((this._ReceivedThis01 != value))
				{
					this.OnReceivedThis01Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis01 = value;
					this.SendPropertyChanged("ReceivedThis01");
					this.OnReceivedThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis02", DbType="Float")]
		public System.Nullable<double> ReceivedThis02
		{
			get
			{
				return this._ReceivedThis02;
			}
			set
			{
				if ((this._ReceivedThis02 != value))
				{
					this.OnReceivedThis02Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis02 = value;
					this.SendPropertyChanged("ReceivedThis02");
					this.OnReceivedThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis03", DbType="Float")]
		public System.Nullable<double> ReceivedThis03
		{
			get
			{
				return this._ReceivedThis03;
			}
			set
			{
				if ((this._ReceivedThis03 != value))
				{
					this.OnReceivedThis03Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis03 = value;
					this.SendPropertyChanged("ReceivedThis03");
					this.OnReceivedThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis04", DbType="Float")]
		public System.Nullable<double> ReceivedThis04
		{
			get
			{
				return this._ReceivedThis04;
			}
			set
			{
				if ((this._ReceivedThis04 != value))
				{
					this.OnReceivedThis04Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis04 = value;
					this.SendPropertyChanged("ReceivedThis04");
					this.OnReceivedThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis05", DbType="Float")]
		public System.Nullable<double> ReceivedThis05
		{
			get
			{
				return this._ReceivedThis05;
			}
			set
			{
				if ((this._ReceivedThis05 != value))
				{
					this.OnReceivedThis05Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis05 = value;
					this.SendPropertyChanged("ReceivedThis05");
					this.OnReceivedThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis06", DbType="Float")]
		public System.Nullable<double> ReceivedThis06
		{
			get
			{
				return this._ReceivedThis06;
			}
			set
			{
				if ((this._ReceivedThis06 != value))
				{
					this.OnReceivedThis06Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis06 = value;
					this.SendPropertyChanged("ReceivedThis06");
					this.OnReceivedThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis07", DbType="Float")]
		public System.Nullable<double> ReceivedThis07
		{
			get
			{
				return this._ReceivedThis07;
			}
			set
			{
				if ((this._ReceivedThis07 != value))
				{
					this.OnReceivedThis07Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis07 = value;
					this.SendPropertyChanged("ReceivedThis07");
					this.OnReceivedThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis08", DbType="Float")]
		public System.Nullable<double> ReceivedThis08
		{
			get
			{
				return this._ReceivedThis08;
			}
			set
			{
				if ((this._ReceivedThis08 != value))
				{
					this.OnReceivedThis08Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis08 = value;
					this.SendPropertyChanged("ReceivedThis08");
					this.OnReceivedThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis09", DbType="Float")]
		public System.Nullable<double> ReceivedThis09
		{
			get
			{
				return this._ReceivedThis09;
			}
			set
			{
				if ((this._ReceivedThis09 != value))
				{
					this.OnReceivedThis09Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis09 = value;
					this.SendPropertyChanged("ReceivedThis09");
					this.OnReceivedThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis10", DbType="Float")]
		public System.Nullable<double> ReceivedThis10
		{
			get
			{
				return this._ReceivedThis10;
			}
			set
			{
				if ((this._ReceivedThis10 != value))
				{
					this.OnReceivedThis10Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis10 = value;
					this.SendPropertyChanged("ReceivedThis10");
					this.OnReceivedThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis11", DbType="Float")]
		public System.Nullable<double> ReceivedThis11
		{
			get
			{
				return this._ReceivedThis11;
			}
			set
			{
				if ((this._ReceivedThis11 != value))
				{
					this.OnReceivedThis11Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis11 = value;
					this.SendPropertyChanged("ReceivedThis11");
					this.OnReceivedThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceivedThis12", DbType="Float")]
		public System.Nullable<double> ReceivedThis12
		{
			get
			{
				return this._ReceivedThis12;
			}
			set
			{
				if ((this._ReceivedThis12 != value))
				{
					this.OnReceivedThis12Changing(value);
					this.SendPropertyChanging();
					this._ReceivedThis12 = value;
					this.SendPropertyChanged("ReceivedThis12");
					this.OnReceivedThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast01", DbType="Float")]
		public System.Nullable<double> SalesLast01
		{
			get
			{
				return this._SalesLast01;
			}
			set
			{
				if ((this._SalesLast01 != value))
				{
					this.OnSalesLast01Changing(value);
					this.SendPropertyChanging();
					this._SalesLast01 = value;
					this.SendPropertyChanged("SalesLast01");
					this.OnSalesLast01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast02", DbType="Float")]
		public System.Nullable<double> SalesLast02
		{
			get
			{
				return this._SalesLast02;
			}
			set
			{
				if ((this._SalesLast02 != value))
				{
					this.OnSalesLast02Changing(value);
					this.SendPropertyChanging();
					this._SalesLast02 = value;
					this.SendPropertyChanged("SalesLast02");
					this.OnSalesLast02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast03", DbType="Float")]
		public System.Nullable<double> SalesLast03
		{
			get
			{
				return this._SalesLast03;
			}
			set
			{
				if ((this._SalesLast03 != value))
				{
					this.OnSalesLast03Changing(value);
					this.SendPropertyChanging();
					this._SalesLast03 = value;
					this.SendPropertyChanged("SalesLast03");
					this.OnSalesLast03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast04", DbType="Float")]
		public System.Nullable<double> SalesLast04
		{
			get
			{
				return this._SalesLast04;
			}
			set
			{
				if ((this._SalesLast04 != value))
				{
					this.OnSalesLast04Changing(value);
					this.SendPropertyChanging();
					this._SalesLast04 = value;
					this.SendPropertyChanged("SalesLast04");
					this.OnSalesLast04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast05", DbType="Float")]
		public System.Nullable<double> SalesLast05
		{
			get
			{
				return this._SalesLast05;
			}
			set
			{
				if ((this._SalesLast05 != value))
				{
					this.OnSalesLast05Changing(value);
					this.SendPropertyChanging();
					this._SalesLast05 = value;
					this.SendPropertyChanged("SalesLast05");
					this.OnSalesLast05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast06", DbType="Float")]
		public System.Nullable<double> SalesLast06
		{
			get
			{
				return this._SalesLast06;
			}
			set
			{
				if ((this._SalesLast06 != value))
				{
					this.OnSalesLast06Changing(value);
					this.SendPropertyChanging();
					this._SalesLast06 = value;
					this.SendPropertyChanged("SalesLast06");
					this.OnSalesLast06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast07", DbType="Float")]
		public System.Nullable<double> SalesLast07
		{
			get
			{
				return this._SalesLast07;
			}
			set
			{
				if ((this._SalesLast07 != value))
				{
					this.OnSalesLast07Changing(value);
					this.SendPropertyChanging();
					this._SalesLast07 = value;
					this.SendPropertyChanged("SalesLast07");
					this.OnSalesLast07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast08", DbType="Float")]
		public System.Nullable<double> SalesLast08
		{
			get
			{
				return this._SalesLast08;
			}
			set
			{
				if ((this._SalesLast08 != value))
				{
					this.OnSalesLast08Changing(value);
					this.SendPropertyChanging();
					this._SalesLast08 = value;
					this.SendPropertyChanged("SalesLast08");
					this.OnSalesLast08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast09", DbType="Float")]
		public System.Nullable<double> SalesLast09
		{
			get
			{
				return this._SalesLast09;
			}
			set
			{
				if ((this._SalesLast09 != value))
				{
					this.OnSalesLast09Changing(value);
					this.SendPropertyChanging();
					this._SalesLast09 = value;
					this.SendPropertyChanged("SalesLast09");
					this.OnSalesLast09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast10", DbType="Float")]
		public System.Nullable<double> SalesLast10
		{
			get
			{
				return this._SalesLast10;
			}
			set
			{
				if ((this._SalesLast10 != value))
				{
					this.OnSalesLast10Changing(value);
					this.SendPropertyChanging();
					this._SalesLast10 = value;
					this.SendPropertyChanged("SalesLast10");
					this.OnSalesLast10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast11", DbType="Float")]
		public System.Nullable<double> SalesLast11
		{
			get
			{
				return this._SalesLast11;
			}
			set
			{
				if ((this._SalesLast11 != value))
				{
					this.OnSalesLast11Changing(value);
					this.SendPropertyChanging();
					this._SalesLast11 = value;
					this.SendPropertyChanged("SalesLast11");
					this.OnSalesLast11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesLast12", DbType="Float")]
		public System.Nullable<double> SalesLast12
		{
			get
			{
				return this._SalesLast12;
			}
			set
			{
				if ((this._SalesLast12 != value))
				{
					this.OnSalesLast12Changing(value);
					this.SendPropertyChanging();
					this._SalesLast12 = value;
					this.SendPropertyChanged("SalesLast12");
					this.OnSalesLast12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis01", DbType="Float")]
		public System.Nullable<double> SalesThis01
		{
			get
			{
				return this._SalesThis01;
			}
			set
			{
				if ((this._SalesThis01 != value))
				{
					this.OnSalesThis01Changing(value);
					this.SendPropertyChanging();
					this._SalesThis01 = value;
					this.SendPropertyChanged("SalesThis01");
					this.OnSalesThis01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis02", DbType="Float")]
		public System.Nullable<double> SalesThis02
		{
			get
			{
				return this._SalesThis02;
			}
			set
			{
				if ((this._SalesThis02 != value))
				{
					this.OnSalesThis02Changing(value);
					this.SendPropertyChanging();
					this._SalesThis02 = value;
					this.SendPropertyChanged("SalesThis02");
					this.OnSalesThis02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis03", DbType="Float")]
		public System.Nullable<double> SalesThis03
		{
			get
			{
				return this._SalesThis03;
			}
			set
			{
				if ((this._SalesThis03 != value))
				{
					this.OnSalesThis03Changing(value);
					this.SendPropertyChanging();
					this._SalesThis03 = value;
					this.SendPropertyChanged("SalesThis03");
					this.OnSalesThis03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis04", DbType="Float")]
		public System.Nullable<double> SalesThis04
		{
			get
			{
				return this._SalesThis04;
			}
			set
			{
				if ((this._SalesThis04 != value))
				{
					this.OnSalesThis04Changing(value);
					this.SendPropertyChanging();
					this._SalesThis04 = value;
					this.SendPropertyChanged("SalesThis04");
					this.OnSalesThis04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis05", DbType="Float")]
		public System.Nullable<double> SalesThis05
		{
			get
			{
				return this._SalesThis05;
			}
			set
			{
				if ((this._SalesThis05 != value))
				{
					this.OnSalesThis05Changing(value);
					this.SendPropertyChanging();
					this._SalesThis05 = value;
					this.SendPropertyChanged("SalesThis05");
					this.OnSalesThis05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis06", DbType="Float")]
		public System.Nullable<double> SalesThis06
		{
			get
			{
				return this._SalesThis06;
			}
			set
			{
				if ((this._SalesThis06 != value))
				{
					this.OnSalesThis06Changing(value);
					this.SendPropertyChanging();
					this._SalesThis06 = value;
					this.SendPropertyChanged("SalesThis06");
					this.OnSalesThis06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis07", DbType="Float")]
		public System.Nullable<double> SalesThis07
		{
			get
			{
				return this._SalesThis07;
			}
			set
			{
				if ((this._SalesThis07 != value))
				{
					this.OnSalesThis07Changing(value);
					this.SendPropertyChanging();
					this._SalesThis07 = value;
					this.SendPropertyChanged("SalesThis07");
					this.OnSalesThis07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis08", DbType="Float")]
		public System.Nullable<double> SalesThis08
		{
			get
			{
				return this._SalesThis08;
			}
			set
			{
				if ((this._SalesThis08 != value))
				{
					this.OnSalesThis08Changing(value);
					this.SendPropertyChanging();
					this._SalesThis08 = value;
					this.SendPropertyChanged("SalesThis08");
					this.OnSalesThis08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis09", DbType="Float")]
		public System.Nullable<double> SalesThis09
		{
			get
			{
				return this._SalesThis09;
			}
			set
			{
				if ((this._SalesThis09 != value))
				{
					this.OnSalesThis09Changing(value);
					this.SendPropertyChanging();
					this._SalesThis09 = value;
					this.SendPropertyChanged("SalesThis09");
					this.OnSalesThis09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis10", DbType="Float")]
		public System.Nullable<double> SalesThis10
		{
			get
			{
				return this._SalesThis10;
			}
			set
			{
				if ((this._SalesThis10 != value))
				{
					this.OnSalesThis10Changing(value);
					this.SendPropertyChanging();
					this._SalesThis10 = value;
					this.SendPropertyChanged("SalesThis10");
					this.OnSalesThis10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis11", DbType="Float")]
		public System.Nullable<double> SalesThis11
		{
			get
			{
				return this._SalesThis11;
			}
			set
			{
				if ((this._SalesThis11 != value))
				{
					this.OnSalesThis11Changing(value);
					this.SendPropertyChanging();
					this._SalesThis11 = value;
					this.SendPropertyChanged("SalesThis11");
					this.OnSalesThis11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesThis12", DbType="Float")]
		public System.Nullable<double> SalesThis12
		{
			get
			{
				return this._SalesThis12;
			}
			set
			{
				if ((this._SalesThis12 != value))
				{
					this.OnSalesThis12Changing(value);
					this.SendPropertyChanging();
					this._SalesThis12 = value;
					this.SendPropertyChanged("SalesThis12");
					this.OnSalesThis12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOHUpdated", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateOHUpdated
		{
			get
			{
				return this._DateOHUpdated;
			}
			set
			{
				if ((this._DateOHUpdated != value))
				{
					this.OnDateOHUpdatedChanging(value);
					this.SendPropertyChanging();
					this._DateOHUpdated = value;
					this.SendPropertyChanged("DateOHUpdated");
					this.OnDateOHUpdatedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast01", DbType="Float NOT NULL")]
		public double QtyBuyLast01
		{
			get
			{
				return this._QtyBuyLast01;
			}
			set
			{
				if ((this._QtyBuyLast01 != value))
				{
					this.OnQtyBuyLast01Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast01 = value;
					this.SendPropertyChanged("QtyBuyLast01");
					this.OnQtyBuyLast01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast02", DbType="Float NOT NULL")]
		public double QtyBuyLast02
		{
			get
			{
				return this._QtyBuyLast02;
			}
			set
			{
				if ((this._QtyBuyLast02 != value))
				{
					this.OnQtyBuyLast02Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast02 = value;
					this.SendPropertyChanged("QtyBuyLast02");
					this.OnQtyBuyLast02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast03", DbType="Float NOT NULL")]
		public double QtyBuyLast03
		{
			get
			{
				return this._QtyBuyLast03;
			}
			set
			{
				if ((this._QtyBuyLast03 != value))
				{
					this.OnQtyBuyLast03Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast03 = value;
					this.SendPropertyChanged("QtyBuyLast03");
					this.OnQtyBuyLast03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast04", DbType="Float NOT NULL")]
		public double QtyBuyLast04
		{
			get
			{
				return this._QtyBuyLast04;
			}
			set
			{
				if ((this._QtyBuyLast04 != value))
				{
					this.OnQtyBuyLast04Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast04 = value;
					this.SendPropertyChanged("QtyBuyLast04");
					this.OnQtyBuyLast04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast05", DbType="Float NOT NULL")]
		public double QtyBuyLast05
		{
			get
			{
				return this._QtyBuyLast05;
			}
			set
			{
				if ((this._QtyBuyLast05 != value))
				{
					this.OnQtyBuyLast05Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast05 = value;
					this.SendPropertyChanged("QtyBuyLast05");
					this.OnQtyBuyLast05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast06", DbType="Float NOT NULL")]
		public double QtyBuyLast06
		{
			get
			{
				return this._QtyBuyLast06;
			}
			set
			{
				if ((this._QtyBuyLast06 != value))
				{
					this.OnQtyBuyLast06Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast06 = value;
					this.SendPropertyChanged("QtyBuyLast06");
					this.OnQtyBuyLast06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast07", DbType="Float NOT NULL")]
		public double QtyBuyLast07
		{
			get
			{
				return this._QtyBuyLast07;
			}
			set
			{
				if ((this._QtyBuyLast07 != value))
				{
					this.OnQtyBuyLast07Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast07 = value;
					this.SendPropertyChanged("QtyBuyLast07");
					this.OnQtyBuyLast07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast08", DbType="Float NOT NULL")]
		public double QtyBuyLast08
		{
			get
			{
				return this._QtyBuyLast08;
			}
			set
			{
				if ((this._QtyBuyLast08 != value))
				{
					this.OnQtyBuyLast08Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast08 = value;
					this.SendPropertyChanged("QtyBuyLast08");
					this.OnQtyBuyLast08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast09", DbType="Float NOT NULL")]
		public double QtyBuyLast09
		{
			get
			{
				return this._QtyBuyLast09;
			}
			set
			{
				if ((this._QtyBuyLast09 != value))
				{
					this.OnQtyBuyLast09Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast09 = value;
					this.SendPropertyChanged("QtyBuyLast09");
					this.OnQtyBuyLast09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast10", DbType="Float NOT NULL")]
		public double QtyBuyLast10
		{
			get
			{
				return this._QtyBuyLast10;
			}
			set
			{
				if ((this._QtyBuyLast10 != value))
				{
					this.OnQtyBuyLast10Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast10 = value;
					this.SendPropertyChanged("QtyBuyLast10");
					this.OnQtyBuyLast10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast11", DbType="Float NOT NULL")]
		public double QtyBuyLast11
		{
			get
			{
				return this._QtyBuyLast11;
			}
			set
			{
				if ((this._QtyBuyLast11 != value))
				{
					this.OnQtyBuyLast11Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast11 = value;
					this.SendPropertyChanged("QtyBuyLast11");
					this.OnQtyBuyLast11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyBuyLast12", DbType="Float NOT NULL")]
		public double QtyBuyLast12
		{
			get
			{
				return this._QtyBuyLast12;
			}
			set
			{
				if ((this._QtyBuyLast12 != value))
				{
					this.OnQtyBuyLast12Changing(value);
					this.SendPropertyChanging();
					this._QtyBuyLast12 = value;
					this.SendPropertyChanged("QtyBuyLast12");
					this.OnQtyBuyLast12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast01", DbType="Float NOT NULL")]
		public double QtySellLast01
		{
			get
			{
				return this._QtySellLast01;
			}
			set
			{
				if ((this._QtySellLast01 != value))
				{
					this.OnQtySellLast01Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast01 = value;
					this.SendPropertyChanged("QtySellLast01");
					this.OnQtySellLast01Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast02", DbType="Float NOT NULL")]
		public double QtySellLast02
		{
			get
			{
				return this._QtySellLast02;
			}
			set
			{
				if ((this._QtySellLast02 != value))
				{
					this.OnQtySellLast02Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast02 = value;
					this.SendPropertyChanged("QtySellLast02");
					this.OnQtySellLast02Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast03", DbType="Float NOT NULL")]
		public double QtySellLast03
		{
			get
			{
				return this._QtySellLast03;
			}
			set
			{
				if ((this._QtySellLast03 != value))
				{
					this.OnQtySellLast03Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast03 = value;
					this.SendPropertyChanged("QtySellLast03");
					this.OnQtySellLast03Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast04", DbType="Float NOT NULL")]
		public double QtySellLast04
		{
			get
			{
				return this._QtySellLast04;
			}
			set
			{
				if ((this._QtySellLast04 != value))
				{
					this.OnQtySellLast04Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast04 = value;
					this.SendPropertyChanged("QtySellLast04");
					this.OnQtySellLast04Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast05", DbType="Float NOT NULL")]
		public double QtySellLast05
		{
			get
			{
				return this._QtySellLast05;
			}
			set
			{
				if ((this._QtySellLast05 != value))
				{
					this.OnQtySellLast05Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast05 = value;
					this.SendPropertyChanged("QtySellLast05");
					this.OnQtySellLast05Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast06", DbType="Float NOT NULL")]
		public double QtySellLast06
		{
			get
			{
				return this._QtySellLast06;
			}
			set
			{
				if ((this._QtySellLast06 != value))
				{
					this.OnQtySellLast06Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast06 = value;
					this.SendPropertyChanged("QtySellLast06");
					this.OnQtySellLast06Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast07", DbType="Float NOT NULL")]
		public double QtySellLast07
		{
			get
			{
				return this._QtySellLast07;
			}
			set
			{
				if ((this._QtySellLast07 != value))
				{
					this.OnQtySellLast07Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast07 = value;
					this.SendPropertyChanged("QtySellLast07");
					this.OnQtySellLast07Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast08", DbType="Float NOT NULL")]
		public double QtySellLast08
		{
			get
			{
				return this._QtySellLast08;
			}
			set
			{
				if ((this._QtySellLast08 != value))
				{
					this.OnQtySellLast08Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast08 = value;
					this.SendPropertyChanged("QtySellLast08");
					this.OnQtySellLast08Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast09", DbType="Float NOT NULL")]
		public double QtySellLast09
		{
			get
			{
				return this._QtySellLast09;
			}
			set
			{
				if ((this._QtySellLast09 != value))
				{
					this.OnQtySellLast09Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast09 = value;
					this.SendPropertyChanged("QtySellLast09");
					this.OnQtySellLast09Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast10", DbType="Float NOT NULL")]
		public double QtySellLast10
		{
			get
			{
				return this._QtySellLast10;
			}
			set
			{
				if ((this._QtySellLast10 != value))
				{
					this.OnQtySellLast10Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast10 = value;
					this.SendPropertyChanged("QtySellLast10");
					this.OnQtySellLast10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast11", DbType="Float NOT NULL")]
		public double QtySellLast11
		{
			get
			{
				return this._QtySellLast11;
			}
			set
			{
				if ((this._QtySellLast11 != value))
				{
					this.OnQtySellLast11Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast11 = value;
					this.SendPropertyChanged("QtySellLast11");
					this.OnQtySellLast11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtySellLast12", DbType="Float NOT NULL")]
		public double QtySellLast12
		{
			get
			{
				return this._QtySellLast12;
			}
			set
			{
				if ((this._QtySellLast12 != value))
				{
					this.OnQtySellLast12Changing(value);
					this.SendPropertyChanging();
					this._QtySellLast12 = value;
					this.SendPropertyChanged("QtySellLast12");
					this.OnQtySellLast12Changed();
				}
			}
		}
		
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
					this.OnConsOHQtyChanging(value);
					this.SendPropertyChanging();
					this._ConsOHQty = value;
					this.SendPropertyChanged("ConsOHQty");
					this.OnConsOHQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="InventoryB_InventoryWarehouseB", Storage="_InventoryB", ThisKey="PartNumber", OtherKey="PartNumber", IsForeignKey=true)]
		public InventoryB InventoryB
		{
			get
			{
				return this._InventoryB.Entity;
			}
			set
			{
				InventoryB previousValue = this._InventoryB.Entity;
				if (((previousValue != value) 
							|| (this._InventoryB.HasLoadedOrAssignedValue == false)))
				{
					this.OnInventoryBChanging(value);
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._InventoryB.Entity = null;
						previousValue.InventoryWarehouseBs.Remove(this);
					}
					this._InventoryB.Entity = value;
					if ((value != null))
					{
						value.InventoryWarehouseBs.Add(this);
						this._PartNumber = value.PartNumber;
					}
					else
					{
						this._PartNumber = default(string);
					}
					this.SendPropertyChanged("InventoryB");
					this.OnInventoryBChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging() {
            PropertyChanging?.Invoke((this), emptyChangingEventArgs);
        }

        protected virtual void SendPropertyChanged(String propertyName) {
            PropertyChanged?.Invoke((this), new PropertyChangedEventArgs(propertyName));
        }

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnPartNumberChanging(string value);
        partial void OnPartNumberChanged();
        partial void OnWareHouseChanging(string value);
        partial void OnWareHouseChanged();
        partial void OnOnHandQtyChanging(double? value);
        partial void OnOnHandQtyChanged();
        partial void OnOnOrderQtyChanging(double? value);
        partial void OnOnOrderQtyChanged();
        partial void OnLastReceivedCostChanging(double? value);
        partial void OnLastReceivedCostChanged();
        partial void OnLocationChanging(string value);
        partial void OnLocationChanged();
        partial void OnActiveChanging(short? value);
        partial void OnActiveChanged();
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        partial void OnCostThis01Changing(double value);
        partial void OnCostThis01Changed();
        partial void OnCostThis02Changing(double value);
        partial void OnCostThis02Changed();
        partial void OnCostThis03Changing(double value);
        partial void OnCostThis03Changed();
        partial void OnCostThis04Changing(double value);
        partial void OnCostThis04Changed();
        partial void OnCostThis05Changing(double value);
        partial void OnCostThis05Changed();
        partial void OnCostThis06Changing(double value);
        partial void OnCostThis06Changed();
        partial void OnCostThis07Changing(double value);
        partial void OnCostThis07Changed();
        partial void OnCostThis08Changing(double value);
        partial void OnCostThis08Changed();
        partial void OnCostThis09Changing(double value);
        partial void OnCostThis09Changed();
        partial void OnCostThis10Changing(double value);
        partial void OnCostThis10Changed();
        partial void OnCostThis11Changing(double value);
        partial void OnCostThis11Changed();
        partial void OnCostThis12Changing(double value);
        partial void OnCostThis12Changed();
        partial void OnCostThis13Changing(double value);
        partial void OnCostThis13Changed();
        partial void OnQtyBuyThis01Changing(double value);
        partial void OnQtyBuyThis01Changed();
        partial void OnQtyBuyThis02Changing(double value);
        partial void OnQtyBuyThis02Changed();
        partial void OnQtyBuyThis03Changing(double value);
        partial void OnQtyBuyThis03Changed();
        partial void OnQtyBuyThis04Changing(double value);
        partial void OnQtyBuyThis04Changed();
        partial void OnQtyBuyThis05Changing(double value);
        partial void OnQtyBuyThis05Changed();
        partial void OnQtyBuyThis06Changing(double value);
        partial void OnQtyBuyThis06Changed();
        partial void OnQtyBuyThis07Changing(double value);
        partial void OnQtyBuyThis07Changed();
        partial void OnQtyBuyThis08Changing(double value);
        partial void OnQtyBuyThis08Changed();
        partial void OnQtyBuyThis09Changing(double value);
        partial void OnQtyBuyThis09Changed();
        partial void OnQtyBuyThis10Changing(double value);
        partial void OnQtyBuyThis10Changed();
        partial void OnQtyBuyThis11Changing(double value);
        partial void OnQtyBuyThis11Changed();
        partial void OnQtyBuyThis12Changing(double value);
        partial void OnQtyBuyThis12Changed();
        partial void OnQtyBuyThis13Changing(double value);
        partial void OnQtyBuyThis13Changed();
        partial void OnQtyAdjustThis01Changing(double value);
        partial void OnQtyAdjustThis01Changed();
        partial void OnQtyAdjustThis02Changing(double value);
        partial void OnQtyAdjustThis02Changed();
        partial void OnQtyAdjustThis03Changing(double value);
        partial void OnQtyAdjustThis03Changed();
        partial void OnQtyAdjustThis04Changing(double value);
        partial void OnQtyAdjustThis04Changed();
        partial void OnQtyAdjustThis05Changing(double value);
        partial void OnQtyAdjustThis05Changed();
        partial void OnQtyAdjustThis06Changing(double value);
        partial void OnQtyAdjustThis06Changed();
        partial void OnQtyAdjustThis07Changing(double value);
        partial void OnQtyAdjustThis07Changed();
        partial void OnQtyAdjustThis08Changing(double value);
        partial void OnQtyAdjustThis08Changed();
        partial void OnQtyAdjustThis09Changing(double value);
        partial void OnQtyAdjustThis09Changed();
        partial void OnQtyAdjustThis10Changing(double value);
        partial void OnQtyAdjustThis10Changed();
        partial void OnQtyAdjustThis11Changing(double value);
        partial void OnQtyAdjustThis11Changed();
        partial void OnQtyAdjustThis12Changing(double value);
        partial void OnQtyAdjustThis12Changed();
        partial void OnQtyAdjustThis13Changing(double value);
        partial void OnQtyAdjustThis13Changed();
        partial void OnQtySellThis01Changing(double value);
        partial void OnQtySellThis01Changed();
        partial void OnQtySellThis02Changing(double value);
        partial void OnQtySellThis02Changed();
        partial void OnQtySellThis03Changing(double value);
        partial void OnQtySellThis03Changed();
        partial void OnQtySellThis04Changing(double value);
        partial void OnQtySellThis04Changed();
        partial void OnQtySellThis05Changing(double value);
        partial void OnQtySellThis05Changed();
        partial void OnQtySellThis06Changing(double value);
        partial void OnQtySellThis06Changed();
        partial void OnQtySellThis07Changing(double value);
        partial void OnQtySellThis07Changed();
        partial void OnQtySellThis08Changing(double value);
        partial void OnQtySellThis08Changed();
        partial void OnQtySellThis09Changing(double value);
        partial void OnQtySellThis09Changed();
        partial void OnQtySellThis10Changing(double value);
        partial void OnQtySellThis10Changed();
        partial void OnQtySellThis11Changing(double value);
        partial void OnQtySellThis11Changed();
        partial void OnQtySellThis12Changing(double value);
        partial void OnQtySellThis12Changed();
        partial void OnQtySellThis13Changing(double value);
        partial void OnQtySellThis13Changed();
        partial void OnAmtSellThis01Changing(double value);
        partial void OnAmtSellThis01Changed();
        partial void OnAmtSellThis02Changing(double value);
        partial void OnAmtSellThis02Changed();
        partial void OnAmtSellThis03Changing(double value);
        partial void OnAmtSellThis03Changed();
        partial void OnAmtSellThis04Changing(double value);
        partial void OnAmtSellThis04Changed();
        partial void OnAmtSellThis05Changing(double value);
        partial void OnAmtSellThis05Changed();
        partial void OnAmtSellThis06Changing(double value);
        partial void OnAmtSellThis06Changed();
        partial void OnAmtSellThis07Changing(double value);
        partial void OnAmtSellThis07Changed();
        partial void OnAmtSellThis08Changing(double value);
        partial void OnAmtSellThis08Changed();
        partial void OnAmtSellThis09Changing(double value);
        partial void OnAmtSellThis09Changed();
        partial void OnAmtSellThis10Changing(double value);
        partial void OnAmtSellThis10Changed();
        partial void OnAmtSellThis11Changing(double value);
        partial void OnAmtSellThis11Changed();
        partial void OnAmtSellThis12Changing(double value);
        partial void OnAmtSellThis12Changed();
        partial void OnAmtSellThis13Changing(double value);
        partial void OnAmtSellThis13Changed();
        partial void OnCostLastChanging(double value);
        partial void OnCostLastChanged();
        partial void OnQtyBuyLastChanging(double value);
        partial void OnQtyBuyLastChanged();
        partial void OnQtyAdjustLastChanging(double value);
        partial void OnQtyAdjustLastChanged();
        partial void OnQtySellLastChanging(double value);
        partial void OnQtySellLastChanged();
        partial void OnAmtSellLastChanging(double value);
        partial void OnAmtSellLastChanged();
        partial void OnDeletedChanging(bool value);
        partial void OnDeletedChanged();
        partial void OnReceivedLast01Changing(double? value);
        partial void OnReceivedLast01Changed();
        partial void OnReceivedLast02Changing(double? value);
        partial void OnReceivedLast02Changed();
        partial void OnReceivedLast03Changing(double? value);
        partial void OnReceivedLast03Changed();
        partial void OnReceivedLast04Changing(double? value);
        partial void OnReceivedLast04Changed();
        partial void OnReceivedLast05Changing(double? value);
        partial void OnReceivedLast05Changed();
        partial void OnReceivedLast06Changing(double? value);
        partial void OnReceivedLast06Changed();
        partial void OnReceivedLast07Changing(double? value);
        partial void OnReceivedLast07Changed();
        partial void OnReceivedLast08Changing(double? value);
        partial void OnReceivedLast08Changed();
        partial void OnReceivedLast09Changing(double? value);
        partial void OnReceivedLast09Changed();
        partial void OnReceivedLast10Changing(double? value);
        partial void OnReceivedLast10Changed();
        partial void OnReceivedLast11Changing(double? value);
        partial void OnReceivedLast11Changed();
        partial void OnReceivedLast12Changing(double? value);
        partial void OnReceivedLast12Changed();
        partial void OnReceivedThis01Changing(double? value);
        partial void OnReceivedThis01Changed();
        partial void OnReceivedThis02Changing(double? value);
        partial void OnReceivedThis02Changed();
        partial void OnReceivedThis03Changing(double? value);
        partial void OnReceivedThis03Changed();
        partial void OnReceivedThis04Changing(double? value);
        partial void OnReceivedThis04Changed();
        partial void OnReceivedThis05Changing(double? value);
        partial void OnReceivedThis05Changed();
        partial void OnReceivedThis06Changing(double? value);
        partial void OnReceivedThis06Changed();
        partial void OnReceivedThis07Changing(double? value);
        partial void OnReceivedThis07Changed();
        partial void OnReceivedThis08Changing(double? value);
        partial void OnReceivedThis08Changed();
        partial void OnReceivedThis09Changing(double? value);
        partial void OnReceivedThis09Changed();
        partial void OnReceivedThis10Changing(double? value);
        partial void OnReceivedThis10Changed();
        partial void OnReceivedThis11Changing(double? value);
        partial void OnReceivedThis11Changed();
        partial void OnReceivedThis12Changing(double? value);
        partial void OnReceivedThis12Changed();
        partial void OnSalesLast01Changing(double? value);
        partial void OnSalesLast01Changed();
        partial void OnSalesLast02Changing(double? value);
        partial void OnSalesLast02Changed();
        partial void OnSalesLast03Changing(double? value);
        partial void OnSalesLast03Changed();
        partial void OnSalesLast04Changing(double? value);
        partial void OnSalesLast04Changed();
        partial void OnSalesLast05Changing(double? value);
        partial void OnSalesLast05Changed();
        partial void OnSalesLast06Changing(double? value);
        partial void OnSalesLast06Changed();
        partial void OnSalesLast07Changing(double? value);
        partial void OnSalesLast07Changed();
        partial void OnSalesLast08Changing(double? value);
        partial void OnSalesLast08Changed();
        partial void OnSalesLast09Changing(double? value);
        partial void OnSalesLast09Changed();
        partial void OnSalesLast10Changing(double? value);
        partial void OnSalesLast10Changed();
        partial void OnSalesLast11Changing(double? value);
        partial void OnSalesLast11Changed();
        partial void OnSalesLast12Changing(double? value);
        partial void OnSalesLast12Changed();
        partial void OnSalesThis01Changing(double? value);
        partial void OnSalesThis01Changed();
        partial void OnSalesThis02Changing(double? value);
        partial void OnSalesThis02Changed();
        partial void OnSalesThis03Changing(double? value);
        partial void OnSalesThis03Changed();
        partial void OnSalesThis04Changing(double? value);
        partial void OnSalesThis04Changed();
        partial void OnSalesThis05Changing(double? value);
        partial void OnSalesThis05Changed();
        partial void OnSalesThis06Changing(double? value);
        partial void OnSalesThis06Changed();
        partial void OnSalesThis07Changing(double? value);
        partial void OnSalesThis07Changed();
        partial void OnSalesThis08Changing(double? value);
        partial void OnSalesThis08Changed();
        partial void OnSalesThis09Changing(double? value);
        partial void OnSalesThis09Changed();
        partial void OnSalesThis10Changing(double? value);
        partial void OnSalesThis10Changed();
        partial void OnSalesThis11Changing(double? value);
        partial void OnSalesThis11Changed();
        partial void OnSalesThis12Changing(double? value);
        partial void OnSalesThis12Changed();
        partial void OnDateOHUpdatedChanging(System.Nullable<System.DateTime> value);
        partial void OnDateOHUpdatedChanged();
        partial void OnQtyBuyLast01Changing(double value);
        partial void OnQtyBuyLast01Changed();
        partial void OnQtyBuyLast02Changing(double value);
        partial void OnQtyBuyLast02Changed();
        partial void OnQtyBuyLast03Changing(double value);
        partial void OnQtyBuyLast03Changed();
        partial void OnQtyBuyLast04Changing(double value);
        partial void OnQtyBuyLast04Changed();
        partial void OnQtyBuyLast05Changing(double value);
        partial void OnQtyBuyLast05Changed();
        partial void OnQtyBuyLast06Changing(double value);
        partial void OnQtyBuyLast06Changed();
        partial void OnQtyBuyLast07Changing(double value);
        partial void OnQtyBuyLast07Changed();
        partial void OnQtyBuyLast08Changing(double value);
        partial void OnQtyBuyLast08Changed();
        partial void OnQtyBuyLast09Changing(double value);
        partial void OnQtyBuyLast09Changed();
        partial void OnQtyBuyLast10Changing(double value);
        partial void OnQtyBuyLast10Changed();
        partial void OnQtyBuyLast11Changing(double value);
        partial void OnQtyBuyLast11Changed();
        partial void OnQtyBuyLast12Changing(double value);
        partial void OnQtyBuyLast12Changed();
        partial void OnQtySellLast01Changing(double value);
        partial void OnQtySellLast01Changed();
        partial void OnQtySellLast02Changing(double value);
        partial void OnQtySellLast02Changed();
        partial void OnQtySellLast03Changing(double value);
        partial void OnQtySellLast03Changed();
        partial void OnQtySellLast04Changing(double value);
        partial void OnQtySellLast04Changed();
        partial void OnQtySellLast05Changing(double value);
        partial void OnQtySellLast05Changed();
        partial void OnQtySellLast06Changing(double value);
        partial void OnQtySellLast06Changed();
        partial void OnQtySellLast07Changing(double value);
        partial void OnQtySellLast07Changed();
        partial void OnQtySellLast08Changing(double value);
        partial void OnQtySellLast08Changed();
        partial void OnQtySellLast09Changing(double value);
        partial void OnQtySellLast09Changed();
        partial void OnQtySellLast10Changing(double value);
        partial void OnQtySellLast10Changed();
        partial void OnQtySellLast11Changing(double value);
        partial void OnQtySellLast11Changed();
        partial void OnQtySellLast12Changing(double value);
        partial void OnQtySellLast12Changed();
        partial void OnConsOHQtyChanging(double value);
        partial void OnConsOHQtyChanged();
        partial void OnInventoryBChanging(InventoryB value);
        partial void OnInventoryBChanged();
        #endregion
    }
}
#pragma warning restore 1591
