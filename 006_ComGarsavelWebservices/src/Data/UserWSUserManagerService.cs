/*
 * Exposes the operations of one remote SOAP service as methods on a single client proxy class,
 * covering creation, lookup and deletion of clients, locales, roles, users, user types, vendors
 * and workgroups. Each operation comes as three methods: a blocking call that passes its arguments
 * to the inherited Invoke, and a Begin/End pair that starts the same request with BeginInvoke and
 * later collects the reply with EndInvoke. The string given to Invoke or BeginInvoke names the
 * proxy method whose SOAP attributes control encoding, so that string and the method name must
 * stay identical. The class keeps no state beyond the endpoint address set in the constructor and
 * the settings inherited from its base class. Every call sends a caller-supplied token string as
 * its first argument and does nothing else with it.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services2;
    

    /// <summary>
    /// Declares no fields of its own. Every member is a thin stub over the inherited SOAP client
    /// machinery, so settings such as Url, Timeout and credentials live on the base class and apply
    /// to all calls made through one instance. The debugger attribute makes stepping skip over
    /// these stubs. The binding attribute ties the RPC-style methods below to one named binding in
    /// the service namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSUserManagerService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSUserManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Constructing an instance does not contact the service; the first Invoke or BeginInvoke
        /// does. To reach another host, assign Url after construction and before the first call,
        /// because every stub reads the same inherited property at call time.
        /// </summary>
        public UserWSUserManagerService() {
            // This default endpoint points at the local machine, and every request goes there
            // until Url is reassigned. If nothing is listening at that address, each call fails
            // inside Invoke or EndInvoke with a web exception, not here in the constructor.
            this.Url = "http://localhost:8080/ws/services/UserWSUserManager";
        }
        
        /// <summary>
        /// RPC style encodes each element of the argument array as a named part under the request
        /// namespace and reads the reply under the response namespace. The return attribute below
        /// maps the reply element named result onto the method's return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient createClient(string token, string name, string description, string aisLocation, UserWSUser[] accountManagers) {
            // Invoke matches this array to the method's parameters by position, and each part is
            // named after the parameter in that position. The order must therefore follow the
            // signature exactly. Swapping two string entries still compiles, but it sends each
            // value under the other part's name.
            object[] results = this.Invoke("createClient", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers});
            // Invoke returns the decoded values with the return value at index 0, and this cast
            // turns the result element into a client object. A SOAP fault never reaches this line,
            // because Invoke has already thrown it as a SoapException. A nil result element gives
            // null, and the cast passes that null through.
            return ((UserWSClient)(results[0]));
        }

        /// <summary>
        /// Starts the same createClient request and returns at once without waiting for the reply.
        /// The callback, if one is given, runs when the reply arrives. asyncState is never sent to
        /// the server; it comes back on the returned IAsyncResult so the caller can tell its calls
        /// apart.
        /// </summary>
        public System.IAsyncResult BegincreateClient(string token, string name, string description, string aisLocation, UserWSUser[] accountManagers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createClient", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers}, callback, asyncState);
        }

        /// <summary>
        /// Pass in the IAsyncResult that BegincreateClient returned on this instance. If the reply
        /// is still pending, this call blocks until it arrives. It then rethrows any fault or
        /// transport error raised during the call, or casts element 0 as the blocking version does.
        /// </summary>
        public UserWSClient EndcreateClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient)(results[0]));
        }

        /// <summary>
        /// This is a separate remote operation from createClient: the trailing underscore is part
        /// of the operation name sent to the server. It sends the account managers as plain strings
        /// instead of serialized user objects, so a caller that holds only string values can still
        /// create a client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient createClient_(string token, string name, string description, string aisLocation, string[] accountManagers) {
            // Keep the underscore in this string. Without it, Invoke would bind these arguments to
            // the createClient metadata, whose last parameter expects user objects, and the string
            // array would no longer match when the request is serialized.
            object[] results = this.Invoke("createClient_", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers});
            return ((UserWSClient)(results[0]));
        }

        public System.IAsyncResult BegincreateClient_(string token, string name, string description, string aisLocation, string[] accountManagers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createClient_", new object[] {
                        token,
                        name,
                        description,
                        aisLocation,
                        accountManagers}, callback, asyncState);
        }

        public UserWSClient EndcreateClient_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The blocking and asynchronous forms of createClient_ decode the same result element
            // into the same type, so both yield identical objects for the same reply.
            return ((UserWSClient)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale createLocale(string token, string localeName, LinguisticWSLanguage language, string encoding) {
            object[] results = this.Invoke("createLocale", new object[] {
                        token,
                        localeName,
                        language,
                        encoding});
            // The reply element is decoded as a locale object even though the request sent a
            // language object. These are two distinct types, so the value returned here is never
            // the same instance as the language argument.
            return ((UserWSLocale)(results[0]));
        }

        public System.IAsyncResult BegincreateLocale(string token, string localeName, LinguisticWSLanguage language, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLocale", new object[] {
                        token,
                        localeName,
                        language,
                        encoding}, callback, asyncState);
        }

        public UserWSLocale EndcreateLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale createLocale_(string token, string localeName, string language, string encoding) {
            object[] results = this.Invoke("createLocale_", new object[] {
                        token,
                        localeName,
                        language,
                        encoding});
            return ((UserWSLocale)(results[0]));
        }

        /// <summary>
        /// asyncState is handed straight to BeginInvoke along with the callback. It stays on the
        /// client and comes back only through the IAsyncResult, whatever object is supplied,
        /// including null.
        /// </summary>
        public System.IAsyncResult BegincreateLocale_(string token, string localeName, string language, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLocale_", new object[] {
                        token,
                        localeName,
                        language,
                        encoding}, callback, asyncState);
        }

        public UserWSLocale EndcreateLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole createRole(string token, string name) {
            object[] results = this.Invoke("createRole", new object[] {
                        token,
                        name});
            return ((UserWSRole)(results[0]));
        }

        public System.IAsyncResult BegincreateRole(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createRole", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Returns only what the server put in the result element. The role object is built fresh
        /// from that reply, so the proxy keeps no cache and later getRole calls do not reuse it.
        /// </summary>
        public UserWSRole EndcreateRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser createUser(string token, string username, string password, string firstName, string lastName, UserWSUserType userType) {
            // Order matters here, because username, password, firstName and lastName are all
            // strings. A swap in this array would compile and silently send values under the wrong
            // part names, since each part takes its name from the parameter at that position.
            object[] results = this.Invoke("createUser", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType});
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// With six operation arguments, callback and asyncState still come last. A caller passing
        /// positional arguments must supply all six values first, or the compiler will reject the
        /// call against this signature.
        /// </summary>
        public System.IAsyncResult BegincreateUser(string token, string username, string password, string firstName, string lastName, UserWSUserType userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType}, callback, asyncState);
        }

        public UserWSUser EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType createUserType(string token, string userTypeName) {
            object[] results = this.Invoke("createUserType", new object[] {
                        token,
                        userTypeName});
            return ((UserWSUserType)(results[0]));
        }

        public System.IAsyncResult BegincreateUserType(string token, string userTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUserType", new object[] {
                        token,
                        userTypeName}, callback, asyncState);
        }

        public UserWSUserType EndcreateUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserType)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser createUser_(string token, string username, string password, string firstName, string lastName, string userType) {
            object[] results = this.Invoke("createUser_", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType});
            return ((UserWSUser)(results[0]));
        }

        public System.IAsyncResult BegincreateUser_(string token, string username, string password, string firstName, string lastName, string userType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser_", new object[] {
                        token,
                        username,
                        password,
                        firstName,
                        lastName,
                        userType}, callback, asyncState);
        }

        /// <summary>
        /// A nil result element decodes to null here. The cast then succeeds and the caller
        /// receives null rather than an exception, so code that reads fields off the returned user
        /// must handle that case.
        /// </summary>
        public UserWSUser EndcreateUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor createVendor(string token, string name, string description) {
            object[] results = this.Invoke("createVendor", new object[] {
                        token,
                        name,
                        description});
            return ((UserWSVendor)(results[0]));
        }

        public System.IAsyncResult BegincreateVendor(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createVendor", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }

        /// <summary>
        /// Like the other End methods, this one blocks the calling thread if the reply has not
        /// arrived yet. Calling it from a callback, after completion, returns without waiting.
        /// </summary>
        public UserWSVendor EndcreateVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup createWorkgroup(string token, string name) {
            object[] results = this.Invoke("createWorkgroup", new object[] {
                        token,
                        name});
            return ((UserWSWorkgroup)(results[0]));
        }

        public System.IAsyncResult BegincreateWorkgroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createWorkgroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSWorkgroup EndcreateWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup)(results[0]));
        }

        /// <summary>
        /// Delete operations carry no return attribute, and their methods discard the array that
        /// Invoke returns. Invoke returning normally is the only sign of success; any SOAP fault is
        /// thrown as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteClient(string token, UserWSClient client) {
            // The whole client object is serialized into the request, not just an identifier, so
            // every field the encoder can reach is sent. How the server chooses the record to
            // remove from those fields is decided remotely.
            this.Invoke("deleteClient", new object[] {
                        token,
                        client});
        }

        public System.IAsyncResult BegindeleteClient(string token, UserWSClient client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteClient", new object[] {
                        token,
                        client}, callback, asyncState);
        }

        /// <summary>
        /// This still has to be called even though it returns nothing. EndInvoke is where an error
        /// from the asynchronous delete is raised, so if it is skipped, a failed delete goes
        /// unnoticed.
        /// </summary>
        public void EnddeleteClient(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteClient_(string token, string client) {
            this.Invoke("deleteClient_", new object[] {
                        token,
                        client});
        }

        public System.IAsyncResult BegindeleteClient_(string token, string client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteClient_", new object[] {
                        token,
                        client}, callback, asyncState);
        }

        public void EnddeleteClient_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteLocale(string token, UserWSLocale locale) {
            this.Invoke("deleteLocale", new object[] {
                        token,
                        locale});
        }

        public System.IAsyncResult BegindeleteLocale(string token, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocale", new object[] {
                        token,
                        locale}, callback, asyncState);
        }

        public void EnddeleteLocale(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteLocale_(string token, string locale) {
            this.Invoke("deleteLocale_", new object[] {
                        token,
                        locale});
        }

        public System.IAsyncResult BegindeleteLocale_(string token, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocale_", new object[] {
                        token,
                        locale}, callback, asyncState);
        }

        public void EnddeleteLocale_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteRole(string token, UserWSRole role) {
            this.Invoke("deleteRole", new object[] {
                        token,
                        role});
        }

        public System.IAsyncResult BegindeleteRole(string token, UserWSRole role, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRole", new object[] {
                        token,
                        role}, callback, asyncState);
        }

        public void EnddeleteRole(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteRole_(string token, string role) {
            this.Invoke("deleteRole_", new object[] {
                        token,
                        role});
        }

        public System.IAsyncResult BegindeleteRole_(string token, string role, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRole_", new object[] {
                        token,
                        role}, callback, asyncState);
        }

        public void EnddeleteRole_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteUser(string token, UserWSUser user) {
            this.Invoke("deleteUser", new object[] {
                        token,
                        user});
        }

        public System.IAsyncResult BegindeleteUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }

        public void EnddeleteUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteUser_(string token, string user) {
            this.Invoke("deleteUser_", new object[] {
                        token,
                        user});
        }

        public System.IAsyncResult BegindeleteUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }

        public void EnddeleteUser_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteVendor(string token, UserWSVendor vendor) {
            this.Invoke("deleteVendor", new object[] {
                        token,
                        vendor});
        }

        public System.IAsyncResult BegindeleteVendor(string token, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteVendor", new object[] {
                        token,
                        vendor}, callback, asyncState);
        }

        public void EnddeleteVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteVendor_(string token, string vendor) {
            this.Invoke("deleteVendor_", new object[] {
                        token,
                        vendor});
        }

        public System.IAsyncResult BegindeleteVendor_(string token, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteVendor_", new object[] {
                        token,
                        vendor}, callback, asyncState);
        }

        public void EnddeleteVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteWorkgroup(string token, UserWSWorkgroup workgroup) {
            this.Invoke("deleteWorkgroup", new object[] {
                        token,
                        workgroup});
        }

        public System.IAsyncResult BegindeleteWorkgroup(string token, UserWSWorkgroup workgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkgroup", new object[] {
                        token,
                        workgroup}, callback, asyncState);
        }

        public void EnddeleteWorkgroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        public void deleteWorkgroup_(string token, string workgroup) {
            this.Invoke("deleteWorkgroup_", new object[] {
                        token,
                        workgroup});
        }

        public System.IAsyncResult BegindeleteWorkgroup_(string token, string workgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkgroup_", new object[] {
                        token,
                        workgroup}, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but must still be called with the handle from BegindeleteWorkgroup_ to
        /// surface errors from that call.
        /// </summary>
        public void EnddeleteWorkgroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient getClient(string token, string name) {
            object[] results = this.Invoke("getClient", new object[] {
                        token,
                        name});
            return ((UserWSClient)(results[0]));
        }

        public System.IAsyncResult BegingetClient(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClient", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSClient EndgetClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient getClient2(string token, int id) {
            object[] results = this.Invoke("getClient2", new object[] {
                        token,
                        id});
            return ((UserWSClient)(results[0]));
        }

        public System.IAsyncResult BegingetClient2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClient2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSClient EndgetClient2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token) {
            object[] results = this.Invoke("getClients", new object[] {
                        token});
            // The SOAP decoder builds an array of the declared element type, which lets this cast
            // to UserWSClient[] succeed. A reply holding other element types would make the cast
            // throw.
            return ((UserWSClient[])(results[0]));
        }

        public System.IAsyncResult BegingetClients(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients2(string token, WorkflowWSProjectType projectType) {
            object[] results = this.Invoke("getClients2", new object[] {
                        token,
                        projectType});
            return ((UserWSClient[])(results[0]));
        }

        public System.IAsyncResult BegingetClients2(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients2", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }

        public UserWSClient[] EndgetClients2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients2_(string token, string projectType) {
            object[] results = this.Invoke("getClients2_", new object[] {
                        token,
                        projectType});
            return ((UserWSClient[])(results[0]));
        }

        public System.IAsyncResult BegingetClients2_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getClients2_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }

        public UserWSClient[] EndgetClients2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getLocale(string token, string name) {
            object[] results = this.Invoke("getLocale", new object[] {
                        token,
                        name});
            return ((UserWSLocale)(results[0]));
        }

        public System.IAsyncResult BegingetLocale(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSLocale EndgetLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getLocale2(string token, int id) {
            object[] results = this.Invoke("getLocale2", new object[] {
                        token,
                        id});
            return ((UserWSLocale)(results[0]));
        }

        public System.IAsyncResult BegingetLocale2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocale2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSLocale EndgetLocale2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales(string token) {
            object[] results = this.Invoke("getLocales", new object[] {
                        token});
            return ((UserWSLocale[])(results[0]));
        }

        public System.IAsyncResult BegingetLocales(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocales", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSLocale[] EndgetLocales(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole getRole(string token, string name) {
            object[] results = this.Invoke("getRole", new object[] {
                        token,
                        name});
            return ((UserWSRole)(results[0]));
        }

        public System.IAsyncResult BegingetRole(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSRole EndgetRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole getRole2(string token, int id) {
            object[] results = this.Invoke("getRole2", new object[] {
                        token,
                        id});
            return ((UserWSRole)(results[0]));
        }

        public System.IAsyncResult BegingetRole2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRole2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSRole EndgetRole2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles(string token) {
            object[] results = this.Invoke("getRoles", new object[] {
                        token});
            return ((UserWSRole[])(results[0]));
        }

        public System.IAsyncResult BegingetRoles(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoles", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSRole[] EndgetRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getUser(string token, string username) {
            object[] results = this.Invoke("getUser", new object[] {
                        token,
                        username});
            return ((UserWSUser)(results[0]));
        }

        public System.IAsyncResult BegingetUser(string token, string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        token,
                        username}, callback, asyncState);
        }

        public UserWSUser EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getUser2(string token, int id) {
            object[] results = this.Invoke("getUser2", new object[] {
                        token,
                        id});
            return ((UserWSUser)(results[0]));
        }

        public System.IAsyncResult BegingetUser2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSUser EndgetUser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType getUserType(string token, string name) {
            object[] results = this.Invoke("getUserType", new object[] {
                        token,
                        name});
            return ((UserWSUserType)(results[0]));
        }

        public System.IAsyncResult BegingetUserType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSUserType EndgetUserType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserType)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType getUserType2(string token, int id) {
            object[] results = this.Invoke("getUserType2", new object[] {
                        token,
                        id});
            return ((UserWSUserType)(results[0]));
        }

        public System.IAsyncResult BegingetUserType2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserType2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSUserType EndgetUserType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserType)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserType[] getUserTypes(string token) {
            object[] results = this.Invoke("getUserTypes", new object[] {
                        token});
            return ((UserWSUserType[])(results[0]));
        }

        public System.IAsyncResult BegingetUserTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserTypes", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSUserType[] EndgetUserTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserType[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers(string token) {
            object[] results = this.Invoke("getUsers", new object[] {
                        token});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetUsers(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, string name) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        name});
            return ((UserWSVendor)(results[0]));
        }

        public System.IAsyncResult BegingetVendor(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor2(string token, int id) {
            object[] results = this.Invoke("getVendor2", new object[] {
                        token,
                        id});
            return ((UserWSVendor)(results[0]));
        }

        public System.IAsyncResult BegingetVendor2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSVendor EndgetVendor2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor[] getVendors(string token) {
            object[] results = this.Invoke("getVendors", new object[] {
                        token});
            return ((UserWSVendor[])(results[0]));
        }

        public System.IAsyncResult BegingetVendors(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendors", new object[] {
                        token}, callback, asyncState);
        }

        public UserWSVendor[] EndgetVendors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor[])(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup getWorkgroup(string token, string name) {
            object[] results = this.Invoke("getWorkgroup", new object[] {
                        token,
                        name});
            return ((UserWSWorkgroup)(results[0]));
        }

        public System.IAsyncResult BegingetWorkgroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        public UserWSWorkgroup EndgetWorkgroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup getWorkgroup2(string token, int id) {
            object[] results = this.Invoke("getWorkgroup2", new object[] {
                        token,
                        id});
            return ((UserWSWorkgroup)(results[0]));
        }

        public System.IAsyncResult BegingetWorkgroup2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroup2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        public UserWSWorkgroup EndgetWorkgroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUserManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup[] getWorkgroups(string token) {
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        token});
            return ((UserWSWorkgroup[])(results[0]));
        }

        /// <summary>
        /// Starts the workgroup list request without blocking. The request is already sent once
        /// this returns, so the reply is gathered only through EndgetWorkgroups.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkgroups", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the list arrives if it is not there yet. It rethrows any fault or transport
        /// error from the call, then casts element 0 to the workgroup array.
        /// </summary>
        public UserWSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup[])(results[0]));
        }
    }
}
