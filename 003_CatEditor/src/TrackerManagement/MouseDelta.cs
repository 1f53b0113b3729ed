/*
 * Pairs two Points, _e and _Prev, set together by its constructor.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TrackerManagement
{
	internal struct MouseDelta 
	{
		public Point _e, _Prev;
		public MouseDelta(Point e, Point Prev) 
		{
			_e = e;
			_Prev = Prev;
		}
	}
}
