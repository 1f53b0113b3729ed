/*
 * A SOAP client for term history objects. It reads and writes named string attributes on a history
 * object, attaches a file attribute by name, and fetches the predecessor of a history object. Each
 * request sends the token first and the history object second, and goes through the inherited
 * Invoke or BeginInvoke. Each Begin call must be matched by its End call with the same
 * IAsyncResult.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The debugger steps over these proxy bodies, and the binding attribute names the SOAP binding
    /// of the methods below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermHistoryService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Default local endpoint only; reassign Url before the first call to use another server.
        /// </summary>
        public TdWSTdTermHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdTermHistory";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName) {
            // Token, history object and attribute name are sent in parameter order, and the
            // operation name string must match the C# method name for Invoke to find its metadata.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName});
            // The attribute value is read from index 0 of the reply as a string; a reply of
            // another type throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            // The same three arguments as getAttribute, followed by callback and state; no request
            // goes out twice.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Rethrows any SOAP fault or transport error from the call started by
            // BegingetAttribute.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory getPredecessor(string token, TdWSTdTermHistory wSTdTermHistory) {
            // The reply is another history object of the same type, so it can be passed straight
            // back into getPredecessor to step further back. What ends that chain is decided by
            // the server.
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdTermHistory});
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdTermHistory wSTdTermHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdTermHistory}, callback, asyncState);
        }
        
        public TdWSTdTermHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        public void setAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue) {
            // Four arguments, with the value last and sent as a string. No value is returned, so
            // success means only that no exception was raised.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        public void setFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile) {
            // attachedFile is sent as a plain string; this proxy reads no file and sends no file
            // contents itself.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as setFileAttribute, followed by callback and state.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Call once per BeginsetFileAttribute; this is the only place a failure of that call
            // appears.
            this.EndInvoke(asyncResult);
        }
    }
}
