namespace CatALRemoteLoader
{
	using System;
	using System.Security;
	using System.Security.Permissions;
	using System.IO;
	using System.Reflection;
	using System.Windows.Forms;
	using System.Threading;
	using System.Collections;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Runtime.Serialization;
	using System.Resources;
	using System.Globalization;
	using System.Security.Policy;

	using System.Runtime.InteropServices;
	using CustomDebugNmspe;
	using CatEditor;

#pragma warning disable 0618

	/// <summary>
	/// Runs inside the query domain and is used through a remoting proxy, so loaded assemblies stay
	/// in that domain and are dropped when it is unloaded.
	/// </summary>
	internal class RemoteLoader : MarshalByRefObject
	{
		public Assembly m_LoadedAssem;
		private string m_szAssemPath = "";
		/// <summary>
		/// Initializes the RemoteLoader class attaching the UnhandledException
		/// event to the CurrentDomain property of the thread.
		/// </summary>
		public RemoteLoader()
		{
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
			// Add the event handler for handling UI thread exceptions to the event.
			Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
		}

		private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
		}
		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
		}
		/// <summary>
		/// A null lease keeps the proxy alive for the life of the domain instead of letting it
		/// expire between calls.
		/// </summary>
		public override Object InitializeLifetimeService()
		{
			return null;
		}


		public string m_AssemblyPath
		{
			get
			{
				return m_szAssemPath;
			}
			set
			{
				m_szAssemPath = value;
			}
		}
		public string FullAssemblyName
		{
			get
			{ 
				return m_LoadedAssem.FullName; 
			} 
		}
		public string AbbrevAssemblyName
		{
			get
			{ 
				return m_LoadedAssem.FullName.Substring(0 , m_LoadedAssem.FullName.IndexOf(",") ); 
			} 
		}
		// Retrieves the assembly.
		public void GetAssembly(ref Assembly _Assembly)
		{
			_Assembly = m_LoadedAssem;
		}
		/// <summary>
		/// This function retrieves the assembly loaded given the assembly name.
		/// </summary>
		public Assembly GetAssembly(string szAssName)
		{
			try
			{
				Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();

				// For all the assemblies in the current AppDomain, check that the one loaded is exactly the one required.
				// Go backwards because the one we wish to check is more than likely the most recent.
				for (int i = assemblies.Length - 1 ; i >= 0 ; i--)
				{
					Assembly assemblyName = (Assembly)assemblies.GetValue(i);
					if (assemblyName.FullName.Substring( 0 , assemblyName.FullName.IndexOf(",")).ToLower().CompareTo( szAssName.ToLower() ) == 0)
						return assemblyName; 
				}
			}
			catch
				(Exception e)
			{
				CustomDebug.WriteException( e.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}

			return null;
		}

		/// <summary>
		/// This method loads the specified assembly in memory.
		/// </summary>
		/// <param name="szAsmToLoad">Path of the assembly to load.</param>
		/// <param name="vCultureInfo">CultureInfo class.</param>
		/// <param name="bRenamedAssembly">True, if assembly has been renamed.</param>
		/// <param name="szOriginalName">Original name of the loaded assembly.</param>
		public bool LoadAssembly(string szAsmToLoad , ref CultureInfo vCultureInfo , ref bool bRenamedAssembly , ref string szOriginalName , ref string SatelliteContractVersion )
		{
			// Load the assembly.			
			try
			{ 
				// Retrieve the original name of the assembly.
				string szAssemNameNoExt = System.IO.Path.GetFileNameWithoutExtension( szAsmToLoad );

				// LoadFile loads by exact path, so an assembly with the same identity loaded from
				// another path is still a separate load.
				m_LoadedAssem = Assembly.LoadFile( szAsmToLoad );

				/* Retrieve AssemblyName */ 
				AssemblyName vAssemNameWithVersion = m_LoadedAssem.GetName();
				/* CultureInfo */ 
				vCultureInfo = vAssemNameWithVersion.CultureInfo;

				// Retrieve the AssemblyName
				AssemblyName vAssemName = m_LoadedAssem.GetName(false);
				// Retrieve the CultureInfo
				vCultureInfo = vAssemNameWithVersion.CultureInfo;

				try
				{
					// Get the SatelliteContractVersion
					SatelliteContractVersionAttribute vSatellite = new SatelliteContractVersionAttribute( "1.0" );
					// Only the attribute's type is used; the "1.0" passed to its constructor has
					// no effect on the result.
					object[] vArrayAttr = m_LoadedAssem.GetCustomAttributes( vSatellite.GetType() , false );
					if( vArrayAttr.Length > 0 )
					{
						SatelliteContractVersionAttribute vSatelliteVersion = ( SatelliteContractVersionAttribute ) vArrayAttr[0];
						SatelliteContractVersion = vSatelliteVersion.Version;
					}
				}
				catch(Exception)
				{
					// If the attribute cannot be read, just leave the string empty and continue.
					SatelliteContractVersion = "";
				}


				string szAssemName = vAssemName.Name;

				// Check to see if the assembly is renamed. 
				if(  szAssemName.CompareTo(szAssemNameNoExt) != 0)
				{
					szOriginalName = szAssemName;
					bRenamedAssembly = true;
					// A rename is reported as not loadable, with the manifest name returned in
					// szOriginalName.
					return false;
				}
			}
			catch (BadImageFormatException bif)
			{
				CustomDebug.WriteException( bif.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = bif.Message.ToString();
				// Bad image, load and security failures are rethrown so the caller can classify
				// them; the other failures are swallowed here as false.
				throw;
			}
			catch(FileLoadException fi)
			{
				CustomDebug.WriteException( fi.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = fi.Message.ToString();
				throw;
			}
			catch (SecurityException se)
			{
				CustomDebug.WriteException( se.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = se.Message.ToString();
				throw;
			}
			catch (SerializationException sr)
			{
				CustomDebug.WriteException( sr.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = sr.ToString();
				return false;
			}
			catch (FileNotFoundException fnf)
			{
				CustomDebug.WriteException( fnf.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = fnf.ToString();
				return false;
			}
			catch (Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = e.ToString();
				return false;
			}

			return true;		
		}

		/// <summary>
		/// Returns true on the first BAML entry found. Error is set only on failure, and a read
		/// error in one resource does not stop the scan of the others.
		/// </summary>
		internal bool HasBaml(ref int Error)
		{

			ResourceLocation _ResourceLocation;
			Stream s;
			ResourceReader _ResourceReader;
			string szName;

			// We are going to read a stream, that might produce some errors.
			
		try
		{
			foreach (string _Ressource in m_LoadedAssem.GetManifestResourceNames())
			{
				_ResourceLocation = m_LoadedAssem.GetManifestResourceInfo(_Ressource).ResourceLocation;

				// We do not want to deal with resources that are encapsulated in
				// another file for now, or if it does not contain .resources file at the end.
				if((_ResourceLocation & ResourceLocation.ContainedInAnotherAssembly) == 0 &&
					_Ressource.EndsWith(".resources"))
				{

					s = m_LoadedAssem.GetManifestResourceStream(_Ressource);

					_ResourceReader = new ResourceReader(s);

					try
					{
						// Disposing the reader in finally also runs when a match returns early
						// from the loop.
						foreach (DictionaryEntry e in _ResourceReader)
						{
							szName = e.Key as string;

							if (IsResourceEntryBamlStream(szName, e.Value))
							{
								return true;
							}
						}
					}
					catch(Exception eResReaderLoop)
				{
					Error = 1;

				}
					finally
					{	
						if (_ResourceReader != null)
						{
								((IDisposable)_ResourceReader).Dispose();
						}
					}
				}
			} 
		}
		catch(Exception eLoop)
			{
			Error = 2;

		}
		return false;

		}

		internal bool IsResourceEntryBamlStream(string name, object value)
		{
			// Invalid path characters would make Path.GetExtension throw, so such names are
			// rejected first.
			char[] invalidChars = Path.GetInvalidPathChars();
			if (-1 != name.IndexOfAny(invalidChars))
				return false;

			string ext = Path.GetExtension(name);

			// 99% of the time we will be dealing 
			// with a BAML - try this first
			if (0 == String.Compare(
				ext,
				".BAML",
				true,
				CultureInfo.InvariantCulture))
			{
				Type t = value.GetType();

				// We called ResourceReader constructor without explicit
				// type names in .resource file so we will get 
				// UnmanagedMemoryStream for each resource entry
				if (typeof(Stream).IsAssignableFrom(t))
					return true;
			}


			return false;
		}
		public bool LoadMainAssembly( string szAsmToLoad )
		{
			// Load the assembly.			
			try
			{ 
				// Retrieve the original name of the assembly.
				string szAssemNameNoExt = System.IO.Path.GetFileNameWithoutExtension( szAsmToLoad );

				m_LoadedAssem = Assembly.LoadFile( szAsmToLoad );

				return true;
			}
			catch (BadImageFormatException bif)
			{
				CustomDebug.WriteException( bif.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}
			catch (SecurityException se)
			{
				CustomDebug.WriteException( se.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}
			catch (SerializationException sr)
			{
				CustomDebug.WriteException( sr.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}
			catch (FileNotFoundException fnf)
			{
				CustomDebug.WriteException( fnf.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}
			catch (Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}

			return false;		
		}

		/// <summary>
		/// LoadDependancy loads the dependancy for the user project library.
		/// </summary>
		/// <param name="szDependancy">Dependancy to be loaded.</param>
		public Assembly LoadDependancy( string szDependancy )
		{
			try
			{
				Assembly _Assem = Assembly.LoadFile( szDependancy );
				_Assem.ModuleResolve += new ModuleResolveEventHandler(vAssem_ModuleResolve);
				return _Assem;
			}
			catch (BadImageFormatException bif)
			{
				CustomDebug.WriteException( bif.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = bif.Message.ToString();
				return null;
			}
			catch (SecurityException se)
			{
				CustomDebug.WriteException( se.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = se.Message.ToString();
				return null;
			}
			catch (SerializationException sr)
			{
				CustomDebug.WriteException( sr.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = sr.Message.ToString();
				return null;
			}
			catch (Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				return null;
			}
		}
		public bool LoadFromCatalystBinaryStream( byte[] aByteArray , bool bInsertAssembly )
		{
			try
			{
				// Loading from bytes leaves the assembly with no file location.
				Assembly _Assem = Assembly.Load( aByteArray );

				// We insert assembly just if needed.
				if( bInsertAssembly )
					m_LoadedAssem = _Assem;

				_Assem.ModuleResolve += new ModuleResolveEventHandler(vAssem_ModuleResolve);
				return true;
			}
			catch (BadImageFormatException bif)
			{
				CustomDebug.WriteException( bif.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = bif.Message.ToString();
			}
			catch (SecurityException se)
			{
				CustomDebug.WriteException( se.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = se.Message.ToString();
			}
			catch (SerializationException sr)
			{
				CustomDebug.WriteException( sr.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
				string szErrorInfo = sr.Message.ToString();
			}
			catch (Exception e)
			{
				CustomDebug.WriteException( e.Message.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}

			return false;
		}

		/// <summary>
		/// This function retrieves an ArrayList with not loaded
		/// assemblies required by current loaded assembly.
		/// </summary>
		public ArrayList GetReferencedAssemblyNamesNotLoaded()
		{
			// Create an array list to hold all the assemblies we need to load.
			ArrayList vAssemblyNotLoaded = new ArrayList();

			try
			{
				// Obtain an array of all the assemblies we need to reference.
				AssemblyName[] assembliesName = m_LoadedAssem.GetReferencedAssemblies();

				// The set of loaded assemblies is read once, so it does not include anything
				// loaded while the list is being built.
				Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();

				// Flag that indicates whether the assembly is already referenced.
				bool bReferenced = false;
				string szAssemName;

				// For all the assemblies in the current AppDomain, check that the one loaded is exactly the one required.
				// Go backwards because the one we wish to check is more than likely the most recent.
				foreach( AssemblyName vAssemblyName in assembliesName )
				{
					szAssemName = vAssemblyName.Name;
					for( int i = assemblies.Length - 1 ; i >= 0 ; i-- )
					{
						Assembly assemblyLoaded = (Assembly)assemblies.GetValue(i);
						// Unlike GetAssembly, this comparison is case-sensitive and matches by
						// simple name only, so any loaded version counts as present.
						if(assemblyLoaded.FullName.Substring(0 , assemblyLoaded.FullName.IndexOf(",")).CompareTo( szAssemName ) == 0)
						{
							bReferenced = true;
							break;
						}
					}
					// If the assembly is not referenced, add it to the list!
					if(!bReferenced) 
					{
						vAssemblyNotLoaded.Add( vAssemblyName );
						// The flag is cleared after every reference so one match does not carry
						// over to the next name.
						bReferenced = false;
					}
					else
						bReferenced = false;
				}
			}
			catch (Exception e)
			{
				CustomDebug.WriteException( e.ToString() , CustomDebug.MessageTypes.RemoteLoader );	
			}

			return vAssemblyNotLoaded;
		}

		/// <summary>
		/// Returning null gives no module, so unresolved modules still fail to load.
		/// </summary>
		private Module vAssem_ModuleResolve(object sender, ResolveEventArgs e)
		{
			return null;
		}
	}
}
