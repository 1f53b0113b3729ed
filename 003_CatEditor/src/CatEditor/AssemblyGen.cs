/*
 * Turns parallel arrays of resource keys, values, type names and comments into either a .resx file
 * or a culture-specific .resources file. It then links the queued .resources files into a
 * satellite .resources.dll by running al.exe. Image bytes registered through WriteImage override
 * the value for the same key during the next write, and the image list is cleared afterwards.
 * WriteDotResourcesFile must run before WriteDotResourcesDotDll, because it records the culture,
 * output folder, version text and assembly names that the al.exe arguments and auto-signing read,
 * and it queues each written file path. Most failures are reported through an integer failure code
 * rather than exceptions; empty names in WriteDotResourcesFile throw instead.
 */
using System;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using Microsoft.Win32;
using LorreTro;
using CustomDebugNmspe;
using System.Drawing;
using System.Collections;
using System.Text;

namespace CatEditor
{
	// AssemblyGen Class to generate .Resx and .Resources.dll
	//
	// Organization:
	// Part 1: Constants, members..
	// Part 2: Functions


	// ******************PART 1: CONSTANTS , MEMBERS ****************************//

	public class AssemblyGen : IAssemblyGen
	{
		//Member declaration
		public System.Collections.ArrayList m_alResourceFileNames;
		/// <summary>
		/// Parent assembly name with a trailing .exe or .dll removed, e.g. "App.exe" becomes "App".
		/// It names the satellite output "App.resources.dll" and the al.exe response file.
		/// </summary>
		private string m_szOrigAssemblyName = "";		
		/// <summary>
		/// Parent assembly name as given; auto-signing uses it to find a copy of the assembly
		/// inside the satellite folder.
		/// </summary>
		private string m_szOrigAssemblyNameWithExtension = "";		
		/// <summary>
		/// The culture, satellite folder and version text below are set by WriteDotResourcesFile
		/// and read later when the al.exe arguments are built. The folder is joined to file names
		/// by plain concatenation, so it must end with a directory separator.
		/// </summary>
		private string m_szTargetCulture = "";
		private string m_szSatellitePath = "";		
		/// <summary>
		/// Appended to the al.exe arguments exactly as given with no separator added, so any
		/// switches in it need their own leading space.
		/// </summary>
		private string m_szVersionInfo = "";
    /// <summary>
    /// Folder expected to hold sn.exe and, for relative snk paths, the key file; it is joined by
    /// concatenation, so it needs a trailing separator.
    /// </summary>
    private string m_szCatalystPath = "";


		//Processing the Framework specific Constants
		private const string FRAMEWORK_PATH = @"\Microsoft.NET\Framework";
		/// <summary>
		/// Environment variables read by WindowsPath, windir first and SystemRoot as fallback;
		/// FRAMEWORK_PATH is appended to the result to find the framework install folders.
		/// </summary>
		private const string WINDIR1 = "windir";
		private const string WINDIR2 = "SystemRoot";		
		
    
    /// <summary>
    /// Image bytes registered by WriteImage, keyed by resource key. Both write methods clear this
    /// list when they finish, so images must be registered again before every write.
    /// </summary>
    SortedList _aImages = new SortedList();


		/// <summary>
		/// Only the queue of .resources paths needs creating; every string member starts empty.
		/// </summary>
		public AssemblyGen()
		{
			this.m_alResourceFileNames = new System.Collections.ArrayList();		
		}

		/// <summary>
		/// Reports the version of the runtime executing this code, not of any installed framework.
		/// </summary>
		public void GetFrameworkVersion(ref int nMajor, ref int nMinor)
		{
			nMajor = Environment.Version.Major;
			nMinor = Environment.Version.Minor;
		}

	// *******************PART II FUNCTION DECLARATIONS AND DEFINITIONS****************//
		

		// WriteResxFile
		// This function generates the resx file (WinForm object specific resource file)
		//Function Arguments: Takes in the resx file path, the original temp file path, resource keys, values, types,
		// comments and metadata keys as separate arrays
		// Returns True on success, else False	
		public bool WriteResxFile(string FilePath, string OrigTempFilePath, 
			string[] aKeys, string[] aValues, string[] aTypes, string[] aComments, 
		    string[] aMetadataKeys, int nSimplifiedFrameworkVersionRequired, 
			ref int nFailureCode, ref int nFrameworkVersionUsed)
		{
			// Declared outside the try so the outer catch can still generate and close a partly
			// written file.
			ResXResourceWriter vResxResourceWriter = null;
			try
			{
				// The reported version is the major version of the runtime running this method.
				int nFrameworkMajor = Environment.Version.Major;


				nFrameworkVersionUsed = nFrameworkMajor;

				// An existing read-only target fails with code 8 before anything is opened; a
				// missing file passes and is created by the writer.
				if(!CheckForWriteAccess(FilePath, ref nFailureCode))
				{
					return false;
				}


				// If the writer cannot be created, the method returns false without setting a
				// failure code.
				if(!GetResxWriter(FilePath, out vResxResourceWriter))
				{
					return false;
				}


				// i indexes the parallel arrays in step with the foreach over aKeys, so every
				// branch must advance it exactly once. aTypes, aValues and aComments must be at
				// least as long as aKeys.
				int i = 0;
				// Holds CDATA values in the order their placeholders are written; the next list
				// holds keys written as file references.
				System.Collections.ArrayList _vCDataElements = new System.Collections.ArrayList();
				System.Collections.ArrayList _vCResXImageRef = new System.Collections.ArrayList();
				
				// This is a 2 step process:																 
				// a ) Write all control resources and their values in the resx.
				//     Values containing CDATA sections are written as a placeholder
				//     and file references are written as plain strings.
				// b ) Go through the generated resx file and put the CDATA values
				//     and the file reference types back in place of those.

				// First go through the input Keys to write the resource key and value for each field of a control
				foreach(string szKey in aKeys)
				{
					// Empty keys are skipped but still consume an index, which keeps the arrays
					// aligned.
					if( szKey.Length == 0)
					{
						i++;
						continue;
					}
					
					string szType = (string)aTypes.GetValue(i);
					string szValue = (string)aValues.GetValue(i);
					string comment = (string)(aComments.GetValue(i));

					Type vnewType = null;
					// Registered image bytes win over the type and value for the same key; a file
					// reference is checked next, and only then is the type name resolved.
					if(CheckForImage(szKey, comment, vResxResourceWriter))
					{
						i++;				
					}
					else if(CheckForImageFileRef(szKey, szValue, szType, 
													   ref _vCResXImageRef, vResxResourceWriter))
					{
						i++;				
					}
					else
					{							
						if( szType.Length != 0)
						{
							// Type.GetType finds types outside the core library only from an
							// assembly-qualified name. An unresolved name returns null, and the
							// key is then written with a null value below.
							vnewType = System.Type.GetType(szType);
						}
						else
						{
							if(szKey.EndsWith(".Font"))
							{
								// Scenario: User didn't change the font..
								// In the key-val pairs extracted 
								// in the .Font lines, there's no display
								// of font-type, since there's no change in the font.. 
								// We assume the .font type to be a
								// winforms.font.

								Font vTypeOfVal = new Font(FontFamily.GenericSansSerif, 8);
								// The font built here only supplies its Type for the converter;
								// the value string itself is what gets parsed.
								vnewType = vTypeOfVal.GetType();	
							}
							else
							{
								// Any other key with no type name is kept in the file with a null
								// value rather than dropped.
								vResxResourceWriter.AddResource(szKey, (string)null);
								i++;				
								continue;
							}
						}

						if(vnewType == null)
						{
							vResxResourceWriter.AddResource(szKey, (string)null);
							i++;
						}
						else
						{
							try
							{
								string nothing = "";
								
								// Comparing against the type of an empty string picks out
								// System.String. That is the only type that can carry a CDATA
								// value or be written without conversion.
								if( vnewType.Equals(nothing.GetType()) )
								{
									// This is a string type, that is it
									WriteStringTypes(szKey, szValue, comment, aMetadataKeys, ref _vCDataElements, vResxResourceWriter);
								}
								else  // It's not a string type..
								{
									// Non-string values are parsed with the type's converter. For
									// example, type "System.Drawing.Point, System.Drawing" and
									// value "10, 20" become a Point.
									WriteOtherTypes(szKey, szValue, szType, comment, aMetadataKeys, vnewType, vResxResourceWriter);
								}				
							}
							catch(Exception ex)
							{
								// A value that cannot be converted sets code 1 and skips only that
								// key. The loop continues, and the method can still return true.
								nFailureCode = 1;
								ex.ToString();
								CustomDebug.WriteException("Dbg: Failed To resolve: " + szType, CustomDebug.MessageTypes.ResourceWriter);
								i++;
								continue;
							}
							i++;
						}
					}
				}

				// Generate and Close put the text on disk before post editing rereads the file.
				// The image list is cleared so the next call starts empty.
				vResxResourceWriter.Generate();
				vResxResourceWriter.Close();
				_aImages.Clear();
				// Its return value is not checked here; DoPostExtractionEditing handles its own
				// failures by deleting the original temp file.
				DoPostExtractionEditing(FilePath, OrigTempFilePath, _vCDataElements, _vCResXImageRef);
			}
			catch(Exception ex)
			{
				// Any other exception sets code 2, still flushes what was written, and deletes the
				// original temp file so no merge follows.
				nFailureCode = 2;
				ex.ToString();
				CustomDebug.WriteException(ex.ToString(), CustomDebug.MessageTypes.ResourceWriter);
				if(vResxResourceWriter != null)
				{
					vResxResourceWriter.Generate();
					vResxResourceWriter.Close();
				}
				if(System.IO.File.Exists(OrigTempFilePath))
				{
					System.IO.File.Delete(OrigTempFilePath);
				}
				return false;			
			}
			return true; // Success
		}

		/// <summary>
		/// Handles a key found among the registered images and returns true whenever the key is
		/// present, even if no format decoded and nothing was written. Cursor keys are stored as
		/// raw bytes. Other bytes are tried first as an Icon and, if that throws, as a Bitmap.
		/// </summary>
		private bool CheckForImage(string szKey, string comment, ResXResourceWriter vResxResourceWriter)
		{
			int i = _aImages.IndexOfKey(szKey);
			if(-1 != i)
			{
				byte[] imgArray;
				imgArray = (byte[])(_aImages.GetByIndex(i));

				if(szKey.EndsWith(".Cursor"))
				{
					WriteData(szKey, imgArray, comment, null, vResxResourceWriter);
					return true;
				}

				MemoryStream stm = new MemoryStream(imgArray);
				Icon imIcon = null;
				try
				{
					imIcon = new Icon(stm);
					WriteData(szKey, imIcon, comment, null, vResxResourceWriter);
				}
				catch(Exception )
				{
					// nothing
				}

				try
				{
					if(null == imIcon)
					{
						// The Icon attempt may have advanced the stream, so it is rewound before
						// the Bitmap reads it.
						stm.Position = 0;
						using(Bitmap img = new Bitmap(stm))
							WriteData(szKey, img, comment, null, vResxResourceWriter);
					}
				}
				catch(Exception)
				{
					// nothing
				}

				return true;
			}
			return false;
		}

		// This helps to add a resource that's a FileRef
		private bool CheckForImageFileRef(string szKey, string szValue, string szType, 
			ref System.Collections.ArrayList _vCResXImageRef, 
			ResXResourceWriter vResxResourceWriter)
		{
			// For a file reference, the value is stored as a plain string and its key is queued so
			// post editing can add the ResXFileRef type attribute. A value with no ';' makes
			// Substring throw, which ends the whole write with code 2.
			if(szType.CompareTo("System.Resources.ResXFileRef") == 0)
			{
				string szRelativePath = szValue.Substring(0, szValue.IndexOf(";"));
				vResxResourceWriter.AddResource(szKey,szValue);
				_vCResXImageRef.Add(szKey);
				return true;
			}
			return false;
		}

		private void WriteStringTypes(string szKey, string szValue, string szComment, string[] aMetadataKeys, 
			ref System.Collections.ArrayList _vCDataElements, ResXResourceWriter vResxResourceWriter)
		{			
			// Only values that start with the CDATA opener take the placeholder route; a CDATA
			// section later in the value is written as an ordinary, escaped string.
			if(szValue.StartsWith("<![CDATA["))
			{
				// The resx writer would escape a CDATA value, so the value 
				// for that specified data is first written as CATpl***plCAT 
				// and replaced with the original value after the file 
				// has been generated.
                
				vResxResourceWriter.AddResource(szKey, "CATpl***plCAT");
				// Stored in the same order as the placeholders, which is how post editing pairs
				// them up again.
				_vCDataElements.Add(szValue);
			}
			else
			{
				WriteData(szKey, szValue, szComment, aMetadataKeys, vResxResourceWriter);
			}
		}

		private void  WriteOtherTypes(string szKey, string szValue, string szType, string szComment, string[] aMetadataKeys, 
			Type vnewType, ResXResourceWriter vResxResourceWriter)
		{							
			// When a type has no converter of its own, GetConverter gives a plain TypeConverter,
			// which cannot convert from string. Such types are logged, and the key is left out of
			// the file entirely.
			TypeConverter vTypeConverter = TypeDescriptor.GetConverter(vnewType);			
			if(vTypeConverter != null)
			{
				if(vTypeConverter.CanConvertFrom(System.Type.GetType("System.String")))
				{						
					// Invariant culture parsing keeps values independent of the user's locale,
					// e.g. a decimal point in a size is always '.'.
					object y = vTypeConverter.ConvertFromInvariantString(szValue);
					WriteData(szKey, y, szComment, aMetadataKeys, vResxResourceWriter);
				}
				else
				{
					CustomDebug.WriteHeadsUp("Cannot convert from: System.String  to " + vnewType.ToString(), CustomDebug.MessageTypes.ResourceWriter);
				}

			}
			else
			{
				CustomDebug.WriteHeadsUp("Dbg: Failed To get converter for: " + szType, CustomDebug.MessageTypes.ResourceWriter);
			}
		}

		/// <summary>
		/// Writes one entry. It goes in as metadata, without its comment, when the key is listed in
		/// aMetadataKeys, and otherwise as a resource node carrying the comment.
		/// </summary>
		private void WriteData(string key, object data, string comment, string[] aMetadataKeys, ResXResourceWriter vResxResourceWriter)
		{
			// Keys listed as metadata are written as metadata, all others as resources

			if(aMetadataKeys != null)
			{
				// Adapter wraps the array so IndexOf can search it linearly; the match is exact
				// and case-sensitive.
				ArrayList vAL = ArrayList.Adapter(aMetadataKeys);
				if(-1 != vAL.IndexOf(key))
				{					
					vResxResourceWriter.AddMetadata(key, data);
					return;
				}
			}


			ResXDataNode node = new ResXDataNode(key, data);
			node.Comment = comment;
			vResxResourceWriter.AddResource(node);
		}

		/// <summary>
		/// Rewrites the generated resx text in memory. Each placeholder becomes its stored CDATA
		/// value, and each queued file-reference key gets the ResXFileRef type attribute. When an
		/// original temp file path is given, the result is then merged with it by
		/// PostParseAlignment. On a read or write failure, the original temp file is deleted and
		/// false is returned without merging.
		/// </summary>
		private bool DoPostExtractionEditing(string FilePath, string OrigTempFilePath, 
			System.Collections.ArrayList _vCDataElements, System.Collections.ArrayList _vCResXImageRef)
		{
			try
			{
				string szXMLText = "";
				using(StreamReader sr = new StreamReader(FilePath))
				{
					szXMLText = sr.ReadToEnd();

					// Replace all instances of {CATpl***plCAT} with the correct cdata values
					int i=0;
					// The k-th placeholder found receives _vCDataElements[k]. With values A and B,
					// the first placeholder becomes A; the next search starts one character after
					// where A begins, finds the second placeholder, and inserts B.
					int index = szXMLText.IndexOf("CATpl***plCAT");
					if(-1 != index)
					{
						while(index != -1)
						{
							szXMLText = szXMLText.Remove(index , "CATpl***plCAT".Length);
							szXMLText =	szXMLText.Insert(index , (string)(_vCDataElements[i]));
							index = szXMLText.IndexOf("CATpl***plCAT", index + 1);
							i++;
						}
					}

					//Handle those file refs as well - replace "System.Resources.ResXFileRef"
					foreach(string szKey in _vCResXImageRef)
					{
						// Only this exact opening tag is replaced; a key whose tag reads
						// differently stays a plain string entry.
						string szOldStringToReplace = "<data name=\"" + szKey + "\" xml:space=\"preserve\">";
						
						index = szXMLText.IndexOf(szOldStringToReplace);
						if(-1 != index)
						{
							szXMLText = szXMLText.Remove(index , szOldStringToReplace.Length);
							szXMLText = szXMLText.Insert(index,	"<data name=\"" + szKey + 
								"\" type=\"System.Resources.ResXFileRef, System.Windows.Forms\">");
						}


					}
				}

				// The reader is closed by now, so the same file can be overwritten with the edited
				// text.
				StreamWriter sw = new StreamWriter(FilePath);
				using(sw)
				{
					sw.Write(szXMLText);
				}
			}
			catch(Exception )
			{
				if(System.IO.File.Exists(OrigTempFilePath))
				{
					System.IO.File.Delete(OrigTempFilePath);
				}
				return false;
			}
			// An empty original temp path means there is no earlier file to align with, so the
			// edited output is kept as it is.
			if(OrigTempFilePath.Length != 0)
			{
				PostParseAlignment(FilePath, OrigTempFilePath);
			}
			return true;
		}

		/// <summary>
		/// For example, "C:\res\Form1.resx" gives "C:\res\Form1_temp.resx", in the same folder as
		/// the target.
		/// </summary>
		private string CreateTempFileName(string FilePath)
		{
			string szNewLeadingDir = 
			System.IO.Path.GetDirectoryName(FilePath);
			szNewLeadingDir += System.IO.Path.DirectorySeparatorChar;
			szNewLeadingDir += System.IO.Path.GetFileNameWithoutExtension(FilePath);
			return szNewLeadingDir + "_temp.resx";
		}

		/// <summary>
		/// Merges the generated resx with the original temp copy by walking both with forward-only
		/// readers and writing a third file. Entries the generator did not replace keep the
		/// original's layout, and entries only the generated file has are written before the
		/// original's closing tag. On success the merged file replaces FilePath and the original
		/// temp copy is deleted. On failure both temp files are removed and FilePath stays as
		/// generated.
		/// </summary>
		internal void PostParseAlignment(string FilePath, string OrigTempFilePath)
		{
			string newLeadDir="";
			try
			{
				newLeadDir = CreateTempFileName(FilePath);
				// Here I am going back to the original resource file ( Orig temp ),
				// taking one element out of it at a time 
				// and comparing it with the element in the generated resource
				// file. This way we maintain the original formatting for all 
				// resource elements that are not replaced by the generated ones. 
				
				XmlReaderSettings settings = new XmlReaderSettings();
				// DTDs are refused, and no validation is run on either input.
				settings.ProhibitDtd = true;
				settings.ValidationType = ValidationType.None;
								
				using (XmlReader originalXmlReader = XmlReader.Create(FilePath, settings)) 
				{
					using (XmlReader originalTempXmlReader = XmlReader.Create(OrigTempFilePath, settings)) 
					{
						using (XmlTextWriter writer = new XmlTextWriter(newLeadDir, Encoding.UTF8)) 
							{
							// Move both readers to the root node
							originalXmlReader.Read();
							originalTempXmlReader.Read();
							// The walk ends as soon as either reader reaches end of input;
							// anything still unread in the other file is not copied.
							while((originalXmlReader.NodeType != XmlNodeType.None) && (originalTempXmlReader.NodeType != XmlNodeType.None))
							{
								IXmlLineInfo lineInfo = (IXmlLineInfo) originalTempXmlReader;
                        
								// if we are not at the same node
								// then just write out the original 
								// node and move onto the next node
								if(originalXmlReader.Name!=originalTempXmlReader.Name)
								{	
									// at the original's closing tag, what only the generated
									// file has left (new keys) is written before it
									if(originalTempXmlReader.NodeType == XmlNodeType.EndElement)
									{
										// Only the generated reader advances here, so the original
										// stays parked on its end tag until the generated file
										// catches up.
										writer.WriteNode(originalXmlReader, false);
									}
									else
									{
										// WriteNode copies the current node and moves the reader
										// on, so these two calls copy two consecutive nodes from
										// the original while the generated reader stays put.
										writer.WriteNode(originalTempXmlReader, false);
										writer.WriteNode(originalTempXmlReader, false);
									}
								}
								else // we are at the same node
								{
									// so here we assume that if it's a pure data element
									// it's copy and go
									if(originalXmlReader.Name.CompareTo("data") == 0 && originalTempXmlReader.Name.CompareTo("data") == 0 
										&& originalXmlReader.NodeType == XmlNodeType.Element)
									{
										// Data entries are matched by position and name. A name
										// mismatch copies from the original and waits. A match
										// takes the generated element and skips the original's
										// with ReadOuterXml.
										string name = originalXmlReader.GetAttribute("name");
										string nameTemp = originalTempXmlReader.GetAttribute("name");
                            
										int lineNum = lineInfo.LineNumber;
										if (nameTemp != name)
										{
											writer.WriteNode(originalTempXmlReader, false);
											writer.WriteNode(originalTempXmlReader, false);
										}
										else
										{
											writer.WriteNode(originalXmlReader, false);
											originalTempXmlReader.ReadOuterXml();
										}
									}
									// the root element is only opened here, else
									// we would end up in an infinite loop.
									else if(originalXmlReader.NodeType == XmlNodeType.Element && originalXmlReader.Name.CompareTo("root") == 0)
									{
										// Opening root by hand and advancing both readers lets the
										// walk continue inside it; the generic branch would
										// instead copy root's whole subtree from the generated
										// file.
										writer.WriteStartElement("root");
										originalXmlReader.Read();
										originalTempXmlReader.Read();
									}
									else 
									{			
										// so it's just plain ol' xml. So 
										// copy it as is and continue here
										writer.WriteNode(originalXmlReader, false);
										// For other matching nodes, the generated node is copied
										// and its counterpart in the original is skipped, so both
										// readers stay level.
										originalTempXmlReader.ReadOuterXml();
									}
									
								}
							} // end outer while
						} // end xmltextwriter usage
					} // end originaltempxmlreader usage
				} // end originalxmlreader usage

				// Delete comes before Move because File.Move does not overwrite an existing
				// target.
				System.IO.File.Delete(FilePath);
				System.IO.File.Move(newLeadDir, FilePath);
				System.IO.File.Delete(OrigTempFilePath);
			}
			catch(Exception )
			{
				if(System.IO.File.Exists(newLeadDir))
				{
					System.IO.File.Delete(newLeadDir);
				}
				if(System.IO.File.Exists(OrigTempFilePath))
				{
					System.IO.File.Delete(OrigTempFilePath);
				}
			}
		}
        
    
		/// <summary>
		/// Registers image bytes for a key until the next write. A duplicate key makes
		/// SortedList.Add throw, so false is returned and the first bytes are kept.
		/// </summary>
		public bool WriteImage(string szImageKey, byte[] aByteArray)
		{
			try
			{
				this._aImages.Add(szImageKey, aByteArray);
				return true;
			}
			catch(Exception f)
			{
				f.ToString();
			}
			return false;
		}

		/// <summary>
		/// aStringInfos must hold, in order, parent assembly name, output folder, target culture,
		/// resource file name and version text; the first four must be non-empty or a
		/// CustomException is thrown. The file is written with the culture inserted before
		/// .resources, and its path is queued for the next al.exe run. Keys are converted as in
		/// WriteResxFile, but without metadata, comments, CDATA or file-reference handling.
		/// </summary>
		public bool WriteDotResourcesFile(string []aStringInfos, string[] aKeys, string[] aValues, string[] aTypes, ref int nFailureCode)
		{
			string szParentName = aStringInfos[0];
			string szCultureInfosPath = aStringInfos[1];
			string szTargetCulture = aStringInfos[2];
			string szFormResourceFileName = aStringInfos[3];
			string szVersionInfo = aStringInfos[4];


			if(szParentName.CompareTo("") == 0)
			{
				throw new CustomException("Parent Assembly unnamed");
			}
			if(szFormResourceFileName.CompareTo("") == 0)
			{
				throw new CustomException("Localised Winform Object is not named");
			}
			if(szTargetCulture.CompareTo("") == 0)
			{
				throw new CustomException("No target culture specified");
			}
			if(szCultureInfosPath.CompareTo("") == 0)
			{
				throw new CustomException("No path specified");
			}

			// These members are set before the file name is checked, so a later false return still
			// leaves them changed for the al.exe step.
			m_szTargetCulture = szTargetCulture;
			m_szVersionInfo = szVersionInfo;
			m_szSatellitePath = szCultureInfosPath;
			m_szOrigAssemblyNameWithExtension  = szParentName;
			//One conditional needed , to check if the directory was created or not
			//if the directory couldnt be created, than return false
			if(!System.IO.Directory.Exists(szCultureInfosPath))
			{
				// This call is outside the try below, so an exception from CreateDirectory reaches
				// the caller.
				System.IO.DirectoryInfo objDir = System.IO.Directory.CreateDirectory(szCultureInfosPath);
				if(objDir.Exists == false)
				{
					return false;
				}
			}
			ResourceWriter resourceWriter = null;

			int i = 0;
			try
			{
				// The extension check is case-insensitive: "Tools.DLL" gives "Tools", and any
				// other name is kept whole.
				if(szParentName.ToLower().EndsWith(".exe") || szParentName.ToLower().EndsWith(".dll"))
				{
					this.m_szOrigAssemblyName = szParentName.Substring(0,szParentName.Length-4);
				}
				else
				{
					this.m_szOrigAssemblyName = szParentName;
				}

				//The culture info has to be inserted just before '.resources'
				//so that it can be picked up by the Culture Specific ResourceManager 

				if(szFormResourceFileName.EndsWith(".resources"))
				{
					// With culture "de", "Form1.resources" first becomes "Form1..resources" and
					// then "Form1.de.resources". Both inserts go ten characters from the end, the
					// length of ".resources".
					szFormResourceFileName = szFormResourceFileName.Insert(szFormResourceFileName.Length-10,".");
					szFormResourceFileName = szFormResourceFileName.Insert(szFormResourceFileName.Length-10,this.m_szTargetCulture);
				}
				else
				{
					// A name without the .resources suffix returns false with no failure code; the
					// finally block still clears the registered images.
					return false;
				}

				// Plain concatenation, so the folder must end with a separator.
				string szFormResourceFileNameWithPath = szCultureInfosPath + szFormResourceFileName;
				resourceWriter = new ResourceWriter(szFormResourceFileNameWithPath);
				m_alResourceFileNames.Add(szFormResourceFileNameWithPath);

				// Loop through all of the items in the collection.
				foreach(string szKey in aKeys)
				{
					string szType = "";
					string szValue = "";
					szType = (string)(aTypes.GetValue(i));
					szValue = (string)(aValues.GetValue(i));

					// Registered images are written only as Bitmap here; bytes that do not decode
					// are skipped, and the key is left out.
					int index = _aImages.IndexOfKey(szKey);
					if(-1 != index)
					{
						try
						{
							byte[] imgArray;
							imgArray = (byte[])(_aImages.GetByIndex(index));

							MemoryStream stm = new MemoryStream(imgArray);

							Bitmap img = new Bitmap(stm);
							resourceWriter.AddResource(szKey, img);
						}
						catch(Exception )
						{
							// nothing
						}
					
						i++;				
						continue;
					}


					System.Type newType = null;
					if( szType.Length != 0)
					{
						newType = System.Type.GetType(szType);					
					}
					else
					{
						if(szKey.EndsWith(".Font"))
						{
							// Scenario: User didn't change the font..
							// In the key-val pairs extracted
							// in the .Font lines, there's no display
							// of font-type, since there's no change in the font.. 
							// We assume the .font type to be a
							// winforms.font.

						
							Font vTypeOfVal = new Font(FontFamily.GenericSansSerif, 8);
							newType = vTypeOfVal.GetType();	
						}
						else
						{
							// As in the resx path, a key with no type name, other than .Font, is
							// kept with a null value.
							resourceWriter.AddResource(szKey, (string)null);
							i++;				
							continue;
						}
					}

					if(newType == null)
					{
						resourceWriter.AddResource(szKey, (string)null);
						i++;
					}
					else
					{
						try
						{
							if(newType != null)
							{
								TypeConverter typeConverter = TypeDescriptor.GetConverter(newType);
								if(typeConverter != null)
								{
									if(typeConverter.CanConvertFrom(System.Type.GetType("System.String")))
									{						
										object y = typeConverter.ConvertFromInvariantString(szValue);
										resourceWriter.AddResource(szKey, y);
									}
									else
									{
										CustomDebug.WriteHeadsUp("Cannot convert from: System.String  to " + newType.ToString(), CustomDebug.MessageTypes.ResourceWriter);
									}
								
								}
								else
								{
									CustomDebug.WriteHeadsUp("Dbg: Failed To get converter for: " + szType, CustomDebug.MessageTypes.ResourceWriter);
								}
							}
							else
							{
								CustomDebug.WriteHeadsUp("Dbg: Failed To resolve: " + szType, CustomDebug.MessageTypes.ResourceWriter);
							}
						}
						catch(Exception ex)
						{
							// A conversion failure sets code 1 and skips only this key.
							nFailureCode = 1;
							ex.ToString();
							CustomDebug.WriteException("Dbg: Failed To resolve: " + szType, CustomDebug.MessageTypes.ResourceWriter);
							i++;
							continue;
						}
						i++;
					}
				}
			}
			catch(Exception ex)
			{
				// Other failures set code 2; the finally below still runs, so images are cleared
				// and whatever was added is generated and closed.
				nFailureCode = 2;
				ex.ToString();
				CustomDebug.WriteException(ex.ToString(), CustomDebug.MessageTypes.ResourceWriter);
				return false;			
			}
			finally
			{
				// Runs on every exit, including the early false return for a bad file name, so
				// registered images never carry over to the next call.
				this._aImages.Clear();
				if(resourceWriter != null)
				{
					// Generate writes the collected entries to the file before it is closed.
					resourceWriter.Generate();
					resourceWriter.Close();
				}
			}
			return true; // Success
		}

		/// <summary>
		/// Returns windir, or SystemRoot when windir is unset or empty; the result is null if
		/// neither is set.
		/// </summary>
		public static string WindowsPath
		{
			get
			{
				string path = Environment.GetEnvironmentVariable(WINDIR1);

				if(string.IsNullOrEmpty(path))
				{
					path = Environment.GetEnvironmentVariable(WINDIR2);
				}

				return path;
			}
		}

		// Returns the first v2.* framework directory, 
		// else an empty string.
		static string getVersionTwoLocation(string installationPath)
		{
			// Only the first matching directory that GetDirectories returns is used. With no
			// match, the empty result leads to an al.exe path that does not exist. A missing
			// framework folder makes this call throw, which the caller turns into code 2.
			string[] sVersionDirs = System.IO.Directory.GetDirectories(installationPath, "v2.*");

			for(int i=0; i < sVersionDirs.Length; i++)
			{
				return sVersionDirs[i];
			}

			return "";
		}

		/// <summary>
		/// Builds the satellite assembly from every .resources file queued since the last run.
		/// Signing is sorted out first, and an abort there returns code 7. al.exe is located only
		/// for framework version 2; otherwise code 3 is returned. It runs with a response file. A
		/// non-zero exit gives code 4 with al's output as the failure text, and exceptions while
		/// running give code 5.
		/// </summary>
		public bool WriteDotResourcesDotDll(string szCatalystPath,		
											int SigningOption, int delayOrStrongName, 
											string snkFile, int nSimplifiedFrameworkVersionRequiredForSatelliteCreation, 
											bool bCreateParamsFile,  ref int nFailureCode, 
											ref string szfailureText, ref int nFrameworkVerUsed)
		{
			m_szCatalystPath = szCatalystPath;

			// Get information about how the user
			// wants to sign his job

			AssemblyGen.SigningInfo signingInfo 
				= new AssemblyGen.SigningInfo(SigningOption, 
				delayOrStrongName,
				snkFile,
				szCatalystPath);


			// SigningInfo is a struct, so it is passed by ref for SortSigning's decisions to reach
			// the code below.
			SortSigning(ref signingInfo);

			// do we need to abort certain critical
			// processes ?
			if(signingInfo._AbortSatelliteCreation)
			{
				nFailureCode = 7 /*fatal error*/;

				// Only abort codes 1 and 2 get a message; codes 3 and 4 leave szfailureText
				// unchanged.
				if(signingInfo._AbortErrorCode == 1)
				{
					szfailureText = "The specified snk file could not be found.";
				}
				else if(signingInfo._AbortErrorCode == 2)
				{
					szfailureText = "The Strong Name Utility could not be found.";
				}

				return false;
			}


			string szALPath = "";
			try
			{
				//1. Get the .Net framework path 
				string szWindowsPath = WindowsPath;
				string szNetFrameworkPath = getVersionTwoLocation(szWindowsPath + FRAMEWORK_PATH);

				//2. Get the path for AL.exe
				if(nSimplifiedFrameworkVersionRequiredForSatelliteCreation == 2)
				{
					// Any other required version leaves szALPath empty, which File.Exists reports
					// as missing, giving code 3; a request for version 1 fails this way.
					szALPath = szNetFrameworkPath + @"\al.exe";
					nFrameworkVerUsed = 2;						
				}

				if(!System.IO.File.Exists(szALPath))
				{
					nFailureCode = 3;
                                    
					return false;
				}
			}
			catch(Exception )
			{
				nFailureCode = 2;
				return false;
			}

			System.Diagnostics.Process BuilderProc = null;
			string szFileName = "";
			bool bRetVal = false;
			
			try
			{
				// I.Satellite Assembly Creation
				if(this.m_alResourceFileNames.Count == 0)
				{
					// With nothing queued, false is returned with no failure code.
					return false;
				}


				BuilderProc = new System.Diagnostics.Process();
				BuilderProc.StartInfo.FileName = szALPath;
				BuilderProc.StartInfo.UseShellExecute = false;
				BuilderProc.StartInfo.RedirectStandardOutput = true;				
				BuilderProc.StartInfo.CreateNoWindow = true;

				szFileName = "";
				// The arguments go into a response file in the satellite folder, and al.exe is
				// started with only "@file" as its argument.
				this.BuildArgumentsFile(ref szFileName, ref BuilderProc, signingInfo);

				BuilderProc.Start();
				// Standard output is read to the end before WaitForExit, since waiting first could
				// block once al.exe fills the redirected pipe.
				string szOutput = BuilderProc.StandardOutput.ReadToEnd();
				BuilderProc.WaitForExit();
                
				// Clear all file names in list
				this.m_alResourceFileNames.Clear();

				// The queue has just been cleared whatever al.exe returned, so another run
				// requires calling WriteDotResourcesFile again.
				bRetVal = true;

				if(BuilderProc.ExitCode != 0)
				{
					szfailureText = szOutput;
					nFailureCode = 4;
					bRetVal = false;
				}
				try
				{
					// Temp.snk and the assembly copy used by auto-signing are removed here; errors
					// while deleting are ignored.
					if(signingInfo._deleteTempFiles == true)
					{
						if(System.IO.File.Exists(signingInfo._szTempSnkLocation))
						{
							System.IO.File.Delete(signingInfo._szTempSnkLocation);
						}
						if(System.IO.File.Exists(signingInfo._szTempOriginalAssemblyTempPath))
						{
							System.IO.File.Delete(signingInfo._szTempOriginalAssemblyTempPath);
						}
					}
				}
				catch
				{
					// oh well...
				}
				
				// The response file is kept only when the caller asks for it.
				if(!bCreateParamsFile)
				{
					if(System.IO.File.Exists(szFileName))
					{
						System.IO.File.Delete(szFileName);
					}
				}
                return bRetVal;
			}

			catch(Exception )
			{
				// Exceptions while starting or reading al.exe give code 5.
				nFailureCode = 5;
				return false;
			}
		}
        
		/// <summary>
		/// Builds the same argument list as the response file directly on the command line. An
		/// example is /nologo /t:lib /embed:"...Form1.de.resources" /culture:de
		/// /out:"...App.resources.dll", followed by the version text and any signing string.
		/// </summary>
		void BuildArgumentsString(ref System.Diagnostics.Process BuilderProc, SigningInfo signingInfo)
		{
			BuilderProc.StartInfo.Arguments = "/nologo ";
			BuilderProc.StartInfo.Arguments +=  "/t:lib"; 
            
			char chrQuote = '"';

			foreach(string i in this.m_alResourceFileNames)
			{

				BuilderProc.StartInfo.Arguments += " /embed:";
				BuilderProc.StartInfo.Arguments += chrQuote.ToString();
				BuilderProc.StartInfo.Arguments += i;
				BuilderProc.StartInfo.Arguments += chrQuote.ToString();
			}
                
			BuilderProc.StartInfo.Arguments += " /culture:";
			BuilderProc.StartInfo.Arguments += this.m_szTargetCulture;
			BuilderProc.StartInfo.Arguments += " /out:";
			BuilderProc.StartInfo.Arguments += chrQuote.ToString();
			BuilderProc.StartInfo.Arguments += this.m_szSatellitePath;
			BuilderProc.StartInfo.Arguments += this.m_szOrigAssemblyName;
			BuilderProc.StartInfo.Arguments += ".resources.dll";
			BuilderProc.StartInfo.Arguments += chrQuote.ToString();
			BuilderProc.StartInfo.Arguments += this.m_szVersionInfo;


			if(signingInfo._ProceedWithSigning)
			{
				BuilderProc.StartInfo.Arguments += signingInfo._szSigningString;
			}
		}

		/// <summary>
		/// Writes the al.exe arguments to satellite folder + "al - " + assembly name +
		/// ".resources.txt", replacing any earlier file. The process arguments are then set to that
		/// quoted path prefixed with '@', so al.exe reads its options from the file.
		/// </summary>
		void BuildArgumentsFile(ref string argumentsFileName, ref System.Diagnostics.Process BuilderProc, SigningInfo signingInfo)
		{
			char chrQuote = '"';
			argumentsFileName = 
				this.m_szSatellitePath + 
				"al - " +                 
				this.m_szOrigAssemblyName +
				".resources.txt";

			BuilderProc.StartInfo.Arguments = "@" + chrQuote.ToString() + argumentsFileName + chrQuote.ToString();
			
			/*****************************************************************/
			// Create file

			string szContent = "" ;
			szContent += "/nologo ";
			szContent +=  "/t:lib"; 
            
			foreach(string i in this.m_alResourceFileNames)
			{

				szContent += " /embed:";
				szContent += chrQuote.ToString();
				szContent += i;
				szContent += chrQuote.ToString();
			}
                
			szContent += " /culture:";
			szContent += this.m_szTargetCulture;
			szContent += " /out:";
			szContent += chrQuote.ToString();
			szContent += this.m_szSatellitePath;
			szContent += this.m_szOrigAssemblyName;
			szContent += ".resources.dll";
			szContent += chrQuote.ToString();
			szContent += this.m_szVersionInfo;


			if(signingInfo._ProceedWithSigning)
			{
				szContent += signingInfo._szSigningString;
			}

			if(System.IO.File.Exists(argumentsFileName))
			{
				System.IO.File.Delete(argumentsFileName);
			}
			System.IO.FileStream vFS = System.IO.File.Create(argumentsFileName, 1024);

			using(vFS)
			{
				// The content is written as ASCII bytes with no byte-order mark.
				ASCIIEncoding vAEnc = new ASCIIEncoding();
				byte[] aByteContents = vAEnc.GetBytes(szContent);
				if(vFS.CanWrite)
				{
					vFS.Write(aByteContents, 0, aByteContents.Length);
				}
				vFS.Close();
			}
		}

		/// <summary>
		/// Collects how the satellite should be signed. After SortSigning it also holds the al.exe
		/// switches to append, whether to abort, and which temp files to delete afterwards.
		/// </summary>
		private struct SigningInfo
		{
			public enum SigningOptions
			{
				DoNothing,
				Autosign,
				UseSnk
			}

			public enum DelayOrStrongName
			{ 
				DelaySign,
				StrongName
			}


            
			/// <summary>
			/// Maps the raw options: 1 to Autosign, 2 to UseSnk, anything else to DoNothing; 1 to
			/// StrongName and anything else, including 0, to DelaySign. All result fields start
			/// cleared, so DoNothing yields no signing switches.
			/// </summary>
			public SigningInfo(int signingOptions, int delayOrStrongName, string snkPath, string szCatalystPath)
			{
				// Signing Option settings
				if(signingOptions == 1)
				{
					this._SigningOptions = AssemblyGen.SigningInfo.SigningOptions.Autosign;
				}
				else if(signingOptions == 2)
				{
					this._SigningOptions = AssemblyGen.SigningInfo.SigningOptions.UseSnk;
				}
				else
				{
					this._SigningOptions = AssemblyGen.SigningInfo.SigningOptions.DoNothing;
				}


				// Delay Sign Or Strong Name
				if(delayOrStrongName == 0)
				{
					this._DelayOrStrongName = DelayOrStrongName.DelaySign;
				}
				else if(delayOrStrongName == 1)
				{
					this._DelayOrStrongName = DelayOrStrongName.StrongName;
				}
				else
				{
					this._DelayOrStrongName = DelayOrStrongName.DelaySign;
				}

				this._snkPath = snkPath;
				this._szCatalystPath = szCatalystPath;

				//Initialize all other members
				this._szSigningString = "";
				this._ProceedWithSigning = false;
				this._AbortSatelliteCreation = false;
				this._AbortErrorCode = 0;
				this._deleteTempFiles = false;
				this._szTempSnkLocation = "";
				this._szTempOriginalAssemblyTempPath = "";
			}
            
			
			public SigningOptions _SigningOptions;
			public DelayOrStrongName _DelayOrStrongName;
			public string _snkPath; // only applies if SnkSigning is used
			public string _szCatalystPath;
			public bool _ProceedWithSigning;
			public bool _AbortSatelliteCreation;
			/// <summary>
			/// 1 means snk not found, 2 sn.exe not found, 3 assembly copy not found, 4 exception
			/// during auto-signing; it is set only together with _AbortSatelliteCreation.
			/// </summary>
			public int _AbortErrorCode;


			/// <summary>
			/// Starts with a space and is appended directly after the version text.
			/// </summary>
			public string _szSigningString;
			/// <summary>
			/// Set by auto-signing so the temp key file and the assembly copy are deleted after
			/// al.exe runs.
			/// </summary>
			public bool _deleteTempFiles;
			public string _szTempSnkLocation;
			public string _szTempOriginalAssemblyTempPath;
		}


		/// <summary>
		/// DoNothing changes nothing, and Autosign extracts a key from the existing assembly.
		/// UseSnk looks for the snk as given, then relative to the stored folder, and aborts with
		/// code 1 if neither exists. Delay signing maps to /delay+ and strong naming to /delay-,
		/// each with /keyfile pointing at the quoted path.
		/// </summary>
		void SortSigning(ref SigningInfo signingInfo)
		{
			if(signingInfo._SigningOptions == SigningInfo.SigningOptions.DoNothing)
			{
				// no need to continue !
				return;
			}

			if(signingInfo._SigningOptions == SigningInfo.SigningOptions.Autosign)
			{
				// Get previous keys from the original file, write to a temp
				// snk, use that
				GetExistingSignatureInfo(ref signingInfo);
				// The outcome of GetExistingSignatureInfo is carried in signingInfo, so its
				// boolean result is not needed.
				return;
			}
			else if(signingInfo._SigningOptions == SigningInfo.SigningOptions.UseSnk)
			{
				char chrQuote = '"';

				if(System.IO.File.Exists(signingInfo._snkPath ) == true)
				{
					if(signingInfo._DelayOrStrongName == SigningInfo.DelayOrStrongName.DelaySign)
					{
						signingInfo._szSigningString = " /delay+ /keyfile:" + chrQuote.ToString() + signingInfo._snkPath + chrQuote.ToString();
						signingInfo._ProceedWithSigning = true;
					}
					else if(signingInfo._DelayOrStrongName == SigningInfo.DelayOrStrongName.StrongName)
					{
						signingInfo._szSigningString = " /delay- /keyfile:" + chrQuote.ToString() + signingInfo._snkPath + chrQuote.ToString();
						signingInfo._ProceedWithSigning = true;
					}                    
				}
				else
				{
					// Then maybe the snk path is relative to Catalyst's path

					string szCatalystPath = signingInfo._szCatalystPath;
					// For example, a folder of "C:\tools\" and an snk of "keys\my.snk" give
					// "C:\tools\keys\my.snk".
					szCatalystPath += signingInfo._snkPath;

					if(System.IO.File.Exists(szCatalystPath) == true)
					{
						if(signingInfo._DelayOrStrongName == SigningInfo.DelayOrStrongName.DelaySign)
						{
							signingInfo._szSigningString = " /delay+ /keyfile:" + chrQuote.ToString() 
								+ szCatalystPath + chrQuote.ToString();
							signingInfo._ProceedWithSigning = true;
						}
						else if(signingInfo._DelayOrStrongName == SigningInfo.DelayOrStrongName.StrongName)
						{
							signingInfo._szSigningString = " /delay- /keyfile:" + chrQuote.ToString() 
								+ szCatalystPath + chrQuote.ToString();
							signingInfo._ProceedWithSigning = true;
						}                    
					}
					else
					{
						signingInfo._ProceedWithSigning = false;						
						signingInfo._AbortSatelliteCreation = true;
						signingInfo._AbortErrorCode = 1;
					}
				}



			}
		}



		/// <summary>
		/// Runs sn.exe -e on the copy of the parent assembly in the satellite folder, which
		/// extracts its public key into Temp.snk there; that key is then used for delay signing. A
		/// missing sn.exe (code 2), a missing assembly copy (code 3) or an exception (code 4)
		/// aborts satellite creation. If sn.exe runs but no Temp.snk appears, the satellite is
		/// built unsigned.
		/// </summary>
		bool GetExistingSignatureInfo(ref SigningInfo signingInfo)
		{
			try
			{
				//sn.exe path
				string snLocation = signingInfo._szCatalystPath;
				// Plain concatenation, so the stored folder must end with a separator.
				snLocation += "sn.exe";
				
				if(System.IO.File.Exists(snLocation) == false)
				{
					signingInfo._ProceedWithSigning = false;
					signingInfo._AbortSatelliteCreation = true;

					signingInfo._AbortErrorCode = 2;
					return signingInfo._ProceedWithSigning;
				}

				char chrQuote = '"';
				//Build excutable string
				string szFileName = chrQuote.ToString() + snLocation + chrQuote.ToString();

				System.Diagnostics.Process BuilderProc = new System.Diagnostics.Process();
				BuilderProc.StartInfo.FileName = szFileName;
				BuilderProc.StartInfo.UseShellExecute = false;
				BuilderProc.StartInfo.RedirectStandardOutput = false;				
				BuilderProc.StartInfo.CreateNoWindow = true;
			
				// Uses members set by WriteDotResourcesFile, so that method must have run first.
				string tempOriginalAssemblyTempPath = m_szSatellitePath + this.m_szOrigAssemblyNameWithExtension ;

				signingInfo._szTempOriginalAssemblyTempPath =  tempOriginalAssemblyTempPath;
				
				if(System.IO.File.Exists(tempOriginalAssemblyTempPath) == false)
				{
					signingInfo._ProceedWithSigning = false;
					signingInfo._AbortSatelliteCreation = true;
					signingInfo._AbortErrorCode = 3;
					return signingInfo._ProceedWithSigning;
				}

				BuilderProc.StartInfo.Arguments += " -e ";
				tempOriginalAssemblyTempPath = chrQuote.ToString() + tempOriginalAssemblyTempPath + chrQuote.ToString();
				BuilderProc.StartInfo.Arguments += tempOriginalAssemblyTempPath;
				BuilderProc.StartInfo.Arguments += " ";

				string tempSnkLocation = m_szSatellitePath + "Temp.snk";
				signingInfo._szTempSnkLocation = tempSnkLocation;
				tempSnkLocation = chrQuote.ToString() + tempSnkLocation + chrQuote.ToString();
				BuilderProc.StartInfo.Arguments += tempSnkLocation;
				
				// Blocks until sn.exe exits; its exit code is not read, only whether Temp.snk now
				// exists.
				BuilderProc.Start();
				BuilderProc.WaitForExit();
				
				// Then we are reasonably sure we have a job signed with the user's
				// keys
				if(System.IO.File.Exists(signingInfo._szTempSnkLocation) == false)
				{
					signingInfo._ProceedWithSigning = false;
					signingInfo._deleteTempFiles = true;
					return signingInfo._ProceedWithSigning;
				}

				// tempSnkLocation already holds the quoted path. Delay signing is used because
				// only the public key was extracted.
				signingInfo._szSigningString = " /delay+ /keyfile:" + tempSnkLocation;
				signingInfo._ProceedWithSigning = true;
				signingInfo._deleteTempFiles = true;

				return signingInfo._ProceedWithSigning;
			}
			catch(Exception )
			{
				signingInfo._ProceedWithSigning = false;
				signingInfo._AbortSatelliteCreation = true;
				signingInfo._AbortErrorCode = 4;
				return false;
			}
		}

		/// <summary>
		/// A missing file counts as writable; only the read-only attribute of an existing file is
		/// checked.
		/// </summary>
		private bool CheckForWriteAccess(string FilePath, ref int nFailureCode)
		{			
			if(System.IO.File.Exists(FilePath))
			{
				FileAttributes fileAttributes = System.IO.File.GetAttributes(FilePath);
				if((fileAttributes & FileAttributes.ReadOnly) != 0)
				{
					nFailureCode = 8;
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Looks for the framework policy key for version 1 or 2 under HKLM; any other version, or
		/// a missing key, sets code 6. The key is opened for writing, so a denied open throws and
		/// returns false without a failure code.
		/// </summary>
		private bool CheckFrameworkInstalled(int nSimplifiedFrameworkVersionRequired, ref int nFailureCode)
		{
			try
			{
				RegistryKey objKey = null;   
				if (nSimplifiedFrameworkVersionRequired == 1)
				{
					objKey=Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\.NETFramework\\policy\\v1.1",true);
				}
				else if(nSimplifiedFrameworkVersionRequired == 2)
				{
					objKey=Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\.NETFramework\\policy\\v2.0",true);
				}
                
				if(objKey == null)
				{
					nFailureCode = 6;
					return false;
				}
                
			}
			catch(Exception e)
			{
				e.ToString();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns false rather than throwing when the writer cannot be created, for example for an
		/// invalid path.
		/// </summary>
		private bool GetResxWriter(string FilePath, out ResXResourceWriter vResxResourceWriter)
		{
			vResxResourceWriter = null;
			try
			{
				vResxResourceWriter = new ResXResourceWriter(FilePath);
			}
			catch(ArgumentException a)
			{
				a.ToString();
			}
			catch(Exception e)
			{
				e.ToString();
			}
			if(vResxResourceWriter != null)
			{
				return true;
			}
			return false;
		}

		#region Definitions of the interface methods.
		/// <summary>
		/// The interface members in this region all return false and leave their ref arguments
		/// unchanged.
		/// </summary>
		public bool Misc1(string szName, int nInt1, ref string [] a1, ref string [] a2, 
			ref string [] a3, ref int [,] a4, ref int [,] a5, ref string [] a6, ref int [] a7, 
			ref int [] a8, ref int [] a9, ref bool [] a10, ref bool [,] a11, ref int n1)
		{
			return false;
		}

		public bool GetMiscCount(string szFormName, ref string szstr1, int nInt1, ref
			int int2, ref string szstr2, ref int nNumMisc)
		{
			return false;
		}

		public bool GetMiscInfo(string szFormName, int nMiscIndex, ref string szControlName, 
			ref string szPropertyName, ref string szMiscExt, ref long nMiscSize)
		{
			return false;
		}

		public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2,
			ref Byte[] baMisc)
		{
			return false;
		}		
		
		#endregion
	}
}
