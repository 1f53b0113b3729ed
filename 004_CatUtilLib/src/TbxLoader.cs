using System;
using System.Collections.Generic;
using System.Xml;

namespace CatUtilLib
{
    /// <summary>
    /// Reads a TBX termbase: each termEntry holds one langSet per language (xml:lang), whose term
    /// sits in a tig or in ntig/termGrp. Languages are listed in the order they first appear; entry
    /// indexes start at 0.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class TbxLoader : ITbxLoaderInterface1
    {
        List<string> _Languages = new List<string>();
        List<Dictionary<string, string>> _Entries = new List<Dictionary<string, string>>();

        /// <summary>
        /// False when the file cannot be read as XML or its root is not a TBX martif element.
        /// </summary>
        public bool Load(string fileName)
        {
            this._Languages.Clear();
            this._Entries.Clear();
            XmlDocument doc = new XmlDocument();
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore; // TBX files name their DTD; it is not needed to read them.
            settings.XmlResolver = null;
            try
            {
                using (XmlReader reader = XmlReader.Create(fileName, settings))
                    doc.Load(reader);
            }
            catch (Exception)
            {
                return (false);
            }
            if (doc.DocumentElement.LocalName != "martif")
                return (false);

            foreach (XmlElement entry in doc.GetElementsByTagName("termEntry"))
            {
                Dictionary<string, string> terms = new Dictionary<string, string>();
                foreach (XmlElement langSet in entry.GetElementsByTagName("langSet"))
                {
                    string lang = langSet.GetAttribute("xml:lang");
                    XmlNodeList term = langSet.GetElementsByTagName("term");
                    if (term.Count == 0 || terms.ContainsKey(lang))
                        continue; // The first term of a language stands for the entry.
                    terms[lang] = term[0].InnerText.Trim();
                    if (!this._Languages.Contains(lang))
                        this._Languages.Add(lang);
                }
                this._Entries.Add(terms);
            }
            return (true);
        }

        /// <summary>
        /// The entry's terms in language order, "" where it has none in a language.
        /// </summary>
        public bool GetTbxTerms(Int32 termIndex, ref string[] transTermList)
        {
            if (termIndex < 0 || termIndex >= this._Entries.Count)
                return (false);
            string[] terms = new string[this._Languages.Count];
            for (int i = 0; i < terms.Length; i++)
            {
                string term;
                terms[i] = this._Entries[termIndex].TryGetValue(this._Languages[i], out term) ? term : "";
            }
            transTermList = terms;
            return (true);
        }

        // The number of entries
        public void GetPairsCount(ref Int32 langCount)
        {
            langCount = this._Entries.Count;
        }

        public void GetTbxLanguages(ref string[] languageList)
        {
            languageList = this._Languages.ToArray();
        }

        public void GetLanguageCount(ref int langCount)
        {
            langCount = this._Languages.Count;
        }
    }
}
