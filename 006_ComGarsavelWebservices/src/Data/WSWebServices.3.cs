/*
 * Client proxies for four SOAP services reached over HTTP, built on the WSE 2
 * WebServicesClientProtocol base class. For each remote operation a class offers a blocking method
 * and a Begin/End pair for the asynchronous pattern. Every method packs its arguments, in declared
 * order, into an object array and passes it, with an operation name string, to Invoke or
 * BeginInvoke. The base class then writes an RPC-encoded SOAP message from the attributes on the
 * synchronous method of that name. The reply comes back as an object array whose first element is
 * cast to the declared return type. The classes share no state; each instance holds only its own
 * Url and base-class settings.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    /// <summary>
    /// The binding name and namespace describe the service binding. The element namespaces of each
    /// request and reply come from the RequestNamespace and ResponseNamespace on each method below,
    /// so changing this namespace alone does not change the message elements. DebuggerStepThrough
    /// makes the debugger step over these proxy bodies.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="LinguisticWSLinguisticManagerService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LinguisticWSLinguisticManagerService : WebServicesClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here. Timeouts, credentials and any WSE policy stay at the
        /// base-class defaults until a caller changes them.
        /// </summary>
        public LinguisticWSLinguisticManagerService() {
            // The default endpoint is port 8080 on the local machine. To reach another server,
            // assign Url after construction and before a call; each call reads Url when it sends.
            this.Url = "http://localhost:8080/ws/services/LinguisticWSLinguisticManager";
        }

        /// <summary>
        /// RPC style with an empty SOAPAction. The request and reply wrapper elements use this
        /// namespace, so it has to match the server's or the call cannot be matched and its reply
        /// cannot be read. The return attribute names the reply element "result", and the reply
        /// must use that name for its value to be bound to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getAvailableDisplayLanguages(string token) {
            // The first argument must equal this method's own name, because the base class finds
            // the serialization mapping by that name. Renaming the method without changing the
            // string, or the reverse, fails at run time. The call blocks until the reply arrives,
            // and a SOAP fault from the server surfaces as an exception here.
            object[] results = this.Invoke("getAvailableDisplayLanguages", new object[] {
                        token});
            // The reply's single value sits at index 0. A nil reply element deserializes to null,
            // and the cast passes null through, so callers should handle null as well as an empty
            // array.
            return ((LinguisticWSLanguage[])(results[0]));
        }

        /// <summary>
        /// Starts the same operation without blocking and returns at once. The callback runs when
        /// the reply or a failure arrives, and asyncState comes back through the IAsyncResult's
        /// AsyncState. This method has no SOAP attribute of its own, so the operation string must
        /// name the synchronous method whose attributes drive serialization.
        /// </summary>
        public System.IAsyncResult BegingetAvailableDisplayLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAvailableDisplayLanguages", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by BegingetAvailableDisplayLanguages on this same proxy.
        /// It waits if the call is still running and rethrows any error raised during it.
        /// </summary>
        public LinguisticWSLanguage[] EndgetAvailableDisplayLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking version, so a nil reply also yields null here.
            return ((LinguisticWSLanguage[])(results[0]));
        }

        /// <summary>
        /// Parts are matched by position to this method's parameters. The array built below must
        /// keep the order token, filterName, configName; reordering it sends each value under the
        /// wrong part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration getFilterConfiguration(string token, string filterName, string configName) {
            object[] results = this.Invoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName});
            // Returns a single configuration object rather than an array, and null when the reply
            // element is nil.
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }

        /// <summary>
        /// The callback and asyncState follow the three operation arguments. Only the first three
        /// values go into the SOAP request.
        /// </summary>
        public System.IAsyncResult BegingetFilterConfiguration(string token, string filterName, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName}, callback, asyncState);
        }

        /// <summary>
        /// Pair this with BegingetFilterConfiguration only. The result is cast exactly as in
        /// getFilterConfiguration.
        /// </summary>
        public LinguisticWSFilterConfiguration EndgetFilterConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }

        /// <summary>
        /// Takes only token and filterName and returns an array of configurations instead of one
        /// picked by configName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration[] getFilterConfigurations(string token, string filterName) {
            // The operation name differs from getFilterConfiguration by its final letter. Each
            // string must stay paired with its own method.
            object[] results = this.Invoke("getFilterConfigurations", new object[] {
                        token,
                        filterName});
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }

        public System.IAsyncResult BegingetFilterConfigurations(string token, string filterName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfigurations", new object[] {
                        token,
                        filterName}, callback, asyncState);
        }

        /// <summary>
        /// The same rules apply as for EndgetFilterConfiguration: it blocks until done and rethrows
        /// failures.
        /// </summary>
        public LinguisticWSFilterConfiguration[] EndgetFilterConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }

        /// <summary>
        /// The reply value is a plain string array, and nothing here filters duplicates or empty
        /// strings in it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getFilterNames(string token) {
            // Only the token is sent.
            object[] results = this.Invoke("getFilterNames", new object[] {
                        token});
            return ((string[])(results[0]));
        }

        public System.IAsyncResult BegingetFilterNames(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterNames", new object[] {
                        token}, callback, asyncState);
        }

        public string[] EndgetFilterNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// The int id is boxed into the object array and sent as an encoded integer. Any value,
        /// including zero or a negative number, is passed on without a check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage(string token, int id) {
            object[] results = this.Invoke("getLanguage", new object[] {
                        token,
                        id});
            // Returns a single language object, or null for a nil reply.
            return ((LinguisticWSLanguage)(results[0]));
        }

        /// <summary>
        /// The id is boxed into the argument array just as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegingetLanguage(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public LinguisticWSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }

        /// <summary>
        /// Takes only the token, like getAvailableDisplayLanguages, but names a different remote
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getLanguages(string token) {
            object[] results = this.Invoke("getLanguages", new object[] {
                        token});
            return ((LinguisticWSLanguage[])(results[0]));
        }

        /// <summary>
        /// Starts getLanguages in the background. Finish it with EndgetLanguages on the same
        /// instance.
        /// </summary>
        public System.IAsyncResult BegingetLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguages", new object[] {
                        token}, callback, asyncState);
        }

        public LinguisticWSLanguage[] EndgetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
    }
    
    /// <summary>
    /// A proxy with the same structure for a second endpoint. Its operations take the target either
    /// as an IssueWSIssue object, serialized whole into the request, or as an int in the variants
    /// whose names end in an underscore.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIssueService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IssueWSIssueService : WebServicesClientProtocol {
        
        public IssueWSIssueService() {
            // The same host and port as the other proxies, with a different service path. Url is
            // changed per instance, not shared.
            this.Url = "http://localhost:8080/ws/services/IssueWSIssue";
        }

        /// <summary>
        /// In this class the return element is still named "result", and the namespace is this
        /// service's own.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSIssue wSIssue, string attributeName) {
            // The whole wSIssue object is written into the request alongside the token and the
            // attribute name, in this order.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName});
            // The value is returned as a string, or null if the reply is nil.
            return ((string)(results[0]));
        }

        public System.IAsyncResult BegingetAttribute(string token, IssueWSIssue wSIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the history records for the issue object passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSIssue wSIssue) {
            // Only token and the serialized wSIssue go out.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        public System.IAsyncResult BegingetHistory(string token, IssueWSIssue wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }

        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <summary>
        /// This variant takes the issue as an int. The operation name with its trailing underscore
        /// is sent exactly as written and must match this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            // The RPC part name follows the parameter name, wSIssue, so renaming the parameter
            // changes the message the server receives.
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <summary>
        /// The int argument is boxed before being handed to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }

        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <summary>
        /// There is no return attribute because nothing comes back. Success is shown only by the
        /// absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void setAttribute(string token, IssueWSIssue wSIssue, string attributeName, string attributeValue) {
            // The result array from Invoke is discarded. The order token, wSIssue, attributeName,
            // attributeValue must match the parameter list.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName,
                        attributeValue});
        }

        /// <summary>
        /// Begins setAttribute. The EndsetAttribute call is still needed to observe any failure,
        /// since errors surface only there.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSIssue wSIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but calling it is how a server fault or transport error from the async
        /// call reaches the caller.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// attachedFile is passed as an ordinary string part, and this proxy does nothing else with
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void setFileAttribute(string token, IssueWSIssue wSIssue, string name, string attachedFile) {
            // Four parts are sent in declared order, and the reply is ignored.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSIssue,
                        name,
                        attachedFile});
        }

        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSIssue wSIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginsetFileAttribute and rethrows any failure that occurred.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the whole issue object. Nothing comes back, so any change the server makes is not
        /// reflected in the caller's object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssue")]
        public void update(string token, IssueWSIssue wSIssue) {
            // Only token and wSIssue go out, and no result is read.
            this.Invoke("update", new object[] {
                        token,
                        wSIssue});
        }

        /// <summary>
        /// Begins update with the same two arguments. The end call must be made to learn whether it
        /// failed.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, IssueWSIssue wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }

        /// <summary>
        /// Completes Beginupdate. There is no value to return.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Has the same operation names as IssueWSIssueService, plus assignee lookups and two update2
    /// variants. The two classes are told apart on the wire by their Url and request namespace, not
    /// by operation name.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIndependentIssueService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IssueWSIndependentIssueService : WebServicesClientProtocol {
        
        public IssueWSIndependentIssueService() {
            // The default endpoint differs from IssueWSIssueService only in its service path.
            this.Url = "http://localhost:8080/ws/services/IssueWSIndependentIssue";
        }

        /// <summary>
        /// Returns the assigned users for the issue object passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue) {
            // The whole wSIndependentIssue object is serialized as the second part.
            object[] results = this.Invoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        public UserWSUser[] EndgetAllAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        /// <summary>
        /// Takes the issue as an int instead of an object. Its operation name carries a trailing
        /// underscore that must match this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees_(string token, int wSIndependentIssue) {
            // The int is boxed and sent unchecked, so zero and negative values reach the server as
            // given.
            object[] results = this.Invoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetAllAssignees_(string token, int wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        public UserWSUser[] EndgetAllAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        /// <summary>
        /// Has the same shape as IssueWSIssueService.getAttribute but sends the request to this
        /// service's namespace and endpoint.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName) {
            // The parts are token, wSIndependentIssue and attributeName, in this order.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BegingetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName}, callback, asyncState);
        }

        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns IssueWSIssueHistory records even though the argument is an
        /// IssueWSIndependentIssue.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSIndependentIssue wSIndependentIssue) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        public System.IAsyncResult BegingetHistory(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <summary>
        /// In this class only this method names its parameter wSIssue, and that name becomes the
        /// RPC part name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            // The integer goes out under the operation name "getHistory_", the same string used in
            // IssueWSIssueService but sent to this service's endpoint.
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }

        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }

        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }

        /// <summary>
        /// A void operation, so success is known only when no exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue) {
            // Four parts are sent in the declared order, and the reply content is dropped.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue});
        }

        public System.IAsyncResult BeginsetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }

        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// attachedFile is sent as a plain string part, exactly as in the IssueWSIssueService
        /// version.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile) {
            // Nothing is read back from the reply.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile});
        }

        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }

        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the whole issue object, and nothing returns to update the caller's copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update(string token, IssueWSIndependentIssue wSIndependentIssue) {
            this.Invoke("update", new object[] {
                        token,
                        wSIndependentIssue});
        }

        public System.IAsyncResult Beginupdate(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }

        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Seven parts are sent in this exact order. Null arrays or null notes are not rejected
        /// here and are serialized as nil parts, while an empty array goes out as an empty encoded
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes) {
            // This array's order must follow the parameter list, because parts are bound by
            // position. Swapping roleAssignees and userAssignees here would send role objects
            // where user objects are expected.
            this.Invoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }

        /// <summary>
        /// The callback and asyncState follow all seven operation arguments, and only those seven
        /// are put into the request.
        /// </summary>
        public System.IAsyncResult Beginupdate2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }

        /// <summary>
        /// Completes Beginupdate2 and rethrows any error from it.
        /// </summary>
        public void Endupdate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the issue as an int and the assignees as string arrays instead of objects. Status
        /// and severity are still sent as objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes) {
            // The operation name "update2_" must match this method's name for the base class to
            // find its mapping.
            this.Invoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }

        /// <summary>
        /// Sends the same seven values as update2_, with the int and string arrays in the same
        /// positions.
        /// </summary>
        public System.IAsyncResult Beginupdate2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }

        /// <summary>
        /// Pair this with Beginupdate2_ on the same proxy instance.
        /// </summary>
        public void Endupdate2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// A proxy with one remote operation and the same construction as the other classes.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeWSExportResultService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExchangeWSExportResultService : WebServicesClientProtocol {
        
        public ExchangeWSExportResultService() {
            // The default endpoint uses this service's own path on the same host and port.
            this.Url = "http://localhost:8080/ws/services/ExchangeWSExportResult";
        }

        /// <summary>
        /// No return attribute, so the call hands nothing back to the caller even though it takes
        /// attachedFileResult as an argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportResult", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportResult")]
        public void download(string token, ExchangeWSExportResult wSExportResult, string attachedFileResult) {
            // attachedFileResult is sent as a third string part, and the reply is discarded.
            this.Invoke("download", new object[] {
                        token,
                        wSExportResult,
                        attachedFileResult});
        }

        /// <summary>
        /// Begins download. Failures appear only when Enddownload is called.
        /// </summary>
        public System.IAsyncResult Begindownload(string token, ExchangeWSExportResult wSExportResult, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("download", new object[] {
                        token,
                        wSExportResult,
                        attachedFileResult}, callback, asyncState);
        }

        /// <summary>
        /// Completes Begindownload. It blocks until the call finishes and rethrows any fault.
        /// </summary>
        public void Enddownload(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
