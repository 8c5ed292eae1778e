/*
 * Maps dbo.SysConfig as a LINQ to SQL entity holding scheduling settings. These are switches,
 * daily start and end times and intervals for the branch and inventory syncs, further on/off
 * switches, and a mail time. It has no associations, so each setter only compares, raises
 * PropertyChanging, writes the field and raises PropertyChanged. The class does not limit how many
 * rows exist or check how the time values relate to each other.
 */
namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SysConfig")]
	public class SysConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single empty-name argument object is shared by all changing notifications, so no
		/// allocation is made per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private bool _SyncBranchEnabled;
		
		private System.TimeSpan _SyncBranchStartTime;
		
		private System.TimeSpan _SyncBranchEndTime;
		
		private int _SyncBranchInterval;
		
		private bool _SyncInvEnabled;
		
		private System.TimeSpan _SyncInvStartTime;
		
		private System.TimeSpan _SyncInvEndTime;
		
		private int _SyncInvInterval;
		
		private bool _SyncGCEnabled;
		
		private bool _SendMailByTime;
		
		private System.TimeSpan _MailTime;
		
		private bool _SendMailToBranches;
		
		private bool _SyncLoyaltyEnabled;

		/// <summary>
		/// Nothing to initialise, since there are no EntityRef or EntitySet associations; all
		/// fields start at their type defaults, false, 0 and TimeSpan.Zero.
		/// </summary>
		public SysConfig()
		{
		}

		/// <summary>
		/// Identity generated by the database and copied back into _Id on insert; 0 before the row
		/// is saved.
		/// </summary>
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

		/// <summary>
		/// A plain bit column; like every setter here, assigning the current value raises no
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBranchEnabled", DbType="Bit NOT NULL")]
		public bool SyncBranchEnabled
		{
			get
			{
				return this._SyncBranchEnabled;
			}
			set
			{
				if ((this._SyncBranchEnabled != value))
				{
					this.SendPropertyChanging();
					this._SyncBranchEnabled = value;
					this.SendPropertyChanged("SyncBranchEnabled");
				}
			}
		}

		/// <summary>
		/// Mapped to SQL Time NOT NULL, which only stores a time of day from 00:00:00 up to just
		/// under 24 hours; negative TimeSpans or spans of a day or more cannot be saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBranchStartTime", DbType="Time NOT NULL")]
		public System.TimeSpan SyncBranchStartTime
		{
			get
			{
				return this._SyncBranchStartTime;
			}
			set
			{
				if ((this._SyncBranchStartTime != value))
				{
					this.SendPropertyChanging();
					this._SyncBranchStartTime = value;
					this.SendPropertyChanged("SyncBranchStartTime");
				}
			}
		}

		/// <summary>
		/// Set independently of the start time; nothing here requires the end to come after the
		/// start.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBranchEndTime", DbType="Time NOT NULL")]
		public System.TimeSpan SyncBranchEndTime
		{
			get
			{
				return this._SyncBranchEndTime;
			}
			set
			{
				if ((this._SyncBranchEndTime != value))
				{
					this.SendPropertyChanging();
					this._SyncBranchEndTime = value;
					this.SendPropertyChanged("SyncBranchEndTime");
				}
			}
		}

		/// <summary>
		/// A plain integer whose unit is not fixed by this class; the setter accepts zero and
		/// negative values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncBranchInterval", DbType="Int NOT NULL")]
		public int SyncBranchInterval
		{
			get
			{
				return this._SyncBranchInterval;
			}
			set
			{
				if ((this._SyncBranchInterval != value))
				{
					this.SendPropertyChanging();
					this._SyncBranchInterval = value;
					this.SendPropertyChanged("SyncBranchInterval");
				}
			}
		}

		/// <summary>
		/// Enable flag for the inventory sync, which has its own start, end and interval columns
		/// separate from the branch sync.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncInvEnabled", DbType="Bit NOT NULL")]
		public bool SyncInvEnabled
		{
			get
			{
				return this._SyncInvEnabled;
			}
			set
			{
				if ((this._SyncInvEnabled != value))
				{
					this.SendPropertyChanging();
					this._SyncInvEnabled = value;
					this.SendPropertyChanged("SyncInvEnabled");
				}
			}
		}

		/// <summary>
		/// Same Time column range applies as for the branch sync start.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncInvStartTime", DbType="Time NOT NULL")]
		public System.TimeSpan SyncInvStartTime
		{
			get
			{
				return this._SyncInvStartTime;
			}
			set
			{
				if ((this._SyncInvStartTime != value))
				{
					this.SendPropertyChanging();
					this._SyncInvStartTime = value;
					this.SendPropertyChanged("SyncInvStartTime");
				}
			}
		}

		/// <summary>
		/// No ordering check against SyncInvStartTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncInvEndTime", DbType="Time NOT NULL")]
		public System.TimeSpan SyncInvEndTime
		{
			get
			{
				return this._SyncInvEndTime;
			}
			set
			{
				if ((this._SyncInvEndTime != value))
				{
					this.SendPropertyChanging();
					this._SyncInvEndTime = value;
					this.SendPropertyChanged("SyncInvEndTime");
				}
			}
		}

		/// <summary>
		/// Like SyncBranchInterval, an unconstrained integer with no unit defined here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncInvInterval", DbType="Int NOT NULL")]
		public int SyncInvInterval
		{
			get
			{
				return this._SyncInvInterval;
			}
			set
			{
				if ((this._SyncInvInterval != value))
				{
					this.SendPropertyChanging();
					this._SyncInvInterval = value;
					this.SendPropertyChanged("SyncInvInterval");
				}
			}
		}

		/// <summary>
		/// Stands alone as a flag; no window or interval columns are mapped alongside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncGCEnabled", DbType="Bit NOT NULL")]
		public bool SyncGCEnabled
		{
			get
			{
				return this._SyncGCEnabled;
			}
			set
			{
				if ((this._SyncGCEnabled != value))
				{
					this.SendPropertyChanging();
					this._SyncGCEnabled = value;
					this.SendPropertyChanged("SyncGCEnabled");
				}
			}
		}

		/// <summary>
		/// Paired with MailTime; the two are stored as independent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendMailByTime", DbType="Bit NOT NULL")]
		public bool SendMailByTime
		{
			get
			{
				return this._SendMailByTime;
			}
			set
			{
				if ((this._SendMailByTime != value))
				{
					this.SendPropertyChanging();
					this._SendMailByTime = value;
					this.SendPropertyChanged("SendMailByTime");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a time is always stored even when SendMailByTime is false; a new object
		/// holds TimeSpan.Zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MailTime", DbType="Time NOT NULL")]
		public System.TimeSpan MailTime
		{
			get
			{
				return this._MailTime;
			}
			set
			{
				if ((this._MailTime != value))
				{
					this.SendPropertyChanging();
					this._MailTime = value;
					this.SendPropertyChanged("MailTime");
				}
			}
		}

		/// <summary>
		/// Independent bit column; no other property reads or changes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendMailToBranches", DbType="Bit NOT NULL")]
		public bool SendMailToBranches
		{
			get
			{
				return this._SendMailToBranches;
			}
			set
			{
				if ((this._SendMailToBranches != value))
				{
					this.SendPropertyChanging();
					this._SendMailToBranches = value;
					this.SendPropertyChanged("SendMailToBranches");
				}
			}
		}

		/// <summary>
		/// Another flag without its own time columns, like SyncGCEnabled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncLoyaltyEnabled", DbType="Bit NOT NULL")]
		public bool SyncLoyaltyEnabled
		{
			get
			{
				return this._SyncLoyaltyEnabled;
			}
			set
			{
				if ((this._SyncLoyaltyEnabled != value))
				{
					this.SendPropertyChanging();
					this._SyncLoyaltyEnabled = value;
					this.SendPropertyChanged("SyncLoyaltyEnabled");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field is overwritten so a change tracker can see the old value; a no-op
		/// when there are no subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new argument object carrying the property name on every call.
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
