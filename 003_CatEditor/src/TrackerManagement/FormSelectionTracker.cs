/*
 * Draws a hatched frame with eight sizing handles around the form held by a FormSelectorManager,
 * and resizes that form when a handle is dragged. Create sizes this borderless window to the form
 * plus OuterBorder on each side, stores the inner rectangle through Rect (which lays out the
 * handles) and clips the window to the frame strips from BuildFrame. Draw then paints that region
 * and, unless the manager reports a lock, the handles. While the mouse moves with no button down,
 * Hit_Test finds the handle under the pointer and stores it in CurrBorder; during a left drag,
 * Mouse_Move applies each step's pointer delta to the form according to CurrBorder, and a left
 * mouse up rebuilds the frame at the new size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;

namespace TrackerManagement
{
	internal class FormSelectionTracker : Form
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// Set by Mouse_Move after every resizing step; nothing in this class clears it, so callers
		/// reset it through Modified.
		/// </summary>
		protected bool					m_bModified;
		/// <summary>
		/// The selected form's size, placed at the OuterBorder offset in tracker client
		/// coordinates; the handles are laid out just outside it.
		/// </summary>
		private Rectangle	m_baseRect;
		protected Rectangle	m_ControlRect;
		/// <summary>
		/// Handles in the order TopLeft, TopRight, BottomLeft, BottomRight, top center, bottom
		/// center, left center, right center; Hit_Test relies on this order.
		/// </summary>
		protected Rectangle[]	m_aSmallRects = new Rectangle[8];
		/// <summary>
		/// Thickness of every frame strip and the size of each handle, in pixels.
		/// </summary>
		public Size			OuterBorder = new Size(6, 6);
		protected Size			WireFrame = new Size(1, 1);

		/// <summary>
		/// Made by Create from this window and used by Draw, also from Paint; it is replaced on
		/// every Create and released in Dispose.
		/// </summary>
		protected Graphics          graphics;

		/// <summary>
		/// True until the first left-drag move records prevLeftClick; a move with no left button
		/// sets it back, so each drag starts from a fresh anchor.
		/// </summary>
		public bool bIsFirst = true;
		protected bool				m_bPrimaryTracker = true;
		public Form					m_SelectedForm;

		public FormSelectorManager	_Manager;

		/// <summary>
		/// Pointer position at the previous drag step, in tracker client coordinates; Mouse_Move
		/// resizes by the difference from it.
		/// </summary>
		public Point prevLeftClick;

		bool						m_bRevertCalled;
		public eRevertType			m_RevertType;

		public bool					Modified
		{
			get
			{
				return m_bModified;
			}
			set
			{
				m_bModified = value;
			}
		}

		public Control				Control
		{
			get
			{
				return m_SelectedForm;
			}
		}

		public bool				Reverting
		{
			get
			{
				return m_bRevertCalled;
			}
			set
			{
				m_bRevertCalled = value;
			}
		}

		/// <summary>
		/// Exposes m_RevertType as a flag: true maps to TextOnly, false to All.
		/// </summary>
		public bool				RevertTextOnly
		{
			get
			{
				if (m_RevertType.Equals(eRevertType.TextOnly))
					return true;
				return false;
			}
			set
			{
				m_RevertType = value ? eRevertType.TextOnly : eRevertType.All;
			}
		}

		public Rectangle Rect
		{
			get
			{
				return m_baseRect;
			}
			set
			{
				// Only the size of the value is kept, and its location becomes the OuterBorder
				// offset; rw and rh are named crosswise but passed crosswise again, so width stays
				// value.Width. Example: a 200x100 form with a 6x6 border gives (6, 6, 200, 100).
				int w = this.OuterBorder.Width;
				int h = this.OuterBorder.Height;
				int rw = value.Height;
				int rh = value.Width;
				m_baseRect = new Rectangle(w, h, rh, rw);
				this.SetRectangles();
			}

		}

		protected enum RESIZE_BORDER
		{ 
			RB_NONE = 0,
			RB_TOP,
			RB_RIGHT,
			RB_BOTTOM,
			RB_LEFT,
			RB_TOPLEFT,
			RB_TOPRIGHT,
			RB_BOTTOMLEFT,
			RB_BOTTOMRIGHT
		};

		/// <summary>
		/// The handle last found by Hit_Test; it keeps its old value whenever Hit_Test returns
		/// early.
		/// </summary>
		protected RESIZE_BORDER CurrBorder;

		public enum eRevertType
		{
			TextOnly,
			All
		};

		#region Constructors

		/// <summary>
		/// The tracked form is taken from the manager's _Parent, not from theForm; Create then
		/// sizes and clips the still hidden window.
		/// </summary>
		public FormSelectionTracker(Form theForm, FormSelectorManager theManager)
		{
			InitializeComponent();
			m_SelectedForm = theManager._Parent;
			_Manager = theManager;
			this.Visible = false; 
			this.Create();
		}
        
		/// <summary>
		/// Runs only designer setup; m_SelectedForm and _Manager stay unset, so Create, Draw and
		/// the mouse handlers need them filled first.
		/// </summary>
		public FormSelectionTracker()
		{
			InitializeComponent();
		}

		#endregion Constructors

		

        #region Implementation
		/// <summary>
		/// Both return the frame thickness, not the size of the tracker window.
		/// </summary>
		public virtual int GetHeight() 
		{
			return this.OuterBorder.Height;
		}

		public virtual int GetWidth() 
		{
			return OuterBorder.Width;
		}

        
		#region IDisposable Support
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (graphics != null)
					graphics.Dispose();
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion		

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormSelectionTracker));
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FormSelectionTracker";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Tracker_MouseUp);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Tracker_Paint);

		}
		#endregion
        #endregion Implementation

        /// <summary>
        /// Places the window at (0, 0), large enough for the form plus a border on every side and
        /// one extra pixel. Example: a 200x100 form with a 6x6 border gives a 213x113 window.
        /// Bounds must be set before Rect, because SetRectangles copies this.Bounds.Size into
        /// m_ControlRect.
        /// </summary>
        protected virtual void Create()
		{
            
			int vTop = 0;
			int vLeft = 0;

			int vWidth;
			int vHeight;

			Rectangle vRect = m_SelectedForm.Bounds;

			vHeight = vRect.Height + (OuterBorder.Height * 2);
			vWidth  = m_SelectedForm.Bounds.Width + (OuterBorder.Width * 2);

			this.Bounds = new Rectangle(vLeft, vTop, vWidth + 1, vHeight + 1); 

			this.Rect = m_SelectedForm.Bounds;

			// Clips the window to the frame strips, so only the border belongs to the window and
			// the form's own area stays visible inside it.
			this.Region = new Region(this.BuildFrame());

			// This graphics object is kept for later drawing; the previous one is disposed first
			// and the last one is released in Dispose.
			if (graphics != null)
				graphics.Dispose();
			graphics = this.CreateGraphics(); 

			this.Bounds = new Rectangle(vLeft, vTop, vWidth + 1, vHeight + 1); 
		}
        
		/// <summary>
		/// Builds four strips, each OuterBorder plus one pixel thick, around the form's area.
		/// Example: for a 200x100 form and a 6x6 border, the top strip is 213x7 at (0, 0) and the
		/// right strip starts at x 206.
		/// </summary>
		protected virtual GraphicsPath BuildFrame()
		{
			GraphicsPath TrackPath = new GraphicsPath();

			// Top frame
			Rectangle TopRect = new Rectangle(0, 0, m_SelectedForm.Width + OuterBorder.Width * 2 + 1, OuterBorder.Height + 1 );
			TrackPath.AddRectangle(TopRect);

			// Left frame
			Rectangle LeftRect = new Rectangle(0, OuterBorder.Height + 1, OuterBorder.Width + 1, m_SelectedForm.Bounds.Height + OuterBorder.Height + 1);
			TrackPath.AddRectangle(LeftRect);

			// Bottom frame
			Rectangle BottomRect = new Rectangle(OuterBorder.Width + 1, m_SelectedForm.Bounds.Height + OuterBorder.Height, m_SelectedForm.Width + OuterBorder.Width + 1, OuterBorder.Height + 1);
			TrackPath.AddRectangle(BottomRect);

			// Right frame
			Rectangle RightRect = new Rectangle(m_SelectedForm.Width + OuterBorder.Width, OuterBorder.Height + 1, OuterBorder.Width + 1, m_SelectedForm.Height - 1);
			TrackPath.AddRectangle(RightRect);
	
			return TrackPath;
		}

		/// <summary>
		/// Each handle is OuterBorder in size and sits just outside m_baseRect: one at each corner
		/// and one halfway along each edge, shifted back by half a handle. Example: base (6, 6,
		/// 200, 100) puts TopLeft at (0, 0), BottomRight at (206, 106) and the top center at (103,
		/// 0).
		/// </summary>
		private void SetRectangles()
		{

			// TopLeft
			m_aSmallRects[0] =  new System.Drawing.Rectangle(new Point(m_baseRect.X - OuterBorder.Width, m_baseRect.Y - OuterBorder.Height), OuterBorder);
			// TopRight
			m_aSmallRects[1] =  new System.Drawing.Rectangle(new Point(m_baseRect.X + m_baseRect.Width, m_baseRect.Y - OuterBorder.Height), OuterBorder);
			// BottomLeft
			m_aSmallRects[2] =  new System.Drawing.Rectangle(new Point( m_baseRect.X - OuterBorder.Width, m_baseRect.Y + m_baseRect.Height), OuterBorder);
			// Bottom Right
			m_aSmallRects[3] =  new System.Drawing.Rectangle(new Point(m_baseRect.X + m_baseRect.Width, m_baseRect.Y + m_baseRect.Height), OuterBorder);
			// Top Center
			m_aSmallRects[4] = new Rectangle(new Point(m_baseRect.X + m_baseRect.Width / 2 - OuterBorder.Width / 2, m_baseRect.Y - OuterBorder.Height), OuterBorder);
			// Bottom Center
			m_aSmallRects[5] = new Rectangle(new Point(m_baseRect.X + m_baseRect.Width / 2 - OuterBorder.Width / 2, m_baseRect.Y + m_baseRect.Height), OuterBorder);
			// Left Center
			m_aSmallRects[6] =  new System.Drawing.Rectangle(new Point(m_baseRect.X - OuterBorder.Width, m_baseRect.Y + m_baseRect.Height / 2 - OuterBorder.Height / 2), OuterBorder);
			// Right Center
			m_aSmallRects[7] =  new System.Drawing.Rectangle(new Point(m_baseRect.X + m_baseRect.Width, m_baseRect.Y + m_baseRect.Height / 2 - OuterBorder.Height / 2), OuterBorder);
 
			// Control Rectangle
			m_ControlRect = new Rectangle(new Point(0, 0), this.Bounds.Size);
		}

		/// <summary>
		/// Rebuilds the frame from the form's current size, paints it and shows the window; any
		/// exception is swallowed silently.
		/// </summary>
		public void Redraw()
		{
			try
			{
				this.Create();
				this.Draw();
				
				this.Visible = true;

			}
			catch(Exception)
			{
			}
		}

		public virtual void Draw()
		{
			try
			{
				// Fills the whole clipped region with black-on-white diagonal hatching.
				System.Drawing.Drawing2D.HatchBrush vBrush = new System.Drawing.Drawing2D.HatchBrush(System.Drawing.Drawing2D.HatchStyle.LightUpwardDiagonal, Color.Black, Color.White);
				Region.GetBounds(graphics);
		
				graphics.FillRegion(vBrush, Region);

				// Handles are drawn only when neither lock is set, the same checks that stop
				// Hit_Test from picking a handle.
				if (_Manager.ContainerLocked == false)
				{
					bool bDraw = true;

					if (_Manager.TTKcoOrdsLocked == true)
						bDraw = false;

					if (bDraw == true)
					{
						graphics.FillRectangles(Brushes.Black, m_aSmallRects);
						graphics.DrawRectangles(Pens.WhiteSmoke, m_aSmallRects);
					}
				}
			}
			catch(Exception)
			{
			}
		}
      
        private void Tracker_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
            // Paints through the stored graphics object rather than e.Graphics.
            this.Draw();
		}

		public void Tracker_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) 
			{
				// A left mouse up ends a drag: the frame and handles are rebuilt at the form's new
				// size and the window, hidden during the drag, is shown again.
				this.Create();
				this.Visible = true;
			}
			else if (e.Button == MouseButtons.Right)
			{
				if (m_SelectedForm != null)
				{
					// A right click opens the report; a form that is not a container template
					// gives null here and is skipped.
					CatEditor.CContainerTemplate vTemp = m_SelectedForm as CatEditor.CContainerTemplate;
					if (vTemp != null)
						vTemp.Report(null, null);
				}
			}
				
		}

		private void Tracker_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (_Manager.ContainerLocked == true)
				return;
			if(_Manager.TTKcoOrdsLocked == true)
				return;

			this.Cursor = System.Windows.Forms.Cursors.Arrow;
		
			if (e.Button == MouseButtons.Left) 
			{
				// The first left-button move only records the anchor; each later one hides the
				// frame, resizes by the delta from the anchor and then moves the anchor forward.
				if (this.bIsFirst == true)
				{
					prevLeftClick = new Point(e.X, e.Y);
					this.bIsFirst = false;
				}
				else  
				{
					this.Visible = false;
					this.Mouse_Move(this, e);

					prevLeftClick = new Point(e.X, e.Y);
				}
			}
			else 
			{
				// With no left button down, the drag state resets and the hit test updates the
				// cursor and CurrBorder for the next drag.
				this.bIsFirst = true;
				this.Visible  = true;

				this.Hit_Test(e.X, e.Y);
			}
		}

		/// <summary>
		/// Returns true only for RB_NONE, where the form is left alone and m_bModified is
		/// unchanged; each resizing border sets m_bModified and returns false.
		/// </summary>
		public bool Mouse_Move(object sender, MouseEventArgs e)
		{
			// A form under 8 pixels in either direction is set back to 8 and this step is dropped,
			// returning false without setting m_bModified.
			if (m_SelectedForm.Height < 8 )
			{
				m_SelectedForm.Height = 8;
				return false;
			}
			if (m_SelectedForm.Width < 8 )
			{
				m_SelectedForm.Width = 8;
				return false;
			}
			switch (this.CurrBorder)
			{
				case RESIZE_BORDER.RB_TOP:
					// Top and left edges move in two steps: the size changes by the negated delta,
					// and the position shifts by the delta only while the new size stays above 8,
					// so the opposite edge holds still. Example: Height 100, prevLeftClick.Y 10
					// and e.Y 4 give Height 106 and Top moved up by 6.
					m_SelectedForm.Height = m_SelectedForm.Height - e.Y + prevLeftClick.Y;
					if (m_SelectedForm.Height > 8)
						m_SelectedForm.Top = (m_SelectedForm.Top + e.Y - prevLeftClick.Y);
					break;

				case RESIZE_BORDER.RB_TOPLEFT:
					m_SelectedForm.Height = m_SelectedForm.Height - e.Y + prevLeftClick.Y;
					if (m_SelectedForm.Height > 8)
						m_SelectedForm.Top  = (m_SelectedForm.Top + e.Y - prevLeftClick.Y);
					m_SelectedForm.Width  = m_SelectedForm.Width - e.X  + prevLeftClick.X;
					if(m_SelectedForm.Width > 8)
						m_SelectedForm.Left = (m_SelectedForm.Left + e.X  - prevLeftClick.X);
					break;

				case RESIZE_BORDER.RB_TOPRIGHT:
					m_SelectedForm.Height = m_SelectedForm.Height - e.Y + prevLeftClick.Y;
					if (m_SelectedForm.Height > 8)
						m_SelectedForm.Top  = (m_SelectedForm.Top + e.Y - prevLeftClick.Y);
					m_SelectedForm.Width  = m_SelectedForm.Width + e.X - prevLeftClick.X;
					break;

				case RESIZE_BORDER.RB_RIGHT:
					// Right and bottom edges only change the size, because the form's position
					// stays fixed.
					m_SelectedForm.Width  = m_SelectedForm.Width + e.X - prevLeftClick.X;
				
					break;

				case RESIZE_BORDER.RB_BOTTOM:
					m_SelectedForm.Height = m_SelectedForm.Height + e.Y - prevLeftClick.Y;
				
					break;

				case RESIZE_BORDER.RB_BOTTOMLEFT:
					m_SelectedForm.Height = m_SelectedForm.Height + e.Y - prevLeftClick.Y;
					m_SelectedForm.Width  = m_SelectedForm.Width - e.X  + prevLeftClick.X;
					if (m_SelectedForm.Width > 8)
						m_SelectedForm.Left = (m_SelectedForm.Left + e.X  - prevLeftClick.X);
					break;
					
				case RESIZE_BORDER.RB_BOTTOMRIGHT:
					m_SelectedForm.Height = m_SelectedForm.Height + e.Y - prevLeftClick.Y;
					m_SelectedForm.Width  = m_SelectedForm.Width + e.X - prevLeftClick.X;
					break;

				case RESIZE_BORDER.RB_LEFT:
					m_SelectedForm.Width  = m_SelectedForm.Width - e.X + prevLeftClick.X;
					if (m_SelectedForm.Width > 8)
						m_SelectedForm.Left = (m_SelectedForm.Left + e.X  - prevLeftClick.X);
					break;

				case RESIZE_BORDER.RB_NONE:
					// The frame itself, not a handle, was grabbed; nothing is resized, and true
					// tells the caller so.
					return true;


			}
			

			m_bModified = true;
			
			return false;
		}

		/// <summary>
		/// Returns false and leaves CurrBorder unchanged when either lock is set or the point lies
		/// outside the window; otherwise sets the cursor and CurrBorder and returns true.
		/// </summary>
		public virtual bool Hit_Test(Point point)
		{
			if (_Manager.ContainerLocked == true)
				return false;

			if(_Manager.TTKcoOrdsLocked == true)
				return false;

			if (m_ControlRect.Contains(point) == false)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Arrow;
				return false;
			}

			// Corners are tested before edge centers, so where handles overlap on a small form,
			// the corner wins.
			if (m_aSmallRects[0].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
				CurrBorder = RESIZE_BORDER.RB_TOPLEFT;
			}
			
			else if (m_aSmallRects[3].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
				CurrBorder = RESIZE_BORDER.RB_BOTTOMRIGHT;
			}
			
			else if (m_aSmallRects[1].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
				CurrBorder = RESIZE_BORDER.RB_TOPRIGHT;
			}

			else if (m_aSmallRects[2].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
				CurrBorder = RESIZE_BORDER.RB_BOTTOMLEFT;
			}

			else if (m_aSmallRects[4].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
				CurrBorder = RESIZE_BORDER.RB_TOP;
			}

			else if (m_aSmallRects[5].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
				CurrBorder = RESIZE_BORDER.RB_BOTTOM;
			}

			else if (m_aSmallRects[6].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
				CurrBorder = RESIZE_BORDER.RB_LEFT;
			}

			else if (m_aSmallRects[7].Contains(point) == true)
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
				CurrBorder = RESIZE_BORDER.RB_RIGHT;
			}

			else if (m_ControlRect.Contains(point) == true)
			{
				// Any other point inside the window is on a frame strip but not on a handle, and
				// means the whole form.
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.SizeAll;
				CurrBorder = RESIZE_BORDER.RB_NONE;
			}

			return true;

		}
		
		public bool Hit_Test(int x, int y)
		{
			// Overload for the raw x and y of mouse events.
			return this.Hit_Test(new Point(x,y));
		}
		
	}
}
