using System;
using System.Collections;
using System.Windows.Forms;

namespace TMConnector
{
  /// <summary>
  /// <para>Handles the basic GET and SET operations required to connect to TMs </para>
  /// <para>Essentially a bridge for execution with VC# entry points</para>
  /// </summary>
  ///
  public class TmBridge : ITmBridgeInterface
  {
    /// <summary>
    /// Stays null until CreateTMConnection succeeds. While it is null every getter below does
    /// nothing, the getters that return a bool still return true, and all ref arguments keep the
    /// values the caller passed in.
    /// </summary>
    private WSConnector.TMConnection _CurrentTMConnection = null;


    /// <summary>
    /// Default constructor
    /// </summary>
    public TmBridge()
    { }



   
    /// <summary>
    /// Adds a new TM to the tm web service. 
    /// <para>
    /// Requires ip, port, user name, password, langauge direction, and tm name in the
    /// connection string
    /// </para>
    /// </summary>
    /// <param name="connectionString">TM connection string(s) - includes serves info, tm name(s), langauge directions(s), etc.</param>
    /// <returns>Bool - success/fail</returns>
    public bool CreateNewTMConnection(ref string connectionString)
    {
      try
      {
        WSConnector.IDiomWsConnection wsConn = new WSConnector.IDiomWsConnection(); 
        // The languages are read from the same connection string before the create call runs. If
        // this throws, nothing is created and the method returns false.
        wsConn.SetTTKLanguages(connectionString); 
        // connectionString is passed by ref, so the callee may rewrite it. The caller then sees
        // that rewritten string, even if the call ends up returning false.
        return wsConn.CreateNewTMConnection(ref connectionString); 
      }
      //catch any exception
      catch (Exception)
      {
        // Any exception becomes a plain false, so the cause of the failure is not passed back to
        // the caller.
        return false;
      }
    }


    /// <summary>
    /// Attempts to establish a connection context for search, etc
    /// </summary>
    /// <param name="connectionStringToParse">Valid tm connection string</param>
    /// <returns>True if successful, false otherwise</returns>
    public bool CreateTMConnection(string connectionStringToParse)
    {
      try
      {
        WSConnector.IDiomWsConnection wsConn = new WSConnector.IDiomWsConnection(); 
        if(wsConn.CreateConnectionContext(connectionStringToParse))
        {
          // Stored only after CreateConnectionContext reports success. A failed attempt or an
          // exception leaves any earlier connection in place, and that connection keeps serving
          // searches.
          _CurrentTMConnection = wsConn; 
          return true; 
        }

      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      // Reached when CreateConnectionContext returns false without throwing. The result is the
      // same false that an exception gives.
      return false; 
    }


    /// <summary>
    /// Gets the number of TMs
    /// </summary>
    /// <param name="count">count</param>
    public void GetTMCount(ref int count)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          ArrayList list = _CurrentTMConnection.GetTMNames(); 
          // count is written only when names come back. If there is no connection or an exception
          // occurs, count keeps the caller's value and nothing signals the failure.
          count = list.Count; 
        }
      }
      catch (Exception)
      {
        //do nothing... here for safety
      }
    }


    /// <summary>
    /// Gets all TM names in a single call
    /// </summary>
    /// <param name="tmNames">array of TM names</param>
    /// <returns>true if successful, false if a problem occurs</returns>
    public bool GetTMNames(ref string[] tmNames)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          ArrayList list = _CurrentTMConnection.GetTMNames();

          int i = 0; 
          // The caller must allocate tmNames with at least list.Count slots, for example sized
          // from GetTMCount. A shorter or null array throws, and the catch turns that into false.
          // Slots written before the throw stay filled.
          foreach (string name in list)
          {
            tmNames[i] = name; 
            i++; 
          }
        }
      }
      catch (Exception)
      {
        return false; 
      }
      return true; 
    }


    /// <summary>
    /// <para>Gets the number of translations that match the given search criteria exactly</para>
    /// </summary>
    /// <param name="toSearchFor">text to search for</param>
    /// <param name="sourceLang">Source language (or target if searching other direction)</param>
    /// <param name="targetLang">Requested language (to which translation will be made)</param>
    /// <param name="resultCount">Returning value of text pairs found</param>
    /// <returns>Bool -- success/fail</returns>
    public bool GetTranslationCount(string toSearchFor, 
                                    string sourceLang,
                                    string targetLang,
                                    ref int resultCount)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          // resultCount is overwritten only when a connection exists. Any exception from the web
          // service becomes false and leaves resultCount as it was. The given languages replace the
          // connection's pair before the lookup.
          _CurrentTMConnection.SetTTKLanguages(sourceLang + ";" + targetLang);
          resultCount = _CurrentTMConnection.GetTranslationCount(toSearchFor);
        }
      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      return true;
    }



    /// <summary>
    /// <para>Gets a specific translation -- sets valid source and target from returning struct</para>
    /// </summary>
    /// <param name="transToGet">Translation pair index</param>
    /// <param name="sourceLang">Source language (or target if searching other direction)</param>
    /// <param name="targetLang">Requested language (to which translation will be made)</param>
    /// <param name="source"> source langauge string</param>
    /// <param name="trans">trans langauge string</param>
    /// <returns>Bool -- success/fail</returns>
    public bool GetSingleTranslation(int transToGet,
                                     string sourceLang,
                                     string targetLang,
                                     ref string source,
                                     ref string trans)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          // transToGet is forwarded unchanged as the translation pair index. source and trans are
          // filled by the connection and stay untouched when there is no connection.
          _CurrentTMConnection.GetSingleTranslation(transToGet, ref source, ref trans);
        }
      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      return true;
    }


    /// <summary>
    /// <para>Searches this tm/language pair for fuzzy matches</para>
    /// </summary>
    /// <param name="toSearchFor">Text to search for</param>
    /// <param name="sourceLang">Source language (or target if searching other direction)</param>
    /// <param name="targetLang">Requested language (to which translation will be made)</param>
    /// <param name="fuzzyPercent">Level of fuzzyness to search for (50%, 75%, 85%, etc)</param>
    /// <param name="resultCount">sets to count of translations the search will return</param>
    /// <returns>Bool -- success/fail</returns>
    public bool GetFuzzyTranslationCount(string toSearchFor,
                                  string sourceLang,
                                  string targetLang,
                                  int fuzzyPercent,
                                  ref int resultCount)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          // fuzzyPercent is forwarded as the match threshold, for example 75 for 75%, and the given
          // languages replace the connection's pair.
          _CurrentTMConnection.SetTTKLanguages(sourceLang + ";" + targetLang);
          resultCount = _CurrentTMConnection.GetFuzzyTranslationCount(toSearchFor, fuzzyPercent);
        }
      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      return true;
    }



    /// <summary>
    /// <para>Gets a specific fuzzy translation -- sets valid source, target, and fuzziness level from returning struct</para>
    /// </summary>
    /// <param name="transToGet">Translation pair index</param>
    /// <param name="sourceLang">Source language (or target if searching other direction)</param>
    /// <param name="targetLang">Requested language (to which translation will be made)</param>
    /// <param name="source">source string</param>
    /// <param name="trans">trans string</param>
    /// <param name="fuzzyPercent">Returning value for percentage found</param>
    /// <returns>Bool -- success/fail</returns>
    public bool GetSingleFuzzyTranslation(int transToGet,
                                    string sourceLang,
                                    string targetLang,
                                    ref int fuzzyPercent,
                                    ref string source,
                                    ref string trans)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          // fuzzyPercent goes in by ref and is overwritten with the match level returned for this
          // pair. With no connection it keeps the caller's value.
          _CurrentTMConnection.GetSingleFuzzyTranslation(transToGet, ref fuzzyPercent, ref source, ref trans);
        }
      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      return true;
    }



    /// <summary>
    /// <para>Get fuzzy translation list</para>
    /// </summary>
    /// <param name="toSearchFor">Text to search for</param>
    /// <param name="sourceLang">Source language (or target if searching other direction)</param>
    /// <param name="targetLang">Requested language (to which translation will be made)</param>
    /// <param name="fuzzyPercent">Level of fuzzyness to search for (50%, 75%, 85%, etc)</param>
    /// <param name="results">populated struct of found items</param>
    /// <returns>Bool -- success/fail</returns>
    public bool GetFuzzyTranslations(string toSearchFor,
                                     string sourceLang,
                                     string targetLang,
                                     int fuzzyPercent,
                                     ref string[] results)
    {
      try
      {
        if (_CurrentTMConnection != null)
        {
          // The lookup runs for the given text, threshold and languages, then the whole array
          // reference is replaced with the one the connection returns. Unlike GetTMNames, the
          // caller does not need to presize it.
          _CurrentTMConnection.SetTTKLanguages(sourceLang + ";" + targetLang);
          _CurrentTMConnection.GetFuzzyTranslationCount(toSearchFor, fuzzyPercent);
          results = _CurrentTMConnection.GetFuzzyTranslations(toSearchFor, fuzzyPercent);
        }
      }
      //catch any exception
      catch (Exception)
      {
        return false;
      }
      return true;
    }
  }
}
