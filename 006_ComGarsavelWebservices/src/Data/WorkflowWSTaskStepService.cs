/*
 * Wraps a remote SOAP workflow service that answers questions about one task step: its duration
 * and expected duration, the next and previous steps, the previous transition, its role and user
 * assignees, and its task. Each operation takes a token first and comes in two forms. One form
 * passes structured step and transition objects, and the other, under an underscore name, passes
 * ints in their place. Each of the sixteen operations has a blocking method plus a Begin/End pair
 * that sends the same operation name. The class declares no fields, so the only state an instance
 * carries is the inherited endpoint and protocol settings.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// The debugger attribute makes step-into skip these wrappers, so stepping lands in the caller
    /// instead of in the Invoke plumbing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSTaskStepService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Sets only the endpoint. Timeouts, credentials and other protocol settings keep their
        /// inherited defaults until changed on the instance.
        /// </summary>
        public WorkflowWSTaskStepService() {
            // This is the default endpoint. Assign Url before calling to reach another server,
            // since every method below sends to whatever Url holds at call time.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSTaskStep";
        }

        /// <summary>
        /// The RPC-style attribute makes the request and response use the task step XML namespace,
        /// and the return value is read from the element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSTaskStep wSTaskStep) {
            // Invoke looks up the metadata by this exact name. Renaming the method without
            // changing the string makes the call fail at run time.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTaskStep});
            // The duration comes back boxed in slot 0 and is unboxed to int. If slot 0 holds null,
            // the unbox throws NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same getDuration request without blocking. The callback runs when the reply
        /// arrives, and asyncState is handed back unchanged as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            // Blocks until the call begun by BegingetDuration completes, then unboxes slot 0 the
            // same way the synchronous form does. A SOAP fault from the server is raised here, not
            // in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the task step as an int instead of a WorkflowWSTaskStep object. The server
        /// receives it under the distinct name getDuration_, so it reaches a different operation
        /// than getDuration even though both return an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            // The order is token, then the int step, because Invoke pairs each element with the
            // parameter at the same index in this method's signature.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            // Uses the same boxed-int decode as getDuration, so a null reply here also ends in
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Carries the same int argument as getDuration_. The IAsyncResult returned here is the
        /// handle EndgetDuration_ needs to fetch the reply.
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
        /// Because it is sent as getExpectedDuration, this reaches a separate server operation from
        /// getDuration, even though both take a token and a step object and return an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Each Begin method passes its synchronous method's name, so BeginInvoke reuses that
        /// method's attributes for serialization; the Begin and End methods carry no SOAP
        /// attributes of their own.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            // Fetches the expected duration once the async call finishes. Calling it before
            // completion simply waits.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep});
            // Slot 0 again holds a boxed int. The value is not range-checked, so zero or negative
            // values reach the caller unchanged.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            // Unboxes the expected duration once the int-step async call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The next-step lookup sends both the current step and a WorkflowWSWorkflowTransition.
        /// This pair is the only one here that takes three arguments, and the reply is decoded as a
        /// single WorkflowWSTaskStep.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSTaskStep wSTaskStep, WorkflowWSWorkflowTransition transition) {
            // The array order is token, step, transition, matching the parameter list index by
            // index.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            // This is a reference-type cast, so a null reply becomes a null step instead of
            // throwing as the int operations do. Check for null before following it.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSTaskStep wSTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            // Starts the call with all three arguments in the same order; callback and asyncState
            // come after them.
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the step decoded from the reply to the matching BegingetNextTaskStep call.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            // Returns a WorkflowWSTaskStep object even though the inputs were ints.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            // Completes BegingetNextTaskStep_. The decoded step is a new object built from the
            // reply, separate from any step the caller holds.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// The backward lookup takes the step alone, with no transition, and returns one step.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSTaskStep wSTaskStep) {
            // Only the token and the step are sent.
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            // Completes the previous-step lookup started by BegingetPreviousTaskStep.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            // Looks up the previous step by int. A null reply still yields null instead of an
            // exception.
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
        /// Returns a transition object instead of a step. Its type matches the transition parameter
        /// of getNextTaskStep, so the result can be passed there.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSTaskStep});
            // Casts slot 0 to WorkflowWSWorkflowTransition; a null reply gives null.
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            // Begins the transition lookup; EndgetPreviousTransition later casts the reply to the
            // transition type.
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <summary>
        /// This is the int-step form of the transition lookup; the output type is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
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
        /// Returns an array of UserWSRole. The cast applies to the whole array, so an empty array
        /// stays empty and a null reply stays null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSTaskStep wSTaskStep) {
            // The arguments are the token and the step object. The reply array may be any length,
            // including zero.
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the role-assignee call; the array cast happens only after EndInvoke returns.
        /// </summary>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            // Starts the role-assignee query by int step.
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Returns the WorkflowWSTask for the given step as a single object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSTaskStep wSTaskStep) {
            // Sends the step object, and a single task object is decoded from slot 0.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            // Looks up the task by int step; the result type matches getTask.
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
        /// The user counterpart of getRoleAssignees takes the same arguments, but its reply is
        /// decoded as a UserWSUser array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSTaskStep wSTaskStep) {
            // Sends the token and the step; each array element is deserialized as a UserWSUser.
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the BegingetUserAssignees call and returns its user array.
        /// </summary>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            // The last int-step variant. As with the others, the int replaces the structured step
            // and the return type stays UserWSUser[].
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
            // Ends the int-step user-assignee call; server faults surface here through EndInvoke.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }
}
