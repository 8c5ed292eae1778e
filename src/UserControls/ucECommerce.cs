using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// OCTO import: reads the web shop's products (clsMySQLData) into the grid and writes them to the
    /// central Inventory, where the item exists, and to the FromOcto staging table, pictures included.
    /// </summary>
    public partial class ucECommerce : DevExpress.XtraEditors.XtraUserControl
    {
        public class ImportLog
        {
            public DateTime Time { get; set; }
            public string ItemCode { get; set; }
            public string Action { get; set; }
        }

        private BindingList<ImportLog> Log = new BindingList<ImportLog>();

        public ucECommerce()
        {
            InitializeComponent();
            bsLog.DataSource = Log;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The pictures are fetched by UpdateImageData and UpdateImageDataToOcto, which return at
        /// once and write them when the shop's image data has come in. A product that fails is
        /// logged and the others still go.
        /// </summary>
        private async void btnImport_Click(object sender, EventArgs e)
        {
            btnImport.Enabled = false;
            Log.Clear();
            try
            {
                List<clsMySQLData.ImportFromOcto> products = await clsMySQLData.CallProductsProcedureAsync();
                bsProducts.DataSource = products;
                AddLog("", products.Count + " products read from the web shop");
                foreach (clsMySQLData.ImportFromOcto product in products)
                {
                    try
                    {
                        if (SyncInventory.IsItemInMasterInventory(product.key))
                        {
                            clsMySQLData.UpdateItemFromOCTO(product);
                            clsMySQLData.UpdateImageData(product.key);
                            AddLog(product.key, "Inventory updated");
                        }
                        else
                        {
                            AddLog(product.key, "Not in Inventory");
                        }
                        if (SyncInventory.IsItemOCTOInventory(product.key))
                        {
                            clsMySQLData.UpdateItemFromOCTOToOCTO(product);
                            AddLog(product.key, "FromOcto updated");
                        }
                        else
                        {
                            clsMySQLData.InsertItemFromOCTOToOCTO(product);
                            AddLog(product.key, "FromOcto added");
                        }
                        clsMySQLData.UpdateImageDataToOcto(product.key);
                    }
                    catch (Exception ex)
                    {
                        AddLog(product.key, "Failed: " + ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                AddLog("", "Failed: " + ex.Message);
            }
            btnImport.Enabled = true;
        }

        private void AddLog(string ItemCode, string Action) => Log.Add(new ImportLog { Time = DateTime.Now, ItemCode = ItemCode, Action = Action });
    }
}
