/*
 * Tests for CatUtilLib: the thumbnails window, BMP conversion, the TBX termbase loader and the
 * glossary word-pair dialog. Png builds solid-colour PNG bytes of a chosen size as test input.
 * Window creates the thumbnails form and maps its native handle back to a Control, so the tests
 * can inspect the thumbnail controls it holds. The glossary test drives a modal dialog from a
 * timer, and it depends on the assembly-wide setting that runs only one test at a time.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CatUtilLib;
using Xunit;

namespace BackEnd.Tests
{
    public class UtilTests
    {
        /// <summary>
        /// The Graphics object is disposed before Save, so the fill is finished when the bitmap is
        /// encoded into the stream.
        /// </summary>
        static byte[] Png(int width, int height, Color color)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            using (MemoryStream m = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(color);
                bitmap.Save(m, ImageFormat.Png);
                return m.ToArray();
            }
        }

        /// <summary>
        /// CreateForm hands back a native window handle through ref, and Control.FromHandle turns
        /// it into the WinForms control whose Controls collection the tests read.
        /// </summary>
        static ThumbnailsInterface Window(out Control form)
        {
            ThumbnailsInterface thumbs = new ThumbnailsInterface();
            IntPtr handle = IntPtr.Zero;
            Assert.True(thumbs.CreateForm(ref handle));
            form = Control.FromHandle(handle);
            return thumbs;
        }

        [Fact]
        public void ThumbnailsWindowShowsCachedImagesSmallLargeAndFiltered()
        {
            Control form;
            ThumbnailsInterface thumbs = Window(out form);
            // The two CacheImage calls are bracketed by PreCacheImages and PostCacheImages.
            thumbs.PreCacheImages();
            Assert.True(thumbs.CacheImage(Png(300, 200, Color.Red), 1, 10, "red", "Bitmap", "a.exe"));
            Assert.True(thumbs.CacheImage(Png(100, 300, Color.Blue), 2, 20, "blue", "Bitmap", "a.exe"));
            thumbs.PostCacheImages();
            thumbs.ShowSmallThumbs();
            // Small thumbnails have a longest side of 70: 300x200 becomes 70 wide, and 100x300
            // becomes 70 high.
            Assert.Equal(new[] { 70, 70 }, form.Controls.Cast<ImageControl>().Select(c => Math.Max(c.Image.Width, c.Image.Height)));
            // Filtering on 20, the third CacheImage argument, leaves only the blue image. Its
            // second argument, 2, comes back as DialogCatalystLocation.
            thumbs.FilterOnResourceLocation(20, null);
            thumbs.ShowLargeThumbs();
            ImageControl shown = form.Controls.Cast<ImageControl>().Single();
            Assert.Equal(2UL, shown.DialogCatalystLocation);
            // Large thumbnails here have a longest side of 150: 100x300 is halved to 50x150.
            Assert.Equal(new Size(50, 150), shown.Image.Size);
            int count = 0;
            // The count is still 2 after filtering, so it counts cached images rather than the
            // ones shown.
            thumbs.GetImageCount(ref count);
            Assert.Equal(2, count);
            thumbs.CloseForm();
        }

        [Fact]
        public void ThumbAlreadyCachedAfterCacheImage()
        {
            Control form;
            ThumbnailsInterface thumbs = Window(out form);
            // The same location, text, type and file are used in the lookup before and after
            // caching.
            Assert.False(thumbs.ThumbAlreadyCached(7, "red", "Bitmap", "a.exe"));
            thumbs.CacheImage(Png(20, 20, Color.Red), 7, 0, "red", "Bitmap", "a.exe");
            Assert.True(thumbs.ThumbAlreadyCached(7, "red", "Bitmap", "a.exe"));
            thumbs.CloseForm();
        }

        [Fact]
        public void ClickOnThumbnailIsReportedOnce()
        {
            Control form;
            ThumbnailsInterface thumbs = Window(out form);
            thumbs.CacheImage(Png(20, 20, Color.Red), 5, 0, "red", "Bitmap", "a.exe");
            Control image = form.Controls[0];
            // A click raises MouseDown then Click on the thumbnail.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(image, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(image, new object[] { EventArgs.Empty });
            int location = 0;
            string text = null;
            // The first call reports location 5 and text red from the click. The second call
            // returns false, so a click is reported only once.
            Assert.True(thumbs.ImageClickedByUser(ref location, ref text));
            Assert.Equal(5, location);
            Assert.Equal("red", text);
            Assert.False(thumbs.ImageClickedByUser(ref location, ref text));
            thumbs.CloseForm();
        }

        [Fact]
        public void ImageIsWrittenAsBmp()
        {
            string file = Path.Combine(Path.GetTempPath(), "UtilTests.bmp");
            Assert.True(new ImageConvert().WriteTempBmpImage(file, Png(30, 20, Color.Blue)));
            // A BMP file begins with the two ASCII bytes BM.
            Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(file), 0, 2));
            using (Bitmap bitmap = new Bitmap(file))
            {
                Assert.Equal(new Size(30, 20), bitmap.Size);
                // Pixel (10,10) lies inside the 30x20 image, so it must keep the blue fill.
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(10, 10).ToArgb());
            }
            File.Delete(file);
        }

        [Fact]
        public void UnreadableBytesMakeWriteTempBmpImageFalse()
        {
            string file = Path.Combine(Path.GetTempPath(), "UtilTests.junk.bmp");
            // Four arbitrary bytes are not a decodable image, so the call returns false and leaves
            // no file behind.
            Assert.False(new ImageConvert().WriteTempBmpImage(file, new byte[] { 1, 2, 3, 4 }));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void TbxTermbaseGivesLanguagesEntriesAndTerms()
        {
            TbxLoader tbx = new TbxLoader();
            // small.tbx is read from a CatUtilLib folder next to the test binaries.
            Assert.True(tbx.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CatUtilLib", "small.tbx")));
            string[] languages = null;
            int langCount = 0, entries = 0;
            tbx.GetTbxLanguages(ref languages);
            tbx.GetLanguageCount(ref langCount);
            tbx.GetPairsCount(ref entries);
            // Each terms array follows this language order and holds an empty string where an
            // entry has no term in that language.
            Assert.Equal(new[] { "en", "fr", "de" }, languages);
            Assert.Equal(3, langCount);
            Assert.Equal(3, entries);
            string[] terms = null;
            Assert.True(tbx.GetTbxTerms(1, ref terms));
            Assert.Equal(new[] { "folder", "", "Ordner" }, terms);
            Assert.True(tbx.GetTbxTerms(2, ref terms));
            Assert.Equal(new[] { "save", "enregistrer", "" }, terms);
            // With three entries, index 3 is refused, so the indexes run from 0 to 2.
            Assert.False(tbx.GetTbxTerms(3, ref terms));
        }

        [Fact]
        public void FileThatIsNotTbxMakesLoadFalse()
        {
            string file = Path.Combine(Path.GetTempPath(), "UtilTests.xml");
            // XML with a different root, and plain key=value text, must both be rejected.
            File.WriteAllText(file, "<glossary><termEntry/></glossary>");
            Assert.False(new TbxLoader().Load(file));
            File.WriteAllText(file, "file=fichier");
            Assert.False(new TbxLoader().Load(file));
            File.Delete(file);
        }

        [Fact]
        public void GlossaryDialogHandsBackEditedPairs()
        {
            SuppGlossEdit edit = new SuppGlossEdit();
            foreach (string[] p in new[] { new[] { "file", "fichier" }, new[] { "folder", "dossier" }, new[] { "save", "sauver" } })
            {
                GlossWordPairShared pair = new GlossWordPairShared();
                pair.Source = p[0];
                pair.Target = p[1];
                edit.AddGlosssWordPair(pair);
            }
            // The user changes the first target, drops the second pair and presses OK.
            Timer timer = new Timer();
            timer.Interval = 100;
            // Tick runs on the UI thread while ShowDialog runs its modal loop. It polls until the
            // dialog with this title is open, then stops the timer so the edits happen only once.
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Glossary word pairs");
                if (form == null)
                    return;
                timer.Stop();
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                grid.Rows[0].Cells[1].Value = "fichier informatique";
                // Making a cell of row 1 current selects the folder/dossier pair that Remove then
                // drops.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.Text == "Remove").PerformClick();
                // Pressing the dialog's AcceptButton closes it as OK.
                form.AcceptButton.PerformClick();
            };
            timer.Start();
            bool cancelled = true;
            // ShowDialog blocks until the timer closes the dialog. cancelled starts as true so
            // that the assertion shows the dialog set it.
            Assert.True(edit.ShowDialog(ref cancelled));
            timer.Dispose();
            Assert.False(cancelled);
            GlossWordPairShared result = null;
            // GetFirstEditResult starts the walk through the remaining pairs and GetEditResult
            // moves on to the next one, returning false after the last.
            Assert.True(edit.GetFirstEditResult(ref result));
            Assert.Equal("file fichier informatique", result.Source + " " + result.Target);
            Assert.True(edit.GetEditResult(ref result));
            Assert.Equal("save sauver", result.Source + " " + result.Target);
            Assert.False(edit.GetEditResult(ref result));
        }
    }
}
