/*
 * Drives the LorreTro and CatEditor parsers the way the host does and prints each result to the
 * console. Most calls follow a count-then-fill pattern: one method returns a count by ref, the
 * caller allocates arrays of that size, and a second method fills them by ref. Parse and Layout
 * share Open, which loads and parses a binary. Parse and Resx walk every localizable section's
 * key/value pairs. Layout and Resx print form layouts through PrintLayout, which takes the
 * parser's methods as delegates so that both parser types can use it. Exit code 2 marks a failed
 * load, parse or first query.
 */
using System;
using CatEditor;
using LorreTro;

namespace Host
{
    /// <summary>Jobs 5-8 and 11: cultures, assembly check, binary parsing, form layout, .resx parsing (LorreTro).</summary>
    static class LorreTroCommands
    {
        // locales
        public static int Locales(string[] args)
        {
            LocalesManager lm = new LocalesManager();
            int n = 0;
            // The culture count comes first so that the two-column array can be sized before
            // ReturnCultures fills it; each row prints as its two columns separated by a tab.
            lm.ReturnNumberCultures(ref n);
            string[,] cultures = new string[n, 2];
            lm.ReturnCultures(ref cultures);
            Console.WriteLine("cultures: " + n);
            for (int i = 0; i < n; i++)
                Console.WriteLine(cultures[i, 0] + "\t" + cultures[i, 1]);
            return 0;
        }

        // query <file>
        public static int Query(string[] args)
        {
            AssemblyQuery q = new AssemblyQuery();
            bool valid = false, renamed = false, badFormat = false, security = false;
            string original = "", cultureAbbrev = "", culture = "", satelliteVersion = "";
            int major = 0, minor = 0, error = 0;
            // The path is made absolute first, and every output comes back through ref parameters.
            // A false result skips HasBaml and gives exit code 2.
            bool ran = q.IsFrameworkAssembly(System.IO.Path.GetFullPath(args[0]), ref valid, ref renamed, ref original, ref badFormat, ref cultureAbbrev,
                ref culture, ref satelliteVersion, ref security, ref major, ref minor);
            Console.WriteLine("IsFrameworkAssembly: " + ran + " valid=" + valid + " renamed=" + renamed + " original=" + original
                + " badFormat=" + badFormat + " culture=" + cultureAbbrev + " (" + culture + ") satelliteContractVersion=" + satelliteVersion
                + " security=" + security + " framework=" + major + "." + minor);
            if (!ran) return 2;
            // Called on the same AssemblyQuery instance right after IsFrameworkAssembly, with no
            // file argument.
            bool baml = q.HasBaml(ref error);
            Console.WriteLine("HasBaml: " + baml + " error=" + error);
            return 0;
        }

        // parse <binary>
        public static int Parse(string[] args)
        {
            BinaryParser p = Open(args[0]);
            if (p == null) return 2;
            int forms = 0, tables = 0, nonLoc = 0, empty = 0, failed = 0, other = 0;
            // The per-kind section counts from this call size the name arrays allocated below.
            p.GetResourceManifestInfo(ref forms, ref tables, ref nonLoc, ref empty, ref failed, ref other);
            Console.WriteLine("sections: forms=" + forms + " stringTables=" + tables + " nonLocalizableForms=" + nonLoc
                + " empty=" + empty + " failedToParse=" + failed + " other=" + other);
            string[] formNames = new string[forms], tableNames = new string[tables];
            p.GetLocalizableFormSectionNames(ref formNames);
            p.GetLocalizableStringTableSectionNames(ref tableNames);
            // A second call fetches the empty, non-localizable and other counts again. It
            // overwrites the values from GetResourceManifestInfo before those counts size the name
            // arrays; the sections line above has already printed the earlier values.
            p.GetLocalisableNotSetSectionNamesCount(ref empty, ref nonLoc, ref other);
            string[] emptyNames = new string[empty], nonLocNames = new string[nonLoc], otherNames = new string[other];
            p.GetLocalisableNotSetSectionNames(ref emptyNames, ref nonLocNames, ref otherNames);
            Console.WriteLine("form sections: " + string.Join(", ", formNames));
            Console.WriteLine("string table sections: " + string.Join(", ", tableNames));
            Console.WriteLine("empty / non-localizable / other: " + string.Join(", ", emptyNames) + " / "
                + string.Join(", ", nonLocNames) + " / " + string.Join(", ", otherNames));
            // Form and string-table sections are walked in one pass. Each section is asked for its
            // key count first, and then its keys, values and types are filled into three parallel
            // arrays of that size.
            foreach (string section in Concat(formNames, tableNames))
            {
                int n = 0;
                p.GetNumberOfKeysInResourceSection(section, ref n);
                string[] keys = new string[n], values = new string[n], types = new string[n];
                p.GetPairsFromResourceSection(section, ref keys, ref values, ref types);
                Console.WriteLine("[" + section + "] " + n + " keys");
                for (int i = 0; i < n; i++)
                    Console.WriteLine("  " + keys[i] + " = " + values[i] + "  (" + types[i] + ")");
            }
            int refs = 0, resolved = 0, missing = 0;
            string location = "";
            p.GetReferencedAssembliesCount(ref refs);
            string[] refNames = new string[refs];
            p.GetReferenceNames(ref refNames);
            Console.WriteLine("references not available: " + refs + " " + string.Join(", ", refNames));
            p.GetNumberOfDependancies(ref resolved, ref missing, ref location);
            string[] resolvedNames = new string[resolved], missingNames = new string[missing];
            p.GetDependancyNames(ref resolvedNames, ref missingNames);
            // A null resolved-names array is replaced by an empty one, so it prints nothing.
            Console.WriteLine("dependencies: resolved=" + resolved + " " + string.Join(", ", resolvedNames ?? new string[0])
                + "; missing=" + missing + " " + string.Join(", ", missingNames));
            // CleanUp runs after every query on this parser; its return value is only printed.
            Console.WriteLine("CleanUp: " + p.CleanUp());
            return 0;
        }

        // layout <binary> <section>
        public static int Layout(string[] args)
        {
            BinaryParser p = Open(args[0]);
            if (p == null) return 2;
            // Method groups on the BinaryParser instance convert to the delegate types declared
            // below, so PrintLayout calls these methods without knowing the parser type.
            bool ok = PrintLayout(args[1], p.GetControlCount, p.GetContainerAndControlProperties, p.GetMenuItemCount, p.GetMenuItemInfo1,
                p.GetLinkLabelCount, p.GetLinkLabelInfo, p.GetUserControlCount, p.GetUserControlTypes, p.GetImageCount, p.GetImageInfo);
            // The parser is cleaned up whatever PrintLayout returned; only the exit code carries
            // that result.
            p.CleanUp();
            return ok ? 0 : 2;
        }

        // resx <file.resx>
        public static int Resx(string[] args)
        {
            ResxParser p = new ResxParser();
            int major = 0, minor = 0, resxVersion = 0, errorCode = 0;
            string error = "";
            // The empty string and false are passed as given. The bool result decides whether
            // anything else is read.
            bool ok = p.LoadAndParse(System.IO.Path.GetFullPath(args[0]), "", false, ref major, ref minor, ref resxVersion, ref errorCode, ref error);
            Console.WriteLine("LoadAndParse: " + ok + " resxVersion=" + resxVersion + " errorCode=" + errorCode + " " + error);
            if (!ok) return 2;
            bool form = false, table = false, nonLoc = false, empty = false, failed = false, none = false, special = false;
            p.GetResourceManifestInfo(ref form, ref table, ref nonLoc, ref empty, ref failed, ref none, ref special);
            Console.WriteLine("sections: form=" + form + " stringTable=" + table + " nonLocalizableForm=" + nonLoc + " empty=" + empty
                + " failedToParse=" + failed + " noRelevantContent=" + none + " specialResx=" + special);
            // The parser gives flags, not counts, for these lists: pass room for a few names.
            string[] formNames = new string[8], tableNames = new string[8];
            p.GetLocalizableFormSectionNames(ref formNames);
            p.GetLocalizableStringTableSectionNames(ref tableNames);
            // Slots the calls did not write stay null, so FindAll trims each array to the names
            // actually returned; for example, two forms leave [A, B, null ×6], which becomes [A,
            // B].
            formNames = Array.FindAll(formNames, s => s != null);
            tableNames = Array.FindAll(tableNames, s => s != null);
            Console.WriteLine("form sections: " + string.Join(", ", formNames));
            Console.WriteLine("string table sections: " + string.Join(", ", tableNames));
            foreach (string section in Concat(formNames, tableNames))
            {
                int n = 0;
                p.GetNumberOfKeysInResourceSection(section, ref n);
                // This parser also fills a comment and metadata per key. Those arrays are sized to
                // n, but only keys, values and types are printed.
                string[] keys = new string[n], values = new string[n], types = new string[n], comments = new string[n], meta = new string[n];
                p.GetPairsFromResourceSection(section, ref keys, ref values, ref types, ref comments, ref meta);
                Console.WriteLine("[" + section + "] " + n + " keys");
                for (int i = 0; i < n; i++)
                    Console.WriteLine("  " + keys[i] + " = " + values[i] + "  (" + types[i] + ")");
            }
            // Only form sections get a layout dump. PrintLayout's result is ignored here, so the
            // command still returns 0.
            foreach (string section in formNames)
                PrintLayout(section, p.GetControlCount, p.GetContainerAndControlProperties, p.GetMenuItemCount, p.GetMenuItemInfo1,
                    p.GetLinkLabelCount, p.GetLinkLabelInfo, p.GetUserControlCount, p.GetUserControlTypes, p.GetImageCount, p.GetImageInfo);
            return 0;
        }

        static BinaryParser Open(string file)
        {
            BinaryParser p = new BinaryParser();
            int major = 0, minor = 0;
            // Parse runs only when Load succeeded, because && short-circuits, and major and minor
            // stay 0 otherwise. Any failure makes the caller receive null.
            bool loaded = p.Load(System.IO.Path.GetFullPath(file), false);
            bool parsed = loaded && p.Parse(ref major, ref minor);
            Console.WriteLine("Load: " + loaded + "  Parse: " + parsed + " framework=" + major + "." + minor);
            return parsed ? p : null;
        }

        static string[] Concat(string[] a, string[] b)
        {
            // The result holds a's items first and then b's; two empty arrays give an empty
            // result, so the loops over it do nothing.
            string[] all = new string[a.Length + b.Length];
            a.CopyTo(all, 0);
            b.CopyTo(all, a.Length);
            return all;
        }

        // The layout calls BinaryParser and ResxParser both offer, in the same form.
        delegate bool ControlCount(string form, bool manualOnly, ref int n);
        /// <summary>
        /// The arrays are ref parameters, so the parser can fill the caller's arrays or replace
        /// them. Locations and sizes are n×2, and bindings are n×4.
        /// </summary>
        delegate bool Properties(string form, ref string[] names, ref string[] parents, ref string[] text, ref int[,] locations,
            ref int[,] sizes, ref string[] fonts, ref int[] modifiers, ref int[] textOnly, ref int[] types, ref bool[] autoSizing,
            ref bool[,] bindings, ref int rightToLeft);
        delegate bool Count(string form, ref int n);
        delegate bool MenuItems(string form, ref string[] names, ref string[] parents, ref string[] text, ref string[] shortcuts, ref string[] modifiers);
        /// <summary>
        /// Returns one LinkLabelData per call and takes no index, unlike ImageInfo.
        /// </summary>
        delegate bool LinkLabel(string form, ref LinkLabelData data);
        delegate bool Names(string form, ref string[] names);
        delegate bool ImageInfo(string form, int index, ref string control, ref string property, ref string ext, ref long size, ref long thumbSize);

        static bool PrintLayout(string section, ControlCount controlCount, Properties properties, Count menuCount, MenuItems menuItems,
            Count linkCount, LinkLabel linkInfo, Count userCount, Names userTypes, Count imageCount, ImageInfo imageInfo)
        {
            int n = 0, rtl = 0;
            // manualOnly is passed false. Only a failed control count stops the dump; the later
            // calls' results are ignored, and each loop runs on the count as returned.
            bool ok = controlCount(section, false, ref n);
            Console.WriteLine("[" + section + "] GetControlCount: " + ok + " " + n);
            if (!ok) return false;
            // Every per-control array is sized from n before the properties call. The two-column
            // arrays are printed as x,y and width×height.
            string[] names = new string[n], parents = new string[n], text = new string[n], fonts = new string[n];
            int[,] locations = new int[n, 2], sizes = new int[n, 2];
            int[] modifiers = new int[n], textOnly = new int[n], types = new int[n];
            bool[] autoSizing = new bool[n];
            bool[,] bindings = new bool[n, 4];
            properties(section, ref names, ref parents, ref text, ref locations, ref sizes, ref fonts, ref modifiers, ref textOnly, ref types,
                ref autoSizing, ref bindings, ref rtl);
            Console.WriteLine("rightToLeft=" + rtl);
            for (int i = 0; i < n; i++)
                Console.WriteLine("  " + names[i] + " in " + parents[i] + " \"" + text[i] + "\" at " + locations[i, 0] + "," + locations[i, 1]
                    + " size " + sizes[i, 0] + "x" + sizes[i, 1] + " font " + fonts[i] + " type " + types[i]);
            int menus = 0;
            // Menu items use the same count-then-fill pattern; the modifiers are fetched, but the
            // printed line shows only name, parent, text and shortcut.
            menuCount(section, ref menus);
            string[] mNames = new string[menus], mParents = new string[menus], mText = new string[menus], mKeys = new string[menus], mMods = new string[menus];
            menuItems(section, ref mNames, ref mParents, ref mText, ref mKeys, ref mMods);
            Console.WriteLine("menu items: " + menus);
            for (int i = 0; i < menus; i++)
                Console.WriteLine("  " + mNames[i] + " in " + mParents[i] + " \"" + mText[i] + "\" shortcut " + mKeys[i]);
            int links = 0;
            linkCount(section, ref links);
            Console.WriteLine("link labels: " + links);
            // The same call is made once per counted link, with a fresh LinkLabelData each time
            // and no index.
            for (int i = 0; i < links; i++)
            {
                LinkLabelData d = new LinkLabelData();
                linkInfo(section, ref d);
                Console.WriteLine("  " + d.szControlName + " link area " + d.nStart + "+" + d.nCount);
            }
            int users = 0;
            userCount(section, ref users);
            string[] userNames = new string[users];
            userTypes(section, ref userNames);
            Console.WriteLine("user controls: " + users + " " + string.Join(", ", userNames));
            int images = 0;
            imageCount(section, ref images);
            Console.WriteLine("images: " + images);
            // Images are read by index 0 to images−1; the thumbnail size is fetched, but only the
            // full size is printed.
            for (int i = 0; i < images; i++)
            {
                string control = "", property = "", ext = "";
                long size = 0, thumb = 0;
                imageInfo(section, i, ref control, ref property, ref ext, ref size, ref thumb);
                Console.WriteLine("  " + control + "." + property + " " + ext + " " + size + " bytes");
            }
            // True whenever the control count succeeded, whatever the later calls returned.
            return true;
        }
    }
}
