/*
 * Wraps a form-parsing engine that runs in a separate application domain and exposes it through
 * IResxViewer as calls that mostly return bool or fill ref parameters. The constructor creates the
 * domain, Setup creates the ParseManager proxy inside it and loads the control mapping,
 * LoadFromCatalystBinaryStream hands resource bytes to the parser, and CreateTempContainer or
 * CreateContainerFromResx build forms from them. Later calls read or change either the current
 * form in m_vTemplate or the temporary form in m_TempContainer. CleanUp unloads the domain. Setup
 * must run before any method that uses m_ParseManager, because the field is only assigned there.
 */
using System;
using System.IO;
using System.Security;
using System.Security.Policy;
using System.Threading;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using TrackerManagement;
using CustomDebugNmspe;

namespace CatEditor
{
	/// <summary>
	/// Summary description for ResxViewer.
	/// </summary>
	public class ResxViewer : IResxViewer
	{
		/// <summary>
		/// Proxy to the ParseManager living in m_appDomain; null until Setup, or if creation
		/// failed.
		/// </summary>
		private ParseManager		m_ParseManager;
		/// <summary>
		/// Form currently shown for editing. Methods that use it without a null test need a form to
		/// have been created first.
		/// </summary>
		private CContainerTemplate	m_vTemplate = null;
		/// <summary>
		/// Set by the constructor; left null when domain creation throws, which makes the later
		/// unload fail with ArgumentNullException.
		/// </summary>
		private AppDomain			m_appDomain = null;
		/// <summary>
		/// Form built by CreateTempContainer. While it is non-null, UpdateContainer and
		/// UpdateContainerWithPrivateInheritance act on it instead of m_vTemplate.
		/// </summary>
		private CContainerTemplate	m_TempContainer = null;
		
		/// <summary>
		/// The domain is created before the handlers are attached. Both handlers have empty bodies,
		/// and a handler on Application.ThreadException replaces the default Windows Forms error
		/// dialog, so exceptions on the UI thread are dropped.
		/// </summary>
		public ResxViewer()
		{
			CreateAppDomain();
			Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
		}

		/// <summary>
		/// Reports the runtime version of the current process, not of the separate domain's loaded
		/// assembly.
		/// </summary>
		public void GetFrameworkVersion(ref int nMajor, ref int nMinor) 
		{
			nMajor = System.Environment.Version.Major;
			nMinor = System.Environment.Version.Minor;
		}

		private void Application_ThreadException(object sender, ThreadExceptionEventArgs e) 
		{
		}
   
		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) 
		{
		}
		/// <summary>
		/// ParseControlMapping reads the flag and path, so both are assigned before it is called.
		/// If CreateParseManager returns null, the next line throws to the caller.
		/// </summary>
		public void Setup(string szControlMappingFilePathName, bool bControlMappingFeatureEnabled)
		{
			m_ParseManager = CreateParseManager();
			m_ParseManager.ControlMappingFeatureEnabled = bControlMappingFeatureEnabled;
			m_ParseManager.ControlMappingPath = szControlMappingFilePathName;
			m_ParseManager.ParseControlMapping();
		}
		/// <summary>
		/// Any failure is swallowed, leaving m_appDomain null and later domain calls failing.
		/// </summary>
		private void CreateAppDomain()
		{
			try
			{
				//create the assembly call domain
				AppDomainSetup setup = new AppDomainSetup();
				// The new domain resolves assemblies from the same base directory as this one;
				// without this the "LorreTro" assembly could not be found there.
				setup.ApplicationBase = System.AppDomain.CurrentDomain.BaseDirectory;
				setup.ApplicationName = "LorreTro";
				// Assemblies loaded in the new domain are shadow-copied, so the files on disk are
				// not locked while loaded.
				setup.ShadowCopyFiles = "true";
				// Null evidence makes the new domain use the evidence of the current domain.
				m_appDomain = AppDomain.CreateDomain("ResxViewerDomain",null,setup);

				// A failure to attach the exception handler is ignored; the domain is kept without
				// it.
				try
				{
					// Establish an event handler for exceptions in the appD
					AppDomExceptionHandler m_oAppDomExceptionHandler = new AppDomExceptionHandler();

					// Route all appDomain exceptions to our local function
					m_appDomain.UnhandledException += new UnhandledExceptionEventHandler(m_oAppDomExceptionHandler.m_appDomain_UnhandledException);
				}
				catch
				{
				}
			}
			catch(Exception)
			{
				// nothing to do
			}
		}

		public bool CleanUp()
		{
			try
			{
				// Unloading discards the ParseManager proxy and every form living in the domain;
				// calls through the proxy afterwards fail.
				UnLoadAppDomain();				
				return true;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}

		}

		/// <summary>
		/// Each failure is logged under ResourceFactory and yields false. ArgumentNullException
		/// covers a domain that was never created, and CannotUnloadAppDomainException covers an
		/// unload the runtime refuses.
		/// </summary>
		private bool UnLoadAppDomain()
		{
			try
			{
				 AppDomain.Unload(m_appDomain);
				return true;
			}
			catch(ArgumentNullException ae)
			{
				CustomDebug.WriteException(ae.Message.ToString(), CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}	
			catch(CannotUnloadAppDomainException e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}	
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}	
		}

		private ParseManager CreateParseManager()
		{
			try
			{
				// The parse manager is created inside the separate domain from the "LorreTro"
				// assembly and comes back as a proxy, so every call on it crosses the domain
				// boundary. Any failure is logged and null is returned.
				m_ParseManager = (ParseManager)m_appDomain.CreateInstanceAndUnwrap("LorreTro","CatEditor.ParseManager");
				// Also stored in m_ParseManager here, so the field is set before Setup assigns the
				// same value.
				m_ParseManager.IsResxContainer = true;
				return m_ParseManager;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return null;
			}
		}

		/// <summary>
		/// create the actual parser
		/// </summary>
		/// <param name="szPathAndFileName">file path</param>
		/// <param name="aByteArray">ctalyst resource as a resx binary stream</param>
		public bool LoadFromCatalystBinaryStream(string szPathAndFileName, byte[] aByteArray, ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion)
		{
			// The version is filled in before parsing, so the caller gets it even when parsing
			// fails.
			nMajorFrameworkVersion = System.Environment.Version.Major;
			nMinorFrameworkVersion = System.Environment.Version.Minor;
			try
			{
				m_ParseManager.CreateResxResourceParser(szPathAndFileName, aByteArray);
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
			return true;
		}	

		///creating a temp container, as we can not display images in the locator properly until we create a container
		/// in the final position.
		public bool CreateTempContainer(string szFilename, string szSectionName, ref IntPtr nHwnd)
		{
			try
			{
				// Passes true for bCreateFormManuallyOnly and false for bStoreContainer, while
				// CreateContainerFromResx passes true to store its form. Any earlier temporary
				// form is replaced without being closed.
				m_TempContainer = CreateContainer(szFilename, szSectionName, true, false);
				if(m_TempContainer != null)
				{
					nHwnd = m_TempContainer.Handle;
					return true;
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
			}
			return false;
		}

		public bool CloseTempContainer()
		{
			try
			{
				if(m_TempContainer != null)
				{
					// If Close throws, the catch returns false and m_TempContainer keeps its old
					// value.
					m_TempContainer.Close();
				}
				m_TempContainer = null;
				return true;
			}
			catch
			{
				return false;
			}
		}

		//now done under a temp container for flicker free loading
		public bool CreateContainerFromResx(string szFilePath, string szSectionName, bool bManuallyCreateForm, bool bViewingOriginal, ref IntPtr nHwnd, ref bool bFoundAssembly, ref bool bAutoSized, ref bool bManuallyCreatedForm)
		{
			if(m_vTemplate != null)
			{
				// Trackers and the form selector are removed before hiding, so none remain over
				// the form being replaced.
				m_vTemplate.RemoveTrackers();
				m_vTemplate.KillFormSelector();
				m_vTemplate.Hide();
			}
			try
			{
				bool bAlreadyParsed = false;
				int nPreParsedFormCount = m_ParseManager.m_vListPreParsedForms.Count;
				int nIndex = m_ParseManager.m_vListPreParsedForms.IndexOfKey(szFilePath);
				if(-1 != nIndex)
				{
					m_vTemplate = (CContainerTemplate)m_ParseManager.m_vListPreParsedForms.GetByIndex(nIndex);
					// bAlreadyParsed is true only for a cached form that has been disposed, which
					// sends it to the rebuild branch below.
					if(m_vTemplate.IsDisposed == true) bAlreadyParsed = true;
				}
				if(-1 == nIndex || bAlreadyParsed)
				{
					m_vTemplate = CreateContainer(szFilePath, szSectionName, bManuallyCreateForm, true);
				}
				if(m_vTemplate != null)
				{
					bManuallyCreatedForm = m_vTemplate.ManuallyCreatedForm;
					// ViewingOriginal is applied to reused forms as well as new ones, so every
					// switch refreshes it.
					m_vTemplate.ViewingOriginal = bViewingOriginal;
					nHwnd = m_vTemplate.Handle;
					bAutoSized = m_vTemplate.AutoSized;
					return true;
				}
				System.IntPtr IntPtr = new System.IntPtr(0);
				nHwnd = IntPtr;
				return false;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				System.IntPtr IntPtr = new System.IntPtr(0);
				nHwnd = IntPtr;
				return false;
			}
		}

		// Creates a resource viewer for a single resource file
		private CContainerTemplate CreateContainer(string szResxFileName, string ContainerName, bool bCreateFormManuallyOnly, bool bStoreContainer)
		{
			try
			{
				m_ParseManager.ParseResxSectionForViewing(szResxFileName, ContainerName, true);
				return m_ParseManager.CreateSingleContainer(szResxFileName, bCreateFormManuallyOnly, true, bStoreContainer);
			}
			catch(Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Needs a current form. The bytes are decoded into a Bitmap first. Data that is not an
		/// image makes the Bitmap constructor throw, and that exception reaches the caller before
		/// the form is touched.
		/// </summary>
		public bool UpdateContainerImageToReflectTTK(string szControlName, string szAttributeName, byte[] aByteArray)
		{
			if(m_vTemplate == null) 
			{
				return false;
			}
			System.IO.MemoryStream mem = new System.IO.MemoryStream(aByteArray);
			Bitmap bmp = new Bitmap(mem);
			m_vTemplate.UpdateContainerImageToReflectTTK(szControlName, szAttributeName, aByteArray);
			return true;
		}

		/// <summary>
		/// applies the translation data to the window
		/// </summary>
		public bool UpdateContainer(string szAssemblyName, string szSectionName, string[] aInheritedInfo, string[] aTransKeys, string[] aTransValues, string[] aTransTypes, bool bViewingOriginal)
		{
			try
			{
				if(m_TempContainer != null)
				{
					m_ParseManager.UpdateContainerFromTTK(m_TempContainer, aTransKeys, aTransValues, aTransTypes);
					if(m_TempContainer.HasUserControl) m_ParseManager.UpdateUserControls(m_TempContainer);
					return true;
				}
				else if(m_vTemplate != null)
				{
					m_ParseManager.UpdateContainerFromTTK(m_vTemplate, aTransKeys, aTransValues, aTransTypes);
					if(m_vTemplate.HasUserControl) m_ParseManager.UpdateUserControls(m_vTemplate);
					return true;
				}
				return false;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}

		/// <summary>
		/// With a temporary form, returns true even when aInheritedInfo is empty and nothing is
		/// applied. Otherwise a cached, undisposed form found under szAssemblyName becomes
		/// m_vTemplate as a side effect. A null aInheritedInfo throws inside the try and yields
		/// false.
		/// </summary>
		public bool UpdateContainerWithPrivateInheritance(string szAssemblyName, string szSectionName, string[] aInheritedInfo)
		{
			try
			{
				if(m_TempContainer != null)
				{
					if(aInheritedInfo.Length > 0) m_TempContainer.UpdateInheritedControlsFromTTK(aInheritedInfo);
					return true;
				}
				else 
				{
					bool bAlreadyParsed = false;
					int nPreParsedFormCount = m_ParseManager.m_vListPreParsedForms.Count;
					// Forms are cached under their file path, as CreateContainerFromResx stores them.
					// If the form is not cached, or is disposed, false is returned and nothing is rebuilt.
					int nIndex = m_ParseManager.m_vListPreParsedForms.IndexOfKey(szAssemblyName);
					if(-1 != nIndex)
					{
						m_vTemplate = (CContainerTemplate)m_ParseManager.m_vListPreParsedForms.GetByIndex(nIndex);
						if(m_vTemplate.IsDisposed == true) bAlreadyParsed = true;
					}
					if(-1 == nIndex || bAlreadyParsed)
					{
						return false;
					}
					if(m_vTemplate != null && aInheritedInfo.Length > 0)
					{
						m_vTemplate.UpdateInheritedControlsFromTTK(aInheritedInfo);
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
			return true;
		}

		/// <summary>
		/// szFormName is ignored; the count always comes from the current form, which must exist.
		/// </summary>
		public void GetAccessibleInheritedControlCount(string szFormName, ref int nNumControls)
		{
			nNumControls = m_vTemplate.m_sModifiablelInheritedCtrls.Count;
		}

		public void GetPrivateInheritedControlCount(string szFormName, ref int nNumControls)
		{
			nNumControls = m_vTemplate.m_sPrivatelInheritedCtrls.Count;

		}
		/// <summary>
		/// Exceptions are swallowed, so on failure the arrays stay as the caller passed them.
		/// </summary>
		public void GetPrivateInheritedControlInfo(string szFormName, ref string[] aControlNames, ref string[] aControlText, ref string[] aControlParents)
		{
			try
			{
				m_vTemplate.GetPrivateInheritedControlInfo(szFormName, ref aControlNames, ref aControlText, ref aControlParents);
			}
			catch(Exception)
			{
			}
		}

		public void GetAccessibleInheritedControlInfo(string szFormName, ref string[] aControlNames, ref string[] aControlParents, ref string[] aControlText, ref int[,] aControlLocations, ref int[,] aControlSizes, ref string[] aControlFonts)
		{
			try
			{
				m_vTemplate.GetAccessibleInheritedControlInfo(szFormName, ref aControlNames, ref aControlParents, ref aControlText, ref aControlLocations, ref aControlSizes, ref aControlFonts);
			}
			catch(Exception)
			{
			}
		}

		public bool SetCurrentSelectionText(string szControlID, string szParentID, string szText)
		{
			if(m_vTemplate != null) return m_vTemplate.SetCurrentSelectionText(szControlID, szParentID, szText);
			return false;
		}
		public bool SetTTKCoOrdsLocked(bool bSet)
		{
			// Returns the assigned value, so a call with false returns false even though the form
			// took the setting.
			if(m_vTemplate != null) return m_vTemplate.TTKCoOrdsLocked = bSet;
			return false;
		}
		public bool SetCurrentSelectionLock(string szControlID, string szParentID, bool bSet)
		{
			if(m_vTemplate != null) return m_vTemplate.SetCurrentSelectionLock(szControlID, szParentID, bSet);
			return false;
		}

		public bool SetCurrentSelectionCoOrds(string szCoOrds, string szCoOrdName)
		{
			if(m_vTemplate != null) return m_vTemplate.SetCurrentSelectionCoOrds(szCoOrds, szCoOrdName);
			return false;
		}

		public bool SetCurrentSelectionFont(string szControlID, string szParentID, string szFont)
		{
			if(m_vTemplate != null) return m_vTemplate.SetCurrentSelectionFont(szControlID, szParentID, szFont);
			return false;
		}

		public bool SetCurrentSelection(string szControlName, string szParentID)
		{
			if(m_vTemplate != null) return m_vTemplate.SetCurrentSelection(szControlName, szParentID);
			return false;
		}

		/// <summary>
		/// Returns zero when no form is loaded, which a caller cannot tell apart from an empty
		/// selection.
		/// </summary>
		public int GetNewSelectionCount()
		{	
			if(m_vTemplate != null)
			{
				int count = m_vTemplate.GetNewSelectionCount();
				return count;
			}
			return 0;
		}
		//return all selected controls to caller
		public bool GetNewSelectionNames(ref string[] aControlNames)
		{
			if(m_vTemplate != null)
			{
				String FormName =  m_vTemplate.Name;
				bool bSuccess = m_vTemplate.GetNewSelectionNames(ref aControlNames);
				return bSuccess;
			}
			return false;
		}

		public int FormOrControlsModifiedCount()
		{
			if(m_vTemplate != null)
			{
				return m_vTemplate.FormOrControlsModifiedCount();
			}	
			return 0;
		}
		public bool GetModifiedControlNames(ref string[] aControlNames)
		{
			if(m_vTemplate != null)
			{
				String FormName =  m_vTemplate.Name;
				bool bSuccess = m_vTemplate.GetModifiedControlNames(ref aControlNames);
				return bSuccess;
			}
			return false;
		}
			
		//get the size of the array so that caller may "new" the array before asking for it.
		public bool HasControlMappingChanged(ref int nNewNumber)
		{
			// -1 marks that no new count applies. Reading clears ControlMappingChanged, so a
			// second call returns false until the mapping changes again. For example, a change
			// followed by two calls gives true with the mapping count, then false with -1.
			nNewNumber = -1;
			try
			{
				if(m_ParseManager.ControlMappingChanged == true)
				{
					nNewNumber = m_ParseManager.m_vControlMappings.Count;
					m_ParseManager.ControlMappingChanged = false;
					return true;
				}
			}
			catch(Exception)
			{
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Needs a current form; there is no null test.
		/// </summary>
		public void GetMappedControlNamesCount(ref int nCount)
		{
			nCount = m_vTemplate.m_MappedControlNames.Count;
		}
		
			
		public bool GetMappedControlNames(ref string[] aControlNames, ref string[] aControlMaps)
		{
			return m_vTemplate.GetMappedControlsNames(ref aControlNames, ref aControlMaps);
		}
		public bool StoreMappedControlNames(string[] aControlNames, string[] aControlTypes)
		{
			if(m_vTemplate != null)
			{
				return m_vTemplate.StoreMappedControlNames(aControlNames, aControlTypes);
			}
			return false;
		}

		public void StoreControlMappings(string[] aCustomTypes, string[] aNativeTypes)
		{
			m_ParseManager.AddControlMappings(aCustomTypes, aNativeTypes);			
		}

		/// <summary>
		/// Each entry of the mapping collection is copied into an array sized to its count, with
		/// the key as Custom and the value as Native, in the collection's enumeration order. A key
		/// or value that is not a string makes the cast throw.
		/// </summary>
		public ControlMapping[] GetControlMappings
		{
			get
			{
				int nIndex = 0;
				ControlMapping[] aMapping = new ControlMapping[m_ParseManager.m_vControlMappings.Count];
				foreach(DictionaryEntry de in m_ParseManager.m_vControlMappings)
				{
					ControlMapping vMapping = new ControlMapping();
					vMapping.Custom = (string)de.Key;
					vMapping.Native = (string)de.Value;
					aMapping[nIndex] = vMapping;
					nIndex++;
				}
				return aMapping;
			}
		}
	
		/// <summary>
		/// Any exception, including a missing form, is logged and reported as false.
		/// </summary>
		public bool IsFormSelected(ref IntPtr nHwnd)
		{
			try
			{
				bool bIsFormSelected = m_vTemplate.WasFormClicked(ref nHwnd);
				return bIsFormSelected;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ResourceViewer);
			}
			return false;
		}
		
		/// <summary>
		/// nControlCount is written even when it is zero, but true is returned only for a positive
		/// count.
		/// </summary>
		public bool RevertCalled(ref int nControlCount, ref bool bTextOnly)
		{
			try
			{
				if(m_vTemplate != null)
				{
					nControlCount = m_vTemplate.RevertCalled(ref bTextOnly);
					if(nControlCount > 0) return true;
				}
			}
			catch
			{
			}
			return false;
		}

		public bool GetControlNames(ref string[] aControlNames)
		{
			try
			{
				if(m_vTemplate != null)
				{
					m_vTemplate.GetControlNames(ref aControlNames);
					return true;
				}
			}
			catch
			{
			}
			return false;

		}
		/// <summary>
		/// Exceptions are discarded, so vCtrlAttrib may be left unchanged.
		/// </summary>
		public void GetSelectedCtrlDetails(string szControlName, string szParentControlName, ref CtrlAttrib vCtrlAttrib)
		{
			try
			{
				if(m_vTemplate != null)
				{
					m_vTemplate.GetSelectedCtrlDetails(szControlName, szParentControlName, ref vCtrlAttrib);
				}
			}
			catch(Exception e)
			{
				e.ToString();
			}
		}
		
		//get the text control details...
		public void GetSelectedControlDetails(	int nSel,
			ref string szControlName, ref string szParentName, ref string szText,
			ref int nX,	ref int nY,
			ref int cX, ref int cY,
			ref string szFont,
			ref bool bTabControl,
			ref bool bLinkLabel,
			bool bLocked)
		{
			if(m_vTemplate != null)
			{
				m_vTemplate.GetSelectedControlDetails(nSel, ref szControlName, ref szParentName, ref szText, ref nX, ref nY, ref cX, ref cY, ref szFont, ref bTabControl, ref bLinkLabel, bLocked);
			}

		}
		/// <summary>
		/// The four layout calls below need a current form. Each ref code is passed on by value, so
		/// the callee cannot change it.
		/// </summary>
		public bool AlignControlsEdges(ref int nEdgeCode)
		{
			return m_vTemplate.AlignControlsEdges(nEdgeCode);
		}

		public bool MakeControlsSizesTheSame(ref int nDimensionCode)
		{
			return m_vTemplate.MakeControlsSizesTheSame(nDimensionCode);
		}

		public bool SpaceControlsEvenly(ref int nEdgeCode)
		{
			return m_vTemplate.SpaceControlsEvenly(nEdgeCode);
		}

		public bool MakeControlsHidden()
		{
			return m_vTemplate.MakeControlsHidden();
		}

		public bool SizeControlsToContent()
		{
			return m_vTemplate.SizeControlsToContent();
		}

		/// <summary>
		/// The handle is read after flipping, so the caller gets whatever handle the form has once
		/// FlipForm returns.
		/// </summary>
		public bool FlipForm(ref IntPtr nHwnd)
		{
			try
			{
				m_vTemplate.FlipForm();
				nHwnd = m_vTemplate.Handle;
				return true;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}

		/// <summary>
		/// aControlNames must already hold at least as many slots as there are results. For
		/// example, 3 clipped controls and a 2-slot array make the third write throw, which returns
		/// false with nResult unchanged.
		/// </summary>
		public bool TestForClippedText(string szFormName, bool bUseTempContainers, ref string[] aControlNames, ref int nResult)
		{
			try
			{
				CContainerTemplate TemplateOfInterest = null;
				TemplateOfInterest = bUseTempContainers? m_TempContainer : m_vTemplate;

				ArrayList nArrayList = new System.Collections.ArrayList();
				TemplateOfInterest.RecurseLookingForClippedText(TemplateOfInterest, ref nArrayList);
				int n = 0;
				foreach(string sName in nArrayList)
				{
					aControlNames[n] = sName;
					n++;
				}
				nResult = nArrayList.Count;
				return true;
			}
			catch(Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Row n receives the two controls of one overlapping pair. When the template reports
		/// failure, true is still returned and nResults is left unchanged. The array must have a
		/// row for each pair.
		/// </summary>
		public bool TestForOverLappingControls(string szFormName, bool bUseTempContainers, ref string[,] aControlNames, ref int nResults)
		{
			try
			{
				CContainerTemplate TemplateOfInterest = null;
				TemplateOfInterest = bUseTempContainers? m_TempContainer : m_vTemplate;

				ArrayList nArrayList = new System.Collections.ArrayList();
				bool bSuccess = TemplateOfInterest.TestForOverLappingControls(ref nArrayList);
				if(bSuccess)
				{
					for(int n = 0; n < nArrayList.Count; n++)
					{
						CContainerTemplate.OverLapResult sOverRes = (CContainerTemplate.OverLapResult)nArrayList[n];
						aControlNames[n, 0] = sOverRes.FirstControl;
						aControlNames[n, 1] = sOverRes.SecondControl;
					}
					nResults = nArrayList.Count;
				}
				return true;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.ToString(), CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}
		/// <summary>
		/// The SortedList yields pairs in key order, and each key and value go into columns 0 and 1
		/// of the matching row. A null template throws inside the try and yields false.
		/// </summary>
		public bool TestForDuplicateHotKeys(string szFormName, bool bUseTempContainers, ref string[,] aControlNames, ref int nResults)
		{
			CContainerTemplate TemplateOfInterest = null;
			TemplateOfInterest = bUseTempContainers? m_TempContainer : m_vTemplate;
			try
			{
				SortedList nSortedList = new System.Collections.SortedList();
				TemplateOfInterest.TestForDuplicateHotKeys(ref nSortedList);
				for(int n = 0; n < nSortedList.Count; n++)
				{

					string szKey = (string)nSortedList.GetKey(n);
					string szByIndex = (string)nSortedList.GetByIndex(n);

					aControlNames[n, 0] = szKey;
					aControlNames[n, 1] = szByIndex;
				}
				nResults = nSortedList.Count;
			}
			catch(Exception)
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Acts only on the temporary form and returns false without one. The form and parent names
		/// are not used.
		/// </summary>
		public bool TidyCheckForClippedText(string szFormName, string szControlName, string szControlParentName)
		{
			try
			{
				if(m_TempContainer != null)
				{
					ArrayList nArrayList = new System.Collections.ArrayList();

					return m_TempContainer.TestForClippedText(szControlName, ref nArrayList);
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// Asks the temporary form for the size szControlName needs; false without a temporary form
		/// or on any exception.
		/// </summary>
		public bool TidyGetRequiredControlSize(string szFormName, string szControlName, string szControlParentName, ref int nNewCx, ref int nNewCy)
		{
			try
			{
				if(m_TempContainer != null)
				{
					return m_TempContainer.GetSizeForControl(szControlName, ref nNewCx, ref nNewCy);
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// The four Misc members below do nothing and return false, leaving every ref argument
		/// unchanged.
		/// </summary>
		public bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3,
			ref int[,] a4, ref int[,] a5, ref string[] a6,
			ref int[] a7, ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11,
			ref int n1)
		{
			return false;
		}

		public bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc)
		{
			return false;
		}

		public bool GetMiscInfo(string szFormName, int nMiscIndex, ref string szControlName, ref string szPropertyName, ref string szMiscExt, ref long nMiscSize)
		{
			return false;
		}
		
		public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc)
		{
			return false;
		}
	}
}
