/*
 * Client proxy for a remote service that reads and writes entries of type TdWSTdEntryHistory, over
 * the WSE 2 client protocol base. Each operation sends a session token and the entry, plus any
 * names or values, to Invoke as an ordered array under a name equal to the method's own. The reply
 * is a results array whose first item is cast to the return type. Each operation also has a
 * Begin/End pair for non-blocking use.
 */
#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// The binding name and namespace must match the service's binding, and the debugger attribute
    /// skips these wrappers when stepping.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdEntryHistoryService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public TdWSTdEntryHistoryService() : 
                base() {
            // The default endpoint is on the local machine; set Url before calling to reach
            // another server.
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntryHistory";
        }
        
        /// <summary>
        /// Request and response namespaces are specific to this service and differ from the issue
        /// service's, so the two proxies' attributes cannot be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName) {
            // Token, entry and attribute name fill the request parts by position, so their order
            // here must track the parameter list.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The reply is a TdWSTdEntryHistory, the same type as the argument, so a returned entry
        /// can be passed back in to walk further back through an entry's history.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntryHistory getPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory) {
            // As with every call here, the string passed to Invoke must equal the method name or
            // the base class cannot find its SOAP metadata.
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory});
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory}, callback, asyncState);
        }
        
        public TdWSTdEntryHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue) {
            // Nothing is returned, so only a thrown fault shows whether the server refused the new
            // value.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile) {
            // Name and attachedFile are sent as two plain string parts after the entry, in that
            // order.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the request from BeginsetFileAttribute and rethrows its fault, so
        /// skipping this call hides failures.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
