/*
 * Wraps a remote SOAP endpoint for working on one quality model: creating a review error from a
 * severity and an error type, reading and writing named attributes, storing a file attribute, and
 * looking up a severity or an error type by name. Every operation comes in three forms that share
 * one serialization path. A blocking method hands its arguments to Invoke and casts the first
 * element of the reply, and a Begin/End pair sends the same arguments through BeginInvoke and
 * EndInvoke. Each call sends the token first and the model second, to whatever Url holds when the
 * request goes out.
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
    /// Client proxy built on the WSE 2.0 client protocol. DebuggerStepThrough makes the debugger
    /// step over these methods, and the binding attribute ties every operation below to one named
    /// binding in the given XML namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReviewWSQualityModelService", Namespace="http://webservices.garsavel.com/")]
    public class ReviewWSQualityModelService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Points the proxy at a fixed local address. To reach another host, assign Url after
        /// construction and before the first call, because every Invoke and BeginInvoke reads it
        /// when the request is sent.
        /// </summary>
        public ReviewWSQualityModelService() {
            this.Url = "http://localhost:8080/ws/services/ReviewWSQualityModel";
        }
        
        /// <summary>
        /// RPC/encoded operation with an empty SOAPAction. The request and response wrapper
        /// elements sit in the quality-model namespace, and the return value is read from the
        /// response element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewError createReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType) {
            // The array order must match this method's parameter order, because Invoke finds this
            // method's signature by the name string and serializes the values by position.
            // Renaming the method without changing the string breaks that lookup.
            object[] results = this.Invoke("createReviewError", new object[] {
                        token,
                        wSQualityModel,
                        errorSeverity,
                        errorType});
            // Invoke returns the reply parts with the return value at index 0. A reply of another
            // type raises an InvalidCastException at this cast rather than inside Invoke.
            return ((ReviewWSReviewError)(results[0]));
        }
        
        /// <summary>
        /// Passes the same operation name as the blocking method, so the asynchronous request
        /// reuses that method's SOAP attributes. The callback runs when the reply arrives, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createReviewError", new object[] {
                        token,
                        wSQualityModel,
                        errorSeverity,
                        errorType}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BegincreateReviewError. It blocks until
        /// the reply is in, and a SOAP fault or transport error is thrown here, not from the Begin
        /// call.
        /// </summary>
        public ReviewWSReviewError EndcreateReviewError(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewError)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName) {
            // The attribute name and its value travel as plain strings, so any typing of attribute
            // values is left to the caller and the server.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName});
            // A string cast accepts null, so a nil result element reaches the caller as null
            // without an exception at this line.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same argument list as getAttribute; the argument order must stay token, model, attribute
        /// name.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per BegingetAttribute result to receive the string or the fault.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewErrorSeverity getErrorSeverity(string token, ReviewWSQualityModel wSQualityModel, string name) {
            // The severity is chosen by the name string alone; the proxy does no check on it and
            // leaves an unknown name to the server to handle.
            object[] results = this.Invoke("getErrorSeverity", new object[] {
                        token,
                        wSQualityModel,
                        name});
            return ((ReviewWSReviewErrorSeverity)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the severity lookup, with the same argument order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BegingetErrorSeverity(string token, ReviewWSQualityModel wSQualityModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getErrorSeverity", new object[] {
                        token,
                        wSQualityModel,
                        name}, callback, asyncState);
        }
        
        public ReviewWSReviewErrorSeverity EndgetErrorSeverity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewErrorSeverity)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getErrorSeverity, but it resolves an error type by name and reads the
        /// result as ReviewWSReviewErrorType.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewErrorType getErrorType(string token, ReviewWSQualityModel wSQualityModel, string name) {
            object[] results = this.Invoke("getErrorType", new object[] {
                        token,
                        wSQualityModel,
                        name});
            return ((ReviewWSReviewErrorType)(results[0]));
        }
        
        public System.IAsyncResult BegingetErrorType(string token, ReviewWSQualityModel wSQualityModel, string name, System.AsyncCallback callback, object asyncState) {
            // The operation name string must match getErrorType exactly so that BeginInvoke finds
            // that method's SOAP settings.
            return this.BeginInvoke("getErrorType", new object[] {
                        token,
                        wSQualityModel,
                        name}, callback, asyncState);
        }
        
        public ReviewWSReviewErrorType EndgetErrorType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewErrorType)(results[0]));
        }
        
        /// <summary>
        /// No return element is declared, so the reply carries no value and the results array from
        /// Invoke is discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        public void setAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Fire-and-continue form of setAttribute. Its completion still has to be collected through
        /// EndsetAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needed even though nothing is returned: this is where the call completes and where
        /// faults from the server are raised.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        public void setFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile) {
            // attachedFile goes out as an ordinary string argument in the encoded body, like the
            // other parameters. The proxy adds nothing else to the request for it.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQualityModel,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Argument order must stay token, model, name, attachedFile to match the blocking method's
        /// signature.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQualityModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous file-attribute call and raises any fault it returned.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
