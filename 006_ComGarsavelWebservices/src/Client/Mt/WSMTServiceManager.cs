/*
 * Client-side wrapper for the machine translation service manager, used to look up MT services and
 * adapters on the server. Each lookup borrows a SOAP proxy from the static services list and calls
 * the matching remote operation with tokenParameter and the caller's key. It then wraps the
 * returned data object as a WSMTService or WSMTAdapter, with this manager as the WSObject
 * argument, and returns the proxy in a finally block. The wrapper has no properties of its own, so
 * equality reduces to both sides holding a data object.
 */
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;
namespace Com.Garsavel.Webservices.Client.Mt
{
	public class WSMTServiceManager: WSObject
	{
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList();
	    
		public WSMTServiceManager() 
		{
		}
		public WSMTServiceManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.MtWSMTServiceManager()) 
		{
		}
		public WSMTServiceManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) 
		{
		}
		public Com.Garsavel.Webservices.Data.MtWSMTServiceManager getWSMTServiceManagerDataTransferObject() 
		{
			return (Com.Garsavel.Webservices.Data.MtWSMTServiceManager) dataTransferObject;
		}
		/// <summary>
		/// A null data object gives null, not a wrapper around null.
		/// </summary>
		public static WSMTServiceManager createWSMTServiceManager(WSObject wSObject, Com.Garsavel.Webservices.Data.MtWSMTServiceManager wSMTServiceManager) 
		{
			if (wSMTServiceManager == null) 
			{
				return null;
			}
			return new WSMTServiceManager(wSObject, wSMTServiceManager);
		}
		/// <summary>
		/// Static and shared by all manager instances; it is a separate list from the one
		/// WSMTService declares, since each class keeps its own.
		/// </summary>
		private static IList services = new ArrayList();

		protected override SoapHttpClientProtocol createWebService(string url)
		{
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService = new Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService();
			// The endpoint is the base address followed by /MtWSMTServiceManager.
			webService.Url = url + "/MtWSMTServiceManager";
			return webService;
		}

		public override bool Equals(object o) 
		{
			if (this == o)
			{
				return true;
			}
			if (o == null || !GetType().Equals(o.GetType()))
			{
				return false;
			}
			Com.Garsavel.Webservices.Data.MtWSMTServiceManager dataObject = getWSMTServiceManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.MtWSMTServiceManager wsMtServiceManager = ((WSMTServiceManager) o).getWSMTServiceManagerDataTransferObject();
			if (dataObject == null || wsMtServiceManager == null)
			{
				return false;
			}
			// No fields are compared, so any two managers of the same type that both hold a data
			// object are equal.
			return true;
		}
		public override int GetHashCode() 
		{
			int hashCode = 1;
			Com.Garsavel.Webservices.Data.MtWSMTServiceManager dataObject = getWSMTServiceManagerDataTransferObject();
			if (dataObject == null)
			{
				return 0;
			}
			// Stays 1 for every manager that has a data object, which fits Equals treating all
			// such managers as equal.
			return hashCode;
		}
		public override bool IsIdentifierProperty(string name) 
		{
			return IDENTIFIERS.Contains(name);
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTService getAssignedMTService(string targetAisPath) 
		{
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.MtWSMTService returnValue = webService.getAssignedMTService(tokenParameter, targetAisPath);
				Com.Garsavel.Webservices.Client.Mt.WSMTService returnWrapped = null;
				// A null result from the server becomes a null WSMTService rather than an empty
				// wrapper.
				returnWrapped = (returnValue == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTService.createWSMTService(this, returnValue));
				return returnWrapped;
			}
			finally 
			{
				// Runs even when the remote call throws, so the proxy is handed back on every
				// path.
				returnWebService(services, webService);
			}
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTAdapter getMTAdapter(string adapterName) {
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.MtWSMTAdapter returnValue = webService.getMTAdapter(tokenParameter, adapterName);
				Com.Garsavel.Webservices.Client.Mt.WSMTAdapter returnWrapped = null;
				returnWrapped = (returnValue == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTAdapter.createWSMTAdapter(this, returnValue));
				return returnWrapped;
			}
			finally 
			{
				returnWebService(services, webService);
			}
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTAdapter getMTAdapter(int adapterId) 
		{
			// Forwards to getMTAdapter2, which calls the separately named remote operation that
			// takes an id; overriding getMTAdapter2 changes this overload too.
			return getMTAdapter2(adapterId);
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTAdapter getMTAdapter2(int adapterId) {
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService) getWebService(services, url);
			try 
			{
                // The id is passed as given; a null result becomes a null WSMTAdapter below.
                Com.Garsavel.Webservices.Data.MtWSMTAdapter returnValue = webService.getMTAdapter2(tokenParameter, adapterId);
				Com.Garsavel.Webservices.Client.Mt.WSMTAdapter returnWrapped = null;
				returnWrapped = (returnValue == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTAdapter.createWSMTAdapter(this, returnValue));
				return returnWrapped;
			}
			finally 
			{
				returnWebService(services, webService);
			}
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTAdapter[] getMTAdapters() 
		{
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.MtWSMTAdapter[] returnValue = webService.getMTAdapters(tokenParameter);
                Com.Garsavel.Webservices.Client.Mt.WSMTAdapter[] returnWrapped = new Com.Garsavel.Webservices.Client.Mt.WSMTAdapter[returnValue.Length];
				// Keeps the length and order of the array; null entries stay null.
				for (int i = 0; i < returnWrapped.Length; i++) returnWrapped[i] = (returnValue[i] == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTAdapter.createWSMTAdapter(this, returnValue[i]));
				return returnWrapped;
			}
			finally 
			{
				returnWebService(services, webService);
			}
		}
 		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTService getMTService(String adapterName, String configName) 
		{
			Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceManagerService) getWebService(services, url);
			try 
			{
                // Looks up the service by adapter name and configuration name; both strings are
                // passed unchanged.
                Com.Garsavel.Webservices.Data.MtWSMTService returnValue = webService.getMTService(tokenParameter, adapterName, configName);
				Com.Garsavel.Webservices.Client.Mt.WSMTService returnWrapped = null;
				returnWrapped = (returnValue == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTService.createWSMTService(this, returnValue));
				return returnWrapped;
			}
			finally 
			{
				returnWebService(services, webService);
			}
		}
	}
}
