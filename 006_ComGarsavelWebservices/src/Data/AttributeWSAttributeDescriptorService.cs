/*
 * A SOAP client for attribute descriptors. It fetches the selection values of a descriptor, either
 * by sending the descriptor object or by sending an integer in its place, and it sends a
 * descriptor back through update. Requests go through the inherited Invoke and BeginInvoke with
 * the token first in each argument array. Each Begin call must be matched by its End call with the
 * same IAsyncResult.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeWSAttributeDescriptorService", Namespace="http://webservices.garsavel.com/")]
    public class AttributeWSAttributeDescriptorService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint only; reassign Url to reach a different host or port.
        /// </summary>
        public AttributeWSAttributeDescriptorService() {
            this.Url = "http://localhost:8080/ws/services/AttributeWSAttributeDescriptor";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getSelectionValues(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor) {
            // Invoke resolves metadata by this name, and two C# methods with one name would clash
            // there; the underscore in the sibling keeps the names distinct, and each name selects
            // its own server operation.
            object[] results = this.Invoke("getSelectionValues", new object[] {
                        token,
                        wSAttributeDescriptor});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSelectionValues(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSelectionValues", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        public string[] EndgetSelectionValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getSelectionValues_(string token, int wSAttributeDescriptor) {
            object[] results = this.Invoke("getSelectionValues_", new object[] {
                        token,
                        wSAttributeDescriptor});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSelectionValues_(string token, int wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSelectionValues_", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        public string[] EndgetSelectionValues_(System.IAsyncResult asyncResult) {
            // A reply that is not a string array throws InvalidCastException at the cast below.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeDescriptor")]
        public void update(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor) {
            // update returns nothing, so Invoke's reply array is dropped; the only sign of success
            // is that no exception was raised.
            this.Invoke("update", new object[] {
                        token,
                        wSAttributeDescriptor});
        }
        
        public System.IAsyncResult Beginupdate(string token, AttributeWSAttributeDescriptor wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAttributeDescriptor}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per Beginupdate; skipping it hides any fault the update produced.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
