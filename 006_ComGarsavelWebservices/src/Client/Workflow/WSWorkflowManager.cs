/*
 * Wraps a SOAP proxy for the workflow manager service so that callers work with client-side
 * wrapper objects such as WSProject, WSTask and WSWorkflow rather than raw transfer objects. Every
 * method that talks to the service follows the same path: it takes a
 * WorkflowWSWorkflowManagerService from getWebService using the static services list and this.url.
 * It then turns each wrapper argument into its data transfer object, with null staying null, and
 * calls the proxy with this.tokenParameter as the first argument. Any returned transfer objects
 * are wrapped again with this manager as their WSObject, and the proxy goes back through
 * returnWebService in a finally block. Many overloads only forward to a numbered method, and most
 * methods whose names end in an underscore take names or ids as strings and ints in place of
 * wrapper objects.
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using Com.Garsavel.Webservices.Data;


namespace Com.Garsavel.Webservices.Client.Workflow {
    /// <summary>
    /// Members used below but not declared here, namely url, tokenParameter, dataTransferObject,
    /// getWebService, returnWebService and addAttachment, are inherited from WSObject. This class
    /// adds the workflow-specific operations and the conversions between wrapper and transfer
    /// types.
    /// </summary>
    public class WSWorkflowManager : WSObject {
        /// <summary>
        /// Static, so one list is shared by every WSWorkflowManager instance. Each remote call
        /// passes it to getWebService when taking a proxy and to returnWebService when giving the
        /// proxy back. Both calls must use this same list for a proxy to go back where it came
        /// from.
        /// </summary>
        private static IList services=new System.Collections.ArrayList();
        /// <summary>
        /// The values 0, 1 and 2 are meant for the assetsMode argument of the eight-argument
        /// createProjectGroup overloads, createProjectGroup3 and createProjectGroup_. Those methods
        /// forward whatever int they are given, so a value outside these three is not rejected on
        /// the client.
        /// </summary>
        public static readonly int ASSETS_MODE_ALL=0;
        public static readonly int ASSETS_MODE_NEW_ONLY=1;
        public static readonly int ASSETS_MODE_CUSTOM=2;

        /// <summary>
        /// Sets no data transfer object itself. Any later result of
        /// getWSWorkflowManagerDataTransferObject therefore depends on what the WSObject default
        /// constructor leaves in dataTransferObject.
        /// </summary>
        public WSWorkflowManager() {
        }
        
        /// <summary>
        /// Starts from a new, empty WorkflowWSWorkflowManager transfer object, so Equals and
        /// GetHashCode see a non-null one. wSObject is handed to the base constructor unchanged.
        /// </summary>
        public WSWorkflowManager(WSObject wSObject) : base(wSObject, (Com.Garsavel.Webservices.Data.WSObject)new WorkflowWSWorkflowManager()) {
        }
        
        /// <summary>
        /// Wraps a transfer object that the caller supplies. createWSWorkflowManager reaches this
        /// constructor only after it has ruled out a null transfer object.
        /// </summary>
        public WSWorkflowManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }
        
        /// <summary>
        /// Casts the inherited dataTransferObject field. A null field yields null, while a field
        /// holding some unrelated type throws InvalidCastException at this cast.
        /// </summary>
        public WorkflowWSWorkflowManager getWSWorkflowManagerDataTransferObject() {
            return ((WorkflowWSWorkflowManager)(dataTransferObject));
        }
        
        /// <summary>
        /// Maps a null transfer object to a null wrapper instead of building a wrapper around
        /// nothing. This matches the null handling that every single-object result below applies
        /// before calling a create factory.
        /// </summary>
        public static WSWorkflowManager createWSWorkflowManager(WSObject wSObject, WorkflowWSWorkflowManager wSWorkflowManager) {
            if (wSWorkflowManager==(null)) {
                return null;
            }
            else {
                return new WSWorkflowManager(wSObject, wSWorkflowManager);
            }
        }
        
        /// <summary>
        /// Builds the proxy for this service by appending the fixed path to the given base url with
        /// no separator handling. A base of X gives X/WorkflowWSWorkflowManager, and a base that
        /// already ends in a slash keeps that slash in front of the appended one.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url) {
            WorkflowWSWorkflowManagerService service=new WorkflowWSWorkflowManagerService();
            service.Url=(url + "/WorkflowWSWorkflowManager");
            return service;
        }
        
        /// <summary>
        /// Two managers count as equal when they are the same reference. They also count as equal
        /// when they share a runtime type and both hold a non-null transfer object. The contents of
        /// the two transfer objects are not compared at all.
        /// </summary>
        public override bool Equals(object o) {
            if ((this==o)) {
                return true;
            }
            else {
                // The null test runs first so that o.GetType() is never called on null. GetType is
                // not virtual, so base.GetType() still returns the runtime type of this. A
                // subclass instance therefore never equals a plain WSWorkflowManager, and the
                // reverse holds as well.
                if (((o==(null)) || (!(base.GetType().Equals(o.GetType()))))) {
                    return false;
                }
                else {
                    WorkflowWSWorkflowManager tdo1=this.getWSWorkflowManagerDataTransferObject();
                    WorkflowWSWorkflowManager tdo2=((WSWorkflowManager)(o)).getWSWorkflowManagerDataTransferObject();
                    // A manager without a transfer object is unequal to every object except
                    // itself, and that single case was already answered by the reference check
                    // above.
                    if (((tdo1==(null)) || (tdo2==(null)))) {
                        return false;
                    }
                    else {
                        return true;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns 0 when there is no transfer object and 1 when there is one. This stays
        /// consistent with Equals, because two managers that compare equal both hold a transfer
        /// object and so both hash to 1.
        /// </summary>
        public override int GetHashCode() {
            int result=1;
            WorkflowWSWorkflowManager tdo=this.getWSWorkflowManagerDataTransferObject();
            if ((tdo==(null))) {
                return 0;
            }
            else {
                return result;
            }
        }
        
        /// <summary>
        /// Built from an empty string array, so the list starts with zero entries, and nothing in
        /// this class adds to it.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] {
                    });
        
        /// <summary>
        /// Because IDENTIFIERS is empty, this returns false for every name, including null, since
        /// ArrayList.Contains tolerates a null argument.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Sends the project id along with the session token and returns the service's boolean
        /// answer. The proxy is taken before the try block, so if getWebService itself throws there
        /// is nothing to hand back. Any exception from the remote call still passes through
        /// finally, which returns the proxy.
        /// </summary>
        public virtual bool cancelProject(int projectId) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    // The value is captured inside try. The finally block then returns the proxy
                    // before the value reaches the caller, so the proxy is never held past the end
                    // of the method.
                    bool retVal=((bool)(ws.cancelProject(this.tokenParameter, projectId)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Same shape as cancelProject, keyed by a task id instead of a project id, and returning
        /// the proxy's boolean reply as is.
        /// </summary>
        public virtual bool cancelTask(int taskId) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    bool retVal=((bool)(ws.cancelTask(this.tokenParameter, taskId)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Converts the client tasks and the chosen transition into transfer objects, then asks the
        /// service to complete the current step with the user's comment. The tasks array itself
        /// must be non-null, because its Length sizes the copy. Null entries inside it are sent as
        /// null. A null transition or comment is forwarded as null.
        /// </summary>
        public virtual void completeCurrentTaskStep(WSTask[] tasks, WSWorkflowTransition completionTransition, string userComment) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    // The new array has the same length as tasks, so position i in tasks0 always
                    // matches position i in tasks. Two tasks give two entries, and an empty input
                    // sends an empty array.
                    Com.Garsavel.Webservices.Data.WorkflowWSTask[] tasks0=new Com.Garsavel.Webservices.Data.WorkflowWSTask[tasks.Length];
                    for (int t0=0; (t0 < tasks0.Length); t0=(t0 + 1)) {
                        { tasks0[t0]=((tasks[t0]==(null)) ? (null) : tasks[t0].getWSTaskDataTransferObject()); }
                    }
                    WSWorkflowTransition tdo1=completionTransition;
                    WorkflowWSWorkflowTransition tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkflowTransitionDataTransferObject()); }
                    // The method returns nothing, so the only sign of failure the caller sees is
                    // an exception coming out of the proxy.
                    ws.completeCurrentTaskStep(this.tokenParameter, tasks0, tdo0, userComment);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Id-based form of completeCurrentTaskStep. The task ids and the transition id go straight
        /// to the proxy without conversion. A null tasks array is therefore forwarded as null
        /// instead of failing on a Length read.
        /// </summary>
        public virtual void completeCurrentTaskStep_(int[] tasks, int completionTransition, string userComment) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.completeCurrentTaskStep_(this.tokenParameter, tasks, completionTransition, userComment);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Full wrapper-based form. It converts the workgroup, locales, assets, workflow and cost
        /// model into transfer objects and sends them with assetsMode. The single objects may be
        /// null and are sent as null. locales and assets must be non-null arrays, because their
        /// Length is read before the call.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow, int assetsMode, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo1=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkgroupDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSLocale[] tdo2=locales;
                    // Each locale is mapped one to one by index. For two locales the result has
                    // two entries, and a null entry stays null at its position rather than being
                    // dropped.
                    Com.Garsavel.Webservices.Data.UserWSLocale[] tdo3=new Com.Garsavel.Webservices.Data.UserWSLocale[tdo2.Length];
                    for (int t0=0; (t0 < tdo3.Length); t0=(t0 + 1)) {
                        { tdo3[t0]=((tdo2[t0]==(null)) ? (null) : tdo2[t0].getWSLocaleDataTransferObject()); }
                    }
                    Com.Garsavel.Webservices.Client.Ais.WSNode[] tdo4=assets;
                    // The same index-preserving copy is applied to the asset nodes. An empty
                    // assets array yields an empty AisWSNode array.
                    Com.Garsavel.Webservices.Data.AisWSNode[] tdo5=new Com.Garsavel.Webservices.Data.AisWSNode[tdo4.Length];
                    for (int t1=0; (t1 < tdo5.Length); t1=(t1 + 1)) {
                        { tdo5[t1]=((tdo4[t1]==(null)) ? (null) : tdo4[t1].getWSNodeDataTransferObject()); }
                    }
                    WSWorkflow tdo7=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSWorkflowDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.Costmodel.WSCostModel tdo9=costModel;
                    Com.Garsavel.Webservices.Data.CostmodelWSCostModel tdo8=null;
                    { tdo8=((tdo9==(null)) ? (null) : tdo9.getWSCostModelDataTransferObject()); }
                    // After the token, the arguments go in this order: name, description,
                    // workgroup (tdo0), locales (tdo3), assets (tdo5), workflow (tdo6),
                    // assetsMode, then cost model (tdo8). The tdo numbers follow creation order,
                    // not argument position.
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup(this.tokenParameter, name, description, tdo0, tdo3, tdo5, tdo6, assetsMode, tdo8)));
                    WSProjectGroup tdo10=null;
                    { tdo10=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo10;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Overload without assetsMode and cost model that forwards to createProjectGroup2. Because
        /// that call is virtual, a subclass overriding createProjectGroup2 also changes what this
        /// overload does.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            return createProjectGroup2(name, description, workgroup, locales, assets, workflow);
        }
        
        /// <summary>
        /// Runs the same conversions as the eight-argument createProjectGroup, minus the cost
        /// model, and calls the proxy's createProjectGroup2 operation. As there, locales and assets
        /// must be non-null arrays.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup2(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo1=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkgroupDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSLocale[] tdo2=locales;
                    Com.Garsavel.Webservices.Data.UserWSLocale[] tdo3=new Com.Garsavel.Webservices.Data.UserWSLocale[tdo2.Length];
                    for (int t0=0; (t0 < tdo3.Length); t0=(t0 + 1)) {
                        { tdo3[t0]=((tdo2[t0]==(null)) ? (null) : tdo2[t0].getWSLocaleDataTransferObject()); }
                    }
                    Com.Garsavel.Webservices.Client.Ais.WSNode[] tdo4=assets;
                    Com.Garsavel.Webservices.Data.AisWSNode[] tdo5=new Com.Garsavel.Webservices.Data.AisWSNode[tdo4.Length];
                    for (int t1=0; (t1 < tdo5.Length); t1=(t1 + 1)) {
                        { tdo5[t1]=((tdo4[t1]==(null)) ? (null) : tdo4[t1].getWSNodeDataTransferObject()); }
                    }
                    WSWorkflow tdo7=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSWorkflowDataTransferObject()); }
                    // assetsMode is not part of this operation, so the ASSETS_MODE constants have
                    // no effect on this path.
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup2(this.tokenParameter, name, description, tdo0, tdo3, tdo5, tdo6)));
                    WSProjectGroup tdo8=null;
                    { tdo8=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo8;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-based twin of createProjectGroup2. The workgroup, locales, assets and workflow
        /// are passed as strings and string arrays with no local conversion, so null arrays are
        /// forwarded rather than failing here. Only the returned group is wrapped.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup2_(string name, string description, string workgroup, string[] locales, string[] assets, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup2_(this.tokenParameter, name, description, workgroup, locales, assets, workflow)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Unlike the other createProjectGroup overloads, this one returns a string. It forwards to
        /// createProjectGroup3, which hands back the proxy's string reply without wrapping it.
        /// </summary>
        public virtual string createProjectGroup(string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            return createProjectGroup3(name, description, workgroup, locales, assets, workflow, assetsMode, costModel);
        }
        
        /// <summary>
        /// Sends every argument, including assetsMode, straight to the proxy's createProjectGroup3
        /// operation and returns its string reply unchanged. A null reply is returned as null.
        /// </summary>
        public virtual string createProjectGroup3(string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    string retVal=((string)(ws.createProjectGroup3(this.tokenParameter, name, description, workgroup, locales, assets, workflow, assetsMode, costModel)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Overload taking one locale instead of an array. It forwards to createProjectGroup4,
        /// which is the method a subclass would override to change this behaviour.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            return createProjectGroup4(name, description, workgroup, locale, assets, workflow);
        }
        
        /// <summary>
        /// Converts the single locale like any other optional object, so a null locale is allowed
        /// and sent as null. Only the assets array has to be non-null, because its Length is read.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup4(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo1=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkgroupDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo3=locale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo2=null;
                    { tdo2=((tdo3==(null)) ? (null) : tdo3.getWSLocaleDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.Ais.WSNode[] tdo4=assets;
                    Com.Garsavel.Webservices.Data.AisWSNode[] tdo5=new Com.Garsavel.Webservices.Data.AisWSNode[tdo4.Length];
                    for (int t0=0; (t0 < tdo5.Length); t0=(t0 + 1)) {
                        { tdo5[t0]=((tdo4[t0]==(null)) ? (null) : tdo4[t0].getWSNodeDataTransferObject()); }
                    }
                    WSWorkflow tdo7=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSWorkflowDataTransferObject()); }
                    // Here the locale argument is a single UserWSLocale rather than an array,
                    // which is what separates this operation from createProjectGroup2.
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup4(this.tokenParameter, name, description, tdo0, tdo2, tdo5, tdo6)));
                    WSProjectGroup tdo8=null;
                    { tdo8=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo8;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of createProjectGroup4, with the locale given as a single string. The reply
        /// is wrapped the same way as in the object form, and null stays null.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup4_(string name, string description, string workgroup, string locale, string[] assets, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup4_(this.tokenParameter, name, description, workgroup, locale, assets, workflow)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Overload that takes terms instead of asset nodes and forwards to createProjectGroup5. A
        /// caller passing a null literal as the fifth argument must cast it. Otherwise the
        /// WSNode[], WSTdTerm[] and WSTdEntry[] overloads are equally good matches and the call
        /// does not compile.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Td.WSTdTerm[] terms, WSWorkflow workflow) {
            return createProjectGroup5(name, description, workgroup, locales, terms, workflow);
        }
        
        /// <summary>
        /// Copies the terms into TdWSTdTerm transfer objects by index, alongside the usual
        /// workgroup, locale and workflow conversion, then calls the proxy's createProjectGroup5.
        /// locales and terms must both be non-null arrays.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup5(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Td.WSTdTerm[] terms, WSWorkflow workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo1=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkgroupDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSLocale[] tdo2=locales;
                    Com.Garsavel.Webservices.Data.UserWSLocale[] tdo3=new Com.Garsavel.Webservices.Data.UserWSLocale[tdo2.Length];
                    for (int t0=0; (t0 < tdo3.Length); t0=(t0 + 1)) {
                        { tdo3[t0]=((tdo2[t0]==(null)) ? (null) : tdo2[t0].getWSLocaleDataTransferObject()); }
                    }
                    Com.Garsavel.Webservices.Client.Td.WSTdTerm[] tdo4=terms;
                    // An empty terms array yields an empty TdWSTdTerm array, and a null element
                    // keeps its index as null.
                    Com.Garsavel.Webservices.Data.TdWSTdTerm[] tdo5=new Com.Garsavel.Webservices.Data.TdWSTdTerm[tdo4.Length];
                    for (int t1=0; (t1 < tdo5.Length); t1=(t1 + 1)) {
                        { tdo5[t1]=((tdo4[t1]==(null)) ? (null) : tdo4[t1].getWSTdTermDataTransferObject()); }
                    }
                    WSWorkflow tdo7=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSWorkflowDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup5(this.tokenParameter, name, description, tdo0, tdo3, tdo5, tdo6)));
                    WSProjectGroup tdo8=null;
                    { tdo8=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo8;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Id-based form of createProjectGroup5. The int array of term ids and the string names are
        /// forwarded unchanged, so no local length check happens and an empty array is sent as
        /// empty.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup5_(string name, string description, string workgroup, string[] locales, int[] terms, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup5_(this.tokenParameter, name, description, workgroup, locales, terms, workflow)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Entries counterpart of the terms overload. It forwards to createProjectGroup6, so
        /// overriding that method changes this overload too.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Td.WSTdEntry[] entries, WSWorkflow workflow) {
            return createProjectGroup6(name, description, workgroup, locales, entries, workflow);
        }
        
        /// <summary>
        /// Converts each WSTdEntry through getWSTdEntryDataTransferObject, keeping null elements in
        /// place. Otherwise it follows createProjectGroup5 step for step, including the need for
        /// non-null locales and entries arrays.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup6(string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Td.WSTdEntry[] entries, WSWorkflow workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo1=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkgroupDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSLocale[] tdo2=locales;
                    Com.Garsavel.Webservices.Data.UserWSLocale[] tdo3=new Com.Garsavel.Webservices.Data.UserWSLocale[tdo2.Length];
                    for (int t0=0; (t0 < tdo3.Length); t0=(t0 + 1)) {
                        { tdo3[t0]=((tdo2[t0]==(null)) ? (null) : tdo2[t0].getWSLocaleDataTransferObject()); }
                    }
                    Com.Garsavel.Webservices.Client.Td.WSTdEntry[] tdo4=entries;
                    Com.Garsavel.Webservices.Data.TdWSTdEntry[] tdo5=new Com.Garsavel.Webservices.Data.TdWSTdEntry[tdo4.Length];
                    for (int t1=0; (t1 < tdo5.Length); t1=(t1 + 1)) {
                        { tdo5[t1]=((tdo4[t1]==(null)) ? (null) : tdo4[t1].getWSTdEntryDataTransferObject()); }
                    }
                    WSWorkflow tdo7=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSWorkflowDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup6(this.tokenParameter, name, description, tdo0, tdo3, tdo5, tdo6)));
                    WSProjectGroup tdo8=null;
                    { tdo8=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo8;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String and int form of createProjectGroup6, with entries given as ids and every argument
        /// sent as is. Only the reply is wrapped.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup6_(string name, string description, string workgroup, string[] locales, int[] entries, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup6_(this.tokenParameter, name, description, workgroup, locales, entries, workflow)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// The only createProjectGroup overload with seven parameters. It works with attached
        /// files, a client, a project type and custom property strings instead of a workgroup,
        /// assets and a workflow, and it forwards to createProjectGroup7.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup(string name, string description, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, string[] attachedFile, Com.Garsavel.Webservices.Client.User.WSClient client, WSProjectType projectType, string[] customAisProperties) {
            return createProjectGroup7(name, description, locales, attachedFile, client, projectType, customAisProperties);
        }
        
        /// <summary>
        /// Converts the locales, client and project type to transfer objects. attachedFile and
        /// customAisProperties pass as plain string arrays. attachedFile is used twice: once for
        /// addAttachment on the proxy and once as an argument of the call itself.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup7(string name, string description, Com.Garsavel.Webservices.Client.User.WSLocale[] locales, string[] attachedFile, Com.Garsavel.Webservices.Client.User.WSClient client, WSProjectType projectType, string[] customAisProperties) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    // addAttachment runs against the same proxy instance that later sends
                    // createProjectGroup7, so it must come after getWebService and before that
                    // call. If locales is null, the conversion below throws after addAttachment
                    // has already run on this proxy.
                    this.addAttachment(attachedFile, ws);
                    Com.Garsavel.Webservices.Client.User.WSLocale[] tdo1=locales;
                    Com.Garsavel.Webservices.Data.UserWSLocale[] tdo2=new Com.Garsavel.Webservices.Data.UserWSLocale[tdo1.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((tdo1[t0]==(null)) ? (null) : tdo1[t0].getWSLocaleDataTransferObject()); }
                    }
                    Com.Garsavel.Webservices.Client.User.WSClient tdo4=client;
                    Com.Garsavel.Webservices.Data.UserWSClient tdo3=null;
                    { tdo3=((tdo4==(null)) ? (null) : tdo4.getWSClientDataTransferObject()); }
                    WSProjectType tdo6=projectType;
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType tdo5=null;
                    { tdo5=((tdo6==(null)) ? (null) : tdo6.getWSProjectTypeDataTransferObject()); }
                    // The client (tdo3) and project type (tdo5) may be null and are forwarded as
                    // null, while the locales array tdo2 is always a fresh array of the same
                    // length as locales.
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup7(this.tokenParameter, name, description, tdo2, attachedFile, tdo3, tdo5, customAisProperties)));
                    WSProjectGroup tdo7=null;
                    { tdo7=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo7;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of createProjectGroup7. It still calls addAttachment on the proxy first,
        /// with the same attachedFile array that it then passes to the service. The client and
        /// project type go as strings.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup7_(string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    this.addAttachment(attachedFile, ws);
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup7_(this.tokenParameter, name, description, locales, attachedFile, client, projectType, customAisProperties)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Takes the same string arguments as the string-returning createProjectGroup overload. It
        /// calls the proxy's createProjectGroup_ operation instead and wraps the reply as a
        /// WSProjectGroup, giving null for a null reply.
        /// </summary>
        public virtual WSProjectGroup createProjectGroup_(string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.createProjectGroup_(this.tokenParameter, name, description, workgroup, locales, assets, workflow, assetsMode, costModel)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Converts the source locale, workgroup, default workflow, filter configuration, WSTm and
        /// WSTd defaults into transfer objects. Each of them may be null and is then sent as null.
        /// The created type is returned as a WSProjectType.
        /// </summary>
        public virtual WSProjectType createProjectType(string name, string description, Com.Garsavel.Webservices.Client.User.WSLocale sourceLocale, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, WSWorkflow defaultWorkflow, Com.Garsavel.Webservices.Client.Linguistic.WSFilterConfiguration defaultConfig, Com.Garsavel.Webservices.Client.Tm.WSTm defaultTm, Com.Garsavel.Webservices.Client.Td.WSTd defaultTd) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo1=sourceLocale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSLocaleDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSWorkgroup tdo3=workgroup;
                    Com.Garsavel.Webservices.Data.UserWSWorkgroup tdo2=null;
                    { tdo2=((tdo3==(null)) ? (null) : tdo3.getWSWorkgroupDataTransferObject()); }
                    WSWorkflow tdo5=defaultWorkflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo4=null;
                    { tdo4=((tdo5==(null)) ? (null) : tdo5.getWSWorkflowDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.Linguistic.WSFilterConfiguration tdo7=defaultConfig;
                    Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration tdo6=null;
                    { tdo6=((tdo7==(null)) ? (null) : tdo7.getWSFilterConfigurationDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.Tm.WSTm tdo9=defaultTm;
                    Com.Garsavel.Webservices.Data.TmWSTm tdo8=null;
                    { tdo8=((tdo9==(null)) ? (null) : tdo9.getWSTmDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.Td.WSTd tdo11=defaultTd;
                    Com.Garsavel.Webservices.Data.TdWSTd tdo10=null;
                    { tdo10=((tdo11==(null)) ? (null) : tdo11.getWSTdDataTransferObject()); }
                    // After the token come name and description, then the six converted values
                    // tdo0, tdo2, tdo4, tdo6, tdo8 and tdo10. The odd-numbered locals only hold
                    // the caller's original wrapper objects.
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectType)(ws.createProjectType(this.tokenParameter, name, description, tdo0, tdo2, tdo4, tdo6, tdo8, tdo10)));
                    WSProjectType tdo12=null;
                    { tdo12=((retVal==(null)) ? (null) : WSProjectType.createWSProjectType(this, retVal)); }
                    return tdo12;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Passes the project id, asset and workflow exactly as given and returns the proxy's
        /// string reply without wrapping.
        /// </summary>
        public virtual string createTask(int projectId, string asset, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    string retVal=((string)(ws.createTask(this.tokenParameter, projectId, asset, workflow)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Batch form of createTask: one remote call covers every asset. The proxy's string array
        /// is returned as is, with no per-element wrapping and no length or null checks.
        /// </summary>
        public virtual string[] createTasks(int projectId, string[] assets, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    string[] retVal=((string[])(ws.createTasks(this.tokenParameter, projectId, assets, workflow)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Creates a phase from just a name and a description. The reply is wrapped as
        /// WSWorkflowPhase, and a null reply comes back as null.
        /// </summary>
        public virtual WSWorkflowPhase createWorkflowPhase(string name, string description) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase)(ws.createWorkflowPhase(this.tokenParameter, name, description)));
                    WSWorkflowPhase tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflowPhase.createWSWorkflowPhase(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Unwraps the project type and asks the service to delete it. A null projectType is
        /// forwarded as a null transfer object instead of being rejected on the client.
        /// </summary>
        public virtual void deleteProjectType(WSProjectType projectType) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    WSProjectType tdo1=projectType;
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSProjectTypeDataTransferObject()); }
                    ws.deleteProjectType(this.tokenParameter, tdo0);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Deletes by the type's string value. No lookup or conversion happens on the client before
        /// the call.
        /// </summary>
        public virtual void deleteProjectType_(string projectType) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.deleteProjectType_(this.tokenParameter, projectType);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Mirror of deleteProjectType for workflow phases. The phase is unwrapped, and null is
        /// forwarded as null.
        /// </summary>
        public virtual void deleteWorkflowPhase(WSWorkflowPhase workflowPhase) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    WSWorkflowPhase tdo1=workflowPhase;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSWorkflowPhaseDataTransferObject()); }
                    ws.deleteWorkflowPhase(this.tokenParameter, tdo0);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Counts the projects assigned to the given user. A null user is sent as a null transfer
        /// object, and the int reply is returned unchanged.
        /// </summary>
        public virtual int getAssignedProjectCount(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSUser tdo1=user;
                    Com.Garsavel.Webservices.Data.UserWSUser tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSUserDataTransferObject()); }
                    int retVal=((int)(ws.getAssignedProjectCount(this.tokenParameter, tdo0)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-keyed form of getAssignedProjectCount. The user string is forwarded unchanged.
        /// </summary>
        public virtual int getAssignedProjectCount_(string user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    int retVal=((int)(ws.getAssignedProjectCount_(this.tokenParameter, user)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Fetches the project groups assigned to a user and wraps each one. Every wrapper is built
        /// with this manager as its WSObject argument.
        /// </summary>
        public virtual WSProjectGroup[] getAssignedProjectGroupsForUser(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSUser tdo1=user;
                    Com.Garsavel.Webservices.Data.UserWSUser tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSUserDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup[])(ws.getAssignedProjectGroupsForUser(this.tokenParameter, tdo0)));
                    // The result array is sized from the reply, so a reply of null throws
                    // NullReferenceException here, and the finally block still returns the proxy.
                    // Null elements in a non-null reply stay null at the same index.
                    WSProjectGroup[] tdo2=new WSProjectGroup[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of getAssignedProjectGroupsForUser. Each returned element is wrapped the
        /// same way, one wrapper per index.
        /// </summary>
        public virtual WSProjectGroup[] getAssignedProjectGroupsForUser_(string user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup[])(ws.getAssignedProjectGroupsForUser_(this.tokenParameter, user)));
                    WSProjectGroup[] tdo0=new WSProjectGroup[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Like getAssignedProjectGroupsForUser, but for projects. Each WorkflowWSProject is
        /// wrapped through WSProject.createWSProject index for index, so three returned projects
        /// give a three-element array.
        /// </summary>
        public virtual WSProject[] getAssignedProjectsForUser(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSUser tdo1=user;
                    Com.Garsavel.Webservices.Data.UserWSUser tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSUserDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getAssignedProjectsForUser(this.tokenParameter, tdo0)));
                    WSProject[] tdo2=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-keyed form of getAssignedProjectsForUser, with identical wrapping of the reply.
        /// </summary>
        public virtual WSProject[] getAssignedProjectsForUser_(string user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getAssignedProjectsForUser_(this.tokenParameter, user)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Task counterpart of getAssignedProjectCount. It unwraps the user, allowing null, and
        /// returns the int reply directly.
        /// </summary>
        public virtual int getAssignedTaskCount(Com.Garsavel.Webservices.Client.User.WSUser user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSUser tdo1=user;
                    Com.Garsavel.Webservices.Data.UserWSUser tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSUserDataTransferObject()); }
                    int retVal=((int)(ws.getAssignedTaskCount(this.tokenParameter, tdo0)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-keyed form of getAssignedTaskCount, forwarding the user string as is.
        /// </summary>
        public virtual int getAssignedTaskCount_(string user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    int retVal=((int)(ws.getAssignedTaskCount_(this.tokenParameter, user)));
                    return retVal;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Null is accepted for both project and user: each is converted to null and sent on. The
        /// reply is an array of task transfer objects, each wrapped as a WSTask that has this
        /// manager as its WSObject.
        /// </summary>
        public virtual WSTask[] getAssignedTasksForProjectAndUser(WSProject project, Com.Garsavel.Webservices.Client.User.WSUser user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    WSProject tdo1=project;
                    Com.Garsavel.Webservices.Data.WorkflowWSProject tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSProjectDataTransferObject()); }
                    Com.Garsavel.Webservices.Client.User.WSUser tdo3=user;
                    Com.Garsavel.Webservices.Data.UserWSUser tdo2=null;
                    { tdo2=((tdo3==(null)) ? (null) : tdo3.getWSUserDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSTask[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSTask[])(ws.getAssignedTasksForProjectAndUser(this.tokenParameter, tdo0, tdo2)));
                    WSTask[] tdo4=new WSTask[retVal.Length];
                    for (int t0=0; (t0 < tdo4.Length); t0=(t0 + 1)) {
                        { tdo4[t0]=((retVal[t0]==(null)) ? (null) : WSTask.createWSTask(this, retVal[t0])); }
                    }
                    return tdo4;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// The project goes as an int id and the user as a string, and neither is converted before
        /// the call. Only the returned tasks are wrapped.
        /// </summary>
        public virtual WSTask[] getAssignedTasksForProjectAndUser_(int project, string user) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSTask[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSTask[])(ws.getAssignedTasksForProjectAndUser_(this.tokenParameter, project, user)));
                    WSTask[] tdo0=new WSTask[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSTask.createWSTask(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Looks up the workflow for a source path and target locale. A null reply yields null, so
        /// callers must check the result before using it.
        /// </summary>
        public virtual WSWorkflow getDefaultWorkflow(string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo1=targetLocale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSLocaleDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(ws.getDefaultWorkflow(this.tokenParameter, sourcePath, tdo0)));
                    WSWorkflow tdo2=null;
                    { tdo2=((retVal==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal)); }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of getDefaultWorkflow, with the target locale given as its string value.
        /// </summary>
        public virtual WSWorkflow getDefaultWorkflow_(string sourcePath, string targetLocale) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(ws.getDefaultWorkflow_(this.tokenParameter, sourcePath, targetLocale)));
                    WSWorkflow tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Looks up a human action by name. getHumanAction(int) is a separate overload that is
        /// routed through getHumanAction2.
        /// </summary>
        public virtual WSHumanAction getHumanAction(string name) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSHumanAction retVal=((Com.Garsavel.Webservices.Data.WorkflowWSHumanAction)(ws.getHumanAction(this.tokenParameter, name)));
                    WSHumanAction tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSHumanAction.createWSHumanAction(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Forwards to getHumanAction2. An int argument never reaches the name-based proxy
        /// operation, even though both overloads share this public name.
        /// </summary>
        public virtual WSHumanAction getHumanAction(int id) {
            return getHumanAction2(id);
        }
        
        /// <summary>
        /// Id-based lookup sent to the proxy's getHumanAction2 operation. The reply is wrapped as
        /// WSHumanAction, or returned as null.
        /// </summary>
        public virtual WSHumanAction getHumanAction2(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSHumanAction retVal=((Com.Garsavel.Webservices.Data.WorkflowWSHumanAction)(ws.getHumanAction2(this.tokenParameter, id)));
                    WSHumanAction tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSHumanAction.createWSHumanAction(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Lists every human action the service returns. The conversion keeps the reply's order and
        /// length and leaves null elements null.
        /// </summary>
        public virtual WSHumanAction[] getHumanActions() {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSHumanAction[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSHumanAction[])(ws.getHumanActions(this.tokenParameter)));
                    WSHumanAction[] tdo0=new WSHumanAction[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSHumanAction.createWSHumanAction(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Fetches one project by id. A null reply means the caller gets null rather than an empty
        /// wrapper.
        /// </summary>
        public virtual WSProject getProject(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject)(ws.getProject(this.tokenParameter, id)));
                    WSProject tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProject.createWSProject(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Fetches one project group by id and applies the same null-or-wrap rule used by
        /// getProject.
        /// </summary>
        public virtual WSProjectGroup getProjectGroup(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)(ws.getProjectGroup(this.tokenParameter, id)));
                    WSProjectGroup tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectGroup.createWSProjectGroup(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Looks up a project type by name. getProjectType(int) is a separate overload routed
        /// through getProjectType2.
        /// </summary>
        public virtual WSProjectType getProjectType(string name) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectType)(ws.getProjectType(this.tokenParameter, name)));
                    WSProjectType tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectType.createWSProjectType(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Forwards to getProjectType2, so a subclass overrides the numbered method to change id
        /// lookups.
        /// </summary>
        public virtual WSProjectType getProjectType(int id) {
            return getProjectType2(id);
        }
        
        /// <summary>
        /// Id-based project type lookup. The reply is wrapped with
        /// WSProjectType.createWSProjectType, or returned as null.
        /// </summary>
        public virtual WSProjectType getProjectType2(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectType)(ws.getProjectType2(this.tokenParameter, id)));
                    WSProjectType tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSProjectType.createWSProjectType(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Lists every project type. Each element is wrapped at its own index, and the result array
        /// has exactly the reply's length.
        /// </summary>
        public virtual WSProjectType[] getProjectTypes() {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProjectType[])(ws.getProjectTypes(this.tokenParameter)));
                    WSProjectType[] tdo0=new WSProjectType[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProjectType.createWSProjectType(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// status is an int filter passed straight through. Nothing here maps it to
        /// WorkflowWSProjectStatus, unlike getProjects(WorkflowWSProjectStatus[]).
        /// </summary>
        public virtual WSProject[] getProjects(int status) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjects(this.tokenParameter, status)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Overload filtering by project type that forwards to getProjects2. With a null argument,
        /// this overload and the status-array overload are equally good matches, so the caller
        /// needs a cast.
        /// </summary>
        public virtual WSProject[] getProjects(WSProjectType projectType) {
            return getProjects2(projectType);
        }
        
        /// <summary>
        /// Unwraps the project type, sending null when it is null, and wraps each returned project
        /// through WSProject.createWSProject.
        /// </summary>
        public virtual WSProject[] getProjects2(WSProjectType projectType) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    WSProjectType tdo1=projectType;
                    Com.Garsavel.Webservices.Data.WorkflowWSProjectType tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSProjectTypeDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjects2(this.tokenParameter, tdo0)));
                    WSProject[] tdo2=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of getProjects2. The project type's string value is sent without conversion.
        /// </summary>
        public virtual WSProject[] getProjects2_(string projectType) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjects2_(this.tokenParameter, projectType)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Lists the projects for a client. A null client is sent as a null transfer object, and
        /// the reply is wrapped element by element.
        /// </summary>
        public virtual WSProject[] getProjectsForClient(Com.Garsavel.Webservices.Client.User.WSClient client) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSClient tdo1=client;
                    Com.Garsavel.Webservices.Data.UserWSClient tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSClientDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForClient(this.tokenParameter, tdo0)));
                    WSProject[] tdo2=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-keyed form of getProjectsForClient, with identical wrapping of the reply.
        /// </summary>
        public virtual WSProject[] getProjectsForClient_(string client) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForClient_(this.tokenParameter, client)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Combines a locale, converted or sent as null, with an int status filter, and returns the
        /// matching projects wrapped as WSProject.
        /// </summary>
        public virtual WSProject[] getProjectsForLocale(Com.Garsavel.Webservices.Client.User.WSLocale locale, int status) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo1=locale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSLocaleDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForLocale(this.tokenParameter, tdo0, status)));
                    WSProject[] tdo2=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Overload taking a status array instead of one int. It forwards to
        /// getProjectsForLocaleAndStatus, so both share that method's behaviour.
        /// </summary>
        public virtual WSProject[] getProjectsForLocale(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            return getProjectsForLocaleAndStatus(locale, statuses);
        }
        
        /// <summary>
        /// The statuses array is already a transfer type, so it is sent as is and may be null. Only
        /// the locale is converted.
        /// </summary>
        public virtual WSProject[] getProjectsForLocaleAndStatus(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo1=locale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSLocaleDataTransferObject()); }
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForLocaleAndStatus(this.tokenParameter, tdo0, statuses)));
                    WSProject[] tdo2=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo2.Length); t0=(t0 + 1)) {
                        { tdo2[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo2;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-locale form of getProjectsForLocaleAndStatus. The locale string and the statuses
        /// array both go through unchanged.
        /// </summary>
        public virtual WSProject[] getProjectsForLocaleAndStatus_(string locale, Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForLocaleAndStatus_(this.tokenParameter, locale, statuses)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String-locale form of getProjectsForLocale with a single int status. It calls the
        /// proxy's getProjectsForLocale_ operation.
        /// </summary>
        public virtual WSProject[] getProjectsForLocale_(string locale, int status) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForLocale_(this.tokenParameter, locale, status)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Overload of getProjects that takes a status array and forwards to getProjectsForStatus.
        /// </summary>
        public virtual WSProject[] getProjects(Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            return getProjectsForStatus(statuses);
        }
        
        /// <summary>
        /// Sends the statuses array unchanged and wraps each project in the reply, preserving order
        /// and null entries.
        /// </summary>
        public virtual WSProject[] getProjectsForStatus(Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForStatus(this.tokenParameter, statuses)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Takes the same status array as getProjectsForStatus but calls the proxy's
        /// getProjectsForStatus_ operation. The replies of both are wrapped the same way.
        /// </summary>
        public virtual WSProject[] getProjectsForStatus_(Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus[] statuses) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSProject[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSProject[])(ws.getProjectsForStatus_(this.tokenParameter, statuses)));
                    WSProject[] tdo0=new WSProject[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSProject.createWSProject(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Fetches one task by id and wraps it as WSTask, or returns null when the reply is null.
        /// </summary>
        public virtual WSTask getTask(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSTask retVal=((Com.Garsavel.Webservices.Data.WorkflowWSTask)(ws.getTask(this.tokenParameter, id)));
                    WSTask tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSTask.createWSTask(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Finds the tasks linked to a source and target asset path. Both paths are sent as
        /// strings, and each returned task is wrapped at its index.
        /// </summary>
        public virtual WSTask[] getTasksForAssets(string sourceAssetPath, string targetAssetPath) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSTask[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSTask[])(ws.getTasksForAssets(this.tokenParameter, sourceAssetPath, targetAssetPath)));
                    WSTask[] tdo0=new WSTask[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSTask.createWSTask(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Looks up a workflow by name. getWorkflow(int) is a separate overload routed through
        /// getWorkflow2.
        /// </summary>
        public virtual WSWorkflow getWorkflow(string name) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(ws.getWorkflow(this.tokenParameter, name)));
                    WSWorkflow tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Forwards to getWorkflow2, which is the method to override for id-based workflow lookups.
        /// </summary>
        public virtual WSWorkflow getWorkflow(int id) {
            return getWorkflow2(id);
        }
        
        /// <summary>
        /// Id-based workflow lookup. The reply is wrapped with WSWorkflow.createWSWorkflow, or
        /// returned as null.
        /// </summary>
        public virtual WSWorkflow getWorkflow2(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(ws.getWorkflow2(this.tokenParameter, id)));
                    WSWorkflow tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Looks up a workflow phase by name. The int overload below goes through
        /// getWorkflowPhase2.
        /// </summary>
        public virtual WSWorkflowPhase getWorkflowPhase(string name) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase)(ws.getWorkflowPhase(this.tokenParameter, name)));
                    WSWorkflowPhase tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflowPhase.createWSWorkflowPhase(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Forwards to getWorkflowPhase2, so overriding that method changes this overload as well.
        /// </summary>
        public virtual WSWorkflowPhase getWorkflowPhase(int id) {
            return getWorkflowPhase2(id);
        }
        
        /// <summary>
        /// Id-based phase lookup. The reply is wrapped as WSWorkflowPhase, or returned as null.
        /// </summary>
        public virtual WSWorkflowPhase getWorkflowPhase2(int id) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase)(ws.getWorkflowPhase2(this.tokenParameter, id)));
                    WSWorkflowPhase tdo0=null;
                    { tdo0=((retVal==(null)) ? (null) : WSWorkflowPhase.createWSWorkflowPhase(this, retVal)); }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Lists every workflow phase the service returns, wrapped index for index.
        /// </summary>
        public virtual WSWorkflowPhase[] getWorkflowPhases() {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase[])(ws.getWorkflowPhases(this.tokenParameter)));
                    WSWorkflowPhase[] tdo0=new WSWorkflowPhase[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSWorkflowPhase.createWSWorkflowPhase(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Lists every workflow without a filter. The typed overload below narrows the list by
        /// WorkflowWSWorkflowType.
        /// </summary>
        public virtual WSWorkflow[] getWorkflows() {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[])(ws.getWorkflows(this.tokenParameter)));
                    WSWorkflow[] tdo0=new WSWorkflow[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Forwards to getWorkflowsByType, so both overloads share one implementation.
        /// </summary>
        public virtual WSWorkflow[] getWorkflows(Com.Garsavel.Webservices.Data.WorkflowWSWorkflowType type) {
            return getWorkflowsByType(type);
        }
        
        /// <summary>
        /// The type value is a transfer type and is sent unchanged. Each returned workflow is
        /// wrapped, and null elements stay null.
        /// </summary>
        public virtual WSWorkflow[] getWorkflowsByType(Com.Garsavel.Webservices.Data.WorkflowWSWorkflowType type) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[] retVal=((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[])(ws.getWorkflowsByType(this.tokenParameter, type)));
                    WSWorkflow[] tdo0=new WSWorkflow[retVal.Length];
                    for (int t0=0; (t0 < tdo0.Length); t0=(t0 + 1)) {
                        { tdo0[t0]=((retVal[t0]==(null)) ? (null) : WSWorkflow.createWSWorkflow(this, retVal[t0])); }
                    }
                    return tdo0;
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Converts the target locale and the workflow, each allowed to be null, and registers the
        /// workflow as the default for the source path. This pairs with getDefaultWorkflow, which
        /// reads the setting back for the same path and locale.
        /// </summary>
        public virtual void setDefaultWorkflow(string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, WSWorkflow workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    Com.Garsavel.Webservices.Client.User.WSLocale tdo1=targetLocale;
                    Com.Garsavel.Webservices.Data.UserWSLocale tdo0=null;
                    { tdo0=((tdo1==(null)) ? (null) : tdo1.getWSLocaleDataTransferObject()); }
                    WSWorkflow tdo3=workflow;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflow tdo2=null;
                    { tdo2=((tdo3==(null)) ? (null) : tdo3.getWSWorkflowDataTransferObject()); }
                    // Returns nothing, so whether the default was stored only shows through a
                    // later getDefaultWorkflow call or an exception here.
                    ws.setDefaultWorkflow(this.tokenParameter, sourcePath, tdo0, tdo2);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// String form of setDefaultWorkflow. The locale and workflow go as strings without
        /// conversion.
        /// </summary>
        public virtual void setDefaultWorkflow_(string sourcePath, string targetLocale, string workflow) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.setDefaultWorkflow_(this.tokenParameter, sourcePath, targetLocale, workflow);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Holds the calling thread for as long as the remote wait lasts. The proxy is handed to
        /// returnWebService only after the call returns or throws. timeout is passed through, and
        /// no local timer is applied.
        /// </summary>
        public virtual void waitForHumanStep(int projectGroupId, string stepName, int timeout) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.waitForHumanStep(this.tokenParameter, projectGroupId, stepName, timeout);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Same blocking pattern as waitForHumanStep, waiting on the cancellation of a project
        /// group identified by its int id.
        /// </summary>
        public virtual void waitForProjectGroupCancellation(int projectGroupId, int timeout) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.waitForProjectGroupCancellation(this.tokenParameter, projectGroupId, timeout);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Same blocking pattern, waiting on the completion of the project group. Any failure
        /// surfaces only as an exception from the proxy.
        /// </summary>
        public virtual void waitForProjectGroupCompletion(int projectGroupId, int timeout) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.waitForProjectGroupCompletion(this.tokenParameter, projectGroupId, timeout);
            }
            finally {
                returnWebService(services, ws);
            }
        }
        
        /// <summary>
        /// Combines the two waits above into one call, returning once the service replies for
        /// either completion or cancellation of the group.
        /// </summary>
        public virtual void waitForProjectGroupCompletionOrCancellation(int projectGroupId, int timeout) {
            WorkflowWSWorkflowManagerService ws=((WorkflowWSWorkflowManagerService)(getWebService(services, this.url)));
            try {
                    ws.waitForProjectGroupCompletionOrCancellation(this.tokenParameter, projectGroupId, timeout);
            }
            finally {
                returnWebService(services, ws);
            }
        }
    }
}
