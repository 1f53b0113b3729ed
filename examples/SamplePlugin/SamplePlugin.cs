/*
 * Implements a plug-in that pseudo-translates, validates and spell checks, with each call reading
 * and writing the AlchemyTransactionStorage it is handed by ref. Pseudo-translation upper-cases
 * the letters of SourceText into TargetText inside brackets. Validation writes one feedback
 * string. Each spell-check operation runs pre, run, then post: pre starts ReturnArray, and the
 * later steps append to it, so they rely on pre having run first.
 */
using System;
using System.Text;
using AlchemyExtensionNS;

namespace SamplePlugin
{
    /// <summary>A user's plug-in for the examples and tests: pseudo-translates, validates and spell checks.</summary>
    [AlchemyExtension(AlchemyExtensionType.Pseudo), AlchemyExtension(AlchemyExtensionType.Validate),
     AlchemyExtension(AlchemyExtensionType.SpellChecker)]
    public class SampleExtension : IAlchemyExtensionPseudo, IAlchemyExtensionValidate, IAlchemyExtensionSpellchecker
    {
        /// <summary>
        /// Static, so it counts Configure calls across every instance in the process.
        /// </summary>
        public static int ConfigureCount;

        public void Initialize(ref AlchemyTransactionStorage transStorage) { }

        public void Configure()
        {
            ConfigureCount++;
            Console.WriteLine("SamplePlugin: configuration opened");
        }

        public void RunPseudo(ref AlchemyTransactionStorage transStorage)
        {
            StringBuilder sb = new StringBuilder("[");
            // Example: "ab 1" becomes "[AB 1]", since non-letters are copied unchanged.
            foreach (char c in transStorage.SourceText)
                sb.Append(char.IsLetter(c) ? char.ToUpperInvariant(c) : c);
            transStorage.TargetText = sb.Append("]").ToString();
            transStorage.OperationHandled = true;
        }

        public void RunValidate(ref AlchemyTransactionStorage transStorage)
        {
            // Example: a 3-character source allows a target of at most 6 characters, and a null
            // target fails.
            bool ok = transStorage.TargetText != null && transStorage.TargetText.Length <= transStorage.SourceText.Length * 2;
            transStorage.FeedbackArray = new string[] { ok ? "ok" : "target too long" };
            transStorage.OperationHandled = true;
        }

        public void PreRunIsCorrectSpelling(ref AlchemyTransactionStorage s) { s.ReturnArray = new string[] { "pre1" }; }
        public void RunIsCorrectSpelling(ref AlchemyTransactionStorage s) { s.ReturnArray = Add(s.ReturnArray, "run1"); }
        public void PostRunIsCorrectSpelling(ref AlchemyTransactionStorage s) { s.ReturnArray = Add(s.ReturnArray, "post1"); s.OperationHandled = true; }
        public void PreRunGetSpellSuggestions(ref AlchemyTransactionStorage s) { s.ReturnArray = new string[] { "pre2" }; }
        /// <summary>
        /// The suggestion added is the source text in lower case, placed between the pre and post
        /// markers.
        /// </summary>
        public void RunGetSpellSuggestions(ref AlchemyTransactionStorage s) { s.ReturnArray = Add(s.ReturnArray, s.SourceText.ToLowerInvariant()); }
        public void PostRunGetSpellSuggestions(ref AlchemyTransactionStorage s) { s.ReturnArray = Add(s.ReturnArray, "post2"); s.OperationHandled = true; }

        /// <summary>
        /// Returns a new array one longer with v last; a must not be null.
        /// </summary>
        static string[] Add(string[] a, string v)
        {
            string[] r = new string[a.Length + 1];
            a.CopyTo(r, 0);
            r[a.Length] = v;
            return r;
        }
    }
}
