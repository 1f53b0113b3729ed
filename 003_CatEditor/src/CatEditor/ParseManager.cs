using System;
using System.IO;
using System.Collections;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel.Design;
using CatALRemoteLoader;
using CustomDebugNmspe;
using System.Xml;
using System.Text;

namespace CatEditor
{
	/// <summary>
	/// This class coordinates the parsing of data as well as controlling
	/// the generation of a container (basically you should only have to 
	/// call the methods in here for most if not all operations.
	/// </summary>
	internal class ParseManager : MarshalByRefObject
	{

		public ParseManager()
		{
			// Thread exceptions on the UI thread are routed to an empty handler, so they are
			// swallowed rather than showing the default dialog.
			System.Windows.Forms.Application.ThreadException +=new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
		}


		private void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
		}


		// Resource
		private const string m_szDotName			= ".Name";
		private const string m_szDotText			= ".Text";
		private const string m_szDotSize			= ".Size";
		private const string m_szDotLocation		= ".Location";
		private const string m_szDotZOrder			= ".ZOrder";
		private const string m_szDotFont			= ".Font";
		private const string m_szDotClientSize		= ".ClientSize";
		private const string m_szDotLinkArea		= ".LinkArea";
		private const string m_szDotType			= ".Type";
		private const string m_szDotResources		= ".resources";
		private const string m_szDotRightToLeft		= ".RightToLeft";

		private string m_szDumpResourceNamesPath	= "";
		private bool   m_bDumpResourceNames			= false;

		private int		m_nLocalizFormSections			= 0;		//4
		private int		m_nNonLocalizFormSections		= 0;		//5
		private int		m_nStringTableSections			= 0;		//6
		private int		m_nSpecialResxLocalizableSectionsList = 0;	//this subsection is to improve the speed of parsing 
																	//not touching all images. We parse the images in the
																	//images.ResX section only.
		private int		m_nFailedToParse				= 0;		//2
		private int		m_nNoRelevantContentSections	= 0;
		private int		m_nEmptySections				= 0;		//3

		private string	m_szControlMappingPath			= "";
		private bool	_bControlMappingFeatureEnabled	= false;
		private bool	_bCtrlMappingChanged			= false;
		public bool ControlMappingChanged 
		{
			get { return _bCtrlMappingChanged; }
			set{ _bCtrlMappingChanged = value; }
		}

		public bool ControlMappingFeatureEnabled
		{
			get { return _bControlMappingFeatureEnabled; }
			set { _bControlMappingFeatureEnabled = value; }
		}

		public ArrayList ListOfManuallyParsedForms
		{
			get
			{
				ArrayList vSections = new ArrayList();
				
                // Forms marked as created manually are listed so callers can exclude them from
                // saving.
                foreach (CContainerTemplate vContainer in m_vListPreParsedForms.Values)
                {
					//Mark here all forms that were manually created here
					//we don't want to save these.
					if (vContainer.ManuallyCreatedForm == true)
					{
						vSections.Add(vContainer.FullSectionName);
					}
				}
				return vSections;
			}
		
		}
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

		private bool _bResxContainer = false;
		
		[System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand,Flags=System.Security.Permissions.SecurityPermissionFlag.Infrastructure)]
		public override Object InitializeLifetimeService()
		{
			// return a null lease with infinite lifetime
			return null;
		}
//Accessor methods
		public bool DumpResourceNames
		{
			get
			{
				return m_bDumpResourceNames;
			}
			set
			{
				m_bDumpResourceNames = value;
			}
		}
		public string DumpResourceNamesPath
		{
			get
			{
				return m_szDumpResourceNamesPath;
			}
			set
			{
				m_szDumpResourceNamesPath = value;
			}
		}

		public string ControlMappingPath
		{
			get { return m_szControlMappingPath; }
			set { m_szControlMappingPath = value; }
		}

		public int LocalizableFormCount
		{
			get { return m_nLocalizFormSections; }
			set { m_nLocalizFormSections = value; }
		}

		public int LocalizableStringTableCount
		{
			get { return m_nStringTableSections; }
			set { m_nStringTableSections = value; }
		}

		public int NonLocalizableFormCount
		{
			get { return m_nNonLocalizFormSections; }
			set { m_nNonLocalizFormSections = value; }
		}

		public int NoRelevantContentSectionCount
		{
			get { return m_nNoRelevantContentSections; }
			set { m_nNoRelevantContentSections = value; }
		}

		public int FailedToParseCount
		{
			get { return m_nFailedToParse; }
			set { m_nFailedToParse = value; }
		}

		public int EmptySectionCount
		{
			get { return m_nEmptySections; }
			set { m_nEmptySections = value; }
		}

		public int SpecialResXSectionCount
		{
			get { return m_nSpecialResxLocalizableSectionsList; }
			set { m_nSpecialResxLocalizableSectionsList = value; }
		}
		//accessor methods to existing small list which identify
		//specific information and form data
		public SortedList m_LocalizableSectionsList			= new SortedList();
		public SortedList m_NonLocalizableFormList			= new SortedList();
		public SortedList m_FailedToParseSectionsList		= new SortedList();
		public SortedList m_SpecialResxLocalizableSectionsList	= new SortedList();
		public SortedList m_EmptySectionsList				= new SortedList();
		public SortedList m_OtherSectionsList				= new SortedList();

		private Assembly m_CurrAssem		= null;
		private CatALRemoteLoader.RemoteLoader m_remoteLoader	= null;
		
		private Assembly _CurrentAssembly
		{
			get
			{
				return m_CurrAssem;
			}
			set
			{
				m_CurrAssem = value;
			}
		}
		public RemoteLoader TheRemoteLoader
		{
			get 
			{
				return m_remoteLoader;
			}
		}

		/// <summary>
		/// Names of the assemblies referenced by the current assembly which are
		/// not yet loaded in the current application domain.
		/// </summary>
		public string[] ReferencedAssemblyNamesNotLoaded
		{
			get
			{
				// Only the simple name is compared. The loaded assembly's full name is cut at its
				// first comma, so version and key differences are ignored.
				AssemblyName[] aReferencedNames = m_CurrAssem.GetReferencedAssemblies();
				// The result has one slot per referenced assembly. Names not loaded fill the front
				// in reference order, and the remaining slots stay null, so callers must stop at
				// the first null.
				string[] aNotLoadedNames = new string[aReferencedNames.Length];
				int nNotLoaded = 0;
				Assembly[] aLoadedAssemblies = AppDomain.CurrentDomain.GetAssemblies();
				bool bFound = false;

				foreach(AssemblyName referencedName in aReferencedNames)
				{
					string szName = referencedName.Name;
					for(int i = aLoadedAssemblies.Length - 1; i >= 0; i--)
					{
						Assembly loadedAssembly = (Assembly)aLoadedAssemblies.GetValue(i);
						if(loadedAssembly.FullName.Substring(0, loadedAssembly.FullName.IndexOf(",")).CompareTo(szName) == 0)
						{
							bFound = true;
							break;
						}
					}
					if(!bFound)
					{
						aNotLoadedNames[nNotLoaded] = referencedName.Name;
						nNotLoaded++;
					}
					// bFound is reset for each reference. Without the reset, one match would mark
					// every later reference as loaded.
					bFound = false;
				}
				return aNotLoadedNames;
			}
		}

		public SortedList m_vControlMappings		= new SortedList(); 
		public SortedList m_vListPreParsedForms		= new SortedList(); // a place to hold all the required info _forms_ parsed so far

		private	SortedList m_aParsedResxFiles = new SortedList(); // Vector used to store .resx files that have previously been loaded
															  // and whose resources names plus resource streams are still stored in the SortedList
															  // Nothing else is done until we build the container and we are ready to parse the
															  // resource streams block by block.

		private string m_szImageRuntimeVersion;   


		/// <summary>
		/// Called when:
		/// Writing out translated files
		/// Doing directory analysis
		/// Loading resources into forms.
		/// Parse Manager is the main action class, so assembly functionality is located here.
		/// </summary>
		/// <param name="szAssemblyName"></param>
		/// <returns></returns>
		public bool GetCorrectAssembly(CatALRemoteLoader.RemoteLoader Loader,
									   string szAssemblyName)
		{
			// For some reason, there appears to be an issue when we're in
			// WebClient mode, where we fail to add the ".dll", which breaks
			// the LoadWith approach in the AssemblyLoader.
			// As we don't expect to load an exe anyway in this mode, just
			// strip off the ".dll".

			// (Ideally, this change would be in XMLTreeView, but performing
			// a client build doesn't pick up the fix.  So the fix is performed
			// here instead, in order that the testing versions are updated.)

			if (szAssemblyName.EndsWith(".dll") || szAssemblyName.EndsWith(".exe"))
				szAssemblyName = szAssemblyName.Substring(0, szAssemblyName.Length - ".dll".Length);

			// Returns false when the loader yields no assembly. The previous assembly is then
			// replaced by null.
			_CurrentAssembly = Loader.GetAssembly(szAssemblyName);
			if (_CurrentAssembly == null)
			{
				return false;
			}
			return true;
		}


		/// <summary>
		/// Make basic reference to our toolup desing-time host
		/// Called by FrmIntTranslateAssBlock and FrmTTFViewer
		/// and DialogCtrlMapWizard
		/// </summary>
		/// <param name="remoteLoader"></param>
		public void ToolUp( CatALRemoteLoader.RemoteLoader remoteLoader)
		{
			m_remoteLoader = remoteLoader;
		}

		/// <summary>
		/// Create a VALID resx resource parser - Called by FrmTTFViewer
		/// </summary>
		/// <param name="vResxFileNames"></param>
		/// <param name="aByteArray"></param>
		/// <returns></returns>
		public bool CreateResxResourceParser(string szResxFileName, byte[] aByteArray)
		{
			try
			{	
				bool bValid = true;

				ResxResourceParser local_resxParser = new ResxResourceParser(szResxFileName, aByteArray, bValid);
				// A second call with the same file name throws in Add and returns false, so the
				// first bytes registered for a name are kept.
				m_aParsedResxFiles.Add(szResxFileName, local_resxParser);
				return true;
			}
			catch(Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Add control mappings a new mapping or set of mappings to the existing
		/// set of mappings.
		/// </summary>
		/// <param name="aCustomTypes"></param>
		/// <param name="aNativeTypes"></param>
		/// <returns></returns>
		public bool AddControlMappings(string[] aCustomTypes, string[] aNativeTypes)
		{
			try
			{
				// aNativeTypes must be at least as long as aCustomTypes. A custom type that is
				// already mapped makes Add throw and return false, and earlier pairs in the same
				// call stay added.
				for(int i=0;i<aCustomTypes.Length;i++)
				{
					m_vControlMappings.Add(aCustomTypes.GetValue(i), aNativeTypes.GetValue(i));
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Parses the stored control mapping xml file which is used during form view.
		///
		///The format of the xml file is
		//   <root>
		//	  <map>
		//		<custom>customname</custom>
		//		<native>nativename</native>
		//	  </map>
		//  </root>
		/// </summary>
		/// <returns></returns>
		public bool ParseControlMapping()
		{
			if(!ControlMappingFeatureEnabled)
				return false;

			if(File.Exists(m_szControlMappingPath) == false)
				return false;

			XmlTextReader reader = new XmlTextReader(m_szControlMappingPath);
			// A null XmlResolver stops the reader from fetching external entities or DTDs.
			reader.XmlResolver = null;

			try
			{
				// Reads each <map> and takes the first <custom> and <native> inside it. A <native>
				// before its <custom> ends the map with an empty custom name and is ignored.
				// Mappings with an empty name on either side are dropped.
				while (reader.Read())
				{
					reader.MoveToContent();
					string szCustomName = "";
					string szNativeControl = "";

					// <map>
					// DescriptionNode
					if (reader.Name.ToString().CompareTo("map") == 0) 
					{
						while(reader.Read())
						{
							reader.MoveToContent();
							
							//<custom>customname</custom> 
							if(reader.Name.ToString().CompareTo("custom") == 0)
							{
								szCustomName = reader.ReadString();
							}
							
							//<native>nativename</native>
							if(reader.Name.ToString().CompareTo("native") == 0)
							{
								szNativeControl = reader.ReadString();
								break;
							}
						}
						if(szCustomName.Length != 0 && szNativeControl.Length != 0)
						{
							// An existing custom name keeps its first mapping, so file entries
							// never override mappings already added.
							if(-1 == m_vControlMappings.IndexOfKey(szCustomName))
							{
								m_vControlMappings.Add(szCustomName, szNativeControl);
							}
						}
					}
				}
			}
			catch(XmlException x)
			{
				x.ToString();
				return false;
			}
			catch(Exception e)
			{
				e.ToString();
				return false;
			}
			reader.Close();
			return true;
		}

		/// <summary>
		/// Write out the mapped controls to a mappings xml file.
		/// Note this writes out ALL the control mappings each time so should be used sparingly.
		/// </summary>
		/// <returns></returns>
		public bool WriteControlMapping()
		{
			XmlTextWriter theWriter = new XmlTextWriter ( m_szControlMappingPath, System.Text.Encoding.UTF8);
			theWriter.Formatting = Formatting.Indented;
			theWriter.Indentation = 3;
			theWriter.IndentChar = ' ';
			theWriter.WriteStartDocument();
			theWriter.WriteStartElement("root"); 
			
			try
			{	
				foreach (DictionaryEntry de in m_vControlMappings)
				{
					theWriter.WriteStartElement ("map");

					string szCustomName = (string) de.Key; 
					theWriter.WriteElementString("custom", szCustomName);
					string szNativeControl = (string) de.Value; 
					theWriter.WriteElementString("native", szNativeControl);
					theWriter.WriteEndElement();
				}

				theWriter.WriteEndElement();
				theWriter.Flush();
				theWriter.Close();
			}
			catch(Exception e)
			{
				theWriter.Close();
				e.ToString();
				return false;
			}
			this.ControlMappingChanged = true;
			return true;
		}

		/// <summary>
		/// Remove all forms that are associated with us.
		/// </summary>
		/// <returns></returns>
		public bool RemoveExistingPreparsedForms()
		{
			try
			{
				m_vListPreParsedForms.Clear();
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Parse the given resx file and get the associated resource names
		/// Saved in a big bulk array in the ParseManager m_aLocalizablSectionsList
		/// The SubItemCheck count is the number of matching names.
		/// You need to access the items who have ValidResource bits sets.
		/// </summary>
		/// <param name="vResxFilePaths"></param>
		/// <returns></returns>
		public bool ParseResxFile(string szResxFilePathName, ref int nReturnValue, ref int nResxVersion,
								  ref string error)
		{
			try
			{	
				ResxResourceParser resxParser = null;
				string szSectionName = szResxFilePathName;

				try
				{			
					// A parser already created from bytes by CreateResxResourceParser is reused.
					// Otherwise the file is parsed from its path.
					int nResourceIndex = m_aParsedResxFiles.IndexOfKey(szResxFilePathName);

					if (nResourceIndex != -1)
					{
						resxParser = (ResxResourceParser)(m_aParsedResxFiles.GetByIndex(nResourceIndex));
					}
					else
					{
						resxParser = new ResxResourceParser(szResxFilePathName);
					}
					nReturnValue = resxParser.Parse();
					nResxVersion = resxParser.ResxVersion;
					szSectionName = resxParser.Name;
				}
				catch(TypeLoadException typeLoadException)
				{
					m_nFailedToParse++;
					CustomDebug.WriteException(typeLoadException.Message.ToString(),
											   CustomDebug.MessageTypes.ManifestParser);
				}
				catch(ArgumentException argexception) 
				{
					//That Resource name doesn't contain a valid resource stream
					m_nFailedToParse++;
					CustomDebug.WriteException(szSectionName + " Stream not a valid resource file." + argexception.Message,                                                                                                      	CustomDebug.MessageTypes.ManifestParser);
				}
				catch(Exception e)
				{
					//That Resource name doesn't contain a valid resource stream
					m_nFailedToParse++;
					CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				}
				// Checked even after a caught exception above. For resx files, failure is tested
				// before empty and localizable, unlike the order used for assembly sections.
				if(resxParser.FailedToParse)
				{
					m_nFailedToParse++;
					m_FailedToParseSectionsList.Add(szSectionName, resxParser);
					error = resxParser.ParseError;
					return false;
				}
				else if(resxParser.EmptySection == true)
				{
					m_nEmptySections++;
					m_EmptySectionsList.Add(szSectionName,resxParser);
				}
				else if(resxParser.LocalizableContainer == true)
				{
					m_nLocalizFormSections++;
					m_LocalizableSectionsList.Add(szSectionName,resxParser);
				}
				else if(resxParser.NonLocalizableContainer == true)
				{
					m_nNonLocalizFormSections++;
					m_NonLocalizableFormList.Add(szSectionName,resxParser);
				}
				else if(resxParser.TreatAsStringTable == true)
				{
					m_nStringTableSections++;
					m_LocalizableSectionsList.Add(szSectionName,resxParser);
				}
				else if(resxParser.ContainsJustImages == true)
				{
					m_nSpecialResxLocalizableSectionsList++;
					m_SpecialResxLocalizableSectionsList.Add(szSectionName,resxParser);
				}
				else
				{
					m_nNoRelevantContentSections++;
				}
			}
			catch (Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return false;
			}
			return true;
		}

		

		// DUMP STRING RESOURCE NAMES ORIGINAL CODE
		private bool DumpResourceNamesToXML(ref string[] aAllManResNames)
		{
			XmlTextWriter theWriter = null;

			try
			{
				theWriter = new XmlTextWriter ( m_szDumpResourceNamesPath, System.Text.Encoding.UTF8);
				theWriter.Formatting = Formatting.Indented;
				theWriter.Indentation = 3;
				theWriter.IndentChar = ' ';
				
				theWriter.WriteStartDocument();

				theWriter.WriteStartElement("catalyst"); 
				theWriter.WriteAttributeString("Version", "7.00");
				theWriter.WriteStartElement("ParseControl");
				theWriter.WriteAttributeString("Version", "1.0");
				theWriter.WriteStartElement("item");
				theWriter.WriteAttributeString("name",".NET container exceptions");
				theWriter.WriteAttributeString("option","TRUE");

				// Every resource name is written with the same assembly file name, built from the
				// simple name plus the CodeBase extension.
				string szExt = System.IO.Path.GetExtension(_CurrentAssembly.CodeBase);
				for(int i=0;i<aAllManResNames.Length;i++)
				{
				    string curStr = aAllManResNames[i];
					theWriter.WriteStartElement ("Assembly");
					AssemblyName assemblyName = m_CurrAssem.GetName();
					theWriter.WriteAttributeString("Name", assemblyName.Name + szExt);
				    theWriter.WriteStartElement("ResourceName");
				    theWriter.WriteAttributeString("ID", curStr);
				    theWriter.WriteEndElement();
				    theWriter.WriteEndElement();
				}
				theWriter.WriteEndDocument();
				theWriter.Flush();
				theWriter.Close();
			
				return true;
			}
			catch(Exception e)
			{
				if(theWriter != null)
				{
					theWriter.Close();
				}
				e.ToString();
				return false;
			}
		}

		/// <summary>
		/// Iterate through the string resource names, returing various info
		/// like the count of bad resource names (in m_nFailedToParse) the number
		/// of .resources forms, and the number of well formed BamlBinResource parsers 
		/// which can be accessed in the m_aLocalizbaleFormsList.
		/// Should be a read-only section
		/// Read comments at this section, there is some form subclassing stuff in here.
		/// </summary>
		/// <returns></returns>
		/// 
		private bool GatherResourceSectionsInfo()
		{
			string[] aAllManResNames = new string[0];

			int		nCurStrResItem;
			BinResourceParser binManifestResParser;
			try
			{
				// Sorting the adapter also sorts aAllManResNames in place, because
				// ArrayList.Adapter wraps the array without copying it. The loop below therefore
				// visits names in sorted order.
				aAllManResNames = m_CurrAssem.GetManifestResourceNames();
				ArrayList vAllManifestResNamesArrayList = new ArrayList();
				vAllManifestResNamesArrayList = ArrayList.Adapter(aAllManResNames);
				vAllManifestResNamesArrayList.Sort();
				// An assembly with no manifest resources returns false, with all counts left
				// unchanged.
				if(aAllManResNames.Length == 0)
				{	
					return false;
				}
				if(m_bDumpResourceNames == true)
				{
					DumpResourceNamesToXML(ref aAllManResNames);
				}

				for(nCurStrResItem = 0; nCurStrResItem < aAllManResNames.Length; nCurStrResItem++)
				{
					string szStrResItem			= aAllManResNames[nCurStrResItem];

					ManifestResourceInfo manInfo = null;

					// Resources not ending in ".resources" cannot be parsed as resource sets and
					// are only recorded under other sections.
					if(false == szStrResItem.EndsWith(m_szDotResources))
					{
						//if not .resources dump in info list
						m_nNoRelevantContentSections++;
						m_OtherSectionsList.Add(szStrResItem, null);
						continue;
					}

					binManifestResParser		= null;
					// Beware this is a Read memory chunk process, so use modified BinResourceParser
					try
					{
						manInfo = m_CurrAssem.GetManifestResourceInfo(szStrResItem);
						string	szResInfo = manInfo.ResourceLocation.ToString();
						ResourceLocation resLocation = ResourceLocation.Embedded | ResourceLocation.ContainedInManifestFile;
						ResourceLocation resType = manInfo.ResourceLocation;

						binManifestResParser		= new BinResourceParser(manInfo, m_CurrAssem, szStrResItem);

						//image version info
						m_szImageRuntimeVersion = binManifestResParser.ImageVersion = m_CurrAssem.ImageRuntimeVersion;

						binManifestResParser.Parse();	
					}
					catch(TypeLoadException typeLoadException)
					{
						m_nFailedToParse++;
						CustomDebug.WriteException(typeLoadException.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
						continue;
					}
					catch(ArgumentException argexception) 
					{
						//That Resource name doesn't contain a valid resource stream
						m_nFailedToParse++;
						CustomDebug.WriteException(szStrResItem + " Stream not a valid resource file." + argexception.Message,                                                                                                      	CustomDebug.MessageTypes.ManifestParser);
						continue;
					}
					catch(Exception e)
					{
						//That Resource name doesn't contain a valid resource stream
						m_nFailedToParse++;
						CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
						continue;
					}
					// Classification is exclusive and checked in this order. A parser that is both
					// localizable and failed counts only as localizable. Localizable forms and
					// string tables share m_LocalizableSectionsList and are told apart by their
					// flags.
					if(true == binManifestResParser.LocalizableContainer)
					{
						m_nLocalizFormSections++;
						m_LocalizableSectionsList.Add(szStrResItem,binManifestResParser);
					}
					else if(true == binManifestResParser.NonLocalizableContainer)
					{
						m_nNonLocalizFormSections++;
						m_NonLocalizableFormList.Add(szStrResItem,binManifestResParser);
					}
					else if(true == binManifestResParser.TreatAsStringTable)
					{
						m_nStringTableSections++;
						m_LocalizableSectionsList.Add(szStrResItem,binManifestResParser);
					}
					else if(true == binManifestResParser.FailedToParse)
					{
						m_nFailedToParse++;
						m_FailedToParseSectionsList.Add(szStrResItem,binManifestResParser);
					}
					else if(binManifestResParser.EmptySection == true)
					{
						m_nEmptySections++;
						m_EmptySectionsList.Add(szStrResItem,binManifestResParser);
					}
					else
					{
						m_nNoRelevantContentSections++;
						m_OtherSectionsList.Add(szStrResItem, binManifestResParser);
					}
				}
			}
			catch(Exception e)
			{
				//if this point reached then AssemblyInfo file not valid
				//this should never happen
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Check the treefor forms that inherit from one another: This function iterates over the localizable
		/// string list, snags the type and looks for a name in the sections list of localizable forms.
		/// </summary>
		/// <returns></returns>
		public bool CheckFormsThatInheritFromOneAnother()
		{
			int nCountNotFound	= 0;
			IList aValues		= m_LocalizableSectionsList.GetValueList();

			foreach(BinResourceParser curUserControl in aValues)
			{
				try
				{
					//in the case of an ASPNet page this check shouldn't
					//be done as the info is not filled in and we wouldn't
					// know anyway
					if(false == curUserControl.LocalizableContainer)
					{
						continue;
					}

					if(curUserControl.TypeString == null)
					{
						continue;
					}
					if(curUserControl.TypeString.Length == 0)
					{
						continue;
					}

					string szTypeStrTmp = curUserControl.TypeString;
					// The type string is cut at its first comma, which drops the assembly part,
					// before comparing it with section names.
					int		nCommal = szTypeStrTmp.IndexOf(",");

					if(-1 != nCommal)
					{
						szTypeStrTmp = szTypeStrTmp.Substring(0, nCommal);
					}

					if(szTypeStrTmp.CompareTo("System.Windows.Forms.Form") == 0)
					{
						continue;
					}
					if(szTypeStrTmp.CompareTo("System.Windows.Forms.UserControl") == 0)
					{
						continue;
					}

					bool bFound = false;
					IList vResults = m_LocalizableSectionsList.GetValueList();

					foreach(BinResourceParser curForm in vResults)
					{
						string szLocTypeStrTmp = curForm.Name;
						// Section names end with ".resources". Stripping it gives the type name
						// used for comparison. For "App.MainForm.resources" that is
						// "App.MainForm".
						szLocTypeStrTmp = szLocTypeStrTmp.Substring(0, szLocTypeStrTmp.Length - m_szDotResources.Length);
						if(szLocTypeStrTmp.CompareTo(szTypeStrTmp) == 0)
						{
							// Records the derived section on the base form's parser. Running this
							// twice adds duplicates.
							curForm.m_aFormsThatInheritFromThisOne.Add(curUserControl.Name);
							bFound = true;
							break;
						}
					}
					if(bFound == false)
					{
						nCountNotFound++;
					}
				}
				catch(Exception)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Check the tree for user controls, called by FrmTTFViewer
		/// </summary>
		/// <returns></returns>
		public bool CheckForUserControls()
		{
			try
			{
				IList vResults = m_LocalizableSectionsList.GetValueList();

				foreach(BinResourceParser curUserControl in vResults)
				{
					if(curUserControl.LocalizableContainer == true)
					{
						//Add User assembly controls
						foreach(string	szItem in curUserControl.TypeList)
						{
							// Each TypeList entry is expected to contain a comma. One without a
							// comma throws, and the exception is swallowed by the outer catch.
							string	szFormname	= szItem.Substring(0,szItem.IndexOf(","));
						
							IList vResults2 = m_LocalizableSectionsList.GetValueList();
							foreach(BinResourceParser	curForm in vResults2)
							{
								if(curUserControl.LocalizableContainer == true)
								{
									string	szLocItemTmp = curForm.Name.Substring(0, curForm.Name.Length - m_szDotResources.Length);

									if(szLocItemTmp.CompareTo(szFormname) == 0)
									{
										curForm.m_aFormsThatUseThisControl.Add(curUserControl.Name);
									}
								}
							}
						}
					}
				}
			}
			catch(Exception)
			{
			}
			return true;
		}

		/// <summary>
		/// Parse a resx file only if not already existing.
		/// </summary>
		/// <param name="szResxFileName"></param>
		/// <param name="szContainerName"></param>
		/// <param name="bViewing"></param>
		/// <returns></returns>
		public bool ParseResxSectionForViewing(string szResxFileName, string ContainerName, bool bViewing)
		{
			try
			{
				string szResourceName = szResxFileName;

				// A section already in the localizable list is not parsed again and reports
				// success.
				int nRes = m_LocalizableSectionsList.IndexOfKey(szResourceName);
				if(-1 != nRes)
				{
					return true;
				}

				// for control mapping can maybe ignore the .Type locations...
				// as we use the name of the control for the lookup, not the namespace.

				ResxResourceParser manifestResxParser = null;

				try
				{			
					int nResourceIndex = m_aParsedResxFiles.IndexOfKey(szResxFileName);

					if (nResourceIndex != -1)
					{
						manifestResxParser = (ResxResourceParser)(m_aParsedResxFiles.GetByIndex(nResourceIndex));
					}
					else
					{
						manifestResxParser = new ResxResourceParser(szResxFileName);
					}
					manifestResxParser.Parse();	
				}
				catch(TypeLoadException typeLoadException)
				{
					CustomDebug.WriteException(typeLoadException.Message.ToString(),
						CustomDebug.MessageTypes.ManifestParser);
					return false;
				}
				catch(ArgumentException argexception) 
				{
					CustomDebug.WriteException(argexception.ToString(),
					CustomDebug.MessageTypes.ManifestParser);
					//That Resource name doesn't contain a valid resource stream
					return false;
				}
				catch(Exception e)
				{
					//That Resource name doesn't contain a valid resource stream
					CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
					return false;
				}

				int nPresence = -1;

				// Later sections with the same key replace earlier ones, and the counters are
				// still incremented each time.
				if(true == manifestResxParser.LocalizableContainer)
				{
					m_nLocalizFormSections++;
					
					nPresence = m_LocalizableSectionsList.IndexOfKey(szResourceName);
					if(-1 == nPresence)
					{
						m_LocalizableSectionsList.Add(szResourceName, manifestResxParser);
					}
					else // Update the item.
					{	
						m_LocalizableSectionsList.SetByIndex(nPresence, manifestResxParser);
					}
				}
				else if(true == manifestResxParser.NonLocalizableContainer)
				{
					m_nNonLocalizFormSections++;
					int nFormPresence= m_NonLocalizableFormList.IndexOfKey(szResourceName);
					if(-1 == nFormPresence)
					{
						m_NonLocalizableFormList.Add(szResourceName,manifestResxParser);
					}
					else
					{
						m_NonLocalizableFormList.SetByIndex(nFormPresence, manifestResxParser);
					}
				}
				else if(true == manifestResxParser.TreatAsStringTable)
				{
					m_nStringTableSections++;
					m_LocalizableSectionsList.Add(szResourceName,manifestResxParser);
					int nFormPresence= m_LocalizableSectionsList.IndexOfKey(szResourceName);
					if(-1 == nFormPresence)
					{
						m_LocalizableSectionsList.Add(szResourceName,manifestResxParser);
					}
					else
					{
						m_LocalizableSectionsList.SetByIndex(nFormPresence, manifestResxParser);
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return false;
			}
			return true;
		}

		public bool ParseSingleResourceSection(string szManifestResourceName, bool bViewing)
		{	
			try
			{
				// Already-parsed sections short-circuit, so repeated viewing of one section does
				// no work.
				int nRes = m_LocalizableSectionsList.IndexOfKey(szManifestResourceName);
				if(-1 != nRes)
				{
					return true;
				}

				ManifestResourceInfo manInfo = null;
				BinResourceParser	manifestResParser = null;

				try
				{
					manInfo = m_CurrAssem.GetManifestResourceInfo(szManifestResourceName);

					if(manInfo != null)
					{
						string	resInfo = manInfo.ResourceLocation.ToString();
						ResourceLocation resLocation = ResourceLocation.Embedded | ResourceLocation.ContainedInManifestFile;
						ResourceLocation resType = manInfo.ResourceLocation;
					}

					// manInfo may be null here when the name is not in the manifest. The parser is
					// still constructed with it.
					manifestResParser		= new BinResourceParser(manInfo, m_CurrAssem, szManifestResourceName);

					manifestResParser.ImageVersion = m_CurrAssem.ImageRuntimeVersion;
					manifestResParser.Parse();	
				}
				catch(TypeLoadException typeLoadException)
				{
					CustomDebug.WriteException(typeLoadException.Message.ToString(),
											   CustomDebug.MessageTypes.ManifestParser);
					return false;
				}
				catch(ArgumentException argexception) 
				{
					CustomDebug.WriteException(argexception.ToString(),
											   CustomDebug.MessageTypes.ManifestParser);
					return false;
				}
				catch(Exception e)
				{
					CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
					return false;
				}

				if(true == manifestResParser.LocalizableContainer)
				{
					m_nLocalizFormSections++;
					
					int nFormPresence = m_LocalizableSectionsList.IndexOfKey(szManifestResourceName);
					if(-1 == nFormPresence)
					{
						m_LocalizableSectionsList.Add(szManifestResourceName,manifestResParser);
					}
					else // Update the item.
					{	
						m_LocalizableSectionsList.SetByIndex(nFormPresence, manifestResParser);
					}
				}
				else if(true == manifestResParser.NonLocalizableContainer)
				{
					m_nNonLocalizFormSections++;
					int nFormPresence= m_NonLocalizableFormList.IndexOfKey(szManifestResourceName);
					if(-1 == nFormPresence)
					{
						m_NonLocalizableFormList.Add(szManifestResourceName,manifestResParser);
					}
					else
					{
						m_NonLocalizableFormList.SetByIndex(nFormPresence, manifestResParser);
					}
				}
				else if(true == manifestResParser.TreatAsStringTable)
				{
					m_nStringTableSections++;
					m_LocalizableSectionsList.Add(szManifestResourceName,manifestResParser);
					int nFormPresence= m_LocalizableSectionsList.IndexOfKey(szManifestResourceName);
					if(-1 == nFormPresence)
					{
						m_LocalizableSectionsList.Add(szManifestResourceName,manifestResParser);
					}
					else
					{
						m_LocalizableSectionsList.SetByIndex(nFormPresence, manifestResParser);
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return false;
			}
			return true;
		}

		// Called in FormController and FrmIntTranslateAssemblyBlock
		public int GetIndependantImageCount(string szSectionName)
		{
			// The image accessors always read the first entry of the localizable list, falling
			// back to the special resx list only when the localizable list is empty. They
			// therefore assume one resx file is loaded at a time, and return -1 when neither list
			// has entries.
			if(m_LocalizableSectionsList.Count > 0)
			{
				ResxResourceParser manifestResourceParser =
					(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
				if(manifestResourceParser != null)
				{
					return manifestResourceParser.ParserImages.Count;
				}
			}
			else if(m_SpecialResxLocalizableSectionsList.Count > 0)
			{
				ResxResourceParser testingResxManifestResourceParser = (
				ResxResourceParser)m_SpecialResxLocalizableSectionsList.GetByIndex(0);
						
				if(testingResxManifestResourceParser != null)
				{
					return testingResxManifestResourceParser.ParserImages.Count;
				}
			}
			return -1;
		}


		public long GetImageInfo(int nImageIndex,ref string szControlName, ref string szPropertyName, ref string szImageExt, ref long nThumbSize)
		{
			if(m_LocalizableSectionsList.Count > 0)
			{
				ResxResourceParser manifestResourceParser =
					(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
				if(manifestResourceParser != null)
				{
					return manifestResourceParser.GetImageInfo(nImageIndex, ref szControlName,
						ref szPropertyName, ref szImageExt, ref nThumbSize);
				}
			}
			else if(m_SpecialResxLocalizableSectionsList.Count > 0)
			{
				ResxResourceParser testingResxManifestResourceParser =
					(ResxResourceParser)m_SpecialResxLocalizableSectionsList.GetByIndex(0);
						
				if(testingResxManifestResourceParser != null)
				{
					return testingResxManifestResourceParser.GetImageInfo(nImageIndex, ref szControlName,
						ref szPropertyName, ref szImageExt, ref nThumbSize);
				}
			}
			return -1;
		}

		public bool GetImage(int nImageIndex, ref byte[] baImage)
		{
			try
			{
				if(m_LocalizableSectionsList.Count > 0)
				{
					ResxResourceParser manifestResourceParser =
						(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
					if(manifestResourceParser != null)
					{
						return manifestResourceParser.GetImage(nImageIndex, ref baImage);
					}
				}
				else if(m_SpecialResxLocalizableSectionsList.Count > 0)
				{
					ResxResourceParser testingResxManifestResourceParser =
						(ResxResourceParser)m_SpecialResxLocalizableSectionsList.GetByIndex(0);
						
					if(testingResxManifestResourceParser != null)
					{
						return testingResxManifestResourceParser.GetImage(nImageIndex, ref baImage);
					}
				}
			}
			catch (Exception e)
			{
				e.ToString();
			}

			return false;
		}

		public bool CreateResXRefImageInfo(int nImageIndex, ref string szRefName, ref string szResxRefValue)
		{
			try
			{
				ResxResourceParser resxRefParser = 
					(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
				if(resxRefParser != null)
				{
					// nImageIndex indexes the sorted key order of ResXImageRefs. An index out of
					// range throws and returns false.
					szRefName = (string)(resxRefParser.ResXImageRefs.GetKeyList())[nImageIndex];
					szResxRefValue = (string)(resxRefParser.ResXImageRefs.GetByIndex(nImageIndex));
				}
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// aControlAutoSizing must be at least as long as aControlNames. szFormName is not used,
		/// and the first localizable section is read.
		/// </summary>
		public bool GetRealAutoSizeValues(string szFormName, string [] aControlNames,
											ref bool[] aControlAutoSizing)
		{
			try
			{
				int nIndex = 0;
				ResxResourceParser manifestResourceParser =
					(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
				foreach(string	name in	aControlNames)
				{
					string szValue	= "False";

					// A control without an ".AutoSize" entry counts as not auto-sizing. Only the
					// exact string "True" counts as true.
					int nFoundIndex	= manifestResourceParser.m_aKeys.IndexOf(name + ".AutoSize");
					if(-1 != nFoundIndex)
					{
						szValue	= (string)manifestResourceParser.m_aValues[nFoundIndex];
					}
					aControlAutoSizing[nIndex] = (szValue == "True");
					nIndex++;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		public bool GetRealFontValues(string szFormName, string [] aControlNames, ref string [] aControlFonts)
		{
			try
			{
				int nIndex = 0;
				ResxResourceParser manifestResourceParser =
					(ResxResourceParser)m_LocalizableSectionsList.GetByIndex(0);
						
				foreach(string	name in	aControlNames)
				{
					string szValue	= "";

					// A control with no ".Font" entry gets an empty string, which
					// UpdateContainerFromTTK treats as "use the container font".
					int nFoundIndex	= manifestResourceParser.m_aKeys.IndexOf(name + m_szDotFont);
					if(-1 != nFoundIndex)
					{
						szValue	= (string)manifestResourceParser.m_aValues[nFoundIndex];
					}
					aControlFonts[nIndex] = szValue;
					nIndex++;
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Creates a single container.
		/// Always set bViewing to true
		/// Always set bStoreContainer to true if you want to make
		/// this container visible in a list of containers.
		/// Always set bCreateFormManuallyOnly to false
		/// </summary>
		/// <param name="szSectionName"></param>
		/// <param name="bCreateFormManuallyOnly"></param>
		/// <param name="bViewing"></param>
		/// <param name="bStoreContainer"></param>
		/// <returns></returns>
		public CContainerTemplate CreateSingleContainer(string szSectionName,
			bool bCreateFormManuallyOnly, bool bViewing, bool bStoreContainer)
		{
			try
			{
				// Parse
				CContainerTemplate vForm = null;

				// Handle removing stuff from reflection-only assemblies...
				bool pnOnlyIfManuallyCreated = false;
				// The first lookup uses the section name directly. The second resolves the
				// section's type string to a base-form section, which is passed to Build so
				// inherited resources can be applied. It is null when there is no base form.
				BinResourceParser manifestResourceParser =
					GetParsedSectionInfo(szSectionName, pnOnlyIfManuallyCreated); 
					// for resx form it will be a ResxResourceParser Object!!
				if (manifestResourceParser != null)
				{
					// if NOT RESX create. ONLY KEEPING THIS ALL COS WHIDBEY IS ODD
					string szControlType = manifestResourceParser.GetTypeString();

					pnOnlyIfManuallyCreated = true;

					BinResourceParser manifestBaseFormResourceParser = GetParsedSectionInfo(szControlType,
																							pnOnlyIfManuallyCreated);
					// The builder takes this manager, the current assembly and the parsed section.
					// IsResxContainer must be copied before Build is called.
					CContainerBuilder vBuilder = new CContainerBuilder(this,
																	   _CurrentAssembly,
																	   manifestResourceParser,
																	   bViewing);
					vBuilder.IsResxContainer = this.IsResxContainer;
					vForm = vBuilder.Build(bCreateFormManuallyOnly, 
											manifestBaseFormResourceParser);

					if (vForm == null)
						return null;

					vForm.m_SingleManifestParser = manifestResourceParser;
					vForm.m_ParseManager = this;


					//For later look up access when the images have to be updated
					vForm.ContainerImages = manifestResourceParser.ParserImages;

					// Store the parsed version. Note if its a resx file its the only way
					

					if (true == bStoreContainer)
					{
						if (vForm.IsResxContainer == true)
						{
							AddPreparsedForm(szSectionName, vForm);
						}
						else
						{
							AddPreparsedForm(manifestResourceParser.Name, vForm);
						}
					}					
				}
				return vForm;
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return null;
			}
		}

		/// <summary>
		/// With bParseBaseTypeString true, szTypeString is treated as a type name. It is resolved
		/// with Type.GetType and mapped to "&lt;FullName&gt;.resources" in the localizable list.
		/// System.Windows.Forms types have no such section, so they return null. With it false,
		/// szTypeString is used directly as the section key, as for resx files.
		/// </summary>
		public BinResourceParser  GetParsedSectionInfo(string szTypeString, bool bParseBaseTypeString)
		{	
			string		szFormResName = "";
			// Load the initial form, by concatenating the typename into what it should be as a section .resource name.
			if(bParseBaseTypeString == true)
			{
				Type manifestBaseClassResourceType;

				try	        
				{	
					// Handle the possibility of forms that have no corresponding .resource section by explicitelty
					// don't being able to load system.windows.forms types which don't have relevant .resource section.
					if(szTypeString.StartsWith("System.Windows.Forms"))    
					{
						return null;
					}
					
					manifestBaseClassResourceType	= Type.GetType(szTypeString);
					if(manifestBaseClassResourceType == null)
					{
						return null;
					}
					string szAssemblyName = manifestBaseClassResourceType.Assembly.FullName;
					szFormResName	= manifestBaseClassResourceType.FullName.ToString();
					szFormResName		+= m_szDotResources;

					// do a look up
					int nResult = m_LocalizableSectionsList.IndexOfKey(szFormResName);
					if(nResult >= 0)
					{
						BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
						return vContent;
					}
				}catch
				{
				}
			}
			else // in the case of the resx where we have section and the base-type is
				 // defined in the section itself already.
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szTypeString);
				if(nResult >= 0)
				{
					BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					return vContent;
				}
			}
			return null;
		}
		
		// Store parsed Section for later lookup
		private void AddPreparsedForm(string szSectionName, CContainerTemplate vContainer)
		{
			try
			{
				int nFormPresence= m_vListPreParsedForms.IndexOfKey(szSectionName);
				if(-1 == nFormPresence)
				{
					m_vListPreParsedForms.Add(szSectionName, vContainer);
				}
				else
				{
					m_vListPreParsedForms.SetByIndex(nFormPresence, vContainer);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Called by FrmIntTranslateAssemblyBlock and FrmTTFViewer
		/// </summary>
		/// <returns></returns>
		public bool ParseResourceSections()	
		{
			try
			{
				// The loader's assembly must already be loaded. Gather's own return value is
				// ignored, so an empty assembly still reports true.
				_CurrentAssembly = m_remoteLoader.m_LoadedAssem;
				GatherResourceSectionsInfo();
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return false;
			}
			return true;
		}

		// called in FormController
		public void GetLocalizableFormSectionNames(ref ArrayList aSectionames)
		{
			IList aKeys = m_LocalizableSectionsList.GetKeyList();

			foreach(string sectionName in aKeys)
			{
				BinResourceParser newLocalizableFormSection =
				(BinResourceParser)m_LocalizableSectionsList.GetByIndex(
				m_LocalizableSectionsList.IndexOfKey(sectionName));

				//Begin From Present Assembly\ or user web formpath
				if (newLocalizableFormSection.LocalizableContainer == true)
				{
					aSectionames.Add(sectionName);
				}
			}
		}

		public void GetLocalisableNotSetSectionNamesCount(ref int nEmptySections,
			ref int nNonLocalizFormSections, ref int nOtherSections)
		{
			nEmptySections = m_nEmptySections;
			nNonLocalizFormSections = m_nNonLocalizFormSections;
			nOtherSections = m_nNoRelevantContentSections;
		}
		public void GetLocalisableNotSetSectionNames(ref ArrayList aEmptySectioNames,
													 ref ArrayList aNonLocFormsSectioNames,
													 ref ArrayList aOtherSections)
		{
			// Only the keys are reported. The parsers are cast but not used.
			IList aKeys = m_EmptySectionsList.GetKeyList();
			foreach(string sectionName in aKeys)
			{
				BinResourceParser newEmptySection =
				(BinResourceParser)m_EmptySectionsList.GetByIndex(
				m_EmptySectionsList.IndexOfKey(sectionName));

				aEmptySectioNames.Add(sectionName);
			}

			aKeys = m_NonLocalizableFormList.GetKeyList();
			foreach(string sectionName in aKeys)
			{
				BinResourceParser newEmptySection =
				(BinResourceParser)m_NonLocalizableFormList.GetByIndex(
				m_NonLocalizableFormList.IndexOfKey(sectionName));

				aNonLocFormsSectioNames.Add(sectionName);
			}

			aKeys = m_OtherSectionsList.GetKeyList();
			foreach(string sectionName in aKeys)
			{
				BinResourceParser newEmptySection =
				(BinResourceParser)m_OtherSectionsList.GetByIndex(
				m_OtherSectionsList.IndexOfKey(sectionName));

				aOtherSections.Add(sectionName);
			}
		}

		/// <summary>
		/// Called in FormController
		/// </summary>
		/// <param name="aSectionames"></param>
		public void GetLocalizableStringTableSectionNames(ref ArrayList aSectionames)
		{
			//This collects only the maximum number of localizable string tables set. 
			//Some of the sections are not filled in that is esoc strings which are not to be translated
			IList aKeys = m_LocalizableSectionsList.GetKeyList();

			foreach(string sectionName in aKeys)
			{
				BinResourceParser newLocalizableFormSection =
					(BinResourceParser)m_LocalizableSectionsList.GetByIndex(
					m_LocalizableSectionsList.IndexOfKey(sectionName));

				//Begin From Present Assembly\ or user web formpath
				if (newLocalizableFormSection.TreatAsStringTable == true)
				{
					aSectionames.Add(sectionName);
				}
			}
		}

		//Called in FormController
		public void GetNumberOfKeysInResourceSection(string szSectionName, ref int nNumKeys)
		{
			try
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szSectionName);
				if(nResult >= 0)
				{
					BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					if(vContent != null)
					{
						nNumKeys = vContent.m_aKeys.Count;
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return ;
			}
			return ;
		}


		/// <summary>
		/// All output arrays must be preallocated by the caller to at least the section's entry
		/// counts. An overflow throws, is logged, and leaves the arrays partly filled.
		/// </summary>
		public void GetPairsFromResXResourceSection(string szSectionName, ref string[] aKeys, ref string[] aValues, ref string[] aTypes,
								ref string[] aComments, ref string[] aMetadataKeys)
		{
			try
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szSectionName);
				if(nResult >= 0)
				{
					ResxResourceParser vContent = (ResxResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					if(vContent != null)
					{
						int nIndex = 0;
						foreach(string key in vContent.m_aKeys)
						{
							aKeys[nIndex++] = key;
						}
						nIndex = 0;
						foreach(string val in vContent.m_aValues)
						{
							aValues[nIndex++] = val;
						}
						nIndex = 0;
						foreach(string type in vContent.m_aTypes)
						{
							aTypes[nIndex++] = type;
						}
						nIndex = 0;
						foreach(string comment in vContent.m_aComments)
						{
							aComments[nIndex++] = comment;
						}
						nIndex = 0;
						foreach(string metaKey in vContent._vMetaDataInfo)
						{
							aMetadataKeys[nIndex++] = metaKey;
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return ;
			}
			return ;
		}

		//Called in FormController
		public void GetPairsFromResourceSection(string szSectionName, ref string[] aKeys, ref string[] aValues, ref string[] aTypes)
		{
			try
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szSectionName);
				if(nResult >= 0)
				{
					BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					if(vContent != null)
					{
						int nIndex = 0;
						foreach(string key in vContent.m_aKeys)
						{
							aKeys[nIndex++] = key;
						}
						nIndex = 0;
						foreach(string val in vContent.m_aValues)
						{
							aValues[nIndex++] = val;
						}
						nIndex = 0;
						foreach(string type in vContent.m_aTypes)
						{
							aTypes[nIndex++] = type;
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return ;
			}
			return ;
		}

		//Called in FormController
		public void GetNumSubClassedForms(string szFormName, ref int nNumNames)
		{
			try
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szFormName);
				if(nResult >= 0)
				{
					BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					if(vContent != null)
					{
						// -1 marks a section that is not a localizable form. A missing section
						// leaves nNumNames unchanged.
						if(vContent.LocalizableContainer != true)
						{
							nNumNames = -1;
							return;
						}
						
						nNumNames = vContent.m_aFormsThatInheritFromThisOne.Count;
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return ;
			}
			return ;
		}

		//Called in FormController
		public void GetNamesSubClassedForms(string szFormName, ref string[] aNames)
		{
			try
			{
				int nResult = m_LocalizableSectionsList.IndexOfKey(szFormName);
				if(nResult >= 0)
				{
					BinResourceParser vContent = (BinResourceParser)m_LocalizableSectionsList.GetByIndex(nResult);
					if(vContent != null)
					{
						int nIndex = 0;
						foreach(string name in vContent.m_aFormsThatInheritFromThisOne)
						{
							aNames[nIndex++] = name;
						}
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.ManifestParser);
				return ;
			}
			return ;
		}

		//
		// CatEditor external action methods
		//

		public bool UpdateUserControls(CContainerTemplate vContainsUserControl)
		{
			try
			{
				ArrayList aControls =  vContainsUserControl.FindUserControls();

				if(null == aControls)
				{
					return false;
				}

				foreach(UserControl aControl in aControls)
				{
					Type type = aControl.GetType();
					string aControlFullName1 = type.FullName;
					aControlFullName1 += m_szDotResources;
					int result1 = m_vListPreParsedForms.IndexOfKey(aControlFullName1);

					if(result1 != -1)
					{
						CContainerTemplate vParsedUserCtrl =
							(CContainerTemplate)m_vListPreParsedForms.GetByIndex(result1);
						vContainsUserControl.UpdateUserControlFromWithModifiedVersion(aControl,
																				     vParsedUserCtrl);
					}
				}
				return true;
			}
			catch(Exception)
			{
				return false;
			}
		}


    /// <summary>
    /// Types are created for every localizable section. The shared usedAssemblies list is passed to
    /// every parser in turn.
    /// </summary>
    public void ResolveTypes()
    {
      ArrayList usedAssemblies = new ArrayList();
      foreach (BinResourceParser parser in m_LocalizableSectionsList.Values)
      {
        parser.CreateTypes(ref usedAssemblies);
      }
    }

		// Update the values in the container with the ones from the string table
		// according to the regionalization standard set (indent)
		public bool UpdateContainerFromTTK(CContainerTemplate vContainer, string[] aTransKeys,
										   string [] aTransValues, string[] aTypes)
		{
			// Keys that occur more than once in aTransKeys are collected in aDonekeys. The main
			// loop skips them, and the second pass below applies them one occurrence at a time.
			// For example, with keys [a.Text, b.Text, a.Text], aDonekeys becomes [a.Text] and only
			// b.Text is set in the main loop.
			ArrayList aTranslSortKeys = new ArrayList(aTransKeys);
			ArrayList aDonekeys = new ArrayList();
			for(int x=0; x< aTranslSortKeys.Count;x++)
			{
				//if at new idx (1 + x) and (find first x in array).
				//if they aren't the same, multiple entries for this
				//string key exist. So delete all, and use the first result only.
				if(-1 != aTranslSortKeys.IndexOf(aTranslSortKeys[x], x + 1))
				{
					//Insert only once.
					if(!aDonekeys.Contains(aTranslSortKeys[x]))
					{
						aDonekeys.Add(aTranslSortKeys[x]);
					}
				}
			}

			try
			{
				int nIdx = 0;
				// aTransKeys, aTransValues and aTypes are parallel arrays indexed by nIdx. Every
				// path through the loop body must advance nIdx exactly once.
				foreach(string szItem in aTransKeys)
				{
					try
					{
						string szType		= (string)aTypes.GetValue(nIdx);
						string szNewValue	= (string)aTransValues.GetValue(nIdx);

						// A typed entry goes on to the property handling below whatever its
						// suffix. An untyped entry is handled only when it ends with one of the
						// listed property suffixes, and is skipped otherwise.
						if( szType.Length != 0)
						{
							Type typeforTranslation = Type.GetType(szType);
						}
						else
						{
							if(!szItem.EndsWith(m_szDotFont) &&
							   !szItem.EndsWith(m_szDotSize) &&
								!szItem.EndsWith(m_szDotLocation) &&
								!szItem.EndsWith(m_szDotClientSize) &&
								!szItem.EndsWith(m_szDotText) &&
								!szItem.EndsWith(m_szDotLinkArea) &&
								!szItem.EndsWith(m_szDotRightToLeft))
							{
								nIdx++;
								continue;
							}
						}
						// Duplicated keys are left for the second pass, so each occurrence can go
						// to a separate control of the same name.
						if(aDonekeys.Contains(szItem))
						{
							nIdx++;
							continue;
						}

						// ".LabelText" must be tested before ".Text" because it also ends with
						// ".Text". Moving this branch below the ".Text" branch would route these
						// keys there instead.
						if(szItem.EndsWith(".LabelText"))
						{
							//Fix for objectentry whose label has been set to nothing
							string szCtrlName = szItem.Remove(szItem.Length - ".LabelText".Length,
								".LabelText".Length);

							Control aControl = vContainer.FindControl(szCtrlName);

							if(aControl != null)
							{
								string szControlText = (string)aTransValues[nIdx];
								Type olType = aControl.GetType();
								string strType = olType.ToString();		
								// For this control type only the text of its inner Label children
								// is replaced, and only where that text is already non-empty.
								if(strType.StartsWith("Gartero.Framework.UI.Windows.Controls.ObjectEntry"))
								{
									//search subcont's for label
									foreach(Control ctrl in aControl.Controls)
									{
										if(ctrl is Label)
										{
											if(ctrl.Text.Length != 0)
											{
												ctrl.Text = (string)szControlText;
											}
										}
									}
								}
							}
						}
						else if(szItem.EndsWith(m_szDotText))
						{
							//Forms and Control
							if(szItem.CompareTo("$this.Text") == 0)
							{
								vContainer.Text = (string)aTransValues[nIdx];
								nIdx ++;
								continue;
							}

                      string szCtrlName = szItem.Remove(szItem.Length - m_szDotText.Length,
                                                  m_szDotText.Length);
                      Control aControl  = vContainer.FindControl(szCtrlName);
                      
                      if (null != aControl)
                      {
                         string szControlText = szNewValue;

                         aControl.Text = szControlText;
                      }
                      else
                      {
                        string szControlText = szNewValue;
                        vContainer.DoSubContentHandling(szItem, "", szControlText);
                        vContainer.DoColumnHeaderHandling(szItem, "", szControlText); // for listviews
                      }
                    }
						else if(-1 != szItem.LastIndexOf(".Items")) // For text in listviews
						{
							string szControlText = (string)aTransValues[nIdx];
							vContainer.DoSubContentHandling(szItem, "", szControlText);
						}
						// Never know The clientsize was set in design time from
						// viewing mode. However can't rule out someone taking
						// everything clientsize everywhere!
						else if(szItem.EndsWith(m_szDotClientSize))
						{
							//Forms and Control
							if(szItem.CompareTo("$this.ClientSize") == 0)
							{
								Size vClientSize = (Size) vContainer.ConvertFromString(
									vContainer.ClientSize.GetType(), (string)aTransValues[nIdx]);
								// A translated client size of 0,0 means the form sizes itself to
								// its content instead of taking the value.
								if(vClientSize.Width == 0 && vClientSize.Height == 0)
								{
									vContainer.AutoSizeForm();
								}
								else
								{
									Size curClSize = vContainer.ClientSize;
									Size curSize = vContainer.Size;
									vContainer.ClientSize = vClientSize;
								}
								
								nIdx++;
								continue;
							}
						} // Size
						// While Resx resource have it, standard container shouldn't
						else if(szItem.EndsWith(m_szDotSize))
						{
							//Forms
							if(szItem.CompareTo("$this.Size") == 0)
							{
								//I don't think this ever gets called.
								vContainer.Size = (Size)(vContainer.ConvertFromString(
									vContainer.Size.GetType(), (string)aTransValues[nIdx]));
							}
							else
							{
								//Control
								string szCtrlName = szItem.Remove(szItem.Length - m_szDotSize.Length,
									m_szDotSize.Length);
								Control aControl;

								aControl = vContainer.FindControl(szCtrlName);
								
								if(aControl != null)
								{
									Size szSize;
									szSize  = new Size(aControl.Size.Width, aControl.Size.Height);
									string szValue = (string)aTransValues[nIdx];
									aControl.Size = (Size)vContainer.ConvertFromString(
										aControl.Size.GetType(), szValue);
								}
							}
						} // Location
						else if(szItem.EndsWith(m_szDotLocation))
						{
							// remove the .location tag and look for a control of
							// similar name within the container(and subcontainers)
							string szCtrlName = szItem.Remove(szItem.Length - m_szDotLocation.Length,
								m_szDotLocation.Length);

							Control aControl = null;
							aControl = vContainer.FindControl(szCtrlName);

							if(aControl != null)
							{
								Point dispLocation = (Point)vContainer.ConvertFromString(
									(aControl.Location).GetType(),
									(string)aTransValues[nIdx]);
								aControl.Location = dispLocation;
							
								int dispX = dispLocation.X;
								int dispY = dispLocation.Y;
					
								dispX.ToString();
							}
						}
                  // LinkArea
                  else if (szItem.EndsWith(m_szDotLinkArea))
                  {
                     string szCtrlName = szItem.Remove(szItem.Length - m_szDotLinkArea.Length,
                                                       m_szDotLinkArea.Length);

                     Control theControl = vContainer.FindControl(szCtrlName);
                     LinkLabel theLL = theControl as LinkLabel;

                     if (theLL != null)
                     {
                        System.Windows.Forms.LinkArea defval = new System.Windows.Forms.LinkArea(theLL.LinkArea.Start,
                                                           theLL.LinkArea.Length);
                        string szValue = (string)aTransValues[nIdx];
                     
                        LinkArea theLA = (LinkArea) vContainer.ConvertFromString(theLL.LinkArea.GetType(), szValue);
                        theLL.LinkArea = theLA;
                     } // all other Controls.
                  } // RIGHTTOLEFT
						else if(szItem.EndsWith(m_szDotRightToLeft))
						{
							//Forms and Control
							if(szItem.CompareTo("$this.RightToLeft") == 0)
							{
								vContainer.RightToLeft = (RightToLeft) vContainer.ConvertFromString(
									vContainer.RightToLeft.GetType(), (string)aTransValues[nIdx]);
							}
						} 
						else if(szItem.EndsWith(m_szDotFont))
						{
							//
							// remove the .Font tag and look for a control of
							// similar name within the container(and subcontainers)
							// which should have a .Font tag. 
							//
							// Font tags are usually filled in if the font tag differs from the 
							// parent container tag.
							//
							string szCtrlName = szItem.Remove(szItem.Length - m_szDotFont.Length,
								m_szDotFont.Length);

							Control aControl = null;
							if(szCtrlName.CompareTo("$this") == 0)
							{
								aControl = vContainer;
							}
							else
							{
								aControl = vContainer.FindControl(szCtrlName);
							}
							if(aControl != null)
							{
								String szFont = (string)aTransValues[nIdx];
								
                        // An empty font string resets the control to the container's font rather
                        // than leaving the old font in place.
                        if (szFont.Length != 0)
                        {
                           Font dispFont = (Font)vContainer.ConvertFromString(
                              aControl.Font.GetType(), szFont);
                           if (dispFont != null)
                           {
                              aControl.Font = dispFont;
                           }
                        }
                        else
                        {
                           Font defFont = vContainer.Font;
                           if (defFont != null)
                           {
                              aControl.Font = defFont;
                           }
                        }
							}
						} // Everything else
						else
						{
							try
							{
								//FORM-ETC-HANDLING
								string aPropName = "";
								string aControlNm = ""; 
								int nLastDot = szItem.LastIndexOf(".");
								if(-1 != nLastDot)
								{
									aPropName = szItem.Substring(nLastDot + 1);
									//Prop names and values to set
									aControlNm = szItem.Substring(0, nLastDot);
								}
								Control aControl = vContainer.FindControl(aControlNm);
								if(aControl != null)
								{
									String szPropVal =  (string)aTransValues[nIdx];
									Type classInUse = aControl.GetType();

									PropertyInfo nManifestPropertyInfo = classInUse.GetProperty(aPropName);
									if(null != nManifestPropertyInfo)
									{
										if(nManifestPropertyInfo.PropertyType == szPropVal.GetType())
										{
											nManifestPropertyInfo.SetValue(aControl, szPropVal, null);
										}									
									}
								}
							}
							catch(Exception)
							{
							}
						}
						nIdx ++;
					}
					catch(Exception e)
					{
						e.ToString();
						nIdx ++;
					}
				}
				
				// Second pass for duplicated keys. The n-th occurrence of a key in aTransKeys is
				// applied to the n-th control that FindControlAtIndex matches for the same name.
				// For [a.Text, b.Text, a.Text], the value at index 0 goes to match 0 and the value
				// at index 2 goes to match 1.
				for(int i=0; i< aDonekeys.Count;i++)
				{
					int x = 0;
					string szDoneStr = (string)aDonekeys[i];
					int	nFirstIdx = aTranslSortKeys.IndexOf(szDoneStr);

					// Walks every occurrence of the key in order. The walk stops early when no
					// further matching control exists, so surplus translated entries are dropped.
					while(-1 != nFirstIdx)
					{
						string szType		= (string)aTypes.GetValue(nFirstIdx);
						string szNewValue	= (string)aTransValues.GetValue(nFirstIdx);
						if( szType.Length != 0)
						{
							Type typeforTranslation = Type.GetType(szType);
						}
						else
						{
							// Same filter as the main loop: an untyped key is applied only if it
							// ends with one of the handled property suffixes.
							if(!szDoneStr.EndsWith(m_szDotFont) &&
								!szDoneStr.EndsWith(m_szDotSize) &&
								!szDoneStr.EndsWith(m_szDotLocation) &&
								!szDoneStr.EndsWith(m_szDotClientSize) &&
								!szDoneStr.EndsWith(m_szDotText) &&
								!szDoneStr.EndsWith(m_szDotLinkArea) &&
								!szDoneStr.EndsWith(m_szDotRightToLeft))
							{
								break;
							}
						}
						// The name used to look up the control is the key up to its last dot. For
						// "btnOk.Text" that is "btnOk".
						string szObjProp = szDoneStr;
						int lastdot = szDoneStr.LastIndexOf(".");
						if(-1 != lastdot)
						{
							szObjProp = szDoneStr.Remove(lastdot, szDoneStr.Length - lastdot);
						}

						// find next matching control
						Control aControl = vContainer.FindControlAtIndex(szObjProp, x);
						
						if(aControl == null)
						{
							break;
						}

						// In this pass only Text, Size and Location are applied. Other suffixes
						// still advance the occurrence counter x.
						if(szDoneStr.EndsWith(m_szDotText))
						{
							aControl.Text = szNewValue;
						}
						if(szDoneStr.EndsWith(m_szDotSize))
						{
							Size	previousSize;
							previousSize  = new Size(aControl.Size.Width, aControl.Size.Height);
							string szValue = szNewValue;
							aControl.Size = (Size)vContainer.ConvertFromString(
								aControl.Size.GetType(), szValue);
						}
						if(szDoneStr.EndsWith(m_szDotLocation))
						{
							Point dispLocation = (Point)vContainer.ConvertFromString(
								(aControl.Location).GetType(),
								(string)szNewValue);
							aControl.Location = dispLocation;
							
							int dispX = dispLocation.X;
							int dispY = dispLocation.Y;
					
							dispX.ToString();
						}
						x++;
						nFirstIdx = aTranslSortKeys.IndexOf(szDoneStr, nFirstIdx + 1);
					}
				}
			}
			catch(Exception e)
			{
				CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.FormTemplate);
				return false;
			}
			return true;
		}
	}
}
