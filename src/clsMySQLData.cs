/*
 * Reads product rows and product image assets from a MySQL database through stored procedures and
 * copies them into the Inventory and FromOcto tables of a LINQ-to-SQL data context.
 * CallProductsProcedureAsync returns one ImportFromOcto per product row, which the update and
 * insert methods then write field by field. CallAssetProcedureAsync supplies one ProductAssetData,
 * which the two image methods turn into pictures. The update methods look the row up by ItemCode,
 * so that row must already exist. InsertItemFromOCTOToOCTO creates a FromOcto row with empty
 * pictures, and UpdateImageDataToOcto can fill them in later.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Threading.Tasks;
using MySqlConnector;
using System.Linq;
using System.Drawing;
using System.Data.OleDb;
using WM_Group_Orders.Properties;
using System.Threading;

namespace WM_Group_Orders
{
    public static class clsMySQLData
    {
        /// <summary>
        /// Runs get_products and maps each result row by column position into an ImportFromOcto. A
        /// MySqlException raised while executing or reading is caught, so the caller gets only the
        /// rows read up to that point, or an empty list.
        /// </summary>
        public static async System.Threading.Tasks.Task<List<ImportFromOcto>> CallProductsProcedureAsync()
        {
            List<ImportFromOcto> list = new List<ImportFromOcto>();

            using (MySqlConnection connection = new MySqlConnection(Settings.Default.DBStoreConnectionString))
            {
                // Opening happens before the try block, so a connection failure is not caught here
                // and reaches the caller.
                connection.Open();

                try
                {
                    using (MySqlCommand command = new MySqlCommand("CALL `db_store`.`get_products`();", connection))
                    using (MySqlDataReader reader =
                           await command.ExecuteReaderAsync(System.Threading.CancellationToken.None))
                    {
                        // read each products row
                        while (await reader.ReadAsync())
                        {
                            // Columns are read by position, so the procedure's column order must
                            // match these ordinals exactly. Every value is turned into text before
                            // conversion. A NULL column arrives as DBNull, whose text is empty,
                            // and Convert.ToDecimal then throws FormatException. Convert.ToBoolean
                            // accepts only "True" or "False" in any letter case, so "1" also
                            // throws. These are not MySqlExceptions, so they escape the catch
                            // below.
                            var i = new ImportFromOcto
                            {
                                name = reader.GetValue(0).ToString(),
                                key = reader.GetValue(1).ToString(),
                                brand = reader.GetValue(2).ToString(),
                                published = Convert.ToBoolean(reader.GetValue(3).ToString()),
                                main_category = reader.GetValue(4).ToString(),
                                sub_category = reader.GetValue(5).ToString(),
                                description = reader.GetValue(6).ToString(),
                                keywords = reader.GetValue(7).ToString(),
                                depth = Convert.ToDecimal(reader.GetValue(8).ToString()),
                                height = Convert.ToDecimal(reader.GetValue(9).ToString()),
                                width = Convert.ToDecimal(reader.GetValue(10).ToString()),
                                weight = Convert.ToDecimal(reader.GetValue(11).ToString()),
                                package_depth = Convert.ToDecimal(reader.GetValue(12).ToString()),
                                package_height = Convert.ToDecimal(reader.GetValue(13).ToString()),
                                package_width = Convert.ToDecimal(reader.GetValue(14).ToString()),
                                package_weight = Convert.ToDecimal(reader.GetValue(15).ToString()),
                                featured = Convert.ToBoolean(reader.GetValue(16).ToString()),
                                restricted = Convert.ToBoolean(reader.GetValue(17).ToString())
                            };

                            list.Add(i);
                        }
                    }
                }
                catch (MySqlException ex)
                {
                }
                
                
            }

            // An empty list means either that no products were found or that the procedure failed.
            return list;
        }

        /// <summary>
        /// Runs get_product_asset_data for one product key and returns a single ProductAssetData.
        /// If several rows come back, each one overwrites the fields, so the last row wins. If no
        /// row comes back or a MySqlException occurs, key stays null. The image methods rely on
        /// that null to skip the update.
        /// </summary>
        public static async System.Threading.Tasks.Task<ProductAssetData> CallAssetProcedureAsync(string ProductKey)
        {
            ProductAssetData list = new ProductAssetData();

            using (MySqlConnection connection = new MySqlConnection(Settings.Default.DBStoreConnectionString))
            {
                connection.Open();

                try
                {
                    using (MySqlCommand command = new MySqlCommand("CALL `db_store`.`get_product_asset_data`(@ProductKey);",
                               connection))
                    {
                        // The key is passed as a command parameter rather than spliced into the
                        // SQL text.
                        command.Parameters.AddWithValue("@ProductKey", ProductKey);

                        using (MySqlDataReader reader =
                               await command.ExecuteReaderAsync(System.Threading.CancellationToken.None))
                        {
                            // read each products row
                            while (await reader.ReadAsync())
                            {
                                list.key = reader.GetValue(0).ToString();
                                list.file_name = reader.GetValue(1).ToString();
                                list.image_type = reader.GetValue(2).ToString();
                                list.file_extension = reader.GetValue(3).ToString();
                                list.cropped_file_data = reader.GetValue(4).ToString();
                                list.ordinal_file_data = reader.GetValue(5).ToString();
                            }
                        }
                    }
                }
                catch (MySqlException ex)
                {
                }
            }

            return list;
        }

        /// <summary>
        /// Holds one product row from get_products, with its properties in the same order as the
        /// reader's column ordinals.
        /// </summary>
        public class ImportFromOcto
        {
            public string name { get; set; }
            public string key { get; set; }
            public string brand { get; set; }
            public bool published { get; set; }
            public string main_category { get; set; }
            public string sub_category { get; set; }
            public string description { get; set; }
            public string keywords { get; set; }
            public decimal depth { get; set; }
            public decimal height { get; set; }
            public decimal width { get; set; }
            public decimal weight { get; set; }
            public decimal package_depth { get; set; }
            public decimal package_height { get; set; }
            public decimal package_width { get; set; }
            public decimal package_weight { get; set; }
            public bool featured { get; set; }
            public bool restricted { get; set; }
        }

        /// <summary>
        /// Holds one asset row: the key, file details and two image payloads stored as strings.
        /// These strings are later converted into images.
        /// </summary>
        public class ProductAssetData
        {
            public string key { get; set; }
            public string file_name { get; set; }
            public string image_type { get; set; }
            public string file_extension { get; set; }
            public string cropped_file_data { get; set; }
            public string ordinal_file_data { get; set; }
        }
        
        
                
        /// <summary>
        /// Copies an ImportFromOcto onto the Inventory row whose ItemCode equals its key.
        /// FirstOrDefault returns null when no row matches, so the row must already exist. The name
        /// field is not copied here, unlike in UpdateItemFromOCTOToOCTO.
        /// </summary>
        public static void UpdateItemFromOCTO(ImportFromOcto Imp)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var query = new Inventory();
                var data = (from x in dc.Inventories where x.ItemCode == Imp.key select x).FirstOrDefault();

                data.InvBrand = Imp.brand;
                data.InvGroup = Imp.main_category;
                data.InvType = Imp.sub_category;
                data.is_featured = Imp.featured;
                data.keywords = Imp.keywords;
                // Stamps the row with the local time of this update.
                data.LastActionDate = DateTime.Now;
                // Converting from decimal to double can drop digits beyond double precision.
                data.Package_depth = (double)Imp.package_depth;
                data.Package_height = (double)Imp.package_height;
                data.Package_weight = (double)Imp.package_weight;
                data.Package_width = (double)Imp.package_width;
                data.PublishWeb = Imp.published;
                data.Product_depth = (double)Imp.depth;
                data.Product_height = (double)Imp.height;
                data.Product_weight = (double)Imp.weight;
                data.Product_width = (double)Imp.width;
                data.product_description = Imp.description;
                data.restricted = Imp.restricted;
                
                // Nothing reaches the database until SubmitChanges, which writes all the changed
                // fields in one call.
                dc.SubmitChanges();

            }
        }
        
        /// <summary>
        /// Fetches the asset data for one item and stores its original and cropped images on the
        /// matching Inventory row. Because the method is async void, callers cannot await it or see
        /// whether it finished. Any exception, including a missing Inventory row, is caught below
        /// and discarded.
        /// </summary>
        public static async void UpdateImageData(string ItemCode)
        {
            try
            {
                ProductAssetData PAData = await CallAssetProcedureAsync(ItemCode);

                // A null key means the asset procedure returned no row or failed, so the row is
                // left unchanged.
                if (PAData.key != null)
                {
                    Image CroppedImage;
                    Image OrignalImage;
                    // clsImageProcessing.DecompressString converts each stored string into an
                    // Image. The cropped image and the original image are converted the same way.
                    CroppedImage = clsImageProcessing.DecompressString(PAData.cropped_file_data);
                    OrignalImage = clsImageProcessing.DecompressString(PAData.ordinal_file_data);
                    
                    using (WMGMainDataContext dc = new WMGMainDataContext())
                    {
                        var query = new Inventory();
                        var data = (from x in dc.Inventories where x.ItemCode == ItemCode select x).FirstOrDefault();
                        // Picture takes the original image and Picture2 the cropped one. Both are
                        // encoded using the asset's file extension.
                        data.Picture =  clsImageProcessing.ImageToByteArr(OrignalImage, PAData.file_extension);
                        data.Picture2 = clsImageProcessing.ImageToByteArr(CroppedImage, PAData.file_extension);
                        dc.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        
        
        
        
        /// <summary>
        /// Applies the same field mapping as UpdateItemFromOCTO, but to the FromOcto row. It also
        /// copies name into Description and leaves LastActionDate alone. The row must exist, or the
        /// first assignment fails on null.
        /// </summary>
        public static void UpdateItemFromOCTOToOCTO(ImportFromOcto Imp)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                var query = new FromOcto();
                var data = (from x in dc.FromOctos where x.ItemCode == Imp.key select x).FirstOrDefault();

                data.Description = Imp.name;
                data.InvBrand = Imp.brand;
                data.InvGroup = Imp.main_category;
                data.InvType = Imp.sub_category;
                data.is_featured = Imp.featured;
                data.keywords = Imp.keywords;
                data.Package_depth = (double)Imp.package_depth;
                data.Package_height = (double)Imp.package_height;
                data.Package_weight = (double)Imp.package_weight;
                data.Package_width = (double)Imp.package_width;
                data.PublishWeb = Imp.published;
                data.Product_depth = (double)Imp.depth;
                data.Product_height = (double)Imp.height;
                data.Product_weight = (double)Imp.weight;
                data.Product_width = (double)Imp.width;
                data.product_description = Imp.description;
                data.restricted = Imp.restricted;
                
                dc.SubmitChanges();

            }
        }
        
        /// <summary>
        /// Builds a new FromOcto row from an ImportFromOcto with ItemCode set to its key. Fields
        /// that the product row does not supply are set explicitly: text fields to empty strings
        /// and both pictures to null.
        /// </summary>
        public static void InsertItemFromOCTOToOCTO(ImportFromOcto Imp)
        {
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                FromOcto data = new FromOcto();
                data.ItemCode = Imp.key;
                data.Description = Imp.name;
                data.InvBrand = Imp.brand;
                data.InvGroup = Imp.main_category;
                data.InvType = Imp.sub_category;
                data.is_featured = Imp.featured;
                data.keywords = Imp.keywords;
                data.Package_depth = (double)Imp.package_depth;
                data.Package_height = (double)Imp.package_height;
                data.Package_weight = (double)Imp.package_weight;
                data.Package_width = (double)Imp.package_width;
                data.PublishWeb = Imp.published;
                data.Product_depth = (double)Imp.depth;
                data.Product_height = (double)Imp.height;
                data.Product_weight = (double)Imp.weight;
                data.Product_width = (double)Imp.width;
                data.product_description = Imp.description;
                data.product_long_description = "";
                data.product_short_description = "";
                data.restricted = Imp.restricted;
                // The pictures start empty, and UpdateImageDataToOcto can fill them later for the
                // same ItemCode.
                data.Picture = null;
                data.Picture2 = null;
                data.image_type = "";
                data.file_extension = "";
                
                
                // InsertOnSubmit only queues the new row, and the insert runs during
                // SubmitChanges.
                dc.FromOctos.InsertOnSubmit(data);
                dc.SubmitChanges();

            }
        }
        
        
        /// <summary>
        /// Works like UpdateImageData but targets the FromOcto row. It also stores the asset's file
        /// extension and image type next to the two pictures, and it carries the same async void
        /// and catch-all behaviour.
        /// </summary>
        public static async void UpdateImageDataToOcto(string ItemCode)
        {
            try
            {
                ProductAssetData PAData = await CallAssetProcedureAsync(ItemCode);

                if (PAData.key != null)
                {
                    Image CroppedImage;
                    Image OrignalImage;
                    CroppedImage = clsImageProcessing.DecompressString(PAData.cropped_file_data);
                    OrignalImage = clsImageProcessing.DecompressString(PAData.ordinal_file_data);
                    
                    using (WMGMainDataContext dc = new WMGMainDataContext())
                    {
                        var query = new FromOcto();
                        var data = (from x in dc.FromOctos where x.ItemCode == ItemCode select x).FirstOrDefault();
                        data.Picture =  clsImageProcessing.ImageToByteArr(OrignalImage, PAData.file_extension);
                        data.Picture2 = clsImageProcessing.ImageToByteArr(CroppedImage, PAData.file_extension);
                        // Saves the file extension and image type from the same asset row used to
                        // encode the pictures, so the stored metadata matches the bytes.
                        data.file_extension = PAData.file_extension;
                        data.image_type = PAData.image_type;
                        dc.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

    }
}
