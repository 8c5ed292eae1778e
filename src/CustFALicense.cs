/*
 * Maps each row of the dbo.CustFALicense table to a CustFALicense object for LINQ to SQL, with an
 * identity key, a run of required string columns and three required dates. Each setter skips equal
 * values. Otherwise it raises PropertyChanging, writes the backing field, then raises
 * PropertyChanged with the property's name, which is how a tracking DataContext finds edited rows
 * to update. Loaded rows are written straight into the fields named by each Storage setting, so
 * loading raises no events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace WM_Group_Orders
{
	/// <summary>
	/// Every column of this table is mapped as NOT NULL, so no property here accepts a database
	/// null.
	/// </summary>
	[Table(Name="dbo.CustFALicense")]
	public class CustFALicense : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// This instance is reused for every PropertyChanging call with an empty name, so handlers
		/// are not told which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _LicenseNumber;
		
		private string _Section;
		
		private System.DateTime _IssueDate;
		
		private System.DateTime _ExpiryDate;
		
		private string _SerialNumber;
		
		private string _FAType;
		
		private string _FAMake;
		
		private string _FAModel;
		
		private string _FACalibre;
		
		private string _BarrelSerialNumber;
		
		private string _BarrelMake;
		
		private string _ReceiverSerialNumber;
		
		private string _ReceiverMake;
		
		private string _FrameSerialNumber;
		
		private string _FrameMake;
		
		private string _IDNumber;
		
		private System.DateTime _CreateDate;
		
		/// <summary>
		/// Nothing is initialised: all fourteen string properties start null and the three dates
		/// start at DateTime.MinValue. Every one must be set before insert, since all columns are
		/// NOT NULL and MinValue lies below the SQL Server DateTime range.
		/// </summary>
		public CustFALicense()
		{
		}
		
		/// <summary>
		/// This IDENTITY key is filled by the database on insert and copied back into _Id by
		/// AutoSync.OnInsert once SubmitChanges completes.
		/// </summary>
		[Column(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// The setters do not check the length limits in the DbType strings, such as 50 here. An
		/// over-long value is only rejected when the database receives it.
		/// </summary>
		[Column(Storage="_LicenseNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LicenseNumber
		{
			get
			{
				return this._LicenseNumber;
			}
			set
			{
				// PropertyChanging fires before the write, so a tracker can still read the old
				// value. Equal strings, compared by text, raise nothing.
				if ((this._LicenseNumber != value))
				{
					this.SendPropertyChanging();
					this._LicenseNumber = value;
					this.SendPropertyChanged("LicenseNumber");
				}
			}
		}
        
		[Column(Storage="_Section", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Section
		{
			get
			{
				return this._Section;
			}
			set
			{
				if ((this._Section != value))
				{
					this.SendPropertyChanging();
					this._Section = value;
					this.SendPropertyChanged("Section");
				}
			}
		}
        
		[Column(Storage="_IssueDate", DbType="DateTime NOT NULL")]
		public System.DateTime IssueDate
		{
			get
			{
				return this._IssueDate;
			}
			set
			{
				// The setters do not relate IssueDate and ExpiryDate to each other; any pair of
				// values is stored as given.
				if ((this._IssueDate != value))
				{
					this.SendPropertyChanging();
					this._IssueDate = value;
					this.SendPropertyChanged("IssueDate");
				}
			}
		}
        
		[Column(Storage="_ExpiryDate", DbType="DateTime NOT NULL")]
		public System.DateTime ExpiryDate
		{
			get
			{
				return this._ExpiryDate;
			}
			set
			{
				if ((this._ExpiryDate != value))
				{
					this.SendPropertyChanging();
					this._ExpiryDate = value;
					this.SendPropertyChanged("ExpiryDate");
				}
			}
		}
        
		[Column(Storage="_SerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
        
		[Column(Storage="_FAType", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
        
		[Column(Storage="_FAMake", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FAMake
		{
			get
			{
				return this._FAMake;
			}
			set
			{
				if ((this._FAMake != value))
				{
					this.SendPropertyChanging();
					this._FAMake = value;
					this.SendPropertyChanged("FAMake");
				}
			}
		}
        
		[Column(Storage="_FAModel", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// FACalibre allows up to 150 characters, the widest column in this table. FAType, FAMake
		/// and the three Make columns allow 100, and the rest allow 50.
		/// </summary>
		[Column(Storage="_FACalibre", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string FACalibre
		{
			get
			{
				return this._FACalibre;
			}
			set
			{
				if ((this._FACalibre != value))
				{
					this.SendPropertyChanging();
					this._FACalibre = value;
					this.SendPropertyChanged("FACalibre");
				}
			}
		}
        
		[Column(Storage="_BarrelSerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string BarrelSerialNumber
		{
			get
			{
				return this._BarrelSerialNumber;
			}
			set
			{
				if ((this._BarrelSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._BarrelSerialNumber = value;
					this.SendPropertyChanged("BarrelSerialNumber");
				}
			}
		}
        
		[Column(Storage="_BarrelMake", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string BarrelMake
		{
			get
			{
				return this._BarrelMake;
			}
			set
			{
				if ((this._BarrelMake != value))
				{
					this.SendPropertyChanging();
					this._BarrelMake = value;
					this.SendPropertyChanged("BarrelMake");
				}
			}
		}
        
		[Column(Storage="_ReceiverSerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ReceiverSerialNumber
		{
			get
			{
				return this._ReceiverSerialNumber;
			}
			set
			{
				if ((this._ReceiverSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceiverSerialNumber = value;
					this.SendPropertyChanged("ReceiverSerialNumber");
				}
			}
		}
        
		[Column(Storage="_ReceiverMake", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ReceiverMake
		{
			get
			{
				return this._ReceiverMake;
			}
			set
			{
				if ((this._ReceiverMake != value))
				{
					this.SendPropertyChanging();
					this._ReceiverMake = value;
					this.SendPropertyChanged("ReceiverMake");
				}
			}
		}
        
		[Column(Storage="_FrameSerialNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FrameSerialNumber
		{
			get
			{
				return this._FrameSerialNumber;
			}
			set
			{
				if ((this._FrameSerialNumber != value))
				{
					this.SendPropertyChanging();
					this._FrameSerialNumber = value;
					this.SendPropertyChanged("FrameSerialNumber");
				}
			}
		}
        
		[Column(Storage="_FrameMake", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string FrameMake
		{
			get
			{
				return this._FrameMake;
			}
			set
			{
				if ((this._FrameMake != value))
				{
					this.SendPropertyChanging();
					this._FrameMake = value;
					this.SendPropertyChanged("FrameMake");
				}
			}
		}
        
		[Column(Storage="_IDNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string IDNumber
		{
			get
			{
				return this._IDNumber;
			}
			set
			{
				if ((this._IDNumber != value))
				{
					this.SendPropertyChanging();
					this._IDNumber = value;
					this.SendPropertyChanged("IDNumber");
				}
			}
		}
        
		/// <summary>
		/// CreateDate is an ordinary NOT NULL column, not database-generated, so the caller must
		/// supply it. A value left at DateTime.MinValue cannot be stored.
		/// </summary>
		[Column(Storage="_CreateDate", DbType="DateTime NOT NULL")]
		public System.DateTime CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this.SendPropertyChanging();
					this._CreateDate = value;
					this.SendPropertyChanged("CreateDate");
				}
			}
		}
        
		/// <summary>
		/// A tracking DataContext subscribes to PropertyChanging to learn which objects were edited
		/// before SubmitChanges.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass may extend it. It raises nothing when no handler
		/// is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new arguments, so every notification carries the name of the property
		/// just written.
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
