/*
 * A SOAP RPC client proxy for a remote service that reads and changes entries, built on
 * WebServicesClientProtocol. Every remote operation has three members: a blocking call that runs
 * Invoke, a Begin method that starts the same request with BeginInvoke, and an End method that
 * finishes it with EndInvoke and casts the first result. Several operations come in pairs. One
 * form takes a TmWSTmEntry object, and a trailing-underscore form names the entry by a tm string
 * and an integer entryId. A token string is always the first argument, and the only shared state
 * is the Url set in the constructor.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The WebServiceBinding
    /// attribute gives the binding name and XML namespace that the SoapRpcMethod attributes below
    /// belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmEntryService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmEntryService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets the endpoint to a default local address. Callers can assign Url afterwards to reach
        /// a different server before making any call.
        /// </summary>
        public TmWSTmEntryService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmEntry";
        }
        
        /// <summary>
        /// An empty SOAPAction is sent, and both the request and response wrappers use the
        /// namespace given here. The return element is read from an element named "result", so the
        /// server must use that name or the value will not deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName) {
            // Invoke finds this proxy method by the name string, so the string must match the C#
            // method name exactly. The array elements must follow the parameter order, because
            // they are serialized positionally as the RPC arguments.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName});
            // results[0] holds the deserialized return value. A null response element yields null
            // here, since casting null to string succeeds.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns at once with an IAsyncResult. The callback runs when the response
        /// arrives, and asyncState is passed through untouched for the caller's own use.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BegingetAttribute on this same proxy. EndInvoke blocks
        /// until the call completes and rethrows any fault raised during it.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same wire attributes as getAttribute. Here the "result" element is deserialized as an
        /// array of TmWSTmHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTmEntry});
            // If results[0] is null, the cast gives a null array rather than an empty one, so
            // callers should check for null before iterating.
            return ((TmWSTmHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes an asynchronous getHistory. The cast matches the synchronous form, so null
        /// handling is the same.
        /// </summary>
        public TmWSTmHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory_(string token, string tm, int entryId) {
            // The three arguments go out in the order token, tm, entryId. Reordering them here
            // without changing the signature would send values to the wrong parameters.
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((TmWSTmHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        public TmWSTmHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <summary>
        /// The response's "result" element is read as a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("isLocked", new object[] {
                        token,
                        wSTmEntry});
            // Unboxing to bool throws NullReferenceException if results[0] is null, unlike the
            // reference-type casts in the other methods.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisLocked(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as isLocked. A null result from EndInvoke throws instead of returning
        /// false.
        /// </summary>
        public bool EndisLocked(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked_(string token, string tm, int entryId) {
            object[] results = this.Invoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisLocked_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the asynchronous isLocked_ result the same way the synchronous form does.
        /// </summary>
        public bool EndisLocked_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A void operation with no return attribute. Success is only signalled by Invoke returning
        /// without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry) {
            // The returned array is discarded because the operation defines no result. wSTmEntry
            // and replacementEntry are sent in that order, and swapping them would reverse which
            // entry is replaced.
            this.Invoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry});
        }
        
        public System.IAsyncResult BeginreplaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still needed for a void call, because it waits for completion and rethrows
        /// any fault from the asynchronous request.
        /// </summary>
        public void EndreplaceWith(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith_(string token, string tm, int entryId, int replacementEntryId) {
            this.Invoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId});
        }
        
        public System.IAsyncResult BeginreplaceWith_(string token, string tm, int entryId, int replacementEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId}, callback, asyncState);
        }
        
        public void EndreplaceWith_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry) {
            this.Invoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry});
        }
        
        public System.IAsyncResult Beginrestore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry}, callback, asyncState);
        }
        
        public void Endrestore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore_(string token, string tm, int entryId, int historyEntryId) {
            // The id-based restore. historyEntryId is an integer sent after entryId, so the two
            // int arguments must not be confused.
            this.Invoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId});
        }
        
        public System.IAsyncResult Beginrestore_(string token, string tm, int entryId, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the asynchronous restore_ and surfaces any fault. There is no value to return.
        /// </summary>
        public void Endrestore_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous setAttribute.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent(string token, TmWSTmEntry wSTmEntry, string source, string target) {
            this.Invoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target});
        }
        
        public System.IAsyncResult BeginsetContent(string token, TmWSTmEntry wSTmEntry, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target}, callback, asyncState);
        }
        
        public void EndsetContent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent_(string token, string tm, int entryId, string source, string target) {
            this.Invoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target});
        }
        
        public System.IAsyncResult BeginsetContent_(string token, string tm, int entryId, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous setContent_.
        /// </summary>
        public void EndsetContent_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous setFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void update(string token, TmWSTmEntry wSTmEntry) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmEntry});
        }
        
        public System.IAsyncResult Beginupdate(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous update. As with every End method, the IAsyncResult must come
        /// from the matching Begin call on this proxy.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
