/*
 * Client proxy that calls a remote SOAP service to deploy a component, using RPC encoding through
 * the WebServicesClientProtocol base class. The synchronous call and the Begin/End pair send the
 * same four arguments in the same order. Each caller must pass the IAsyncResult from the Begin
 * call to the End call to get the result.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ComponentWSComponentManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ComponentWSComponentManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public ComponentWSComponentManagerService() {
            // The default endpoint can be changed by setting Url on the instance before any call.
            this.Url = "http://localhost:8080/ws/services/ComponentWSComponentManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ComponentWSComponentMana" +
            "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ComponentWSComponentMana" +
            "ger")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool deployComponent(string token, string username, string password, string attachedFile) {
            // Arguments are serialized by position, so this array's order must match the remote
            // operation's parameters.
            object[] results = this.Invoke("deployComponent", new object[] {
                        token,
                        username,
                        password,
                        attachedFile});
            // The single return value, the SOAP "result" element, comes back as the first array
            // element and is cast to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeployComponent(string token, string username, string password, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deployComponent", new object[] {
                        token,
                        username,
                        password,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EnddeployComponent(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
