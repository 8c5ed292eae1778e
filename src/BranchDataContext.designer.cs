#pragma warning disable 1591

namespace WM_Group_Orders
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="NewDataSQL")]
	public partial class BranchDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion

		public BranchDataContext() : 
				base(global::WM_Group_Orders.Properties.Settings.Default.NewDataSQLConnectionString4, mappingSource)
		{
			OnCreated();
		}
		
		public BranchDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public BranchDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public BranchDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public BranchDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<InventoryB> InventoryBs
		{
			get
			{
				return this.GetTable<InventoryB>();
			}
		}
		
		public System.Data.Linq.Table<InventoryAliaB> InventoryAliaBs
		{
			get
			{
				return this.GetTable<InventoryAliaB>();
			}
		}
		
		public System.Data.Linq.Table<InventoryAliasWarehouseB> InventoryAliasWarehouseBs
		{
			get
			{
				return this.GetTable<InventoryAliasWarehouseB>();
			}
		}
		
		public System.Data.Linq.Table<InventoryAltNumberB> InventoryAltNumberBs
		{
			get
			{
				return this.GetTable<InventoryAltNumberB>();
			}
		}
		
		public System.Data.Linq.Table<InventoryColourB> InventoryColourBs
		{
			get
			{
				return this.GetTable<InventoryColourB>();
			}
		}
		
		public System.Data.Linq.Table<InventorySizeB> InventorySizeBs
		{
			get
			{
				return this.GetTable<InventorySizeB>();
			}
		}
		
		public System.Data.Linq.Table<InventoryWarehouseB> InventoryWarehouseBs
		{
			get
			{
				return this.GetTable<InventoryWarehouseB>();
			}
		}
		
		public System.Data.Linq.Table<CodeB> CodeBs
		{
			get
			{
				return this.GetTable<CodeB>();
			}
		}
		
		public System.Data.Linq.Table<CodeLinksGTB> CodeLinksGTBs
		{
			get
			{
				return this.GetTable<CodeLinksGTB>();
			}
		}
		
		public System.Data.Linq.Table<CodeLinksTBB> CodeLinksTBBs
		{
			get
			{
				return this.GetTable<CodeLinksTBB>();
			}
		}
		
		public System.Data.Linq.Table<DivisionB> DivisionBs
		{
			get
			{
				return this.GetTable<DivisionB>();
			}
		}
		
		public System.Data.Linq.Table<FirearmsALLB> FirearmsALLBs
		{
			get
			{
				return this.GetTable<FirearmsALLB>();
			}
		}
		
		public System.Data.Linq.Table<CustFALicenseB> CustFALicenseBs
		{
			get
			{
				return this.GetTable<CustFALicenseB>();
			}
		}
		
		public System.Data.Linq.Table<GCAccountB> GCAccountBs
		{
			get
			{
				return this.GetTable<GCAccountB>();
			}
		}
		
		public System.Data.Linq.Table<GCTransactionB> GCTransactionBs
		{
			get
			{
				return this.GetTable<GCTransactionB>();
			}
		}
		
		public System.Data.Linq.Table<MBTransactionB> MBTransactionBs
		{
			get
			{
				return this.GetTable<MBTransactionB>();
			}
		}
		
		public System.Data.Linq.Table<SyncNotification> SyncNotifications
		{
			get
			{
				return this.GetTable<SyncNotification>();
			}
		}
		
		public System.Data.Linq.Table<NotificationB> NotificationBs
		{
			get
			{
				return this.GetTable<NotificationB>();
			}
		}
		
		public System.Data.Linq.Table<FACalibreB> FACalibreBs
		{
			get
			{
				return this.GetTable<FACalibreB>();
			}
		}
		
		public System.Data.Linq.Table<UserB> UserBs
		{
			get
			{
				return this.GetTable<UserB>();
			}
		}
		
		public System.Data.Linq.Table<BranchUserB> BranchUserBs
		{
			get
			{
				return this.GetTable<BranchUserB>();
			}
		}
		
		public System.Data.Linq.Table<ToDoTableB> ToDoTableBs
		{
			get
			{
				return this.GetTable<ToDoTableB>();
			}
		}
	}
}
#pragma warning restore 1591
