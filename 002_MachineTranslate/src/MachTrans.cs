/*
 * Translates text by sending it to Google's web translation page and cutting the translation out
 * of the returned HTML. GetMtTranslation drives the whole path: it turns the two language display
 * names into a code pair such as "de|fr", reads proxy and first-run settings from an MTSettings
 * subkey under HKEY_CURRENT_USER, and shows the MTSetup dialog when that data is incomplete. The
 * request can go through a proxy, and the reply is decoded with the charset named in its
 * Content-Type header. Settings are written back to the registry only after a translation
 * succeeds. The position of each code in googleTransCodes is the language index the dialog works
 * with, so both rely on the array's order.
 */
using System;
using System.IO;
using System.Web;
using System.Net;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Globalization;
using Microsoft.Win32;

namespace MachineTranslate
{
	public class MachTrans : IMtBridgeInterface
	{
		/// <summary>
		/// Created anew on each GetMtTranslation call and disposed in its finally block, so it
		/// holds no state from one call to the next.
		/// </summary>
		private MTSetup MTSettings;
		/// <summary>
		/// These five fields are refilled from the registry and the language names on every
		/// translation call, and the dialog's values may then replace them.
		/// </summary>
		private Boolean _ProxySettings = false;
		private string _ProxyServer = "";
		private string _PortNumber = "";
		private string _SelectedLangPair = "";
		private Boolean _FirstRun = true;
		/// <summary>
		/// The dialog's SourceLang and TargetLang and the results of GetLangNum are all indexes
		/// into this array, so reordering or inserting codes changes which language an index means.
		/// </summary>
		private string[] googleTransCodes = {"ar","bg","zh-CN","hr","cs","da","nl","en","fi","fr","de","el","hi","it","ja","ko","no","pl","pt","ro","ru","es","sv"};
		
		public MachTrans()
		{
		}
		
		#region Private Methods
		
		#region "Gettting Language Codes"
		/// <summary>
		/// Matches the English-style display name of a neutral culture case-insensitively, e.g.
		/// "French" gives "fr"; an unknown name gives an empty string. Where googleTransCodes holds
		/// the code with a region, that code is given, e.g. "zh-CN" for "zh".
		/// </summary>
		private string GetLangCode(string language)
		{
			string langCode = "";
			CultureInfo[] allCultures = CultureInfo.GetCultures(CultureTypes.NeutralCultures);
			for (int i = 0; i < (allCultures.GetLength(0)); i++)
			{

			   // A culture's ToString gives its name, e.g. "fr", and a new CultureInfo is built
			   // from that name to read its DisplayName.
			   string s = allCultures.GetValue(i).ToString();
			   CultureInfo ci = new CultureInfo(s);
			   if(ci.DisplayName.ToLower() == language.ToLower())
			   {
			   		langCode = ci.ToString();
			   		break;
			   }
			}
			// A bare code such as "zh" is widened to the form listed here. Codes that carry no
			// region match only themselves, so they stay unchanged.
			foreach (string code in googleTransCodes)
				if (code.Split('-')[0] == langCode)
					langCode = code;
					
			return langCode;
		}
		
		//Core Lang
		private string coreLang(string lang)
		{
			char[] delimiterChars = { ' ' };
			string tmpLang;
			string[] words;
	
			
			words = lang.Split(delimiterChars);
			tmpLang = words[0];
			
			return tmpLang;
			
		}
		#endregion
		
		//Google needs lang pairs sepparated by a pipe character, that is what this function does
		private string GenerateLanguagePair(string source, string target)
		{
			string source1;
			string target1;
			string tmpLangPair = "";
			
			// Each name is cut to its first word and turned into a code, e.g. "German (Germany)"
			// and "French" give "de" and "fr", so the pair is "de|fr".
			source1 = GetLangCode(coreLang(source));
			target1 = GetLangCode(coreLang(target));
			
			// The pair stays empty when the source code is not listed, the target code is not
			// listed, or both codes are the same. An empty pair makes GetMtTranslation show the
			// settings dialog.
			for(int i = 0; i < googleTransCodes.Length; i++)
			{
				if(googleTransCodes[i] == source1)
				{
					for(int j = 0; j < googleTransCodes.Length;j++)
					{
						if(googleTransCodes[j] == target1 && target1 != source1){
							tmpLangPair = source1 + "|" + target1;
							break;
						}
					}
					
					break;
					
				}else
				{
					tmpLangPair = "";
				}
			}
			
			return tmpLangPair;
		}
		
		#region "Registry Operations"
		/// <summary>
		/// Gives an empty string when the subkey is missing. When the subkey exists but has no
		/// PortNum value, GetValue returns null.
		/// </summary>
		private string ReadRegistryPort(string appPath)
		{
			string regStringPort = "";
			string subKey = appPath + "\\MTSettings";
			
			if(SubKeyExist(subKey))
			{
				RegistryKey mtRegRead = Registry.CurrentUser.OpenSubKey(subKey);
				regStringPort = (string)mtRegRead.GetValue("PortNum");
				
				return regStringPort;
			}else
			{
				return regStringPort;
			}
		}
		
		private string ReadRegistryServer(string appPath)
		{
			string regString = "";
			string subKey = appPath + "\\MTSettings";
			
			if(SubKeyExist(subKey))
			{
				RegistryKey mtRegRead = Registry.CurrentUser.OpenSubKey(subKey);
				regString = (string)mtRegRead.GetValue("ServerName");
				
				return regString;
			}else
			{
				return regString;
			}
		}
		
		/// <summary>
		/// WriteRegistry stores the flag as the text "True" or "False", which Convert.ToBoolean
		/// reads back. A missing value converts to false.
		/// </summary>
		private Boolean ReadRegistryHasProxy(string appPath)
		{
			string regString = "";
			Boolean proxySetting = false;
			string subKey = appPath + "\\MTSettings";
			
			if(SubKeyExist(subKey))
			{
				RegistryKey mtRegRead = Registry.CurrentUser.OpenSubKey(subKey);
				regString = (string)mtRegRead.GetValue("HasProxy");
				proxySetting = Convert.ToBoolean(regString);

				return proxySetting;
			}else
			{
				return proxySetting;
			}
		}
		
		/// <summary>
		/// Defaults to true only when the subkey is absent. WriteRegistry always stores false, so
		/// after one successful translation this no longer forces the dialog.
		/// </summary>
		private Boolean ReadRegistryFirstRun(string appPath)
		{
			string regString = "";
			Boolean firstRun = true;
			string subKey = appPath + "\\MTSettings";
			
			if(SubKeyExist(subKey))
			{
				RegistryKey mtRegRead = Registry.CurrentUser.OpenSubKey(subKey);
				regString = (string)mtRegRead.GetValue("FirstRun");
				firstRun = Convert.ToBoolean(regString);

				return firstRun;
			}else
			{
				return firstRun;
			}
		}
		
		private void WriteRegistry(string portNumber, string proxyServer,Boolean proxySettings, string appPath)
		{
			string subKey = appPath + "\\MTSettings";
			
			if(SubKeyExist(subKey))
			{
				// Deleting first leaves exactly the four values written below in the subkey.
				Registry.CurrentUser.DeleteSubKey(subKey);
				RegistryKey mtReg = Registry.CurrentUser.CreateSubKey(subKey);
				mtReg.SetValue("PortNum", portNumber);
				mtReg.SetValue("ServerName", proxyServer);
				mtReg.SetValue("HasProxy", proxySettings);
				mtReg.SetValue("FirstRun", false);
			}else
			{
				RegistryKey mtReg = Registry.CurrentUser.CreateSubKey(subKey);
				mtReg.SetValue("PortNum", portNumber);
				mtReg.SetValue("ServerName", proxyServer);
				mtReg.SetValue("HasProxy", proxySettings);
				mtReg.SetValue("FirstRun", false);
			}
		}
		
		/// <summary>
		/// OpenSubKey returns null for a missing key, which is the only test made here.
		/// </summary>
		private Boolean SubKeyExist(string Subkey)
		{
			 RegistryKey mtReg = Registry.CurrentUser.OpenSubKey(Subkey);
			
			if (mtReg == null) 
			{
				return false;
			}else
			{
				return true;
			}
		}
		#endregion
		#region "Converting Lang to Num"
		/// <summary>
		/// Gives the position of the language's code, e.g. "French" gives "fr" at index 9, or -1
		/// when the code is not listed. Callers pass the first word of the display name.
		/// </summary>
		private int GetLangNum(string Language)
		{
			int langNum = -1;
			for (int i = 0; i < googleTransCodes.Length ; i++)
			{
				// GetLangCode is called again for every element checked.
				if(googleTransCodes[i] == GetLangCode(Language))
				{
					langNum = i;
					break;
				}else
				{
					langNum = -1;
				}
			}
		
			return langNum;
		}
		#endregion

		#endregion
		
		#region IMtBridgeInterface Members

		public void GetMtTranslation( string sourceText, string sourceLang, string targetLang, ref string trans, string regRoot)
		{
			//This is where the actual translation occurs, the text is sent to Google
			//through a standard HTTP GET request.
			Stream httpStream = null;
			StreamReader httpStreamReader = null;
			string respond = "";
			WebRequest request;
			string[] arrValues = new string[1];
			
			try
			{
				// A fresh dialog is needed because the finally block of the previous call disposed
				// the old one.
				MTSettings = new MTSetup();
			
				_SelectedLangPair = GenerateLanguagePair(sourceLang,targetLang);
				
				_ProxySettings = ReadRegistryHasProxy(regRoot);
				_ProxyServer = ReadRegistryServer(regRoot);
				_PortNumber = ReadRegistryPort(regRoot);
				_FirstRun = ReadRegistryFirstRun(regRoot);
				
				
				
				MTSettings.ProxySettings = _ProxySettings;
				MTSettings.ProxyServer = _ProxyServer;
				MTSettings.PortNumber = _PortNumber;
				MTSettings.SourceLang = GetLangNum(coreLang(sourceLang));
				MTSettings.TargetLang = GetLangNum(coreLang(targetLang));
				
				// The dialog appears when the names give no usable pair, when a proxy is enabled
				// without both server and port, or when no successful run has been recorded.
				if(_SelectedLangPair == "" || (_ProxySettings == true && (_ProxyServer == "" || _PortNumber == "")) || _FirstRun == true)
				{
					MTSettings.ShowDialog();
					// The dialog's chosen indexes replace the generated pair; the dialog turns a -1
					// from GetLangNum into a valid index.
					_SelectedLangPair = googleTransCodes[MTSettings.SourceLang] + "|" + googleTransCodes[MTSettings.TargetLang];
					_ProxySettings = MTSettings.ProxySettings;
					_ProxyServer = MTSettings.ProxyServer;
					_PortNumber = MTSettings.PortNumber;
				}
					
			    // Ampersands and underscores are removed from the text
				sourceText = CharacterRemoval(sourceText);
			    
			    
				string textRequest;
				string proxy;
				string codepage;
			    
				if(_ProxySettings)
				{
					textRequest = string.Format("http://www.google.com/translate_t?hl=en&ie=UTF8&text={0}&langpair={1}", HttpUtility.UrlEncode(sourceText), _SelectedLangPair);
					
					Uri startingUri = new Uri(textRequest);
					
					proxy = "http://" + _ProxyServer + ":" + _PortNumber + "/";
					
					WebProxy webProxy = new WebProxy(proxy,true);
					webProxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
					
					request = WebRequest.Create(startingUri);
					request.Proxy = webProxy;
					// The timeout is in milliseconds. If the request fails or runs out of time,
					// GetResponse throws, and the catch block passes that exception on to the
					// caller.
					request.Timeout = 7000;
				}else
				{
					textRequest = string.Format("http://www.google.com/translate_t?hl=en&ie=UTF8&text={0}&langpair={1}", HttpUtility.UrlEncode(sourceText), _SelectedLangPair);
					
					Uri startingUri = new Uri(textRequest);
					request = WebRequest.Create(startingUri);
					request.Timeout = 7000;
				}
			    
			    WebResponse webResponse = request.GetResponse();
			    
			    WebHeaderCollection headers = webResponse.Headers;
			    
			    for (int i = 0; i < headers.Count; ++i)
			    	if (headers.GetKey(i) == "Content-Type") {
			    		arrValues = headers.GetValues(i);
			    		break;
			    	}
				
				//This is where we determine the codepage of the google translated string
				codepage = ParseCodePage(arrValues[0]);
			    
				httpStream = webResponse.GetResponseStream();
				httpStreamReader = new StreamReader(httpStream, System.Text.Encoding.GetEncoding(codepage));
				respond = httpStreamReader.ReadToEnd();
				
				StringWriter stWriter = new StringWriter();
				
				//Filter out everything but the translation		//The last </div is crucial, it ends the translation.			
				if (respond.IndexOf("id=result_box") < 0)
					throw new WebException("The response holds no translation");
				// The cut starts 24 characters after the start of the marker, which skips the
				// marker's 13 characters and the 11 that follow them. The next line then keeps the
				// text up to the first "</div".
				respond = respond.Substring(respond.IndexOf("id=result_box") + 24, respond.Length - (respond.IndexOf("id=result_box") + 24));
				respond = respond.Substring(0, respond.IndexOf("</div")); 
				
				//Decode the HTML entities of the translation
				HttpUtility.HtmlDecode(respond, stWriter);
				
				//Filtering of HTML based unicode to "regular" characters
				trans = UnicodeChars(stWriter.ToString());
				
				//write to registry
				WriteRegistry(_PortNumber, _ProxyServer, _ProxySettings, regRoot);
			}
			catch(System.Exception)
			{
				// The caller is told of the failure; trans keeps the value it had.
				throw;
			}
			finally
			{
				if (httpStream != null)
				     httpStream.Close();
				
				// Close the StreamReader object.
				if(httpStreamReader != null)
				     httpStreamReader.Close();
				
				//Disposes of the modal so it can be invoked again
				MTSettings.Dispose();
			}
		}
		
		#region codepage manipulation
		/// <summary>
		/// Takes the text between the first '=' and any next one, e.g. "text/html; charset=UTF-8"
		/// gives "UTF-8", which Encoding.GetEncoding then resolves.
		/// </summary>
		public string ParseCodePage(string HTMLheader)
		{
			string tmpString = HTMLheader;
			return tmpString.Split('=')[1];
		}
		#endregion
		
		#region character removal
		/// <summary>
		/// Slot 0 of both arrays is never set and the loop starts at 1, so only "&amp;" and "_" are
		/// removed. Neither has a special meaning in a regular expression, so each is matched
		/// literally, e.g. "R&amp;D_team" becomes "RDteam".
		/// </summary>
		private string CharacterRemoval(string strText)
		{
			//These should be cleanup functions, not in themselves needed for translation.
			
			string [] strArrRegExbefore = new string[3];
			string [] strArrRegExafter = new string[3];
			
			strArrRegExbefore[1] = "&";
			strArrRegExafter[1] = "";
			strArrRegExbefore[2] = "_";
			strArrRegExafter[2] = "";
			
			for (int i = 1; i < strArrRegExbefore.Length; i++)
			{
		        strText = System.Text.RegularExpressions.Regex.Replace(strText, strArrRegExbefore[i], strArrRegExafter[i], System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			}
			
			return strText;
		}
		#endregion
		
		#region unicode char filtering
		/// <summary>
		/// Uses the same pattern as CharacterRemoval, with one pair at slot 1: every U+0092
		/// character in the decoded translation becomes an apostrophe.
		/// </summary>
		private string UnicodeChars(string strText)
		{
			string [] strArrRegExbefore = new string[2];
			string [] strArrRegExafter = new string[2];
			
			strArrRegExbefore[1] = "\u0092";
			strArrRegExafter[1] = "'";
			
			for(int i=1; i<strArrRegExbefore.Length; i++)
			{
				strText = System.Text.RegularExpressions.Regex.Replace(strText, strArrRegExbefore[i],strArrRegExafter[i],System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			}
			return strText;
			
		}
		#endregion
	
	}
		
	#endregion
}
