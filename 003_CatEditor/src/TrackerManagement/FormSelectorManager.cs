/*
 * Keeps at most one FormSelectionTracker for its parent form and supplies the lock states the
 * tracker checks. HandleMouseDown builds the tracker on the first click, sends its mouse moves to
 * MouseMovingTracker and marks the form selected; later clicks get the same tracker until
 * KillFormSelector closes and drops it. MouseMovingTracker drives resizing through the tracker's
 * Hit_Test and Mouse_Move.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CatEditor;


namespace TrackerManagement
{
	internal class FormSelectorManager
	{
		public Form _Parent;
		public FormSelectionTracker	    m_vFormSelectionTracker;

		public bool						m_bFormSelected;
		private bool					m_bViewingOriginal;
		private bool					m_bLocked;

		public FormSelectorManager(Form vParent)
		{
			_Parent = vParent;
		}

		public bool ViewingOriginal
		{
			get
			{
				return m_bViewingOriginal;
			}
			set
			{
				m_bViewingOriginal = value;
			}
		}

		public bool TTKcoOrdsLocked
		{
			get
			{
				// The parent must be a CContainerTemplate; any other form makes this cast throw.
				return ((CContainerTemplate)_Parent).TTKCoOrdsLocked;
			}
		}

		public bool ContainerLocked
		{
			get
			{
				return m_bLocked;
			}
			set
			{
				m_bLocked = value;
			}
		}

		/// <summary>
		/// Closes the window only if it has a handle and is not yet disposed; returns false when
		/// there was no tracker.
		/// </summary>
		public bool KillFormSelector()
		{
			if (m_vFormSelectionTracker != null)
			{
				m_bFormSelected = false;

				if ((m_vFormSelectionTracker.IsHandleCreated) && (m_vFormSelectionTracker.IsDisposed == false))
					m_vFormSelectionTracker.Close();

				m_vFormSelectionTracker = null;

				return true;
			}
			return false;
		}

		public bool Redraw()
		{
			if (m_vFormSelectionTracker != null)
			{
				m_vFormSelectionTracker.Draw();

				return true;
			}
			return false;
		}

		/// <summary>
		/// nHwnd is left unchanged when no tracker exists; reading Handle may create the window
		/// handle.
		/// </summary>
		public bool WasFormClicked(ref IntPtr nHwnd)
		{
			try
			{
				if (m_vFormSelectionTracker != null)
					nHwnd = m_vFormSelectionTracker.Handle;
			}
			catch(Exception ex)
			{
				CustomDebugNmspe.CustomDebug.WriteException(ex.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.FormSelectionManager);
			}
			return m_bFormSelected;
		}

		/// <summary>
		/// Returns the existing tracker unchanged if there is one, or null if building a new one
		/// throws.
		/// </summary>
		public FormSelectionTracker HandleMouseDown(object sender)
		{
			try
			{
				((Control)sender).Capture = false;

				if (m_vFormSelectionTracker == null)
				{
					FormSelectionTracker vTracker = new FormSelectionTracker((Form)sender, this);
					vTracker.MouseMove += new MouseEventHandler(this.MouseMovingTracker);
					vTracker.Draw();

					m_vFormSelectionTracker = vTracker;

					m_bFormSelected = true;
				}
			}
			catch(Exception)
			{
				return null;
			}
			return m_vFormSelectionTracker;
		}

		public void MouseMovingTracker(object sender, MouseEventArgs e)
		{
			if (ContainerLocked == true)
				return;

			FormSelectionTracker vTracker = (FormSelectionTracker)sender;

			vTracker.Cursor = System.Windows.Forms.Cursors.Arrow;

			if (e.Button == MouseButtons.Left) 
			{
				if (vTracker.bIsFirst == true)
				{
					vTracker.prevLeftClick = new Point(e.X, e.Y);
					vTracker.bIsFirst = false;
				}
				else  
				{
					// True means the frame, not a handle, is being dragged; on a resize the
					// tracker is hidden until the left mouse up rebuilds it.
					if (vTracker.Mouse_Move(this, e))
					{
						Point vTopLeft = vTracker.Location;

						Point vOrigin = new Point(vTracker.prevLeftClick.X, vTracker.prevLeftClick.Y); 

						int xOffset = e.X - vOrigin.X;
						int yOffset = e.Y - vOrigin.Y;

						Point vNewLocation = new Point(xOffset, yOffset);
					}
					else
					{
						vTracker.Visible = false;
					}

					// The anchor moves forward on every step, so each delta counts only the
					// movement since the last event.
					vTracker.prevLeftClick = new Point(e.X, e.Y);
				}
			}
			else 
			{
				vTracker.bIsFirst = true;
				vTracker.Visible  = true;

				vTracker.Hit_Test(e.X, e.Y);
			}
		}

	}
}
