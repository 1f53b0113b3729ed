using System;
using System.Collections ;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Threading;
using CustomDebugNmspe;

namespace CatEditor
{
	/// <summary>
	/// Derives from MarshalByRefObject so it can be called across AppDomain boundaries.
	/// </summary>
	internal class CTypeRunner : System.MarshalByRefObject
	{
		private Assembly m_CurrAssem;
		private string m_asmPath = "";

		/// <summary>
		/// A null lease keeps the remoted object alive for as long as its domain lives, so calls
		/// never fail with a disconnected proxy.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			// Returning null designates an infinite non-expiring lease. 
			// Returning a TimeSpan designates the initial lease time for 
			//    the remoted object.
			// Returning any other object implementing ILease contract will 
			//    use that object as the lease object for the object.
			return null;
		}
		public Assembly CurrentAssembly
		{
			get{ return m_CurrAssem ; }
			set{ m_CurrAssem = value ; }
		}
		public string AssemFullName
		{
			get{ return m_CurrAssem.FullName ; }
		}
		public string AssemName
		{
			// Text before the first comma of the full name; throws if the name has no comma.
			get{ return m_CurrAssem.FullName.Substring(0 , m_CurrAssem.FullName.IndexOf(',') ) ; }
		}
		public string AssemLocation
		{
			get{ return m_asmPath; }
			set{ m_asmPath = value; }
			
		}
		public CTypeRunner()
		{
		}


		private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
		}
		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
		}
		/// <summary>
		/// Returning null means no module is supplied for the request.
		/// </summary>
		private Module m_CurrAssem_ModuleResolve(object sender, ResolveEventArgs e)
		{
			return null;
		}

		#region STATIC_METHODS
		/// <summary>
		/// Case-insensitive lookup that returns null, not an exception, when the type is not found.
		/// An empty string also gives null, but a null string throws on Length before the try.
		/// </summary>
		public static Type IsKnownType(string szCtrlType)
		{
			if(szCtrlType.Length == 0)
				return null;

			System.Type CurrType = null;

			try
			{
				// RETURNS NULL WHEN NOT FOUND
				CurrType = Type.GetType(szCtrlType, false, true);
			}
			catch( ArgumentNullException ex )
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.TypeRunner);
			}
			catch(System.Reflection.TargetInvocationException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.TypeRunner);
			}
			catch(System.TypeLoadException ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.TypeRunner);
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.TypeRunner);
			}
			return CurrType;
		}

		public AssemblyName[] GetReferencedAssemblies()
		{
			return(m_CurrAssem.GetReferencedAssemblies());
		}

		/// <summary>
		/// Only types derived from Control are built; any other resolved type gives null. A
		/// non-null vCtrlType is trusted and the string is only used when it is null.
		/// </summary>
		public static Control RetrieveControl(ref Type vCtrlType, string szFullCtrlType)
		{
			/** MISC NOTES
			 **
			 ** In most cases a resource constructor should be used to 
			 ** instantiate forms and controls and it contains code to 
			 ** properly initialize controls.
			 **
			 ** To verify that the created object is really what 
			 ** the resource constructor is saying it is - type check.
			 **/
			System.Windows.Forms.Control vCtrl = null;
			// The resolved type is written back through ref so the caller need not look it up
			// again.
			if (null == vCtrlType)
				vCtrlType = IsKnownType(szFullCtrlType);

			if(null != vCtrlType)
			{
				System.Reflection.Assembly asm = System.Reflection.Assembly.GetAssembly(vCtrlType);

				try
				{
					// Both instances have the same type, so the two subclass tests are identical.
					System.Windows.Forms.Control baseControl = new System.Windows.Forms.Control();
					System.Windows.Forms.Control otherBaseControl = new System.Windows.Forms.Control();

					if(vCtrlType.IsSubclassOf(baseControl.GetType())
						|| vCtrlType.IsSubclassOf(otherBaseControl.GetType() ) )
					{
						// The true argument allows a non-public parameterless constructor.
						vCtrl = (Control)System.Activator.CreateInstance(vCtrlType, true);
					}
					else
					{
                        // IGNORE RESOURCES THAT ARE NOT CONTROLS
                        return null;
					}
				}
				catch(System.TypeLoadException ex)
				{
					CustomDebug.WriteException("\nCouldn't create CONTROL " + szFullCtrlType + " because: \n" 
						+ ex.Message.ToString() + "\n" 
						+ (null != ex.InnerException ? ex.InnerException.Message.ToString() : "") + "\n" , CustomDebug.MessageTypes.TypeRunner);
				}
				catch(System.Reflection.TargetInvocationException ex)
				{
					// A TargetInvocationException always wraps the constructor's own exception, so
					// InnerException is set here.
					CustomDebug.WriteException("\nCouldn't create CONTROL " + szFullCtrlType + " because: \n" 
						+ ex.Message.ToString() + "\n" 
						+ ex.InnerException.Message.ToString() + "\n" , CustomDebug.MessageTypes.TypeRunner);
				}
				catch (System.MissingMethodException ex)
				{
					CustomDebug.WriteException( 
						ex.Message.ToString() + szFullCtrlType , CustomDebug.MessageTypes.TypeRunner);
				}
				catch(Exception ex)
				{
					CustomDebug.WriteException(
						ex.Message.ToString() + ": " + szFullCtrlType , CustomDebug.MessageTypes.TypeRunner);
				}	
			}
			return vCtrl;
		}
		
		/// <summary>
		/// Builds the container first; inherited controls are only marked when that succeeds,
		/// because marking walks the template's filled control tree. Any failure gives null.
		/// </summary>
		internal object SearchForControls(CContainerTemplate vContainerTemplate, Type vContainerType, ArrayList aControlNamesFromResx, ArrayList aCtrlNamesFromParentsResx)
		{
			try
			{
				object vContainerInstance = RobControls(vContainerTemplate, vContainerType);
				if (null != vContainerInstance)
					MarkInheritedControls(vContainerTemplate, vContainerType, aControlNamesFromResx, aCtrlNamesFromParentsResx);

				return vContainerInstance;
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString(), CustomDebug.MessageTypes.TypeRunner);
			}
			return null ;
		}

		/// <summary>
		/// Compares control names of the base type with those of the template. Names in both are
		/// inherited; they count as modifiable if the resx lists them, private otherwise. Returns
		/// false when the base is Form or UserControl itself, so nothing is inherited.
		/// </summary>
		private bool MarkInheritedControls(CContainerTemplate vFormTemplate, Type vContainerType, ArrayList aControlNamesFromResx, ArrayList aCtrlNamesFromParentsResx)
		{
			// WHEN vContainerType or the baseType of the type is null 
			// return false
			if (null == vContainerType)
				return false;

			Type baseType = vContainerType.BaseType;
			if (null == baseType)
				return false;

			ArrayList names1 = new ArrayList();
			ArrayList names2 = new ArrayList();
			ArrayList temp = new ArrayList();
			ArrayList temp2 = new ArrayList();


			try
			{
				// WHEN THE BASE CLASS OF THE CONTROL IS A FORM: THIS IS THE ROOT (BROKE THEN)
				// NOTE: WE CAN ONLY TELL THIS BY USING REFLECTION
				Form BaseForm = new Form();
				if(baseType.Equals(typeof(Form)))
					return false;

				// WHEN USERCONTROL
				UserControl BaseUserControl = new UserControl();  
				if(baseType.Equals(typeof(UserControl)))
					return false;

				// WHEN THE BASE CLASS IS NOT A FORM OR USERCONTROL INSTANCIATE IT
				Control oInstance = (Control)System.Activator.CreateInstance(baseType, true);

				if (null != oInstance)
				{
					// PARENTS CONTROL NAMES
					GetNamesOfAllControls(oInstance, ref names1,  vFormTemplate.Name);
					// CONTROLS ARRAYLIST
					GetNamesOfAllControls(vFormTemplate, ref names2, vFormTemplate.Name);

					// Struct equality compares both name fields, which makes Contains a match on
					// name and parent.
					foreach(ControlInfo controlInfo2 in names2)
					{
						if(names1.Contains(controlInfo2))
						{
							temp.Add(new ControlInfo(controlInfo2) );
						}
						else
						{
							temp2.Add(new ControlInfo(controlInfo2) );
						}
					}

					foreach(ControlInfo controlInfo in temp)
					{
						// WHEN A CONTROL INHERITED THIS WILL BE NON NULL
						Control control = vFormTemplate.FindInheritedControl(controlInfo._ControlName, controlInfo._ControlParent);
						if(null != control)
						{
							// Contains on the resx list uses the same struct equality; only
							// entries stored as ControlInfo can match.
							if(!aControlNamesFromResx.Contains(controlInfo) )
							{
								vFormTemplate.AddPrivateInheritedControl(control);
							}
							else
							{
								vFormTemplate.AddModifiableInheritedControl(control);
							}
						}
					}
				}
		   }
		   catch(Exception)
		   {
				return false;
		   }
		   return true;
		} // MarkInheritedControls

		/// <summary>
		/// Top-level controls record thisName as parent whenever their parent is a Form or
		/// UserControl, so lists from different instances line up.
		/// </summary>
		private bool GetNamesOfAllControls(Control vContainerInstance, ref ArrayList vControlNames, string thisName)
		{
			try
			{
				// STACK the control set to be collected
				foreach(Control controlInInstance in vContainerInstance.Controls)
				{
					string szParentName = controlInInstance.Parent.Name;
					if(
						(controlInInstance.Parent is UserControl)
						|| (controlInInstance.Parent is Form)
						)
					{
						szParentName = thisName;
					}
					vControlNames.Add(new ControlInfo(controlInInstance.Name, szParentName) );

					// Children of nested user controls are skipped; those are localised with the
					// user control itself.
					if(controlInInstance is UserControl)
						continue;

					RecurseNamesOfAllControls(controlInInstance, ref vControlNames);
				}
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.ToString(), CustomDebug.MessageTypes.TypeRunner);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Nested levels keep their real parent names. A failure deep in the tree is logged and
		/// returns false, but entries added before it stay in the list.
		/// </summary>
		private bool RecurseNamesOfAllControls(Control vCollectionContainer, ref ArrayList vControlNames)
		{
			try
			{
				// STACK the control set to be collected
				foreach(Control controlInCollection in vCollectionContainer.Controls)
				{
					vControlNames.Add(new ControlInfo(controlInCollection.Name, controlInCollection.Parent.Name) );

					if(controlInCollection is UserControl)
						continue;

					RecurseNamesOfAllControls(controlInCollection, ref vControlNames);
				}
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.ToString(), CustomDebug.MessageTypes.TypeRunner);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Two containers named by their full resource section name are never built and always
		/// yield null.
		/// </summary>
		private object RobControls(CContainerTemplate vFormTemplate, Type vContainerType)
		{
			if(vFormTemplate.FullSectionName.CompareTo("Planning.Forms.MainForm.resources") == 0)
				return null;

			if(vFormTemplate.FullSectionName.CompareTo("Act.UI.OpportunityView.OpportunityDetailForm.resources") == 0)
				return null;

			try
			{
				Form BaseForm = new Form();
				UserControl BaseUserControl = new UserControl();
				Form oForm = null;
				UserControl oUserControl = null;
				// THE NATURE OF THIS API WILL MISS ANY CONTROL THAT IS INSTANTIATED AFTER THE CLASSES CONSTRUCTOR
				Control [] containerControls = null;
	     
				// USE BaseType PROPERTY ARGUMENT TO DETERMINE FORM OR USERCONTROL
				if(vContainerType.IsSubclassOf(BaseForm.GetType() ))
				{
                    try
                    {
						oForm = (Form)InstantiateType(vContainerType);
						if(null == oForm)
							return null;

	                    // The controls are copied to an array first, so the collection can change
	                    // while AddControl runs without breaking the loop.
	                    containerControls = new Control[oForm.Controls.Count];
		                oForm.Controls.CopyTo(containerControls, 0);

                        // Visual settings of the form are copied so the template looks like the
                        // original.
                        vFormTemplate.BackColor = oForm.BackColor;
                        vFormTemplate.BackgroundImage = oForm.BackgroundImage;
                        vFormTemplate.Icon = oForm.Icon;
                        vFormTemplate.ContextMenuStrip = oForm.ContextMenuStrip;


						for(int i = 0; i < containerControls.Length; i++)
						{
							Control curControl = containerControls[i];
							if (null != curControl)
							{
								// Controls are implicit unless they are user controls, which are
								// flagged so the template knows it holds one.
								bool bIsImplicit = true ;
								// WHEN THE CURRENT CONTROL IS A USER CONTROL THEN MARK THIS
								if(curControl.GetType().IsSubclassOf(BaseUserControl.GetType() ))
								{
									bIsImplicit = false;
									vFormTemplate.HasUserControl = true;
								}
                                // Hidden controls are made visible so they can be seen and edited
                                // in the template.
                                if(!curControl.Visible)
                                {
                                    containerControls[i].Visible = true;
                                }
                                vFormTemplate.AddControl(containerControls[i], bIsImplicit );

							}
						}
						return oForm;
					}
                    catch(Exception ex)
					{
						CustomDebug.WriteException(ex.ToString()
							+ vContainerType.FullName, CustomDebug.MessageTypes.TypeRunner);
						// WHEN THIS FAILS RETURN NULL
						return null;
					}
				}
				else if(vContainerType.IsSubclassOf(BaseUserControl.GetType() ))
				{
					try // TO CREATE IT
					{
						oUserControl = (UserControl)InstantiateType(vContainerType);
						if(null == oUserControl)
							return null;

						// COPY THE ADDRESSES OF THE USER CONTROL'S CONTROLS TO THE ARRAY CONTROLS
						containerControls = new Control[oUserControl.Controls.Count];
						oUserControl.Controls.CopyTo(containerControls, 0);


						vFormTemplate.IsUserControl = true;
						vFormTemplate.BackColor = oUserControl.BackColor;
	                    vFormTemplate.BackgroundImage = oUserControl.BackgroundImage;



						for(int i = 0; i < containerControls.Length; i++)
						{
							Control curControl = containerControls[i];
							if (null != curControl)
							{
								bool bIsImplicit = true ;
								// WHEN THE CURRENT CONTROL IS A USER CONTROL THEN MARK THIS
								if(curControl is UserControl)
								{
									bIsImplicit = false;
									vFormTemplate.HasUserControl = true;
								}
								vFormTemplate.AddControl(containerControls[i], bIsImplicit );
							}
						}
						return oUserControl;
					}
					catch
					{
						// WHEN THIS FAILS RETURN NULL
						return null;
					}
				}

			}catch(Exception ex) {
				CustomDebug.WriteException(ex.Message.ToString() , CustomDebug.MessageTypes.TypeRunner);
		    }
			return null;
		}

		/// <summary>
		/// Builds a Form or UserControl subclass, private constructors included. Returns null for
		/// any other type, for types with no instance or static constructor, or when construction
		/// fails.
		/// </summary>
		private object InstantiateType(Type vContainerType)
		{
			try
			{
				// register the technical event handler for any unknown exceptions
				Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
				AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

				Form BaseForm = new Form();
				UserControl BaseUserControl = new UserControl();
				Form oForm = null;
				UserControl oUserControl = null;

				// USE BaseType PROPERTY ARGUMENT TO DETERMINE FORM OR USERCONTROL
				 
				if(vContainerType.IsSubclassOf(BaseForm.GetType() ))
				{
					try // TO CREATE IT
					{
						BindingFlags b = BindingFlags.Instance | BindingFlags.Static| BindingFlags.Public| BindingFlags.NonPublic;
						ConstructorInfo[] infos = vContainerType.GetConstructors(b);
						if(0 == infos.Length)
							return null;

						try
						{
							// BUILD A FORM BASED ON THE FORM INFO:(PARENT CLASS) "RESX" 
							oForm = (Form)System.Activator.CreateInstance(vContainerType, true);
						}
						catch(MissingMethodException ex)
						{
							ex.ToString();
						}
						catch(System.Reflection.TargetInvocationException)
						{
						}
						catch(System.TypeInitializationException)
						{
						}
						catch(Exception ex)
						{
							ex.ToString();
						}
						return oForm;
					}
					catch(System.Reflection.TargetInvocationException ex)
					{
						ex.ToString();
						// WHEN THIS FAILS RETURN NULL
						return null;
					}
					catch(Exception ex)
					{
						ex.ToString();
						// WHEN THIS FAILS RETURN NULL
						return null;
					}

				}

				else if(vContainerType.IsSubclassOf(BaseUserControl.GetType() ))
				{
					try // TO CREATE IT
					{
						BindingFlags b = BindingFlags.Instance | BindingFlags.Static| BindingFlags.Public| BindingFlags.NonPublic;
						ConstructorInfo[] infos = vContainerType.GetConstructors(b);
						if(0 == infos.Length)
							return null;

						// BUILD A USER CONTROL BASED ON THE CONTROL INFO:(PARENT CLASS) "RESX" 
						oUserControl = (UserControl)System.Activator.CreateInstance(vContainerType, true);
					}
					catch(System.Reflection.TargetInvocationException ex)
					{
						ex.ToString();
						// WHEN THIS FAILS RETURN NULL
						return null;
					}
					catch(Exception ex)
					{
						ex.ToString();
						// WHEN THIS FAILS RETURN NULL
						return null;
					}
					return oUserControl;
				}
			}
			catch(Exception ex)
			{
				CustomDebug.WriteException(ex.Message.ToString() , CustomDebug.MessageTypes.TypeRunner);
			}
			return null;
		}

		/// <summary>
		/// Form is tested first, so any Form type gives Form. A type that cannot be resolved or is
		/// neither kind gives Unresolved. The resolved type is returned through ref.
		/// </summary>
		public static ContainerType DecideIfFormOrUserControl(string szFormTypeString, ref Type vFormType)
		{
			Form oForm = new Form();
			UserControl oUserControl = new UserControl();
			Type vAForm = oForm.GetType();
			Type vAUserControl = oUserControl.GetType();

			if(null == vFormType)
				vFormType = IsKnownType(szFormTypeString);

			if(null == vFormType)
				return ContainerType.Unresolved;

			if( vFormType.IsSubclassOf(vAForm) || vFormType.Equals(vAForm) )
			{
				return ContainerType.Form;
			}
			else if( vFormType.IsSubclassOf(vAUserControl) || vFormType.Equals(vAUserControl) )
			{
				return ContainerType.UserControl;
			}
			return ContainerType.Unresolved;
		} // DecideIfFormOrUserControl

		/// <summary>
		/// "Ns.Type, Asm" gives "Ns.Type"; a string with no comma comes back unchanged.
		/// </summary>
		public static string GetSimpleTypeStringFromFullTypeString(string szFullTypeString)
		{
			int indexOfComma = szFullTypeString.IndexOf(',');
			if(-1 != indexOfComma)
			{
				string szTypeString = szFullTypeString.Substring(0 , indexOfComma);
				return szTypeString;
			}
			return szFullTypeString;
		}




		#endregion // END of STATIC_METHODS

	}
}
