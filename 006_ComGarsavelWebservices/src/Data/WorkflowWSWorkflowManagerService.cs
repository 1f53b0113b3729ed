/*
 * Exposes a remote SOAP workflow service as a typed .NET client. Each remote operation has three
 * members: a blocking method, and a Begin/End pair that runs the same call asynchronously. All
 * three hand the operation name and an ordered argument array to the WebServicesClientProtocol
 * base class, which serializes an RPC-encoded request, posts it to Url and deserializes the reply
 * into an object array. The result is then read from slot 0 and cast. The only state is the base
 * class's connection settings, such as Url, Timeout and credentials, which every call on the
 * instance shares; the constructor presets only Url. An End method completes the call started by
 * its own Begin method.
 */
namespace Com.Garsavel.Webservices.Data {
    using Microsoft.Web.Services2;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These attributes make the debugger step over the proxy's members, keep designers in code
    /// view, and name the SOAP binding and service namespace. The base class reads the binding
    /// attribute and the per-method SoapRpcMethod attributes by reflection to build each
    /// operation's message layout. Removing or renaming them therefore changes the XML that goes on
    /// the wire.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowManagerService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Presets only the endpoint. Timeout, credentials and proxy settings keep the base class
        /// defaults. A caller targeting another server must assign Url after construction and
        /// before the first call, because each Invoke or BeginInvoke reads Url when it sends.
        /// </summary>
        public WorkflowWSWorkflowManagerService() {
            // The default endpoint is on the local machine, so any deployment that talks to a
            // remote host has to overwrite Url. Nothing in this class reads configuration to
            // change it.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowManager";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the server has to route on
        /// the request element name and namespace given here. The return attribute maps the reply
        /// element named result to slot 0 of the array that Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelProject(string token, int projectId) {
            // Invoke blocks the calling thread until the reply arrives or the base Timeout
            // elapses. A SOAP fault is thrown as a SoapException and a transport failure as a
            // WebException, so the cast below runs only on success. Arguments are bound by
            // position, so this array must list the values in the same order as the method's
            // parameters.
            object[] results = this.Invoke("cancelProject", new object[] {
                        token,
                        projectId});
            // Unboxes slot 0 to bool. If the reply carried no value, the slot would be null and
            // the unboxing would throw instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same cancelProject request and returns immediately. The callback runs when
        /// the reply or a failure arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState. The operation name string must equal the blocking method's
        /// name, because the base class finds the SoapRpcMethod metadata by that name; renaming
        /// cancelProject alone would break this pair.
        /// </summary>
        public System.IAsyncResult BegincancelProject(string token, int projectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelProject", new object[] {
                        token,
                        projectId}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, if needed, for the call started by BegincancelProject, then rethrows any fault or
        /// transport error from it here rather than on the callback's thread. Call it once with the
        /// IAsyncResult that the matching Begin call returned.
        /// </summary>
        public bool EndcancelProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form, so a missing result value throws here too.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Mirrors cancelProject with a task id in place of a project id. The int is boxed into the
        /// argument array and serialized as an integer element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelTask(string token, int taskId) {
            // The remote operation name and this argument order must stay in step with the Begin
            // method below, which builds the same two-element array by hand.
            object[] results = this.Invoke("cancelTask", new object[] {
                        token,
                        taskId});
            // A true or false result is passed through unchanged from the reply's result element;
            // the proxy attaches no meaning to either value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState are not sent to the server; only token and taskId go into
        /// the request, in that order.
        /// </summary>
        public System.IAsyncResult BegincancelTask(string token, int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelTask", new object[] {
                        token,
                        taskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception raised during the call surfaces only here, so a callback that skips
        /// EndcancelTask never sees a failure.
        /// </summary>
        public bool EndcancelTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void operation, so it has no return attribute, yet Invoke still waits for the reply: the
        /// method returns only after the server has answered, and any fault is thrown here. The
        /// whole task array and the transition object are serialized into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void completeCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // The array that Invoke returns is discarded. Success means only that no exception was
            // raised.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// Same four values in the same order as the blocking form, followed by the callback and
        /// state. Changing one list without the other sends mismatched messages.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called to observe completion and pick up any fault
        /// raised by the call.
        /// </summary>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the tasks and the transition as int ids instead of full objects. It is a distinct
        /// remote operation name, which keeps every method name in the class unique for the base
        /// class's by-name metadata lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void completeCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment) {
            // The int[] is serialized element by element, so an empty array goes out as an empty
            // list; what the server does with it is decided remotely.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }
        
        /// <summary>
        /// The async form of the id-based variant; the completion transition travels as a single
        /// int after the task id array.
        /// </summary>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincompleteCurrentTaskStep_ and surfaces its errors; there is no result to
        /// read.
        /// </summary>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The richest create variant takes nine arguments, including full workgroup, locale, asset
        /// node, workflow and cost model objects plus the int assetsMode. The reply's result
        /// element is deserialized as a WorkflowWSProjectGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel) {
            // Nine values, in declaration order. A reordering here that is not matched in
            // BegincreateProjectGroup would make the two paths send different messages for the
            // same call.
            object[] results = this.Invoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // Reference-type cast: if the reply has no result value, the caller receives null
            // rather than an exception.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// The parameters before callback are exactly those of createProjectGroup, in the same
        /// order.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same project group type as the blocking call, taken from slot 0 of
        /// EndInvoke's array.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// A seven-argument form without assetsMode and costModel. Everything else is sent as full
        /// objects, as in createProjectGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // The operation name differs from createProjectGroup, so the server treats this as a
            // separate entry point, not as defaults for the nine-argument call.
            object[] results = this.Invoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Mirrors createProjectGroup2's argument list; the locales and assets arrays are
        /// serialized whole into the request body.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup2(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Cast of slot 0 to WorkflowWSProjectGroup, identical to the blocking form.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String-identified twin of createProjectGroup2: workgroup, locales, assets and workflow
        /// are sent as plain strings instead of objects, so no object graphs need building before
        /// the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow) {
            // Argument positions match createProjectGroup2, with strings in place of the object
            // types.
            object[] results = this.Invoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart; the operation name ends in an underscore and must match the blocking
        /// method exactly.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup2_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a full project group object even though every input was a string.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Takes the same nine string-based arguments as createProjectGroup_, but this operation's
        /// result is read as a string, not a project group object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createProjectGroup3(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // assetsMode and costModel sit in the last two positions, after workflow, as in the
            // other nine-argument variants.
            object[] results = this.Invoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // The cast is to string, so a reply whose result element carries an object would fail
            // to fit here; the blocking and End forms both expect a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The argument array is built identically to the blocking form, so both paths reach the
        /// same remote operation with the same payload.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup3(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// String result, matching createProjectGroup3.
        /// </summary>
        public string EndcreateProjectGroup3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Differs from createProjectGroup2 in taking a single UserWSLocale instead of an array;
        /// the element is named locale to match.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // One locale object goes in the fifth slot where the other create variants place a
            // locale array.
            object[] results = this.Invoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// The async form carries the single locale object in the same position.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup4(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created group as an object, cast from slot 0.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String-identified version of createProjectGroup4, with a single locale string and string
        /// arrays for assets.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4_(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow) {
            // The locale is one string, while assets remains a string array; the two cannot be
            // swapped without changing the element types sent.
            object[] results = this.Invoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Same seven values as the blocking form, then the callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup4_(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Same object cast as createProjectGroup4.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Sixth slot carries TdWSTdTerm objects in place of asset nodes; otherwise the argument
        /// list matches createProjectGroup2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow) {
            // The terms array is serialized under the element name terms, taken from the parameter
            // name, so renaming the C# parameter would rename the XML element.
            object[] results = this.Invoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async form with the same terms argument in the same position.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup5(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the project group that the server created from the terms.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup5(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Id- and name-based variant of createProjectGroup5: terms go as an int array and the
        /// other references as strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5_(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow) {
            // The int[] of term ids is the only non-string array in this operation's arguments.
            object[] results = this.Invoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart of createProjectGroup5_; keep the argument order aligned with it.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup5_(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Same object cast as the other project-group creates.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup5_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Like createProjectGroup5, but the sixth slot carries TdWSTdEntry objects named entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow) {
            // The element name entries comes from the parameter name, as with terms in
            // createProjectGroup5.
            object[] results = this.Invoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async form taking the same entry objects.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup6(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created group, or null if the reply carries no result value.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup6(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Identifies the entries by int ids and the other references by strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6_(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow) {
            // Argument order matches createProjectGroup6, so the ids in slot six correspond to
            // entries there.
            object[] results = this.Invoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Builds the same argument array as createProjectGroup6_.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup6_(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Project group object read from slot 0.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup6_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// An eight-argument form with a different shape from the other creates: no workgroup,
        /// assets or workflow. It takes locales, attached file strings, a client, a project type
        /// and a string array of custom properties.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties) {
            // Locales come fourth here, directly after description, unlike the other create
            // variants where the workgroup comes first.
            object[] results = this.Invoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart; the argument layout follows createProjectGroup7, not the other create
        /// operations.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup7(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the project group built from the project type and client.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup7(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String-identified form of createProjectGroup7: locales, client and project type become
        /// strings, while attachedFile and customAisProperties stay string arrays as before.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7_(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties) {
            // Eight values in the same order as createProjectGroup7; only the types of locales,
            // client and projectType differ.
            object[] results = this.Invoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async form; its parameter types must stay identical to the blocking method so that both
        /// send the same message.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup7_(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <summary>
        /// Same project group cast as the blocking form.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup7_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// String-identified form of the nine-argument createProjectGroup. Its parameters are
        /// identical to createProjectGroup3, but its result is read as a project group object
        /// instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // The argument array matches createProjectGroup3 value for value; only the remote
            // operation name and the expected result type differ.
            object[] results = this.Invoke("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart; the name passed to BeginInvoke selects createProjectGroup_'s
        /// metadata, and with it the object result type.
        /// </summary>
        public System.IAsyncResult BegincreateProjectGroup_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to WorkflowWSProjectGroup, unlike EndcreateProjectGroup3, which casts the same
        /// kind of reply slot to string.
        /// </summary>
        public WorkflowWSProjectGroup EndcreateProjectGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Creates a project type from a source locale, workgroup and default workflow, filter
        /// configuration, translation memory and term database objects. The reply is read as a
        /// WorkflowWSProjectType.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType createProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd) {
            // Nine arguments; the default objects occupy the last four slots in the order
            // workflow, configuration, TM, TD.
            object[] results = this.Invoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd});
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Async form with the same nine arguments before callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Project type object taken from slot 0.
        /// </summary>
        public WorkflowWSProjectType EndcreateProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Creates one task under a project identified by int id, for an asset and a workflow given
        /// as strings, and returns a string from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createTask(string token, int projectId, string asset, string workflow) {
            // projectId is boxed as an int; asset and workflow go as strings in that order.
            object[] results = this.Invoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of createTask; keep the argument order in step with the blocking method.
        /// </summary>
        public System.IAsyncResult BegincreateTask(string token, int projectId, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// String result, cast exactly as in createTask.
        /// </summary>
        public string EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Batch form of createTask: an array of asset strings with one shared workflow string. The
        /// reply is read as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] createTasks(string token, int projectId, string[] assets, string workflow) {
            // The assets array is sent whole in one request, so one call yields one round trip
            // whatever the number of assets.
            object[] results = this.Invoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow});
            // The string array comes back as a single result element; the proxy does not check its
            // length against the assets sent.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the batch create with the same four arguments.
        /// </summary>
        public System.IAsyncResult BegincreateTasks(string token, int projectId, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Same string-array cast as createTasks.
        /// </summary>
        public string[] EndcreateTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Creates a workflow phase from a name and description and returns the phase object from
        /// the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase createWorkflowPhase(string token, string name, string description) {
            // Three values: token, name, description.
            object[] results = this.Invoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description});
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Async counterpart of createWorkflowPhase.
        /// </summary>
        public System.IAsyncResult BegincreateWorkflowPhase(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the phase object from slot 0.
        /// </summary>
        public WorkflowWSWorkflowPhase EndcreateWorkflowPhase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Void delete that identifies the project type by a full object. The call returns only
        /// once the server has replied, and a fault is thrown here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteProjectType(string token, WorkflowWSProjectType projectType) {
            // The whole project type object is serialized, although the server may need only part
            // of it to identify the type.
            this.Invoke("deleteProjectType", new object[] {
                        token,
                        projectType});
        }
        
        /// <summary>
        /// Async form; completion and errors are observed through EnddeleteProjectType.
        /// </summary>
        public System.IAsyncResult BegindeleteProjectType(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProjectType", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// No result, but calling it is the only way to learn whether the delete raised a fault.
        /// </summary>
        public void EnddeleteProjectType(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Identifies the project type by a string instead of an object; the operation name ends in
        /// an underscore to keep method names unique for the base class's lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteProjectType_(string token, string projectType) {
            // Two values: token and the project type string.
            this.Invoke("deleteProjectType_", new object[] {
                        token,
                        projectType});
        }
        
        /// <summary>
        /// Async form of the string-based delete.
        /// </summary>
        public System.IAsyncResult BegindeleteProjectType_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteProjectType_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any fault.
        /// </summary>
        public void EnddeleteProjectType_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void delete of a workflow phase, passed as a full object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase) {
            // Invoke's result array is discarded, as with every void operation here.
            this.Invoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase});
        }
        
        /// <summary>
        /// Async form of deleteWorkflowPhase.
        /// </summary>
        public System.IAsyncResult BegindeleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the asynchronous delete.
        /// </summary>
        public void EnddeleteWorkflowPhase(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Returns an int count of assigned projects for the given user object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount(string token, UserWSUser user) {
            // The user object is serialized whole after the token.
            object[] results = this.Invoke("getAssignedProjectCount", new object[] {
                        token,
                        user});
            // Unboxes slot 0 to int; a missing value would throw rather than read as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form of the count query.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Same int unboxing as the blocking form.
        /// </summary>
        public int EndgetAssignedProjectCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String-identified user; otherwise identical to getAssignedProjectCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount_(string token, string user) {
            // The operation name ends in an underscore, so the server dispatches it apart from the
            // object-based form.
            object[] results = this.Invoke("getAssignedProjectCount_", new object[] {
                        token,
                        user});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form of the string-based count.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count to int, as in the blocking form.
        /// </summary>
        public int EndgetAssignedProjectCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of project groups assigned to the user, deserialized from the reply's
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser(string token, UserWSUser user) {
            // Token and user object, in that order.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user});
            // Array cast: a reply with no result value yields null, while an empty list yields a
            // zero-length array.
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the assigned project group query.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Same array cast as the blocking form.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Takes the user as a string; the result type matches getAssignedProjectGroupsForUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser_(string token, string user) {
            // The token comes first in this request, as in every operation of this class.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user});
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Async counterpart of the string-based group query.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the project group array from slot 0.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Returns individual projects rather than project groups for the given user object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser(string token, UserWSUser user) {
            // Same two-argument layout as the project group query, under a different operation
            // name.
            object[] results = this.Invoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to a project array.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String user variant of getAssignedProjectsForUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser_(string token, string user) {
            // The user string is sent as-is; no lookup or validation happens on the client side.
            object[] results = this.Invoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array from slot 0.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Int count of assigned tasks for a user object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount(string token, UserWSUser user) {
            // Two values: token and user.
            object[] results = this.Invoke("getAssignedTaskCount", new object[] {
                        token,
                        user});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the count; a missing value throws.
        /// </summary>
        public int EndgetAssignedTaskCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String user variant of the task count.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount_(string token, string user) {
            // Same layout as the object form under the underscore operation name.
            object[] results = this.Invoke("getAssignedTaskCount_", new object[] {
                        token,
                        user});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Int unboxing as in the blocking method.
        /// </summary>
        public int EndgetAssignedTaskCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the tasks assigned to one user within one project, both passed as full objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user) {
            // Project comes before user in the argument array; swapping them would put each object
            // under the other's element name.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Async form with project and user in the same order.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Task array from slot 0.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Takes the project as an int id and the user as a string, in the same order as the object
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser_(string token, int project, string user) {
            // The int project id is boxed into the array ahead of the user string.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Async form of the id-based task query.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser_(string token, int project, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Same task array cast.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a default workflow for a source path string and a target locale object; pairs
        /// with setDefaultWorkflow, which takes the same two keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale) {
            // Token, source path, target locale, in that order.
            object[] results = this.Invoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads a single workflow object from slot 0.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Target locale given as a string; this is the lookup side of setDefaultWorkflow_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow_(string token, string sourcePath, string targetLocale) {
            // Same three positions as getDefaultWorkflow, with a string in the locale slot.
            object[] results = this.Invoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow_(string token, string sourcePath, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Workflow object from slot 0.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Fetches one human action by name; getHumanAction2 fetches one by int id and
        /// getHumanActions lists them all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction(string token, string name) {
            // Two values: token and name.
            object[] results = this.Invoke("getHumanAction", new object[] {
                        token,
                        name});
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Human action object from slot 0.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Id-based lookup of a human action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction2(string token, int id) {
            // The id is boxed as an int.
            object[] results = this.Invoke("getHumanAction2", new object[] {
                        token,
                        id});
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as getHumanAction.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Token-only listing of human actions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction[] getHumanActions(string token) {
            // A single-element argument array holding just the token.
            object[] results = this.Invoke("getHumanActions", new object[] {
                        token});
            return ((WorkflowWSHumanAction[])(results[0]));
        }
        
        /// <summary>
        /// Async form with only the token, callback and state.
        /// </summary>
        public System.IAsyncResult BegingetHumanActions(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanActions", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to a human action array.
        /// </summary>
        public WorkflowWSHumanAction[] EndgetHumanActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction[])(results[0]));
        }
        
        /// <summary>
        /// Fetches one project by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, int id) {
            // Token and boxed id.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        id});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Project object from slot 0.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Fetches one project group by int id; the wait operations at the end of this class take
        /// the same kind of id as projectGroupId.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup(string token, int id) {
            // Token and boxed id.
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        token,
                        id});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectGroup(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Project group object from slot 0.
        /// </summary>
        public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <summary>
        /// Looks up a project type by name; getProjectType2 does the same by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType(string token, string name) {
            // Token and name.
            object[] results = this.Invoke("getProjectType", new object[] {
                        token,
                        name});
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Project type object from slot 0.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Id-based project type lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType2(string token, int id) {
            // The int id is boxed into the second slot.
            object[] results = this.Invoke("getProjectType2", new object[] {
                        token,
                        id});
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectType2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as getProjectType.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <summary>
        /// Lists project types using only the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token) {
            // A one-element argument array.
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token});
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Project type array from slot 0.
        /// </summary>
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        /// <summary>
        /// Filters projects by a single int status. getProjectsForStatus takes an array of status
        /// values instead; the proxy does not translate between the two forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects(string token, int status) {
            // The status is boxed as a plain int; any meaning of its values is defined by the
            // server.
            object[] results = this.Invoke("getProjects", new object[] {
                        token,
                        status});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjects(string token, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects", new object[] {
                        token,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array from slot 0.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Lists the projects of a project type passed as a full object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2(string token, WorkflowWSProjectType projectType) {
            // Token and project type object.
            object[] results = this.Invoke("getProjects2", new object[] {
                        token,
                        projectType});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjects2(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Project type given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2_(string token, string projectType) {
            // Same layout under the underscore operation name.
            object[] results = this.Invoke("getProjects2_", new object[] {
                        token,
                        projectType});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjects2_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Lists projects for a client object, the same client type that createProjectGroup7
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient(string token, UserWSClient client) {
            // Token and client object.
            object[] results = this.Invoke("getProjectsForClient", new object[] {
                        token,
                        client});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForClient(string token, UserWSClient client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array from slot 0.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Client given as a string, matching the client argument of createProjectGroup7_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient_(string token, string client) {
            // Same layout under the underscore name.
            object[] results = this.Invoke("getProjectsForClient_", new object[] {
                        token,
                        client});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForClient_(string token, string client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient_", new object[] {
                        token,
                        client}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForClient_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Combines a locale object with a single int status filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale(string token, UserWSLocale locale, int status) {
            // Locale before status; the int is boxed last.
            object[] results = this.Invoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale(string token, UserWSLocale locale, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Locale object plus an array of status values, so several statuses can be requested in
        /// one call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses) {
            // The statuses array is serialized whole after the locale.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Locale as a string; statuses are still sent as an array of status objects, not strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses) {
            // Same three positions as the object-locale form.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String-locale form of getProjectsForLocale with a single int status.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale_(string token, string locale, int status) {
            // Locale string, then boxed status.
            object[] results = this.Invoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale_(string token, string locale, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Filters by an array of status values only, with no locale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses) {
            // Token and statuses array.
            object[] results = this.Invoke("getProjectsForStatus", new object[] {
                        token,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForStatus", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Its parameter list is identical to getProjectsForStatus; the two differ only in the
        /// remote operation name sent, so the server decides how their results differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses) {
            // Sends the same two values as getProjectsForStatus, under the underscore name.
            object[] results = this.Invoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Async form; the operation name string is the only thing separating it from
        /// BegingetProjectsForStatus.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Project array cast.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Fetches one task by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, int id) {
            // Token and boxed id.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        id});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetTask(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Task object from slot 0.
        /// </summary>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// Finds tasks by a pair of asset path strings, source first and target second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasksForAssets(string token, string sourceAssetPath, string targetAssetPath) {
            // The order of the two paths matters: each is bound to its own element name by
            // position.
            object[] results = this.Invoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Async form with the same path order.
        /// </summary>
        public System.IAsyncResult BegingetTasksForAssets(string token, string sourceAssetPath, string targetAssetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Task array cast.
        /// </summary>
        public WorkflowWSTask[] EndgetTasksForAssets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Workflow lookup by name; getWorkflow2 looks up by int id.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow(string token, string name) {
            // Token and name.
            object[] results = this.Invoke("getWorkflow", new object[] {
                        token,
                        name});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Workflow object from slot 0.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Id-based workflow lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow2(string token, int id) {
            // Token and boxed id.
            object[] results = this.Invoke("getWorkflow2", new object[] {
                        token,
                        id});
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflow2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Workflow object cast.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Workflow phase lookup by name; createWorkflowPhase and deleteWorkflowPhase work with the
        /// same phase type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase(string token, string name) {
            // Token and name.
            object[] results = this.Invoke("getWorkflowPhase", new object[] {
                        token,
                        name});
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhase", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Phase object from slot 0.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Id-based phase lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase2(string token, int id) {
            // Token and boxed id.
            object[] results = this.Invoke("getWorkflowPhase2", new object[] {
                        token,
                        id});
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhase2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Phase object cast.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <summary>
        /// Token-only listing of workflow phases.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase[] getWorkflowPhases(string token) {
            // A one-element argument array.
            object[] results = this.Invoke("getWorkflowPhases", new object[] {
                        token});
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhases(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowPhases", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Phase array cast.
        /// </summary>
        public WorkflowWSWorkflowPhase[] EndgetWorkflowPhases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }
        
        /// <summary>
        /// Token-only listing of workflows; getWorkflowsByType narrows the list by a workflow type
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflows(string token) {
            // A one-element argument array.
            object[] results = this.Invoke("getWorkflows", new object[] {
                        token});
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflows(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflows", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Workflow array cast.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflows(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Lists workflows of one workflow type object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflowsByType(string token, WorkflowWSWorkflowType type) {
            // The type object is serialized under the element name type.
            object[] results = this.Invoke("getWorkflowsByType", new object[] {
                        token,
                        type});
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowsByType(string token, WorkflowWSWorkflowType type, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorkflowsByType", new object[] {
                        token,
                        type}, callback, asyncState);
        }
        
        /// <summary>
        /// Workflow array cast.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflowsByType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }
        
        /// <summary>
        /// Stores a workflow for a source path and target locale, the same keys that
        /// getDefaultWorkflow reads. It is void, so success shows only as the absence of an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void setDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
            // Four values: token, source path, target locale, workflow.
            this.Invoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }
        
        /// <summary>
        /// Async form; errors surface in EndsetDefaultWorkflow.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndsetDefaultWorkflow(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setDefaultWorkflow, pairing with getDefaultWorkflow_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void setDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow) {
            // Locale and workflow go as strings in positions three and four.
            this.Invoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }
        
        /// <summary>
        /// Async form.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault.
        /// </summary>
        public void EndsetDefaultWorkflow_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a project group id, a step name and an int timeout, then blocks until the server
        /// replies. Its timeout argument is a separate value from the proxy's Timeout property,
        /// which still limits the HTTP request itself, so the HTTP limit can end the call first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForHumanStep(string token, int projectGroupId, string stepName, int timeout) {
            // The reply carries no result, so a return from this line means only that the server
            // answered without a fault.
            this.Invoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout});
        }
        
        /// <summary>
        /// The non-blocking way to issue this wait, so the calling thread is not held for the whole
        /// wait; the callback fires when the server replies.
        /// </summary>
        public System.IAsyncResult BeginwaitForHumanStep(string token, int projectGroupId, string stepName, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the wait call ends, then rethrows any fault or HTTP timeout from it.
        /// </summary>
        public void EndwaitForHumanStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a project group id and an int timeout and blocks until the server replies. The
        /// proxy's own Timeout property still applies to the HTTP request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCancellation(string token, int projectGroupId, int timeout) {
            // Void wait: a return without an exception is the only success signal.
            this.Invoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Async form that keeps the caller's thread free while the server holds the request.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any fault or timeout from the asynchronous wait.
        /// </summary>
        public void EndwaitForProjectGroupCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as waitForProjectGroupCancellation under a different operation name. The
        /// arguments are again a project group id and an int timeout, bounded as well by the
        /// proxy's Timeout property.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCompletion(string token, int projectGroupId, int timeout) {
            // Three values in the order token, project group id, timeout.
            this.Invoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Async form of the completion wait.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCompletion(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault or timeout from the completion wait.
        /// </summary>
        public void EndwaitForProjectGroupCompletion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same argument shape as the cancellation and completion waits under its own operation
        /// name; the server decides which outcome ends the wait.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout) {
            // Blocks the caller until the server replies or the proxy's Timeout elapses.
            this.Invoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <summary>
        /// Async form of the combined wait.
        /// </summary>
        public System.IAsyncResult BeginwaitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the combined wait and rethrows any failure; like the other void operations, it
        /// returns no value.
        /// </summary>
        public void EndwaitForProjectGroupCompletionOrCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
