/*
 * Wraps a remote SOAP service as a typed client in which each remote operation appears as a
 * blocking method plus a Begin/End pair for asynchronous use. Every operation takes a token as its
 * first argument. The arguments are packed, in declared order, into an object array and handed to
 * the inherited Invoke or BeginInvoke, which sends an RPC-style request and returns the decoded
 * response parts. The typed methods then cast the first response part to the expected type. A
 * Begin call names the blocking method whose SOAP attributes describe the request, and it must be
 * completed by the matching End call on the same instance.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public TmWSTmManagerService() {
            // The default endpoint is a service on the local machine. Callers that target another
            // server must assign Url before the first call, because every Invoke and BeginInvoke
            // below reads it at call time.
            this.Url = "http://localhost:8080/ws/services/TmWSTmManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm createTm(string token, string name, string description) {
            // Invoke looks up this method's SOAP attributes by the name string, so the string must
            // equal this method's own name. The array order must follow the parameter list,
            // because RPC encoding names each request part after the parameter in that position. A
            // SOAP fault from the server is thrown here as a SoapException.
            object[] results = this.Invoke("createTm", new object[] {
                        token,
                        name,
                        description});
            // results[0] is the decoded part named result, as set by the return attribute above. A
            // reply of another type makes the cast throw InvalidCastException.
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTm(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as createTm without blocking and returns at once. The
            // callback, if given, runs when the reply arrives. asyncState comes back unchanged
            // through the returned IAsyncResult, so callers can tell concurrent calls apart.
            return this.BeginInvoke("createTm", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndcreateTm(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in, then rethrows any transport error or SOAP
            // fault. Failures of the asynchronous call are therefore seen only here. The
            // IAsyncResult must come from BegincreateTm on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm) {
            // Sends the member list and the write target as whole serialized objects rather than
            // identifiers. No argument is checked on the client, so a null or empty tms array
            // reaches the server as given, and any rejection comes back as a fault.
            object[] results = this.Invoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            // The reply is cast to a single group object. A mismatched reply type throws
            // InvalidCastException, as in the other typed calls.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm, System.AsyncCallback callback, object asyncState) {
            // Carries the same five arguments, in the same order, as createTmGroup, plus the
            // callback and state. Reordering them would put the values under the wrong request
            // parts.
            return this.BeginInvoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndcreateTmGroup(System.IAsyncResult asyncResult) {
            // Must be paired with BegincreateTmGroup. It rethrows any fault from the server and
            // casts the first part to a group.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup_(string token, string name, string description, string[] tms, string writeTm) {
            // Same shape as createTmGroup, but members and write target are given as strings
            // instead of TmWSTm objects. The trailing underscore is part of the remote operation
            // name, so it must stay in both the method name and the string passed to Invoke.
            object[] results = this.Invoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            // The result is still a full group object, even though the request carried only
            // strings.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTmGroup_(string token, string name, string description, string[] tms, string writeTm, System.AsyncCallback callback, object asyncState) {
            // Uses "createTmGroup_" so the string-based overload's attributes drive the request.
            // Passing "createTmGroup" here would serialize the string arrays against the
            // object-typed method.
            return this.BeginInvoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndcreateTmGroup_(System.IAsyncResult asyncResult) {
            // Completes BegincreateTmGroup_ only. A result from the other create calls must go to
            // their own End method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAllTmGroups(string token) {
            // Only the token is sent. The first reply part is cast to an array, which may be
            // empty. A null reply part also passes the cast, so callers should handle null as well
            // as empty.
            object[] results = this.Invoke("getAllTmGroups", new object[] {
                        token});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTmGroups(string token, System.AsyncCallback callback, object asyncState) {
            // An asynchronous listing of every group, with the reply read later by
            // EndgetAllTmGroups.
            return this.BeginInvoke("getAllTmGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAllTmGroups(System.IAsyncResult asyncResult) {
            // Blocks if the reply has not yet arrived, so calling this from the callback avoids
            // waiting.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms(string token) {
            // Same pattern as getAllTmGroups, but the reply is cast to an array of single items
            // rather than groups.
            object[] results = this.Invoke("getAllTms", new object[] {
                        token});
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTms(string token, System.AsyncCallback callback, object asyncState) {
            // An asynchronous form of getAllTms, with no extra options.
            return this.BeginInvoke("getAllTms", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm[] EndgetAllTms(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BegingetAllTms. Faults of the listing surface here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms2(string token, bool includeTMGroups) {
            // Like getAllTms, plus a boolean sent as its own request part. The filtering it
            // controls is done by the server. The numeric suffix keeps this a distinct operation
            // name on the wire.
            object[] results = this.Invoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups});
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTms2(string token, bool includeTMGroups, System.AsyncCallback callback, object asyncState) {
            // The boolean is boxed into the argument array in second position, matching the
            // blocking method's parameter order.
            return this.BeginInvoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm[] EndgetAllTms2(System.IAsyncResult asyncResult) {
            // Completes BegingetAllTms2. The cast expects the same item array type as the blocking
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmScoringConfiguration getScoringConfiguration(string token) {
            // Needs only the token. The reply is a single configuration object cast from the first
            // response part.
            object[] results = this.Invoke("getScoringConfiguration", new object[] {
                        token});
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScoringConfiguration(string token, System.AsyncCallback callback, object asyncState) {
            // An asynchronous form of getScoringConfiguration.
            return this.BeginInvoke("getScoringConfiguration", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmScoringConfiguration EndgetScoringConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any fault and casts the reply to the configuration type.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, string name) {
            // Looks up one item by its name string. The server decides how an unknown name is
            // answered, either with a fault thrown from Invoke or with a reply that may cast to
            // null.
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        name});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm(string token, string name, System.AsyncCallback callback, object asyncState) {
            // The name goes in second position, after the token.
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            // Completes BegingetTm and returns the single item found.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm2(string token, int id) {
            // The same lookup as getTm, but by integer id. The suffix makes "getTm2" a separate
            // operation name, because dispatch here is by name string and not by C# overload.
            object[] results = this.Invoke("getTm2", new object[] {
                        token,
                        id});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm2(string token, int id, System.AsyncCallback callback, object asyncState) {
            // The id is boxed into the array as an int and is sent in the request's integer
            // encoding.
            return this.BeginInvoke("getTm2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm2(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegingetTm2, not BegingetTm, because each call
            // uses its own operation's attributes.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup(string token, string name) {
            // A group lookup by name, following the same pattern as getTm.
            object[] results = this.Invoke("getTmGroup", new object[] {
                        token,
                        name});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            // An asynchronous form of getTmGroup.
            return this.BeginInvoke("getTmGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndgetTmGroup(System.IAsyncResult asyncResult) {
            // Returns the single group decoded from the first reply part.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup2(string token, int id) {
            // A group lookup by integer id, kept distinct from getTmGroup by the numeric suffix.
            object[] results = this.Invoke("getTmGroup2", new object[] {
                        token,
                        id});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmGroup2(string token, int id, System.AsyncCallback callback, object asyncState) {
            // The token and id are passed in that order, with the id boxed as an int.
            return this.BeginInvoke("getTmGroup2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndgetTmGroup2(System.IAsyncResult asyncResult) {
            // Completes BegingetTmGroup2 and casts the reply to a group.
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void remove(string token, TmWSTm tm) {
            // There is no return attribute and the result array is discarded. Invoke still waits
            // for the response, so a server-side failure is thrown here rather than lost.
            this.Invoke("remove", new object[] {
                        token,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            // An asynchronous removal of the item passed as a whole object.
            return this.BeginInvoke("remove", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            // Calling this is the only way to learn whether the asynchronous removal failed.
            // Without it, any SoapException is never raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup(string token, TmWSTmGroup tmGroup) {
            // Removes a group passed as a whole serialized object, with no result expected.
            this.Invoke("removeGroup", new object[] {
                        token,
                        tmGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup(string token, TmWSTmGroup tmGroup, System.AsyncCallback callback, object asyncState) {
            // Takes the same arguments as removeGroup, plus the callback and state.
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            // Surfaces any fault from the asynchronous group removal.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup_(string token, string tmGroup) {
            // Removes a group given by a string instead of an object. The underscore belongs to
            // the remote operation name.
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tmGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup_(string token, string tmGroup, System.AsyncCallback callback, object asyncState) {
            // The string must stay "removeGroup_", otherwise the object-typed removeGroup
            // attributes would be applied to a string argument.
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            // Completes BeginremoveGroup_ and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory(string token, TmWSTmHistory tmHistory) {
            // Removes one history entry passed as a whole serialized object.
            this.Invoke("removeHistory", new object[] {
                        token,
                        tmHistory});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveHistory(string token, TmWSTmHistory tmHistory, System.AsyncCallback callback, object asyncState) {
            // An asynchronous form of removeHistory.
            return this.BeginInvoke("removeHistory", new object[] {
                        token,
                        tmHistory}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveHistory(System.IAsyncResult asyncResult) {
            // Rethrows faults from the asynchronous history removal.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory_(string token, string tm, int historyEntryId) {
            // Names the owning item by string and the entry by integer id, sent in that order
            // after the token. Swapping them would fail at serialization or on the server.
            this.Invoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveHistory_(string token, string tm, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            // Takes the same three-part argument list as removeHistory_, plus the callback and
            // state.
            return this.BeginInvoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveHistory_(System.IAsyncResult asyncResult) {
            // Completes BeginremoveHistory_. Skipping it hides any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void remove_(string token, string tm) {
            // Removes an item given by a string, as the string-based counterpart to remove.
            this.Invoke("remove_", new object[] {
                        token,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string tm, System.AsyncCallback callback, object asyncState) {
            // The operation name "remove_" must match the blocking method above.
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            // The last End method in the class. Like the other void End calls, it only waits for
            // the reply and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }
}
