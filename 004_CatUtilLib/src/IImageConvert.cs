/*
 * COM-visible contract: one method taking a file name and image bytes, returning bool.
 */
namespace CatUtilLib
{
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IImageConvert
    {
        bool WriteTempBmpImage(string tempImageFName, byte[] image);
    }
}
