/*
 * Wraps a workflow project's data transfer object on the client side and exposes it in two ways.
 * Properties read and write fields of the local WorkflowWSProject without any network traffic.
 * Methods call the remote WorkflowWSProjectService, each following the same pattern: take a proxy
 * from the static services list with getWebService, make one call, and hand the proxy back with
 * returnWebService in a finally block. Methods without a trailing underscore send tokenParameter
 * and the whole local transfer object. Their underscore twins take an explicit token and an
 * integer project id instead, and never read the local object. Related objects are unwrapped to
 * their data form on the way out and rewrapped through each type's create factory, with this
 * project passed first; null stays null both ways.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Identity comes from the transfer object's id field. Equals compares it, GetHashCode folds it
    /// into the hash, and IsIdentifierProperty reports getId as the one identifier property, so all
    /// three must change together if identity rules change.
    /// </summary>
    public class WSProject : WSObject {
        
        /// <summary>
        /// Static, so one list is shared by every WSProject instance rather than one per object.
        /// Each remote method passes it, together with url, to getWebService to obtain a proxy, and
        /// passes it again to returnWebService with that same proxy once the call finishes or
        /// throws.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
        
        /// <summary>
        /// Status codes run from 0 to 5. They are static readonly rather than const, so they are
        /// not compile-time constants and cannot appear as case labels in a switch.
        /// </summary>
        public static readonly int STATUS_ANY = 0;
        
        public static readonly int STATUS_NOT_STARTED = 1;
        
        public static readonly int STATUS_ACTIVE = 2;
        
        public static readonly int STATUS_COMPLETED = 3;
        
        public static readonly int STATUS_PARTIALLY_COMPLETED = 4;
        
        public static readonly int STATUS_CANCELED = 5;
        
        /// <summary>
        /// Matched by IsIdentifierProperty through ArrayList.Contains, which uses string equality.
        /// That match is exact and case-sensitive: "getId" is found, but "GetId" and "id" are not.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getId"});
        
        /// <summary>
        /// Sets no WSObject and no transfer object of its own. Any member here that dereferences
        /// getWSProjectDataTransferObject depends on a transfer object being set before it runs.
        /// </summary>
        public WSProject() {
        }
        
        /// <summary>
        /// Starts from a new, empty WorkflowWSProject, so every field the properties read holds its
        /// default until it is set or filled from the server. The given WSObject is passed on to
        /// the base together with it.
        /// </summary>
        public WSProject(WSObject wSObject) : 
                base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSProject()) {
        }
        
        /// <summary>
        /// Accepts any Data.WSObject, but getWSProjectDataTransferObject casts it to
        /// WorkflowWSProject. Passing another data type therefore fails with an
        /// InvalidCastException the first time a property or remote method touches the transfer
        /// object, not here.
        /// </summary>
        public WSProject(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
                base(wSObject, dataObject) {
        }
        
        public Com.Garsavel.Webservices.Data.WorkflowWSProject getWSProjectDataTransferObject() {
            // Casting a null reference yields null instead of throwing. Equals and GetHashCode
            // rely on this to detect a missing transfer object.
            return ((Com.Garsavel.Webservices.Data.WorkflowWSProject)(dataTransferObject));
        }
        
        /// <summary>
        /// Gives the other wrapper types and the methods here a single way to wrap a returned
        /// transfer object. A null input yields null, never a wrapper around nothing, so callers
        /// can pass service results straight through.
        /// </summary>
        public static WSProject createWSProject(WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSProject wSProject) {
            if ((wSProject == null)) {
                return null;
            }
            else {
                return new WSProject(wSObject, wSProject);
            }
        }
        
        /// <summary>
        /// Builds a fresh proxy whose endpoint is url with "/WorkflowWSProject" appended. For
        /// example, a url of "base" gives "base/WorkflowWSProject". No separator is added or
        /// removed, so the caller's url decides the exact address.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = new Com.Garsavel.Webservices.Data.WorkflowWSProjectService();
            webService.Url = (url + "/WorkflowWSProject");
            return webService;
        }
        
        public override bool Equals(object o) {
            // Same reference is equal even when the transfer object is null. This is the only way
            // two wrappers without a transfer object can compare equal, because of the null test
            // below.
            if ((this == o)) {
                return true;
            }
            if ((o == null)) {
                return false;
            }
            // base.GetType() returns the runtime type of this instance, so this is an exact type
            // check. A subclass instance with the same id is not equal to a plain WSProject, which
            // keeps the relation symmetric.
            if ((base.GetType() != o.GetType())) {
                return false;
            }
            Com.Garsavel.Webservices.Data.WorkflowWSProject localObject = this.getWSProjectDataTransferObject();
            Com.Garsavel.Webservices.Data.WorkflowWSProject otherObject = ((WSProject)(o)).getWSProjectDataTransferObject();
            // If either side has no transfer object the answer is false. Two distinct wrappers
            // that both lack one are therefore unequal.
            if (((localObject == null) 
                        || (otherObject == null))) {
                return false;
            }
            // Only the id decides equality. Two wrappers with id 12 are equal even if their dates,
            // locales or status differ, so a stale copy equals a fresh one.
            if ((localObject.id.Equals(otherObject.id) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Follows the usual 31-multiplier pattern with a single term. For id 7 the result is 31 *
        /// 1 + 7 = 38. A missing transfer object gives 0. Objects equal under Equals share an id
        /// and so share a hash. The addition is unchecked in the default context, so an id near
        /// int.MaxValue wraps to a negative number rather than throwing.
        /// </summary>
        public override int GetHashCode() {
            int result = 1;
            Com.Garsavel.Webservices.Data.WorkflowWSProject wSProjectDataTransferObject = this.getWSProjectDataTransferObject();
            if ((wSProjectDataTransferObject == null)) {
                return 0;
            }
            result = ((31 * result) 
                        + wSProjectDataTransferObject.id);
            return result;
        }
        
        /// <summary>
        /// Delegates entirely to the IDENTIFIERS list, so adding an identifier property means
        /// adding its exact name there.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Reads and writes the local transfer object only. No service call is made, and a new
        /// value reaches the server only when a method that sends the transfer object, such as
        /// update, runs.
        /// </summary>
        public System.DateTime getCreationDate {
            get {
                System.DateTime value = getWSProjectDataTransferObject().creationDate;
                return value;
            }
            set {
                getWSProjectDataTransferObject().creationDate = value;
            }
        }
        
        /// <summary>
        /// Same local-only access as the creation date. The dates are plain DateTime values, so
        /// there is no null case to handle here.
        /// </summary>
        public System.DateTime getDueDate {
            get {
                System.DateTime value = getWSProjectDataTransferObject().dueDate;
                return value;
            }
            set {
                getWSProjectDataTransferObject().dueDate = value;
            }
        }
        
        /// <summary>
        /// Holds the enumerated project status. It is a separate field from the integer read by
        /// getStatus, and neither setter updates the other.
        /// </summary>
        public Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus getProjectStatus {
            get {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectStatus value = getWSProjectDataTransferObject().projectStatus;
                return value;
            }
            set {
                getWSProjectDataTransferObject().projectStatus = value;
            }
        }
        
        /// <summary>
        /// Wraps the stored client on every read through createWSClient, passing this project
        /// first. A missing client gives null rather than an empty wrapper.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSClient getClient {
            get {
                Com.Garsavel.Webservices.Data.UserWSClient localobject = getWSProjectDataTransferObject().client;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSClient value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.User.WSClient.createWSClient(this, localobject));
                return value;
            }
            // Stores the wrapper's own transfer object, not a copy made here, and null clears the
            // field. This is local only, like every setter in this class.
            set {
                Com.Garsavel.Webservices.Client.User.WSClient thisArg = value;
                Com.Garsavel.Webservices.Data.UserWSClient finalArg = ((Com.Garsavel.Webservices.Data.UserWSClient)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSClientDataTransferObject());
                getWSProjectDataTransferObject().client = finalArg;
            }
        }
        
        /// <summary>
        /// Exposes the locally held attribute array. It can differ from what getAttribute returns,
        /// because that method asks the server for a single named attribute.
        /// </summary>
        public string[] getAttributes {
            get {
                string[] value = getWSProjectDataTransferObject().attributes;
                return value;
            }
            set {
                getWSProjectDataTransferObject().attributes = value;
            }
        }
        
        /// <summary>
        /// One of three locale fields on the project, alongside locale and targetLocale. Each is
        /// converted with createWSLocale on read and getWSLocaleDataTransferObject on write, and
        /// each keeps null as null.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale {
            get {
                Com.Garsavel.Webservices.Data.UserWSLocale localobject = getWSProjectDataTransferObject().sourceLocale;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSLocale value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, localobject));
                return value;
            }
            // Unwraps the locale before storing it. Setting null leaves the source locale empty in
            // the transfer object.
            set {
                Com.Garsavel.Webservices.Client.User.WSLocale thisArg = value;
                Com.Garsavel.Webservices.Data.UserWSLocale finalArg = ((Com.Garsavel.Webservices.Data.UserWSLocale)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSLocaleDataTransferObject());
                getWSProjectDataTransferObject().sourceLocale = finalArg;
            }
        }
        
        /// <summary>
        /// Local-only DateTime field, like the creation and due dates.
        /// </summary>
        public System.DateTime getCompletionDate {
            get {
                System.DateTime value = getWSProjectDataTransferObject().completionDate;
                return value;
            }
            set {
                getWSProjectDataTransferObject().completionDate = value;
            }
        }
        
        /// <summary>
        /// Wraps the stored creator through createWSUser on each read. Null in the transfer object
        /// means null here.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
            get {
                Com.Garsavel.Webservices.Data.UserWSUser localobject = getWSProjectDataTransferObject().creator;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSUser value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, localobject));
                return value;
            }
            // Writes the user's transfer object into the creator field. It has no effect on the
            // server until the transfer object is sent.
            set {
                Com.Garsavel.Webservices.Client.User.WSUser thisArg = value;
                Com.Garsavel.Webservices.Data.UserWSUser finalArg = ((Com.Garsavel.Webservices.Data.UserWSUser)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSUserDataTransferObject());
                getWSProjectDataTransferObject().creator = finalArg;
            }
        }
        
        /// <summary>
        /// Converts between the quote wrapper and its QuoteWSQuote data form in both directions,
        /// passing null through unchanged.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Quote.WSQuote getQuote {
            get {
                Com.Garsavel.Webservices.Data.QuoteWSQuote localobject = getWSProjectDataTransferObject().quote;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Quote.WSQuote value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.Quote.WSQuote.createWSQuote(this, localobject));
                return value;
            }
            set {
                Com.Garsavel.Webservices.Client.Quote.WSQuote thisArg = value;
                Com.Garsavel.Webservices.Data.QuoteWSQuote finalArg = ((Com.Garsavel.Webservices.Data.QuoteWSQuote)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSQuoteDataTransferObject());
                getWSProjectDataTransferObject().quote = finalArg;
            }
        }
        
        /// <summary>
        /// The general locale field, distinct from sourceLocale and targetLocale. It uses the same
        /// wrap and unwrap steps.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getLocale {
            get {
                Com.Garsavel.Webservices.Data.UserWSLocale localobject = getWSProjectDataTransferObject().locale;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSLocale value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, localobject));
                return value;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSLocale thisArg = value;
                Com.Garsavel.Webservices.Data.UserWSLocale finalArg = ((Com.Garsavel.Webservices.Data.UserWSLocale)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSLocaleDataTransferObject());
                getWSProjectDataTransferObject().locale = finalArg;
            }
        }
        
        /// <summary>
        /// Integer status stored in the transfer object. STATUS_ANY through STATUS_CANCELED span 0
        /// to 5, but nothing here checks that a value set or read falls in that range.
        /// </summary>
        public int getStatus {
            get {
                int value = getWSProjectDataTransferObject().status;
                return value;
            }
            set {
                getWSProjectDataTransferObject().status = value;
            }
        }
        
        /// <summary>
        /// Wraps the project type through WSProjectType.createWSProjectType, a type from this same
        /// namespace. A missing type reads as null.
        /// </summary>
        public WSProjectType getProjectType {
            get {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectType localobject = getWSProjectDataTransferObject().projectType;
                if ((localobject == null)) {
                    return null;
                }
                WSProjectType value = null;
                value = ((localobject == null) ? null : WSProjectType.createWSProjectType(this, localobject));
                return value;
            }
            set {
                WSProjectType thisArg = value;
                Com.Garsavel.Webservices.Data.WorkflowWSProjectType finalArg = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectType)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSProjectTypeDataTransferObject());
                getWSProjectDataTransferObject().projectType = finalArg;
            }
        }
        
        /// <summary>
        /// Target locale, converted the same way as the source locale. It is stored in its own
        /// field, so setting one never changes the other.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getTargetLocale {
            get {
                Com.Garsavel.Webservices.Data.UserWSLocale localobject = getWSProjectDataTransferObject().targetLocale;
                if ((localobject == null)) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSLocale value = null;
                value = ((localobject == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, localobject));
                return value;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSLocale thisArg = value;
                Com.Garsavel.Webservices.Data.UserWSLocale finalArg = ((Com.Garsavel.Webservices.Data.UserWSLocale)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSLocaleDataTransferObject());
                getWSProjectDataTransferObject().targetLocale = finalArg;
            }
        }
        
        /// <summary>
        /// Sends the task's transfer object together with this project's. A null task is sent as
        /// null instead of failing on the client, so the server decides what that means.
        /// </summary>
        public virtual void addTask(WSTask task) {
            // The cast requires getWebService to hand back, for this list and url, a
            // WorkflowWSProjectService, the type createWebService builds. Any other proxy type
            // throws an InvalidCastException before the try block, so no proxy is returned in that
            // case.
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                WSTask thisArg = task;
                Com.Garsavel.Webservices.Data.WorkflowWSTask finalArg = ((Com.Garsavel.Webservices.Data.WorkflowWSTask)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSTaskDataTransferObject());
                webService.addTask(tokenParameter, this.getWSProjectDataTransferObject(), finalArg);
            }
            finally {
                // Runs whether the remote call succeeds or throws, so the proxy taken above always
                // goes back through returnWebService once the try block is entered.
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Identifies the project and task by integer ids and uses the given token instead of
        /// tokenParameter. The local transfer object is neither read nor sent.
        /// </summary>
        public virtual void addTask_(string token, int wSProject, int task) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.addTask_(token, wSProject, task);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Converts each task position by position, keeping order and length. For [t1, null, t3]
        /// the server receives [dto1, null, dto3].
        /// </summary>
        public virtual void addTasks(WSTask[] tasks) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                WSTask[] thisArg = tasks;
                // A null tasks array throws a NullReferenceException here, inside the try block,
                // so the proxy is still returned by the finally block. An empty array sends an
                // empty list.
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] finalArg = new Com.Garsavel.Webservices.Data.WorkflowWSTask[thisArg.Length];
                for (int i = 0; (i 
                            < finalArg.Length); i = (i + 1)) {
                    finalArg[i] = ((thisArg[i] == null) ? null : thisArg[i].getWSTaskDataTransferObject());
                }
                webService.addTasks(tokenParameter, this.getWSProjectDataTransferObject(), finalArg);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Passes the id array straight through without any conversion or null handling on the
        /// client.
        /// </summary>
        public virtual void addTasks_(string token, int wSProject, int[] tasks) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.addTasks_(token, wSProject, tasks);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Cancels using the local transfer object and tokenParameter, with no comment attached.
        /// </summary>
        public virtual void cancel() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.cancel(tokenParameter, this.getWSProjectDataTransferObject());
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Forwards to cancel2. Because cancel2 is virtual, a subclass that overrides it also
        /// changes what this overload does.
        /// </summary>
        public virtual void cancel(string userComment) {
            this.cancel2(userComment);
        }
        
        /// <summary>
        /// The commented form of cancel. userComment is sent as given, so null or empty text
        /// reaches the server unchanged.
        /// </summary>
        public virtual void cancel2(string userComment) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.cancel2(tokenParameter, this.getWSProjectDataTransferObject(), userComment);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of cancel2. Token, id and comment are all passed straight through.
        /// </summary>
        public virtual void cancel2_(string token, int wSProject, string userComment) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.cancel2_(token, wSProject, userComment);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based cancel without a comment. It does not use the local transfer object or
        /// tokenParameter.
        /// </summary>
        public virtual void cancel_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.cancel_(token, wSProject);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Creates one task from an asset node and a workflow. Both arguments are unwrapped to
        /// their data form first, and either may be null.
        /// </summary>
        public virtual WSTask createTask(Com.Garsavel.Webservices.Client.Ais.WSNode asset, WSWorkflow workflow) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Client.Ais.WSNode thisArg = asset;
                Com.Garsavel.Webservices.Data.AisWSNode finalArg = ((Com.Garsavel.Webservices.Data.AisWSNode)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSNodeDataTransferObject());
                WSWorkflow thisArg1 = workflow;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow finalArg1 = ((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(null));
                finalArg1 = ((thisArg1 == null) ? null : thisArg1.getWSWorkflowDataTransferObject());
                // The project transfer object goes along so the server knows which project the
                // task belongs to.
                Com.Garsavel.Webservices.Data.WorkflowWSTask localvalue = webService.createTask(tokenParameter, this.getWSProjectDataTransferObject(), finalArg, finalArg1);
                WSTask value = null;
                // Wraps the returned task with this project passed first, so the task's related
                // calls share this project's context. A null result stays null.
                value = ((localvalue == null) ? null : WSTask.createWSTask(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// String identifiers for the asset and workflow replace wrapper objects. The result is
        /// still wrapped with this project passed first, even though the project is named only by
        /// its id.
        /// </summary>
        public virtual WSTask createTask_(string token, int wSProject, string asset, string workflow) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask localvalue = webService.createTask_(token, wSProject, asset, workflow);
                WSTask value = null;
                value = ((localvalue == null) ? null : WSTask.createWSTask(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Pairs many assets with one workflow. Node conversion keeps order and turns null entries
        /// into null. A null assets array throws inside the try block, before any remote call is
        /// made.
        /// </summary>
        public virtual WSTask[] createTasks(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Client.Ais.WSNode[] thisArg = assets;
                Com.Garsavel.Webservices.Data.AisWSNode[] finalArg = new Com.Garsavel.Webservices.Data.AisWSNode[thisArg.Length];
                for (int i = 0; (i 
                            < finalArg.Length); i = (i + 1)) {
                    finalArg[i] = ((thisArg[i] == null) ? null : thisArg[i].getWSNodeDataTransferObject());
                }
                WSWorkflow thisArg1 = workflow;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow finalArg1 = ((Com.Garsavel.Webservices.Data.WorkflowWSWorkflow)(null));
                finalArg1 = ((thisArg1 == null) ? null : thisArg1.getWSWorkflowDataTransferObject());
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.createTasks(tokenParameter, this.getWSProjectDataTransferObject(), finalArg, finalArg1);
                // The result array takes its length from the server's reply, not from the number
                // of assets sent. For example, three assets might yield two tasks. A null reply
                // would throw at Length inside the try block.
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Workflow-array overload that forwards to createTasks2. Overload resolution picks it only
        /// when the second argument is a WSWorkflow array.
        /// </summary>
        public virtual WSTask[] createTasks(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) {
            return this.createTasks2(assets, workflows);
        }
        
        /// <summary>
        /// Converts the assets and workflows in two separate loops of their own lengths. Nothing on
        /// the client checks that the counts match, so any pairing rule between them is applied by
        /// the server.
        /// </summary>
        public virtual WSTask[] createTasks2(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Client.Ais.WSNode[] thisArg = assets;
                Com.Garsavel.Webservices.Data.AisWSNode[] finalArg = new Com.Garsavel.Webservices.Data.AisWSNode[thisArg.Length];
                for (int i = 0; (i 
                            < finalArg.Length); i = (i + 1)) {
                    finalArg[i] = ((thisArg[i] == null) ? null : thisArg[i].getWSNodeDataTransferObject());
                }
                WSWorkflow[] thisArg1 = workflows;
                // A null workflows array throws here, after the assets have already been converted
                // but before any remote call is made.
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[] finalArg1 = new Com.Garsavel.Webservices.Data.WorkflowWSWorkflow[thisArg1.Length];
                for (int i = 0; (i 
                            < finalArg1.Length); i = (i + 1)) {
                    finalArg1[i] = ((thisArg1[i] == null) ? null : thisArg1[i].getWSWorkflowDataTransferObject());
                }
                // Sends both converted arrays along with tokenParameter and the project transfer
                // object, then rewraps each task in the reply.
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.createTasks2(tokenParameter, this.getWSProjectDataTransferObject(), finalArg, finalArg1);
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id and string form of createTasks2. Both arrays are passed straight through, and only
        /// the reply is converted.
        /// </summary>
        public virtual WSTask[] createTasks2_(string token, int wSProject, string[] assets, string[] workflows) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.createTasks2_(token, wSProject, assets, workflows);
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// String form of createTasks with a single workflow name. Each returned task is wrapped
        /// the same way as in the object form.
        /// </summary>
        public virtual WSTask[] createTasks_(string token, int wSProject, string[] assets, string workflow) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.createTasks_(token, wSProject, assets, workflow);
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Asks the server for the project's active tasks. Compare getTasks, which asks for all
        /// tasks; the choice between the two lists is made by the server.
        /// </summary>
        public virtual WSTask[] getActiveTasks() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.getActiveTasks(tokenParameter, this.getWSProjectDataTransferObject());
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    // Null entries in the reply stay null, so callers iterating the result should
                    // expect gaps.
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getActiveTasks. The returned tasks are still wrapped with this project
        /// passed first.
        /// </summary>
        public virtual WSTask[] getActiveTasks_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.getActiveTasks_(token, wSProject);
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Returns the server's adjustment value for this project. Nothing is cached in the
        /// transfer object, so each call makes a round trip.
        /// </summary>
        public virtual double getAdjustment() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                double value = webService.getAdjustment(tokenParameter, this.getWSProjectDataTransferObject());
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the adjustment, returned unchanged.
        /// </summary>
        public virtual double getAdjustment_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                double value = webService.getAdjustment_(token, wSProject);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Fetches one named attribute from the server. This can differ from the locally held
        /// getAttributes array if that array has gone stale.
        /// </summary>
        public virtual string getAttribute(string attributeName) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                string value = webService.getAttribute(tokenParameter, this.getWSProjectDataTransferObject(), attributeName);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Retrieves the cost model assigned on the server and wraps it through createWSCostModel.
        /// No model gives null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Costmodel.WSCostModel getCostModel() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel localvalue = webService.getCostModel(tokenParameter, this.getWSProjectDataTransferObject());
                Com.Garsavel.Webservices.Client.Costmodel.WSCostModel value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Costmodel.WSCostModel.createWSCostModel(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based cost model lookup, wrapped with this project passed first.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Costmodel.WSCostModel getCostModel_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel localvalue = webService.getCostModel_(token, wSProject);
                Com.Garsavel.Webservices.Client.Costmodel.WSCostModel value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Costmodel.WSCostModel.createWSCostModel(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Customer notes are held on the server rather than in the local transfer object, so they
        /// are read with a service call each time.
        /// </summary>
        public virtual string getCustomerNotes() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                string value = webService.getCustomerNotes(tokenParameter, this.getWSProjectDataTransferObject());
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the customer notes.
        /// </summary>
        public virtual string getCustomerNotes_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                string value = webService.getCustomerNotes_(token, wSProject);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Returns the duration the server reports as an int. No units are stated here; they are
        /// whatever the service returns.
        /// </summary>
        public virtual int getDuration() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                int value = webService.getDuration(tokenParameter, this.getWSProjectDataTransferObject());
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the duration.
        /// </summary>
        public virtual int getDuration_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                int value = webService.getDuration_(token, wSProject);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Expected duration comes from a separate service operation. It is not derived from
        /// getDuration on the client.
        /// </summary>
        public virtual int getExpectedDuration() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                int value = webService.getExpectedDuration(tokenParameter, this.getWSProjectDataTransferObject());
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the expected duration.
        /// </summary>
        public virtual int getExpectedDuration_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                int value = webService.getExpectedDuration_(token, wSProject);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Looks up the group holding this project and wraps it through createWSProjectGroup. No
        /// group gives null.
        /// </summary>
        public virtual WSProjectGroup getProjectGroup() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup localvalue = webService.getProjectGroup(tokenParameter, this.getWSProjectDataTransferObject());
                WSProjectGroup value = null;
                value = ((localvalue == null) ? null : WSProjectGroup.createWSProjectGroup(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getProjectGroup.
        /// </summary>
        public virtual WSProjectGroup getProjectGroup_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup localvalue = webService.getProjectGroup_(token, wSProject);
                WSProjectGroup value = null;
                value = ((localvalue == null) ? null : WSProjectGroup.createWSProjectGroup(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Returns the project's aggregate translation scope from the server, wrapped with this
        /// project passed first.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope getProjectScope() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope localvalue = webService.getProjectScope(tokenParameter, this.getWSProjectDataTransferObject());
                Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope.createWSAggregateTranslationScope(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getProjectScope.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope getProjectScope_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope localvalue = webService.getProjectScope_(token, wSProject);
                Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope.createWSAggregateTranslationScope(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// The returned WSQualityModel is the one set through setQualityModel. Reading and writing
        /// use differently named operations on the service.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Review.WSQualityModel getReviewModel() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ReviewWSQualityModel localvalue = webService.getReviewModel(tokenParameter, this.getWSProjectDataTransferObject());
                Com.Garsavel.Webservices.Client.Review.WSQualityModel value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Review.WSQualityModel.createWSQualityModel(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the quality model.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Review.WSQualityModel getReviewModel_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ReviewWSQualityModel localvalue = webService.getReviewModel_(token, wSProject);
                Com.Garsavel.Webservices.Client.Review.WSQualityModel value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Review.WSQualityModel.createWSQualityModel(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Fetches the scoping configuration and wraps it through createWSScopingConfiguration,
        /// keeping null as null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration localvalue = webService.getScopingConfiguration(tokenParameter, this.getWSProjectDataTransferObject());
                Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration.createWSScopingConfiguration(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getScopingConfiguration.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration localvalue = webService.getScopingConfiguration_(token, wSProject);
                Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration value = null;
                value = ((localvalue == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration.createWSScopingConfiguration(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Asks the server for every task of this project. The result length follows the reply, and
        /// null entries stay null.
        /// </summary>
        public virtual WSTask[] getTasks() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.getTasks(tokenParameter, this.getWSProjectDataTransferObject());
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getTasks.
        /// </summary>
        public virtual WSTask[] getTasks_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] localvalue = webService.getTasks_(token, wSProject);
                WSTask[] value = new WSTask[localvalue.Length];
                for (int i = 0; (i 
                            < value.Length); i = (i + 1)) {
                    value[i] = ((localvalue[i] == null) ? null : WSTask.createWSTask(this, localvalue[i]));
                }
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Progress is computed on the server and returned as a transfer object. It is wrapped
        /// through createWSProjectTranslationProgress and stored nowhere locally.
        /// </summary>
        public virtual WSProjectTranslationProgress getTranslationProgress() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectTranslationProgress localvalue = webService.getTranslationProgress(tokenParameter, this.getWSProjectDataTransferObject());
                WSProjectTranslationProgress value = null;
                value = ((localvalue == null) ? null : WSProjectTranslationProgress.createWSProjectTranslationProgress(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form of getTranslationProgress.
        /// </summary>
        public virtual WSProjectTranslationProgress getTranslationProgress_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectTranslationProgress localvalue = webService.getTranslationProgress_(token, wSProject);
                WSProjectTranslationProgress value = null;
                value = ((localvalue == null) ? null : WSProjectTranslationProgress.createWSProjectTranslationProgress(this, localvalue));
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Vendor notes are read from the server, parallel to getCustomerNotes but a separate
        /// field.
        /// </summary>
        public virtual string getVendorNotes() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                string value = webService.getVendorNotes(tokenParameter, this.getWSProjectDataTransferObject());
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based read of the vendor notes.
        /// </summary>
        public virtual string getVendorNotes_(string token, int wSProject) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                string value = webService.getVendorNotes_(token, wSProject);
                return value;
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Sends the adjustment immediately. Unlike the property setters, it does not wait for
        /// update.
        /// </summary>
        public virtual void setAdjustment(double adjustment) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setAdjustment(tokenParameter, this.getWSProjectDataTransferObject(), adjustment);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based write of the adjustment.
        /// </summary>
        public virtual void setAdjustment_(string token, int wSProject, double adjustment) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setAdjustment_(token, wSProject, adjustment);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Writes a single named attribute on the server. It does not change the local attributes
        /// array, so getAttributes may not show the new value.
        /// </summary>
        public virtual void setAttribute(string attributeName, string attributeValue) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setAttribute(tokenParameter, this.getWSProjectDataTransferObject(), attributeName, attributeValue);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Unwraps the cost model before sending it. A null model is sent as null.
        /// </summary>
        public virtual void setCostModel(Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Client.Costmodel.WSCostModel thisArg = costModel;
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel finalArg = ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSCostModelDataTransferObject());
                webService.setCostModel(tokenParameter, this.getWSProjectDataTransferObject(), finalArg);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Identifies the cost model by string and the project by id.
        /// </summary>
        public virtual void setCostModel_(string token, int wSProject, string costModel) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setCostModel_(token, wSProject, costModel);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Sends the customer notes to the server straight away. The text goes as given, including
        /// null.
        /// </summary>
        public virtual void setCustomerNotes(string customerNotes) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setCustomerNotes(tokenParameter, this.getWSProjectDataTransferObject(), customerNotes);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based write of the customer notes.
        /// </summary>
        public virtual void setCustomerNotes_(string token, int wSProject, string customerNotes) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setCustomerNotes_(token, wSProject, customerNotes);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Attaches the file to this same proxy before the remote call that names it. That is why
        /// the attachment happens inside the try block, between taking the proxy and returning it.
        /// </summary>
        public virtual void setFileAttribute(string name, string attachedFile) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                addAttachment(attachedFile, webService);
                webService.setFileAttribute(tokenParameter, this.getWSProjectDataTransferObject(), name, attachedFile);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Sets the model that getReviewModel later reads, unwrapping the wrapper to its data form.
        /// Null is passed through as null.
        /// </summary>
        public virtual void setQualityModel(Com.Garsavel.Webservices.Client.Review.WSQualityModel reviewModel) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                Com.Garsavel.Webservices.Client.Review.WSQualityModel thisArg = reviewModel;
                Com.Garsavel.Webservices.Data.ReviewWSQualityModel finalArg = ((Com.Garsavel.Webservices.Data.ReviewWSQualityModel)(null));
                finalArg = ((thisArg == null) ? null : thisArg.getWSQualityModelDataTransferObject());
                webService.setQualityModel(tokenParameter, this.getWSProjectDataTransferObject(), finalArg);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based form with the model named by string.
        /// </summary>
        public virtual void setQualityModel_(string token, int wSProject, string reviewModel) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setQualityModel_(token, wSProject, reviewModel);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Sends the vendor notes straight away, mirroring setCustomerNotes for the vendor field.
        /// </summary>
        public virtual void setVendorNotes(string vendorNotes) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setVendorNotes(tokenParameter, this.getWSProjectDataTransferObject(), vendorNotes);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Id-based write of the vendor notes.
        /// </summary>
        public virtual void setVendorNotes_(string token, int wSProject, string vendorNotes) {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.setVendorNotes_(token, wSProject, vendorNotes);
            }
            finally {
                returnWebService(services, webService);
            }
        }
        
        /// <summary>
        /// Sends the whole local transfer object, including every change made through the property
        /// setters since it was loaded. This is the step that moves those local edits to the
        /// server.
        /// </summary>
        public virtual void update() {
            Com.Garsavel.Webservices.Data.WorkflowWSProjectService webService = ((Com.Garsavel.Webservices.Data.WorkflowWSProjectService)(getWebService(services, url)));
            try {
                webService.update(tokenParameter, this.getWSProjectDataTransferObject());
            }
            finally {
                returnWebService(services, webService);
            }
        }
    }
}
