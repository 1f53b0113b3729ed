using System;
using System.Collections;
using System.Windows.Forms;

using CatEditor;


namespace CatEditor
{
	/// <summary>
	/// Orders controls by stacking level looked up from two parallel lists, so the list at a given
	/// index holds the level of the control named at the same index in the names list.
	/// </summary>
	internal class CZOrderComparer: System.Collections.IComparer
	{
		private System.Collections.ArrayList m_ControlNames;
		private System.Collections.ArrayList m_alControlZOrders;

		public CZOrderComparer(ref System.Collections.ArrayList ControlNames, ref System.Collections.ArrayList ZOrders)
		{
			// Both lists are copied, so later changes to the caller's lists do not affect
			// ordering.
			m_ControlNames = new System.Collections.ArrayList(ControlNames);
			m_alControlZOrders = new System.Collections.ArrayList(ZOrders);

		}
		public int Compare(object x, object y)
		{
			int retVal = 0;
			try
			{
				// x and y are controls, looked up by name
				Control vControl1 = (Control)x;
				Control vControl2 = (Control)y;

				int idx = m_ControlNames.IndexOf(vControl1.Name);

				// A name missing from the list gives index -1, which throws here and makes the
				// pair compare as equal.
				int nZ1 = (int)m_alControlZOrders[idx];

				idx = m_ControlNames.IndexOf(vControl2.Name);

				int nZ2 = (int)m_alControlZOrders[idx];
			
				// we want the one with the bigger z order (ie meaning above) to compare higher
				// so that it gets selected first
				if (nZ1 < nZ2)
					return -1;
				else if (nZ1 == nZ2)
					return 0;
				else if (nZ1 > nZ2)
					return 1;
			}
			catch(Exception ex)
			{
				// Any failure, including a non-control argument, is logged and the pair is treated
				// as equal.
				CustomDebugNmspe.CustomDebug.WriteException(ex.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.FormBuilder);
				return retVal;
			}
			return retVal;
		}

	}
}
