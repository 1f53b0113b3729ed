/*
 * Wraps a remote SOAP service for quote tasks in a client proxy. Each method forwards its
 * arguments to a named remote operation and hands back the deserialized reply. Each operation
 * comes as a triple: a blocking method that calls Invoke, a Begin method that starts the same
 * request through BeginInvoke, and an End method that collects the reply through EndInvoke from
 * the IAsyncResult the Begin method returned. Most operations exist twice, once taking a
 * QuoteWSQuoteTask object and once, under a name ending in an underscore, taking the integer
 * wSTask instead. The class declares no fields; its only state is what the inherited protocol
 * class holds, chiefly the endpoint Url that the constructor sets and that every request uses.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// The debugger steps over the members of this class, and the designer opens it as code rather
    /// than as a component surface. The binding attribute names the SOAP binding and XML namespace
    /// that the operations belong to. The base class is the WSE client protocol, which builds on
    /// the framework's SOAP HTTP client, so Invoke, BeginInvoke, EndInvoke and Url all come from
    /// there and no transport code appears in this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteTaskService", Namespace="http://webservices.garsavel.com/")]
    public class QuoteWSQuoteTaskService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only chooses the endpoint. No connection is opened here, so creating a
        /// proxy costs little, and network traffic starts with the first Invoke or BeginInvoke.
        /// </summary>
        public QuoteWSQuoteTaskService() {
            // The default address points at a server on the local machine. To reach another host,
            // a caller must assign Url after construction and before the first call, because each
            // request reads this property when it is sent.
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuoteTask";
        }
        
        /// <summary>
        /// RPC style means the parameters travel as SOAP-encoded parts inside an element named
        /// after the operation, in the request namespace. The reply is read from the response
        /// namespace given here. If either namespace differs from what the server uses, the two
        /// sides no longer agree on element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Invoke finds this method's SOAP metadata by the name string, so the literal must
            // equal the C# method name exactly; renaming the method without the string makes every
            // call throw. The reply array is dropped because the operation returns nothing, and a
            // SOAP fault from the server surfaces as an exception thrown out of Invoke.
            this.Invoke("cancel", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Starts the same cancel request without blocking. Keep the returned IAsyncResult and pass
        /// it to Endcancel, which rethrows any transport error or SOAP fault. The callback, if one
        /// is given, runs when the reply arrives, and asyncState travels unchanged to
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke also looks up the metadata of the synchronous cancel method by this
            // name, which is why the Begin and End methods carry no SOAP attributes of their own.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request begun by Begincancel has finished. Calling it is the only way
        /// the asynchronous caller learns whether the remote cancel succeeded, because a failure
        /// appears only here.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same request as cancel with userComment added as a third part. The order in the argument
        /// array must follow the parameter order, because the parts are matched to the method's
        /// parameters by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel2(string token, QuoteWSQuoteTask wSQuoteTask, string userComment) {
            // None of the arguments is checked before sending; a null userComment or wSQuoteTask
            // goes to the serializer exactly as the caller passed it.
            this.Invoke("cancel2", new object[] {
                        token,
                        wSQuoteTask,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous form of cancel2. Pair the returned handle with Endcancel2, not with the End
        /// method of another operation.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, QuoteWSQuoteTask wSQuoteTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSQuoteTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. It waits for the cancel2 request to complete and rethrows its failure,
        /// if any.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Variant of cancel2 that names the task by the integer wSTask instead of a full
        /// QuoteWSQuoteTask. The trailing underscore gives it a distinct name. Invoke looks methods
        /// up by name alone, so two C# overloads sharing one name could not both be reached.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            // wSTask is boxed into the argument array, so the request carries a plain integer. For
            // example, wSTask 42 with comment "late" sends token, 42 and "late", in that order.
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous form of cancel2_. The integer and the comment are placed in the array
        /// exactly as in the blocking method, so both forms send the same message.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begincancel2_ call. Any fault from the server is thrown here rather than in
        /// the Begin method.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer-id counterpart of cancel. Two parts are sent: the token and wSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void cancel_(string token, int wSTask) {
            // The string literal must stay "cancel_" to match this method. If it read "cancel",
            // the object-based metadata would be used and the integer would be serialized against
            // a QuoteWSQuoteTask parameter.
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Non-blocking form of cancel_. The returned handle belongs with Endcancel_.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the cancel_ reply and surfaces its failure. No value is returned.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends four parts: the token, the task object, a WorkflowWSWorkflowTransition object and
        /// a comment string. The transition object is serialized whole, with every field it
        /// carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void completeCurrentTaskStep(string token, QuoteWSQuoteTask wSQuoteTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // No result is read, so the caller sees success only as the absence of an exception
            // from Invoke.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSQuoteTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Asynchronous form of completeCurrentTaskStep, with the same four parts in the same order
        /// followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, QuoteWSQuoteTask wSQuoteTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSQuoteTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the completeCurrentTaskStep request and rethrows any fault; there is no result.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer form in which both the task and the completion transition are ints, not objects.
        /// The two ints sit next to each other in the parameter list, so swapping them at a call
        /// site still compiles and still sends a valid-looking request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            // Example: a call with wSTask 7, completionTransition 3 and a null comment sends the
            // token, 7, 3 and null as the four parts.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Starts completeCurrentTaskStep_ without blocking; the arguments are packed exactly as in
        /// the blocking method.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the integer-based step completion and surfaces any server fault.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute tells the deserializer that the return value arrives in an element
        /// named result. That name has to match the element the server writes for the value to be
        /// read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Invoke returns an object array whose first entry is the return value. Out or ref
            // parameters would follow it, and this operation has none, so only index 0 matters.
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSQuoteTask});
            // A reference cast lets a null result through, so callers may receive a null
            // AssetWSAssetTranslation. A reply of any other type throws InvalidCastException here.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAssetTranslation. The result is read only in
        /// EndgetAssetTranslation.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then reads the translation from the same first slot that
        /// the blocking method uses.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same kind of results array as Invoke, or throws the exception
            // the request ended with.
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Same lookup as getAssetTranslation, keyed by the integer wSTask instead of a task
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSTask) {
            // Two parts are sent, token and wSTask; the reply comes back in the result element
            // declared above.
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask});
            // A null translation from the server passes through this cast unchanged.
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getAssetTranslation_.
        /// </summary>
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getAssetTranslation_ and casts the first result entry in the same way as the
        /// blocking form.
        /// </summary>
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute of the task as a string. attributeName goes out as a third
        /// string part after token and the task object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName) {
            // For example, attributeName "status" yields the parts token, wSQuoteTask and
            // "status"; the server's value comes back as the single entry of the results array.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName});
            // A string cast keeps null as null, so a missing value reaches the caller as null
            // rather than as an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getAttribute; collect the string through EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getAttribute to finish and returns the string from the first result entry.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the task's automatic steps as an array deserialized from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // The whole array comes back as one object in results[0], not spread over several
            // entries.
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSQuoteTask});
            // The array cast does not turn a null reply into an empty array, so callers must be
            // ready for both null and a zero-length array.
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAutomaticSteps without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAutomaticSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getAutomaticSteps; the same null-or-empty rule applies to the returned array.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Integer-id version of getAutomaticSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            // The operation name with the underscore selects the metadata that declares wSTask as
            // an int.
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            // Same cast as the object version, so null passes through.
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
        /// Completes getAutomaticSteps_ and returns its array.
        /// </summary>
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns an int read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, QuoteWSQuoteTask wSQuoteTask) {
            // One results entry comes back, holding the boxed integer.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxing a null entry throws NullReferenceException instead of yielding 0. A reply
            // of 120 is returned as 120, unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getDuration and unboxes its integer with the same null rule as the blocking
        /// form.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// getDuration for the integer wSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            // The parts are token and wSTask, in that order.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the reply; a nil value throws here.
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
        /// Completes getDuration_ and returns the integer.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns a second integer figure for the task, sent and read in the same way as
        /// getDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Only index 0 of the reply is used.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSQuoteTask});
            // Same unboxing rule as getDuration: a null reply throws instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getExpectedDuration asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getExpectedDuration and unboxes the result.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Integer-id form of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            // The literal includes the underscore so that the int parameter metadata is used.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            // Unboxes the integer result.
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
        /// Completes getExpectedDuration_.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the task's human steps as an array of WorkflowWSHumanTaskStep.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // The request has two parts; the reply array arrives as a single result object.
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSQuoteTask});
            // A null array is returned as null; no empty array is put in its place.
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getHumanSteps.
        /// </summary>
        public System.IAsyncResult BegingetHumanSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getHumanSteps and casts its array.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of getHumanSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            // The parts are token and wSTask.
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            // Same array cast as the object form.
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
        /// Completes getHumanSteps_.
        /// </summary>
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns a bool read from the result element. It is the read side of setIncludeInCost
        /// further down.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Only index 0 of the reply is used.
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxing a null reply throws instead of giving false, so false here always means the
            // server really sent false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getIncludeInCost.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getIncludeInCost and unboxes the bool.
        /// </summary>
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Integer-id form of getIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            // Unboxes the reply with the same null rule.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getIncludeInCost_.
        /// </summary>
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getIncludeInCost_.
        /// </summary>
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns the task's dependent issues. includeClosed goes out as a third, boolean part and
        /// is left to the server to interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, QuoteWSQuoteTask wSQuoteTask, bool includeClosed) {
            // For example, a call with includeClosed false sends token, wSQuoteTask and false. The
            // IssueWSDependentIssue array returns as a single result object.
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSQuoteTask,
                        includeClosed});
            // A null array stays null after the cast.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getIssues. includeClosed is packed before the callback and state,
        /// matching the blocking method.
        /// </summary>
        public System.IAsyncResult BegingetIssues(string token, QuoteWSQuoteTask wSQuoteTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSQuoteTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getIssues and returns its array.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Integer-id form of getIssues with the same includeClosed flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            // The parts are token, wSTask and includeClosed.
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            // Same array cast as the object version.
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Starts getIssues_ asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getIssues_.
        /// </summary>
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        /// <summary>
        /// Returns the task's parent as a WorkflowWSTask object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, QuoteWSQuoteTask wSQuoteTask) {
            // The reply's single entry holds the deserialized parent.
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSQuoteTask});
            // A null parent from the server reaches the caller as null.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getParentTask.
        /// </summary>
        public System.IAsyncResult BegingetParentTask(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getParentTask and casts the parent.
        /// </summary>
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Integer-id form of getParentTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            // Null passes through this cast.
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Starts getParentTask_.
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
        /// Returns the WorkflowWSProject the task belongs to, from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Two parts go out; one object comes back.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSQuoteTask});
            // A reference cast, so a null project is returned as null.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getProject and returns the project.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of getProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            // The parts are token and wSTask.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            // Same cast as the object form.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Starts getProject_ asynchronously.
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
        /// Returns every step of the task as WorkflowWSTaskStep values, whereas getAutomaticSteps
        /// and getHumanSteps each return their own element type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, QuoteWSQuoteTask wSQuoteTask) {
            // The step array comes back whole as the first results entry.
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSQuoteTask});
            // Callers must handle both a null array and an empty one.
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getSteps.
        /// </summary>
        public System.IAsyncResult BegingetSteps(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSteps.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Integer-id form of getSteps.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            // Casts the returned array; null is kept.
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
        /// Completes getSteps_.
        /// </summary>
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        /// <summary>
        /// Returns a WorkflowWSTaskHistory object for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, QuoteWSQuoteTask wSQuoteTask) {
            // One request with two parts; the history arrives as a single object.
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSQuoteTask});
            // A null history is passed through unchanged.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getTaskHistory.
        /// </summary>
        public System.IAsyncResult BegingetTaskHistory(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getTaskHistory and casts its reply.
        /// </summary>
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of getTaskHistory.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            // The parts are token and wSTask.
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            // Same reference cast as the object form.
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        /// <summary>
        /// Starts getTaskHistory_.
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
        /// Returns a WorkflowWSTaskTranslationProgress object read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, QuoteWSQuoteTask wSQuoteTask) {
            // The reply's first entry holds the progress object.
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSQuoteTask});
            // Null stays null through this cast.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getTranslationProgress.
        /// </summary>
        public System.IAsyncResult BegingetTranslationProgress(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTranslationProgress.
        /// </summary>
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of getTranslationProgress.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            // Casts the reply the same way as the object version.
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        /// <summary>
        /// Starts getTranslationProgress_.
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
        /// Returns a bool flag from the server for the task.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Two parts out, one boxed bool back.
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSQuoteTask});
            // Unboxing a null reply throws rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of isSourceChanged.
        /// </summary>
        public System.IAsyncResult BeginisSourceChanged(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for isSourceChanged and unboxes the flag.
        /// </summary>
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of isSourceChanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            // Same unboxing rule as the object form.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isSourceChanged_.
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
        /// Returns another bool flag for the task, read in the same way as isSourceChanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Only the first entry of the reply is read.
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSQuoteTask});
            // A null reply throws here instead of becoming false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of isUpdatePending.
        /// </summary>
        public System.IAsyncResult BeginisUpdatePending(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes isUpdatePending.
        /// </summary>
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Integer-id variant of isUpdatePending.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            // Sends token and wSTask.
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            // Unboxes the flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts isUpdatePending_.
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
        /// Write side of getAttribute: it sends the attribute name and value as two string parts
        /// after the token and task, and returns nothing. No integer-id form of this operation
        /// exists in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, string attributeValue) {
            // Example: name "status" and value "open" produce the four parts token, wSQuoteTask,
            // "status" and "open". A null value is sent as given.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Asynchronous form of setAttribute; name and value keep their order ahead of the
        /// callback.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for setAttribute and rethrows any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a full UserWSUser object as the third part. The integer-id form below takes user
        /// as a string instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setClaimant(string token, QuoteWSQuoteTask wSQuoteTask, UserWSUser user) {
            // The reply is discarded; success means only that Invoke did not throw.
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSQuoteTask,
                        user});
        }
        
        /// <summary>
        /// Asynchronous form of setClaimant.
        /// </summary>
        public System.IAsyncResult BeginsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSQuoteTask,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setClaimant.
        /// </summary>
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Here both the task and the user are plain values: wSTask is an int and user is a string,
        /// so no UserWSUser object is needed for this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            // The parts are token, wSTask and user. For example, wSTask 12 and user "jdoe" send
            // token, 12 and "jdoe".
            this.Invoke("setClaimant_", new object[] {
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
        /// attachedFile is a string and goes out as a string part. No file is read or encoded here,
        /// so whatever content the server expects must already be in that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setFileAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string name, string attachedFile) {
            // The parts are token, wSQuoteTask, name and attachedFile, in that order.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Asynchronous form of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, QuoteWSQuoteTask wSQuoteTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQuoteTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and surfaces any fault.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Write side of getIncludeInCost: it sends the bool as a third part and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost) {
            // Example: passing true sends token, wSQuoteTask and true.
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Asynchronous form of setIncludeInCost.
        /// </summary>
        public System.IAsyncResult BeginsetIncludeInCost(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setIncludeInCost.
        /// </summary>
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer-id variant of setIncludeInCost.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            // Sends token, wSTask and includeInCost.
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts setIncludeInCost_.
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
        /// Sends only the token and the task, with no user part; it reverses setClaimant on the
        /// server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void unsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Nothing is returned; a fault shows up as an exception.
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Asynchronous form of unsetClaimant.
        /// </summary>
        public System.IAsyncResult BeginunsetClaimant(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes unsetClaimant.
        /// </summary>
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer-id variant of unsetClaimant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void unsetClaimant_(string token, int wSTask) {
            // Sends token and wSTask.
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        /// <summary>
        /// Starts unsetClaimant_.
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
        /// Sends the caller's whole QuoteWSQuoteTask object to the server. Every serializable field
        /// travels as the caller set it. No integer form exists, since an int alone could not carry
        /// the changed fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void update(string token, QuoteWSQuoteTask wSQuoteTask) {
            // Returns nothing; success is only the absence of an exception.
            this.Invoke("update", new object[] {
                        token,
                        wSQuoteTask});
        }
        
        /// <summary>
        /// Asynchronous form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, QuoteWSQuoteTask wSQuoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSQuoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and rethrows any failure.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like update, but with an includeInCost flag sent as a third part alongside the task
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void updateTask(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost) {
            // Example: passing false sends token, wSQuoteTask and false.
            this.Invoke("updateTask", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Asynchronous form of updateTask.
        /// </summary>
        public System.IAsyncResult BeginupdateTask(string token, QuoteWSQuoteTask wSQuoteTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSQuoteTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask.
        /// </summary>
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Integer-id variant of updateTask. Only the id and the flag are sent, so no other fields
        /// of the task go with this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            // The parts are token, wSTask and includeInCost.
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        /// <summary>
        /// Starts updateTask_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateTask_ and rethrows any fault from the server.
        /// </summary>
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
