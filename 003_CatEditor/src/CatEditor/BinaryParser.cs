/*
 * Loads a .NET assembly into a separate, shadow-copied app domain and exposes what objects built
 * there find in its resources, forms and references through the IBinaryParser methods. Load builds
 * the domain, creates a remote loader, loads the target assembly, wires a framework helper into
 * the domain's resolve events and creates a ParseManager, in that order, because the helper and
 * the manager both receive the loader. Parse then reads the resource sections and caches the
 * referenced assemblies that cannot be found. Per-form queries start with GetControlCount, which
 * builds one container that the later link label, image, menu and user control getters all read.
 * CleanUp unloads the domain, and many methods log exceptions through CustomDebug and report false
 * instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Resources;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;
using System.Threading;



using System.Runtime.Serialization;
using CatEditor;
using CustomDebugNmspe;

namespace CatEditor
{
	/// <summary>
	/// Holds a control name and two integers, filled by the container's GetLinkLabelInfo.
	/// [Serializable] lets the runtime copy it by value when it passes to or from an object in
	/// another app domain.
	/// </summary>
	[Serializable]
	public struct LinkLabelData
    {
    	/// <summary>
    	/// When the struct is marshaled to unmanaged code, the name is passed as a pointer to a
    	/// null-terminated UTF-16 string.
    	/// </summary>
    	[MarshalAs(UnmanagedType.LPWStr)]
    	public string szControlName;
    	public int nStart;
    	public int nCount;

        public LinkLabelData(string _szControlName, int _nStart, int _nCount)
        {
            szControlName = _szControlName;
            nStart = _nStart;
            nCount = _nCount;
        }
    }

    
    /// <summary>
    /// Deriving from MarshalByRefObject means another domain reaches an instance through a proxy
    /// instead of receiving a serialized copy. CreateAppDomain and UnLoadAppDomain each create a
    /// new instance to subscribe.
    /// </summary>
    class AppDomExceptionHandler : MarshalByRefObject
    {
        public void m_appDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            int nMajorVersion = Environment.Version.Major;

        }
    	
        public void m_appDomain_DomainUnload(object sender, EventArgs e)
        {
        }
    }

    /// <summary>
    /// One instance works on one target assembly at a time. m_appDomain, the objects created in it
    /// and the current form container are shared state that nearly every query depends on.
    /// </summary>
    public class BinaryParser : IBinaryParser
    {
		/// <summary>
		/// Set by Load(string, bool). When true, Parse skips type resolution and the
		/// inherited-forms check. The parameterless Load keeps the last value, which is false on a
		/// new instance.
		/// </summary>
		private bool m_bImportingTranslations;
		private ArrayList m_aResolvedDependancies = new ArrayList();

        private AppDomain m_appDomain;

        /// <summary>
        /// Subscribes to the Windows Forms thread exception event and to the current domain's
        /// unhandled exception event. The temporary domain gets its own handler in CreateAppDomain.
        /// </summary>
        public BinaryParser()
        {
        	// Register our custom excpetion handlers
			Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(this.Application_ThreadException);
			AppDomain appDomain = AppDomain.CurrentDomain;
			appDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

        }
        
		private CFrameworkHelper m_FrameworkHelper;
		
		public  System.Reflection.Assembly m_CurrAssembly {get;set;} 
		
		/// <summary>
		/// Path of the assembly to parse. Setting AssemblyName and then calling Load() works the
		/// same as Load(string, bool), except that the translations flag is left as it was.
		/// </summary>
		string m_szFilename;
		public string AssemblyName
		{
			get { return m_szFilename; }
			set { m_szFilename = value; }
		}
		private CatALRemoteLoader.RemoteLoader m_Loader;
		
		ParseManager m_ParseManager;
		
		/// <summary>
		/// Simple names of referenced assemblies that neither the probe path nor a load by
		/// AssemblyName could find. It is filled at the end of Parse. It stays null before Parse
		/// and is also null when the lookup threw.
		/// </summary>
		private ArrayList m_ReferencedAssemblyNamesNotAvailable;
		
		private void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
		}
		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
		}
		
		/// <summary>
		/// Environment.Version is the version of the runtime executing this code. It is not read
		/// from the target assembly.
		/// </summary>
		public void GetFrameworkVersion(ref int nMajor, ref int nMinor)
		{
			nMajor = Environment.Version.Major;
			nMinor = Environment.Version.Minor;
		}
		/// <summary>
		/// The outer catch only guards the two assignments and the call, because Load() already
		/// catches and logs its own exceptions.
		/// </summary>
		public bool Load(string szName, bool bImportingTranslations)
		{
			try{
				m_bImportingTranslations = bImportingTranslations;
				m_szFilename = szName;
				return Load();
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}
		}
		/// <summary>
		/// Order matters: CreateLoader needs m_appDomain, LoadUp needs m_Loader, and the last two
		/// steps hand m_Loader to the objects they create. CreateLoader,
		/// RegisterFrameworkHelperDelegate and CreateParseManager swallow their own exceptions, so
		/// Load can return true with m_Loader, m_FrameworkHelper or m_ParseManager unset. The
		/// failure then appears as an exception in a later call.
		/// </summary>
		public bool Load()
		{
			try
			{
				CreateAppDomain();
				CreateLoader();
				LoadUp();
				RegisterFrameworkHelperDelegate();
				CreateParseManager();
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
			    return false;
			}
			return true;
		}
		/// <summary>
		/// Requires a successful Load. If m_ParseManager is null, the NullReferenceException is
		/// caught and false is returned.
		/// </summary>
		public bool SetupResourceNameDump(bool DoIt, string szResourceDumpPath)
		{
			try
			{
				m_ParseManager.DumpResourceNames = DoIt;
				m_ParseManager.DumpResourceNamesPath = szResourceDumpPath;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				return false;
			}
			return true;
		}
		/// <summary>
		/// Must follow Load. With bImportingTranslations true, only ParseResourceSections runs
		/// before the reference check; with false, ResolveTypes and then the inherited-forms check
		/// follow it. The runtime version is written before parsing starts, so the caller receives
		/// it even when false is returned.
		/// </summary>
		public bool Parse(ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion)
		{
			try
			{
				nMajorFrameworkVersion = Environment.Version.Major;
				nMinorFrameworkVersion = Environment.Version.Minor;

				m_ParseManager.ParseResourceSections();
				
				if(!m_bImportingTranslations)
				{
					m_ParseManager.ResolveTypes();
					// Must be done after ResolvingTypes because we leverage a bunch of caching within ResolveTypes
					m_ParseManager.CheckFormsThatInheritFromOneAnother();
				}
				
				// Read later by GetReferencedAssembliesCount, GetReferenceNames and the dependency
				// getters. It is null if the lookup threw.
				m_ReferencedAssemblyNamesNotAvailable  = GetReferencedAssemblyNamesNotAvailable();	
				return true;
			}
			catch(Exception x)
			{
				x.ToString();			
				return false;
			}
		}
    	private void CreateAppDomain()
    	{
    		AppDomainSetup adSetup = new AppDomainSetup();
    		adSetup.ApplicationBase = System.AppDomain.CurrentDomain.BaseDirectory;
    		adSetup.ApplicationName = "LorreTro";
    		adSetup.ShadowCopyFiles = "true" ;

			// Both the parser's domain and the temporary domain use the host's base directory, so
			// "LorreTro" can be found by CreateInstanceAndUnwrap. Shadow copying is on, so the
			// target file is loaded from a copy rather than the original.
			m_appDomain = System.AppDomain.CreateDomain("TempBinaryParserDomain", null, adSetup);
			// A failure to attach the handler is only logged. The domain is still kept in
			// m_appDomain, and Load goes on.
			try{
				AppDomExceptionHandler ade = new AppDomExceptionHandler() ; 
				m_appDomain.UnhandledException += new System.UnhandledExceptionEventHandler(ade.m_appDomain_UnhandledException);
			}
			catch(Exception x)
			{
				CustomDebug.WriteException(x.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
			}
    	}
    	
    	private void CreateLoader()
    	{
    		try
    		{
    			// The type name is resolved inside the new domain from the named assembly, and the
    			// result is cast in this domain. Every exception is logged and swallowed, leaving
    			// m_Loader null, or holding its value from an earlier Load, when LoadUp runs.
    			m_Loader =  (CatALRemoteLoader.RemoteLoader) m_appDomain.CreateInstanceAndUnwrap( "LorreTro", "CatALRemoteLoader.RemoteLoader");
    		}
    		catch(System.BadImageFormatException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				e.Message.ToString();
			}
    		catch(SecurityException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				e.Message.ToString();
			}
    		catch(System.Runtime.Serialization.SerializationException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				e.ToString();
			}
    		catch(System.IO.FileNotFoundException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				e.ToString();
			}
    		catch(Exception e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
			    e.ToString();
			}
    		
    	}

    	private void LoadUp()
    	{
    		// A missing file is not treated as an error here: nothing is loaded and Load
    		// continues, so Load can still return true for a path that does not exist.
    		if(!File.Exists(m_szFilename))
				return;
    		m_Loader.LoadMainAssembly(m_szFilename);
    	}
    	
    	private bool RegisterFrameworkHelperDelegate()
    	{
    		// This call sits outside the try, so an exception from GetDirectoryName reaches Load,
    		// which then returns false.
    		string szDirectory = System.IO.Path.GetDirectoryName(m_szFilename);
    		try{
				m_FrameworkHelper = (CFrameworkHelper) m_appDomain.CreateInstanceAndUnwrap( "LorreTro", "CatEditor.CFrameworkHelper");
				m_FrameworkHelper.ToolUp(m_Loader, szDirectory, "");
				
				// These handlers run when the temporary domain cannot resolve a resource, an
				// assembly or a type. They are attached after ToolUp, so the helper already has
				// the loader and the directory when the first event arrives.
				m_appDomain.ResourceResolve  += new System.ResolveEventHandler(m_FrameworkHelper._appDomain_ResourceResolveFail);
				m_appDomain.AssemblyResolve  += new System.ResolveEventHandler(m_FrameworkHelper._appDomain_AssemblyResolve);
				m_appDomain.TypeResolve      += new System.ResolveEventHandler(m_FrameworkHelper._appDomain_TypeResolve);
    		}
    		catch(Exception e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    			// Load does not check this result. A failure can leave m_FrameworkHelper null, in
    			// which case later dependency queries log an exception or return null.
    			return false;
    		}
    		return true;
    	}
    	
    	private void CreateParseManager()
    	{
    		try{
				// The manager receives the same loader, so it works on the assembly that LoadUp
				// loaded.
				m_ParseManager = (ParseManager) m_appDomain.CreateInstanceAndUnwrap( "LorreTro", "CatEditor.ParseManager");
				m_ParseManager.ToolUp(m_Loader);
    		}
    		catch(Exception y)
    		{
				CustomDebug.WriteException(y.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    		}
    	}
    	
    	/// <summary>
    	/// UnLoadAppDomain catches its own exceptions and its result is ignored, so CleanUp returns
    	/// true even when the unload failed. The reason is recorded only in the CustomDebug log.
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
				CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    			return false;
    		}
    	}
    	
    	/// <summary>
    	/// The handler is attached to the DomainUnload event of both domains just before unloading.
    	/// AppDomain.Unload throws ArgumentNullException when no domain was ever created and
    	/// CannotUnloadAppDomainException when the unload cannot complete; both give false. A later
    	/// Load builds a fresh domain, because CreateAppDomain replaces m_appDomain.
    	/// </summary>
    	private bool UnLoadAppDomain()
    	{
    		try
    		{
    			AppDomExceptionHandler ade = new AppDomExceptionHandler() ; 
    			m_appDomain.DomainUnload += new System.EventHandler(ade.m_appDomain_DomainUnload);
    			System.AppDomain.CurrentDomain.DomainUnload += new System.EventHandler(ade.m_appDomain_DomainUnload);
    			AppDomain.Unload(m_appDomain);
    			return true;
    		}
    		catch(System.ArgumentNullException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    			return false;
    		}
    		catch(System.CannotUnloadAppDomainException e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    			return false;
    		}
    		catch(Exception e)
    		{
				CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
    			return false;
    		}
    	}
    	
    	public void DumpDebugInfo()
    	{
    		m_ParseManager.ListOfManuallyParsedForms.ToString();
    	}
   
    	/// <summary>
    	/// Container built by the last GetControlCount. The link label, image, menu, user control
    	/// and property getters all read it regardless of the form name they receive, so call
    	/// GetControlCount for a form before querying that form.
    	/// </summary>
    	CContainerTemplate m_vCreatedToGetControlInfo;
    
  		public bool GetUserControlTypes(string szFormName, ref string[] aUserControlTypes)
  		{
  			// With no container, returns false and leaves the array untouched. Otherwise the ref
  			// overload of GetAllUserControlTypes fills aUserControlTypes, and szFormName plays no
  			// part.
  			if(m_vCreatedToGetControlInfo == null)
  				return false;
  				
  			m_vCreatedToGetControlInfo.GetAllUserControlTypes(ref aUserControlTypes);
  			return true;
			}
     		
     	/// <summary>
  		/// The number of LinkLabels is taken from the container that was created
        /// in GetControlCount.
        /// </summary>
		public bool GetLinkLabelCount(string szFormName, ref int nCount)
		{
			// Requires a container from GetControlCount. Nothing here catches the
			// NullReferenceException, so it reaches the caller, and true is returned whenever the
			// call succeeds.
			m_vCreatedToGetControlInfo.GetLinkLabelCount(ref nCount);
			
			return true;
		}
		
     	/// <summary>
  		/// GetLinkLabelInfo uses the m_vCreatedToGetControlInfo member to get the 
        /// link label (and whatever else is contained in the LinkLabelData structure)
        /// for the szFormName - which is used in the call to  m_ParseManager.CreateSingleContainer
        /// that was made in GetControlCount.
        /// </summary>
		public bool GetLinkLabelInfo(string szFormName, ref LinkLabelData LabelData)
		{
			try
			{
				// Passes the container's own result through. Any exception, including a missing
				// container, yields false.
				bool bok = m_vCreatedToGetControlInfo.GetLinkLabelInfo(ref LabelData);
				return bok;
			}
			catch(Exception ex)
			{
				ex.ToString();
			}
			return false;
		}
		
		public bool GetUserControlCount(string szFormName, ref int nNumUserControls)
		{
			try
			{
				if(m_vCreatedToGetControlInfo == null)  return false;
		
				// The parameterless overload returns a count, while GetUserControlTypes uses the
				// ref overload to fill an array.
				nNumUserControls = m_vCreatedToGetControlInfo.GetAllUserControlTypes();
				
				return true;
				}
				catch(Exception)
				{
				}
				return false;
		}

		// New image stuff
		public bool GetImageCount(string szFormName, ref int nNumImages)
		{
			try
			{
				if(m_vCreatedToGetControlInfo != null)
				{
					// When there is no container or the call throws, nNumImages is not written,
					// and only the false result reports the failure.
					nNumImages = m_vCreatedToGetControlInfo.GetImageCount();
	
					return true;
				}
				}
				catch(Exception)
				{
				}
				return false;
		}
		
		public bool GetImageInfo(string szFormName, int nImageIndex, 
													ref string szControlName,  
													ref string szPropertyName, 
													ref string szImageExt, 
													ref long nImageSize, 
													ref long nThumbSize)
		{
				// The container returns the image size as its result and writes the thumbnail size
				// through nThumbSize. There is no catch here, so a missing container throws to the
				// caller.
				nImageSize = m_vCreatedToGetControlInfo.GetImageInfo(
				nImageIndex,
				ref szControlName,
				ref szPropertyName,
				ref szImageExt,
				ref nThumbSize
				);
			return true;
		}
		
		public bool GetImage(int nIndex, ref byte[] baImage, ref byte[] baThumb)
		{
			try
			{
				// nIndex selects an image in the current container. Any exception is swallowed and
				// reported as false.
				m_vCreatedToGetControlInfo.GetImage(nIndex,ref baImage, ref baThumb);
				return true;
			}
			catch(Exception ex)
			{
				ex.ToString();	
			}
			return false;
		}

     	/// <summary>
  		/// The number of controls is counted by creating a container for the
        /// szFormName.
        /// </summary>
		public bool GetControlCount(string szFormName, bool bManualOnly, ref int nNumControls)
		{
			try
			{
				// The last two arguments are always false and true, and bManualOnly is passed
				// through unchanged. The result replaces the previous container, or sets it to
				// null when none is created; if CreateSingleContainer throws, the old container
				// stays in place.
				m_vCreatedToGetControlInfo = m_ParseManager.CreateSingleContainer(szFormName, bManualOnly, false, true);
				if(m_vCreatedToGetControlInfo != null)
				{
					nNumControls = m_vCreatedToGetControlInfo.GetControlCount();
					return true;
				}
				}
				catch(Exception)
				{
				}
				// -1 marks failure, so a caller can tell it apart from a form with zero controls.
				nNumControls = -1;
				return false;
		}
		
     	/// <summary>
  		/// GetContainerAndControlProperties uses the m_vCreatedToGetControlInfo member to get the props for 
        /// the szFormName that was used in the call to m_ParseManager.CreateSingleContainer
        /// that was made in GetControlCount.
        /// </summary>
		public bool GetContainerAndControlProperties(string szFormName,  
												   ref string[] aControlNames,
												   ref string[] aControlParents, 
												   ref string[] aControlText,
												   ref int[,] aControlLocations, 
												   ref int[,] aControlSizes, 
												   ref string[] aControlFonts,
												   ref int[] aControlModifiers,  
										         ref int[]  aTextOnlyControl,
										         ref int[] aControlTypes,  
										         ref bool[] aControlAutoSizing,  
												   ref bool[,] aControlBindings,
												   ref int nFormRightToLeft)
		{
			try
			{
				if(m_vCreatedToGetControlInfo == null)
					return false;
				// szFormName is passed on, but the container is still the one from
				// GetControlCount. Each ref array is written by the container, and any exception
				// becomes false.
				m_vCreatedToGetControlInfo.GetContainerAndControlProperties(szFormName, ref aControlNames, ref aControlParents, ref aControlText, ref aControlLocations, ref aControlSizes, ref aControlFonts, ref aControlModifiers, ref aTextOnlyControl, ref aControlTypes, ref aControlAutoSizing, ref aControlBindings, ref nFormRightToLeft);
				return true;
				}
				catch(Exception)
				{
				}
				return false;
		}
		
     	/// <summary>
  		/// The number of menu items is taken from the container that was created
        /// in GetControlCount.
        /// </summary>
		public bool GetMenuItemCount(string szFormName, ref int nNumMenuItems)
		{
			if(m_vCreatedToGetControlInfo == null)
				return false;
				
			// MenuItemCount is a property of the current container.
			nNumMenuItems = m_vCreatedToGetControlInfo.MenuItemCount;
			
			return true;
		}
		
     	/// <summary>
  		/// GetMenuItemInfo1 uses the m_vCreatedToGetControlInfo member to get the control 
        /// names, parent names, text and modifiers for the szFormName that was used in the
        /// call to m_ParseManager.CreateSingleContainer that was made in GetControlCount.
        /// </summary>
		public bool GetMenuItemInfo1(	string szFormName,   
										ref string[] aMenuItemNames,
				                    ref string[] aMenuItemParents,
				                    ref string[] aText,
										ref string[] aShortCuts, 
				                    ref string[] aControlModifiers )
		{
			// The return value is true once the arrays were filled.
			m_vCreatedToGetControlInfo.GetMenuItemInfo1(szFormName, ref aMenuItemNames, ref aMenuItemParents, ref aText, ref aShortCuts, ref aControlModifiers);

			return true;
		}
		
		public void GetResourceManifestInfo(ref int nLocalizFormSections, 
											ref int nLocalizStringTableSections, 
											ref int nNonLocalizableFormCount,
											ref int nEmptySections,
											ref int nFailedToParse,
											ref int nOtherSections)
		{
			// Each counter is read directly from the parse manager. Nothing here catches
			// exceptions, so calling this before a successful Load throws to the caller.
			nLocalizFormSections          = m_ParseManager.LocalizableFormCount;
			nLocalizStringTableSections   = m_ParseManager.LocalizableStringTableCount;
			nNonLocalizableFormCount      = m_ParseManager.NonLocalizableFormCount;
			nEmptySections                = m_ParseManager.EmptySectionCount;
			nFailedToParse                = m_ParseManager.FailedToParseCount;
			nOtherSections                = m_ParseManager.NoRelevantContentSectionCount;
		}
		
		public void GetLocalizableFormSectionNames( ref string[] aSectionames)
		{
			// Names are copied in list order starting at index 0. aSectionames must be at least as
			// long as the list, or an IndexOutOfRangeException reaches the caller.
			ArrayList paSectionames = new ArrayList();
			m_ParseManager.GetLocalizableFormSectionNames(ref paSectionames);
			int i = 0;
			foreach(string szName in paSectionames)
			{
				aSectionames[i++] = szName;
			}
			
		}
		
		public void GetLocalisableNotSetSectionNamesCount(ref int nEmptySectionCount, ref int nNonLocalizFormSections, ref int nOtherSections)
		{
		   m_ParseManager.GetLocalisableNotSetSectionNamesCount(ref nEmptySectionCount, ref nNonLocalizFormSections, ref nOtherSections);
		}
		
		public void GetLocalisableNotSetSectionNames(ref string[] aEmptySectionames, ref string[] aNonLocFormsSectioNames, ref string[] aOtherSectionNames)
		{
			ArrayList paEmptySectionames = new ArrayList();
			ArrayList paNonLocFormsSectioNames = new ArrayList();
			ArrayList paOtherSectionNames = new ArrayList();
			
			m_ParseManager.GetLocalisableNotSetSectionNames(ref paEmptySectionames, ref paNonLocFormsSectioNames, ref paOtherSectionNames);
			
			int i = 0;
			foreach(string szName in paEmptySectionames)
			{
				aEmptySectionames[i++] = szName;
			}
			
		    // i is reset before each list, so every list fills its own caller array from index 0,
		    // and each array must be at least as long as its list.
		    i = 0;
			foreach(string szName in   paNonLocFormsSectioNames)
			{
				aNonLocFormsSectioNames[i++] = szName;
			}
			
			i = 0;
			foreach(string szName in paOtherSectionNames)
			{
				aOtherSectionNames[i++] = szName;
			}


		}
		
		public void GetLocalizableStringTableSectionNames( ref string[] aSectionames)
		{
			// Uses the same copying rule as GetLocalizableFormSectionNames.
			ArrayList paSectionames = new ArrayList();
			m_ParseManager.GetLocalizableStringTableSectionNames(ref paSectionames);
			int i = 0;
			foreach(string szName in paSectionames)
			{
				aSectionames[i++] = szName;
			}
			
		}
		
		public void GetNumberOfKeysInResourceSection(string szSectionName, ref int nKeys)
		{
			m_ParseManager.GetNumberOfKeysInResourceSection(szSectionName, ref nKeys);
		}
		
		public void GetPairsFromResourceSection( string szSectionName,
		                                         ref string[] aKeys,
		                                         ref string[] aValues,
 		                                         ref string[] aTypes)
		{
			m_ParseManager.GetPairsFromResourceSection( szSectionName, ref aKeys, ref aValues, ref aTypes);
		}
		
		public void GetNumSubClassedForms(string szFormName, ref int nNames)
		{
			m_ParseManager.GetNumSubClassedForms(szFormName, ref nNames);
		}
		
		public void GetNamesSubClassedForms(string szFormName,  ref string[] aNames)
		{
			m_ParseManager.GetNamesSubClassedForms(szFormName, ref aNames);
			return;
		}
		
		public ArrayList GetReferencedAssemblyNamesNotAvailable()
		{			
			// Example: if the loader reports A, B and C as not loaded, A is found on the probe
			// path, B loads by its AssemblyName, and C does neither, then the result holds only
			// "C". When any step throws, the result is null, not an empty list.
			ArrayList aFiles1 = new ArrayList();
			try{	
			ArrayList obj = m_Loader.GetReferencedAssemblyNamesNotLoaded();

			foreach(AssemblyName anm in obj)
			{
				string szName = anm.Name;
				// Probing by simple name comes first; a load by the full AssemblyName is tried
				// only when probing fails.
				bool bFound   = m_FrameworkHelper.CheckProbePathAcrossAppdom(szName);
				
				if(!bFound)
				{
					bFound = m_FrameworkHelper.TryLoadWithAssemblyName(anm);
					if(!bFound)
						aFiles1.Add(szName);
				}
				
			}
			}
			catch(Exception)
			{
				
				return null;
			}
			return aFiles1;
		}
		
		public void GetReferencedAssembliesCount(ref int nReferencedAssemblies)
		{
			try{
				// Before Parse, or when the lookup returned null, reading Count throws. The
				// exception is logged, and nReferencedAssemblies keeps its incoming value.
				nReferencedAssemblies = m_ReferencedAssemblyNamesNotAvailable.Count;	
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				}
		}
		
		public void GetReferenceNames(ref string[] aReferencedNames)
		{
			try{
				// ArrayList.CopyTo needs aReferencedNames to be at least Count long. A null or
				// short array causes an exception that is logged and not rethrown.
				m_ReferencedAssemblyNamesNotAvailable.CopyTo(aReferencedNames);
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				}
		}
		public void GetNumberOfDependancies( ref int nResolvedAssemblies, 
		                                     ref int nMissingAssemblies,
		                                     ref string szLocation)
		{
			try{
				// szLocation is never written. If m_FrameworkHelper is null, neither count is set;
				// if only the missing list is null, nResolvedAssemblies is set and
				// nMissingAssemblies is not.
				nResolvedAssemblies = m_FrameworkHelper.ResolvedAssembliesCount;	
				nMissingAssemblies  = m_ReferencedAssemblyNamesNotAvailable.Count;
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				}
		}
		public void GetDependancyNames(ref string[] aResolvedDependacyNames, ref string[] aMissingAssemblyNames)
		{
			try{
				string[] aResolvedNames = m_FrameworkHelper.ResolvedAssemblyNames;
				// aResolvedDependacyNames is replaced by the helper's array rather than filled,
				// while the missing names are copied into the caller's array, which must be large
				// enough.
				aResolvedDependacyNames = aResolvedNames;
				m_ReferencedAssemblyNamesNotAvailable.CopyTo(aMissingAssemblyNames);
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(ex.Message.ToString(),CustomDebug.MessageTypes.ResourceFactory);
				}
		}
		
		
		// Not used currently
		public bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2, ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7, ref int[] a8,  ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1)
		{
			return false;
		}
		/// <summary>
		/// Like Misc1, this method and GetMiscInfo and GetMisc return false without writing any ref
		/// argument.
		/// </summary>
		public bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref int int2, ref string szstr2, ref int nNumMisc)
		{
			return false;	
		}
		public bool GetMiscInfo( string szName,
								 int nMiscIndex, 
								 ref string szName2,
								 ref string szName3,
								 ref string szMiscExt,
								 ref long nMiscSize
        						 )
        {
        	return false;
		}
		public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc)
		{
			return false;
		}
	}
}
