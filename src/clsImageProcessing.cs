/*
 * Converts between images and bytes. DecompressString decodes Base64 text, unzips it with GZip and
 * hands the bytes to byteArrayToImage. ImageToByteArr encodes an Image in one of five named
 * formats.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Policy;

namespace WM_Group_Orders
{
   public static class clsImageProcessing
    {
        /// <summary>
        /// Input must be Base64 of GZip data; anything else throws, as nothing here catches it.
        /// </summary>
        public static Image DecompressString(string compressedString)
        {
            var stream = new GZipStream(new MemoryStream(Convert.FromBase64String(compressedString)), CompressionMode.Decompress);
            var msi = new MemoryStream();
            stream.CopyTo(msi);
            return byteArrayToImage(msi.ToArray());
        }
        public static Image byteArrayToImage(byte[] bytesArr)
        {
            // GDI+ needs the source stream for the life of the Image, so the stream is left open
            // and goes with the image.
            MemoryStream memStream = new MemoryStream(bytesArr);
            Image img = Image.FromStream(memStream);
            return img;
        }
        /// <summary>
        /// format is matched exactly and case-sensitively, so "JPG" or "jpeg" writes nothing and
        /// gives an empty array.
        /// </summary>
        public static byte[] ImageToByteArr(Image imageIn, string format)
        {
            MemoryStream ms = new MemoryStream();
            try
            {
                switch (format)
                {
                    case "jpg":
                        // Only jpg copies the image into a new Bitmap before saving; the other
                        // formats save imageIn directly.
                        Bitmap bm = new Bitmap(imageIn);
                        bm.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case "png":
                        imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case "bmp":
                        imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case "tiff":
                        imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    case "gif":
                        imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }
            // A failed save is swallowed and the array holds whatever was written before it. An
            // empty result can therefore mean either an unknown format or an error.
            return ms.ToArray();
        }
    }
}
