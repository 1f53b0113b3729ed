/*
 * Draws a solid black frame around a control, using a window whose Region is cut down to four
 * border strips so the interior is not part of the window. The two-argument constructor applies
 * the resource settings, stores the control and manager, then calls Create. Create sizes the
 * tracker to the control's bounds, shapes it with BuildFrame and renews its graphics, after which
 * Draw fills the region.
 */
namespace TrackerManagement
{
	using System;
	using System.Drawing.Drawing2D;
	using System.Drawing;
	using System.Windows.Forms;

	internal class MovementTracker : StaticTracker
	{
		public MovementTracker() 
		{
		}
	
		public MovementTracker( System.Windows.Forms.Control theControl , TrackManager theManager )
		{
			InitializeComponent();

			m_vCurrentControl = theControl;
			_Manager = theManager;

			this.Create();
		}

		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MovementTracker));
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "MovementTracker";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
		}

		protected override void Create()
		{
			int m_nXLocation, m_nYLocation, m_nControlHeight, m_nControlWidth;

			m_nXLocation = m_vCurrentControl.Bounds.X;
			m_nYLocation = m_vCurrentControl.Bounds.Y;
			m_nControlHeight = m_vCurrentControl.Bounds.Height;
			m_nControlWidth = m_vCurrentControl.Bounds.Width;

			this.Bounds = new Rectangle( m_nXLocation , m_nYLocation , m_nControlWidth ,  m_nControlHeight );

			this.BringToFront();

			Rect = m_vCurrentControl.Bounds;

			this.Region = new Region( this.BuildFrame() );
			
			RenewGraphics();
		}

		/// <summary>
		/// Strips use tracker coordinates. For a 100×40 control and a 4×4 WireFrame: top
		/// (0,0,108,5), left (0,5,5,36), bottom (0,38,105,5), right (98,2,5,36).
		/// </summary>
		protected override GraphicsPath BuildFrame()
		{
			GraphicsPath _Path = new GraphicsPath();			

			// Top
			_Path.AddRectangle( new System.Drawing.Rectangle( 0 , 0 ,
				m_vCurrentControl.Width  + ( WireFrame.Width * 2 )	 ,  
				WireFrame.Height + 1 ) );

			// Left
			_Path.AddRectangle( new System.Drawing.Rectangle( 0 , WireFrame.Width + 1 ,
				WireFrame.Width + 1 , 
				m_vCurrentControl.Bounds.Height - 4 ) );

			// Bottom
			_Path.AddRectangle( new System.Drawing.Rectangle( 0 , m_vCurrentControl.Bounds.Height - 2 ,
				m_vCurrentControl.Width  + ( WireFrame.Width ) + 1	,  
				WireFrame.Height + 1 ) );

			// Right
			_Path.AddRectangle( new System.Drawing.Rectangle( m_vCurrentControl.Width - 2 , 2 ,
				WireFrame.Width + 1 , 
				m_vCurrentControl.Height - 4 ) );

			return	_Path;
		}

		public override void Draw() 
		{
			try
			{				
				graphics.FillRegion( Brushes.Black , this.Region );	
			}
			catch( Exception err )
			{
				Console.WriteLine( err.Message );
			}
		}
	}
}
