/*
 * Checks the shop import from start to finish. Two products and one gzip-compressed picture are
 * written straight into the MySQL shop database, the import is started from ucECommerce, and the
 * central database is then read through WMGMainDataContext. A product already in Inventory must be
 * updated with the shop's fields and pictures. Every shop product, whether stocked centrally or
 * not, must be staged in FromOcto.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySqlConnector;
using WM_Group_Orders.UserControls;
using Xunit;

namespace WM_Group_Orders.Tests
{
    public class ECommerceTests
    {
        const string Shop = "Server=127.0.0.1;Port=3306;User ID=wmg;Password=wmg;Database=db_store";
        // A 1 x 1 PNG image.
        static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8z8BQDwAEhQGAhKmMIQAAAABJRU5ErkJggg==");

        static void Execute(MySqlConnection connection, string sql, params object[] values)
        {
            using (var command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The shop's image form: base64 text of the gzip-compressed file.</summary>
        static string Compressed(byte[] file)
        {
            var packed = new MemoryStream();
            using (var gzip = new GZipStream(packed, CompressionMode.Compress)) gzip.Write(file, 0, file.Length);
            // ToArray comes after the gzip stream is disposed, because the end of the compressed
            // data is written on dispose. MemoryStream.ToArray still works once the stream is
            // closed.
            return Convert.ToBase64String(packed.ToArray());
        }

        /// <summary>
        /// Passes only when the stored picture is longer than eight bytes and starts with the four
        /// PNG signature bytes. A null picture fails the check rather than throwing.
        /// </summary>
        static bool IsPng(System.Data.Linq.Binary picture) => picture != null && picture.Length > 8 && picture.ToArray().Take(4).SequenceEqual(new byte[] { 0x89, 0x50, 0x4E, 0x47 });

        [Fact]
        public void ShopProductsReachInventoryAndFromOctoWithTheirPictures()
        {
            Db.Clear("FromOcto");
            using (var db = new WMGMainDataContext())
            {
                db.ExecuteCommand("DELETE FROM [dbo].[Inventory] WHERE [ItemCode] LIKE {0}", "J46%");
                DateTime when = new DateTime(2024, 1, 1);
                // J46A exists centrally with old text and a blank brand, group and type, so the
                // later asserts show that the import overwrote those fields.
                db.Inventories.InsertOnSubmit(new Inventory
                {
                    ItemCode = "J46A", Barcode = "J46A", Description = "Old text", Supplier = "", SupplierAlt = "", Unit = "EA", InvGroup = "", InvType = "",
                    InvBrand = "", InvCalibre = "", FAAction = "", FAType = "", FAModel = "", CreateDate = when, LastActionDate = when, product_description = "",
                    product_long_description = "", product_short_description = "", keywords = "", LastCodeMDate = when, SpecialPriceFromDate = when,
                    SpecialPriceToDate = when, PublisedDate = when, PublishedBy = ""
                });
                db.SubmitChanges();
            }
            using (var connection = new MySqlConnection(Shop))
            {
                connection.Open();
                Execute(connection, "DELETE FROM product_assets; DELETE FROM products");
                // A positional insert over the products columns in their order. The asserts trace
                // @p2 to InvBrand, @p5 to Product_weight and the literal 7 to Package_weight.
                const string product = "INSERT INTO products VALUES (@p0, @p1, @p2, @p3, 'Optics', 'Scopes', @p4, 'scope', 1.5, 2.25, 3, @p5, 4, 5, 6, 7, @p6, @p7)";
                Execute(connection, product, "J46A", "Rifle scope 3-9x40", "Hawke", true, "A clear scope", 1.25m, false, true);
                Execute(connection, product, "J46B", "Spotting scope", "Bushnell", false, "Not in stock yet", 2.5m, true, false);
                // Only J46A gets an asset, with both picture columns holding the same compressed
                // image, so exactly one staged row should carry pictures.
                Execute(connection, "INSERT INTO product_assets (product_key, file_name, image_type, file_extension, cropped_file_data, ordinal_file_data) VALUES ('J46A', 'scope.png', 'main', 'png', @p0, @p0)",
                    Compressed(Png));
            }

            var control = Ui.Show(new ucECommerce());
            Ui.Click(Ui.Field<SimpleButton>(control, "btnImport"));
            // The condition holds only once J46A's picture is in Inventory and both products are
            // staged, with exactly one of them carrying a picture.
            Ui.WaitUntil(() =>
            {
                using (var db = new WMGMainDataContext())
                    return db.Inventories.Any(x => x.ItemCode == "J46A" && x.Picture != null) && db.FromOctos.Count(x => x.Picture != null) == 1 && db.FromOctos.Count() == 2;
            });
            Assert.Equal(2, Ui.Field<BindingSource>(control, "bsProducts").Count);
            control.FindForm().Close();

            using (var db = new WMGMainDataContext())
            {
                var item = db.Inventories.Single(x => x.ItemCode == "J46A");
                Assert.Equal(new object[] { "Hawke", "Optics", "Scopes", true, true, 1.25, 7.0, "A clear scope" },
                    new object[] { item.InvBrand, item.InvGroup, item.InvType, item.PublishWeb, item.restricted, item.Product_weight, item.Package_weight, item.product_description });
                Assert.True(IsPng(item.Picture) && IsPng(item.Picture2));
                // J46B reaches only FromOcto, so no Inventory item is created for a shop product
                // that is absent centrally.
                Assert.False(db.Inventories.Any(x => x.ItemCode == "J46B"));

                var staged = db.FromOctos.OrderBy(x => x.ItemCode).ToList();
                Assert.Equal(new[] { "Rifle scope 3-9x40", "Spotting scope" }, staged.Select(x => x.Description));
                Assert.True(IsPng(staged[0].Picture) && IsPng(staged[0].Picture2));
                Assert.Equal("png", staged[0].file_extension);
                Assert.True(staged[1].is_featured);
                // J46B had no asset row, so its staged picture stays null.
                Assert.Null(staged[1].Picture);
            }
        }
    }
}
