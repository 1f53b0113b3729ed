/*
 * Client wrapper for a single term. Its properties read and write fields of a locally held
 * TdWSTdTerm data object, while its methods send that data object with tokenParameter to the term
 * service and wrap the replies. Property setters change only the local data object and make no
 * service call; update sends the whole data object, so a caller sets properties first and then
 * calls update. Each remote method borrows a proxy from getWebService with the class-wide services
 * list and returns it in a finally block. Equality and hashing rely only on the data object's id.
 */
using System;

using Com.Garsavel.Webservices.Client.Linguistic;



namespace Com.Garsavel.Webservices.Client.Td
{
	public class WSTdTerm : WSObject
	{
		public WSTdTerm() : base()
		{
		}
		/// <summary>
		/// Starts with a fresh, empty TdWSTdTerm data object, which the setters then fill in
		/// locally.
		/// </summary>
		public WSTdTerm(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTdTerm())
		{
		}
		/// <summary>
		/// Accepts any data object, but getWSTdTermDataTransferObject casts it to TdWSTdTerm, so a
		/// data object of another type makes that cast throw InvalidCastException.
		/// </summary>
		public WSTdTerm(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		public Com.Garsavel.Webservices.Data.TdWSTdTerm getWSTdTermDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.TdWSTdTerm)this.dataTransferObject;
		}
		/// <summary>
		/// Returns null for a null data object, so the reply-wrapping code below can pass service
		/// results straight through.
		/// </summary>
		public static WSTdTerm createWSTdTerm(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm)
		{
			if (wSTdTerm == null)
			{
				return null;
			}
			return new WSTdTerm(wSObject, wSTdTerm);
		}
		/// <summary>
		/// Appends the service name to the base address: a url of base/ws gives a proxy pointed at
		/// base/ws/TdWSTdTerm.
		/// </summary>
		override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService webService = new Com.Garsavel.Webservices.Data.TdWSTdTermService();
			webService.Url = url + "/" + "TdWSTdTerm";
			return webService;
		}
		/// <summary>
		/// Equal when they are the same reference, or when both have the same exact runtime type,
		/// both data objects are present and their ids match. Text, language and attributes are
		/// ignored, so two wrappers with id 5 but different text compare equal.
		/// </summary>
		override public System.Boolean Equals(System.Object o)
		{
			if (this == o) return true;
			if (o == null || !this.GetType().Equals(o.GetType())) return false;
			Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm = this.getWSTdTermDataTransferObject();
			Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm1 = ((WSTdTerm)o).getWSTdTermDataTransferObject();
			if (wSTdTerm == null || wSTdTerm1 == null) return false;
			if (!(wSTdTerm.id.Equals(wSTdTerm1.id))) return false;
			return true;
		}
		/// <summary>
		/// Computes 31 * 1 + id, so id 7 gives 38; because only id is used, equal terms always
		/// share a hash. A term without a data object hashes to 0.
		/// </summary>
		override public System.Int32 GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm = this.getWSTdTermDataTransferObject();
			if (wSTdTerm == null) return 0;
			result = 31 * result + wSTdTerm.id;
			return result;
		}


		/// <summary>
		/// Static, so all WSTdTerm instances in the process share this one list for getWebService
		/// and returnWebService.
		/// </summary>
		static private System.Collections.IList services = new System.Collections.ArrayList();

		/// <summary>
		/// Only the exact, case-sensitive string getId counts as an identifier property; getid or
		/// Id return false.
		/// </summary>
		static private readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[] { "getId" });

		override public System.Boolean IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}


		/// <summary>
		/// Like the other properties, this writes straight into the local data object, and the
		/// change reaches the service only when a method such as update sends that object.
		/// </summary>
		public Com.Garsavel.Webservices.Data.TdWSTdValidationStatus getTdValidationStatus
		{
			get
			{
				return getWSTdTermDataTransferObject().tdValidationStatus;
			}
			
			set
			{
				getWSTdTermDataTransferObject().tdValidationStatus = value;
			}
			
		}
		public System.String getText
		{
			get
			{
				System.String result = getWSTdTermDataTransferObject().text;
				return result;
			}
			
			set
			{
				getWSTdTermDataTransferObject().text = value;
			}
			
		}
		public System.String[] getAttributes
		{
			get
			{
				System.String[] result = getWSTdTermDataTransferObject().attributes;
				return result;
			}
			
			set
			{
				getWSTdTermDataTransferObject().attributes = value;
			}
			
		}
		/// <summary>
		/// Each read calls WSLanguage.createWSLanguage again instead of caching a wrapper; a
		/// missing language yields null.
		/// </summary>
		public WSLanguage getLanguage
		{
			get
			{
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage linguisticWSLanguage = getWSTdTermDataTransferObject().language;
				if (linguisticWSLanguage == null) return null;
				WSLanguage _result = null;
				_result = (linguisticWSLanguage == null) ? null : WSLanguage.createWSLanguage(this, linguisticWSLanguage);
				return _result;
			}
			
			// Stores the language's data object, not the wrapper, so the change travels inside the
			// term's data object on the next call that sends it; assigning null clears the
			// language.
			set
			{
				WSLanguage _value = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage linguisticWSLanguage = null;
				linguisticWSLanguage = (_value == null) ? null : _value.getWSLanguageDataTransferObject();
				getWSTdTermDataTransferObject().language = linguisticWSLanguage;
			}
			
		}
		public System.String getValidationStatus
		{
			get
			{
				System.String result = getWSTdTermDataTransferObject().validationStatus;
				return result;
			}
			
			set
			{
				getWSTdTermDataTransferObject().validationStatus = value;
			}
			
		}
		public System.Int32 getTdDatabaseId
		{
			get
			{
				System.Int32 result = getWSTdTermDataTransferObject().tdDatabaseId;
				return result;
			}
			
			set
			{
				getWSTdTermDataTransferObject().tdDatabaseId = value;
			}
			
		}
		/// <summary>
		/// Sends this term's whole data object with the attribute name and returns the service's
		/// string unchanged; the local attributes array is not consulted.
		/// </summary>
		public virtual System.String getAttribute(System.String attributeName)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				System.String _return = serv.getAttribute(tokenParameter, getWSTdTermDataTransferObject(), attributeName);
				System.String _result = _return;
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// A null language is sent as null. Reply entries are wrapped one by one with this as the
		/// wSObject argument, keeping the reply's length and any null positions.
		/// </summary>
		public virtual WSTdTerm[] getCorrespondingTermsIn(WSLanguage language)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage _language = null;
				_language = (language == null) ? null : language.getWSLanguageDataTransferObject();
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] _return = serv.getCorrespondingTermsIn(tokenParameter, getWSTdTermDataTransferObject(), _language);
				WSTdTerm[] _result = new WSTdTerm[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : createWSTdTerm(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Overload that only delegates to getCorrespondingTermsIn2; statuses is passed through
		/// unchanged as data-layer enum values.
		/// </summary>
		public virtual WSTdTerm[] getCorrespondingTermsIn(WSLanguage language, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			return this.getCorrespondingTermsIn2(language, statuses);
		}
		public virtual WSTdTerm[] getCorrespondingTermsIn2(WSLanguage language, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage _language = null;
				_language = (language == null) ? null : language.getWSLanguageDataTransferObject();
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] _return = serv.getCorrespondingTermsIn2(tokenParameter, getWSTdTermDataTransferObject(), _language, statuses);
				WSTdTerm[] _result = new WSTdTerm[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : createWSTdTerm(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Unlike the other calls, this overload sends the caller's token in place of
		/// tokenParameter and does not send this term's data object; the term is identified only by
		/// td and termId.
		/// </summary>
		public virtual WSTdTerm[] getCorrespondingTermsIn(System.String token, System.String td, System.Int32 termId, System.String language)
		{
			return this.getCorrespondingTermsIn_(token, td, termId, language);
		}
		public virtual WSTdTerm[] getCorrespondingTermsIn_(System.String token, System.String td, System.Int32 termId, System.String language)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] _return = serv.getCorrespondingTermsIn_(token, td, termId, language);
				WSTdTerm[] _result = new WSTdTerm[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : createWSTdTerm(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Identifies the term by sending its whole local data object; a null reply gives null.
		/// </summary>
		public virtual WSTdEntry getEntry()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdEntry _return = serv.getEntry(tokenParameter, getWSTdTermDataTransferObject());
				WSTdEntry _result = null;
				_result = (_return == null) ? null : WSTdEntry.createWSTdEntry(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Delegates to getEntry_, which uses the caller's token and the td and termId arguments
		/// rather than this term's tokenParameter and data object.
		/// </summary>
		public virtual WSTdEntry getEntry(System.String token, System.String td, System.Int32 termId)
		{
			return this.getEntry_(token, td, termId);
		}
		public virtual WSTdEntry getEntry_(System.String token, System.String td, System.Int32 termId)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdEntry _return = serv.getEntry_(token, td, termId);
				WSTdEntry _result = null;
				_result = (_return == null) ? null : WSTdEntry.createWSTdEntry(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Keeps the service's order, length and null positions, wrapping each non-null record with
		/// this as the wSObject argument.
		/// </summary>
		public virtual WSTdTermHistory[] getHistory()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdTermHistory[] _return = serv.getHistory(tokenParameter, getWSTdTermDataTransferObject());
				WSTdTermHistory[] _result = new WSTdTermHistory[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : WSTdTermHistory.createWSTdTermHistory(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdTermHistory getPredecessor()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdTermHistory _return = serv.getPredecessor(tokenParameter, getWSTdTermDataTransferObject());
				WSTdTermHistory _result = null;
				_result = (_return == null) ? null : WSTdTermHistory.createWSTdTermHistory(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Returns the service's answer directly; the only local state involved is the data object
		/// that is sent.
		/// </summary>
		public virtual System.Boolean hasChangeProposals()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				System.Boolean _return = serv.hasChangeProposals(tokenParameter, getWSTdTermDataTransferObject());
				System.Boolean _result = _return;
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Changes the attribute through the service only; this code does not touch the local
		/// attributes array, so getAttributes can still show the old value afterwards.
		/// </summary>
		public virtual void setAttribute(System.String attributeName, System.String attributeValue)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				serv.setAttribute(tokenParameter, getWSTdTermDataTransferObject(), attributeName, attributeValue);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// addAttachment receives the same proxy before setFileAttribute is sent on it, and
		/// attachedFile is passed to both. The proxy is still returned in finally if attaching
		/// throws.
		/// </summary>
		public virtual void setFileAttribute(System.String name, System.String attachedFile)
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				this.addAttachment(attachedFile, serv);
				serv.setFileAttribute(tokenParameter, getWSTdTermDataTransferObject(), name, attachedFile);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Sends the whole local data object, so every setter change made on this wrapper is
		/// carried in this one call.
		/// </summary>
		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.TdWSTdTermService serv = (Com.Garsavel.Webservices.Data.TdWSTdTermService)this.getWebService(services, url);
			try {
				serv.update(tokenParameter, getWSTdTermDataTransferObject());
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
	}
}
