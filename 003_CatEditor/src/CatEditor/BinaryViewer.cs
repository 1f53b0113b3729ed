/*
 * Hosts a separate application domain and creates a remote loader, a parse manager and a framework
 * helper inside it by type name from the "LorreTro" assembly, then exposes them through the
 * IBinaryViewer interface. The constructor builds the domain. Setup must run next: it creates the
 * loader, wires the helper into the domain's resolve events, then creates the parse manager, and
 * both of the later objects are handed the loader. Loading methods push byte streams into the
 * loader, and CreateContainer or CreateTempContainer asks the parse manager for a parsed form
 * template whose window handle goes back to the caller. Two templates are shared state:
 * m_vTemplate serves most selection, layout and query calls, while m_TempContainer takes priority
 * in the update methods and serves the Tidy checks.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Security;
using System.Security.Policy;
using System.Runtime.Remoting;
using System.Runtime.Serialization;
using System.Threading;
using CustomDebugNmspe;

namespace CatEditor
{
	public class BinaryViewer : IBinaryViewer
	{
		//  Private variables ************************************

		private string m_szAssemblyName = "";
		/// <summary>
		/// Directory part of the TTK path given to Setup, passed to the framework helper's ToolUp;
		/// it stays empty when Setup receives an empty string.
		/// </summary>
		private string m_szTTKPath = "";
		/// <summary>
		/// Directory part of the assembly path given to Setup, also passed to the helper's ToolUp.
		/// </summary>
		private string m_szAssemblyPath = "";
		/// <summary>
		/// Loader created inside m_appDomain by CreateLoader; the parse manager and helper both
		/// receive it through ToolUp.
		/// </summary>
		private CatALRemoteLoader.RemoteLoader m_Loader = null;
		private ParseManager m_ParseManager = null;
		private CFrameworkHelper m_FrameworkHelper = null;
		/// <summary>
		/// Child domain created in the constructor; everything built from it is reached across the
		/// domain boundary, and CleanUp unloads it.
		/// </summary>
		private AppDomain m_appDomain = null;

		/// <summary>
		/// Current container that the selection, alignment and query methods forward to;
		/// CreateContainer replaces it and hides the previous one rather than closing it.
		/// </summary>
		private CContainerTemplate	m_vTemplate     = null;
		/// <summary>
		/// Container opened by CreateTempContainer and closed by CloseTempContainer; while it is
		/// non-null, UpdateContainer and UpdateContainerWithPrivateInheritance change it instead of
		/// m_vTemplate.
		/// </summary>
		private CContainerTemplate	m_TempContainer = null;

		//  Public Methods ****************************************

		public BinaryViewer()
		{
			// The domain must exist before Setup, because each creation step Setup runs
			// instantiates its type inside m_appDomain.
			CreateAppDomain();

            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            // SetUnhandledExceptionMode throws InvalidOperationException once a window exists on
            // the thread, so this object must be constructed before any control is created.
            Application.SetUnhandledExceptionMode( System.Windows.Forms.UnhandledExceptionMode.Automatic );
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
		}

		private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
		
		}

		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
		}

		/// <summary>
		/// Reports the version of the runtime running this process, not that of any loaded
		/// assembly.
		/// </summary>
		public void GetFrameworkVersion(ref int nMajor, ref int nMinor)
		{
            nMajor = Environment.Version.Major;
            nMinor = Environment.Version.Minor;
		}

		public void Setup(string szTTKPath, string szAssemblyPath)
		{
			// A null or malformed path throws here and is caught, leaving the stored directory as
			// it was; the creation steps below still run.
			try
			{
				if(szTTKPath.Length != 0)
				{
					// Only the directory is kept, so "dir\\file.ttk" is stored as "dir".
					m_szTTKPath = Path.GetDirectoryName(szTTKPath);
				}
				if(szAssemblyPath.Length != 0)
				{
					m_szAssemblyPath = Path.GetDirectoryName(szAssemblyPath);
				}
			} 
			catch(Exception)
			{}


			// The loader must come first because the helper and the parse manager both receive
			// m_Loader in their ToolUp calls.
			CreateLoader();
			RegisterFrameworkHelperDelegate();
		 	m_ParseManager = this.CreateParseManager();
		}



		private void CreateAppDomain()
		{
			// If domain creation throws, m_appDomain stays null; every later
			// CreateInstanceAndUnwrap then throws, is logged, and leaves its field unset.
			try
			{
				
				AppDomainSetup Info = new AppDomainSetup();
				// The child domain probes the same base directory as this one, which is where
				// CreateInstanceAndUnwrap looks for the "LorreTro" assembly.
				Info.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
				Info.ApplicationName = "LorreTro";
				// Shadow copying makes the child domain load copies of assembly files rather than
				// the files themselves.
				Info.ShadowCopyFiles = "true";

			    // Passing null evidence gives the new domain the evidence of the current domain.
			    m_appDomain = AppDomain.CreateDomain("BinaryViewerDomain",null,Info);
		
				try
				{
					// A failure to subscribe has its own catch, so the domain already created
					// stays in m_appDomain.
					AppDomExceptionHandler h = new AppDomExceptionHandler();
					m_appDomain.UnhandledException += new UnhandledExceptionEventHandler(h.m_appDomain_UnhandledException);
				}
				catch
				{}


			}
			catch(Exception)
			{
		
			}

			
		}

		private void CreateLoader()
		{
			try
			{
				m_Loader = new CatALRemoteLoader.RemoteLoader();
				// CreateInstanceAndUnwrap loads the named assembly in the child domain and returns
				// a handle to the new object; this assignment replaces the instance created on the
				// line above.
				m_Loader = (CatALRemoteLoader.RemoteLoader)m_appDomain.CreateInstanceAndUnwrap("LorreTro", "CatALRemoteLoader.RemoteLoader");  
			}
			catch( BadImageFormatException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
		
			}
			catch(SecurityException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
		
			}
			catch(SerializationException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
		
			}
			catch(FileNotFoundException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
		
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
		
			}
		}

		/// <summary>
		/// Builds the parse manager in the child domain and gives it the loader; on any failure it
		/// logs and returns null, which Setup stores in m_ParseManager even if the assignment
		/// inside succeeded.
		/// </summary>
		private ParseManager CreateParseManager()
		{
			try
			{
				m_ParseManager = (ParseManager)m_appDomain.CreateInstanceAndUnwrap("LorreTro","CatEditor.ParseManager");  
				m_ParseManager.ToolUp(m_Loader);
				return m_ParseManager;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return null;
		
			}
		}

		/// <summary>
		/// Returns false when the helper cannot be created or wired; Setup does not check the
		/// result.
		/// </summary>
		private bool RegisterFrameworkHelperDelegate()
		{
		
			try
			{
			
				m_FrameworkHelper = (CFrameworkHelper)m_appDomain.CreateInstanceAndUnwrap("LorreTro","CatEditor.CFrameworkHelper");  
				ArrayList  aDependents = new ArrayList();
				// ToolUp receives the two directories, so Setup assigns them before this method
				// runs.
				m_FrameworkHelper.ToolUp(m_Loader,m_szTTKPath,m_szAssemblyPath);
				// From here on, resource, assembly and type resolve failures inside the child
				// domain are raised on the helper.
				m_appDomain.ResourceResolve += new ResolveEventHandler(m_FrameworkHelper._appDomain_ResourceResolveFail);

				m_appDomain.AssemblyResolve += new ResolveEventHandler(m_FrameworkHelper._appDomain_AssemblyResolve);

				m_appDomain.TypeResolve +=new ResolveEventHandler(m_FrameworkHelper._appDomain_TypeResolve);

			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}

			return true;
		
		}

		/// <summary>
		/// UnLoadAppDomain logs and absorbs its own errors and reports them only as false, which is
		/// not checked here, so this returns true whenever that call returns.
		/// </summary>
		public bool CleanUp()
		{

			try
			{
				UnLoadAppDomain();
				return true;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
			
		}

		private bool UnLoadAppDomain()
		{
			try
			{
				// Unloading discards every object created inside the domain. A null domain raises
				// ArgumentNullException; CannotUnloadAppDomainException means the runtime could
				// not stop the domain's threads.
				AppDomain.Unload(m_appDomain);
				return true;
			}
			catch(ArgumentNullException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}
			catch(CannotUnloadAppDomainException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}



		}


		/// <summary>
		/// Open an .TTKSection file
		/// </summary>
		public bool LoadFromCatalystBinaryStream(string szAssemblyName, byte[] aByteArray,ref int nMajorFrameworkVersion,ref int nMinorFrameworkVersion)
		{


			// Only the runtime version is reported; the stream is handed to the loader with false
			// as its second argument, where LoadTTKAssembly passes true.
			nMajorFrameworkVersion = Environment.Version.Major;
			nMinorFrameworkVersion = Environment.Version.Minor;
			szAssemblyName = Path.GetFileName(szAssemblyName);

			try
			{
				// The loader's own result is returned; if the loader was never created the call
				// throws, is logged, and false is returned.
				return m_Loader.LoadFromCatalystBinaryStream(aByteArray,false);
																					   
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}

		}

		/// <summary>
		/// Open TTK
		/// </summary>
		public bool LoadTTKAssembly(string szAssemblyName, byte[] aByteArray,ref int nMajorFrameworkVersion,ref int nMinorFrameworkVersion)
		{
			try
			{
				// The file name alone, for example "x.dll" from "dir\\x.dll", is stored and handed
				// to the parse manager once the loader has the stream.
				nMajorFrameworkVersion = Environment.Version.Major;
				nMinorFrameworkVersion = Environment.Version.Minor;
				m_szAssemblyName = Path.GetFileName(szAssemblyName);
				m_Loader.LoadFromCatalystBinaryStream(aByteArray,true);
				// The loader's return value is not consulted; success depends only on
				// GetCorrectAssembly.
				bool bResult =  m_ParseManager.GetCorrectAssembly(m_Loader,m_szAssemblyName);

				return bResult;
			}
			catch (Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}

		}

		
		public bool CreateTempContainer(string szFullAssemblyName, string szSectionName, ref IntPtr nHwnd)
		{
			// The container is built with neither manual creation nor storing, and any earlier
			// m_TempContainer is replaced without a Close call.
			string szAssemblyName = Path.GetFileName(szFullAssemblyName);

			try
			{
			
				m_TempContainer = CreateContainer(szAssemblyName,szSectionName,false,false);
				if (m_TempContainer!= null)
				{
					// nHwnd is assigned only on success; on false it keeps the caller's value.
					nHwnd = m_TempContainer.Handle;
					return true;
				}

			}
			catch (Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
			}

			return false;
		}

		public bool CloseTempContainer()
		{
            try 
            {
			    if(m_TempContainer != null)
			    {
				    m_TempContainer.Close();
			    }

			    // Clearing the field makes the update methods fall back to m_vTemplate.
			    m_TempContainer = null;

			    return true;
            } catch
            {
                return false;
            }
		}

		/// <summary>
		/// Create Container
		/// </summary>
		public bool CreateContainer(string szAssemblyName, string szSectionName,
			                        bool bManuallyCreateForm, bool bViewingOriginal, ref IntPtr nHwnd,
                                    ref bool bFoundAssembly, ref bool bAutoSized, ref bool bManuallyCreatedForm)
		{
			//First destroy any used container      
			if(m_vTemplate != null)
			{
				// The previous template is hidden, not closed, because it can be one of the
				// pre-parsed forms that a later call fetches again by section name.
				m_vTemplate.RemoveTrackers();
				m_vTemplate.KillFormSelector();
				m_vTemplate.Hide();
			}

			try 
			{
				//checks whether or not the cotnaine we need has already been preparsed.
				bool bDisposed = false;

				m_ParseManager.m_vListPreParsedForms.Count.ToString();
				// Looks up the section in the pre-parsed list; a found template that is already
				// disposed is treated as missing and rebuilt below.
				int nIndexOfTemplate = m_ParseManager.m_vListPreParsedForms.IndexOfKey(szSectionName);
				if(nIndexOfTemplate != -1)
				{
					m_vTemplate = (CContainerTemplate)(m_ParseManager.m_vListPreParsedForms.GetByIndex(nIndexOfTemplate));
					
					if(m_vTemplate.IsDisposed)
					{
						bDisposed = true;
					}
				}
			
			
				//If nIndexOfTemplate is -1 then no containter was found.
				if(nIndexOfTemplate == -1 || bDisposed)
				{
					bool bStoreContainer = true;
					// Unlike the temp container, a rebuilt template is requested with the store
					// flag set. bViewingOriginal is not passed here; it is applied to the template
					// afterwards.
					m_vTemplate = CreateContainer(szAssemblyName,szSectionName,bManuallyCreateForm,bStoreContainer);
				}
			
			
				if(m_vTemplate != null)
				{
                    bManuallyCreatedForm = m_vTemplate.ManuallyCreatedForm;
					m_vTemplate.ViewingOriginal = bViewingOriginal;

					nHwnd = m_vTemplate.Handle;
					bAutoSized = m_vTemplate.AutoSized;
					// True when the helper has counted any resolved or missing dependency. For
					// example, 0 resolved and 2 missing still gives true.
					bFoundAssembly = CheckforResolvedDependancies();
					return true;
				}
				else
				{
					// On failure the caller gets a zero handle, the other ref flags keep their
					// incoming values, and the earlier template stays hidden.
					IntPtr intObj = new IntPtr(0);

					nHwnd = intObj;

					return false;
				}
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				IntPtr intObj = new IntPtr(0);
				nHwnd = intObj;
				return false;
			}
		}
		
		private CContainerTemplate CreateContainer(string szAssemblyName, string szFormName,
			                                       bool bCreateFormManuallyOnly, bool bStoreContainer)
		{
			// Any exception, including a null name or parse manager, yields null without logging;
			// both callers treat null as failure.
			try 
			{
				if(szAssemblyName.Length != 0)
				{
					//If the assembly name hasnt been set, just use the preloaded assembly
					m_ParseManager.GetCorrectAssembly(m_Loader,szAssemblyName);
				}

				//Check if resource needs parsing
				m_ParseManager.ParseSingleResourceSection(szFormName,true);

				// The section is parsed before the container is built from it.
				return m_ParseManager.CreateSingleContainer(szFormName, bCreateFormManuallyOnly, true, bStoreContainer);
			}
			catch(Exception)
			{
				return null;
			}
		}


		public bool UpdateContainerImageToReflectTTK(string szControlName,string szAttributeName,byte[] aByteArray)
		{
			// With no current template nothing is updated; exceptions from the update itself are
			// not caught and reach the caller.
			if(m_vTemplate == null)
			{
				return false;
			}
			
			m_vTemplate.UpdateContainerImageToReflectTTK(szControlName,szAttributeName, aByteArray);
			
			return true;
		}

		public bool UpdateContainer(string szAssemblyName, string szSectionName, string[] aInheritedInfo, 
			string[] aTransKeys, string[] aTransValues, string[] aTransTypes, bool bViewingOriginal)
		{

			try 
			{

				// Only one container is updated per call: the temp container when open, otherwise
				// the current one. The result is false only when neither exists or an update
				// throws; a thrown exception is logged with its full text.
				if (m_TempContainer != null)
				{
					m_ParseManager.UpdateContainerFromTTK(m_TempContainer,aTransKeys, aTransValues, aTransTypes); 
					
					// User controls get a second pass only when the container reports that it has
					// any.
					if(m_TempContainer.HasUserControl)
					{
						m_ParseManager.UpdateUserControls(m_TempContainer);
					}
				
					return true;
				}
				
				
				if (m_vTemplate != null)
				{
					m_ParseManager.UpdateContainerFromTTK(m_vTemplate,aTransKeys, aTransValues, aTransTypes); 
					
					if(m_vTemplate.HasUserControl)
					{
						m_ParseManager.UpdateUserControls(m_vTemplate);
					}

					return true;
				
				}	

				return false;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}

		public bool UpdateContainerWithPrivateInheritance(string szAssemblyName, string szSectionName,string[] aInheritedInfo)
		{
			try
			{
				// The temp container wins here as well; an empty inheritance array leaves it
				// untouched but still returns true.
				if (m_TempContainer != null)
				{
					if(aInheritedInfo.Length > 0)
					{
						m_TempContainer.UpdateInheritedControlsFromTTK(aInheritedInfo);
					}
					return true;
				}
				bool bDisposed = false;

				m_ParseManager.m_vListPreParsedForms.Count.ToString();
				// Without a temp container, the current template is taken from the pre-parsed list
				// for szSectionName; a missing or disposed entry returns false.
				int nIndexOfTemplate = m_ParseManager.m_vListPreParsedForms.IndexOfKey(szSectionName);
				if(nIndexOfTemplate != -1)
				{
					m_vTemplate = (CContainerTemplate)(m_ParseManager.m_vListPreParsedForms.GetByIndex(nIndexOfTemplate));
					
					if(m_vTemplate.IsDisposed)
					{
						bDisposed = true;
					}
				}
			
			
				//If nIndexOfTemplate is -1 then no containter was found.
				if(nIndexOfTemplate == -1 || bDisposed)
				{
					return false;
				}
				


				if(m_vTemplate != null)
				{
					if(aInheritedInfo.Length > 0)
					{
						m_vTemplate.UpdateInheritedControlsFromTTK(aInheritedInfo);
					}

					
				}

			}
			catch (Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}

			return true;

		}

		private bool CheckforResolvedDependancies()
		{
			// Both counts start at -1, so if reading the helper throws and leaves them unchanged,
			// the test below yields false.
			int nResolvedAssemblies = -1;
			int nMissingAssemblies = -1;
			string szLocation = "";

			this.GetNumberOfDependancies(ref nResolvedAssemblies,ref nMissingAssemblies, ref szLocation);

			if(nResolvedAssemblies > 0 || nMissingAssemblies > 0 )
			{
				return true;
			}
			else
			{
				return false;
			}

		}


		public void GetNumberOfDependancies(ref int nResolvedAssemblies,ref int nMissingAssemblies, ref string szLocation)
		{
			// If the helper is missing or throws, the counts keep the caller's values; szLocation
			// is never assigned here.
			try
			{
				nResolvedAssemblies = m_FrameworkHelper.ResolvedAssembliesCount;
				nMissingAssemblies = m_FrameworkHelper.MissingAssemblyCount;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
			}

		}
	
		public void GetDependancyNames(ref string [] aResolvedDependacyNames, ref string [] aMissingAssemblyNames)
		{	
			try
			{
				
				// Each list is read before the helper's matching clear call runs. An exception
				// midway skips every later step.
				aResolvedDependacyNames = m_FrameworkHelper.ResolvedAssemblyNames;
				m_FrameworkHelper.ClearResolvedAssemblyNames();
				aMissingAssemblyNames = m_FrameworkHelper.MissingAssemblyNames;
				m_FrameworkHelper.ClearMissingAssemblyNames();
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
			}

		}

		public void GetAccessibleInheritedControlCount(string szFormName,ref int nNumControls)
		{
			
			// szFormName is not consulted. With no current template the NullReferenceException is
			// not caught and reaches the caller, as in the private count below.
			nNumControls = m_vTemplate.m_sModifiablelInheritedCtrls.Count;
		}

		public void GetPrivateInheritedControlCount(string szFormName,ref int nNumControls)
		{
			nNumControls = m_vTemplate.m_sPrivatelInheritedCtrls.Count;
		}

		public void GetPrivateInheritedControlInfo(string szFormName,ref string[] aControlNames,ref string[] aControlText,ref string[] aControlParents)
		{
			try
			{
				
				// Any failure, including having no current template, is swallowed without logging.
				m_vTemplate.GetPrivateInheritedControlInfo(szFormName,ref aControlNames,ref aControlText,ref aControlParents);

			}
			catch (Exception)
			{
			
			}
		}

		public void GetAccessibleInheritedControlInfo(string szFormName,ref string[] aControlNames,ref string[] aControlParents, ref string[] aControlText,ref int[,] aControlLocations, ref int[,] aControlSizes, ref string[] aControlFonts)
		{
			try
			{
				
				m_vTemplate.GetAccessibleInheritedControlInfo(szFormName,ref aControlNames,ref aControlParents,ref aControlText,ref aControlLocations,ref aControlSizes,ref aControlFonts);

			}
			catch (Exception)
			{
			
			}
		}

		public bool SetCurrentSelectionText(string szControlID,string szParentID,string szText)
		{
			// The selection setters below share this shape: forward to the current template, or
			// return false when there is none.
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetCurrentSelectionText(szControlID,szParentID,szText);
			}
			return false;
		}

		public bool SetLinkLabelArea(string szControlID,string szParentID,string szText,int nStart,int nCount )
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetLinkLabelArea(szControlID,szParentID,szText,nStart,nCount);
			}
			return false;
		}

		public bool SetCurrentSelectionCoOrds(string coOrds, string coOrdName)
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetCurrentSelectionCoOrds(coOrds, coOrdName);
			}
			return false;
		}

		public bool SetControlCoOrds(string controlID, string coOrdsValue, string coOrdName)
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetControlCoOrds(controlID, coOrdsValue, coOrdName);
			}
			return false;
		}

		public bool SetTTKCoOrdsLocked(bool bSet)
		{
			if (null != m_vTemplate)
			{
				// Returns the value just assigned, so unlocking reports false, just as a missing
				// template does.
				return m_vTemplate.TTKCoOrdsLocked = bSet;
			}
			return false;
		}

		public bool SetCurrentSelectionLock(string szControlID,string szParentID,bool bSet)
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetCurrentSelectionLock(szControlID,szParentID,bSet);
			}
			return false;
		}

		public bool SetCurrentSelectionFont(string szControlID,string szParentID,string szFont)
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetCurrentSelectionFont(szControlID,szParentID,szFont);
			}
			return false;
		}

		public bool SetCurrentSelection(string szControlName, string szParentID)
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.SetCurrentSelection(szControlName, szParentID);
			}
			return false;
		}

		public int  GetNewSelectionCount()
		{
			// Zero means either no current template or no new selections.
			if(m_vTemplate != null)
			{
				int nNumberOfModifications = m_vTemplate.GetNewSelectionCount();
				return nNumberOfModifications;
			}
			return 0;
		}

		public bool GetNewSelectionNames(ref string[] aControlNames)
		{
			if(m_vTemplate != null)
			{
				string szName = m_vTemplate.Name;
				
				bool bResult = m_vTemplate.GetNewSelectionNames(ref aControlNames);
                return bResult;

			}
			return false;
		}

		public int FormOrControlsModifiedCount()
		{
			if (null != m_vTemplate)
			{
				return m_vTemplate.FormOrControlsModifiedCount();
			}
			return 0;
		}

		public bool GetModifiedControlNames(ref string[] aControlNames)
		{
			if(m_vTemplate != null)
			{
				string szName = m_vTemplate.Name;

				bool bResult = m_vTemplate.GetModifiedControlNames(ref aControlNames);
                return bResult;

			}

			return false;
		}


		/// <summary>
		/// With no current template the call throws, is logged, and false is returned; only
		/// WasFormClicked sets the handle.
		/// </summary>
		public bool IsFormSelected(ref IntPtr nHwnd)
		{
			try
			{
				bool bResult = m_vTemplate.WasFormClicked(ref nHwnd);
				return bResult;
			} 
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceViewer);
			}
			return false;
			
		}

		public bool RevertCalled(ref int nControlCount, ref bool bTextOnly)
		{
			try
			{
				if(m_vTemplate != null)
				{
					// True only when at least one control was reverted. nControlCount is still set
					// when the count is zero or less.
					nControlCount = m_vTemplate.RevertCalled(ref bTextOnly);

					if(nControlCount > 0)
					{
						return true;
					}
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

		public void GetSelectedCtrlDetails(string szControlName, string szParentControlName, ref CtrlAttrib vCtrlAttrib)
		{
            try
            {
                // Failures are caught without logging, and vCtrlAttrib is left as the template
                // left it.
                if (m_vTemplate != null)
                {
                    m_vTemplate.GetSelectedCtrlDetails(szControlName, szParentControlName, ref vCtrlAttrib);
                    return;
                }
            }
            catch (Exception ex)
            {
				string szMsg = ex.ToString();
			
            }

		}

		/// <summary>
		/// These layout commands take their codes by ref but pass them on by value, so the caller's
		/// value is not changed here; with no current template they throw to the caller.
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

		public bool FlipForm(ref IntPtr nHwnd)
		{
			try
			{
				m_vTemplate.FlipForm();

				// The handle is read after FlipForm, so the caller gets the template's handle as
				// it stands once the flip is done.
				nHwnd = m_vTemplate.Handle;
			
				return true;
			}
			catch(Exception ex)
			{ 
				CustomDebug.WriteException(ex.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}

		public bool TestForClippedText(string szFormName,bool bUseTempContainers,ref string[] aControlNames, ref int nResult)
		{
			CContainerTemplate pCont = null;
			try
			{

				// The caller must size aControlNames for every name found. For example, three
				// clipped controls and an array of two throw on the third write, so the method
				// returns false and nResult is not set. A true flag with no temp container open
				// also gives false.
				if(bUseTempContainers == false)
				{
					pCont = m_vTemplate;
				}
				else
				{
					pCont = m_TempContainer;
				}
				
				ArrayList aControlText = new ArrayList();
				pCont.RecurseLookingForClippedText(pCont,ref aControlText);

				int nCount = 0;
				foreach(string szCtrlName in aControlText)
				{
					aControlNames[nCount] = szCtrlName;
					nCount++;
				}

				nResult = aControlText.Count;

			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		public bool TestForOverLappingControls(string szFormName,bool bUseTempContainers,ref string[,] aControlNames, ref int nResults)
		{
			try
			{
				
				CContainerTemplate pCont = null;

				if(bUseTempContainers == false)
				{
					pCont = m_vTemplate;
				}
				else
				{
					pCont = m_TempContainer;
				}
				
				ArrayList aResults = new ArrayList();

				// Each OverLapResult fills one row of a two-column array: column 0 holds the first
				// control and column 1 the second. When the test reports false, nResults is left
				// unchanged but true is still returned.
				if(pCont.TestForOverLappingControls(ref aResults))
				{
					for(int nCount = 0; nCount < aResults.Count ; nCount++)
					{
						CContainerTemplate.OverLapResult RES = (CContainerTemplate.OverLapResult)aResults[nCount];
											
						aControlNames[nCount,0] = RES.FirstControl;
						aControlNames[nCount,1] = RES.SecondControl;

					}

					nResults = aResults.Count;
				}

				return true;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.ToString(),CustomDebug.MessageTypes.ResourceViewer);
				return false;
			}
		}
          
		public bool TestForDuplicateHotKeys(string szFormName,bool bUseTempContainers,ref string[,] aControlNames, ref int nResults)
		{
			CContainerTemplate pCont = null;

			// The container is chosen outside the try; with it null, the call below throws inside
			// the try and false is returned.
			if(bUseTempContainers == false)
			{
				pCont = m_vTemplate;
			}
			else
			{
				pCont = m_TempContainer;
			}
			

			try 
			{
				// SortedList orders entries by key, so keys "b" and "a" put "a" in row 0, with the
				// key in column 0 and its value in column 1.
				SortedList aResults = new SortedList();
				pCont.TestForDuplicateHotKeys(ref aResults);

				for(int nCount = 0; nCount < aResults.Count ; nCount++)
				{
					
					string szKey = (string)aResults.GetKey(nCount);
					string szVal = (string)aResults.GetByIndex(nCount);										

					aControlNames[nCount,0] = szKey;
					aControlNames[nCount,1] = szVal;

				}

				nResults = aResults.Count;
			}
			catch(Exception)
			{
				return false;
			}
			return true;

		}

		public bool TidyCheckForClippedText(string szFormName,string szControlName, string szControlParentName)
		{
			
			try
			{
				// Both Tidy checks use only the temp container and return false when none is open
				// or the check throws.
				if(m_TempContainer != null)
				{
					ArrayList aText = new ArrayList();
					return m_TempContainer.TestForClippedText(szControlName,ref aText);
				}
			}
			catch
			{}

			return false;
		}

		public bool TidyGetRequiredControlSize(string szFormName,string szControlName, string szControlParentName, ref int nNewCx, ref int nNewCy )
		{
			
			try
			{
				if(m_TempContainer != null)
				{
					return m_TempContainer.GetSizeForControl(szControlName,ref nNewCx, ref nNewCy);
				}
			}	
			catch
			{}
			
			return false;
		}

		/// <summary>
		/// These Misc methods always return false and leave every ref argument unchanged.
		/// </summary>
		public bool Misc1(string szName,int nInt1, ref string[] a1, ref string[] a2, ref string[] a3,ref int [,] a4 ,ref int [,] a5, ref string[] a6,
			ref int[] a7, ref int [] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1)
		{
			return false;
		}


		public bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc)
		{
			return false;

		}

		public bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize)
		{
			return false;
		}

		public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc)
		{
			return false;
		}
	}
}
