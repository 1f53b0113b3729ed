/*
 * Finds, creates and drives one extension object taken from the DLLs in a plugin folder under the
 * application base directory. Initialize scans for the first exported type whose
 * AlchemyExtensionAttribute names the requested kind, instantiates it and keeps it in a shared
 * field. Configure runs that scan and then the extension's own Configure. Process later hands each
 * transaction to the interface method chosen by its type, and does nothing until a scan has stored
 * an instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace AlchemyExtensionNS
{
    /// <summary>
    /// COM-visible entry points: set up the extension for one kind, then pass transactions to it.
    /// </summary>
    [ComVisible(true)]
    public interface IAlchemyExtensionPrivate
    {
        void Configure(AlchemyExtensionType extType);
        bool Initialize(AlchemyExtensionType extType);
        /// <summary>
        /// The storage is forwarded by reference to the extension, so the extension can change what
        /// the caller holds.
        /// </summary>
        void Process(ref AlchemyTransactionStorage transStorage);
    }

    [ComVisible(true)]
    public class AlchemyFriend : IAlchemyExtensionPrivate
    {
        /// <summary>
        /// The single extension instance shared by Configure, Initialize and Process; it stays null
        /// until a scan both finds a matching type and creates it.
        /// </summary>
        IAlchemyExtensionBase _catExtensionBaseInterface;

        internal IAlchemyExtensionBase ExtensionInterface
        {
            get
            {
                return _catExtensionBaseInterface;
            }
        }

        /// <summary>
        /// Reloads the extension for extType through Initialize and calls the extension's own
        /// Configure only if that succeeds; on failure it returns without any error.
        /// </summary>
        public void Configure(AlchemyExtensionType extType)
        {
            if (!Initialize(extType))
            {
                return;
            }

            if (_catExtensionBaseInterface == null)
            {
                return;
            }

            if (extType == AlchemyExtensionType.None)
            {
                return;
            }

            _catExtensionBaseInterface.Configure();
        }

        /// <summary>
        /// Returns true only when this scan found a matching plug-in and produced an instance. If
        /// nothing matches, the field keeps any earlier instance even though false is returned; if
        /// a match is found but cannot be created, the field becomes null.
        /// </summary>
        public bool Initialize(AlchemyExtensionType extType)
        {
            // None never maps to a plug-in, so no scan is made.
            if (extType == AlchemyExtensionType.None)
            {
                return false;
            }
            Type customType = null;

            // 1. Get the appropriate plugin
            Assembly assemblyPlugin = GetCorrectPlugin(extType, out customType);

            if (assemblyPlugin != null)
            {
                // 2. Create a black box instance
                _catExtensionBaseInterface = CreateExtensionObject(assemblyPlugin, customType);
            }

            // Success only when this scan found a plug-in and created its instance.
            if (assemblyPlugin != null && _catExtensionBaseInterface != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Get the first plugin assembly of expected type 
        /// </summary>
        internal static Assembly GetCorrectPlugin(AlchemyExtensionType extType, out Type customType)
        {
            // Cleared first so that customType is null on every path that returns null, including
            // swallowed exceptions.
            customType = null;

            try
            {
                // 1. Locate the plugins directory
                string dir = AppDomain.CurrentDomain.BaseDirectory;

                // The separator is added only when missing, so base directories /opt/app and
                // /opt/app/ both become /opt/app/plugin.
                if (!dir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                {
                    dir += System.IO.Path.DirectorySeparatorChar;
                }

                dir += "plugin";

                // 2. Get list of dll plugins
                string[] dllPlugins = Directory.GetFiles(dir, "*.dll", SearchOption.TopDirectoryOnly);

                // 3. For each plugin dll..
                foreach (string f in dllPlugins)
                {
                    // 3.1 load it..
                    Assembly plugin = null;
                    // Load failures that the loader does not absorb are swallowed here, so an
                    // unloadable file only moves the scan on to the next one.
                    try
                    {
                        plugin = LoadPlugin(f);
                    }
                    catch (Exception)
                    {
                    }

                    // 3.1.1 If it's loaded..
                    if (plugin != null)
                    {
                        System.Console.WriteLine("Found: " + f);
                        // Reading types or attributes can throw for a DLL whose dependencies are
                        // missing; that DLL is skipped and the scan continues.
                        try
                        {
                            // 3.2 Get exported types
                            Type[] exportedTypes = plugin.GetExportedTypes();

                            // 3.3 For each exported type...
                            foreach (Type cType in exportedTypes)
                            {
                                // 3.3.1 Get the custom attributes
                                object[] attrs = cType.GetCustomAttributes(true);

                                // 3.3.2 For each custom attribute..
                                foreach (Object attr in attrs)
                                {
                                    Type attrType = attr.GetType();
                                    Type attrType2 = typeof(AlchemyExtensionAttribute);

                                    // 3.3.2.1 If its Alchemy Extension Attribute & Extension type match..
                                    if (attrType2 == attrType)
                                    {
                                        // Only AlchemyExtensionAttribute counts.
                                        // GetCustomAttributes(true) also returns attributes
                                        // inherited from base classes, and a class carrying
                                        // several attributes matches each kind they list.
                                        if (((AlchemyExtensionAttribute)attr).ExtensionType == extType)
                                        {
                                            // 3.3.2.2 then we found our plugin...
                                            customType = cType;

                                            // The first match wins. DLLs are visited in the order
                                            // Directory.GetFiles returns, which is not guaranteed
                                            // to be sorted, so two plug-ins of the same kind make
                                            // the choice unpredictable.
                                            return plugin;
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
            }
            catch (Exception)
            {
            }

            // Reached when the plugin folder is missing, no DLL matches, or an exception left the
            // loop.
            return null;
        }

        /// <summary>
        /// Load a plugin into memory
        /// </summary>
        internal static Assembly LoadPlugin(string pluginName)
        {
            return AlchemyExtensionPluginLoader.LoadPlugin(pluginName);
        }

        /// <summary>
        /// Create the black box object
        /// </summary>
        internal static IAlchemyExtensionBase CreateExtensionObject(Assembly plugin, Type typeToCreate)
        {
            if (plugin == null)
            {
                return null;
            }

            if (typeToCreate == null)
            {
                return null;
            }

            // CreateInstance finds the type by full name, ignoring case, and needs a public
            // parameterless constructor. A type that does not implement IAlchemyExtensionBase
            // gives null through the as cast, which makes Initialize fail.
            Object o = plugin.CreateInstance(typeToCreate.FullName, true);

            if (o != null)
            {
                return o as IAlchemyExtensionBase;
            }
            return null;
        }

        /// <summary>
        /// Dispatches on TransactType to the matching interface method. Nothing runs when the
        /// extension lacks that interface or when the type is None or unknown.
        /// </summary>
        public void Process(ref AlchemyTransactionStorage transStorage)
        {
            // Any exception from the extension is caught and discarded below, so Process never
            // throws to its caller.
            try
            {
                // Cleared before dispatch so that a transaction nothing handles reports false;
                // only the extension can set it back to true.
                transStorage.OperationHandled = false;
                if (_catExtensionBaseInterface != null)
                {
                    if (transStorage.TransactType == AlchemyExtensionType.None)
                    {
                        return;
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.Pseudo)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionPseudo)
                        {
                            (_catExtensionBaseInterface as IAlchemyExtensionPseudo).RunPseudo(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.Validate)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionValidate)
                        {
                            (_catExtensionBaseInterface as IAlchemyExtensionValidate).RunValidate(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.SpellChecker)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionSpellchecker)
                        {
                            // Subtype 1 matches SpellCheckerSubTaskType.IsCorrectSpelling; the
                            // three calls run in Pre, Run, Post order on the same storage.
                            if (transStorage.TransactSubType == 1)
                            {
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).PreRunIsCorrectSpelling(ref transStorage);
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).RunIsCorrectSpelling(ref transStorage);
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).PostRunIsCorrectSpelling(ref transStorage);
                            }

                            // Subtype 2 matches GetSpellingSuggestions; any other subtype leaves
                            // the transaction untouched.
                            if (transStorage.TransactSubType == 2)
                            {
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).PreRunGetSpellSuggestions(ref transStorage);
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).RunGetSpellSuggestions(ref transStorage);
                                (_catExtensionBaseInterface as IAlchemyExtensionSpellchecker).PostRunGetSpellSuggestions(ref transStorage);
                            }
                        }
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.Insert)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionInsert)
                        {
                            (_catExtensionBaseInterface as IAlchemyExtensionInsert).OnInsert(ref transStorage);
                        }
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.Extract)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionExtract) 
                        {                           
                                (_catExtensionBaseInterface as IAlchemyExtensionExtract).OnExtract(ref transStorage); 
                        }                        
                    }
                    else if (transStorage.TransactType == AlchemyExtensionType.Alignment)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionAlign)
                        {
                            (_catExtensionBaseInterface as IAlchemyExtensionAlign).OnLoadForAligment(ref transStorage);
                        }
                    }
                    //Event call after insert OK
                    else if (transStorage.TransactType == AlchemyExtensionType.Event)
                    {
                        if (_catExtensionBaseInterface is IAlchemyExtensionEvent)
                        {
                            (_catExtensionBaseInterface as IAlchemyExtensionEvent).OnEvent(ref transStorage);
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }    
}
