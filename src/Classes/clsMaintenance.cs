/*
 * Brings the BranchConnections table up to date by adding columns when they are missing, and
 * reports any failure in a DevExpress message box instead of throwing.
 */
using DevExpress.XtraEditors;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO.Ports;
using System.Linq;
using System.Runtime.Remoting.Lifetime;
using System.Windows.Forms;

namespace WM_Group_Orders.Classes
{
    public static class clsMaintenance
    {
        public static void UpdateTables()
        {
            using (var DataReader = new WMGMainDataContext())
            {
                try
                {
                    List<String> textLists = DataReader.ExecuteQuery<string>("select column_name from INFORMATION_SCHEMA.COLUMNS where COLUMN_NAME={0} and TABLE_NAME='BranchConnections'", "SyncWebPrice").ToList();
                    // SyncWebPrice being present stands for both columns: when it is missing, both
                    // columns are added, and when it exists, neither ALTER runs.
                    if (textLists.Count == 0)
                    {
                        DataReader.ExecuteCommand("ALTER TABLE [dbo].[BranchConnections] ADD [SyncWebPrice] BIT DEFAULT 0 NOT NULL");
                        DataReader.ExecuteCommand("ALTER TABLE [dbo].[BranchConnections] ADD [ProcessConsignment] BIT DEFAULT 0 NOT NULL");
                    }
                }
                catch (Exception e)
                {
                    // The error is shown and then swallowed, so the caller carries on whether or
                    // not the columns were added.
                    XtraMessageBox.Show(e.ToString(), "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }
}
