/*
 * Runs the two TM jobs from the command line, each through its own TmBridge. Wizard hands the
 * language pair to the connection wizard and prints the connection string it comes back with.
 * Lookup connects with a given connection string, lists the memories, then prints the exact and
 * fuzzy matches for one text; each count call is followed by reads by index. Both return 0 on
 * success and 2 when no connection is made.
 */
using System;
using TMConnector;

namespace Host
{
    /// <summary>Jobs 19 and 20: the TM connection wizard and TM lookups through TmBridge.</summary>
    static class TmCommands
    {
        // tm-wizard "<source language>;<target language>"
        public static int Wizard(string[] args)
        {
            // The same variable carries the language pair in and, on success, the finished
            // connection string out.
            string cs = args[0];
            bool ok = new TmBridge().CreateNewTMConnection(ref cs);
            Console.WriteLine(ok ? "connection string: " + cs : "no connection");
            return ok ? 0 : 2;
        }

        // tm "<connection string>" "<text>" [<fuzzy percent> [<source language> <target language>]]
        public static int Lookup(string[] args)
        {
            // Without a third argument the fuzzy threshold is 70; an argument that is not a number
            // makes int.Parse throw FormatException.
            int fuzzyPercent = args.Length > 2 ? int.Parse(args[2]) : 70;
            // The languages default to the pair the connection string names.
            string[] fields = args[0].Split(';');
            string sourceLang = args.Length > 4 ? args[3] : fields.Length > 5 ? fields[4] : "";
            string targetLang = args.Length > 4 ? args[4] : fields.Length > 5 ? fields[5] : "";
            TmBridge bridge = new TmBridge();
            // A failed connection returns 2 before any lookup is made.
            if (!bridge.CreateTMConnection(args[0]))
            {
                Console.WriteLine("cannot connect");
                return 2;
            }
            // The count comes first because it sizes the array that GetTMNames fills.
            int count = 0;
            bridge.GetTMCount(ref count);
            string[] names = new string[count];
            bridge.GetTMNames(ref names);
            Console.WriteLine("memories (" + count + "): " + string.Join(" | ", names));

            int exact = 0;
            bridge.GetTranslationCount(args[1], sourceLang, targetLang, ref exact);
            Console.WriteLine("exact matches: " + exact);
            // Index i reads the i-th hit of the GetTranslationCount call just above, so that call
            // must come before the reads.
            for (int i = 0; i < exact; i++)
            {
                string source = "", trans = "";
                bridge.GetSingleTranslation(i, sourceLang, targetLang, ref source, ref trans);
                Console.WriteLine("  " + source + " => " + trans);
            }

            int fuzzy = 0;
            bridge.GetFuzzyTranslationCount(args[1], sourceLang, targetLang, fuzzyPercent, ref fuzzy);
            Console.WriteLine("fuzzy matches at " + fuzzyPercent + "% or more: " + fuzzy);
            for (int i = 0; i < fuzzy; i++)
            {
                int percent = 0;
                string source = "", trans = "";
                bridge.GetSingleFuzzyTranslation(i, sourceLang, targetLang, ref percent, ref source, ref trans);
                Console.WriteLine("  " + percent + "% " + source + " => " + trans);
            }
            string[] results = null;
            bridge.GetFuzzyTranslations(args[1], sourceLang, targetLang, fuzzyPercent, ref results);
            Console.WriteLine("fuzzy translations: " + string.Join(" | ", results));
            return 0;
        }
    }
}
