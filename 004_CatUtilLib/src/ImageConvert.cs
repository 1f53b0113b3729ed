using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace CatUtilLib
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class ImageConvert : IImageConvert
    {
        /// <summary>
        /// Writes the image given as bytes, in any format System.Drawing reads, to the file as a
        /// BMP; false when the bytes are no readable image or the file cannot be written.
        /// </summary>
        public bool WriteTempBmpImage(string tempImageFName, byte[] image)
        {
            try
            {
                using (MemoryStream memStream = new MemoryStream(image))
                using (Bitmap bitmap = new Bitmap(memStream))
                    bitmap.Save(tempImageFName, ImageFormat.Bmp);
            }
            catch
            {
                return (false);
            }
            return (true);
        }
    }
}
