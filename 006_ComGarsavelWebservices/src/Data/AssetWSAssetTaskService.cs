/*
 * Wraps a remote SOAP service so callers can act on one asset task through ordinary C# calls. Each
 * remote operation has three members: a synchronous method that calls Invoke and casts element
 * zero of the returned array, and a Begin/End pair that runs the same operation through
 * BeginInvoke and EndInvoke. Each member builds only an operation name string and an argument
 * array, with the token always first. The WebServicesClientProtocol base handles serialization,
 * the HTTP exchange and faults. Most operations come twice: once taking an AssetWSAssetTask
 * object, and once, with a trailing underscore, taking an int in its place. The only shared state
 * is the inherited Url and protocol settings, which apply to every call made on one instance.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Data
{

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrappers, so stepping into a call
    /// skips straight past them. The binding name and namespace tie the class to the service
    /// binding that the per-method attributes below belong to. The class holds no fields of its
    /// own, so one instance can serve many calls, all sharing its Url and other inherited settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetTaskService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetTaskService : WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor sets only the endpoint, and the default is a fixed service path on the
        /// local machine. Code that talks to another server must assign Url after construction and
        /// before the first Invoke or BeginInvoke, because each call uses the Url current at the
        /// moment it is sent.
        /// </summary>
        public AssetWSAssetTaskService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetTask";
        }

        /// <summary>
        /// Every operation attribute here gives an empty SOAPAction, the same request and response
        /// namespace, and RPC style. In RPC style each parameter is written as an element named
        /// after the C# parameter, so renaming token or wSAssetTask changes the request XML. Cancel
        /// returns nothing: the result array is dropped, and a server fault shows up only as an
        /// exception thrown out of Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel(string token, AssetWSAssetTask wSAssetTask) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the method name. The array must list the arguments in parameter order;
            // here it has two elements, token then the task object.
            this.Invoke("cancel", new object[] {token, wSAssetTask});
        }
        
        /// <summary>
        /// Starts the cancel exchange without blocking. If a callback is given, it runs when the
        /// response or a failure arrives. asyncState is returned through the IAsyncResult's
        /// AsyncState so one callback can tell several calls apart. This method carries no
        /// attribute of its own; it reaches the metadata of cancel only through the "cancel" name
        /// string.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be passed the IAsyncResult that Begincancel returned. EndInvoke waits if the
        /// exchange is still running and rethrows any fault, so a caller that never calls it can
        /// miss a failed cancel.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Like cancel, plus a third RPC element carrying userComment. The argument array {token,
        /// wSAssetTask, userComment} has three entries, in the same order as the parameter list.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2(string token, AssetWSAssetTask wSAssetTask, string userComment) {
            this.Invoke("cancel2", new object[] {token, wSAssetTask, userComment});
        }
        
        /// <summary>
        /// The argument array must match the one in cancel2 entry for entry, because BeginInvoke
        /// serializes it against cancel2's metadata.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, AssetWSAssetTask wSAssetTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {token, wSAssetTask, userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back, but EndInvoke still has to run so that a fault from cancel2 reaches
        /// the caller.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends an int in place of the AssetWSAssetTask object. The trailing underscore, in both
        /// the method name and the operation string, makes it a separate remote operation rather
        /// than a C# overload. The int goes out under the element name wSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            this.Invoke("cancel2_", new object[] {token, wSTask, userComment});
        }
        
        /// <summary>
        /// The int is boxed into the object array and sent as an integer element. No conversion or
        /// lookup of the number happens on this side.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {token, wSTask, userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begincancel2_ call; faults from the int-based operation surface here just as
        /// they would from Invoke.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-keyed form of cancel, taking only token and wSTask. For this and every other void
        /// operation here, a normal return means only that no fault came back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel_(string token, int wSTask) {
            this.Invoke("cancel_", new object[] {token, wSTask});
        }
        
        /// <summary>
        /// Mirrors cancel_ asynchronously; the two-element array must stay in step with the
        /// synchronous signature.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends four RPC arguments: the token, the task object, a WorkflowWSWorkflowTransition
        /// object and the comment string. The base's SOAP encoder serializes the transition object,
        /// so its shape on the wire comes from that type's own definition. Nothing here checks for
        /// null before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            this.Invoke("completeCurrentTaskStep", new object[] {token, wSAssetTask, completionTransition, userComment});
        }
        
        /// <summary>
        /// Passes the same four-element array as the synchronous form, with the same order, to
        /// BeginInvoke, followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {token, wSAssetTask, completionTransition, userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the step completion to finish and rethrows any fault. It returns nothing
        /// because the remote operation declares no result.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Both the task object and the transition object are replaced by ints, so the array holds
        /// the token, two ints and the comment. Because both are int, passing them in the wrong
        /// order compiles without error and sends each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            this.Invoke("completeCurrentTaskStep_", new object[] {token, wSTask, completionTransition, userComment});
        }
        
        /// <summary>
        /// Same four values in the same order as completeCurrentTaskStep_; the int pair is just as
        /// easy to swap here.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {token, wSTask, completionTransition, userComment}, callback, asyncState);
        }
        
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// This is the first operation that returns a value. The return attribute names the
        /// response element result, and Invoke places it at index zero of the array, which is then
        /// cast to AssetWSAssetTranslation. Casting a null reference gives null, so a nil result
        /// reaches the caller as null rather than as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, AssetWSAssetTask wSAssetTask) {
            // Index zero holds the return value. No out or ref parameters are declared, so nothing
            // past that index is read.
            object[] results = this.Invoke("getAssetTranslation", new object[] {token, wSAssetTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Returns at once with an IAsyncResult; the translation itself is available only from
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke hands back the same array that Invoke would have, so the same index-zero cast
        /// is applied after the exchange finishes.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Int-keyed translation lookup. Its int parameter is named wSAssetTask, not the wSTask
        /// used by the other underscore operations. In RPC style that name becomes the request
        /// element, so renaming it to match the others would change what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSAssetTask) {
            object[] results = this.Invoke("getAssetTranslation_", new object[] {token, wSAssetTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }

        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as getAssetTranslation_, applied to the array that the finished asynchronous
        /// call produced.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Reads one named attribute as a string, sending attributeName as the third element
        /// exactly as given. The result is cast as a reference, so a nil value comes back as null
        /// and does not throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {token, wSAssetTask, attributeName});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Three-element array with attributeName last, matching the synchronous signature that
        /// BeginInvoke serializes against.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {token, wSAssetTask, attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element zero to string once the exchange completes; a null result stays null.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns an array of WorkflowWSAutomaticTaskStep that the SOAP encoder builds from the
        /// response. A nil result casts to null, so callers should check for null as well as for an
        /// empty array before iterating.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getAutomaticSteps", new object[] {token, wSAssetTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Starts the automatic-step query; the step array is built only when EndgetAutomaticSteps
        /// runs.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-keyed form of getAutomaticSteps, with the same array cast and the same null case.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {token, wSTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// The array cast is the same as in the synchronous form, applied after the asynchronous
        /// call has finished.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// The int result is unboxed from element zero. Unlike the reference-typed results, a null
        /// there makes the unboxing cast throw NullReferenceException instead of returning zero. A
        /// response whose result element holds 42 returns 42.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getDuration", new object[] {token, wSAssetTask});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the finished call's element zero to int, with the same throw on null as the
        /// synchronous form.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Int-keyed duration query. It sends two elements and unboxes the int result the same way,
        /// throwing if the result is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getDuration_", new object[] {token, wSTask});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Also unboxes an int from element zero. This value and getDuration's come from separate
        /// remote operations, and nothing here relates one to the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {token, wSAssetTask});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetExpectedDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxing happens only after EndInvoke returns, so a fault is thrown before any cast is
        /// tried.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Int-keyed expected-duration query, with the same two-element request and int unboxing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {token, wSTask});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Returns WorkflowWSHumanTaskStep[], a different element type from getAutomaticSteps and
        /// getSteps. Each of the three array results is cast to its own type, so their results
        /// cannot be mixed without a cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {token, wSAssetTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        public System.IAsyncResult BegingetHumanSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the completed call's element zero to the human-step array; a nil result gives
        /// null.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-keyed human-step query with the same array cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getHumanSteps_", new object[] {token, wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// The bool result is unboxed, so a null result throws instead of reading as false. Its
        /// partner setter is setIncludeInCost below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getIncludeInCost", new object[] {token, wSAssetTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BegingetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool once the call completes, with the same throw on null.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-keyed read of the same flag, with the same unboxing rule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            object[] results = this.Invoke("getIncludeInCost_", new object[] {token, wSTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// includeClosed is boxed into the third slot and sent as a boolean element. What it
        /// filters is decided remotely, and the reply is cast to IssueWSDependentIssue[].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues", new object[] {token, wSAssetTask, includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Carries includeClosed through the same three-element array so the asynchronous request
        /// matches the synchronous one.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {token, wSAssetTask, includeClosed}, callback, asyncState);
        }
        
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Int-keyed issue query. The array is token, the int, then the flag; getting that order
        /// wrong would put values under the wrong element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues_", new object[] {token, wSTask, includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }

        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {token, wSTask, includeClosed}, callback, asyncState);
        }
        
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Returns a WorkflowWSTask, a different type from the AssetWSAssetTask passed in, so the
        /// reply cannot be fed back into methods that expect an AssetWSAssetTask object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getParentTask", new object[] {token, wSAssetTask});
            return ((WorkflowWSTask)(results[0]));
        }

        public System.IAsyncResult BegingetParentTask(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element zero to WorkflowWSTask after the asynchronous call finishes; null passes
        /// through.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Int-keyed parent lookup, returning the same WorkflowWSTask type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            object[] results = this.Invoke("getParentTask_", new object[] {token, wSTask});
            return ((WorkflowWSTask)(results[0]));
        }

        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Returns the WorkflowWSProject cast from element zero; a nil result comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getProject", new object[] {token, wSAssetTask});
            return ((WorkflowWSProject)(results[0]));
        }

        public System.IAsyncResult BegingetProject(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Int-keyed project lookup, with a two-element request and a reference cast of the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            object[] results = this.Invoke("getProject_", new object[] {token, wSTask});
            return ((WorkflowWSProject)(results[0]));
        }

        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Returns the general WorkflowWSTaskStep array, separate from the human and automatic step
        /// arrays that the other operations return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getSteps", new object[] {token, wSAssetTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        public System.IAsyncResult BegingetSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same array cast after EndInvoke; check for null before using Length.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-keyed general step query, with the same cast and null handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getSteps_", new object[] {token, wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Returns a single WorkflowWSTaskHistory object, not an array, cast from element zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getTaskHistory", new object[] {token, wSAssetTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        public System.IAsyncResult BegingetTaskHistory(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// The history object is available only after EndInvoke, which also rethrows any fault.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Int-keyed history query with the same reference cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            object[] results = this.Invoke("getTaskHistory_", new object[] {token, wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Casts the reply to WorkflowWSTaskTranslationProgress. This is a separate remote call
        /// from getAssetTranslation, and the two results are different types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {token, wSAssetTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        public System.IAsyncResult BegingetTranslationProgress(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the completed call's element zero to the progress type; a nil result gives null.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Int-keyed progress query with a two-element request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {token, wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Unboxes a bool from element zero. As with the other bool and int results, a null result
        /// throws here instead of reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("isSourceChanged", new object[] {token, wSAssetTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginisSourceChanged(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxing happens after the wait, so a fault or a null result each surface from this
        /// call.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-keyed form of isSourceChanged, with the same unboxing behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            object[] results = this.Invoke("isSourceChanged_", new object[] {token, wSTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Another bool query that shares the two-argument request shape. The two flags come from
        /// separate remote operations and are not combined here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("isUpdatePending", new object[] {token, wSAssetTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginisUpdatePending(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-keyed pending-update check, unboxed the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            object[] results = this.Invoke("isUpdatePending_", new object[] {token, wSTask});
            return ((bool)(results[0]));
        }

        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Counterpart of getAttribute that sends name and value as the third and fourth elements.
        /// Both are strings, so swapping the arguments compiles and writes the name as the value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {token, wSAssetTask, attributeName, attributeValue});
        }
        
        /// <summary>
        /// The four-element array must keep attributeName before attributeValue, as in
        /// setAttribute, or the values land under each other's element names.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {token, wSAssetTask, attributeName, attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends a UserWSUser object as the third element, serialized by the SOAP encoder. Nothing
        /// here checks for a null user before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user) {
            this.Invoke("setClaimant", new object[] {token, wSAssetTask, user});
        }
        
        public System.IAsyncResult BeginsetClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {token, wSAssetTask, user}, callback, asyncState);
        }
        
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Unlike setClaimant, this sends the user as a string alongside the int task, with no
        /// local check on the string's contents.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            this.Invoke("setClaimant_", new object[] {token, wSTask, user});
        }
        
        /// <summary>
        /// Same three values in the same order as setClaimant_; the string is sent exactly as
        /// given.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {token, wSTask, user}, callback, asyncState);
        }
        
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the attribute name and attachedFile as two strings. This method reads no file:
        /// whatever the caller passes in attachedFile is what goes out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {token, wSAssetTask, name, attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {token, wSAssetTask, name, attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the bool as the third element. A value written here is what getIncludeInCost reads
        /// back from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.Invoke("setIncludeInCost", new object[] {token, wSAssetTask, includeInCost});
        }
        
        /// <summary>
        /// Boxes includeInCost into the array just as the synchronous form does.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {token, wSAssetTask, includeInCost}, callback, asyncState);
        }
        
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-keyed flag setter with a three-element request and no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            this.Invoke("setIncludeInCost_", new object[] {token, wSTask, includeInCost});
        }
        
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {token, wSTask, includeInCost}, callback, asyncState);
        }
        
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends only the token and the task; it takes no user argument, unlike setClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant(string token, AssetWSAssetTask wSAssetTask) {
            this.Invoke("unsetClaimant", new object[] {token, wSAssetTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-keyed form with two elements, matching unsetClaimant's shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant_(string token, int wSTask) {
            this.Invoke("unsetClaimant_", new object[] {token, wSTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {token, wSTask}, callback, asyncState);
        }
        
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the whole AssetWSAssetTask object as the second element. Unlike most operations
        /// here, it has no underscore form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void update(string token, AssetWSAssetTask wSAssetTask) {
            this.Invoke("update", new object[] {token, wSAssetTask});
        }
        
        public System.IAsyncResult Beginupdate(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {token, wSAssetTask}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the task object together with an includeInCost flag, in the same three-argument
        /// shape as setIncludeInCost but as a separate remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.Invoke("updateTask", new object[] {token, wSAssetTask, includeInCost});
        }
        
        public System.IAsyncResult BeginupdateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {token, wSAssetTask, includeInCost}, callback, asyncState);
        }
        
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-keyed form of updateTask, with the token, the int and the flag in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            this.Invoke("updateTask_", new object[] {token, wSTask, includeInCost});
        }
        
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {token, wSTask, includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginupdateTask_ call; EndInvoke waits and rethrows any fault, and nothing
        /// is returned.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
