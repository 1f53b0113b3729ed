/*
 * Wraps a workflow task data object in a client class that reads and writes its fields locally and
 * forwards task operations to a remote SOAP service. Property accessors convert in both
 * directions: nested nodes, users, workflows, phases, steps and sub tasks come back wrapped in
 * client objects and go in as their data objects. Each remote method gets a WorkflowWSTaskService
 * proxy through the base class, using the shared services list and url. It makes one call, wraps
 * any result, and hands the proxy back in a finally block. Most operations also have an underscore
 * form that takes an explicit token and integer task id instead of this task's data object.
 */
namespace Com.Garsavel.Webservices.Client.Workflow
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;

    using Com.Garsavel.Webservices;

    /// <summary>
    /// Client-side task wrapper. Its state is the data object held by the base class, which
    /// getWSTaskDataTransferObject casts to WorkflowWSTask. Setters only change that local object;
    /// nothing reaches the server until a remote method such as update or updateTask sends it.
    /// </summary>
    public class WSTask : WSObject
    {

        /// <summary>
        /// Static list passed to every getWebService and returnWebService call in this class, so
        /// all WSTask instances share it, including subclass instances that run these inherited
        /// methods.
        /// </summary>
        private static IList services = new ArrayList(); 

        /// <summary>
        /// The STATUS_ values are the integers 0 to 4. They are static readonly rather than const,
        /// so they are read at run time and cannot be used as switch case labels.
        /// </summary>
        public static readonly int STATUS_ANY = 0;

        public static readonly int STATUS_NOT_STARTED = 1;

        public static readonly int STATUS_ACTIVE = 2;

        public static readonly int STATUS_COMPLETED = 3;

        public static readonly int STATUS_CANCELED = 4;

        /// <summary>
        /// Property names that IsIdentifierProperty reports as identifiers. The only entry is
        /// "getId", matched exactly and case-sensitively by ArrayList.Contains.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[]{"getId"});

        /// <summary>
        /// Leaves the base object in its default state with no data object supplied, so
        /// getWSTaskDataTransferObject returns null until the base sets one. The property accessors
        /// would then throw a NullReferenceException, while Equals and GetHashCode handle the null.
        /// </summary>
        public WSTask() {
            }
        
        /// <summary>
        /// Starts the wrapper with a new, empty WorkflowWSTask data object, and passes wSObject to
        /// the base constructor along with it.
        /// </summary>
        public WSTask(WSObject wSObject): base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSTask())
        {
        }
        
        /// <summary>
        /// Adopts an existing data object. It must be a WorkflowWSTask, or null, or the cast in
        /// getWSTaskDataTransferObject throws InvalidCastException on the first accessor or remote
        /// call.
        /// </summary>
        public WSTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject): base(wSObject, dataObject)
        {
        }
        
        /// <summary>
        /// Typed view of the base class's dataTransferObject field. It returns the same reference,
        /// not a copy, so edits through it change this task's state directly.
        /// </summary>
        public Com.Garsavel.Webservices.Data.WorkflowWSTask getWSTaskDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.WorkflowWSTask)dataTransferObject;
        }
        
        /// <summary>
        /// Factory that builds the most specific client wrapper for a task data object, passing
        /// wSObject on to the chosen wrapper. Every getter and remote method that returns tasks
        /// uses it, so a subtype's data object comes back as the matching subtype wrapper rather
        /// than a plain WSTask.
        /// </summary>
        public static WSTask createWSTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSTask wSTask)
        {
            // A null data object yields null rather than an empty wrapper, which lets callers map
            // nullable fields straight through.
            if (wSTask == null) 
                return null;
            // Tests run in order and the first match wins. If one of these data types ever derives
            // from another listed later, the earlier branch takes it, so any new subtype check
            // must go above its base type's check.
            if (wSTask is Com.Garsavel.Webservices.Data.AssetWSAssetTask) 
                return Com.Garsavel.Webservices.Client.Asset.WSAssetTask.createWSAssetTask(wSObject, (Com.Garsavel.Webservices.Data.AssetWSAssetTask)wSTask);
            if (wSTask is Com.Garsavel.Webservices.Data.QuoteWSQuoteTask) 
                return Com.Garsavel.Webservices.Client.Quote.WSQuoteTask.createWSQuoteTask(wSObject, (Com.Garsavel.Webservices.Data.QuoteWSQuoteTask)wSTask);
            if (wSTask is Com.Garsavel.Webservices.Data.TdWSTdEntryTask) 
                return Com.Garsavel.Webservices.Client.Td.WSTdEntryTask.createWSTdEntryTask(wSObject, (Com.Garsavel.Webservices.Data.TdWSTdEntryTask)wSTask);
            if (wSTask is Com.Garsavel.Webservices.Data.TdWSTdTermTask) 
                return Com.Garsavel.Webservices.Client.Td.WSTdTermTask.createWSTdTermTask(wSObject, (Com.Garsavel.Webservices.Data.TdWSTdTermTask)wSTask);
            // A plain WorkflowWSTask, or any subtype not tested above, becomes a base WSTask that
            // keeps the given data object.
            return new WSTask(wSObject, wSTask);
        }
        
        #pragma warning disable 1591
 
        /// <summary>
        /// Override of the base class's proxy factory. It builds a new WorkflowWSTaskService aimed
        /// at this class's endpoint.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = new Com.Garsavel.Webservices.Data.WorkflowWSTaskService();
            // The endpoint is the url with "/WorkflowWSTask" appended by plain concatenation. For
            // example, a base of "X" gives "X/WorkflowWSTask", and a base with a trailing slash,
            // such as "X/", gives "X//WorkflowWSTask".
            workflowWSTaskService.Url = url + "/WorkflowWSTask";
            return workflowWSTaskService;
        }

#pragma warning restore 1591
        /// <summary>
        /// Two wrappers are equal when they have the same runtime type and their data objects carry
        /// equal ids. The other fields are ignored, so a stale copy and a freshly loaded copy of
        /// the same task compare equal.
        /// </summary>
        public override Boolean Equals(object o) {
            // Reference shortcut; it also makes a wrapper equal to itself even when it has no data
            // object, which the null check below would otherwise reject.
            if (this == o) 
                return true;
            // Exact type match, not an is check. A WSTask and a WSAssetTask with the same id are
            // therefore unequal, which keeps Equals symmetric across the subclasses that
            // createWSTask produces.
            if (o == null || GetType() != o.GetType()) 
                return false;

            Com.Garsavel.Webservices.Data.WorkflowWSTask thatDataTransferObject = ((Com.Garsavel.Webservices.Client.Workflow.WSTask)o).getWSTaskDataTransferObject();
            Com.Garsavel.Webservices.Data.WorkflowWSTask thisDataTransferObject = getWSTaskDataTransferObject();
            // A wrapper with no data object equals no other wrapper, even another one without a
            // data object.
            if (thisDataTransferObject == null || thatDataTransferObject == null) 
              return false;
            // Only the id decides equality from here on. For example, ids 42 and 42 give true and
            // 42 and 43 give false, whatever the dates, paths or status say.
            if (!thisDataTransferObject.id.Equals(thatDataTransferObject.id)) 
                return false;

            return true;
        }
        
        /// <summary>
        /// Matches Equals by hashing only the id, so equal tasks hash alike. For example, id 5
        /// gives 31 * 1 + 5 = 36, and id 0 gives 31.
        /// </summary>
        public override int GetHashCode() {
            int result = 1;
            Com.Garsavel.Webservices.Data.WorkflowWSTask dataTransferObject = getWSTaskDataTransferObject();
            // A wrapper without a data object hashes to 0. That stays consistent with Equals,
            // which treats such wrappers as equal only to themselves.
            if (dataTransferObject == null) 
              return 0;
            
        result = 31 * result + dataTransferObject.id;
            return result;
        }
        
        #region Getters, Setters :: WSTask

        /// <summary>
        /// Reports whether a property name is one of the identifier names in IDENTIFIERS. For
        /// example, "getId" gives true, and "id" or "GetId" give false.
        /// </summary>
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Wraps the stored target asset node in a client WSNode through WSNode.createWSNode, with
        /// this task passed as the first argument. It returns null when the field is empty. A new
        /// wrapper is built on every read, so two reads do not return the same object reference.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getTargetAsset
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.AisWSNode dto = getWSTaskDataTransferObject().targetAsset;
                if (dto == null)
                    return null;

                Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
                result = dto == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dto);
                                      
                return result;
            }
            // Stores the data object behind the given node, or null to clear the field. The change
            // stays local until the task is sent to the service.
            set 
            {
                Com.Garsavel.Webservices.Client.Ais.WSNode valueWS = value;
                Com.Garsavel.Webservices.Data.AisWSNode valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSNodeDataTransferObject();
                                      
                getWSTaskDataTransferObject().targetAsset = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Passes the task status value straight through with no conversion, unlike the
        /// object-valued properties around it.
        /// </summary>
        public Com.Garsavel.Webservices.Data.WorkflowWSTaskStatus getTaskStatus
        {
            get { return getWSTaskDataTransferObject().taskStatus; }
            set { getWSTaskDataTransferObject().taskStatus = value; }
        }
        
        /// <summary>
        /// DateTime is a value type, so this property never returns null. Reads return a copy of
        /// the stored value, and writes replace it locally.
        /// </summary>
        public System.DateTime getDueDate
        {
            get 
            {                    
                System.DateTime result = getWSTaskDataTransferObject().dueDate;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().dueDate = value; }
        }
        
        /// <summary>
        /// Same pass-through as the due date: a value copy read from and written to the local data
        /// object only.
        /// </summary>
        public System.DateTime getCreationDate
        {
            get 
            {                    
                System.DateTime result = getWSTaskDataTransferObject().creationDate;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().creationDate = value; }
        }
        
        /// <summary>
        /// Converts the sub task data array into client wrappers, one per element. A null array
        /// gives null, an empty array gives an empty array, and order and null entries are kept
        /// position by position.
        /// </summary>
        public WSTask[] getSubTasks
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] dto = getWSTaskDataTransferObject().subTasks;
                if (dto == null)
                    return null;

                WSTask[] result = new WSTask[dto.Length];
                // Each element goes through createWSTask, so sub tasks of the asset, quote or term
                // types come back as their own wrapper subclasses rather than plain WSTask
                // objects.
                for (int i = 0; i < result.Length; i++)
                    result[i] = dto[i] == null ? null : createWSTask(this, dto[i]);                           
                                      
                return result;
            }
            // Replaces the whole sub task array with the data objects of the given wrappers.
            // Because getWSTaskDataTransferObject returns references, later edits through those
            // wrappers also change the entries stored here.
            set 
            {
                WSTask[] valueWS = value;
                // A null argument clears the field instead of storing an empty array, so a later
                // read returns null, not a zero-length array.
                if (valueWS == null)
                {
                    getWSTaskDataTransferObject().subTasks = null;
                    return;
                }
                Com.Garsavel.Webservices.Data.WorkflowWSTask[] valueDto = new Com.Garsavel.Webservices.Data.WorkflowWSTask[valueWS.Length];
                // The new array has the same length as the input, and a null wrapper leaves a null
                // slot at the same index.
                for (int i=0; i < valueDto.Length; i++)
                    valueDto[i] = valueWS[i] == null ? null : (valueWS[i]).getWSTaskDataTransferObject();
                                        
                getWSTaskDataTransferObject().subTasks = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Plain string pass-through. Null is stored and returned as is, and no path checking
        /// happens on either side.
        /// </summary>
        public System.String getSourcePath
        {
            get 
            {                    
                System.String result = getWSTaskDataTransferObject().sourcePath;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().sourcePath = value; }
        }
        
        /// <summary>
        /// Same wrapping rule as the target asset: null stays null, and anything else becomes a new
        /// WSNode built by WSNode.createWSNode with this task passed in.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getSourceAisNode
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.AisWSNode dto = getWSTaskDataTransferObject().sourceAisNode;
                if (dto == null)
                    return null;

                Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
                result = dto == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dto);
                                      
                return result;
            }
            // Stores the node's data object, or null to clear it. The change stays local until the
            // task is sent to the service.
            set 
            {
                Com.Garsavel.Webservices.Client.Ais.WSNode valueWS = value;
                Com.Garsavel.Webservices.Data.AisWSNode valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSNodeDataTransferObject();
                                      
                getWSTaskDataTransferObject().sourceAisNode = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Reads the source asset node and wraps it the same way as the other node fields. It
        /// returns null when the field is empty.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getSourceAsset
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.AisWSNode dto = getWSTaskDataTransferObject().sourceAsset;
                if (dto == null)
                    return null;

                Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
                result = dto == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dto);
                                      
                return result;
            }
            // Unwraps the given node into its data object before storing it, so the local data
            // object keeps only data types, never client wrappers.
            set 
            {
                Com.Garsavel.Webservices.Client.Ais.WSNode valueWS = value;
                Com.Garsavel.Webservices.Data.AisWSNode valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSNodeDataTransferObject();
                                      
                getWSTaskDataTransferObject().sourceAsset = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Returns the stored array reference itself, not a copy. Changing an element of the
        /// returned array changes the local data object, which is then sent on the next call that
        /// passes this task.
        /// </summary>
        public System.String[] getAttributes
        {
            get 
            {                    
                System.String[] result = getWSTaskDataTransferObject().attributes;
                                      
                return result;
            }
            // Assigns the caller's array reference, so later changes the caller makes to that
            // array also show up in this task.
            set { getWSTaskDataTransferObject().attributes = value; }
        }
        
        /// <summary>
        /// Value copy of the completion date. It is read and written locally, with no remote call.
        /// </summary>
        public System.DateTime getCompletionDate
        {
            get 
            {                    
                System.DateTime result = getWSTaskDataTransferObject().completionDate;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().completionDate = value; }
        }
        
        /// <summary>
        /// Wraps the stored workflow data object through WSWorkflow.createWSWorkflow with this task
        /// passed in. It returns null when no workflow is set.
        /// </summary>
        public WSWorkflow getWorkflow
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow dto = getWSTaskDataTransferObject().workflow;
                if (dto == null)
                    return null;

                WSWorkflow result = null;
                result = dto == null ? null : WSWorkflow.createWSWorkflow(this, dto);
                                      
                return result;
            }
            // Stores the workflow's data object, or null to clear it. The change stays local until
            // the task is sent to the service.
            set 
            {
                WSWorkflow valueWS = value;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSWorkflowDataTransferObject();
                                      
                getWSTaskDataTransferObject().workflow = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Wraps the target node the same way as the other node fields. An empty field gives null,
        /// and any other value gives a new WSNode on each read.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode getTargetAisNode
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.AisWSNode dto = getWSTaskDataTransferObject().targetAisNode;
                if (dto == null)
                    return null;

                Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
                result = dto == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dto);
                                      
                return result;
            }
            // Unwraps the given node before storing it. Passing null clears the field.
            set 
            {
                Com.Garsavel.Webservices.Client.Ais.WSNode valueWS = value;
                Com.Garsavel.Webservices.Data.AisWSNode valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSNodeDataTransferObject();
                                      
                getWSTaskDataTransferObject().targetAisNode = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Plain string pass-through for the target path. Null is allowed and kept.
        /// </summary>
        public System.String getTargetPath
        {
            get 
            {                    
                System.String result = getWSTaskDataTransferObject().targetPath;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().targetPath = value; }
        }
        
        /// <summary>
        /// Wraps the creator's user data object through WSUser.createWSUser with this task passed
        /// in. It returns null when no creator is stored.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getCreator
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.UserWSUser dto = getWSTaskDataTransferObject().creator;
                if (dto == null)
                    return null;

                Com.Garsavel.Webservices.Client.User.WSUser result = null;
                result = dto == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, dto);
                                      
                return result;
            }
            // Stores the user's data object, or null. This only edits the local copy; who actually
            // created the task is decided by whatever the server does when the task is sent.
            set 
            {
                Com.Garsavel.Webservices.Client.User.WSUser valueWS = value;
                Com.Garsavel.Webservices.Data.UserWSUser valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSUserDataTransferObject();
                                      
                getWSTaskDataTransferObject().creator = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Integer status copied straight from the data object. No range check is made in either
        /// direction, so any Int32 can be written.
        /// </summary>
        public System.Int32 getStatus
        {
            get 
            {                    
                System.Int32 result = getWSTaskDataTransferObject().status;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().status = value; }
        }
        
        /// <summary>
        /// Wraps the current phase data object through WSWorkflowPhase.createWSWorkflowPhase. It
        /// returns null when no phase is stored.
        /// </summary>
        public WSWorkflowPhase getCurrentWorkflowPhase
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase dto = getWSTaskDataTransferObject().currentWorkflowPhase;
                if (dto == null)
                    return null;

                WSWorkflowPhase result = null;
                result = dto == null ? null : WSWorkflowPhase.createWSWorkflowPhase(this, dto);
                                      
                return result;
            }
            // Stores the phase's data object, or null. It is sent to the service only when a
            // method that passes this task runs.
            set 
            {
                WSWorkflowPhase valueWS = value;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSWorkflowPhaseDataTransferObject();
                                      
                getWSTaskDataTransferObject().currentWorkflowPhase = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Integer priority copied in and out unchanged. No bounds are enforced here.
        /// </summary>
        public System.Int32 getPriority
        {
            get 
            {                    
                System.Int32 result = getWSTaskDataTransferObject().priority;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().priority = value; }
        }
        
        /// <summary>
        /// Wraps the current step data object through WSTaskStep.createWSTaskStep with this task
        /// passed in. It returns null when no step is stored.
        /// </summary>
        public WSTaskStep getCurrentTaskStep
        {
            get 
            {                    
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep dto = getWSTaskDataTransferObject().currentTaskStep;
                if (dto == null)
                    return null;

                WSTaskStep result = null;
                result = dto == null ? null : WSTaskStep.createWSTaskStep(this, dto);
                                      
                return result;
            }
            // Stores the step's data object locally. Completing a step is done remotely by
            // completeCurrentTaskStep, not by this setter.
            set 
            {
                WSTaskStep valueWS = value;
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep valueDto = null;
                valueDto = valueWS == null ? null : (valueWS).getWSTaskStepDataTransferObject();
                                      
                getWSTaskDataTransferObject().currentTaskStep = valueDto;                                      
            }
        }
        
        /// <summary>
        /// Integer task number copied in and out unchanged, with no check against other tasks in
        /// the project.
        /// </summary>
        public System.Int32 getTaskNumberInProject
        {
            get 
            {                    
                System.Int32 result = getWSTaskDataTransferObject().taskNumberInProject;
                                      
                return result;
            }
            set { getWSTaskDataTransferObject().taskNumberInProject = value; }
        }
        
        #endregion
        
        #region Getters, Setters :: WorkflowWSTask

        /// <summary>
        /// Cancels the task remotely by sending the inherited token and this task's whole data
        /// object, including any unsent local edits.
        /// </summary>
        public virtual void cancel() 
        {
            // The proxy is fetched before the try block, so if getting one fails there is nothing
            // to hand back and the finally block is not entered.
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.cancel(tokenParameter, this.getWSTaskDataTransferObject());
                                  
            }
            finally {
                // Runs whether the remote call returns or throws, so the proxy goes back to the
                // shared services list even when the service reports a fault.
                returnWebService(services, workflowWSTaskService);
            }
        }

        /// <summary>
        /// Overload that forwards to cancel2. Both are virtual, so a subclass that overrides
        /// cancel2 also changes what this overload does.
        /// </summary>
        public virtual void cancel(System.String userComment) 
        {
            cancel2(userComment);
        }

        /// <summary>
        /// Cancels with a user comment by calling the service's cancel2 operation with the token,
        /// this task's data object and the comment.
        /// </summary>
        public virtual void cancel2(System.String userComment) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.cancel2(tokenParameter, this.getWSTaskDataTransferObject(), userComment);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Identifies the task by an integer id and uses the caller's token instead of this
        /// wrapper's state. The local data object is neither read nor changed.
        /// </summary>
        public virtual void cancel2_(System.String token, System.Int32 wSTask, System.String userComment) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.cancel2_(token, wSTask, userComment);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }

        /// <summary>
        /// Cancel without a comment for an explicit token and task id. It ignores this wrapper's
        /// data object.
        /// </summary>
        public virtual void cancel_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.cancel_(token, wSTask);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }

        /// <summary>
        /// Completes the current step on the server, choosing the path through the given transition
        /// and attaching the comment. It sends this task's data object, not the step stored in
        /// currentTaskStep separately.
        /// </summary>
        public virtual void completeCurrentTaskStep(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition completionTransition, System.String userComment) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                   
                    Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition completionTransitionWS = completionTransition;
                    Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition completionTransitionDto = null;
                    // A null transition is sent to the service as null, so the server decides what
                    // completing without an explicit transition means.
                    completionTransitionDto = completionTransitionWS == null ? null : (completionTransitionWS).getWSWorkflowTransitionDataTransferObject();
                    
                        workflowWSTaskService.completeCurrentTaskStep(tokenParameter, this.getWSTaskDataTransferObject(), completionTransitionDto, userComment);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Same operation with the task and transition given as integer ids and an explicit token.
        /// No client wrappers are involved.
        /// </summary>
        public virtual void completeCurrentTaskStep_(System.String token, System.Int32 wSTask, System.Int32 completionTransition, System.String userComment) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.completeCurrentTaskStep_(token, wSTask, completionTransition, userComment);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Asks the service for this task's asset translation and wraps the returned data object
        /// through WSAssetTranslation.createWSAssetTranslation. A null reply becomes null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation getAssetTranslation() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation _dto = workflowWSTaskService.getAssetTranslation(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation.createWSAssetTranslation(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form. The result is still wrapped with this wrapper passed in as context, even
        /// though this task's data object is not sent.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation getAssetTranslation_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation _dto = workflowWSTaskService.getAssetTranslation_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation.createWSAssetTranslation(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches one named attribute from the server on each call. This differs from the
        /// getAttributes property, which only reads the local array and makes no remote call.
        /// </summary>
        public virtual String getAttribute(System.String attributeName) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.String _result = workflowWSTaskService.getAttribute(tokenParameter, this.getWSTaskDataTransferObject(), attributeName);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches the task's automatic steps and wraps each one through
        /// WSAutomaticTaskStep.createWSAutomaticTaskStep, keeping order and null entries.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] getAutomaticSteps() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSAutomaticTaskStep[] _dto = workflowWSTaskService.getAutomaticSteps(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                // The result array takes its length from the returned array. An empty reply gives
                // an empty array, and element i of the reply maps to element i of the result.
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form with the same element-by-element wrapping. The wrappers get this wrapper
        /// as context, not a wrapper for the task that wSTask identifies.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] getAutomaticSteps_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSAutomaticTaskStep[] _dto = workflowWSTaskService.getAutomaticSteps_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Returns the duration integer exactly as the service computes it. No unit conversion is
        /// done on the client.
        /// </summary>
        public virtual System.Int32 getDuration() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Int32 _result = workflowWSTaskService.getDuration(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based duration lookup with an explicit token. Nothing from this wrapper is sent.
        /// </summary>
        public virtual System.Int32 getDuration_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Int32 _result = workflowWSTaskService.getDuration_(token, wSTask);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Returns the expected duration as the service reports it, for this task's data object.
        /// </summary>
        public virtual System.Int32 getExpectedDuration() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Int32 _result = workflowWSTaskService.getExpectedDuration(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the expected duration lookup.
        /// </summary>
        public virtual System.Int32 getExpectedDuration_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Int32 _result = workflowWSTaskService.getExpectedDuration_(token, wSTask);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches the human steps and wraps each through WSHumanTaskStep.createWSHumanTaskStep,
        /// with order and nulls kept.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep[] _dto = workflowWSTaskService.getHumanSteps(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form. It wraps the reply with the same loop and null handling as getHumanSteps.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep[] _dto = workflowWSTaskService.getHumanSteps_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Reads the include-in-cost flag from the server. The flag is not held on the local data
        /// object and there is no matching property.
        /// </summary>
        public virtual System.Boolean getIncludeInCost() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.getIncludeInCost(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based read of the include-in-cost flag.
        /// </summary>
        public virtual System.Boolean getIncludeInCost_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.getIncludeInCost_(token, wSTask);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches dependent issues. includeClosed is passed through to the service, which does the
        /// filtering; the client wraps every returned entry through
        /// WSDependentIssue.createWSDependentIssue.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] getIssues(System.Boolean includeClosed) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.IssueWSDependentIssue[] _dto = workflowWSTaskService.getIssues(tokenParameter, this.getWSTaskDataTransferObject(), includeClosed);
                                        
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] _ws = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the issue lookup, with the same per-element wrapping.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] getIssues_(System.String token, System.Int32 wSTask, System.Boolean includeClosed) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.IssueWSDependentIssue[] _dto = workflowWSTaskService.getIssues_(token, wSTask, includeClosed);
                                        
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] _ws = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Asks the service for the parent task. A null reply, for example for a task with no
        /// parent, becomes null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTask _dto = workflowWSTaskService.getParentTask(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTask _ws = null;
                // Wraps through createWSTask rather than a constructor, so a parent of an asset,
                // quote or term task type comes back as that subclass.
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form. It still uses createWSTask, so the parent's subtype wrapper is kept.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTask _dto = workflowWSTaskService.getParentTask_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTask _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches the owning project and wraps it through WSProject.createWSProject. A null reply
        /// gives null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSProject getProject() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSProject _dto = workflowWSTaskService.getProject(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSProject _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the project lookup.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSProject getProject_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSProject _dto = workflowWSTaskService.getProject_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSProject _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches all steps as WSTaskStep wrappers through WSTaskStep.createWSTaskStep, keeping
        /// the server's order and any null entries.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep[] _dto = workflowWSTaskService.getSteps(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of getSteps, wrapped with the same loop.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep[] _dto = workflowWSTaskService.getSteps_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] _ws = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[_dto.Length];
                for (int i=0; i < _ws.Length; i++) 
                    _ws[i] = _dto[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, _dto[i]);
                                       
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches the task history and wraps it through WSTaskHistory.createWSTaskHistory. A null
        /// reply gives null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory getTaskHistory() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskHistory _dto = workflowWSTaskService.getTaskHistory(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the history lookup.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory getTaskHistory_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskHistory _dto = workflowWSTaskService.getTaskHistory_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Fetches translation progress for this task and wraps it through
        /// WSTaskTranslationProgress.createWSTaskTranslationProgress. A null reply gives null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress getTranslationProgress() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress _dto = workflowWSTaskService.getTranslationProgress(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the progress lookup.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress getTranslationProgress_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress _dto = workflowWSTaskService.getTranslationProgress_(token, wSTask);
                                        
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress _ws = null;
                _ws = _dto == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, _dto);
                                      
                
                return _ws;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Returns the service's answer for this task's data object as sent, so local edits that
        /// have not been sent with update can affect what the server is asked about.
        /// </summary>
        public virtual Boolean isSourceChanged() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.isSourceChanged(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the source-changed check.
        /// </summary>
        public virtual Boolean isSourceChanged_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.isSourceChanged_(token, wSTask);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Returns the service's update-pending flag for this task's data object.
        /// </summary>
        public virtual Boolean isUpdatePending() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.isUpdatePending(tokenParameter, this.getWSTaskDataTransferObject());
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the update-pending check.
        /// </summary>
        public virtual Boolean isUpdatePending_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                System.Boolean _result = workflowWSTaskService.isUpdatePending_(token, wSTask);
                                        
                return _result;
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Writes one named attribute on the server immediately. The local attributes array is not
        /// touched, so getAttributes can differ from the server until the task is read again.
        /// </summary>
        public virtual void setAttribute(System.String attributeName, System.String attributeValue) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.setAttribute(tokenParameter, this.getWSTaskDataTransferObject(), attributeName, attributeValue);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Assigns a claimant on the server by sending the user's data object. Passing null sends
        /// null, and the server decides what that means.
        /// </summary>
        public virtual void setClaimant(Com.Garsavel.Webservices.Client.User.WSUser user) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                   
                    Com.Garsavel.Webservices.Client.User.WSUser userWS = user;
                    Com.Garsavel.Webservices.Data.UserWSUser userDto = null;
                    userDto = userWS == null ? null : (userWS).getWSUserDataTransferObject();
                    
                        workflowWSTaskService.setClaimant(tokenParameter, this.getWSTaskDataTransferObject(), userDto);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form. Here the user is a string rather than a wrapper or an integer id.
        /// </summary>
        public virtual void setClaimant_(System.String token, System.Int32 wSTask, System.String user) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.setClaimant_(token, wSTask, user);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Sets a file-valued attribute. There is no id-based form, because the attachment has to
        /// ride on this method's own proxy.
        /// </summary>
        public virtual void setFileAttribute(System.String name, String attachedFile) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   // The attachment is added to the same proxy before the call, so it travels with
                   // that request. The cast to WebServicesClientProtocol throws
                   // InvalidCastException if the proxy does not derive from it; the finally block
                   // still hands the proxy back.
                   addAttachment(attachedFile, (Microsoft.Web.Services2.WebServicesClientProtocol)workflowWSTaskService);
                   // The same string given to addAttachment is also sent as the attribute value,
                   // so both must refer to the same file.
                   workflowWSTaskService.setFileAttribute(tokenParameter, this.getWSTaskDataTransferObject(), name, attachedFile);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Writes the include-in-cost flag on the server at once. Nothing is stored locally.
        /// </summary>
        public virtual void setIncludeInCost(Boolean includeInCost) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.setIncludeInCost(tokenParameter, this.getWSTaskDataTransferObject(), includeInCost);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of the flag write.
        /// </summary>
        public virtual void setIncludeInCost_(System.String token, System.Int32 wSTask, Boolean includeInCost) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.setIncludeInCost_(token, wSTask, includeInCost);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Clears the claimant on the server for this task's data object.
        /// </summary>
        public virtual void unsetClaimant() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.unsetClaimant(tokenParameter, this.getWSTaskDataTransferObject());
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form of clearing the claimant.
        /// </summary>
        public virtual void unsetClaimant_(System.String token, System.Int32 wSTask) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.unsetClaimant_(token, wSTask);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }

        /// <summary>
        /// Sends the whole local data object to the server. This is the step that pushes every edit
        /// made through the property setters.
        /// </summary>
        public virtual void update() 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.update(tokenParameter, this.getWSTaskDataTransferObject());
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Overload that forwards to updateTask. Because updateTask is virtual, overriding it also
        /// changes this overload.
        /// </summary>
        public virtual void update(Boolean includeInCost) 
        {
            updateTask(includeInCost);
        }
        
        /// <summary>
        /// Sends the local data object together with the include-in-cost flag in a single call to
        /// the service's updateTask operation.
        /// </summary>
        public virtual void updateTask(Boolean includeInCost) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.updateTask(tokenParameter, this.getWSTaskDataTransferObject(), includeInCost);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        
        /// <summary>
        /// Id-based form. It takes no data object, so local property edits are not sent by this
        /// call.
        /// </summary>
        public virtual void updateTask_(System.String token, System.Int32 wSTask, System.Boolean includeInCost) 
        {
            Com.Garsavel.Webservices.Data.WorkflowWSTaskService workflowWSTaskService = (Com.Garsavel.Webservices.Data.WorkflowWSTaskService)getWebService(services, url);  
            try
            {                                
                   workflowWSTaskService.updateTask_(token, wSTask, includeInCost);
                                  
            }
            finally {
                returnWebService(services, workflowWSTaskService);
            }
        }
        #endregion
    }
}
