/*
 * Checks the resource writer end to end. It writes a translated .resx holding a string and a
 * bitmap and reads it back. It compiles a .resources file into a satellite assembly that a
 * ResourceManager resolves for the de culture. It also checks that a read-only target gives
 * failure code 8, that merging with an existing .resx keeps the new keys, and that an empty
 * culture or folder throws. Each test uses its own AssemblyGen and a fresh temp folder from Temp,
 * so no two tests touch the same file.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using CatEditor;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Jobs 13 and 14 (LorreTro AssemblyGen): translated .resx, .resources and satellite assembly.</summary>
    public class WriterTests
    {
        /// <summary>
        /// Type names passed alongside keys and values; the two entries match the two-key arrays
        /// that the resx tests use.
        /// </summary>
        static readonly string[] Text = { "System.String", "System.String" };

        /// <summary>
        /// Each call makes a new GUID-named folder ("N" gives 32 hex digits with no hyphens) and
        /// returns the path of name inside it without creating the file; Temp("") returns the
        /// folder itself.
        /// </summary>
        static string Temp(string name)
        {
            string d = Path.Combine(Path.GetTempPath(), "lorretro-writer-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return Path.Combine(d, name);
        }

        /// <summary>
        /// Fixes the type list to Text and passes the other writer arguments the same way for every
        /// resx test; code carries the writer's failure code back to the caller, while used is
        /// local and discarded.
        /// </summary>
        static bool WriteResx(AssemblyGen gen, string file, string original, string[] keys, string[] values, ref int code)
        {
            int used = 0;
            return gen.WriteResxFile(file, original, keys, values, Text, new[] { "", "" }, null, 2, ref code, ref used);
        }

        /// <summary>
        /// Loads every entry of a .resx into a Hashtable keyed by resource name, with a later
        /// duplicate key overwriting an earlier one; ResXResourceReader deserializes values, so an
        /// image comes back as a Bitmap.
        /// </summary>
        static Hashtable Read(string resx)
        {
            Hashtable all = new Hashtable();
            using (ResXResourceReader r = new ResXResourceReader(resx))
                foreach (DictionaryEntry e in r)
                    all[e.Key] = e.Value;
            return all;
        }

        [Fact]
        public void WriteResxFileWritesTheTranslationAndTheImage()
        {
            AssemblyGen gen = new AssemblyGen();
            MemoryStream bmp = new MemoryStream();
            using (Bitmap b = new Bitmap(4, 3))
                b.Save(bmp, ImageFormat.Bmp);
            // The image is registered under its key before the .resx is written, so WriteResxFile
            // can place it in the file.
            Assert.True(gen.WriteImage("pictureBox1.Image", bmp.ToArray()));
            string resx = Temp("MainForm.de.resx");
            int code = 0;
            // The empty value for pictureBox1.Image goes with the image registered above; reading
            // back gives a 4×3 Bitmap rather than an empty string.
            Assert.True(WriteResx(gen, resx, "", new[] { "button1.Text", "pictureBox1.Image" }, new[] { "&Weiter", "" }, ref code));
            Hashtable written = Read(resx);
            Assert.Equal("&Weiter", written["button1.Text"]);
            Assert.Equal(new Size(4, 3), ((Bitmap)written["pictureBox1.Image"]).Size);
        }

        [Fact]
        public void SatelliteAssemblyGivesTheTranslationToItsCulture()
        {
            string binary = LorreTroTests.Sample.File("Sample.exe");
            // The trailing slash is needed because the satellite's file name is appended directly
            // when it is loaded below.
            string folder = Temp("de") + "/";
            AssemblyGen gen = new AssemblyGen();
            int code = 0, used = 0;
            string text = "";
            Assert.True(gen.WriteDotResourcesFile(new[] { "Sample.exe", folder, "de", "Sample.MainForm.resources", "" },
                new[] { "button1.Text" }, new[] { "&Weiter" }, Text, ref code));
            // text receives the writer's message, which xunit shows as the assertion message if
            // the build fails.
            Assert.True(gen.WriteDotResourcesDotDll(Host.WriterCommands.Tools(), 0, 1, "", 2, false, ref code, ref text, ref used), text);
            Assembly.LoadFrom(folder + "Sample.resources.dll");
            // The base name is the resources name without ".resources", so the lookup for culture
            // de falls to the satellite built above.
            ResourceManager rm = new ResourceManager("Sample.MainForm", Assembly.LoadFrom(binary));
            Assert.Equal("&Weiter", rm.GetString("button1.Text", new CultureInfo("de")));
        }

        [Fact]
        public void ReadOnlyOutputGivesFailureCode8()
        {
            string resx = Temp("MainForm.de.resx");
            // An existing empty file marked read-only makes the write fail, and the writer reports
            // it through code as 8.
            File.WriteAllText(resx, "");
            File.SetAttributes(resx, FileAttributes.ReadOnly);
            int code = 0;
            Assert.False(WriteResx(new AssemblyGen(), resx, "", new[] { "button1.Text", "" }, new[] { "&Weiter", "" }, ref code));
            Assert.Equal(8, code);
        }

        [Fact]
        public void MergeWithTheOriginalKeepsKeysOnlyTheNewFileHas()
        {
            string original = Temp("MainForm.resx"), copy = original + ".copy", output = original.Replace(".resx", ".de.resx");
            int code = 0;
            // The first write produces a plain original holding &OK, which is then copied and
            // passed as the original for the translated file.
            Assert.True(WriteResx(new AssemblyGen(), original, "", new[] { "button1.Text", "" }, new[] { "&OK", "" }, ref code));
            File.Copy(original, copy);
            // code is not reset after the first write. The assertions show that the new value
            // replaces the original's value and that menuExit.Text, which only the new keys have,
            // is kept.
            Assert.True(WriteResx(new AssemblyGen(), output, copy, new[] { "button1.Text", "menuExit.Text" }, new[] { "&Weiter", "&Beenden" }, ref code));
            Hashtable written = Read(output);
            Assert.Equal("&Weiter", written["button1.Text"]);
            Assert.Equal("&Beenden", written["menuExit.Text"]);
        }

        [Fact]
        public void DotResourcesFileWantsACultureAndAPath()
        {
            AssemblyGen gen = new AssemblyGen();
            int code = 0;
            string[] keys = { "button1.Text", "menuExit.Text" };
            // An empty culture string in the third slot must throw before anything is written.
            Exception noCulture = Assert.ThrowsAny<Exception>(() => gen.WriteDotResourcesFile(
                new[] { "Sample.exe", Temp(""), "", "Sample.MainForm.resources", "" }, keys, keys, Text, ref code));
            // An empty output folder in the second slot must throw the same way.
            Exception noPath = Assert.ThrowsAny<Exception>(() => gen.WriteDotResourcesFile(
                new[] { "Sample.exe", "", "de", "Sample.MainForm.resources", "" }, keys, keys, Text, ref code));
            // Both are the writer's own CustomException (internal), not a failure further on.
            Assert.Equal("LorreTro.CustomException", noCulture.GetType().FullName);
            Assert.Equal("LorreTro.CustomException", noPath.GetType().FullName);
        }
    }
}
