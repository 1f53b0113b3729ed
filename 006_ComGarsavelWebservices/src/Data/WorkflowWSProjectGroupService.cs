/*
 * Acts as a client proxy for a remote SOAP RPC service that cancels, updates and queries project
 * groups and creates projects inside them. Each remote operation has a blocking method and a
 * Begin/End pair for asynchronous use. The blocking and Begin methods pack their arguments, in
 * parameter order, into an object array and pass it with the operation name to the inherited
 * Invoke or BeginInvoke, which serialize it using the RPC settings on the blocking method and send
 * it to Url. Most operations also have a trailing-underscore form that takes the group as an int
 * and the other inputs as strings. The only state is the endpoint and transport settings inherited
 * from the base class, and each Begin call is completed by its matching End call on the same
 * instance.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectGroupService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSProjectGroupService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public WorkflowWSProjectGroupService() {
            // The default endpoint is a fixed address on the local machine. Every Invoke and
            // BeginInvoke sends to whatever Url holds at the moment of the call, so callers that
            // target another server must assign Url after construction and before the first
            // request.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProjectGroup";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // This string must match this method's own name exactly. The base class uses the name
            // to find the method and read its SoapRpcMethod attribute and parameter list, so
            // renaming one without the other makes the call fail at run time instead of at compile
            // time.
            string action = "cancel";
            // The array is matched to the parameters by position, so order and count must follow
            // the signature: token first, then the group object.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The response is not read because cancel returns nothing. A SOAP fault or transport
            // error from the server surfaces here as an exception thrown by Invoke.
            this.Invoke(action, invokeArgs);
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SOAP attribute of their own. The action therefore names the
            // blocking cancel, and that method's attribute and parameters drive serialization of
            // this request.
            string action = "cancel";
            // The arguments must line up with cancel's parameters, which means the same two values
            // in the same order; callback and asyncState are not sent to the server.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // BeginInvoke returns at once while the request runs in the background. If callback is
            // not null, it is called when the call finishes, and asyncState is exposed on the
            // returned IAsyncResult.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by Begincancel has finished. It rethrows any
            // fault or transport error that call hit, so it must be given the IAsyncResult
            // returned by that Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel2(string token, WorkflowWSProjectGroup wSProjectGroup, string userComment) {
            // cancel2 is a separate remote operation from cancel. It sends userComment as a third
            // positional argument after the group object.
            string action = "cancel2";
            // Position matters: token, group, then comment. Swapping the two strings would still
            // compile, but the server would receive the comment as the token.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        userComment};
            // The call returns nothing. Errors reported by the server are raised as exceptions
            // from Invoke and are not caught here.
            this.Invoke(action, invokeArgs);
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2(string token, WorkflowWSProjectGroup wSProjectGroup, string userComment, System.AsyncCallback callback, object asyncState) {
            // Naming cancel2 here makes the asynchronous path reuse that method's RPC namespaces
            // and three-parameter layout.
            string action = "cancel2";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        userComment};
            // The returned IAsyncResult is the handle that Endcancel2 needs in order to collect
            // completion or errors.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            // Even though there is no result, this call is still needed to observe any exception
            // from the background request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel2_(string token, int wSProjectGroup, string userComment) {
            // cancel2_ identifies the group by an int instead of a WorkflowWSProjectGroup object.
            // The int is boxed into the array and serialized as a plain integer.
            string action = "cancel2_";
            // The argument order is the same as in cancel2 (token, group, comment), but the middle
            // value is an int, matching cancel2_'s signature.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        userComment};
            // The call returns nothing, and failures arrive as exceptions from Invoke.
            this.Invoke(action, invokeArgs);
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel2_(string token, int wSProjectGroup, string userComment, System.AsyncCallback callback, object asyncState) {
            // This must name cancel2_ and not cancel2. Otherwise the int argument would be
            // serialized against the object-typed parameter of cancel2.
            string action = "cancel2_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        userComment};
            // The call starts in the background, and the IAsyncResult must later be passed to
            // Endcancel2_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            // This call waits for the background cancel2_ request and rethrows its failure, if
            // there was one.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel_(string token, int wSProjectGroup) {
            // cancel_ is the int-identified form of cancel. It sends only the token and the group
            // number.
            string action = "cancel_";
            // The int group is boxed here and is matched by position to cancel_'s second
            // parameter.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // There is no response to read, and server faults are thrown by Invoke.
            this.Invoke(action, invokeArgs);
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking cancel_ so that its attribute and int-typed parameter
            // drive the request.
            string action = "cancel_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The request runs in the background, and the caller finishes it through Endcancel_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            // This call blocks until the cancel_ request finishes and surfaces any error it
            // raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Invoke returns the decoded response parts as an object array. For an RPC method with
            // a return value and no out parameters, the return value is at index 0, named "result"
            // by the return attribute.
            object[] results = this.Invoke("createProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow});
            // The cast is to WorkflowWSProject. If the response part deserializes to null, the
            // cast passes null through to the caller without an exception.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking createProject, so the async request uses its
            // five-parameter layout and "result" return element.
            string action = "createProject";
            // The order must follow createProject: token, group, locale, assets array, workflow.
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow};
            // The call starts without waiting, and its result can be read only through
            // EndcreateProject.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndcreateProject(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response arrives and then gives the same result array
            // that Invoke would have returned.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the created project, as in the blocking form.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            // createProject2 differs from createProject only in sending an array of workflows in
            // place of a single one.
            object[] results = this.Invoke("createProject2", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows});
            // Index 0 is the single project returned by the server.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProject2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking createProject2, so its WorkflowWSWorkflow[] parameter
            // type governs how the fifth argument is encoded.
            string action = "createProject2";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows};
            // The request runs in the background, and the caller pairs it with EndcreateProject2.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndcreateProject2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast yields the one project in the response, or null if none was deserialized.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject2_(string token, int wSProjectGroup, string locale, string[] assets, string[] workflows) {
            // The string form of createProject2 takes the group as an int and the locale, assets
            // and workflows as strings or string arrays in place of typed objects.
            object[] results = this.Invoke("createProject2_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows});
            // It still returns a typed WorkflowWSProject, even though its inputs were plain
            // strings.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProject2_(string token, int wSProjectGroup, string locale, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            // This must name createProject2_ so that the string-array parameters, not the typed
            // ones, drive serialization.
            string action = "createProject2_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows};
            // BeginInvoke sends the same five values asynchronously, and EndcreateProject2_
            // collects the project.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndcreateProject2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for completion, then returns element 0 as the project.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject_(string token, int wSProjectGroup, string locale, string[] assets, string workflow) {
            // createProject_ is the string form of createProject, with a single workflow string,
            // an int group and a locale string.
            object[] results = this.Invoke("createProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow});
            // The project returned by the remote call is at index 0.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProject_(string token, int wSProjectGroup, string locale, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            // The action must match createProject_ exactly, or the base class would read another
            // method's parameter list.
            string action = "createProject_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow};
            // The call starts without blocking, and its result is read through EndcreateProject_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndcreateProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any server fault is rethrown here before the cast is reached.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // createProjects takes an array of locales with one workflow and returns an array of
            // projects instead of a single one.
            object[] results = this.Invoke("createProjects", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow});
            // The cast is to WorkflowWSProject[]. A null response part gives null, so callers
            // should not assume an empty array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking createProjects, whose array-typed locales parameter
            // shapes the request.
            string action = "createProjects";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow};
            // The background call must be finished with EndcreateProjects to obtain the project
            // array.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The response array at index 0 becomes the return value, and faults are raised before
            // this cast.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            // createProjects2 sends arrays for both locales and workflows and gets back an array
            // of projects.
            object[] results = this.Invoke("createProjects2", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows});
            // Element 0 is the whole project array, not the first project.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            // The action must name the blocking createProjects2 for its parameter metadata to
            // apply.
            string action = "createProjects2";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows};
            // The request runs in the background, and EndcreateProjects2 completes it.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call blocks until done, then returns the project array or null.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects2_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows) {
            // The string form of createProjects2 takes an int group and string arrays for locales,
            // assets and workflows.
            object[] results = this.Invoke("createProjects2_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows});
            // It returns typed projects even though the inputs are strings.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects2_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            // This must name createProjects2_ so that the string-array parameter types are used
            // during encoding.
            string action = "createProjects2_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows};
            // The call starts asynchronously and is paired with EndcreateProjects2_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for and casts the array result, rethrowing any failure first.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects3(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, CostmodelWSCostModel[] costModels) {
            // createProjects3 adds a sixth argument, the cost models array, after workflows. Its
            // position must stay last to match the signature.
            object[] results = this.Invoke("createProjects3", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels});
            // Index 0 is the array of created projects.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects3(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, CostmodelWSCostModel[] costModels, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking createProjects3, whose six parameters define what the
            // request carries.
            string action = "createProjects3";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels};
            // The six values are sent in the background, and EndcreateProjects3 retrieves the
            // projects.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call blocks until the createProjects3 call finishes and returns its project
            // array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects3_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, string[] costModels) {
            // The string form of createProjects3 sends an int group followed by five string arrays
            // in signature order.
            object[] results = this.Invoke("createProjects3_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels});
            // The result is cast to a typed project array, or null if the response held none.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects3_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, string[] costModels, System.AsyncCallback callback, object asyncState) {
            // This must name createProjects3_ so that the string-array parameters apply to the
            // asynchronous request.
            string action = "createProjects3_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels};
            // The call starts in the background and is completed by EndcreateProjects3_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects3_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for the response and returns element 0 as the project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects_(string token, int wSProjectGroup, string[] locales, string[] assets, string workflow) {
            // createProjects_ is the string form of createProjects, with an int group, string
            // arrays for locales and assets, and one workflow string.
            object[] results = this.Invoke("createProjects_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow});
            // Index 0 holds the created project array.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjects_(string token, int wSProjectGroup, string[] locales, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            // The action must match createProjects_ so that its single-string workflow parameter
            // is used.
            string action = "createProjects_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow};
            // BeginInvoke returns immediately, and the caller finishes with EndcreateProjects_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject[] EndcreateProjects_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call blocks until done, then returns the projects or rethrows the error.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // getDuration sends the group object and receives an integer result under the "result"
            // element.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSProjectGroup});
            // This is an unboxing cast to int. If the response part were null, it would throw
            // NullReferenceException rather than return 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking getDuration so the int return type and the RPC
            // namespaces come from it.
            string action = "getDuration";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The request runs in the background, and EndgetDuration yields the integer.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing applies here as in the blocking form, so a null result would throw
            // instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSProjectGroup) {
            // getDuration_ identifies the group by an int and returns an int.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSProjectGroup});
            // The boxed int at index 0 is unboxed here. A null value would raise an exception.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // This must name getDuration_, matching the int-parameter signature.
            string action = "getDuration_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The call starts without waiting, and EndgetDuration_ completes it.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for the response, then unboxes the integer result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // getExpectedDuration has the same shape as getDuration (token and group object in,
            // int out) but is a separate remote operation.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSProjectGroup});
            // Unboxing to int means a null response part throws instead of producing 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking getExpectedDuration for parameter and return metadata.
            string action = "getExpectedDuration";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The request starts in the background, and EndgetExpectedDuration reads the integer.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call blocks until the getExpectedDuration call completes and returns its
            // integer.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSProjectGroup) {
            // The int-identified form of getExpectedDuration sends only the token and the group
            // number.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSProjectGroup});
            // The boxed result at index 0 is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // This must name getExpectedDuration_ so that the int parameter type is used.
            string action = "getExpectedDuration_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The call is asynchronous and is paired with EndgetExpectedDuration_.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for completion, rethrows any failure, then unboxes the result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale) {
            // getProject sends the group and a locale and receives a single project for that pair.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale});
            // The cast passes null through if the response part deserializes to null.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking getProject, so its three-parameter layout applies.
            string action = "getProject";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale};
            // The request runs in the background, and EndgetProject returns the project.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call blocks until the call finishes, then returns element 0 as the project.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSProjectGroup, string locale) {
            // getProject_ takes an int group and a locale string instead of typed objects.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale});
            // A typed project is returned even though the inputs were an int and a string.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProject_(string token, int wSProjectGroup, string locale, System.AsyncCallback callback, object asyncState) {
            // This must name getProject_ so that the int and string parameter types apply.
            string action = "getProject_";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup,
                        locale};
            // The call starts asynchronously, and EndgetProject_ collects the project.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This call waits for the response and returns the project at index 0.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void update(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // update sends the whole group object back to the server. Unlike most operations here,
            // it has no int-identified underscore form.
            string action = "update";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // No result is read, and a server fault is thrown from Invoke.
            this.Invoke(action, invokeArgs);
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // The action names the blocking update so that its attribute drives the asynchronous
            // request.
            string action = "update";
            object[] invokeArgs = new object[] {
                        token,
                        wSProjectGroup};
            // The call returns immediately, and Endupdate must be called to observe its
            // completion.
            return this.BeginInvoke(action, invokeArgs, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // This call blocks until the update finishes and rethrows any error, even though there
            // is no return value.
            this.EndInvoke(asyncResult);
        }
    }
}
