#pragma warning disable 1591

namespace WM_Group_Orders {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchDebtors")]
	public class BranchDebtor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _LocalBranchID;
		
		private int _LinkedBranchID;
		
		private string _LinkedBranchCode;
		
		private string _DebtorsNumber;
		
		private string _DebtorsName;
		
		private EntityRef<BranchConnection> _BranchConnection;
		
		public BranchDebtor()
		{
			this._BranchConnection = default(EntityRef<BranchConnection>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocalBranchID", DbType="Int NOT NULL")]
		public int LocalBranchID
		{
			get
			{
				return this._LocalBranchID;
			}
			set
			{
				if ((this._LocalBranchID != value))
				{
					if (this._BranchConnection.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LocalBranchID = value;
					this.SendPropertyChanged("LocalBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBranchID", DbType="Int NOT NULL")]
		public int LinkedBranchID
		{
			get
			{
				return this._LinkedBranchID;
			}
			set
			{
				if ((this._LinkedBranchID != value))
				{
					this.SendPropertyChanging();
					this._LinkedBranchID = value;
					this.SendPropertyChanged("LinkedBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkedBranchCode", DbType="NChar(12) NOT NULL", CanBeNull=false)]
		public string LinkedBranchCode
		{
			get
			{
				return this._LinkedBranchCode;
			}
			set
			{
				if ((this._LinkedBranchCode != value))
				{
					this.SendPropertyChanging();
					this._LinkedBranchCode = value;
					this.SendPropertyChanged("LinkedBranchCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorsNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string DebtorsNumber
		{
			get
			{
				return this._DebtorsNumber;
			}
			set
			{
				if ((this._DebtorsNumber != value))
				{
					this.SendPropertyChanging();
					this._DebtorsNumber = value;
					this.SendPropertyChanged("DebtorsNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebtorsName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string DebtorsName
		{
			get
			{
				return this._DebtorsName;
			}
			set
			{
				if ((this._DebtorsName != value))
				{
					this.SendPropertyChanging();
					this._DebtorsName = value;
					this.SendPropertyChanged("DebtorsName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchConnection_BranchDebtor", Storage="_BranchConnection", ThisKey="LocalBranchID", OtherKey="ID", IsForeignKey=true)]
		public BranchConnection BranchConnection
		{
			get
			{
				return this._BranchConnection.Entity;
			}
			set
			{
				BranchConnection previousValue = this._BranchConnection.Entity;
				if (((previousValue != value) 
							|| (this._BranchConnection.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchConnection.Entity = null;
						previousValue.BranchDebtors.Remove(this);
					}
					this._BranchConnection.Entity = value;
					if ((value != null))
					{
						value.BranchDebtors.Add(this);
						this._LocalBranchID = value.ID;
					}
					else
					{
						this._LocalBranchID = default(int);
					}
					this.SendPropertyChanged("BranchConnection");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransferRequestHeader")]
	public class TransferRequestHeader : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TRId;
		
		private int _OrderID;
		
		private int _RequestingBranchID;
		
		private int _FromBranchID;
		
		private string _SupplierNumber;
		
		private string _SupplierName;
		
		private System.DateTime _TransferRequestDate;
		
		private string _OrderNumber;
		
		private double _SubTotal;
		
		private bool _Completed;
		
		private bool _Cancelled;
		
		private System.DateTime _IBTDate;
		
		private bool _IBTCreated;
		
		private string _IBTNumber;
		
		private System.DateTime _PODate;
		
		private bool _POCreated;
		
		private string _PONumber;
		
		private string _IBTStatus;
		
		private EntitySet<TransferRequestLine> _TransferRequestLines;
		
		private EntityRef<ProcessedOrderHeader> _ProcessedOrderHeader;
		
		public TransferRequestHeader()
		{
			this._TransferRequestLines = new EntitySet<TransferRequestLine>(new Action<TransferRequestLine>(this.attach_TransferRequestLines), new Action<TransferRequestLine>(this.detach_TransferRequestLines));
			this._ProcessedOrderHeader = default(EntityRef<ProcessedOrderHeader>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TRId
		{
			get
			{
				return this._TRId;
			}
			set
			{
				if ((this._TRId != value))
				{
					this.SendPropertyChanging();
					this._TRId = value;
					this.SendPropertyChanged("TRId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderID", DbType="Int NOT NULL")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					if (this._ProcessedOrderHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OrderID = value;
					this.SendPropertyChanged("OrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestingBranchID", DbType="Int NOT NULL")]
		public int RequestingBranchID
		{
			get
			{
				return this._RequestingBranchID;
			}
			set
			{
				if ((this._RequestingBranchID != value))
				{
					this.SendPropertyChanging();
					this._RequestingBranchID = value;
					this.SendPropertyChanged("RequestingBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBranchID", DbType="Int NOT NULL")]
		public int FromBranchID
		{
			get
			{
				return this._FromBranchID;
			}
			set
			{
				if ((this._FromBranchID != value))
				{
					this.SendPropertyChanging();
					this._FromBranchID = value;
					this.SendPropertyChanged("FromBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SupplierNumber
		{
			get
			{
				return this._SupplierNumber;
			}
			set
			{
				if ((this._SupplierNumber != value))
				{
					this.SendPropertyChanging();
					this._SupplierNumber = value;
					this.SendPropertyChanged("SupplierNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransferRequestDate", DbType="DateTime NOT NULL")]
		public System.DateTime TransferRequestDate
		{
			get
			{
				return this._TransferRequestDate;
			}
			set
			{
				if ((this._TransferRequestDate != value))
				{
					this.SendPropertyChanging();
					this._TransferRequestDate = value;
					this.SendPropertyChanged("TransferRequestDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubTotal", DbType="Float NOT NULL")]
		public double SubTotal
		{
			get
			{
				return this._SubTotal;
			}
			set
			{
				if ((this._SubTotal != value))
				{
					this.SendPropertyChanging();
					this._SubTotal = value;
					this.SendPropertyChanged("SubTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Completed", DbType="Bit NOT NULL")]
		public bool Completed
		{
			get
			{
				return this._Completed;
			}
			set
			{
				if ((this._Completed != value))
				{
					this.SendPropertyChanging();
					this._Completed = value;
					this.SendPropertyChanged("Completed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cancelled", DbType="Bit NOT NULL")]
		public bool Cancelled
		{
			get
			{
				return this._Cancelled;
			}
			set
			{
				if ((this._Cancelled != value))
				{
					this.SendPropertyChanging();
					this._Cancelled = value;
					this.SendPropertyChanged("Cancelled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTDate", DbType="DateTime NOT NULL")]
		public System.DateTime IBTDate
		{
			get
			{
				return this._IBTDate;
			}
			set
			{
				if ((this._IBTDate != value))
				{
					this.SendPropertyChanging();
					this._IBTDate = value;
					this.SendPropertyChanged("IBTDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTCreated", DbType="Bit NOT NULL")]
		public bool IBTCreated
		{
			get
			{
				return this._IBTCreated;
			}
			set
			{
				if ((this._IBTCreated != value))
				{
					this.SendPropertyChanging();
					this._IBTCreated = value;
					this.SendPropertyChanged("IBTCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._IBTNumber = value;
					this.SendPropertyChanged("IBTNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PODate", DbType="DateTime NOT NULL")]
		public System.DateTime PODate
		{
			get
			{
				return this._PODate;
			}
			set
			{
				if ((this._PODate != value))
				{
					this.SendPropertyChanging();
					this._PODate = value;
					this.SendPropertyChanged("PODate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POCreated", DbType="Bit NOT NULL")]
		public bool POCreated
		{
			get
			{
				return this._POCreated;
			}
			set
			{
				if ((this._POCreated != value))
				{
					this.SendPropertyChanging();
					this._POCreated = value;
					this.SendPropertyChanged("POCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PONumber
		{
			get
			{
				return this._PONumber;
			}
			set
			{
				if ((this._PONumber != value))
				{
					this.SendPropertyChanging();
					this._PONumber = value;
					this.SendPropertyChanged("PONumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTStatus", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IBTStatus
		{
			get
			{
				return this._IBTStatus;
			}
			set
			{
				if ((this._IBTStatus != value))
				{
					this.SendPropertyChanging();
					this._IBTStatus = value;
					this.SendPropertyChanged("IBTStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TransferRequestHeader_TransferRequestLine", Storage="_TransferRequestLines", ThisKey="TRId", OtherKey="TRId")]
		public EntitySet<TransferRequestLine> TransferRequestLines
		{
			get
			{
				return this._TransferRequestLines;
			}
			set
			{
				this._TransferRequestLines.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ProcessedOrderHeader_TransferRequestHeader", Storage="_ProcessedOrderHeader", ThisKey="OrderID", OtherKey="Id", IsForeignKey=true)]
		public ProcessedOrderHeader ProcessedOrderHeader
		{
			get
			{
				return this._ProcessedOrderHeader.Entity;
			}
			set
			{
				ProcessedOrderHeader previousValue = this._ProcessedOrderHeader.Entity;
				if (((previousValue != value) 
							|| (this._ProcessedOrderHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ProcessedOrderHeader.Entity = null;
						previousValue.TransferRequestHeaders.Remove(this);
					}
					this._ProcessedOrderHeader.Entity = value;
					if ((value != null))
					{
						value.TransferRequestHeaders.Add(this);
						this._OrderID = value.Id;
					}
					else
					{
						this._OrderID = default(int);
					}
					this.SendPropertyChanged("ProcessedOrderHeader");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TransferRequestLines(TransferRequestLine entity)
		{
			this.SendPropertyChanging();
			entity.TransferRequestHeader = this;
		}
		
		private void detach_TransferRequestLines(TransferRequestLine entity)
		{
			this.SendPropertyChanging();
			entity.TransferRequestHeader = null;
		}
	}


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SuppLookup")]
	public class SuppLookup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _MainBranchID;
		
		private string _MainSuppNumber;
		
		private string _MainSuppName;
		
		private string _BranchSuppNumber;
		
		private string _BranchSuppName;
		
		private System.Nullable<int> _BranchID;
		
		private EntityRef<BranchSupplier> _BranchSupplier;
		
		public SuppLookup()
		{
			this._BranchSupplier = default(EntityRef<BranchSupplier>);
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainBranchID", DbType="Int NOT NULL")]
		public int MainBranchID
		{
			get
			{
				return this._MainBranchID;
			}
			set
			{
				if ((this._MainBranchID != value))
				{
					if (this._BranchSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainBranchID = value;
					this.SendPropertyChanged("MainBranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainSuppNumber", DbType="NVarChar(50)")]
		public string MainSuppNumber
		{
			get
			{
				return this._MainSuppNumber;
			}
			set
			{
				if ((this._MainSuppNumber != value))
				{
					if (this._BranchSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MainSuppNumber = value;
					this.SendPropertyChanged("MainSuppNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainSuppName", DbType="NVarChar(MAX)")]
		public string MainSuppName
		{
			get
			{
				return this._MainSuppName;
			}
			set
			{
				if ((this._MainSuppName != value))
				{
					this.SendPropertyChanging();
					this._MainSuppName = value;
					this.SendPropertyChanged("MainSuppName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchSuppNumber", DbType="NVarChar(50)")]
		public string BranchSuppNumber
		{
			get
			{
				return this._BranchSuppNumber;
			}
			set
			{
				if ((this._BranchSuppNumber != value))
				{
					this.SendPropertyChanging();
					this._BranchSuppNumber = value;
					this.SendPropertyChanged("BranchSuppNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchSuppName", DbType="NVarChar(MAX)")]
		public string BranchSuppName
		{
			get
			{
				return this._BranchSuppName;
			}
			set
			{
				if ((this._BranchSuppName != value))
				{
					this.SendPropertyChanging();
					this._BranchSuppName = value;
					this.SendPropertyChanged("BranchSuppName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="Int")]
		public System.Nullable<int> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BranchSupplier_SuppLookup", Storage="_BranchSupplier", ThisKey="MainBranchID,MainSuppNumber", OtherKey="BranchID,SupplierNumber", IsForeignKey=true)]
		public BranchSupplier BranchSupplier
		{
			get
			{
				return this._BranchSupplier.Entity;
			}
			set
			{
				BranchSupplier previousValue = this._BranchSupplier.Entity;
				if (((previousValue != value) 
							|| (this._BranchSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BranchSupplier.Entity = null;
						previousValue.SuppLookups.Remove(this);
					}
					this._BranchSupplier.Entity = value;
					if ((value != null))
					{
						value.SuppLookups.Add(this);
						this._MainBranchID = value.BranchID;
						this._MainSuppNumber = value.SupplierNumber;
					}
					else
					{
						this._MainBranchID = default(int);
						this._MainSuppNumber = default(string);
					}
					this.SendPropertyChanged("BranchSupplier");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchDG")]
	public class BranchDG : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _BranchID;
		
		private string _InvDiv;
		
		private string _InvGroup;
		
		public BranchDG()
		{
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDiv", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvDiv
		{
			get
			{
				return this._InvDiv;
			}
			set
			{
				if ((this._InvDiv != value))
				{
					this.SendPropertyChanging();
					this._InvDiv = value;
					this.SendPropertyChanged("InvDiv");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._InvGroup = value;
					this.SendPropertyChanged("InvGroup");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BranchDiv")]
	public class BranchDiv : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _BranchID;
		
		private string _InvDiv;
		
		public BranchDiv()
		{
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDiv", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string InvDiv
		{
			get
			{
				return this._InvDiv;
			}
			set
			{
				if ((this._InvDiv != value))
				{
					this.SendPropertyChanging();
					this._InvDiv = value;
					this.SendPropertyChanged("InvDiv");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
