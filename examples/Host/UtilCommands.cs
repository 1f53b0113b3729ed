/*
 * Exercises CatUtilLib components from the console: a thumbnails window fed with image bytes, a
 * BMP conversion, a TBX termbase reader and a glossary pair editor. Each handler creates its
 * component, calls it in a fixed order of create, fill and then query, and prints the results.
 * Exit code 2 marks unreadable input, a failed write or a failed load.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CatUtilLib;

namespace Host
{
    /// <summary>Jobs 15-18: thumbnails window, temporary BMP, TBX termbase, glossary pair dialog.</summary>
    static class UtilCommands
    {
        // thumbs <image file> ...
        public static int Thumbs(string[] args)
        {
            // Missing files are reported and then dropped, so the keys passed to CacheImage are
            // numbered over readable files only.
            Array.ForEach(Array.FindAll(args, f => !File.Exists(f)), f => Console.WriteLine("cannot read " + f));
            args = Array.FindAll(args, File.Exists);
            if (args.Length == 0) return 2;
            ThumbnailsInterface thumbs = new ThumbnailsInterface();
            IntPtr handle = IntPtr.Zero;
            // CreateForm hands back a window handle; Control.FromHandle maps it to the Windows
            // Forms control in this process so that it can be shown.
            Console.WriteLine("CreateForm: " + thumbs.CreateForm(ref handle));
            Control.FromHandle(handle).Show(); // the host shows the window it gets
            // Images are cached between PreCacheImages and PostCacheImages. The first, second and
            // later files get keys 1, 2 and so on, and each also gets the value 1 in the next
            // argument, its file name and the type "Bitmap".
            thumbs.PreCacheImages();
            for (int i = 0; i < args.Length; i++)
                Console.WriteLine("CacheImage " + args[i] + ": "
                    + thumbs.CacheImage(File.ReadAllBytes(args[i]), (ulong)(i + 1), 1, Path.GetFileName(args[i]), "Bitmap", args[i]));
            thumbs.PostCacheImages();
            thumbs.ShowSmallThumbs();
            thumbs.ShowLargeThumbs();
            thumbs.FilterOnResourceLocation(1, null);
            int count = 0;
            thumbs.GetImageCount(ref count);
            Console.WriteLine("GetImageCount: " + count);
            Console.WriteLine("waiting 10 s for a click on a thumbnail");
            // The wait polls instead of blocking. DoEvents lets the window paint and take clicks,
            // ImageClickedByUser reports a click, and the 50 ms sleep caps the loop at roughly 200
            // polls in 10 seconds.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                int location = 0;
                string text = null;
                if (thumbs.ImageClickedByUser(ref location, ref text))
                    Console.WriteLine("ImageClickedByUser: " + location + " " + text);
                Thread.Sleep(50);
            }
            // The window is closed after the wait whether or not a click came.
            thumbs.CloseForm();
            return 0;
        }

        // bmp <image file> <out.bmp>
        public static int Bmp(string[] args)
        {
            // The output path comes first and the input bytes second, the reverse of the command's
            // argument order.
            bool written = new ImageConvert().WriteTempBmpImage(args[1], File.ReadAllBytes(args[0]));
            Console.WriteLine("WriteTempBmpImage: " + written);
            return written ? 0 : 2;
        }

        // tbx <file.tbx>
        public static int Tbx(string[] args)
        {
            TbxLoader tbx = new TbxLoader();
            bool loaded = tbx.Load(args[0]);
            Console.WriteLine("Load: " + loaded);
            if (!loaded)
                return 2;
            int langCount = 0, entries = 0;
            string[] languages = null;
            tbx.GetLanguageCount(ref langCount);
            tbx.GetTbxLanguages(ref languages);
            tbx.GetPairsCount(ref entries);
            Console.WriteLine("languages (" + langCount + "): " + string.Join(" | ", languages));
            Console.WriteLine("entries: " + entries);
            string[] terms = null;
            // Terms are read by index until GetTbxTerms returns false, so the entry count printed
            // above does not bound this loop.
            for (int i = 0; tbx.GetTbxTerms(i, ref terms); i++)
                Console.WriteLine(i + ": " + string.Join(" | ", terms));
            return 0;
        }

        // gloss <source>=<target> ...
        public static int Gloss(string[] args)
        {
            SuppGlossEdit edit = new SuppGlossEdit();
            foreach (string arg in args)
            {
                // A limit of 2 keeps any later '=' in the target. For example, a=b=c gives source
                // a and target b=c, and a alone gives an empty target.
                string[] parts = arg.Split(new[] { '=' }, 2);
                GlossWordPairShared pair = new GlossWordPairShared();
                pair.Source = parts[0];
                pair.Target = parts.Length > 1 ? parts[1] : "";
                edit.AddGlosssWordPair(pair);
            }
            bool cancelled = false;
            Console.WriteLine("ShowDialog: " + edit.ShowDialog(ref cancelled) + ", cancelled: " + cancelled);
            GlossWordPairShared result = null;
            // Results come from GetFirstEditResult and then from GetEditResult until a call
            // returns false; result is reused by ref for every pair, and nothing prints if the
            // first call returns false.
            for (bool more = edit.GetFirstEditResult(ref result); more; more = edit.GetEditResult(ref result))
                Console.WriteLine(result.Source + " = " + result.Target);
            return 0;
        }
    }
}
