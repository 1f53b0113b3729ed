/*
 * Client-side wrapper around the configuration-manager SOAP service that reads and writes the
 * server context URL. Each call gets a proxy through getWebService, using this type's static
 * services list and the instance url, sends tokenParameter, and returns the proxy in finally.
 * createWebService builds the proxy by appending the service name to the base url. Equality and
 * hashing ignore content, and IDENTIFIERS is empty.
 */
namespace Com.Garsavel.Webservices.Client.Configuration {
    using System;
    using System.Collections;
    
    public class WSConfigurationManager : WSObject {
        
        /// <summary>
        /// One list for all instances of this type, handed to getWebService and returnWebService on
        /// each call.
        /// </summary>
        private static IList services = new ArrayList();
        
        private static readonly IList IDENTIFIERS;
        
        public WSConfigurationManager() {
        }
        
        public WSConfigurationManager(WSObject wSObject) : 
                base(wSObject, new Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager()) {
        }
        
        public WSConfigurationManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
                base(wSObject, dataObject) {
        }
        
        public Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager getWSConfigurationManagerDataTransferObject() {
            // A plain cast: a transfer object of another type, which the Data.WSObject constructor
            // accepts, throws InvalidCastException here, while a null field gives null.
            return ((Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager)(dataTransferObject));
        }
        
        public static WSConfigurationManager createWSConfigurationManager(WSObject wSObject, Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager wSConfigurationManager) {
            // A null transfer object yields null rather than a wrapper.
            if (wSConfigurationManager == null) {
                return null;
            }
            return new WSConfigurationManager(wSObject, wSConfigurationManager);
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService service = new Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService();
            // A base url U gives the endpoint U/ConfigurationWSConfigurationManager.
            service.Url = (url + "/ConfigurationWSConfigurationManager");
            return service;
        }
        
        /// <summary>
        /// Equality ignores content: two instances of this type are equal whenever both hold a
        /// transfer object. A null argument returns false.
        /// </summary>
        public override bool Equals(object o) {
            if ((this == o)) {
                return true;
            }
            if (((o == null) || (!(this.GetType().Equals(o.GetType()))))) {
                return false;
            }
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager wSConfigurationManager1 = this.getWSConfigurationManagerDataTransferObject();
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager wSConfigurationManager2 = ((WSConfigurationManager)(o)).getWSConfigurationManagerDataTransferObject();
            if (((wSConfigurationManager1 == null) 
                        || (wSConfigurationManager2 == null))) {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode() {
            // 1 for any instance holding a transfer object and 0 otherwise, which is consistent
            // with Equals ignoring content.
            int result = 1;
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManager wSConfigurationManager = this.getWSConfigurationManagerDataTransferObject();
            if (wSConfigurationManager == null) {
                return 0;
            }
            return result;
        }
        
        public override bool IsIdentifierProperty(string name) {
            // Always false, since IDENTIFIERS holds no names.
            return IDENTIFIERS.Contains(name);
        }
        
        public virtual string getWorldServerContextURL() {
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService webService = ((Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService)(this.getWebService(WSConfigurationManager.services, url)));
            try {
                // Returns whatever string the service sends back, null included, unchanged.
                string result = webService.getWorldServerContextURL(tokenParameter);
                return result;
            }
            finally {
                this.returnWebService(WSConfigurationManager.services, webService);
            }
        }
        
        public virtual void setWorldServerContextURL(string url) {
            // The parameter url hides the field, so this.url picks the endpoint while the
            // parameter is the value being stored remotely.
            Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService webService = ((Com.Garsavel.Webservices.Data.ConfigurationWSConfigurationManagerService)(this.getWebService(WSConfigurationManager.services, this.url)));
            try {
                // The value is sent as given; no check is made on it here.
                webService.setWorldServerContextURL(tokenParameter, url);
            }
            finally {
                // Runs on success and on a thrown call alike, so returnWebService gets the proxy
                // either way.
                this.returnWebService(WSConfigurationManager.services, webService);
            }
        }
        
        static WSConfigurationManager() {
            // Empty array: no property of this type is treated as an identifier.
            string[] identifiers = new string[0];
            WSConfigurationManager.IDENTIFIERS = new ArrayList(identifiers);
        }
    }
}
