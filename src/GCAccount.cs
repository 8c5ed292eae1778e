/*
 * Maps each row of dbo.GCAccounts to a GCAccount object for LINQ to SQL and links it to its
 * GCTransaction rows through a one-to-many association keyed on AccountNumber. Scalar setters skip
 * equal values; otherwise they raise PropertyChanging, write the field and raise PropertyChanged.
 * The GCTransactions set is created in the constructor with attach and detach callbacks. Adding or
 * removing a transaction therefore also updates that transaction's GCAccount reference, keeping
 * both sides in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	[Table(Name="dbo.GCAccounts")]
	public class GCAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _AccountNumber;
		
		private decimal _LoadValue;
		
		private decimal _DeductValue;
		
		private decimal _Balance;
		
		private string _Barcode;
		
		private System.Nullable<System.DateTime> _CreateDate;
		
		private System.Nullable<System.DateTime> _LastTransactionDate;
		
		private string _LastTransType;
		
		private string _IssueBranch;
		
		private string _LastBranchActivity;
		
		/// <summary>
		/// The set is created once in the constructor and never replaced; the property setter
		/// copies into it instead.
		/// </summary>
		private EntitySet<GCTransaction> _GCTransactions;
		
		public GCAccount()
		{
			// The two callbacks run when a transaction enters or leaves this set. Without them,
			// the transaction's own GCAccount reference would not follow the collection.
			this._GCTransactions = new EntitySet<GCTransaction>(new Action<GCTransaction>(this.attach_GCTransactions), new Action<GCTransaction>(this.detach_GCTransactions));
		}
		
		/// <summary>
		/// AccountNumber is a caller-supplied string key, not database-generated, so it must be set
		/// and unique before insert. It is also the value the association matches on GCTransaction.
		/// </summary>
		[Column(Storage="_AccountNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
        
		[Column(Storage="_LoadValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal LoadValue
		{
			get
			{
				return this._LoadValue;
			}
			set
			{
				if ((this._LoadValue != value))
				{
					this.SendPropertyChanging();
					this._LoadValue = value;
					this.SendPropertyChanged("LoadValue");
				}
			}
		}
        
		[Column(Storage="_DeductValue", DbType="Decimal(18,2) NOT NULL")]
		public decimal DeductValue
		{
			get
			{
				return this._DeductValue;
			}
			set
			{
				if ((this._DeductValue != value))
				{
					this.SendPropertyChanging();
					this._DeductValue = value;
					this.SendPropertyChanged("DeductValue");
				}
			}
		}
        
		/// <summary>
		/// Balance, LoadValue and DeductValue are set independently; no code in this class computes
		/// one from the others.
		/// </summary>
		[Column(Storage="_Balance", DbType="Decimal(18,2) NOT NULL")]
		public decimal Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					this.SendPropertyChanging();
					this._Balance = value;
					this.SendPropertyChanged("Balance");
				}
			}
		}
        
		[Column(Storage="_Barcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
        
		[Column(Storage="_CreateDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				// In this nullable comparison, null to null counts as equal and raises nothing.
				// Null to any date, or a date to null, counts as a change.
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
        
		[Column(Storage="_LastTransactionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastTransactionDate
		{
			get
			{
				return this._LastTransactionDate;
			}
			set
			{
				if ((this._LastTransactionDate != value))
				{
					this.SendPropertyChanging();
					this._LastTransactionDate = value;
					this.SendPropertyChanged("LastTransactionDate");
				}
			}
		}
        
		[Column(Storage="_LastTransType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LastTransType
		{
			get
			{
				return this._LastTransType;
			}
			set
			{
				if ((this._LastTransType != value))
				{
					this.SendPropertyChanging();
					this._LastTransType = value;
					this.SendPropertyChanged("LastTransType");
				}
			}
		}
        
		[Column(Storage="_IssueBranch", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IssueBranch
		{
			get
			{
				return this._IssueBranch;
			}
			set
			{
				if ((this._IssueBranch != value))
				{
					this.SendPropertyChanging();
					this._IssueBranch = value;
					this.SendPropertyChanged("IssueBranch");
				}
			}
		}
        
		[Column(Storage="_LastBranchActivity", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LastBranchActivity
		{
			get
			{
				return this._LastBranchActivity;
			}
			set
			{
				if ((this._LastBranchActivity != value))
				{
					this.SendPropertyChanging();
					this._LastBranchActivity = value;
					this.SendPropertyChanged("LastBranchActivity");
				}
			}
		}
        
		/// <summary>
		/// ThisKey and OtherKey both name AccountNumber, so the set holds the GCTransaction rows
		/// whose AccountNumber equals this account's.
		/// </summary>
		[Association(Name="GCAccount_GCTransaction", Storage="_GCTransactions", ThisKey="AccountNumber", OtherKey="AccountNumber")]
		public EntitySet<GCTransaction> GCTransactions
		{
			get
			{
				return this._GCTransactions;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet rather than swapping in
				// the given object, so the callbacks wired in the constructor keep working.
				this._GCTransactions.Assign(value);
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
		
		/// <summary>
		/// Raises PropertyChanging on the account first so a tracker records it as modified, then
		/// points the transaction back to this account.
		/// </summary>
		private void attach_GCTransactions(GCTransaction entity)
		{
			this.SendPropertyChanging();
			entity.GCAccount = this;
		}
		
		/// <summary>
		/// This mirrors attach: after notifying that this account is changing, it clears the
		/// transaction's back-reference.
		/// </summary>
		private void detach_GCTransactions(GCTransaction entity)
		{
			this.SendPropertyChanging();
			entity.GCAccount = null;
		}
	}
}
