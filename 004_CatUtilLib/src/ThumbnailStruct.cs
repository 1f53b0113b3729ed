/*
 * Holds one resource's large and small thumbnail images together with its text, resource location,
 * group location, category name and parent file name. The static CreateThumb and CreateCursor
 * build images and cursors from a stream, equality compares only ResourceLocation, and Dispose
 * releases both images. Because this is a struct, copies share the same Image objects, so
 * disposing any copy disposes the images that every copy refers to.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CatUtilLib
{
    public struct ThumbnailStruct : IEquatable<ThumbnailStruct>, IDisposable
    {
        Image _ThumbnailBig;
        Image _ThumbnailSmall;
        string _ImageText;
        ulong _ResourceLocation;
        ulong _ResourceTypeGroupParentLocation;
        string _ResourceTypeGroupParentFilterName;
        string _ParentFileName;
        public string ParentFileName { get { return this._ParentFileName; } set { this._ParentFileName = value; } } // .net component needs for all of these
        public Image ThumbnailBig { get { return this._ThumbnailBig; } set { this._ThumbnailBig = value; } }
        public Image ThumbnailSmall { get { return this._ThumbnailSmall; } set { this._ThumbnailSmall = value; } }
        public string ImageText { get { return this._ImageText; } set { this._ImageText = value; } }
        public ulong ResourceLocation { get { return this._ResourceLocation; } set { this._ResourceLocation = value; } }
        /// <summary>
        /// Backed by the group-location field; this is the value ThumbnailContainer filters on.
        /// </summary>
        public ulong ResourceTypeGroupLocation { get { return this._ResourceTypeGroupParentLocation; } set { this._ResourceTypeGroupParentLocation = value; } }
        public string ResourceTypeGroupFilterName { get { return this._ResourceTypeGroupParentFilterName; } set { this._ResourceTypeGroupParentFilterName = value; } }

        /// <summary>
        /// Images start null; callers assign them afterwards, for example with CreateThumb.
        /// </summary>
        public ThumbnailStruct(string imageText, ulong resourceLocation, ulong resourceTypeGroupParentLocation, string resourceTypeGroupParentFilterName, string parentFilename)
        {
            this._ImageText = imageText;
            this._ResourceLocation = resourceLocation;
            this._ResourceTypeGroupParentLocation = resourceTypeGroupParentLocation;
            this._ResourceTypeGroupParentFilterName = resourceTypeGroupParentFilterName;
            this._ParentFileName = parentFilename;
            this._ThumbnailBig = null;
            this._ThumbnailSmall = null;
        }

        #region C# Interface
        /// <summary>
        /// Scales an image to fit a square of thumbnailSize pixels, keeping the aspect ratio and
        /// never enlarging. For example, 600x400 with 150 gives a ratio of 4 and a 150x100 result;
        /// 300x900 with 70 gives a ratio of about 12.86 and a 23x70 result after truncation. Equal
        /// sides take the width branch. Reads from the stream's current position and returns null
        /// when the data is not a valid image.
        /// </summary>
        public static Image CreateThumb(Stream imageStream, int thumbnailSize)
        {
            try
            {
                using (Bitmap thumb = new Bitmap(imageStream))
                {
                    float newWidth;
                    float newHeight;

                    if (thumb.Height > thumbnailSize || thumb.Width > thumbnailSize)
                    {
                        bool widthIsBigger = true;
                        if (thumb.Height > thumb.Width)
                            widthIsBigger = false;
                        if (widthIsBigger)
                        {
                            newWidth = (((float)thumb.Width) / ((float)thumbnailSize));
                            newHeight = (thumb.Height) / newWidth;
                            newWidth = (float)thumbnailSize;
                        }
                        else
                        {
                            newHeight = (((float)thumb.Height) / ((float)thumbnailSize));
                            newWidth = (thumb.Width) / newHeight;
                            newHeight = (float)thumbnailSize;
                        }
                    }
                    else
                    {
                        newWidth = thumb.Width;
                        newHeight = thumb.Height;
                    }
                    // GetThumbnailImage returns a separate image, so disposing the decoded bitmap
                    // afterwards leaves the result usable.
                    return (thumb.GetThumbnailImage((int)newWidth, (int)newHeight, null, IntPtr.Zero));
                }
            }
            catch (ArgumentException)
            {
                return (null);
            }
        }

        /// <summary>
        /// Returns null on any failure; the caller owns the returned cursor and must dispose it.
        /// </summary>
        public static Cursor CreateCursor(Stream imageStream)
        {
            try
            {
                Cursor cursor = new Cursor(imageStream);
                return (cursor);
            }
            catch (System.ArgumentException)
            {
                return (null);
            }
            catch (System.Exception)
            {
                return (null);
            }
        }
        #endregion

        #region Java Interface
        /// <summary>
        /// Read-only aliases of the same fields exposed by the properties above.
        /// </summary>
        public Image ThumbBig
        {
            get { return _ThumbnailBig; }
        }

        public Image ThumbSmall
        {
            get { return _ThumbnailSmall; }
        }

        public ulong Location
        {
            get { return _ResourceLocation; }
        }

        public string Text
        {
            get { return _ImageText; }
        }
        /// <summary>
        /// Reads the same field as ResourceTypeGroupFilterName.
        /// </summary>
        public string Category
        {
            get { return this._ResourceTypeGroupParentFilterName; }
        }
        #endregion

        /// <summary>
        /// Explicit implementation, so only callers going through IEquatable see this comparison,
        /// such as the default equality comparer used by Collection.Contains. Text, groups and
        /// images are ignored.
        /// </summary>
        bool IEquatable<ThumbnailStruct>.Equals(ThumbnailStruct other)
        {
            if (this._ResourceLocation == other._ResourceLocation)
                return (true);
            return (false);
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes and clears both images of this copy; other copies still hold references to the
        /// now-disposed images.
        /// </summary>
        public void Dispose()
        {
            if (this._ThumbnailBig != null)
            {
                this._ThumbnailBig.Dispose();
                this._ThumbnailBig = null;
            }
            if (this._ThumbnailSmall != null)
            {
                this._ThumbnailSmall.Dispose();
                this._ThumbnailSmall = null;
            }
        }

        #endregion
    }
}
