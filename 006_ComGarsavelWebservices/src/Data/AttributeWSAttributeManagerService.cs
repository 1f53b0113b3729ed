/*
 * Client proxy for the remote attribute manager service. It creates and deletes attribute
 * descriptors and queries descriptors, attribute names, validators and required descriptors for an
 * object type. Every operation comes in three forms: a blocking method that calls Invoke, a Begin
 * method that calls BeginInvoke and returns an IAsyncResult, and an End method that passes that
 * IAsyncResult to EndInvoke. Each form packs its parameters into an object array in declaration
 * order, and the typed result is the first element of the returned array. Apart from the base
 * class's connection settings, such as Url, the proxy holds no state, so the calls can be made in
 * any order.
 */
namespace Com.Garsavel.Webservices.Data
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The debugger skips stepping into these wrappers. The binding attribute names the service
    /// binding that every SOAP method below belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AttributeWSAttributeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AttributeWSAttributeManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
/// <summary>
/// Points the proxy at a fixed default endpoint. Assign Url afterwards to reach any other host.
/// </summary>
public AttributeWSAttributeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AttributeWSAttributeManager";
        }
        /// <summary>
        /// RPC-style call with an empty SOAP action. Both string arrays, objectTypes and
        /// selectionValues, are serialized as SOAP arrays, and the response element named result
        /// becomes the returned descriptor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor createAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues) {
            // Array positions follow the parameter list, and the name string must equal this
            // method's name so the base class can find its SOAP attributes.
            object[] results = this.Invoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues});
            // Casting results[0] throws if the server returns something else. A null result stays
            // null.
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Starts createAttributeDescriptor without blocking. The callback and asyncState are
        /// carried in the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateAttributeDescriptor(string token, string[] objectTypes, string name, string externalName, string description, AttributeWSAttributeDescriptorType type, string[] selectionValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAttributeDescriptor", new object[] {
                        token,
                        objectTypes,
                        name,
                        externalName,
                        description,
                        type,
                        selectionValues}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. Waits for completion and rethrows
        /// any SOAP fault before casting the first result.
        /// </summary>
        public AttributeWSAttributeDescriptor EndcreateAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Deletes by sending the whole descriptor object. The void return means only a fault
        /// signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute) {
            this.Invoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute});
        }
        
        public System.IAsyncResult BegindeleteAttributeDescriptor(string token, AttributeWSAttributeDescriptor attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous delete. Nothing is returned, and faults surface as exceptions
        /// here.
        /// </summary>
        public void EnddeleteAttributeDescriptor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Deletes by integer identifier instead of by descriptor object. No request element name
        /// is set, so the SOAP request element takes the method name, trailing underscore included,
        /// and the server must expose an operation by that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        public void deleteAttributeDescriptor_(string token, int attribute) {
            this.Invoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute});
        }
        
        public System.IAsyncResult BegindeleteAttributeDescriptor_(string token, int attribute, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteAttributeDescriptor_", new object[] {
                        token,
                        attribute}, callback, asyncState);
        }
        
        public void EnddeleteAttributeDescriptor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Looks up one descriptor by object type and name. The return cast gives null when the
        /// response carries no descriptor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor getAttributeDescriptor(string token, string objectType, string name) {
            object[] results = this.Invoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name});
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeDescriptor(string token, string objectType, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptor", new object[] {
                        token,
                        objectType,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the asynchronous lookup finishes, then casts the first result to a single
        /// descriptor.
        /// </summary>
        public AttributeWSAttributeDescriptor EndgetAttributeDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor)(results[0]));
        }
        
        /// <summary>
        /// Returns the descriptors for one object type as an array, cast directly from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType});
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        public AttributeWSAttributeDescriptor[] EndgetAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        /// <summary>
        /// Same request shape as getAttributeDescriptors, but the server answers with names only,
        /// as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeNames(string token, string objectType) {
            object[] results = this.Invoke("getAttributeNames", new object[] {
                        token,
                        objectType});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeNames(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeNames", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        public string[] EndgetAttributeNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Sends the descriptor type enum value and receives the validator names for that type as
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getAttributeValidators(string token, AttributeWSAttributeDescriptorType type) {
            object[] results = this.Invoke("getAttributeValidators", new object[] {
                        token,
                        type});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAttributeValidators(string token, AttributeWSAttributeDescriptorType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttributeValidators", new object[] {
                        token,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous validator query. The cast expects a string array and throws on
        /// any other type.
        /// </summary>
        public string[] EndgetAttributeValidators(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Same request as getAttributeDescriptors, sent to a separate server operation that
        /// returns the required descriptors for the object type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AttributeWSAttributeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AttributeWSAttributeDescriptor[] getRequiredAttributeDescriptors(string token, string objectType) {
            object[] results = this.Invoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType});
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRequiredAttributeDescriptors(string token, string objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequiredAttributeDescriptors", new object[] {
                        token,
                        objectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegingetRequiredAttributeDescriptors on this instance.
        /// Returns the descriptor array or rethrows the server fault.
        /// </summary>
        public AttributeWSAttributeDescriptor[] EndgetRequiredAttributeDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeWSAttributeDescriptor[])(results[0]));
        }
    }
}
