using System.Configuration;

namespace WM_Group_Orders.Properties
{
    /// <summary>
    /// The connection strings the program reads, each from the connectionStrings section of the
    /// application's config file (App.config) under "WM_Group_Orders.Properties.Settings." + its
    /// name, or from the default below when the config file has no entry of that name.
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        /// <summary>Central group database, read by WMGMainDataContext and SYMENEXMainDataContext.</summary>
        public string WMGMainConnectionString => Get("WMGMainConnectionString", "Data Source=127.0.0.1,14330;Initial Catalog=WMGMain;User ID=wmg;Password=wmg");

        /// <summary>Branch database fallback of BranchDataContext (callers re-point it).</summary>
        public string NewDataSQLConnectionString4 => Get("NewDataSQLConnectionString4", "Data Source=127.0.0.1,14330;Initial Catalog=NewDataSQL;User ID=wmg;Password=wmg");

        /// <summary>Branch database fallback of MasterDataContext.</summary>
        public string NewDataSQLConnectionString5 => Get("NewDataSQLConnectionString5", "Data Source=127.0.0.1,14330;Initial Catalog=NewDataSQL;User ID=wmg;Password=wmg");

        /// <summary>Dashboard database of DashboardDataContext.</summary>
        public string BranchStatsConnectionString2 => Get("BranchStatsConnectionString2", "Data Source=127.0.0.1,14330;Initial Catalog=BranchStats;User ID=wmg;Password=wmg");

        /// <summary>Web-shop MySQL/MariaDB database read by clsMySQLData.</summary>
        public string DBStoreConnectionString => Get("DBStoreConnectionString", "Server=127.0.0.1;Port=3306;User ID=wmg;Password=wmg;Database=db_store");

        private static string Get(string name, string defaultValue)
        {
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["WM_Group_Orders.Properties.Settings." + name];
            return setting != null ? setting.ConnectionString : defaultValue;
        }
    }
}
