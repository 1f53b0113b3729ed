using System;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Linguistic;
namespace WSConnector
{
    /// <summary>
    /// One fuzzy hit copied out of the service result: target text, source text and score. Being a
    /// struct, elements of a FuzzyMatches array can be filled in place by assigning to their
    /// properties.
    /// </summary>
    struct FuzzyMatches
    {
        private string _Match;
        private string _SourceFuzzy;
        private double _PercentageMatch;

        public double PercentageMatch
        {
            get
            {
                return _PercentageMatch;
            }
            set
            {
                _PercentageMatch = value;
            }
        }
        public string Match
        {
            get
            {
                return _Match;
            }
            set
            {
                _Match = value;
            }
        }
        public string SourceFuzzy
        {
            get
            {
                return _SourceFuzzy;
            }
            set
            {
                _SourceFuzzy = value;
            }
        }
    }

    /// <summary>
    /// Contract for a TM back end; the static ConnectionStringMatch here returns false and is
    /// hidden, not overridden, by the derived class, so calling it through TMConnection always
    /// gives false.
    /// </summary>
    abstract class TMConnection
    {
        public static bool ConnectionStringMatch(string connectionStringFromCatalyst)
        {
            return false;
        }

        public abstract bool SetTTKLanguages(string szLanguages);
        public abstract bool CreateNewTMConnection(ref string connectionStringToStoreInCatalyst);
        public abstract bool CreateConnectionContext(string connectionStringFromCatalyst);
        public abstract System.Collections.ArrayList GetTMNames();
        public abstract string[] GetSourceLanguages(string selection);
        public abstract string[] GetTargetLanguages(string selection);
        public abstract int GetTranslationCount(string searchFor);
        public abstract string[] GetTranslations(string searchFor);
        public abstract bool GetSingleTranslation(int transToGet, ref string source, ref string trans);
        public abstract int GetFuzzyTranslationCount(string search, int fuzzyPercent);
        public abstract string[] GetFuzzyTranslations(string search, int fuzzyPercent);
        public abstract bool GetSingleFuzzyTranslation(int transToGet, ref int fuzzyPercent, ref string source, ref string trans);
    }

    class IDiomWsConnection : TMConnection
    {

        private string          _serverName  = "";
        private string          _userName    = "";
        private string          _password    = "";
        private string          _tmName      = "";
        private string          _sourceLang  = "";
        private string          _targetLang  = "";

        /// <summary>
        /// Filled by GetFuzzyTranslationCount and read by GetFuzzyTranslations and
        /// GetSingleFuzzyTranslation; null until the first fuzzy count call.
        /// </summary>
        private FuzzyMatches[] _aFuzzyTranslations;
        /// <summary>
        /// Target texts from the last exact lookup, index-aligned with _tmHits.
        /// </summary>
        private string []       _aTranslations;

        public static bool      ConnectionStringMatch(string connectionStringFromCatalyst) 
        {
            if (connectionStringFromCatalyst.StartsWith("Idiom://"))
                return true;
            return false;
        }

        /// <summary>
        /// Takes the first ';' item as source and the second as target, ignoring any more;
        /// "en;fr;de" sets en and fr, while "en" alone leaves _targetLang as it was. An empty
        /// string returns false and changes nothing.
        /// </summary>
        public override bool SetTTKLanguages(string szLanguages)
        {
            if (szLanguages.Length == 0)
                return false;
            string[] szLangSplit = szLanguages.Split(';');
            int nCount = 0;
            foreach (string szItem in szLangSplit)
            {
                if (nCount == 0)
                    _sourceLang = szItem;
                if (nCount == 1)
                    _targetLang = szItem;

                ++nCount;
            }
            return true;
        }

        /// <summary>
        /// Shows the dialog modally, seeded with the current languages; if it reports no
        /// connection, or anything throws, returns false and leaves the fields untouched.
        /// </summary>
        public override bool CreateNewTMConnection(ref string connectionStringToStoreInCatalyst)
        {
            try
            {
                IdiomConnectionDialog pConnWiz = new IdiomConnectionDialog();
                pConnWiz.SourceLang = _sourceLang;
                pConnWiz.TargetLang = _targetLang;
                pConnWiz.ShowDialog();
                if (pConnWiz.ConnectedSuccess == false)
                    return false;
                _serverName  = pConnWiz.ServerName;
                _userName    = pConnWiz.UserName  ;
                _password    = pConnWiz.Password  ;
                _tmName      = pConnWiz.TmName    ;
                _sourceLang  = pConnWiz.SourceLang;
                _targetLang  = pConnWiz.TargetLang;
                
                // Fields are joined in the same order CreateConnectionContext reads them back, so
                // the two methods must change together.
                System.Text.StringBuilder strBuilder = new System.Text.StringBuilder("Idiom://");

                strBuilder.Append(_serverName);         strBuilder.Append(";");
                strBuilder.Append(_userName);           strBuilder.Append(";");
                strBuilder.Append(_password);           strBuilder.Append(";");
                strBuilder.Append(_tmName);             strBuilder.Append(";");
                strBuilder.Append(_sourceLang);         strBuilder.Append(";");
                strBuilder.Append(_targetLang);
                connectionStringToStoreInCatalyst = strBuilder.ToString();
                return true;
            }
            catch (System.Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Static, so every instance shares one context and each successful connect replaces it for
        /// all of them; every later TM call builds its WSTmManager from this value.
        /// </summary>
        public static WSContext _globalContext;
        public override bool CreateConnectionContext(string connectionStringFromCatalyst)
        {
            // The prefix is optional here: a string without it is parsed the same way.
            if (connectionStringFromCatalyst.StartsWith("Idiom://"))
                connectionStringFromCatalyst = connectionStringFromCatalyst.Substring("Idiom://".Length,
                    connectionStringFromCatalyst.Length - "Idiom://".Length);

            string[] szSplitConnString = connectionStringFromCatalyst.Split(';');
            int nCount = 0;
            foreach (string szItem in szSplitConnString)
            {
                if (nCount == 0)
                    _serverName = szItem;
                if (nCount == 1)
                    _userName = szItem;
                if (nCount == 2)
                    _password = szItem;
                if (nCount == 3)
                {
                    _tmName = szItem;
                    // The group marker is added by GetTMNames for display only and has to be
                    // stripped before the name is looked up on the server.
                    if (_tmName.StartsWith("(TMGroup) "))
                        _tmName = _tmName.Remove(0, "(TMGroup) ".Length);
                }
                if (nCount == 4)
                    _sourceLang = szItem;
                if (nCount == 5)
                    _targetLang = szItem;
                ++nCount;
            }

            // Sets the process-wide default proxy to an empty one, so these and any other default
            // web requests in the process go direct.
            System.Net.GlobalProxySelection.Select = System.Net.GlobalProxySelection.GetEmptyWebProxy();
            // With server "srv" the endpoint becomes "srv/servlet/rpcrouter"; the server item
            // therefore has to carry the scheme and host with no trailing path.
            string wsURL = _serverName + @"/servlet/rpcrouter";

            // This overload has no try block, so an exception from WSContext reaches the caller
            // instead of returning false.
            _globalContext = new WSContext(_userName, _password, wsURL);

            if (_globalContext == null)
                return false;

            return true;
        }

        /// <summary>
        /// Same setup as the parsing overload but from explicit values; it does not store the user
        /// or URL in the instance fields, and reports any exception in a message box before
        /// returning false.
        /// </summary>
        public bool CreateConnectionContext(string userName, string userPassword, string wsURL)
        {
            try
            {
                System.Net.GlobalProxySelection.Select = System.Net.GlobalProxySelection.GetEmptyWebProxy();
                wsURL = wsURL + @"/servlet/rpcrouter";

                _globalContext = new WSContext(userName, userPassword, wsURL);

                if (_globalContext == null)
                    return false;
            }
            catch (System.Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message.ToString());
                return false;
            }
            return true;

        }

        /// <summary>
        /// Plain TMs come first, then groups with "(TMGroup) " prefixed, so a selection taken from
        /// this list must have the prefix removed before it is matched by name.
        /// </summary>
        public override System.Collections.ArrayList GetTMNames()
        {
            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTMGroup = tmMgr.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTM = tmMgr.getAllTms();

            System.Collections.ArrayList ret = new System.Collections.ArrayList(tmListTM.Length + tmListTMGroup.Length);

            for (int i = 0; i < tmListTM.Length; i++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm tm = tmListTM[i];

                ret.Add(tm.getName);
            }

            for (int i = 0; i < tmListTMGroup.Length; i++)
            {
                Com.Garsavel.Webservices.Client.Tm.WSTm tm = tmListTMGroup[i];
                ret.Add("(TMGroup) " + tm.getName);
            }

            return ret;
        }

        /// <summary>
        /// Matches the stripped name against plain TMs first, then groups; a group with the same
        /// name wins because its loop runs second.
        /// </summary>
        public override string[] GetSourceLanguages(string selection)
        {
            if (selection.StartsWith("(TMGroup) "))
                selection = selection.Remove(0, "(TMGroup) ".Length);
            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTMGroup = tmMgr.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTM = tmMgr.getAllTms();
            Com.Garsavel.Webservices.Client.Tm.WSTm tmSelected = new Com.Garsavel.Webservices.Client.Tm.WSTm();
            for (int nIndex = 0; nIndex < tmListTM.Length; nIndex++)
            {
                string szTM = tmListTM[nIndex].getName;
                if (szTM == selection)
                {
                    tmSelected = tmMgr.getTm(szTM);
                }
            }

            for (int nIndex = 0; nIndex < tmListTMGroup.Length; nIndex++)
            {
                string szTM = tmListTMGroup[nIndex].getName;
                if (szTM == selection)
                {
                    tmSelected = tmMgr.getTmGroup(szTM);
                }
            }

            // Returns the language display names, which are what SetTTKLanguages and the
            // connection string are expected to carry.
            string[] ret = new string[tmSelected.getSourceLanguages.Length];
            for (int j = 0; j < tmSelected.getSourceLanguages.Length; j++)
            {
                ret[j] = tmSelected.getSourceLanguages[j].getName;
            }

            return ret;
        }

        /// <summary>
        /// Same lookup as GetSourceLanguages, returning the target language names instead.
        /// </summary>
        public override string[] GetTargetLanguages(string selection)
        {
            if (selection.StartsWith("(TMGroup) "))
                selection = selection.Remove(0, "(TMGroup) ".Length);
            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTMGroup = tmMgr.getAllTmGroups();
            Com.Garsavel.Webservices.Client.Tm.WSTm[] tmListTM = tmMgr.getAllTms();
            Com.Garsavel.Webservices.Client.Tm.WSTm tmSelected = new Com.Garsavel.Webservices.Client.Tm.WSTm();
            for (int nIndex = 0; nIndex < tmListTM.Length; nIndex++)
            {
                string szTM = tmListTM[nIndex].getName;
                if (szTM == selection)
                {
                    tmSelected = tmMgr.getTm(szTM);
                }
            }

            for (int nIndex = 0; nIndex < tmListTMGroup.Length; nIndex++)
            {
                string szTM = tmListTMGroup[nIndex].getName;
                if (szTM == selection)
                {
                    tmSelected = tmMgr.getTmGroup(szTM);
                }
            }

            string[] ret = new string[tmSelected.getTargetLanguages.Length];
            for (int j = 0; j < tmSelected.getTargetLanguages.Length; j++)
            {
                ret[j] = tmSelected.getTargetLanguages[j].getName;
            }

            return ret;
        }

        /// <summary>
        /// Hits from the last exact lookup; GetSingleTranslation reads source text from here.
        /// </summary>
        Com.Garsavel.Webservices.Client.Tm.WSTmHit[] _tmHits;
        /// <summary>
        /// Resolves _tmName as a TM, then as a TM group; if neither exists both caches are emptied
        /// and 0 is returned, so later GetSingleTranslation calls have no valid index.
        /// </summary>
        public override int GetTranslationCount(string toSearchFor)
        {

            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLang = null;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLang = null;

            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm tm = tmMgr.getTm(_tmName);
            if (tm == null)
            {
                tm = tmMgr.getTmGroup(_tmName);
            }
            if (tm == null)
            {
                _tmHits = new Com.Garsavel.Webservices.Client.Tm.WSTmHit[0];
                _aTranslations = new string[0];
                return 0;
            }

            WSLanguage[] pSourceLanguages = tm.getSourceLanguages;
            WSLanguage[] pTargetLanguages = tm.getTargetLanguages;
            // The last language whose name equals _sourceLang is kept; with no match the variable
            // stays null and null is passed to the lookup.
            foreach (WSLanguage pLanguage in pSourceLanguages)
            {
                if (pLanguage.getName == _sourceLang)
                {
                    sourceLang = pLanguage;
                }
            }

            foreach (WSLanguage pLanguage in pTargetLanguages)
            {
                if (pLanguage.getName == _targetLang)
                {
                    targetLang = pLanguage;
                }
            }

            // Replaces both caches, so results from any earlier search are lost.
            _tmHits = tm.exactLookup(toSearchFor, sourceLang, targetLang);
            _aTranslations = new string[_tmHits.Length];
            for(int nIndex  =0; nIndex < _tmHits.Length; nIndex++)
            {
                _aTranslations[nIndex] = _tmHits[nIndex].getTarget;
            }
            return _tmHits.Length;
        }
        /// <summary>
        /// Uses the same TM and language resolution as GetTranslationCount, but keeps only hits
        /// scoring at least fuzzyPercent.
        /// </summary>
        public override int GetFuzzyTranslationCount(string searchFor, int fuzzyPercent)
        {
            Com.Garsavel.Webservices.Client.Tm.WSTm tm;
            
            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            tm = tmMgr.getTm(_tmName);
            if (tm == null)
            {
                tm = tmMgr.getTmGroup(_tmName);
            }
            if (tm == null)
            {
                _aFuzzyTranslations = new FuzzyMatches[0];
                return 0;
            }
            int nCountMatches = 0;
            WSLanguage sourceLang = null;
            WSLanguage targetLang = null;
            WSLanguage[] pSourceLanguages = tm.getSourceLanguages;
            WSLanguage[] pTargetLanguages = tm.getTargetLanguages;
            
            foreach (WSLanguage pLanguage in pSourceLanguages)
            {
                if (pLanguage.getName == _sourceLang)
                {
                    sourceLang = pLanguage;
                }
            }

            foreach (WSLanguage pLanguage in pTargetLanguages)
            {
                if (pLanguage.getName == _targetLang)
                {
                    targetLang = pLanguage;
                }
            }
            Com.Garsavel.Webservices.Client.Tm.WSTmHit[] fuzzyHits = tm.lookup(searchFor, sourceLang, targetLang);

            // First pass only counts, because the array must be sized before it is filled; with
            // scores 95, 70 and 82 and fuzzyPercent 80 the count is 2.
            for (int nIndex = 0; nIndex < fuzzyHits.Length; nIndex++)
            {
                if (fuzzyHits[nIndex].getScore >= fuzzyPercent)
                {
                    ++nCountMatches;
                }
            }
                _aFuzzyTranslations = new FuzzyMatches[nCountMatches];
                int nMatch = 0;
                // Second pass applies the same test and keeps service order, so the example stores
                // the 95 hit at index 0 and the 82 hit at index 1.
                for (int nIndex = 0; nIndex < fuzzyHits.Length; nIndex++)
                {
                    if (fuzzyHits[nIndex].getScore >= fuzzyPercent)
                    {
                        _aFuzzyTranslations[nMatch].Match = fuzzyHits[nIndex].getTarget;
                        _aFuzzyTranslations[nMatch].PercentageMatch = fuzzyHits[nIndex].getScore;
                        _aFuzzyTranslations[nMatch].SourceFuzzy = fuzzyHits[nIndex].getSource;
                        ++nMatch;
                    }
                }
            return _aFuzzyTranslations.Length;
            
        }

        /// <summary>
        /// Ignores its argument and hands back the cached array itself, so a caller changing it
        /// also changes what GetSingleTranslation returns.
        /// </summary>
        public override string[] GetTranslations(string toSearchFor)
        {
            return _aTranslations;
        }

        /// <summary>
        /// Ignores both arguments and copies the Match texts from the last GetFuzzyTranslationCount
        /// call; before any such call the cache is null.
        /// </summary>
        public override string[] GetFuzzyTranslations(string searchFor, int nFuzzyPercent)
        {
            string[] aTranslations = new string[_aFuzzyTranslations.Length];
            for (int nIndex = 0; nIndex < _aFuzzyTranslations.Length; nIndex++)
            {
                aTranslations[nIndex] = _aFuzzyTranslations[nIndex].Match;
            }
            return aTranslations;
        }

        /// <summary>
        /// nTransToGet must be in 0..count-1 from the last GetTranslationCount; outside that range
        /// array indexing throws instead of returning false.
        /// </summary>
        public override bool GetSingleTranslation(int nTransToGet, ref string source, ref string trans)
        {
            source = _tmHits[nTransToGet].getSource;
            trans = _aTranslations[nTransToGet];
            return true;
        }

        /// <summary>
        /// Reads the fuzzy cache by index under the same range rule; the score is truncated to int,
        /// so 87.6 becomes 87.
        /// </summary>
        public override bool GetSingleFuzzyTranslation(int nTransToGet, ref int nFuzzyPercent, ref string szSource, ref string szTrans)
        {
            szSource = _aFuzzyTranslations[nTransToGet].SourceFuzzy;
            szTrans = _aFuzzyTranslations[nTransToGet].Match;
            nFuzzyPercent = (int)_aFuzzyTranslations[nTransToGet].PercentageMatch;
            return true;
        }

        /// <summary>
        /// Looks up tmName only as a plain TM, not a group, and resolves languages from the
        /// instance fields set by an earlier connect rather than from its own arguments.
        /// </summary>
        public string PublishSourceTrans(string tmName,
                                         string tmSource,
                                         string tmTarget,
                                         string source,
                                         string target)
        {
            Com.Garsavel.Webservices.Client.Tm.WSTmManager tmMgr = new Com.Garsavel.Webservices.Client.Tm.WSTmManager(_globalContext);
            Com.Garsavel.Webservices.Client.Tm.WSTm tmConnection = tmMgr.getTm(tmName);
            Com.Garsavel.Webservices.Client.Tm.WSTmEntry entry = new Com.Garsavel.Webservices.Client.Tm.WSTmEntry(_globalContext);

            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLang = null;
            Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLang = null;

            WSLanguage[] pSourceLanguages = tmConnection.getSourceLanguages;
            WSLanguage[] pTargetLanguages = tmConnection.getTargetLanguages;
            
            foreach (WSLanguage pLanguage in pSourceLanguages)
            {
                if (pLanguage.getName == _sourceLang)
                {
                    sourceLang = pLanguage;
                }
            }

            foreach (WSLanguage pLanguage in pTargetLanguages)
            {
                if (pLanguage.getName == _targetLang)
                {
                    targetLang = pLanguage;
                }
            }

            // The tmSource and tmTarget texts are what get inserted as the pair; the returned
            // entry is then updated on the server before the fixed success message is returned.
            entry = tmConnection.insert(tmSource, tmTarget, sourceLang, targetLang);
            entry.update();
            
            return "Source and Translation Published";
        }

}

    
}
