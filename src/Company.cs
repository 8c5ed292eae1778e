/*
 * Maps each row of dbo.Companies to a LINQ to SQL entity with an identity key, a name, two
 * main-branch columns and a one-to-many link to CompanyGroup rows. Each scalar setter runs the
 * same steps in order: return early if the value is unchanged, call the partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged, then call the Changed hook. The
 * CompanyGroups set and CompanyGroup.Company keep both ends of the link in step through the attach
 * and detach callbacks.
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
    
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Companies")]
	public partial class Company : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// no allocation happens per set. Listeners learn only that this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _CompanyName;
		
		private string _MainBranch;
		
		private int _MainBranchID;
		
		/// <summary>
		/// Created once in the constructor and never replaced. The CompanyGroups setter copies into
		/// it with Assign, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<CompanyGroup> _CompanyGroups;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		partial void OnCompanyNameChanging(string value);
		partial void OnCompanyNameChanged();
		partial void OnMainBranchChanging(string value);
		partial void OnMainBranchChanged();
		partial void OnMainBranchIDChanging(int value);
		partial void OnMainBranchIDChanged();
		#endregion
		
		public Company()
		{
			// The callbacks fire as groups enter or leave the set, which lets adding a group here
			// also set that group's Company reference.
			this._CompanyGroups = new EntitySet<CompanyGroup>(new Action<CompanyGroup>(this.attach_CompanyGroups), new Action<CompanyGroup>(this.detach_CompanyGroups));
			this.OnCreated();
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert reads it back after an insert, so
		/// a new Company reports 0 until changes are submitted.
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
                    
					this.OnIdChanging(value);
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
					this.OnIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CompanyName
		{
			get
			{
				return this._CompanyName;
			}
			set
			{
				if ((this._CompanyName != value))
				{
					this.OnCompanyNameChanging(value);
					this.SendPropertyChanging();
					this._CompanyName = value;
					this.SendPropertyChanged("CompanyName");
					this.OnCompanyNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MainBranch", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string MainBranch
		{
			get
			{
				return this._MainBranch;
			}
			set
			{
				if ((this._MainBranch != value))
				{
					this.OnMainBranchChanging(value);
					this.SendPropertyChanging();
					this._MainBranch = value;
					this.SendPropertyChanged("MainBranch");
					this.OnMainBranchChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain int column with no association declared, so nothing in this class ties it to
		/// another entity or to the MainBranch text.
		/// </summary>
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
					this.OnMainBranchIDChanging(value);
					this.SendPropertyChanging();
					this._MainBranchID = value;
					this.SendPropertyChanged("MainBranchID");
					this.OnMainBranchIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CompanyGroup", Storage="_CompanyGroups", ThisKey="Id", OtherKey="CompanyID")]
		public EntitySet<CompanyGroup> CompanyGroups
		{
			get
			{
				return this._CompanyGroups;
			}
			set
			{
				// Assign replaces the set's contents with the given groups but keeps this
				// EntitySet instance and its callbacks.
				this._CompanyGroups.Assign(value);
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
		/// Runs when a group is added to CompanyGroups. The group's Company setter then takes its
		/// CompanyID from this company's Id.
		/// </summary>
		private void attach_CompanyGroups(CompanyGroup entity)
		{
			this.SendPropertyChanging();
			entity.Company = this;
		}
		
		/// <summary>
		/// Runs on removal. Setting the group's Company to null also resets its CompanyID to 0 in
		/// the CompanyGroup setter.
		/// </summary>
		private void detach_CompanyGroups(CompanyGroup entity)
		{
			this.SendPropertyChanging();
			entity.Company = null;
		}
	}
}
