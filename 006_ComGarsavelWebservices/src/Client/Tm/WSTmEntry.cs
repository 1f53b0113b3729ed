/*
 * Wraps a translation-memory entry data object (TmWSTmEntry) for client-side SOAP calls. The
 * properties read and write fields of the wrapped data object in memory only, with no service
 * call. Each virtual operation method casts a service taken from the shared static services list
 * by getWebService, sends either the token with the whole data object or plain ids, and gives the
 * service to returnWebService in a finally block. Each overload taking token, tm and an entry id
 * just forwards to its underscore-suffixed twin. Equality and hashing depend only on the entry's
 * id.
 */
using System;
using System.Collections;
using Microsoft.Web.Services2;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Tm
{
	
	/// <summary>
	/// Primary Class for WebService invocations of TmWSTmEntry 
	/// </summary>
	public class WSTmEntry : WSObject
	{
		/// <summary>
		/// Static, so every WSTmEntry instance shares this list; each operation passes it to both
		/// getWebService and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Holds the one property name IsIdentifierProperty accepts; ArrayList.Contains uses string
		/// equality, which is case-sensitive, so "GetId" is not matched.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });

		
		public WSTmEntry() : base()
		{
		}

		/// <summary>
		/// Pairs the given client object with a new, empty TmWSTmEntry data object.
		/// </summary>
		public WSTmEntry(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new TmWSTmEntry())
		{
		}

		public WSTmEntry(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		/// <summary>
		/// Casts the base class's dataTransferObject, so a wrapper built with a data object of
		/// another type throws InvalidCastException here. Every property and operation below goes
		/// through this cast.
		/// </summary>
		public TmWSTmEntry getWSTmEntryDataTransferObject()
		{
			return (TmWSTmEntry) dataTransferObject;
		}

		/// <summary>
		/// Null-propagating factory: a null data object yields null instead of a wrapper around
		/// nothing.
		/// </summary>
		public static WSTmEntry createWSTmEntry(Com.Garsavel.Webservices.Client.WSObject wSObject, TmWSTmEntry wSTmEntry)
		{
			if (wSTmEntry == null)
			{
				return null;
			}
			else
			{
				return new WSTmEntry(wSObject, wSTmEntry);
			}
		}

		
		/// <summary>
		/// Each new proxy targets a fixed path under the supplied base url, so a base url U becomes
		/// U + "/TmWSTmEntry".
		/// </summary>
		override protected SoapHttpClientProtocol createWebService(String url)
		{
			TmWSTmEntryService service = new TmWSTmEntryService();
			service.Url = url + "/TmWSTmEntry";
			return service;
		}

		
		/// <summary>
		/// Equal only when both objects have the same runtime type, both hold a data object, and
		/// the ids match. Two wrappers without data objects are equal only if they are the same
		/// reference.
		/// </summary>
		public override bool Equals(object o)
		{
			if (this == o)
			{
				return true;
			}
			if (o == null || this.GetType() != o.GetType())
			{
				return false;
			}
			WSTmEntry that = (WSTmEntry) o;
			TmWSTmEntry thisTmWSTmEntry = this.getWSTmEntryDataTransferObject();
			TmWSTmEntry thatTmWSTmEntry = that.getWSTmEntryDataTransferObject();
			if (thisTmWSTmEntry == null || thatTmWSTmEntry == null)
			{
				return false;
			}
			else if (!thisTmWSTmEntry.id.Equals(thatTmWSTmEntry.id))
			{
				return false;
			}
			return true;
		}

		
		/// <summary>
		/// Kept consistent with Equals: a missing data object gives 0, otherwise the result is 31 *
		/// 1 + id, so an entry with id 7 hashes to 38.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			TmWSTmEntry thisTmWSTmEntry = this.getWSTmEntryDataTransferObject();
			if (thisTmWSTmEntry == null)
			{
				return 0;
			}
			result = 31 * result + thisTmWSTmEntry.id;
			return result;
		}

		
		public override bool IsIdentifierProperty(String name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Like every property below, this touches only the local data object. A change made
		/// through a setter reaches the server when update() sends the whole object.
		/// </summary>
		public string getSource
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().source;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().source = value;
			}
		}


		public String getModifiedBy
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().modifiedBy;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().modifiedBy = value;
			}
		}


		public String getCreatedDate
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().createdDate;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().createdDate = value;
			}
		}


		public AssetWSTranslationStatus getTranslationStatus
		{
			get
			{
				AssetWSTranslationStatus result = getWSTmEntryDataTransferObject().translationStatus;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().translationStatus = value;
			}
		}


		public int getTmDatabaseId
		{
			get
			{
				int result = getWSTmEntryDataTransferObject().tmDatabaseId;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().tmDatabaseId = value;
			}
		}


		public String getEntryOrigin
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().entryOrigin;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().entryOrigin = value;
			}
		}


		public String getTarget
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().target;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().target = value;
			}
		}


		public String getCreatedBy
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().createdBy;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().createdBy = value;
			}
		}


		public String getSID
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().sID;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().sID = value;
			}
		}


		public String[] getAttributes
		{
			get
			{
				String[] result = getWSTmEntryDataTransferObject().attributes;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().attributes = value;
			}
		}


		public AssetWSLockStatus getLockStatus
		{
			get
			{
				AssetWSLockStatus result = getWSTmEntryDataTransferObject().lockStatus;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().lockStatus = value;
			}
		}


		public String getModifiedDate
		{
			get
			{
				String result = getWSTmEntryDataTransferObject().modifiedDate;
				return result;
			}
			set
			{
				getWSTmEntryDataTransferObject().modifiedDate = value;
			}
		}
		/// <summary>
		/// Asks the server for a single named attribute of the entry described by the wrapped data
		/// object, unlike getAttributes, which reads the local array.
		/// </summary>
		public virtual String getAttribute(String attributeName)
		{
			// The service is fetched before the try. If getWebService throws, there is nothing to
			// return, while the finally returns the service even when the remote call throws.
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				String result = service.getAttribute(tokenParameter, getWSTmEntryDataTransferObject(), attributeName);
				return result;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		
		/// <summary>
		/// Each returned TmWSTmHistory is wrapped as a WSTmHistory bound to this entry, and null
		/// elements stay null. For example, a three-element reply with a null middle becomes [h0,
		/// null, h2].
		/// </summary>
		public virtual WSTmHistory[] getHistory()
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				TmWSTmHistory[] result = service.getHistory(tokenParameter, getWSTmEntryDataTransferObject());
				WSTmHistory[] arrayResult = new WSTmHistory[result.Length];
				for( int j = 0; j < arrayResult.Length; j++ )
				    arrayResult[j] = result[j] == null ? null : WSTmHistory.createWSTmHistory(this, result[j]);

				return arrayResult;
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Forwards to getHistory_, which ignores the wrapped data object and tokenParameter and
		/// uses the caller's token, tm and entry id instead.
		/// </summary>
		public virtual WSTmHistory[] getHistory(String token, String tm, int entryId)
		{
			return this.getHistory_(token, tm, entryId);
		}

		/// <summary>
		/// Same element-by-element wrapping as getHistory(), but the server locates the entry by tm
		/// and entryId.
		/// </summary>
		public virtual WSTmHistory[] getHistory_(String token, String tm, int entryId)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				TmWSTmHistory[] result = service.getHistory_(token, tm, entryId);
				WSTmHistory[] arrayResult = new WSTmHistory[result.Length];
				for( int j = 0; j < arrayResult.Length; j++ )
				    arrayResult[j] = result[j] == null ? null : WSTmHistory.createWSTmHistory(this, result[j]);

				return arrayResult;
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Queried remotely on each call, unlike getLockStatus, which reads the locally held field.
		/// </summary>
		public virtual bool isLocked()
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				bool result = service.isLocked(tokenParameter, getWSTmEntryDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Forwards to isLocked_ with the caller's token, tm and entry id.
		/// </summary>
		public virtual bool isLocked(String token, String tm, int entryId)
		{
			return this.isLocked_(token, tm, entryId);
		}

		public virtual bool isLocked_(String token, String tm, int entryId)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				bool result = service.isLocked_(token, tm, entryId);
				return result;
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// A null replacement is sent as a null data object instead of raising an exception on the
		/// client.
		/// </summary>
		public virtual void replaceWith(WSTmEntry replacementEntry)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				WSTmEntry tempReplacementEntry = replacementEntry;
				TmWSTmEntry tempReplacementEntry_wsData = null;
				tempReplacementEntry_wsData = tempReplacementEntry == null ? null : tempReplacementEntry.getWSTmEntryDataTransferObject();
				service.replaceWith(tokenParameter, getWSTmEntryDataTransferObject(), tempReplacementEntry_wsData);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Forwards to replaceWith_, which identifies both entries by id instead of sending data
		/// objects.
		/// </summary>
		public virtual void replaceWith(String token, String tm, int entryId, int replacementEntryId)
		{
			this.replaceWith_(token, tm, entryId, replacementEntryId);
		}

		public virtual void replaceWith_(String token, String tm, int entryId, int replacementEntryId)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.replaceWith_(token, tm, entryId, replacementEntryId);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// A null history entry is sent to the service as null.
		/// </summary>
		public virtual void restore(WSTmHistory historyEntry)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				WSTmHistory tempHistoryEntry = historyEntry;
				TmWSTmHistory tempHistoryEntry_wsData = null;
				tempHistoryEntry_wsData = tempHistoryEntry == null ? null : tempHistoryEntry.getWSTmHistoryDataTransferObject();
				service.restore(tokenParameter, getWSTmEntryDataTransferObject(), tempHistoryEntry_wsData);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Forwards to restore_, which identifies the entry and the history record by id.
		/// </summary>
		public virtual void restore(String token, String tm, int entryId, int historyEntryId)
		{
			this.restore_(token, tm, entryId, historyEntryId);
		}

		public virtual void restore_(String token, String tm, int entryId, int historyEntryId)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.restore_(token, tm, entryId, historyEntryId);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Writes the attribute through the service. This method does not assign the local
		/// attributes array, so getAttributes is not updated by it.
		/// </summary>
		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.setAttribute(tokenParameter, getWSTmEntryDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Sends new source and target text through the service without assigning the local source
		/// and target fields, so getSource and getTarget keep their previous values.
		/// </summary>
		public virtual void setContent(String source, String target)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.setContent(tokenParameter, getWSTmEntryDataTransferObject(), source, target);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Forwards to setContent_, which addresses the entry by tm and entryId instead of the
		/// wrapped data object.
		/// </summary>
		public virtual void setContent(String token, String tm, int entryId, String source, String target)
		{
			this.setContent_(token, tm, entryId, source, target);
		}

		public virtual void setContent_(String token, String tm, int entryId, String source, String target)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.setContent_(token, tm, entryId, source, target);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// addAttachment runs first on the same service instance, so whatever it sets on that proxy
		/// is in place before setFileAttribute is sent with the same attachedFile value.
		/// </summary>
		public virtual void setFileAttribute(String name, String attachedFile)
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				addAttachment(attachedFile, service);
				service.setFileAttribute(tokenParameter, getWSTmEntryDataTransferObject(), name, attachedFile);
			}
			finally
			{
				returnWebService(services, service);
			}
		}


		/// <summary>
		/// Sends the entire wrapped data object, so every change made through the property setters
		/// above is included.
		/// </summary>
		public virtual void update()
		{
			TmWSTmEntryService service = (TmWSTmEntryService) getWebService(services, url);
			try
			{
				service.update(tokenParameter, getWSTmEntryDataTransferObject());
			}
			finally
			{
				returnWebService(services, service);
			}
		}


	}
}
