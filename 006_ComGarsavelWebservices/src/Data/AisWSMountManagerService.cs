/*
 * A SOAP client for a remote mount manager, offering four operations: create a filesystem mount,
 * fetch one mount by name, list mounts, and remove a mount by name. Each operation has a blocking
 * method and a Begin/End pair. All of them pass the operation name and an argument array to the
 * inherited Invoke or BeginInvoke, which serialize the request, post it to Url and decode the
 * reply into an object array. Every argument array starts with the token.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy bodies, and the binding
    /// attribute names the SOAP binding that the methods below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMountManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMountManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Only sets a default local endpoint; callers that reach another server must assign Url
        /// after construction and before the first call.
        /// </summary>
        public AisWSMountManagerService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMountManager";
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction; the request and response wrappers use this namespace
        /// rather than the binding's, so it must match what the server reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSFilesystemMount createFilesystemMount(string token, string name, string path) {
            // Invoke finds this method's metadata by the name string, so the string must equal the
            // C# method name; renaming only one of them fails at run time. Array order must follow
            // parameter order.
            object[] results = this.Invoke("createFilesystemMount", new object[] {
                        token,
                        name,
                        path});
            // The return value sits at index 0 of the reply array; a reply of another type throws
            // InvalidCastException here.
            return ((AisWSFilesystemMount)(results[0]));
        }
        
        public System.IAsyncResult BegincreateFilesystemMount(string token, string name, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createFilesystemMount", new object[] {
                        token,
                        name,
                        path}, callback, asyncState);
        }
        
        public AisWSFilesystemMount EndcreateFilesystemMount(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started with this IAsyncResult and rethrows any SOAP
            // fault or transport error here, not at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSFilesystemMount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMount getMount(string token, string name) {
            object[] results = this.Invoke("getMount", new object[] {
                        token,
                        name});
            return ((AisWSMount)(results[0]));
        }
        
        public System.IAsyncResult BegingetMount(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMount", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public AisWSMount EndgetMount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMount[] getMounts(string token) {
            object[] results = this.Invoke("getMounts", new object[] {
                        token});
            return ((AisWSMount[])(results[0]));
        }
        
        public System.IAsyncResult BegingetMounts(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMounts", new object[] {
                        token}, callback, asyncState);
        }
        
        public AisWSMount[] EndgetMounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMount[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMountManager")]
        public void removeMount(string token, string name) {
            this.Invoke("removeMount", new object[] {
                        token,
                        name});
        }
        
        public System.IAsyncResult BeginremoveMount(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeMount", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public void EndremoveMount(System.IAsyncResult asyncResult) {
            // Call once for every BeginremoveMount, even though nothing is returned, or a failed
            // removal goes unseen.
            this.EndInvoke(asyncResult);
        }
    }
}
