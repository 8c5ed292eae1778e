/*
 * Maps one row of the dbo.GCTransactions table to a LINQ to SQL entity whose column properties
 * report each real change through PropertyChanging and PropertyChanged. The setters compare the
 * new value with the stored one, so equal assignments stay silent, including null-to-null on the
 * nullable date columns. AccountNumber is the only foreign-key column: it links the row to a
 * GCAccount and is locked once that reference is loaded or assigned. After that, the GCAccount
 * property moves the row between accounts' GCTransactions collections and copies the account's
 * number into AccountNumber.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GCTransactions")]
	public class GCTransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name instance for all PropertyChanging events of this type, so
		/// listeners learn only that the row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _RecordID;
		
		private int _BranchID;
		
		private string _AccountNumber;
		
		private string _TransTypeDesc;
		
		private System.Nullable<System.DateTime> _DateProcessed;
		
		private System.Nullable<System.DateTime> _TransactionDate;
		
		private decimal _Amount;
		
		private string _CustomerName;
		
		private string _CustomerContact;
		
		private string _TransactionBranch;
		
		private bool _BranchRecon;
		
		private System.Nullable<System.DateTime> _DateReconned;
		
		/// <summary>
		/// Parent GCAccount row; its loaded-or-assigned state decides whether AccountNumber may be
		/// set directly.
		/// </summary>
		private EntityRef<GCAccount> _GCAccount;
		
		public GCTransaction()
		{
			// Begins unloaded and unassigned, leaving AccountNumber free to set until a GCAccount
			// is loaded or assigned.
			this._GCAccount = default(EntityRef<GCAccount>);
		}
		
		/// <summary>
		/// The database assigns this identity on insert and AutoSync.OnInsert writes it back, so
		/// new objects hold 0 until saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordID", DbType="Int NOT NULL")]
		public int RecordID
		{
			get
			{
				return this._RecordID;
			}
			set
			{
				if ((this._RecordID != value))
				{
					this.SendPropertyChanging();
					this._RecordID = value;
					this.SendPropertyChanged("RecordID");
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
				// BranchID here is a plain column with no association, so unlike AccountNumber it
				// can be changed at any time.
				if ((this._BranchID != value))
				{
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
				}
			}
		}
		
		/// <summary>
		/// The column has no NOT NULL, so a null AccountNumber is allowed, which the GCAccount
		/// setter relies on when it detaches the account.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(50)")]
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
					// Once a GCAccount is attached, a differing AccountNumber throws instead of
					// splitting the key from the reference; reassign GCAccount to change it.
					if (this._GCAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransTypeDesc", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TransTypeDesc
		{
			get
			{
				return this._TransTypeDesc;
			}
			set
			{
				if ((this._TransTypeDesc != value))
				{
					this.SendPropertyChanging();
					this._TransTypeDesc = value;
					this.SendPropertyChanged("TransTypeDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateProcessed", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateProcessed
		{
			get
			{
				return this._DateProcessed;
			}
			set
			{
				// Lifted comparison on DateTime?: null versus null counts as equal and raises
				// nothing, while null versus a date, or two different dates, counts as a change.
				if ((this._DateProcessed != value))
				{
					this.SendPropertyChanging();
					this._DateProcessed = value;
					this.SendPropertyChanged("DateProcessed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> TransactionDate
		{
			get
			{
				return this._TransactionDate;
			}
			set
			{
				if ((this._TransactionDate != value))
				{
					this.SendPropertyChanging();
					this._TransactionDate = value;
					this.SendPropertyChanged("TransactionDate");
				}
			}
		}
		
		/// <summary>
		/// The column keeps 18 digits with 2 after the point, e.g. 1234.56; the setter itself does
		/// no rounding, so the field can hold more places than the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Decimal(18,2) NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this.SendPropertyChanging();
					this._Amount = value;
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerName", DbType="NVarChar(MAX)")]
		public string CustomerName
		{
			get
			{
				return this._CustomerName;
			}
			set
			{
				if ((this._CustomerName != value))
				{
					this.SendPropertyChanging();
					this._CustomerName = value;
					this.SendPropertyChanged("CustomerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerContact", DbType="NVarChar(50)")]
		public string CustomerContact
		{
			get
			{
				return this._CustomerContact;
			}
			set
			{
				if ((this._CustomerContact != value))
				{
					this.SendPropertyChanging();
					this._CustomerContact = value;
					this.SendPropertyChanged("CustomerContact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionBranch", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TransactionBranch
		{
			get
			{
				return this._TransactionBranch;
			}
			set
			{
				if ((this._TransactionBranch != value))
				{
					this.SendPropertyChanging();
					this._TransactionBranch = value;
					this.SendPropertyChanged("TransactionBranch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchRecon", DbType="Bit NOT NULL")]
		public bool BranchRecon
		{
			get
			{
				return this._BranchRecon;
			}
			set
			{
				if ((this._BranchRecon != value))
				{
					this.SendPropertyChanging();
					this._BranchRecon = value;
					this.SendPropertyChanged("BranchRecon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateReconned", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateReconned
		{
			get
			{
				return this._DateReconned;
			}
			set
			{
				if ((this._DateReconned != value))
				{
					this.SendPropertyChanging();
					this._DateReconned = value;
					this.SendPropertyChanged("DateReconned");
				}
			}
		}
		
		/// <summary>
		/// Joins AccountNumber on both sides; this class holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GCAccount_GCTransaction", Storage="_GCAccount", ThisKey="AccountNumber", OtherKey="AccountNumber", IsForeignKey=true)]
		public GCAccount GCAccount
		{
			get
			{
				return this._GCAccount.Entity;
			}
			set
			{
				GCAccount previousValue = this._GCAccount.Entity;
				// Runs when the account differs, or when the reference was never loaded or
				// assigned. For example, setting null on a new object still runs, marking the
				// reference as assigned and locking AccountNumber.
				if (((previousValue != value) 
							|| (this._GCAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that a callback into this setter with null
						// finds no previous account and an assigned reference, and returns without
						// recursing.
						this._GCAccount.Entity = null;
						previousValue.GCTransactions.Remove(this);
					}
					this._GCAccount.Entity = value;
					if ((value != null))
					{
						value.GCTransactions.Add(this);
						// Written to the field because the AccountNumber setter would now throw;
						// only the GCAccount change is announced.
						this._AccountNumber = value.AccountNumber;
					}
					else
					{
						// Detaching leaves AccountNumber null, which the nullable column accepts.
						this._AccountNumber = default(string);
					}
					this.SendPropertyChanged("GCAccount");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared empty-name arguments, or does nothing when no one subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds arguments naming the changed property, e.g. "Amount", for each PropertyChanged
		/// event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
