namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransferRequestHeader")]
	public class TransferRequestHeaderM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TRNumber;
		
		private string _FromBranchCode;
		
		private string _SupplierNumber;
		
		private string _SupplierName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _Address3;
		
		private string _Address4;
		
		private string _AddressCode;
		
		private string _BranchName;
		
		private bool _IsInternalBranch;
		
		private string _CreateUser;
		
		private System.DateTime _TransferRequestDate;
		
		private double _Exclusive;
		
		private string _Notes;
		
		private bool _RequestSent;
		
		private bool _Closed;
		
		private bool _Completed;
		
		private System.Nullable<System.DateTime> _IBTDate;
		
		private bool _IBTCreated;
		
		private int _IBTCount;
		
		private bool _Cancelled;
		
		private string _CancelReason;
		
		private System.Nullable<bool> _UseAddr2;
		
		private string _IBTNumber;
		
		private bool _StockTransfered;
		
		private EntitySet<TransferRequestLineM> _TransferRequestLineMs;

		public TransferRequestHeaderM()
		{
			this._TransferRequestLineMs = new EntitySet<TransferRequestLineM>(new Action<TransferRequestLineM>(this.attach_TransferRequestLineMs), new Action<TransferRequestLineM>(this.detach_TransferRequestLineMs));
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TRNumber
		{
			get
			{
				return this._TRNumber;
			}
			set
			{
				if ((this._TRNumber != value))
				{
					this.SendPropertyChanging();
					this._TRNumber = value;
					this.SendPropertyChanged("TRNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromBranchCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FromBranchCode
		{
			get
			{
				return this._FromBranchCode;
			}
			set
			{
				if ((this._FromBranchCode != value))
				{
					this.SendPropertyChanging();
					this._FromBranchCode = value;
					this.SendPropertyChanged("FromBranchCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierNumber", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(100)")]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(100)")]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address3", DbType="NVarChar(100)")]
		public string Address3
		{
			get
			{
				return this._Address3;
			}
			set
			{
				if ((this._Address3 != value))
				{
					this.SendPropertyChanging();
					this._Address3 = value;
					this.SendPropertyChanged("Address3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address4", DbType="NVarChar(100)")]
		public string Address4
		{
			get
			{
				return this._Address4;
			}
			set
			{
				if ((this._Address4 != value))
				{
					this.SendPropertyChanging();
					this._Address4 = value;
					this.SendPropertyChanged("Address4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCode", DbType="NVarChar(50)")]
		public string AddressCode
		{
			get
			{
				return this._AddressCode;
			}
			set
			{
				if ((this._AddressCode != value))
				{
					this.SendPropertyChanging();
					this._AddressCode = value;
					this.SendPropertyChanged("AddressCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(50)")]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this.SendPropertyChanging();
					this._BranchName = value;
					this.SendPropertyChanged("BranchName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsInternalBranch", DbType="Bit NOT NULL")]
		public bool IsInternalBranch
		{
			get
			{
				return this._IsInternalBranch;
			}
			set
			{
				if ((this._IsInternalBranch != value))
				{
					this.SendPropertyChanging();
					this._IsInternalBranch = value;
					this.SendPropertyChanged("IsInternalBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateUser", DbType="NVarChar(50)")]
		public string CreateUser
		{
			get
			{
				return this._CreateUser;
			}
			set
			{
				if ((this._CreateUser != value))
				{
					this.SendPropertyChanging();
					this._CreateUser = value;
					this.SendPropertyChanged("CreateUser");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Exclusive", DbType="Float NOT NULL")]
		public double Exclusive
		{
			get
			{
				return this._Exclusive;
			}
			set
			{
				if ((this._Exclusive != value))
				{
					this.SendPropertyChanging();
					this._Exclusive = value;
					this.SendPropertyChanged("Exclusive");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestSent", DbType="Bit NOT NULL")]
		public bool RequestSent
		{
			get
			{
				return this._RequestSent;
			}
			set
			{
				if ((this._RequestSent != value))
				{
					this.SendPropertyChanging();
					this._RequestSent = value;
					this.SendPropertyChanged("RequestSent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Closed", DbType="Bit NOT NULL")]
		public bool Closed
		{
			get
			{
				return this._Closed;
			}
			set
			{
				if ((this._Closed != value))
				{
					this.SendPropertyChanging();
					this._Closed = value;
					this.SendPropertyChanged("Closed");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> IBTDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IBTCount", DbType="Int NOT NULL")]
		public int IBTCount
		{
			get
			{
				return this._IBTCount;
			}
			set
			{
				if ((this._IBTCount != value))
				{
					this.SendPropertyChanging();
					this._IBTCount = value;
					this.SendPropertyChanged("IBTCount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CancelReason", DbType="NVarChar(255)")]
		public string CancelReason
		{
			get
			{
				return this._CancelReason;
			}
			set
			{
				if ((this._CancelReason != value))
				{
					this.SendPropertyChanging();
					this._CancelReason = value;
					this.SendPropertyChanged("CancelReason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAddr2", DbType="Bit")]
		public System.Nullable<bool> UseAddr2
		{
			get
			{
				return this._UseAddr2;
			}
			set
			{
				if ((this._UseAddr2 != value))
				{
					this.SendPropertyChanging();
					this._UseAddr2 = value;
					this.SendPropertyChanged("UseAddr2");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockTransfered", DbType="Bit NOT NULL")]
		public bool StockTransfered
		{
			get
			{
				return this._StockTransfered;
			}
			set
			{
				if ((this._StockTransfered != value))
				{
					this.SendPropertyChanging();
					this._StockTransfered = value;
					this.SendPropertyChanged("StockTransfered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TransferRequestHeaderM_TransferRequestLineM", Storage="_TransferRequestLineMs", ThisKey="TRNumber", OtherKey="TRNumber")]
		public EntitySet<TransferRequestLineM> TransferRequestLineMs
		{
			get
			{
				return this._TransferRequestLineMs;
			}
			set
			{
				this._TransferRequestLineMs.Assign(value);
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
		
		private void attach_TransferRequestLineMs(TransferRequestLineM entity)
		{
			this.SendPropertyChanging();
			entity.TransferRequestHeaderM = this;
		}
		
		private void detach_TransferRequestLineMs(TransferRequestLineM entity)
		{
			this.SendPropertyChanging();
			entity.TransferRequestHeaderM = null;
		}
	}
}
