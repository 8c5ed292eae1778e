/*
 * Maps each row of dbo.CompanyGroups to an entity that sits between a Company, reached through
 * CompanyID, and its GroupBranch rows, reached through GroupId. Scalar setters follow the same
 * compare, hook and notify sequence as the other entities. The Company property and the
 * GroupBranches callbacks do the relationship work. They move this group between companies'
 * CompanyGroups sets and keep CompanyID equal to the linked company's Id. Once the reference is
 * loaded, callers must change the link through Company rather than by writing CompanyID.
 */
using System;

namespace WM_Group_Orders
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Data.Linq.SqlClient;
    
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CompanyGroups")]
	public partial class CompanyGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GroupId;
		
		private int _CompanyID;
		
		private string _GroupName;
		
		private string _MainBranch;
		
		private int _MainBranchID;
		
		private EntitySet<GroupBranch> _GroupBranches;
		
		/// <summary>
		/// Starts with nothing loaded or assigned. The CompanyID and Company setters both test
		/// HasLoadedOrAssignedValue to decide how to behave.
		/// </summary>
		private EntityRef<Company> _Company;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnGroupIdChanging(int value);
		partial void OnGroupIdChanged();
		partial void OnCompanyIDChanging(int value);
		partial void OnCompanyIDChanged();
		partial void OnGroupNameChanging(string value);
		partial void OnGroupNameChanged();
		partial void OnMainBranchChanging(string value);
		partial void OnMainBranchChanged();
		partial void OnMainBranchIDChanging(int value);
		partial void OnMainBranchIDChanged();
		#endregion
		
		public CompanyGroup()
		{
			this._GroupBranches = new EntitySet<GroupBranch>(new Action<GroupBranch>(this.attach_GroupBranches), new Action<GroupBranch>(this.detach_GroupBranches));
			this._Company = default(EntityRef<Company>);
			this.OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GroupId
		{
			get
			{
				return this._GroupId;
			}
			set
			{
				if ((this._GroupId != value))
				{
                    
					this.OnGroupIdChanging(value);
					this.SendPropertyChanging();
					this._GroupId = value;
					this.SendPropertyChanged("GroupId");
					this.OnGroupIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="Int NOT NULL")]
		public int CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					// Once the Company reference is loaded or assigned, the raw key could disagree
					// with the referenced company, so the setter throws. In that state, assigning
					// Company is the way to move the group.
					if (this._Company.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCompanyIDChanging(value);
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
					this.OnCompanyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((this._GroupName != value))
				{
					this.OnGroupNameChanging(value);
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
					this.OnGroupNameChanged();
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
		
		/// <summary>
		/// Both sides use a column named GroupId: this group's key is matched against
		/// GroupBranch.GroupId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CompanyGroup_GroupBranch", Storage="_GroupBranches", ThisKey="GroupId", OtherKey="GroupId")]
		public EntitySet<GroupBranch> GroupBranches
		{
			get
			{
				return this._GroupBranches;
			}
			set
			{
				this._GroupBranches.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Company_CompanyGroup", Storage="_Company", ThisKey="CompanyID", OtherKey="Id", IsForeignKey=true)]
		public Company Company
		{
			get
			{
				// Reading Entity may trigger a deferred load of the company identified by
				// CompanyID.
				return this._Company.Entity;
			}
			set
			{
				Company previousValue = this._Company.Entity;
				// The setter proceeds when the company differs, or when the reference was never
				// loaded or assigned. Assigning null to a fresh group therefore still marks the
				// reference as assigned and sets CompanyID to 0.
				if (((previousValue != value) 
							|| (this._Company.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this group from the old set.
						// The detach callback then assigns Company = null reentrantly, finds null
						// already stored with the reference assigned, and returns without
						// repeating this work.
						this._Company.Entity = null;
						previousValue.CompanyGroups.Remove(this);
					}
					this._Company.Entity = value;
					if ((value != null))
					{
						// The reference is likewise stored before the add, so the attach
						// callback's Company = value changes nothing. Example: moving a group from
						// company 3 to company 7 removes it from 3's set, adds it to 7's, and
						// leaves CompanyID at 7.
						value.CompanyGroups.Add(this);
						// Written to the field, not through the CompanyID property, whose setter
						// would throw now that the reference is assigned. No CompanyID
						// notification is raised. A company not yet inserted still has Id 0 at
						// this point.
						this._CompanyID = value.Id;
					}
					else
					{
						this._CompanyID = default(int);
					}
					this.SendPropertyChanged("Company");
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
		
		/// <summary>
		/// Runs when a branch is added to GroupBranches and hands the link to that branch's
		/// CompanyGroup property.
		/// </summary>
		private void attach_GroupBranches(GroupBranch entity)
		{
			this.SendPropertyChanging();
			entity.CompanyGroup = this;
		}
		
		private void detach_GroupBranches(GroupBranch entity)
		{
			this.SendPropertyChanging();
			entity.CompanyGroup = null;
		}
	}
}
