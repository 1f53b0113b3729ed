/*
 * Wraps a remote SOAP RPC service in a proxy class with one synchronous method and one Begin/End
 * asynchronous pair per remote operation. Each wrapper packs its arguments, in declaration order,
 * into an object array and passes it with the operation name to the inherited Invoke or
 * BeginInvoke. The base class uses the attributes on the synchronous method to serialize the
 * request, send it to the current Url and deserialize the reply. Most operations come twice: one
 * form takes the typed client, locale, group or user objects, and a trailing-underscore form takes
 * plain strings and is sent under its own operation name. The only state is what the base class
 * holds, chiefly Url.
 */
namespace Com.Garsavel.Webservices.Data {
    using Microsoft.Web.Services2;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <summary>
    /// Derives from the WSE 2 client protocol rather than plain SoapHttpClientProtocol, so every
    /// call made through Invoke or BeginInvoke goes through WSE's request and response pipeline.
    /// The binding attribute supplies the binding name and namespace that the per-method attributes
    /// below attach to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSClientService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSClientService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Only sets the endpoint, so a new instance targets a fixed local host and port until a
        /// caller assigns Url. No credentials, timeout or proxy are set here; each keeps the base
        /// class default.
        /// </summary>
        public UserWSClientService() {
            // Callers pointing at a different server must overwrite Url after construction and
            // before the first call, because each Invoke reads Url when it runs.
            this.Url = "http://localhost:8080/ws/services/UserWSClient";
        }
        
        /// <summary>
        /// The RPC attribute tells the base class to encode the call RPC-style under the given
        /// request and response namespaces. The return attribute names the reply element "result",
        /// which the response parser looks for when it builds the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSClient wSClient, UserWSUser user) {
            // Invoke finds this method's metadata by the name string, so the string must match a
            // method in this class that carries the RPC attribute. The array must list the
            // arguments in the same order and with the same types as this method's parameters. A
            // SOAP fault from the server comes back as a thrown SoapException rather than a return
            // value.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSClient,
                        user});
            // The reply deserializes into an array whose first slot holds the return value. The
            // cast cannot fail for a well-formed reply, because the deserializer already builds
            // that slot from this method's declared return type.
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the same addUser operation without blocking. The callback, if one is given, runs
        /// when the reply arrives, and asyncState is handed back unchanged through the
        /// IAsyncResult. The caller must later pass that IAsyncResult to EndaddUser to get the
        /// group or see any fault.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the name "addUser" to borrow the serialization metadata of the
            // synchronous addUser method. Renaming or removing that method would break this
            // asynchronous pair as well.
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginaddUser finishes. It then rethrows any transport
        /// error or SOAP fault from that call, or returns the first reply slot as the group.
        /// </summary>
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from this proxy's BeginaddUser. If it came from another
            // Begin method, the reply would be read with that method's metadata, and the cast
            // below would not match.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// The string form is sent under the operation name "addUser_", so the server needs its own
        /// operation with that exact name. Unlike addUser, the group and user are passed as plain
        /// strings, and no client object is sent. The reply is still decoded as a group.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // The second string here fills the wSGroup parameter, whereas the typed addUser sends
            // a client object in that position. Arguments are matched by position, so swapping
            // them would send the group text as the user.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts addUser_ asynchronously. EndaddUser_ must finish it, because that End method is
        /// tied to the "addUser_" metadata and not to addUser's.
        /// </summary>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Same pattern as EndaddUser: it waits for completion, rethrows faults, and casts the
        /// first reply slot.
        /// </summary>
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute for a client. The name goes across as a string, and the value
        /// comes back as a string in the "result" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSClient wSClient, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName});
            // The value is whatever string the reply element deserializes to. Callers should
            // therefore handle a null result, which is what an absent or nil element gives, rather
            // than assume an empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSClient wSClient, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of project types for the typed client. The whole array comes from the
        /// first reply slot, and each element is built by the SOAP deserializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token, UserWSClient wSClient) {
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token,
                        wSClient});
            // An empty remote list gives a zero-length array, and a nil result gives null. Callers
            // that loop over the array should check for null first.
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// String-keyed form of getProjectTypes, sent as "getProjectTypes_". Here the client is
        /// named by text instead of being sent as a serialized object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes_(string token, string wSClient) {
            object[] results = this.Invoke("getProjectTypes_", new object[] {
                        token,
                        wSClient});
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Lists quotes for a typed client. It follows the same array rules as getProjectTypes, so
        /// the result can be null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes(string token, UserWSClient wSClient) {
            object[] results = this.Invoke("getQuotes", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public QuoteWSQuote[] EndgetQuotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// String form of getQuotes, sent as "getQuotes_". The wSClient text replaces the client
        /// object, and the reply type is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes_(string token, string wSClient) {
            object[] results = this.Invoke("getQuotes_", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public QuoteWSQuote[] EndgetQuotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Fetches one object for a client and a source–target locale pair. The two locales are
        /// sent in the order source, then target, and that order is part of the wire contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            // Four arguments follow parameter order. Passing the same locale object twice is
            // allowed here; the proxy does no checking and sends exactly what it is given.
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <summary>
        /// String form of getTd, sent as "getTd_". The locales travel as text, so their format is
        /// set by the server and not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getTd, with source and target locales sent in that order, but the reply is
        /// decoded as a TmWSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// String form of getTm, sent as "getTm_". The same positional order applies: token, client
        /// text, source locale text, then target locale text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <summary>
        /// Mirrors addUser with identical parameters and the same group return type, sent as
        /// "removeUser". Only the operation name separates the two on the wire, so a mistyped name
        /// string would silently run the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSClient wSClient, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// String form of removeUser, sent as "removeUser_". As in addUser_, the second argument
        /// fills the group parameter, not a client object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// This method has no return attribute because it returns void. The reply is still parsed,
        /// which lets a SOAP fault surface as an exception, but no value is taken from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue) {
            // The result array from Invoke is thrown away. Success means only that no exception
            // was raised.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Even though nothing is returned, calling this method is the only way to learn whether
        /// the asynchronous setAttribute failed, because EndInvoke rethrows the call's error here.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a name and an attachedFile argument as two strings, in that order. The proxy
        /// builds the request exactly as it does for setAttribute, and the difference lies only in
        /// which operation the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes a TdWSTd for a client and a locale pair. The object is serialized last, after the
        /// two locales, matching the parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td) {
            this.Invoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setTd, sent as "setTd_". All five arguments go as strings, including the
        /// td payload itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd_(string token, string wSClient, string srcLocale, string targetLocale, string td) {
            this.Invoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd_(string token, string wSClient, string srcLocale, string targetLocale, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Counterpart of setTd for a TmWSTm payload, using the same argument order and the same
        /// void-reply handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm) {
            this.Invoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setTm, sent as "setTm_", with the tm payload passed as a string in the
        /// last position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm) {
            this.Invoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the token and the serialized client object and expects no return value. A fault is
        /// the only failure signal.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void update(string token, UserWSClient wSClient) {
            // The array has two entries because update declares only two parameters. Adding a
            // parameter to this method means adding it here in the same position as well.
            this.Invoke("update", new object[] {
                        token,
                        wSClient});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes Beginupdate. As with the other void End methods, it exists to wait for
        /// completion and to rethrow any error from the remote call.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
