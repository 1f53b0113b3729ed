/*
 * A SOAP client for a remote Td manager. It creates, fetches, lists and removes Td objects and Td
 * groups, and it fetches entries and terms by integer id. Several operations come in two forms:
 * one sends whole objects, and a form with a trailing underscore sends strings in their place.
 * Every method builds an argument array with the token first and hands it to the inherited Invoke,
 * BeginInvoke or EndInvoke. Each Begin call must later be paired with its End call through the
 * same IAsyncResult.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough keeps the debugger out of these proxy bodies, and the binding attribute
    /// groups every method below under one SOAP binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Only the default endpoint is set here; assign Url before calling to reach any other
        /// server.
        /// </summary>
        public TdWSTdManagerService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdManager";
        }
        
        /// <summary>
        /// Each operation in this class carries this same RPC attribute with an empty SOAPAction
        /// and one request/response namespace; the reply value is read from the element named
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd createTd(string token, string name, string description) {
            // Argument order is token, name, description, matching the parameters; Invoke finds
            // the metadata by the name string, so it must stay equal to the C# method name.
            object[] results = this.Invoke("createTd", new object[] {
                        token,
                        name,
                        description});
            // The new Td is at index 0 of the reply; a reply of another type throws
            // InvalidCastException.
            return ((TdWSTd)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once; callback and asyncState
        /// come back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateTd(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTd", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        public TdWSTd EndcreateTd(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BegincreateTd finishes and rethrows any fault from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd) {
            // For example, createTdGroup(t, "g", "d", tds, w) sends {t, "g", "d", tds, w}, and the
            // new group comes back at index 0 of the reply. No client-side check relates writeTd
            // to tds; any such rule is applied by the server.
            object[] results = this.Invoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd, System.AsyncCallback callback, object asyncState) {
            // Five arguments in the same order as the blocking call, followed by callback and
            // state.
            return this.BeginInvoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        public TdWSTdGroup EndcreateTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup_(string token, string name, string description, string[] tds, string writeTd) {
            // String form of createTdGroup: the Td values and writeTd travel as strings instead of
            // Td objects, under the separate operation name with the underscore.
            object[] results = this.Invoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdGroup_(string token, string name, string description, string[] tds, string writeTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        public TdWSTdGroup EndcreateTdGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, int id) {
            // The id is sent as an integer, and the entry is read from index 0 of the reply.
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        id});
            return ((TdWSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, string name) {
            // Looks a Td up by its name string; compare getEntry and getTerm, which use an integer
            // id.
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        name});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup getTdGroup(string token, string name) {
            // Looks a group up by name and casts the reply to a single group.
            object[] results = this.Invoke("getTdGroup", new object[] {
                        token,
                        name});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TdWSTdGroup EndgetTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup[] getTdGroups(string token) {
            // Only the token is sent; the reply is cast as a whole to a group array.
            object[] results = this.Invoke("getTdGroups", new object[] {
                        token});
            return ((TdWSTdGroup[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        public TdWSTdGroup[] EndgetTdGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd[] getTds(string token) {
            // Same shape as getTdGroups, but the reply is cast to an array of Td.
            object[] results = this.Invoke("getTds", new object[] {
                        token});
            return ((TdWSTd[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTds(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTds", new object[] {
                        token}, callback, asyncState);
        }
        
        public TdWSTd[] EndgetTds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm getTerm(string token, int id) {
            // The integer id is sent after the token, as in getEntry; the reply is cast to a term.
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        id});
            return ((TdWSTdTerm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTerm(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove(string token, TdWSTd td) {
            // remove sends the whole Td object; remove_ sends a string instead. Nothing is
            // returned, so success means only that Invoke raised no exception.
            this.Invoke("remove", new object[] {
                        token,
                        td});
        }
        
        public System.IAsyncResult Beginremove(string token, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup(string token, TdWSTdGroup tdGroup) {
            // Sends the group object; the reply array is dropped.
            this.Invoke("removeGroup", new object[] {
                        token,
                        tdGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup(string token, TdWSTdGroup tdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup_(string token, string tdGroup) {
            // String form of removeGroup under its own operation name.
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tdGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup_(string token, string tdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove_(string token, string td) {
            // String form of remove; apart from the argument type it is sent exactly like remove.
            this.Invoke("remove_", new object[] {
                        token,
                        td});
        }
        
        public System.IAsyncResult Beginremove_(string token, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        public void Endremove_(System.IAsyncResult asyncResult) {
            // Call once per Beginremove_ so that a failed removal is seen.
            this.EndInvoke(asyncResult);
        }
    }
}
