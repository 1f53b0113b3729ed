/*
 * Wraps a remote SOAP workflow service so that queries and updates on a human task step become
 * ordinary method calls, one remote operation per method. Each synchronous method packs its
 * arguments into an object array and passes them to the inherited Invoke, then casts the first
 * returned element to its result type. Each Begin/End pair does the same through BeginInvoke and
 * EndInvoke. Most operations come in two forms: one takes step objects, and the other, whose name
 * ends in an underscore, takes int identifiers. The class holds no fields of its own, so shared
 * state such as Url lives in the base protocol, and every request method receives its token as an
 * argument.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than stop inside them.
    /// DesignerCategory "code" opens the class in the code editor rather than a designer. The
    /// binding attribute supplies the binding name and namespace used in the SOAP metadata.
    /// Deriving from WebServicesClientProtocol rather than the plain SOAP client routes each
    /// message through the Web Services Enhancements pipeline before it is sent.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="WorkflowWSHumanTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSHumanTaskStepService : WebServicesClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here, and every other setting keeps its base-class default. The
        /// default points at the local machine, so any other deployment must assign Url on the
        /// instance before the first call. Each request reads Url when it is made, so changing Url
        /// between calls redirects later calls only.
        /// </summary>
        public WorkflowWSHumanTaskStepService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSHumanTaskStep";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction, so the server has to route by the
        /// RPC wrapper element, which carries the operation name in RequestNamespace. The return
        /// attribute names the reply part "result", and the client reads that element back.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // identical to the C# method name. Parameters are serialized in array order under
            // their C# parameter names, so reordering the array or renaming a parameter changes
            // the message the server receives. A fault returned by the server is thrown here as a
            // SoapException.
            object[] results = this.Invoke("getAllUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            // Index 0 holds the return value, followed by any out or ref values; this method has
            // none. A nil result arrives as null, so callers must handle null as well as an empty
            // array.
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. It reuses the metadata of
        /// getAllUserAssignees through the name string, which is why it carries no SOAP attribute
        /// of its own. The callback, if given, runs when the reply arrives, and asyncState is
        /// handed back unchanged in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BegingetAllUserAssignees. EndInvoke blocks
        /// until the reply is in and rethrows here any fault or transport error that occurred
        /// during the call.
        /// </summary>
        public UserWSUser[] EndgetAllUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// This names a separate operation from getAllUserAssignees because of the trailing
        /// underscore, and the step travels as an int identifier instead of an object. Unlike the
        /// object form, the step argument can never be null.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees_(string token, int wSHumanTaskStep) {
            object[] results = this.Invoke("getAllUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// The int argument is boxed into the argument array. The name string must match the
        /// synchronous method's name, underscore included, or the metadata lookup fails.
        /// </summary>
        public System.IAsyncResult BegingetAllUserAssignees_(string token, int wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegingetAllUserAssignees_. An IAsyncResult from another Begin method
        /// would be unpacked with the wrong expectations.
        /// </summary>
        public UserWSUser[] EndgetAllUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// The reply is a single integer, and its unit is defined by the server rather than by
        /// anything in this class.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSHumanTaskStep});
            // The cast unboxes the returned object. A null in results[0] would throw
            // NullReferenceException here rather than yield zero.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes exactly as getDuration does, so the same rule about a null reply applies when
        /// the asynchronous call completes.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This form sends its parameter under the name wSTaskStep rather than wSHumanTaskStep.
        /// Because the parameter name becomes the wire element name, renaming it would change what
        /// the server reads.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getDuration_, with the same argument order and operation name as
        /// the synchronous form.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Identical in shape to getDuration and differs only in the operation it names. Swapping
        /// the two name strings would still compile and return the other value without any error.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the integer reply exactly as getExpectedDuration does once the asynchronous call
        /// finishes.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This is the int-identifier form of getExpectedDuration, and its parameter is also sent
        /// as wSTaskStep.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Three parameters mean a three-element argument array, and the step must come before the
        /// transition to match the signature order that Invoke serializes.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition) {
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSHumanTaskStep,
                        transition});
            // The result is typed as WorkflowWSTaskStep, a broader step type than the
            // WorkflowWSHumanTaskStep the request took. It may be null if the reply carries a nil
            // result.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// The callback and state follow the three request arguments, and only the first three
        /// arguments go into the array that is sent.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSHumanTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// Here both the step and the transition are int identifiers. Since the two share a type,
        /// swapping them compiles silently but asks the server about a different step or
        /// transition.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getNextTaskStep_, using the same two-int argument order.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the general step type, and the result may be null just as with the synchronous
        /// call.
        /// </summary>
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// Takes only the step, with no transition, and returns the step type that getNextTaskStep
        /// also yields.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// The int-identifier form of getPreviousTaskStep, which sends the identifier under the
        /// name wSTaskStep.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// The returned WorkflowWSWorkflowTransition is the same type that getNextTaskStep accepts,
        /// so a result from here can be passed straight back into it.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <summary>
        /// The int form again returns a full transition object, not an identifier. A caller that
        /// needs the transition's int for getNextTaskStep_ must take it from that object.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <summary>
        /// Returns role objects rather than users. As with the user arrays, a nil reply comes back
        /// as null.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// The int-identifier form of getRoleAssignees, whose parameter is sent as wSTaskStep.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Returns the task that owns the step, as a WorkflowWSTask, from the same one-argument
        /// request shape as the other getters.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// The int form of getTask, which unpacks the result from index 0 in the same way.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getTask_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// This is a different operation from getAllUserAssignees, and the difference between the
        /// two user sets is decided on the server, not here.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// The int-identifier form of getUserAssignees.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// There is no return attribute because the operation yields nothing, so the array that
        /// Invoke returns is discarded. Completing without an exception is the only sign that the
        /// server accepted the call.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees) {
            this.Invoke("setUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees});
        }
        
        public System.IAsyncResult BeginsetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees}, callback, asyncState);
        }
        
        /// <summary>
        /// This must still be called even though nothing is returned, because EndInvoke is where a
        /// fault from the set operation is thrown.
        /// </summary>
        public void EndsetUserAssignees(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This form sends assignees as a string array instead of user objects, and the step as an
        /// int under the name wSHumanTaskStep. The strings must be whatever identifiers the server
        /// expects for users.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees) {
            this.Invoke("setUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees});
        }
        
        public System.IAsyncResult BeginsetUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetUserAssignees_ and rethrows any fault. No value is returned.
        /// </summary>
        public void EndsetUserAssignees_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole step object and receives nothing back, so success shows only as the
        /// absence of an exception.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void update(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            this.Invoke("update", new object[] {
                        token,
                        wSHumanTaskStep});
        }
        
        /// <summary>
        /// The asynchronous form of update. Its callback fires when the server replies, not when
        /// the request is sent.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update's reply is in, rethrowing any fault or transport error from the
        /// call.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
#pragma warning restore 1591
