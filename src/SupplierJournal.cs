/*
 * Maps one row of the dbo.SupplierJournal table for LINQ to SQL: a journal entry for a supplier
 * with dates, description, references, amount, balance and status flags. Properties are bound to
 * columns by their Storage fields, which LINQ to SQL fills directly on load without running
 * setters. Each setter skips equal values; otherwise it raises PropertyChanging, writes the field,
 * and raises PropertyChanged with the property's name. Unlike the transaction mapping, most
 * columns here are nullable: the dates and the two amounts use Nullable types, and ByUser is the
 * only string declared NOT NULL.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;


namespace WM_Group_Orders
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupplierJournal")]
	public class SupplierJournal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single reused args object with an empty name, so PropertyChanging never reports which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _JournalKey;

        private string _Supplier;

        private System.Nullable<System.DateTime> _JournalDate;

        private string _JournalDesc;

        private string _Reference;

        private System.Nullable<double> _Amount;

        private string _RefInv;

        private System.Nullable<System.DateTime> _InvDate;

        private bool _PaidInFull;

        private string _Reason;

        private string _JournalType;

        private System.Nullable<double> _AccBalance;

        private bool _Posted;

        private string _ByUser;

        private bool _CreatedByUser;

		public SupplierJournal()
		{
		}
		
		/// <summary>
		/// JournalKey is the identity primary key. The database generates it, and AutoSync.OnInsert
		/// copies it into _JournalKey after insert, so a new entry holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalKey", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int JournalKey
		{
			get
			{
				return this._JournalKey;
			}
			set
			{
				if ((this._JournalKey != value))
				{
					this.SendPropertyChanging();
					this._JournalKey = value;
					this.SendPropertyChanged("JournalKey");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// Nullable so the entry can have no journal date. Null equals null in the comparison
		/// below, so reassigning null raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> JournalDate
		{
			get
			{
				return this._JournalDate;
			}
			set
			{
				if ((this._JournalDate != value))
				{
					this.SendPropertyChanging();
					this._JournalDate = value;
					this.SendPropertyChanged("JournalDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalDesc", DbType="NVarChar(100)")]
		public string JournalDesc
		{
			get
			{
				return this._JournalDesc;
			}
			set
			{
				if ((this._JournalDesc != value))
				{
					this.SendPropertyChanging();
					this._JournalDesc = value;
					this.SendPropertyChanged("JournalDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference", DbType="NVarChar(50)")]
		public string Reference
		{
			get
			{
				return this._Reference;
			}
			set
			{
				if ((this._Reference != value))
				{
					this.SendPropertyChanging();
					this._Reference = value;
					this.SendPropertyChanged("Reference");
				}
			}
		}
		
		/// <summary>
		/// A Nullable double compares null as different from every number, so setting 0.0 over null
		/// raises both events, and 0.0 over 0.0 raises none. A null here is distinct from a zero
		/// amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Float")]
		public System.Nullable<double> Amount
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefInv", DbType="NVarChar(50)")]
		public string RefInv
		{
			get
			{
				return this._RefInv;
			}
			set
			{
				if ((this._RefInv != value))
				{
					this.SendPropertyChanging();
					this._RefInv = value;
					this.SendPropertyChanged("RefInv");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvDate
		{
			get
			{
				return this._InvDate;
			}
			set
			{
				if ((this._InvDate != value))
				{
					this.SendPropertyChanging();
					this._InvDate = value;
					this.SendPropertyChanged("InvDate");
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL bit mapped to bool, so a new entry starts as false. It is stored as set,
		/// independent of Amount or AccBalance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidInFull", DbType="Bit NOT NULL")]
		public bool PaidInFull
		{
			get
			{
				return this._PaidInFull;
			}
			set
			{
				if ((this._PaidInFull != value))
				{
					this.SendPropertyChanging();
					this._PaidInFull = value;
					this.SendPropertyChanged("PaidInFull");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reason", DbType="NVarChar(MAX)")]
		public string Reason
		{
			get
			{
				return this._Reason;
			}
			set
			{
				if ((this._Reason != value))
				{
					this.SendPropertyChanging();
					this._Reason = value;
					this.SendPropertyChanged("Reason");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_JournalType", DbType="NVarChar(50)")]
		public string JournalType
		{
			get
			{
				return this._JournalType;
			}
			set
			{
				if ((this._JournalType != value))
				{
					this.SendPropertyChanging();
					this._JournalType = value;
					this.SendPropertyChanged("JournalType");
				}
			}
		}
		
		/// <summary>
		/// Held as its own nullable Float column; nothing in this class computes it from Amount or
		/// from other entries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccBalance", DbType="Float")]
		public System.Nullable<double> AccBalance
		{
			get
			{
				return this._AccBalance;
			}
			set
			{
				if ((this._AccBalance != value))
				{
					this.SendPropertyChanging();
					this._AccBalance = value;
					this.SendPropertyChanged("AccBalance");
				}
			}
		}
		
		/// <summary>
		/// Another NOT NULL bit that defaults to false on a new object and is only changed through
		/// this setter or by loading a row.
		/// </summary>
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
		/// The only string column here marked NOT NULL with CanBeNull=false. The setter still
		/// accepts null, so callers must supply a value before the entry is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ByUser", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ByUser
		{
			get
			{
				return this._ByUser;
			}
			set
			{
				if ((this._ByUser != value))
				{
					this.SendPropertyChanging();
					this._ByUser = value;
					this.SendPropertyChanged("ByUser");
				}
			}
		}
		
		/// <summary>
		/// A bool flag stored as given; this class sets no relation between it and ByUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedByUser", DbType="Bit NOT NULL")]
		public bool CreatedByUser
		{
			get
			{
				return this._CreatedByUser;
			}
			set
			{
				if ((this._CreatedByUser != value))
				{
					this.SendPropertyChanging();
					this._CreatedByUser = value;
					this.SendPropertyChanged("CreatedByUser");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before the field changes, so a change tracker can still read the old value; with
		/// no subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args with the given name on each change, so handlers can tell which
		/// property changed.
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
