/*
 * Wraps one history record of a dictionary entry, keeping its data in the inherited
 * dataTransferObject and using a proxy to the TdWSTdEntryHistory endpoint for remote calls. Each
 * remote method borrows a proxy from this class's own static services list, calls the service with
 * tokenParameter and the current data object, and hands the proxy back in a finally block.
 * Equality and hashing depend only on the record's id, as they do for WSTdEntry.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
//pdm package: com.garsavel.ws.td
namespace Com.Garsavel.Webservices.Client.Td
{
    //pdm complexType: wsTdEntryHistory, package: com.garsavel.ws.td.WSTdEntryHistory
    public class WSTdEntryHistory : WSObject
    {
        //-------------------
        // constructors
        //-------------------
        
        //jaway constructor: default
        public WSTdEntryHistory()
        { }

        //jaway copy constructor
        public WSTdEntryHistory(WSObject wSObject)
            : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTdEntryHistory()) { }
        /// <summary>
        /// Used by createWSTdEntryHistory to wrap a data object returned by the service under its
        /// parent WSObject.
        /// </summary>
        public WSTdEntryHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
            : base(wSObject, dataObject) { }
        //-------------------
        // methods
        //-------------------
        
        //jaway method: dtoAccessor
        public Com.Garsavel.Webservices.Data.TdWSTdEntryHistory getWSTdEntryHistoryDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.TdWSTdEntryHistory) dataTransferObject;
        }
        
        //jaway method: instanceFactory
        public static WSTdEntryHistory createWSTdEntryHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory)
        {
            // A null data object gives null, so WSTdEntry.getHistory and getPredecessor can map
            // null service results straight through.
            if (wSTdEntryHistory == null) return null;
            else return new WSTdEntryHistory(wSObject, wSTdEntryHistory);
        }
        
        //jaway method: webServiceFactory
        protected override SoapHttpClientProtocol createWebService(String url)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService tdWSTdEntryHistoryService = new Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService();
            // A base url U gives the proxy Url U + "/TdWSTdEntryHistory".
            tdWSTdEntryHistoryService.Url = url + "/TdWSTdEntryHistory";
return tdWSTdEntryHistoryService;
        }

        //jaway method: equals
        public override bool Equals(Object o)
        {
            // A null argument is never equal to this record.
            if (this == o) return true;
			else if (o == null) return false;
			else if (!this.GetType().Equals(o.GetType())) return false;
			// Equality rests only on id, so two wrappers over different data objects with the same
			// id are equal, and a missing data object on either side makes them unequal.
			Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory1 = this.getWSTdEntryHistoryDataTransferObject();
			Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory2 = ((WSTdEntryHistory) o).getWSTdEntryHistoryDataTransferObject();
			if ((wSTdEntryHistory1 == null || wSTdEntryHistory2 == null)) return false;
			else if (!wSTdEntryHistory1.id.Equals(wSTdEntryHistory2.id)) return false;
			return true;
        }

        //jaway method: hashCode
        public override int GetHashCode()
        {
            int result = 1;
			Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory = this.getWSTdEntryHistoryDataTransferObject();
			if (wSTdEntryHistory == null) return 0;
			// The hash is 31 + id, for example 38 for id 7, matching the id-only Equals; a missing
			// data object hashes to 0.
			result = 31*result + wSTdEntryHistory.id;
			return result;
        }

        //jaway method: isIdentifier
        public override bool IsIdentifierProperty(String name)
        {
            // Only the exact string "getId" is accepted, compared case-sensitively by
            // ArrayList.Contains.
            return IDENTIFIERS.Contains(name);
        }
        
        //jaway method: wsTdEntryHistory.getAttributes
        public String[] getAttributes
        {
            get
			{
				// Returns the stored array itself; setAttribute below changes the server copy, not
				// this array.
				String[] result = getWSTdEntryHistoryDataTransferObject().attributes;
				return result;
			}
			set
			{
				getWSTdEntryHistoryDataTransferObject().attributes = value;
			}
        }

        //jaway method: wsTdEntryHistory.getAttribute
        public virtual String getAttribute(String attributeName)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService tdWSTdEntryHistoryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService) getWebService(services, url); 
            try
            {
                String result = tdWSTdEntryHistoryService.getAttribute(tokenParameter , getWSTdEntryHistoryDataTransferObject(), attributeName);
				return result;
            }
            finally { returnWebService(services, tdWSTdEntryHistoryService); }
        }

        //jaway method: wsTdEntryHistory.getPredecessor
        public virtual WSTdEntryHistory getPredecessor()
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService tdWSTdEntryHistoryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService) getWebService(services, url); 
            try
            {
                Com.Garsavel.Webservices.Data.TdWSTdEntryHistory wSTdEntryHistory = tdWSTdEntryHistoryService.getPredecessor(tokenParameter , getWSTdEntryHistoryDataTransferObject());
				WSTdEntryHistory __result = null;
				// Each step back wraps the previous record with the current one as its parent, so
				// walking back through history builds a chain of wrappers until the service
				// returns null.
				__result = wSTdEntryHistory == null ? null : createWSTdEntryHistory(this, wSTdEntryHistory);
				return __result;
            }
            finally { returnWebService(services, tdWSTdEntryHistoryService); }
        }

        //jaway method: wsTdEntryHistory.setAttribute
        public virtual void setAttribute(String attributeName, String attributeValue)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService tdWSTdEntryHistoryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService) getWebService(services, url); 
            try
            {
                tdWSTdEntryHistoryService.setAttribute(tokenParameter , getWSTdEntryHistoryDataTransferObject(), attributeName, attributeValue);
            }
            finally { returnWebService(services, tdWSTdEntryHistoryService); }
        }

        //jaway method: wsTdEntryHistory.setFileAttribute
        public virtual void setFileAttribute(String name, String attachedFile)
        {
            Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService tdWSTdEntryHistoryService = (Com.Garsavel.Webservices.Data.TdWSTdEntryHistoryService) getWebService(services, url); 
            try
            {
                // The file is added to the proxy before the request, inside the try block, so the
                // proxy is handed back even if the attachment or the call throws.
                addAttachment(attachedFile, tdWSTdEntryHistoryService);
				tdWSTdEntryHistoryService.setFileAttribute(tokenParameter , getWSTdEntryHistoryDataTransferObject(), name, attachedFile);
            }
            finally { returnWebService(services, tdWSTdEntryHistoryService); }
        }

        //-------------------
        // class members
        //-------------------
        
        //jaway members
        private static System.Collections.IList services = new System.Collections.ArrayList();
        /// <summary>
        /// This list and services are separate from WSTdEntry's, so entry proxies and history
        /// proxies are never mixed.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {"getId"});
    }
}
