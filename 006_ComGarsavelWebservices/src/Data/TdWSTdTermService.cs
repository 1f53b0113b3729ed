/*
 * Client-side SOAP proxy for a remote term service, built on the WSE 2.0 client protocol. Each
 * public method packs its arguments into an object array in parameter order and passes that array,
 * with the operation name, to the inherited Invoke or BeginInvoke. Every operation has three
 * forms: a blocking call, a Begin call that returns an IAsyncResult, and an End call. The End call
 * takes that IAsyncResult and unpacks the reply the same way as the blocking form. The constructor
 * sets Url, the only instance state this class touches, and every call sends token first.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods. The binding name and
    /// namespace tie the class to the service description that the operations below map onto.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public TdWSTdTermService() {
            // The default endpoint is port 8080 on the local host. Set Url on the instance before
            // the first call to reach another server, because every Invoke and BeginInvoke below
            // reads it.
            this.Url = "http://localhost:8080/ws/services/TdWSTdTerm";
        }
        
        /// <summary>
        /// The call is RPC-style SOAP with an empty SOAPAction. Request and response elements use
        /// the namespace given here, and the reply must match it to deserialize. The return value
        /// is read from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName) {
            // Invoke looks up this method's metadata by the name string, so the string must equal
            // the method name exactly; renaming one without the other breaks the call. Arguments
            // are serialized in array order, which must follow the parameter order.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName});
            // The reply's return value sits first in results. Because string is a reference type,
            // a missing value comes back as null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback runs when the reply arrives, and
        /// asyncState is handed back through the IAsyncResult. The caller must pass that
        /// IAsyncResult to EndgetAttribute to get the value.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BegingetAttribute completes, then unpacks results[0] as
        /// the blocking form does. A fault returned by the server is raised here, not in the Begin
        /// call.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language) {
            // Same packing pattern, with a LinguisticWSLanguage as the third argument. The reply
            // is cast as a whole array, so a null result yields a null array rather than an
            // exception.
            object[] results = this.Invoke("getCorrespondingTermsIn", new object[] {
                        token,
                        wSTdTerm,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getCorrespondingTermsIn; pair it with EndgetCorrespondingTermsIn on
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetCorrespondingTermsIn(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCorrespondingTermsIn", new object[] {
                        token,
                        wSTdTerm,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetCorrespondingTermsIn. The cast will fail if the server returns
        /// something other than a TdWSTdTerm array.
        /// </summary>
        public TdWSTdTerm[] EndgetCorrespondingTermsIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn2(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            object[] results = this.Invoke("getCorrespondingTermsIn2", new object[] {
                        token,
                        wSTdTerm,
                        language,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCorrespondingTermsIn2(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            // The four arguments keep the same order as the blocking form, so the server reads
            // statuses last.
            return this.BeginInvoke("getCorrespondingTermsIn2", new object[] {
                        token,
                        wSTdTerm,
                        language,
                        statuses}, callback, asyncState);
        }
        
        public TdWSTdTerm[] EndgetCorrespondingTermsIn2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Names the term by plain values instead of a TdWSTdTerm: td, termId and language as a
        /// string. The remote operation name ends in an underscore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn_(string token, string td, int termId, string language) {
            // termId is boxed into the object array here and serialized as an integer.
            object[] results = this.Invoke("getCorrespondingTermsIn_", new object[] {
                        token,
                        td,
                        termId,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCorrespondingTermsIn_(string token, string td, int termId, string language, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same four arguments in the same order; finish it with
            // EndgetCorrespondingTermsIn_.
            return this.BeginInvoke("getCorrespondingTermsIn_", new object[] {
                        token,
                        td,
                        termId,
                        language}, callback, asyncState);
        }
        
        public TdWSTdTerm[] EndgetCorrespondingTermsIn_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        wSTdTerm});
            // A missing result element gives null here, since TdWSTdEntry is cast rather than
            // unboxed.
            return ((TdWSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetEntry and unpacks the entry the same way as getEntry.
        /// </summary>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry_(string token, string td, int termId) {
            object[] results = this.Invoke("getEntry_", new object[] {
                        token,
                        td,
                        termId});
            return ((TdWSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry_(string token, string td, int termId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the argument order td then termId must match getEntry_.
            return this.BeginInvoke("getEntry_", new object[] {
                        token,
                        td,
                        termId}, callback, asyncState);
        }
        
        public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory[] getHistory(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTdTerm});
            return ((TdWSTdTermHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetHistory; a server fault surfaces here.
        /// </summary>
        public TdWSTdTermHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory getPredecessor(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdTerm});
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetPredecessor and casts the single record.
        /// </summary>
        public TdWSTdTermHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasChangeProposals(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("hasChangeProposals", new object[] {
                        token,
                        wSTdTerm});
            // Unboxing results[0] to bool means a null return value throws NullReferenceException
            // here instead of yielding false. EndhasChangeProposals unboxes the same way.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the boolean is available only through EndhasChangeProposals.
        /// </summary>
        public System.IAsyncResult BeginhasChangeProposals(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasChangeProposals", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        public bool EndhasChangeProposals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// There is no return-element attribute because the operation returns nothing. Invoke's
        /// results are discarded, so success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void setAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// The returned IAsyncResult must still be passed to EndsetAttribute, even with no value to
        /// read, for a server fault to be observed.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void setFileAttribute(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTerm,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTerm,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute; its only effect is to surface any fault.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void update(string token, TdWSTdTerm wSTdTerm) {
            this.Invoke("update", new object[] {
                        token,
                        wSTdTerm});
        }
        
        /// <summary>
        /// Non-blocking update; finish it with Endupdate on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
