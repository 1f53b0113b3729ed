/*
 * Client proxy for a remote SOAP RPC service that adds users to or removes them from a locale, and
 * that updates a locale. addUser and removeUser each have an underscore twin that sends the second
 * and third arguments as strings under a separate operation name. Every operation has a blocking
 * form that calls the base class Invoke, plus a Begin/End pair that reaches the same operation
 * through BeginInvoke and EndInvoke. The operation-name strings must match the attributed blocking
 * methods, because the Begin methods have no attributes of their own. Each call puts the token
 * first and sends to the endpoint in Url.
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
    /// The debugger steps over these members, and the binding attribute names the WSDL binding and
    /// namespace. The WSE base class supplies Url and the Invoke family of methods.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSLocaleService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSLocaleService : Microsoft.Web.Services2.WebServicesClientProtocol {

        public UserWSLocaleService() {
            // This is the default endpoint. Set Url afterwards to target a different server before
            // making calls.
            this.Url = "http://localhost:8080/ws/services/UserWSLocale";
        }

        /// <summary>
        /// The empty action string sends an empty SOAPAction header, and the response value is read
        /// from the element named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            // Arguments go by position: token, then the locale object, then the user object.
            // Reordering the array would send each value under the wrong parameter name.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user});
            // The response is cast to UserWSGroup, not to a locale type. A nil result gives null,
            // and a value of another type throws InvalidCastException.
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// The underscore twin names its second parameter wSGroup where addUser has wSLocale. That
        /// slot and the user slot are sent as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // The underscore in the operation-name string selects this string-typed signature
            // rather than addUser's object-typed one.
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// removeUser mirrors addUser and also returns a UserWSGroup, read from the "result"
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Like addUser_, this sends wSGroup and user as strings under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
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
        /// This method returns nothing. Invoke still blocks until the response arrives and throws
        /// on a fault, which is the only failure signal.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        public void update(string token, UserWSLocale wSLocale) {
            this.Invoke("update", new object[] {
                        token,
                        wSLocale});
        }
        
        /// <summary>
        /// Pair this with Endupdate. A failed update shows up only when Endupdate is called.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSLocale wSLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any SOAP fault or transport error; the result array is discarded.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
