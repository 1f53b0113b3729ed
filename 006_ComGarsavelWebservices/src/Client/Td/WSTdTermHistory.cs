/*
 * Client wrapper for one history record of a term, built on the same pattern as the term wrapper.
 * Properties read and write a local TdWSTdTermHistory data object without any service call. The
 * methods send that object with tokenParameter to the history service, borrowing a proxy through
 * getWebService and returning it in a finally block. Equality and hashing use only the data
 * object's id. getPredecessor returns another record of this type, so each call steps back one
 * record, and a null reply gives null.
 */
using System;

using Com.Garsavel.Webservices.Client.Linguistic;



namespace Com.Garsavel.Webservices.Client.Td
{
	public class WSTdTermHistory : WSObject
	{
		public WSTdTermHistory() : base()
		{
		}
		public WSTdTermHistory(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTdTermHistory())
		{
		}
		/// <summary>
		/// Accepts any data object, but the typed getter casts it to TdWSTdTermHistory, so a data
		/// object of another type makes that cast throw InvalidCastException.
		/// </summary>
		public WSTdTermHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		public Com.Garsavel.Webservices.Data.TdWSTdTermHistory getWSTdTermHistoryDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.TdWSTdTermHistory)this.dataTransferObject;
		}
		/// <summary>
		/// Returns null for a null data object; getPredecessor relies on this to pass null replies
		/// through.
		/// </summary>
		public static WSTdTermHistory createWSTdTermHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTdTermHistory wSTdTermHistory)
		{
			if (wSTdTermHistory == null)
			{
				return null;
			}
			return new WSTdTermHistory(wSObject, wSTdTermHistory);
		}
		/// <summary>
		/// Appends the service name to the base address: a url of base/ws gives a proxy pointed at
		/// base/ws/TdWSTdTermHistory.
		/// </summary>
		override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService webService = new Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService();
			webService.Url = url + "/" + "TdWSTdTermHistory";
			return webService;
		}
		/// <summary>
		/// Same exact runtime type and equal ids are required; text, language and status are
		/// ignored, and a missing data object on either side gives false.
		/// </summary>
		override public System.Boolean Equals(System.Object o)
		{
			if (this == o) return true;
			if (o == null || !this.GetType().Equals(o.GetType())) return false;
			Com.Garsavel.Webservices.Data.TdWSTdTermHistory wSTdTermHistory = this.getWSTdTermHistoryDataTransferObject();
			Com.Garsavel.Webservices.Data.TdWSTdTermHistory wSTdTermHistory1 = ((WSTdTermHistory)o).getWSTdTermHistoryDataTransferObject();
			if (wSTdTermHistory == null || wSTdTermHistory1 == null) return false;
			if (!(wSTdTermHistory.id.Equals(wSTdTermHistory1.id))) return false;
			return true;
		}
		/// <summary>
		/// Computes 31 * 1 + id, so id 12 gives 43; a record without a data object hashes to 0.
		/// </summary>
		override public System.Int32 GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.TdWSTdTermHistory wSTdTermHistory = this.getWSTdTermHistoryDataTransferObject();
			if (wSTdTermHistory == null) return 0;
			result = 31 * result + wSTdTermHistory.id;
			return result;
		}


		/// <summary>
		/// Static list shared by every WSTdTermHistory instance and kept separate from the term
		/// wrapper's list.
		/// </summary>
		static private System.Collections.IList services = new System.Collections.ArrayList();

		static private readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[] { "getId" });

		override public System.Boolean IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}


		public System.String getText
		{
			get
			{
				System.String result = getWSTdTermHistoryDataTransferObject().text;
				return result;
			}
			
			set
			{
				getWSTdTermHistoryDataTransferObject().text = value;
			}
			
		}
		public System.String[] getAttributes
		{
			get
			{
				System.String[] result = getWSTdTermHistoryDataTransferObject().attributes;
				return result;
			}
			
			set
			{
				getWSTdTermHistoryDataTransferObject().attributes = value;
			}
			
		}
		/// <summary>
		/// Each read wraps the stored language again through createWSLanguage; the setter stores
		/// the wrapper's data object, and null clears the language.
		/// </summary>
		public WSLanguage getLanguage
		{
			get
			{
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage linguisticWSLanguage = getWSTdTermHistoryDataTransferObject().language;
				if (linguisticWSLanguage == null) return null;
				WSLanguage _result = null;
				_result = (linguisticWSLanguage == null) ? null : WSLanguage.createWSLanguage(this, linguisticWSLanguage);
				return _result;
			}
			
			set
			{
				WSLanguage _value = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage linguisticWSLanguage = null;
				linguisticWSLanguage = (_value == null) ? null : _value.getWSLanguageDataTransferObject();
				getWSTdTermHistoryDataTransferObject().language = linguisticWSLanguage;
			}
			
		}
		/// <summary>
		/// Unlike WSTdTerm, where getValidationStatus is a string and the enum value sits in
		/// getTdValidationStatus, here getValidationStatus is the TdWSTdValidationStatus value
		/// itself.
		/// </summary>
		public Com.Garsavel.Webservices.Data.TdWSTdValidationStatus getValidationStatus
		{
			get
			{
				return getWSTdTermHistoryDataTransferObject().validationStatus;
			}
			
			set
			{
				getWSTdTermHistoryDataTransferObject().validationStatus = value;
			}
			
		}
		/// <summary>
		/// Asks the service for the attribute using this record's whole data object; the local
		/// attributes array is not read.
		/// </summary>
		public virtual System.String getAttribute(System.String attributeName)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService)this.getWebService(services, url);
			try {
				System.String _return = serv.getAttribute(tokenParameter, getWSTdTermHistoryDataTransferObject(), attributeName);
				System.String _result = _return;
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Wraps the reply with the static factory, so a null reply becomes null rather than an
		/// empty record.
		/// </summary>
		public virtual WSTdTermHistory getPredecessor()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdTermHistory _return = serv.getPredecessor(tokenParameter, getWSTdTermHistoryDataTransferObject());
				WSTdTermHistory _result = null;
				_result = (_return == null) ? null : createWSTdTermHistory(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual void setAttribute(System.String attributeName, System.String attributeValue)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService)this.getWebService(services, url);
			try {
				serv.setAttribute(tokenParameter, getWSTdTermHistoryDataTransferObject(), attributeName, attributeValue);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// addAttachment is given the same proxy before setFileAttribute is sent on it, and the
		/// proxy is returned in finally even if attaching throws.
		/// </summary>
		public virtual void setFileAttribute(System.String name, System.String attachedFile)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermHistoryService)this.getWebService(services, url);
			try {
				this.addAttachment(attachedFile, serv);
				serv.setFileAttribute(tokenParameter, getWSTdTermHistoryDataTransferObject(), name, attachedFile);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
	}
}
