/*
 * Resolves assemblies the runtime fails to find on its own, as a marshal-by-ref helper whose
 * AssemblyResolve handler runs a chain of lookups. A request is cut to its simple name and
 * satellite resource requests are declined. The loader's already-loaded assemblies are searched
 * next, then a probe directory and a second directory are checked for a matching .dll file, and
 * the first hit is returned. Every file attempt is recorded as resolved or missing in two lists,
 * exposed as counts and string snapshots. The loader and directories must be supplied through a
 * constructor or ToolUp before anything outside the loaded set can be found.
 */
using System;
using System.Collections.Generic;
using CustomDebugNmspe;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Security.Permissions;
using CatALRemoteLoader;

namespace CatEditor
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    class CFrameworkHelper : MarshalByRefObject
    {
        /// <summary>
        /// Loader that reports already-loaded assemblies and loads dependency files; it stays null
        /// after the default constructor until ToolUp runs, and GetIfAlreadyLoaded skips its lookup
        /// in that case.
        /// </summary>
        private RemoteLoader m_remoteLoader;

        /// <summary>
        /// Full file paths, not simple names, of dependency files that CheckPath loaded
        /// successfully, kept free of duplicates by AddIfNotAlreadyInList; ArrayList.IndexOf
        /// compares strings with Equals, so paths differing only in letter case count as separate
        /// entries.
        /// </summary>
        private System.Collections.ArrayList m_ResolvedAssemblyNames = new System.Collections.ArrayList();
        public int ResolvedAssembliesCount
        {
            get
            {
                return m_ResolvedAssemblyNames.Count;
            }
        }

        /// <summary>
        /// Full file paths that were absent or failed to load; a path that later loads successfully
        /// for the first time is moved from here into the resolved list.
        /// </summary>
        private System.Collections.ArrayList m_aMissingAssemblyNames = new System.Collections.ArrayList();
        public int MissingAssemblyCount
        {
            get
            {
                return m_aMissingAssemblyNames.Count;
            }
        }

        public string[] ResolvedAssemblyNames
        {
            get
            {
                // Copies the entries into a new array, so later additions to the list do not
                // change what the caller received.
                string[] ret = new string[m_ResolvedAssemblyNames.Count];

                int k = 0;
                foreach (string szName in m_ResolvedAssemblyNames)
                {
                    ret[k] = szName;
                    k++;
                }
                return ret;
            }
        }

        public string[] MissingAssemblyNames
        {
            get
            {
                string[] ret = new string[m_aMissingAssemblyNames.Count];

                int k = 0;
                foreach (string szName in m_aMissingAssemblyNames)
                {
                    ret[k] = szName;
                    k++;
                }
                return ret;
            }
        }


        /// <summary>
        /// Directory searched first for a missing assembly's .dll file; when its length is zero,
        /// probing there is skipped.
        /// </summary>
        public string m_szProbePath = "";
        /// <summary>
        /// Second directory, searched after the probe path; only ToolUp sets it, so with either
        /// constructor alone the TTK lookup returns null.
        /// </summary>
        public string m_szTTKPath = "";

        /// <summary>
        /// Sets the loader and probe path but leaves the TTK path unset, and unlike the default
        /// constructor it registers no exception handlers.
        /// </summary>
        public CFrameworkHelper(ref RemoteLoader remoteLoader, string szProbePath)
        {
            m_szProbePath = szProbePath;
            m_remoteLoader = remoteLoader;
        }

        //---------------------------------------------------------------------
        // Required to manage lifetime of marshal by ref object
        //
        public override object InitializeLifetimeService()
        {
            return null; // Live forever
        }

        //-----------------------------------------------------------------
        // Default Constructor
        //
        public CFrameworkHelper()
        {
            // Subscribes this instance to the current AppDomain's and to Windows Forms' static
            // exception events, which keep a reference to it for as long as the subscriptions
            // last.
            System.AppDomain.CurrentDomain.UnhandledException += new System.UnhandledExceptionEventHandler(this._appDomain_UnhandledException);
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
        }
        #region Thread / Application / ApplicationDomain Exception handling Handlers

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
        }
        public void _appDomain_UnhandledException(object sender, System.UnhandledExceptionEventArgs args)
        {
        }

        #endregion
        /// <summary>
        /// Replaces the loader and both directories at once, so it can follow default construction
        /// or repoint an existing helper.
        /// </summary>
        public void ToolUp(RemoteLoader remoteLoader, string szProbePath, string szTTKPath)
        {
            m_szProbePath = szProbePath;
            m_szTTKPath = szTTKPath;
            m_remoteLoader = remoteLoader;
        }


        /// <summary>
        /// A success adds the path once and removes it from the missing list, so a file that failed
        /// and then loaded ends up only as resolved. A failure adds to the missing list without
        /// touching the resolved list, so a path that loaded and later failed appears in both.
        /// </summary>
        private void AddIfNotAlreadyInList(string szAssemblyName, bool bResolved)
        {
            if (bResolved)
            {
                if (-1 == m_ResolvedAssemblyNames.IndexOf(szAssemblyName))
                {
                    m_ResolvedAssemblyNames.Add(szAssemblyName);
                    if (-1 != m_aMissingAssemblyNames.IndexOf(szAssemblyName))
                    {
                        m_aMissingAssemblyNames.Remove(szAssemblyName);
                    }
                }
            }
            else
            {
                if (-1 == m_aMissingAssemblyNames.IndexOf(szAssemblyName))
                {
                    m_aMissingAssemblyNames.Add(szAssemblyName);
                }
            }
        }

        public void ClearResolvedAssemblyNames()
        {
            m_ResolvedAssemblyNames.Clear();
        }

        public void ClearMissingAssemblyNames()
        {
            m_aMissingAssemblyNames.Clear();
        }

        #region AppDomain Functions
        //----------------------------------------------------------------------
        // Event catches for preventing OS Resource Errors
        //----------------------------------------------------------------------
        // Resource specific event catch
        //
        /// <summary>
        ///    Event Catch to avoid Resource not found error popup.
        /// This event occurs when a resource will not resolve.
        /// </summary>
        /// <param name="sender">Provided by the EventArgs</param>
        /// <param name="args">The AppDomain event args with the Name of the unresolved events, handed down to the right event handlers </param>
        /// <returns>Assembly (if not null) to continue resolving process</returns>
        public Assembly _appDomain_ResourceResolveFail(System.Object sender, ResolveEventArgs args)
        {
            return null;
        }

        private Assembly GetIfAlreadyLoaded(string szMissingAssemblyName)
        {

            // Without a loader there is nothing to search, so the method falls through to null.
            if (null != m_remoteLoader)
            {
                Assembly vMissingAssembly = m_remoteLoader.GetAssembly(szMissingAssemblyName);
                if (null != vMissingAssembly)
                {

                    string szAsmName = vMissingAssembly.FullName;
                    string szAsmName2 = szAsmName.Substring(0, szAsmName.IndexOf(","));
                    // Lower-casing both sides lets a request for "foo" accept an assembly named
                    // "Foo"; any other assembly the loader returns is ignored and null results.
                    if (0 == szMissingAssemblyName.ToLower().CompareTo(szAsmName2.ToLower()))
                    {
                        return vMissingAssembly;
                    }
                }
            }
            return null;
        }

        public bool TryLoadWithPartialName(string szMissingAssemblyName)
        {
            // LoadWithPartialName returns null when nothing matches, which maps to false; the
            // loaded assembly itself is not kept.
            Assembly vMissingAssembly = Assembly.LoadWithPartialName(szMissingAssemblyName);
            if (null != vMissingAssembly)
            {
                return true;
            }
            return false;
        }

        public bool TryLoadWithAssemblyName(AssemblyName vMissingAssemblyName)
        {
            try
            {
                // Assembly.Load throws when the assembly cannot be found or loaded, and every
                // exception type becomes false, so the caller learns only success or failure.
                Assembly vMissingAssembly = Assembly.Load(vMissingAssemblyName);
                if (null != vMissingAssembly)
                {
                    return true;
                }
                return false;
            }
            catch (System.IO.FileLoadException)
            {
                return false;
            }
            catch (System.IO.FileNotFoundException)
            {
                return false;
            }
            catch (System.Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Same lookup as CheckProbePath, but it reports only a bool and writes any exception to
        /// the debug log instead of letting it escape; CheckPath still records the attempt in the
        /// resolved or missing list.
        /// </summary>
        public bool CheckProbePathAcrossAppdom(string szMissingAssemblyName)
        {
            try
            {
                string szPath = "";
                if (0 == m_szProbePath.Length) //no path present
                {
                    return false;
                }
                // For "MyLib" and probe path Deps this builds Deps\MyLib.dll; only the simple name
                // plus .dll is tried, so version and culture play no part in finding the file.
                szPath = Path.Combine(m_szProbePath, szMissingAssemblyName + ".dll");
                //check the given path for filepresence
                Assembly vMissingAssembly = CheckPath(szPath);
                if (null != vMissingAssembly)
                {
                    return true;
                }
            }
            catch (System.Exception e)
            {
                CustomDebug.WriteException(e.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.FrameworkHelper);
                return false;
            }
            return false;
        }
        /// <summary>
        /// Returns the loaded assembly, or null when no probe path is set or the file is absent or
        /// fails to load; exceptions from LoadDependancy are caught inside CheckPath, but ones from
        /// Path.Combine reach the caller.
        /// </summary>
        public Assembly CheckProbePath(string szMissingAssemblyName)
        {
            string szPath = "";
            if (0 == m_szProbePath.Length) //no path present
            {
                return null;
            }
            szPath = Path.Combine(m_szProbePath, szMissingAssemblyName + ".dll");
            //check the given path for filepresence
            return CheckPath(szPath);
        }
        public Assembly CheckTTKPath(string szMissingAssemblyName)
        {
            string szPath = "";
            if (0 == m_szTTKPath.Length) //no path present
            {
                return null;
            }
            szPath = Path.Combine(m_szTTKPath, szMissingAssemblyName + ".dll");
            //check the given path for filepresence
            return CheckPath(szPath);
        }

        /// <summary>
        /// The parameter is a full file path, and that path is what gets recorded. A file that
        /// exists and loads is logged and marked resolved, while a load exception or a missing file
        /// marks it missing and returns null; a null from LoadDependancy without an exception
        /// returns null and records nothing.
        /// </summary>
        private Assembly CheckPath(string szMissingAssemblyName)
        {
            bool bResolved = false;
            if (File.Exists(szMissingAssemblyName))
            {
                CustomDebug.WriteException("\r\nManual Resolve :\t " + szMissingAssemblyName, CustomDebug.MessageTypes.FrameworkHelper);

                try
                {
                    Assembly vMissingAssembly = m_remoteLoader.LoadDependancy(szMissingAssemblyName);
                    if (null != vMissingAssembly)
                    {
                        bResolved = true;
                        AddIfNotAlreadyInList(szMissingAssemblyName, bResolved);
                    }
                    return vMissingAssembly;
                }
                catch (Exception e)
                {
                    CustomDebug.WriteException(e.Message.ToString(), CustomDebug.MessageTypes.FrameworkHelper);
                    bResolved = false;
                    AddIfNotAlreadyInList(szMissingAssemblyName, bResolved);
                    return null;
                }
            }
            else
            {
                bResolved = false;
                AddIfNotAlreadyInList(szMissingAssemblyName, bResolved);
                return null;
            }
        }
        /// <summary>
        /// Event handler for nested Assembly Resolve Failures
        /// </summary>
        /// <param name="sender">nested event sender</param>
        /// <param name="args">Resolveargs including the Assembly Name</param>
        /// <returns>The correct Assembly</returns>
        public Assembly _appDomain_AssemblyResolve(System.Object sender, ResolveEventArgs args)
        {
            string szMissingAssemblyName = "";
            try
            {
                szMissingAssemblyName = args.Name;
                int nCommaIndex = szMissingAssemblyName.IndexOf(",");
                if (-1 != nCommaIndex)
                {
                    szMissingAssemblyName = szMissingAssemblyName.Substring(0, nCommaIndex);
                }




                // Satellite requests such as "MyLib.resources" are declined at once, so no
                // .resources.dll file is probed and nothing is recorded as missing for them.
                if (szMissingAssemblyName.EndsWith(".resources"))
                {
                    return null;
                }


                // Order matters: an assembly the loader already holds is returned before any file
                // is loaded, and the probe path is tried before the TTK path, so a file present in
                // both directories comes from the probe path.
                Assembly vMissingAssembly = GetIfAlreadyLoaded(szMissingAssemblyName);
                if (null != vMissingAssembly)
                {
                    return vMissingAssembly;
                }

                //try to find the assembly in the cd-path, if the dll is in there
                vMissingAssembly = CheckProbePath(szMissingAssemblyName);
                if (null != vMissingAssembly)
                {
                    return vMissingAssembly;
                }

                //try to find the assembly in the ttk-path, if the dll is in there
                vMissingAssembly = CheckTTKPath(szMissingAssemblyName);
                if (null != vMissingAssembly)
                {
                    return vMissingAssembly;
                }

            }
            catch (System.Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Event handler called when a type can't (correctly) be resolved.
        /// </summary>
        /// <returns>Assembly (if not null) to continue resolving process</returns>
        public Assembly _appDomain_TypeResolve(System.Object sender, ResolveEventArgs args)
        {
            return null;
        }

        #endregion
    }
}
