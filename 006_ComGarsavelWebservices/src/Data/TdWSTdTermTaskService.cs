/*
 * Wraps a remote SOAP RPC service for TdWSTdTermTask operations as a client class built on the
 * WebServicesClientProtocol base from Microsoft.Web.Services2. Each remote operation appears as
 * three members: a blocking method that packs its arguments into an object array and hands them to
 * Invoke, a Begin method that starts the same request through BeginInvoke, and an End method that
 * finishes it through EndInvoke and casts the first result. Most operations exist in two forms,
 * one taking a TdWSTdTermTask object and one, with a trailing underscore, taking an int wSTask,
 * and each form is a separate remote operation name. The class keeps no fields of its own; the
 * endpoint Url set in the constructor and whatever the base class holds are the only shared state.
 * Every method passes the caller's token string through unchanged as its first argument.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrapper methods rather than into
    /// them, and DesignerCategory code makes Visual Studio open the class in the code editor.
    /// WebServiceBindingAttribute names the binding and the XML namespace that the SOAP methods
    /// below are grouped under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermTaskService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermTaskService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint; no connection is opened here, so construction
        /// cannot fail on a network error, and the first request goes out on the first Invoke or
        /// BeginInvoke.
        /// </summary>
        public TdWSTdTermTaskService() {
            // Every method below sends to whatever Url holds at the moment of the call, so callers
            // that need a different host must assign Url after construction and before calling;
            // changing it mid-session redirects all later calls.
            this.Url = "http://localhost:8080/ws/services/TdWSTdTermTask";
        }
        
        /// <summary>
        /// The SoapRpcMethod attribute on each blocking method fixes the wire format: the request
        /// element is named after the operation in RequestNamespace, parameters are encoded in RPC
        /// style, and the response is read from ResponseNamespace. The Begin and End methods carry
        /// no attribute; the base class finds this one by the name string they pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel(string token, TdWSTdTermTask wSTdTermTask) {
            // The string given to Invoke must equal this method's own name, since the base class
            // looks up the attribute above by it; renaming the method without the string breaks
            // the call at run time. The array order must follow the parameter order because values
            // are serialized by position; nothing is read from the reply, and a SOAP fault
            // surfaces as a SoapException from Invoke.
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <summary>
        /// BeginInvoke sends the same request without blocking and returns an IAsyncResult;
        /// callback, if given, runs when the reply arrives, and asyncState comes back unchanged
        /// through IAsyncResult.AsyncState for the caller's own bookkeeping.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            // The name passed is cancel, not Begincancel, so this request is encoded by the cancel
            // method's attribute and is identical on the wire to the blocking call.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by Begincancel; it waits if the call is still
        /// running, and any fault from the server is thrown here rather than from the Begin method.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Differs from cancel only by the third parameter userComment, sent after the task;
        /// cancel2 is its own remote operation name, so the server sees a different request
        /// element, not an overload of cancel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel2(string token, TdWSTdTermTask wSTdTermTask, string userComment) {
            // The comment string is placed last in the array to match its place in the signature;
            // for cancel2("t", task, "note") the array is {"t", task, "note"}.
            object[] results = this.Invoke("cancel2", new object[] {
                        token,
                        wSTdTermTask,
                        userComment});
        }
        
        /// <summary>
        /// Takes the same three values as cancel2 followed by callback and asyncState, which
        /// BeginInvoke consumes and never sends to the server.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, TdWSTdTermTask wSTdTermTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSTdTermTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by Begincancel2; since the operation returns nothing, EndInvoke
        /// is called only to wait for completion and to raise any fault.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Underscore variants take an int wSTask in place of the TdWSTdTermTask object and are
        /// published under their own names, here cancel2_; Invoke looks methods up by name, so the
        /// object and int forms cannot share one name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // The int is boxed into the array and sent as an encoded integer; no range check
            // happens on the client, so any value, zero or negative included, reaches the server
            // unchanged. For cancel2_("t", 42, "note") the array is {"t", 42, "note"}.
            object[] results = this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous counterpart of cancel2_; the boxed wSTask travels in the same position as
        /// in the blocking call.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the cancel2_ request begun above; an IAsyncResult from a different Begin method
        /// does not belong to this operation and must not be passed here.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of cancel with no comment: two values are sent, the token and the boxed wSTask,
        /// under the operation name cancel_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void cancel_(string token, int wSTask) {
            // For cancel_("t", 7) the request carries exactly two parameters, "t" then 7, in that
            // order.
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts cancel_ without blocking; the caller keeps the returned IAsyncResult and later
        /// hands it to Endcancel_.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes the cancel_ call; a SOAP fault raised by the server is thrown
        /// from here.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends four values in order: token, the task, the WorkflowWSWorkflowTransition to take,
        /// and userComment. Swapping entries in the array would misassign them on the wire, since
        /// the encoder pairs each slot with the parameter at the same position in this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void completeCurrentTaskStep(string token, TdWSTdTermTask wSTdTermTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // The transition object is serialized with its own type's XML mapping, so any change
            // to WorkflowWSWorkflowTransition's shape changes what this request sends.
            object[] results = this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdTermTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Non-blocking form of completeCurrentTaskStep; the four payload values come first, then
        /// callback and asyncState, which stay on the client.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, TdWSTdTermTask wSTdTermTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdTermTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the step request started above; nothing is returned, but calling this is the
        /// only way to learn whether the server accepted or faulted the call.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form in which both the task and the transition are plain ints, so a caller holding
        /// only numbers can make the call without building either object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // For completeCurrentTaskStep_("t", 7, 3, "done") the array is {"t", 7, 3, "done"};
            // passing the two ints the other way round still serializes but swaps their meaning on
            // the server.
            object[] results = this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Same int-based request as above, started without blocking through BeginInvoke.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the completeCurrentTaskStep_ call; must be given the IAsyncResult from
        /// BegincompleteCurrentTaskStep_.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Methods that return a value also carry a return attribute naming the response element
        /// result; the deserializer places that value in results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, TdWSTdTermTask wSTdTermTask) {
            // Only the token and task go out; the AssetWSAssetTranslation comes back as the single
            // entry of the returned array.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTdTermTask});
            // The cast to AssetWSAssetTranslation is checked at run time, so a value of another
            // type in results[0] throws InvalidCastException, while a null there is returned as
            // null.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Starts getAssetTranslation without blocking; the result is not available until
        /// EndgetAssetTranslation is called.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking method, but reading the array that EndInvoke returns for
        /// the finished call.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Only the first slot is used; a null in it is returned as null rather than raising an
            // error.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Int form of getAssetTranslation; callers holding only wSTask get the same result type
        /// without building a TdWSTdTermTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // For getAssetTranslation_("t", 7) the request carries "t" then 7 under the operation
            // name getAssetTranslation_.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            // Cast exactly as in the object form; a reply of any other type throws
            // InvalidCastException here.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Begins getAssetTranslation_ and returns at once; the caller later passes the
        /// IAsyncResult to EndgetAssetTranslation_.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the getAssetTranslation_ reply is in, then unpacks its first result the
        /// same way as the blocking call.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Reads one attribute, chosen by attributeName, as a string; this operation has no int
        /// variant, so a TdWSTdTermTask object is always needed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName) {
            // attributeName follows the task in the array, matching its place in the signature.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName});
            // A string cast never unboxes, so a null in results[0] is returned as null; a
            // non-string value would throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getAttribute; attributeName is sent exactly as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the attribute string read from the finished call's first result, with the same
        /// null pass-through as getAttribute.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the whole WorkflowWSAutomaticTaskStep array as one value; the cast applies to
        /// the array type, so a null result comes back as a null array, not an empty one, and
        /// callers iterating it should check first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, TdWSTdTermTask wSTdTermTask) {
            // Two values go out, the token and the task; the list of steps comes back as the only
            // result element.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdTermTask});
            // The cast succeeds only if the deserializer produced a WorkflowWSAutomaticTaskStep
            // array; otherwise InvalidCastException is thrown.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getAutomaticSteps; the array is obtained later from
        /// EndgetAutomaticSteps.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the step array from the finished call; a null array passes through unchanged.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getAutomaticSteps, sent under getAutomaticSteps_ with the boxed wSTask in
        /// second place.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // Same array cast as the object form; element contents are whatever the server
            // returned, in the order it returned them.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAutomaticSteps_ without blocking; callback and asyncState stay on the client.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getAutomaticSteps_ and returns its array from results[0].
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int, so the cast below is an unboxing: a boxed int becomes the value, a null
        /// in results[0] throws NullReferenceException, and a boxed value of another type throws
        /// InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, TdWSTdTermTask wSTdTermTask) {
            // Only the token and the task are sent; the duration comes back as the single result
            // element.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTdTermTask});
            // A boxed long or short in results[0] would not convert here; unboxing requires
            // exactly int, so the response element must deserialize to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getDuration; the int is unavailable until EndgetDuration runs.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same exact-int unboxing as getDuration to the array returned by EndInvoke.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int form of getDuration; for getDuration_("t", 7) the request carries "t" then 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getDuration_ and returns the IAsyncResult that EndgetDuration_ expects.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of getDuration_; the null and wrong-type rules of getDuration
        /// apply here too.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same shape as getDuration but under the operation name getExpectedDuration; the two are
        /// separate remote operations whose results the client does not compare or combine.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTdTermTask});
            // Unboxing cast to int, with the null and wrong-type failures described for
            // getDuration.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int from the finished getExpectedDuration call.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int form of getExpectedDuration, sent with the boxed wSTask as its second parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getExpectedDuration_ without waiting for the server.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getExpectedDuration_ and unboxes its result.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSHumanTaskStep array; unlike getSteps below, the element type here is
        /// WorkflowWSHumanTaskStep, and each operation's cast matches only its own type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTdTermTask});
            // A null result yields a null array; callers should not assume an empty array when
            // there are no steps.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getHumanSteps; its End method must be given this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished call's first result to the human-step array.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getHumanSteps, under the operation name getHumanSteps_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getHumanSteps_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getHumanSteps_ and returns its array.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns a bool; the cast unboxes, so a null in results[0] throws NullReferenceException
        /// rather than reading as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTdTermTask});
            // Exactly a boxed bool is required; any other boxed type throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read of the include-in-cost flag.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from the finished getIncludeInCost call with the same null rule.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of getIncludeInCost; for getIncludeInCost_("t", 7) the array is {"t", 7}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts getIncludeInCost_ without waiting.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getIncludeInCost_ and unboxes its bool.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// includeClosed is sent as a plain bool after the task; the client does no filtering of
        /// its own, so the returned IssueWSDependentIssue array is exactly what the server chose
        /// for that flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, TdWSTdTermTask wSTdTermTask, bool includeClosed) {
            // Three values go out in order: token, task, includeClosed.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTdTermTask,
                        includeClosed});
            // Array cast as for the step lists; a null comes back as a null array.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getIssues; includeClosed travels in the same position as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, TdWSTdTermTask wSTdTermTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTdTermTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IssueWSDependentIssue array from the finished getIssues call.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getIssues; for getIssues_("t", 7, true) the array is {"t", 7, true}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Starts getIssues_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getIssues_ and casts its array result.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single WorkflowWSTask; as a reference type, a null result is passed back as
        /// null instead of throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTdTermTask});
            // A reply of any type other than WorkflowWSTask throws InvalidCastException here.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the WorkflowWSTask from the finished call.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Int form of getParentTask, sent as getParentTask_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Starts getParentTask_ and returns its IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getParentTask_ and casts its result.
        /// </summary>
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Returns the WorkflowWSProject for the task; a null reply passes through as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTdTermTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the WorkflowWSProject from the finished getProject call.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Int form of getProject, sent as getProject_ with the boxed wSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Starts getProject_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getProject_ and returns its project.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSTaskStep array, a different element type from the automatic and
        /// human step arrays above; the cast accepts only this array type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTdTermTask});
            // Null comes back as a null array; callers should check before iterating.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished call's result to WorkflowWSTaskStep array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getSteps, sent as getSteps_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSteps_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSteps_ and returns its array.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single WorkflowWSTaskHistory object for the task; a null result is returned as
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTdTermTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the WorkflowWSTaskHistory from the finished call.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Int form of getTaskHistory; for getTaskHistory_("t", 7) the array is {"t", 7}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Starts getTaskHistory_ without waiting.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTaskHistory_ and casts its result.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSTaskTranslationProgress object; a value of another type in
        /// results[0] throws InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTdTermTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the progress object from the finished call.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Int form of getTranslationProgress, sent as getTranslationProgress_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Starts getTranslationProgress_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTranslationProgress_ and returns its result.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool by unboxing, so a null reply throws NullReferenceException instead of
        /// meaning false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTdTermTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from the finished isSourceChanged call.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of isSourceChanged, sent as isSourceChanged_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isSourceChanged_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes isSourceChanged_ and unboxes its bool.
        /// </summary>
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Another bool read: the exact-bool unboxing and null rules of isSourceChanged hold here
        /// too.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTdTermTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool from the finished isUpdatePending call.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Int form of isUpdatePending; for isUpdatePending_("t", 7) the array is {"t", 7}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isUpdatePending_ without waiting.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes isUpdatePending_ and returns its bool.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Writes one attribute; name and value are sent as two strings in that order after the
        /// task, and there is no int variant of this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, string attributeValue) {
            // Swapping attributeName and attributeValue in the array would still serialize, but
            // would send the value as the name.
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Asynchronous setAttribute; success or failure is known only after EndsetAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTermTask wSTdTermTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute; a rejected write shows up as an exception here.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a UserWSUser object serialized by its own type mapping; the int variant below
        /// takes the user as a plain string instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setClaimant(string token, TdWSTdTermTask wSTdTermTask, UserWSUser user) {
            // Three values go out in order: token, task, user.
            object[] results = this.Invoke("setClaimant", new object[] {
                        token,
                        wSTdTermTask,
                        user});
        }
        
        /// <summary>
        /// Non-blocking start of setClaimant.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, TdWSTdTermTask wSTdTermTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSTdTermTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setClaimant and raises any fault.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of setClaimant in which both the task and the user are plain values: an int
        /// wSTask and a string user.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // For setClaimant_("t", 7, "u") the array is {"t", 7, "u"}.
            object[] results = this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        /// <summary>
        /// Starts setClaimant_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setClaimant_.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends name and attachedFile as two plain strings after the task; the client does not
        /// read or check any file, and whatever string attachedFile holds is passed through
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setFileAttribute(string token, TdWSTdTermTask wSTdTermTask, string name, string attachedFile) {
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous setFileAttribute; both strings travel in the same order as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTermTask wSTdTermTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTermTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and raises any fault from it.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends includeInCost as a plain bool after the task; it is the write side of
        /// getIncludeInCost, and the client does not read the flag back afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost) {
            object[] results = this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Non-blocking start of setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setIncludeInCost.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of setIncludeInCost; for setIncludeInCost_("t", 7, false) the array is {"t", 7,
        /// false}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            object[] results = this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts setIncludeInCost_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setIncludeInCost_.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the token and the task, with no user argument, under the operation name
        /// unsetClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void unsetClaimant(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <summary>
        /// Asynchronous unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes unsetClaimant and raises any fault.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of unsetClaimant, sent with the boxed wSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void unsetClaimant_(string token, int wSTask) {
            object[] results = this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts unsetClaimant_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes unsetClaimant_.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole TdWSTdTermTask object as serialized at call time; changes made to the
        /// object after Invoke returns are not sent, and there is no int variant of update.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void update(string token, TdWSTdTermTask wSTdTermTask) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSTdTermTask});
        }
        
        /// <summary>
        /// Asynchronous update; the task is serialized when the request is written, so changing the
        /// object before EndUpdate may change what is sent.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTdTermTask wSTdTermTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdTermTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and raises any fault it produced.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like update but with a bool includeInCost sent after the task under the separate
        /// operation name updateTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void updateTask(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost) {
            object[] results = this.Invoke("updateTask", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Non-blocking start of updateTask.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, TdWSTdTermTask wSTdTermTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSTdTermTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int form of updateTask; for updateTask_("t", 7, true) the array is {"t", 7, true}.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            object[] results = this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts updateTask_ without blocking; callback and asyncState are not sent to the server.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask_, the last operation of this client; any fault from it is thrown
        /// here.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
