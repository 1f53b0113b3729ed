/*
 * A SOAP client proxy for the AssetWSAsset endpoint, which sends asset data with a token to the
 * remote service and returns nodes, languages, change flags or nothing. Each remote operation has
 * a blocking method plus a Begin/End pair that runs the same call asynchronously through the
 * inherited BeginInvoke and EndInvoke. Each operation also comes in two forms: one sends an
 * AssetWSAsset object and the other, whose name ends in an underscore, sends a plain string in its
 * place. All calls share the instance's Url and the protocol settings inherited from
 * WebServicesClientProtocol.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over these members, and the "code" designer category stops design tools
    /// from opening the class as a visual component; the binding name and namespace tie the proxy
    /// to its service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The default endpoint points at the local machine on port 8080, so callers that talk to
        /// another host must set Url before their first call.
        /// </summary>
        public AssetWSAssetService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAsset";
        }
        
        /// <summary>
        /// RPC-style SOAP with an empty SOAPAction header, so the server routes on the request
        /// element name and namespace rather than on the action; the returned value is read from an
        /// element named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getAisNode(string token, AssetWSAsset wSAsset) {
            // The operation name passed to Invoke must match the remote operation exactly, and the
            // argument array must list parameters in the order the server expects, here token then
            // asset. A SOAP fault from the server surfaces as an exception thrown by Invoke.
            object[] results = this.Invoke("getAisNode", new object[] {
                        token,
                        wSAsset});
            // The response array holds the return value at index 0; a reply of some other type
            // throws InvalidCastException here.
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and hands back the IAsyncResult that must later be
        /// passed to EndgetAisNode; the callback and asyncState are passed through untouched.
        /// </summary>
        public System.IAsyncResult BegingetAisNode(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAisNode", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call finishes, then rethrows any fault it raised, so a
        /// caller that skips this method never sees the result or the error.
        /// </summary>
        public AisWSNode EndgetAisNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getAisNode_(string token, string wSAsset) {
            object[] results = this.Invoke("getAisNode_", new object[] {
                        token,
                        wSAsset});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetAisNode_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAisNode_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public AisWSNode EndgetAisNode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage(string token, AssetWSAsset wSAsset) {
            object[] results = this.Invoke("getLanguage", new object[] {
                        token,
                        wSAsset});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguage(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage_(string token, string wSAsset) {
            object[] results = this.Invoke("getLanguage_", new object[] {
                        token,
                        wSAsset});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguage_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasAisNodeChanged(string token, AssetWSAsset wSAsset) {
            object[] results = this.Invoke("hasAisNodeChanged", new object[] {
                        token,
                        wSAsset});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginhasAisNodeChanged(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasAisNodeChanged", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public bool EndhasAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasAisNodeChanged_(string token, string wSAsset) {
            object[] results = this.Invoke("hasAisNodeChanged_", new object[] {
                        token,
                        wSAsset});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginhasAisNodeChanged_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasAisNodeChanged_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public bool EndhasAisNodeChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        public void saveToAis(string token, AssetWSAsset wSAsset) {
            this.Invoke("saveToAis", new object[] {
                        token,
                        wSAsset});
        }
        
        public System.IAsyncResult BeginsaveToAis(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveToAis", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Discards the empty result array but must still be called to finish the asynchronous save
        /// and surface any fault it raised.
        /// </summary>
        public void EndsaveToAis(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        public void saveToAis_(string token, string wSAsset) {
            this.Invoke("saveToAis_", new object[] {
                        token,
                        wSAsset});
        }
        
        public System.IAsyncResult BeginsaveToAis_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveToAis_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// As with EndsaveToAis, this is the only place where a failure of the asynchronous
        /// string-based save becomes visible to the caller.
        /// </summary>
        public void EndsaveToAis_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
