#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;

    /// <summary>
    /// The debugger steps over this class's methods instead of into them, and the design-time
    /// category makes it open as code rather than in a designer surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSWorkgroupService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSWorkgroupService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only fixes a default endpoint, so a caller can set Url to another server
        /// before the first call.
        /// </summary>
        public UserWSWorkgroupService() {
            this.Url = "http://localhost:8080/ws/services/UserWSWorkgroup";
        }
        
        /// <summary>
        /// An empty action string sends an empty SOAPAction header. The request and response
        /// namespaces must match what the server expects, or the server will not recognize the
        /// message parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user) {
            // Invoke finds this method's SOAP metadata by the name given and serializes the array
            // values in order against the method's parameters, so the array must list them in the
            // same order as the signature.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSWorkgroup,
                        user});
            // The response element named "result" is deserialized into results[0]; a reply of any
            // other type makes this cast throw InvalidCastException.
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when the reply arrives, and
        /// asyncState is passed through untouched for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSWorkgroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginaddUser for this proxy; it blocks until
        /// the reply arrives and rethrows any SOAP fault from the call.
        /// </summary>
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            // For example, addUser_("t", "g1", "u1") sends a three-part message holding t, g1 and
            // u1, in that order.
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
        /// Reads one named attribute of the workgroup and returns the server's string value as the
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Mirrors addUser with the same argument layout, asking the server to take the user out of
        /// the workgroup, and returns the group object from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSWorkgroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSWorkgroup wSWorkgroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSWorkgroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }

        /// <summary>
        /// The string form of removeUser, called remotely as "removeUser_", in the same way
        /// addUser_ relates to addUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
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
        /// No return attribute is needed here because the method is void; the reply carries no
        /// value to read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void setAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, string attributeValue) {
            // The results array from Invoke is ignored, but a SOAP fault in the reply still throws
            // here.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSWorkgroup wSWorkgroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required for a void call, both to complete the request and to surface
        /// any fault raised on the server.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends an attribute name and an attached-file string together with the workgroup, in that
        /// order after the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void setFileAttribute(string token, UserWSWorkgroup wSWorkgroup, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSWorkgroup wSWorkgroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSWorkgroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole workgroup object with the token; nothing is returned, so success is
        /// shown only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSWorkgroup")]
        public void update(string token, UserWSWorkgroup wSWorkgroup) {
            // Only two values are packed here, matching the two parameters of update.
            this.Invoke("update", new object[] {
                        token,
                        wSWorkgroup});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSWorkgroup wSWorkgroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSWorkgroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with Beginupdate and takes that call's IAsyncResult; it returns nothing but
        /// rethrows any error from the request.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
