using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


using CustomDebugNmspe;

namespace CatEditor
{
	/// <summary>
	/// This class is an abstraction of a manifest resource.
	/// </summary>
	
	internal class BinResourceParser : MarshalByRefObject    
	{
		#region class vars
		protected const string m_szDotType = ".Type";
		protected const string m_szGTThisDotType = ">>$this.Type";
		protected const string m_szGTThisDotName =  ">>$this.Name";
		protected const string m_szDotFont = ".Font";
		protected const string m_szDotResources= ".resources";
		protected const string m_szSystemDotString = "System.String";
		protected string m_szname = "";
		protected string m_szType = "";
		protected ArrayList m_vTypeList = new ArrayList();
		private string _szImageVersion = "";

		protected ManifestResourceInfo m_mri;
		protected Assembly m_Insertedasm;

		protected int m_nKeys;
		protected bool m_bFailedToParse;
		protected bool m_bEmptySection;
		protected bool m_bLocalizableContainer;
		protected bool m_bLocalizableFoundProperty;
		protected bool m_bIsStringTable;
		protected bool m_bAddedDefaultContainerSize;
		protected bool m_bContainsJustImages;
		public ArrayList m_aKeys = new ArrayList( 100 );
		public ArrayList m_aValues = new ArrayList( 100 );
		public ArrayList m_aTypes = new ArrayList( 100 );
		// This structure is to hold the images that we find during our ExtractKeys
		// routine. We need these to be saved to our catized resource files.
		protected SortedList _aImages = new SortedList();

		public ArrayList m_aFormsThatInheritFromThisOne = new ArrayList();
		public ArrayList m_aFormsThatUseThisControl = new ArrayList();
		#endregion

		#region support routines
		public SortedList ParserImages
		{
			get { return _aImages; }
		}
		public string ImageVersion
		{
			get { return _szImageVersion; }
			set { _szImageVersion = value; }
		}
		public ArrayList TypeList
		{
			get { return m_vTypeList; }
		}
		public int KeyCount
		{
			get { return m_nKeys; }
		}
		public string FileName
		{
			get { return m_mri.FileName; }
		}
		public string ReferencedAssembly
		{
			get { return m_mri.ReferencedAssembly.GetName().Name; }
		}
		public string TypeString
		{
			get { return m_szType; }
		}
		public bool FailedToParse
		{
			get { return m_bFailedToParse; }
			set { m_bFailedToParse = value; }
		}
		public bool EmptySection
		{
			get { return m_bEmptySection; }
		}
		public bool FoundLocalizableAttribute
		{
			get { return m_bLocalizableFoundProperty; }
		}
		public bool DefaultedContainerSize
		{
			get { return m_bAddedDefaultContainerSize; }
		}
        public bool LocalizableContainer
        {
            get { return m_bLocalizableContainer; }
        }
		public bool NonLocalizableContainer
		{
			get 
			{
				// True only when a "$this.Localizable" key was found and its value was not "True".
				if( true == m_bLocalizableFoundProperty )
				{
					if( false == m_bLocalizableContainer )
						return true;
					return false;
				}
				return false;
			}
		}
		public bool TreatAsStringTable
		{
			get { return m_bIsStringTable; }
			set { m_bIsStringTable = value; }
		}
		public bool ContainsJustImages
		{
			get { return m_bContainsJustImages; }
			set { m_bContainsJustImages = value; }
		}
		public string ResourceLocation
		{
			get { return m_mri.ResourceLocation.ToString(); }
		}
		public Assembly InsertedAssembly
		{
			get { return m_Insertedasm; }
		}
		public string Name
		{
			get { return m_szname; }
		}
		#endregion

		#region constructors
		public BinResourceParser()
		{
		}

		public BinResourceParser( ManifestResourceInfo mri, Assembly asm, string name )
		{
			m_mri = mri;
			m_szname = name;
			m_Insertedasm = asm; // These are the relationships after catization. Not before.
            m_aFormsThatInheritFromThisOne = new ArrayList();
            m_aFormsThatUseThisControl = new ArrayList();
		}
		#endregion

		/// <summary>
		/// Returning null gives this remoted object an unlimited lease, so it is not disconnected
		/// while the other domain still holds it.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			// returning null will give us this object indefinate lifetime.
            return null;
		}

        /// <summary>
        /// Returns a list of types this particular object needs.
        /// </summary>
        public bool CreateTypes( ref ArrayList alMissingFailedTypes )
		{
			try
			{
				// This is a list of the things we found.
				ArrayList aThings = new ArrayList();

				foreach ( string s in m_aKeys) //nkeys
				{
					// This also catches GEN_ID.Type keys but ignores the
					// >>$this.Type key otherwise.
					if( true == s.EndsWith( m_szDotType ) )
					{
						// ">>$this.Type" names the container itself, so it is left out. Types
						// under System.Windows.Form are also left out, and every other type name
						// is collected once.
						if( 0 != String.Compare( s, m_szGTThisDotType ))
						{
							string sz = (string)m_aValues[ m_aKeys.IndexOf( s ) ];
							if( false == sz.StartsWith( "System.Windows.Form" ) )
							{
								if( false == aThings.Contains( sz ))
								{
									aThings.Add( sz );
								}
							}
						}
					}
				}

				Type thing;

				foreach ( string s in aThings )
				{
                    // Type names already in the caller's missing list are not retried. Names that
                    // fail here are appended to that list so later parsers skip them too.
                    if( -1 == alMissingFailedTypes.IndexOf( s ) )
                    {
					    thing = null;
					    try
					    {
						    thing = Type.GetType( s, true );
					    }
					    catch(System.Exception e4)
					    {
						    CustomDebug.WriteException( "\nFailed to get TYPE: " + s +
							    " because:\n" + e4.Message.ToString() +
							    "\n",
							    CustomDebug.MessageTypes.ManifestParser );
					    }

                        // Type.GetType with throwOnError true throws rather than returning null.
                        // The null check only catches the path where the exception was logged and
                        // swallowed.
                        if( null == thing )
                        {
                            alMissingFailedTypes.Add( s );
                        }
					    else
					    {
						    TypeList.Add( thing.AssemblyQualifiedName );
					    }
                    }
				}
			}
			catch(System.Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() ,
					CustomDebug.MessageTypes.ManifestParser );
				return false;
			}
			return true;
		}
		/// <summary>
		/// Returns the value of the >>$this.Type key
		/// </summary>
		public string GetTypeString()
		{
			try
			{
				foreach (string s in m_aKeys) //nkeys
				{
					// This catches GEN_ID.Type keys and >>$this.Type keys.
					if( true == s.EndsWith( m_szDotType ) )
					{
						if( 0 == String.Compare( s, m_szGTThisDotType ))
						{
							return (string)m_aValues[ m_aKeys.IndexOf( s ) ];
						}
					}
				}
				return "";
			}
			catch(System.Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() ,
					CustomDebug.MessageTypes.ManifestParser );
				return "";
			}
		}
		/// <summary>
		/// do the work of pulling out and categorzing the conents of our resource
		/// </summary>
		internal virtual int Parse()
		{
			// A failed read returns 0 and sets FailedToParse. Keys added before the failure stay
			// in the lists.
			if( false == this.ExtractKeys() )
			{
				m_bFailedToParse = true;
				return 0; // The mri abstraction failed to parse.
			}

			// Only v1.0, v1.1 and v2.x image versions are categorised. Any other version,
			// including the empty default, returns 1 with no flags set, so ImageVersion must be
			// assigned before Parse.
			if( _szImageVersion.StartsWith( "v1.1" ) 
				|| _szImageVersion.StartsWith( "v1.0" ) )
			{
				if( 0 < m_aKeys.Count )
				{
					CheckForLocalizableAttribute();
					CheckForContainerSizeAttribute();
				}
				else
				{
					m_bEmptySection = true; // There wasn't anything in this section.
				}
			}
			else if( _szImageVersion.StartsWith( "v2." ) )
			{
				// The keys should contain the .key and .type data,
				// As well as the values held in our streams.
				if( 0 < m_aKeys.Count )
				{
					if( false == SimpleCheckForLocalizableAttribute() )
					{
						CheckForContainer();
						// if we have no localizable attribute,
						// our container is localizable,
						// and it is not treated as a string table
						// then we add the container size and right to left entries
						if( false == TreatAsStringTable && true == LocalizableContainer ) 
						{
							CheckForContainerSizeAttribute();
							CheckForRightToLeft();
						}
					}
				}
				else
				{
					m_bEmptySection = true; // There wasn't anything in this section.
				}
			}
			return 1;
		}

        #region protected

		/// <summary>
		/// read our resource stream, convert the values ot strings, and add our stringification to our key, value
		/// and type array list members.
		/// </summary>
		protected virtual bool ExtractKeys()
		{
			try
			{
				System.IO.Stream s = m_Insertedasm.GetManifestResourceStream( m_szname );
				if ( null != s )
				{
					using ( ResourceReader r = new ResourceReader( s ) )
					{
						foreach( DictionaryEntry d in r )
						{
							string szValue = "";
							string szKey = "";
							string szDataType = "";
							if( null != d.Key )
							{
								// A null value still gets a key, an empty value and a type entry,
								// so the three lists stay the same length. Keys ending in ".Font"
								// get the Font type name so later code can still tell what kind of
								// value it was.
								if( null == d.Value )
								{
									szKey = d.Key.ToString();
									m_aKeys.Add( szKey );
									m_aValues.Add( "" );
									if( true == szKey.EndsWith( m_szDotFont ) )
									{
										Font fnt = new Font( FontFamily.GenericSansSerif, 8.0f );
										m_aTypes.Add( fnt.GetType().AssemblyQualifiedName );
									}
									else
										m_aTypes.Add( "" );
									continue;
								}
								// We know this isn't a null.
								Type d_Value_type = d.Value.GetType();
                                try
                                {
                                    // The 1x1 bitmap is built only to get the Bitmap type for
                                    // comparison. A duplicate image key makes SortedList.Add
                                    // throw, and the catch then skips that entry.
                                    Bitmap b = new Bitmap(1,1);
                                    if( d.Value.GetType().Equals( b.GetType() ))
                                    {
                                        _aImages.Add( d.Key, d.Value );

                                    }
                                    TypeConverter tc = TypeDescriptor.GetConverter(d.Value.GetType());
                                    if (tc != null)
                                    {
                                        // Values with no string conversion are dropped entirely,
                                        // from all three lists, so KeyCount can be less than the
                                        // number of entries in the stream.
                                        if (tc.CanConvertTo(Type.GetType(m_szSystemDotString)))
                                        {
                                            szValue = tc.ConvertToInvariantString(d.Value);
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                                catch(System.Exception e)
                                {
                                    CustomDebug.WriteException( e.Message.ToString() ,
                                        CustomDebug.MessageTypes.ManifestParser );
                                    continue;
                                }
								szKey = d.Key.ToString();
								szDataType = d_Value_type.AssemblyQualifiedName;

								// The ">>$this.Type" value is cached here so TypeString works
								// without a second scan of the keys.
								if( 0 == String.Compare( szKey, m_szGTThisDotType ) )
								{
									m_szType = szValue;
								}
								m_aKeys.Add( szKey );
								// Keys, values and types are appended together. Every other method
								// indexes all three lists with the same position, so any new add
								// must add to all three.
								m_aValues.Add( szValue ); // Strings or byte arrays
								m_aTypes.Add( szDataType ); // Strings or byte arrays
							}
						}
					}

					s.Close();

					// The count is taken before any default entries are appended, so KeyCount does
					// not include the defaults added later for container size or right-to-left.
					m_nKeys = m_aKeys.Count;
				}
			}
			catch( TypeLoadException tle )
			{
				CustomDebug.WriteException( tle.Message.ToString() ,
					CustomDebug.MessageTypes.ManifestParser );
				return false;
			}
			catch( ArgumentException ae )
			{
				CustomDebug.WriteException( ae.ToString() ,
					CustomDebug.MessageTypes.ManifestParser );
				return false;
			}
			catch(System.Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() ,
					CustomDebug.MessageTypes.ManifestParser );
				return false;
			}
			return true;
		}

		/// <summary>
		/// Add container size for container types that don't have one
		/// </summary>
		protected virtual bool CheckForContainerSizeAttribute()
		{
			try
			{
				ContainerType ct = ContainerType.Form;
				Type t = null;
				string assemblyName = "";

				// This assumes the resource name ends in ".resources". For example,
				// "MyApp.MainForm.resources" becomes "MyApp.MainForm, MyApp". A shorter name makes
				// Remove throw, and the method then returns false.
				string szTypeName = m_szname.Remove( m_szname.Length - m_szDotResources.Length, m_szDotResources.Length );
				if( null != m_Insertedasm )
				{
					assemblyName = m_Insertedasm.GetName().Name;
					szTypeName += ", ";
					szTypeName += assemblyName;
				}
				ct = CTypeRunner.DecideIfFormOrUserControl( szTypeName, ref t );
				int iClientSize = 0;
				int iSize = 0;
				iClientSize = m_aKeys.IndexOf( "$this.ClientSize", 0, (int)m_aKeys.Count );
				iSize = m_aKeys.IndexOf( "$this.Size", 0, (int)m_aKeys.Count );

				// The default size is added only after the container type is known, and returns
				// true only when an entry was added.
				if( ct == ContainerType.Unresolved )
					return false;

				// Forms get "$this.ClientSize" and user controls get "$this.Size". The
				// Size(300,300) object only supplies the type name; the stored value is "0, 0".
				if( ( ( -1 == iClientSize ) && ( ct == ContainerType.Form ) ) )
				{
					// Add a last moment encode
					m_aKeys.Add( "$this.ClientSize" );
					m_aValues.Add( "0, 0" );
					Size sz = new Size( 300, 300);
					m_aTypes.Add( sz.GetType().AssemblyQualifiedName );
					m_bAddedDefaultContainerSize = true;
					return true;
				}
				if( ( ( -1 == iSize ) &&  ( ct == ContainerType.UserControl ) ) )
				{
					// Add a last moment encode
					m_aKeys.Add( "$this.Size" );
					m_aValues.Add( "0, 0" );
					Size sz = new Size( 300, 300);
					m_aTypes.Add( sz.GetType().AssemblyQualifiedName );
					m_bAddedDefaultContainerSize = true;
					return true;
				}
			}
			catch(System.Exception e)
			{
				e.ToString();
				return false;
			}
			return false;
		}
		/// <summary>
		/// Add Right to left. But only for V2, as it would otherwise confuse a pre-v2.0 runtime.
		/// </summary>
		protected bool CheckForRightToLeft()
		{
			int iRightToLeft = 0;
			iRightToLeft = m_aKeys.IndexOf( "$this.RightToLeft", 0, (int)m_aKeys.Count );

			if( -1 == iRightToLeft )
			{
				// Add a last moment encode
				m_aKeys.Add( "$this.RightToLeft" );
				m_aValues.Add( "Inherit" );
				RightToLeft right = RightToLeft.No;  
				m_aTypes.Add( right.GetType().AssemblyQualifiedName );
			}
			return true;
		}

        /// <summary>
        /// Advanced Check For Localizable Attribute
        /// </summary>
        /// In all situations where we don't know for certain what the attribute is
        /// we need to do a couple of checks.
		protected virtual bool CheckForContainer()
		{
			int iThisDotName = 0;
			iThisDotName = m_aKeys.IndexOf( m_szGTThisDotName, 0, (int)m_aKeys.Count );
			int iThisDotType = 0;
			iThisDotType = m_aKeys.IndexOf( m_szGTThisDotType, 0, (int)m_aKeys.Count );

			// If both ">>$this.Name" and ">>$this.Type" are present, the block is treated as a
			// localizable container without looking at the value types.
			if( -1 != iThisDotName && -1 != iThisDotType )
			{
				// then we have a localizable container type.
				m_bLocalizableContainer = true;
				return true;
			}

			int i = 0;
			int iCount = 0;
			foreach( string s in m_aTypes )
			{
				// This matches only types from mscorlib version 2.x. A string type from another
				// runtime version is not counted here.
				if( true == s.StartsWith( "System.String, mscorlib, Version=2." ) )
				{
					if( 0 != String.Compare( ( (string)m_aKeys[ i ]), "$this.Name" ) )
					{
						iCount++;
						// The count is always positive once it is incremented, so the loop stops
						// at the first string property other than the name. The count therefore
						// works as a flag.
						if( iCount > 0 )
						{
							break;
						}
					}
				}
				i++;
			}

			if( iCount > 0 )
			{
				TreatAsStringTable = true;
			}
			else
			{
				m_bLocalizableFoundProperty = false;
			}
			return false;
		}

		/// <summary>
		/// Simple check for localizable attribute. It's called first in our V2 code.
		/// </summary>
		protected bool SimpleCheckForLocalizableAttribute()
		{
			// See if we can find a $this.Localizable key.
			int i = m_aKeys.IndexOf( "$this.Localizable", 0, (int)m_aKeys.Count );
			if( -1 != i )
			{
				// Then we have found a localizable property (and the containers idea of it) and we can decode it.
				m_bLocalizableFoundProperty = true;
				string s = (string)m_aValues[ i ];

				if( 0 == 
					String.Compare( s, "True" ) )
				{
					m_bLocalizableContainer = true;
				}
				else if( 0 ==
					String.Compare( s, "False" ) )
				{
					m_bLocalizableContainer = false;
				}
			}
			return m_bLocalizableFoundProperty;
		}
        /// <summary>
        /// Old School Check For Localizable Attribute
        /// </summary>
		protected void CheckForLocalizableAttribute()
		{
			// See if we can find a $this.Localizable key.
			int i = m_aKeys.IndexOf( "$this.Localizable", 0, (int)m_aKeys.Count );
			if( -1 != i )
			{
				// Then we have found a localizable property (and the containers idea of it) and we can decode it.
                m_bLocalizableFoundProperty = true;
                string s = (string)m_aValues[ i ];

                if( 0 == 
                    String.Compare( s, "True" ) )
                {
                    m_bLocalizableContainer = true;
                }
                else if( 0 ==
                    String.Compare( s, "False" ) )
                {
                    m_bLocalizableContainer = false;
                }
			}

            // Else we will have to do an extra check. If there are any
            // string properties other than the name in this container then
            // we treat it as a string table.
			if( false == LocalizableContainer
                && false == NonLocalizableContainer
                && 0 < m_nKeys )
            {
                int i2 = 0;
                int iCount = 0;
                foreach( string s in m_aTypes )
                {
                    // Unlike the v2 check, this matches any "System.String" type name, whatever
                    // the runtime version.
                    if( true == s.StartsWith( m_szSystemDotString ) )
                    {
                        if( 0 != String.Compare( ( (string)m_aKeys[ i2 ]), "$this.Name" ) )
                        {
                            iCount++;
                            if( iCount > 0 )
                            {
                                break;
                            }
                        }
                    }
                    i2++;
                }

                if( iCount > 0 )
                {
                    TreatAsStringTable = true;
                    return;
                }
                else if( _aImages.Count > 0 )
                {
                    ContainsJustImages = true;
                    return;
                }
                else
                {
                    m_bLocalizableFoundProperty = false;
                }
            }
		}


		/// <summary>
		/// Walks the keys and compares them with the form's text and name keys.
		/// </summary>
		protected bool SearchForForm()
		{
			Size sz = new Size( 0, 0 );
            try
            {
                // This loop only compares keys and changes nothing. It returns false only if a key
                // or value is not a string.
                for( int i = 0; i < m_aKeys.Count; i++ ) //nkeys
                {
                    string xKey = (string)m_aKeys[ i ];
                    string xValue = (string)m_aValues[ i ];
                    int iRetVal = String.Compare( xKey, "$this.Text" );
                    iRetVal = String.Compare( xKey, "$this.Name" );
                }
            }
            catch(System.Exception e)
            {
                CustomDebug.WriteException( e.Message.ToString() ,
                    CustomDebug.MessageTypes.FormBuilder );
                return false;
            }
            return true;
		}
        #endregion
    }
}
