/*
 * Client-side SOAP proxy for a remote role service, built the same way as TdWSTdTermService. Each
 * method boxes its arguments into an object array in parameter order and passes it, with the
 * operation name, to the inherited Invoke or BeginInvoke. Every operation has a blocking form and
 * a Begin/End pair. Each End method must receive the IAsyncResult returned by its Begin
 * counterpart. The constructor sets Url, the only instance state this class touches, and token
 * always comes first.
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
    /// DebuggerStepThrough skips these methods while stepping. The binding attribute links the
    /// class to the service description for the role operations below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSRoleService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSRoleService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public UserWSRoleService() {
            // The default endpoint is port 8080 on the local host. Assign Url before calling to
            // target another server, because every request reads it.
            this.Url = "http://localhost:8080/ws/services/UserWSRole";
        }
        
        /// <summary>
        /// The call is RPC-style SOAP with an empty SOAPAction and the role namespace for request
        /// and response. The return value is read from the element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSRole wSRole, UserWSUser user) {
            // The operation name must match this method's name, since Invoke looks up the method
            // metadata by that string. The array order must follow the parameter order.
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSRole,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking addUser; pass the returned IAsyncResult to EndaddUser to get the group or a
        /// fault.
        /// </summary>
        public System.IAsyncResult BeginaddUser(string token, UserWSRole wSRole, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSRole,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        /// <summary>
        /// Same three strings in the same order as addUser_.
        /// </summary>
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginaddUser_; a null reply value comes back as a null UserWSGroup.
        /// </summary>
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSRole wSRole, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSRole wSRole, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAttribute and unpacks the string as the blocking form does.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSRole wSRole, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSRole,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSRole wSRole, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSRole,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveUser; a fault from the server is raised here.
        /// </summary>
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void setAttribute(string token, UserWSRole wSRole, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Non-blocking form; call EndsetAttribute with the returned IAsyncResult to observe a
        /// fault.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, UserWSRole wSRole, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSRole,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void setFileAttribute(string token, UserWSRole wSRole, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSRole,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSRole wSRole, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSRole,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSRole")]
        public void update(string token, UserWSRole wSRole) {
            this.Invoke("update", new object[] {
                        token,
                        wSRole});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSRole wSRole, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSRole}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate; its only effect is to surface any fault from the server.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
