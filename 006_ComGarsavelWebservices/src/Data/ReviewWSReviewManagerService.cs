/*
 * Wraps the remote manager endpoint that creates and finds quality models. It registers error
 * severities and error types from plain strings, builds a model from a name, a description and
 * arrays of those objects, deletes a model either by object or by a string, and fetches the
 * default model, one model by name or by integer id, or every model. Going by the parameter types,
 * the flow is to create severities and types first and then pass the returned objects into
 * createReviewModel. The returned ReviewWSQualityModel is the value the quality-model proxy's
 * operations take. Each operation has a blocking form and a Begin/End pair over the same Invoke
 * path, and the token is always sent first.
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
    /// Same proxy pattern as the quality-model client, but with its own binding name and its own
    /// request namespace. Both proxies exchange the same model, severity and error-type types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReviewWSReviewManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ReviewWSReviewManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Default address is a fixed local endpoint. Set Url before any call to reach a different
        /// server, because requests read it at send time.
        /// </summary>
        public ReviewWSReviewManagerService() {
            this.Url = "http://localhost:8080/ws/services/ReviewWSReviewManager";
        }
        
        /// <summary>
        /// RPC/encoded with an empty SOAPAction. The result element name, result, is how the
        /// response value is found.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewErrorSeverity createErrorSeverity(string token, string errorSeverity) {
            // Sends only the token and the severity text. The returned object is what
            // createReviewModel and the quality-model proxy expect as a severity.
            object[] results = this.Invoke("createErrorSeverity", new object[] {
                        token,
                        errorSeverity});
            return ((ReviewWSReviewErrorSeverity)(results[0]));
        }
        
        /// <summary>
        /// Uses the same operation name as createErrorSeverity, so the asynchronous request takes
        /// that method's SOAP settings.
        /// </summary>
        public System.IAsyncResult BegincreateErrorSeverity(string token, string errorSeverity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createErrorSeverity", new object[] {
                        token,
                        errorSeverity}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and raises any fault. The value at index 0 is cast just
        /// as in the blocking form.
        /// </summary>
        public ReviewWSReviewErrorSeverity EndcreateErrorSeverity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewErrorSeverity)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewErrorType createErrorType(string token, string errorType) {
            // Mirrors createErrorSeverity, but registers an error type from its text.
            object[] results = this.Invoke("createErrorType", new object[] {
                        token,
                        errorType});
            return ((ReviewWSReviewErrorType)(results[0]));
        }
        
        public System.IAsyncResult BegincreateErrorType(string token, string errorType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createErrorType", new object[] {
                        token,
                        errorType}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the asynchronous error-type result. It must receive the IAsyncResult from
        /// BegincreateErrorType.
        /// </summary>
        public ReviewWSReviewErrorType EndcreateErrorType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewErrorType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel createReviewModel(string token, string name, string description, ReviewWSReviewErrorSeverity[] errorSeverities, ReviewWSReviewErrorType[] errorTypes) {
            // The two arrays are written as SOAP-encoded arrays of their element types, and a null
            // array is placed in the list unchanged. The order must stay name, description,
            // severities, types to match this method's parameters.
            object[] results = this.Invoke("createReviewModel", new object[] {
                        token,
                        name,
                        description,
                        errorSeverities,
                        errorTypes});
            // The created model comes back at index 0 and can be passed to the quality-model
            // proxy's operations.
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous model creation. The arrays are read when the request is serialized.
        /// </summary>
        public System.IAsyncResult BegincreateReviewModel(string token, string name, string description, ReviewWSReviewErrorSeverity[] errorSeverities, ReviewWSReviewErrorType[] errorTypes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createReviewModel", new object[] {
                        token,
                        name,
                        description,
                        errorSeverities,
                        errorTypes}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created model, or throws the fault that the server sent for the creation.
        /// </summary>
        public ReviewWSQualityModel EndcreateReviewModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        public void deleteReviewModel(string token, ReviewWSQualityModel qualityModel) {
            // Deletes by sending the whole model object back, encoded from whatever state the
            // caller holds. The reply has no result, so nothing is read from it.
            this.Invoke("deleteReviewModel", new object[] {
                        token,
                        qualityModel});
        }
        
        public System.IAsyncResult BegindeleteReviewModel(string token, ReviewWSQualityModel qualityModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteReviewModel", new object[] {
                        token,
                        qualityModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to finish the asynchronous delete and surface faults.
        /// </summary>
        public void EnddeleteReviewModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        public void deleteReviewModel_(string token, string qualityModel) {
            // The trailing underscore is part of the operation name on the wire, because the
            // request element takes the method name and no other name is set. This variant
            // identifies the model by a string instead of an object.
            this.Invoke("deleteReviewModel_", new object[] {
                        token,
                        qualityModel});
        }
        
        public System.IAsyncResult BegindeleteReviewModel_(string token, string qualityModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteReviewModel_", new object[] {
                        token,
                        qualityModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the string-based delete and raises any fault it returned.
        /// </summary>
        public void EnddeleteReviewModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getDefaultQualityModel(string token) {
            // Only the token is sent; the server decides which model counts as the default.
            object[] results = this.Invoke("getDefaultQualityModel", new object[] {
                        token});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetDefaultQualityModel(string token, System.AsyncCallback callback, object asyncState) {
            // Token-only request, started without blocking the caller.
            return this.BeginInvoke("getDefaultQualityModel", new object[] {
                        token}, callback, asyncState);
        }
        
        public ReviewWSQualityModel EndgetDefaultQualityModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getQualityModel(string token, string name) {
            // Looks up a model by its name string. The server's answer, including for an unknown
            // name, is cast and returned with no check here.
            object[] results = this.Invoke("getQualityModel", new object[] {
                        token,
                        name});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetQualityModel(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQualityModel", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the model found by name once the asynchronous lookup has finished.
        /// </summary>
        public ReviewWSQualityModel EndgetQualityModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getQualityModel2(string token, int modelId) {
            // modelId is an int, so it is encoded as an integer, not text. The 2 suffix is part of
            // the operation name sent, which keeps this lookup by numeric id distinct from
            // getQualityModel.
            object[] results = this.Invoke("getQualityModel2", new object[] {
                        token,
                        modelId});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetQualityModel2(string token, int modelId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQualityModel2", new object[] {
                        token,
                        modelId}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the id-based lookup and casts its result just as the blocking form does.
        /// </summary>
        public ReviewWSQualityModel EndgetQualityModel2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSReviewManager", Use=System.Web.Services.Description.SoapBindingUse.Encoded)]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel[] getQualityModels(string token) {
            // Sends only the token and asks for the full list of models.
            object[] results = this.Invoke("getQualityModels", new object[] {
                        token});
            // The reply is cast to an array of models. An empty list stays an empty array, and a
            // nil reply becomes null, because the cast adds no check.
            return ((ReviewWSQualityModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQualityModels(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQualityModels", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the model list from the asynchronous call; any fault is thrown here.
        /// </summary>
        public ReviewWSQualityModel[] EndgetQualityModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel[])(results[0]));
        }
    }
}
