// Stand-in translation server (not the server): machine translation, on top of the generic rules in
// Rules.cs.
// - translateText(service, text, sourceLanguage, targetLanguage): one result, the text translated word
//   by word from the word list of the service's current configuration's component (the setting of that
//   name: lines <xx|yy> <word> <translation>, xx and yy the two-letter codes of the languages' names),
//   unknown words kept, a capital first letter kept; its lookup text is the text sent, its score 0.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Com.Garsavel.Webservices.Data;

namespace TranslationServer
{
    partial class Rules
    {
        /// <summary>The two-letter code of the language of that English name (German (Germany): de); null when none.</summary>
        static string Code(string language)
        {
            return CultureInfo.GetCultures(CultureTypes.AllCultures).Where(c => c.EnglishName == language).Select(c => c.TwoLetterISOLanguageName).FirstOrDefault();
        }

        bool MachineTranslation(string verb, MtWSMTService service, Dictionary<string, object> named, out object answer)
        {
            answer = null;
            if (service == null || verb != "translateText") return false;
            string pair = Code(Language(named, "sourceLanguage")) + "|" + Code(Language(named, "targetLanguage")), text = (string)named["text"];
            ILookup<string, string> words = ((string)store.Settings[service.currentConfiguration.componentName]).Split('\n')
                .Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                .Where(f => f.Length == 3 && f[0] == pair).ToLookup(f => f[1].ToLowerInvariant(), f => f[2]);
            string translation = Regex.Replace(text, @"\w+", w => words[w.Value.ToLowerInvariant()]
                .Select(t => char.IsUpper(w.Value[0]) ? char.ToUpperInvariant(t[0]) + t.Substring(1) : t).DefaultIfEmpty(w.Value).First());
            answer = new[] { new MtWSMTResult { translation = translation, lookupText = text } };
            return true;
        }
    }
}
