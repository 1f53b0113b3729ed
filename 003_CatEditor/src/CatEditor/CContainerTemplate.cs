/*
 * Hosts the form or user control being edited inside an editor window, so that its controls can be
 * selected, moved, relabelled, locked and checked for layout problems. Selection work goes to a
 * TrackManager for child controls and to a FormSelectorManager for the container itself. Most
 * setters choose between the two by reading the selector's m_bFormSelected flag. Lists keyed by
 * ControlInfo (control name plus parent name) mark controls as inherited, hidden text-only or
 * listed in the resx; these lists decide which controls get handlers and which are counted,
 * reported or skipped. Callers size their arrays with a count method (GetControlCount,
 * GetLinkLabelCount, GetImageCount, MenuItemCount) and then call the matching fill method, which
 * writes through ref arrays.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;

using CustomDebugNmspe;

namespace CatEditor
{
	/// <summary>
	/// A Form that stands in for the container being edited. InitializeComponent makes it a fixed,
	/// topmost dialog that is centred on its parent and kept out of the taskbar, with KeyPreview on
	/// so key strokes reach the track manager before any child control.
	/// </summary>
	internal class CContainerTemplate : System.Windows.Forms.Form
	{
		/// <summary>
		/// The type name given to Type.GetType, so that TypeConverter checks can ask whether a
		/// value converts to or from a string.
		/// </summary>
		private const string m_szSystemDotString = "System.String";

		#region Private Vars
		/// <summary>
		/// GetMenuItemInfo1 casts every top-level item to ExtendedMenuItem, so only items of that
		/// type may be added here.
		/// </summary>
		public System.Windows.Forms.MainMenu m_MainMenu = new MainMenu();

		private string m_szFullSectionName = "";
		private string m_szContainerName = "";

		/// <summary>
		/// Report shows this name together with the parser's type string when the container does
		/// not come from a resx.
		/// </summary>
		private string m_szAssemblyQualifiedName = "";
		private System.Type m_OriginalContainerType;
		private bool m_bTTKCoOrdsLocked;
		/// <summary>
		/// Owns the selection trackers on child controls. Selection, movement, lock, modification
		/// and revert queries for children are all forwarded to it.
		/// </summary>
		private TrackerManagement.TrackManager m_ControlTrackManager;
		/// <summary>
		/// Tracks selection of the container itself. Its m_bFormSelected flag sends text, font,
		/// lock and size changes to the container instead of to the selected child.
		/// </summary>
		public TrackerManagement.FormSelectorManager m_FormSelectorManager;
		/// <summary>
		/// Report reads its TypeString, so it must be assigned before the "Show Type Info" menu
		/// item is used.
		/// </summary>
		public BinResourceParser m_SingleManifestParser;
		public ParseManager m_ParseManager;

		/// <summary>
		/// Names of controls marked as hidden text-only controls. These controls are skipped by
		/// selection, font propagation and the clip, hotkey and overlap tests. GetControlAttributes
		/// reports them with text-only code 1.
		/// </summary>
		public System.Collections.ArrayList m_aHiddenTextOnlyControls = new ArrayList();
		/// <summary>
		/// Names of hidden text-only objects. They are skipped like the controls above, but
		/// GetControlAttributes reports them with text-only code 2, and they also count as
		/// reportable in GetControlCount and RecurseGetControlInfo.
		/// </summary>
		public System.Collections.ArrayList m_aHiddenTextOnlyObjects = new ArrayList();
		public System.Collections.ArrayList m_aMenuItemNames = new System.Collections.ArrayList();
		/// <summary>
		/// Maps a column-header id to a ColumnListViewAssoc, which holds the ListView's name and
		/// the column index. DoColumnHeaderHandling uses it to retitle columns.
		/// </summary>
		public System.Collections.SortedList m_aResXHeaderColumnAssociations = new System.Collections.SortedList();
		/// <summary>
		/// GetAllUserControlTypes appends to this list, and the array overload copies out whatever
		/// it holds.
		/// </summary>
		private System.Collections.ArrayList m_aUserControlTypes = new System.Collections.ArrayList();
		/// <summary>
		/// A stack of LinkLabelData. GetLinkLabelCount pushes entries and GetLinkLabelInfo pops
		/// them from the end.
		/// </summary>
		private System.Collections.ArrayList m_aLinkLabelInfo = new System.Collections.ArrayList();

		/// <summary>
		/// A badge painted into the top-left 11 by 11 pixels of private inherited controls. Its
		/// pixel at (10,1) also supplies the transparent colour for both badges.
		/// </summary>
		private readonly System.Drawing.Bitmap m_vInheritBitmap;
		/// <summary>
		/// The badge painted on modifiable inherited controls.
		/// </summary>
		private readonly System.Drawing.Bitmap m_vInheritBitmapModifiable;

		/// <summary>
		/// Images keyed by "control.property" names, with Bitmap or Icon values. The image methods
		/// read entries by index, in the list's sorted key order.
		/// </summary>
		private System.Collections.SortedList m_Images;
		/// <summary>
		/// A sorted table from control name to mapped name. StoreMappedControlNames fills it and
		/// GetMappedControlsNames reads it back in key order.
		/// </summary>
		public System.Collections.SortedList m_MappedControlNames = new System.Collections.SortedList();

		/// <summary>
		/// ControlInfo entries for private inherited controls. Lookups build a fresh ControlInfo,
		/// so whether an entry matches depends on how ControlInfo defines equality.
		/// </summary>
		public System.Collections.ArrayList m_sPrivatelInheritedCtrls = new ArrayList();
		/// <summary>
		/// ControlInfo entries for modifiable inherited controls, looked up the same way as the
		/// private list.
		/// </summary>
		public System.Collections.ArrayList m_sModifiablelInheritedCtrls = new ArrayList();

		/// <summary>
		/// ControlInfo entries for controls listed in the resx. Membership decides which children
		/// get mouse and move handlers and which are counted and reported.
		/// </summary>
		public System.Collections.ArrayList _aCtrlNamesFromResx = new ArrayList();
		public System.Collections.ArrayList _aCtrlNamesFromParentsResx = new ArrayList();

		private bool m_bManuallyCreatedForm;
		/// <summary>
		/// Set only by AutoSizeForm, after it finishes without an exception.
		/// </summary>
		private bool m_bAutosized;
		private bool m_bViewingOriginal;
		private bool m_bUserControl;
		private bool m_bHasUserControl;
		private bool _bResxContainer;
		/// <summary>
		/// Expected to hold "No", "Yes" or "Inherit". GetContainerAttributes maps these to 0, 1 and
		/// 2, and leaves its output untouched for any other value.
		/// </summary>
		private string m_szResxRightToLeft = "Inherit";
		#endregion Private Vars

		public bool TTKCoOrdsLocked
		{
			get
			{
				return m_bTTKCoOrdsLocked;
			}
			set
			{
				m_bTTKCoOrdsLocked = value;
			}
		}
		/// <summary>
		/// Replaces the whole image table that GetImageCount, GetImageInfo and GetImage index into.
		/// </summary>
		public SortedList ContainerImages
		{
			get
			{
				return this.m_Images;
			}
			set
			{
				this.m_Images = value;
			}
		}
		/// <summary>
		/// Chooses which branch Report takes when it picks a message.
		/// </summary>
		public bool IsResxContainer
		{
			get
			{
				return _bResxContainer;
			}
			set
			{
				_bResxContainer = value;
			}
		}

		public string ResxRightToLeft
		{
			get
			{
				return m_szResxRightToLeft;
			}
			set
			{
				m_szResxRightToLeft = value;
			}
		}

		/// <summary>
		/// True once AutoSizeForm has resized the client area at least once.
		/// </summary>
		public bool AutoSized
		{
			get
			{
				return m_bAutosized;
			}
		}

		public bool ManuallyCreatedForm
		{
			get
			{
				return m_bManuallyCreatedForm;
			}
			set
			{
				m_bManuallyCreatedForm = value;
			}
		}
		public bool ViewingOriginal
		{
			get
			{
				return m_bViewingOriginal;
			}
			set
			{
				// The flag is pushed to both managers so that their trackers agree with the
				// container. While it is true, the container's edit methods return false, left
				// clicks on the form are ignored and the grid is not painted.
				m_bViewingOriginal = value;
				m_FormSelectorManager.ViewingOriginal = value;
				m_ControlTrackManager.ViewingOriginal = value;
			}
		}
		/// <summary>
		/// Stored for callers only; nothing in this class reads it.
		/// </summary>
		public Type OriginalContainerType
		{
			get
			{
				return m_OriginalContainerType;
			}
			set
			{
				m_OriginalContainerType = value;
			}
		}
		public string FullSectionName
		{
			get
			{
				return m_szFullSectionName;
			}
			set
			{
				m_szFullSectionName = value;
			}
		}
		public string ContainerName
		{
			get
			{
				return m_szContainerName;
			}
			set
			{
				m_szContainerName = value;
			}
		}
		public string AssemblyQualifiedName
		{
			get
			{
				return m_szAssemblyQualifiedName;
			}
			set
			{
				m_szAssemblyQualifiedName = value;
			}
		}
		/// <summary>
		/// Chooses type code 101 rather than 100 for the container row in GetContainerAttributes.
		/// </summary>
		public bool IsUserControl
		{
			get
			{
				return m_bUserControl;
			}
			set
			{
				m_bUserControl = value;
			}
		}
		/// <summary>
		/// Set to true by RecurseAddingHandlersForChildren when it meets a UserControl child.
		/// </summary>
		public bool HasUserControl
		{
			get
			{
				return m_bHasUserControl;
			}
			set
			{
				m_bHasUserControl = value;
			}
		}

		/// <summary>
		/// InitializeComponent runs first so that the form is fully configured before the two
		/// managers are built around it. Both managers receive this form.
		/// </summary>
		public CContainerTemplate()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_ControlTrackManager = new TrackerManagement.TrackManager(this);
			m_FormSelectorManager = new TrackerManagement.FormSelectorManager(this);

			// Both badge bitmaps are read from resources embedded in the assembly that defines
			// this type. The first resource supplies the private badge and the second the
			// modifiable badge.
			System.Resources.ResourceManager manager = new ResourceManager("LorreTro.InheritbitmapRed",
																		  this.GetType().Assembly);
			m_vInheritBitmap = (System.Drawing.Bitmap)manager.GetObject("InheritedCtrlRed.bmp");

			manager = new ResourceManager("LorreTro.Inheritbitmap", this.GetType().Assembly);
			m_vInheritBitmapModifiable = (System.Drawing.Bitmap)manager.GetObject("InheritedCtrl.bmp");
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CausesValidation = false;
			this.ClientSize = new System.Drawing.Size(186, 12);
			this.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CContainerTemplate";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.TopMost = true;
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CFormTemplate_KeyDown);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormTemplate_MouseDown);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.this_Paint);
		}
		#endregion

		/// <summary>
		/// Returning null gives this object an infinite remoting lease, so a proxy held across an
		/// application-domain boundary does not expire.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}

		/// <summary>
		/// Clears the child trackers. It returns false only when Reset throws.
		/// </summary>
		public bool RemoveTrackers()
		{
			try
			{
				m_ControlTrackManager.Reset();
			}
			catch (System.Exception)
			{
				return false;
			}
			return true;
		}

		public bool KillFormSelector()
		{
			return m_FormSelectorManager.KillFormSelector();
		}

		/// <summary>
		/// When the child selection has changed, the container selector is removed so that only one
		/// kind of selection is active at a time.
		/// </summary>
		public bool HasSelectionChanged(ref string szChangedTo)
		{
			if (m_ControlTrackManager.HasSelectionChanged(ref szChangedTo))
			{
				KillFormSelector();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same rule as HasSelectionChanged: new child names replace any container selection.
		/// </summary>
		public bool GetNewSelectionNames(ref string[] aControlNames)
		{
			if (m_ControlTrackManager.GetNewSelectionNames(ref aControlNames))
			{
				KillFormSelector();
				return true;
			}
			return false;
		}

		public int GetNewSelectionCount()
		{
			return m_ControlTrackManager.GetNewSelectionCount();
		}

		/// <summary>
		/// Exceptions from the selector are logged and reported as false, so callers treat a
		/// failure as "not clicked".
		/// </summary>
		public bool WasFormClicked(ref IntPtr nHwnd)
		{
			try
			{
				return m_FormSelectorManager.WasFormClicked(ref nHwnd);
			}
			catch (System.Exception vEx)
			{
				CustomDebug.WriteException(vEx.Message.ToString(), CustomDebug.MessageTypes.FormTemplate);
			}
			return false;
		}


		/// <summary>
		/// Fits the client area to the furthest right and bottom edges among the direct children,
		/// plus a margin of 37 by 7. For example, children ending at x=200 and y=150 give a client
		/// area of 237 by 157. Only this.Controls is measured, so nested children count only
		/// through their parents' bounds.
		/// </summary>
		public bool AutoSizeForm()
		{
			try
			{
				int cx = 0;
				int cy = 0;

				foreach (Control vControl in this.Controls)
				{
					Point vPoint = vControl.Location;

					int likelycx = vPoint.X + vControl.Size.Width;
					int likelycy = vControl.Location.Y + vControl.Size.Height;

					if (likelycx > cx)
					{
						cx = likelycx;
					}
					if (likelycy > cy)
					{
						cy = likelycy;
					}
				}
				// With no children, or when every extent is 0 on one axis, a fixed 250 by 250
				// client area is used instead of a degenerate one.
				if (cx != 0 && cy != 0)
				{
					Size vNewClientSize = new Size(cx + 37, cy + 7);
					this.ClientSize = vNewClientSize;
				}
				else
				{
					Size vNewClientSize = new Size(250, 250);
					this.ClientSize = vNewClientSize;
				}
				m_bAutosized = true;
			}
			catch (System.Exception)
			{
				return false;
			}
			return true;

		}

		/// <summary>
		/// Modified children take precedence and their count is returned. Otherwise a modified
		/// container tracker counts as one change.
		/// </summary>
		public int FormOrControlsModifiedCount()
		{
			try
			{
				int modifiedcontrolcount = m_ControlTrackManager.ControlsModified();
				if (0 != modifiedcontrolcount)
					return modifiedcontrolcount;

				{
					if (m_FormSelectorManager.m_vFormSelectionTracker != null)
					{
						if (m_FormSelectorManager.m_vFormSelectionTracker.Modified)
						{
							// The container's Modified flag is cleared as it is read, so the
							// change is reported once and the next call returns 0 until something
							// changes again.
							m_FormSelectorManager.m_vFormSelectionTracker.Modified = false;
							return 1;
						}
					}
				}

				return 0;
			}
			catch (System.Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// When the container is selected, only slot 0 receives "$this", so the caller must pass an
		/// array of at least one element. Otherwise the names come from the track manager. Any
		/// exception returns false.
		/// </summary>
		public bool GetModifiedControlNames(ref string[] aControlNames)
		{

			try
			{
				// The container selection is checked before the child trackers, so a selected form
				// hides any modified children from this call.
				if (m_FormSelectorManager.m_bFormSelected)
				{
					aControlNames[0] = "$this";
					return true;
				}

				m_ControlTrackManager.ControlsModifiedNames(ref aControlNames);
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
				return false;
			}
			return true;
		}

		public bool GetControlNames(ref string[] aControlNames)
		{
			try
			{
				m_ControlTrackManager.GetSelectedControlNames(ref aControlNames);
				return false;
			}
			catch (Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Mirrors FormOrControlsModifiedCount: a revert from a child wins, and a revert on the
		/// container counts as one.
		/// </summary>
		public int RevertCalled(ref bool bTextOnly)
		{
			try
			{
				int revert = m_ControlTrackManager.RevertCalled(ref bTextOnly);
				if (0 != revert)
					return revert;

				if (m_FormSelectorManager.m_vFormSelectionTracker != null)
				{
					if (m_FormSelectorManager.m_vFormSelectionTracker.Reverting)
					{
						// Reverting is cleared before returning, so a container revert is reported
						// only once. bTextOnly is copied from the container tracker.
						m_FormSelectorManager.m_vFormSelectionTracker.Reverting = false;

						bTextOnly =
						m_FormSelectorManager.m_vFormSelectionTracker.RevertTextOnly;
						return 1;
					}
				}

				return 0;
			}
			catch (System.Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// When the form itself was clicked, the container is described directly. X and Y are
		/// reported as 0, Cx and Cy come from ClientSize, and the font is sent as its invariant
		/// string. The lock value flows the other way, from vCtrlAttrib into the selector. Errors
		/// are swallowed, which can leave vCtrlAttrib partly filled.
		/// </summary>
		public void GetSelectedCtrlDetails(string szControlName, string szParentControlName, ref CtrlAttrib vCtrlAttrib)
		{
			try
			{
				IntPtr nHwnd = new IntPtr(0);
				if (this.WasFormClicked(ref nHwnd))
				{
					//do things manually
					vCtrlAttrib.Text = this.Text;
					vCtrlAttrib.X = 0;
					vCtrlAttrib.Y = 0;
					vCtrlAttrib.Cx = this.ClientSize.Width;
					vCtrlAttrib.Cy = this.ClientSize.Height;
					vCtrlAttrib.controlName = "$this";
					vCtrlAttrib.Font = ConvertToInvariantString(this.Font);
					m_FormSelectorManager.ContainerLocked = vCtrlAttrib.bLocked;
				}
				else
				{
					m_ControlTrackManager.GetSelectedCtrlDetails(szControlName, szParentControlName, ref vCtrlAttrib);
				}

			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Parameter-list form of GetSelectedCtrlDetails. nSel picks which selected child the track
		/// manager describes; for the container, bLocked is pushed into the selector instead.
		/// </summary>
		public void GetSelectedControlDetails(int nSel, ref string szControlName, ref string szParentName, ref string szText, ref int nX, ref int nY, ref int cX, ref int cY, ref string szFont, ref bool bTabControl, ref bool bLinkLabel, bool bLocked)
		{
			try
			{
				IntPtr nHwnd = new IntPtr(0);
				if (this.WasFormClicked(ref nHwnd))
				{
					//do things manually
					szText = this.Text;
					nX = 0;
					nY = 0;
					cX = this.ClientSize.Width;
					cY = this.ClientSize.Height;
					szControlName = "$this";
					szFont = ConvertToInvariantString(this.Font);
					m_FormSelectorManager.ContainerLocked = bLocked;
				}
				else
				{
					m_ControlTrackManager.GetSelectedControlDetails(nSel, ref szControlName, ref szParentName, ref szText, ref nX, ref nY, ref cX, ref cY, ref szFont, ref bTabControl, ref bLinkLabel, bLocked);

				}

			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Only a LinkLabel has its area changed, but any control that is found is refreshed and
		/// true is returned. LinkArea is a struct, so it is edited as a copy and assigned back;
		/// changing the property's return value in place would not reach the label.
		/// </summary>
		public bool SetLinkLabelArea(string szControlID, string szParentID, string szText, int Start, int Length)
		{
			try
			{
				if (m_bViewingOriginal)
					return false;

				Control vRetrievedControl = m_ControlTrackManager.GetSelectedControl(szControlID);

				if (vRetrievedControl != null)
				{
					if (vRetrievedControl is System.Windows.Forms.LinkLabel)
					{
						System.Windows.Forms.LinkLabel LnkLbl = (System.Windows.Forms.LinkLabel)vRetrievedControl;
						LinkArea vArea = LnkLbl.LinkArea;
						vArea.Length = Length;
						vArea.Start = Start;
						LnkLbl.LinkArea = vArea;
					}

					vRetrievedControl.Refresh();

					return true;
				}
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Applies edited text to the selected child, then to dotted sub-property ids, and finally
		/// to the container. While ViewingOriginal is set, nothing changes.
		/// </summary>
		public bool SetCurrentSelectionText(string szControlID, string szParentID, string szNewText)
		{
			try
			{
				if (m_bViewingOriginal)
					return false;

				Control vRetrievedControl = m_ControlTrackManager.GetSelectedControl(szControlID);

				if (vRetrievedControl != null)
				{
					// For a TabControl, the text goes to the selected tab page rather than to the
					// TabControl.
					if (vRetrievedControl is System.Windows.Forms.TabControl)
					{
						System.Windows.Forms.TabControl TabCtrl = (System.Windows.Forms.TabControl)vRetrievedControl;
						TabCtrl.SelectedTab.Text = szNewText;
					}
					else
					{
						vRetrievedControl.Text = szNewText;
					}

					vRetrievedControl.Refresh();

					return true;
				}


				// No child is selected and the form is not selected either, so szControlID is
				// treated as a dotted path and all four fallback handlers are tried in turn. Their
				// results are not checked, and this path ends by returning false.
				if (vRetrievedControl == null && !m_FormSelectorManager.m_bFormSelected)
				{
					DoCustom_Cartesis_Handling(szControlID, szParentID, szNewText);
					DoCustom_Property_Handling(szControlID, szParentID, szNewText);
					DoSubContentHandling(szControlID, szParentID, szNewText);
					DoColumnHeaderHandling(szControlID, szParentID, szNewText);
				}
				else if (vRetrievedControl == null && m_FormSelectorManager.m_bFormSelected)
				{
					this.Text = szNewText;
					this.Refresh();
					return true;
				}

			}
			catch (System.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Both arrays must hold at least m_MappedControlNames.Count entries. A shorter array makes
		/// the loop throw, which returns false and leaves the earlier slots filled.
		/// </summary>
		public bool GetMappedControlsNames(ref string[] aControlNames, ref string[] aControlMaps)
		{
			try
			{
				int nCount = m_MappedControlNames.Count;

				int nIndex = 0;
				foreach (DictionaryEntry vEntry in m_MappedControlNames)
				{
					aControlNames[nIndex] = (string)vEntry.Key;
					aControlMaps[nIndex] = (string)vEntry.Value;
					nIndex++;
				}
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// SortedList.Add throws on a key it already holds, so a repeated name stops the loop. The
		/// names stored before it are kept, and false is returned. aControlTypes must be at least
		/// as long as aControlNames.
		/// </summary>
		public bool StoreMappedControlNames(string[] aControlNames, string[] aControlTypes)
		{
			try
			{
				for (int i = 0; i < aControlNames.Length; i++)
				{
					m_MappedControlNames.Add(aControlNames[i], aControlTypes[i]);
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// While viewing the original nothing is locked. For the container, ContainerLocked is set
		/// and its tracker is redrawn so the new lock state shows at once.
		/// </summary>
		public bool SetCurrentSelectionLock(string szControlID, string szParentID, bool bSet)
		{
			if (m_bViewingOriginal)
				return false;

			if (m_FormSelectorManager.m_bFormSelected)
			{
				m_FormSelectorManager.ContainerLocked = bSet;
				m_FormSelectorManager.m_vFormSelectionTracker.Redraw();
				return true;
			}
			return m_ControlTrackManager.SetCurrentSelectionLock(szControlID, szParentID, bSet);
		}


		/// <summary>
		/// szNewFont must use the invariant "family, size" form that ConvertToInvariantString
		/// produces. It is parsed before the lookup, so a bad string fails through the catch with
		/// false before any control is touched.
		/// </summary>
		public bool SetCurrentSelectionFont(string szControlID, string szParentID, string szNewFont)
		{
			try
			{
				if (m_bViewingOriginal)
					return false;

				Font actualFont = (Font)this.ConvertFromString(this.Font.GetType(), szNewFont);
				Control vRetrievedControl = m_ControlTrackManager.GetSelectedControl(szControlID);

				if (vRetrievedControl != null)
				{
					vRetrievedControl.Font = actualFont;
					vRetrievedControl.Refresh();
					return true;
				}
				// When no child matches but the form is selected, the font goes to the container
				// itself.
				if (m_FormSelectorManager.m_bFormSelected)
				{
					this.Font = actualFont;
					this.Refresh();
					return true;
				}
				return false;
			}
			catch (System.Exception)
			{
			}
			return false;
		}


		/// <summary>
		/// Retitles a ListView column when szControlID is a key in m_aResXHeaderColumnAssociations.
		/// An unknown key changes nothing but still returns true. A missing ListView or an
		/// out-of-range column index throws and returns false.
		/// </summary>
		public bool DoColumnHeaderHandling(string szControlID, string szParentID, string szNewText)
		{
			try
			{
				int n = this.m_aResXHeaderColumnAssociations.IndexOfKey(szControlID);
				if (-1 != n)
				{
					ColumnListViewAssoc vAssoc = (ColumnListViewAssoc)m_aResXHeaderColumnAssociations.GetByIndex(n);

					string szListViewName = vAssoc._szListViewName;
					int nHeaderIndex = vAssoc._nHeaderIndex;
					Control ctrl = this.FindControl(szListViewName);

					System.Type ListViewType = ctrl.GetType();
					string szListViewType = ListViewType.ToString();

					// The type-name prefix test, followed by the as-cast, makes sure Columns is
					// read only from a real ListView.
					if (szListViewType.StartsWith("System.Windows.Forms.ListView"))
					{
						System.Windows.Forms.ListView ListView1 = ctrl as System.Windows.Forms.ListView;
						if (ListView1 != null)
						{
							System.Windows.Forms.ColumnHeader header =
							((System.Windows.Forms.ListView)ListView1).Columns[nHeaderIndex];
							header.Text = szNewText;
						}
					}

				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Splits the id at its last dot and sets that property by reflection. For example,
		/// "panel1.AccessibleName" sets AccessibleName on panel1. Only properties whose type is
		/// exactly string are set. An id without a dot, an unknown control or a missing property
		/// gives false.
		/// </summary>
		private bool DoCustom_Property_Handling(string szControlID, string szParentID, string newText)
		{
			try
			{
				//handle subproperties ie font family
				string szPropertyName = "";
				string szFullControlName = "";

				int n = szControlID.LastIndexOf(".");
				if (-1 != n)
				{
					szPropertyName = szControlID.Substring(n + ".".Length);
					szFullControlName = szControlID.Substring(0, n);
				}
				else
				{
					return false;
				}
				Control ctrl = this.FindControl(szFullControlName);
				if (ctrl != null)
				{
					Type t = ctrl.GetType();
					PropertyInfo propInfo = t.GetProperty(szPropertyName);

					if (propInfo != null && propInfo.PropertyType == newText.GetType())
					{
						propInfo.SetValue(ctrl, newText, null);
						return true;
					}
				}
			}
			catch
			{
			}
			return false;
		}


		/// <summary>
		/// Handles ids ending in ".LabelText". It strips the suffix, finds the control, and when
		/// the control's full type name starts with the checked prefix, it replaces the text of
		/// each of its Label children that already has text. Ids without the suffix return true
		/// without changes. A missing control makes GetType throw, which returns false.
		/// </summary>
		private bool DoCustom_Cartesis_Handling(string szControlID, string szParentID, string szNewText)
		{
			try
			{
				//handle cartesis
				if (szControlID.EndsWith(".LabelText"))
				{
					szControlID = szControlID.Substring(0, szControlID.Length - ".LabelText".Length);
					Control ctrl = this.FindControl(szControlID);

					System.Type ObjectentryType = ctrl.GetType();
					string szObjectEntryType = ObjectentryType.ToString();

					if (szObjectEntryType.StartsWith("Cartesis.Framework.UI.Windows.Controls.ObjectEntry"))
					{
						foreach (Control ctrlchild in ctrl.Controls)
						{
							if (ctrlchild is Label)
							{
								if (ctrlchild.Text.Length != 0)
								{
									ctrlchild.Text = szNewText;
								}
							}
						}
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// For "button1.Text", the suffix is stripped and button1's Text is set. When the suffix is
		/// absent or no control matches, the id (already stripped if the suffix was there) goes to
		/// FindItemsCollections. Its result is ignored and true is returned.
		/// </summary>
		public bool DoSubContentHandling(string szControlID, string szParentID, string szNewText)
		{
			try
			{
				//handle direct PublicProperty.Text
				if (szControlID.EndsWith(".Text"))
				{
					//remove .Text suffix
					szControlID = szControlID.Substring(0, szControlID.Length - ".Text".Length);

					Control ctrl = this.FindControl(szControlID);
					if (ctrl != null)
					{
						ctrl.Text = szNewText;
						return true;
					}
				}
				this.FindItemsCollections(szControlID, szNewText);
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// For the container, only "Width" and "Height" are applied, to the client size. For
		/// example, ("320", "Width") gives a client width of 320. Other names are parsed but not
		/// applied. When a child is selected, the value goes to the track manager's nudge, and its
		/// result is returned.
		/// </summary>
		public bool SetCurrentSelectionCoOrds(string szCoOrds, string coOrdName)
		{
			if (m_FormSelectorManager.m_bFormSelected)
			{
				try
				{
					Int32Converter vInt32Converter = new Int32Converter();

					if (!vInt32Converter.CanConvertFrom(szCoOrds.GetType()))
					{
						return false;
					}
					// The invariant parse rejects text such as "12px". The resulting exception is
					// swallowed by the catch below, so the size stays as it was.
					int nCoord = (int)vInt32Converter.ConvertFromInvariantString(szCoOrds);

					if (coOrdName == "Height" || coOrdName == "Width")
					{
						Size vNewSize = this.ClientSize;
						if (coOrdName == "Width")
						{
							vNewSize.Width = nCoord;
						}
						if (coOrdName == "Height")
						{
							vNewSize.Height = nCoord;
						}
						this.ClientSize = vNewSize;
						this.Refresh();

						// The selector is removed after the resize.
						m_FormSelectorManager.KillFormSelector();
					}

					return false;
				}
				catch (System.Exception)
				{
				}
			}
			else
			{
				return m_ControlTrackManager.HandleToolbarNudge(coOrdName, szCoOrds);
			}
			return false;
		}

		/// <summary>
		/// Same as SetCurrentSelectionCoOrds, except that controlName is passed on so the track
		/// manager can nudge a named child rather than the current selection.
		/// </summary>
		public bool SetControlCoOrds(string controlName, string coOrds, string coOrdName)
		{
			if (m_FormSelectorManager.m_bFormSelected)
			{
				try
				{
					Int32Converter vInt32Converter = new Int32Converter();

					if (!vInt32Converter.CanConvertFrom(coOrds.GetType()))
					{
						return false;
					}
					int nCoord = (int)vInt32Converter.ConvertFromInvariantString(coOrds);

					if (coOrdName == "Width" || coOrdName == "Height")
					{
						Size vNewSize = this.ClientSize;
						if (coOrdName == "Width")
						{
							vNewSize.Width = nCoord;
						}
						if (coOrdName == "Height")
						{
							vNewSize.Height = nCoord;
						}
						this.ClientSize = vNewSize;
						this.Refresh();

						m_FormSelectorManager.KillFormSelector();
					}

					return false;
				}
				catch (System.Exception)
				{
				}
			}
			else
			{
				return m_ControlTrackManager.HandleToolbarNudge(controlName, coOrdName, coOrds);
			}
			return false;
		}

		/// <summary>
		/// Selects a control by name as if it had been clicked. "$this" is matched without regard
		/// to case, so "$THIS" also selects the container, through a synthetic left click at (1,1).
		/// Top-level controls are matched by exact name alone. Nested ones go through
		/// RecurseForSelectionHandlersForChildren, which also uses szParentID.
		/// </summary>
		public bool SetCurrentSelection(string controlName, string szParentID)
		{
			//Kill the Last selection
			m_ControlTrackManager.Reset();

			if (controlName.ToUpper().CompareTo("$This".ToUpper()) == 0)
			{
				MouseEventArgs vE = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
				this.FormTemplate_MouseDown(this, vE);
			}
			else
			{
				this.KillFormSelector();
				foreach (Control vCtrl in this.Controls)
				{
					if (!m_aHiddenTextOnlyObjects.Contains(vCtrl.Name) && !this.m_aHiddenTextOnlyObjects.Contains(vCtrl.Name))
					{
						if (vCtrl.Name.CompareTo(controlName) == 0)
						{
							// SetIgnoreSelectionChange is called before the synthetic click, which
							// lands one pixel inside the control's location.
							m_ControlTrackManager.SetIgnoreSelectionChange();
							MouseEventArgs vE = new MouseEventArgs(MouseButtons.Left, 1, vCtrl.Location.X + 1, vCtrl.Location.Y + 1, 0);
							m_ControlTrackManager.HandleMouseDown(vCtrl, vE);
							KillFormSelector();
							return true;
						}
						else
						{
							// UserControls are not searched into, so their inner controls cannot
							// be selected this way.
							if (!(vCtrl is System.Windows.Forms.UserControl)
								&& RecurseForSelectionHandlersForChildren(controlName, szParentID, vCtrl.Controls))
							{
								this.KillFormSelector();
								return true;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Brings the page that holds Ctrl to the front of its TabControl. A TabPage is made the
		/// selected tab of its own parent. For any other control, the ancestors are walked up to
		/// the nearest TabPage whose parent is a TabControl, and only that innermost tab is
		/// selected. A TabPage with no parent stops the walk with false.
		/// </summary>
		private bool SelectCorrectTab(Control Ctrl)
		{
			try
			{
				Control ParentCtrl = Ctrl.Parent;
				if (Ctrl is TabPage)
				{
					((System.Windows.Forms.TabControl)Ctrl.Parent).SelectedTab = (TabPage)Ctrl;
					return true;
				}
				while (ParentCtrl != null)
				{
					//try to locate a parent tab page
					if (ParentCtrl is TabPage)
					{
						if (ParentCtrl.Parent == null)
						{
							return false;
						}

						if (ParentCtrl.Parent is System.Windows.Forms.TabControl)
						{
							System.Windows.Forms.TabControl vTabControl = (System.Windows.Forms.TabControl)ParentCtrl.Parent;

							TabPage vTabPage = (TabPage)ParentCtrl;

							vTabControl.SelectedTab = vTabPage;
							return true;

						}
					}
					ParentCtrl = ParentCtrl.Parent;
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// Depth-first search for ControlName. An empty parentToFind accepts any parent; otherwise
		/// the parent's name must also match. bSkip, despite its name, is true when the control may
		/// be selected. For example, ("label1", "tabPage2") passes over a label1 inside panel1 and
		/// keeps searching.
		/// </summary>
		public bool RecurseForSelectionHandlersForChildren(string ControlName, string parentToFind, Control.ControlCollection Controls)
		{
			try
			{
				foreach (Control ctrl in Controls)
				{
					string ParentCtrl = ctrl.Parent.Name;

					bool bSkip = true;
					{
						if (parentToFind.Length != 0)
							bSkip = (parentToFind == ParentCtrl) ? true : false;
					}

					//first, do your ctrls
					if (ctrl.Name.CompareTo(ControlName) == 0)
					{
						if (bSkip)
						{
							m_ControlTrackManager.SetIgnoreSelectionChange();
							MouseEventArgs vE = new MouseEventArgs(MouseButtons.Left, 1, ctrl.Location.X + 1, ctrl.Location.Y + 1, 0);

							// The tab holding the control is brought to the front before the
							// click. A matched TabPage sends the click to its TabControl.
							SelectCorrectTab(ctrl);

							if (ctrl is TabPage)
							{
								m_ControlTrackManager.HandleMouseDown(ctrl.Parent, vE);
							}
							else
							{
								m_ControlTrackManager.HandleMouseDown(ctrl, vE);
							}
							return true;
						}
					}
					if (RecurseForSelectionHandlersForChildren(ControlName, parentToFind, ctrl.Controls) == true)
					{
						return true;
					}
				}
			}
			catch
			{
				return false;
			}
			return false;
		}

		/// <summary>
		/// Looks the control up by its name and its parent's name, so the control must have a
		/// parent.
		/// </summary>
		public bool IsPrivateInheritedControl(Control vInherited)
		{
			if (m_sPrivatelInheritedCtrls.Contains(new ControlInfo(vInherited.Name, vInherited.Parent.Name)))
				return true;


			return false;
		}

		public bool IsModifiableInheritedControl(Control vInherited)
		{
			if (m_sModifiablelInheritedCtrls.Contains(new ControlInfo(vInherited.Name, vInherited.Parent.Name)))
				return true;
			return false;
		}

		/// <summary>
		/// Forces Label, ButtonBase and GroupBox to FlatStyle.Standard, attaches the red badge
		/// painter and records the control by name and parent name. The control must already have a
		/// parent. If it has none, the handler is attached but recording throws and is swallowed.
		/// </summary>
		public void AddPrivateInheritedControl(Control vInherited)
		{
			try
			{
				Button vButton = new Button();
				Label vLabel = new Label();
				GroupBox vGroupBox = new GroupBox();

				if (vInherited is System.Windows.Forms.Label)
				{
					((Label)vInherited).FlatStyle = FlatStyle.Standard;
				}

				if (vInherited is ButtonBase)
				{
					((ButtonBase)vInherited).FlatStyle = FlatStyle.Standard;
				}

				if (vInherited is GroupBox)
				{
					((GroupBox)vInherited).FlatStyle = FlatStyle.Standard;
				}

				AddPrivate_InheritedControl_PaintHandlers(vInherited);

				m_sPrivatelInheritedCtrls.Add(new ControlInfo(vInherited.Name, vInherited.Parent.Name));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Like AddPrivateInheritedControl, except that only the first matching style branch runs
		/// and a parentless control is recorded with an empty parent name.
		/// </summary>
		public void AddModifiableInheritedControl(Control vInherited)
		{
			try
			{
				Button vButton = new Button();
				Label vLabel = new Label();
				GroupBox vGroupBox = new GroupBox();

				if (vInherited is System.Windows.Forms.Label)
				{
					((Label)vInherited).FlatStyle = FlatStyle.Standard;
				}
				else if (vInherited is ButtonBase)
				{
					((ButtonBase)vInherited).FlatStyle = FlatStyle.Standard;
				}
				else if (vInherited is GroupBox)
				{
					((GroupBox)vInherited).FlatStyle = FlatStyle.Standard;
				}
				AddModifiable_InheritedControl_PaintHandlers(vInherited);

				string szParentName = "";
				if (vInherited.Parent != null)
					szParentName = vInherited.Parent.Name;

				m_sModifiablelInheritedCtrls.Add(new ControlInfo(vInherited.Name, szParentName));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Sets FlatStyle.Standard on every descendant Label, ButtonBase and GroupBox. vNewControl
		/// itself is left unchanged.
		/// </summary>
		public void RecurseRemovingSytemFlatStyle(Control vNewControl)
		{
			foreach (Control vChild in vNewControl.Controls)
			{
				if (vChild is Label)
				{
					((Label)vChild).FlatStyle = FlatStyle.Standard;
				}
				if (vChild is ButtonBase)
				{
					((ButtonBase)vChild).FlatStyle = FlatStyle.Standard;
				}
				if (vChild is GroupBox)
				{
					((GroupBox)vChild).FlatStyle = FlatStyle.Standard;
				}
				RecurseRemovingSytemFlatStyle(vChild);
			}
		}

		/// <summary>
		/// Only children whose font equals the old form font get the new one, which means controls
		/// that were following the container's font. Hidden text-only controls are skipped with
		/// their whole subtree, because continue also skips the recursion.
		/// </summary>
		public void RecurseSettingFont(Control vNewControl, Font vOldFormFont, Font vNewFont)
		{
			foreach (Control vChild in vNewControl.Controls)
			{
				if (m_aHiddenTextOnlyControls.Contains(vChild.Name) || m_aHiddenTextOnlyObjects.Contains(vChild.Name))
					continue;

				if (vChild.Font.Equals(vOldFormFont))
				{
					vChild.Font = vNewFont;
				}
				RecurseSettingFont(vChild, vOldFormFont, vNewFont);
			}
		}

		/// <summary>
		/// A UserControl child sets HasUserControl and is not entered. Other children get mouse and
		/// move handlers, and are descended into, only when they are listed in the resx, have no
		/// name or have an unnamed parent. Every other child and its subtree gets no handlers.
		/// </summary>
		public void RecurseAddingHandlersForChildren(Control vNewControl)
		{
			foreach (Control vChild in vNewControl.Controls)
			{
				if (vChild is UserControl)
				{
					HasUserControl = true;
					continue;
				}


				bool bFromResx = _aCtrlNamesFromResx.Contains(new ControlInfo(vChild.Name, vChild.Parent != null ? vChild.Parent.Name : ""));

				if (bFromResx || vChild.Name.Length == 0
					|| vChild.Parent.Name.Length == 0)
				{
					{
						AddMouseDownEventHandler(vChild);
						AddLocationChangeHandler(vChild);
						RecurseAddingHandlersForChildren(vChild);
					}
				}
			}
		}

		/// <summary>
		/// Attaches the private badge painter to every descendant of vNewControl, but not to
		/// vNewControl itself.
		/// </summary>
		public void RecurseAddingInheritedPaintHandlersForChildren(Control vNewControl)
		{
			foreach (Control vChild in vNewControl.Controls)
			{
				AddPrivate_InheritedControl_PaintHandlers(vChild);
				RecurseAddingInheritedPaintHandlersForChildren(vChild);
			}
		}

		/// <summary>
		/// Attaches the modifiable badge painter to every descendant of vNewControl, but not to
		/// vNewControl itself.
		/// </summary>
		public void RecurseAddModifiable_InheritedControl_PaintHandlers(Control vNewControl)
		{
			foreach (Control vChild in vNewControl.Controls)
			{
				AddModifiable_InheritedControl_PaintHandlers(vChild);
				RecurseAddModifiable_InheritedControl_PaintHandlers(vChild);
			}
		}

		/// <summary>
		/// Descendant handlers are attached first, then the flat style is forced, then the control
		/// is added, and finally it gets its own handlers. Only a GroupBox also has its
		/// descendants' flat style reset.
		/// </summary>
		public void AddControl(Control vNewControl, bool bRecurseForChildren)
		{
			//If this is a control container, run through the controls, adding 
			//event handlers.
			if (bRecurseForChildren)
			{
				RecurseAddingHandlersForChildren(vNewControl);
			}
			Button vButton = new Button();

			Label vLabel = new Label();
			GroupBox vGroupBox = new GroupBox();

			if (vNewControl is System.Windows.Forms.Label)
			{
				((Label)vNewControl).FlatStyle = FlatStyle.Standard;
			}

			if (vNewControl is ButtonBase)
			{
				((ButtonBase)vNewControl).FlatStyle = FlatStyle.Standard;
			}

			if (vNewControl is GroupBox)
			{
				((GroupBox)vNewControl).FlatStyle = FlatStyle.Standard;
				RecurseRemovingSytemFlatStyle(vNewControl);
			}

			this.Controls.Add(vNewControl);

			AddMouseDownEventHandler(vNewControl);
			AddLocationChangeHandler(vNewControl);
		}

		private void AddPrivate_InheritedControl_PaintHandlers(Control vNewControl)
		{
			try
			{
				vNewControl.Paint += new System.Windows.Forms.PaintEventHandler(InheritControlPrivate_Paint);
			}
			catch (System.Exception)
			{
			}
		}

		private void AddModifiable_InheritedControl_PaintHandlers(Control vNewControl)
		{
			try
			{
				vNewControl.Paint += new System.Windows.Forms.PaintEventHandler(InheritControlModifiable_Paint);
			}
			catch (System.Exception)
			{
			}
		}

		private void AddControlPaintHandlers(Control vNewControl)
		{
			try
			{
				vNewControl.Paint += new System.Windows.Forms.PaintEventHandler(this.Control_Paint);
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Mouse-downs on the control go straight to the track manager, which performs child
		/// selection.
		/// </summary>
		private void AddMouseDownEventHandler(Control vNewControl)
		{
			try
			{
				vNewControl.MouseDown += new MouseEventHandler(m_ControlTrackManager.Control_MouseDown);
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Moves and resizes from any source, including code, reach the track manager.
		/// </summary>
		public void AddLocationChangeHandler(Control vNewControl)
		{
			vNewControl.LocationChanged +=
			new EventHandler(m_ControlTrackManager.Control_LocationChanged);
			vNewControl.SizeChanged +=
			new EventHandler(m_ControlTrackManager.Control_SizeChanged);
		}

		/// <summary>
		/// A right click opens a menu with "Show Type Info" and "Font", and the form is refreshed
		/// when the menu is disposed. Any other button selects the container, unless the original
		/// is being viewed. SetCurrentSelection also calls this handler directly, with this form as
		/// sender.
		/// </summary>
		private void FormTemplate_MouseDown(object sender, MouseEventArgs e)
		{
			try
			{
				if (e.Button == MouseButtons.Right)
				{
					ContextMenu vContextMenu = new ContextMenu();

					vContextMenu.Disposed += new EventHandler(EditorContextMenu_Disposed);
					MenuItem vMenuItem = new MenuItem("Show Type Info", new EventHandler(Report));
					vContextMenu.MenuItems.Add(0, vMenuItem);

					vMenuItem = new MenuItem("Font", new EventHandler(this.OnChangeFont));
					vContextMenu.MenuItems.Add(1, vMenuItem);

					if (vContextMenu.MenuItems.Count > 0)
						vContextMenu.Show((Control)sender, new Point(e.X, e.Y));

					this.Refresh();
				}
				else
				{
					if (m_bViewingOriginal)
						return;

					// Child trackers are cleared so that a child and the container are never
					// selected at the same time.
					m_ControlTrackManager.Reset();

					// The selector is created only if none exists, so repeated clicks reuse it.
					// m_bFormSelected is set on every click.
					if (m_FormSelectorManager.m_vFormSelectionTracker == null)
						m_FormSelectorManager.HandleMouseDown(sender);

					m_FormSelectorManager.m_bFormSelected = true;
					this.Focus();
				}
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// Lets the user pick a new container font. Cancel leaves everything as it was.
		/// </summary>
		private void OnChangeFont(object sender, System.EventArgs e)
		{
			try
			{
				FontDialog vFontDlg = new FontDialog();
				vFontDlg.FontMustExist = true;
				vFontDlg.ShowApply = false;
				vFontDlg.ShowColor = false;
				vFontDlg.ShowEffects = true;

				// The old font is captured before the dialog so that children still using it can
				// be found afterwards.
				Font vOriginalFont = this.Font;

				vFontDlg.Font = this.Font;

				DialogResult vDialogResult = vFontDlg.ShowDialog(this);
				//If cancelled, don't alter!
				if (vDialogResult == DialogResult.Cancel)
				{
					return;
				}

				//Store the newly selected font
				Font vNewFont = vFontDlg.Font;

				//Need to update font recursively for controls
				//that were using the form's old Font property
				//So search all the children for any with the Parent's old font.
				RecurseSettingFont(this, vOriginalFont, vNewFont);

				//Finally, set the form's font to the new font.
				this.Font = vNewFont;

				// Marking the container tracker as modified makes FormOrControlsModifiedCount
				// report the change.
				if (m_FormSelectorManager.m_vFormSelectionTracker != null)
				{
					m_FormSelectorManager.m_vFormSelectionTracker.Modified = true;
				}

				this.Refresh();
				return;
			}
			catch (System.Exception)
			{
				this.Refresh();
			}
		}

		private string RemoveAmpersands(string szText)
		{
			return szText.Replace("&", "");
		}

		/// <summary>
		/// Looks the control up by name and tests it with bTidy set. A name that matches no control
		/// gives false.
		/// </summary>
		public bool TestForClippedText(string szControlName, ref System.Collections.ArrayList vClippedControls)
		{
			Control vChild = this.FindControl(szControlName);
			if (vChild == null)
				return false;

			bool bTidyUp = true;
			bool bClipped = TestForClippedText(vChild, ref vClippedControls, bTidyUp);

			return bClipped;
		}

		/// <summary>
		/// Tests whether a control's text fits. The text is measured without '&amp;' and rounded up
		/// with Size.Ceiling, then padded by type. singlelinecy, twice the text height, is the
		/// height at or below which the text is treated as having no second line. For example, text
		/// measuring 60 by 13 on a Button with bTidy false gives likelycx 69, likelycy 15 and
		/// singlelinecy 28. A 75 by 23 button passes; a 60 by 23 one is clipped.
		/// </summary>
		public bool TestForClippedText(Control vCtrl, ref System.Collections.ArrayList vClippedControls, bool bTidy)
		{
			try
			{

				Graphics vGraphics = vCtrl.CreateGraphics();
				RectangleF vRectangle = (RectangleF)vCtrl.Bounds;
				Size vClientSize = vCtrl.ClientSize;

				StringFormat vStringFormatter = new StringFormat();
				vStringFormatter.Alignment = StringAlignment.Center;
				vStringFormatter.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

				SizeF vSize = new SizeF(vCtrl.Size.Width, vCtrl.Size.Height);

				string szWithoutAmpersand = RemoveAmpersands(vCtrl.Text);

				SizeF vMeasureSize = vGraphics.MeasureString(szWithoutAmpersand, vCtrl.Font);
				float nAvailableCx = vMeasureSize.Width;
				float nAvailableCy = vMeasureSize.Height;
				Size vIntegralMeasureSize = Size.Ceiling(vMeasureSize);

				vGraphics.Dispose();

				float likelycx = vIntegralMeasureSize.Width;
				float likelycy = vIntegralMeasureSize.Height;
				float singlelinecy = vIntegralMeasureSize.Height * 2;

				if (vCtrl is System.Windows.Forms.Button)
				{
					likelycx += 8;

					// When tidying, 3 pixels are added instead of 1.
					if (bTidy)
						likelycx += 3;
					else
						likelycx += 1;

					likelycy += 2;

					singlelinecy += 2;
				}

				if (vCtrl is System.Windows.Forms.CheckBox)
				{
					likelycx += 19;
				}

				if (vCtrl is System.Windows.Forms.RadioButton)
				{
					likelycx += 18;
				}

				// A GroupBox is tested on width alone. It returns true when the caption does not
				// fit, but it is never added to vClippedControls.
				if (vCtrl is System.Windows.Forms.GroupBox)
				{
					likelycx += 16;

					//if doesnt have room for text, tidy label up
					if (likelycx >= vCtrl.ClientSize.Width)
					{
						return true;
					}
					return false;
				}
				else if (vCtrl is System.Windows.Forms.Label)//only single lines as labels auto expand
				{
					if (likelycx > vCtrl.ClientSize.Width)
					{
						if (singlelinecy >= vCtrl.ClientSize.Height && vClippedControls != null)
						{
							vClippedControls.Add(vCtrl.Name);
							return true;
						}
					}
					return false;
				}
				else
				{
					// For other controls, a text width equal to the client width already counts as
					// too wide. A control that is wide enough is still reported when its height
					// cannot hold one line.
					if (likelycx >= vCtrl.ClientSize.Width)
					{
						if (singlelinecy >= vCtrl.ClientSize.Height && vClippedControls != null)
						{
							vClippedControls.Add(vCtrl.Name);
							return true;
						}
						return false;
					}

					if (likelycy >= vCtrl.ClientSize.Height && vClippedControls != null)
					{
						vClippedControls.Add(vCtrl.Name);
						return true;
					}
				}
			}
			catch
			{
			}

			return false;
		}


		/// <summary>
		/// Walks the tree and adds the name of each clipped control to vClippedControls. Trackers,
		/// UserControls, private inherited and hidden controls are skipped together with their
		/// subtrees. Only controls with non-empty text are measured, using the untidied padding.
		/// The return value is false only on an exception.
		/// </summary>
		public bool RecurseLookingForClippedText(Control vNewControl, ref System.Collections.ArrayList vClippedControls)
		{
			try
			{
				foreach (Control vChild in vNewControl.Controls)
				{
					//ignore user controls, tracker controls, or controls from another container
					if (vChild is TrackerManagement.StaticTracker
							|| vChild is System.Windows.Forms.UserControl
							|| IsPrivateInheritedControl(vChild)
							|| -1 != m_aHiddenTextOnlyControls.IndexOf(vChild.Name)
							|| -1 != m_aHiddenTextOnlyObjects.IndexOf(vChild.Name)
						)
					{
					}
					else
					{
						if (vChild.Text.Length != 0)
						{
							TestForClippedText(vChild, ref vClippedControls, false);
						}

						{
							RecurseLookingForClippedText(vChild, ref vClippedControls);
						}
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Finds clashing mnemonics. The mnemonic is the character after the first '&amp;',
		/// lower-cased, so "&amp;Save" and "&amp;save" clash. The first control to claim a
		/// character keeps it; each later one is added as "name|c" mapped to the first owner's
		/// name. One SortedList of keys is shared across the whole tree.
		/// </summary>
		public bool TestForDuplicateHotKeys(ref	System.Collections.SortedList vListOfDuplicates)
		{
			System.Collections.SortedList vListHotKeys = new System.Collections.SortedList();

			foreach (Control vCtrl in this.Controls)
			{
				if (vCtrl is System.Windows.Forms.UserControl
						|| vCtrl is TrackerManagement.StaticTracker
						|| -1 != m_aHiddenTextOnlyControls.IndexOf(vCtrl.Name)
						|| -1 != m_aHiddenTextOnlyObjects.IndexOf(vCtrl.Name)
					)
					continue;

				int n = 0;
				char c = '\0';
				try
				{
					string errhandler = vCtrl.Text.ToLower();
					// A text ending in '&' makes the next-character read throw, and the whole test
					// then returns false.
					n = errhandler.IndexOf("&");
					if (-1 != n)
					{
						c = errhandler[n + 1];
						if (!vListHotKeys.ContainsKey(c))
						{
							vListHotKeys.Add(c, vCtrl.Name);
						}
						else
						{
							int nIndex = vListHotKeys.IndexOfKey(c);
							System.Collections.IList valueList = vListHotKeys.GetValueList();
							string szControlHasAssoc = (string)valueList[nIndex];
							//by index, i can find out what control has this hot key Assoc
							vListOfDuplicates.Add(vCtrl.Name + "|" + (c), szControlHasAssoc);
						}
					}


					this.RecurseToTestForDuplicateHotKeys(ref vListOfDuplicates, ref vListHotKeys, vCtrl);
				}
				catch (System.Exception)
				{
					return false;
				}
			}
			return true;
		}


		/// <summary>
		/// Applies the same rules to nested controls, sharing vListHotKeys so clashes are found
		/// across every level. Skipped controls are not descended into.
		/// </summary>
		public bool RecurseToTestForDuplicateHotKeys(ref	System.Collections.SortedList vListOfDuplicates, ref System.Collections.SortedList vListHotKeys, Control vTestChildren)
		{
			//test child
			foreach (Control vCtrl in vTestChildren.Controls)
			{
				if (vCtrl is System.Windows.Forms.UserControl
						|| vCtrl is TrackerManagement.StaticTracker
						|| -1 != m_aHiddenTextOnlyControls.IndexOf(vCtrl.Name)
						|| -1 != m_aHiddenTextOnlyObjects.IndexOf(vCtrl.Name)
					)
					continue;

				int n = 0;
				char c = '\0';
				try
				{
					string szHandler = vCtrl.Text.ToLower();
					n = szHandler.IndexOf("&");
					if (-1 != n)
					{
						c = szHandler[n + 1];
						if (!vListHotKeys.ContainsKey(c))
						{
							vListHotKeys.Add(c, vCtrl.Name);
						}
						else
						{
							int nIndex = vListHotKeys.IndexOfKey(c);
							System.Collections.IList valueList = vListHotKeys.GetValueList();
							string szControlHasAssoc = (string)valueList[nIndex];
							//by index, i can find out what control has this hot key Assoc
							vListOfDuplicates.Add(vCtrl.Name + "|" + (c), szControlHasAssoc);
						}
					}
					this.RecurseToTestForDuplicateHotKeys(ref vListOfDuplicates, ref vListHotKeys, vCtrl);
				}
				catch (System.Exception)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Reports pairs of sibling controls whose bounds intersect. Each level builds its own
		/// list, so a control is compared only with siblings under the same parent. Private
		/// inherited and hidden controls are left out. UserControls take part as rectangles but are
		/// not entered. The result is true when aResults is non-empty, which includes entries
		/// already in it before the call.
		/// </summary>
		public bool TestForOverLappingControls(ref System.Collections.ArrayList aResults)
		{
			try
			{
				System.Collections.ArrayList aControlRects = new System.Collections.ArrayList();

				foreach (Control vCtrl in this.Controls)
				{
					if (vCtrl is TrackerManagement.StaticTracker
							|| -1 != m_aHiddenTextOnlyControls.IndexOf(vCtrl.Name)
							|| -1 != m_aHiddenTextOnlyObjects.IndexOf(vCtrl.Name)
						)
						continue;

					if (IsPrivateInheritedControl(vCtrl))
						continue;

					RegionStruct temp = new RegionStruct(vCtrl);
					aControlRects.Add(temp);

					if (vCtrl is UserControl)	//do not want to test if a control overlaps a parent
						continue;

					this.RecurseTestForOverLappingControls(ref aResults, vCtrl);
				}
				foreach (RegionStruct vRoot in aControlRects)
				{
					vRoot.CheckForOverlapping(aControlRects, ref aResults);
				}

				if (aResults.Count > 0)
				{
					return true;
				}
				return false;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// TabPages are not added as rectangles, so the pages of one TabControl are never reported
		/// against each other, but the controls on each page are still checked.
		/// </summary>
		public bool RecurseTestForOverLappingControls(ref System.Collections.ArrayList aResults, Control vControlToCheck)
		{
			try
			{
				System.Collections.ArrayList aControlRects = new System.Collections.ArrayList();

				bool bTabPageCtrl = false;

				foreach (Control vCtrl in vControlToCheck.Controls)
				{
					if (vCtrl is TrackerManagement.StaticTracker)
						continue;

					if (vCtrl is TabPage)
						bTabPageCtrl = true;

					if (!bTabPageCtrl)
					{
						RegionStruct temp = new RegionStruct(vCtrl);
						aControlRects.Add(temp);
					}

					if (vCtrl is UserControl)
						continue;

					this.RecurseTestForOverLappingControls(ref aResults, vCtrl);
					bTabPageCtrl = false;//last page was tested
				}
				foreach (RegionStruct vRoot in aControlRects)
				{
					vRoot.CheckForOverlapping(aControlRects, ref aResults);
				}

				if (aResults.Count > 0)
				{
					return true;
				}
				return false;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Suggests a size that fits a control's text. The full text is measured, ampersands
		/// included, then padded by type: Button adds 12 to width and 2 to height, GroupBox 18,
		/// CheckBox 24, RadioButton 23 and anything else 4. Only one dimension grows: width when
		/// too narrow, otherwise height. For example, a label 40 by 13 with text measuring 50 by 13
		/// gives 54 by 13.
		/// </summary>
		public bool GetSizeForControl(string szControlName, ref int nNewCx, ref int nNewCy)
		{

			Control ctrl = this.FindControl(szControlName);
			if (ctrl == null)
				return false;

			try
			{
				if (IsPrivateInheritedControl(ctrl))
					return false;

				Graphics vGraphics = ctrl.CreateGraphics();
				RectangleF vRectangle = (RectangleF)ctrl.Bounds;
				Size vClientSize = ctrl.ClientSize;

				string szText = ctrl.Text;

				SizeF vSize = vGraphics.MeasureString(szText, ctrl.Font);
				Size vIntegralSizeConverted = Size.Ceiling(vSize);

				vGraphics.Dispose();

				float likelycx = vIntegralSizeConverted.Width;
				float likelycy = vIntegralSizeConverted.Height;
				float singlelinecy = vIntegralSizeConverted.Height * 2;

				// The suggestion starts from ClientSize, so a dimension that is not grown is
				// returned as the client size, not the outer size.
				Size vNewSize = ctrl.ClientSize;

				if (ctrl is System.Windows.Forms.Button)
				{
					likelycx += 8;

					//though i think this adjustment to the calculations is incorrect
					//it is for compatibility with tbscaled, which draws text off by 1 
					//pixel, so this code adjusts the calculation accordingly
					likelycx += 4;

					likelycy += 2;
					singlelinecy += 2;
				}
				else if (ctrl is GroupBox)
				{
					likelycx += 16;
					//and once again this is for mimicking tbs's controls positioning.

					likelycx += 2;
				}
				else if (ctrl is CheckBox)
				{
					likelycx += 22;

					likelycx += 2;
				}
				else if (ctrl is RadioButton)
				{
					likelycx += 21;

					likelycx += 2;
				}
				else
				{
					//controls like label, the clp height is all well and good.
					//but the clp width is too small by about four pixels
					likelycx += 4;
				}

				if (likelycx >= ctrl.ClientSize.Width)
				{
					vNewSize.Width = (int)likelycx;
				}
				else if (likelycy >= ctrl.ClientSize.Height)
				{
					vNewSize.Height = (int)likelycy;
				}

				int nOldCX = ctrl.Width;
				int nOldCY = ctrl.Height;
				nNewCx = vNewSize.Width;
				nNewCy = vNewSize.Height;
			}
			catch (System.Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Shows the best description available. A resx container prefers the parser's type string,
		/// then the container name, and shows nothing if both are empty. Any other container shows
		/// the assembly-qualified name with the parser's type string, then the container name, then
		/// the section name, and finally a fixed fallback message.
		/// </summary>
		public void Report(object sender, System.EventArgs e)
		{
			if (IsResxContainer)
			{
				if (m_SingleManifestParser.TypeString.Length != 0)
				{
					MessageBox.Show(m_SingleManifestParser.TypeString);
					return;
				}
				if (m_szContainerName.Length != 0)
				{
					MessageBox.Show(m_szContainerName);
					return;
				}
			}
			else
			{
				if (m_szAssemblyQualifiedName.Length != 0)
				{
					string szFullName = m_SingleManifestParser.TypeString.ToString();
					MessageBox.Show(m_szAssemblyQualifiedName + "\n\n" + szFullName);
					return;
				}
				else if (m_szContainerName.Length != 0)
				{
					MessageBox.Show(m_szContainerName);
					return;
				}
				else if (m_szFullSectionName.Length != 0)
				{
					MessageBox.Show(m_szFullSectionName);
					return;
				}
				MessageBox.Show("Unknown container type");
			}
		}

		/// <summary>
		/// Makes the colour at pixel (10,1) transparent on the shared bitmap, then tiles the badge
		/// into the control's top-left 11 by 11 pixels. Errors are logged, not thrown, so a failed
		/// paint leaves the control unmarked.
		/// </summary>
		private void InheritControlPrivate_Paint(System.Object sender,
													System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				System.Drawing.Color vColor = m_vInheritBitmap.GetPixel(10, 1);
				m_vInheritBitmap.MakeTransparent(vColor);

				TextureBrush vTextureBrush = new TextureBrush(m_vInheritBitmap);

				e.Graphics.FillRectangle(vTextureBrush, 0, 0, 11, 11);
			}
			catch (System.Exception vEx)
			{
				CustomDebug.WriteException(vEx.ToString(), CustomDebug.MessageTypes.FormTemplate);
			}
		}

		/// <summary>
		/// Takes its transparent colour from the same pixel of m_vInheritBitmap, not from the
		/// modifiable bitmap that it then draws.
		/// </summary>
		private void InheritControlModifiable_Paint(System.Object sender,
													System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				System.Drawing.Color vColor = m_vInheritBitmap.GetPixel(10, 1);
				m_vInheritBitmapModifiable.MakeTransparent(vColor);

				TextureBrush vTextureBrush = new TextureBrush(m_vInheritBitmapModifiable);

				e.Graphics.FillRectangle(vTextureBrush, 0, 0, 11, 11);
			}
			catch (System.Exception vEx)
			{
				CustomDebug.WriteException(vEx.ToString(), CustomDebug.MessageTypes.FormTemplate);
			}
		}

		/// <summary>
		/// Draws a 7 by 7 dot grid over the form's display area while editing. Nothing is drawn
		/// while the original is shown.
		/// </summary>
		private void this_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				if (!m_bViewingOriginal)
				{
					System.Windows.Forms.ControlPaint.DrawGrid(this.CreateGraphics(),
															this.DisplayRectangle,
															new Size(7, 7), this.BackColor);
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// The same 7 by 7 grid, drawn on a control's own display rectangle in its back colour.
		/// </summary>
		private void Control_Paint(object sender,
									System.Windows.Forms.PaintEventArgs e)
		{
			try
			{
				System.Windows.Forms.ControlPaint.DrawGrid(e.Graphics,
															((Control)sender).DisplayRectangle,
															new Size(7, 7),
															((Control)sender).BackColor);
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Converts a string to vnewType with that type's TypeConverter and the invariant culture,
		/// so "75, 23" becomes a Size of 75 by 23 on any locale. It returns null when the converter
		/// cannot read strings or conversion throws. Callers that unbox the result to a struct must
		/// expect that null.
		/// </summary>
		public object ConvertFromString(System.Type vnewType, string szToConvert)
		{
			try
			{
				string szNewType = vnewType.ToString();
				if (vnewType != null)
				{
					TypeConverter vTypeConverter = TypeDescriptor.GetConverter(vnewType);
					if (vTypeConverter != null)
					{
						if (vTypeConverter.CanConvertFrom(System.Type.GetType(m_szSystemDotString)))
						{
							object t = vTypeConverter.ConvertFromInvariantString(szToConvert);
							return t;
						}
					}
				}
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}

			return null;
		}

		/// <summary>
		/// Replaces one string item of a ComboBox or ListBox. "comboBox1.Items2" targets item 2 of
		/// comboBox1, and a bare "comboBox1.Items" targets item 0. A suffix that is not a number
		/// makes int.Parse throw, which gives false. A non-string item at that index, an index past
		/// the end or any other control type also gives false.
		/// </summary>
		public bool FindItemsCollections(string szControlID, string szNewText)
		{
			try
			{
				int nIndexOfItems = szControlID.LastIndexOf(".Items");
				bool bEndsWithDotItems = szControlID.EndsWith(".Items");

				if (nIndexOfItems != -1 || bEndsWithDotItems)
				{
					string szIndex = "-1";

					if (bEndsWithDotItems)
					{
						szIndex = "0";
						szControlID = szControlID.Substring(0, szControlID.Length - ".Items".Length);
					}
					else
					{
						// The characters after ".Items" form the index. For example, in
						// "comboBox1.Items2" they start at position 15 and are one character long,
						// leaving "comboBox1" as the id.
						int nIndexLocationOfIndex = nIndexOfItems + ".Items".Length;

						int nLengthOfIndex = szControlID.Length - nIndexLocationOfIndex;

						if (nIndexLocationOfIndex < szControlID.Length
							&& (nIndexLocationOfIndex + nLengthOfIndex) == szControlID.Length)
						{
							szIndex = szControlID.Substring(nIndexLocationOfIndex, nLengthOfIndex);
							szControlID = szControlID.Substring(0, szControlID.Length - (".Items".Length + szIndex.Length));
						}
					}

					if (szIndex == "-1")
					{
						return false;
					}

					int nIndex = int.Parse(szIndex);

					Control ctrl = this.FindControl(szControlID, this.Controls);

					if (ctrl is System.Windows.Forms.ComboBox)
					{
						int i = 0;
						System.Windows.Forms.ComboBox vComboBox = (System.Windows.Forms.ComboBox)ctrl;
						foreach (object Item in vComboBox.Items)
						{
							string szItem = Item as string;
							if (szItem != null && nIndex == i)
							{
								vComboBox.Items[i] = szNewText;
								return true;
							}
							i++;
						}
					}
					else if (ctrl is System.Windows.Forms.ListBox)
					{
						int i = 0;
						System.Windows.Forms.ListBox vListBox = (System.Windows.Forms.ListBox)ctrl;
						foreach (object Item in vListBox.Items)
						{
							string szItem = Item as string;
							if (szItem != null && nIndex == i)
							{
								vListBox.Items[i] = szNewText;
								return true;
							}
							i++;
						}
					}
				}
				return false;
			}
			catch
			{
			}
			return false;
		}


		/// <summary>
		/// A direct name match at any level is returned at once. nIndex only chooses between
		/// matches found in different sibling subtrees, and nCurrentMatch counts each subtree that
		/// produced one. For example, if panels p1 and p2 each hold a label1, index 0 returns p1's
		/// label and index 1 returns p2's.
		/// </summary>
		public Control FindControlAtIndex(string szName, int nIndex)
		{
			int nCurrentMatch = 0;
			foreach (Control ctrl in this.Controls)
			{
				if (ctrl.Name.CompareTo(szName) != 0)
				{
					Control ctrlRecursed = FindControlAtIndex(szName, ctrl.Controls, nIndex, ref nCurrentMatch);
					if (ctrlRecursed != null)
					{
						if (nCurrentMatch == nIndex)
						{
							return ctrlRecursed;
						}
						nCurrentMatch++;
					}
				}
				else
				{
					return ctrl;
				}
			}
			return null;
		}

		/// <summary>
		/// Recursive part of FindControlAtIndex. nCurrentMatch is shared by ref so the count runs
		/// across every level.
		/// </summary>
		private Control FindControlAtIndex(string szName, Control.ControlCollection vControls, int nIndex, ref int nCurrentMatch)
		{
			foreach (Control ctrl in vControls)
			{
				if (ctrl.Name.CompareTo(szName) != 0)
				{
					Control ctrlRecursed = FindControlAtIndex(szName, ctrl.Controls, nIndex, ref nCurrentMatch);
					if (ctrlRecursed != null)
					{
						if (nCurrentMatch == nIndex)
						{
							return ctrlRecursed;
						}
						nCurrentMatch++;
					}
				}
				else
				{
					return ctrl;
				}
			}
			return null;
		}

		/// <summary>
		/// Depth-first search by name alone, using case-sensitive CompareTo. The first match in
		/// child order wins, and null means no match.
		/// </summary>
		public Control FindControl(string szName)
		{
			foreach (Control ctrl in this.Controls)
			{
				if (ctrl.Name.CompareTo(szName) != 0)
				{
					Control ChildCtrl = FindControl(szName, ctrl.Controls);
					if (ChildCtrl != null)
					{
						return ChildCtrl;
					}
				}
				else
				{
					return ctrl;
				}
			}
			return null;
		}

		private Control FindControl(string szName, Control.ControlCollection vControls)
		{
			foreach (Control ctrl in vControls)
			{
				if (ctrl.Name.CompareTo(szName) != 0)
				{
					Control ChildCtrl = FindControl(szName, ctrl.Controls);
					if (ChildCtrl != null)
					{
						return ChildCtrl;
					}
				}
				else
				{
					return ctrl;
				}
			}
			return null;
		}

		/// <summary>
		/// Search by name and parent name. A control whose name matches but whose parent differs is
		/// passed over without searching its children, because continue skips the recursion.
		/// </summary>
		private Control FindControl(string szName, string szParent, Control.ControlCollection vControls)
		{
			foreach (Control ctrl in vControls)
			{
				if (ctrl.Name.CompareTo(szName) == 0)
				{
					if (ctrl.Parent.Name.CompareTo(szParent) != 0)
						continue;
					return ctrl;
				}

				Control ChildCtrl = FindControl(szName, szParent, ctrl.Controls);
				if (ChildCtrl != null)
				{
					return ChildCtrl;
				}
			}
			return null;
		}


		/// <summary>
		/// At the top level, a matching control's parent is this form, so szParent must equal this
		/// form's Name. A top-level name match with the wrong parent is not searched into. Deeper
		/// levels use the name-and-parent search.
		/// </summary>
		internal Control FindInheritedControl(string szName, string szParent)
		{
			System.Collections.IEnumerator my = this.Controls.GetEnumerator();
			while (my.MoveNext())
			{
				Control ctrl = (Control)my.Current;

				if (ctrl.Name.CompareTo(szName) == 0)
				{
					//if the name and parent match, then you found it
					if (ctrl.Parent.Name.CompareTo(szParent) == 0)
						return ctrl;
				}
				else
				{
					//if the name doesnt match the object your looking for.
					//the object your looking for can still be recursed for, like in a tabcontrol

					Control ChildCtrl = FindControl(szName, szParent, ctrl.Controls);
					if (ChildCtrl != null)
					{
						//if the child object matches your modified object, and the parent control as well,
						//its found it.
						if (ChildCtrl.Parent.Name.CompareTo(szParent) == 0)
							return ChildCtrl;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Counts top-level menu items only, which is the size GetMenuItemInfo1's arrays need.
		/// </summary>
		public int MenuItemCount
		{
			get
			{
				return m_MainMenu.MenuItems.Count;
			}
		}

		/// <summary>
		/// Fills one slot per top-level item. Shortcut and Modifier are sent as their ToString()
		/// text. Any failure, such as an array that is too short, stops the loop silently.
		/// </summary>
		public void GetMenuItemInfo1(string szContainerName,
									ref string[] aMenuItemNames,
									ref string[] aMenuItemParents,
									ref string[] aText,
									ref string[] aShortCuts,
									ref string[] aControlModifiers)
		{
			try
			{
				for (int i = 0; i < m_MainMenu.MenuItems.Count; i++)
				{
					ExtendedMenuItem vMenuItem = (ExtendedMenuItem)m_MainMenu.MenuItems[i];

					aMenuItemNames[i] = vMenuItem.ItemName;
					aMenuItemParents[i] = vMenuItem.ParentID;
					aText[i] = vMenuItem.Text;
					aShortCuts[i] = vMenuItem.Shortcut.ToString();
					aControlModifiers[i] = vMenuItem.Modifier.ToString();
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Counts the rows GetContainerAndControlProperties will write, using the same rules as
		/// RecurseGetControlInfo, plus one row for the container. For example, a form with a resx
		/// button1 and a resx groupBox1 that holds a resx label1 gives 4. Each UserControl counts
		/// as one row, and its contents are not counted.
		/// </summary>
		public int GetControlCount()
		{
			int nCount = 0;
			foreach (Control vChild in this.Controls)
			{
				if (vChild is UserControl)
				{
					nCount++;
					continue;
				}
				ControlInfo vControlInfo =
				new ControlInfo(vChild.Name, vChild.Parent != null ? vChild.Parent.Name : "");

				bool bFromResx = _aCtrlNamesFromResx.Contains(vControlInfo);
				bool bHidden = m_aHiddenTextOnlyObjects.Contains(vChild.Name);
				bool bPrivateInhCtrl = m_sPrivatelInheritedCtrls.Contains(vControlInfo);

				if (bFromResx || vChild.Name.Length == 0
					|| vChild.Parent.Name.Length == 0
					|| bHidden
					|| bPrivateInhCtrl)
				{
					RecurseGetControlCount(vChild, ref nCount);
					nCount++;//add one for the current control, as recurse only recurses for children
				}
			}
			return nCount + 1;//1 is for the main FORM itself
		}

		private void RecurseGetControlCount(Control vCurrentControl, ref int nCount)
		{
			foreach (Control myChild in vCurrentControl.Controls)
			{
				if (myChild is UserControl)
				{
					nCount = nCount + 1;
					continue;
				}
				ControlInfo vControlInfo =
				new ControlInfo(myChild.Name, myChild.Parent != null ? myChild.Parent.Name : "");

				bool bFromResx = _aCtrlNamesFromResx.Contains(vControlInfo);
				bool bHidden = m_aHiddenTextOnlyObjects.Contains(myChild.Name);
				bool bPrivateInhCtrl = m_sPrivatelInheritedCtrls.Contains(vControlInfo);

				if (bFromResx || myChild.Name.Length == 0
					|| myChild.Parent.Name.Length == 0
					|| bHidden
					|| bPrivateInhCtrl)
				{
					RecurseGetControlCount(myChild, ref nCount);
					nCount = nCount + 1; //add one for the current control, as recurse only recurses for children
				}
			}
		}

		/// <summary>
		/// Pops the last collected entry into LabelData. It returns true only while entries remain
		/// after the pop, so the final entry arrives with false. With nothing collected, LabelData
		/// is left untouched and false is returned.
		/// </summary>
		public bool GetLinkLabelInfo(ref LinkLabelData LabelData)
		{
			try
			{
				LinkLabelData vLinkLabelData;

				if (m_aLinkLabelInfo.Count > 0)
				{
					vLinkLabelData = (LinkLabelData)m_aLinkLabelInfo[m_aLinkLabelInfo.Count - 1];

					LabelData.nStart = vLinkLabelData.nStart;
					LabelData.nCount = vLinkLabelData.nCount;
					LabelData.szControlName = vLinkLabelData.szControlName;
					m_aLinkLabelInfo.RemoveAt(m_aLinkLabelInfo.Count - 1);
				}
				if (m_aLinkLabelInfo.Count > 0)
				{
					return true;
				}
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}
			return false;
		}

		/// <summary>
		/// Pushes a LinkLabelData for every LinkLabel in the tree, skipping UserControls and their
		/// contents. It appends without emptying the list, so nCount is the list's total size,
		/// including any entries not yet popped.
		/// </summary>
		public bool GetLinkLabelCount(ref int nCount)
		{
			try
			{
				foreach (Control vChild in this.Controls)
				{
					if (vChild is UserControl)
					{

						continue;
					}
					if (vChild is System.Windows.Forms.LinkLabel)
					{
						m_aLinkLabelInfo.Add(new LinkLabelData(vChild.Name,
							((LinkLabel)vChild).LinkArea.Start,
							((LinkLabel)vChild).LinkArea.Length));
					}

					RecurseGetLinkLabelCount(vChild);
				}
			}
			catch (System.Exception)
			{
			}

			nCount = m_aLinkLabelInfo.Count;
			return true;
		}

		private bool RecurseGetLinkLabelCount(Control myControl)
		{
			try
			{
				foreach (Control vChild in myControl.Controls)
				{
					if (vChild is UserControl)
					{
						continue;
					}
					if (vChild is System.Windows.Forms.LinkLabel)
					{
						m_aLinkLabelInfo.Add(new LinkLabelData(vChild.Name,
							((LinkLabel)vChild).LinkArea.Start,
							((LinkLabel)vChild).LinkArea.Length));
					}

					RecurseGetLinkLabelCount(vChild);
				}
			}
			catch (System.Exception)
			{
			}
			return true;
		}

		/// <summary>
		/// Returns 0 when no image table has been set, because the resulting exception is caught.
		/// </summary>
		public int GetImageCount()
		{
			try
			{
				return this.m_Images.Count;
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}
			return 0;
		}

		/// <summary>
		/// GetThumbnailImage needs an abort callback. Returning false means thumbnail creation is
		/// never aborted.
		/// </summary>
		public bool ThumbnailCallback()
		{
			return false;
		}

		/// <summary>
		/// Describes one image by its index in the sorted table. The key "pictureBox1.Image" gives
		/// control "pictureBox1" and property "Image". A key without a dot becomes the property
		/// name, and szControlName is left unchanged. Entries that are neither Bitmap nor Icon make
		/// the format checks throw, and 0 is returned.
		/// </summary>
		public long GetImageInfo(int nImageIndex,
								ref string szControlName,
								ref string szPropertyName,
								ref string szImageExt,
								ref long nThumbSize
			)
		{
			try
			{
				string szFullName = (string)this.m_Images.GetKey(nImageIndex);

				int nIndexOfLastPeriod = szFullName.LastIndexOf(".");

				if (-1 != nIndexOfLastPeriod)
				{
					szPropertyName = szFullName.Substring(nIndexOfLastPeriod + ".".Length);
					szControlName = szFullName.Substring(0, nIndexOfLastPeriod);
				}
				else
				{
					szPropertyName = szFullName;
				}
				Bitmap vBitmap = null;
				Icon vIcon = null;
				long nImageSize = 0;
				if (this.m_Images.GetByIndex(nImageIndex) is Bitmap)
				{
					vBitmap = (Bitmap)this.m_Images.GetByIndex(nImageIndex);
					System.IO.MemoryStream vStream = new System.IO.MemoryStream();

					// Bitmaps in icon format are re-encoded with the first encoder whose extension
					// list contains "BMP". All other bitmaps are saved in their own format. The
					// stream length is the size reported.
					if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon))
					{
						System.Drawing.Imaging.ImageCodecInfo[] arrayICI = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

						for (int nI = 0; nI < arrayICI.GetLength(0); nI++)
						{
							string szFormatUpper = System.Drawing.Imaging.ImageFormat.Bmp.ToString().ToUpper();
							if (-1 != arrayICI[nI].FilenameExtension.ToUpper().IndexOf(szFormatUpper))
							{
								vBitmap.Save(vStream, arrayICI[nI], null);
								break;
							}
						}
					}
					else
					{
						vBitmap.Save(vStream, vBitmap.RawFormat);
					}
					nImageSize = vStream.Length;

					//Looks like Images expect a callback,
					Image.GetThumbnailImageAbort vAbortCheck =
					new Image.GetThumbnailImageAbort(ThumbnailCallback);

					// The thumbnail size is measured from a 40 by 30 thumbnail, saved as BMP when
					// the source is in icon format.
					Image vThumbImage = vBitmap.GetThumbnailImage(40, 30, vAbortCheck, IntPtr.Zero);
					Bitmap vThumbBitmap = new Bitmap(vThumbImage);
					MemoryStream vThumbStream = new MemoryStream();
					vThumbBitmap.Save(vThumbStream, vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon) ? System.Drawing.Imaging.ImageFormat.Bmp : vBitmap.RawFormat);

					nThumbSize = vThumbStream.Length;
				}
				else if (m_Images.GetByIndex(nImageIndex) is Icon)
				{
					// An Icon reports the length of its saved stream and the extension "Icon".
					// nThumbSize is not written for it.
					vIcon = (Icon)this.m_Images.GetByIndex(nImageIndex);
					System.IO.MemoryStream vStream = new System.IO.MemoryStream();
					vIcon.Save(vStream);
					nImageSize = vStream.Length;
					szImageExt = "Icon";
					return nImageSize;
				}

				// szImageExt becomes the ImageFormat's name, such as "Png". An unlisted format
				// leaves szImageExt unchanged.
				if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Bmp.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Emf))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Emf.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Exif))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Exif.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Gif.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Icon.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Jpeg.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.MemoryBmp))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.MemoryBmp.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Png.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Tiff))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Tiff.ToString();
				}
				else if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Wmf))
				{
					szImageExt = System.Drawing.Imaging.ImageFormat.Wmf.ToString();
				}

				return nImageSize;
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}
			return 0;
		}


		/// <summary>
		/// Returns the encoded bytes of one image, using the same encoding rules as GetImageInfo,
		/// plus a 60 by 60 thumbnail for bitmaps. Icons return only their bytes and leave baThumb
		/// untouched. Any other entry type gives false.
		/// </summary>
		public bool GetImage(int nImageIndex, ref byte[] baImage, ref byte[] baThumb)
		{
			try
			{
				Object vObj = this.m_Images.GetByIndex(nImageIndex);

				if (vObj is Bitmap)
				{
					Bitmap vBitmap = (Bitmap)this.m_Images.GetByIndex(nImageIndex);
					System.IO.MemoryStream vStream = new System.IO.MemoryStream();
					if (vBitmap.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Icon))
					{
						System.Drawing.Imaging.ImageCodecInfo[] arrayICI = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

						for (int nI = 0; nI < arrayICI.GetLength(0); nI++)
						{
							string szFormatUpper = System.Drawing.Imaging.ImageFormat.Bmp.ToString().ToUpper();
							if (-1 != arrayICI[nI].FilenameExtension.ToUpper().IndexOf(szFormatUpper))
							{
								vBitmap.Save(vStream, arrayICI[nI], null);
								break;
							}
						}
					}
					else
					{
						vBitmap.Save(vStream, vBitmap.RawFormat);
					}

					// ToArray copies the whole buffer regardless of position, so rewinding first
					// only matters to other readers of the stream.
					vStream.Seek(0, System.IO.SeekOrigin.Begin);
					baImage = vStream.ToArray();

					//Looks like Images expect a callback,
					Image.GetThumbnailImageAbort vAbortCheck =
					new Image.GetThumbnailImageAbort(ThumbnailCallback);

					Image vThumbImage = vBitmap.GetThumbnailImage(60, 60, vAbortCheck, IntPtr.Zero);
					Bitmap vThumbBitmap = new Bitmap(vThumbImage);
					MemoryStream vThumbStream = new MemoryStream();
					vThumbBitmap.Save(vThumbStream, vBitmap.RawFormat);
					vThumbStream.Seek(0, System.IO.SeekOrigin.Begin);
					baThumb = vThumbStream.ToArray();

					return true;
				}
				else if (vObj is Icon)
				{
					System.Drawing.Icon vIcon = (System.Drawing.Icon)this.m_Images.GetByIndex(nImageIndex);
					System.IO.MemoryStream vStream = new System.IO.MemoryStream();
					vIcon.Save(vStream);
					vStream.Seek(0, System.IO.SeekOrigin.Begin);
					baImage = vStream.ToArray();
					return true;
				}
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}

			return false;
		}


		#region CONTROL TYPE INFO
		/// <summary>
		/// Collects the full type name of each UserControl in the tree. Unlike the other walks,
		/// this one also descends into UserControls. It returns the list's total size, which the
		/// array overload needs before it copies.
		/// </summary>
		public int GetAllUserControlTypes()
		{
			try
			{
				foreach (Control vChild in this.Controls)
				{
					if (vChild is UserControl)
					{
						GetUserControlType(vChild, ref m_aUserControlTypes);
					}
					RecurseGetUserControlTypes(vChild, ref m_aUserControlTypes);
				}
			}
			catch (System.Exception)
			{
			}
			return m_aUserControlTypes.Count;
		}

		/// <summary>
		/// aUserControlTypes must hold at least as many entries as the last GetAllUserControlTypes
		/// call returned.
		/// </summary>
		public void GetAllUserControlTypes(ref string[] aUserControlTypes)
		{
			this.m_aUserControlTypes.CopyTo(0, aUserControlTypes, 0, m_aUserControlTypes.Count);
		}

		private bool GetUserControlType(Control myControl, ref System.Collections.ArrayList aControlNames)
		{
			try
			{
				System.Type vType = myControl.GetType();
				string szTypeAndAssembly = vType.FullName.ToString();
				aControlNames.Add(szTypeAndAssembly);
				return true;
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		private void RecurseGetUserControlTypes(Control vCurrentControl,
										   ref System.Collections.ArrayList aControlTypes)
		{
			try
			{
				foreach (Control myChild in vCurrentControl.Controls)
				{
					if (myChild is UserControl)
					{
						GetUserControlType(myChild, ref aControlTypes);
					}
					RecurseGetUserControlTypes(myChild, ref aControlTypes);
				}
			}
			catch (System.Exception)
			{
			}
		}

		#endregion

		/// <summary>
		/// Nameless controls are skipped but still return true.
		/// </summary>
		private bool GetControlName(Control myControl, ref System.Collections.ArrayList aControlNames)
		{
			try
			{
				//don't add nameless controls
				if (myControl.Name.Length != 0)
				{
					aControlNames.Add(new ControlInfo(myControl.Name, myControl.Parent != null ? myControl.Parent.Name : ""));
				}
				return true;
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Adds ControlInfo entries using the same selection rule as
		/// RecurseAddingHandlersForChildren. UserControls are added but not entered.
		/// </summary>
		public void GetAllControlNames(ref	System.Collections.ArrayList aControlNames)
		{
			try
			{
				foreach (Control vChild in this.Controls)
				{
					if (vChild is UserControl)
					{
						GetControlName(vChild, ref aControlNames);
						continue;
					}

					bool bFromResx = _aCtrlNamesFromResx.Contains(
													new ControlInfo(vChild.Name,
														vChild.Parent != null ? vChild.Parent.Name : ""));

					if (bFromResx || vChild.Name.Length == 0
						|| vChild.Parent.Name.Length == 0)
					{
						GetControlName(vChild, ref aControlNames);
						RecurseGetControlNames(vChild, ref aControlNames);
					}

				}
			}
			catch (System.Exception)
			{
			}
		}

		private void RecurseGetControlNames(Control vCurrentControl, ref System.Collections.ArrayList aControlNames)
		{
			try
			{
				foreach (Control vChild in vCurrentControl.Controls)
				{
					if (vChild is UserControl)
					{
						GetControlName(vChild, ref aControlNames);
						continue;
					}

					bool bFromResx = _aCtrlNamesFromResx.Contains(
													new ControlInfo(vChild.Name,
													vChild.Parent != null ? vChild.Parent.Name : ""));

					if (bFromResx || vChild.Name.Length == 0
						|| vChild.Parent.Name.Length == 0)
					{
						GetControlName(vChild, ref aControlNames);
						RecurseGetControlNames(vChild, ref aControlNames);
					}
				}

			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Writes the container to slot 0 and then the reported controls in depth-first order. It
		/// returns the number of rows written, or -1 on an exception. Arrays must be sized with
		/// GetControlCount; location and size arrays need [n,2] and bindings [n,4]. Slot 0 of
		/// aControlAutoSizing is not written.
		/// </summary>
		public int GetContainerAndControlProperties(
															string szContainerName,
															ref string[] aControlNames,
															ref string[] aControlParents,
															ref string[] aControlText,
															ref int[,] aControlLocations,
															ref int[,] aControlSizes,
															ref string[] aControlFonts,
															ref int[] aControlModifiers,
															ref int[] aTextOnlyControl,
															ref int[] aControlTypes,
															ref bool[] aControlAutoSizing,
															ref bool[,] aControlBindings,
															ref int nFormRightToLeft
			)
		{
			try
			{
				int nIndex = 0;

				this.GetContainerAttributes(ref aControlNames,
											ref aControlParents,
											ref aControlText,
											ref aControlLocations,
											ref aControlSizes,
											ref aControlFonts,
											ref aControlModifiers,
											ref aTextOnlyControl,
											ref aControlTypes,
											ref aControlBindings,
											ref nIndex,
											ref nFormRightToLeft
				);

				this.RecurseGetControlInfo(	szContainerName,
											this,
											ref aControlNames,
										  ref aControlParents,
										  ref aControlText,
										  ref aControlLocations,
										  ref aControlSizes,
										  ref aControlFonts,
										  ref aControlModifiers,
										  ref aTextOnlyControl,
										  ref aControlTypes,
										  ref aControlAutoSizing,
										  ref aControlBindings,
										  ref nIndex);

				return nIndex;
			}
			catch (System.Exception)
			{
				return -1;
			}
		}

		/// <summary>
		/// Applies GetControlCount's rules, so the rows written match the rows counted. A reported
		/// UserControl gets a row, but its contents are not read.
		/// </summary>
		private void RecurseGetControlInfo(string szContainerName,
									 Control vCurrentControl,
									 ref string[] aControlNames,
									 ref string[] aControlParents,
									 ref string[] aControlText,
									 ref int[,] aControlLocations,
									 ref int[,] aControlSizes,
									 ref string[] aControlFonts,
									 ref int[] aControlModifiers,
									 ref int[] aTextOnlyControl,
									 ref int[] aControlTypes,
									 ref bool[] aControlAutoSizing,
									 ref bool[,] aControlBindings,
									 ref int nIndex)
		{
			try
			{
				foreach (Control myChild in vCurrentControl.Controls)
				{
					if (myChild is UserControl)
					{
						GetControlAttributes(myChild, ref aControlNames,
										ref aControlParents,
										ref aControlText,
										ref aControlLocations,
										ref aControlSizes,
										ref aControlFonts,
										ref aControlModifiers,
										ref aTextOnlyControl,
										ref aControlTypes,
										ref aControlAutoSizing,
										ref aControlBindings,
										ref nIndex);
						continue;
					}

					ControlInfo vControlInfo =
						new ControlInfo(myChild.Name, myChild.Parent != null ? myChild.Parent.Name : "");

					bool bFromResx = _aCtrlNamesFromResx.Contains(vControlInfo);
					bool bHidden = m_aHiddenTextOnlyObjects.Contains(myChild.Name);
					bool bPrivateInhCtrl = m_sPrivatelInheritedCtrls.Contains(vControlInfo);
					if (bFromResx || myChild.Name.Length == 0
						|| myChild.Parent.Name.Length == 0
						|| bHidden
						|| bPrivateInhCtrl)
					{
						GetControlAttributes(myChild, ref aControlNames,
										ref aControlParents,
										ref aControlText,
										ref aControlLocations,
										ref aControlSizes,
										ref aControlFonts,
										ref aControlModifiers,
										ref aTextOnlyControl,
										ref aControlTypes,
										ref aControlAutoSizing,
										ref aControlBindings,
										ref nIndex);

						RecurseGetControlInfo(szContainerName,
										  myChild,
										  ref aControlNames,
										  ref aControlParents,
										  ref aControlText,
										  ref aControlLocations,
										  ref aControlSizes,
										  ref aControlFonts,
										  ref aControlModifiers,
										  ref aTextOnlyControl,
										  ref aControlTypes,
										  ref aControlAutoSizing,
										  ref	aControlBindings,
										  ref nIndex);
					}
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Describes the container in row nIndex and then advances nIndex. The location is the
		/// form's Location, while the size is its ClientSize. Bindings columns 0 to 3 record
		/// whether Text, Font, Size and Location are browsable.
		/// </summary>
		public bool GetContainerAttributes(ref string[] aControlNames,
												ref string[] aControlParents,
												ref string[] aControlText,
												ref int[,] aControlLocations,
												ref int[,] aControlSizes,
												ref string[] aControlFonts,
												ref int[] aControlModifiers,
												ref int[] aTextOnlyControl,
												ref int[] aControlTypes,
												ref bool[,] aControlBindings,
												ref int nIndex,
												ref int nFormRightToLeft
			)
		{
			try
			{
				if (0 == string.Compare(this.m_szResxRightToLeft, "No"))
				{
					nFormRightToLeft = 0;
				}
				if (0 == string.Compare(this.m_szResxRightToLeft, "Yes"))
				{
					nFormRightToLeft = 1;
				}
				if (0 == string.Compare(this.m_szResxRightToLeft, "Inherit"))
				{
					nFormRightToLeft = 2;
				}


				// "$this" with an empty parent is the name other methods use to mean the
				// container.
				aControlNames[nIndex] = "$this";
				aControlParents[nIndex] = "";
				aControlText[nIndex] = this.Text;

				aControlLocations[nIndex, 0] = this.Location.X;
				aControlLocations[nIndex, 1] = this.Location.Y;

				aControlSizes[nIndex, 0] = this.ClientSize.Width;
				aControlSizes[nIndex, 1] = this.ClientSize.Height;

				{
					string szConvertedFont = "";
					TypeConverter vFontConvertor = TypeDescriptor.GetConverter(this.Font.GetType());
					if (vFontConvertor != null)
					{
						if (vFontConvertor.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
						{
							szConvertedFont = (string)vFontConvertor.ConvertToInvariantString(this.Font);
						}
					}
					aControlFonts[nIndex] = szConvertedFont;
				}

				aControlModifiers[nIndex] = 0;
				aTextOnlyControl[nIndex] = 0;
				aControlTypes[nIndex] = 0;

				PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(this);
				PropertyDescriptor pdcText = pdc["Text"];
				PropertyDescriptor pdcFont = TypeDescriptor.GetProperties(this)["Font"];
				PropertyDescriptor pdcSize = TypeDescriptor.GetProperties(this)["Size"];
				PropertyDescriptor pdcLocation = TypeDescriptor.GetProperties(this)["Location"];

				if (!pdcText.IsBrowsable)
				{
					aControlBindings[nIndex, 0] = false;
				}
				else
				{
					aControlBindings[nIndex, 0] = true;
				}

				if (!pdcFont.IsBrowsable)
				{
					aControlBindings[nIndex, 1] = false;
				}
				else
				{
					aControlBindings[nIndex, 1] = true;
				}

				if (!pdcSize.IsBrowsable)
				{
					aControlBindings[nIndex, 2] = false;
				}
				else
				{
					aControlBindings[nIndex, 2] = true;
				}

				if (!pdcLocation.IsBrowsable)
				{
					aControlBindings[nIndex, 3] = false;
				}
				else
				{
					aControlBindings[nIndex, 3] = true;
				}


				if (!m_bUserControl)
				{
					aControlTypes[nIndex] = 100; //Form;
				}
				else
				{
					aControlTypes[nIndex] = 101;//UserControl;
				}

				nIndex++;

				return true;
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}
			return false;
		}

		/// <summary>
		/// Writes one child row and advances nIndex. Unlike the container row, the size here is the
		/// outer Size. An exception, for example from a parentless control, leaves the row partly
		/// written without advancing nIndex, so the next control overwrites it.
		/// </summary>
		public bool GetControlAttributes(Control myControl,
												ref string[] aControlNames,
												ref string[] aControlParents,
												ref string[] aControlText,
												ref int[,] aControlLocations,
												ref int[,] aControlSizes,
												ref string[] aControlFonts,
												ref int[] aControlModifiers,
												ref int[] aTextOnlyControl,
												ref int[] aControlTypes,
												ref bool[] aControlAutoSizing,
												ref bool[,] aControlBindings,
												ref int nIndex
			)
		{
			try
			{
				aControlNames[nIndex] = myControl.Name;
				aControlParents[nIndex] = myControl.Parent.Name;
				aControlText[nIndex] = myControl.Text;

				aControlLocations[nIndex, 0] = myControl.Location.X;
				aControlLocations[nIndex, 1] = myControl.Location.Y;

				aControlSizes[nIndex, 0] = myControl.Size.Width;
				aControlSizes[nIndex, 1] = myControl.Size.Height;

				// Only a Label reports its AutoSize value; every other type reports false.
				bool bAutoSized = false;
				if (myControl is System.Windows.Forms.Label)
				{
					bAutoSized = ((System.Windows.Forms.Label)myControl).AutoSize;
				}
				aControlAutoSizing[nIndex] = bAutoSized;

				{
					string szConvertedFont = "";
					TypeConverter vFontConvertor = TypeDescriptor.GetConverter(myControl.Font.GetType());
					if (vFontConvertor != null)
					{
						if (vFontConvertor.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
						{
							szConvertedFont = (string)vFontConvertor.ConvertToInvariantString(myControl.Font);
						}
					}
					string szNameBckup = myControl.Font.ToString();
					aControlFonts[nIndex] = szConvertedFont;
				}
				bool bModifiableInheritedCtrl = false;
				if (m_sModifiablelInheritedCtrls.Contains(new ControlInfo(myControl.Name, myControl.Parent.Name)))
				{
					aControlModifiers[nIndex] = (int)1;
					bModifiableInheritedCtrl = true;
				}
				// Modifier codes are 0 for none, 1 for modifiable inherited and 2 for private
				// inherited. Private is checked last, so a control in both lists reports 2.
				if (m_sPrivatelInheritedCtrls.Contains(new ControlInfo(myControl.Name, myControl.Parent.Name)))
				{
					aControlModifiers[nIndex] = (int)2;
					bModifiableInheritedCtrl = true;
				}
				if (!bModifiableInheritedCtrl)
				{
					aControlModifiers[nIndex] = (int)0;
				}


				// Text-only codes are 1 for hidden controls, 2 for hidden objects and 0 otherwise.
				// A name in both lists reports 1.
				bool bHiddenCtrl = m_aHiddenTextOnlyControls.Contains(myControl.Name);
				bool bHiddenObject = m_aHiddenTextOnlyObjects.Contains(myControl.Name);

				if (bHiddenCtrl)
				{
					aTextOnlyControl[nIndex] = (int)1;
				}
				else if (bHiddenObject)
				{
					aTextOnlyControl[nIndex] = (int)2;
				}
				else
				{
					aTextOnlyControl[nIndex] = (int)0;
				}


				// Type codes are tested in order, and a subclass takes the code of the first base
				// type that matches. For example, a LinkLabel reports 4.
				if (myControl is System.Windows.Forms.Button)
				{
					aControlTypes[nIndex] = (int)1;
				}
				else if (myControl is System.Windows.Forms.Panel)
				{
					aControlTypes[nIndex] = (int)2;
				}
				else if (myControl is System.Windows.Forms.GroupBox)
				{
					aControlTypes[nIndex] = (int)3;
				}
				else if (myControl is System.Windows.Forms.Label)
				{
					aControlTypes[nIndex] = (int)4;
				}
				else if (myControl is System.Windows.Forms.ComboBox)
				{
					aControlTypes[nIndex] = (int)5;
				}
				else if (myControl is System.Windows.Forms.ListView)
				{
					aControlTypes[nIndex] = (int)6;
				}
				else if (myControl is System.Windows.Forms.PictureBox)
				{
					aControlTypes[nIndex] = (int)7;
				}
				else if (myControl is System.Windows.Forms.TabControl)
				{
					aControlTypes[nIndex] = (int)10;
				}
				else if (myControl is System.Windows.Forms.TabPage)
				{
					aControlTypes[nIndex] = (int)11;
				}
				else
				{
					aControlTypes[nIndex] = (int)0;
				}


				PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(myControl);
				PropertyDescriptor pdcText = pdc["Text"];
				PropertyDescriptor pdcFont = TypeDescriptor.GetProperties(myControl)["Font"];
				PropertyDescriptor pdcSize = TypeDescriptor.GetProperties(myControl)["Size"];
				PropertyDescriptor pdcLocation = TypeDescriptor.GetProperties(myControl)["Location"];

				if (!pdcText.IsBrowsable)
				{
					aControlBindings[nIndex, 0] = false;
				}
				else
				{
					aControlBindings[nIndex, 0] = true;
				}

				if (!pdcFont.IsBrowsable)
				{
					aControlBindings[nIndex, 1] = false;
				}
				else
				{
					aControlBindings[nIndex, 1] = true;
				}

				if (!pdcSize.IsBrowsable)
				{
					aControlBindings[nIndex, 2] = false;
				}
				else
				{
					aControlBindings[nIndex, 2] = true;
				}

				if (!pdcLocation.IsBrowsable)
				{
					aControlBindings[nIndex, 3] = false;
				}
				else
				{
					aControlBindings[nIndex, 3] = true;
				}
				nIndex++;
				return true;
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Walks the whole tree, UserControls included, and writes rows only for modifiable
		/// inherited controls, in depth-first order. The caller must size the arrays.
		/// </summary>
		public void GetAccessibleInheritedControlInfo(string szContainerName,
														ref string[] aControlNames,
														ref string[] aControlParents,
														ref string[] aControlText,
														ref int[,] aControlLocations,
														ref int[,] aControlSizes,
														ref string[] aControlFonts)
		{
			//This is similar to the regular get accessible control info
			//except that it's needed to return a truncated list
			//of the control elements.
			//The location element is needed for initially laying out the controls
			//to their inherited form seleciton.
			try
			{
				int nIndex = 0;

				foreach (Control myChild in this.Controls)
				{
					this.GetAccessibleInheritedControlAttributes(myChild, ref aControlNames,
																	ref aControlParents,
																	ref aControlText,
																	ref aControlLocations,
																	ref aControlSizes,
																	ref aControlFonts,
																	ref nIndex
																	);

					this.RecurseGetAccessibleInheritedControlInfo(	szContainerName,
																	myChild,
																	ref aControlNames,
																  ref aControlParents,
																  ref aControlText,
																  ref aControlLocations,
																  ref aControlSizes,
																  ref aControlFonts,
																  ref nIndex);
				}
			}
			catch (System.Exception)
			{
			}
		}


		/// <summary>
		/// Refreshes details for the listed controls. The parent "$this" means a search by name
		/// alone; any other parent requires a match on name and parent. Each found control writes
		/// back into its own position i, so the names and parents are rewritten with the same
		/// values. Controls that are missing or not modifiable leave their slot untouched.
		/// </summary>
		public bool GetAccessibleInheritedControlInfoForSpecificControls(string szContainerName,
														string[] aControlNames,
														string[] aControlParents,
														ref string[] aControlText,
														ref int[,] aControlLocations,
														ref int[,] aControlSizes,
														ref string[] aControlFonts)
		{
			try
			{
				int nIndex = 0;

				int nPosition = 0;
				foreach (string szName in aControlNames)
				{
					nIndex = nPosition++;
					string szParent = aControlParents[nIndex];

					Control vCtrl = null;
					if (szParent.CompareTo("$this") == 0)
					{
						vCtrl = FindControl(szName, this.Controls);
					}
					else
					{
						vCtrl = FindControl(szName, szParent, this.Controls);
					}

					//regular find control doesn't work for sub child controls.
					//nor do the finds take the property of name and parent into account.
					//quick solution is required so that modified and inherited controls can share 
					//the same name, and instead of using a fancy nameTest.StartWith("Panel"), 
					//the code can simply use the parent, and whether or not it has been 
					//modified or not.

					if (vCtrl != null)
					{
						this.GetAccessibleInheritedControlAttributes(vCtrl, ref aControlNames,
																		ref aControlParents,
																		ref aControlText,
																		ref aControlLocations,
																		ref aControlSizes,
																		ref aControlFonts,
																		ref nIndex
																		);
					}
				}
			}
			catch (System.Exception)
			{
				return false;
			}

			return true;
		}

		public void RecurseGetAccessibleInheritedControlInfo(	string szContainerName,
																Control vCurrentControl,
																ref string[] aControlNames,
																ref string[] aControlParents,
																ref string[] aControlText,
																ref int[,] aControlLocations,
																ref int[,] aControlSizes,
																ref string[] aControlFonts,
																ref int nIndex)
		{
			try
			{
				foreach (Control myChild in vCurrentControl.Controls)
				{
					this.GetAccessibleInheritedControlAttributes(myChild, ref aControlNames,
																	ref aControlParents,
																	ref aControlText,
																	ref aControlLocations,
																	ref aControlSizes,
																	ref aControlFonts,
																	ref nIndex
																	);

					this.RecurseGetAccessibleInheritedControlInfo(	szContainerName,
																	myChild,
																	ref aControlNames,
																  ref aControlParents,
																  ref aControlText,
																  ref aControlLocations,
																  ref aControlSizes,
																  ref aControlFonts,
																  ref nIndex);
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Writes a row and advances nIndex only for a modifiable inherited control. Any other
		/// control returns false and writes nothing.
		/// </summary>
		public bool GetAccessibleInheritedControlAttributes(Control myControl,
															ref string[] aControlNames,
															ref string[] aControlParents,
															ref string[] aControlText,


															ref int[,] aControlLocations,
															ref int[,] aControlSizes,
															ref string[] aControlFonts,
															ref int nIndex
			)
		{
			try
			{
				//though i do acknowledge that we might want to send back the entire
				//list of inherited children of controls, so that they can be restored
				//back to defaults on reverts and redistributes.
				{
					if (m_sModifiablelInheritedCtrls.Contains(new ControlInfo(myControl.Name, myControl.Parent.Name)))
					{
						aControlNames[nIndex] = myControl.Name;
						aControlParents[nIndex] = myControl.Parent.Name;
						aControlText[nIndex] = myControl.Text;

						aControlLocations[nIndex, 0] = myControl.Location.X;
						aControlLocations[nIndex, 1] = myControl.Location.Y;

						aControlSizes[nIndex, 0] = myControl.Size.Width;
						aControlSizes[nIndex, 1] = myControl.Size.Height;

						{
							string szConvertedFont = "";
							TypeConverter vFontConvertor = TypeDescriptor.GetConverter(myControl.Font.GetType());
							if (vFontConvertor != null)
							{
								if (vFontConvertor.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
								{
									szConvertedFont = (string)vFontConvertor.ConvertToInvariantString(myControl.Font);
								}
							}
							string szNameBckup = myControl.Font.ToString();
							aControlFonts[nIndex] = szConvertedFont;
						}
						nIndex++;
						return true;
					}
				}
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		#region User Control Handling
		/// <summary>
		/// Lists private inherited controls in depth-first order. This method takes text before
		/// parents, while the helpers take parents before text; the arguments are matched by name.
		/// </summary>
		public void GetPrivateInheritedControlInfo(string szContainerName,
														ref string[] aControlNames,
														ref string[] aControlText,
														ref string[] aControlParents)
		{
			try
			{
				int nIndex = 0;

				foreach (Control myChild in this.Controls)
				{
					this.CheckIfPrivateInheritedControl(myChild, ref aControlNames,
																	ref aControlParents,
																	ref aControlText,
																	ref nIndex
																	);

					this.RecurseGetPrivateInheritedControlInfo(	szContainerName,
																myChild,
																ref aControlNames,
																ref aControlParents,
																ref aControlText,
																ref nIndex);
				}
			}
			catch (System.Exception)
			{
			}
		}

		public void RecurseGetPrivateInheritedControlInfo(	string szContainerName,
															Control vCurrentControl,
															ref string[] aControlNames,
															ref string[] aControlParents,
															ref string[] aControlText,
															ref int nIndex)
		{
			try
			{
				foreach (Control myChild in vCurrentControl.Controls)
				{
					this.CheckIfPrivateInheritedControl(myChild, ref aControlNames,
																	ref aControlParents,
																	ref aControlText,
																	ref nIndex
																	);

					this.RecurseGetPrivateInheritedControlInfo(	szContainerName,
																myChild,
																ref aControlNames,
																ref aControlParents,
																ref aControlText,
																ref nIndex);
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Writes a row and advances nIndex only for controls in the private list.
		/// </summary>
		public void CheckIfPrivateInheritedControl(Control myControl,
												ref string[] aControlNames,
												ref string[] aControlParents,
												ref string[] aControlText,
												ref int nIndex)
		{
			try
			{
				{
					if (m_sPrivatelInheritedCtrls.Contains(new ControlInfo(myControl.Name, myControl.Parent.Name)))
					{
						aControlNames[nIndex] = myControl.Name;
						aControlText[nIndex] = myControl.Text;
						aControlParents[nIndex] = myControl.Parent.Name;
						nIndex++;
					}
				}
			}
			catch (System.Exception)
			{
			}
		}
		#endregion

		/// <summary>
		/// Decodes aByteArray into a Bitmap before any lookup, so bad data fails with false before
		/// anything changes. "$this" with "BackgroundImage" sets the form's background. "Image"
		/// applies only to ButtonBase, Label and PictureBox. Other attribute names or control types
		/// change nothing but still return true.
		/// </summary>
		public bool UpdateContainerImageToReflectTTK(string szControlName, string szAttributeName, byte[] aByteArray)
		{
			try
			{
				System.IO.MemoryStream vImageStream = new System.IO.MemoryStream(aByteArray);
				Bitmap vBitmap = new Bitmap(vImageStream);

				if (szControlName == "$this" && szAttributeName.CompareTo("BackgroundImage") == 0)
				{
					this.BackgroundImage = vBitmap;
					return true;
				}

				Control c = this.FindControl(szControlName);
				if (c == null)
					return false;

				if (szAttributeName.CompareTo("BackgroundImage") == 0)
				{
					c.BackgroundImage = vBitmap;
				}
				else if (szAttributeName.CompareTo("Image") == 0)
				{
					if (c is System.Windows.Forms.ButtonBase)
					{
						(c as System.Windows.Forms.ButtonBase).Image = vBitmap;
					}
					else if (c is Label)
					{
						(c as System.Windows.Forms.Label).Image = vBitmap;
					}
					else if (c is System.Windows.Forms.PictureBox)
					{
						(c as System.Windows.Forms.PictureBox).Image = vBitmap;
					}
				}
				return true;
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
			}

			return false;
		}

		/// <summary>
		/// Reads six strings per control: name, parent, text, size, location and font. For example,
		/// {"button1", "panel1", "OK", "75, 23", "8, 8", ""} retitles and places button1 inside
		/// panel1. Leftover elements beyond a multiple of six are ignored. There is no try block
		/// here, so a conversion failure propagates to the caller.
		/// </summary>
		public bool UpdateInheritedControlsFromTTK(string[] aInheritedInfo)
		{
			Type SizeType = new Size(0, 0).GetType();
			Type PointType = new Point(0, 0).GetType();

			int nModifiedCount = aInheritedInfo.Length / 6;//six elements for each control

			int n = 0;

			while (n != (nModifiedCount * 6))
			{
				string szName = (string)aInheritedInfo.GetValue(n++);
				string szParent = (string)aInheritedInfo.GetValue(n++);
				Control ctrl = this.FindInheritedControl(szName, szParent);
				if (ctrl == null)
				{
					// A control that is not found skips its four remaining values, so the next
					// group stays aligned.
					n += 4;
					continue;
				}
				ctrl.Text = (string)aInheritedInfo.GetValue(n++);
				Size vNewSize = (Size)this.ConvertFromString(SizeType, (string)aInheritedInfo.GetValue(n++));

				if (vNewSize.Height != -1 && vNewSize.Width != -1)			//-1 values won't convert back
					ctrl.Size = vNewSize;

				Point vNewLocation = (Point)this.ConvertFromString(PointType, (string)aInheritedInfo.GetValue(n++));

				if (vNewLocation.X != -1 && vNewLocation.Y != -1)			//-1 values won't convert back
					ctrl.Location = vNewLocation;

				string szFontString = (string)aInheritedInfo.GetValue(n++);
				// An empty font string keeps the control's current font.
				if (szFontString.Length != 0)
				{
					TypeConverter vFontConvertor = TypeDescriptor.GetConverter(ctrl.Font);
					if (vFontConvertor != null)
					{
						if (vFontConvertor.CanConvertFrom(System.Type.GetType(m_szSystemDotString)))
						{
							object t = vFontConvertor.ConvertFromInvariantString(szFontString);

							ctrl.Font = (Font)t;
						}
					}
				}
			}
			return true;
		}


		/// <summary>
		/// Lists UserControls in the tree. A top-level UserControl is added and also searched into,
		/// while nested UserControls are added without being entered.
		/// </summary>
		public System.Collections.ArrayList FindUserControls()
		{
			System.Collections.ArrayList alControlList = new System.Collections.ArrayList();

			foreach (Control vChild in this.Controls)
			{
				if (vChild is UserControl)
				{
					alControlList.Add(vChild);
				}

				RecurseFindUserControls(vChild, ref alControlList);
			}
			return alControlList;
		}

		public void RecurseFindUserControls(Control vCtrl, ref System.Collections.ArrayList alControlList)
		{
			try
			{
				foreach (Control vChild in vCtrl.Controls)
				{
					if (vChild is UserControl)
					{
						alControlList.Add(vChild);
						continue;
					}

					RecurseFindUserControls(vChild, ref alControlList);
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Copies text, location, client size and font, then recurses into same-named children
		/// anywhere below vToUpdate. ListView columns are copied by index. A target with fewer
		/// columns throws and gives false, after the earlier copies have already been applied.
		/// </summary>
		private bool CopyControlValues(Control vModifiedCtrl, Control vToUpdate)
		{
			vToUpdate.Text = vModifiedCtrl.Text;
			vToUpdate.Location = vModifiedCtrl.Location;
			vToUpdate.ClientSize = vModifiedCtrl.ClientSize;
			vToUpdate.Font = vModifiedCtrl.Font;

			foreach (Control vCtrl in vModifiedCtrl.Controls)
			{
				if (vCtrl != null)
				{
					Control vInheritedControlMatch = this.FindControl(vCtrl.Name, vToUpdate.Controls);
					//recurse for match on vModified's child, and vUserControlOnContainer's child

					if (vInheritedControlMatch != null)
					{
						CopyControlValues(vCtrl, vInheritedControlMatch);
					}
				}
			}

			try
			{
				if (vModifiedCtrl is ListView && vToUpdate is ListView)
				{
					ListView vLvModified = vModifiedCtrl as ListView;
					ListView vLvToUpdate = vToUpdate as ListView;

					for (int nColIndex = 0; nColIndex < vLvModified.Columns.Count; nColIndex++)
					{
						ColumnHeader vModifiedCol = vLvModified.Columns[nColIndex];
						ColumnHeader vUpdateCol = vLvToUpdate.Columns[nColIndex];
						vUpdateCol.Text = vModifiedCol.Text;
						vUpdateCol.Width = vModifiedCol.Width;
					}
				}
			}
			catch (System.Exception)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Copies each top-level control of the edited template onto the same-named control
		/// anywhere inside the placed user control. A null target gives false.
		/// </summary>
		public bool UpdateUserControlFromWithModifiedVersion(UserControl vUserControlOnContainer,
																		CContainerTemplate vUserControlTemplate)
		{
			try
			{
				if (vUserControlOnContainer == null)
					return false;

				foreach (Control vCtrl in vUserControlTemplate.Controls)
				{
					Control vInheritedControlMatch = this.FindControl(vCtrl.Name, vUserControlOnContainer.Controls);
					if (vInheritedControlMatch != null)
						CopyControlValues(vCtrl, vInheritedControlMatch);
				}
			}
			catch (System.Exception vEx)
			{
				vEx.ToString();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reset runs first, and any StaticTracker or MovementTracker still among the direct
		/// children is skipped. The count is four values per control plus four for the container.
		/// For example, three controls give 16. The answer is passed through nNumModifiedValues.
		/// </summary>
		public bool RetrieveNumModifiedValues(ref int nNumModifiedValues)
		{
			m_ControlTrackManager.Reset();

			int nFixedValues = 4;				//4 values for the container itself.

			int nControls = 0;

			foreach (Control c in this.Controls)
			{
				if (c is TrackerManagement.StaticTracker || c is TrackerManagement.MovementTracker)
					continue;

				nControls++;
			}

			nControls = nControls * 4;			//four message for each control, as its a possible four different operations, 

			nNumModifiedValues = nControls + nFixedValues;
			return false;
		}

		/// <summary>
		/// Converts a value to its invariant string with the value's TypeConverter. It returns ""
		/// when the converter cannot produce a string or an error is logged, which includes a null
		/// argument.
		/// </summary>
		private string ConvertToInvariantString(object vObj)
		{
			string szToReturn = "";
			try
			{
				System.Type vType = vObj.GetType();
				TypeConverter vTypeConverter = TypeDescriptor.GetConverter(vType);
				if (vTypeConverter != null)
				{
					if (vTypeConverter.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
					{
						szToReturn = (string)vTypeConverter.ConvertToInvariantString(vObj);
					}
				}
				if (vObj is Font)
				{
					//a bit whacky cause i don't want to write a suppoirt
					//for ToFontString in 1.0
					string szTestFont = "something";
					TypeConverter vTypeConverter1 = TypeDescriptor.GetConverter(szTestFont.GetType());
					if (vTypeConverter1 != null)
					{
						if (vTypeConverter1.CanConvertTo(vType))
						{
							szTestFont = (string)vTypeConverter1.ConvertToInvariantString(vObj);
						}
					}

				}
			}
			catch (System.Exception vEx)
			{
				CustomDebug.WriteException(vEx.Message.ToString(), CustomDebug.MessageTypes.FormTemplate);
			}
			return szToReturn;
		}

		/// <summary>
		/// Forwards to the track manager, which applies the edge code to the current selection.
		/// </summary>
		public bool AlignControlsEdges(int nEdgeCode)
		{
			return m_ControlTrackManager.AlignControlsEdges(nEdgeCode);
		}

		public bool SpaceControlsEvenly(int nEdgeCode)
		{
			return m_ControlTrackManager.SpaceControlsEvenly(nEdgeCode);
		}

		public bool MakeControlsSizesTheSame(int nDimensionCode)
		{
			return m_ControlTrackManager.MakeControlsSizesTheSame(nDimensionCode);
		}
		public bool MakeControlsHidden()
		{
			return m_ControlTrackManager.MakeControlsHidden();
		}


		public bool SizeControlsToContent()
		{
			return m_ControlTrackManager.SizeControlsToContent();
		}


		/// <summary>
		/// Swaps Yes and No. The Inherit setting is left as it is, and false is returned.
		/// </summary>
		public bool FlipForm()
		{
			if (RightToLeft == RightToLeft.Inherit)
				return false;
			else if (RightToLeft == RightToLeft.Yes)
			{
				RightToLeft = RightToLeft.No;
				return true;
			}
			else if (RightToLeft == RightToLeft.No)
			{
				RightToLeft = RightToLeft.Yes;
				return true;
			}

			this.Visible = false;
			return true;
		}

		/// <summary>
		/// KeyPreview lets this handler see keys before the focused child, so keyboard nudges reach
		/// the track manager.
		/// </summary>
		private void CFormTemplate_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			m_ControlTrackManager.HandleKeyDown(sender, e);
		}

		private void EditorContextMenu_Disposed(object sender, System.EventArgs e)
		{
			this.Refresh();
		}

		#region Private Structures
		//this class is used by the container resizer test
		public class OverLapResult : System.MarshalByRefObject
		{
			public string FirstControl
			{
				get
				{
					return this.m_szControl1;
				}
			}
			public string SecondControl
			{
				get
				{
					return m_szControl2;
				}
			}

			public OverLapResult(string szControl1, string szControl2)
			{
				this.m_szControl1 = szControl1;
				this.m_szControl2 = szControl2;
			}
			/// <summary>
			/// Treats a pair as unordered: ("a", "b") matches an existing ("b", "a"), so each
			/// overlap is listed once.
			/// </summary>
			public bool Exists(System.Collections.ArrayList aResults)
			{
				try
				{
					foreach (OverLapResult vResult in aResults)
					{
						if (vResult.m_szControl1.CompareTo(this.m_szControl1) == 0
							&& vResult.m_szControl2.CompareTo(this.m_szControl2) == 0)
						{
							return true;
						}
						if (vResult.m_szControl1.CompareTo(this.m_szControl2) == 0
							&& vResult.m_szControl2.CompareTo(this.m_szControl1) == 0)
						{
							return true;
						}
						continue;
					}
					return false;
				}
				catch
				{
				}
				return false;
			}

			private string m_szControl1;
			private string m_szControl2;
		}
		/// <summary>
		/// A control's name and its bounds in its parent's coordinates, which makes only siblings
		/// comparable.
		/// </summary>
		private struct RegionStruct
		{
			public RegionStruct(Control vControl)
			{
				m_ControlName = vControl.Name;
				m_Region = (RectangleF)new Rectangle(vControl.Location, vControl.Size);
			}

			/// <summary>
			/// Compares this entry with every entry of a different name, so siblings that share a
			/// name are never compared. IntersectsWith uses strict comparisons, so rectangles that
			/// only touch do not overlap. For example, (0,0,10,10) and (10,0,10,10) are not
			/// reported.
			/// </summary>
			public bool CheckForOverlapping(System.Collections.ArrayList aControlRects,
				ref System.Collections.ArrayList aResults)
			{
				try
				{
					foreach (RegionStruct vRegion in aControlRects)
					{
						if (m_ControlName.CompareTo(vRegion.m_ControlName) != 0)
						{
							RectangleF vOriginal = vRegion.m_Region;
							if (vOriginal.IntersectsWith(m_Region))
							{
								OverLapResult vNewOverLap = new OverLapResult(m_ControlName, vRegion.m_ControlName);
								if (!vNewOverLap.Exists(aResults))
								{
									aResults.Add(vNewOverLap);
								}
							}
						}
					}
					return true;
				}
				catch (System.Exception)
				{
				}
				return false;
			}

			private RectangleF m_Region;
			private string m_ControlName;
		}
		#endregion

	}
}
