/*
 * Checks the LorreTro back end against sample assemblies and resx files that a shell script builds
 * once per run: the culture list, assembly inspection, binary resource parsing and resx parsing.
 * Most calls follow one pattern: a count call sizes the arrays that a second call then fills
 * through ref parameters. Query and Parse hold the set-up that the assembly and binary-parser
 * tests share, and the binary-parser tests call CleanUp once they have read what they need.
 */
using System;
using System.Diagnostics;
using System.IO;
using CatEditor;
using LorreTro;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 5-8 and 11 (LorreTro) on the sample built by LorreTro/make-sample.sh.</summary>
    public class LorreTroTests
    {
        /// <summary>Builds the sample inputs once per run into a temp folder (mcs -sdk:2, resgen, al).</summary>
        public static class Sample
        {
            /// <summary>
            /// Lazy with a value factory runs the build at most once, on the first File call, and
            /// later calls reuse the folder; in its default thread-safe mode an exception from the
            /// factory, such as a failed exit-code assertion, is cached and rethrown to every later
            /// caller.
            /// </summary>
            static readonly Lazy<string> dir = new Lazy<string>(() =>
            {
                // A fresh GUID in the folder name keeps runs from writing into each other's
                // sample.
                string d = Path.Combine(Path.GetTempPath(), "lorretro-sample-" + Guid.NewGuid().ToString("N"));
                string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorreTro", "make-sample.sh");
                // The script path and the folder are each wrapped in double quotes, so a path with
                // spaces reaches bash as one argument.
                Process p = Process.Start(new ProcessStartInfo("bash", "\"" + script + "\" \"" + d + "\"") { UseShellExecute = false });
                p.WaitForExit();
                // A failed build stops here instead of letting tests fail later on missing files.
                Assert.Equal(0, p.ExitCode);
                return d;
            });

            public static string File(string name)
            {
                return Path.Combine(dir.Value, name);
            }
        }

        /// <summary>
        /// Wraps IsFrameworkAssembly, asserting that it returns true, and passes back only the four
        /// outputs the tests check. The query object is returned so a caller can go on with HasBaml
        /// on the same inspected file.
        /// </summary>
        static AssemblyQuery Query(string file, out bool valid, out bool renamed, out string original, out string culture)
        {
            AssemblyQuery q = new AssemblyQuery();
            bool badFormat = false, security = false;
            string cultureName = "", satelliteVersion = "";
            int major = 0, minor = 0;
            valid = renamed = false;
            original = culture = "";
            Assert.True(q.IsFrameworkAssembly(file, ref valid, ref renamed, ref original, ref badFormat, ref culture,
                ref cultureName, ref satelliteVersion, ref security, ref major, ref minor));
            return q;
        }

        static BinaryParser Parse()
        {
            BinaryParser p = new BinaryParser();
            int major = 0, minor = 0;
            // Load must succeed before Parse; each test then reads sections of the parsed
            // Sample.exe.
            Assert.True(p.Load(Sample.File("Sample.exe"), false));
            Assert.True(p.Parse(ref major, ref minor));
            return p;
        }

        [Fact]
        public void LocalesManagerListsTheCulturesWithTheirNames()
        {
            LocalesManager lm = new LocalesManager();
            int n = 0;
            // The count sizes an n by 2 table: column 0 holds the culture name and column 1 its
            // display name.
            lm.ReturnNumberCultures(ref n);
            string[,] cultures = new string[n, 2];
            lm.ReturnCultures(ref cultures);
            int fr = -1;
            for (int i = 0; i < n; i++)
                if (cultures[i, 0] == "fr-FR") fr = i;
            Assert.True(fr >= 0);
            // The expected name comes from CultureInfo on the running runtime, so the test follows
            // whatever display name that runtime gives.
            Assert.Equal(new System.Globalization.CultureInfo("fr-FR").DisplayName, cultures[fr, 1]);
        }

        [Fact]
        public void AssemblyQueryFindsAUsableAssemblyWithoutBaml()
        {
            bool valid, renamed;
            string original, culture;
            AssemblyQuery q = Query(Sample.File("Sample.exe"), out valid, out renamed, out original, out culture);
            int error = 0;
            Assert.True(valid);
            Assert.False(renamed);
            Assert.False(q.HasBaml(ref error));
        }

        /// <summary>
        /// NoInlining keeps the query's only strong reference inside this frame. If it were inlined
        /// into the test, the JIT could keep the reference alive there and the weak reference would
        /// report a live object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WeakReference QueryAndLetGo()
        {
            bool valid, renamed;
            string original, culture;
            int error = 0;
            AssemblyQuery q = Query(Sample.File("Sample.exe"), out valid, out renamed, out original, out culture);
            q.HasBaml(ref error);
            return new WeakReference(q);
        }

        [Fact]
        public void FinishedQueryKeepsNoHoldOnTheProcessEvents()
        {
            WeakReference query = QueryAndLetGo();
            // Collect, wait for finalizers, then collect again, so objects freed only after
            // finalizers run are reclaimed by the second pass. If the finished query were still
            // subscribed to a longer-lived event, that subscription would keep it reachable and
            // IsAlive would stay true.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.False(query.IsAlive);
        }

        [Fact]
        public void SatelliteAssemblyReportsItsCulture()
        {
            bool valid, renamed;
            string original, culture;
            // The satellite sits in the fr subfolder of the sample and must report the culture fr.
            Query(Sample.File("fr/Sample.resources.dll"), out valid, out renamed, out original, out culture);
            Assert.Equal("fr", culture);
        }

        [Fact]
        public void RenamedAssemblyReportsItsOriginalName()
        {
            bool valid, renamed;
            string original, culture;
            // The file name differs from the assembly's own name, which must come back as Sample.
            Query(Sample.File("Renamed.exe"), out valid, out renamed, out original, out culture);
            Assert.True(renamed);
            Assert.Equal("Sample", original);
        }

        [Fact]
        public void BinaryParserGivesTheFormSectionsPairs()
        {
            BinaryParser p = Parse();
            int n = 0;
            // The key count comes first, then three parallel arrays of that size; index i of keys,
            // values and types describes one pair.
            p.GetNumberOfKeysInResourceSection("Sample.MainForm.resources", ref n);
            string[] keys = new string[n], values = new string[n], types = new string[n];
            p.GetPairsFromResourceSection("Sample.MainForm.resources", ref keys, ref values, ref types);
            // CleanUp comes after the pairs are read and must report success; the asserts below
            // use only the arrays already filled.
            Assert.True(p.CleanUp());
            // Values come back as strings, so a location reads as "12, 40" rather than as a point.
            Assert.Equal("&OK", values[Array.IndexOf(keys, "button1.Text")]);
            Assert.Equal("12, 40", values[Array.IndexOf(keys, "button1.Location")]);
        }

        [Fact]
        public void FormSectionAndStringTableAreToldApart()
        {
            BinaryParser p = Parse();
            int forms = 0, tables = 0, nonLoc = 0, empty = 0, failed = 0, other = 0;
            // Six counters come back in one call. Four of them size the name arrays filled next;
            // tables and failed are only counted.
            p.GetResourceManifestInfo(ref forms, ref tables, ref nonLoc, ref empty, ref failed, ref other);
            string[] formNames = new string[forms], emptyNames = new string[empty], nonLocNames = new string[nonLoc], otherNames = new string[other];
            p.GetLocalizableFormSectionNames(ref formNames);
            // One call fills three arrays at once, each sized by its own counter above.
            p.GetLocalisableNotSetSectionNames(ref emptyNames, ref nonLocNames, ref otherNames);
            p.CleanUp();
            Assert.Equal(new[] { "Sample.MainForm.resources" }, formNames);
            // The string table is told by a 2.0 type name (BinResourceParser.cs:561); the runtime here
            // names 4.0 types, so the table lands among the other sections, never among the forms.
            Assert.Contains("Sample.Strings.resources", otherNames);
        }

        [Fact]
        public void BinaryParserReadsTheFormsLayout()
        {
            BinaryParser p = Parse();
            int n = 0, rtl = 0, menus = 0, links = 0, images = 0;
            // The control count sizes every parallel array below, and row i of each describes one
            // control. Locations and sizes keep x,y and width,height in their two columns, and
            // bindings holds four flags per control.
            Assert.True(p.GetControlCount("Sample.MainForm.resources", false, ref n));
            string[] names = new string[n], parents = new string[n], text = new string[n], fonts = new string[n];
            int[,] locations = new int[n, 2], sizes = new int[n, 2];
            int[] modifiers = new int[n], textOnly = new int[n], types = new int[n];
            bool[] autoSizing = new bool[n];
            bool[,] bindings = new bool[n, 4];
            Assert.True(p.GetContainerAndControlProperties("Sample.MainForm.resources", ref names, ref parents, ref text, ref locations,
                ref sizes, ref fonts, ref modifiers, ref textOnly, ref types, ref autoSizing, ref bindings, ref rtl));
            p.GetMenuItemCount("Sample.MainForm.resources", ref menus);
            p.GetLinkLabelCount("Sample.MainForm.resources", ref links);
            LinkLabelData link = new LinkLabelData();
            p.GetLinkLabelInfo("Sample.MainForm.resources", ref link);
            p.GetImageCount("Sample.MainForm.resources", ref images);
            p.CleanUp();
            int button = Array.IndexOf(names, "button1");
            Assert.Equal("&OK", text[button]);
            Assert.Equal(new[] { 75, 23 }, new[] { sizes[button, 0], sizes[button, 1] });
            Assert.Equal(2, menus);
            // The four values are compared as one object array, so a failure shows the link count,
            // control name, start and length together.
            Assert.Equal(new object[] { 1, "linkLabel1", 0, 5 }, new object[] { links, link.szControlName, link.nStart, link.nCount });
            Assert.Equal(1, images);
        }

        [Fact]
        public void ResxParserGivesTheFormSectionAndItsPairs()
        {
            ResxParser p = new ResxParser();
            int major = 0, minor = 0, version = 0, code = 0, n = 0;
            string error = "";
            Assert.True(p.LoadAndParse(Sample.File("MainForm.resx"), "", false, ref major, ref minor, ref version, ref code, ref error));
            // Two slots for a file that holds one form, so the second slot stays null, as the
            // assert below expects.
            string[] forms = new string[2];
            p.GetLocalizableFormSectionNames(ref forms);
            p.GetNumberOfKeysInResourceSection(forms[0], ref n);
            string[] keys = new string[n], values = new string[n], types = new string[n], comments = new string[n], meta = new string[n];
            p.GetPairsFromResourceSection(forms[0], ref keys, ref values, ref types, ref comments, ref meta);
            Assert.Equal(new[] { "MainForm", null }, forms);
            Assert.Equal("E&xit", values[Array.IndexOf(keys, "menuExit.Text")]);
        }

        [Fact]
        public void ResxThatIsNotWellFormedGivesTheParsersFailureCode()
        {
            string bad = Path.Combine(Path.GetTempPath(), "lorretro-bad-" + Guid.NewGuid().ToString("N") + ".resx");
            // The data element is never closed, so the XML is not well-formed and LoadAndParse
            // must fail with code 24.
            File.WriteAllText(bad, "<root><data name=\"a\"><value>x</value></root>");
            ResxParser p = new ResxParser();
            int major = 0, minor = 0, version = 0, code = 0;
            string error = "";
            Assert.False(p.LoadAndParse(bad, "", false, ref major, ref minor, ref version, ref code, ref error));
            Assert.Equal(24, code);
        }
    }
}
