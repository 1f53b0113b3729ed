/*
 * Loads and inspects an assembly file inside a separate application domain rather than the current
 * one. IsFrameworkAssembly creates that domain and a RemoteLoader inside it. It reports through
 * ref arguments whether the file loaded, whether its assembly name differs from its file name, and
 * its culture and satellite contract version. HasBaml must come next: it reuses the loader held in
 * _Loader to search the assembly's resources, then unloads the domain and ends the session. The
 * remaining interface members return false and do nothing else.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Resources;
using System.Drawing.Imaging;
using System.Globalization;
using Microsoft.Win32;
using System.Xml.Serialization.Advanced;
using System.Security;
using System.Security.Policy;
using System.Security.Permissions;
using CatALRemoteLoader;
using CatEditor;

#pragma warning disable 0618

namespace LorreTro
{
    public class AssemblyQuery : IAssemblyQuery
    {
        /// <summary>
        /// A proxy to the RemoteLoader in _appDomain. Both fields stay set from IsFrameworkAssembly
        /// until HasBaml clears them, so HasBaml reports error 3 if it is called first.
        /// </summary>
        private RemoteLoader _Loader;
        private AppDomain _appDomain;

        public AssemblyQuery()
        {
            // Both handlers have empty bodies, so they only observe exceptions. HasBaml detaches
            // them once its work is done.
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
        /// Returns true when the query finished without an exception; whether the file actually
        /// loaded is reported in bIsValid. For example, bIsValid is false when LoadAssembly finds
        /// that the file name differs from the assembly name, and then it sets bRenamedAssembly and
        /// szOriginalName. Ref arguments that no path reaches keep the caller's values.
        /// </summary>
        public bool IsFrameworkAssembly(string szFileName, ref bool bIsValid, ref bool bRenamedAssembly, 
            ref string szOriginalName, ref bool bBadFormException , ref string szCultureAbbrev,
            ref string szCulture, ref string szSatelliteContractVersion, ref bool bSecurityException,
            ref int nMajorFrameworkVersion, ref int nMinorFrameworkVersion)
        {
            // Get the 'version' of the framework we are currently working with.
            nMajorFrameworkVersion = Environment.Version.Major;
            // The version is filled in before the existence check, so it is set on every return
            // path.
            nMinorFrameworkVersion = Environment.Version.Minor;

            // A missing file returns here, before any domain or loader exists.
            if (File.Exists(szFileName) == false)
            {
                bIsValid = false;
                bBadFormException = false;
                return false;
            }
            try
            {
                // The query domain shares this application's base directory so it can resolve the
                // "LorreTro" assembly that holds RemoteLoader.
                AppDomainSetup ads = new AppDomainSetup();
                ads.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
                ads.ApplicationName = "LorreTro";
                ads.ShadowCopyFiles = "true";
                // Create a new Application Domain and instantiate the RemoteLoader object inside.

                _appDomain = AppDomain.CreateDomain("QueryAssemblyDomain", null, ads);

                AppDomExceptionHandler _appHandler = new AppDomExceptionHandler();
                _appDomain.UnhandledException += new UnhandledExceptionEventHandler(_appHandler.m_appDomain_UnhandledException);

                // RemoteLoader derives from MarshalByRefObject, so this returns a proxy, and every
                // call on _Loader runs inside the query domain. The first argument must name the
                // assembly that contains RemoteLoader.
                _Loader = (RemoteLoader)_appDomain.CreateInstanceAndUnwrap("LorreTro", "CatALRemoteLoader.RemoteLoader");



                // Starting from null matters: LoadAssembly catches most errors and returns false
                // without setting the culture, so the culture fields below are then left
                // untouched.
                CultureInfo vCultureInfo = null;

                // Retrieve whether the assembly is valid.
                bIsValid = _Loader.LoadAssembly(szFileName, ref vCultureInfo, ref bRenamedAssembly, ref szOriginalName, ref szSatelliteContractVersion);

                if (!(vCultureInfo == null))
                {
                    szCultureAbbrev = vCultureInfo.Name;
                    szCulture = vCultureInfo.DisplayName;

                }
            }
            catch (BadImageFormatException bif)
            {
                CustomDebugNmspe.CustomDebug.WriteException(bif.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                string szErrorInfo = bif.Message.ToString();
                // RemoteLoader.LoadAssembly rethrows BadImageFormatException, so it crosses the
                // domain boundary and lands here. This is the only path that sets
                // bBadFormException.
                bBadFormException = true;
                return false;
            }
            catch (SecurityException se)
            {
                CustomDebugNmspe.CustomDebug.WriteException(se.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                string szErrorInfo = se.Message.ToString();
                return false;
            }
            catch (FileLoadException fe)
            {
                // Only a FileLoadException whose inner exception is a SecurityException sets
                // bSecurityException. A bare SecurityException caught above leaves the flag
                // unchanged.
                if (fe.InnerException is SecurityException)
                    bSecurityException = true;
                CustomDebugNmspe.CustomDebug.WriteException(fe.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                return false;
            }
            catch (SerializationException sr)
            {
                CustomDebugNmspe.CustomDebug.WriteException(sr.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                string szErrorInfo = sr.ToString();
                return false;
            }
            catch (FileNotFoundException fnf)
            {
                CustomDebugNmspe.CustomDebug.WriteException(fnf.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                string szErrorInfo = fnf.ToString();
                return false;
            }
            catch (Exception e)
            {
                CustomDebugNmspe.CustomDebug.WriteException(e.Message.ToString(), CustomDebugNmspe.CustomDebug.MessageTypes.QueryAssembly);
                string szErrorInfo = e.ToString();
                return false;
            }

            // The query domain is still loaded here, and also after any caught failure. Only
            // HasBaml unloads it.
            return true;
        }

        /// <summary>
        /// Error codes: 1 = a resource stream could not be read, 2 = resources could not be listed,
        /// 3 = no loader exists, 4 = the loader call threw. The query domain is unloaded in every
        /// case, and the handlers the constructor added are removed.
        /// </summary>
        public bool HasBaml(ref int Error)
        {
            bool bHasBaml = false;

            try
            {
                if (_Loader != null)
                {
                    // The loader returns true at the first ".resources" entry whose key has a
                    // .baml extension and whose value is a Stream. It sets Error to 1 or 2 when
                    // reading fails.
                    bHasBaml = _Loader.HasBaml(ref Error);
                    return bHasBaml;
                }
                else
                    Error = 3;

                return false;
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Unload.
                if (_appDomain != null)
                    AppDomain.Unload(_appDomain);
                _appDomain = null;
                _Loader = null;
                // Removal works with a fresh delegate because delegates compare equal when their
                // target and method match the ones added in the constructor.
                AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
                Application.ThreadException -= new ThreadExceptionEventHandler(Application_ThreadException);
            }

            // Reached only when the loader call threw. Every other path returns from inside the
            // try.
            Error = 4;

            return false;
        }

        #region IAssemblyQuery Members

        /// <summary>
        /// These interface members return false without writing any of their ref arguments.
        /// </summary>
        public bool Misc1(string szName, int nInt1, ref string[] a1, ref string[] a2,
            ref string[] a3, ref int[,] a4, ref int[,] a5, ref string[] a6, ref int[] a7,
            ref int[] a8, ref int[] a9, ref bool[] a10, ref bool[,] a11, ref int n1)
        {
            return false;
        } 
        public bool GetMiscCount(string szFormName, ref string szstr1,int nInt1, ref int int2, ref string szstr2, ref int nNumMisc)
        {
            return false;
        }

        public bool GetMiscInfo(string szName, int nMiscIndex, ref string szName2, ref string szName3, ref string szMiscExt, ref long nMiscSize)
        {
            return false;
        }

        public bool GetMisc(string szstr1, ref string szstr2, int nIndex, ref int nInt2, ref byte[] baMisc)
        {
            return false;
        }

        #endregion
    }
}
