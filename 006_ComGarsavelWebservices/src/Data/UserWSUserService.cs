/*
 * Client proxy for a remote SOAP service that reads and changes a user's groups, attributes,
 * languages, locales, preferences, roles, workgroups, clients, password and record. Each remote
 * operation has three methods: a blocking call, and a Begin/End pair for asynchronous use. All of
 * them pass an operation name and a positional argument array to the inherited Invoke, BeginInvoke
 * or EndInvoke. The base class finds the blocking method by that name and reads its SoapRpcMethod
 * attribute to build the request, and the Begin/End pair reuses those same settings. Many
 * operations have an underscore-suffixed twin that names the user, group or language by plain
 * strings instead of typed objects. The only state shared across calls is the inherited Url, which
 * the constructor sets and every call reads.
 */
using Microsoft.Web.Services2;
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Diagnostics;

namespace Com.Garsavel.Webservices.Data
{
	/// <summary>
	/// The debugger steps over these members instead of into them, and designers open the class as
	/// code. The WebServiceBinding attribute gives the binding name and namespace used by the
	/// methods below, none of which names a binding of its own.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[WebServiceBindingAttribute(Name = "UserWSUserService", Namespace = "http://webservices.garsavel.com/")]
	public class UserWSUserService : WebServicesClientProtocol
	{
		/// <summary>
		/// Url is per-instance state read at the moment each call is sent, so changing it affects
		/// only later calls. The default points at port 8080 on the local machine. To reach another
		/// host, assign Url after construction and before the first call.
		/// </summary>
		public UserWSUserService() => this.Url = "http://localhost:8080/ws/services/UserWSUser";
		/// <summary>
		/// RPC-style SOAP with an empty SOAPAction, using the shown namespace for the request and
		/// response wrappers. Invoke finds this method by the string "addToGroup", so that string
		/// must stay equal to the C# method name or the call fails before anything is sent. The
		/// array order must also match the parameter order (token, wSUser, group), because
		/// arguments are matched by position.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
		public void addToGroup(string token, UserWSUser wSUser, UserWSGroup group) => this.Invoke("addToGroup", new object[] { token, wSUser, group });

        /// <summary>
        /// Returns at once with an IAsyncResult. When the response arrives the callback runs, and
        /// asyncState comes back unchanged through IAsyncResult.AsyncState. The wire format comes
        /// from the attribute on addToGroup, found through the same name string, so this pair has
        /// no attribute of its own.
        /// </summary>
        public System.IAsyncResult BeginaddToGroup(string token, UserWSUser wSUser, UserWSGroup group, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("addToGroup", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }

        /// <summary>
        /// The result passed in must come from BeginaddToGroup on this same instance. If the call
        /// has not finished, EndInvoke blocks until it does. A SOAP fault or transport error is
        /// raised here, so End must be called even though nothing is returned, or failures go
        /// unseen.
        /// </summary>
        public void EndaddToGroup(System.IAsyncResult asyncResult) => this.EndInvoke(asyncResult);

        /// <summary>
        /// A separate remote operation, "addToGroup_", that takes user and group as strings instead
        /// of UserWSUser and UserWSGroup objects. Its name string must equal this method's name so
        /// the string-typed parameter metadata is used for serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void addToGroup_(string token, string wSUser, string group) => this.Invoke("addToGroup_", new object[] {
                        token,
                        wSUser,
                        group});
                        
        /// <summary>
        /// Bound to "addToGroup_", not "addToGroup". Passing the other name would serialize these
        /// three strings against the typed method's metadata.
        /// </summary>
        public System.IAsyncResult BeginaddToGroup_(string token, string wSUser, string group, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("addToGroup_", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginaddToGroup_ and raises any fault the server returned.
        /// </summary>
        public void EndaddToGroup_(System.IAsyncResult asyncResult) => this.EndInvoke(asyncResult);

        /// <summary>
        /// The return attribute means the response must carry the return value in an element named
        /// result. The array order token, wSUser, attributeName must match the parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]

        public string getAttribute(string token, UserWSUser wSUser, string attributeName)
        {
            // Invoke returns an object array whose first slot holds the return value. This
            // operation has no out or ref parameters, so only index 0 is used.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName});
            // A nil result comes back as null through this cast. A result deserialized as some
            // other type throws InvalidCastException here rather than returning a wrong value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses the "getAttribute" metadata, including its "result" return element, to build the
        /// request. The caller gets the string only through EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, UserWSUser wSUser, string attributeName, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same object array shape as Invoke, so the value is again read from
        /// index 0. Calling this before completion blocks the calling thread.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the user's clients as an array. A null array and an empty array both pass
        /// through the cast unchanged, so callers should handle both before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getClients", new object[] {
                        token,
                        wSUser});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Same name string as the blocking getClients, so the typed UserWSUser argument is
        /// serialized the same way.
        /// </summary>
        public System.IAsyncResult BegingetClients(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getClients", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 holds the deserialized array. Faults from the remote side are raised here, not
        /// in BegingetClients.
        /// </summary>
        public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Twin of getClients that identifies the user by a string. It still returns typed
        /// UserWSClient objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSClient[] getClients_(string token, string wSUser)
        {
            object[] results = this.Invoke("getClients_", new object[] {
                        token,
                        wSUser});
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Starts "getClients_". The string form of the user is sent exactly as given.
        /// </summary>
        public System.IAsyncResult BegingetClients_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getClients_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetClients_ with the same null-or-array result rules as getClients.
        /// </summary>
        public UserWSClient[] EndgetClients_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSClient[])(results[0]));
        }
        
        /// <summary>
        /// Returns a LinguisticWSLanguage, the same type setDisplayLanguage accepts, so a value
        /// read here can be sent back unchanged. A null result passes through as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        
        public LinguisticWSLanguage getDisplayLanguage(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getDisplayLanguage", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getDisplayLanguage. Its result is read only in
        /// EndgetDisplayLanguage.
        /// </summary>
        public System.IAsyncResult BegingetDisplayLanguage(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDisplayLanguage", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 of the completed response. A mismatched type throws InvalidCastException.
        /// </summary>
        public LinguisticWSLanguage EndgetDisplayLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Takes the user as a string but still returns a typed LinguisticWSLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getDisplayLanguage_(string token, string wSUser)
        {
            object[] results = this.Invoke("getDisplayLanguage_", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Starts "getDisplayLanguage_" with a string user.
        /// </summary>
        public System.IAsyncResult BegingetDisplayLanguage_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDisplayLanguage_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDisplayLanguage_.
        /// </summary>
        public LinguisticWSLanguage EndgetDisplayLanguage_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns the user's locales as an array, which may be null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getLocales", new object[] {
                        token,
                        wSUser});
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getLocales.
        /// </summary>
        public System.IAsyncResult BegingetLocales(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getLocales", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the array from slot 0 of the completed call.
        /// </summary>
        public UserWSLocale[] EndgetLocales(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// String-user twin of getLocales.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale[] getLocales_(string token, string wSUser)
        {
            object[] results = this.Invoke("getLocales_", new object[] {
                        token,
                        wSUser});
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Starts "getLocales_".
        /// </summary>
        public System.IAsyncResult BegingetLocales_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getLocales_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLocales_.
        /// </summary>
        public UserWSLocale[] EndgetLocales_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single UserWSUserPreferences object for the user, or null if the response
        /// carries nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserPreferences getPreferences(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getPreferences", new object[] {
                        token,
                        wSUser});
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getPreferences.
        /// </summary>
        public System.IAsyncResult BegingetPreferences(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreferences", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to UserWSUserPreferences once the call completes.
        /// </summary>
        public UserWSUserPreferences EndgetPreferences(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// String-user twin of getPreferences.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUserPreferences getPreferences_(string token, string wSUser)
        {
            object[] results = this.Invoke("getPreferences_", new object[] {
                        token,
                        wSUser});
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// Starts "getPreferences_".
        /// </summary>
        public System.IAsyncResult BegingetPreferences_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreferences_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetPreferences_.
        /// </summary>
        public UserWSUserPreferences EndgetPreferences_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUserPreferences)(results[0]));
        }
        
        /// <summary>
        /// A separate remote operation from getDisplayLanguage. It returns the same type, but the
        /// two values are read and written independently through their own get and set pairs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getRegionalSettingsLanguage(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getRegionalSettingsLanguage.
        /// </summary>
        public System.IAsyncResult BegingetRegionalSettingsLanguage(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the language from slot 0 of the completed call.
        /// </summary>
        public LinguisticWSLanguage EndgetRegionalSettingsLanguage(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// String-user twin of getRegionalSettingsLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getRegionalSettingsLanguage_(string token, string wSUser)
        {
            object[] results = this.Invoke("getRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Starts "getRegionalSettingsLanguage_".
        /// </summary>
        public System.IAsyncResult BegingetRegionalSettingsLanguage_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetRegionalSettingsLanguage_.
        /// </summary>
        public LinguisticWSLanguage EndgetRegionalSettingsLanguage_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns the user's roles as an array, which may be null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getRoles", new object[] {
                        token,
                        wSUser});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getRoles.
        /// </summary>
        public System.IAsyncResult BegingetRoles(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRoles", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetRoles.
        /// </summary>
        public UserWSRole[] EndgetRoles(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// String-user twin of getRoles.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoles_(string token, string wSUser)
        {
            object[] results = this.Invoke("getRoles_", new object[] {
                        token,
                        wSUser});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Starts "getRoles_".
        /// </summary>
        public System.IAsyncResult BegingetRoles_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRoles_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetRoles_.
        /// </summary>
        public UserWSRole[] EndgetRoles_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Returns the user's workgroups as an array, which may be null or empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        
        public UserWSWorkgroup[] getWorkgroups(string token, UserWSUser wSUser)
        {
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        token,
                        wSUser});
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getWorkgroups.
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkgroups", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetWorkgroups.
        /// </summary>
        public UserWSWorkgroup[] EndgetWorkgroups(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// String-user twin of getWorkgroups.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSWorkgroup[] getWorkgroups_(string token, string wSUser)
        {
            object[] results = this.Invoke("getWorkgroups_", new object[] {
                        token,
                        wSUser});
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts "getWorkgroups_".
        /// </summary>
        public System.IAsyncResult BegingetWorkgroups_(string token, string wSUser, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkgroups_", new object[] {
                        token,
                        wSUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetWorkgroups_.
        /// </summary>
        public UserWSWorkgroup[] EndgetWorkgroups_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSWorkgroup[])(results[0]));
        }
        
        /// <summary>
        /// Counterpart of addToGroup, with the same three typed arguments in the same order. It
        /// returns nothing, so success is known only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void removeFromGroup(string token, UserWSUser wSUser, UserWSGroup group)
        {
            this.Invoke("removeFromGroup", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Asynchronous form of removeFromGroup.
        /// </summary>
        public System.IAsyncResult BeginremoveFromGroup(string token, UserWSUser wSUser, UserWSGroup group, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("removeFromGroup", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// The return value of EndInvoke is discarded, but the call is still needed to raise a
        /// failure from the remote side.
        /// </summary>
        public void EndremoveFromGroup(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of removeFromGroup, matching addToGroup_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void removeFromGroup_(string token, string wSUser, string group)
        {
            this.Invoke("removeFromGroup_", new object[] {
                        token,
                        wSUser,
                        group});
        }
        
        /// <summary>
        /// Starts "removeFromGroup_".
        /// </summary>
        public System.IAsyncResult BeginremoveFromGroup_(string token, string wSUser, string group, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("removeFromGroup_", new object[] {
                        token,
                        wSUser,
                        group}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveFromGroup_ and raises any fault.
        /// </summary>
        public void EndremoveFromGroup_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The name and the value are both strings, so swapping them still compiles but sends them
        /// reversed. For example, setAttribute(t, u, "color", "red") sends name "color" and value
        /// "red", while the swapped call stores an attribute named "red". Pairs with getAttribute,
        /// which reads by attributeName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setAttribute(string token, UserWSUser wSUser, string attributeName, string attributeValue)
        {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// The four arguments keep the same order as setAttribute, followed by the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, UserWSUser wSUser, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSUser,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetAttribute.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a typed LinguisticWSLanguage, for instance one returned earlier by
        /// getDisplayLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setDisplayLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang)
        {
            this.Invoke("setDisplayLanguage", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Asynchronous form of setDisplayLanguage.
        /// </summary>
        public System.IAsyncResult BeginsetDisplayLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDisplayLanguage", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDisplayLanguage.
        /// </summary>
        public void EndsetDisplayLanguage(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin in which both the user and the language are passed as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setDisplayLanguage_(string token, string wSUser, string lang)
        {
            this.Invoke("setDisplayLanguage_", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts "setDisplayLanguage_".
        /// </summary>
        public System.IAsyncResult BeginsetDisplayLanguage_(string token, string wSUser, string lang, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDisplayLanguage_", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDisplayLanguage_.
        /// </summary>
        public void EndsetDisplayLanguage_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends an attribute name and an attachedFile string as two positional strings, so their
        /// order in the array must match the parameter order. No typed twin with an underscore
        /// exists for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setFileAttribute(string token, UserWSUser wSUser, string name, string attachedFile)
        {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSUser,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous form of setFileAttribute, with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSUser wSUser, string name, string attachedFile, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSUser,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The password goes as a plain string argument inside the SOAP body, in third position
        /// after token and wSUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setPassword(string token, UserWSUser wSUser, string password)
        {
            this.Invoke("setPassword", new object[] {
                        token,
                        wSUser,
                        password});
        }
        
        /// <summary>
        /// Asynchronous form of setPassword.
        /// </summary>
        public System.IAsyncResult BeginsetPassword(string token, UserWSUser wSUser, string password, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setPassword", new object[] {
                        token,
                        wSUser,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetPassword.
        /// </summary>
        public void EndsetPassword(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-user twin of setPassword.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setPassword_(string token, string wSUser, string password)
        {
            this.Invoke("setPassword_", new object[] {
                        token,
                        wSUser,
                        password});
        }
        
        /// <summary>
        /// Starts "setPassword_".
        /// </summary>
        public System.IAsyncResult BeginsetPassword_(string token, string wSUser, string password, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setPassword_", new object[] {
                        token,
                        wSUser,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetPassword_.
        /// </summary>
        public void EndsetPassword_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Writes the language that getRegionalSettingsLanguage reads, separate from the display
        /// language.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setRegionalSettingsLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang)
        {
            this.Invoke("setRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Asynchronous form of setRegionalSettingsLanguage.
        /// </summary>
        public System.IAsyncResult BeginsetRegionalSettingsLanguage(string token, UserWSUser wSUser, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setRegionalSettingsLanguage", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetRegionalSettingsLanguage.
        /// </summary>
        public void EndsetRegionalSettingsLanguage(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin in which both the user and the language are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void setRegionalSettingsLanguage_(string token, string wSUser, string lang)
        {
            this.Invoke("setRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser,
                        lang});
        }
        
        /// <summary>
        /// Starts "setRegionalSettingsLanguage_".
        /// </summary>
        public System.IAsyncResult BeginsetRegionalSettingsLanguage_(string token, string wSUser, string lang, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setRegionalSettingsLanguage_", new object[] {
                        token,
                        wSUser,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetRegionalSettingsLanguage_.
        /// </summary>
        public void EndsetRegionalSettingsLanguage_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the whole UserWSUser object with the token. There is no string twin, since a user
        /// given only by a string could not carry the fields to store.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.UserWSUser")]
        public void update(string token, UserWSUser wSUser) => this.Invoke("update", new object[] { token, wSUser });

        /// <summary>
        /// Asynchronous form of update, tied to it through the "update" name string.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSUser wSUser, System.AsyncCallback callback, object asyncState) => this.BeginInvoke("update", new object[] { token, wSUser }, callback, asyncState);

        /// <summary>
        /// Completes Beginupdate and raises any fault the server returned.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) => this.EndInvoke(asyncResult);
    }
}
