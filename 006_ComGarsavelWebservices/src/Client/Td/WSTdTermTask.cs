/*
 * Wraps a term-task data object (TdWSTdTermTask) as a workflow task and forwards each task
 * operation to a SOAP service whose address is the inherited url plus "/TdWSTdTermTask". Each
 * remote method gets a TdWSTdTermTaskService from the base getWebService, passing the class-wide
 * services list and url. It then calls the operation of the same name and wraps any returned data
 * objects in client wrappers, passing this as their owner. A finally block hands the service back
 * to returnWebService. Most operations come in two forms: one sends tokenParameter with this
 * task's whole data object, and the underscore form sends a caller-supplied token and integer task
 * id instead. Equality and hashing use only the data object's id.
 */
namespace Com.Garsavel.Webservices.Client.Td
{
	using Asset = Com.Garsavel.Webservices.Client.Asset;
	using Issue = Com.Garsavel.Webservices.Client.Issue;
	using User = Com.Garsavel.Webservices.Client.User;
	using Workflow = Com.Garsavel.Webservices.Client.Workflow;
	using Data = Com.Garsavel.Webservices.Data;
	using TdWSTdTerm = Com.Garsavel.Webservices.Data.TdWSTdTerm;
	using TdWSTdTermTaskService = Com.Garsavel.Webservices.Data.TdWSTdTermTaskService;
	using TdWSTdTermTask = Com.Garsavel.Webservices.Data.TdWSTdTermTask;


	using WebServicesClientProtocol = Microsoft.Web.Services2.WebServicesClientProtocol;
    using System;
    using System.Collections;

	/// <summary>
	/// Workflow task subclass for term tasks. The inherited url, tokenParameter and
	/// dataTransferObject are read here but never assigned by this class, so they must be set
	/// through the base before any remote call.
	/// </summary>
	public class WSTdTermTask : Workflow.WSTask
	{
		/// <summary>
		/// Supplies no data object, so what dataTransferObject holds afterwards depends only on the
		/// base constructor.
		/// </summary>
		public WSTdTermTask()
		{
		}

        /// <summary>
        /// Starts with a new, empty TdWSTdTermTask. All of its fields, including id, keep their
        /// defaults until they are filled in.
        /// </summary>
        public WSTdTermTask(WSObject wSObject)
            : base(wSObject, new TdWSTdTermTask()) { }

        /// <summary>
        /// Accepts any data object, but the typed getter below casts it to TdWSTdTermTask. Passing
        /// another type therefore makes most members throw InvalidCastException.
        /// </summary>
        public WSTdTermTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
            : base(wSObject, dataObject) { }
        

        /// <summary>
        /// Casts the inherited data object on every call. Every remote call that passes the whole
        /// task, as well as Equals, GetHashCode and the term property, goes through this method.
        /// </summary>
        public TdWSTdTermTask getWSTdTermTaskDataTransferObject()
		{
			return (TdWSTdTermTask) dataTransferObject;
		}

        /// <summary>
        /// Null-propagating factory: a null data object gives a null wrapper instead of a wrapper
        /// around nothing. This lets callers map optional server results directly.
        /// </summary>
        public static WSTdTermTask createWSTdTermTask(WSObject wSObject, TdWSTdTermTask wSTdTermTask)
		{
			return wSTdTermTask == null ? null : new WSTdTermTask(wSObject, wSTdTermTask);
		}

		/// <summary>
		/// Builds a fresh service proxy for a base address; a base of ".../services" becomes
		/// ".../services/TdWSTdTermTask". Only a single slash is added, so a base ending in "/"
		/// produces a double slash.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			TdWSTdTermTaskService service = new TdWSTdTermTaskService();	
			service.Url = url + "/TdWSTdTermTask";
			return service;
		}

		/// <summary>
		/// Two wrappers are equal when they are the same reference, or when both have exactly this
		/// runtime type, both data objects are non-null and their ids match. Subclass and
		/// base-class instances never compare equal to this type.
		/// </summary>
		public override bool Equals(object o)
		{
			if ((object) this == o)
				return true;

			if (o == null || !this.GetType().Equals(o.GetType()))
				return false;

			TdWSTdTermTask dto = getWSTdTermTaskDataTransferObject();
			TdWSTdTermTask otherDto = ((WSTdTermTask)o).getWSTdTermTaskDataTransferObject();
			// A missing data object on either side makes the wrappers unequal. This holds even if
			// both are missing, unless the two references are the same object.
			if (dto == null || otherDto == null)
				return false;

			if (!dto.id.Equals(otherDto.id))
				return false;

			return true;
		}

		/// <summary>
		/// Hashes only the id, so it stays consistent with Equals. For example, id 5 gives 31 * 1 +
		/// 5 = 36. A null data object gives 0.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			TdWSTdTermTask dto = getWSTdTermTaskDataTransferObject();
			if (dto == null)
				return 0;
			
			result = 31 * result + dto.id;
			return result;
		}

		/// <summary>
		/// Static, so every WSTdTermTask instance passes this same list to getWebService and
		/// returnWebService.
		/// </summary>
		private static IList services = new System.Collections.ArrayList();
		
		/// <summary>
		/// Holds only "getId". The ArrayList.Contains check in IsIdentifierProperty compares with
		/// string equality, so it is case-sensitive and matches only that exact name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(
			new string[] { "getId" });
		public override bool IsIdentifierProperty(string name){return IDENTIFIERS.Contains(name);}
		
		//returns WSTdTerm
		
		public WSTdTerm getTerm
		{
			// Wraps the term held in this task's local data object, with this task as owner. No
			// web service is called, and each read creates a new wrapper.
			get
			{
				// Throws NullReferenceException if the task's own data object is null; only a null
				// term yields a null result.
				TdWSTdTerm dataTransferObject = getWSTdTermTaskDataTransferObject().term;
				if (dataTransferObject == null)
					return null;

				WSTdTerm returnValue = null;
				returnValue = dataTransferObject == null ? null : WSTdTerm.createWSTdTerm(this, dataTransferObject);
				return returnValue;
			}
			
			// Stores the given term's data object, or null, into the local task data object only.
			// The server sees the change only once this data object is sent in a later call.
			set
			{
				WSTdTerm wsValue = value;
				TdWSTdTerm dataTransferObject = null;
				dataTransferObject = wsValue == null ? null : wsValue.getWSTdTermDataTransferObject();
			
			    getWSTdTermTaskDataTransferObject().term = dataTransferObject;
			}
		}
		
		
		
		
		/// <summary>
		/// Sends the whole local data object with the stored token. The server therefore gets
		/// whatever field values the object holds at this moment.
		/// </summary>
		public override void  cancel()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.cancel(tokenParameter, getWSTdTermTaskDataTransferObject());
			}
			finally
			{
				// Returning the service in finally ensures it goes back to returnWebService even
				// when the remote call throws.
				returnWebService(services, webService);
			}
		}
		
		
		
		/// <summary>
		/// Delegates to cancel2, so both overloads perform the same remote call and any change to
		/// cancel2 affects both.
		/// </summary>
		public override void  cancel(System.String userComment)
		{
			cancel2(userComment);
		}

		
		public override void  cancel2(System.String userComment)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.cancel2(tokenParameter, getWSTdTermTaskDataTransferObject(), userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Underscore form: the task is named by its integer id and the caller supplies the token.
		/// The local data object and tokenParameter are not used.
		/// </summary>
		public override void  cancel2_(System.String token, int wSTask, System.String userComment)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.cancel2_(token, wSTask, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		public override void  cancel_(System.String token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.cancel_(token, wSTask);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Converts the transition wrapper to its data object before the call. A null transition is
		/// sent as null instead of throwing.
		/// </summary>
		public override void  completeCurrentTaskStep(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition completionTransition, System.String userComment)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Client.Workflow.WSWorkflowTransition wsValue1 = completionTransition;
				Data.WorkflowWSWorkflowTransition dataTransferObject1 = null;
				dataTransferObject1 = wsValue1 == null ? null : wsValue1.getWSWorkflowTransitionDataTransferObject();
				webService.completeCurrentTaskStep(tokenParameter, getWSTdTermTaskDataTransferObject(), dataTransferObject1, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Passes the transition as an integer id, so no wrapper conversion is needed.
		/// </summary>
		public override void completeCurrentTaskStep_(System.String token, int wSTask, int completionTransition, string userComment)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				webService.completeCurrentTaskStep_(token, wSTask, completionTransition, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <returns>
		/// WSAssetTranslation
		/// </returns>
		/// <seealso cref="Asset.WSAssetTranslation"/>
		public override Asset.WSAssetTranslation getAssetTranslation()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// The server result is wrapped with this task as owner. A null result stays null
				// instead of producing an empty wrapper.
				Data.AssetWSAssetTranslation dataTransferObject = webService.getAssetTranslation(tokenParameter, getWSTdTermTaskDataTransferObject());
				Asset.WSAssetTranslation returnValue = null;
				returnValue = dataTransferObject == null ? null : Asset.WSAssetTranslation.createWSAssetTranslation(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Same mapping as getAssetTranslation, but the task is addressed by id and token.
		/// </summary>
		public override Asset.WSAssetTranslation getAssetTranslation_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				Data.AssetWSAssetTranslation dataTransferObject = webService.getAssetTranslation_(token, wSTask);
				Asset.WSAssetTranslation returnValue = null;
				returnValue = dataTransferObject == null ? null : Asset.WSAssetTranslation.createWSAssetTranslation(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the server's string unchanged; no local caching or conversion is done.
		/// </summary>
		public override string getAttribute(string attributeName)
		{
            TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				string returnValue = webService.getAttribute(tokenParameter, getWSTdTermTaskDataTransferObject(), attributeName);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Maps element by element, so the result has exactly as many entries as the server array.
		/// A null entry stays null at the same index.
		/// </summary>
		public override Workflow.WSAutomaticTaskStep[] getAutomaticSteps()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSAutomaticTaskStep[] dataObjects = webService.getAutomaticSteps(tokenParameter, getWSTdTermTaskDataTransferObject());
				// The result length comes from the server array. For example, three returned data
				// objects give a three-element array of wrappers.
				Workflow.WSAutomaticTaskStep[] result = new Workflow.WSAutomaticTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Same element mapping as getAutomaticSteps, for a task named by id and token.
		/// </summary>
		public override Workflow.WSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSAutomaticTaskStep[] dataObjects = webService.getAutomaticSteps_(token, wSTask);
				Workflow.WSAutomaticTaskStep[] result = new Workflow.WSAutomaticTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSAutomaticTaskStep.createWSAutomaticTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The duration value is passed through from the server as is.
		/// </summary>
		public override int getDuration()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				int returnValue = webService.getDuration(tokenParameter, getWSTdTermTaskDataTransferObject());
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override int getDuration_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				int returnValue = webService.getDuration_(token, wSTask);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Passed through in the same way as getDuration, but for the expected duration operation.
		/// </summary>
		public override int getExpectedDuration()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				int returnValue = webService.getExpectedDuration(tokenParameter, getWSTdTermTaskDataTransferObject());
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override int getExpectedDuration_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				int returnValue = webService.getExpectedDuration_(token, wSTask);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Human steps are mapped one by one with WSHumanTaskStep.createWSHumanTaskStep, keeping
		/// array order and null entries.
		/// </summary>
		public override Workflow.WSHumanTaskStep[] getHumanSteps()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSHumanTaskStep[] dataObjects = webService.getHumanSteps(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSHumanTaskStep[] result = new Workflow.WSHumanTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		public override Workflow.WSHumanTaskStep[] getHumanSteps_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSHumanTaskStep[] dataObjects = webService.getHumanSteps_(token, wSTask);
				Workflow.WSHumanTaskStep[] result = new Workflow.WSHumanTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSHumanTaskStep.createWSHumanTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Reads the flag from the server, not from the local data object, so it reflects server
		/// state at call time.
		/// </summary>
		public override bool getIncludeInCost()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.getIncludeInCost(tokenParameter, getWSTdTermTaskDataTransferObject());
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override bool getIncludeInCost_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.getIncludeInCost_(token, wSTask);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// includeClosed is forwarded unchanged. Each returned issue is wrapped with this task as
		/// owner, and null entries stay null.
		/// </summary>
		public override Issue.WSDependentIssue[] getIssues(bool includeClosed)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.IssueWSDependentIssue[] dataObjects = webService.getIssues(tokenParameter, getWSTdTermTaskDataTransferObject(), includeClosed);
				Issue.WSDependentIssue[] result = new Issue.WSDependentIssue[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Issue.WSDependentIssue.createWSDependentIssue(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		public override Issue.WSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.IssueWSDependentIssue[] dataObjects = webService.getIssues_(token, wSTask, includeClosed);
				Issue.WSDependentIssue[] result = new Issue.WSDependentIssue[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Issue.WSDependentIssue.createWSDependentIssue(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Returns the task from which this task was created.
		/// </summary>
		public override Workflow.WSTask getParentTask()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// A null data object from the server gives null. Otherwise WSTask.createWSTask
				// builds the wrapper, with this task as owner.
				Data.WorkflowWSTask dataTransferObject = webService.getParentTask(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSTask returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTask.createWSTask(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Returns the task from which this task was created.
		/// </summary>
		public override Workflow.WSTask getParentTask_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSTask dataTransferObject = webService.getParentTask_(token, wSTask);
				Workflow.WSTask returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTask.createWSTask(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the project incorporating the task.
		/// </summary>
		public override Workflow.WSProject getProject()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// Wrapped with WSProject.createWSProject only when the server returns a project;
				// otherwise the result is null.
				Data.WorkflowWSProject dataTransferObject = webService.getProject(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSProject returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSProject.createWSProject(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Returns the project incorporating the task.
		/// </summary>
		public override Workflow.WSProject getProject_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSProject dataTransferObject = webService.getProject_(token, wSTask);
				Workflow.WSProject returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSProject.createWSProject(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		public override Workflow.WSTaskStep[] getSteps()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// Fetches all steps through one operation and maps each with
				// WSTaskStep.createWSTaskStep, keeping positions and nulls.
				Data.WorkflowWSTaskStep[] dataObjects = webService.getSteps(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSTaskStep[] result = new Workflow.WSTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSTaskStep.createWSTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		public override Workflow.WSTaskStep[] getSteps_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSTaskStep[] dataObjects = webService.getSteps_(token, wSTask);
				Workflow.WSTaskStep[] result = new Workflow.WSTaskStep[dataObjects.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = dataObjects[i] == null ? null : Workflow.WSTaskStep.createWSTaskStep(this, dataObjects[i]);
				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the task history.
		/// </summary>
		public override Workflow.WSTaskHistory getTaskHistory()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// History is built from a single server data object; a null result gives a null
				// history.
				Data.WorkflowWSTaskHistory dataTransferObject = webService.getTaskHistory(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSTaskHistory returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTaskHistory.createWSTaskHistory(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Returns the task history.
		/// </summary>
		public override Workflow.WSTaskHistory getTaskHistory_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSTaskHistory dataTransferObject = webService.getTaskHistory_(token, wSTask);
				Workflow.WSTaskHistory returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTaskHistory.createWSTaskHistory(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the translation progress for this task.
		/// </summary>
		public override Workflow.WSTaskTranslationProgress getTranslationProgress()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// Progress is wrapped with this task as owner; a null result gives null.
				Data.WorkflowWSTaskTranslationProgress dataTransferObject = webService.getTranslationProgress(tokenParameter, getWSTdTermTaskDataTransferObject());
				Workflow.WSTaskTranslationProgress returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Returns the translation progress for this task.
		/// </summary>
		public override Workflow.WSTaskTranslationProgress getTranslationProgress_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				Data.WorkflowWSTaskTranslationProgress dataTransferObject = webService.getTranslationProgress_(token, wSTask);
				Workflow.WSTaskTranslationProgress returnValue = null;
				returnValue = dataTransferObject == null ? null : Workflow.WSTaskTranslationProgress.createWSTaskTranslationProgress(this, dataTransferObject);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the server's boolean directly; nothing is stored locally.
		/// </summary>
		public override bool isSourceChanged()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.isSourceChanged(tokenParameter, getWSTdTermTaskDataTransferObject());
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override bool isSourceChanged_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.isSourceChanged_(token, wSTask);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Like isSourceChanged, the value is queried fresh from the server on each call.
		/// </summary>
		public override bool isUpdatePending()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.isUpdatePending(tokenParameter, getWSTdTermTaskDataTransferObject());
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override bool isUpdatePending_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				bool returnValue = webService.isUpdatePending_(token, wSTask);
				return returnValue;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Sends the local data object together with the name and value; the local object's fields
		/// are not changed here.
		/// </summary>
		public override void  setAttribute(System.String attributeName, System.String attributeValue)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.setAttribute(tokenParameter, getWSTdTermTaskDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		/// <summary>
		/// A null user is sent as null. Otherwise only the user's data object is sent, not the
		/// client wrapper.
		/// </summary>
		public override void  setClaimant(User.WSUser user)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Client.User.WSUser wsValue1 = user;
				Data.UserWSUser dataTransferObject1 = null;
				dataTransferObject1 = wsValue1 == null ? null : wsValue1.getWSUserDataTransferObject();

				webService.setClaimant(tokenParameter, getWSTdTermTaskDataTransferObject(), dataTransferObject1);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Here the user is passed as a string, unlike setClaimant, which takes a user wrapper.
		/// </summary>
		public override void  setClaimant_(System.String token, int wSTask, System.String user)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.setClaimant_(token, wSTask, user);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// The cast to WebServicesClientProtocol requires the service proxy to derive from that
		/// type; otherwise it throws InvalidCastException before any remote call.
		/// </summary>
		public override void  setFileAttribute(string name, string attachedFile)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService)getWebService(services, url);
			try
			{
				// The attachment is added to the same proxy instance before the call that carries
				// it. Reversing these two lines would send the request without the file.
				addAttachment(attachedFile, (WebServicesClientProtocol)webService);
				webService.setFileAttribute(tokenParameter, getWSTdTermTaskDataTransferObject(), name, attachedFile);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Sends the flag with the local data object; the object's own fields are left unchanged.
		/// </summary>
		public override void  setIncludeInCost(bool includeInCost)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.setIncludeInCost(tokenParameter, getWSTdTermTaskDataTransferObject(), includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		public override void  setIncludeInCost_(string token, int wSTask, bool includeInCost)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.setIncludeInCost_(token, wSTask, includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		/// <summary>
		/// Clears the claimant on the server using the local data object and stored token.
		/// </summary>
		public override void  unsetClaimant()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.unsetClaimant(tokenParameter, getWSTdTermTaskDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override void  unsetClaimant_(string token, int wSTask)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.unsetClaimant_(token, wSTask);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		/// <summary>
		/// Sends the current local data object, so changes made earlier through the term setter
		/// reach the server here.
		/// </summary>
		public override void  update()
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.update(tokenParameter, getWSTdTermTaskDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		
		
		/// <summary>
		/// Delegates to updateTask, so both calls reach the same remote operation.
		/// </summary>
		public override void  update(bool includeInCost)
		{
			updateTask(includeInCost);
		}

		
		/// <summary>
		/// Unlike update(), this passes includeInCost to the server alongside the data object.
		/// </summary>
		public override void  updateTask(bool includeInCost)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.updateTask(tokenParameter, getWSTdTermTaskDataTransferObject(), includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		
		/// <summary>
		/// Id-and-token form of updateTask; the local data object is not sent.
		/// </summary>
		public override void  updateTask_(string token, int wSTask, bool includeInCost)
		{
			TdWSTdTermTaskService webService = (TdWSTdTermTaskService) getWebService(services, url);
			try
			{
				webService.updateTask_(token, wSTask, includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
    }
}
