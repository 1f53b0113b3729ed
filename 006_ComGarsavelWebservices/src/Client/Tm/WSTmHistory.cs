/*
 * Client-side wrapper for one Tm history entry. Its properties read and write fields of a
 * TmWSTmHistory data object locally, and its other methods forward work to a SOAP proxy. Each
 * remote method gets a TmWSTmHistoryService from getWebService, using the class's static services
 * list and url. It sends tokenParameter (or an explicit token) with the request and wraps any
 * returned data object through createWSTmHistory. The proxy goes back to returnWebService in a
 * finally block. Equals, GetHashCode and IsIdentifierProperty depend on the id alone.
 */
using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Tm;
using Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Tm
{
	public class WSTmHistory : WSObject
	{
		public WSTmHistory()
		{ }

		/// <summary>
		/// Wraps a new, empty TmWSTmHistory and passes wSObject to the base constructor.
		/// </summary>
		public WSTmHistory(WSObject wSObject) : base(wSObject, new TmWSTmHistory())
		{ }

		public WSTmHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{ }

		/// <summary>
		/// Casts the base class's dataTransferObject, so a data object of another type throws
		/// InvalidCastException, and null comes back as null.
		/// </summary>
		public TmWSTmHistory getWSTmHistoryDataTransferObject()
		{
			return (TmWSTmHistory) dataTransferObject;
		}

		/// <summary>
		/// Returns null for a null data object, so service results can be passed straight in;
		/// otherwise the new wrapper gets wSObject as its base context.
		/// </summary>
		public static WSTmHistory createWSTmHistory(WSObject wSObject, TmWSTmHistory wSTmHistory)
		{
			if (wSTmHistory == null)
				return null;
			return new Com.Garsavel.Webservices.Client.Tm.WSTmHistory(wSObject, wSTmHistory);
		}

		/// <summary>
		/// Builds the proxy for this class by appending "/TmWSTmHistory" to the base url, so a base
		/// url of X gives X/TmWSTmHistory.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			TmWSTmHistoryService webService = new TmWSTmHistoryService();
			webService.Url = url + "/TmWSTmHistory";
			return webService;
		}

		/// <summary>
		/// Equal means the same reference, or two objects whose runtime type is exactly WSTmHistory
		/// (a subclass never matches), each holding a data object, with matching ids. Two wrappers
		/// with null data objects are unequal unless they are the same instance.
		/// </summary>
		public override bool Equals(object o)
		{
			if (this == o) 
				return true;
			if (o == null || GetType() != o.GetType()) 
				return false;
			TmWSTmHistory source1 = getWSTmHistoryDataTransferObject();
			TmWSTmHistory source2 = ((WSTmHistory) o).getWSTmHistoryDataTransferObject();
			if (source1 == null || source2 == null) 
				return false;

			if (!source1.id.Equals(source2.id)) 
				return false;
			return true;
		}

		/// <summary>
		/// Matches Equals by hashing only the id: for id 7 the result is 31 * 1 + 7 = 38. A null
		/// data object hashes to 0.
		/// </summary>
		public override int GetHashCode()
		{
			int res = 1;
			TmWSTmHistory source1 = getWSTmHistoryDataTransferObject();
			if (source1 == null) 
				return 0;

			res = 31 * res + source1.id;
			return res;
		}

		/// <summary>
		/// Static, so every WSTmHistory instance shares this one list passed to getWebService and
		/// returnWebService.
		/// </summary>
		private static IList services = new ArrayList();

		/// <summary>
		/// Only the name "getId" counts as an identifier property.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] {"getId"});

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Like the properties below, this reads or writes the data object field without a service
		/// call and throws NullReferenceException when the data object is null.
		/// </summary>
		public String getSource
		{
			get
{
				String result = getWSTmHistoryDataTransferObject().source;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().source = value;
			}
		}

		public String getModifiedBy
		{
			get
{
				String result = getWSTmHistoryDataTransferObject().modifiedBy;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().modifiedBy = value;
			}
		}

		public int getTmDatabaseId
		{
			get
{
				int result = getWSTmHistoryDataTransferObject().tmDatabaseId;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().tmDatabaseId = value;
			}
		}

		public String getTarget
		{
			get
{
				String result = getWSTmHistoryDataTransferObject().target;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().target = value;
			}
		}

		public String[] getAttributes
		{
			get
{
				String[] result = getWSTmHistoryDataTransferObject().attributes;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().attributes = value;
			}
		}

		public String getModifiedDate
		{
			get
{
				String result = getWSTmHistoryDataTransferObject().modifiedDate;
				return result;
			}
			set
{
				getWSTmHistoryDataTransferObject().modifiedDate = value;
			}
		}

		/// <summary>
		/// Sends the token, the whole current data object and the attribute name. The proxy is
		/// returned in finally even if the call throws.
		/// </summary>
		public virtual String getAttribute(String attributeName)
		{
			TmWSTmHistoryService webService = (TmWSTmHistoryService) getWebService(services, url);
			try
			{
				String result = webService.getAttribute(tokenParameter, getWSTmHistoryDataTransferObject(), attributeName);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Asks the service for the entry before this one. A null answer stays null; anything else
		/// is wrapped with this object as its context.
		/// </summary>
		public virtual WSTmHistory getPredecessor()
		{
			TmWSTmHistoryService webService = (TmWSTmHistoryService) getWebService(services, url);
			try
			{
				TmWSTmHistory dataObject = webService.getPredecessor(tokenParameter, getWSTmHistoryDataTransferObject());
				WSTmHistory result = null;
				result = ((dataObject == null) ? 
	null
 : 
	createWSTmHistory(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Forwards to getPredecessor_, which finds the entry by tm and historyEntryId and sends
		/// the given token instead of tokenParameter.
		/// </summary>
		public virtual WSTmHistory getPredecessor(String token, String tm, int historyEntryId) => getPredecessor_(token, tm, historyEntryId); 

		public virtual WSTmHistory getPredecessor_(String token, String tm, int historyEntryId)
		{
			TmWSTmHistoryService webService = (TmWSTmHistoryService) getWebService(services, url);
			try
			{
				TmWSTmHistory dataObject = webService.getPredecessor_(token, tm, historyEntryId);
				WSTmHistory result = null;
				result = ((dataObject == null) ? 
	null
 : 
	createWSTmHistory(this, dataObject));
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			TmWSTmHistoryService webService = (TmWSTmHistoryService) getWebService(services, url);
			try
			{
				webService.setAttribute(tokenParameter, getWSTmHistoryDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public virtual void setFileAttribute(String name, String attachedFile)
		{
			TmWSTmHistoryService webService = (TmWSTmHistoryService) getWebService(services, url);
			try
			{
				// addAttachment runs on the same proxy before setFileAttribute. The same
				// attachedFile string is then sent as the attribute value.
				addAttachment(attachedFile, webService);
				webService.setFileAttribute(tokenParameter, getWSTmHistoryDataTransferObject(), name, attachedFile);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
	}
}
