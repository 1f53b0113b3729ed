/*
 * Paints a tracker as a hatched overlay over its Region, with the SmallRect handle rectangles on
 * top. The primary tracker uses dark blue upward hatching with dark blue handles outlined in white
 * smoke. Any other tracker uses blue downward hatching with white smoke handles outlined in blue.
 */
namespace TrackerManagement
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	internal class ModifiableInheritanceTracker : StaticTracker
	{
		public ModifiableInheritanceTracker( System.Windows.Forms.Control theControl , TrackManager theManager )
			: base( theControl , theManager )
		{
		}

		public override void Draw()
		{
			try
			{
				if( m_bPrimaryTracker )
				{
					HatchBrush hb = new HatchBrush( HatchStyle.LightUpwardDiagonal , Color.DarkBlue , Color.White );
					graphics.FillRegion( hb , Region );
					graphics.FillRectangles( Brushes.DarkBlue , SmallRect );
					graphics.DrawRectangles( Pens.WhiteSmoke , SmallRect );
				}
				else
				{
					HatchBrush hb = new HatchBrush( HatchStyle.LightDownwardDiagonal , Color.Blue , Color.White );
					graphics.FillRegion( hb , Region );
					graphics.FillRectangles( Brushes.WhiteSmoke , SmallRect );
					graphics.DrawRectangles( Pens.Blue , SmallRect );
				}
			}
			catch( Exception err )
			{
				Console.WriteLine( err.Message );
			}
		}
	}
}
