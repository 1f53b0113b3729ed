/*
 * Wraps one asset task record so client code can run remote operations on it through a generated
 * SOAP proxy. Each operation gets a proxy from getWebService with the class-wide services list and
 * this instance's url, calls one remote method, and hands the proxy back through returnWebService
 * in a finally block. Operations come in pairs. The plain form sends this object's tokenParameter
 * and its data transfer object. The form ending in an underscore sends a caller-supplied token and
 * integer id instead. Returned data objects are wrapped through static create methods that are
 * given this instance as their owner.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Asset
{
    /// <summary>
    /// Client-side task type for assets: it overrides the workflow task operations so they go to
    /// the asset task endpoint, and it bases equality and hashing on the wrapped record's id.
    /// </summary>
    public class WSAssetTask : Com.Garsavel.Webservices.Client.Workflow.WSTask
    {
        /// <summary>
        /// Set up once in the static constructor and shared by every WSAssetTask. Each operation
        /// passes it to getWebService and returnWebService together with the proxy it used.
        /// </summary>
        private static IList services;
        
        /// <summary>
        /// Holds the property names that IsIdentifierProperty accepts. The static constructor fills
        /// it with the single entry "getId".
        /// </summary>
        private static readonly IList IDENTIFIERS;
        
        /// <summary>
        /// Leaves the data object to whatever the base default constructor sets.
        /// getWSAssetTaskDataTransferObject returns null if that is none.
        /// </summary>
        public WSAssetTask() : base() {}
        /// <summary>
        /// Starts with a new, empty asset task data object. Its id is the field default until
        /// filled, so Equals and GetHashCode see that value rather than a server record.
        /// </summary>
        public WSAssetTask(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSAssetTask()) {}
        /// <summary>
        /// Accepts any data object type, but every operation later casts it to AssetWSAssetTask. A
        /// different type fails at that cast, not here.
        /// </summary>
        public WSAssetTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
        /// <summary>
        /// Casts the inherited dataTransferObject to the asset task type. A null field comes back
        /// as null, and a field of another type throws InvalidCastException.
        /// </summary>
        public Com.Garsavel.Webservices.Data.AssetWSAssetTask getWSAssetTaskDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.AssetWSAssetTask) dataTransferObject;
        }
        /// <summary>
        /// Returns null for a null data object instead of a wrapper around nothing. Callers can
        /// pass a service result straight in and get null through.
        /// </summary>
        public static WSAssetTask createWSAssetTask(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSAssetTask wSAssetTask)
        {
            if (wSAssetTask == null) return null;
            else return new WSAssetTask(wSObject, wSAssetTask);
        }
        /// <summary>
        /// Builds the typed proxy for the asset task endpoint. The operations below cast what
        /// getWebService returns to this same type.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService wsAssetTaskService = new Com.Garsavel.Webservices.Data.AssetWSAssetTaskService();
            // Appends the endpoint name to the base address as given. For example, "base" becomes
            // "base/AssetWSAssetTask", and "base/" becomes "base//AssetWSAssetTask".
            wsAssetTaskService.Url = url + "/AssetWSAssetTask";
            return wsAssetTaskService;
        }
        /// <summary>
        /// Two wrappers are equal when they are the same reference, or when they have the same
        /// runtime type and their data objects carry equal ids. A subclass instance is never equal
        /// to a plain WSAssetTask because GetType must match exactly.
        /// </summary>
        public override bool Equals(object o)
        {
            if (this == o) return true;
            else if (o == null || !this.GetType().Equals(o.GetType())) return false;
            Com.Garsavel.Webservices.Data.AssetWSAssetTask dataTransferObject1 = getWSAssetTaskDataTransferObject();
            Com.Garsavel.Webservices.Data.AssetWSAssetTask dataTransferObject2 = ((WSAssetTask) o).getWSAssetTaskDataTransferObject();
            // If either side has no data object, the result is false. So two different wrappers
            // without data are unequal, although one wrapper still equals itself through the
            // reference check above.
            if (dataTransferObject1 == null || dataTransferObject2 == null) return false;
            // Only the id decides equality. Two wrappers with the same id but different other
            // fields compare equal.
            if (!dataTransferObject1.id.Equals(dataTransferObject2.id)) return false;
            return true;
        }
        /// <summary>
        /// Agrees with Equals, because equal ids give equal hashes. For id 7 the result is 31 * 1 +
        /// 7 = 38, and for id 0 it is 31.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.AssetWSAssetTask dataTransferObject = getWSAssetTaskDataTransferObject();
            // No data object hashes to 0. This can never break the Equals contract, because such
            // wrappers equal only themselves.
            if (dataTransferObject == null) return 0;
            // Uses int arithmetic. In the default unchecked context, an id near int.MaxValue wraps
            // to a negative hash rather than throwing.
            result = 31 * result + dataTransferObject.id;
            return result;
        }
        /// <summary>
        /// Matches by string equality, so the check is case-sensitive: only the exact name "getId"
        /// returns true. A null name returns false, because the list holds no null.
        /// </summary>
        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }
        /// <summary>
        /// Sends this wrapper's token and data object to the remote cancel.
        /// </summary>
        public override void cancel()
        {
            // The cast assumes the proxy is the AssetWSAssetTaskService type that createWebService
            // builds.
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.cancel(tokenParameter, getWSAssetTaskDataTransferObject());
            }
            finally
            {
                // Runs whether the remote call returns or throws, so the proxy always goes back to
                // returnWebService with the same services list.
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Has no remote call of its own and forwards to cancel2. Overriding cancel2 therefore also
        /// changes this overload.
        /// </summary>
        public override void cancel(string userComment)
        {
            cancel2(userComment);
        }
        /// <summary>
        /// Same as cancel but also sends the userComment string as given, null included.
        /// </summary>
        public override void cancel2(string userComment)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.cancel2(tokenParameter, getWSAssetTaskDataTransferObject(), userComment);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Works by integer id and explicit token. It never reads this wrapper's data object, so it
        /// can act on any task the token allows; only the url comes from this instance.
        /// </summary>
        public override void cancel2_(string token, int wSTask, string userComment)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.cancel2_(token, wSTask, userComment);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of cancel that takes the token and task id from the caller and sends no
        /// comment.
        /// </summary>
        public override void cancel_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.cancel_(token, wSTask);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// A null transition is sent as a null data object rather than throwing here. Otherwise the
        /// transition's own data object is unwrapped and sent next to this task's data.
        /// </summary>
        public override void completeCurrentTaskStep(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition completionTransition, string userComment)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition localCompletionTransition = completionTransition;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition completionTransitionDataTransferObject = null;
                // Unwraps the client transition into the data object the proxy expects. Only this
                // object goes over the wire, not the client wrapper.
                completionTransitionDataTransferObject = (localCompletionTransition == null ? null : localCompletionTransition.getWSWorkflowTransitionDataTransferObject());
                ws.completeCurrentTaskStep(tokenParameter, getWSAssetTaskDataTransferObject(), completionTransitionDataTransferObject, userComment);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Here the transition is an integer id, so no unwrapping is needed; all four arguments
        /// pass through unchanged.
        /// </summary>
        public override void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.completeCurrentTaskStep_(token, wSTask, completionTransition, userComment);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Fetches the translation linked to this task. A null reply gives null, and anything else
        /// is wrapped with this task as its owner.
        /// </summary>
        public override WSAssetTranslation getAssetTranslation()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation result = ws.getAssetTranslation(tokenParameter, getWSAssetTaskDataTransferObject());
                WSAssetTranslation localresult;
                localresult = null;
                // The null check repeats what createWSAssetTranslation may already do. It keeps
                // null replies from reaching the factory.
                localresult = (result == null ? null : WSAssetTranslation.createWSAssetTranslation(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Same as getAssetTranslation but addressed by token and id. The result is still owned by
        /// this wrapper even if the id names another task.
        /// </summary>
        public override WSAssetTranslation getAssetTranslation_(string token, int wSAssetTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation result = ws.getAssetTranslation_(token, wSAssetTask);
                WSAssetTranslation localresult;
                localresult = null;
                localresult = (result == null ? null : WSAssetTranslation.createWSAssetTranslation(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Returns the remote string unchanged; no conversion is needed for a string.
        /// </summary>
        public override string getAttribute(string attributeName)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                string result = ws.getAttribute(tokenParameter, getWSAssetTaskDataTransferObject(), attributeName);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Converts each returned step data object into a client wrapper owned by this task. Order
        /// and length are kept, and an empty reply gives an empty array.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] getAutomaticSteps()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSAutomaticTaskStep[] result = ws.getAutomaticSteps(tokenParameter, getWSAssetTaskDataTransferObject());
                // Allocates the client array at the reply's length so that indexes line up one to
                // one. For example, a reply of three steps with a null in slot 1 yields three
                // slots with a null in slot 1.
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[result.Length];
                // Null elements stay null rather than being dropped, so positions in the returned
                // array match those the service sent.
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getAutomaticSteps with the same element-by-element conversion.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSAutomaticTaskStep[] result = ws.getAutomaticSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Returns the remote integer as is. The unit and meaning come from the service, not from
        /// this code.
        /// </summary>
        public override int getDuration()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                int result = ws.getDuration(tokenParameter, getWSAssetTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getDuration using the caller's token and task id.
        /// </summary>
        public override int getDuration_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                int result = ws.getDuration_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Asks the service for the expected duration of this task and returns the integer
        /// unchanged.
        /// </summary>
        public override int getExpectedDuration()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                int result = ws.getExpectedDuration(tokenParameter, getWSAssetTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getExpectedDuration.
        /// </summary>
        public override int getExpectedDuration_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                int result = ws.getExpectedDuration_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Same conversion pattern as getAutomaticSteps, but for human steps. Each non-null element
        /// goes through createWSHumanTaskStep.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep[] result = ws.getHumanSteps(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getHumanSteps that keeps positions and nulls.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] getHumanSteps_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep[] result = ws.getHumanSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Reads the flag remotely on each call; nothing is cached in this wrapper.
        /// </summary>
        public override bool getIncludeInCost()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.getIncludeInCost(tokenParameter, getWSAssetTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based read of the same flag.
        /// </summary>
        public override bool getIncludeInCost_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.getIncludeInCost_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Passes includeClosed through to the service, then wraps each returned issue with this
        /// task as owner. Null slots stay null.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] getIssues(bool includeClosed)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.IssueWSDependentIssue[] result = ws.getIssues(tokenParameter, getWSAssetTaskDataTransferObject(), includeClosed);
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] localresult = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getIssues with the same conversion.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.IssueWSDependentIssue[] result = ws.getIssues_(token, wSTask, includeClosed);
                Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[] localresult = new Com.Garsavel.Webservices.Client.Issue.WSDependentIssue[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Issue.WSDependentIssue.createWSDependentIssue(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// A null reply means no parent task and comes back as null. Otherwise the reply is wrapped
        /// through WSTask.createWSTask, which decides the concrete client type.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTask result = ws.getParentTask(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTask localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getParentTask.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTask getParentTask_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTask result = ws.getParentTask_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTask localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTask.createWSTask(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Wraps the returned project with this task as owner, or returns null when the service
        /// sends none.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSProject getProject()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSProject result = ws.getProject(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSProject localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getProject.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSProject getProject_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSProject result = ws.getProject_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSProject localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProject.createWSProject(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Returns all steps as generic task step wrappers. The human and automatic variants above
        /// build their own typed arrays.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep[] result = ws.getSteps(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getSteps.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] getSteps_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskStep[] result = ws.getSteps_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[] localresult = new Com.Garsavel.Webservices.Client.Workflow.WSTaskStep[result.Length];
                for (int i = 0; i < localresult.Length; ++ i)
                    localresult[i] = (result[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskStep.createWSTaskStep(this, result[i]));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Wraps the returned history object, or gives null for a null reply.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory getTaskHistory()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskHistory result = ws.getTaskHistory(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getTaskHistory.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory getTaskHistory_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskHistory result = ws.getTaskHistory_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskHistory.createWSTaskHistory(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Wraps the returned progress object, or gives null for a null reply.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress getTranslationProgress()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress result = ws.getTranslationProgress(tokenParameter, getWSAssetTaskDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of getTranslationProgress.
        /// </summary>
        public override Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress getTranslationProgress_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.WorkflowWSTaskTranslationProgress result = ws.getTranslationProgress_(token, wSTask);
                Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress localresult;
                localresult = null;
                localresult = (result == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, result));
                return localresult;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Asks the service each time; this wrapper keeps no copy of the flag.
        /// </summary>
        public override bool isSourceChanged()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.isSourceChanged(tokenParameter, getWSAssetTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of isSourceChanged.
        /// </summary>
        public override bool isSourceChanged_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.isSourceChanged_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Reads the pending-update flag remotely for this task's data object.
        /// </summary>
        public override bool isUpdatePending()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.isUpdatePending(tokenParameter, getWSAssetTaskDataTransferObject());
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of isUpdatePending.
        /// </summary>
        public override bool isUpdatePending_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                bool result = ws.isUpdatePending_(token, wSTask);
                return result;
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Sends name and value as given to the service along with this task's data object; nothing
        /// is stored locally.
        /// </summary>
        public override void setAttribute(string attributeName, string attributeValue)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.setAttribute(tokenParameter, getWSAssetTaskDataTransferObject(), attributeName, attributeValue);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// The user goes over as its data object, and a null user is sent as null. Use
        /// unsetClaimant when the aim is to clear the claimant.
        /// </summary>
        public override void setClaimant(Com.Garsavel.Webservices.Client.User.WSUser user)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Client.User.WSUser localUser = user;
                Com.Garsavel.Webservices.Data.UserWSUser userDataTransferObject = null;
                // Unwraps the client user so that only its data object reaches the proxy.
                userDataTransferObject = (localUser == null ? null : localUser.getWSUserDataTransferObject());
                ws.setClaimant(tokenParameter, getWSAssetTaskDataTransferObject(), userDataTransferObject);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Unlike setClaimant, the user here is a plain string passed through unchanged.
        /// </summary>
        public override void setClaimant_(string token, int wSTask, string user)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.setClaimant_(token, wSTask, user);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Registers attachedFile on the proxy through addAttachment, then sends the same string as
        /// the attribute value. Both steps use one proxy instance inside the try, so it is handed
        /// back even if adding the attachment throws.
        /// </summary>
        public override void setFileAttribute(string name, string attachedFile)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                // Must run before setFileAttribute so that the attachment step has been done on
                // this proxy by the time the call is made.
                addAttachment(attachedFile, ws);
                ws.setFileAttribute(tokenParameter, getWSAssetTaskDataTransferObject(), name, attachedFile);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Writes the flag for this task's data object remotely; getIncludeInCost reads it back.
        /// </summary>
        public override void setIncludeInCost(bool includeInCost)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.setIncludeInCost(tokenParameter, getWSAssetTaskDataTransferObject(), includeInCost);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of setIncludeInCost.
        /// </summary>
        public override void setIncludeInCost_(string token, int wSTask, bool includeInCost)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.setIncludeInCost_(token, wSTask, includeInCost);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Sends only the token and this task's data object; no user is involved.
        /// </summary>
        public override void unsetClaimant()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.unsetClaimant(tokenParameter, getWSAssetTaskDataTransferObject());
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of unsetClaimant.
        /// </summary>
        public override void unsetClaimant_(string token, int wSTask)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.unsetClaimant_(token, wSTask);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Sends the current data object as it is. Any changes made to its fields before this call
        /// are what the service receives.
        /// </summary>
        public override void update()
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.update(tokenParameter, getWSAssetTaskDataTransferObject());
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Has no remote call of its own and forwards to updateTask. Overriding updateTask
        /// therefore changes this overload too.
        /// </summary>
        public override void update(bool includeInCost)
        {
            updateTask(includeInCost);
        }
        /// <summary>
        /// Like update, but it also passes includeInCost with the data object in the same call.
        /// </summary>
        public override void updateTask(bool includeInCost)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.updateTask(tokenParameter, getWSAssetTaskDataTransferObject(), includeInCost);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }
        /// <summary>
        /// Id-based form of updateTask. It does not send this wrapper's data object, so local field
        /// changes are not included.
        /// </summary>
        public override void updateTask_(string token, int wSTask, bool includeInCost)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetTaskService ws = (Com.Garsavel.Webservices.Data.AssetWSAssetTaskService)getWebService(services, url);
            try
            {
                ws.updateTask_(token, wSTask, includeInCost);
            }
            finally
            {
                returnWebService(services, ws);
            }
        }

        /// <summary>
        /// Runs once before the class is first used, so both static lists exist before any
        /// operation or IsIdentifierProperty call reads them.
        /// </summary>
        static WSAssetTask()
        {
            // Starts empty. The list is shared by every instance and every url of this class.
            services = new System.Collections.ArrayList();
            // Fills the identifier list with its single entry.
            IDENTIFIERS = new System.Collections.ArrayList(new string[] {"getId"});
        }
	}
}
