/*
 * A SOAP client for a remote service that hands out MT adapters and MT services against a caller's
 * token. Each operation has a blocking method plus a Begin/End pair. All three pass the same
 * operation name and argument array to the base protocol's invoke calls. The reply comes back as
 * an object array whose first slot is cast to the declared return type. The endpoint starts at a
 * fixed local default, so callers must set Url before use to reach any other host.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTServiceManagerService", Namespace="http://webservices.garsavel.com/")]
    public class MtWSMTServiceManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public MtWSMTServiceManagerService() {
            // Assigning Url is the only setup the constructor does; every later call goes to
            // whatever Url holds at call time.
            this.Url = "http://localhost:8080/ws/services/MtWSMTServiceManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTService getAssignedMTService(string token, string targetAisPath) {
            // The operation name must match the server's RPC operation exactly. Arguments are
            // serialized in array order, so token always goes first. A server fault surfaces here
            // as a SoapException rather than as a null result.
            object[] results = this.Invoke("getAssignedMTService", new object[] {
                        token,
                        targetAisPath});
            // Slot 0 carries the "result" element. A nil reply yields null. A reply of another
            // type makes this cast throw InvalidCastException.
            return ((MtWSMTService)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAssignedMTService(string token, string targetAisPath, System.AsyncCallback callback, object asyncState) {
            // The base class resolves "getAssignedMTService" to the synchronous method above and
            // reads its SOAP attributes. Renaming or removing that method breaks this asynchronous
            // path too.
            return this.BeginInvoke("getAssignedMTService", new object[] {
                        token,
                        targetAisPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTService EndgetAssignedMTService(System.IAsyncResult asyncResult) {
            // Only accepts the IAsyncResult returned by the matching Begin call, and blocks until
            // the reply arrives if it has not yet.
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 the same way as the synchronous call, so null and type-mismatch
            // behaviour match it.
            return ((MtWSMTService)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTAdapter getMTAdapter(string token, string adapterName) {
            // Looks an adapter up by name; the next pair of methods looks one up by numeric id.
            object[] results = this.Invoke("getMTAdapter", new object[] {
                        token,
                        adapterName});
            return ((MtWSMTAdapter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMTAdapter(string token, string adapterName, System.AsyncCallback callback, object asyncState) {
            // Shares its operation name and argument order with getMTAdapter, so the two must be
            // changed together.
            return this.BeginInvoke("getMTAdapter", new object[] {
                        token,
                        adapterName}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTAdapter EndgetMTAdapter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTAdapter)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTAdapter getMTAdapter2(string token, int adapterId) {
            // Uses a separate operation name because the id variant is a distinct server
            // operation; the int is boxed into the argument array.
            object[] results = this.Invoke("getMTAdapter2", new object[] {
                        token,
                        adapterId});
            return ((MtWSMTAdapter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMTAdapter2(string token, int adapterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTAdapter2", new object[] {
                        token,
                        adapterId}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTAdapter EndgetMTAdapter2(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult from a different Begin method makes the unpacked slot carry
            // the wrong type, and the cast fails.
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTAdapter)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTAdapter[] getMTAdapters(string token) {
            // Only the token is sent, so the reply covers every adapter the server returns for
            // that token.
            object[] results = this.Invoke("getMTAdapters", new object[] {
                        token});
            // The whole array arrives in slot 0. A nil result gives null, so callers should check
            // for null before iterating.
            return ((MtWSMTAdapter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMTAdapters(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTAdapters", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTAdapter[] EndgetMTAdapters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTAdapter[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTServiceManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTService getMTService(string token, string adapterName, string configName) {
            // Three strings are sent in token, adapterName, configName order; swapping the last
            // two would silently query the wrong configuration.
            object[] results = this.Invoke("getMTService", new object[] {
                        token,
                        adapterName,
                        configName});
            return ((MtWSMTService)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetMTService(string token, string adapterName, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMTService", new object[] {
                        token,
                        adapterName,
                        configName}, callback, asyncState);
        }
        
        /// <remarks/>
        public MtWSMTService EndgetMTService(System.IAsyncResult asyncResult) {
            // Completes a BegingetMTService call and unpacks its single result slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTService)(results[0]));
        }
    }
}
