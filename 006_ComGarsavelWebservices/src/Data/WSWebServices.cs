/*
 * Client proxies for four remote SOAP services, one class per service, each holding that service's
 * endpoint and one method per remote operation. Every operation goes out RPC-style through the
 * inherited Invoke, which serializes the argument array in order, posts it to Url and returns the
 * reply's parts as an object array. Each operation also has a Begin/End pair for asynchronous use,
 * and the End call must receive the IAsyncResult its Begin returned. Most operations come twice:
 * one form passes a typed object, and the underscore form passes a string or int in its place
 * under a separate operation name.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// DebuggerStepThrough makes step-into skip over these proxy methods. DesignerCategory("code")
    /// opens the class in code view rather than a designer. Deriving from the Web Services
    /// Enhancements client protocol, not the plain SOAP client, sends each request and reply
    /// through the WSE pipeline, so any WSE filters configured for the application act on these
    /// messages.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSFilesystemMountService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSFilesystemMountService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Invoke reads Url at call time, so a caller that targets another host must assign Url
        /// after construction and before the first call.
        /// </summary>
        public AisWSFilesystemMountService() {
            // This default is a fixed endpoint on the local machine at port 8080. Deployments
            // elsewhere depend on the caller overriding it.
            this.Url = "http://localhost:8080/ws/services/AisWSFilesystemMount";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request element takes the
        /// name passed to Invoke inside RequestNamespace, and the parameters are SOAP-encoded by
        /// position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName(string token, AisWSFilesystemMount wSFilesystemMount, string name) {
            // The string must equal this method's own name, because Invoke looks up the attribute
            // and parameter metadata by that name. That lookup is also why two methods of one
            // class cannot share a name, which keeps setName and setName_ apart. The array order
            // must match the signature order.
            this.Invoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name});
        }

        /// <summary>
        /// BeginInvoke starts the request and returns at once. When the reply or an error arrives,
        /// callback runs, and asyncState can be read back from the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginsetName(string token, AisWSFilesystemMount wSFilesystemMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke blocks until the call has finished and rethrows any SOAP fault or transport
        /// error raised during it. With no return value, the reply parts are discarded.
        /// </summary>
        public void EndsetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The element names in the RPC message come from the parameter names, so renaming wSMount
        /// here changes what the server receives even though the C# callers are unaffected.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName_(string token, string wSMount, string name) {
            this.Invoke("setName_", new object[] {
                        token,
                        wSMount,
                        name});
        }

        /// <summary>
        /// The callback and asyncState are not sent to the server; they stay on the client and are
        /// only used to signal completion.
        /// </summary>
        public System.IAsyncResult BeginsetName_(string token, string wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName_", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// This must be given the IAsyncResult from BeginsetName_; passing the one from a different
        /// Begin call fails instead of completing this operation.
        /// </summary>
        public void EndsetName_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This has the same shape as setName: the token, the typed mount object and the new value,
        /// sent in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath(string token, AisWSFilesystemMount wSFilesystemMount, string path) {
            // The mount object is serialized with its SOAP-encoding mapping, so its fields travel
            // as nested elements of the request.
            this.Invoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }

        public System.IAsyncResult BeginsetPath(string token, AisWSFilesystemMount wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }

        public void EndsetPath(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// This form sends the mount as a plain string in place of the typed object, and the server
        /// receives it under the separate operation name setPath_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath_(string token, string wSFilesystemMount, string path) {
            this.Invoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }

        public System.IAsyncResult BeginsetPath_(string token, string wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }

        public void EndsetPath_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The bool travels as an xsd:boolean, written as true or false in the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning) {
            // Any exception from Invoke, such as a fault the server returns, propagates straight
            // to the caller because nothing here catches it.
            this.Invoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }

        public System.IAsyncResult BeginsetSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }

        public void EndsetSupportsVersioning(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The string form pairs with setSupportsVersioning exactly as setPath_ pairs with setPath.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning) {
            this.Invoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }

        /// <summary>
        /// Calls made through Begin methods on one proxy instance share its Url and other settings,
        /// so changing them while a call is in flight affects only later calls.
        /// </summary>
        public System.IAsyncResult BeginsetSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }

        public void EndsetSupportsVersioning_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// This client controls a remote background job. Each operation takes the token and the job,
    /// either as a typed object or, in the underscore forms, as an int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BackgroundWSBackgroundJobService", Namespace="http://webservices.garsavel.com/")]
    public class BackgroundWSBackgroundJobService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public BackgroundWSBackgroundJobService() {
            // This is a separate endpoint from the other services, so each client class needs its
            // Url set on its own.
            this.Url = "http://localhost:8080/ws/services/BackgroundWSBackgroundJob";
        }
        
        /// <summary>
        /// The job object is serialized whole into the request, so the server receives whatever
        /// field values the caller's copy holds at call time.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void cancel(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            this.Invoke("cancel", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Begincancel(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int is sent as an xsd:int in place of the job object. No range check happens here,
        /// so zero or negative values go to the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void cancel_(string token, int wSBackgroundJob) {
            this.Invoke("cancel_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Begincancel_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFileResult is sent as the third positional string argument, after the job.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void getProcessLogFile(string token, BackgroundWSBackgroundJob wSBackgroundJob, string attachedFileResult) {
            // The object array returned by Invoke is not read, so nothing from the reply reaches
            // the caller of this method.
            this.Invoke("getProcessLogFile", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult});
        }

        public System.IAsyncResult BegingetProcessLogFile(string token, BackgroundWSBackgroundJob wSBackgroundJob, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProcessLogFile", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult}, callback, asyncState);
        }

        public void EndgetProcessLogFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// This method takes the same arguments as getProcessLogFile, except that the job is given
        /// as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void getProcessLogFile_(string token, int wSBackgroundJob, string attachedFileResult) {
            this.Invoke("getProcessLogFile_", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult});
        }

        public System.IAsyncResult BegingetProcessLogFile_(string token, int wSBackgroundJob, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProcessLogFile_", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult}, callback, asyncState);
        }

        public void EndgetProcessLogFile_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// resume, suspend and cancel share one signature: the token plus the job.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void resume(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            this.Invoke("resume", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginresume(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resume", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endresume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The underscore form again identifies the job by an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void resume_(string token, int wSBackgroundJob) {
            this.Invoke("resume_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginresume_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resume_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endresume_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// suspend follows the same pattern as resume, in both its typed and its int form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void suspend(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            this.Invoke("suspend", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginsuspend(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("suspend", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endsuspend(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void suspend_(string token, int wSBackgroundJob) {
            this.Invoke("suspend_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginsuspend_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("suspend_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endsuspend_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// update is the only job operation in this class without an int-taking underscore form;
        /// the typed job must always be passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void update(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            this.Invoke("update", new object[] {
                        token,
                        wSBackgroundJob});
        }

        /// <summary>
        /// As with every Begin method here, the matching Endupdate must be called to finish the
        /// call and to observe any error it raised.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// This client carries only the rename operations for mounts, in typed and string forms.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMountService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMountService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public AisWSMountService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMount";
        }
        
        /// <summary>
        /// The request namespace differs from the filesystem-mount service's, so setName here and
        /// setName there are distinct remote operations even though they share a method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName(string token, AisWSMount wSMount, string name) {
            this.Invoke("setName", new object[] {
                        token,
                        wSMount,
                        name});
        }

        public System.IAsyncResult BeginsetName(string token, AisWSMount wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        public void EndsetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// This is the string form of setName; the mount is passed as a string under the name
        /// setName_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName_(string token, string wSMount, string name) {
            this.Invoke("setName_", new object[] {
                        token,
                        wSMount,
                        name});
        }

        public System.IAsyncResult BeginsetName_(string token, string wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName_", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        public void EndsetName_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// This client is the only one in the namespace whose operations return a value, a scoping
    /// configuration looked up for a translation scope.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSAssetTranslationScopeService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSAssetTranslationScopeService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public ScopingWSAssetTranslationScopeService() {
            this.Url = "http://localhost:8080/ws/services/ScopingWSAssetTranslationScope";
        }
        
        /// <summary>
        /// The namespace string is split with + only to shorten the line; the joined value is used
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslati" +
            "onScope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope) {
            // Invoke returns the return value at index 0, followed by any out or ref parameters;
            // there are none here, so only that first slot is used.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSAssetTranslationScope});
            // A nil result comes back as null. A reply holding some other type makes this cast
            // throw InvalidCastException.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSAssetTranslationScope}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same array that Invoke would, so the asynchronous result is read
        /// from index 0 in the same way.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationScope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslati" +
            "onScope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
            // The int form looks up the configuration by number instead of sending the typed scope
            // object.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the result from BegingetScopingConfiguration_, not from the typed
        /// Begin method, because the two are different operations.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
    }
}
