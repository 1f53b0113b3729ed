using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using CatEditor;

namespace Host
{
    /// <summary>Jobs 13 and 14: translated .resx, .resources and satellite assembly (LorreTro AssemblyGen).</summary>
    public static class WriterCommands
    {
        // write-resx <out.resx> <original.resx|-> <key>=<value> ...   (a value @<file> is an image file)
        public static int WriteResx(string[] args)
        {
            string output = Path.GetFullPath(args[0]), originalTemp = "", section = "";
            ResxParser p = null;
            string[] keys = new string[0], values = new string[0], types = new string[0], comments = new string[0], meta = new string[0];
            if (args[1] != "-")
            {
                p = new ResxParser();
                int major = 0, minor = 0, resxVersion = 0, errorCode = 0, n = 0;
                string error = "";
                if (!p.LoadAndParse(Path.GetFullPath(args[1]), "", false, ref major, ref minor, ref resxVersion, ref errorCode, ref error))
                {
                    Console.WriteLine("LoadAndParse: False errorCode=" + errorCode + " " + error);
                    return 2;
                }
                string[] forms = new string[8], tables = new string[8];
                p.GetLocalizableFormSectionNames(ref forms);
                p.GetLocalizableStringTableSectionNames(ref tables);
                section = forms[0] ?? tables[0];
                p.GetNumberOfKeysInResourceSection(section, ref n);
                keys = new string[n]; values = new string[n]; types = new string[n]; comments = new string[n]; meta = new string[n];
                p.GetPairsFromResourceSection(section, ref keys, ref values, ref types, ref comments, ref meta);
                // The writer merges its output with a temp copy of the original, then deletes that copy.
                originalTemp = output + ".original";
                File.Copy(args[1], originalTemp, true);
            }
            AssemblyGen gen = new AssemblyGen();
            Translate(args, 2, ref keys, ref values, ref types, ref comments, gen);
            // The original's images go back through WriteImage too; an image given as @<file> was stored first and stays.
            int images = 0;
            if (p != null) p.GetImageCount(section, ref images);
            for (int i = 0; i < images; i++)
            {
                string control = "", property = "", ext = "";
                long size = 0, thumbSize = 0;
                p.GetImageInfo(section, i, ref control, ref property, ref ext, ref size, ref thumbSize);
                byte[] image = new byte[size], thumb = new byte[thumbSize];
                p.GetImage(i, ref image, ref thumb);
                gen.WriteImage(control + "." + property, image);
            }
            int code = 0, used = 0;
            bool ok = gen.WriteResxFile(output, originalTemp, keys, values, types, comments, meta, 2, ref code, ref used);
            Console.WriteLine("WriteResxFile: " + ok + " failureCode=" + code + " framework=" + used);
            return ok ? 0 : 2;
        }

        // satellite <binary> <culture> <section> <out folder> [--snk <key.snk>] <key>=<value> ...
        public static int Satellite(string[] args)
        {
            string binary = Path.GetFullPath(args[0]), culture = args[1], section = args[2];
            string folder = Path.GetFullPath(args[3]).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, snk = "";
            int first = 4;
            if (args.Length > 5 && args[4] == "--snk")
            {
                snk = Path.GetFullPath(args[5]);
                first = 6;
            }
            // The types of the given keys come from the binary's own section.
            BinaryParser p = new BinaryParser();
            int major = 0, minor = 0, n = 0, code = 0, used = 0;
            if (!p.Load(binary, false) || !p.Parse(ref major, ref minor))
            {
                Console.WriteLine("Load/Parse failed");
                return 2;
            }
            p.GetNumberOfKeysInResourceSection(section, ref n);
            string[] all = new string[n], allValues = new string[n], allTypes = new string[n];
            p.GetPairsFromResourceSection(section, ref all, ref allValues, ref allTypes);
            p.CleanUp();
            string[] keys = new string[0], values = new string[0], types = new string[0], comments = new string[0];
            AssemblyGen gen = new AssemblyGen();
            Translate(args, first, ref keys, ref values, ref types, ref comments, gen);
            for (int i = 0; i < keys.Length; i++)
                if (Array.IndexOf(all, keys[i]) >= 0) types[i] = allTypes[Array.IndexOf(all, keys[i])];
            string version = " /version:" + AssemblyName.GetAssemblyName(binary).Version;
            bool ok = gen.WriteDotResourcesFile(new[] { Path.GetFileName(binary), folder, culture, section, version }, keys, values, types, ref code);
            Console.WriteLine("WriteDotResourcesFile: " + ok + " failureCode=" + code);
            if (!ok) return 2;
            string text = "";
            ok = gen.WriteDotResourcesDotDll(Tools(), snk.Length == 0 ? 0 : 2, 1, snk, 2, false, ref code, ref text, ref used);
            string satellite = folder + Path.GetFileNameWithoutExtension(binary) + ".resources.dll";
            Console.WriteLine("WriteDotResourcesDotDll: " + ok + " failureCode=" + code + " framework=" + used + " " + text.Trim());
            if (!ok) return 2;
            AssemblyName name = AssemblyName.GetAssemblyName(satellite);
            Console.WriteLine(satellite + ": " + name.FullName);
            // The satellite is loaded first, so the ResourceManager finds it wherever it was written.
            Assembly.LoadFrom(satellite);
            ResourceManager rm = new ResourceManager(section.Substring(0, section.Length - ".resources".Length), Assembly.LoadFrom(binary));
            foreach (string key in keys)
                Console.WriteLine(culture + " " + key + " = " + rm.GetObject(key, new CultureInfo(culture)));
            return 0;
        }

        /// <summary>
        /// Points AssemblyGen at this machine's tools through its own settings: windir names a folder whose
        /// Microsoft.NET/Framework/v2.0.50727/al.exe is the runtime's al.exe (reached through backslashes with
        /// MONO_IOMAP=all); the same folder holds the runtime's sn.exe and is returned as the host's path.
        /// </summary>
        public static string Tools()
        {
            string runtime = Path.GetDirectoryName(typeof(object).Assembly.Location);
            string root = Path.Combine(Path.GetTempPath(), "lorretro-tools");
            string framework = Path.Combine(root, "Microsoft.NET", "Framework", "v2.0.50727");
            Directory.CreateDirectory(framework);
            // Copied once: a copy over a running tool would break it.
            if (!File.Exists(Path.Combine(framework, "al.exe"))) File.Copy(Path.Combine(runtime, "al.exe"), Path.Combine(framework, "al.exe"));
            if (!File.Exists(Path.Combine(root, "sn.exe"))) File.Copy(Path.Combine(runtime, "sn.exe"), Path.Combine(root, "sn.exe"));
            Environment.SetEnvironmentVariable("windir", root);
            return root + Path.DirectorySeparatorChar;
        }

        // Applies <key>=<value> arguments from args[first] on: a known key gets the new value, a new key is added
        // as a string; a value @<file> is handed to WriteImage.
        static void Translate(string[] args, int first, ref string[] keys, ref string[] values, ref string[] types, ref string[] comments, AssemblyGen gen)
        {
            for (int a = first; a < args.Length; a++)
            {
                int eq = args[a].IndexOf('=');
                string key = args[a].Substring(0, eq), value = args[a].Substring(eq + 1);
                int i = Array.IndexOf(keys, key);
                if (i < 0)
                {
                    i = keys.Length;
                    Array.Resize(ref keys, i + 1);
                    Array.Resize(ref values, i + 1);
                    Array.Resize(ref types, i + 1);
                    Array.Resize(ref comments, i + 1);
                    keys[i] = key;
                    types[i] = typeof(string).FullName;
                    comments[i] = "";
                }
                values[i] = value;
                if (value.StartsWith("@") && File.Exists(value.Substring(1)))
                    gen.WriteImage(key, File.ReadAllBytes(value.Substring(1)));
            }
        }
    }
}
