/*
 * Acts as the SOAP client proxy for a remote workflow service: it reads and writes named string
 * attributes of a WorkflowWSWorkflow and sends the whole workflow back through update. Each
 * operation has a blocking form plus a Begin/End pair over the inherited Invoke, BeginInvoke and
 * EndInvoke. Only getAttribute returns a value; the void operations report nothing back besides
 * any exception the call raises.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Makes the debugger step over these proxy methods, so stepping into a call lands past the
    /// proxy instead of stopping inside it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <remarks/>
        public WorkflowWSWorkflowService() {
            // Defaults to a local endpoint; assign Url after construction and before any call to
            // reach another server.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflow";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName) {
            // Keeps the order token, workflow, attribute name, which the server reads by position;
            // the operation string must equal the method name for Invoke to find its metadata.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName});
            // Element zero holds the returned attribute value, cast to string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void setAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, string attributeValue) {
            // Has no return element, so whatever Invoke returns is ignored; the call still blocks
            // until the server answers or a fault is thrown.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSWorkflow wSWorkflow, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSWorkflow,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Must still be called after BeginsetAttribute, since it waits for completion and
            // rethrows any failure even though there is no value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void setFileAttribute(string token, WorkflowWSWorkflow wSWorkflow, string name, string attachedFile) {
            // The attachedFile argument travels as an ordinary string, in the same position
            // setAttribute uses for attributeValue.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSWorkflow,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSWorkflow wSWorkflow, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSWorkflow,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflow")]
        public void update(string token, WorkflowWSWorkflow wSWorkflow) {
            // Sends the entire WorkflowWSWorkflow object rather than single attributes.
            this.Invoke("update", new object[] {
                        token,
                        wSWorkflow});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSWorkflow wSWorkflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSWorkflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes an asynchronous update and surfaces any error it raised.
            this.EndInvoke(asyncResult);
        }
    }
}
