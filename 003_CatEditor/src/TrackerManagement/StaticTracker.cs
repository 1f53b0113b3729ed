using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace TrackerManagement
{
	/// <summary>
	/// Borderless frame control laid over a selected control on the design surface. Its Region is
	/// cut down to a ring around the control, so clicks inside the hole reach the control beneath,
	/// and dragging the grips resizes that control directly.
	/// </summary>
	internal class StaticTracker : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Values name which edge or corner a drag changes. RB_NONE means a move rather than a
		/// resize, and the resize methods make no size change for it.
		/// </summary>
		public enum RESIZE_BORDER
		{
			RB_NONE=0,
			RB_TOP=1,
			RB_RIGHT=2,
			RB_BOTTOM=3,
			RB_LEFT=4,  
			RB_TOPLEFT=5,
			RB_TOPRIGHT=6,
			RB_BOTTOMLEFT=7,
			RB_BOTTOMRIGHT=8
		}

		public enum eRevertType
		{
			TextOnly,
			All
		}


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private bool m_bIsMappedControl;
		private bool m_bModified;
		private bool m_bLocked;
		private bool m_bRevertCalled;
		public eRevertType m_RevertType;
		private Rectangle baseRect;
		protected Rectangle ControlRect;
		protected Rectangle[] SmallRect = new Rectangle[8];
		/// <summary>
		/// Thickness of the frame ring and the size of every grip square. The derived class
		/// declares its own OuterBorder field, which hides this one instead of overriding it, so
		/// code in this class always reads 6.
		/// </summary>
		public Size OuterBorder = new Size(6,6);
		protected Size WireFrame = new Size(1,1);
		protected Graphics graphics;
		public System.Windows.Forms.Control m_vCurrentControl;
		public TrackManager _Manager;
		public Point prevLeftClick;
		protected RESIZE_BORDER CurrBorder;
		public MouseDelta _MouseDeltas;
		public bool bIsFirst = true;
		protected bool m_bPrimaryTracker = true;

		public bool Modified
		{
			set
			{
				m_bModified = value;
			}
			get
			{
				return m_bModified;
			}
		}

		public bool Reverting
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
		/// The getter and the setter both use the revert type.
		/// </summary>
		public bool RevertTextOnly
		{
			get
			{
				if(m_RevertType.Equals(eRevertType.TextOnly))
					return true;
				else
					return false;
			}
			set
			{
				m_RevertType = value ? eRevertType.TextOnly : eRevertType.All;
			}
		}

		public bool IsMappedControl
		{
			set
			{
				m_bIsMappedControl = value;
			}
			get
			{
				return m_bIsMappedControl;
			}
		}

		public bool Locked
		{
			set
			{
				m_bLocked = value;
			}
			get
			{
				return m_bLocked;
			}
		}

		/// <summary>
		/// The setter ignores its value. Switch between primary and secondary only through
		/// MakePrimaryTracker and MakeSecondaryTracker, which also repaint.
		/// </summary>
		public bool PrimaryTracker
		{
			set{}
			get
			{
				return m_bPrimaryTracker;
			}
		}

		/// <summary>
		/// Property - the control hosted in this tracker
		/// </summary>
		public System.Windows.Forms.Control Control
		{
			get
			{
				return m_vCurrentControl;
			}
		}

		/// <summary>
		/// Only the size of the value is kept. The position is replaced by the border offset
		/// because grips are laid out in the tracker's own coordinates. Example: value
		/// (100,50,80,20) is stored as (6,6,80,20).
		/// </summary>
		public Rectangle Rect
		{
			get
			{
				return baseRect;
			}
			set
			{
				int x = OuterBorder.Width;
				int y = OuterBorder.Height;
				int height = value.Height;
				int width = value.Width;
				baseRect = new Rectangle(x,y,width,height);
				SetRectangles();
			}
		}
		
		/// <summary>
		/// Create needs both fields, so they must be assigned before it runs.
		/// </summary>
		public StaticTracker(System.Windows.Forms.Control theControl, TrackManager theManager)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			m_vCurrentControl  = theControl;
			_Manager = theManager;
			Create();
		}

		/// <summary>
		/// Leaves the control and manager null. Create, Draw and the resize methods need them, so a
		/// tracker built this way must not be drawn or hit-tested.
		/// </summary>
		public StaticTracker()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public virtual int GetHeight()
		{
			return OuterBorder.Height;
		}
		public virtual int GetWidth()
		{
			return OuterBorder.Width;
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (graphics != null)
				{
					graphics.Dispose();
				}
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = Color.FromArgb(224, 224, 224);

			this.Name = "StaticTracker";
			this.Size = new System.Drawing.Size(64, 56);
			
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Tracker_MouseUp);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Tracker_Paint);
		}
		#endregion
		/// <summary>
		/// Grows the tracker by OuterBorder on each side of the control, plus one pixel, so the
		/// ring covers the control's edges. Example: a control at (100,50) of size 80x20 gives
		/// bounds (94,44,93,33). Exceptions are swallowed, and a failure leaves the earlier bounds
		/// in place.
		/// </summary>
		protected virtual void Create()
		{
			try
			{
				int x,y,h,w;
				x = m_vCurrentControl.Bounds.X - OuterBorder.Width;
				y = m_vCurrentControl.Bounds.Y - OuterBorder.Height;
				h = m_vCurrentControl.Bounds.Height + OuterBorder.Height*2;
				w = m_vCurrentControl.Bounds.Width + OuterBorder.Width*2;
				this.Bounds = new Rectangle(x,y,w + 1 ,h + 1);
				this.BringToFront();
				// Must come after Bounds is set, because SetRectangles copies this.Bounds into
				// ControlRect.
				Rect = m_vCurrentControl.Bounds;
				this.Region = new Region(BuildFrame());
				RenewGraphics();
			}
			catch(Exception ex)
			{}
		}

		/// <summary>
		/// Create runs again on every redraw, nudge or left mouse-up: the old Graphics is disposed
		/// before a new one is made, and the last one is released in Dispose.
		/// </summary>
		protected void RenewGraphics()
		{
			if (graphics != null)
			{
				graphics.Dispose();
			}
			graphics = this.CreateGraphics();
		}


		/// <summary>
		/// Four strips form the visible ring, the top and bottom spanning the full width. The frame
		/// is sized from the control's current size, so it has to be rebuilt after every resize.
		/// </summary>
		protected virtual GraphicsPath BuildFrame()
		{
			try
			{
				GraphicsPath newFrame = new GraphicsPath();	

				// top  -- x, y=0, Width+2*OuterBorder, OuterBorder
				newFrame.AddRectangle(new Rectangle(0,0,
					                m_vCurrentControl.Width + OuterBorder.Width*2 + 1,
									OuterBorder.Height + 1));
			   // left -- x=0, y=OuterBorder, OuterBorder, Height
				newFrame.AddRectangle(new Rectangle(0,OuterBorder.Height + 1,
											OuterBorder.Width + 1,
											m_vCurrentControl.Bounds.Height + OuterBorder.Height + 1));   
			   // bottom -- x=0, OuterBorder+Height, Width+2*OuterBorder,OuterBorder            
				newFrame.AddRectangle(new Rectangle(OuterBorder.Width + 1,
										m_vCurrentControl.Bounds.Height + OuterBorder.Height,
										m_vCurrentControl.Width + OuterBorder.Width + 1,
										OuterBorder.Height + 1));

			    // right -x = OuterBorder.Width+Width, y=OuterBorder, OuterBorder, height
				newFrame.AddRectangle(new Rectangle(m_vCurrentControl.Width + OuterBorder.Width,
											OuterBorder.Height + 1,
											OuterBorder.Width + 1,
											m_vCurrentControl.Height - 1));

				return newFrame;

			}
			catch(Exception ex)
			{
				return null;
			}
		}         


		/// <summary>
		/// Grip order matters: Hit_Test maps indexes 0-7 to corners first, then edge midpoints.
		/// Every grip is OuterBorder-sized and sits just outside baseRect. Example: with baseRect
		/// (6,6,80,20), the top-middle grip is at (43,0).
		/// </summary>
		private void SetRectangles()
		{
			try
			{
				//top left 
				SmallRect[0] = new Rectangle(new Point(baseRect.X - OuterBorder.Width,
					baseRect.Y - OuterBorder.Height),OuterBorder);

				//top right
				SmallRect[1] = new Rectangle(new Point(baseRect.X + baseRect.Width,
					baseRect.Y - OuterBorder.Height),OuterBorder);

				//bot left
				SmallRect[2] = new Rectangle(new Point(baseRect.X - OuterBorder.Width,
					baseRect.Y + baseRect.Height),OuterBorder);

				//bot right
				SmallRect[3] = new Rectangle(new Point(baseRect.X + baseRect.Width,
					baseRect.Y + baseRect.Height),OuterBorder);

				//top middle
				SmallRect[4] = new Rectangle(new Point(baseRect.X + baseRect.Width/2 -
					OuterBorder.Width/2 ,
					baseRect.Y - OuterBorder.Height),OuterBorder);

				//bot middle
				SmallRect[5] = new Rectangle(new Point(baseRect.X + baseRect.Width/2 -
					OuterBorder.Width/2 ,
					baseRect.Y + baseRect.Height),OuterBorder);

				//middle left
				SmallRect[6] = new Rectangle(new Point(baseRect.X - OuterBorder.Width,
					baseRect.Y + baseRect.Height/2 - OuterBorder.Height/2),OuterBorder);

				//middle right
				SmallRect[7] = new Rectangle(new Point(baseRect.X + baseRect.Width,
					baseRect.Y + baseRect.Height/2 - OuterBorder.Height/2),OuterBorder);

				//inner Control Rect
				ControlRect = new Rectangle(new Point(0,0),this.Bounds.Size);
			}
			catch(Exception ex)
			{}                
		}


		/// <summary>
		/// Grips are omitted when the tracker or the manager's coordinates are locked, or when a
		/// Label autosizes, since a resize would then be undone or not allowed.
		/// </summary>
		public virtual void Draw()
		{
			try
			{
				bool bDrawResize=false;
				bool bAutosize=false;
				//dont draw the resize marks no autosize or locked
				Label pLbl = Control as Label;
				if(pLbl != null)
				{
					bAutosize = pLbl.AutoSize;
				}
				if(this.Locked == false && 
					_Manager.TTKcoOrdsLocked == false && bAutosize == false)
					bDrawResize = true;

				if(m_bPrimaryTracker)
				{
					//draw a hatchpenned pattern in the framing
					HatchBrush hBrush = new HatchBrush(HatchStyle.LightUpwardDiagonal,
						Color.Black,Color.White);
					
					// The fill is clipped by the Region, so only the ring is painted, never the
					// control underneath.
					graphics.FillRegion(hBrush, this.Region);
					
					if(bDrawResize)
					{
						//drawing the Resize Grip black with w/s outline
						graphics.FillRectangles(Brushes.Black,SmallRect);
						graphics.DrawRectangles(Pens.WhiteSmoke,SmallRect);
					}                       
				}
				else
				{
					//draw a !hatchpenned pattern in framing
					HatchBrush hBrush = new HatchBrush(HatchStyle.LightDownwardDiagonal,
						Color.Black,Color.White);
					graphics.FillRegion(hBrush,this.Region);

					if(bDrawResize)
					{
						//drawing the Resize Grip w/ black outline
						graphics.FillRectangles(Brushes.WhiteSmoke,SmallRect);
						graphics.DrawRectangles(Pens.Black,SmallRect);
					}
				}
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		} 

		public void MakeSecondaryTracker()
		{
			try
			{
				m_bPrimaryTracker = false;
				Redraw();
			}
			catch(Exception ex)
			{}
		}
		public void MakePrimaryTracker()
		{
			try
			{
				m_bPrimaryTracker = true;
				Redraw();
			}
			catch(Exception ex)
			{}
		}
  
		/// <summary>
		/// Draw paints through the cached Graphics, not through e.Graphics.
		/// </summary>
		private void Tracker_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{		
			Draw();
		}

		/// <summary>
		/// Create runs first so the bounds, region and grips follow any change to the control
		/// before painting.
		/// </summary>
		public void Redraw()
		{
			try
			{
				Create();
				Draw();
				this.Visible = true;
			}
			catch(Exception ex)
			{

			}

		}

		public void Tracker_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left)
			{
				Create();
				this.Visible = true;
			}
			else if(e.Button == MouseButtons.Right)
			{
				_Manager.ReportOnControl(sender,e);
			}
		}

		/// <summary>
		/// The first move with the left button down only records the anchor point. Later moves
		/// resize by the difference from the previous position, then store the new anchor. The
		/// tracker is hidden during a drag so it does not paint over the control being changed.
		/// </summary>
		private void Tracker_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				//dont check for a resize until you have clicked on the control
				this.Cursor = Cursors.Arrow;

				if(e.Button == MouseButtons.Left)//set cursors and resizes accd. to mouse position
				{  
					if(bIsFirst == true)
					{
						prevLeftClick = new Point(e.X,e.Y);
						bIsFirst = false;
					}
					else
					{
						this.Visible=false;
						Mouse_Move(this,e);				
						prevLeftClick = new Point(e.X,e.Y);
					}                     
				}
				else//set to first so that on next left button, we have only mouse down at start
				{
					bIsFirst = true;
					this.Visible = true;
					// With no button held, this picks the border for the next drag and sets the
					// cursor.
					Hit_Test(e.X,e.Y);
				}                  
			}
			catch(Exception ex)
			{}
		}

		public void SetCurrentBorder(RESIZE_BORDER newBorder)
		{
			CurrBorder = newBorder;
		}
		public RESIZE_BORDER GetCurrentBorder()
		{
			return CurrBorder;
		}

		/// <summary>
		/// Same resize as Mouse_Move, but driven by a supplied delta, so one drag can be applied to
		/// further selected controls.
		/// </summary>
		public bool CopyMouseMove(MouseDelta vMouseDelta)
		{
			//peform the resize according to current mouse delta
			try
			{
				this.Visible = false;
				// A control under 8 pixels is clamped back to 8 and nothing else happens for this
				// event, so the drag stalls until the next move.
				if(m_vCurrentControl.Height < 8)
				{
					m_vCurrentControl.Height = 8;
					return false;
				}
				if(m_vCurrentControl.Width < 8)
				{
					m_vCurrentControl.Width = 8;
					return false;
				}

				switch(CurrBorder)
				{
					case RESIZE_BORDER.RB_TOP:
						// move top border in proportion to height
						m_vCurrentControl.Height -= vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						// Top and left edges move only while the size stays above 8. This keeps
						// the opposite edge from drifting once the minimum is reached.
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						}
						break;

					case RESIZE_BORDER.RB_TOPLEFT:
						//move top/left corner in proportion to height and Width
						m_vCurrentControl.Height -= vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						}
						m_vCurrentControl.Width -= vMouseDelta._e.X - vMouseDelta._Prev.X;
						if(m_vCurrentControl.Width > 8)
						{                    
							m_vCurrentControl.Left += vMouseDelta._e.X - vMouseDelta._Prev.X;
						}
						break;

					case RESIZE_BORDER.RB_TOPRIGHT:
						//move top/right corner in proportion to height and Width
						m_vCurrentControl.Height -= vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						}
						m_vCurrentControl.Width += vMouseDelta._e.X - vMouseDelta._Prev.X;                    
						break;

					case RESIZE_BORDER.RB_RIGHT:
						//move the right border in proportion to width
						m_vCurrentControl.Width += vMouseDelta._e.X - vMouseDelta._Prev.X;
						break;

					case RESIZE_BORDER.RB_BOTTOM:
						//move the bottom border in proportion to Height
						m_vCurrentControl.Height += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						break;
            
					case RESIZE_BORDER.RB_BOTTOMLEFT:
						// move the bot/left corner in proportion to Height and Width
						m_vCurrentControl.Height += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						m_vCurrentControl.Width -= vMouseDelta._e.X - vMouseDelta._Prev.X;
						if(m_vCurrentControl.Width > 8)
						{ 
							m_vCurrentControl.Left += vMouseDelta._e.X - vMouseDelta._Prev.X;
						}
						break;

					case RESIZE_BORDER.RB_BOTTOMRIGHT:
						//move the bot/right corner in proportion to HEight and Width
						m_vCurrentControl.Height += vMouseDelta._e.Y - vMouseDelta._Prev.Y;
						m_vCurrentControl.Width += vMouseDelta._e.X - vMouseDelta._Prev.X;
						break;

					case RESIZE_BORDER.RB_LEFT:
						// move left border in proportion to Width                        
						m_vCurrentControl.Width -= vMouseDelta._e.X - vMouseDelta._Prev.X;
						if(m_vCurrentControl.Width > 8)
						{
							m_vCurrentControl.Left += vMouseDelta._e.X - vMouseDelta._Prev.X;
						}
						break;

					// Returns true so the caller can handle a whole-control drag instead. Every
					// resize path returns false.
					case RESIZE_BORDER.RB_NONE:
						return true;

					default:
						m_bModified = true;
						return false;
				}
				m_bModified = true;
				return false;
			}
			catch(Exception ex)
			{
				return false;
			}  
		}

		/// <summary>
		/// Deltas are relative to prevLeftClick, which the caller must update after each call.
		/// Example: previous Y 10 and current Y 14 with RB_TOP give height -4 and top +4.
		/// </summary>
		public bool Mouse_Move(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//peform the resize according to current mouse delta
			try
			{
				// Stored so that other trackers can replay this delta through CopyMouseMove.
				_MouseDeltas = new MouseDelta(new Point(e.X,e.Y),new Point(prevLeftClick.X,prevLeftClick.Y));
				if(m_vCurrentControl.Height < 8)
				{
					m_vCurrentControl.Height = 8;
					return false;
				}
				if(m_vCurrentControl.Width < 8)
				{
					m_vCurrentControl.Width = 8;
					return false;
				}

				switch(CurrBorder)
				{
					case RESIZE_BORDER.RB_TOP:
						// move top border in proportion to height
						m_vCurrentControl.Height -= e.Y - prevLeftClick.Y;
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += e.Y - prevLeftClick.Y;
						}
						break;

					case RESIZE_BORDER.RB_TOPLEFT:
						//move top/left corner in proportion to height and Width
						m_vCurrentControl.Height -= e.Y - prevLeftClick.Y;
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += e.Y - prevLeftClick.Y;
						}
						m_vCurrentControl.Width -= e.X - prevLeftClick.X;
						if(m_vCurrentControl.Width > 8)
						{                    
							m_vCurrentControl.Left += e.X - prevLeftClick.X;
						}
						break;

					case RESIZE_BORDER.RB_TOPRIGHT:
						//move top/right corner in proportion to height and Width
						m_vCurrentControl.Height -= e.Y - prevLeftClick.Y;
						if(m_vCurrentControl.Height > 8)
						{
							m_vCurrentControl.Top += e.Y - prevLeftClick.Y;
						}
						m_vCurrentControl.Width += e.X - prevLeftClick.X;                    
						break;

					case RESIZE_BORDER.RB_RIGHT:
						//move the right border in proportion to width
						m_vCurrentControl.Width += e.X - prevLeftClick.X;
						break;

					case RESIZE_BORDER.RB_BOTTOM:
						//move the bottom border in proportion to Height
						m_vCurrentControl.Height += e.Y - prevLeftClick.Y;
						break;
            
					case RESIZE_BORDER.RB_BOTTOMLEFT:
						// move the bot/left corner in proportion to Height and Width
						m_vCurrentControl.Height += e.Y - prevLeftClick.Y;
						m_vCurrentControl.Width -= e.X - prevLeftClick.X;
						if(m_vCurrentControl.Width > 8)
						{ 
							m_vCurrentControl.Left += e.X - prevLeftClick.X;
						}
						break;

					case RESIZE_BORDER.RB_BOTTOMRIGHT:
						//move the bot/right corner in proportion to HEight and Width
						m_vCurrentControl.Height += e.Y - prevLeftClick.Y;
						m_vCurrentControl.Width += e.X - prevLeftClick.X;
						break;

					case RESIZE_BORDER.RB_LEFT:
						// move left border in proportion to Width                        
						m_vCurrentControl.Width -= e.X - prevLeftClick.X;
						if(m_vCurrentControl.Width > 8)
						{
							m_vCurrentControl.Left += e.X - prevLeftClick.X;
						}
						break;

					case RESIZE_BORDER.RB_NONE:
						return true;

					default:
						m_bModified = true;
						return false;
				}
				m_bModified = true;
				return false;
			}
			catch(Exception ex)
			{
				return false;
			}          
		}

		/// <summary>
		/// Returns false when moves are locked or the point lies outside the tracker. Otherwise it
		/// returns true and sets CurrBorder and the cursor. Corners are checked before edge
		/// midpoints, so an overlap on a small control resolves to the corner.
		/// </summary>
		public virtual bool Hit_Test(Point point)
		{
			try
			{
				if(Locked || _Manager.TTKcoOrdsLocked)
				{
					return false;
				}

				if(!ControlRect.Contains(point))
				{
					Cursor.Current = System.Windows.Forms.Cursors.Arrow;
					return false;
				}              
             
				if(SmallRect[0].Contains(point))
				{	//top left
					Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
					CurrBorder = RESIZE_BORDER.RB_TOPLEFT;					
				}
				else if(SmallRect[3].Contains(point))
				{	//bot right 
					Cursor.Current = System.Windows.Forms.Cursors.SizeNWSE;
					CurrBorder = RESIZE_BORDER.RB_BOTTOMRIGHT;
				}
				else if(SmallRect[1].Contains(point))
				{	//top right
					Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
					CurrBorder = RESIZE_BORDER.RB_TOPRIGHT;
				}
				else if(SmallRect[2].Contains(point))
				{	//bot left
					Cursor.Current = System.Windows.Forms.Cursors.SizeNESW;
					CurrBorder = RESIZE_BORDER.RB_BOTTOMLEFT;
				}
				else if(SmallRect[4].Contains(point))
				{	//top center
					Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
					CurrBorder = RESIZE_BORDER.RB_TOP;
				}
				else if(SmallRect[5].Contains(point))
				{	//bot center
					Cursor.Current = System.Windows.Forms.Cursors.SizeNS;
					CurrBorder = RESIZE_BORDER.RB_BOTTOM;
				}
				else if(SmallRect[6].Contains(point))
				{	//left middle
					Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
					CurrBorder = RESIZE_BORDER.RB_LEFT;
				}
				else if(SmallRect[7].Contains(point))
				{	//right middle
					Cursor.Current = System.Windows.Forms.Cursors.SizeWE;
					CurrBorder = RESIZE_BORDER.RB_RIGHT;
				}
				else if(ControlRect.Contains(point))
				{	//control rect (inner area)
					Cursor.Current = Cursors.SizeAll;
					CurrBorder = RESIZE_BORDER.RB_NONE;
				}
				return true;
			}
			catch(Exception ex)
			{ return false;}
		}

		public bool Hit_Test(int x, int y)
		{
			return Hit_Test(new Point(x,y));
		}

		/// <summary>
		/// Each nudge moves by one pixel and redraws at once so the frame stays on the control.
		/// </summary>
		public bool MoveUpOne()
		{
			try
			{
				Point pPoint = m_vCurrentControl.Location;
				pPoint.Y -= 1;
				m_vCurrentControl.Location = pPoint;
				Redraw();
				return true;
			}
			catch(Exception ex)
			{return false;}
		}
		public bool MoveDownOne()
		{
			try
			{
				Point pPoint = m_vCurrentControl.Location;
				pPoint.Y += 1;
				m_vCurrentControl.Location = pPoint;
				Redraw();
				return true;
			}
			catch(Exception ex)
			{return false;}
		}
		public bool MoveLeftOne()
		{
			try
			{
				Point pPoint = m_vCurrentControl.Location;
				pPoint.X -= 1;
				m_vCurrentControl.Location = pPoint;
				Redraw();
				return true;
			}
			catch(Exception ex)
			{return false;}
		}
		public bool MoveRightOne()
		{
			try
			{
				Point pPoint = m_vCurrentControl.Location;
				pPoint.X += 1;
				m_vCurrentControl.Location = pPoint;
				Redraw();
				return true;
			}
			catch(Exception ex)
			{return false;}
		}

		/// <summary>
		/// Shift+arrow resizes by one pixel. No minimum applies here, and no redraw is done.
		/// </summary>
		public bool HandleShiftArrow(Keys vKey)
		{
			try
			{
				Size pSize = m_vCurrentControl.Size;
				if(vKey == Keys.Up)
				{
					//height smaller
					m_vCurrentControl.Size = new Size(pSize.Width,pSize.Height-1);
				}
				else if(vKey == Keys.Down)
				{
					//height bigger
					m_vCurrentControl.Size = new Size(pSize.Width,pSize.Height+1);
				}
				else if(vKey == Keys.Left)
				{
					//width smaller
					m_vCurrentControl.Size = new Size(pSize.Width- 1,pSize.Height);
				}
				else if(vKey == Keys.Right)
				{
					//width bigger
					m_vCurrentControl.Size = new Size(pSize.Width + 1,pSize.Height);
				}              
			}
			catch(Exception ex)
			{return false;}

			return true;
		}

		/// <summary>
		/// coOrdName must be exactly "X", "Y", "Width" or "Height". Any other name changes nothing.
		/// Text that does not parse throws, and the method returns false. It returns false even
		/// after a successful change.
		/// </summary>
		public bool HandleToolbarNudge(string coOrdName, string coOrds)
		{
			try
			{
				Int32Converter IntConv = new Int32Converter();
				if(IntConv.CanConvertFrom(coOrds.GetType()) == false)
					return false;
				int theVal = (int)IntConv.ConvertFromInvariantString(coOrds);
				Point pPoint;
				if(coOrdName == "X" ||coOrdName == "Y")
				{
					//handle (x,y) location of control here
					pPoint = m_vCurrentControl.Location;
					if(coOrdName == "X")
					{	//x location of control
						pPoint.X = theVal;
					}
					if(coOrdName == "Y")
					{	//y location of control
						pPoint.Y = theVal;
					}
					m_vCurrentControl.Location = pPoint;
					Redraw();
				}
				
				Size pSize;
				if(coOrdName == "Height" || coOrdName == "Width")
				{
					//handle the sixe of the selected control here
					pSize = m_vCurrentControl.Size;
					if(coOrdName == "Width")
					{	//width of control
						pSize.Width = theVal;
					}
					if(coOrdName == "Height")
					{	//height of control
						pSize.Height = theVal;
					}
					m_vCurrentControl.Size = pSize;
					Redraw();
				}
				return false;
			}
			catch(Exception ex)
			{return false;}  
		}
	}
}
