/*
 * Draws a red-and-white hatched frame with a thin black outline around an edited control, as a
 * tracker that shows no resize grips. The constructor stores the control and manager. Create then
 * sizes this control 7 pixels larger on every side, clips its Region to the strips from BuildFrame
 * and makes a fresh Graphics. Draw paints on that Graphics.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace TrackerManagement
{
	internal class PrivateInheritanceTracker : StaticTracker
	{
		/// <summary>
		/// Hides the base field of the same name, so base members such as the Rect setter and
		/// SetRectangles still read the base 6x6 value, while this class uses 7x7.
		/// </summary>
		public Size OuterBorder = new Size(7,7);
		/// <summary>
		/// The base parameterless constructor runs first and wires the Paint and MouseUp handlers.
		/// Create must follow the assignments because it reads the control's bounds.
		/// </summary>
		public PrivateInheritanceTracker(System.Windows.Forms.Control theControl, TrackManager theManager)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			m_vCurrentControl  = theControl;
			_Manager = theManager;
			Create();
		}

		public override int GetHeight()
		{
			return OuterBorder.Height;
		}
		public override int GetWidth()
		{
			return OuterBorder.Width;
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = Color.FromArgb(224, 224, 224);

			this.Name = "InheritanceTracker";
			this.Size = new System.Drawing.Size(64, 56);
		}
		#endregion
		
		protected override void Create()
		{
			int x,y,h,w;
			// A control at (20,30) sized 100x40 gives a tracker at (13,23) sized 114x54, with no
			// extra pixel added.
			x = m_vCurrentControl.Bounds.X - OuterBorder.Width;
			y = m_vCurrentControl.Bounds.Y - OuterBorder.Height;
			h = m_vCurrentControl.Bounds.Height + OuterBorder.Height*2;
			w = m_vCurrentControl.Bounds.Width + OuterBorder.Width*2;
			this.Bounds = new Rectangle(x,y,w ,h);
			this.BringToFront();
			Rect = m_vCurrentControl.Bounds;
			// Clipping to the frame leaves the middle open, so the edited control stays visible.
			this.Region = new Region(BuildFrame());
			RenewGraphics();
		}


		protected override GraphicsPath BuildFrame()
		{
			GraphicsPath newFrame = new GraphicsPath();

			newFrame.AddRectangle(new Rectangle(0,0,
				m_vCurrentControl.Width + OuterBorder.Width*2 ,
				OuterBorder.Height));

			newFrame.AddRectangle(new Rectangle(0,OuterBorder.Width,
				OuterBorder.Width,
				m_vCurrentControl.Bounds.Height));   

			newFrame.AddRectangle(new Rectangle(0,
				m_vCurrentControl.Bounds.Height + OuterBorder.Width,
				m_vCurrentControl.Width + OuterBorder.Width*2,
				WireFrame.Height +1 + OuterBorder.Height));

			newFrame.AddRectangle(new Rectangle(m_vCurrentControl.Width + OuterBorder.Width,
				OuterBorder.Height ,
				OuterBorder.Width,
				m_vCurrentControl.Bounds.Height ));

			return newFrame;
		}


		/// <summary>
		/// Builds a ring nBorderWidth thick hugging the control from outside; with 4, the top strip
		/// starts at (3,3) and is 8 wider than the control.
		/// </summary>
		protected GraphicsPath BuildSpecialFrame(int nBorderWidth)
		{
			GraphicsPath newFrame = new GraphicsPath();	

			// top 
			newFrame.AddRectangle(new Rectangle(OuterBorder.Width - nBorderWidth,
				OuterBorder.Width - nBorderWidth,
				m_vCurrentControl.Width + nBorderWidth*2,
				nBorderWidth));
			// left 
			newFrame.AddRectangle(new Rectangle(OuterBorder.Width - nBorderWidth,						
				OuterBorder.Width,
				nBorderWidth,						
				m_vCurrentControl.Bounds.Height));   
			// bottom            
			newFrame.AddRectangle(new Rectangle(OuterBorder.Width - nBorderWidth,						
				m_vCurrentControl.Bounds.Height + OuterBorder.Width,
				m_vCurrentControl.Width + nBorderWidth*2,						
				nBorderWidth));

			// right 
			newFrame.AddRectangle(new Rectangle(m_vCurrentControl.Width + OuterBorder.Width,
				OuterBorder.Width,
				nBorderWidth,
				m_vCurrentControl.Height));

			return newFrame;
		}

		public override void Draw()
		{
			try
			{
				HatchBrush hBrush = new HatchBrush(HatchStyle.LightUpwardDiagonal,
					Color.Red,Color.White);
				if(m_bPrimaryTracker)
				{
					//draw a hatchpenned pattern in the framing
					
					graphics.FillRegion(hBrush, this.Region);

					// The white fill covers the hatch just drawn. The 5-wide black ring is then
					// overdrawn by the 4-wide hatched ring, leaving a one-pixel black outer line,
					// so this order matters.
					int nBorderWidth = 4;	

					Region innerRegion = new Region(BuildSpecialFrame(nBorderWidth));

					nBorderWidth = 5;
					Region outerRegion = new Region(BuildSpecialFrame(nBorderWidth));
					// Translucent area
					graphics.FillRegion(Brushes.White, this.Region);

					// Black border
					graphics.FillRegion(Brushes.Black, outerRegion);

					// Reg border
					graphics.FillRegion(hBrush, innerRegion);
				}
				else
				{
					int nBorderWidth = 4;	

					Region innerRegion = new Region(BuildSpecialFrame(nBorderWidth));

					nBorderWidth = 5;
					Region outerRegion = new Region(BuildSpecialFrame(nBorderWidth));
					// Translucent area
					graphics.FillRegion(Brushes.White, this.Region);

					// Black border
					graphics.FillRegion(Brushes.Black, outerRegion);

					// Reg border
					graphics.FillRegion(hBrush, innerRegion);
				}
			}
			catch(Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		} 
		
		/// <summary>
		/// Unlike the base, this ignores the lock flags and grips; outside ControlRect, CurrBorder
		/// keeps its old value.
		/// </summary>
		public override bool Hit_Test(Point point)
		{
			if(ControlRect.Contains(point))
			{	//control rect (inner area)
				Cursor.Current = Cursors.SizeAll;
				CurrBorder = RESIZE_BORDER.RB_NONE;
			}
			//always ready for a drag so always true
			return true;
		}
	}
}
