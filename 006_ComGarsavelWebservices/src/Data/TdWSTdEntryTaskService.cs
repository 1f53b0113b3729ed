/*
 * Client proxy for a SOAP RPC service whose operations read or change one task record, sent either
 * as a TdWSTdEntryTask object or, in the methods whose names end in an underscore, as an int
 * wSTask. Each operation has three methods. The blocking one calls the inherited Invoke, and a
 * Begin/End pair runs the same request through BeginInvoke and EndInvoke. Every request sends the
 * caller's token first, and the proxy keeps no state of its own apart from the Url set in the
 * constructor and whatever settings the base class holds. Compiler warning 1591, raised for public
 * members without XML documentation, is turned off for the whole file and turned back on after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so stepping into a proxy
    /// call lands back in the caller rather than in the serialization plumbing.
    /// DesignerCategory("code") makes the class open in the code editor instead of the component
    /// designer. The binding attribute gives the name and XML namespace of the SOAP binding that
    /// the class implements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryTaskService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdEntryTaskService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Only sets the endpoint. Url can be reassigned on the instance before any call, and each
        /// Invoke or BeginInvoke posts to whatever Url holds at that moment. Every other transport
        /// setting keeps the default of WebServicesClientProtocol, because nothing else is touched
        /// here.
        /// </summary>
        public TdWSTdEntryTaskService() {
            // A fixed default on the local machine. Nothing in this class reads the endpoint from
            // configuration, so a caller targeting another host must assign Url after
            // construction.
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntryTask";
        }
        
        /// <summary>
        /// Declares an RPC-style SOAP operation with an empty SOAPAction. Parameters are serialized
        /// as encoded accessors named after the C# parameters inside the request namespace, and the
        /// reply is read from the response namespace. The same attribute, with the same two
        /// namespaces, is repeated on every blocking method in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel(string token, TdWSTdEntryTask wSTdEntryTask) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses it to find the method and read its SOAP attributes. Renaming the method
            // without changing the string breaks the call. Array order must match parameter order.
            // The result array is discarded because the operation returns nothing, and a SOAP
            // fault surfaces as a thrown SoapException.
            this.Invoke("cancel", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        /// <summary>
        /// Starts the same cancel request and returns at once without waiting for the reply. The
        /// callback runs when the exchange completes, and asyncState comes back through
        /// IAsyncResult.AsyncState, so a caller can tell several pending calls apart.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            // The argument array is built exactly as in cancel. That keeps the asynchronous
            // message identical to the synchronous one, and any change to one must be mirrored in
            // the other.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by Begincancel and rethrows any fault or transport error
        /// it met. Pass only the IAsyncResult returned by Begincancel, once per Begin call; until
        /// this runs, the caller cannot know whether the cancel succeeded.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // The returned array is ignored for the same reason as in cancel: the operation has no
            // result value.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel2(string token, TdWSTdEntryTask wSTdEntryTask, string userComment) {
            // Differs from cancel only by userComment, sent as the third accessor after the task.
            // On the wire it is a separate operation named cancel2, not an overload of cancel, so
            // the server dispatches on the name string and not on the argument count.
            this.Invoke("cancel2", new object[] {
                        token,
                        wSTdEntryTask,
                        userComment});
        }
        
        /// <summary>
        /// Packs token, wSTdEntryTask and userComment in the same order as cancel2. If that order
        /// changes in one place but not the other, the server would read the task and the comment
        /// under the wrong parameter names.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, TdWSTdEntryTask wSTdEntryTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSTdEntryTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Begincancel2. With nothing to return, its only job is to wait for the reply
        /// and turn a fault into an exception.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // Names the task by its int wSTask instead of sending a TdWSTdEntryTask object, so
            // only the number travels. For example, cancel2_(token, 42, "done") sends token, 42
            // and "done" as the three accessors of the cancel2_ operation. The trailing underscore
            // is part of the operation name and must stay in the string.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous form of cancel2_. The int is boxed into the argument array, so its value is
        /// fixed when this method runs, and later changes to the caller's variable do not reach the
        /// request.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a Begincancel2_ call. Pass the IAsyncResult from Begincancel2_ and no other.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void cancel_(string token, int wSTask) {
            // Int-key counterpart of cancel, with no comment parameter. Together, cancel, cancel2,
            // cancel_ and cancel2_ form four cancel operations that differ only in how the task is
            // identified and whether a comment is sent.
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Sends token and wSTask in the same two-element order as cancel_, without waiting for the
        /// reply.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for Begincancel_ and rethrows a fault if one came back.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void completeCurrentTaskStep(string token, TdWSTdEntryTask wSTdEntryTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Sends four parameters in fixed order: token, the task, the
            // WorkflowWSWorkflowTransition to take, and userComment. The transition travels as a
            // serialized object, so the server receives whatever members the serializer writes for
            // that type.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdEntryTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous twin of completeCurrentTaskStep. Its four values sit in the same positions
        /// as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, TdWSTdEntryTask wSTdEntryTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSTdEntryTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegincompleteCurrentTaskStep call. Until this returns without throwing, the
        /// caller cannot assume the step was completed.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Both the task and the transition are ints here, so the two forms cannot be mixed: a
            // call passes either two objects through completeCurrentTaskStep or two ids through
            // this method, never one of each. For example, completeCurrentTaskStep_(token, 42, 7,
            // null) sends the ids 42 and 7 and a null comment.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Puts the two ints into the argument array in task-then-transition order. Both are plain
        /// ints, so swapping them at the call site still compiles and would send the ids the wrong
        /// way round.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegincompleteCurrentTaskStep_ call and surfaces any fault as an exception.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the reply's result accessor "result". The encoded response
        /// has to carry its return value under that name for Invoke to place it in the first slot
        /// of the array it returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Invoke returns the deserialized return value as the first element of an object
            // array, followed by any out values. This operation has no out parameters, so only the
            // first slot matters.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSTdEntryTask});
            // A reference cast, so a null element comes back as a null AssetWSAssetTranslation
            // rather than throwing. If the element holds any other type, the cast throws
            // InvalidCastException.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Starts getAssetTranslation without blocking. The translation is only available through
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same array shape that Invoke would have produced, so the
            // return value is read from the first slot here too.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in getAssetTranslation. For that reason this method must receive the
            // IAsyncResult from BegingetAssetTranslation and not one from another operation.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // Int-key form of getAssetTranslation. It returns the same type, so a caller holding
            // only the id gets the same kind of object as a caller holding the full task.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Starts getAssetTranslation_ with token and wSTask in that order.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetAssetTranslation_ call and unpacks the translation from the first slot.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName) {
            // Reads one named attribute of the task: attributeName goes out as the third accessor,
            // and the reply's result is returned as a string. Unlike most operations here, it has
            // no int-key variant and needs the task object.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName});
            // A null result passes through the reference cast as null, so callers that use the
            // string must allow for that value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute. The attribute name is captured in the argument array when this
        /// method runs.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetAttribute call and returns the attribute value, or rethrows the fault the
        /// server sent.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Fetches the task's automatic steps. Together with getHumanSteps it gives the two
            // step kinds, while getSteps has its own WorkflowWSTaskStep[] result.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdEntryTask});
            // The array cast needs the serializer to have built an array of exactly
            // WorkflowWSAutomaticTaskStep. A null element becomes a null array, not an empty one,
            // so callers that loop over the result should check for null first.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAutomaticSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetAutomaticSteps call. The same null and type rules as the blocking cast
        /// apply.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // Int-key form of getAutomaticSteps, returning the same array type.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetAutomaticSteps_ call.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Returns an int read from the reply. This operation and getExpectedDuration have
            // identical signatures, so swapping their name strings would fetch the other value
            // with no compile-time or type error.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTdEntryTask});
            // An unboxing cast: the first slot must hold a boxed int. If it were null, this line
            // would throw NullReferenceException instead of returning 0, and any other boxed type
            // would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetDuration call. It unboxes the int the same way, with the same failure
        /// modes on null or on a mismatched type.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // Int-key form of getDuration, sending token and wSTask.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Same unboxing rule as getDuration: the first slot must hold exactly an int.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, TdWSTdEntryTask wSTdEntryTask) {
            // A separate server operation from getDuration, with the same parameters and the same
            // int result. The two stay distinct only through their name strings.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxed the same way as the getDuration result.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetExpectedDuration call.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // Int-key form of getExpectedDuration.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetExpectedDuration_ call and unboxes its int.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Fetches the task's human steps as WorkflowWSHumanTaskStep[], the counterpart to
            // getAutomaticSteps.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSTdEntryTask});
            // The array cast follows the same null and type rules as in getAutomaticSteps.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHumanSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetHumanSteps call.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // Int-key form of getHumanSteps.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetHumanSteps_ call.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Read side of the includeInCost value. setIncludeInCost, setIncludeInCost_,
            // updateTask and updateTask_ each send a bool under that parameter name.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask});
            // Unboxes a bool, so the first slot must hold exactly a boxed bool. A null element
            // would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetIncludeInCost call and unboxes the flag.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Int-key form of getIncludeInCost.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetIncludeInCost_ call.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, TdWSTdEntryTask wSTdEntryTask, bool includeClosed) {
            // includeClosed is sent as the third accessor. The proxy only passes the bool through,
            // so what it filters is decided by the server. The reply comes back as
            // IssueWSDependentIssue[].
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSTdEntryTask,
                        includeClosed});
            // A null reply gives a null array through this cast.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Starts getIssues. The includeClosed value is boxed into the argument array when this
        /// method runs.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, TdWSTdEntryTask wSTdEntryTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSTdEntryTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetIssues call.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // Int-key form of getIssues. It keeps includeClosed as the third parameter, so the
            // flag sits in the same position in both forms.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetIssues_ call.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Fetches the enclosing task as a WorkflowWSTask. A null result stays null through the
            // reference cast.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSTdEntryTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetParentTask call.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // Int-key form of getParentTask.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Fetches the project the task belongs to as a WorkflowWSProject, cast from the first
            // slot of the reply.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSTdEntryTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetProject call.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // Int-key form of getProject, returning the same type.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Returns the task's steps typed as WorkflowWSTaskStep[], a different element type
            // from the arrays that getAutomaticSteps and getHumanSteps return.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSTdEntryTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetSteps call. The cast requires the same element type as getSteps.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // Int-key form of getSteps.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Returns one WorkflowWSTaskHistory object for the task, not an array.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSTdEntryTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetTaskHistory(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetTaskHistory call.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // Int-key form of getTaskHistory.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Returns a single WorkflowWSTaskTranslationProgress for the task, cast from the first
            // slot of the reply.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSTdEntryTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegingetTranslationProgress call.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // Int-key form of getTranslationProgress.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Boolean query; like the other bool results, it is unboxed and would throw on a null
            // element.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSTdEntryTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisSourceChanged(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginisSourceChanged call.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // Int-key form of isSourceChanged.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, TdWSTdEntryTask wSTdEntryTask) {
            // A second boolean query with the same shape as isSourceChanged. Only the operation
            // name string tells the two apart on the wire.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSTdEntryTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisUpdatePending(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginisUpdatePending call.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // Int-key form of isUpdatePending.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginisUpdatePending_ call and unboxes the bool.
        /// </summary>
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, string attributeValue) {
            // Write counterpart of getAttribute, with no int-key variant. Name and value are both
            // strings, sent as attributeName then attributeValue. Nothing in the proxy checks
            // them, so swapping the two arguments at the call site still compiles and sends them
            // reversed.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Starts setAttribute. The four values are captured in the argument array in the same
        /// order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetAttribute call. Until it returns without throwing, the attribute cannot
        /// be assumed written.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setClaimant(string token, TdWSTdEntryTask wSTdEntryTask, UserWSUser user) {
            // The object form takes the user as a UserWSUser. setClaimant_ takes it as a string,
            // so the two variants differ in both the task parameter and the user parameter.
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSTdEntryTask,
                        user});
        }
        
        public System.IAsyncResult BeginsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSTdEntryTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetClaimant call.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // Sends the task as an int and the user as a string. For example, setClaimant_(token,
            // 42, "name") produces three accessors: token, the id and the string.
            this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetClaimant_ call.
        /// </summary>
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setFileAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string name, string attachedFile) {
            // attachedFile is a plain string parameter, not bytes or a stream. Whatever the string
            // holds is serialized inline as an encoded string, and this method uses no attachment
            // feature of the base class. It has no int-key variant.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntryTask wSTdEntryTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetFileAttribute call.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost) {
            // Sends includeInCost as the third accessor after the task object.
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginsetIncludeInCost(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetIncludeInCost call.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // Int-key form of setIncludeInCost, with the bool still in third position.
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginsetIncludeInCost_ call.
        /// </summary>
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void unsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Takes no user argument: only token and the task are sent, unlike setClaimant, which
            // adds a user.
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginunsetClaimant call.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // Int-key form of unsetClaimant, sending token and wSTask only.
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginunsetClaimant_ call.
        /// </summary>
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void update(string token, TdWSTdEntryTask wSTdEntryTask) {
            // Has no int-key variant. The serialized TdWSTdEntryTask is the only data sent besides
            // the token.
            this.Invoke("update", new object[] {
                        token,
                        wSTdEntryTask});
        }
        
        public System.IAsyncResult Beginupdate(string token, TdWSTdEntryTask wSTdEntryTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdEntryTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a Beginupdate call and rethrows a fault if the server rejected the update.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void updateTask(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost) {
            // Like update, but adds an includeInCost bool as a third accessor.
            this.Invoke("updateTask", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginupdateTask(string token, TdWSTdEntryTask wSTdEntryTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSTdEntryTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginupdateTask call.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // The int form sends only the id and the flag, so unlike updateTask it carries no task
            // fields.
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts updateTask_ with token, wSTask and includeInCost in the same order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginupdateTask_ call. Any fault from the server surfaces here, not when
        /// BeginupdateTask_ returns.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
