using System;
using System.Collections;


namespace CatEditor
{
	/// <summary>
	/// ResxParser is resposible for parsing information out of Microsoft Visual .NET compatible resource files.  
	/// </summary>
	public class ResxParser : IResxParser
	{
		private string					m_szResxName;
		private ParseManager			m_ParseManager;
		private System.AppDomain m_appDomain;
		private CContainerTemplate		m_vCreatedToGetControlInfo;

		public ResxParser()
		{
			CreateAppDomain();
		}

		private void CreateAppDomain()
		{
			AppDomainSetup oTestDomainSetup = new AppDomainSetup();
			// The child domain uses the same base directory, so the assembly named in
			// CreateInstanceAndUnwrap resolves there.
			oTestDomainSetup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
			oTestDomainSetup.ApplicationName = "LorreTro";
			// Shadow copying loads copies of the assemblies, so the files in the base directory
			// are not locked by this domain.
			oTestDomainSetup.ShadowCopyFiles = "true";
			m_appDomain = AppDomain.CreateDomain("TempResxParserDomain",null,oTestDomainSetup);
			

			try
			{

				// The handler only subscribes to the child domain's UnhandledException. An
				// exception raised during the subscription is logged, and the domain is kept.
				AppDomExceptionHandler eventHandler = new AppDomExceptionHandler();
				m_appDomain.UnhandledException += new UnhandledExceptionEventHandler(eventHandler.m_appDomain_UnhandledException);
			}
			catch(Exception ex)
			{
				CustomDebugNmspe.CustomDebug.WriteException(ex.Message.ToString()
					, CustomDebugNmspe.CustomDebug.MessageTypes.ResourceFactory);
			}


		}

		/// <summary>
		/// The major and minor version of .NET Framework you are compiled and running with.
		/// </summary>
		/// <param name="nMajor">The major version of .NET Framework you are compiled and running with. For example, in ".NET 1.1.12345.6", the number 1 is the Major portion.</param>
		/// <param name="nMinor">The minor version of .NET Framework you are compiled and running with.  For example, in ".NET 1.1.12345.6", the number 1 is the Minor portion.</param>
		public void GetFrameworkVersion(ref int nMajor, ref int nMinor)
		{
            nMajor = Environment.Version.Major;
            nMinor = Environment.Version.Minor;
		}
		/// <summary>
		/// Parses out Form and StringTable sections according to the name of the resx file and the resx type.
		/// Automatically determines version and type, lightweight or multiple user control.
		/// </summary>
		/// <param name="szResxFilePathName">Absolute path for the Resx file</param>
		/// <param name="szControlMappingFilePathName">Absolute path for the control mapping file.  Control 
		/// Mapping allows custom controls to be viewable by the viewer.</param>
		/// <param name="bControlMappingFeatureEnabled">If the user wants to use control mapping.</param>
		/// <param name="nMajorFrameworkVersion">The major version of .NET Framework you are compiled and running with. For example, in ".NET 1.1.12345.6", the number 1 is the Major portion.</param>
		/// <param name="nMinorFrameworkVersion">The minor version of .NET Framework you are compiled and running with.  For example, in ".NET 1.1.12345.6", the number 1 is the Minor portion.</param>
		/// <param name="nResxVersion">The resx version determined by the resources Resx is a tag/value,tag/value style xml markup (pair markup) formatted file. Microsoft most recently uses Version 2 Resx, but there are a great deal of Resx Version 1 files around.</param>
		/// <param name="nErrorCode">The Error Code of the if Resx parsing failed.  If Resx parsing failed, the return value would be false, and should contain the nErrorCode value.</param>
		/// <param name="error">The string value for the error. If Resx parsing failed, the return value would be false, and should contain the nErrorCode value.</param>
		/// <returns>True if succeeded, false if failed</returns>
		public bool LoadAndParse(string szResxFilePathName
								, string szControlMappingFilePathName
								, bool bControlMappingFeatureEnabled
								, ref int nMajorFrameworkVersion 
								, ref int nMinorFrameworkVersion 
								, ref int nResxVersion
								, ref int nErrorCode
								, ref string error
					)
		{
			// This clears the container from the last file, so container queries return false or
			// use the parse manager until GetControlCount runs again.
			m_vCreatedToGetControlInfo = null;

			bool bReturn = false;

			try
			{
                nMajorFrameworkVersion = Environment.Version.Major;
                nMinorFrameworkVersion = Environment.Version.Minor;

				m_szResxName	= szResxFilePathName;


				// A new parse manager is made for each file, so counts and sections from the
				// previous file are dropped. If creation fails, the error is only logged and the
				// old manager (or null) is used. The calls that follow then throw, which makes
				// this method return false.
				CreateParseManager();

				m_ParseManager.ControlMappingFeatureEnabled = bControlMappingFeatureEnabled;
				m_ParseManager.ControlMappingPath = szControlMappingFilePathName;

				// Control mappings are parsed before the resx, so custom control types can be
				// mapped when sections are sorted.
				m_ParseManager.ParseControlMapping();

				bReturn = m_ParseManager.ParseResxFile(m_szResxName, ref nErrorCode, ref nResxVersion, ref error);

			}
			catch(Exception ex)
			{
				// The exception is thrown away. Callers see only false, and nErrorCode and error
				// keep whatever they held before.
				ex.ToString();

				return false;
			}
			
			
			return bReturn;
		}

		/// <summary>
		/// Creates a new parse manager in the separate application domain.  This manager orchestrates parsing the resx,
		/// managing output, discovering containers and container information.
		/// All parsing and organizing work goes through this class.
		/// </summary>
		private void CreateParseManager()
		{

			try
			{
				// The manager is created in the separate domain and used through a proxy. So every
				// ParseManager call here crosses the domain boundary, and the arguments and
				// results are marshaled between domains.
				m_ParseManager = (ParseManager)(m_appDomain.CreateInstanceAndUnwrap("LorreTro", "CatEditor.ParseManager"));


				// This marks the manager as working on a resx container.
				m_ParseManager.IsResxContainer = true;

			}
			catch(Exception ex)
			{
				CustomDebugNmspe.CustomDebug.WriteException(ex.Message.ToString()
					, CustomDebugNmspe.CustomDebug.MessageTypes.ResourceFactory);
			}
		}

		/// <summary>
		/// Stores the control mappings, tells the manager.
		/// </summary>
		/// <param name="aCustomTypes">The custom native controls</param>
		/// <param name="aNativeTypes">The Native controls they map to.</param>
		public void StoreControlMappings(string[] aCustomTypes,string[] aNativeTypes)
		{
			m_ParseManager.AddControlMappings(aCustomTypes,aNativeTypes);
		}

		/// <summary>
		/// Resource Manifest info from the parsed resx.  Each flag is true when the manager found at least one
		/// section of that kind.
		/// </summary>
		public void GetResourceManifestInfo(ref bool bLocalizFormSection
											,ref bool bLocalizStringTableSection
											,ref bool bNonLocalizableFormCount
											,ref bool bEmptySection
											,ref bool bFailedToParse
											,ref bool bNoRelevantContentSectionCount
											,ref bool bSpecialResxLocalizableSectionsCount
											)
		{
			// Each flag is true when its count is nonzero, so a negative count also reads as true.
			bLocalizFormSection						= ( m_ParseManager.LocalizableFormCount == 0 ) ? false : true;
			bLocalizStringTableSection				= ( m_ParseManager.LocalizableStringTableCount == 0 ) ? false : true;
			bNonLocalizableFormCount				= ( m_ParseManager.NonLocalizableFormCount == 0 ) ? false : true;
			bNoRelevantContentSectionCount			= ( m_ParseManager.NoRelevantContentSectionCount == 0 ) ? false : true;
			bEmptySection							= ( m_ParseManager.EmptySectionCount == 0 ) ? false : true;
			bFailedToParse							= ( m_ParseManager.FailedToParseCount == 0 ) ? false : true;
			bSpecialResxLocalizableSectionsCount	= ( m_ParseManager.SpecialResXSectionCount == 0 ) ? false : true;
		}

		/// <summary>
		/// Gets the list of all the top-level section in the Resx that correspond to Forms and Custom Controls.
		/// An example of Form names is "MyForm.resources", which corresponds to the Resources of MyForm.cs.  
		/// The manifest for each Form/Control contains overrides for the Properties such as Text and Size and
		/// such.
		/// </summary>
		/// <param name="aSectionames">Takes in an already instatiated array that holds the strings (like "MyForm.Resources"). This object should not be allocated or deallocated by the Engine.</param>
		public void GetLocalizableFormSectionNames(ref string[] aSectionames)
		{
			//array instantiation is data dependent, or needs a second pass at the data...
			//so use an arraylist
			ArrayList arlSectionNames = new ArrayList();

			m_ParseManager.GetLocalizableFormSectionNames(ref arlSectionNames);

			int i = 0;
			foreach(string szName in arlSectionNames)
			{
				// The caller's array must be at least as long as the manager's list. There is no
				// bounds check, so a shorter array throws IndexOutOfRangeException, and nothing
				// here catches it.
				aSectionames[i++] = szName;
			}

		}

		/// <summary>
		/// Gets the list of all the top-level section in the Resx that correspond to String Tables.
		/// An example of Resources name is "AppName.Resources", which corresponds to values according
		/// to the Culture of the application.
		/// </summary>
		/// <param name="aSectionames">Takes in an already instatiated array that holds the section names.</param>
		public void GetLocalizableStringTableSectionNames(ref string[] aSectionames)
		{
			//array instantiation is data dependent, or needs a second pass at the data...
			//so use an arraylist
			ArrayList arlSectionNames = new ArrayList();

			m_ParseManager.GetLocalizableStringTableSectionNames(ref arlSectionNames);

			int i = 0;
			foreach(string szName in arlSectionNames)
			{
				// The same sizing rule applies: the array must hold every string-table section
				// name, or an exception reaches the caller.
				aSectionames[i++] = szName;
			}
		}

		/// <summary>
		/// For each Resource Manifest (form, stringtable), get the pair count in that manifest. This is needed for
		/// properly allocating space for retreiving the value and pair from the parser (key and value pair.)
		/// </summary>
		public void GetNumberOfKeysInResourceSection(string szSectionName, ref int nKeys)
		{
			// Callers use this count to allocate the key, value, type, comment and metadata arrays
			// passed to GetPairsFromResourceSection.
			m_ParseManager.GetNumberOfKeysInResourceSection(szSectionName, ref nKeys);
		}

		/// <summary>
		/// This takes in an already instatiated array that holds the strings pairs in that particular manifest.
		/// The manifest can be a form manifest or a stringtable manifest.  For example, if the manifest of the
		/// MyForm form being parsed inlcudes a "Text" property, the aKeys array will contain "Text" in one
		/// of its elements, and aValues will contain the "Hello World" text in the same element number.
		/// </summary>
		/// <param name="szSectionName">The section name is the name of the form that contains the resource manifest, such as "MyForm.resources"</param>
		/// <param name="aKeys">Already instatiated array that holds the strings (like "Text")pairs in that particular manifest.</param>
		/// <param name="aValues">Takes in an already instatiated array that holds the strings (like "Hello World") pairs in that particular manifest.</param>
		/// <param name="aTypes">Object types of each manifest.  For example, "string" or "Point2 <x, y>" or "System.Byte"</param>
		/// <param name="aComments">Comment value of each manifest.</param>
		/// <param name="aMetadataKeys">ControlProperty$Metadata name... this is in the resource name field (so it can belong to the section when later serialized.</param>		
		public void GetPairsFromResourceSection(string szSectionName, ref string[] aKeys, ref string[] aValues, ref string[] aTypes, ref string[] aComments, ref string[] aMetadataKeys)
		{

			m_ParseManager.GetPairsFromResXResourceSection(szSectionName, ref aKeys, ref aValues, ref aTypes, ref aComments, ref aMetadataKeys);
		}

		/// <summary>
		/// *** This Creates an Instance of Every form in the Section Name - This Can Be Error Prone***
		/// For each form in the resx, obtain the number of controls shown if shown at run time, plus the
		/// images that were independantly placed in the resx file.
		/// </summary>
		/// <param name="szFormName">Form name of the form resource such as MyForm.resources.</param>
		/// <param name="bManualOnly">Passed on to the container creation.</param>
		/// <param name="nNumControls">The control count, -1 on failure.</param>
		/// <returns>True if succeeded to discover the datum, false otherwise.</returns>
		public bool GetControlCount(string szFormName 
									,bool bManualOnly
									,ref int nNumControls)
		{
			try
			{
	
				// The container built here is kept in a field. The later image, user control, link
				// label, menu and property queries all read it, so GetControlCount must be called
				// for a form before them. Each call replaces the container from the previous form.
				m_vCreatedToGetControlInfo = m_ParseManager.CreateSingleContainer(szFormName,bManualOnly,false,true);

				if(m_vCreatedToGetControlInfo != null)
				{
					nNumControls = m_vCreatedToGetControlInfo.GetControlCount();

					//Achtung - Add any images that were independantly placed in the resx file
					//NOTES - This adds the independant images to the form, not the section.

					nNumControls = nNumControls + m_ParseManager.GetIndependantImageCount(szFormName);

					return true;
				}


			}
			catch(Exception)
			{
			}

			// Both a thrown error and a null container end here, so -1 means no container was
			// built for this form.
			nNumControls = -1;			

			return false;
		}

		/// <summary>
		/// Gets the highest image count from the Form or UserControl.  That is, for a given Form, gets the image count
		/// if the Form is actually created by the CLR.  Images can heavily influence memory and CPU footprint.
		/// Note, this includes images that were independantly added to the Control containing manifest.
		/// An example of creation patterns that can be performed via RESX (just to name a few) is:
		///
		/// Resources.Manager resources = new Resources.Manager(typeof(MyForm));
		/// this.Text = (string)resources.GetObject("TestForm.Text");
		/// this.CommandLineButton.Name = "CommandLineButton";
		/// this.CommandLineButton.Text = (string)resources.GetObject("CommandLineButton.Text");
		/// this.CommandLineButton.Location = new Point(12, 12);
		/// this.CommandLineButton.Size = new System.Drawing.Size(132, 24);
		/// this.CommandLineButton.Font = (Font)(resources.GetObject("CommandLineButton.Font"));
		/// this.CommandLineButton.Visible = ((bool)(resources.GetObject("CommandLineButton.Visible")));
		/// this.CommandLineButton.Click += new EventHandler(CommandLineButtonClick);
		/// this.CommandLineButton.Image = ((Image)(resources.GetObject("CommandLineButton.Image")));
		/// this.CommandLineButton.ImageAlign = ContentAlignment.MiddleLeft;
		/// 
		/// Forms usually have images used for background image of the form itself as well as the
		/// ToolStripButtons as well as the Status Bars.  However, User Controls can brake image
		/// strips into many UI components for their reuse in different forms.
		/// </summary>
		/// <param name="szFormName">The name of the form, (that is, FormName)</param>
		/// <param name="nNumImages">The number of images within that particular FormName</param>
		/// <returns>If the attempt to get the info succeeds, this will return true.</returns>
		public bool GetImageCount(string szFormName, ref int nNumImages )
		{
			try
			{
				// Once a container exists, its image count already includes the independent
				// images. Without a container, only the independent images are counted.
				if(m_vCreatedToGetControlInfo!=null)
				{
					nNumImages = m_vCreatedToGetControlInfo.GetImageCount();

					return true;
				}
				else
				{
					//FormName
					nNumImages = m_ParseManager.GetIndependantImageCount(szFormName);

					return true;
				}

			}
			catch(Exception)
			{
			}


			return false;
		}

		/// <summary>
		/// Get the in-memory parsed size, name, and some other information about an image found within the
		/// resx file.  Images usually go into controls, but in some instances
		/// an orphan image will not be attatched to any particular control.  These orphan images are usually
		/// called by the Form itself, like the "Form.BackgroundImage" or the "$this.Icon" properties.
		/// </summary>
		/// <param name="szFormName">Name of the form.</param>
		/// <param name="nImageIndex">Index of the image.</param>
		/// <param name="szControlName">Name of the control holding the image.</param>
		/// <param name="szPropertyName">Property holding the image, such as "Background"</param>
		/// <param name="szImageExt">Extension of the image like .gif or .bmp</param>
		/// <param name="nImageSize">size of the image in memory if were persisted as .gif or .bmp, etc.</param>
		/// <param name="nThumbSize">size of the image thumbnail.</param>
		/// <returns>If the attempt to get the image succeeds, this will return true.</returns>
		public bool GetImageInfo(string szFormName, int nImageIndex, ref string szControlName, ref string szPropertyName, ref string szImageExt, ref long nImageSize, ref long nThumbSize)
		{
			try
			{
				if(m_vCreatedToGetControlInfo != null)
				{
					// The image size is the return value of the call. The thumbnail size and the
					// names come back through the ref arguments.
					nImageSize = m_vCreatedToGetControlInfo.GetImageInfo(nImageIndex, ref szControlName, ref szPropertyName, ref szImageExt, ref nThumbSize);
				}
				else
				{
					nImageSize = m_ParseManager.GetImageInfo(nImageIndex, ref szControlName, ref szPropertyName, ref szImageExt, ref nThumbSize);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Retreive the image at the given index.  
		/// </summary>
		/// <param name="nIndex">Index of the image, as used by GetImageInfo.</param>
		/// <param name="baImage">Single-dimensional byte array of the same length that is the same for GetImageInfo's return nImageSize size attributes.</param>
		/// <param name="baThumb">Single-dimensional byte array of the image thumbnail</param>
		/// <returns>If the attempt to get the image succeeds, this will return true.</returns>
		public bool GetImage(int nIndex, ref byte[] baImage, ref byte[] baThumb)
		{
			try
			{
				if(m_vCreatedToGetControlInfo != null)
				{
					return m_vCreatedToGetControlInfo.GetImage(nIndex, ref baImage, ref baThumb) ;
				}
				else
				{
					// Without a container only the full image is filled, and baThumb is left
					// untouched.
					return m_ParseManager.GetImage(nIndex, ref baImage);
				}
			}
			catch
			{
			}
			return false;
		}


		/// <summary>
		/// Gets the number of user controls contained within the container and all its child controls
		/// </summary>
		/// <param name="szFormName">Name of the form in which you wish to discover the controls</param>
		/// <param name="nNumUserControls">The amount of user controls</param>
		/// <returns>Success or failure of the call</returns>
		public bool GetUserControlCount(string szFormName, ref int nNumUserControls)
		{
			try
			{
				if(m_vCreatedToGetControlInfo == null)
				{
					// User controls can only be counted from a container that GetControlCount
					// created.
					return false;
				}

				// This overload returns the count. The overload that takes the array fills in the
				// type names, so size that array from this count.
				nNumUserControls = m_vCreatedToGetControlInfo.GetAllUserControlTypes();

				return true;

			}
			catch(Exception)
			{
			}

			return false;
		}

		public bool GetLinkLabelCount(string szFormName, ref int nCount)
		{
			if(m_vCreatedToGetControlInfo == null)
			{
				return false;
			}

			// Unlike the other container queries, this one catches no exceptions, so a failure
			// inside the container reaches the caller.
			m_vCreatedToGetControlInfo.GetLinkLabelCount(ref nCount);

			return true;
		}

		public bool GetLinkLabelInfo(string szFormName, ref LinkLabelData LabelData)
		{
			if(m_vCreatedToGetControlInfo == null)
			{
				return false;
			}

			try
			{
				return m_vCreatedToGetControlInfo.GetLinkLabelInfo(ref LabelData);

				
			}
			catch(Exception ex)
			{
				ex.ToString();
			}

			return false;

		}

		/// <summary>
		/// Gets the types of the user controls within the container
		/// </summary>
		/// <param name="szFormName">Not used.  THIS SHOULD NEVER BE NULL</param>
		/// <param name="aUserControlTypes">An already allocated string array - do not deallocate in DLL</param>
		/// <returns>True or Failure</returns>
		public bool GetUserControlTypes(string szFormName, ref string[] aUserControlTypes)
		{
			if(m_vCreatedToGetControlInfo == null)
			{
				return false;
			}

			// There is no try here, so an array that is too small for the types raises an
			// exception to the caller.
			m_vCreatedToGetControlInfo.GetAllUserControlTypes(ref aUserControlTypes);

			return true;
		}

		/// <summary>
		/// This exposes the number of menus, including context menus in the form.
		/// </summary>
		/// <param name="szFormName">Name of the form in which you wish to discover the controls</param>
		/// <param name="nNumMenuItems">The number of menus contained in the form at design-time</param>
		/// <returns></returns>
		public bool GetMenuItemCount(string szFormName, ref int nNumMenuItems)
		{

			if(m_vCreatedToGetControlInfo==null)
			{
				return false;
			}

			// Callers use this count to size the arrays passed to GetMenuItemInfo1. Zero is a
			// valid count.
			nNumMenuItems = m_vCreatedToGetControlInfo.MenuItemCount;

			return true;
		}

		/// <summary>
		/// Menu Content is heavily multiple dependant and requires several query-and-access methods in the object model.
		/// </summary>
		/// <param name="szFormName">Name of the form.  THIS SHOULD NEVER BE NULL</param>
		/// <param name="aMenuItemNames">An already allocated array string[nMenuItemCount] containing the menu names. Note that nMenuItemCount can be zero.</param>
		/// <param name="aMenuItemParents">an already allocated array string[nMenuItemCount] containing the the "parent name" of the menu items.</param>
		/// <param name="aText">an already allocated array string[nMenuItemCount] containing the Text that should be shown when the menu item is displayed.</param>
		/// <param name="aShortCuts">an already allocated array string[nMenuItemCount] containing the shortcuts of the menu items.</param>
		/// <param name="aControlModifiers">These are modifiers that tell how the menu item was constructed.</param>
		/// <returns></returns>
		public bool GetMenuItemInfo1(string szFormName,ref string[] aMenuItemNames
			,ref string[] aMenuItemParents
			,ref string[] aText
			,ref string[] aShortCuts
			,ref string[] aControlModifiers)
		{


			// This dereferences the container with no null check, so GetControlCount must have
			// succeeded first. The return value is true once the arrays were filled.
			m_vCreatedToGetControlInfo.GetMenuItemInfo1(szFormName, ref aMenuItemNames,ref aMenuItemParents
				, ref aText, ref aShortCuts, ref aControlModifiers);

			return true;
		}

		/// <summary>
		/// Retreives the "parent" information for the Microsoft Visual Studio .NET specific "container" corresponding to
		/// a Form from the resource manifest.  The main component should already have retreived the control
		/// count via GetControlCount. 
		/// </summary>
		/// <param name="szFormName">Name of the form.  THIS SHOULD NEVER BE NULL</param>
		/// <param name="aControlNames">The name of the container.  Usually "$this" or the name of the form like "MyForm". This should be an already allocated string array of the proper size based on the container count.</param>
		/// <param name="aControlText">The "Localizable Value", if any, that the designer was meant to convey. For example. "Register New Account". This should be an already allocated string array of the proper size based on the container count.</param>
		/// <param name="aControlLocations">an already allocated multi-dimensional Int32 array.</param>
		/// <param name="aControlSizes">an already allocated multi-dimensional Int32 array.</param>
		/// <param name="aControlFonts">an already allocated String array holding the font descriptions, such as "Microsoft Sans Serif, 8.25pt, style=Bold".</param>
		/// <param name="aControlTypes">Contains the .net control type for variant formatting by the viewer.</param>
		/// <param name="nFormRightToLeft">Form-level RightToLeft rendering flag</param>
		/// <returns>If the attempt succeeds, this will return true, false otherwise.</returns>
		public bool GetContainerAndControlProperties(string szFormName
													,ref string[] aControlNames
													,ref string[] aControlParents
													,ref string[] aControlText
													,ref Int32[,] aControlLocations
													,ref Int32[,] aControlSizes
													,ref string[] aControlFonts
													,ref Int32[] aControlModifiers
													,ref Int32[] aTextOnlyControl
													,ref Int32[] aControlTypes
													,ref bool[] aControlAutoSizing
													,ref bool [,] aControlBindings
													,ref Int32 nFormRightToLeft
													)
		{
			try
			{
				if(m_vCreatedToGetControlInfo == null)
				{
					return false;
				}

				// Image rows for images stored loose in the resx start at the returned offset and
				// go past the control rows, so every output array must already hold the control
				// count plus the independent image count returned by GetControlCount.
				int highestImageOffset = m_vCreatedToGetControlInfo.GetContainerAndControlProperties(
					szFormName, ref aControlNames
					,ref aControlParents
					,ref aControlText
					,ref aControlLocations
					,ref aControlSizes
					,ref aControlFonts
					,ref aControlModifiers
					,ref aTextOnlyControl
					,ref aControlTypes
					,ref aControlAutoSizing
					,ref aControlBindings
					,ref nFormRightToLeft);

				int nIndex;

				// The font and auto-size values from the container are overwritten with the values
				// the parse manager holds for the same control names. So this must run after the
				// container call that fills aControlNames.
				m_ParseManager.GetRealFontValues(szFormName, aControlNames, ref aControlFonts);
				m_ParseManager.GetRealAutoSizeValues(szFormName, aControlNames, ref aControlAutoSizing);

				//Achtung - ResX File Independant Images
				for(nIndex = 0; nIndex < m_ParseManager.GetIndependantImageCount(""); nIndex++)
				{
					string szImageName = "";
					string szPropertyValue = "";
					// A row is filled only when CreateResXRefImageInfo returns true. Rows for
					// images it rejects keep whatever the caller put there, so the caller has to
					// preset those slots.
					if(m_ParseManager.CreateResXRefImageInfo(nIndex, ref szImageName, ref szPropertyValue))
					{
						aControlNames[highestImageOffset + nIndex] = szImageName;
						aControlText[highestImageOffset + nIndex] = szPropertyValue;//Control.Property
						// Code 2 marks the row as not localizable, so the viewer shows the image
						// but offers no text to translate.
						aTextOnlyControl[highestImageOffset + nIndex] = 2;//not localizable
						aControlTypes[highestImageOffset + nIndex] = 13;
					}
				}

				return true;
			}
			catch(Exception)
			{
			}

			return false;
		}

		//For Future -> DLL EXPORT - OUTDATED - DO NOT USE
		public bool Misc1(string szName, Int32 nInt1,ref string[] a1 ,ref string[] a2
							, ref string[] a3
							, ref Int32[,] a4
							, ref Int32[,] a5
							, ref string[] a6 
							, ref Int32[] a7
							, ref Int32[] a8
							, ref Int32[] a9
							, ref bool[] a10
							, ref bool[,] a11
							, ref Int32 n1)
		{
			// This always returns false and does nothing with its arguments.
			return false;
		}

		//For Future -> DLL EXPORT - OUTDATED - DO NOT USE
		public bool GetMiscCount(string szFormName, ref string szstr1, Int32 nInt1,ref Int32 int2, ref string szstr2, ref Int32 nNumMisc)
		{
			return false;
		}

		//For Future -> DLL EXPORT - OUTDATED - DO NOT USE
		public bool GetMiscInfo(string szFormName, Int32 nMiscIndex, ref string szControlName, ref string szPropertyName, ref string szMiscExt, ref Int64 nMiscSize)
		{
			return false;
		}

		//For Future -> DLL EXPORT - OUTDATED - DO NOT USE
		public bool GetMisc(string szstr1, ref string szstr2, Int32 nIndex, ref Int32 nInt2, ref byte[] baMisc)
		{
			return false;
		}
		


	}//eof 
}
