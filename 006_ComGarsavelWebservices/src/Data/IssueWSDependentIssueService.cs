/*
 * Client proxy that sends RPC-style SOAP calls to a remote service handling dependent issues,
 * built on the WSE 2 client protocol base. Every operation sends a session token first, then the
 * issue (as an object or an int), then any values, by passing a name and an ordered argument array
 * to Invoke or BeginInvoke. The base class serializes these per the method's attributes, sends
 * them to Url, and returns the response parts as an object array. Value-returning calls read and
 * cast the first entry. Each operation also has a Begin/End pair, and End must receive the
 * IAsyncResult from its matching Begin.
 */
#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers, and the binding name
    /// and namespace tie the class to one service binding in the service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSDependentIssueService", Namespace="http://webservices.garsavel.com/")]
    public class IssueWSDependentIssueService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public IssueWSDependentIssueService() : 
                base() {
            // Url defaults to an endpoint on the local machine, and Invoke reads it on every call,
            // so callers reaching another host must set Url before the first call.
            this.Url = "http://localhost:8080/ws/services/IssueWSDependentIssue";
        }
        
        /// <summary>
        /// The RPC attribute sets the request and response element namespaces, which must equal the
        /// service's own or the server will not match the call, and the return attribute names the
        /// response part read back as "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must stay
            // equal to the C# method name, and the array must keep the parameter order because
            // parts are matched by position.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName});
            // The single "result" part comes back as results[0], already deserialized to a string,
            // so the cast only unboxes it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns at once and later runs the callback with asyncState; the string and
        /// argument order must match the synchronous getAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives and rethrows any SOAP fault or transport
            // error here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSDependentIssue wSDependentIssue) {
            // Same call shape as getAttribute but with no attribute name; the reply array is cast
            // as one IssueWSIssueHistory[] value.
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSDependentIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory(string token, IssueWSDependentIssue wSDependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSDependentIssue}, callback, asyncState);
        }
        
        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            // Argument order here must match getHistory_ exactly, or the int and token would go
            // into the wrong parts.
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }
        
        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void setAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, string attributeValue) {
            // No value is returned, so the result array is dropped, but a server fault still
            // reaches the caller as an exception from Invoke.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSDependentIssue wSDependentIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void setFileAttribute(string token, IssueWSDependentIssue wSDependentIssue, string name, string attachedFile) {
            // Sends the name and attachedFile strings as two separate parts after the issue, in
            // that order.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSDependentIssue wSDependentIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSDependentIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update(string token, IssueWSDependentIssue wSDependentIssue) {
            // Only the token and issue object are sent, so whatever the server does with them
            // rests entirely on the object's serialized fields.
            this.Invoke("update", new object[] {
                        token,
                        wSDependentIssue});
        }
        
        public System.IAsyncResult Beginupdate(string token, IssueWSDependentIssue wSDependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSDependentIssue}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update2(string token, IssueWSDependentIssue wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
            // Status, severity and notes go out in one request, so the server gets all three
            // together, not as separate calls.
            this.Invoke("update2", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes});
        }
        
        public System.IAsyncResult Beginupdate2(string token, IssueWSDependentIssue wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes}, callback, asyncState);
        }
        
        public void Endupdate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSDependentIssue")]
        public void update2_(string token, int wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
            // Same parts as update2, but the issue is an int; the underscore gives Invoke a unique
            // name for it.
            this.Invoke("update2_", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes});
        }
        
        public System.IAsyncResult Beginupdate2_(string token, int wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2_", new object[] {
                        token,
                        wSDependentIssue,
                        status,
                        severity,
                        notes}, callback, asyncState);
        }
        
        public void Endupdate2_(System.IAsyncResult asyncResult) {
            // For void operations End is still needed, since it is the only place a failed
            // asynchronous request surfaces as an exception.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
