/*
 * Loads a plug-in assembly from a path, returning null instead of an assembly when the file is
 * absent or cannot be loaded.
 */
using System;
using System.IO;
using System.Reflection;

namespace AlchemyExtensionNS {
    class AlchemyExtensionPluginLoader {
        private AlchemyExtensionPluginLoader () {
        }

        public static Assembly LoadPlugin(string pluginPath) {
            try {
                if (!File.Exists(pluginPath)) return null;
                Assembly plugin = Assembly.LoadFrom(pluginPath);
                return plugin;
            }
            catch (BadImageFormatException badImageException) {
                // Bad-image and file-load failures are printed to the console and become a null
                // result; other exceptions still reach the caller.
                Console.WriteLine(badImageException.ToString());
            }
            catch (FileLoadException fileLoadException) {
                Console.WriteLine(fileLoadException.ToString());
            }
            return null;
        }
    }
}
