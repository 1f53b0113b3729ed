/*
 * Loads a .resx file into the inherited parallel lists m_aKeys, m_aValues and m_aTypes, plus the
 * comments list, so that each resource sits at the index where it appears in the file. PreParse
 * makes a plain XML pass first: it records data and metadata names in document order, which
 * entries hold CDATA, the text of ResXFileRef values, and the resheader version. Parse then checks
 * that version and calls ExtractKeys, which fills the lists through ResXResourceReader, calls
 * ExtractMetaData, and puts bitmaps, icons and cursor bytes into _aImages. The container checks
 * that follow may append a default size row. GetImage and GetImageInfo later turn _aImages entries
 * into bytes, sizes and format names.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml;
using CustomDebugNmspe;

namespace CatEditor
{
    // The ResxResourceParser processes .NET Resx resource files for string tables.
    // Much of the logic can be found in this files base parser known as a BinResourceParser.

    internal class ResxResourceParser : BinResourceParser
    {
        /// <summary>
        /// File path used by both readers unless the parser was built for viewing with a byte
        /// array.
        /// </summary>
        private string _ResxFilePath = "";
        
        /// <summary>
        /// Both PreParse and GetResXReader read from memory only when this is true and
        /// _FileByteArray is non-null. In every other case they open _ResxFilePath.
        /// </summary>
        private bool _bViewing = false;

        // The resx keys are in a SortedArray therefore the indexing always stays same.
        // We need the key ordering to line up correctly for the Key,Type, and Value of the items. 
        private ArrayList _vCorrectKeyOrder;

        // List of rows with CDATA.
        private ArrayList _vCDataElements;
        
        /// <summary>
        /// Parallel to m_aKeys. ExtractKeys gives every recorded key one slot here at the same
        /// index, and it resets the capacity of 100 to the key count.
        /// </summary>
        public ArrayList m_aComments = new ArrayList(100);

        /// <summary>
        /// Raw text of the resheader whose name is "version". It stays empty if PreParse finds no
        /// such header or stops early, and then Parse takes no version number from it.
        /// </summary>
        private string _szResxVersion = "";

        // For metadata, we need a separate list to track the locations of metadata comments in the resx file. 
        public ArrayList _vMetaDataInfo = null;

        /// <summary>
        /// Maps a data key to the full text of its value element, for entries whose type attribute
        /// starts with System.Resources.ResXFileRef. It is filled in PreParse and looked up by key
        /// in ExtractKeys, CheckForContainer and GetImageInfo. Add throws on a duplicate key, and
        /// PreParse's catch then ends that pass.
        /// </summary>
        private SortedList _vCResXImageRef;
        /// <summary>
        /// File contents when viewing. Each reader wraps it in its own read-only MemoryStream, so
        /// the two passes never share a stream position.
        /// </summary>
        private byte[] _FileByteArray;
        private int _nResxVersion;

        public SortedList ResXImageRefs
        {
            get { return _vCResXImageRef; }
        }
        public int ResxVersion 
        {
            get { return _nResxVersion;   }
            set { _nResxVersion = value;  }
        }
        
        /// <summary>
        /// Set only by ExtractKeys on failure. It holds the bare message for an ArgumentException
        /// and the full exception text for anything else.
        /// </summary>
        String _parseError = null;
        public string ParseError
        {
            get {return _parseError;}
        }
                
        /// <summary>
        /// Path-only form. _bViewing stays false, so every reader opens the file on disk.
        /// </summary>
        internal ResxResourceParser(string szFilename)
        {
            _ResxFilePath = szFilename;
        }
        /// <summary>
        /// Viewing form. When bViewing is true and aByteArray is non-null, both parsing passes read
        /// the array instead of the file.
        /// </summary>
        internal ResxResourceParser(string szFilename,byte[] aByteArray,bool bViewing)
        {
            _ResxFilePath = szFilename;
            _FileByteArray = aByteArray;
            _bViewing = bViewing;
        }
        
        // This parse function is the simple parser.
        internal override int Parse()
        {
            // PreParse must run first. The version checks below read _szResxVersion, and
            // ExtractKeys sizes and orders every list from _vCorrectKeyOrder.
            PreParse();
            
            if(_szResxVersion.CompareTo("1.0") == 0)
            {
                m_bFailedToParse = true;
                return  23;
            }
            else if(_szResxVersion.CompareTo("1.0.0.0") == 0)
            {
                _nResxVersion = 1;
            }
            
            if(_szResxVersion.StartsWith("2."))
            {
                _nResxVersion = 2;
                
                // Make sure the runtime CLR environment version matches the build environment version.
                if(Environment.Version.Major < 2)
                {
                    m_bFailedToParse = true;
                    return  21;    
                }
            }
            else if ( _szResxVersion.CompareTo("1.3") == 0 )
            {
                _nResxVersion = 1;
            }

            // ExtractKeys fills the lists and _parseError. On failure Parse returns 24 and skips
            // all container checks.
            if(!ExtractKeys())
            {
                m_bFailedToParse = true;
                return  24;
            }

            // Version of resx has no bearing on the special Container Properties that need to be parsed.
            if ( _nResxVersion == 1 )
            {
                // For version 1, both checks run whenever at least one key was recorded. No
                // string-table test is made first.
                if(m_aKeys.Count > 0)
                {
                    CheckForLocalizableAttribute();
                    CheckForContainerSizeAttribute();
                }
                else
                {
                    // A file with no data or metadata entries is flagged as an empty section, and
                    // Parse still returns 1.
                    m_bEmptySection = true;
                }
            }
            else if ( _nResxVersion == 2 )
            {
                if(m_aKeys.Count > 0)
                {
                    // For version 2, CheckForContainer runs only when the simple localizable check
                    // returns false. It may set TreatAsStringTable, ContainsJustImages or
                    // m_bLocalizableContainer. The size and right-to-left checks then run only for
                    // a localizable container that was not classed as a string table.
                    if(!SimpleCheckForLocalizableAttribute())
                        CheckForContainer();

                    if(!TreatAsStringTable && LocalizableContainer) // can't find meta data, but there are otherwise localizable type strings.
                    {
                        CheckForContainerSizeAttribute();
                        CheckForRightToLeft();
                    }
                }
                else
                {
                    m_bEmptySection = true;
                }
            }

            // Success code. It is also returned when the version matched none of the branches
            // above and no container checks ran.
            return 1;
        }

        // The native parser used is not a full XmlParser maintaining context and position for the
        // key/value/type.  So we use the native parser to parse the data then pre-parse a copy of the .resx
        // for the correct key ordering below. 
        internal void PreParse()
        {
            // Any exception here, such as a missing file, malformed XML or a duplicate ResXFileRef
            // key, ends the pass silently. Whatever was collected up to that point is kept, and
            // the version may stay empty.
            try
            {
                // The lists are recreated on every call, so calling PreParse again does not add
                // keys twice.
                _vCorrectKeyOrder = new ArrayList();
                _vCDataElements = new ArrayList();
                _vMetaDataInfo = new ArrayList();
                _vCResXImageRef = new SortedList();

                XmlTextReader textReader = null;
                if(_bViewing && _FileByteArray != null)
                {
                    MemoryStream stream= new MemoryStream(_FileByteArray, false);
                    textReader = new XmlTextReader(stream);
                }
                else
                    textReader = new XmlTextReader(_ResxFilePath);

                // A null resolver stops the reader from fetching external DTDs or entities
                // referenced by the file.
                textReader.XmlResolver = null;
            
                // Read visits end tags too. On </data> MoveToFirstAttribute finds nothing, so Name
                // stays "data", the scan for a name attribute finds none, and no key is added.
                while(textReader.Read())
                {
                   if(textReader.NodeType == XmlNodeType.CDATA)
                   {
                       // A CDATA section is credited to the most recently recorded key. This
                       // relies on the start tag of its data element having been read first, and
                       // ExtractKeys later wraps that key's value in CDATA markers again.
                       _vCDataElements.Add(_vCorrectKeyOrder[_vCorrectKeyOrder.Count-1]);
                   }
                   else if(textReader.Name.ToString().CompareTo("assembly") == 0)
                   {
                        // skip it
                   }
                   else if(textReader.Name.ToString().CompareTo("data") == 0 || textReader.Name.ToString().CompareTo("metadata") == 0)
                   {
                        bool bIsMetaData = (textReader.Name.ToString().CompareTo("metadata") == 0) ? true : false;
                  
                       // parse the atributes of this data node.
                       textReader.MoveToFirstAttribute();
                       
                       if(textReader.Name.ToString().CompareTo("name") == 0)
                       {
                           string szKey = textReader.Value;
                           // Append order is document order. A key's index here becomes its index
                           // in m_aKeys and the other parallel lists.
                           _vCorrectKeyOrder.Add(szKey);        // save the key away for index number.
                           // Metadata names are also kept in _vMetaDataInfo, but they still take a
                           // slot in the key order, so metadata rows sit among the data rows.
                           if(bIsMetaData)
                               _vMetaDataInfo.Add(szKey);
                           
                           while(textReader.MoveToNextAttribute())
                           {
                               if(textReader.Name.ToString().CompareTo("type") == 0 && textReader.Value.StartsWith("System.Resources.ResXFileRef"))
                               {
                                   // Reads forward to the first node named value and stores its
                                   // whole text under the key. Because this branch runs only when
                                   // name comes first, a data element whose type precedes its name
                                   // is never recorded as a file reference.
                                   while(textReader.Read())
                                   {
                                        if(textReader.Name.ToString().CompareTo("value") == 0)
                                        {
                                            string szVal = textReader.ReadElementString();
                                            _vCResXImageRef.Add(szKey,szVal);
                                            break;
                                        }  
                                    }
                               }
                           }
                       }
                       else
                       {
                           // Here name is not the first attribute. The remaining attributes are
                           // scanned and only the key is saved, with no ResXFileRef or metadata
                           // tracking.
                           while(textReader.MoveToNextAttribute())
                           {
                               if(textReader.Name.ToString().CompareTo("name") == 0)
                               {
                                   _vCorrectKeyOrder.Add(textReader.Value.ToString());  // save the key away for index number.
                                   break;
                               }
                           }
                       }
                   }
                   else if(textReader.Name.ToString().CompareTo("resheader") == 0)
                   { 
                       // Only a resheader whose name attribute equals "version", ignoring case, is
                       // read. The next node named value supplies the version text through
                       // ReadString.
                       bool bVersion = false;
                       textReader.MoveToFirstAttribute();
                       if(textReader.Name.ToString().CompareTo("name") == 0)
                       {
                           if(textReader.Value.ToString().ToLower().CompareTo("version") == 0)
                           {
                               bVersion = true;
                           }
                       }
                       else
                       {
                           while(textReader.MoveToNextAttribute())
                           {
                               if(textReader.Name.ToString().CompareTo("name") == 0 && textReader.Value.ToString().ToLower().CompareTo("version") == 0)
                               {
                                   bVersion = true;
                                   break;
                               }
                           }
                       }
                       
                       if(bVersion)
                       {
                           while(textReader.Read())
                           {
                               if(textReader.Name.ToString().CompareTo("value") == 0)
                               {
                                   _szResxVersion = textReader.ReadString();
                                   break;
                               }  
                           } 
                       }
                   }
                }
                // Closing releases the file handle. This line is not reached when an exception
                // jumps to the catch.
                textReader.Close();
            }
            catch(Exception e)
            {
                e.ToString();
            } 
        }
        /// <summary>
        /// Returns a new reader on every call, so each pass starts at the beginning of the source.
        /// With bUseResXDataNodes true, enumeration yields ResXDataNode objects, which expose the
        /// comment and defer deserialization until GetValue is called.
        /// </summary>
        protected ResXResourceReader GetResXReader(bool bUseResXDataNodes)
        {
            ResXResourceReader resxReader= null;
            if(_bViewing && _FileByteArray != null)
            {
                MemoryStream stream = new MemoryStream(_FileByteArray, false);
                resxReader = new ResXResourceReader(stream);
            }
            else
            {
                resxReader = new ResXResourceReader(_ResxFilePath);
            }

            if(bUseResXDataNodes)
            {
                resxReader.UseResXDataNodes = true;
            }

            return resxReader;
        }

        /// <summary>
        /// Reads the metadata entries, which the plain enumerator does not return, and writes their
        /// string form and type name into rows ExtractKeys has already created. It must run after
        /// the placeholder rows exist. It returns false on a SerializationException, while other
        /// exceptions reach ExtractKeys' catch.
        /// </summary>
        protected bool ExtractMetaData()
        {

            try
            {
                ResXResourceReader resxReader = GetResXReader(false);
                if(resxReader== null)
                {
                    resxReader.Close();
                    return false;
                }

                
                IDictionaryEnumerator mdEnumerator = resxReader.GetMetadataEnumerator();
                String szKey;
                int nIndex;
                while (mdEnumerator.MoveNext())
                {
                    if(mdEnumerator.Key != null)
                    {
                        szKey = (string)mdEnumerator.Key;
                        // A metadata key that PreParse did not record is ignored.
                        nIndex = m_aKeys.IndexOf(szKey);
                        if(-1 != nIndex)
                        { 
                            try{
                                TypeConverter typeConverter = TypeDescriptor.GetConverter(mdEnumerator.Value.GetType());
                                if (typeConverter != null)
                                {
                                    // The value is stored only if its converter can produce the
                                    // type named by m_szSystemDotString. Otherwise continue skips
                                    // this entry, and its type slot also keeps "".
                                    if(typeConverter.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
                                        m_aValues[nIndex] = typeConverter.ConvertToInvariantString(mdEnumerator.Value);  // Convert to a string.
                                    else
                                        continue;
                                }
                            }catch(Exception e){
                                // A conversion failure is logged and not rethrown. Control still
                                // reaches the type assignment below.
                                CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ManifestParser);};

                            // Stores the full type name without the assembly, unlike the
                            // assembly-qualified names that ExtractKeys writes for data rows.
                            m_aTypes[nIndex] = (String)mdEnumerator.Value.GetType().ToString();

                        }
                    }
                }
                resxReader.Close();
                return true;

            }catch(System.Runtime.Serialization.SerializationException){}
            return false;
        }

        protected override bool ExtractKeys()
        {
            try
            {
                // Every list gets one "" placeholder per recorded key, so the indexed writes below
                // stay in range. For example, data a, b, c gives m_aKeys [a, b, c] with values,
                // types and comments ["", "", ""].
                m_aKeys.Capacity = _vCorrectKeyOrder.Count;
                m_aValues.Capacity = _vCorrectKeyOrder.Count;
                m_aTypes.Capacity = _vCorrectKeyOrder.Count;
                m_aComments.Capacity = _vCorrectKeyOrder.Count;

                m_aKeys.InsertRange(0,_vCorrectKeyOrder);

                for(int i = 0; i < _vCorrectKeyOrder.Count; ++i)
                {
                    m_aValues.Insert(i, "");
                    m_aTypes.Insert(i, "");
                    m_aComments.Insert(i, "");
                }

                // Metadata is written first and its result is not checked. Data entries then
                // overwrite their own rows by index.
                ExtractMetaData();

                bool bUseResXDataNodes = true;
                ResXResourceReader resxReader = GetResXReader(bUseResXDataNodes);
                // Enumeration covers data entries only. Each value is deserialized through
                // GetValue below.
                foreach(DictionaryEntry DicEntry in resxReader)
                {  
                    ResXDataNode rdNode = (ResXDataNode)DicEntry.Value;

                    #region Constants

                    string szKeyComment = rdNode.Comment;

                    string szValue  = "";
                    String szKey    = "";
                    string szType   = "";
                    #endregion

                   if(null != DicEntry.Key)
                   {
                        szKey = DicEntry.Key.ToString();

                        // ValueData represents the actual data the node is pointing to where resxNode.ValueData points
                        // to the named resource.
                        //
                        // If ValueData returns null/Nothing, then the resource is considered a named resource, and not a value type.
                        //
                        int nOrderIndex = _vCorrectKeyOrder.IndexOf(szKey);
                        // A null assembly-name list makes the node resolve its type without extra
                        // assemblies. A null result marks a named or file-referenced resource.
                        object ValueData = rdNode.GetValue((AssemblyName[])null);
                        if(ValueData == null)
                        {
                            // This is now a typed reference, so parse our the data
                            // as needed for each type of reference/conversion.
                            // Note that with ResXFileRef, it will be reference as ValueData = null, and UseResXDataNodes true,
                            // so this is also a ValueData==null situation.
                            
                            m_aKeys[nOrderIndex]  = szKey;
                            m_aValues[nOrderIndex]= "";

                            // The Font is built only to obtain its assembly-qualified type name.
                            // That name is given to keys ending in m_szDotFont, and every other
                            // null-valued key gets "".
                            if(szKey.EndsWith(m_szDotFont))
                            {
                                Font defFont = new Font(FontFamily.GenericSansSerif, 8f);
                                m_aTypes[nOrderIndex] = defFont.GetType().AssemblyQualifiedName;
                            }
                            else
                                m_aTypes[nOrderIndex] = "";

                            m_aComments[nOrderIndex] = szKeyComment;

                        }
                        else
                        {
                            Type assyQT = ValueData.GetType();
                            // The 1x1 bitmap and the one-byte array exist only so their runtime
                            // types can be compared with the value's type.
                            Bitmap bmWhatisThis = new Bitmap(1,1);

                            byte[] TheByteArrary = new byte[1];

                            Type TheTypeOfValueData = ValueData.GetType();
                            String szTheTypeOfValueData = TheTypeOfValueData.ToString();

                            if( TheTypeOfValueData.Equals(bmWhatisThis.GetType()) )
                            {
                                // Every bitmap goes into _aImages under its key. Its row gets the
                                // file-reference text and the type "System.Resources.ResXFileRef"
                                // only when PreParse saw it as a ResXFileRef. Otherwise the row
                                // keeps its "" placeholders.
                                _aImages.Add(DicEntry.Key,ValueData); 
                                
                                // if the image file was originally .bmp when embedded through ResEditor, 
                                // then the resource gets a new Icon wrapper and saved as such.  The other types stay the same.
                                // We need to load the actual types in EditCom when vieweing type properly,
                                // but here we drop into string forms in m_aValues[] as None Smart Placeholders
                                // so we don't have to add support of view of Bitmap and Icon types proper
                                // when building the identical string/file references in ResEditor.
                                int nResxIndexOfImageRef = _vCResXImageRef.IndexOfKey(DicEntry.Key);
                                if(-1 != nResxIndexOfImageRef)
                                {
                                    m_aKeys[nOrderIndex]  = DicEntry.Key;
                                    m_aValues[nOrderIndex]= (String)_vCResXImageRef.GetByIndex(nResxIndexOfImageRef); 
                                    m_aTypes[nOrderIndex] = "System.Resources.ResXFileRef"; 
                                    m_aComments[nOrderIndex] = szKeyComment;             
                                }
                            }
                            else if(szTheTypeOfValueData.StartsWith("System.Drawing.Icon"))
                            {
                                _aImages.Add(DicEntry.Key,ValueData); 

                                int nResxIndexOfImageRef = _vCResXImageRef.IndexOfKey(DicEntry.Key);
                                if(-1 != nResxIndexOfImageRef)
                                {
                                    m_aKeys[nOrderIndex]    = DicEntry.Key;
                                    m_aValues[nOrderIndex]  = (String)_vCResXImageRef.GetByIndex(nResxIndexOfImageRef); 
                                    m_aTypes[nOrderIndex]   = "System.Resources.ResXFileRef"; 
                                    m_aComments[nOrderIndex]= szKeyComment;             
                                }

                            }
                            else if((TheTypeOfValueData.Equals(TheByteArrary.GetType())) && ((DicEntry.Key).ToString().EndsWith(".Cursor")))
                            {
                                _aImages.Add(DicEntry.Key,ValueData); 
                            }
                            else
                            {
                                // Everything else assumed to be some type of string convertable for our level of support.
                                // Convert the data to a string to display in the edit box.
                                
                                try
                                {
                                    // A value whose converter cannot produce the string type is
                                    // skipped, and so is one whose conversion throws. Either way
                                    // the row keeps "" for value, type and comment.
                                    TypeConverter typeConverter = TypeDescriptor.GetConverter(ValueData.GetType());
                                    if (typeConverter != null)
                                    {
                                        if(typeConverter.CanConvertTo(System.Type.GetType(m_szSystemDotString)))
                                            szValue = typeConverter.ConvertToInvariantString(ValueData);  // Convert to a string.
                                        else
                                            continue;
                                    }
                                }
                                catch(System.Exception e){
                                    CustomDebug.WriteException(e.Message.ToString(),CustomDebug.MessageTypes.ManifestParser);
                                    continue;
                                }
                                

                                szType = assyQT.AssemblyQualifiedName;
                                
                                // Some objects initialize state from a string,
                                // so locate the type and set it for output when we write the resources file.
                                if(szKey.CompareTo(m_szGTThisDotType) == 0)
                                {
                                    m_szType = szValue;
                                }
                                if(szKey.CompareTo(m_szGTThisDotName) == 0)
                                {
                                    m_szname = szValue;
                                }
                                
                                // Keys marked during PreParse get their text rewrapped. For
                                // example, "abc" becomes "<![CDATA[abc]]>".
                                int nCData = _vCDataElements.IndexOf(szKey);
                                if(-1 != nCData)
                                {
                                    szValue = "<![CDATA[" + szValue;
                                    szValue += "]]>"; 
                                }
                                
                                m_aKeys[nOrderIndex]  = szKey;
                                m_aValues[nOrderIndex]= szValue;
                                m_aTypes[nOrderIndex] = szType;
                                m_aComments[nOrderIndex] = szKeyComment;
                            }
                        }
                    }
                }

                resxReader.Close();
                // m_nKeys is set only after a full pass, from the count that includes metadata
                // rows.
                m_nKeys = m_aKeys.Count;
            }
            catch(System.ArgumentException e)
            {
                // ArgumentException, including the out-of-range index case, stores only the
                // message. Every other exception stores the full exception text.
                _parseError = e.Message.ToString();
                return false;
            }
            catch(System.Exception e)
            {
                _parseError = e.ToString();
                return false;
            }

            return true;
        }

        protected override bool CheckForContainer()
        {
            // the $this.*ClientSize or $this.Size items do not matter as we add it if missing.
            int nKeyContainerTypeProperty = m_aKeys.IndexOf(m_szGTThisDotName,0,m_aKeys.Count);
            int nKeyContainerNameProperty = m_aKeys.IndexOf(m_szGTThisDotType,0,m_aKeys.Count);
            
            if(-1 != nKeyContainerTypeProperty && -1 != nKeyContainerNameProperty)
            {
                m_bLocalizableContainer = true;
                return true;
            }

            // Can't find metadata, but might be a string table since all we support is types of string convertables.
            int nIndexTypes = 0;
            int nSimpleKeyValueTypes = 0;
            foreach(System.String s in m_aTypes)
            {
                if(s.StartsWith("System.String, mscorlib, Version=2."))
                {
                    String szKeyValue = (String)m_aKeys[nIndexTypes];
                    if(szKeyValue.CompareTo("$this.Name") != 0)
                    {
                        nSimpleKeyValueTypes++;
                        if(nSimpleKeyValueTypes > 0)
                            break;
                    }
                }
                nIndexTypes++;
            }
            // Any such string row or any ResXFileRef entry makes this a string table. Failing
            // both, any stored image marks images only, and otherwise the localizable-property
            // flag is cleared. This path always returns false.
            if(nSimpleKeyValueTypes > 0 || _vCResXImageRef.Count > 0)
            {
                //
                // Since some developers wrongfully hand hack the resx files and 
                // embed new, and extensive metatdata and not nice design time containter properties
                // at the design level - we just have to go with our filters that are not that extensive.
                //
                TreatAsStringTable = true;
            }
            else if(_aImages.Count > 0)
            {
                ContainsJustImages = true;
            }
            else
                m_bLocalizableFoundProperty = false;

            return false;
        }

        protected override bool CheckForContainerSizeAttribute()
        {
            try
            {
                // m_szType is the value ExtractKeys read from the container's type key.
                String szType = m_szType; // deliberate duplication from base for ease of vc++ porting.
                
                ContainerType nContainerType = ContainerType.Form;
                System.Type ctx = null;
                // The type is looked up in m_Insertedasm only when that assembly is set. Otherwise
                // ctx stays null when passed by reference to
                // CTypeRunner.DecideIfFormOrUserControl.
                if(null != m_Insertedasm)
                    ctx = m_Insertedasm.GetType(szType);

                nContainerType = CTypeRunner.DecideIfFormOrUserControl(szType,ref ctx);

                //
                // Make sure there is a size/dims item, so it can be check and updated in with the workitem information if need be.
                //
                // Look for $this.ClientSize for Forms.
                //
                int nKeyContainerClientSizeProperty = m_aKeys.IndexOf("$this.ClientSize",0,m_aKeys.Count); // "$this.ClientSize".
                int nKeyContainerSizeProperty = m_aKeys.IndexOf("$this.Size",0,m_aKeys.Count); // "$this.Size".
                if ( nContainerType ==  ContainerType.Form )
                {
                                
                    if(-1 == nKeyContainerClientSizeProperty)
                    {
                        m_aKeys.Add("$this.ClientSize");
                        m_aValues.Add("0, 0");
                        // The Size is built only to obtain its assembly-qualified type name. The
                        // stored value is the text "0, 0".
                        Size asz = new Size(300,300);
                        m_aTypes.Add(asz.GetType().AssemblyQualifiedName); 
                        m_bAddedDefaultContainerSize = true;
                        return true;
                    }
                }
                else if ( nContainerType ==  ContainerType.UserControl ) // otherwise look for $this.Size for UserControl
                {
                    if(-1 == nKeyContainerSizeProperty)
                    {
                        m_aKeys.Add("$this.Size");
                        m_aValues.Add("0, 0");
                        Size asz = new Size(300,300);
                        m_aTypes.Add(asz.GetType().AssemblyQualifiedName); 
                        m_bAddedDefaultContainerSize = true;
                        return true;
                    }

                }
                else if ( nContainerType ==  ContainerType.Unresolved ) 
                {
                    // Since all we are doing is string table currently then if there is no
                    // clue as to whether it is a Form or a UserControl type based off the assembly type such
                    // as whether it is a class library or a WinForms class then we can just add a default ClientSize here
                    // when there are no definitive clues to whether or not it should be a UserControl type.
                    if(!TreatAsStringTable)
                    {
                        if(-1 == nKeyContainerClientSizeProperty && -1 == nKeyContainerSizeProperty )
                        {
                            m_aKeys.Add("$this.ClientSize");
                            m_aValues.Add("0, 0");
                            Size asz = new Size(300,300);
                            m_aTypes.Add(asz.GetType().AssemblyQualifiedName); 
                            m_bAddedDefaultContainerSize = true;
                            return true;
                        }
                        else 
                        if(-1 != nKeyContainerSizeProperty )
                        {
                            nContainerType = ContainerType.UserControl;
                            return true;
                        }

                    }
                        
                }

                // False means no default size row was appended.
                return false;
            }
            catch(System.Exception exc)
            {
                // Any exception is swallowed and reported as false.
                exc.ToString();
                return false;
            }
        }

        //
        // GetImage just converts the native object to an array of bytes for
        // use with the Editor.  The EditCom library now casts this byte[] back to the native object
        // to display and idenify the image to the end-user.
        //
        public bool GetImage(int nImageIndex, ref byte[] baImage)
        {
            // nImageIndex is a position in _aImages, not a row in m_aKeys. Unsupported object
            // types and exceptions return false and leave baImage unchanged.
            try
            {
                object obj = _aImages.GetByIndex(nImageIndex); 
                if(obj is byte[])
                {
                    baImage = (byte[])_aImages.GetByIndex(nImageIndex);  
                    return true;
                }
                else
                if(obj is Bitmap)
                {
                   Bitmap bm = (Bitmap)_aImages.GetByIndex(nImageIndex);
                   System.IO.MemoryStream aMS = new System.IO.MemoryStream();

                   // An icon-format bitmap is re-encoded with the first encoder whose extension
                   // list contains "BMP". If no encoder matches, the stream stays empty and an
                   // empty array is returned.
                   if(bm.RawFormat.Equals(ImageFormat.Icon))
                   {

                        ImageCodecInfo[] ice = ImageCodecInfo.GetImageEncoders();

                        for(int ii = 0; ii < ice.GetLength(0); ii++)
                        {
                            String format = ImageFormat.Bmp.ToString().ToUpper();
                            if(-1 != ice[ii].FilenameExtension.IndexOf(format))
                            {
                                bm.Save(aMS,ice[ii],null);
                                break;
                            }
                        }

                   }
                    else
                   {
                        bm.Save(aMS,bm.RawFormat);
                   }

                   aMS.Seek(0,SeekOrigin.Begin);                   
                   // ToArray copies the whole buffer whatever the stream position is.
                   baImage = aMS.ToArray();
                   return true;

                }
                else
                if(obj is Icon)
                {
                   // Icons are written in their own icon format through Icon.Save.
                   Icon ic = (Icon)_aImages.GetByIndex(nImageIndex);
                   System.IO.MemoryStream aMS = new System.IO.MemoryStream();

                   ic.Save(aMS);
                   aMS.Seek(0,SeekOrigin.Begin);                   
                   baImage = aMS.ToArray();
                   return true;
                }

                
            }
            catch(System.Exception exc)
            {
                exc.ToString();
            }
            return false;
        }

        public long GetImageInfo(int nImageIndex, ref string szControlName, ref string szPropertyName, ref string szImageExt, ref long nThumbSize)
        {
            try
            {
                // Splits the key at its last dot. For example, "button1.Image" gives control
                // "button1" and property "Image".
                String key = (string)_aImages.GetKey(nImageIndex);
            
                int nPropertyIndex = key.LastIndexOf(".");
                if(-1 != nPropertyIndex)
                {
                    szPropertyName = key.Substring(nPropertyIndex + 1, key.Length - (nPropertyIndex + 1));
                    szControlName  = key.Substring(0, nPropertyIndex);
                }
                else
                {
                    // A key with no dot that is a ResXFileRef gives control "ResXFileRef" with the
                    // key as the property. Any other key without a dot becomes the control name
                    // with an empty property.
                    int nResxIndex = _vCResXImageRef.IndexOfKey((object)key); 
                    if(-1 == nResxIndex)
                    {
                        szControlName = key;
                        szPropertyName = "";
                    }
                    else
                    {
                        szControlName = "ResXFileRef";
                        szPropertyName = key;
                    }
                }

                // Cursor entries are the byte arrays stored by ExtractKeys. Their length is
                // returned directly, with the extension "Cursor".
                if(key.EndsWith(".Cursor"))
                {
                    byte[] ba = (byte[])_aImages.GetByIndex(nImageIndex);
                    MemoryStream ms = new MemoryStream(ba);
                    Cursor c = new Cursor(ms);
                    szImageExt = "Cursor";
                    return ba.Length;
                }
                else
                {
                    Bitmap bm = null;
                    Icon ic = null;

                    long nStreamlength = 0;

                    // The size reported for a bitmap is the length of the stream after
                    // re-encoding, using the same encoder choice as GetImage. It is not the size
                    // of the stored bytes.
                    if(_aImages.GetByIndex(nImageIndex) is Bitmap)
                    {
                        bm = (Bitmap)_aImages.GetByIndex(nImageIndex);
                        System.IO.MemoryStream aMS = new System.IO.MemoryStream();
                        if(bm.RawFormat.Equals(ImageFormat.Icon))
                        {

                            ImageCodecInfo[] ice = ImageCodecInfo.GetImageEncoders();

                            for(int ii = 0; ii < ice.GetLength(0); ii++)
                            {
                                String format = ImageFormat.Bmp.ToString().ToUpper();
                                if(-1 != ice[ii].FilenameExtension.IndexOf(format))
                                {
                                    bm.Save(aMS,ice[ii],null);
                                    break;
                                }
                            }
                        }
                        else
                            bm.Save(aMS,bm.RawFormat);

                        nStreamlength = aMS.Length;
                    }
                    else
                    if(_aImages.GetByIndex(nImageIndex) is Icon)
                    {
                        // Icons return early with the extension "Icon" and the length of the saved
                        // icon stream.
                        ic = (Icon)_aImages.GetByIndex(nImageIndex);
                        System.IO.MemoryStream aMS = new System.IO.MemoryStream();
                        ic.Save(aMS);
                        nStreamlength = aMS.Length;
                        szImageExt = "Icon";
                        return nStreamlength;
                    }

                    // Only bitmaps reach here. Another object type leaves bm null, so this access
                    // throws and the catch returns 0. A format not listed below leaves szImageExt
                    // as the caller passed it.
                    if(bm.RawFormat.Equals(ImageFormat.Bmp))
                        szImageExt = ImageFormat.Bmp.ToString();
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Emf))
                        szImageExt = ImageFormat.Emf.ToString();
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Exif))
                        szImageExt = ImageFormat.Exif.ToString();
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Gif))
                        szImageExt = ImageFormat.Gif.ToString();                    
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Icon))
                        szImageExt = ImageFormat.Icon.ToString();
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Jpeg))
                        szImageExt = ImageFormat.Jpeg.ToString();
                    else
                    if(bm.RawFormat.Equals(ImageFormat.MemoryBmp))
                        szImageExt = ImageFormat.MemoryBmp.ToString();                                        
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Png))
                        szImageExt = ImageFormat.Png.ToString();                    
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Tiff))
                        szImageExt = ImageFormat.Tiff.ToString();                    
                    else
                    if(bm.RawFormat.Equals(ImageFormat.Wmf))
                        szImageExt = ImageFormat.Wmf.ToString();                    

                    return nStreamlength;
                }
            }
            catch(System.Exception exc)
            {
                exc.ToString();
            }

            // Zero is returned after any exception, for example on an index outside _aImages.
            return 0;
        }
    }
}
