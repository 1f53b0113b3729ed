// Stand-in translation server (not the server): terminology, on top of the generic rules in Rules.cs.
// A database's entries are the stored entries it owns; an entry's terms are those in its terms array.
// - lookup(td, term, language, targetLanguage): for each term of the database in the language equal to
//   the term sent (the case of the letters aside), the terms of its entry in the target language.
// - lookupWithWildcards(td, termPattern, language[, targetLanguage]): the same for the terms matching
//   the pattern, * for any run of characters; without a target language, the matching terms themselves.
// - findTerms(td, text, language, targetLanguage): for each term of the database in the language that
//   stands in the text as whole words (the case aside), one array: the terms of its entry in the target
//   language.
// The numbered and "_" forms answer alike; validation statuses are not looked at.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        bool Terms(string verb, TdWSTd td, Dictionary<string, object> named, out object answer)
        {
            answer = null;
            if (td == null || verb != "lookup" && verb != "lookupWithWildcards" && verb != "findTerms") return false;
            string text = (string)named.Values.First(), language = Language(named, "language"), target = Language(named, "targetLanguage");
            Func<string, bool> hit = verb == "lookup" ? term => string.Equals(term, text, StringComparison.OrdinalIgnoreCase)
                : verb == "findTerms" ? term => Regex.IsMatch(text, @"\b" + Regex.Escape(term) + @"\b", RegexOptions.IgnoreCase)
                : (Func<string, bool>)(term => Regex.IsMatch(term, "^" + Regex.Escape(text).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase));
            TdWSTdTerm[][] found = store.OwnedBy(td).OfType<TdWSTdEntry>().SelectMany(e => (e.terms ?? new TdWSTdTerm[0])
                .Where(t => In(t, language) && hit(t.text ?? ""))
                .Select(t => target == null ? new[] { t } : e.terms.Where(x => In(x, target)).ToArray())).ToArray();
            answer = verb == "findTerms" ? (object)found : found.SelectMany(f => f).Distinct().ToArray();
            return true;
        }

        /// <summary>True when the term is in the language of that name.</summary>
        static bool In(TdWSTdTerm term, string language)
        {
            return term.language != null && term.language.name == language;
        }
    }
}
