/*
 * Rebuilds a Windows Forms container from a parsed resource manifest, whose parallel key, value
 * and type lists hold entries such as "$this.Text", "button1.Size" or ">>button1.Parent". Build
 * reads the container's own entries and resolves its type. It then has a CTypeRunner instantiate
 * the real type or, failing that, creates each control by hand from its ">>name.Type" entry, nests
 * controls by ">>name.Parent" and orders siblings by z-order. Unless only viewing, leftover string
 * resources become hidden controls named after their keys. List-view column headers are then
 * linked to columns, and the methods share the key lists and the container under construction
 * through fields.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.CodeDom;
using System.Text;
using CustomDebugNmspe;

namespace CatEditor
{
    /// <summary>
    /// Each instance is bound by its constructor to one manifest parser's key, value, type and
    /// image collections, and each Build call creates a new container from them. Helper methods
    /// read and fill that container through the m_vDynamContainer field, so they are meaningful
    /// only while Build is running or after it.
    /// </summary>
    class CContainerBuilder
    {     
		#region private variables
        ///Constants
        const string m_szGT                     = @">>";
        const string m_szDotName                = @".Name";
        const string m_szDotText                = @".Text";
        const string m_szDotSize                = @".Size";
        const string m_szDotLocation            = @".Location";
        const string m_szDotZOrder              = @".ZOrder";
        const string m_szDotFont                = @".Font";
        const string m_szDotType                = @".Type";
        const string m_szDotParent              = @".Parent"; 
        /// <summary>
        /// The container's own name entry; it is excluded whenever child controls are listed from
        /// ".Name" entries, so the container never appears as its own child.
        /// </summary>
        const string m_szGTThisDotName          = @">>$this.Name";
        /// <summary>
        /// Stands for the container itself, both as the key prefix of its properties ("$this.Text")
        /// and as the Parent value of top-level controls.
        /// </summary>
        const string m_szThis                   = @"$this";
        /// <summary>
        /// Prefix tested against the type list to pick string resources. It is also passed to
        /// Type.GetType so each TypeConverter can be asked whether it accepts strings before
        /// ConvertFromInvariantString is called.
        /// </summary>
        const string m_szSystemDotString        = @"System.String";
        /// <summary>
        /// Suffix of manifest resource names; removing it from "MyApp.MainForm.resources" gives the
        /// type name "MyApp.MainForm", and appending it to a type name gives the resource name to
        /// load.
        /// </summary>
        const string m_szDotResurces            = @".resources";

        /// <summary>
        /// Name of the resource manifest
        /// </summary>
        private string              m_szManifestName;
        /// <summary>
        /// Taken from the parser. When true, Build copies only the client size from the
        /// instantiated container, or calls AutoSizeForm when there is none, instead of copying the
        /// form's border, box and size-grip settings.
        /// </summary>
        private bool                m_bDefaultedFormSize;
        /// <summary>
        /// When true, Build skips SearchForLocalizableContent, so no hidden text-only controls are
        /// created; column-header association still runs.
        /// </summary>
        private bool                m_bViewing;
        /// <summary>
        /// Created in the constructor by CreateTypeRunner; it stays null when that creation throws.
        /// </summary>
        private CTypeRunner         m_TypeRunner;
        /// <summary>
        /// The container under construction. Build replaces it with a new CContainerTemplate on
        /// every call, and nearly every helper reads its Name or adds to its hidden-name lists.
        /// </summary>
        private CContainerTemplate  m_vDynamContainer;
        /// <summary>
        /// Assembly searched for the container's own type and for every control type outside the
        /// System.Windows.Forms namespace.
        /// </summary>
        private Assembly            m_InsertedAssembly;

        /// <summary>
        /// Index i in the key, value and type lists describes one resource entry. Every lookup
        /// finds a key with IndexOf and reads the value at the same index, and values are cast to
        /// string everywhere, so the lists must stay the same length and in step.
        /// </summary>
        private ArrayList   m_alKeys;
        private ArrayList   m_alValues;
        private ArrayList   m_alTypes;
        /// <summary>
        /// Images taken from the parser, keyed by "controlName.Property" such as
        /// "pictureBox1.Image"; read only by CheckForImages.
        /// </summary>
        private SortedList  _aImages;

        /// <summary>
        /// Property suffixes that the localizable-content scans treat as already handled. A string
        /// entry whose suffix is in this list never becomes a hidden text control, so adding
        /// ".Text" here is why plain control text is not duplicated by those scans.
        /// </summary>
        private readonly ArrayList m_aPreDefinedPropertyName = new ArrayList();
        /// <summary>
        /// Current Manifest parsed
        /// </summary>
        private readonly BinResourceParser  m_CurrentContainerManifest;
     
        /// <summary>
        /// Parent Manifest parsed
        /// </summary>
        private BinResourceParser m_ParentContainerManifest;
        /// <summary>
        /// Source of the control-type mapping table, the remote assembly loader and other parsed
        /// manifest sections.
        /// </summary>
        private readonly ParseManager m_ManifestParseManager;

        bool _bResxContainer;
        /// <summary>
        /// Must be set before Build, which copies it onto the new container first. It also enables
        /// the base-type and mapping fallbacks for the container and its controls, decides whether
        /// FindChildrenOf records children lacking layout, and selects the positional column-header
        /// association.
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
		#endregion
   
        /// <summary>
        /// Fills the list of predefined property suffixes, takes the collections and flags of the
        /// current manifest parser, and creates the type runner. The runner is created last because
        /// it is handed m_InsertedAssembly, which must already be stored.
        /// </summary>
        internal CContainerBuilder(ParseManager vManifestParseManager, Assembly CurrGALBETIAAssem, BinResourceParser CurrentContainerManifest, bool bViewing)
        {   
            m_ManifestParseManager = vManifestParseManager;
            m_aPreDefinedPropertyName.Add(@".Anchor");
            m_aPreDefinedPropertyName.Add(@".AutoScaleBaseSize");
            m_aPreDefinedPropertyName.Add(@".AutoScroll");
            m_aPreDefinedPropertyName.Add(@".AutoScrollMargin");
            m_aPreDefinedPropertyName.Add(@".AutoScrollMinSize");
            m_aPreDefinedPropertyName.Add(@".BackgroundImage");  
            m_aPreDefinedPropertyName.Add(@".ClientSize"); 
            m_aPreDefinedPropertyName.Add(@".DefaultModifiers");
            m_aPreDefinedPropertyName.Add(@".Dock"); 
            m_aPreDefinedPropertyName.Add(@".DrawGrid");          
            m_aPreDefinedPropertyName.Add(@".Enabled");
            m_aPreDefinedPropertyName.Add(m_szDotFont); 
            m_aPreDefinedPropertyName.Add(@".FlatStyle"); 
            m_aPreDefinedPropertyName.Add(@".GridSize");
            m_aPreDefinedPropertyName.Add(@".Icon");
            m_aPreDefinedPropertyName.Add(@".Image");
            m_aPreDefinedPropertyName.Add(@".ImageAlign");          
            m_aPreDefinedPropertyName.Add(@".ImageIndex");
            m_aPreDefinedPropertyName.Add(@".ImeMode");
            m_aPreDefinedPropertyName.Add(m_szDotLocation);        
            m_aPreDefinedPropertyName.Add(@".Locked");
            m_aPreDefinedPropertyName.Add(@".Language");
            m_aPreDefinedPropertyName.Add(@".Localizable");
            m_aPreDefinedPropertyName.Add(@".MaximumSize");
            m_aPreDefinedPropertyName.Add(@".MinimumSize");  
            m_aPreDefinedPropertyName.Add(@".Modifiers");
            m_aPreDefinedPropertyName.Add(m_szDotName);          
            m_aPreDefinedPropertyName.Add(m_szDotParent);
            m_aPreDefinedPropertyName.Add(@".RightToLeft");         
            m_aPreDefinedPropertyName.Add(@".StartPosition");
            m_aPreDefinedPropertyName.Add(@".SnapToGrid");         
            m_aPreDefinedPropertyName.Add(m_szDotSize);
            m_aPreDefinedPropertyName.Add(@".TabIndex");               
            m_aPreDefinedPropertyName.Add(m_szDotText);
            m_aPreDefinedPropertyName.Add(@".TextAlign");          
            m_aPreDefinedPropertyName.Add(m_szDotType);
            m_aPreDefinedPropertyName.Add(@".TrayLargeIcon");
            m_aPreDefinedPropertyName.Add(@".TrayHeight");
            m_aPreDefinedPropertyName.Add(@".Visible");          
            m_aPreDefinedPropertyName.Add(m_szDotZOrder);
            
            // The three lists are taken in the parser's order; AssociateColumnHeadersResx depends
            // on that order because it walks entries sequentially.
            m_alKeys    = CurrentContainerManifest.m_aKeys;
            m_alValues  = CurrentContainerManifest.m_aValues;
            m_alTypes   = CurrentContainerManifest.m_aTypes;
            _aImages     = CurrentContainerManifest.ParserImages;
            
            m_szManifestName                        = CurrentContainerManifest.Name;
            m_CurrentContainerManifest              = CurrentContainerManifest;
            m_InsertedAssembly                      = CurrGALBETIAAssem;
            m_bDefaultedFormSize                    = CurrentContainerManifest.DefaultedContainerSize;
            m_bViewing                              = bViewing;

            CreateTypeRunner();
        }

        /// <summary>
        /// Creates the CTypeRunner through the current AppDomain from an assembly name and type
        /// name and unwraps it, then hands it the inserted assembly. Any failure is only logged,
        /// and m_TypeRunner is left null.
        /// </summary>
        private void CreateTypeRunner()
        {
            try
            {  
                m_TypeRunner = (CTypeRunner)AppDomain.CurrentDomain.CreateInstanceAndUnwrap("LorreTro","CatEditor.CTypeRunner");
                m_TypeRunner.CurrentAssembly = m_InsertedAssembly;
            } 
            catch(Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }
        }

        /// <summary>
        /// Returns the window handle of the container made by the last Build. Before any Build the
        /// field is null and this call throws NullReferenceException.
        /// </summary>
        internal IntPtr GetHandle()
        {
            return m_vDynamContainer.Handle;
        }

        /// <summary>
        /// Lists the manifest's child controls as ControlInfo pairs of control name and parent
        /// name. Only "&gt;&gt;name.Name" entries count, and the container's own entry is skipped.
        /// The parent is read from "&gt;&gt;name.Parent" and "$this" is replaced by the container's
        /// Name, so GetContainerProperties must already have set that Name.
        /// </summary>
        private ArrayList GetControlNamesFromResx()
        {
            ArrayList aControlNamesFromResx = new ArrayList();
            
            for (int i=0; i<m_alKeys.Count;i++)
            {
                string szKey    = (string)m_alKeys[i];
                string szValue  = (string)m_alValues[i];
              
                if(szKey.EndsWith(m_szDotName) && szKey.CompareTo(m_szGTThisDotName) != 0)
                {
                    // Keys reaching this point end with ".Name", so they have at least five
                    // characters and taking the first two cannot throw.
                    string szArrayCheck = szKey.Substring(0,2);
                    if (szArrayCheck.CompareTo(m_szGT) == 0)
                    {
                        string szParent = ""; 
                        // The section is the key up to its first dot; ">>button1.Name" gives
                        // ">>button1", and the Parent key looked up is ">>button1.Parent".
                        string szSection = szKey.Substring(0, szKey.IndexOf(".",0));
                        szSection += m_szDotParent;
                        int offset = m_alKeys.IndexOf(szSection);
                        if (-1 != offset)
                        {
                            szParent = (string) m_alValues[offset];
                        }
                        // Example: ">>button1.Name" = "button1" and ">>button1.Parent" = "$this"
                        // on a container named "Form1" add ControlInfo("button1", "Form1").
                        // Without a Parent entry the parent stays "".
                        if (m_szThis == szParent)
                        {
                            szParent = m_vDynamContainer.Name;
                        }
                        aControlNamesFromResx.Add( new ControlInfo(szValue, szParent));
                    }
                }
            }

            return aControlNamesFromResx;
        }

        /// <summary>
        /// Applies the same "&gt;&gt;name.Name" filter to a parent manifest but collects bare name
        /// strings, without parents. It returns null when no parent parser is given or when reading
        /// it throws, so callers must accept a null list.
        /// </summary>
        private ArrayList GetControlNamesFromParentsResx(BinResourceParser vParsedParentsManifest)
        {
            try
            {
                if (vParsedParentsManifest == null)
                {
                    return null;
                }

                ArrayList aControlNamesFromResx = new ArrayList();
            
                for (int i=0; i<vParsedParentsManifest.m_aKeys.Count;i++)
                {
                    string szKey    = (string)vParsedParentsManifest.m_aKeys[i];
                    string szValue  = (string)vParsedParentsManifest.m_aValues[i];
              
                    if(szKey.EndsWith(m_szDotName) && szKey.CompareTo(m_szGTThisDotName) != 0)
                    {
                        string szArrayCheck = szKey.Substring(0,m_szGT.Length);
                        if (szArrayCheck.CompareTo(m_szGT) == 0)
                        {
                            aControlNamesFromResx.Add(szValue);
                        }
                    }
                }
                return aControlNamesFromResx;
            }
            catch
            {
            }

            return null;
        }
        
        #region Public / Private Functions

        /// <summary>
        /// Builds the Form, with controls
        /// </summary>
        /// <param name="bCreateFormManuallyOnly"> If this value is true, the form is manually created from the resources returned. The value should be set to true when there are no forms in the Resource/Assebmly</param>
        /// <returns>Form with control collection</returns>
        public CContainerTemplate Build(bool bCreateFormManuallyOnly, BinResourceParser vParsedParentsManifest)
        {
            // The container passes through a fixed sequence: container properties, control names,
            // creation through the real type or by hand, hidden localizable content, column
            // headers, then sizing. Each later step reads what earlier ones stored on
            // m_vDynamContainer.
            try
            {
                // Receives the ">>$this.Type" value, used to classify resx containers whose type
                // is not in the assembly.
                string     szBaseFormType      = "";
                ContainerType   vFormOrUserControl  = ContainerType.Unresolved;

                Type vContainerType = null;
                // A fresh template per call, so a builder can be built again without carrying
                // controls over.
                m_vDynamContainer = new CContainerTemplate();
                
                // Copied before anything else so the template carries the flag through every later
                // step.
                m_vDynamContainer.IsResxContainer = IsResxContainer;                

                // The field is passed by ref under a parameter of the same name, so the called
                // method writes to this same container. It sets name, text, size, font and
                // right-to-left from "$this" entries and resolves the base type string, the Form
                // or UserControl kind and the real Type. It returns false only when an exception
                // escapes, and then Build returns null.
                bool bRetVal = GetContainerProperties(m_szManifestName, ref m_vDynamContainer, ref szBaseFormType, ref vFormOrUserControl, ref vContainerType);
                if (!bRetVal)
                {
                    CustomDebug.WriteException("\n" + m_szManifestName + " GetFormProperties failed, does this Resource Manifest contain a form ?", CustomDebug.MessageTypes.FormBuilder);
                    return null;
                }

                // 2. Get Controls created and added
                  m_vDynamContainer._aCtrlNamesFromResx        = GetControlNamesFromResx();
                  // GetControlNamesFromResx above needs the container Name just set. The
                  // parent-manifest list is null when no parent parser was passed, and both lists
                  // are stored on the template for the later steps.
                  m_vDynamContainer._aCtrlNamesFromParentsResx = GetControlNamesFromParentsResx(vParsedParentsManifest);

                object vNewForm = null;
                // The real type is instantiated only when it was found in the assembly and the
                // caller allows it; a null result from the runner falls through to manual creation
                // below.
                if (null!= vContainerType && !bCreateFormManuallyOnly)
                {
                  vNewForm = CreateContainerAndGetControls(m_vDynamContainer, vContainerType, m_vDynamContainer._aCtrlNamesFromResx, m_vDynamContainer._aCtrlNamesFromParentsResx);
                }

                // 3. if no controls, create a form the hard way from the Manifest results
                if (null == vNewForm)
                {
                    // Manual creation marks the container as manually created and loads the parent
                    // manifest that later property lookups fall back to.
                    CreateContainerManually(m_vDynamContainer._aCtrlNamesFromResx);
                }

                // 4. Check for controls that would otherwise be missing
                if (!m_bViewing)
                {
                    // Adds hidden controls carrying string resources that no visible control
                    // shows, so their text is still present on the container.
                    SearchForLocalizableContent(m_vDynamContainer, m_vDynamContainer._aCtrlNamesFromResx);
                }

                // Runs in viewing mode too, so column associations exist whichever creation path
                // was taken.
                CreateListViewColumnHeadersAssociations(m_vDynamContainer, m_vDynamContainer._aCtrlNamesFromResx);


                // Decide Form Type
                if(vFormOrUserControl == ContainerType.UserControl)
                {
                    // User controls are displayed without a window border.
                    m_vDynamContainer.FormBorderStyle = FormBorderStyle.None;
                }

                if (m_bDefaultedFormSize)
                {
                    // The cast assumes the instance created for a Form-kind container is a Form;
                    // the UserControl branch below makes the same assumption for user controls.
                    if (null != vNewForm && ContainerType.Form == vFormOrUserControl)
                    {
                        Size vForm2PaintScrollArea = ((Form)vNewForm).ClientSize;
                        m_vDynamContainer.ClientSize = vForm2PaintScrollArea;
                    }
                    else if (null != vNewForm && ContainerType.UserControl == vFormOrUserControl)
                    {
                        Size vForm2PaintScrollArea = ((System.Windows.Forms.UserControl)vNewForm).ClientSize;
                        m_vDynamContainer.ClientSize = vForm2PaintScrollArea;
                    }
                    else
                    {
                        // Reached when no instance exists or its kind is Unresolved; the container
                        // then sizes itself through AutoSizeForm.
                        m_vDynamContainer.AutoSizeForm();
                    }
                }
                else
                {
                    // Without a defaulted size, the instance's own settings are copied. When
                    // manual creation was used vNewForm is null and the size read from "$this"
                    // entries stays.
                    if (null != vNewForm && vNewForm is Form)
                    {
                        m_vDynamContainer.ClientSize = (vNewForm as Form).ClientSize;
                        m_vDynamContainer.FormBorderStyle = (vNewForm as Form).FormBorderStyle;

                        m_vDynamContainer.MaximizeBox = (vNewForm as Form).MaximizeBox;
                        m_vDynamContainer.MinimizeBox = (vNewForm as Form).MinimizeBox;
                        m_vDynamContainer.SizeGripStyle = (vNewForm as Form).SizeGripStyle;
                    }
                    else if (null != vNewForm && vNewForm is UserControl)
                    {
                        UserControl vUserControl = (vNewForm as UserControl);
                        // Only width and height are taken from the user control; border and box
                        // settings keep their template values apart from the borderless style set
                        // above.
                        m_vDynamContainer.ClientSize = new Size(vUserControl.ClientSize.Width, vUserControl.ClientSize.Height);
                    }
                }

                // 5. Container
                m_vDynamContainer.CreateControl();

                return m_vDynamContainer;
            }
            catch(Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                // On any exception the partly built container is still returned, unlike the null
                // returned when the container properties fail, so a non-null result does not mean
                // every step completed.
                return m_vDynamContainer;
			}
        }
	#endregion
        
        private void CheckIfPresentInResx(CContainerTemplate vContainer, ArrayList aControlNamesFromResx)
        {
            foreach (Control cntrl in vContainer.Controls)
            {
                if (true == aControlNamesFromResx.Contains(cntrl.Name))
                {
                }
            }
        }

        /// <summary>
        /// First tries the manifest name: "MyApp.MainForm.resources" loses its suffix to give
        /// "MyApp.MainForm", which is looked up in the inserted assembly and classified by
        /// CTypeRunner. For resx containers still Unresolved it falls back to the
        /// "&gt;&gt;$this.Type" string, tested directly against the framework UserControl and Form
        /// names or through the parse manager's control mappings. Exceptions leave the ref values
        /// as they were.
        /// </summary>
        private void GetTypeInfoForContainer(string szManifestName, string szBaseFormType, ref ContainerType vFormOrUserControl, ref Type vContainerType)
        {
            try
            {
                if (szManifestName.EndsWith(m_szDotResurces))
                {
                    string szTypeString = szManifestName.Remove(m_szManifestName.Length - m_szDotResurces.Length, m_szDotResurces.Length);
                    // GetType returns null when the assembly lacks the type; the type is then
                    // passed by ref, so the classification call can change it as well as return
                    // the kind.
                    vContainerType = m_InsertedAssembly.GetType(szTypeString);
                    vFormOrUserControl = CTypeRunner.DecideIfFormOrUserControl(szTypeString, ref  vContainerType);
                }

                if (IsResxContainer && vFormOrUserControl == ContainerType.Unresolved)
                {
                    // Prefix tests, so an assembly-qualified base type such as
                    // "System.Windows.Forms.UserControl, System.Windows.Forms" matches.
                    if (szBaseFormType.StartsWith("System.Windows.Forms.UserControl"))
                    {
                        vFormOrUserControl = ContainerType.UserControl;
                        // The template itself is flagged as well as the local kind, so later steps
                        // can see that it is a user control.
                        m_vDynamContainer.IsUserControl = true;
                    }
                    else if (szBaseFormType.StartsWith("System.Windows.Forms.Form"))
                    {
                        vFormOrUserControl = ContainerType.Form;
                    }
                    // Trying to find the mapping
                    else
                    {
                        // IndexOfKey returns -1 when the base type has no mapping; the kind then
                        // stays Unresolved and GetContainerProperties falls back to its size
                        // heuristic.
                        int iOffset = m_ManifestParseManager.m_vControlMappings.IndexOfKey(szBaseFormType);
                        if (-1 != iOffset)
                        {
                            string szType = (string)m_ManifestParseManager.m_vControlMappings.GetByIndex(iOffset);
                            if (szType.StartsWith("System.Windows.Forms.UserControl"))
                            {
                                vFormOrUserControl = ContainerType.UserControl;
                                m_vDynamContainer.IsUserControl = true;
                            }
                            else if (szType.StartsWith("System.Windows.Forms.Form"))
                            {
                                vFormOrUserControl = ContainerType.Form;
                            }
                        }
                    }
                }
            }
            catch (Exception )
            {
            }
        }

        /// <summary>
        /// Scans every key once and applies each "$this" entry to the container. ContainerName is
        /// the manifest name up to its last dot, so "MyApp.MainForm.resources" gives
        /// "MyApp.MainForm", and a name without a dot is used whole. Type resolution runs after the
        /// scan because it needs the base type string found during it.
        /// </summary>
        private bool GetContainerProperties(string szManifestName, ref CContainerTemplate m_vDynamContainer, ref string szBaseFormType, ref ContainerType vFormOrUserControl, ref Type vContainerType)
        {
            bool bGotClientSize = false;
            bool bGotSize       = false;

            m_vDynamContainer.FullSectionName = szManifestName;
            if (-1 != szManifestName.IndexOf("."))
            {
                m_vDynamContainer.ContainerName = szManifestName.Substring(0, szManifestName.LastIndexOf("."));
            }
            else
            {
                m_vDynamContainer.ContainerName = szManifestName;
            }

            // Holds the parsed size; its initial value only supplies the Size type for
            // GetConverter.
            Size vFormSizeScrollingArea  = new Size(0,0);
            // Only its type is used, to obtain the Font converter; the container's font changes
            // only when a "$this.Font" entry exists.
            Font vFormFont = new Font(FontFamily.GenericSansSerif, 8);

            try
            {
                for (int iIndx=0; iIndx<m_alKeys.Count;iIndx++)
                {
                    string szKey    = (string)m_alKeys[iIndx];
                    string szValue  = (string)m_alValues[iIndx];

                    // Independent if statements, so one pass handles every "$this" key whatever
                    // order the entries come in.
                    if (0 == String.Compare(szKey, @"$this.Text"))
                    {
                        m_vDynamContainer.Text = szValue;
                    }
                    // Both the property key and the ">>" metadata key set the name; whichever
                    // appears later in the list wins.
                    if (0 == String.Compare(szKey, @"$this.Name") || 0 == String.Compare(szKey, @">>$this.Name"))
                    {
                        m_vDynamContainer.Name = szValue;
                    }
                    if (0 == String.Compare(szKey, @">>$this.Type"))
                    {
                        szBaseFormType = szValue;
                    }
                    if (0 == String.Compare(szKey, @"$this.RightToLeft"))
                    {
                        string RightToLeft = szValue;
                        // The enum converter turns a value such as "Yes" into RightToLeft.Yes; the
                        // raw string is also kept in ResxRightToLeft.
                        TypeConverter FormRightToLeftConverter = TypeDescriptor.GetConverter(m_vDynamContainer.RightToLeft.GetType());
                        if (FormRightToLeftConverter != null && FormRightToLeftConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {
                            m_vDynamContainer.RightToLeft = (RightToLeft)FormRightToLeftConverter.ConvertFromInvariantString(RightToLeft);
                            m_vDynamContainer.ResxRightToLeft = RightToLeft;
                        }				
                    }
                    // Both "$this.ClientSize" and "$this.Size" set ClientSize, so when both exist
                    // the later entry wins. Example: "292, 266" converts through the
                    // invariant-culture SizeConverter to Size(292, 266).
                    if (0 == String.Compare(szKey, @"$this.ClientSize")) 
                    {
                        // The flag records that the key exists even if conversion is refused; the
                        // Form or UserControl heuristic below only needs presence.
                        bGotClientSize = true;
                        string szFormSizeScrollingArea = (string)m_alValues[iIndx];
                        TypeConverter FormSizeConverter = TypeDescriptor.GetConverter(vFormSizeScrollingArea.GetType());
                        if (FormSizeConverter != null && FormSizeConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {
                            vFormSizeScrollingArea = (Size)FormSizeConverter.ConvertFromInvariantString(szFormSizeScrollingArea);
                            m_vDynamContainer.ClientSize = vFormSizeScrollingArea;
                        }				
                    }
                    else if (0 == String.Compare(szKey, @"$this.Size"))
                    {
                        bGotSize = true;
                        string szFormSizeScrollingArea2 = (string)m_alValues[iIndx];
                        TypeConverter FormSizeConverter2 = TypeDescriptor.GetConverter(vFormSizeScrollingArea.GetType());
                        if (FormSizeConverter2 != null && FormSizeConverter2.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {
                            vFormSizeScrollingArea = (Size)FormSizeConverter2.ConvertFromInvariantString(szFormSizeScrollingArea2);
                            m_vDynamContainer.ClientSize = vFormSizeScrollingArea;
                        }
                    }
                    else if (0 == String.Compare(szKey, @"$this.Font"))
                    {
                        // The value is a font description in invariant-culture form, converted by
                        // the FontConverter and applied to the whole container.
                        string szFormFont = (string)m_alValues[iIndx];
                        TypeConverter FormFontConverter = TypeDescriptor.GetConverter(vFormFont.GetType());
                        if (FormFontConverter != null && FormFontConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {				
                            Font FormFont = (Font)FormFontConverter.ConvertFromInvariantString(szFormFont);
                            m_vDynamContainer.Font = FormFont;
                        }
                    }
                }                       

                // Runs after the scan because it needs szBaseFormType, which only the
                // ">>$this.Type" entry supplies.
                GetTypeInfoForContainer( szManifestName, szBaseFormType, ref vFormOrUserControl, ref vContainerType);
                
                // Like form with AutoScale and no size...must be a user control
                // Or has dotsize and no dotclientsize then is a form
                if (vFormOrUserControl == ContainerType.Unresolved && IsResxContainer)
                {
                    if (bGotSize && !bGotClientSize)
                    {
                        vFormOrUserControl = ContainerType.UserControl;
                    }
                    else if (bGotClientSize)
                    {
                        vFormOrUserControl = ContainerType.Form;
                    }
                }

                // Recorded even when null, so the template always reflects whether a real type was
                // found.
                m_vDynamContainer.OriginalContainerType = vContainerType;
                if (null != vContainerType)
                {
                    m_vDynamContainer.AssemblyQualifiedName = vContainerType.AssemblyQualifiedName;
                }
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                return false;
            }
            return true;
        }

		/// <summary>
		/// Turns string resources owned by no known control into hidden Control objects. Keys
		/// starting with "&gt;&gt;" are skipped. A key with a dot is added when the part before the
		/// first dot is not "$this" and appears in neither name list, while a key without a dot is
		/// always added. Example: "label9.Text" = "Hello" with label9 unknown gives a hidden
		/// Control named "label9.Text" with text "Hello"; an exception returns false and keeps what
		/// was added.
		/// </summary>
		private bool CheckForAdditionalMissingText(CContainerTemplate vForm, ArrayList aControlNamesFromForm, ArrayList aControlNamesFromResx)
		{
			try
			{
				// Additional Text Missing from Form
				for (int i = 0; i < m_alKeys.Count; i++)
				{
					string szKey = (string)m_alKeys[i];
					string szValue = (string)m_alValues[i];
					
					// The type list holds each entry's type name; only entries whose type begins
					// with "System.String" are considered.
					string szType = (string)m_alTypes[i];

					if (szType.StartsWith(m_szSystemDotString))
					{	// It's a string
						if (false == szKey.StartsWith(m_szGT))
						{	// It's not a sectionname or an array ( array signified by >> )
							int IntervalOffset = szKey.IndexOf(@".", 0);
							if (-1 != IntervalOffset)
							{
								string szLeftHandSide = szKey.Substring(0, szKey.IndexOf(@".", 0));					
								if (0 != szLeftHandSide.CompareTo(m_szThis))
								{	// not a property of this
									if ( (false == aControlNamesFromForm.Contains(szLeftHandSide)) &&			// Name not currently on the site
										 (false == aControlNamesFromResx.Contains(szLeftHandSide))									// haven't got it in the resource manifest currently
									   )
									{   // Not reported yet in the Resx
										// Each hidden control is named by the full key and holds
										// the value as Text, so the key and its text stay
										// together, and the name is recorded as a text-only
										// object.
										Control vControl = new Control();
										vControl.Name = szKey;
										vControl.Text = szValue;
										vForm.Controls.Add(vControl);
										vControl.Hide();
                                        m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);
									}
								}
							}
							else
							{
								// Keys without a dot belong to no control, so they are added
								// without any name check.
								Control vControl = new Control();
								vControl.Name = szKey;
								vControl.Text = szValue;
								vForm.Controls.Add(vControl);
								vControl.Hide();
								m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);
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
        /// Runs only when the resx names more controls than the form holds, excluding the container
        /// itself, and only when GetAllControlNames returns exactly that many names. Each resx name
        /// absent from the form gets an UnKnownControlPanel placeholder filled by
        /// GetControlProperties. Placeholders with non-empty text are added hidden and recorded,
        /// and afterwards the extra-property and loose-text scans run in their own try even if the
        /// first part threw. Always returns true.
        /// </summary>
        private bool CheckForMissingControlText(CContainerTemplate vForm, ArrayList aControlNamesFromResx)
        {
            ArrayList aFilteredControlNamesFromResxNotOnForm   = new ArrayList();
            ArrayList aControlNamesFromForm     = new ArrayList();

            try
            {
                int iNumberOfControls = vForm.GetControlCount();
                int iNumberOfResxControls = aControlNamesFromResx.Count;
                
                // Don't include baseform from the count of controls !
                iNumberOfControls--;

                // Example: GetControlCount returns 4, which becomes 3 after the container is left
                // out; a resx list of 5 names passes this test.
                if (iNumberOfResxControls > iNumberOfControls)
                {
                    vForm.GetAllControlNames(ref aControlNamesFromForm);
                    aControlNamesFromForm.Sort();

                    // Additional controls in resx
                    if (aControlNamesFromForm.Count == iNumberOfControls)
                    {
                        aControlNamesFromResx.Sort();
                        // Check if additional controls
                        foreach( String Name in aControlNamesFromResx)
                        {
                            if (false == aControlNamesFromForm.Contains(Name))
                            {
                                aFilteredControlNamesFromResxNotOnForm.Add(Name);
                            }
                        }

                        foreach(string szControlName in aFilteredControlNamesFromResxNotOnForm)
                        {
                            string szKeyStr = m_szGT;
                            szKeyStr += szControlName;
                            szKeyStr += m_szDotType;
                            string szControlType = "";
                            // Without a ">>name.Type" entry the type string stays empty, which
                            // passes the menu test below and still gets a placeholder.
                            if (m_alKeys.Contains(szKeyStr))
                            {
                                int iOffset = m_alKeys.IndexOf(szKeyStr);
                                szControlType = (string)m_alValues[iOffset];
                            }
                            // Menu entries are left out because a menu item cannot be placed on a
                            // form as a Control.
                            if (false == szControlType.StartsWith("System.Windows.Forms.Menu") &&
                                false == szControlType.StartsWith("System.Windows.Forms.MenuItem"))
                            {
                                // Object Type not found to read properties from
                                UnKnownControlPanel vPlaceHolderControl = new UnKnownControlPanel();
                                bool bGotSize = false;
                                bool bGotLocation = false;
                                bool bFoundText = false;
                                bool bLookedHarder = false;

                                vPlaceHolderControl.AssemblyQualifiedName = vForm.AssemblyQualifiedName;
                                vPlaceHolderControl.Name = szControlName;
                                vPlaceHolderControl.ControlTypeString = szControlType;

                                Control vControl = ((Control)vPlaceHolderControl);
                                MemberAttributes vControlModifers;
                                // Passing null for the z-order list means no z-order is recorded,
                                // and null for the type leaves the placeholder without a resolved
                                // Type.
                                GetControlProperties(vControl, null, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder, out vControlModifers, null, szControlType);
                                // Placeholders without text are dropped; only those carrying text
                                // are kept, hidden.
                                if (bFoundText && vPlaceHolderControl.Text.Length != 0)
                                {
                                    vForm.Controls.Add(vPlaceHolderControl);
                                    vPlaceHolderControl.Hide();
                                    m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vPlaceHolderControl.Name);
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }

            // External Properties are not captured
            try
            {
                // Receives the names missing from the form; aControlNamesFromForm is still empty
                // here when the count test above was not met.
                LookForAdditionalLocalizablePropertiesForMissingControls(vForm, aFilteredControlNamesFromResxNotOnForm);
                CheckForAdditionalMissingText(vForm, aControlNamesFromForm, aControlNamesFromResx);
            }
            catch(Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }

            return true;
        }

        /// <summary>
        /// For each name, scans every key whose part before the first dot equals that name and
        /// keeps string-typed entries. The suffix is taken from the last dot, and entries whose
        /// suffix is not predefined become hidden controls named by the key. Example:
        /// "textBox1.AccessibleDescription" has suffix ".AccessibleDescription" and is added, while
        /// "textBox1.Text" has the predefined ".Text" and is skipped. Returns false on exception,
        /// keeping what was added.
        /// </summary>
        private bool LookForAdditionalLocalizablePropertiesForMissingControls(CContainerTemplate vForm, ArrayList aControlsInResxNotOnForm)
        {
            try
            {
                foreach (string szName in aControlsInResxNotOnForm)
                {
                    for (int i = 0; i < m_alKeys.Count; i++)
                    {
                        string szKey = (string) m_alKeys[i];

                        // Metadata keys begin with ">>", so their left part, such as ">>textBox1",
                        // never equals a plain control name and they are never picked up here.
                        int IntervalOffset = szKey.IndexOf(@".", 0);
                        if (-1 != IntervalOffset)
                        {
                            string szLeftHandSide = szKey.Substring(0, szKey.IndexOf(@".", 0));					
                            if (0 == szLeftHandSide.CompareTo(szName))
                            {
                                string szType = (string)m_alTypes[i];

                                if (szType.StartsWith(m_szSystemDotString))
                                {	// It's a string
                                    int iLastIntervalOffset = szKey.LastIndexOf(@".");
                                    if (-1 != iLastIntervalOffset)
                                    {
                                        // For "a.b.c" the suffix is ".c"; the scan for controls
                                        // already on the container cuts at the first dot instead
                                        // and would give ".b.c".
                                        string szRightHandSide = szKey.Substring(iLastIntervalOffset, szKey.Length - iLastIntervalOffset);
                                        if (false == m_aPreDefinedPropertyName.Contains(szRightHandSide))
                                        {
                                        
                                            string szText = (string)m_alValues[i];
                                            Control vControl = new Control();
                                            vControl.Name = szKey;
                                            vControl.Text = szText;
                                            vForm.Controls.Add(vControl);
                                            vControl.Hide();
                                            m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);                                    
                                        }
                                    }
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
        /// Delegates to the type runner, which receives the template and both name lists. A null
        /// result makes Build create the container by hand.
        /// </summary>
        private object CreateContainerAndGetControls(CContainerTemplate vTemplate, Type vContainerType, ArrayList aControlNamesFromResx, ArrayList aCtrlNamesFromParentsResx) 
        {
            object retVal = m_TypeRunner.SearchForControls(vTemplate, vContainerType, aControlNamesFromResx, aCtrlNamesFromParentsResx);
            return retVal;
        }

        /// <summary>
        /// Returns, in list order, the names whose "&gt;&gt;name.Parent" value equals szParentName
        /// exactly. The raw value is compared, not the substituted container name, so passing
        /// "$this" selects top-level controls. Example: "&gt;&gt;panel1.Parent" = "$this" and
        /// "&gt;&gt;button1.Parent" = "panel1" give ["panel1"] for "$this" and ["button1"] for
        /// "panel1"; names without a Parent entry are never returned.
        /// </summary>
        private ArrayList Find_Names_ChildrenOf(string szParentName, ArrayList aControlNamesFromResx)
        {
            ArrayList aControlNames = new ArrayList();
            
            foreach(ControlInfo ctrlInfo in aControlNamesFromResx)
            {   
                string szControlName = ctrlInfo._ControlName;
                string szSection = m_szGT + szControlName  + m_szDotParent; // each property under a section
                int iOffset = 0;
                if (m_alKeys.Contains(szSection))
                {                    
                    iOffset = m_alKeys.IndexOf(szSection);
                    string szParent = (string) m_alValues[iOffset];
                    if (0 == szParent.CompareTo(szParentName))
                    {
                        aControlNames.Add(szControlName);
                    }
                }
            }
            return aControlNames;
        }
        
        // This is the kind of Container Manifest containing no generic types ala Form
        private bool CreateContainerManually(ArrayList aControlNamesFromResx)
        {      
                // Builds every top-level control from its ">>name.Type" entry, loading the parent
                // manifest first so GetControlProperties can fall back to it. Controls missing
                // size or location are added hidden and recorded. Unknown types become
                // placeholders, kept only with full layout or found text. The list is then sorted
                // by z-order, and each control's subtree is built before it is added. The flag is
                // set before the try, so it holds even when creation fails, which returns false.
                m_vDynamContainer.ManuallyCreatedForm = true;
            try
            {
                ArrayList aControlInforProperties = Find_Names_ChildrenOf(m_szThis, aControlNamesFromResx);
                ArrayList aNewControls = new ArrayList();
                // Gets one entry for each control that has a ">>name.ZOrder" key, in processing
                // order; the comparer later receives it together with the name list.
                ArrayList aFormsChildrenZOrders = new ArrayList();

                    // Stored in a field because LookHarderForControlProperties reads it when a
                    // control's own entries lack text, size or location.
                    m_ParentContainerManifest = LookForParentManifest();
                    
                    ArrayList aModifiedInheritedControlNames = new ArrayList();

                    // All non views loaded here will be hidden
                    foreach(string szControlName in aControlInforProperties)
                    {                        
                        string szKeyStr = m_szGT;
                        szKeyStr += szControlName;
                        szKeyStr += m_szDotType;
                        Control vNewControl = null;                        
                        string szControlType = "";
                        if (m_alKeys.Contains(szKeyStr))
                        {
                            int iOffset = m_alKeys.IndexOf(szKeyStr);
                            szControlType = (string)m_alValues[iOffset];
                        }
                        Type vType = null;
                        #region Find actual control type
                        // Precondition: each top-level control's type string contains a comma, as
                        // an assembly-qualified name does; "MyLib.Gauge, MyLib" gives
                        // "MyLib.Gauge". Without one, including a missing ">>name.Type" entry,
                        // Substring(0, -1) throws and the outer catch ends the method with false.
                        string szSimpleStringType = szControlType.Substring(0, szControlType.IndexOf(","));
                        try
                        {
                            // Framework types are left to CreateTheControl. Other types are looked
                            // up case-insensitively with throwOnError set, so a missing type lands
                            // in the catch and vType stays null.
                            if(false == szSimpleStringType.StartsWith(("System.Windows.Forms.")))
                            {
                                vType = m_InsertedAssembly.GetType(szSimpleStringType, true, true);
                            }
                        }
                        catch(Exception ex)
                        {
                            ex.ToString();
                        }
                        #endregion

                        // Tries the exact type string first and, for resx containers, the
                        // control-type mappings; null means no control could be made.
                        vNewControl = CreateTheControl(ref vType, szControlType, szControlName);

                        bool bGotSize = false;
                        bool bGotLocation = false;
                        bool bFoundText = false;
                        if (null != vNewControl)
                        {
                            // The Name must be set before GetControlProperties, because every key
                            // it looks up is built from the name.
                            vNewControl.Name = szControlName;
                            bool bLookedHarder = false;
                            MemberAttributes vControlModifers;
                            // We must have the size and location as it would 
                            // be impossible for the view to show it otherwise....
                            GetControlProperties(vNewControl, 
                                aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                                out vControlModifers, vType, szControlType);
                            
                            // A control without size or location cannot be placed, so it is kept
                            // on the container hidden, and its name is recorded as text-only.
                            if (!bGotSize || !bGotLocation)
                            {                                
                                aNewControls.Add(vNewControl);
                                m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                                vNewControl.Hide();
                            }
                            else
                            {
								// Check for BackgroundImages and Images
								CheckForImages(ref vNewControl);
                                
                                if (vNewControl is UserControl)
                                {
                                    m_vDynamContainer.HasUserControl = true;
                                }                                

                                aNewControls.Add(vNewControl);
                            }
                        }
                        else // Unknown Control
                        {
                            // The placeholder keeps the full type string as its assembly-qualified
                            // name, so the original type stays recorded.
                            UnKnownControlPanel vPlaceHolderControl = new UnKnownControlPanel();
                            vPlaceHolderControl.AssemblyQualifiedName = szControlType;
                            vPlaceHolderControl.Name = szControlName;
                            vNewControl = vPlaceHolderControl;

                            bGotSize = false;
                            bGotLocation = false;
                            bFoundText = false;
                            bool bLookedHarder = false;
                            MemberAttributes vControlModifers;
                            GetControlProperties(vNewControl, 
                                aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                                out vControlModifers, vType, szControlType);
                            if (!bGotSize || !bGotLocation)
                            {                                
                                // A placeholder lacking layout is kept only when its text was
                                // found; otherwise it is dropped and never added to the container.
                                if (bFoundText)
                                {
                                    aNewControls.Add(vNewControl);
                                    vNewControl.Hide();
                                    m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                                }
                            }
                            else
                            {
                                aNewControls.Add(vNewControl);
                            }
                        }
                    }
                
                // Both lists are in the order the controls were processed; the comparer orders
                // aNewControls from them.
                CZOrderComparer zorder = new CZOrderComparer(ref aControlInforProperties, ref aFormsChildrenZOrders);
                aNewControls.Sort(zorder);

                if (null != m_vDynamContainer)
                {
                    foreach(Control vControl in aNewControls)
                    {
                        // Each control's children are created and attached before the control
                        // itself goes onto the container, so it arrives with its whole subtree.
                        bool bRetVal = FindChildrenOf(vControl, aControlNamesFromResx);
                        // The probe instance only supplies the UserControl type. IsSubclassOf is
                        // false for UserControl itself, so only types derived from it are added
                        // with bAllow false.
                        UserControl vProbeControl = new UserControl();
                        bool bAllow = true;
                        if (vControl.GetType().IsSubclassOf(vProbeControl.GetType()))
                        {
                            bAllow = false;
                        }
                        m_vDynamContainer.AddControl(vControl, bAllow);
                        if(aModifiedInheritedControlNames.Contains(vControl.Name))
                        {
                            m_vDynamContainer.AddModifiableInheritedControl(vControl);
                        }
                    }
                }
            }            
            catch(Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                return false;
            }  

            return true;
        }

        /// <summary>
        /// This method loads images from the image section of the resx file into controls
        /// I expect a section like NameOfControl.BackgroundImage and NameOfControl.Image
        /// </summary>
        /// <param name="vNewControl">Control to check</param>
        /// <returns>true if successful</returns>
        private bool CheckForImages(ref Control vNewControl)
        {
            // Example: a control named "pictureBox1" looks up "pictureBox1.BackgroundImage" and
            // "pictureBox1.Image" in the image table. Each entry is cast to Bitmap, so any other
            // kind of entry throws and the method returns false, keeping a background image
            // already set.
            try
            {
                const string szBackgroundImage = ".BackgroundImage";
                const string szImage = ".Image";

                string szControlName = vNewControl.Name;
                // Check for BackgroundImage
                if (_aImages.ContainsKey(szControlName + szBackgroundImage))
                {
                    vNewControl.BackgroundImage = (Bitmap)_aImages[szControlName + szBackgroundImage];
                }
                // Check for Image
                if (_aImages.ContainsKey(szControlName + szImage))
                {
                    // Only ButtonBase, Label and PictureBox receive the ".Image" entry; any other
                    // control type ignores it.
                    if (vNewControl is ButtonBase)
                    {
                        (vNewControl as ButtonBase).Image = (Bitmap)_aImages[szControlName + szImage];
                    }
                    else if (vNewControl is Label)
                    {
                        (vNewControl as Label).Image = (Bitmap)_aImages[szControlName + szImage];
                    }
                    else if (vNewControl is PictureBox)
                    {
                        (vNewControl as PictureBox).Image = (Bitmap)_aImages[szControlName + szImage];
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                ex.ToString();
                return false;
            }
        }

        /// <summary>
        /// Variant of CreateContainerManually. It sets each control's Parent before reading
        /// properties, registers fully placed controls whose modifiers are Family as modifiable
        /// inherited controls, and records controls lacking layout without hiding them.
        /// Placeholders carry their type string and Type and are always kept, hidden when lacking
        /// layout. It does not load the parent manifest, set ManuallyCreatedForm or load images.
        /// </summary>
        private bool CreateContainerManually2(ArrayList aControlNamesFromResx)
        {            
                try
                {
                    
                    ArrayList aControlInforProperties = Find_Names_ChildrenOf(m_szThis, aControlNamesFromResx);
                    ArrayList aNewControls = new ArrayList();
                    ArrayList aFormsChildrenZOrders = new ArrayList();

                    // All non views loaded here will be hidden
                    foreach(string szControlName in aControlInforProperties)
                    {                        
                        StringBuilder sbSection = new StringBuilder(m_szGT);
                        sbSection.Append(szControlName).Append(m_szDotType);
                        Control vNewControl = null;
                        string szControlType = "";
                        if (m_alKeys.Contains(sbSection.ToString()))
                        {
                            int iOffset = m_alKeys.IndexOf(sbSection.ToString());
                            szControlType = (string)m_alValues[iOffset];
                        }
                        Type vType = null;
                        #region Find actual control type
                        // The same comma precondition as in CreateContainerManually applies; a
                        // type string without one throws into the outer catch and returns false.
                        string szSimpleStringType = szControlType.Substring(0, szControlType.IndexOf(","));
                        try
                        {
                            if(false == szSimpleStringType.StartsWith(("System.Windows.Forms.")))
                            {
                                vType = m_InsertedAssembly.GetType(szSimpleStringType, true, true);
                            }
                        }
                        catch
                        {
                        }
                        #endregion

                        vNewControl = CreateTheControl(ref vType, szControlType, szControlName);

                        bool bGotSize = false;
                        bool bGotLocation = false;
                        bool bFoundText = false;
                        if (null != vNewControl)
                        {
                            vNewControl.Name = szControlName;
                            // Acquire Parentage 
                            vNewControl.Parent = m_vDynamContainer;
                            bool bLookedHarder = false;
                            MemberAttributes vControlModifers;
                            // We must have the size and location as it would 
                            // be impossible for the view to show it otherwise....
                            GetControlProperties(vNewControl, 
                                aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                                out vControlModifers, vType, szControlType);
                            if (!bGotSize || !bGotLocation)
                            {                               
                                aNewControls.Add(vNewControl);
                                m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                            }
                            else if (vControlModifers == MemberAttributes.Family)
                            {
                                 aNewControls.Add(vNewControl);
                                 m_vDynamContainer.AddModifiableInheritedControl(vNewControl);
                            }
                            else
                            {
                                aNewControls.Add(vNewControl);
                            }
                        }
                        else // Unknown Control
                        {
                            UnKnownControlPanel vPlaceHolderControl = new UnKnownControlPanel();
                            vPlaceHolderControl.AssemblyQualifiedName = szControlType;
                            vPlaceHolderControl.Name = szControlName;
                            vPlaceHolderControl.ControlTypeString = szControlType;
                            vPlaceHolderControl.ControlType = vType;
                            vNewControl = vPlaceHolderControl;

                            bGotSize = false;
                            bGotLocation = false;
                            bFoundText = false;
                            bool bLookedHarder = false;
                            MemberAttributes vControlModifers;
                            GetControlProperties(vNewControl, 
                                aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                                out vControlModifers, vType, szControlType);
                            if (!bGotSize || !bGotLocation)
                            {      
                                aNewControls.Add(vNewControl);
                                vNewControl.Hide();
                                m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                            }
                            else
                            {
                                aNewControls.Add(vNewControl);
                            }
                        }
                    }
                
                    CZOrderComparer zorder = new CZOrderComparer(ref aControlInforProperties, ref aFormsChildrenZOrders);
                    aNewControls.Sort(zorder);

                    // With no container the built controls are discarded and the method still
                    // reports success.
                    if (null == m_vDynamContainer)
                    {
                        return true;
                    }
                    
                    foreach(Control vControl in aNewControls)
                    {
                        bool bRetVal = FindChildrenOf(vControl, aControlNamesFromResx);
                        UserControl vProbeControl = new UserControl();
                        bool bAllow = true;
                        if (vControl.GetType().IsSubclassOf(vProbeControl.GetType()))
                        {
                            bAllow = false;
                        }
                        m_vDynamContainer.AddControl(vControl, bAllow);
                    }
                }  
                catch(Exception ex)
                {
                    CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                    return false;
                }
            return true;
        }
        /// <summary>
        /// find the all children of the parent control.
        /// </summary>
        bool FindChildrenOf(Control vControl, ArrayList aControlNamesFromResx)
        {		
            // Builds the children of vControl depth-first: each child's own subtree is built
            // before the child is attached, so the tree is complete before the top-level control
            // joins the container. Returns true at once for a control with no children and false
            // on exception. Children lacking layout are still attached and stay visible; only for
            // resx containers are their names recorded as text-only.
            try
            {
                ArrayList aControlInforProperties = Find_Names_ChildrenOf(vControl.Name, aControlNamesFromResx);
                ArrayList aNewControls = new ArrayList();
                ArrayList aFormsChildrenZOrders = new ArrayList();

                if (0 == aControlInforProperties.Count)
                {
                    return true;
                }
                
                foreach(string szControlName in aControlInforProperties)
                {                        
                    StringBuilder sbSection = new StringBuilder(m_szGT);
                    sbSection.Append(szControlName).Append(m_szDotType);
                    Control vNewControl = null;
                    string szControlType = "";
                    if (m_alKeys.Contains(sbSection.ToString()))
                    {
                        int iOffset = m_alKeys.IndexOf(sbSection.ToString());
                        szControlType = (string)m_alValues[iOffset];
                    }

                    // As in manual creation, a child's type string must contain a comma; otherwise
                    // the exception returns false and leaves this parent's children unattached.
                    string szSimpleStringType = szControlType.Substring(0, szControlType.IndexOf(","));
                    Type vType = null;
                    try
                    {
                        if(false == szSimpleStringType.StartsWith(("System.Windows.Forms.")))
                        {
                            vType = m_InsertedAssembly.GetType(szSimpleStringType, true, true);
                        }
                    }
                    catch(Exception ex)
                    {
                        ex.ToString();
                    }
                    
                    vNewControl = CreateTheControl(ref vType, szControlType, szControlName);

                    bool bGotSize = false;
                    bool bGotLocation = false;
                    bool bFoundText = false;
                    if (null != vNewControl)
                    {
                        vNewControl.Name = szControlName;	
                        bool bLookedHarder = false;
                        MemberAttributes vControlModifers;

                        // We must have the size and location as it would 
                        // be impossible for the view to show it otherwise....
                        GetControlProperties(vNewControl, 
                            aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                            out vControlModifers, vType, szControlType);
                        // Unlike top-level controls, children lacking layout are not hidden here;
                        // the parent decides whether they show.
                        if (!bGotLocation || !bGotSize)
                        {                            
                            if (IsResxContainer)
                            {
                                m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                            }
                        }
                        
                        aNewControls.Add(vNewControl);
                    }
                    else // Unknown Control
                    {
                        UnKnownControlPanel vPlaceHolderControl = new UnKnownControlPanel();
                        vPlaceHolderControl.AssemblyQualifiedName = szControlType;
                        vPlaceHolderControl.Name = szControlName;
                        vPlaceHolderControl.ControlTypeString = szControlType;
                        vPlaceHolderControl.ControlType = vType;
                        vNewControl = vPlaceHolderControl;

                        bGotSize = false;
                        bGotLocation = false;
                        bFoundText = false;
                        bool bLookedHarder = false;
                        MemberAttributes vControlModifers;
                        GetControlProperties(vNewControl, 
                            aFormsChildrenZOrders, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                            out vControlModifers, vType, szControlType);
                        if (!bGotLocation || !bGotSize)
                        {   
                            if (IsResxContainer)
                            {
                                m_vDynamContainer.m_aHiddenTextOnlyControls.Add(vNewControl.Name);
                            }
                        }

                        aNewControls.Add(vNewControl);
                    }
                }

                CZOrderComparer zorder = new CZOrderComparer(ref aControlInforProperties, ref aFormsChildrenZOrders);
                // Sorting the range 0 to Count covers the whole list, with the same comparer setup
                // as the top level.
                aNewControls.Sort(0, aNewControls.Count, zorder);

                
                foreach(Control vCntrl in aNewControls)
                {       
                    Control vHolder = vCntrl;
                    // The recursion's result is not checked, so a failure deep in the tree leaves
                    // that subtree partial while siblings continue.
                    FindChildrenOf(vHolder, aControlNamesFromResx);

                    //For inhibiting add of tabpages in generic way when !DesignMode
                    if (vHolder is TabPage)
                    {
                        if (vControl is TabControl)
                        {
                            vControl.Controls.Add(vHolder);    
                        }
                    }
                    else
                    {
                        vControl.Controls.Add(vHolder);    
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
        /// Gets the control properties for the New Control
        /// </summary>
        /// <param name="vNewControl">The Control reference</param>
        /// <param name="aFormsChildrenZOrders">Receives the z-order of the control</param>
        /// <param name="bGotSize">Did we already find the size???</param>
        /// <param name="bGotLocation">Did we already find the Location</param>
        /// <param name="bFoundText">Did we already find some text</param>
        bool GetControlProperties(Control vNewControl, ArrayList aFormsChildrenZOrders, 
            ref bool bGotSize, ref bool bGotLocation, ref bool bFoundText, ref bool bLookedHarder,
            out MemberAttributes vControlModifers, Type vControlType, string szControlType)
        {
            // Every lookup key is derived from the control's Name, so the name must be set before
            // the call. Modifiers default to Public, so a control without a "name.Modifiers" entry
            // counts as public, which also lets the look-harder step below run.
            vControlModifers = MemberAttributes.Public;
            try
            {
                Size vExpectedSize = new Size(0,0);
                Point vExpectedPoint = new Point(0,0);
                // Only supplies the Font type for GetConverter; nothing is applied unless a font
                // entry exists.
                Font vFont = new Font(FontFamily.GenericSansSerif, 8);

                string szControlName = vNewControl.Name;
                // Don't check every member
                string szExpectedName = szControlName + m_szDotText;
                // For "button1" the keys are "button1.Text", "button1.Size", "button1.Location",
                // "button1.Font", and the metadata key ">>button1.ZOrder".
                string szExpectedSize = szControlName + m_szDotSize;
                string szExpectedLocation = szControlName + m_szDotLocation;
                string szExpectedFont = szControlName + m_szDotFont;
                string szExpectedZOrder = m_szGT + szControlName + m_szDotZOrder;
                string szExpectedModifiers = szControlName + @".Modifiers";
                string szExpectedDefaultModifiers = szControlName + @".DefaultModifiers";
                string szExpectedMultiLine = szControlName + @".Multiline";
                string szAutoSize = szControlName + @".AutoSize";
                string szExpectedLinkArea = szControlName + @".LinkArea";
                string szExpectedRightToLeft = szControlName + @".RightToLeft";
                string szControlZOrder = "";
                string szText    = "";
                string szSize    = "";
                string szLocation= "";
                string szOffset  = "";
                string szMultiLine = "";

                bool bMultiline = false;
                bool bAutoSize = false;
                LinkArea vLinkArea = new LinkArea(0, 0);

                // Text is applied as stored, and bFoundText becomes true even when the value is
                // empty; callers that need text also check its length.
                if (m_alKeys.Contains(szExpectedName)) 
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedName);
                    szOffset    = (string)m_alValues[iOffset];
                    vNewControl.Text = szOffset;
                    bFoundText = true;
                }

                // Only LinkLabels take a link area; a value such as "0, 5" converts to a LinkArea
                // starting at 0 with length 5.
                if ((vNewControl is System.Windows.Forms.LinkLabel) && m_alKeys.Contains(szExpectedLinkArea))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedLinkArea);
                    string szLinkArea = (string)m_alValues[iOffset];
                    TypeConverter TheLinkConverter = TypeDescriptor.GetConverter(vLinkArea.GetType());
                    if (TheLinkConverter != null && TheLinkConverter.CanConvertFrom(szLinkArea.GetType()))
                    {
                        vLinkArea = (LinkArea) TheLinkConverter.ConvertFromInvariantString(szLinkArea);
                        (vNewControl as LinkLabel).LinkArea = new LinkArea(vLinkArea.Start, vLinkArea.Length);
                    }
                }
                // Only TextBoxBase controls take Multiline; the BooleanConverter turns "True" or
                // "False" into the flag.
                if ((vNewControl is System.Windows.Forms.TextBoxBase) && m_alKeys.Contains(szExpectedMultiLine))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedMultiLine);
                    szMultiLine = (string)m_alValues[iOffset];
                    TypeConverter TheMultilineConverter = TypeDescriptor.GetConverter(bMultiline.GetType());
                    if (TheMultilineConverter != null && TheMultilineConverter.CanConvertFrom(szMultiLine.GetType()))
                    {
                        bMultiline = (bool) TheMultilineConverter.ConvertFromInvariantString(szMultiLine);
                        (vNewControl as TextBoxBase).Multiline = bMultiline;
                    }
                }
                // Example: "75, 23" becomes Size(75, 23). bGotSize is set only after a successful
                // conversion, so a refused converter counts as no size.
                if (m_alKeys.Contains(szExpectedSize))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedSize);
                    szSize    = (string)m_alValues[iOffset];
                    TypeConverter TheSizeConverter = TypeDescriptor.GetConverter(vExpectedSize.GetType());
                    if (TheSizeConverter != null && TheSizeConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        Size vControlSize   = (Size)   TheSizeConverter.ConvertFromInvariantString(szSize);				    
                        vNewControl.Size = vControlSize;
                        bGotSize = true;
                    }
                }
                // Example: "8, 16" becomes Point(8, 16), placing the control 8 pixels right and 16
                // down inside its parent.
                if (m_alKeys.Contains(szExpectedLocation))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedLocation);
                    szLocation    = (string)m_alValues[iOffset];
                    TypeConverter TheLocationConverter = TypeDescriptor.GetConverter(vExpectedPoint.GetType());
                    if (TheLocationConverter != null && TheLocationConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        Point vControlLocation =(Point)TheLocationConverter.ConvertFromInvariantString(szLocation);								
                        vNewControl.Location = vControlLocation;
                        bGotLocation = true;
                    }
                }
                // An int is appended whenever the ZOrder key exists, 0 when the converter refuses
                // the string. Nothing is appended without the key, so the z-order list can be
                // shorter than the list of controls.
                if (m_alKeys.Contains(szExpectedZOrder))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedZOrder);
                    szControlZOrder    = (string)m_alValues[iOffset];
                    int vControlZOrder = 0;
                    TypeConverter TheZOrderConverter = TypeDescriptor.GetConverter(vControlZOrder.GetType());
                    if (TheZOrderConverter != null && TheZOrderConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        vControlZOrder = (int) TheZOrderConverter.ConvertFromInvariantString(szControlZOrder);     
                    }
                    // Placeholder paths pass null, and then the z-order is parsed but not kept.
                    if (null != aFormsChildrenZOrders)
                    {
                        aFormsChildrenZOrders.Add(vControlZOrder);
                    }
                }
                if (m_alKeys.Contains(szExpectedFont))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedFont);
                    szText    = (string)m_alValues[iOffset];
                    TypeConverter TheFontConverter = TypeDescriptor.GetConverter(vFont.GetType());
                    if (TheFontConverter != null && TheFontConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        vNewControl.Font = (Font)TheFontConverter.ConvertFromInvariantString(szText);
                    }
                }

                // Converted by the RightToLeft enum converter, e.g. "Yes" gives RightToLeft.Yes.
                if (m_alKeys.Contains(szExpectedRightToLeft))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedRightToLeft);
                    string RightToLeft = (string)m_alValues[iOffset];
                    TypeConverter RightToLeftConverter = TypeDescriptor.GetConverter(vNewControl.RightToLeft.GetType());
                    if (RightToLeftConverter != null && RightToLeftConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        vNewControl.RightToLeft = (RightToLeft)RightToLeftConverter.ConvertFromInvariantString(RightToLeft);
                    }
                }


                // The enum converter turns a name such as "Private" into MemberAttributes.Private,
                // which the caller receives through the out parameter.
                if (m_alKeys.Contains(szExpectedModifiers))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedModifiers);
                    string szControlModifiers   = (string) m_alValues[iOffset];
                    MemberAttributes vControlModifiers = (MemberAttributes)0;
                    TypeConverter TheFontConverter = TypeDescriptor.GetConverter(vControlModifiers.GetType());
                    if (TheFontConverter != null && TheFontConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        vControlModifers = (MemberAttributes) TheFontConverter.ConvertFromInvariantString(szControlModifiers);
                    }
                }

                if (m_alKeys.Contains(szExpectedDefaultModifiers))
                {
                    int iOffset = m_alKeys.IndexOf(szExpectedModifiers);
                    string szControlModifiers   = (string) m_alValues[iOffset];
                    MemberAttributes vControlModifiers = (MemberAttributes)0;
                    TypeConverter TheFontConverter = TypeDescriptor.GetConverter(vControlModifiers.GetType());
                    if (TheFontConverter != null && TheFontConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                    {
                        vControlModifers = (MemberAttributes) TheFontConverter.ConvertFromInvariantString(szControlModifiers);
                    }
                }


                // The value is read for every control but applied only when the control is a
                // Label.
                if (m_alKeys.Contains(szAutoSize))
                {
                    int iOffset = m_alKeys.IndexOf(szAutoSize);
                    string szAutoS = (string)m_alValues[iOffset];
                    
                    TypeConverter TheASConverter = TypeDescriptor.GetConverter(bAutoSize.GetType());
                    if (TheASConverter != null && TheASConverter.CanConvertFrom(szAutoSize.GetType()))
                    {
                        bAutoSize = (bool) TheASConverter.ConvertFromInvariantString(szAutoS);
                        Label vLabel = (vNewControl as Label);
                        if (vLabel != null)
                        {
                            vLabel.AutoSize = bAutoSize;
                        }
                    }
                }

                // If its not public - its protected
                // if it's missing text....
                if ( (!bGotLocation || !bGotSize || !bFoundText) &&
                        ( vControlModifers.Equals(MemberAttributes.Public) ||
                          vControlModifers.Equals(MemberAttributes.Family) ||
                          vControlModifers.Equals(MemberAttributes.Private)  
                        )
                   )
                {
                    //  Look harder as could belong to a different container
                    LookHarderForControlProperties(vNewControl, szControlName,
                        ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder);
                }

                // The look-harder step above runs when text, size or location is missing and the
                // modifiers equal exactly Public, Family or Private. Equals compares whole enum
                // values, so "Assembly" or combined values skip it. Reaching this line returns
                // true whether or not anything was found; the ref flags report what was.
                return true;
            }  
            catch(Exception ex)
            {
                ex.ToString();
            }

            // On exception the method returns false, but properties and flags set before the
            // failure remain.
            return false;
        }

        /// <summary>
        /// Reads the current manifest's TypeString, an assembly-qualified type name such as
        /// "Lib.BaseForm, Lib, Culture=neutral": the text before the first comma plus ".resources"
        /// gives "Lib.BaseForm.resources", and the text between ", " and the second comma gives
        /// "Lib". That resource is fetched from the parse manager when "Lib" equals the loader's
        /// abbreviated assembly name, skipped for "System.Windows..." assemblies, and otherwise
        /// parsed from the assembly the loader returns. Fewer than two commas make Substring throw,
        /// and null is returned.
        /// </summary>
        private BinResourceParser  LookForParentManifest()
        {
            BinResourceParser vParser = null;
            try
            {        // Find immediate parent by grabbing AssemblyName from current manifest type
                int i1 = m_CurrentContainerManifest.TypeString.IndexOf(",");
                int i2 = m_CurrentContainerManifest.TypeString.IndexOf(",", i1 + 1);
                string szCurType = m_CurrentContainerManifest.TypeString.Substring(0, i1);
                szCurType += m_szDotResurces;
                // The start skips the comma and exactly one space; i2 - i1 - 2 is the assembly
                // name's length, 17 - 12 - 2 = 3 in the example.
                string szTmpStr = m_CurrentContainerManifest.TypeString.Substring(i1 + 2, i2 - i1 - 2);

                string szShortName = "";
                if (null != m_ManifestParseManager.TheRemoteLoader)
                {
                    szShortName = m_ManifestParseManager.TheRemoteLoader.AbbrevAssemblyName;
                }

                if (szTmpStr.CompareTo(szShortName) == 0)
                {
                    vParser = m_ManifestParseManager.GetParsedSectionInfo(szCurType, false);// false = dont recommit
                }
                else
                {
                    if (szTmpStr.StartsWith("System.Windows"))
                    {
                        return null;
                    }
                    Assembly currtyAss = null;
                    if (null != m_ManifestParseManager.TheRemoteLoader)
                    {
                        currtyAss = m_ManifestParseManager.TheRemoteLoader.GetAssembly(szTmpStr);
                    }
                    if (null != currtyAss)
                    {
                        ManifestResourceInfo vCurResourceInfo = currtyAss.GetManifestResourceInfo(szCurType);
                        vParser = new BinResourceParser(vCurResourceInfo, currtyAss, szCurType);
                        // Parsed at once so its key and value lists are ready when
                        // LookHarderForControlProperties reads them.
                        vParser.Parse();
                    }
                }
            }
            catch(Exception ex)
            {
                ex.ToString();
            }
            return vParser;
        }

        // This method find a parent container ( was somehow used in a Form file but we need it to display
        // quickly in a .resx file ) - this is a last resort.
        bool LookHarderForControlProperties(Control vNewControl, string szControlName,
            ref bool bGotSize, ref bool bGotLocation, ref bool bFoundText, ref bool bLookedHarder)
        {
            // Fallback used by GetControlProperties: fills only what is still missing, Text, Size
            // or Location, from the parent manifest loaded during manual creation, using the same
            // "name.Text", "name.Size" and "name.Location" keys. bLookedHarder is set first, so it
            // is true even after the early exits. Returns false when the current TypeString is
            // empty, when there is no parent manifest, or on exception, and true otherwise, found
            // or not.
            try
            {
                bLookedHarder = true;
                // Look Harder
                if (0 == m_CurrentContainerManifest.TypeString.Length)
                {
                    return false;
                }

                Size vExpectedSize = new Size(0,0);
                Point vExpectedPoint = new Point(0,0);
                Font vFont = new Font(FontFamily.GenericSansSerif, 8);

            
                // Don't check every member
                string szExpectedName = szControlName + m_szDotText;
                // Only these three keys are consulted; font, z-order and modifiers are never taken
                // from the parent.
                string szExpectedSize = szControlName + m_szDotSize;
                string szExpectedLocation = szControlName + m_szDotLocation; 

                if (null==m_ParentContainerManifest || null == m_ParentContainerManifest.m_aKeys)
                {   // There is no parent so we are stuffed!
                    return false;
                }

                // Each lookup also checks the flag, so values found in the control's own manifest
                // are never overwritten by the parent's.
                if (m_ParentContainerManifest.m_aKeys.Contains(szExpectedName) && !bFoundText)
                {
                    int iOffset  = m_ParentContainerManifest.m_aKeys.IndexOf(szExpectedName);
                    if (-1 != iOffset)
                    {
                        string szFormTextAttributes  = (string) m_ParentContainerManifest.m_aValues[iOffset];
                        vNewControl.Text             = szFormTextAttributes;
                        bFoundText = true;
                    }
                }
                if (m_ParentContainerManifest.m_aKeys.Contains(szExpectedSize) && !bGotSize)
                {
                    int iOffset  = m_ParentContainerManifest.m_aKeys.IndexOf(szExpectedSize);
                    if (-1 != iOffset)
                    {
                        string szFormSizeAttributes = (string) m_ParentContainerManifest.m_aValues[iOffset];
                        TypeConverter FormSize_Converter= TypeDescriptor.GetConverter(vExpectedSize.GetType());
                        if (FormSize_Converter != null && FormSize_Converter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {
                            // The flag is set only after a successful conversion, as in
                            // GetControlProperties.
                            vNewControl.Size = (Size) FormSize_Converter.ConvertFromInvariantString(szFormSizeAttributes);							
                            bGotSize = true;
                        }
                    }
                }
                if (m_ParentContainerManifest.m_aKeys.Contains(szExpectedLocation) && !bGotLocation)
                {
                    int iOffset  = m_ParentContainerManifest.m_aKeys.IndexOf(szExpectedLocation);
                    if (-1 != iOffset)
                    {
                        string szFormLocationAttributes = (string) m_ParentContainerManifest.m_aValues[iOffset];
                        TypeConverter FormLocation_Converter= TypeDescriptor.GetConverter(vExpectedPoint.GetType());
                        if (FormLocation_Converter != null && FormLocation_Converter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                        {
                            vNewControl.Location = (Point) FormLocation_Converter.ConvertFromInvariantString(szFormLocationAttributes);								
                            bGotLocation = true;
                        }
                    }
                }
                return true;
            }  
            catch(Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// First asks CTypeRunner.RetrieveControl for the exact type string. If nothing comes back
        /// and this is a resx container, the simple type name is looked up in the parse manager's
        /// control mappings. The framework type chosen by the first matching prefix below is then
        /// created through RetrieveControl with that type's assembly-qualified name. Returns null
        /// when neither route gives a control.
        /// </summary>
        public Control CreateTheControl(ref Type vType, string szControlType, string szControlName)
        {
            Control vNewControl = null;
            
            vNewControl = CTypeRunner.RetrieveControl(ref vType, szControlType);
            
            if (IsResxContainer && null == vNewControl)
            {
                // The mapping table is keyed by the simple type name, not the full
                // assembly-qualified string.
                string szSimpleControlType = CTypeRunner.GetSimpleTypeStringFromFullTypeString(szControlType);

                int iOffset = m_ManifestParseManager.m_vControlMappings.IndexOfKey(szSimpleControlType);
                if (-1 != iOffset)
                {   // Found mapping
                    string szMappedType = (string)m_ManifestParseManager.m_vControlMappings.GetByIndex(iOffset);
                    
                    // Need to build the control of a simple type
                    if (szMappedType.StartsWith("System.Windows.Forms.Button"))
                    {
                        // The temporary instance only supplies its type's assembly-qualified name.
                        // The tests are prefix matches taken in order, so a mapped name that
                        // begins like an earlier entry takes that earlier branch.
                        Button vButton = new Button();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vButton.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.CheckBox"))
                    {
                        CheckBox vCheckbox = new CheckBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vCheckbox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.RadioButton"))
                    {
                        RadioButton vRadioButton = new RadioButton();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vRadioButton.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.DataGrid"))
                    {
                        DataGrid vDatagrid = new DataGrid();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vDatagrid.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.GroupBox"))
                    {
                        GroupBox vGroupBox = new GroupBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vGroupBox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.Label"))
                    {
                        Label vLabel = new Label();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vLabel.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.ComboBox"))
                    {
                        ComboBox vCombobox = new ComboBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vCombobox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.ListBox"))
                    {
                        ListBox vListbox = new ListBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vListbox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.ListView"))
                    {
                        ListView vListview = new ListView();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vListview.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.MonthCalendar"))
                    {
                        MonthCalendar vMonthCalendar = new MonthCalendar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vMonthCalendar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.PictureBox"))
                    {
                        PictureBox vPictureBox = new PictureBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vPictureBox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.ProgressBar"))
                    {
                        ProgressBar vProgressBar = new ProgressBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vProgressBar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.Panel"))
                    {
                        Panel vPanel = new Panel();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vPanel.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.HScrollBar"))
                    {
                        HScrollBar vHScrollBar = new HScrollBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vHScrollBar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.VScrollBar"))
                    {
                        VScrollBar vVScrollBar = new VScrollBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vVScrollBar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.Splitter"))
                    {
                        Splitter vSplitter = new Splitter();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vSplitter.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.StatusBar"))
                    {
                        StatusBar vStatusBar = new StatusBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vStatusBar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.Splitter"))
                    {
                        Splitter vSplitter = new Splitter();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vSplitter.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.TabControl"))
                    {
                        TabControl vTabControl = new TabControl();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vTabControl.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.TabPage"))
                    {
                        TabPage vTabPage = new TabPage();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vTabPage.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.ToolBar"))
                    {
                        ToolBar vToolbar = new ToolBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vToolbar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.TrackBar"))
                    {
                        TrackBar vTrackBar = new TrackBar();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vTrackBar.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.TextBox"))
                    {
                        TextBox vTextBox = new TextBox();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vTextBox.GetType().AssemblyQualifiedName);
                    }
                    else if (szMappedType.StartsWith("System.Windows.Forms.TreeView"))
                    {
                        TreeView vTreeView = new TreeView();
                        vNewControl = CTypeRunner.RetrieveControl(ref vType, vTreeView.GetType().AssemblyQualifiedName);
                    }

                    // Only a control obtained through a mapping reaches here; a control from the
                    // direct lookup skips the whole block.
                    if (null != vNewControl)
                    {
                        // Needs a non-empty name and type string. IndexOfKey returning -1 means
                        // the name is not recorded yet, which keeps SortedList.Add from throwing
                        // on a repeated name and keeps the first mapping.
                        if (szControlName.Length != 0 && szControlType.Length != 0 && -1 == m_vDynamContainer.m_MappedControlNames.IndexOfKey(szControlName))
                        {
                            m_vDynamContainer.m_MappedControlNames.Add(szControlName, szControlType);
                        }
                        // Raised on every successful mapping, even when the name was already
                        // recorded.
                        m_ManifestParseManager.ControlMappingChanged = true;
                    }
                }
            }
            return vNewControl;
        }


        /// <summary>
        /// Collects names of controls whose "&gt;&gt;name.Type" value begins with the framework
        /// ListView type and assembly, stripping "&gt;&gt;" and ".Type": "&gt;&gt;listView1.Type"
        /// gives "listView1". A type from another namespace, such as a derived list view, does not
        /// match. Returns false on exception, keeping names already added.
        /// </summary>
        bool SearchForListViews(ref ArrayList aListViewHeaderNames)
        {
            try
            { 
                for (int i=0; i<m_alKeys.Count; i++)
                {
                    string szKey    = (string)  m_alKeys[i];
                    string szValue  = (string)  m_alValues[i];
                    
                    if (szKey.EndsWith(m_szDotType) && szKey.StartsWith(m_szGT) &&
                        szValue.StartsWith("System.Windows.Forms.ListView, System.Windows.Forms"))
                    {
                        //It's a listview
                        int l = m_szDotType.Length;
                        // The first Remove drops the five characters of ".Type" at the end; the
                        // second drops the two ">>" characters at the start.
                        string szControlName = szKey.Remove(szKey.Length - l, l);
                        szControlName = szControlName.Remove(0, 2);
                        aListViewHeaderNames.Add(szControlName);
                    }
                }
            }
            catch(Exception )
            {     
                return false;
            }
            return true;
        }

        /// <summary>
        /// Works in two passes: first it collects column-header names from "&gt;&gt;name.Type"
        /// entries, then it maps each name that has a "name.Text" entry to that text in the sorted
        /// list. Headers without text are left out. SortedList.Add throws on a repeated name, which
        /// returns false with entries added so far kept.
        /// </summary>
        bool SearchForColumnHeaders(ref SortedList aColumnHeaderNames)
        {
            ArrayList aNamesCandidates = new ArrayList();

            try
            {  
                // Look in Resx for Names of ColumnHeaders
                for (int i=0; i<m_alKeys.Count; i++)
                {
                    string szKey    = (string)  m_alKeys[i];
                    string szValue  = (string)  m_alValues[i];
                    
                    // Get all typenames
                    if (szKey.EndsWith(m_szDotType) && szKey.StartsWith(m_szGT) && 
                        szValue.StartsWith(@"System.Windows.Forms.ColumnHeader, System.Windows.Forms"))
                    {
                        int l = m_szDotType.Length;
                        string szControlName = szKey.Remove(szKey.Length - l, l);
                        szControlName = szControlName.Remove(0, 2);
                        aNamesCandidates.Add(szControlName);
                    }
                }

                // For each columnheader type, find text
                foreach(string szControl in aNamesCandidates)
                {
                    // Example: "columnHeader1.Text" = "Name" adds the pair "columnHeader1" and
                    // "Name".
                    int iOffsetToText =  m_alKeys.IndexOf(szControl + m_szDotText);
                    if (-1 != iOffsetToText)
                    {
                        string szColumnHeaderText = (string)m_alValues[iOffsetToText];                  
                        aColumnHeaderNames.Add(szControl, szColumnHeaderText);
                    }
                }
            }
            catch(Exception )
            {     
                return false;
            }
            return true;
        }


        /// <summary>
        /// Relies on entry order. It remembers the latest "&gt;&gt;x.Name" value, and when a
        /// ListView ".Type" entry follows, that name becomes the current list view and the column
        /// index resets to 0. Each later "x.Text" whose x is a known header gets an association
        /// with the running index. Example: "&gt;&gt;listView1.Name", "&gt;&gt;listView1.Type",
        /// "columnHeader1.Text", "columnHeader2.Text" give indexes 0 and 1 on listView1; a header
        /// met before any list view gets an empty list-view name.
        /// </summary>
        bool AssociateColumnHeadersResx(ref SortedList aHeaderAssociations, SortedList aColumnHeaderNames)
        {
            try
            { 
                string szCurrColumnHeaderName = "";
                string szAssociatedListViewName = "";
                string szTemp = "";
                string szCurrType = "";
                int    iColumnHeaderCount = 0;
                for (int i=0; i<m_alKeys.Count; i++)
                {
                    string szKey    = (string)  m_alKeys[i];
                    string szValue  = (string)  m_alValues[i];

                    if (szKey.EndsWith(m_szDotName) && szKey.StartsWith(m_szGT))
                    {
                        szCurrColumnHeaderName = szValue;
                    }
                    else if (szKey.EndsWith(m_szDotType) && szKey.StartsWith(m_szGT))
                    {
                        szCurrType = szValue;
                        if (szCurrType.StartsWith("System.Windows.Forms.ListView, System.Windows.Forms"))
                        {
                            szAssociatedListViewName = szCurrColumnHeaderName;
                            iColumnHeaderCount = 0;
                            continue;
                        }
                    }
                    // Not chained to the branches above, so every key that does not end the
                    // iteration early is also checked as a possible header text.
                    if (szKey.EndsWith(m_szDotText))
                    {
                        szTemp = szKey.Substring(0, szKey.Length - m_szDotText.Length);
                        int iQuickValidate = aColumnHeaderNames.IndexOfKey(szTemp);
                        if (-1 != iQuickValidate)
                        {   // found a matching columnheader text
                            ColumnListViewAssoc CtlAss = new ColumnListViewAssoc(szTemp, szKey, iColumnHeaderCount, szAssociatedListViewName);
                            // Keyed by header name; a header text met twice makes Add throw,
                            // ending the walk with false.
                            aHeaderAssociations.Add(szTemp, CtlAss); 
                            ++iColumnHeaderCount;
                        }                       
                    }
                }
            }
            catch(Exception )
            {     
                return false;
            }
            return true;
        }

        /// <summary>
        /// Finds resx controls with non-empty names that are not on the built container, comparing
        /// names only and ignoring parents, then runs five scans that add hidden text-only objects.
        /// CheckForRandomText skips keys already recorded in m_aHiddenTextOnlyObjects, so the scans
        /// that record keys must run before it. The scans still run when gathering names throws,
        /// using whatever was gathered. Always returns true.
        /// </summary>
        bool SearchForLocalizableContent(CContainerTemplate vForm, ArrayList aControlNamesFromResx)
        {
            ArrayList aMissingControls = new ArrayList();
            ArrayList aCurFormControlNames = new ArrayList();

            try
            {
                vForm.GetAllControlNames(ref aCurFormControlNames);

                foreach (ControlInfo cntrlInfo in aControlNamesFromResx)
                {
                    string szCntrlName = cntrlInfo._ControlName;
                    if (szCntrlName.Length != 0)
                    {
                        bool bFound = false;
                        // A nested linear search, costing resx names times container names
                        // comparisons.
                        foreach(ControlInfo item in aCurFormControlNames)
                        {
                            if (item._ControlName == szCntrlName)
                            {
                                bFound = true;
                                break;
                            }
                        }
                        if (false == bFound)
                        {
                            aMissingControls.Add(szCntrlName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }

            //The order in which these items are checked and added is important

            try
            {
                LookForExtraLocalizablePropertiesForControlsOnContainer(vForm, aCurFormControlNames);
                LookForDotTextForMissingControls(vForm, aMissingControls);
                LookForAdditionalLocalizablePropertiesForMissingControls(vForm, aMissingControls);
                CheckForRandomText(vForm, aCurFormControlNames, aControlNamesFromResx);
                CheckForMenuText(vForm, aMissingControls);
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }

            return true;
        }

        //This is a fix for when we fail to find control because it's a user control - this finds them pretty fast
        private bool LookForExtraLocalizablePropertiesForControlsOnContainer(CContainerTemplate vForm, ArrayList vControlNamesOnForm)
        {
            //First copy the array then add the container
            ArrayList vAllControlsOnForm = new ArrayList(vControlNamesOnForm);
            // Covers controls already on the container, plus "$this" for the container's own
            // entries. The list is copied first so the caller's list, which later goes to
            // CheckForRandomText, does not gain the "$this" entry.
            vAllControlsOnForm.Add(new ControlInfo(m_szThis, ""));
            try
            {
                for (int icnt = 0; icnt < vAllControlsOnForm.Count; icnt++)
                {
                    ControlInfo ctrlInfo = (ControlInfo)vAllControlsOnForm[icnt];
                    string szName = ctrlInfo._ControlName;
                    for (int i = 0; i < m_alKeys.Count; i++)
                    {
                        string szLeftHandSide = "";
                        string szKey = (string)m_alKeys[i];

                        // Metadata keys start with ">>", so their left part, such as ">>$this",
                        // never equals a listed name and they are never picked up here.
                        int IntervalOffset = szKey.IndexOf(@".");
                        if (-1 != IntervalOffset)
                        {
                            szLeftHandSide = szKey.Substring(0, IntervalOffset);
                            if (0 == szLeftHandSide.CompareTo(szName))
                            {
                                string szType = (string)m_alTypes[i];

                                if (szType.StartsWith(m_szSystemDotString))
                                {	// It's a string
                                    // The suffix keeps everything after the first dot:
                                    // "$this.AccessibleName" gives ".AccessibleName", and "a.b.c"
                                    // gives ".b.c", which is not a predefined suffix and is
                                    // therefore added.
                                    string szRightHandSide = szKey.Substring(IntervalOffset, szKey.Length - IntervalOffset);
                                    if (false == m_aPreDefinedPropertyName.Contains(szRightHandSide))
                                    {

                                        string szText = (string)m_alValues[i];
                                        Control vControl = new Control();
                                        vControl.Name = szKey;
                                        vControl.Text = szText;
                                        vForm.Controls.Add(vControl);
                                        vControl.Hide();
                                        m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                return false;
            }
            return true;
        }

        /// <summary>
        /// For missing names whose type starts with "System.Windows.Forms.Menu", which MenuItem
        /// matches and MainMenu does not, builds an ExtendedMenuItem. Only items with a "name.Text"
        /// entry are added, all directly to the container's main menu; nesting is kept only as the
        /// ParentID string from "name.Parent". Failures are logged and the method always returns
        /// true.
        /// </summary>
        bool CheckForMenuText(CContainerTemplate vForm, ArrayList aMissingNames)
        {
            try
            {
                foreach (string szName in aMissingNames)
                {
                    StringBuilder sbTypeSection = new StringBuilder(m_szGT);
                    sbTypeSection.Append(szName).Append(m_szDotType);
                    if (m_alKeys.Contains(sbTypeSection.ToString()))
                    {
                        int iTypeOffset = m_alKeys.IndexOf(sbTypeSection.ToString());
                        string szType = (string)m_alValues[iTypeOffset];
                        if (szType.StartsWith("System.Windows.Forms.Menu"))
                        {
                            // Parent, shortcut and modifier are set after the item may already be
                            // in the menu; the menu holds this same object, so they still apply.
                            ExtendedMenuItem MyMenuItem = new ExtendedMenuItem();
                            string szNameName = szName + m_szDotText;
                            string szModifierName = szName + @".Modifiers";
                            // Reads the plain "name.Parent" key, not the ">>" metadata form used
                            // for controls.
                            string szParent = szName + m_szDotParent;
                            string szShortCutName = szName + @".Shortcut";

                            if (m_alKeys.Contains(szNameName))
                            {
                                int iOffset = m_alKeys.IndexOf(szNameName);
                                string szText = (string)m_alValues[iOffset];
                                MyMenuItem.Text = szText;
                                MyMenuItem.ItemName = szName;
                                vForm.m_MainMenu.MenuItems.Add(MyMenuItem);
                            }
                            if (m_alKeys.Contains(szParent))
                            {
                                int iOffset = m_alKeys.IndexOf(szParent);
                                string szParentName = (string)m_alValues[iOffset];
                                MyMenuItem.ParentID = szParentName;
                            }
                            if (m_alKeys.Contains(szShortCutName))
                            {
                                int iOffset = m_alKeys.IndexOf(szShortCutName);
                                string szShortCut = (string)m_alValues[iOffset];
                                Shortcut hackShortcut = Shortcut.None;

                                System.ComponentModel.TypeConverter TheFontConverter = TypeDescriptor.GetConverter(hackShortcut.GetType());
                                if (TheFontConverter.CanConvertFrom(szShortCut.GetType()))
                                {
                                    // The Shortcut enum converter turns a name such as "CtrlS"
                                    // into Shortcut.CtrlS.
                                    MyMenuItem.Shortcut = (Shortcut)TheFontConverter.ConvertFromInvariantString(szShortCut);
                                }
                            }

                            if (m_alKeys.Contains(szModifierName))
                            {
                                int iOffset = m_alKeys.IndexOf(szModifierName);
                                string szModifier = (string)m_alValues[iOffset];

                                MemberAttributes eModifiers = (MemberAttributes)0;
                                TypeConverter TheModifierConverter = TypeDescriptor.GetConverter(eModifiers.GetType());
                                if (TheModifierConverter != null && TheModifierConverter.CanConvertFrom(Type.GetType(m_szSystemDotString)))
                                {
                                    MyMenuItem.Modifier = (MemberAttributes)TheModifierConverter.ConvertFromInvariantString(szModifier);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
            }
            return true;
        }

        /// <summary>
        /// For each missing non-menu control with a "&gt;&gt;name.Type" entry, fills an
        /// UnKnownControlPanel, carrying the container's assembly-qualified name, through
        /// GetControlProperties without z-order or type. When the text is non-empty the placeholder
        /// is renamed "name.Text", added hidden and recorded, so CheckForRandomText later skips
        /// that key. Returns false on exception.
        /// </summary>
        bool LookForDotTextForMissingControls(CContainerTemplate vForm, ArrayList aMissingNames)
        {
            try
            {
                foreach (string szName in aMissingNames)
                {
                    StringBuilder sbTypeSection = new StringBuilder(m_szGT);
                    sbTypeSection.Append(szName).Append(m_szDotType);
                    if (m_alKeys.Contains(sbTypeSection.ToString()))
                    {
                        int iTypeOffset = m_alKeys.IndexOf(sbTypeSection.ToString());
                        string szType = (string)m_alValues[iTypeOffset];

                        // Don't check menus
                        if(false == szType.StartsWith("System.Windows.Forms.Menu") &&
                            false == szType.StartsWith("System.Windows.Forms.MenuItem") &&
                            false == szType.StartsWith("System.Windows.Forms.MainMenu")
                            )
                        {
                            UnKnownControlPanel vPlaceHolderControl = new UnKnownControlPanel();                               
                            vPlaceHolderControl.AssemblyQualifiedName = vForm.AssemblyQualifiedName;
                            vPlaceHolderControl.Name = szName;
                            bool bGotSize = false;
                            bool bGotLocation = false;
                            bool bFoundText = false;
                            bool bLookedHarder = false;
                            MemberAttributes vControlModifers;
                            GetControlProperties(vPlaceHolderControl, 
                                null, ref bGotSize, ref bGotLocation, ref bFoundText, ref bLookedHarder,
                                out vControlModifers, null, szType);
                            if ((true == bFoundText) && (0 != vPlaceHolderControl.Text.Length))
                            {
                                // The rename must follow the property lookup, which builds its
                                // keys from the original name.
                                vPlaceHolderControl.Name += m_szDotText;
                                vForm.Controls.Add(vPlaceHolderControl);
                                vPlaceHolderControl.Hide();
                                m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vPlaceHolderControl.Name);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
                return false;
            }

            return true;
        }

        // Find text of any other controls that were not found
		bool CheckForRandomText(CContainerTemplate vForm, ArrayList aControlNamesFromForm, ArrayList aControlNamesFromResx)
		{
			// A final sweep over every string entry not starting with ">>". A key with a dot whose
			// owner is not "$this" is added unless its owner, as ControlInfo(name, parent), is on
			// the form or in the resx list, or the key is already recorded. The parent comes from
			// ">>name.Parent", with "$this" replaced by the container's Name. Contains compares
			// through ControlInfo.Equals, and dot-less keys are added without these checks.
			// Returns false on exception.
			try
			{
				// Additional Text Missing from Form
				for (int i = 0; i < m_alKeys.Count; i++)
				{
					string szKey = (string)m_alKeys[i];
					string szValue = (string)m_alValues[i];
					
					string szType = (string)m_alTypes[i];

					if (szType.StartsWith(m_szSystemDotString))
					{	// It's a string
						if (false == szKey.StartsWith(m_szGT))
						{	// It's not a sectionname or an array ( array signified by >> )
							int IntervalOffset = szKey.IndexOf(@".", 0);
							if (-1 != IntervalOffset)
							{
								string szLeftHandSide = szKey.Substring(0, szKey.IndexOf(@".", 0));					
								if (0 != szLeftHandSide.CompareTo(m_szThis))
								{	// not a property of this
                                    string	szParent     = "";
                                    // With no Parent entry the parent stays "", so the owner is
                                    // compared as ControlInfo(name, "").
                                    int iParentOffset = m_alKeys.IndexOf(@">>" + szLeftHandSide + m_szDotParent);
                                    if (-1!= iParentOffset)
                                    {
                                        szParent = (string)m_alValues[iParentOffset];
                                    }
                                    // Replaced because the name lists hold parents in that
                                    // resolved form, as built by GetControlNamesFromResx.
                                    if (szParent == m_szThis)
                                    {
                                        szParent =  m_vDynamContainer.Name;
                                    }
                                    
                                    if ( (false == aControlNamesFromForm.Contains(new ControlInfo(szLeftHandSide, szParent))) &&			// Name not currently on the site
                                         (false == aControlNamesFromResx.Contains(new ControlInfo(szLeftHandSide, szParent))) &&	// haven't got it in the resource manifest currently
                                         (false == m_vDynamContainer.m_aHiddenTextOnlyObjects.Contains(szKey))
									   )
									{   // Not reported yet in the Resx
										Control vControl = new Control();
										vControl.Name = szKey;
										vControl.Text = szValue;
										vForm.Controls.Add(vControl);
										vControl.Hide();
										m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);
									}
								}
							}
							else
							{
								// Dot-less keys belong to no control and are added without
								// checking the recorded-object list.
								Control vControl = new Control();
								vControl.Name = szKey;
								vControl.Text = szValue;
								vForm.Controls.Add(vControl);
								vControl.Hide();
								m_vDynamContainer.m_aHiddenTextOnlyObjects.Add(vControl.Name);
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
		/// Gathers list-view names and header texts from the resx and, for resx containers, uses
		/// the positional association and stops. Otherwise it finds the live list views and matches
		/// each header's text against every column of every list view, claiming each column once
		/// and giving each header one association keyed "header.Text". Always returns true;
		/// failures are logged.
		/// </summary>
		bool CreateListViewColumnHeadersAssociations(CContainerTemplate vForm, ArrayList aControlNamesFromResx)
		{
			try
			{		
				ArrayList aNewControlNames = new ArrayList();
				ArrayList aVFormsControlNmes = new ArrayList();
				// Filter out all names already on forms
				try
				{
					vForm.GetAllControlNames(ref aVFormsControlNmes);
					foreach (ControlInfo item in aControlNamesFromResx)
					{
						if (item._ControlName.Length != 0)
						{
							bool bFound = false;
							foreach(ControlInfo Array_item in aVFormsControlNmes)
							{
								if (Array_item._ControlName == item._ControlName)
								{
									bFound = true;
									break;
								}
							}
							if (false == bFound)
							{
								aNewControlNames.Add(item._ControlName);
							}
						}
					}
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
				}


				ArrayList aListViewResxNames = new ArrayList();

				// Get the set of columnheaders
				SortedList aColumnHeaderNamesResx = new SortedList();
				SortedList aResxHeaderAssociations = new SortedList();
				// Both results are kept even when a search throws part way, so a partial name or
				// header list is still used.
				SearchForListViews(ref aListViewResxNames);
				SearchForColumnHeaders(ref aColumnHeaderNamesResx);
				
				if (IsResxContainer)
				{
					AssociateColumnHeadersResx(ref aResxHeaderAssociations, aColumnHeaderNamesResx);
					vForm.m_aResXHeaderColumnAssociations = aResxHeaderAssociations;
					return true;
				}

				// Find the listviews on the container
				ArrayList aListViews       = FindListViews(aListViewResxNames);
				// SortedList enumerates headers in key order. Example: columnHeader1 and
				// columnHeader2 both "Name" against columns 0 and 1 both "Name": columnHeader1
				// claims column 0, and column 1 is skipped for it because its association exists,
				// so columnHeader2 takes column 1.
				IDictionaryEnumerator enumerator = aColumnHeaderNamesResx.GetEnumerator();


				ArrayList   aHeaderNamesUsed = new ArrayList();

				// for each Column Name require from resx
				while (enumerator.MoveNext())
				{
					DictionaryEntry entry = (DictionaryEntry) enumerator.Current;
					
					// for each listview we found above
					foreach(ListView vListViewVFormCanvasView in aListViews)
					{
						// Get all their columns
						ListView.ColumnHeaderCollection columns = vListViewVFormCanvasView.Columns;
						foreach (ColumnHeader column in columns)
						{       // An assumption is made here that the adopter has not changed the listview column text
								// at runtime!
								if (0 == String.Compare(column.Text, (string)entry.Value))
								{
                                    // Claimed columns are tracked by list-view name joined with
                                    // the column index.
                                    if (!aHeaderNamesUsed.Contains(vListViewVFormCanvasView.Name+column.Index))
                                    {
                                        // The association stores the header name, its text key,
                                        // the column index and the name of the list view owning
                                        // that column.
                                        ColumnListViewAssoc Assoc = new ColumnListViewAssoc((string)entry.Key, (string)entry.Key + m_szDotText, column.Index, column.ListView.Name);
                                        if (!aResxHeaderAssociations.ContainsKey((string)entry.Key + m_szDotText))
                                        {
                                            aResxHeaderAssociations.Add((string)entry.Key + m_szDotText, Assoc);
                                            aHeaderNamesUsed.Add(vListViewVFormCanvasView.Name + column.Index);
                                        }
                                    }
								}
							}
						}
				}
				// Write containerTemplate
				vForm.m_aResXHeaderColumnAssociations = aResxHeaderAssociations;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.FormBuilder);
			}
			return true;
		}


        /// <summary>
        /// Looks up each name with the container's FindControl and skips names not found; returns
        /// null if a lookup throws.
        /// </summary>
        ArrayList FindListViews(ArrayList aListViewResxNames)
        {
            try
            {
                // For each one Find an occurence on the Screen
                ArrayList aListViews = new ArrayList();
                foreach (string szName in aListViewResxNames)
                {
                    Control vF_CanvasView = m_vDynamContainer.FindControl(szName);
                    if (vF_CanvasView != null)
                    {
                        aListViews.Add(vF_CanvasView);
                    }
                }
                return aListViews;
            }
            catch(Exception)
            {
                return null;
            }
        }
    }
}
