/*
 * Exposes the thumbnail form to COM callers. It owns one ThumbnailContainer, created by CreateForm
 * and reused afterwards, plus a progress dialog run on its own thread. Every public method except
 * FilterOnResourceType and Dispose first checks _SeriousIssue, which the unhandled-exception
 * handlers set and nothing clears; once it is set, calls return early or report failure. Methods
 * that use the form dereference _ThumbnailForm, so CreateForm must succeed first. PreCacheImages
 * and PostCacheImages bracket a run of CacheImage calls by suspending layout and then re-laying
 * out everything.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace CatUtilLib
{
    /// <summary>
    /// COM contract for the thumbnail window; ThumbnailsInterface below implements every member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IThumbnailsInterface
    {
        bool CreateForm(ref IntPtr windowHandle);
        void SetImageCount(int imageCount);
        void GetImageCount(ref int imageCount);
        void PreCacheImages();
        void PostCacheImages();
        bool ThumbAlreadyCached(ulong location, string imageText, string category, string parentFilename);
        bool CacheImage(byte[] image, ulong resourceLocation, ulong resourceTypeGroupLocation, string imageText, string category, string parentFilename);
        bool ImageClickedByUser(ref int imageSelectedLocation, ref string imageSelectedText);
        bool ProgressCreated(ref IntPtr progressHandle);
        void ClearImagesFromForm();
        void HideForm();
        void CloseForm();
        bool ForceSingleColumn(bool force);
        void FilterOnResourceType(string resourceType);
        void FilterOnResourceLocation(ulong resourceLocation, string parentFilename);
        void ShowLargeThumbs();
        void ShowSmallThumbs();
    }

    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class ThumbnailsInterface : IThumbnailsInterface, IDisposable
    {
        bool _SeriousIssue = false; // Any nasty thread or stack overflow issue will disable the dialog--whose thread calls the Dispose method before killing off the process.
        protected ThumbnailContainer _ThumbnailForm;
        /// <summary>
        /// A new thread is started by each CreateProgress call, and it runs ShowProgressForm.
        /// </summary>
        protected Thread _progressThread;
        /// <summary>
        /// Stored by SetImageCount and zeroed by ClearImagesFromForm; GetImageCount reports the
        /// form's cache count instead.
        /// </summary>
        protected int _imageCount = 0;
        /// <summary>
        /// Assigned on the progress thread, so it stays null until that thread has constructed the
        /// form.
        /// </summary>
        private ProgressForm _ProgressForm;

        /// <summary>
        /// Subscribes to process-wide exception events; either event disables this object for the
        /// rest of its life.
        /// </summary>
        public ThumbnailsInterface()
        {
            Application.ThreadException += new ThreadExceptionEventHandler(this.Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(this.CurrentDomain_UnhandledException);
        }
        void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            _SeriousIssue = true;
        }
        void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            _SeriousIssue = true;
        }

        /// <summary>
        /// Succeeds only after the progress thread has created the form, so a caller may need to
        /// retry after CreateProgress.
        /// </summary>
        public bool ProgressCreated(ref IntPtr progressHandle)
        {
            if (this._SeriousIssue)
                return false;
            if (this._ProgressForm != null)
            {
                progressHandle = this._ProgressForm.Handle;
                return (true);
            }
            return (false);
        }

        /// <summary>
        /// Returns true as soon as the thread starts, before the dialog exists.
        /// </summary>
        protected internal bool CreateProgress() // Unlike CreateForm, CreateProgress does not return an existing copy of the dialog when progress is repeating.
        {
            if (this._SeriousIssue)
                return (false);
            try
            {
                _progressThread = new Thread(new ThreadStart(this.ShowProgressForm));
                _progressThread.Start(); // Start.
            }
            // Pokemon exception handling, previous exceptions frozen JAVA dialog until progress finishes.
            catch
            {
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Runs on the progress thread and blocks in ShowDialog until the dialog closes. Exceptions
        /// are swallowed, so a failure ends only this thread.
        /// </summary>
        private void ShowProgressForm()
        {
            try
            {
                _ProgressForm = new ProgressForm();
                this._ProgressForm.SetupProgressbar(2000);
                this._ProgressForm.ShowDialog(); // Will block here
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reading Handle forces the window handle to be created, so the caller gets a usable
        /// handle even before the form is shown. Later calls return the same form's handle.
        /// </summary>
        public bool CreateForm(ref IntPtr windowHandle) // Called a second time around it must return the existing form...
        {
            if (this._SeriousIssue)
                return (false);

            try
            {
                if (this._ThumbnailForm == null)
                {
                    this._ThumbnailForm = new ThumbnailContainer();
                    windowHandle = this._ThumbnailForm.Handle;
                }
                else
                {
                    windowHandle = this._ThumbnailForm.Handle;
                }
            }
            catch
            {
                return (false);
            }
            return (true);
        }

        public void HideForm()
        {
            if (this._SeriousIssue)
                return;
            // Only hides the window; the cached thumbnails and controls stay.
            this._ThumbnailForm.Visible = false;
        }

        /// <summary> 
        /// Close the form the correct way to cleanup the images, and so the ShowDialog method is released
        /// </summary>
        public void CloseForm()
        {
            if (this._SeriousIssue)
                return;
            this._ThumbnailForm.CloseForm();
        }

        public void SetImageCount(Int32 imageCount)
        {
            if (this._SeriousIssue)
                return;
            _imageCount = imageCount;
        }
        /// <summary>
        /// Reports the form's cached thumbnail count, not the value stored by SetImageCount.
        /// </summary>
        public void GetImageCount(ref Int32 imageCount)
        {
            if (this._SeriousIssue)
                return;
            imageCount = _ThumbnailForm.ImageCount;
        }
        public void ClearImagesFromForm()
        {
            if (this._SeriousIssue)
                return;
            _ThumbnailForm.ClearImages();
            _imageCount = 0;
        }
        /// <summary>
        /// Checks for a cached thumbnail with the same location; the other arguments do not affect
        /// the result because equality compares only ResourceLocation. Reports true after a serious
        /// issue so the caller does not try to cache.
        /// </summary>
        public bool ThumbAlreadyCached(ulong location, string imageText, string category, string parentFilename)
        {
            if (this._SeriousIssue)
                return true;
            // The probe has no images, so disposing it releases nothing.
            using (ThumbnailStruct t = new ThumbnailStruct(imageText, location, 0, category, parentFilename))
                return _ThumbnailForm.ThumbExists(t);
        }

        /// <summary>
        /// Suspends the form's layout until PostCacheImages re-lays out all children and resumes
        /// it.
        /// </summary>
        public void PreCacheImages()
        {
            if (this._SeriousIssue)
                return;
            this._ThumbnailForm.SuspendLayout();
        }
        public void PostCacheImages()
        {
            if (this._SeriousIssue)
                return;
            this._ThumbnailForm.RepositionChildren();
            this._ThumbnailForm.ResumeLayout(true);
        }

        /// <summary>
        /// Decodes the bytes into a 150-pixel and a 70-pixel thumbnail, caches the struct and adds
        /// a control for it. Returns false for the Cursor category, after a serious issue or on an
        /// exception. Returns true even when the bytes do not decode, in which case nothing is
        /// added.
        /// </summary>
        public bool CacheImage(byte[] image, ulong resourceLocation, ulong resourceTypeGroupLocation, 
            string imageText, string category, string parentFilename)
        {
            try
            {
                if (this._SeriousIssue)
                    return (false);
                // string.Equals here is a case-sensitive ordinal comparison, so only exactly
                // "Cursor" is skipped.
                if (string.Equals("Cursor", category))
                    return (false); // Don't cache Cursor object.

                MemoryStream memStream = new MemoryStream(image);
                using (memStream)
                {
                    ThumbnailStruct t = new ThumbnailStruct(imageText, resourceLocation, resourceTypeGroupLocation, category, parentFilename);

                    // HACK: 150 large, 70 small is default for JAVA, but can be changed
                    t.ThumbnailBig = ThumbnailStruct.CreateThumb(memStream, (int)thumbnailSize.Large);
                    // The first decode moved the stream position; rewinding lets the second decode
                    // read from the start.
                    memStream.Position = 0;
                    t.ThumbnailSmall = ThumbnailStruct.CreateThumb(memStream, (int)thumbnailSize.Small);
                    // Items whose large thumbnail failed are neither cached nor displayed; the
                    // result of AddSingleThumbnail is not checked.
                    if (t.ThumbnailBig != null)
                        _ThumbnailForm.AddSingleThumbnail(t, true);
                    // The Controls and the ThumbnailSmall/Big images need to both be cached, in the View object.
                } // using (memStream)
            }
            catch (Exception)
            {
                return (false);
            }
            return (true);
        }

        public bool ImageClickedByUser(ref Int32 imageSelectedLocation, ref string imageSelectedText)
        {
            if (this._SeriousIssue)
                return false;
            // Each user selection is returned only once; ImageSelected clears it after handing it
            // out.
            return _ThumbnailForm.ImageSelected(ref imageSelectedLocation, ref imageSelectedText);
        }

        // So that when the controls are added we have some control to show we are being controlled..
        public bool ForceSingleColumn(bool force)
        {
            if (this._SeriousIssue)
                return (false);
            // Returns the previous setting and then applies the new one.
            bool retVal = _ThumbnailForm.ForceSingleColumn;
            _ThumbnailForm.ForceSingleColumn = force;
            return (retVal);
        }
        public void FilterOnResourceType(string resourceType)
        {
        }
        
        public void FilterOnResourceLocation(ulong resourceLocation, string parentFilename)
        {
            // Do not SuspendLayout, the Filter method inside will.
            if (this._SeriousIssue)
                return;
            // Rebuilds the form's controls for the given group location, or for the parent file
            // name when the location is 0.
            this._ThumbnailForm.FilterOnResourceLocation(resourceLocation, parentFilename);
        }

        public void ShowLargeThumbs()
        {
            if (this._SeriousIssue)
                return;
            _ThumbnailForm.ShowLargeThumbs();
        }

        public void ShowSmallThumbs()
        {
            if (this._SeriousIssue)
                return;
            _ThumbnailForm.ShowSmallThumbs();
        }

	    /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
			// Disposes both forms only when called from Dispose(), not from a finalizer path.
			if( disposing )
			{
                if (_ThumbnailForm != null)
                    _ThumbnailForm.Dispose();
                if (_ProgressForm != null)
                    _ProgressForm.Dispose();
			}
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
