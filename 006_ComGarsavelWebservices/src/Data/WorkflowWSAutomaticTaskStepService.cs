/*
 * Acts as the client-side SOAP proxy for a remote automatic-task-step service. Each public
 * operation packs its arguments into an RPC-style SOAP call through the inherited Invoke,
 * BeginInvoke and EndInvoke of WebServicesClientProtocol, then casts the first returned element to
 * the declared type. Every operation comes in three forms: a blocking call, a Begin method that
 * starts the request and returns an IAsyncResult, and an End method that takes that IAsyncResult
 * and yields the result. Each operation also has an underscore-suffixed twin that sends int values
 * in place of the step object, and for getNextTaskStep in place of the transition too. State kept
 * across calls, such as Url, lives in the inherited protocol object, and every call sends a token
 * string first.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSAutomaticTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSAutomaticTaskStepService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <remarks/>
        public WorkflowWSAutomaticTaskStepService() {
            // Sets a default endpoint that suits only a service on the same machine. Callers that
            // talk to another server must assign Url after construction and before the first call,
            // because every Invoke and BeginInvoke below reads it.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSAutomaticTaskStep";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Invoke finds the SOAP metadata by this string, so it must stay equal to the name of
            // the enclosing C# method; renaming one without the other makes the call fail. The
            // array must list the arguments in the same order as the method's parameters, because
            // they are serialized by position.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // The response arrives as an array whose element zero holds the value tagged "result".
            // The cast must match the declared return type, or it throws InvalidCastException here
            // instead of returning.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            // Returns without waiting for the server. The callback, if given, runs when the
            // response or a failure arrives, and asyncState is handed back unchanged through the
            // IAsyncResult so the caller can tell its requests apart.
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            // Blocks until the request started by BegingetDuration has finished. Any fault raised
            // during the call is thrown here rather than in the Begin method, so the End call is
            // needed even when only errors matter. Pass only an IAsyncResult from the matching
            // Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            // Uses its own operation name with a trailing underscore, so the server tells the two
            // overload-like forms apart by name, not by argument types. Here the step travels as a
            // plain int instead of a serialized WorkflowWSAutomaticTaskStep object.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            // Starts the int-keyed form without blocking. Its result must be collected with
            // EndgetDuration_, not EndgetDuration, because each End method casts for the operation
            // it belongs to.
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Works the same way as getDuration but names a different remote operation. A reply
            // carrying a numeric value comes back through the same element-zero-and-cast path.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            // Sends the int-keyed form of getExpectedDuration; the token is always the first
            // element, ahead of the int.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition) {
            // Sends three arguments in the order token, step, transition, which the request layout
            // depends on. Swapping the last two in this array would serialize the transition
            // object where the service expects the step.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition});
            // The reply is cast to WorkflowWSTaskStep rather than to the automatic-step type that
            // was sent, so callers get the general step type back.
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            // Both step and transition go out as ints under the operation name getNextTaskStep_,
            // so the server receives two integers in a fixed order: step first, then transition.
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            // Collects the reply of BegingetNextTaskStep_; any fault from the two-int request is
            // thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Sends only the token and the step object, with no transition argument, unlike
            // getNextTaskStep.
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTaskStep_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Returns the transition type instead of a step. It pairs naturally with
            // getNextTaskStep, whose third argument has this same type.
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            // The int-keyed form returns the same WorkflowWSWorkflowTransition type as the
            // object-keyed one, so only the request differs.
            object[] results = this.Invoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTransition_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // This is the first operation here whose reply is an array. Element zero of the
            // results holds the whole UserWSRole array, not its first role.
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // Casting to UserWSRole[] takes the array object as deserialized, with no per-element
            // conversion in this method.
            return ((UserWSRole[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Asks for the owning WorkflowWSTask of the given step; the request is built the same
            // way as in the other single-step operations.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            // Int-keyed twin of getTask. Its operation name must match this method's name for
            // Invoke to find the SOAP metadata.
            object[] results = this.Invoke("getTask_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetTask_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Mirrors getRoleAssignees, with users in place of roles; the reply is again a single
            // array held in element zero.
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            // Sends the int-keyed request for user assignees, with the token ahead of the int as
            // in every other operation.
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            // Ends the asynchronous user-assignee request and hands back the UserWSUser array from
            // element zero, rethrowing any fault raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }
}
