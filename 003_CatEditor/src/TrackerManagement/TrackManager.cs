using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TrackerManagement
{
	/// <summary>
	/// This TrackManager class is used by the CContainerTemplate class to:
	///		1) monitor which controls are currently selected for editing and which should 
	///			display StaticTrackers,
	///		2) monitor the current selection for any changes, such as selection changes, size, locations, etc
	///		3) detect changes in selections so that they can be synced to the XML properties
	///			toolbar accordingly, (CToolbarInterface), and
	///		4) Provides methods for controlling the above states, ie adding or removing 
	///			StaticTrackers, drag/drop operations, etc.
	/// </summary>
	internal class TrackManager
	{
		//### StaticTrackers:
		//StaticTracker works hand-in-hand with the TrackManager class to make most of the
		//visual editor in ct2k4 possible.  StaticTracker is the class that overrides from
		//System.Windows.Forms.Control class, to display the 8 "editor markers" around controls
		//when they are "selected" for editing.
		
		//### Current Tracker state information
		
		//m_SelectedControl holds the most recent control that is currently being selected
		//for editing or is marked for editing.
		private Control m_SelectedControl = null;
		/// <summary>
		///m_bMovementTracking determines if the mouse is moving but the mouse is
		///still down.  it indicates that we are "dragging" at this point.  upon mouse 
		///down, this variable is set false, on mouse move when the mouse is down, this
		///variable is set true once setup for dragging is confirmed.
		///
		/// </summary>
		bool m_bMovementTracking = false;


		/// <summary>
		/// this is a ptr to the main container that owns the StaticTrackers.  the
		/// main container control stores all the trackers as children, so the parent
		/// pointer is needed to get back to the main container to do certain operations.
		/// </summary>
		private CatEditor.CContainerTemplate m_ParentForm = null;

		/// <summary>
		/// m_bIgnore is used when we know the currently selected controls are going 
		/// to change, but we don't want notification messaging to propogate.  this flag
		/// will force the messaging to be ignored once only. 
		/// </summary>
		private bool m_bIgnore = false;

		/// <summary>
		///  m_aStaticTrackers:	
		///  This is the actual collection of visual StaticTrackers.  A new
		///  StaticTracker is "added" as a child of our parent, the main container.  When this occurs, 
		///  we also add a ptr to the static tracker to our collection.
		/// </summary>
		private ArrayList m_aStaticTrackers = null;

		/// <summary>
		/// m_aMovementTrackers is a quick collection of gui tracker (which actually are 
		/// not true gui controls) that we use for drag and drop MOVEMENT operations.
		/// </summary>
		private ArrayList m_aMovementTrackers = null;

		/// <summary>
		/// This keeps a record of all currently selected controls that are marked as locked
		/// by the user.
		/// </summary>
		private ArrayList m_LockedControls = null;

		/// <summary>
		/// true, if the controls are currently being viewed with the "original coded property settings"
		/// </summary>
		private bool m_bViewingOriginal = false;

		//m_bSelectionChanged - 
		//We use this flag in various places to detect when the currently selected controls
		//have changed in some way.
		private bool m_bSelectionChanged = false;

		/// <summary>
		/// Test if the group of selected controls are locked at the ttk level,
		/// this is how we tell the difference between inherited and user implemented cc20 classes
		///<para></para>
		///This is important because inherited class object cannot be manipulated, only user classes
	    ///can be manipulated. This is why its important at the TrackManager class level, so the 
		///trackermanagement can keep track of what is resizeable or not.
		/// </summary>
		public bool TTKcoOrdsLocked
		{
			// Pass-through to the parent container; when it reports true, MouseMovingTracker
			// ignores every drag, whether a move or a resize.
			get
			{
				return this.m_ParentForm.TTKCoOrdsLocked;
			}
		}
		/// <summary>
		/// Flag means that we are current viewing the conrols using the original values from ct2k4,
		/// this can be either HTML on ASPX settings.
		/// </summary>
		public bool ViewingOriginal
		{
			get
			{
				return this.m_bViewingOriginal;
			}
			set
			{
				this.m_bViewingOriginal = value;
			}
		}
		/// <summary>
		/// Keeps record of which page is selected for adding controls to.
		/// </summary>
		private string m_SelectedTabPageName = "";

		/// <summary>
		///  Constructor takes ptr to parent, which we refer to as the "parentform", because
		///  it's a Windows.Forms container.
		/// </summary>
		/// <param name="vParent"></param>
		public TrackManager(CatEditor.CContainerTemplate vParent)
		{
			// All three lists are created here and never replaced, so the other methods can use
			// them without null checks.
			m_aMovementTrackers = new ArrayList();
			m_aStaticTrackers = new ArrayList();
			m_LockedControls= new ArrayList();
			m_ParentForm = vParent;
		}


		/// <summary>
		/// this method removes the visual trackers from the screen, and prunes the related data. 
		/// </summary>
		/// <param name="bRemoveStatic">signals removal of Static trackers</param>
		/// <param name="bRemoveMovement">signals removal of Movement trackers</param>
		private void RemoveTrackers(bool bRemoveStatic, bool bRemoveMovement)
		{
			try
			{
				if (bRemoveStatic)
				{
					// Each static tracker is a child of the selected control's parent, so it is
					// removed from that parent and not from the main container.
					foreach (StaticTracker m in m_aStaticTrackers )
					{
						m.Parent.Controls.Remove(m);
						// HandleMouseDown suspends layout on a FlowLayoutPanel or TableLayoutPanel
						// parent when one of its children is selected. Layout is resumed here as
						// that selection's tracker goes away.
						if (m.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel")
							|| m.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
							)
						{
                            m.Control.Parent.ResumeLayout();
                        }
					}
					// Clearing comes after the loop because the list cannot be changed while
					// foreach walks over it.
					m_aStaticTrackers.Clear();
				}
				if (bRemoveMovement)
				{
					// MovementTracker items are enumerated through their StaticTracker base type.
					// This assumes MovementTracker derives from StaticTracker.
					foreach (StaticTracker m in m_aMovementTrackers)
					{
						m.Parent.Controls.Remove(m);
					}
					m_aMovementTrackers.Clear();
				}
			}
			catch (Exception)
			{
				// This can be called when the parent container (CContainerTemplate) is being
				// closed.  Run-time exceptions are okay.
			}
		}

		/// <summary>
		/// this takes in a windows control and searches through its children
		/// for any trackers.  if one is found, it removes it.
		/// </summary>
		/// <param name="vCtrl"></param>
		private void RemoveTrackersFromChildren(Control vCtrl, bool bRemoveStatic, bool bRemoveMovement)
		{
			// Removing a child while foreach walks over vCtrl.Controls changes the collection
			// during the walk.
			foreach (Control ctrl in vCtrl.Controls)
			{
				// A tracker child is removed and not searched further. Any other child is searched
				// recursively, so trackers nested in group boxes or panels are also found.
				if (ctrl is StaticTracker && bRemoveStatic == true)
				{
					vCtrl.Controls.Remove(ctrl);
				}
				else if (ctrl is MovementTracker && bRemoveMovement == true)
				{
					vCtrl.Controls.Remove(ctrl);
				}
				else
				{
					RemoveTrackersFromChildren(ctrl, bRemoveStatic, bRemoveMovement);
				}
			}
		}
		/// <summary>
		/// this method removes all traces of tracker objects from the document,
		/// and resets the document to the top-level state, where no controls are selected
		/// for editing.
		/// </summary>
		public void Reset()
		{	// this flag means we are currently engaged in drag/drop tracking for movement,
			// needs to be reset to initial state
			m_bMovementTracking = false;

			// simply remove any tracker controls that are children, and all references to 
			// them in our internal tracking storage. this should reset the document back to
			// the original state of no currently selected controls
			RemoveTrackers(true,true);
			
			// Set to null after the trackers are gone, so the next HasSelectionChanged sees any
			// new tracker as a change.
			m_SelectedControl = null; 
		}
		/// <summary>
		///  this method will tell us if the selection of "controls has changed" since we
		///  last checked.   this is useful if you want to ignore selection changes and keep
		///  the current controls selected.
		/// </summary>
		/// <param name="szChangedTo">the "name" of a control changed TO field - to be filled out</param>
		/// <returns></returns>
		public bool HasSelectionChanged(ref string szChangedTo)	
		{	
			// Index 0 is always the most recently selected tracker, because HandleMouseDown
			// inserts new trackers at the front.
			if (m_aStaticTrackers.Count > 0)
			{
				StaticTracker st = (StaticTracker)m_aStaticTrackers[0];
				if ( st.m_vCurrentControl != m_SelectedControl )
				{
					// A pending ignore is used up by the first change it meets. The new control is
					// still recorded, so the same change is not reported later.
					if (m_bIgnore)
					{	// set the new current selection, but DONT 
						// show it as being changed
						m_bIgnore = false;
						m_SelectedControl = st.m_vCurrentControl;
						return false;
					}
					m_SelectedControl =st.m_vCurrentControl;
					// szChangedTo is written only when true is returned. On false the caller's
					// string is left as it was.
					szChangedTo = m_SelectedControl.Name;
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Name of the controls that are currently selected
		/// </summary>
		/// <param name="aControlNames"></param>
		/// <returns></returns>
		public bool GetNewSelectionNames(ref string []aControlNames)
		{
			// Returns false for an empty selection, and the array is left untouched.
			if (m_aStaticTrackers.Count == 0)
			{
				return false;
			}
			int nCntr=0;
			// Only the first tracker (nCntr == 0) is ever written, so aControlNames needs at least
			// one slot. The other selected controls are not listed here.
			foreach (StaticTracker s in m_aStaticTrackers)
			{	if (nCntr==0 )
				{	//this will get current selection
					if (s.m_vCurrentControl != m_SelectedControl)
					{	
						m_SelectedControl =s.m_vCurrentControl;
						// When an ignore is pending, the new current control is still stored
						// before returning false, and the array is not filled.
						if (m_bIgnore)
						{	// set the new current selection, but DONT 
							// show it as being changed
							m_bIgnore = false;
							return false;
						}
					}
					// stores accumulated list of control ids IF the current collection of 
					// controls is not empty when we were called
					aControlNames[nCntr]= s.Control.Name;
					nCntr++;	
				}
			}
			
			return true;
		}
		/// <summary>
		/// Returns the count of selected controls once after the selection has changed,
		/// otherwise 0.
		/// </summary>
		/// <returns></returns>
		public int GetNewSelectionCount()
		{	
			// The selection-changed flag is reset on the first read, so only one caller per change
			// sees a non-zero count.
			if ( m_bSelectionChanged )
			{
				m_bSelectionChanged = false;
				// A pending ignore turns this one report into 0 and is then cleared.
				if (m_bIgnore)
				{	// set the new current selection, but DONT 
					// show it as being changed
					m_bIgnore = false;
					return 0;
				}
				return m_aStaticTrackers.Count;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Ignore the next selection change notification.
		/// </summary>
		public void SetIgnoreSelectionChange()
		{
			m_bIgnore = true;
		}

		/// <summary>
		/// 	CALLER: EXTERNAL (XML property toolbar)	
		///  This is called to detect when revert was requested from toolbar.
		///  - returns count of selected items
		///  - sets bTextOnly=true, if tracker was only revert the current text
		/// </summary>
		/// <param name="bTextOnly"></param>
		/// <returns></returns>
		public int RevertCalled(ref bool bTextOnly)
		{
			StaticTracker a_StaticTracker =null;
			try
			{
				if (m_aStaticTrackers.Count == 0)
				{
					return 0;
				}
				// m_SelectedControl stays null until HasSelectionChanged, GetNewSelectionNames or
				// HandleMouseDown has set it, so revert is not reported before then.
				if (m_SelectedControl  == null )
					return 0;
				a_StaticTracker = (StaticTracker)m_aStaticTrackers[0];
				// Only the front tracker's flags are checked. OnRevertAll and OnRevertText set
				// them on the primary tracker, which after a fresh click is the front one.
				if (m_SelectedControl.Equals(a_StaticTracker.m_vCurrentControl) &&
					a_StaticTracker.Reverting )
				{	
					// this signals the caller that we are only to revert the text of this control,
					// not the properties, used primarily for tabcontrols
					if ( a_StaticTracker.RevertTextOnly )
						bTextOnly = true;

					// Reverting is cleared here, so each revert request is reported to the toolbar
					// only once.
					a_StaticTracker.Reverting = false;			
					return m_aStaticTrackers.Count;
				}
			}
			catch (Exception)
			{
			}				
			return 0;
		}

		/// <summary>
		/// Names of the Current Selection of Controls.
		/// </summary>
		/// <param name="aControlNames">Return value Control Names</param>
		/// <returns></returns>
		public bool GetSelectedControlNames(ref string []aControlNames)
		{
			try
			{
				// aControlNames must have at least as many slots as there are trackers. Too short
				// an array throws IndexOutOfRange, which is caught and returns false.
				if (m_aStaticTrackers.Count>0)
				{
					for (int i=0; i<m_aStaticTrackers.Count; i++)
					{
						StaticTracker a_StaticTracker = (StaticTracker)m_aStaticTrackers[i];
						aControlNames[i]=a_StaticTracker.Control.Name;
					}
				}
	            return true;
			}
			catch (Exception)
			{
			}				
			return false;
		}
		/// <summary>
		///  this method will test if the current selection of controls has been 
		///  modified in anyway, such as location, size, text, etc.
		///  
		///  - returns count of selected items
		/// </summary>
		/// <returns></returns>
		public int ControlsModified()
		{
			StaticTracker a_StaticTracker =null;
			try
			{
				if (m_aStaticTrackers.Count >0)
				{
					a_StaticTracker = (StaticTracker)m_aStaticTrackers[0];

					// Returns 0 until a current control has been recorded, even if trackers exist.
					if (m_SelectedControl  == null )
						return 0;

					if (m_SelectedControl.Equals(a_StaticTracker.m_vCurrentControl) &&
						a_StaticTracker.Modified)
					{
						// Modified is cleared on read, so one change is reported once.
						// Control_LocationChanged sets it again for every tracker.
						a_StaticTracker.Modified = false;
						bool bFoundTab=false;
						int nTabPages = 0;
						// this code adds the tab pages of each TabControl, because ControlsModifiedNames
						// relays the TabControl name plus the names of its tab pages
						foreach(StaticTracker st in m_aStaticTrackers)
						{
							if (st.Control is TabControl )
							{
								bFoundTab = true;
								nTabPages = nTabPages + st.Control.Controls.Count;
							}
						}
						int cnt = m_aStaticTrackers.Count;
						// With one TabControl of two pages among three selected trackers, the
						// count is 3 + 2 = 5. Pages of every selected TabControl are counted.
						if (bFoundTab )
							cnt = cnt + nTabPages;
						return cnt;
					}
				}
			}
			catch (Exception)
			{
			}				
			return 0;
		}

		/// <summary>
		/// Names of the modified controls in the 
		/// Current Selection of Controls.
		/// </summary>
		/// <param name="aControlNames">output</param>
		/// <returns></returns>
		public int ControlsModifiedNames(ref string []aControlNames)
		{
			StaticTracker a_StaticTracker =null;
			try
			{
				// This always returns 0, even after names are written. Callers get the count from
				// ControlsModified.
				if (m_aStaticTrackers.Count == 0)
				{
					return 0;
				}
				a_StaticTracker = (StaticTracker)m_aStaticTrackers[0];
				if (m_SelectedControl  == null )
					return 0;
				if (m_SelectedControl.Equals(a_StaticTracker.m_vCurrentControl))
				{	
					int i = 0;
					// a TabControl relays its own name and the names of its tab pages
					foreach (StaticTracker st in m_aStaticTrackers )
					{
						if (st.Control is TabControl )
						{
							aControlNames[i] = st.Control.Name;
							i++;
							foreach (System.Windows.Forms.TabPage tpg in st.Control.Controls)
							{
								aControlNames[i] = tpg.Name;
								i++;
							}
						}
						else
						{
							aControlNames[i] = st.Control.Name;	
							i++;
						}
					}
				}
			}
			catch (Exception)
			{
			}				
			return 0;			
		}
		/// <summary>
		/// wrapper method to expose all the control instance variables to the interface layer
		/// </summary>
		/// <param name="szControlName"></param>
		/// <param name="szParentControlName"></param>
		/// <param name="vCtrlAttrib"></param>
		/// <returns></returns>
		public bool GetSelectedCtrlDetails( string szControlName, string szParentControlName, ref CatEditor.CtrlAttrib vCtrlAttrib)
		{
			try
			{
				if (m_aStaticTrackers.Count >0)
				{
					StaticTracker a_StaticTracker = null;
					Control a_Ctrl = null;
					//030428 get correct controls from collections
					foreach (StaticTracker t in m_aStaticTrackers)
					{
						if (t.Control is TabControl )
						{
							// An empty szControlName never matches a control name here, even one
							// whose Name is empty.
							if ( t.Control.Name.CompareTo(szControlName) == 0 &&
								szControlName.Length != 0 )
							{
								a_StaticTracker = t;
								a_Ctrl = a_StaticTracker.Control;
								break;
							}
							// 030428 if tabcontrol bFound, has two names, the tabcontrol and
							// the selected tabpage access this by m_aStaticTrackers			
							foreach (System.Windows.Forms.TabPage tpg in t.Control.Controls)
							{
								if (tpg.Name.CompareTo(szControlName) == 0 )
								{
									a_StaticTracker = t;
									a_Ctrl = tpg;
									break;
								}
							}
						}
						else 
						{
							if ( t.Control.Name.CompareTo(szControlName) == 0 &&
								szControlName.Length != 0 )
							{
								a_StaticTracker = t;
								a_Ctrl = a_StaticTracker.Control;
								break;
							}
						}
					}
					// Both the tracker and the control must be found. Otherwise nothing is changed
					// and false is returned.
					if ( a_StaticTracker == null || a_Ctrl == null )
					{
						return false;
					}				



					// The lock flag comes from the caller's vCtrlAttrib. Reading details therefore
					// also applies the toolbar's lock state to the tracker and to
					// m_LockedControls.
					a_StaticTracker.Locked = vCtrlAttrib.bLocked;
					if ( vCtrlAttrib.bLocked )
					{
						// m_LockedControls holds names, not control references. Two controls with
						// the same name share one lock entry.
						if ( !m_LockedControls.Contains ( a_Ctrl.Name ) )
						{
							m_LockedControls.Add ( a_Ctrl.Name );
						}
					}
					else
					{
						if ( m_LockedControls.Contains ( a_Ctrl.Name ) )
						{
							m_LockedControls.Remove( a_Ctrl.Name );
						}
					}
			
					// 020325 if the control is a TabControl then do this, 
					// because we test that in the interface layer to sync with toolbar
					if ( a_Ctrl is TabControl )
					{
						TabControl tc = (TabControl)a_Ctrl;
						vCtrlAttrib.parentName = tc.Parent.Name;
						vCtrlAttrib.controlName = tc.Name;
						// this is used to flag send any text changes to the control
						vCtrlAttrib.Text = "";
						// The font reported is the selected tab page's font. This throws if the
						// TabControl has no selected tab, and the outer catch then returns false.
						vCtrlAttrib.Font = ConvertToInvariantString(tc.SelectedTab.Font);
						vCtrlAttrib.bTabControl = true;
						vCtrlAttrib.SelectedTabName = tc.SelectedTab.Name;
					}
					else if (a_Ctrl is TabPage )
					{
						TabPage tp  = (TabPage )a_Ctrl ;
						vCtrlAttrib.parentName = tp.Parent.Name;
						vCtrlAttrib.controlName = tp.Name;
						vCtrlAttrib.Text = tp.Text;
						vCtrlAttrib.Font = ConvertToInvariantString(tp.Font);
						vCtrlAttrib.bTabPage = true; 
						vCtrlAttrib.X = a_Ctrl.Bounds.X;
						vCtrlAttrib.Y = a_Ctrl.Bounds.Y;
						vCtrlAttrib.Cx = tp.Bounds.Width;
						vCtrlAttrib.Cy = tp.Bounds.Height;
						// Returns early, so a TabPage never gets the bLinkLabel flag and keeps the
						// page bounds set just above.
						return true;
					}
					else
					{
						try
						{
							// The Text getter of some controls throws. The catch keeps the rest of
							// the attributes flowing.
							if (a_Ctrl.Text != null )
							{
								vCtrlAttrib.Text = a_Ctrl.Text;
							}
						}
						catch
						{
							//this happens with treeview, it throws an exception here,
							//because blank, need to catch it
						}
						vCtrlAttrib.Font = ConvertToInvariantString(a_Ctrl.Font);

						vCtrlAttrib.controlName = a_Ctrl.Name;
						vCtrlAttrib.parentName = a_Ctrl.Parent.Name;
						vCtrlAttrib.bTabControl = false;
					}
					// useful flag for determining actions
					// resizing a linkLabel change the property text to nothing
					// which is no good, we need a textual attrib....
					// means moving resizing makes the linklabel appear blank
					// also a linkLabel doesnt have a text attrib only an expression attrib
					// need this flag only to prevent a LinkLabel from having the text attribute
					// "erased" because of size/location changes.
					if (a_Ctrl is LinkLabel )
					{
						// bLinkLabel is only ever set to true here, never reset, so the caller
						// must clear it before each call.
						vCtrlAttrib.bLinkLabel = true; 
					}
					vCtrlAttrib.X = a_Ctrl.Bounds.X;
					vCtrlAttrib.Y = a_Ctrl.Bounds.Y;
					vCtrlAttrib.Cx = a_Ctrl.Bounds.Width;
					vCtrlAttrib.Cy  = a_Ctrl.Bounds.Height;
				    return true;
				}
			}
			catch (Exception)
			{
			}				
			return false;
		}
		/// <summary>
		/// set the lock value based on the surrounding mapped ctrl positions,
		/// because the ctrl is a named asp.net inherited category right click menu only does not even
		/// allow it to be locked.  need to not respond to any changes to this control.  this is a 1
		/// control at a time wrapper function
		/// </summary>
		/// <param name="szControlID"></param>
		/// <param name="szParentID"></param>
		/// <param name="bSet"></param>
		/// <returns></returns>
		public bool SetCurrentSelectionLock( string szControlID, string szParentID, bool bSet)
		{
			try
			{
				// With nothing selected, the lock list is updated by name through the parent's
				// lookup. A null from FindControl throws and ends in a false return.
				if (m_aStaticTrackers.Count == 0)
				{
					Control a_Ctrl1 = m_ParentForm.FindControl ( szControlID );
					if ( a_Ctrl1.Name.CompareTo ( szControlID ) == 0  )
					{
						if ( bSet )
						{
							if ( !m_LockedControls.Contains ( a_Ctrl1.Name ) )
							{
								m_LockedControls.Add ( a_Ctrl1.Name );
							}
						}
						else
						{
							if ( m_LockedControls.Contains ( a_Ctrl1.Name ) )
							{
								m_LockedControls.Remove( a_Ctrl1.Name );
							}
						}					
					}
					return true;
				}
				else
				{	
					Control vCtrl;
					foreach ( StaticTracker sTr in m_aStaticTrackers )
					{
						vCtrl = sTr.m_vCurrentControl;
						// A tracker without a current control stops the loop. Trackers handled
						// before it keep their new lock state, and the redraw below is skipped.
						if ( vCtrl == null )
							return false;
                        
						if ( bSet )
						{
							if ( !m_LockedControls.Contains ( vCtrl.Name ) )
							{
								m_LockedControls.Add ( vCtrl.Name );
								// The tracker's Locked flag changes only when the name list
								// changes. A tracker whose name is already listed keeps its
								// current flag.
								sTr.Locked = true;
							}
						}
						else
						{
							if ( m_LockedControls.Contains ( vCtrl.Name ) )
							{
								m_LockedControls.Remove( vCtrl.Name );
								sTr.Locked = false;
							}
						}
					}
					// Redrawn so the tracker markers reflect the new lock state.
					RefreshCurrentSelection();
					return true;
				}
               
			}
			catch (Exception e)
			{
                e.ToString();
			}				
			return false;
		}				
		/// <summary>
		/// This retrieves the attributes for a currently selected control, given its
		/// ordinal number in the collection.  0 being the most recently added.
		/// </summary>
		/// <param name="nSel">item number</param>
		/// <returns></returns>
		public bool GetSelectedControlDetails(int nSel, ref string szControlName, ref string szParentName, ref string szText, ref int nX, ref int nY, ref int cX, ref int cY , ref string szFont, ref bool bTabControl, ref bool bLinkLabel, bool bLocked)
		{
			try
			{
				if (m_aStaticTrackers.Count >0)
				{
					// nSel indexes from the front, so 0 is the most recently selected control. An
					// out-of-range nSel is caught and returns false.
					StaticTracker a_StaticTracker= (StaticTracker)m_aStaticTrackers[nSel];
					Control a_Ctrl = a_StaticTracker.Control;
					// bLocked is an input, as in GetSelectedCtrlDetails. Reading the details also
					// writes the lock state.
					a_StaticTracker.Locked = bLocked;
					if ( bLocked )
					{
						if ( !m_LockedControls.Contains ( a_Ctrl.Name ) )
						{
							m_LockedControls.Add ( a_Ctrl.Name );
						}
					}
					else
					{
						if ( m_LockedControls.Contains ( a_Ctrl.Name ) )
							m_LockedControls.Remove( a_Ctrl.Name );
					}

					// 020325 if the control is a TabControl then do this, 
					// because we test that in the interface layer to sync with toolbar
					if ( a_Ctrl is TabControl )
					{
						TabControl tc = (TabControl)a_Ctrl;
						// For a TabControl, the parent name slot holds the TabControl's name and
						// the control name slot holds the selected tab page's name.
						szParentName = tc.Name;
						szControlName = tc.SelectedTab.Name;
						szText = tc.SelectedTab.Text;
						szFont = ConvertToInvariantString(tc.SelectedTab.Font);
						bTabControl = true;
					}
					else
					{
						try
						{
							if (a_Ctrl.Text != null )
							{
								szText = a_Ctrl.Text;
							}
						}
						catch
						{
							//this happens with treeview, it throws an exception here,
							//because blank, need to catch it
						}
						szFont = ConvertToInvariantString(a_Ctrl.Font);
						szControlName = a_Ctrl.Name;
						szParentName = a_Ctrl.Parent.Name;
						bTabControl = false;
					}
					// useful flag for determining actions
					// resizing a linkLabel change the property text to nothing
					// which is no good, we need a textual attrib....
					// means moving resizing makes the linklabel appear blank
					// also a linkLabel doesnt have a text attrib only an expression attrib
					// need this flag only to prevent a LinkLabel from having the text attribute
					// "erased" because of size/location changes.
					if (a_Ctrl is LinkLabel )
					{
						// Like the other overload, this only ever sets the flag to true.
						bLinkLabel = true; 
					}
					nX = a_Ctrl.Bounds.X;
					nY = a_Ctrl.Bounds.Y;
					cX = a_Ctrl.Bounds.Width;
					cY = a_Ctrl.Bounds.Height;
				    return true;
				}
			}
			catch (Exception )
			{
			}				
			return false;
		}
		/// <summary>
		/// Method to get a currently selected controls reference so that it
		/// can be manipulated.  Search for it by name which is equal to
		/// its code generated id.
		/// </summary>
		/// <param name="szControlName"></param>
		/// <returns></returns>
		public Control GetSelectedControl(string szControlName)
		{
			if (m_aStaticTrackers.Count == 0)
			{
				return null;
			}
			StaticTracker a_StaticTracker= null; 
			foreach (StaticTracker st in m_aStaticTrackers)
			{
				// For a TabControl only its tab page names are matched, never the TabControl's own
				// name. The result is still the TabControl itself.
				if (st.Control is TabControl )
				{	
					// 030428 if tabcontrol bFound, has two names, the tabcontrol and
					// the selected tabpage access this by m_aStaticTrackers			
					foreach (System.Windows.Forms.TabPage tpg in st.Control.Controls)
					{
						// The break leaves only the tab page loop. The outer loop goes on, and a
						// later tracker whose name matches replaces this result.
						if (tpg.Name.CompareTo(szControlName) == 0 )
						{
							a_StaticTracker = st;
							break;
						}
					}
				}
				else if (st.Control.Name.CompareTo(szControlName) == 0 &&
					szControlName.Length != 0)
				{
					a_StaticTracker = st;
					break;
				}

			}
			if ( a_StaticTracker == null )
			{
				// a_StaticTracker is null here, so this returns null.
				return a_StaticTracker;
			}
			return a_StaticTracker.m_vCurrentControl;
		}
		public void RefreshCurrentSelection()
		{
			foreach (StaticTracker a in m_aStaticTrackers )
			{
				a.Redraw();
			}
		}
		#region Mouse & Key Handling
		/// <summary>
		/// "keydown handler" for when a control has focus and a key is pressed.
		/// this is our keydown handler for when we have a selected control and
		/// it has "focus".
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HandleKeyDown(object sender, KeyEventArgs e)
		{
			// With Shift held, each arrow key is passed to the tracker as a resize. Without Shift,
			// the arrow moves the control by one.
			if (e.Shift )
			{
				foreach (StaticTracker a in m_aStaticTrackers )
				{
					// Private inherited controls are skipped for both nudging and resizing from
					// the keyboard.
					if ( !m_ParentForm.IsPrivateInheritedControl(a.Control) )
					{
						a.HandleShiftArrow(e.KeyCode);
					}
				}
			}
			else
			{
				foreach (StaticTracker a in m_aStaticTrackers )
				{
					if ( !m_ParentForm.IsPrivateInheritedControl(a.Control) )
					{
						if( e.KeyCode == Keys.Up ) 
						{
							a.MoveUpOne();
						}
						else if( e.KeyCode == Keys.Down )
						{
							a.MoveDownOne();
						}
						else if( e.KeyCode == Keys.Left )
						{
							a.MoveLeftOne();
						}
						else if( e.KeyCode == Keys.Right )
						{
							a.MoveRightOne();
						}
					}
				}
			}
		}
		/// <summary>
		/// coordinate nudge generated from the collection toolbar
		/// </summary>
		/// <param name="szControlName"></param>
		/// <returns></returns>
		public bool HandleToolbarNudge(string szControlName, string coOrdName, string coOrds)
		{
			try
			{
				if (m_aStaticTrackers.Count == 0)
				{
					return false;
				}
				StaticTracker a_StaticTracker= null;
				foreach (StaticTracker st in m_aStaticTrackers)
				{
					// Unlike GetSelectedControl, tab pages are not matched here, so a nudge named
					// for a tab page returns false.
					if (st.Control.Name.CompareTo(szControlName) == 0 &&
						szControlName.Length != 0)
					{
						a_StaticTracker = st;
						break;
					}
				}
				// we should find a static tracker to manipulate
				if (a_StaticTracker==null)
				{
					return false;
				}
				if ( m_ParentForm.IsPrivateInheritedControl(a_StaticTracker.Control) )
				{
					return false;
				}
				a_StaticTracker.HandleToolbarNudge(coOrdName, coOrds);
				return true;
			}
			catch (Exception)
			{
			}				
			return false;
		}
		/// <summary>
		/// coordinate nudge generated from the collection toolbar
		/// </summary>
		/// <returns></returns>
		public bool HandleToolbarNudge(string coOrdName, string coOrds)
		{
			try
			{
				if (m_aStaticTrackers.Count == 0)
				{
					return false;
				}
				// The front tracker is used, meaning the most recently selected control, which is
				// not necessarily the primary tracker.
				StaticTracker a_StaticTracker = (StaticTracker)m_aStaticTrackers[0];
				if ( m_ParentForm.IsPrivateInheritedControl(a_StaticTracker.Control) )
				{
					return false;
				}
				a_StaticTracker.HandleToolbarNudge(coOrdName, coOrds);
				return true;
			}
			catch (Exception)
			{
			}				
			return false;
		}
		/// <summary>
		/// mouse down handler for the main window client area.
		/// used for handling right-clicks on the canvas
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Control_MouseDown(object sender, MouseEventArgs e)
		{	//single control was clicked
			try
			{	//if we are viewing the original tag values then we cannot do anything in the editor.
				// While original values are shown, every mouse action is ignored. That includes
				// closing the form selector and refreshing below.
				if ( m_bViewingOriginal )
					return;
				
				// for context menu, it determines multiple selections or not
				// there is an if statement for the items
				// that are at within the same position in the contect menu.

				bool bMultiSelection = false;

				bool bResx = this.m_ParentForm.IsResxContainer;
				if  ( m_aStaticTrackers.Count > 1 )
				{
					bMultiSelection = true;
				}
				// Mapping is offered only if every selected control, apart from unknown-control
				// panels, is in m_MappedControlNames. One unmapped control turns it off.
				if ( bResx )
				{
					// this is so to only provide the mapping menu for certain controls.
					// by looping through all the selected controls, any control that is not
					// mapped prevents users from maping controls that cannot be mapped.
					foreach (StaticTracker st in m_aStaticTrackers)
					{
						if ( !(st.Control is CatEditor.UnKnownControlPanel ) )
						{
							int index = m_ParentForm.m_MappedControlNames.IndexOfKey(st.Control.Name);
							if (-1 == index)
							{
								bResx=false;
							}
						}
					}
				}
				// The parse manager's switch overrides the per-control test above.
				if (this.m_ParentForm.m_ParseManager.ControlMappingFeatureEnabled == false)
				{
					bResx=false;
				}
				if (e.Button==MouseButtons.Right )
				{
					ContextMenu EditorContextMenu = new ContextMenu();
					
					// The menu refreshes the editor when it is disposed, which clears the menu's
					// leftovers from the canvas.
					EditorContextMenu.Disposed += new EventHandler (this.EditorContextMenu_Disposed);
					MenuItem sizeTocontent=new MenuItem("Size To Content",new EventHandler(this.OnSizeToContent));
					// The explicit indices fix the order of items. Map Control is later inserted
					// at index 6, which shifts Send To Back and Bring To Front down by one.
					EditorContextMenu.MenuItems.Add(0,sizeTocontent);
					MenuItem ChangeFont=new MenuItem("Font",new EventHandler(this.OnChangeFont));
					EditorContextMenu.MenuItems.Add(1,ChangeFont);
					MenuItem ReportOnControl = new MenuItem ("Show Type Info", new EventHandler(this.ReportOnControl));
					EditorContextMenu.MenuItems.Add (2, ReportOnControl);

					MenuItem Align=new MenuItem("Align");
					EditorContextMenu.MenuItems.Add(3,Align);

					MenuItem AlignEdgeLeft=new MenuItem("Left Edges",new EventHandler(this.OnAlignControlsEdgesLeft));
					MenuItem AlignEdgeRight=new MenuItem("Right Edges",new EventHandler(this.OnAlignControlsEdgesRight));
					MenuItem AlignEdgeTop=new MenuItem("Top Edges",new EventHandler(this.OnAlignControlsEdgesTop));
					MenuItem AlignEdgeBottom=new MenuItem("Bottom Edges",new EventHandler(this.OnAlignControlsEdgesBottom));
					MenuItem AlignEdgeVCenter=new MenuItem("Vertical Centers",new EventHandler(this.OnAlignControlsVerticalCenters));
					MenuItem AlignEdgeHCenter=new MenuItem("Horizontal Centers",new EventHandler(this.OnAlignControlsHorizontalCenters));
					MenuItem SendToBack = new MenuItem ("Send To Back", new EventHandler(this.OnSendToBack));
					MenuItem BringToFront = new MenuItem ("Bring To Front", new EventHandler(this.OnBringToFront));


					Align.MenuItems.Add(AlignEdgeLeft);
					Align.MenuItems.Add(AlignEdgeRight);
					Align.MenuItems.Add(AlignEdgeTop);
					Align.MenuItems.Add(AlignEdgeBottom);
					Align.MenuItems.Add("-");
					Align.MenuItems.Add(AlignEdgeVCenter);
					Align.MenuItems.Add(AlignEdgeHCenter);

					// 030515 "Insert HotKeys" inserts a hotkey that does not conflict with
					// the existing hotkeys on the form
					MenuItem PrintGrid = new MenuItem ("Insert HotKey", new EventHandler(this.InsertHotKey));
					// Added without an index, so Insert HotKey goes to the end at this point, and
					// later indexed inserts move ahead of it.
					EditorContextMenu.MenuItems.Add(PrintGrid);

					MenuItem SameSize=new MenuItem("Make Same Size");
					EditorContextMenu.MenuItems.Add(4,SameSize);

					MenuItem SameSizeWidth=new MenuItem("Width",new EventHandler(this.OnMakeSameSizeWidth));
					MenuItem SameSizeHeight=new MenuItem("Height",new EventHandler(this.OnMakeSameSizeHeight));
					MenuItem SameSizeBoth=new MenuItem("Both",new EventHandler(this.OnMakeSameSizeBoth));

					SameSize.MenuItems.Add(SameSizeWidth);
					SameSize.MenuItems.Add(SameSizeHeight);
					SameSize.MenuItems.Add(SameSizeBoth);

			

					MenuItem RevertText=new MenuItem("Revert");

					MenuItem RevertAll=new MenuItem("All",new EventHandler(this.OnRevertAll));
					MenuItem RevertText2=new MenuItem("Text",new EventHandler(this.OnRevertText));
					EditorContextMenu.MenuItems.Add(5,RevertText);

					RevertText.MenuItems.Add(RevertText2);
					RevertText.MenuItems.Add(RevertAll);
					EditorContextMenu.MenuItems.Add(6,SendToBack);
					EditorContextMenu.MenuItems.Add(7,BringToFront);

					if( bResx )
					{
						MenuItem MapControl=new MenuItem("Map Control");
						// Inserted at 6, so Map Control sits just after Revert and before Send To
						// Back.
						EditorContextMenu.MenuItems.Add(6,MapControl);

						// The item text must start with the exact full type name that
						// GetNewMappingType tests with StartsWith.
						MenuItem MapControlBtn=new MenuItem("System.Windows.Forms.Button",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.CheckBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.RadioButton",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.DataGrid",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.GroupBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.Label",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.ComboBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.ListBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.ListView",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.MonthCalendar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.PictureBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.ProgressBar",new EventHandler(this.OnMapControl));

						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.Panel",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.HScrollBar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.VScrollBar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.Splitter",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.StatusBar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.TabControl",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.TabPage",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.TextBox",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
						MapControlBtn=new MenuItem("System.Windows.Forms.ToolBar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.TrackBar",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );

						MapControlBtn=new MenuItem("System.Windows.Forms.TreeView",new EventHandler(this.OnMapControl));
						MapControl.MenuItems.Add( MapControlBtn );
					}	
		
					// Hotkey insertion and type report work on one control. Align and same-size
					// need a primary tracker plus others, so each group is disabled in the
					// opposite case.
					if ( bMultiSelection )
					{	// these items will not work if the multiselection is true!
						ReportOnControl.Enabled = false;
						PrintGrid.Enabled = false;

					}
					else
					{
						AlignEdgeLeft.Enabled = false;
						AlignEdgeBottom.Enabled = false;
						AlignEdgeTop.Enabled = false;
						AlignEdgeRight.Enabled = false;
						AlignEdgeVCenter.Enabled = false;
						AlignEdgeHCenter.Enabled = false;
						SameSizeWidth.Enabled =false;
						SameSizeHeight.Enabled =false;
						SameSizeBoth.Enabled =false;
						
					}
					
					if(EditorContextMenu.MenuItems.Count > 0)
					{
						// The menu is placed at the click point in the sender's coordinates. A
						// sender that is not a Control gets no menu.
						if ( sender is Control )
							EditorContextMenu.Show((Control)sender,new Point(e.X,e.Y));
					}
				}	
				else if ( e.Button == MouseButtons.Left )
				{
					// Only the left button changes the selection. A right click keeps the current
					// selection for the menu.
					HandleMouseDown(sender,e);
				}
				// Any mouse down on a control drops the whole-form selection, so the form and a
				// control are never selected at once.
				if ( m_ParentForm.m_FormSelectorManager.m_vFormSelectionTracker != null )
				{
					m_ParentForm.m_FormSelectorManager.m_vFormSelectionTracker.Close();
					m_ParentForm.m_FormSelectorManager.m_vFormSelectionTracker = null;
					m_ParentForm.m_FormSelectorManager.m_bFormSelected = false;
				}
				//020314 removes trascolor given to the selected control on top of the selector...
				m_ParentForm.Refresh();
			}
			catch ( System.ArgumentException ) // < ctrl modified from another class
			{}
			catch(Exception )
			{
			}
		}


		/// <summary>
		/// 020111 external entry point for controls for mapping
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMapControl(object sender, System.EventArgs e)
		{
			try
			{	// not a resx form, can do nothing...
				SortedList ctrlMapList = null;
				// Mapping is only possible on a resx container. Otherwise the handler does
				// nothing.
				if ( m_ParentForm.IsResxContainer )
				{
					ctrlMapList = m_ParentForm.m_ParseManager.m_vControlMappings;
				}
				else
				{
					return;
				}
				
				MenuItem item = (MenuItem )sender;
				string szBaseType="";
				string newType="";
	            Control vSelectedControl = null;
				string ctrlName = "";
				string szFullTypeString = "";
				if (m_aStaticTrackers.Count == 0)
				{
					MessageBox.Show(this.m_ParentForm,"Please select a control");
					return;
				}
				StaticTracker a_StaticTracker = (StaticTracker)m_aStaticTrackers[0];	
				// already mapped this control so its in the collection
				vSelectedControl = a_StaticTracker.Control;
				ctrlName = vSelectedControl.Name;
				// Known controls must already be in m_MappedControlNames to be remapped.
				// Unknown-control panels carry their own type strings instead.
				if ( !(a_StaticTracker.Control is CatEditor.UnKnownControlPanel ) )
				{	// unknown controls have no real type, the are just for ct2k4 display purposes
					// they are not real in that they cannot be compiled in to the dll or control
					int index = m_ParentForm.m_MappedControlNames.IndexOfKey(ctrlName);
					if (-1 == index)
					{
						return;
					}
					vSelectedControl = (Control)a_StaticTracker.Control ;
					szFullTypeString = (string )m_ParentForm.m_MappedControlNames.GetByIndex ( index );
					szBaseType = CatEditor.CTypeRunner.GetSimpleTypeStringFromFullTypeString (szFullTypeString);
				}
				else 
				{
					CatEditor.UnKnownControlPanel ukp = (CatEditor.UnKnownControlPanel)a_StaticTracker.Control;
					szBaseType = ukp.ShortTypeString;
					szFullTypeString = ukp.AssemblyQualifiedName;
				}



				// newType stays empty if the item text matches no known type, and then nothing is
				// written.
				this.GetNewMappingType(item, ref newType);
				ctrlName = vSelectedControl.Name;
				if ( szBaseType.Length != 0 && newType.Length != 0 )
				{
					// The mappings are parsed again before editing, so the change is applied to
					// the current stored list.
					m_ParentForm.m_ParseManager.ParseControlMapping();
					// Mappings are keyed by the simple base type string, so remapping one control
					// remaps every control of that base type.
					int mappingIndex = ctrlMapList.IndexOfKey(szBaseType);
					// this means it already exists....
					if (-1 != mappingIndex)
					{
						ctrlMapList.SetByIndex(mappingIndex,newType);	
					}
					else
					{
						ctrlMapList.Add(szBaseType,newType);
					}

					// The control's full type is recorded only if the name is not already mapped,
					// so an existing entry is never overwritten.
					if ( ctrlName.Length != 0 && 
						szFullTypeString.Length != 0 &&
						-1 == m_ParentForm.m_MappedControlNames.IndexOfKey(ctrlName)
						)
					{
						m_ParentForm.m_MappedControlNames.Add(ctrlName,szFullTypeString);
					}
					// The mapping is written first, and then preparsed forms are removed so they
					// are parsed again with the new mapping.
					m_ParentForm.m_ParseManager.WriteControlMapping();
					m_ParentForm.m_ParseManager.RemoveExistingPreparsedForms();
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// This is a helper method for the mapping menu
		/// </summary>
		/// <param name="vsender"></param>
		/// <param name="strNewType"></param>
		//020513 ok this works great for mapping controls, if the are not the right fit.
		// however for custom classes you would need the base type, not the root stype.
		private void GetNewMappingType(MenuItem vsender, ref string strNewType)
		{
			// this menu is only for contorl replacement
			if (vsender.Text.StartsWith("System.Windows.Forms.Button"))
			{
				Button a_Button = new Button();
				strNewType = a_Button.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.CheckBox"))
			{
				CheckBox a_CheckBox = new CheckBox();
				strNewType = a_CheckBox.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.RadioButton"))
			{
				RadioButton a_RadioButton = new RadioButton();
				strNewType = a_RadioButton.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.DataGrid"))
			{
				DataGrid a_DataGrid = new DataGrid();
				strNewType = a_DataGrid.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.GroupBox"))
			{
				GroupBox a_GroupBox = new GroupBox();
				strNewType = a_GroupBox.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.Label"))
			{
				Label a_Label = new Label();
				strNewType = a_Label.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.ComboBox"))
			{
				ComboBox a_ComboBox = new ComboBox();
				strNewType = a_ComboBox.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.ListBox"))
			{
				ListBox a_ListBox = new ListBox();
				strNewType = a_ListBox.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.ListView"))
			{
				ListView a_ListView= new ListView();
				strNewType = a_ListView.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.MonthCalendar"))
			{
				MonthCalendar a_MonthCalendar = new MonthCalendar();
				strNewType = a_MonthCalendar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.PictureBox"))
			{
				PictureBox a_PictureBox = new PictureBox();
				strNewType = a_PictureBox.GetType().FullName;
			}	
			else if (vsender.Text.StartsWith("System.Windows.Forms.ProgressBar"))
			{
				ProgressBar a_ProgressBar = new ProgressBar();
				strNewType = a_ProgressBar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.Panel"))
			{
				Panel a_Panel = new Panel();
				strNewType = a_Panel.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.HScrollBar"))
			{
				HScrollBar a_HScrollBar = new HScrollBar();
				strNewType = a_HScrollBar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.VScrollBar"))
			{
				VScrollBar a_VScrollBar = new VScrollBar();
				strNewType = a_VScrollBar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.Splitter"))
			{
				Splitter a_Splitter = new Splitter();
				strNewType = a_Splitter.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.StatusBar"))
			{
				StatusBar sbar = new StatusBar();
				
				strNewType = sbar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.Splitter"))
			{
				Splitter a_Splitter = new Splitter();
				strNewType = a_Splitter.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.TabControl"))
			{
				TabControl a_TabControl = new TabControl();
				strNewType = a_TabControl.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.TabPage"))
			{
				TabPage a_TabPage = new TabPage();
				strNewType = a_TabPage.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.ToolBar"))
			{
				ToolBar a_ToolBar = new ToolBar();
				strNewType = a_ToolBar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.TrackBar"))
			{
				TrackBar a_TrackBar = new TrackBar();
				strNewType = a_TrackBar.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.TextBox"))
			{
				TextBox a_TextBox = new TextBox();
				strNewType = a_TextBox.GetType().FullName;
			}
			else if (vsender.Text.StartsWith("System.Windows.Forms.TreeView"))
			{
				TreeView a_TreeBox = new TreeView();
				strNewType = a_TreeBox.GetType().FullName;
			}
		}
		/// <summary>
		/// External entry point for a right-click menu selection on current controls
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRevertAll(object sender, System.EventArgs e)
		{
			foreach (StaticTracker st  in m_aStaticTrackers )
			{
				// Only the primary tracker is marked for revert. RevertCalled reads the flags from
				// the front tracker, and the toolbar applies them to the whole selection.
				if ( st.PrimaryTracker )
				{
					st.Modified = true;
					st.Reverting = true;
					st.m_RevertType = StaticTracker.eRevertType.All;
				}
				st.Redraw();
				st.Control.Refresh();
				// Focus is moved to each control in turn, so the last tracker in the list ends
				// with focus.
				st.Control.Focus();
			}
		}
		/// <summary>
		/// External entry point for a right-click menu selection on current controls
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnRevertText(object sender, System.EventArgs e)
		{
			foreach (StaticTracker st  in m_aStaticTrackers )
			{
				if ( st.PrimaryTracker )
				{
					st.Modified = true;
					st.Reverting = true;
					st.m_RevertType = StaticTracker.eRevertType.TextOnly;
				}
				st.Redraw();
				st.Control.Refresh();
				st.Control.Focus();
			}
		}
		/// <summary>
		/// External entry point for a right-click menu selection on current controls
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnSizeToContent(object sender, System.EventArgs e)
		{
			AutoSizeControls();
			m_ParentForm.Refresh();
		}


		/// <summary>
		/// button click handler hooked up for report on controls to display the flavor of the current controls.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void ReportOnControl(object sender, System.EventArgs e)
		{
			try
			{
                // Only the primary tracker shows a message box. The rest are just redrawn.
                foreach (StaticTracker item in m_aStaticTrackers)
                {
                    if (item.PrimaryTracker)
                    {
                        var a = item.Control.GetType();
                        if (item.Control is CatEditor.UnKnownControlPanel)
                            MessageBox.Show(((CatEditor.UnKnownControlPanel)item.Control).AssemblyQualifiedName);
                        else
                        {
                            Control control = item.Control;
                            var Name = control.Name;
                            // For a mapped control, the stored original full type string is shown
                            // instead of the type on display.
                            var index = m_ParentForm.m_MappedControlNames.IndexOfKey(Name);
                            if (index != -1)
                            {
                                var value = (String)m_ParentForm.m_MappedControlNames.GetByIndex(index);
                                MessageBox.Show((String)value);
                            }
                            else
                                MessageBox.Show(a.AssemblyQualifiedName);
                        }
                    }
                    item.Redraw();
                    item.Control.Refresh();
                }
            }
			catch (Exception)
			{
				m_ParentForm.Refresh();
			}	
			m_ParentForm.Refresh();
		}

		/// <summary>
		/// button click handler for changing the font on selected control(s)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnChangeFont(object sender, System.EventArgs e)
		{
			FontDialog fd = new FontDialog();
			fd.FontMustExist = true;
			fd.ShowApply = false;
			fd.ShowColor = false;
			fd.ShowEffects = true;
			// is false until it finds something to change and then its set to true.
			bool bSomethingToDo = false;
			// The dialog starts with the font of the last selected control that is not private
			// inherited.
			foreach (StaticTracker st in m_aStaticTrackers )
			{// 031114 if it is a private inherited control, then don't allow font changes
				if ( !m_ParentForm.IsPrivateInheritedControl ( st.Control ) )
				{
					fd.Font = st.Control.Font;
					bSomethingToDo = true;
				}
			}
			// If every selected control is private inherited, no dialog is shown.
			if ( !bSomethingToDo ) // means current selection is not fontable
			{
				return;
			}
			DialogResult result = fd.ShowDialog(this.m_ParentForm);
			
			if (result == DialogResult.Cancel)
			{
				return;
			}
			Font newFont = fd.Font;
			try
			{
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{	// 020215 if locked then cant change the font, this is only from the right 
					// click menu, there is a new property on the toolbar that allows locking
					if (aStaticTracker.Locked == true )
					{
						continue;
					}
					// cant change fonts on custom, inherited classes
					if ( m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
					{
						continue;
					}
					//020113
					aStaticTracker.Control.Font = newFont;
					aStaticTracker.Modified = true; 
					aStaticTracker.Control.Focus();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// 020113 strips all the & characters from a text string
		/// </summary>
		/// <param name="szText"></param>
		private string RemoveAmpersands(string szText)
		{
			// Ampersands mark hotkeys and are not drawn, so they are left out of the text
			// measurement.
			return szText.Replace("&","");
		}

		/// <summary>
		/// this operation is ok as long as there is no parent child relationship.
		/// 020113 the & characters are removed per control before the measurements are taken....
		/// </summary>
		/// <returns></returns>
		private bool AutoSizeControls()
		{
			try
			{
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					// Locked and private inherited controls are never resized.
					if ( !aStaticTracker.Locked && !m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
					{
						Graphics	g = aStaticTracker.Control.CreateGraphics();

						SizeF aSizeF	= g.MeasureString(RemoveAmpersands(aStaticTracker.Control.Text),aStaticTracker.Control.Font );
						// The size is rounded up, so 37.2 by 13.1 becomes 38 by 14.
						Size aSize = Size.Ceiling(aSizeF);
						g.Dispose();
						float fWidth = aSize.Width ;
						float fHeight = aSize.Height;
						float fV2_1Height = (float)aSize.Height*2; 
						Size cSize= aStaticTracker.Control.ClientSize;

						// pad out the lenth because its text...
						// for check box and radio buttons, the glyph image needs extra width
						if( aStaticTracker.Control is Button)
						{
							fWidth += (float)8;
							fWidth += (float)4;
							// this prevents from cutting off the very bottom be a pixel or two just because the way
							// its measure....more pixels to be safe....
							fHeight += (float)2;
							fV2_1Height += (float)2;
						}
						else if(aStaticTracker.Control is GroupBox)
						{
							fWidth += (float)16;
							fWidth += (float)3;
						}
						else if(aStaticTracker.Control is CheckBox)
						{
							fWidth += (float)22;
							fWidth += (float)3;
						}
						else if(aStaticTracker.Control is RadioButton)
						{
							fWidth += (float)20;
							fWidth += (float)3;
						}
						else
						{
							fWidth += (float)4;
						}
						// only resize bigger
						if ( fWidth >= aStaticTracker.Control.ClientSize.Width)
						{
							cSize.Width = (int)fWidth;
						}
						if ( fHeight >= aStaticTracker.Control.ClientSize.Height )
						{
							// The height gets 4 pixels more than the padded text height, so a 14
							// pixel text on a Button gives 14 + 2 + 4 = 20.
							cSize.Height = (int)fHeight + 4;
						}
						// Setting ClientSize fires SizeChanged, which redraws this control's
						// tracker.
						aStaticTracker.Control.ClientSize = cSize;
						aStaticTracker.Modified = true;
						aStaticTracker.Control.Focus();
					}
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Hides the selected controls.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMakeControlsHidden(object sender, System.EventArgs e)
		{
			MakeControlsHidden();
		}

		/// <summary>
		/// "Align to left" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsEdgesLeft(object sender, System.EventArgs e)
		{
			AlignControlsEdgesLeft();
			m_ParentForm.Refresh();
		}
		/// <summary>
		/// Aligns the left edges of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool AlignControlsEdgesLeft()
		{
			try
			{
				StaticTracker aPrimTracker = null;
				// The primary tracker is the one clicked last in a multiple selection. All
				// alignments measure from it, and it never moves.
				int cPrimLeft = 0;

				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker) // get the primary tracker
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one at all
				if (aPrimTracker != null)
				{
					// if so get the x offset for all the other trackers
					cPrimLeft = aPrimTracker.Control.Location.X;
					
					// step through all the trackers and set the left
					// use the primary tracker as the base
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	
						// Locked and private inherited controls stay where they are.
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker) 
							&& 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) 
							)
						{
							aStaticTracker.Control.Location = new Point(cPrimLeft, aStaticTracker.Control.Location.Y );
							//020914
							aStaticTracker.Redraw();
							aStaticTracker.Control.Refresh();
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// "Align to right" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsEdgesRight(object sender, System.EventArgs e)
		{
			AlignControlsEdgesRight();
			m_ParentForm.Refresh();
		}
		/// <summary>
		/// Aligns the right edges of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool AlignControlsEdgesRight()
		{
			try
			{
				StaticTracker aPrimTracker = null;				
				int cPrimRight = 0;

				// set primary tracker
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one
				if (aPrimTracker != null)
				{	// calc this controls right boundary in relation to the parent
					// The right edge uses ClientRectangle, so borders are not counted. X 10 with
					// client width 100 gives an edge at 110.
					cPrimRight = aPrimTracker.Control.Location.X + aPrimTracker.Control.ClientRectangle.Right;
					int cChildRight;
					// for all controls set to this controls right boundary
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	// dont do this to the primary tracker
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker) 
							&& 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) 
							)
						{
							// calculate the right edge of the child control
							cChildRight = aStaticTracker.Control.Location.X 
								+ aStaticTracker.Control.ClientRectangle.Right;

							// A control at X 50 with client width 40 has its edge at 90. Against
							// 110 the delta is -20, so it moves to X 70.
							int delta = cChildRight - cPrimRight;

							aStaticTracker.Control.Location = new Point(aStaticTracker.Control.Location.X-delta, aStaticTracker.Control.Location.Y );
							aStaticTracker.Redraw();
							aStaticTracker.Control.Refresh();
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}


		/// <summary>
		/// "Align to Top" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsEdgesTop(object sender, System.EventArgs e)
		{
			AlignControlsEdgesTop();
			m_ParentForm.Refresh();
		}

		/// <summary>
		/// Aligns the top edges of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool AlignControlsEdgesTop()
		{
			try
			{
				StaticTracker aPrimTracker = null;
				int cPrimTop = 0;

				// set primary tracker
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one
				if (aPrimTracker != null)
				{
					// get the y offset for all other trackers
					cPrimTop = aPrimTracker.Control.Location.Y;
					
					// step through all the trackers and set the top
					// making sure to use the primary tracker as the base
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	
						// dont do this to the primary tracker
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker) 
							&& 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) 
							)
						{
							aStaticTracker.Control.Location = new Point(aStaticTracker.Control.Location.X, cPrimTop );
							aStaticTracker.Redraw();
							aStaticTracker.Control.Refresh();
							aStaticTracker.Control.Focus();						
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// "Aling to bottom" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsEdgesBottom(object sender, System.EventArgs e)
		{
			// Unlike the other align handlers, this does not refresh the parent form.
			AlignControlsEdgesBottom();
		}

		/// <summary>
		/// Aligns the bottom edges of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool AlignControlsEdgesBottom()
		{
			try
			{
				StaticTracker aPrimTracker = null;				
				int cPrimBottom = 0;
				// if primary tracker exists
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// test for existence of tracker
				if (aPrimTracker != null)
				{	// calc this controls bottom boundary in relation to the parent
					// The bottom edge uses the client height, so borders are not counted.
					cPrimBottom = aPrimTracker.Control.Location.Y + aPrimTracker.Control.ClientRectangle.Bottom;
					int cChildBottom;
					// get all the trakcers 
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	// dont move primary tracke
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker)
							&& 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) 
							)
						{
							// calc the distance between the bottoms
							cChildBottom = aStaticTracker.Control.Location.Y 
								+ aStaticTracker.Control.ClientRectangle.Bottom;

							int delta = cChildBottom - cPrimBottom;

							aStaticTracker.Control.Location = new Point(aStaticTracker.Control.Location.X, aStaticTracker.Control.Location.Y-delta );
							aStaticTracker.Redraw();
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}

		/// <summary>
		/// "Align Vertical Centers" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsVerticalCenters(object sender, System.EventArgs e)
		{
			AlignVerticalCenters();	
			m_ParentForm.Refresh();
		}
		/// <summary>
		/// Aligns the vertical centers of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		public bool AlignVerticalCenters()	
		{
			try
			{
				StaticTracker aPrimTracker = null;

				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one at all
				if (aPrimTracker != null)
				{					
					// Integer division: a primary at Y 10 with height 25 gives a middle of 10 + 12
					// = 22.
					int cPrimMidHeight = aPrimTracker.Control.Bounds.Y + 
						aPrimTracker.Control.Bounds.Height / 2;
					
					// step through all the items and center them on the primary
					// static tracker
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker) && 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
						{
							aStaticTracker.Control.Location = new Point(aStaticTracker.Control.Bounds.X, 
								cPrimMidHeight- aStaticTracker.Control.Height / 2);
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}

		// external entry point for a right-click menu selection.
		private void OnBringToFront(object sender, System.EventArgs e)
		{
			StaticTracker aPrimTracker = null;

			// set primary tracker
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				if( aStaticTracker.PrimaryTracker)
				{
					aPrimTracker = aStaticTracker;
					break;
				}
			}
			// see if there is one
			if (aPrimTracker != null)
			{
				// Only the primary control changes z-order. The others in the selection keep
				// theirs.
				aPrimTracker.Control.BringToFront();
			}
		}

		// external entry point for a right-click menu selection.
		private void OnSendToBack(object sender, System.EventArgs e)
		{
			StaticTracker aPrimTracker = null;

			// set primary tracker
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				if( aStaticTracker.PrimaryTracker)
				{
					aPrimTracker = aStaticTracker;
					break;
				}
			}
			// see if there is one
			if (aPrimTracker != null)
			{
				aPrimTracker.Control.SendToBack();
			}
		}

		/// <summary>
		/// "Aling Horizontal Centers" method used when changes by right menu or by some other screen event, ie other than the toolbar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnAlignControlsHorizontalCenters(object sender, System.EventArgs e)
		{
			AlignHorizonatalCenters();
			m_ParentForm.Refresh();
		}
		/// <summary>
		/// Aligns the horizontal centers of the selected controls to the primary tracker.
		/// </summary>
		/// <returns></returns>
		public bool AlignHorizonatalCenters()	
		{
			try
			{
				StaticTracker aPrimTracker = null;

				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one at all
				if (aPrimTracker != null)
				{					
					// Integer division: X 100 with width 51 gives a middle of 125. A control 30
					// wide then goes to X 110.
					int cPrimMidWidth = aPrimTracker.Control.Bounds.X + 
						aPrimTracker.Control.Bounds.Width / 2;
					
					// step through all the items and center them on the primary
					// static tracker
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	
						if( !aStaticTracker.Locked && 
							!aStaticTracker.Equals(aPrimTracker) && 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
						{
							aStaticTracker.Control.Location = 
								new Point(cPrimMidWidth- aStaticTracker.Control.Width / 2, 
								aStaticTracker.Control.Bounds.Y);
							aStaticTracker.Redraw();
							aStaticTracker.Control.Refresh();
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Collects the hotkeys already used by the given controls and their children,
		/// group boxes are searched recursively.
		/// </summary>
		/// <param name="vControls"></param>
		/// <param name="vListHotKeys"></param>
		/// <param name="vSt"></param>
		private void GetExistingHotkeys(Control.ControlCollection vControls, ref System.Collections.SortedList vListHotKeys, ref StaticTracker vSt)
		{
			int index=0;
			char hotkey = '\0';
			string hotkeysearchstr=null;
			foreach (Control aControl in vControls)
			{
				// User controls and trackers are skipped with their children, so hotkeys inside a
				// user control are not collected.
				if ( !(aControl is UserControl) && 
					 !(aControl is StaticTracker) )
				{
					# region hotkey finder
					// Group boxes are searched, but their own caption hotkey is not collected.
					if ( aControl is GroupBox )
					{
						GetExistingHotkeys(aControl.Controls, ref vListHotKeys, ref vSt);
					}
					else if ( !vSt.Control.Equals(aControl) )
					{
						index = 0;
						hotkey = '\0';
						hotkeysearchstr = aControl.Text.ToUpper();
						index = hotkeysearchstr.IndexOf("&");
						if (-1 != index)
						{	// we have a match, now store its value
							// The letter after the first & is taken in upper case. A trailing &
							// makes this index run past the end, which throws and ends the whole
							// hotkey insert in the caller's catch.
							hotkey = hotkeysearchstr[index+1];
							// 020210 we can have controls that have no hotkeys that match.....they wont be unique
							if (!vListHotKeys.ContainsKey(hotkey))
							{
								vListHotKeys.Add(hotkey,aControl.Name);
							}
						}
						// recursive call to seek for controls within 
						GetExistingHotkeys(aControl.Controls, ref vListHotKeys, ref vSt);						
					}
					#endregion
				}
			}			
		}

		/// <summary>
		/// first version of hot key placement algorithm.  determines the value of a given hotkey
		/// and inserts it into the text with the appropriate poisition for the hotkeying.
		/// </summary>
		/// <returns></returns>
		private void InsertHotKey(object sender, System.EventArgs e) 
		{
			try
			{	
				System.Collections.SortedList aList = new SortedList();
				// only the first selected control is handled
				StaticTracker aPrimTracker = (StaticTracker)m_aStaticTrackers[0];
				if ( aPrimTracker.Locked )
				{
					return;
				}
				// is -1 if no & is present
				int index = aPrimTracker.Control.Text.IndexOf("&");
				// A control that already has an & is left alone, even when it is a literal
				// ampersand.
				if (-1 != index)
				{
					return;
				}
				this.GetExistingHotkeys ( m_ParentForm.Controls, ref aList, ref aPrimTracker );
				string szCtrlText =aPrimTracker.Control.Text;
				string szCtrlUpperCase= aPrimTracker.Control.Text.ToUpper();
				foreach (char cCh in szCtrlUpperCase )
				{
					// The first letter not already used is chosen. Spaces and digits count as
					// candidates too.
					if (!	aList.ContainsKey(cCh))
					{
						// & is put before the first place that letter appears. For "Save" with S
						// taken it gives "S&ave". If every character is taken, the text is
						// unchanged but still marked modified.
						szCtrlText = szCtrlText.Insert(szCtrlUpperCase.IndexOf(cCh),"&");
						break;
					}
				}
				aPrimTracker.Control.Text=szCtrlText;
				aPrimTracker.Modified = true;
				aPrimTracker.Control.Focus();
				m_ParentForm.Focus();
			}
			catch (Exception ex)
			{
				CustomDebugNmspe.CustomDebug.WriteException(ex.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
			}
		}
		/// <summary>
		/// user/UI entry point to "Make All The Controls The Same Width,"
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMakeSameSizeWidth(object sender, System.EventArgs e)
		{
			MakeSameWidth();
			m_ParentForm.Refresh();
			m_ParentForm.Focus();
		}
		/// <summary>
		/// Sets the width of the selected controls to that of the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool MakeSameWidth()	
		{
			try
			{
				StaticTracker aPrimTracker = null;

				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one at all
				if (aPrimTracker != null)
				{					
					int cPrimWidth = aPrimTracker.Control.Bounds.Width;
					
					// step through all the items and set the width to that of the primary
					// static tracker
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{
						// The primary is not resized but is still marked modified, so the toolbar
						// picks up the change. MakeSameHeight does not do this.
						if( aStaticTracker.Equals(aPrimTracker) )
						{
							aStaticTracker.Modified = true;
						}
						else if( !m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
						{
							// Locked controls are resized here, unlike in the align operations.
							aStaticTracker.Control.Width = cPrimWidth;
							aStaticTracker.Modified = true;
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// user/UI entry point to "Make All The Controls The Same Height,"
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMakeSameSizeHeight(object sender, System.EventArgs e)
		{
			MakeSameHeight();
			m_ParentForm.Focus();
		}
		/// <summary>
		/// Sets the height of the selected controls to that of the primary tracker.
		/// </summary>
		/// <returns></returns>
		private bool MakeSameHeight()	
		{
			try
			{
				StaticTracker aPrimTracker = null;

				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if( aStaticTracker.PrimaryTracker)
					{
						aPrimTracker = aStaticTracker;
						break;
					}
				}
				// see if there is one at all
				if (aPrimTracker != null)
				{					
					int cPrimHeight = aPrimTracker.Control.Bounds.Height;
					
					// step through all the items and set the height to that of the primary
					// static tracker
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{	
						if( !aStaticTracker.Equals(aPrimTracker) && 
							!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.Control) )
						{
							aStaticTracker.Control.Height = cPrimHeight;
							aStaticTracker.Modified = true;
							aStaticTracker.Control.Focus();
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// user/UI entry point to "Make All The Controls The Same Height and Width,"
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnMakeSameSizeBoth(object sender, System.EventArgs e)
		{
			MakeSameHeight();
			// Height is applied before width, so the Modified flags from both calls are set by the
			// end.
			MakeSameWidth();			
		}

		/// <summary>
		/// Mouse event dispatch from tracker instances
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Control_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// This is relayed directly to out internal editor trackers, and then relayed to the main toolbar control
		/// properties attribs fields
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Control_LocationChanged(object sender, System.EventArgs e)
		{
			foreach (StaticTracker st in m_aStaticTrackers)
			{
				// A move of any one control marks every selected tracker modified, so the next
				// ControlsModified reports the whole selection.
				st.Modified = true;
			}
		
		}
		/// <summary>
		/// This is relayed directly to out internal editor trackers, and then relayed to the main toolbar control
		/// properties attribs fields
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Control_SizeChanged(object sender, System.EventArgs e)
		{
			Control ctrlSelected = sender as Control;
			foreach (StaticTracker st in m_aStaticTrackers)
			{
				// Only the tracker of the resized control is redrawn.
				if (st.Control == ctrlSelected)
				{
					st.Redraw();
				}
			}
		}

		
		//020103  determines the primary tracker 
		public 	bool UpdatePrimaryTracker(object sender, System.Windows.Forms.MouseEventArgs e)	
		{
			// With one tracker, or none, there is no primary to move, so false lets
			// HandleMouseDown rebuild the selection.
			if ( m_aStaticTrackers.Count > 1 )
			{
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{
					if (aStaticTracker.Control.Equals((Control)sender))
					{
						// The clicked tracker becomes primary and all others become secondary. The
						// list order is not changed, so index 0 may no longer be the primary.
						aStaticTracker.MakePrimaryTracker();
						foreach (StaticTracker aStaticTracker2 in m_aStaticTrackers)
						{	// make sure all the others are reset
							if (!aStaticTracker2.Control.Equals((Control)sender))
							{
								aStaticTracker2.MakeSecondaryTracker();
							}
						}
						return true; // first one then exits
					}	// from loop
				}
			}
			return false;
		}
		/// <summary>
		/// this is the "mouse down" event handler for a single control that has been 
		/// visual "selected" for editing.  multiple controls can be selected because we
		/// store the currently selected set in our internal collection of controls 
		/// "m_aStaticTrackers".
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void HandleMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)	
		{ 
			// Tab pages and splitters are never selected, so a click on them leaves the selection
			// as it was.
			if (sender is TabPage )
			{	
				return ;
			}
			if (sender is Splitter )
			{
				return ;
			}
			bool bLayoutSuspended = false;
			// this signals that it is within a FlowLayout or TableLayout panel, the layout
			// is suspended while the control is selected
			if((sender as Control).Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel") ||
				(sender as Control).Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
				)
			{
				(sender as Control).Parent.SuspendLayout();
				bLayoutSuspended = true;
			}
			// this section determines behavior based on a CTRL key combo being held down,
			// it will toggle the selection state of the selected control....
			if (System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Control ||
				System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Shift)
			{
				if ( m_aStaticTrackers.Count > 0)
				{	// described above
					StaticTracker aPrimTracker = null;
					foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
					{
						if (aStaticTracker.Control.Equals((Control)sender))
						{
							// Removing from the list and returning at once keeps the foreach from
							// going on over the changed list.
							this.m_aStaticTrackers.Remove(aStaticTracker);
							((Control)sender).Parent.Controls.Remove(aStaticTracker);
							if (bLayoutSuspended)
							{	// once for this click and once for the selection being removed
								((Control)sender).Parent.ResumeLayout();
								((Control)sender).Parent.ResumeLayout();
							}
							//020317 if the un-selected tracker was the primary tracker,
							// the primary feature is transfered to the last remaining control
							if (aStaticTracker.PrimaryTracker)	 // is it the primtracker
							{	// if there is one left...	
								if ( m_aStaticTrackers.Count > 0 )
								{
								// The last tracker in the list is the oldest remaining selection,
								// and it becomes the new primary.
								aPrimTracker = 
									(StaticTracker)m_aStaticTrackers[m_aStaticTrackers.Count-1];
								// use last one to be added as the primary
								aPrimTracker.MakePrimaryTracker();
                                // Only a change of primary sets the flag. Removing a secondary
                                // tracker does not.
                                m_bSelectionChanged = true;
								}
							}
							// The click toggled the control off, so nothing new is added.
							return; // done
						}// end if we found it
					} // for all existing tracksers, in order to untoggle remove it
				} // if there are any trackers
			}
			// 031015 if ctrl is pressed we dont want to remove all the selected controls
			// only if something new is selected
			if (!(System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Control ||
				System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Shift))
			{
				// A plain click on a control that is already selected only moves the primary and
				// keeps the selection.
				if (UpdatePrimaryTracker(sender, e))
				{
					if (bLayoutSuspended)
					{
						((Control)sender).Parent.ResumeLayout();
					}
					return;
				}
				RemoveTrackers(true,true);
				// RemoveTrackers already cleared the list, and this clear guards the case where it
				// failed partway and swallowed the error.
				m_aStaticTrackers.Clear();// back to zero or allready at zero
			}
			// general behaviors, selecting "un-selected" or simply selecting a
			// control that wasn't "selected" already
            try
			{	// must release the ownership of the mouse to the underlying control, we are simulating it here....
				((Control)sender).Capture = false;
				// make sure the trackers all resume redraw with pointers
				MakeAllTrackersSecondary();
				StaticTracker aStaticTracker= null;
				// The tracker subclass depends on how the control is inherited. The private
				// inherited kind never looks up the lock list.
				if ( m_ParentForm.IsPrivateInheritedControl ((Control)sender) )
				{	// these are just place holders that can be moved and resized, but cant change parents
					// and cant have settings changed...and cant be removed...					
					aStaticTracker = new 
						PrivateInheritanceTracker((Control) sender, this);
					aStaticTracker.MouseMove += new 
						System.Windows.Forms.MouseEventHandler(this.MouseMovingTracker);
					aStaticTracker.MouseUp += new 
						System.Windows.Forms.MouseEventHandler(this.MouseUp);
				}
				else if ( m_ParentForm.IsModifiableInheritedControl ((Control)sender) )
				{	// these can only be changed by setting their values ie text boxes. changed attribs or modified attribs
					// these can have their location changed
					aStaticTracker = new 
						ModifiableInheritanceTracker( (Control)sender, this );
					aStaticTracker.MouseMove += new 
						System.Windows.Forms.MouseEventHandler(this.MouseMovingTracker);
					aStaticTracker.MouseUp += new 
						System.Windows.Forms.MouseEventHandler(this.MouseUp);
					// check for lock
					if ( m_LockedControls.Contains(((Control)sender).Name) )
					{
						aStaticTracker.Locked = true;
					}
				}
				else 
				{	//This is a Designable Unlocked Control, we can change anything we want, and
					// can remove these control all day long....and also move and size them.
					aStaticTracker = new 
						StaticTracker((Control) sender, this);

					aStaticTracker.MouseMove += new 
						System.Windows.Forms.MouseEventHandler(this.MouseMovingTracker);
					aStaticTracker.MouseUp += new 
						System.Windows.Forms.MouseEventHandler(this.MouseUp);
					// check for lock
					if ( m_LockedControls.Contains(((Control)sender).Name) )
					{
						aStaticTracker.Locked = true;
					}
				}
				// the new tracker becomes the primary tracker here, since we just
				// added it to our collection
				((Control)sender).Parent.Controls.Add(aStaticTracker);
				// 020515 checks to see if its a resx control, this should be the only time it
				// gets checked, 
				if ( -1 != m_ParentForm.m_MappedControlNames.IndexOfKey(((Control)sender).Name) )
				{
					// it has already been mapped earlier, and use the new displayed object for base controls
					aStaticTracker.IsMappedControl = true;
				}

				// New trackers go to the front. Many methods treat index 0 as the current
				// selection.
				m_aStaticTrackers.Insert(0,aStaticTracker);
				m_SelectedControl = aStaticTracker.Control;
				// Brought to the front so the tracker draws over its control and gets the mouse
				// first.
				aStaticTracker.BringToFront();
				aStaticTracker.Draw(); 
				m_bSelectionChanged = true;
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// mouse moving handler 
		/// 
		/// 020129 also has limitation based on the locks...
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void MouseMovingTracker(object sender, System.Windows.Forms.MouseEventArgs e)
		{	
			StaticTracker aStaticTracker = (StaticTracker)sender;
			// 020129 if locked, dont take any action
			if (aStaticTracker.Locked || TTKcoOrdsLocked )
			{
				return;
			}



			// 020118 at first the cursor was white, if the control was moved, this 
			// left the cursor white while on top of the control.....this resets the cursor to the black
			// after the mouse moves.
			aStaticTracker.Cursor = Cursors.Arrow;
			if (e.Button == MouseButtons.Left )
			{ 
				// The first move after a press only records the anchor point, so there is no jump
				// from a stale point.
				if ( aStaticTracker.bIsFirst == true )
				{
					aStaticTracker.prevLeftClick = new Point(e.X, e.Y );
					aStaticTracker.bIsFirst = false; 
					return;
				}
				
				// The mouse_move operation tests the current mouse position for "two" things
				// moving within the cloer bounds of the control--> so that it "feels" like 
				// a different location "on" the control moves the control and not the 
				//  some place else "on the control", feels more fluid during sizing.
				// also, if visual boundaries are exceeded then it should instruct the control 
				// that it "knows" where it is in the parent
				if ( aStaticTracker.Mouse_Move(this, e) )  // true = moving a control
				{			
					#region Moving a Control
					if (aStaticTracker.Control.Parent !=null)
					{
						// Controls in flow and table layout panels are placed by the panel, so
						// dragging them is refused.
						if (aStaticTracker.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel")
							)
						{
							// we cant do anything to a control is a flow layout
							return;
						}
						if (aStaticTracker.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
							)
						{
							// we cant do anything to a control is a table layout panel
							return;
						}		
					}
				
					// Ghost trackers are created once per drag, on its first real move.
					if (!m_bMovementTracking) // we are moving for the first time
					{
						DrawMovementTrackers();
						m_bMovementTracking = true;
					}

					// since we are now "moving" we need to determine where the new point is
					Point smalloldp = aStaticTracker.Location;

					Point smallp = (Point)aStaticTracker.prevLeftClick;
					Point p = new Point(smallp.X,((Point)aStaticTracker.prevLeftClick).Y);
					// The delta is measured from the previous event. A move from (5,5) to (9,3)
					// shifts every ghost by (4,-2).
					int newX = e.X-p.X;
					int newY = e.Y-p.Y;
					Point delta = new Point(newX, newY);
					UpdateMovementTrackers(delta);
					#endregion
				}
				else
				{	// resetup trackers for sizing subject to parent limits
					// The primary tracker is hidden while resizing, and the secondaries copy its
					// border and mouse deltas.
					aStaticTracker.Visible = false;
					UpdateSizeTrackers(aStaticTracker);
				}
				// The anchor moves with every event, so deltas add up step by step and are not
				// measured from the press.
				aStaticTracker.prevLeftClick = new Point(e.X,e.Y);	
			} 
			else 
			{
				// When no button is down, the next press starts again from a fresh anchor.
				aStaticTracker.bIsFirst = true;
				aStaticTracker.Visible = true;
				aStaticTracker.Hit_Test(e.X, e.Y);
			}
		}
		/// <summary>
		/// This is the hookup to the trackers local mouseup, and it handles mouseup behavior
		/// to the rest of the ct2k4 sytem
		/// 020129 have to filter this according to locks....
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (m_bMovementTracking)
			{	// allways exit with this false
				// update all the direcly movement controls
				Point bUpdate;
                // On release each control jumps to its ghost's location. The ghosts are then
                // removed.
                foreach (MovementTracker bTrack in m_aMovementTrackers)
                {
                    Point bDelta = bTrack.Location;
                    bUpdate = new Point(bDelta.X, bTrack.Location.Y);
                    bTrack.m_vCurrentControl.Location = bUpdate;
                    bTrack.m_vCurrentControl.BringToFront();
                }
                RemoveTrackers(false, true);
				foreach (StaticTracker st in m_aStaticTrackers)
				{
					// Private inherited trackers are not moved back beside their control here.
					if (!(st is PrivateInheritanceTracker)) 
					{
						Point curpt = st.m_vCurrentControl.Location;
						// The tracker sits its own size plus 1 up and to the left of the control.
						// A control at (50,40) with a tracker 4 by 4 puts the tracker at (45,35).
						Point delta = new Point(curpt.X - st.GetWidth()-1,
							st.m_vCurrentControl.Location.Y - st.GetHeight()-1);
						st.Location = delta;
					}
				}
			}
			else
			{
				#region handling the pick up of the updated control info
				if (sender is StaticTracker )
				{
					// trackers inside layout panels are removed, the layout resumed
					// and then the trackers are added again with the layout suspended
					foreach (StaticTracker st in m_aStaticTrackers)
					{
						if (st.Control.Parent != null)
						{
							if (st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel")
								|| st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
								)
							{
								st.Control.Parent.Controls.Remove(st);
							}
						}
					}
					foreach (StaticTracker st in m_aStaticTrackers)
					{
						if (st.Control.Parent != null)
						{
							if (st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel")
								|| st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
								)
							{
								st.Control.Parent.ResumeLayout();
							}
						}
					}
					foreach (StaticTracker st in m_aStaticTrackers)
					{
						if (st.Control.Parent != null)
						{
							if (st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.FlowLayoutPanel")
								|| st.Control.Parent.GetType().ToString().StartsWith("System.Windows.Forms.TableLayoutPanel")
								)
							{
								st.Control.Parent.SuspendLayout();
								st.Control.Parent.Controls.Add(st);
							}
						}
					}
				}
				#endregion
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{	// re-show the tracker when he is released
					aStaticTracker.Redraw();
				}
			}
			// to signal the entire document that no tracker is moving
			// aMovementTracker.Clear() removes the entire collection, and therefore
			// drops all the references to the children of the document...
			m_aMovementTrackers.Clear();			
			m_bMovementTracking = false;
		}
		/// <summary>
		/// This draws the gui trakcers used in drag/drop
		/// </summary>
		public void DrawMovementTrackers()
		{
			// control selected
			Control aCtrl = null;
			StaticTracker aPrimTracker = null;
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				if( aStaticTracker.PrimaryTracker)
				{
					aPrimTracker = aStaticTracker;
					break;
				}
			}
			if (aPrimTracker != null)
			{
				// Only controls that share the primary's parent get ghosts, so a drag never
				// carries controls across containers.
				aCtrl = aPrimTracker.Control.Parent;
			}		
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				// Locked and private inherited controls do not move with the group.
				if (!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.m_vCurrentControl) &&
					aStaticTracker.Control.Parent.Equals(aCtrl) && !aStaticTracker.Locked)

				{  // only controls sharing the primary tracker's parent
					MovementTracker aMoveTrack = 
						new MovementTracker(aStaticTracker.m_vCurrentControl, this);
					aStaticTracker.m_vCurrentControl.Parent.Controls.Add(aMoveTrack);
	                aMoveTrack.Location = aStaticTracker.m_vCurrentControl.Location;
					aMoveTrack.Draw();
					aMoveTrack.Visible = true;
					aMoveTrack.BringToFront();
					m_aMovementTrackers.Add(aMoveTrack);
				}
			}
		}
		/// <summary>
		/// This method is called from "MouseMoving" when the user "Moves" a control. this resets tracker location and sends
		/// a new location to each tracker to draw the new tracker item (which is copy of the control being moved) to a new 
		/// "location" in the client area.
		/// </summary>
		/// <param name="vNewDelta"></param>
		private void UpdateMovementTrackers(Point vNewDelta)
		{
			for (int i = 0; i < m_aMovementTrackers.Count; i++)
			{
				MovementTracker aTracker = 
					(MovementTracker)m_aMovementTrackers[i];
				//020115
				Point cOldpoint =  aTracker.Location;
				Point newP = new Point( cOldpoint.X , aTracker.Location.Y );

				aTracker.Location = new Point(aTracker.Location.X+vNewDelta.X,
					aTracker.Location.Y+vNewDelta.Y);
				// test for all cases to make sure it is not a "negative location"
				// also test to make sure it does not "disappear"
				if ( aTracker.Location.X < -(aTracker.Control.Bounds.Width - 8))
				{
					aTracker.Location = newP;
				}
				else if (aTracker.Location.Y < -(aTracker.Control.Height - 8))
				{
					aTracker.Location = newP;
				}
				else if (aTracker.Location.X+10 > aTracker.Parent.Width )
				{
					aTracker.Location = newP;
				}
				else if (aTracker.Location.Y+8 > aTracker.Parent.Height)
				{
					aTracker.Location = newP;
				}
			}
		}
		/// <summary>
		/// Copies the sizing state of the primary tracker to the other trackers.
		/// </summary>
		/// <param name="vPrimTracker"></param>
		private void UpdateSizeTrackers(StaticTracker vPrimTracker)
		{
			// simple copy the primary tracker states to the 
			// secondary trackers
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
			// dont update the primary tracker
				if(!vPrimTracker.Equals(aStaticTracker) && 
					!m_ParentForm.IsPrivateInheritedControl(aStaticTracker.m_vCurrentControl))
				{
					// Secondaries copy the primary's border and deltas, so all selected controls
					// resize together.
					aStaticTracker.SetCurrentBorder(vPrimTracker.GetCurrentBorder());
					aStaticTracker.CopyMouseMove(vPrimTracker._MouseDeltas);
				}
			}
	
		}
		/// <summary>
		/// This method sets every tracker to the secondary state and redraws it.
		/// </summary>
		public void MakeAllTrackersSecondary()
		{
			// for each child static tracker set it to secondary
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				aStaticTracker.MakeSecondaryTracker();
				aStaticTracker.Draw();
			}
		}
        #endregion

        #region Collection ToolBar External Entry Points<br>

		/// <summary>
		/// Align Control Edges, From Side Toolbar
		/// </summary>
		/// <param name="nEdgeCode"></param>
		/// <returns></returns>
		public   bool AlignControlsEdges(int nEdgeCode)
		{
			if ( nEdgeCode == 1)
			{
				return AlignControlsEdgesTop();
			}
			else if ( nEdgeCode == 2)
			{
				return AlignControlsEdgesLeft();
			}
			else if ( nEdgeCode == 3)
			{
				return AlignControlsEdgesBottom();
			}
			else if ( nEdgeCode == 4)
			{
				return AlignControlsEdgesRight();
			}
			else if ( nEdgeCode == 5)
			{
				return AlignVerticalCenters();
			}
			else if ( nEdgeCode == 6)
			{
				return AlignHorizonatalCenters();
			}
			return false;
		}
		/// <summary>
		/// Space Control Edges, From Side Toolbar
		/// </summary>
		/// <param name="nEdgeCode"></param>
		/// <returns></returns>
		public   bool SpaceControlsEvenly(int nEdgeCode)
		{
			try
			{
				if ( nEdgeCode == 1)
				{
					SpaceEvenlyVertically();
				}
				if ( nEdgeCode == 2)
				{
					SpaceEvenlyHorizontally();
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Spaces the selected controls evenly between the topmost and the bottommost control.
		/// </summary>
		/// <returns></returns>
		private bool SpaceEvenlyVertically()
		{
			// With fewer than 3 controls the ends are fixed and nothing lies between them.
			if (m_aStaticTrackers.Count < 3)
			{
				return false;
			}
			SortedList aSortedList = new SortedList();
			int nTotalHeight = 0;
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				int nKey = aStaticTracker.Control.Top;
				// SortedList rejects duplicate keys. Two controls with the same Top throw
				// ArgumentException, which SpaceControlsEvenly catches and reports as false.
				aSortedList.Add(nKey, aStaticTracker.Control);
				nTotalHeight += aStaticTracker.Control.Height;
			}
			Control aActiveCtrl = (Control)aSortedList.GetByIndex(aSortedList.Count-1);
			Control aFixedCtrl = (Control)aSortedList.GetByIndex(0); 
			int nTotalSpace = aActiveCtrl.Bottom - aFixedCtrl.Top;
			// Tops at 0, 50 and 200, with heights of 20 each, give a span of 220. (220 - 60) / 2 =
			// 80, so the middle control goes to 20 + 80 = 100.
			int nSpaceFactor = (nTotalSpace - nTotalHeight) / (m_aStaticTrackers.Count-1);
			int oldY = 0;
			for (int i = 0; i < aSortedList.Count; i++)
			{
				aActiveCtrl = (Control)aSortedList.GetByIndex(i);
				int bottomy = aActiveCtrl.Bottom;
				// The first and last controls keep their places. Each middle control starts one
				// gap below the bottom of the one before it.
				if (i == 0 || i == aSortedList.Count-1)
				{
					oldY = aActiveCtrl.Bottom;
				}
				else
				{
					aActiveCtrl.Top = oldY + nSpaceFactor;
					oldY = aActiveCtrl.Bottom;
				}
			}
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{		
				aStaticTracker.Redraw();
				aStaticTracker.Control.Refresh();
				aStaticTracker.Control.Focus();
			}
			return true;
		}
		/// <summary>
		/// Spaces the selected controls evenly between the leftmost and the rightmost control.
		/// </summary>
		/// <returns></returns>
		private bool SpaceEvenlyHorizontally()	
		{
			if (m_aStaticTrackers.Count < 3)
			{
				return false;
			}
			
			SortedList aSortedList = new SortedList();
			int nTotalWidth = 0;
			// this sorts the relative placements of the items when multiselecting
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{
				int nKey = aStaticTracker.Control.Left;
				aSortedList.Add(nKey, aStaticTracker.Control);
				nTotalWidth += aStaticTracker.Control.Width;
			}
			Control aActiveCtrl = (Control)aSortedList.GetByIndex(0);
			Control aFixedCtrl = (Control)aSortedList.GetByIndex(aSortedList.Count-1); 
			// commence the adjusting here..
			int nTotalSpace = aFixedCtrl.Right - aActiveCtrl.Left;
			// The same gap rule as vertical spacing, using Left and Width. Integer division leaves
			// any remainder before the last control.
			int nSpaceFactor = (nTotalSpace - nTotalWidth) / (m_aStaticTrackers.Count-1);
			int oldX = 0;
			for (int i = 0; i < aSortedList.Count; i++)
			{
				aActiveCtrl = (Control)aSortedList.GetByIndex(i);
				int rightX = aActiveCtrl.Right;
				if (i == 0 || i == aSortedList.Count-1)
				{
					oldX = aActiveCtrl.Right;
				}
				else
				{
					aActiveCtrl.Left = oldX + nSpaceFactor;
					oldX = aActiveCtrl.Right;
				}
			}	
			foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
			{		
				aStaticTracker.Redraw();
				aStaticTracker.Control.Focus();
			}
			return true;
		}


		/// <summary>
		/// Size the selected collection of controls by their "Sizes"
		/// </summary>
		/// <param name="nDimensionCode"></param>
		/// <returns></returns>
		public bool MakeControlsSizesTheSame(int nDimensionCode)
		{
			if ( nDimensionCode == 1)
			{
				return MakeSameHeight();
			}
			else if ( nDimensionCode == 2)
			{
				return MakeSameWidth();
			}
			else if ( nDimensionCode == 3)
			{
				if ( MakeSameWidth() && MakeSameHeight() )
				{
					return true;
				} 
			}
			return false;
		}
		/// <summary>
		/// 020119 this makes the controls "disappear" at runtime, however
		/// in the editor you can still see them, and they are not visible to user,
		/// but they are there.
		/// </summary>
		/// <returns></returns>
		public bool MakeControlsHidden()	
		{
			try
			{
				foreach (StaticTracker aStaticTracker in m_aStaticTrackers)
				{					
					// Only Visible is set to false. The trackers are not removed.
					aStaticTracker.Control.Visible = false; 
				}
			}
			catch(Exception e)
			{
				CustomDebugNmspe.CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.TrackerManager);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Sizes the selected controls to their text content.
		/// </summary>
		/// <returns></returns>
		public bool SizeControlsToContent()				
		{
			return AutoSizeControls();
		}

        #endregion

        private string ConvertToInvariantString(Object vObj)
		{
			string szRetVal="";
			try
			{	
                // A null object throws here. Like any other failure, the catch then returns an
                // empty string.
                System.Type dt = vObj.GetType();
				System.ComponentModel.TypeConverter tc = System.ComponentModel.TypeDescriptor.GetConverter(dt);
				// An empty string means the value had no invariant string form.
				if (tc != null && tc.CanConvertTo( System.Type.GetType("System.String")))
				{
                    szRetVal = tc.ConvertToInvariantString(vObj);
				}
			}
			catch(Exception )
			{
            }
			return szRetVal;
		}

        /// <summary>
		/// refreshes the parent container when the context menu goes away
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EditorContextMenu_Disposed(object sender, System.EventArgs e)
		{
			m_ParentForm.Refresh();
		}
	}
}
