/*
 * Calls a remote SOAP service for workflow tasks. Each public operation packs its arguments into
 * an object array and passes that array, with the operation's name, to the inherited Invoke,
 * BeginInvoke or EndInvoke. These come from the Web Services Enhancements client base class, which
 * serializes an RPC-encoded request, posts it to Url and hands back any reply values as an object
 * array. Most operations come in two forms: one takes the task as a WorkflowWSTask, and one with a
 * trailing underscore takes wSTask as an int. Every operation also has a Begin/End pair for
 * asynchronous use, and the IAsyncResult returned by Begin must be handed to the matching End. The
 * class keeps no fields of its own; the only state it touches is the Url set in the constructor
 * and whatever settings the base class holds.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System;
using Microsoft.Web.Services2;
namespace Com.Garsavel.Webservices.Data {
    /// <summary>
    /// Declares which WSDL binding the proxy implements, by binding name and namespace. No method
    /// below names a binding of its own, so every operation in the class falls under this one.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name = "WorkflowWSTaskService", Namespace = "http://webservices.garsavel.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class WorkflowWSTaskService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <summary>
        /// Only sets the endpoint, and the default points at a local server. Assign Url before the
        /// first call for any other deployment, because each Invoke and BeginInvoke posts to
        /// whatever Url holds at the moment of the call.
        /// </summary>
        public WorkflowWSTaskService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSTask";
        }

        /// <summary>
        /// The empty action string sends an empty SOAPAction header, so the operation is identified
        /// by the wrapper element in the body, which takes the method name. The request and
        /// response wrappers are placed in the given namespace, and RPC style encodes the arguments
        /// in declaration order. Every method below carries this same attribute. cancel sends the
        /// token and the task object and expects no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel(string token, WorkflowWSTask wSTask) {
            // Invoke looks up this method's SOAP metadata by the string name, so the literal must
            // stay equal to the C# method name; renaming one without the other makes the lookup
            // fail at run time. A fault returned by the service is raised here as a SoapException,
            // and a network failure as a WebException.
            this.Invoke("cancel", new object[] { token, wSTask });
        }

        /// <summary>
        /// Starts the same cancel request without blocking. callback runs when the reply arrives,
        /// and asyncState comes back through the IAsyncResult's AsyncState so a shared callback can
        /// tell its calls apart; neither value is sent to the server.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must match those passed to Invoke in cancel,
            // because both calls are resolved against the same method metadata.
            return this.BeginInvoke("cancel", new object[] { token, wSTask }, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by Begincancel. EndInvoke waits for the call to finish
        /// and rethrows any fault or transport error, so this is the only place an asynchronous
        /// cancel can report failure.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // The returned array is dropped because the operation defines no reply value.
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// A separate remote operation from cancel that adds userComment as a third argument after
        /// the task. Its distinct C# name is required because Invoke resolves metadata by name, so
        /// an overload called cancel could not be told apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel2(string token, WorkflowWSTask wSTask, string userComment) {
            // userComment is sent third. RPC encoding is positional, so the array must follow the
            // parameter order exactly.
            this.Invoke("cancel2", new object[] { token, wSTask, userComment });
        }

        /// <summary>
        /// The three operation arguments come first; callback and asyncState stay on the client and
        /// are never serialized.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, WorkflowWSTask wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] { token, wSTask, userComment }, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by Begincancel2, blocking until the reply arrives and
        /// rethrowing any error raised by that request.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The same as cancel2, except that wSTask is typed as int, so the request carries a plain
        /// integer in the task position instead of a serialized WorkflowWSTask object. The server
        /// tells the two apart by the cancel2_ wrapper element, not by the argument type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // The int is boxed into the array. For example, wSTask 42 becomes a boxed Int32 and is
            // encoded as an int element in the second position.
            this.Invoke("cancel2_", new object[] { token, wSTask, userComment });
        }

        /// <summary>
        /// Asynchronous start of cancel2_, taking the same int-typed arguments in the same order.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] { token, wSTask, userComment }, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by Begincancel2_ and rethrows any fault from it.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The int-typed form of cancel, with just the token and wSTask as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void cancel_(string token, int wSTask) {
            // Two arguments only; a userComment here would not match this operation's metadata and
            // would fail the call.
            this.Invoke("cancel_", new object[] { token, wSTask });
        }

        /// <summary>
        /// Non-blocking start of cancel_, which returns the handle Endcancel_ needs.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] { token, wSTask }, callback, asyncState);
        }

        /// <summary>
        /// Blocks on the handle from Begincancel_ until the request completes or throws.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends four arguments in this order: token, the task, the WorkflowWSWorkflowTransition to
        /// complete the step with, and userComment. There is no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void completeCurrentTaskStep(string token, WorkflowWSTask wSTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // The transition must come before the comment; swapping the two in the array would put
            // each value in the other's encoded slot.
            this.Invoke("completeCurrentTaskStep", new object[] { token, wSTask, completionTransition, userComment });
        }

        /// <summary>
        /// Begins the step completion asynchronously. Until EndcompleteCurrentTaskStep returns, the
        /// caller cannot tell whether the server accepted the transition.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, WorkflowWSTask wSTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] { token, wSTask, completionTransition, userComment }, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure from the completion request started with the matching Begin call.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Takes both wSTask and completionTransition as int instead of as objects, together with
        /// the token and the comment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // For example, wSTask 7, completionTransition 3 and comment "done" become {token, 7,
            // 3, "done"}. Swapping the two ints still compiles but sends each value in the other's
            // position.
            this.Invoke("completeCurrentTaskStep_", new object[] { token, wSTask, completionTransition, userComment });
        }

        /// <summary>
        /// Same positional order as the synchronous form, followed by the client-only callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] { token, wSTask, completionTransition, userComment }, callback, asyncState);
        }

        /// <summary>
        /// Ends the call started by BegincompleteCurrentTaskStep_ and surfaces any fault from it.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// The first operation in the class that returns a value. SoapElement "result" names the
        /// reply element the deserializer reads, so it must match the element name in the service's
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, WorkflowWSTask wSTask) {
            // Invoke returns the reply values as an object array, with the return value at index 0
            // and any out or ref values after it; this operation has none.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTask});
            // A reply value of another type throws InvalidCastException here. A null value passes
            // through the reference cast as null, so callers should check for it.
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Non-blocking request for the asset translation; the value is read later through
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply, rethrows any error, and then reads the value from index 0 just as
        /// the synchronous form does.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Fetches the same AssetWSAssetTranslation, but identifies the task with an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // The int goes into the second slot, after the token.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            // The same index and cast rules as getAssetTranslation; a null reply stays null.
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getAssetTranslation_.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Reads index 0 of the completed reply as an AssetWSAssetTranslation.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }

        /// <summary>
        /// Reads a single string value, with attributeName sent as the third argument. This
        /// operation has no int-typed variant, so a WorkflowWSTask object is required.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSTask wSTask, string attributeName) {
            // The arguments go in the order token, task, attributeName.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName});
            // The string cast accepts null, so a missing attribute value reaches the caller as
            // null rather than as an exception.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begins the attribute read; attributeName is sent, while callback and asyncState stay
        /// local.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSTask wSTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTask,
                        attributeName}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from the finished call, or null if the reply held none.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns an array of WorkflowWSAutomaticTaskStep for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, WorkflowWSTask wSTask) {
            // Two arguments; the reply array is decoded from the single result element.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTask});
            // The array cast passes null through unchanged, so check for null before iterating or
            // taking Length.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Starts the automatic-steps request without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Casts index 0 of the reply to the step array; it may be null just as in the synchronous
        /// call.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-typed form of getAutomaticSteps that returns the same array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // The wSTask int is boxed into the second slot.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // Null passes through here as well; an empty array and null are different results to
            // the caller.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getAutomaticSteps_.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getAutomaticSteps_ and casts the result.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }

        /// <summary>
        /// Returns an int read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSTask wSTask) {
            // Sends token and task and reads the single result element.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTask});
            // This cast unboxes, so index 0 must hold a boxed Int32. A null there throws
            // NullReferenceException, and another boxed numeric type throws InvalidCastException.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// The same unboxing rule applies to the value read after EndInvoke.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// The same int result as getDuration, with wSTask passed as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // The argument array has two elements: token, then the int task.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes index 0 to int; a null or differently typed value throws.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits, then unboxes the int result.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// A separate operation from getDuration that also returns an int; the two values come from
        /// different remote calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSTask wSTask) {
            // Same two-argument shape as getDuration, but under its own operation name.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTask});
            // Unboxed to int, with the same failure modes on a null or mistyped value.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the expected-duration request asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any error first, then unboxes index 0.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Int-typed form of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // Boxes the int task after the token.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxing requires an Int32 at index 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getExpectedDuration_.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getExpectedDuration_ and returns the int.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Returns WorkflowWSHumanTaskStep[], a different element type from both getAutomaticSteps
        /// and getSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, WorkflowWSTask wSTask) {
            // Two-argument request.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTask});
            // The array cast lets null through; guard before use.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Casts the completed reply to the human-step array.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-typed form of getHumanSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // The int task is sent in the second slot.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            // Same null pass-through as the object form.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getHumanSteps_.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits, rethrows any error, and casts the result.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }

        /// <summary>
        /// Returns a bool. setIncludeInCost and updateTask send a bool argument named
        /// includeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, WorkflowWSTask wSTask) {
            // Sends token and task only.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTask});
            // Unboxes to bool; a null at index 0 throws NullReferenceException instead of yielding
            // false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the read asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// The same unboxing rule applies after EndInvoke returns.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-typed form of getIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Boxes the int task after the token.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            // Requires a boxed Boolean at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and unboxes the bool.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Returns IssueWSDependentIssue[], and passes includeClosed to the service as a third
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, WorkflowWSTask wSTask, bool includeClosed) {
            // For example, includeClosed false builds {token, wSTask, false}, and the bool is
            // encoded as the third element.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // A null reply reaches the caller as null, not as an empty array.
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// includeClosed is sent in third position, ahead of the client-only callback and state.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, WorkflowWSTask wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the issue list and casts it; rethrows any fault.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Int-typed form of getIssues, which keeps the includeClosed flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // The array holds token, the int task and the bool, in that order.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // Same null pass-through as getIssues.
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getIssues_.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }

        /// <summary>
        /// Completes getIssues_ and returns the array or null.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }

        /// <summary>
        /// Returns a WorkflowWSTask, which can be passed straight back into any object-form method
        /// of this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, WorkflowWSTask wSTask) {
            // Two-argument request for the parent task.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTask});
            // A null result passes through the cast; callers walking upward should check for it
            // before making another call.
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Casts the completed reply to WorkflowWSTask.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Takes the task as an int but returns a full WorkflowWSTask object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // The int task is sent in the second slot.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            // Same cast and null rules as getParentTask.
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getParentTask_.
        /// </summary>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getParentTask_.
        /// </summary>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Returns the WorkflowWSProject for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, WorkflowWSTask wSTask) {
            // Sends token and task.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTask});
            // Reference cast; null passes through.
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits and casts to WorkflowWSProject.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Int-typed form of getProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // Boxes the int task.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            // Same cast as getProject.
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getProject_.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getProject_.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Returns WorkflowWSTaskStep[], whose element type differs from both the automatic-step
        /// and human-step arrays above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, WorkflowWSTask wSTask) {
            // Two-argument request for the steps.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTask});
            // The array may be null; guard before iterating.
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Casts the completed reply to the step array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Int-typed form of getSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // The int task is sent after the token.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            // Same null pass-through as getSteps.
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getSteps_.
        /// </summary>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getSteps_ and returns the array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }

        /// <summary>
        /// Returns a single WorkflowWSTaskHistory object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, WorkflowWSTask wSTask) {
            // Sends token and task.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTask});
            // Reference cast; null reaches the caller unchanged.
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits, rethrows any error, and casts the history.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Int-typed form of getTaskHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // Boxes the int task into the second slot.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            // Same cast as the object form.
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getTaskHistory_.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getTaskHistory_.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }

        /// <summary>
        /// Returns a WorkflowWSTaskTranslationProgress object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, WorkflowWSTask wSTask) {
            // Two-argument request.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTask});
            // Reference cast; null passes through.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Casts the completed reply.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Int-typed form of getTranslationProgress.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // The int task is sent after the token.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            // Same cast rule.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of getTranslationProgress_.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes getTranslationProgress_.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }

        /// <summary>
        /// Returns a bool read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, WorkflowWSTask wSTask) {
            // Sends token and task.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTask});
            // Unboxes to bool; a null value throws rather than reading as false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits, then unboxes the bool.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-typed form of isSourceChanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // Boxes the int task.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            // A boxed Boolean is required at index 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of isSourceChanged_.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes isSourceChanged_.
        /// </summary>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Returns a bool for the task from its own remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, WorkflowWSTask wSTask) {
            // Two-argument request.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTask});
            // The same unboxing rule as the other bool reads.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Waits and unboxes the bool.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Int-typed form of isUpdatePending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // The int task is sent after the token.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            // Unboxes index 0 to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of isUpdatePending_.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }

        /// <summary>
        /// Completes isUpdatePending_.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Writes a string attribute. It sends attributeName and then attributeValue after the
        /// task, has no reply value and no int-typed form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setAttribute(string token, WorkflowWSTask wSTask, string attributeName, string attributeValue) {
            // Name before value; swapping them still compiles but sends each string in the other's
            // slot.
            this.Invoke("setAttribute", new object[] { token, wSTask, attributeName, attributeValue });
        }

        /// <summary>
        /// Both strings go ahead of the client-only callback and state.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSTask wSTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] { token, wSTask, attributeName, attributeValue }, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the write; nothing else comes back.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends a UserWSUser object as the third argument; there is no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setClaimant(string token, WorkflowWSTask wSTask, UserWSUser user) {
            // The order is token, task, user.
            this.Invoke("setClaimant", new object[] { token, wSTask, user });
        }

        /// <summary>
        /// Non-blocking start of setClaimant.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, WorkflowWSTask wSTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] { token, wSTask, user }, callback, asyncState);
        }

        /// <summary>
        /// Completes setClaimant and surfaces any fault.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Takes the task as an int and the user as a string, not as a UserWSUser object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // For example, wSTask 12 with user "u1" becomes {token, 12, "u1"}.
            this.Invoke("setClaimant_", new object[] { token, wSTask, user });
        }

        /// <summary>
        /// Asynchronous start of setClaimant_.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] { token, wSTask, user }, callback, asyncState);
        }

        /// <summary>
        /// Completes setClaimant_.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Takes attachedFile as a string and sends it as an ordinary string argument after name;
        /// there is no int-typed form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setFileAttribute(string token, WorkflowWSTask wSTask, string name, string attachedFile) {
            // The four arguments go in order: token, task, name, attachedFile.
            this.Invoke("setFileAttribute", new object[] { token, wSTask, name, attachedFile });
        }

        /// <summary>
        /// Non-blocking start of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSTask wSTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] { token, wSTask, name, attachedFile }, callback, asyncState);
        }

        /// <summary>
        /// Completes setFileAttribute and rethrows any error.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the includeInCost bool third; there is no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setIncludeInCost(string token, WorkflowWSTask wSTask, bool includeInCost) {
            // The bool is boxed into the array after the task.
            this.Invoke("setIncludeInCost", new object[] { token, wSTask, includeInCost });
        }

        /// <summary>
        /// Asynchronous start of setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, WorkflowWSTask wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] { token, wSTask, includeInCost }, callback, asyncState);
        }

        /// <summary>
        /// Completes setIncludeInCost.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-typed form of setIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // For example, wSTask 5 with includeInCost true becomes {token, 5, true}.
            this.Invoke("setIncludeInCost_", new object[] { token, wSTask, includeInCost });
        }

        /// <summary>
        /// Asynchronous start of setIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] { token, wSTask, includeInCost }, callback, asyncState);
        }

        /// <summary>
        /// Completes setIncludeInCost_.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends only token and task; there is no reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void unsetClaimant(string token, WorkflowWSTask wSTask) {
            // Two arguments; no user is passed.
            this.Invoke("unsetClaimant", new object[] { token, wSTask });
        }

        /// <summary>
        /// Non-blocking start of unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] { token, wSTask }, callback, asyncState);
        }

        /// <summary>
        /// Completes unsetClaimant and rethrows any fault.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-typed form of unsetClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // The int task is boxed after the token.
            this.Invoke("unsetClaimant_", new object[] { token, wSTask });
        }

        /// <summary>
        /// Asynchronous start of unsetClaimant_.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] { token, wSTask }, callback, asyncState);
        }

        /// <summary>
        /// Completes unsetClaimant_.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Sends the whole WorkflowWSTask object; this operation has no int-typed form and no reply
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void update(string token, WorkflowWSTask wSTask) {
            // The task object is serialized in full as the second argument.
            this.Invoke("update", new object[] { token, wSTask });
        }

        /// <summary>
        /// Non-blocking start of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSTask wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] { token, wSTask }, callback, asyncState);
        }

        /// <summary>
        /// Completes update and rethrows any error.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// A separate operation from update that also sends an includeInCost bool as its third
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void updateTask(string token, WorkflowWSTask wSTask, bool includeInCost) {
            // The order is token, task, flag.
            this.Invoke("updateTask", new object[] { token, wSTask, includeInCost });
        }

        /// <summary>
        /// Asynchronous start of updateTask.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, WorkflowWSTask wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] { token, wSTask, includeInCost }, callback, asyncState);
        }

        /// <summary>
        /// Completes updateTask.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Int-typed form of updateTask, with the same bool in third position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // For example, wSTask 9 with includeInCost false becomes {token, 9, false}.
            this.Invoke("updateTask_", new object[] { token, wSTask, includeInCost });
        }

        /// <summary>
        /// Asynchronous start of updateTask_.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] { token, wSTask, includeInCost }, callback, asyncState);
        }

        /// <summary>
        /// Completes updateTask_ and rethrows any fault from the request.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
