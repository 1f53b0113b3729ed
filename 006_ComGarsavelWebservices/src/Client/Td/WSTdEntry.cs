/*
 * Wraps a remote dictionary-entry record for client code: the entry's data lives in the inherited
 * dataTransferObject, which the properties read and write locally with no network call, while the
 * virtual methods each send a SOAP request. Every remote method borrows a TdWSTdEntryService proxy
 * through getWebService(services, url), calls the service with the inherited tokenParameter and
 * the current data object, and hands the proxy back in a finally block. Objects that come back
 * from the service, such as terms and history records, are wrapped with this entry as their parent
 * WSObject. Equality and hashing depend only on the data object's id.
 */
using System;
using Com.Garsavel.Webservices.Client.Linguistic;
using System.Collections;
using System.Web.Services.Protocols;
//pdm package: com.garsavel.ws.td
namespace Com.Garsavel.Webservices.Client.Td
{
    //pdm complexType: wsTdEntry, package: com.garsavel.ws.td.WSTdEntry
    public class WSTdEntry : WSObject
    {
        //-------------------
        // constructors
        //-------------------
        
        //jaway constructor: default
        public WSTdEntry()
        { }

        //jaway copy constructor
        public WSTdEntry(WSObject wSObject)
            : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTdEntry()) { }
        /// <summary>
        /// Wraps an existing data object instead of a fresh one; createWSTdEntry and other
        /// factories use this form to put a service result under a parent WSObject.
        /// </summary>
        public WSTdEntry(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
            : base(wSObject, dataObject) { }
        //-------------------
        // methods
        //-------------------
        
        //jaway method: dtoAccessor
        public Com.Garsavel.Webservices.Data.TdWSTdEntry getWSTdEntryDataTransferObject()
        {
            // The inherited field is cast on each access, so a data object of any other type makes
            // this throw InvalidCastException, and every property and remote call below goes
            // through it.
            return (Com.Garsavel.Webservices.Data.TdWSTdEntry) dataTransferObject;
        }
        
        //jaway method: instanceFactory
        public static WSTdEntry createWSTdEntry(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTdEntry wSTdEntry)
        {
            // Returning null for a null data object lets callers pass a service result straight in
            // without their own null check.
            if (wSTdEntry == null) return null;
            else return new WSTdEntry(wSObject, wSTdEntry);
        }
        
        //jaway method: webServiceFactory
        protected override SoapHttpClientProtocol createWebService(String url)
        {
            // Called with the base service url; a base url U gives the proxy Url U +
            // "/TdWSTdEntry", so each entity reaches its own endpoint under a shared root.
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = new Com.Garsavel.Webservices.Data.TdWSTdEntryService();
            tdWSTdEntryService.Url = url + "/TdWSTdEntry";
return tdWSTdEntryService;
        }

        //jaway method: equals
        public override bool Equals(Object o)
        {
            // A null argument returns false.
            if (this == o) return true;
			else if (o == null || !this.GetType().Equals(o.GetType())) return false;
			// Both sides are fetched through the accessor, so the ids being compared come from the
			// current data objects, not from anything cached in the wrapper.
			Com.Garsavel.Webservices.Data.TdWSTdEntry wSTdEntry1 = this.getWSTdEntryDataTransferObject();
			Com.Garsavel.Webservices.Data.TdWSTdEntry wSTdEntry2 = ((WSTdEntry) o).getWSTdEntryDataTransferObject();
			// Two different wrappers that both lack a data object are unequal, while the identity
			// check above still makes a wrapper equal to itself.
			if ((wSTdEntry1 == null || wSTdEntry2 == null)) return false;
			else if (!wSTdEntry1.id.Equals(wSTdEntry2.id)) return false;
			return true;
        }

        //jaway method: hashCode
        public override int GetHashCode()
        {
            // The hash is 31 + id, so id 5 gives 36; it rests on the same id that Equals compares,
            // which keeps equal wrappers in the same hash bucket, and a missing data object hashes
            // to 0.
            int result = 1;
			Com.Garsavel.Webservices.Data.TdWSTdEntry wSTdEntry = this.getWSTdEntryDataTransferObject();
			if (wSTdEntry == null) return 0;
			result = 31*result + wSTdEntry.id;
			return result;
        }

        //jaway method: isIdentifier
        public override bool IsIdentifierProperty(String name)
        {
            // ArrayList.Contains matches with string Equals, so only the exact, case-sensitive
            // name "getId" counts as an identifier; null or any other name returns false.
            return IDENTIFIERS.Contains(name);
        }
        
        //jaway method: wsTdEntry.getTdValidationStatus
        public Com.Garsavel.Webservices.Data.TdWSTdValidationStatus getTdValidationStatus
        {
            // Both accessors act on the local data object only; a new status reaches the server
            // only when something such as update sends the data object.
            get { return getWSTdEntryDataTransferObject().tdValidationStatus; }
            set { getWSTdEntryDataTransferObject().tdValidationStatus = value;}
        }

        //jaway method: wsTdEntry.getTerms
        public WSTdTerm[] getTerms
        {
            get
			{
				// Every read builds a new wrapper array, so editing the returned array does not
				// change the data object until it is assigned back through the setter.
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] dtos = getWSTdEntryDataTransferObject().terms;
				if (dtos == null) return null;
				else
				{
					WSTdTerm[] wSTdTerms = new WSTdTerm[dtos.Length];
					// Null slots stay null and every other slot is wrapped with this entry as
					// parent, so the array has the same length and positions as the stored one.
					for (int i=0; i<wSTdTerms.Length; ++i) wSTdTerms[i] = dtos[i] == null ? null : WSTdTerm.createWSTdTerm(this, dtos[i]);
					return wSTdTerms;
				}
			}
			// A null value stores null; an empty array clears the terms.
			set
			{
				WSTdTerm[] wSTdTerms = value;
				if (wSTdTerms == null) { getWSTdEntryDataTransferObject().terms = null; return; }
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] dtos = new Com.Garsavel.Webservices.Data.TdWSTdTerm[wSTdTerms.Length];
				// Each slot is turned back into its data object, keeping null slots, so reading
				// after a write gives wrappers over the same data objects in the same order.
				for (int i=0; i<dtos.Length; ++i) dtos[i] = wSTdTerms[i] == null ? null : wSTdTerms[i].getWSTdTermDataTransferObject();
				getWSTdEntryDataTransferObject().terms = dtos;
			}
        }

        //jaway method: wsTdEntry.getAttributes
        public String[] getAttributes
        {
            get
			{
				// Gives back the stored array itself, not a copy, so changes to its elements are
				// changes to the data object.
				String[] result = getWSTdEntryDataTransferObject().attributes;
				return result;
			}
			set
			{
				getWSTdEntryDataTransferObject().attributes = value;
			}
        }

        //jaway method: wsTdEntry.getValidationStatus
        public String getValidationStatus
        {
            get
			{
				String result = getWSTdEntryDataTransferObject().validationStatus;
				return result;
			}
			set
			{
				getWSTdEntryDataTransferObject().validationStatus = value;
			}
        }

        //jaway method: wsTdEntry.getTdDatabaseId
        public int getTdDatabaseId
        {
            get
			{
				// Like the other properties, changing this value alters only the local data
				// object.
				int result = getWSTdEntryDataTransferObject().tdDatabaseId;
				return result;
			}
			set
			{
				getWSTdEntryDataTransferObject().tdDatabaseId = value;
			}
        }

        //jaway method: wsTdEntry.createTerm
        public virtual WSTdTerm createTerm(String text, WSLanguage language)
        {
            // The proxy is borrowed from the static services list shared by all WSTdEntry
            // instances, and the finally block below hands it back whether the call returns or
            // throws.
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wSLanguage = language;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataTransferObject = null;
				// A null language is sent to the service as null instead of being rejected here.
				dataTransferObject = wSLanguage == null ? null : ((Com.Garsavel.Webservices.Data.LinguisticWSLanguage) wSLanguage.getWSLanguageDataTransferObject());
				// The whole current data object is sent, so unsaved local changes to this entry
				// travel with the request.
				Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm = tdWSTdEntryService.createTerm(tokenParameter , getWSTdEntryDataTransferObject(), text, dataTransferObject);
				WSTdTerm __result = null;
				// A null reply from the service gives a null result; any other reply is wrapped
				// with this entry as parent.
				__result = wSTdTerm == null ? null : WSTdTerm.createWSTdTerm(this, wSTdTerm);
				return __result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.createTerm
        public virtual WSTdTerm createTerm(String token, String td, int entryId, String text, String language)
        { return createTerm_(token, td, entryId, text, language); }

        //jaway method: wsTdEntry.createTerm_
        public virtual WSTdTerm createTerm_(String token, String td, int entryId, String text, String language)
        {
            // These underscore variants name the dictionary, entry id and token explicitly and
            // send neither tokenParameter nor this wrapper's data object, so they can act on any
            // entry; the overload without the underscore just forwards here.
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm = tdWSTdEntryService.createTerm_(token , td, entryId, text, language);
				WSTdTerm __result = null;
				__result = wSTdTerm == null ? null : WSTdTerm.createWSTdTerm(this, wSTdTerm);
				return __result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.getAttribute
        public virtual String getAttribute(String attributeName)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // The value comes from the server at each call and is not stored in the local
                // attributes array.
                String result = tdWSTdEntryService.getAttribute(tokenParameter , getWSTdEntryDataTransferObject(), attributeName);
				return result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.getHistory
        public virtual WSTdEntryHistory[] getHistory()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // The reply is mapped one to one into wrappers, keeping null elements as null and
                // order unchanged.
                Com.Garsavel.Webservices.Data.TdWSTdEntryHistory[] dtos = tdWSTdEntryService.getHistory(tokenParameter , getWSTdEntryDataTransferObject());
				WSTdEntryHistory[] wSTdEntryHistorys = new WSTdEntryHistory[dtos.Length];
				for (int i=0; i<wSTdEntryHistorys.Length; ++i) wSTdEntryHistorys[i] = dtos[i] == null ? null : WSTdEntryHistory.createWSTdEntryHistory(this, dtos[i]);
				return wSTdEntryHistorys;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.getPredecessor
        public virtual WSTdEntryHistory getPredecessor()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Returns a single history record wrapped with this entry as parent, or null when
                // the service returns none.
                Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory = tdWSTdEntryService.getPredecessor(tokenParameter , getWSTdEntryDataTransferObject());
				WSTdEntryHistory __result = null;
				__result = wSTdEntryHistory == null ? null : WSTdEntryHistory.createWSTdEntryHistory(this, wSTdEntryHistory);
				return __result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.getTermsIn
        public virtual WSTdTerm[] getTermsIn(WSLanguage language)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wSLanguage = language;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataTransferObject = null;
				dataTransferObject = wSLanguage == null ? null : ((Com.Garsavel.Webservices.Data.LinguisticWSLanguage) wSLanguage.getWSLanguageDataTransferObject());
				// Asks the server for the terms of one language rather than filtering the local
				// terms array, so the result can differ from getTerms when the local copy is out
				// of date.
				Com.Garsavel.Webservices.Data.TdWSTdTerm[] dtos = tdWSTdEntryService.getTermsIn(tokenParameter , getWSTdEntryDataTransferObject(), dataTransferObject);
				WSTdTerm[] wSTdTerms = new WSTdTerm[dtos.Length];
				for (int i=0; i<wSTdTerms.Length; ++i) wSTdTerms[i] = dtos[i] == null ? null : WSTdTerm.createWSTdTerm(this, dtos[i]);
				return wSTdTerms;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.hasChangeProposals
        public virtual bool hasChangeProposals()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // The answer comes from the server each time; nothing is cached on this wrapper.
                bool result = tdWSTdEntryService.hasChangeProposals(tokenParameter , getWSTdEntryDataTransferObject());
				return result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.invalidate
        public virtual void invalidate()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Only the server changes state here; the local data object, including its
                // validationStatus field, is left as it was.
                tdWSTdEntryService.invalidate(tokenParameter , getWSTdEntryDataTransferObject());
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.invalidate
        public virtual void invalidate(String token, String td, int entryId)
        { invalidate_(token, td, entryId); }

        //jaway method: wsTdEntry.invalidate_
        public virtual void invalidate_(String token, String td, int entryId)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Sends the explicit token and ids unchanged; no check is made here that they
                // match this wrapper's entry.
                tdWSTdEntryService.invalidate_(token , td, entryId);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.isValidated
        public virtual bool isValidated()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                bool result = tdWSTdEntryService.isValidated(tokenParameter , getWSTdEntryDataTransferObject());
				return result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.isValidated
        public virtual bool isValidated(String token, String td, int entryId)
        { return isValidated_(token, td, entryId); }

        //jaway method: wsTdEntry.isValidated_
        public virtual bool isValidated_(String token, String td, int entryId)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Returns the server's answer for the entry named by the arguments, which need not
                // be the one this wrapper holds.
                bool result = tdWSTdEntryService.isValidated_(token , td, entryId);
				return result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.proposeTerm
        public virtual WSTdTerm proposeTerm(String text, WSLanguage language, String comment)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage wSLanguage = language;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataTransferObject = null;
				dataTransferObject = wSLanguage == null ? null : ((Com.Garsavel.Webservices.Data.LinguisticWSLanguage) wSLanguage.getWSLanguageDataTransferObject());
				// Differs from createTerm by also sending the comment; the result is wrapped the
				// same way, or null when the service returns none.
				Com.Garsavel.Webservices.Data.TdWSTdTerm wSTdTerm = tdWSTdEntryService.proposeTerm(tokenParameter , getWSTdEntryDataTransferObject(), text, dataTransferObject, comment);
				WSTdTerm __result = null;
				__result = wSTdTerm == null ? null : WSTdTerm.createWSTdTerm(this, wSTdTerm);
				return __result;
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.removeTerm
        public virtual void removeTerm(WSTdTerm term)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Client.Td.WSTdTerm wSTdTerm = term;
				Com.Garsavel.Webservices.Data.TdWSTdTerm dataTransferObject = null;
				// The term is reduced to its data object before sending, and a null term is passed
				// on as null.
				dataTransferObject = wSTdTerm == null ? null : ((Com.Garsavel.Webservices.Data.TdWSTdTerm) wSTdTerm.getWSTdTermDataTransferObject());
				tdWSTdEntryService.removeTerm(tokenParameter , getWSTdEntryDataTransferObject(), dataTransferObject);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.removeTerm
        public virtual void removeTerm(String token, String td, int entryId, int termId)
        { removeTerm_(token, td, entryId, termId); }

        //jaway method: wsTdEntry.removeTerm_
        public virtual void removeTerm_(String token, String td, int entryId, int termId)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Takes the term by numeric id instead of a wrapper, together with the explicit
                // token and dictionary name.
                tdWSTdEntryService.removeTerm_(token , td, entryId, termId);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.setAttribute
        public virtual void setAttribute(String attributeName, String attributeValue)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // The attribute is written on the server only; the local attributes array is left
                // as it was.
                tdWSTdEntryService.setAttribute(tokenParameter , getWSTdEntryDataTransferObject(), attributeName, attributeValue);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.setFileAttribute
        public virtual void setFileAttribute(String name, String attachedFile)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // The attachment is added to the borrowed proxy before the request, so it goes
                // along with setFileAttribute, and because it sits inside the try block the proxy
                // is still handed back if either step throws.
                addAttachment(attachedFile, tdWSTdEntryService);
				tdWSTdEntryService.setFileAttribute(tokenParameter , getWSTdEntryDataTransferObject(), name, attachedFile);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.update
        public virtual void update()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Sends the whole local data object, so property changes made through the setters
                // are saved only when this is called.
                tdWSTdEntryService.update(tokenParameter , getWSTdEntryDataTransferObject());
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.validate
        public virtual void validate()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Like invalidate, this changes server state and does not refresh the local data
                // object afterwards.
                tdWSTdEntryService.validate(tokenParameter , getWSTdEntryDataTransferObject());
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //jaway method: wsTdEntry.validate
        public virtual void validate(String token, String td, int entryId)
        { validate_(token, td, entryId); }

        //jaway method: wsTdEntry.validate_
        public virtual void validate_(String token, String td, int entryId)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryService tdWSTdEntryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryService) getWebService(services, url); 
            try
            {
                // Forwards the explicit token, dictionary name and entry id; the overload without
                // the underscore calls this one.
                tdWSTdEntryService.validate_(token , td, entryId);
            }
            finally { returnWebService(services, tdWSTdEntryService); }
        }

        //-------------------
        // class members
        //-------------------
        
        //jaway members
        private static System.Collections.IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Holds the single property name that IsIdentifierProperty accepts, the same id that
        /// Equals and GetHashCode use.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {"getId"});
    }
}
