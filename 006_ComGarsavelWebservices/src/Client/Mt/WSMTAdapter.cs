/*
 * Client wrapper for one adapter data object, identified by its id, that reads and manages that
 * adapter's configurations on a remote service. Each remote method obtains a proxy from
 * getWebService(services, url), sends tokenParameter together with this adapter's own data object,
 * and returns the proxy to returnWebService in a finally block. Configuration replies are wrapped
 * as WSMTConfiguration objects whose parent is this adapter.
 */
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

 namespace Com.Garsavel.Webservices.Client.Mt
{
	public class WSMTAdapter : WSObject
	{
		private static IList services = new System.Collections.ArrayList();
		/// <summary>
		/// Only the exact string "getId" makes IsIdentifierProperty true; ArrayList.Contains
		/// compares with string equality, so case matters.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {"getId"});
		public WSMTAdapter()
		{
		}
		
		public WSMTAdapter(WSObject wSObject) : base(wSObject, new MtWSMTAdapter())
		{
		}
		
		public WSMTAdapter(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		public MtWSMTAdapter getWSMTAdapterDataTransferObject()
		{
			return (MtWSMTAdapter) dataTransferObject;
		}
		
		public static WSMTAdapter createWSMTAdapter(WSObject wSObject, MtWSMTAdapter wSMTAdapter)
		{
			if (wSMTAdapter == null) return null;
			else return new WSMTAdapter(wSObject, wSMTAdapter);
		}
		
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			MtWSMTAdapterService ws = new MtWSMTAdapterService();
			ws.Url = url + "/" + "MtWSMTAdapter";
			return ws;
		}
		
		/// <summary>
		/// Identity is the id alone: two adapters with the same id are equal even if their names
		/// differ.
		/// </summary>
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			else if (o == null || !GetType().Equals(o.GetType())) return false;
			WSMTAdapter that = (WSMTAdapter) o;
			MtWSMTAdapter thisObj = getWSMTAdapterDataTransferObject();
			MtWSMTAdapter thatObj = that.getWSMTAdapterDataTransferObject();
			if (thisObj == null || thatObj == null) return false;
			if (!(thisObj.id == thatObj.id)) return false;
			return true;
		}
		
		/// <summary>
		/// The hash is 31 + id with wrapping arithmetic, so id 5 gives 36; this agrees with the
		/// id-only Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			MtWSMTAdapter dataObject = getWSMTAdapterDataTransferObject();
			if (dataObject == null) return 0;
			result = 31 * result + (dataObject.id);
			return result;
		}
		
		public override bool IsIdentifierProperty(string name)
		{
            return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// Reads and writes the data object's name directly; the change stays local until the data
		/// object is next sent with a remote call.
		/// </summary>
		public string getName
		{
			get
			{
				string result = getWSMTAdapterDataTransferObject().name;
				return result;
			}
			set { getWSMTAdapterDataTransferObject().name = value; }
		}
		
		/// <summary>
		/// Looks up a configuration by name within this adapter; a null reply becomes null.
		/// </summary>
		public virtual WSMTConfiguration getConfiguration(string configName)
		{
			MtWSMTAdapterService ws = (MtWSMTAdapterService) getWebService(services, url);
			try
			{
				MtWSMTConfiguration result = ws.getConfiguration(tokenParameter, getWSMTAdapterDataTransferObject(), configName);
				WSMTConfiguration wrappers = null;
				wrappers = (result == null) ? null : WSMTConfiguration.createWSMTConfiguration(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Forwards to getConfiguration2, the id-based lookup.
		/// </summary>
		public virtual WSMTConfiguration getConfiguration(int id)
		{
			return getConfiguration2(id);
		}
		
		public virtual WSMTConfiguration getConfiguration2(int id)
		{
			MtWSMTAdapterService ws = (MtWSMTAdapterService) getWebService(services, url);
			try
			{
				MtWSMTConfiguration result = ws.getConfiguration2(tokenParameter, getWSMTAdapterDataTransferObject(), id);
				WSMTConfiguration wrappers = null;
				wrappers = (result == null) ? null : WSMTConfiguration.createWSMTConfiguration(this, result);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// The reply array is wrapped position by position, with null entries kept as null.
		/// </summary>
		public virtual WSMTConfiguration[] getConfigurations()
		{
			MtWSMTAdapterService ws = (MtWSMTAdapterService) getWebService(services, url);
			try
			{
				MtWSMTConfiguration[] results = ws.getConfigurations(tokenParameter, getWSMTAdapterDataTransferObject());
				WSMTConfiguration[] wrappers = new WSMTConfiguration[results.Length];
				for (int i = 0; i < wrappers.Length; ++i)	wrappers[i] = (results[i] == null) ? null : WSMTConfiguration.createWSMTConfiguration(this, results[i]);
				return wrappers;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Removes a configuration by name for this adapter; nothing is returned or changed
		/// locally.
		/// </summary>
		public virtual void removeConfiguration(string configName)
		{
			MtWSMTAdapterService ws = (MtWSMTAdapterService) getWebService(services, url);
			try
			{
				ws.removeConfiguration(tokenParameter, getWSMTAdapterDataTransferObject(), configName);
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Returns the service's boolean for this adapter as it is.
		/// </summary>
		public virtual bool requiresConfiguration()
		{
			MtWSMTAdapterService ws = (MtWSMTAdapterService) getWebService(services, url);
			try
			{
				bool result = ws.requiresConfiguration(tokenParameter, getWSMTAdapterDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
	}
}
