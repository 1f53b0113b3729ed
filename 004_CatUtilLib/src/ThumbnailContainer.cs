/*
 * Shows cached thumbnails as a scrolling grid of ImageControl children on a borderless,
 * auto-scrolling form. Every thumbnail added with caching on is kept in _Thumbs, and any change of
 * filter or size disposes all child controls and rebuilds them from that cache.
 * SetImageControlLocation places controls one at a time using the _row/_col counters, which
 * RepositionChildren resets before re-placing every child, so the counters only mean something
 * within one layout pass. Clicks record a selection that ImageSelected hands out once and then
 * clears.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using System.Drawing;

namespace CatUtilLib
{
    public class ThumbnailContainer : Form
    {
        /// <summary>
        /// Gap in pixels added to the thumbnail width to give each grid column its width, e.g. 150
        /// + 15 = 165 for large thumbnails.
        /// </summary>
        readonly int _horizontalSpacer = 15;
        /// <summary>
        /// Grid cell for the next image to be placed; SetImageControlLocation advances it after
        /// each placement.
        /// </summary>
        int _row = 0;
        int _col = 0;
        /// <summary>
        /// Grid extent reached so far: _cols holds the largest column count seen and _rows is set
        /// to _row + 1 after each placement.
        /// </summary>
        int _rows = 0;
        int _cols = 0;
        /// <summary>
        /// Every thumbnail added with caching on; the source for rebuilding the controls when the
        /// filter or size changes, and the owner of the images ClearImages disposes.
        /// </summary>
        Collection<ThumbnailStruct> _Thumbs = new Collection<ThumbnailStruct>();
        ulong _FilterLocation = 0; //0 Means do not filter, show EVERYTHING
        string _parentFilename = null; //Only valid if _FilterLocation = 0;
        thumbnailSize _thumbnailSize;
        bool _forceSingleRow = false;
        bool _forceSingleColumn = false;
        bool _ImageSelected = false;
        string _ImageSelectedText = "";
        ulong _ImageSelectedCatalystLocation = 0;
        /// <summary>
        /// Currently highlighted control; it is nulled whenever the child controls are disposed for
        /// a rebuild.
        /// </summary>
        ImageControl _Selected;
        private System.ComponentModel.Container components;

        public ThumbnailContainer()
        {
            InitializeComponent();
            _thumbnailSize = thumbnailSize.Large;
        }

        protected internal bool ForceSingleColumn
        {
            get { return _forceSingleColumn; }
            set { _forceSingleColumn = false; /* HACK force to false always */ }
        }

        protected internal bool ForceSingleRow
        {
            get { return _forceSingleRow; }
            set { _forceSingleRow = false; /* HACK force to false always */ }
        }

        #region Form Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Close the form the correct way to cleanup the images, and so the ShowDialog method is released
        /// </summary>
        public void CloseForm()
        {
            this.ClearImages();
            this.Close();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ThumbnailContainer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(576, 272);
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ThumbnailContainer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ThumbnailContainer";
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Re-lays out every child when the form is resized, so the number of columns follows the
        /// new client width.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            this.SuspendLayout();
            this.RepositionChildren();
            this.ResumeLayout(false);
            base.OnSizeChanged(e);
        }
        protected internal int ImageCount
        {
            get { return _Thumbs.Count; }
        }

        protected internal void ShowLargeThumbs()
        {
            _thumbnailSize = thumbnailSize.Large;
            Filter(); // Recreate everything from the _Thumbs in Large format
        }

        protected internal void ShowSmallThumbs()
        {
            _thumbnailSize = thumbnailSize.Small;
            Filter(); // Recreate everything from the _Thumbs in Small format
        }

        /// <summary>
        /// Collection.Contains goes through the struct's IEquatable implementation, so a match
        /// means the same ResourceLocation regardless of text, group or images.
        /// </summary>
        protected internal bool ThumbExists(ThumbnailStruct thumb)
        {
            if (_Thumbs.Contains(thumb))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Creates one ImageControl for the thumbnail at the next grid position. With cache true
        /// the struct is also kept in _Thumbs for later rebuilds; rebuilds pass false so the cache
        /// is not duplicated. Returns true on success and also when the form is disposed or memory
        /// runs out, and false on any other exception. The struct is cached before the control is
        /// built, so it stays cached even if building fails.
        /// </summary>
        protected internal bool AddSingleThumbnail(ThumbnailStruct thumb, bool cache)
        {
            try
            {
                if (cache)
                    _Thumbs.Add(thumb);

                ImageControl image = new ImageControl(thumb.Location, thumb.Text);
                image.Click += new EventHandler(_pictureBox_Click);
                image.DoubleClick += new EventHandler(_pictureBox_DoubleClick);
                image.MouseDown += new MouseEventHandler(_pictureBox_MouseDown);
                // Without a large thumbnail the control is given no image and keeps its own
                // default size.
                if (thumb.ThumbnailBig != null)
                {
                    if (_thumbnailSize == thumbnailSize.Large)
                    {
                        image.Image = thumb.ThumbnailBig;
                        // 177 is the 150-pixel thumbnail plus the 27 pixels of text space that
                        // SetImageControlLocation uses for row spacing; 97 is 70 + 27 in the same
                        // way.
                        image.Height = 177;
                        image.Width = (int)thumbnailSize.Large;
                    }
                    else if (_thumbnailSize == thumbnailSize.Small)
                    {
                        image.Image = thumb.ThumbnailSmall;
                        image.Height = 97;
                        image.Width = (int)thumbnailSize.Small;
                    }
                }
                this.SetImageControlLocation(image); // Sets all the info.
                this.Controls.Add(image);
            }
            catch (ObjectDisposedException)
            {
                return (true);
            }
            catch (System.OutOfMemoryException)
            {
                // HACK: out of memory just means we display a default 16x16 icon.  
                // bail out gracefully
                return (true);
            }
            catch (Exception)
            {
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Returns the layout counters to the top-left cell before a full layout pass.
        /// </summary>
        void InitializeLayoutPosition()
        {
            this._col = 0;
            this._row = 0;
            this._cols = 0;
            this._rows = 0;
        }
        /// <summary>
        /// Re-places every ImageControl child in Controls order, starting from the first cell;
        /// other child types are skipped.
        /// </summary>
        protected internal void RepositionChildren()
        {
            InitializeLayoutPosition();
            ImageControl pb;
            foreach (Control p in this.Controls)
            {
                pb = p as ImageControl;
                if (pb != null)
                    this.SetImageControlLocation(pb);
            }
        }

        /// <summary>
        /// Places one control at the current cell and advances the counters. The wrap test runs
        /// before placing: with large thumbnails, no left padding, no vertical scrollbar and the
        /// initial client width of 576, x is 166, 331 and 496 for columns 0 to 2 and 661 for column
        /// 3, so the fourth image wraps and each row holds three. Small thumbnails (column width
        /// 85) wrap at column 6, giving six per row.
        /// </summary>
        void SetImageControlLocation(ImageControl image)
        {
            int sbWidth = 0;  // Scrollbar width
            int thumbWide; // Width of thumbnail not including the scrollbar width if on.
            int x;

            // Should the next image be on the next line?
            if (!_forceSingleRow)
            {
                // Not forcing single row
                sbWidth = 1;
                // The test widens x by one more pixel while the vertical scrollbar is shown.
                if (this.VScroll)
                    sbWidth = 2; // Adjust total width if scrollbar
                thumbWide = (int)_thumbnailSize + _horizontalSpacer;
                x = this.DockPadding.Left + thumbWide * (_col + 1);
                x += sbWidth; // Add in scrollbar width if expanded
                if (x > this.ClientRectangle.Right)
                {
                    _cols = _col;
                    _col = 0;
                    _row++;
                }
            }

            //This is the horizontal distance of the item column from the left of the Form's control area
            int _nextX = 0;
            if (this._forceSingleColumn)
            {
                // Place the image in the middle of the single column.
                int width = this.ClientSize.Width;
                int horizontalCenter = width / 2;
                int wideWide = ((int)_thumbnailSize + _horizontalSpacer);
                int halfWide = wideWide / 2;
                // Centers the column: with width 576 and large thumbnails this gives 288 - 82 =
                // 206.
                _nextX = horizontalCenter - halfWide;
            }
            else // Horizontal position is just the column ((next image) * offset 'wide', 'high')
                _nextX = ((int)_thumbnailSize + _horizontalSpacer) * this._col;

            //This is the Form's control x + the necessary column's x + the auto scrollbar
            int nextImageX = DockPadding.Left + _nextX + AutoScrollPosition.X;
            // add a space for text
            int imageTextSpace = 27;
            // AutoScrollPosition is negative once the form is scrolled, so adding it converts grid
            // positions to client coordinates. Rows are the thumbnail size plus 27 pixels apart,
            // so row 2 of large thumbnails starts at y = 354 when unscrolled.
            int nextImageY = DockPadding.Top + ((int)_thumbnailSize + imageTextSpace) * this._row + AutoScrollPosition.Y;

            // Each image is shifted 45 pixels right of its column's computed start.
            image.Location = new Point(nextImageX + 45, nextImageY);
            if (this._forceSingleColumn)
                _row++;
            else
                this._col++;

            if (this._col > this._cols)
                this._cols = this._col;

            this._rows = this._row + 1;
        }
        /// <summary>
        /// Click, double-click and mouse-down all record the same selection. Mouse-down fires
        /// first, so the selection is already in place as soon as the button is pressed.
        /// </summary>
        void _pictureBox_Click(object sender, EventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }

        void _pictureBox_DoubleClick(object sender, EventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }
        void _pictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            StoreSelection(sender as ImageControl);
        }

        /// <summary>
        /// Moves the highlight from the previous control to the clicked one and records its text
        /// and location for ImageSelected. The handlers are attached only to ImageControl events,
        /// so clicked is non-null.
        /// </summary>
        private void StoreSelection(ImageControl clicked)
        {
            if (_Selected != null)
                _Selected.Selected = false; // De-select last-clicked thumbnail

            _ImageSelected = true;
            _ImageSelectedText = clicked.DialogText;
            _ImageSelectedCatalystLocation = clicked.DialogCatalystLocation;
            _Selected = clicked;        // Remember last-clicked thumbnail
            _Selected.Selected = true;  // Select last-clicked thumbnail
        }
        /// <summary>
        /// Hands out the last selection once. After it returns true the stored values are reset, so
        /// a caller polling repeatedly sees each click only once until another is made. The
        /// location is narrowed to int for the caller.
        /// </summary>
        protected internal bool ImageSelected(ref int imageSelectedLocation, ref string imageSelectedText)
        {
            if (_ImageSelected)
            {
                imageSelectedLocation = (int)_ImageSelectedCatalystLocation;
                imageSelectedText = this._ImageSelectedText;
                _ImageSelected = false;
                _ImageSelectedCatalystLocation = 0;
                _ImageSelectedText = "";
                return (true);
            }
            return (false);
        }

        /// <summary>
        /// Rebuilds the controls with the current filter and size, then scrolls back to the top.
        /// </summary>
        private void Filter()
        {
            this.FilterOnResourceLocation(this._FilterLocation, this._parentFilename);
            this.AutoScrollPosition = new Point(0, 0); // Reset to top of list..?
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Records the filter and rebuilds all controls from the cache. A thumbnail is shown when
        /// its group location equals the filter; with filter 0 it is also shown when its parent
        /// file name equals parentName, or when parentName is null or empty. For example, filter 0
        /// with an empty name shows everything, and filter 5 shows only group 5 whatever the name.
        /// </summary>
        protected internal void FilterOnResourceLocation(ulong location, string parentName)
        {
            this._FilterLocation = location;
            this._parentFilename = parentName;
            this.SuspendLayout();
            // Disposing a control removes it from Controls, so the loop runs from the end to keep
            // the indices valid.
            for (int i = this.Controls.Count - 1; i >= 0; i--)
                this.Controls[i].Dispose();
            // The previously selected control was disposed just above.
            _Selected = null;
            this.Controls.Clear();
            // Thumbnails are added with caching off because they already come from _Thumbs.
            foreach (ThumbnailStruct t in _Thumbs)
            {
                if ((t.ResourceTypeGroupLocation == this._FilterLocation) || (this._FilterLocation == 0 && t.ParentFileName == parentName) || (this._FilterLocation == 0 && string.IsNullOrEmpty(parentName)))
                    this.AddSingleThumbnail(t, false);
            }
            // The adds above continue from whatever counters the previous layout left, so a full
            // pass from the first cell is needed to place them correctly.
            this.RepositionChildren();
            this.ResumeLayout();
        }

        /// <summary>
        /// Disposes the images of every cached thumbnail, empties the cache, and disposes and
        /// removes all child controls. Afterwards the form shows nothing and there is no cache left
        /// to rebuild from.
        /// </summary>
        public void ClearImages()
        {
            this.SuspendLayout();

            // Each t is a copy of the struct, but its Image references are shared, so the cached
            // images themselves are disposed.
            foreach (ThumbnailStruct t in this._Thumbs)
                t.Dispose();
            this._Thumbs.Clear();
            for (int i = this.Controls.Count - 1; i >= 0; i--)
                this.Controls[i].Dispose();
            this.Controls.Clear();

            this.ResumeLayout(false);
        }
    }
}
