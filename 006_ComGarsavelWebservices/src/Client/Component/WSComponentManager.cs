/*
 * Client-side wrapper that pairs a component-manager transfer object with a SOAP proxy and offers
 * one remote operation, deploying a component from an attached file. The call gets a proxy through
 * getWebService, using this type's static services list and the instance url, sends
 * tokenParameter, and hands the proxy back in finally. createWebService builds that proxy by
 * appending the service name to the base url. Equality and hashing ignore content, and no property
 * counts as an identifier.
 */
namespace Com.Garsavel.Webservices.Client.Component {
    using System;
    using System.Collections;
    
    public class WSComponentManager : WSObject {
        
        /// <summary>
        /// Shared by every instance of this type; passed to getWebService and returnWebService
        /// around each remote call.
        /// </summary>
        private static IList services = new ArrayList();
        
        private static readonly IList IDENTIFIERS;
        
        public WSComponentManager() {
        }
        
        public WSComponentManager(WSObject wSObject) : 
                base(wSObject, new Com.Garsavel.Webservices.Data.ComponentWSComponentManager()) {
        }
        
        public WSComponentManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
                base(wSObject, dataObject) {
        }
        
        public Com.Garsavel.Webservices.Data.ComponentWSComponentManager getWSComponentManagerDataTransferObject() {
            // A plain cast of the base field: a transfer object of another type, which the
            // Data.WSObject constructor accepts, throws InvalidCastException here, and a null
            // field gives null.
            return ((Com.Garsavel.Webservices.Data.ComponentWSComponentManager)(dataTransferObject));
        }
        
        public static WSComponentManager createWSComponentManager(WSObject wSObject, Com.Garsavel.Webservices.Data.ComponentWSComponentManager wSComponentManager) {
            // Null in, null out, so results mapped from the service can pass straight through.
            if (wSComponentManager == null) {
                return null;
            }
            return new WSComponentManager(wSObject, wSComponentManager);
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.ComponentWSComponentManagerService service = new Com.Garsavel.Webservices.Data.ComponentWSComponentManagerService();
            // For a base url U the endpoint becomes U/ComponentWSComponentManager.
            service.Url = (url + "/ComponentWSComponentManager");
            return service;
        }
        
        /// <summary>
        /// Any two instances of this type that both hold a transfer object compare equal, because
        /// no identifier fields are compared. A null argument returns false.
        /// </summary>
        public override bool Equals(object o) {
            if ((this == o)) {
                return true;
            }
            if (((o == null) || (!(this.GetType().Equals(o.GetType()))))) {
                return false;
            }
            Com.Garsavel.Webservices.Data.ComponentWSComponentManager wSComponentManager1 = this.getWSComponentManagerDataTransferObject();
            Com.Garsavel.Webservices.Data.ComponentWSComponentManager wSComponentManager2 = ((WSComponentManager)(o)).getWSComponentManagerDataTransferObject();
            if (((wSComponentManager1 == null) 
                        || (wSComponentManager2 == null))) {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode() {
            // Returns 1 for any instance that holds a transfer object and 0 otherwise, so
            // instances that Equals treats as equal also hash alike.
            int result = 1;
            Com.Garsavel.Webservices.Data.ComponentWSComponentManager wSComponentManager = this.getWSComponentManagerDataTransferObject();
            if (wSComponentManager == null) {
                return 0;
            }
            return result;
        }
        
        public override bool IsIdentifierProperty(string name) {
            // IDENTIFIERS is empty, so this is false for any name.
            return IDENTIFIERS.Contains(name);
        }
        
        public virtual bool deployComponent(string username, string password, string attachedFile) {
            Com.Garsavel.Webservices.Data.ComponentWSComponentManagerService webService = ((Com.Garsavel.Webservices.Data.ComponentWSComponentManagerService)(this.getWebService(WSComponentManager.services, url)));
            try {
                // The attachment is put on the proxy before the call that uses it; attachedFile is
                // also passed as the call's own argument.
                this.addAttachment(attachedFile, webService);
                bool result = webService.deployComponent(tokenParameter, username, password, attachedFile);
                return result;
            }
            finally {
                // Runs whether or not the deploy call throws, so returnWebService gets the proxy
                // either way.
                this.returnWebService(WSComponentManager.services, webService);
            }
        }
        
        static WSComponentManager() {
            // No identifier names, so IDENTIFIERS stays empty; it is set here because it is static
            // readonly.
            string[] identifiers = new string[0];
            WSComponentManager.IDENTIFIERS = new ArrayList(identifiers);
        }
    }
}
