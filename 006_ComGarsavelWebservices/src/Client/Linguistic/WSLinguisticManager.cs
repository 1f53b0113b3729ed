/*
 * Client-side wrapper that calls a remote SOAP service for languages and filter configurations and
 * turns the raw data objects it returns into client wrapper objects. createWebService builds the
 * proxy at the base url plus "/LinguisticWSLinguisticManager". Each of the six remote methods
 * casts the proxy it gets from getWebService(services, url), passes the inherited tokenParameter
 * first, and hands the proxy back to returnWebService in a finally block, so the proxy goes back
 * whether the call returns or throws. The static services list is shared by every instance of this
 * class rather than held per object, and results are wrapped with this manager passed as their
 * parent WSObject.
 */
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

 namespace Com.Garsavel.Webservices.Client.Linguistic
{
	public class WSLinguisticManager : WSObject
	{
		/// <summary>
		/// Static, so one list backs the getWebService/returnWebService pairs of all instances of
		/// this class; the other wrapper classes declare their own list.
		/// </summary>
		private static IList services = new System.Collections.ArrayList();
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for any name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {});
		public WSLinguisticManager()
		{
		}
		
		public WSLinguisticManager(WSObject wSObject) : base(wSObject, new LinguisticWSLinguisticManager())
		{
		}
		
		public WSLinguisticManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		public LinguisticWSLinguisticManager getWSLinguisticManagerDataTransferObject()
		{
			return (LinguisticWSLinguisticManager) dataTransferObject;
		}
		
		/// <summary>
		/// Returns null for a null data object instead of building a wrapper around nothing, so
		/// callers can map service results without their own null check.
		/// </summary>
		public static WSLinguisticManager createWSLinguisticManager(WSObject wSObject, LinguisticWSLinguisticManager wSLinguisticManager)
		{
			if (wSLinguisticManager == null) return null;
			else return new WSLinguisticManager(wSObject, wSLinguisticManager);
		}
		
		/// <summary>
		/// Only the proxy and its Url are set here; the service name is appended after a single
		/// slash, so a base url that already ends in "/" gives a double slash.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			LinguisticWSLinguisticManagerService ws = new LinguisticWSLinguisticManagerService();
			ws.Url = url + "/" + "LinguisticWSLinguisticManager";
			return ws;
		}
		
		/// <summary>
		/// Two managers of the same runtime type are equal whenever both hold a data object; no
		/// field of the data object is compared, which matches the constant hash below.
		/// </summary>
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			else if (o == null || !GetType().Equals(o.GetType())) return false;
			WSLinguisticManager that = (WSLinguisticManager) o;
			LinguisticWSLinguisticManager thisObj = getWSLinguisticManagerDataTransferObject();
			LinguisticWSLinguisticManager thatObj = that.getWSLinguisticManagerDataTransferObject();
			if (thisObj == null || thatObj == null) return false;
			return true;
		}
		
		/// <summary>
		/// Returns 1 for any instance with a data object and 0 without one, which keeps instances
		/// that Equals treats as equal on the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			LinguisticWSLinguisticManager dataObject = getWSLinguisticManagerDataTransferObject();
			if (dataObject == null) return 0;
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
		}
		
		public virtual WSLanguage[] getAvailableDisplayLanguages()
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				// The result array is mapped position by position: null entries stay null and the
				// others become WSLanguage wrappers whose parent is this manager, so the returned
				// array has the same length and order.
				LinguisticWSLanguage[] results = ws.getAvailableDisplayLanguages(tokenParameter);
				WSLanguage[] wrappers = new WSLanguage[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLanguage.createWSLanguage(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual WSFilterConfiguration getFilterConfiguration(string filterName, string configName)
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				// A null reply from the service is returned as null rather than as an empty
				// wrapper.
				LinguisticWSFilterConfiguration result = ws.getFilterConfiguration(tokenParameter, filterName, configName);
				WSFilterConfiguration wrappers = null;
				wrappers = (result == null) ? null : WSFilterConfiguration.createWSFilterConfiguration(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual WSFilterConfiguration[] getFilterConfigurations(string filterName)
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				LinguisticWSFilterConfiguration[] results = ws.getFilterConfigurations(tokenParameter, filterName);
				WSFilterConfiguration[] wrappers = new WSFilterConfiguration[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSFilterConfiguration.createWSFilterConfiguration(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual String[] getFilterNames()
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				// The strings are returned as received, with no wrapping.
				string[] result = ws.getFilterNames(tokenParameter);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual WSLanguage getLanguage(int id)
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				LinguisticWSLanguage result = ws.getLanguage(tokenParameter, id);
				WSLanguage wrappers = null;
				wrappers = (result == null) ? null : WSLanguage.createWSLanguage(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		public virtual WSLanguage[] getLanguages()
		{
			LinguisticWSLinguisticManagerService ws = (LinguisticWSLinguisticManagerService) getWebService(services, url);
			try
			{
				LinguisticWSLanguage[] results = ws.getLanguages(tokenParameter);
				WSLanguage[] wrappers = new WSLanguage[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSLanguage.createWSLanguage(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
	}
}
