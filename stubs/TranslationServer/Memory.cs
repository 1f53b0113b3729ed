// Stand-in translation server (not the server): the translation memory rules, on top of the generic
// ones in Rules.cs. A memory's entries are the stored entries it owns, each for one language pair.
// - exactLookup(tm, searchText, sourceLanguage, targetLanguage): hits for the entries whose source is
//   the text, for that language pair, score 100.
// - lookup(tm, searchText, sourceLanguage, targetLanguage[, minimumScore, doRepair]): fuzzy hits scored
//   100 * (1 - edit distance / length of the longer source text), best first, at or above the minimum
//   score (every hit when the call gives none).
// - insert(tm, sourceText, targetText, sourceLanguage, targetLanguage): a new entry of the memory.
// - A group looks up in its member memories (tMs) and inserts into its write memory (writeTM).
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        bool Memory(string verb, TmWSTm tm, Dictionary<string, object> named, UserWSUser user, out object answer)
        {
            answer = null;
            if (tm == null || verb != "exactLookup" && verb != "lookup" && verb != "insert") return false;
            string[] pair = { Language(named, "sourceLanguage"), Language(named, "targetLanguage") };
            TmWSTmGroup group = tm as TmWSTmGroup;
            if (verb == "insert")
            {
                TmWSTm into = group == null ? tm : group.writeTM ?? group.tMs[0];
                TmWSTmEntry entry = new TmWSTmEntry { source = (string)named["sourceText"], target = (string)named["targetText"], tmDatabaseId = into.id };
                Stamp(entry, "created", user);
                store.Pairs[entry] = pair;
                answer = store.Add(entry, into);
                return true;
            }
            string text = (string)named["searchText"];
            double minimum = verb == "exactLookup" ? 100 : named.ContainsKey("minimumScore") ? (double)named["minimumScore"] : 0;
            answer = Entries(group == null ? new[] { tm } : group.tMs ?? new TmWSTm[0], pair)
                .Select(e => new TmWSTmHit { source = e.source, target = e.target, tmEntry = e, score = Score(text, e.source) })
                .Where(hit => hit.score >= minimum)
                .OrderByDescending(hit => hit.score)
                .ToArray();
            return true;
        }

        /// <summary>The entries of these memories for that language pair (a language not given: any).</summary>
        IEnumerable<TmWSTmEntry> Entries(TmWSTm[] tms, string[] pair)
        {
            WSObject owner;
            return store.Objects.OfType<TmWSTmEntry>()
                .Where(e => store.Owner.TryGetValue(e, out owner) && tms.Contains(owner) && store.Pairs.ContainsKey(e)
                    && (pair[0] == null || pair[0] == store.Pairs[e][0]) && (pair[1] == null || pair[1] == store.Pairs[e][1]));
        }

        /// <summary>The language's name, from a language object or a name; null when the call gives none.</summary>
        static string Language(Dictionary<string, object> named, string key)
        {
            object language;
            named.TryGetValue(key, out language);
            return language as string ?? (language == null ? null : Store.NameOf(language));
        }

        /// <summary>100 for equal texts, falling with the edit distance (insert, delete, replace a character).</summary>
        static double Score(string a, string b)
        {
            a = a ?? "";
            b = b ?? "";
            int[] row = Enumerable.Range(0, b.Length + 1).ToArray();
            for (int i = 1; i <= a.Length; i++)
            {
                int diagonal = row[0];
                row[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    int above = row[j];
                    row[j] = Math.Min(Math.Min(row[j] + 1, row[j - 1] + 1), diagonal + (a[i - 1] == b[j - 1] ? 0 : 1));
                    diagonal = above;
                }
            }
            int longer = Math.Max(a.Length, b.Length);
            return longer == 0 ? 100 : 100.0 * (longer - row[b.Length]) / longer;
        }
    }
}
