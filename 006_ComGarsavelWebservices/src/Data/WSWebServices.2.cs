/*
 * Client proxies for four SOAP RPC services: rules and recurrences, one configuration value, mime
 * types, and history entries addressed through a tm string. Each proxy derives from the WSE 2
 * WebServicesClientProtocol and declares no fields, so all state, such as Url, lives in the base
 * instance. Every remote operation appears three times: a blocking method that calls Invoke and
 * casts element 0 of the returned array, and a Begin/End pair that wraps BeginInvoke and EndInvoke
 * for the asynchronous pattern. The string passed to Invoke or BeginInvoke must match the blocking
 * method's own name, because the framework reads that method's attributes for namespaces and
 * encoding. Every operation sends the token as its first argument.
 */
namespace Com.Garsavel.Webservices.Data {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them.
    /// DesignerCategory("code") makes Visual Studio open the class in code view. The binding name
    /// ties the class to one binding of the service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRuleManagerService", Namespace="http://webservices.garsavel.com/")]
    public class RuleWSRuleManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Points the proxy at a default endpoint on the local machine. To reach another server,
        /// assign Url after construction and before the first call, because every Invoke and
        /// BeginInvoke reads it at call time.
        /// </summary>
        public RuleWSRuleManagerService() {
            this.Url = "http://localhost:8080/ws/services/RuleWSRuleManager";
        }
        
        /// <summary>
        /// The empty action sends an empty SOAPAction header. RPC style wraps the parameters in an
        /// element named after this method, since no RequestElementName is set, so the method name
        /// is also the wire name. The return attribute maps the response part called result to the
        /// return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence(string token, string name) {
            // Invoke serializes the array by position against this method's parameter list, so the
            // order must match the signature. A SOAP fault comes back as a SoapException, not as a
            // return value.
            object[] results = this.Invoke("getRecurrence", new object[] {
                        token,
                        name});
            // Element 0 holds the sole return value. A nil result passes through the reference
            // cast as null.
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The callback fires when the
        /// response arrives, and asyncState comes back through IAsyncResult.AsyncState. Passing
        /// "getRecurrence" makes the asynchronous call reuse the blocking method's metadata, so
        /// both produce the same message.
        /// </summary>
        public System.IAsyncResult BegingetRecurrence(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. If the response has not
        /// arrived, this blocks. Any fault or transport error is thrown here rather than in Begin.
        /// </summary>
        public RuleWSRecurrence EndgetRecurrence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <summary>
        /// Fetches a recurrence by numeric id instead of by name. The distinct name keeps the
        /// by-name lookup in Invoke unambiguous and is sent as the operation element
        /// getRecurrence2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence2(string token, int id) {
            // The int id is boxed into the object array and encoded as an integer part after the
            // token.
            object[] results = this.Invoke("getRecurrence2", new object[] {
                        token,
                        id});
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <summary>
        /// Same wire format as getRecurrence2, with the id sent in second position.
        /// </summary>
        public System.IAsyncResult BegingetRecurrence2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the blocking call. The result is null if the service answered with nil.
        /// </summary>
        public RuleWSRecurrence EndgetRecurrence2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <summary>
        /// Takes only the token and returns an array, read from the part named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence[] getRecurrences(string token) {
            object[] results = this.Invoke("getRecurrences", new object[] {
                        token});
            // The cast passes through whatever array the deserializer produced, or null, so
            // callers should handle both null and an empty array.
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        /// <summary>
        /// Only the token goes into the argument array. The callback and state are handled by the
        /// base class, not sent.
        /// </summary>
        public System.IAsyncResult BegingetRecurrences(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrences", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this exactly once per Begin, with that call's IAsyncResult, to collect the array or
        /// the error.
        /// </summary>
        public RuleWSRecurrence[] EndgetRecurrences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        /// <summary>
        /// Mirrors getRecurrence for rules: token and name go out, and a single rule comes back in
        /// the result part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule(string token, string name) {
            // The argument order token, name must match the parameter order declared above.
            object[] results = this.Invoke("getRule", new object[] {
                        token,
                        name});
            return ((RuleWSRule)(results[0]));
        }
        
        /// <summary>
        /// Uses the name "getRule" so that the blocking method's RPC attributes drive the message.
        /// </summary>
        public System.IAsyncResult BegingetRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response is in if the call is still running, then casts element 0.
        /// </summary>
        public RuleWSRule EndgetRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        /// <summary>
        /// Looks up a rule by integer id. The separate name also becomes the wire operation
        /// getRule2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule2(string token, int id) {
            object[] results = this.Invoke("getRule2", new object[] {
                        token,
                        id});
            return ((RuleWSRule)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as getRule2, sent without blocking the caller.
        /// </summary>
        public System.IAsyncResult BegingetRule2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public RuleWSRule EndgetRule2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        /// <summary>
        /// Returns every rule visible to the token as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule[] getRules(string token) {
            object[] results = this.Invoke("getRules", new object[] {
                        token});
            // As with getRecurrences, expect either null or an empty array when nothing comes
            // back.
            return ((RuleWSRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRules", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Any SoapException from the service is thrown here.
        /// </summary>
        public RuleWSRule[] EndgetRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule[])(results[0]));
        }
    }

    /// <summary>
    /// Same base class and pattern as the rule proxy. The attribute order differs but has no
    /// effect.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="ConfigurationWSConfigurationManagerService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigurationWSConfigurationManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Default local endpoint. Reassign Url to reach another server.
        /// </summary>
        public ConfigurationWSConfigurationManagerService() {
            this.Url = "http://localhost:8080/ws/services/ConfigurationWSConfigurationManager";
        }

        /// <summary>
        /// Reads one configuration value as a string from the result part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getWorldServerContextURL(string token) {
            object[] results = this.Invoke("getWorldServerContextURL", new object[] {
                        token});
            // A nil result reaches the caller as null, since the cast on a string reference passes
            // null through.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetWorldServerContextURL(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorldServerContextURL", new object[] {
                        token}, callback, asyncState);
        }
        
        public string EndgetWorldServerContextURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// A one-way setter in effect: there is no return attribute, and the array returned by
        /// Invoke is discarded. Failures still throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager")]
        public void setWorldServerContextURL(string token, string url) {
            // The token, then the new url, in signature order.
            this.Invoke("setWorldServerContextURL", new object[] {
                        token,
                        url});
        }
        
        /// <summary>
        /// Starts the setter asynchronously. The new value is not confirmed until
        /// EndsetWorldServerContextURL returns without throwing.
        /// </summary>
        public System.IAsyncResult BeginsetWorldServerContextURL(string token, string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWorldServerContextURL", new object[] {
                        token,
                        url}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but still has to be called to finish the call and surface any fault.
        /// </summary>
        public void EndsetWorldServerContextURL(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// Mime type proxy built the same way. Its calls take strings, a bool, or a node object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMimeTypeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMimeTypeManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Default local endpoint, read by every call at call time.
        /// </summary>
        public AisWSMimeTypeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMimeTypeManager";
        }
        
        /// <summary>
        /// Sends four parts in order: token, name, description and the bool isText. The created
        /// type comes back in the result part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType createMimeType(string token, string name, string description, bool isText) {
            // Reordering this array would bind the values to the wrong parts, because matching is
            // positional.
            object[] results = this.Invoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText});
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Same four arguments as createMimeType. The callback and state stay local.
        /// </summary>
        public System.IAsyncResult BegincreateMimeType(string token, string name, string description, bool isText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the created type, or rethrows the service's fault.
        /// </summary>
        public AisWSMimeType EndcreateMimeType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Looks up a mime type by its name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getMimeType(string token, string name) {
            object[] results = this.Invoke("getMimeType", new object[] {
                        token,
                        name});
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getMimeType with the same arguments.
        /// </summary>
        public System.IAsyncResult BegingetMimeType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMimeType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetMimeType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Takes an AisWSNode object rather than a string. The serializer encodes that object as a
        /// structured part, so its serializable members decide what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType(string token, AisWSNode node) {
            // The node is placed in the array as a reference. Serialization happens inside Invoke.
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        node});
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// The node is serialized when the request is built, inside BeginInvoke.
        /// </summary>
        public System.IAsyncResult BegingetType(string token, AisWSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        node}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }

        /// <summary>
        /// Resolves the type from a path string instead of a node object. The distinct name avoids
        /// a clash with getType.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType2(string token, string path) {
            object[] results = this.Invoke("getType2", new object[] {
                        token,
                        path});
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Same as getType2 but non-blocking.
        /// </summary>
        public System.IAsyncResult BegingetType2(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType2", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Lists all mime types for the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType[] getTypes(string token) {
            object[] results = this.Invoke("getTypes", new object[] {
                        token});
            // May be null or an empty array, so check both.
            return ((AisWSMimeType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the finished call, or throws its fault.
        /// </summary>
        public AisWSMimeType[] EndgetTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType[])(results[0]));
        }
    }

    /// <summary>
    /// History proxy. Most calls pass a whole TmWSTmHistory object, and one overload-style call
    /// identifies the entry by tm and integer id.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmHistoryService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Default local endpoint. Reassign Url for another host.
        /// </summary>
        public TmWSTmHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmHistory";
        }
        
        /// <summary>
        /// Sends the history object and an attribute name, and reads back a string value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName) {
            // The history object is serialized in full as the second part. The name follows as the
            // third part.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// A nil value reaches the caller as null.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns another TmWSTmHistory, the one the service reports as the predecessor of the
        /// given entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory getPredecessor(string token, TmWSTmHistory wSTmHistory) {
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTmHistory});
            return ((TmWSTmHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TmWSTmHistory wSTmHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTmHistory}, callback, asyncState);
        }
        
        public TmWSTmHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory)(results[0]));
        }

        /// <summary>
        /// Same lookup, but keyed by a tm string plus historyEntryId instead of an object. The
        /// trailing underscore is part of the wire operation name, so it must stay.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory getPredecessor_(string token, string tm, int historyEntryId) {
            // Three parts in order: token, tm, then the integer id.
            object[] results = this.Invoke("getPredecessor_", new object[] {
                        token,
                        tm,
                        historyEntryId});
            return ((TmWSTmHistory)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getPredecessor_ with the same arguments.
        /// </summary>
        public System.IAsyncResult BegingetPredecessor_(string token, string tm, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor_", new object[] {
                        token,
                        tm,
                        historyEntryId}, callback, asyncState);
        }
        
        public TmWSTmHistory EndgetPredecessor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory)(results[0]));
        }
        
        /// <summary>
        /// Void setter with four string or object parts. Nothing is returned, but faults still
        /// throw from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        public void setAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Starts setAttribute. Success is known only after EndsetAttribute returns.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmHistory wSTmHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to complete the call and observe any error.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// attachedFile travels as an ordinary string part in the RPC body, in fourth position
        /// after token, object and name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmHistory")]
        public void setFileAttribute(string token, TmWSTmHistory wSTmHistory, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmHistory,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Non-blocking form with the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmHistory wSTmHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes setFileAttribute and rethrows any fault the service returned.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
