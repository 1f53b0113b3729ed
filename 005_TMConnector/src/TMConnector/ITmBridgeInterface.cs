using System;

namespace TMConnector
{
    /// <summary>
    /// This is the contract a host uses to reach a translation memory. A typical sequence is to
    /// create or parse a connection, then request a match count, then fetch results by index. Each
    /// single-item getter reads one entry from the results of the preceding count call for the same
    /// search. Indices therefore run from zero to one less than the reported count, and a new count
    /// call replaces the set those indices refer to. Every query passes the source and target
    /// languages explicitly instead of relying on connection state. The connection string returned
    /// by CreateNewTMConnection is an opaque value for the host to store and later hand back to
    /// CreateTMConnection unchanged. The boolean results report whether the call itself succeeded,
    /// while match counts and texts come back through the ref parameters. A successful query can
    /// therefore still return a count of zero. The fuzzy methods take a minimum match percentage,
    /// and only results scoring at or above it are included.
    /// </summary>
    public interface ITmBridgeInterface
    {
            /// <summary>
            /// Attempt to display a connection wizard to allow the user to pick
            /// a Translation Memory
            /// </summary>
            /// <param name="connectionString">Returned connection string hook</param>
            /// <returns>True if the user connected to a TM, false otherwise</returns>
            bool CreateNewTMConnection(ref string connectionString);

        
            /// <summary>
            /// User chose a Translation Memory, create whatever resources are
            /// necessary to query translations
            /// </summary>
            /// <param name="connectionStringToParse">Translation Memory identifier / criteria</param>
            /// <returns>TRUE if the connection was successfully created</returns>
            bool CreateTMConnection(string connectionStringToParse);

            
            /// <summary>
            /// Return the number of registered Translation Memories
            /// </summary>
            /// <param name="count">Number registered Translation Memories</param>
            void GetTMCount(ref int count);

            
            /// <summary>
            /// Get an array of registered Translation Memory names : overkill if there is a lot of them
            /// probably get each one indexed seems more logical
            /// </summary>
            /// <param name="tmNames">Returned array of registered Translation Memories names (indexed consistently using transToGet)</param>
            /// <returns>True if at least one TM name was returned</returns>
            bool GetTMNames(ref string[] tmNames);


            /// <summary>
            /// Returns the number of 100% matches found in the TM for Source to Search For
            /// </summary>
            /// <param name="toSearchFor">The source string we want to search for</param>
            /// <param name="sourceLang">The source language to search in</param>
            /// <param name="targetLang">The target language to search in</param>
            /// <param name="resultCount">Returns the number of exact matches found</param>
            /// <returns>true if query was successful</returns>
            bool GetTranslationCount(string toSearchFor, string sourceLang, string targetLang, ref int resultCount);


            /// <summary>
            /// Returns a single exact translation found within the TM that corresponds to the transToGet variable passed in
            /// </summary>
            /// <param name="transToGet">The 100% match to retrieve</param>
            /// <param name="sourceLang">The source language of the match</param>
            /// <param name="targetLang">The target language of the match</param>
            /// <returns>true if query was successful</returns>
            bool GetSingleTranslation(int transToGet, string sourceLang, string targetLang, ref string source, ref string trans);


            /// <summary>
            /// Returns the number of fuzzy matches found in the TM for Source to Search For
            /// </summary>
            /// <param name="toSearchFor">The source text to search for</param>
            /// <param name="sourceLang">The source language of the match</param>
            /// <param name="targetLang">The target language of the match</param>
            /// <returns>true if query was successful</returns>
            bool GetFuzzyTranslationCount(string toSearchFor, string sourceLang, string targetLang, int fuzzyPercent, ref int resultCount);


            /// <summary>
            /// Returns an array of fuzzy translations found within the TM
            /// </summary>
            /// <param name="toSearchFor">The search string</param>
            /// <param name="sourceLang">The source language of the match</param>
            /// <param name="targetLang">The target language of the match</param>
            /// <param name="results">Returned array of strings of the source string</param>
            /// <returns>true if query was successful</returns>
            bool GetFuzzyTranslations(string toSearchFor, string sourceLang, string targetLang, int fuzzyPercent, ref string[] results);


            /// <summary>
            /// Returns a single fuzzy translation found within the TM that corresponds to the transToGet variable passed in
            /// </summary>
            /// <param name="transToGet">The fuzzy match to retrieve</param>
            /// <param name="sourceLang">The current source language of the TM</param>
            /// <param name="targetLang">The current target language of the TM</param>
            /// <param name="fuzzyPercent">This minimal match percent of the result</param>
            /// <returns>true if query was successful</returns>
            bool GetSingleFuzzyTranslation(int transToGet, string sourceLang, string targetLang, ref int fuzzyPercent, ref string source, ref string trans);
        }
}
