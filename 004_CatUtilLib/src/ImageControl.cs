/*
 * Custom-painted control that draws a selection highlight, an image centred over a caption strip,
 * and the caption text. Setting Image or Selected calls Invalidate, so the next paint shows the
 * change. The constructor's location and text cannot be changed afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// One thumbnail in ThumbnailContainer: the image with its caption in the 27 px under it, drawn
    /// highlighted while selected. Keeps the location and text the thumbnail was cached with.
    /// </summary>
    public class ImageControl : Control
    {
        /// <summary>
        /// OnPaint uses this height both to place the caption and to centre the image in the space
        /// above it.
        /// </summary>
        readonly int _captionHeight = 27;
        Image _Image;
        bool _Selected = false;
        string _DialogText;
        ulong _DialogCatalystLocation;

        public ImageControl(ulong location, string text)
        {
            this._DialogCatalystLocation = location;
            this._DialogText = text;
            // With UserPaint and double buffering, OnPaint does all the drawing. ResizeRedraw
            // repaints on every resize, so the centring follows the size.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public Image Image
        {
            get { return this._Image; }
            set { this._Image = value; this.Invalidate(); }
        }

        public bool Selected
        {
            set { this._Selected = value; this.Invalidate(); }
        }

        public string DialogText
        {
            get { return this._DialogText; }
        }

        public ulong DialogCatalystLocation
        {
            get { return this._DialogCatalystLocation; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this._Selected)
                e.Graphics.FillRectangle(SystemBrushes.Highlight, this.ClientRectangle);
            if (this._Image != null)
            {
                // Centred in the area above the caption, at its own size.
                int x = (this.Width - this._Image.Width) / 2;
                // Example: a 100 by 127 control with a 64 by 64 image gives x = (100-64)/2 = 18
                // and y = (127-27-64)/2 = 18. An image larger than the area gets a negative offset
                // and is cut at the edges.
                int y = (this.Height - this._captionHeight - this._Image.Height) / 2;
                e.Graphics.DrawImage(this._Image, x, y, this._Image.Width, this._Image.Height);
            }
            Rectangle caption = new Rectangle(0, this.Height - this._captionHeight, this.Width, this._captionHeight);
            TextRenderer.DrawText(e.Graphics, this._DialogText, this.Font, caption, this._Selected ? SystemColors.HighlightText : this.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            base.OnPaint(e);
        }
    }
}
