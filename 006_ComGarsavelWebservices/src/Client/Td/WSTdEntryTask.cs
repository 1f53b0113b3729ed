/*
 * Client-side wrapper that represents one TdWSTdEntryTask data transfer object and forwards every
 * task operation to the SOAP proxy TdWSTdEntryTaskService. Each remote method borrows a proxy from
 * the class-wide pool via getWebService(services, url), makes exactly one call, and hands the
 * proxy back in a finally block through returnWebService. Methods without a trailing underscore
 * send tokenParameter plus this object's whole DTO. Underscore variants instead take an explicit
 * token and integer task id and never read this object's DTO. Service replies are wrapped into
 * client objects with this instance as the first argument, and Equals and GetHashCode depend only
 * on the DTO's id.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;

using Microsoft.Web.Services2;

using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Issue;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Workflow;

namespace Com.Garsavel.Webservices.Client.Td
{
	/// <summary>
	/// Behaviour that does not go through the proxy, such as the pool handling, tokenParameter, url
	/// and addAttachment, is inherited from WSTask; this class supplies the proxy type, the
	/// endpoint suffix and the DTO-to-wrapper mapping for each call.
	/// </summary>
	public class WSTdEntryTask
		: WSTask
	{
	    /// <summary>
	    /// Static, so every WSTdEntryTask instance borrows from and returns to this one list rather
	    /// than keeping proxies per object; what the pool does with the list lives in the base
	    /// class's getWebService and returnWebService.
	    /// </summary>
	    private static IList services = new ArrayList();
	    /// <summary>
	    /// Property names that IsIdentifierProperty reports as identifiers; only "getId" is listed,
	    /// and because ArrayList.Contains compares strings with String.Equals the match is
	    /// case-sensitive, so "getid" or "GetId" return false.
	    /// </summary>
	    private static readonly IList IDENTIFIERS = new ArrayList
																									(new String[] { "getId" });

		/// <summary>
		/// Leaves the data transfer object to whatever the base default constructor sets;
		/// DTO-sending methods on such an instance depend on that.
		/// </summary>
		public WSTdEntryTask()
			: base()
		{
		}

		/// <summary>
		/// Starts from a fresh, empty TdWSTdEntryTask DTO, so the id and entry hold their default
		/// values until something fills them.
		/// </summary>
		public WSTdEntryTask(WSObject wSObject)
			: base(wSObject, new TdWSTdEntryTask())
		{
		}

		/// <summary>
		/// Wraps an existing DTO. The parameter is typed as the general Data.WSObject, but
		/// getWSTdEntryTaskDataTransferObject casts it to TdWSTdEntryTask, so any other DTO type
		/// fails with InvalidCastException on first use rather than here.
		/// </summary>
		public WSTdEntryTask(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject)
		{
		}

		/// <summary>
		/// Hard cast of the base field: a null field comes back as null, while a DTO of another
		/// type throws InvalidCastException. Every non-underscore method goes through this
		/// accessor.
		/// </summary>
		public TdWSTdEntryTask getWSTdEntryTaskDataTransferObject()
 		{
		  return (TdWSTdEntryTask) dataTransferObject;
		}

		/// <summary>
		/// Returns null for a null DTO instead of building an empty wrapper, which lets callers map
		/// optional service replies straight through without their own null check.
		/// </summary>
		public static WSTdEntryTask createWSTdEntryTask
															(WSObject wSObject,
															 TdWSTdEntryTask wSTdEntryTask)
		{
			if (wSTdEntryTask == null)
		    return null;

			return new WSTdEntryTask(wSObject, wSTdEntryTask);
		}

		/// <summary>
		/// Builds a new proxy whose endpoint is the given base url plus "/TdWSTdEntryTask"; for a
		/// base url "X" the proxy targets "X/TdWSTdEntryTask". The url is joined as given, so a
		/// base url that already ends in "/" yields "X//TdWSTdEntryTask".
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(String url)
		{
			TdWSTdEntryTaskService webService = new TdWSTdEntryTaskService();
			webService.Url = url + "/" + "TdWSTdEntryTask";
			return webService;
		}

		/// <summary>
		/// Identity rests on the DTO id alone: two wrappers around different DTO objects with the
		/// same id are equal, and other fields such as entry are ignored.
		/// </summary>
		public override bool Equals(Object o)
 		{
		  if (this == o)
		    return true;

		  if (o == null)
		    return false;

		  // Requires the exact same runtime type, so an instance of a subclass never equals a
		  // plain WSTdEntryTask even with the same id.
		  if (!this.GetType().Equals(o.GetType()))
		    return false;

			TdWSTdEntryTask dto1 = getWSTdEntryTaskDataTransferObject();
			TdWSTdEntryTask dto2 = ((WSTdEntryTask) o).getWSTdEntryTaskDataTransferObject();

			// A missing DTO on either side makes two distinct wrappers unequal; only the reference
			// check above can make such an object equal to anything.
			if ((dto1 == null) || (dto2 == null))
				return false;

			if (!dto1.id.Equals(dto2.id))
				return false;

		  return true;
		}

		/// <summary>
		/// Matches Equals by hashing only the id: 31 * 1 + id, so id 7 gives 38, and equal ids
		/// always give equal hashes. A null DTO hashes to 0. In the default unchecked context a
		/// very large id wraps around instead of throwing.
		/// </summary>
		public override int GetHashCode()
 		{
		  int result = 1;
			TdWSTdEntryTask dto = getWSTdEntryTaskDataTransferObject();

	    if (dto == null)
				return 0;

	    result = 31 * result + ((int) dto.id);
		  return result;
		}

		public override bool IsIdentifierProperty(String name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Getter builds a new WSTdEntry around the nested entry DTO on every read, so two reads
		/// give distinct wrapper objects; a null entry reads as null. It throws
		/// NullReferenceException if this object has no DTO.
		/// </summary>
		public WSTdEntry getEntry
		{
			get
			{
				TdWSTdEntry dto = getWSTdEntryTaskDataTransferObject().entry;
				if (dto == null)
					return null;

				WSTdEntry entry = null;

				entry = (dto == null) ? null : WSTdEntry.createWSTdEntry(this, dto);
				return entry;
			}
			// Stores only the DTO taken from the given wrapper, not the wrapper itself; null
			// clears the entry. The change stays in the local DTO until a DTO-sending call such as
			// update() carries it to the server.
			set
			{
				WSTdEntry v = value;

				TdWSTdEntry entry = null;

				entry = (v == null) ? null : v.getWSTdEntryDataTransferObject();
				getWSTdEntryTaskDataTransferObject().entry = entry;
			}
		}

		/// <summary>
		/// Sends the whole local DTO with the session token; the server identifies the task from
		/// that DTO.
		/// </summary>
		public override void cancel()
		{
			// The cast relies on the shared pool holding only TdWSTdEntryTaskService proxies; any
			// other object in services fails here with InvalidCastException before a remote call
			// is made.
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
						webService.cancel(tokenParameter, getWSTdEntryTaskDataTransferObject()
																														);
			}
			finally
			{
				// Returning the proxy in finally keeps the pool from losing it when the call
				// throws, for example with a SoapException; the exception itself still reaches the
				// caller unchanged.
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Delegates to cancel2, so both commented overloads reach the same remote cancel2
		/// operation.
		/// </summary>
		public override void cancel(String userComment)
		{
			cancel2(userComment);
		}

		public override void cancel2(String userComment)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
						webService.cancel2(tokenParameter, getWSTdEntryTaskDataTransferObject()
																				, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Addresses the task only by its integer id and an explicit token, so it reads and changes
		/// nothing in this object's DTO; only the endpoint url comes from this instance.
		/// </summary>
		public override void cancel2_(String token, int wSTask, String userComment)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				webService.cancel2_(token, wSTask, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override void cancel_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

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
		/// The transition wrapper is reduced to its DTO before sending; a null transition is sent
		/// as null, and what the server does with it is decided remotely.
		/// </summary>
		public override void completeCurrentTaskStep
															(WSWorkflowTransition completionTransition,
															 String userComment)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSWorkflowTransition workflowWSWorkflowTransition1 = null;
				WSWorkflowTransition v = completionTransition;
				workflowWSWorkflowTransition1 = (v == null) ? null : v.getWSWorkflowTransitionDataTransferObject();
				webService.completeCurrentTaskStep
															(tokenParameter, getWSTdEntryTaskDataTransferObject(), workflowWSWorkflowTransition1
															, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Same operation keyed by plain integers: the task id and the transition id replace the
		/// DTOs.
		/// </summary>
		public override void completeCurrentTaskStep_
															(String token, int wSTask,
															 int completionTransition, String userComment)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				webService.completeCurrentTaskStep_
															(token, wSTask, completionTransition, userComment);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// A null reply maps to null; otherwise the reply is wrapped with this task as the
		/// wrapper's first argument.
		/// </summary>
		public override WSAssetTranslation getAssetTranslation()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				AssetWSAssetTranslation assetWSAssetTranslation1 = webService.getAssetTranslation
																							(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSAssetTranslation wSAssetTranslation1 = null;
				wSAssetTranslation1 = (assetWSAssetTranslation1 == null) ? null : WSAssetTranslation.createWSAssetTranslation
																																				(this,
																																				 assetWSAssetTranslation1);
				return wSAssetTranslation1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSAssetTranslation getAssetTranslation_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				AssetWSAssetTranslation assetWSAssetTranslation1 = webService.getAssetTranslation_
																							(token, wSTask);
				WSAssetTranslation wSAssetTranslation1 = null;
				wSAssetTranslation1 = (assetWSAssetTranslation1 == null) ? null : WSAssetTranslation.createWSAssetTranslation
																																				(this,
																																				 assetWSAssetTranslation1);
				return wSAssetTranslation1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override String getAttribute(String attributeName)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				String result = webService.getAttribute(tokenParameter,
				getWSTdEntryTaskDataTransferObject(), attributeName);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Maps the reply element by element into an array of the same length, keeping null slots:
		/// a reply [a, null, b] becomes [wrap(a), null, wrap(b)]. It expects a non-null array,
		/// since a null reply throws NullReferenceException at .Length.
		/// </summary>
		public override WSAutomaticTaskStep[] getAutomaticSteps()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSAutomaticTaskStep[]
				workflowWSAutomaticTaskStep1 = webService.getAutomaticSteps
																							(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSAutomaticTaskStep[] result = new
								WSAutomaticTaskStep[workflowWSAutomaticTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSAutomaticTaskStep1[i1] == null ? null : WSAutomaticTaskStep.createWSAutomaticTaskStep
																																							(this,
																																							workflowWSAutomaticTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Same element-by-element mapping as getAutomaticSteps, with the task selected by id and
		/// explicit token.
		/// </summary>
		public override WSAutomaticTaskStep[] getAutomaticSteps_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSAutomaticTaskStep[]
				workflowWSAutomaticTaskStep1 = webService.getAutomaticSteps_
																							(token, wSTask);
				WSAutomaticTaskStep[] result = new
								WSAutomaticTaskStep[workflowWSAutomaticTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSAutomaticTaskStep1[i1] == null ? null : WSAutomaticTaskStep.createWSAutomaticTaskStep
																																							(this,
																																							workflowWSAutomaticTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Returns the server's integer unchanged; each call is a fresh round trip, and nothing is
		/// cached in the DTO.
		/// </summary>
		public override int getDuration()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				int result = webService.getDuration(tokenParameter,
				getWSTdEntryTaskDataTransferObject());

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override int getDuration_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				int result = webService.getDuration_(token, wSTask);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Like getDuration, this asks the server each time and passes its integer through
		/// untouched.
		/// </summary>
		public override int getExpectedDuration()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				int result = webService.getExpectedDuration
																					(tokenParameter, getWSTdEntryTaskDataTransferObject());

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override int getExpectedDuration_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				int result = webService.getExpectedDuration_(token, wSTask);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Human steps are mapped one to one into an array of the same length, with null slots kept
		/// as null.
		/// </summary>
		public override WSHumanTaskStep[] getHumanSteps()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSHumanTaskStep[] workflowWSHumanTaskStep1 = webService.getHumanSteps
																							(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSHumanTaskStep[] result = new WSHumanTaskStep[workflowWSHumanTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSHumanTaskStep1[i1] == null ? null : WSHumanTaskStep.createWSHumanTaskStep
																																							(this,
																																							workflowWSHumanTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The id-based form uses the same array mapping, so a null reply would also throw at
		/// .Length.
		/// </summary>
		public override WSHumanTaskStep[] getHumanSteps_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSHumanTaskStep[] workflowWSHumanTaskStep1 = webService.getHumanSteps_
																							(token, wSTask);
				WSHumanTaskStep[] result = new WSHumanTaskStep[workflowWSHumanTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSHumanTaskStep1[i1] == null ? null : WSHumanTaskStep.createWSHumanTaskStep
																																							(this,
																																							workflowWSHumanTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Reads the flag from the server, not from the local DTO, so it reflects the state already
		/// stored remotely.
		/// </summary>
		public override bool getIncludeInCost()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.getIncludeInCost(tokenParameter,
				getWSTdEntryTaskDataTransferObject());

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override bool getIncludeInCost_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.getIncludeInCost_(token, wSTask);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// includeClosed is forwarded as given. The reply is mapped into an array of the same
		/// length, with null entries preserved.
		/// </summary>
		public override WSDependentIssue[] getIssues(bool includeClosed)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				IssueWSDependentIssue[] issueWSDependentIssue1 = webService.getIssues
														(tokenParameter, getWSTdEntryTaskDataTransferObject(),
														 includeClosed);
				WSDependentIssue[] result = new WSDependentIssue[issueWSDependentIssue1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = issueWSDependentIssue1[i1] == null ? null : WSDependentIssue.createWSDependentIssue
																																							(this,
																																							issueWSDependentIssue1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Id-keyed variant of getIssues with the same mapping and the same need for a non-null
		/// reply array.
		/// </summary>
		public override WSDependentIssue[] getIssues_(String token, int wSTask,
																									bool includeClosed)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				IssueWSDependentIssue[] issueWSDependentIssue1 = webService.getIssues_
																							(token, wSTask, includeClosed);
				WSDependentIssue[] result = new WSDependentIssue[issueWSDependentIssue1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = issueWSDependentIssue1[i1] == null ? null : WSDependentIssue.createWSDependentIssue
																																							(this,
																																							issueWSDependentIssue1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The parent is wrapped as a general WSTask through WSTask.createWSTask, not as a
		/// WSTdEntryTask; a null reply yields null.
		/// </summary>
		public override WSTask getParentTask()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTask workflowWSTask1 = webService.getParentTask
																					(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSTask wSTask1 = null;
				wSTask1 = (workflowWSTask1 == null) ? null : WSTask.createWSTask(this, workflowWSTask1);
				return wSTask1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSTask getParentTask_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTask workflowWSTask1 = webService.getParentTask_(token, wSTask);
				WSTask wSTask1 = null;
				wSTask1 = (workflowWSTask1 == null) ? null : WSTask.createWSTask(this, workflowWSTask1);
				return wSTask1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The project reply is wrapped with this task as its first argument, or returned as null
		/// when the server sends none.
		/// </summary>
		public override WSProject getProject()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSProject workflowWSProject1 = webService.getProject
																					(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSProject wSProject1 = null;
				wSProject1 = (workflowWSProject1 == null) ? null : WSProject.createWSProject(this, workflowWSProject1);
				return wSProject1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSProject getProject_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSProject workflowWSProject1 = webService.getProject_(token, wSTask);
				WSProject wSProject1 = null;
				wSProject1 = (workflowWSProject1 == null) ? null : WSProject.createWSProject(this, workflowWSProject1);
				return wSProject1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// All steps, whatever their kind, are mapped into WSTaskStep wrappers position by
		/// position.
		/// </summary>
		public override WSTaskStep[] getSteps()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskStep[] workflowWSTaskStep1 = webService.getSteps
																							(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSTaskStep[] result = new WSTaskStep[workflowWSTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSTaskStep1[i1] == null ? null : WSTaskStep.createWSTaskStep(this,
																																						 workflowWSTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSTaskStep[] getSteps_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskStep[] workflowWSTaskStep1 = webService.getSteps_(token, wSTask);
				WSTaskStep[] result = new WSTaskStep[workflowWSTaskStep1.Length];
				for ( int i1 = 0; i1 < result.Length; i1++)
					result[i1] = workflowWSTaskStep1[i1] == null ? null : WSTaskStep.createWSTaskStep(this,
																																						 workflowWSTaskStep1[i1]);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// A null history reply becomes null; otherwise a new wrapper is built on each call.
		/// </summary>
		public override WSTaskHistory getTaskHistory()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskHistory workflowWSTaskHistory1 = webService.getTaskHistory
																					(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSTaskHistory wSTaskHistory1 = null;
				wSTaskHistory1 = (workflowWSTaskHistory1 == null) ? null : WSTaskHistory.createWSTaskHistory
																																		(this,
																																		 workflowWSTaskHistory1);
				return wSTaskHistory1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSTaskHistory getTaskHistory_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskHistory workflowWSTaskHistory1 = webService.getTaskHistory_
																							(token, wSTask);
				WSTaskHistory wSTaskHistory1 = null;
				wSTaskHistory1 = (workflowWSTaskHistory1 == null) ? null : WSTaskHistory.createWSTaskHistory
																																		(this,
																																		 workflowWSTaskHistory1);
				return wSTaskHistory1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Progress is fetched live on each call and wrapped; it is not stored on this object.
		/// </summary>
		public override WSTaskTranslationProgress getTranslationProgress()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskTranslationProgress workflowWSTaskTranslationProgress1 = webService.getTranslationProgress
																							(tokenParameter, getWSTdEntryTaskDataTransferObject());
				WSTaskTranslationProgress wSTaskTranslationProgress1 = null;
				wSTaskTranslationProgress1 = (workflowWSTaskTranslationProgress1 == null) ? null : WSTaskTranslationProgress.createWSTaskTranslationProgress
																																				(this,
																																				 workflowWSTaskTranslationProgress1);
				return wSTaskTranslationProgress1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override WSTaskTranslationProgress getTranslationProgress_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				WorkflowWSTaskTranslationProgress workflowWSTaskTranslationProgress1 = webService.getTranslationProgress_
																							(token, wSTask);
				WSTaskTranslationProgress wSTaskTranslationProgress1 = null;
				wSTaskTranslationProgress1 = (workflowWSTaskTranslationProgress1 == null) ? null : WSTaskTranslationProgress.createWSTaskTranslationProgress
																																				(this,
																																				 workflowWSTaskTranslationProgress1);
				return wSTaskTranslationProgress1;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Asks the server every time; the answer is not kept in the local DTO.
		/// </summary>
		public override bool isSourceChanged()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.isSourceChanged(tokenParameter,
				getWSTdEntryTaskDataTransferObject());

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override bool isSourceChanged_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.isSourceChanged_(token, wSTask);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Like isSourceChanged, a live remote query whose answer is never stored locally.
		/// </summary>
		public override bool isUpdatePending()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.isUpdatePending(tokenParameter,
				getWSTdEntryTaskDataTransferObject());

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override bool isUpdatePending_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				bool result = webService.isUpdatePending_(token, wSTask);

				return result;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The attribute is set remotely; this method assigns nothing in the local DTO, which is
		/// sent only to identify the task.
		/// </summary>
		public override void setAttribute(String attributeName, String attributeValue)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				webService.setAttribute(tokenParameter, getWSTdEntryTaskDataTransferObject(),
																attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The user wrapper is reduced to its DTO, and null is passed through as null; clearing the
		/// claimant also has its own operation, unsetClaimant.
		/// </summary>
		public override void setClaimant(WSUser user)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				UserWSUser userWSUser1 = null;
				WSUser v = user;
				userWSUser1 = (v == null) ? null : v.getWSUserDataTransferObject();
				webService.setClaimant(tokenParameter, getWSTdEntryTaskDataTransferObject
																																					(),
															 userWSUser1);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// The id-based form takes the user as a plain string rather than a user DTO.
		/// </summary>
		public override void setClaimant_(String token, int wSTask, String user)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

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
		/// The attachment must be added to the borrowed proxy before setFileAttribute is called so
		/// it travels with that request. The cast requires the proxy to derive from the Web
		/// Services Enhancements WebServicesClientProtocol, and attachedFile goes both to
		/// addAttachment and as a call parameter.
		/// </summary>
		public override void setFileAttribute(String name, String attachedFile)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				addAttachment(attachedFile, (WebServicesClientProtocol) webService);
				webService.setFileAttribute(tokenParameter,
																		getWSTdEntryTaskDataTransferObject(), name,
																		attachedFile);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Sends the new flag together with the whole local DTO; the local DTO itself is not
		/// changed here.
		/// </summary>
		public override void setIncludeInCost(bool includeInCost)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				webService.setIncludeInCost(tokenParameter,
																		getWSTdEntryTaskDataTransferObject(),
																		includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override void setIncludeInCost_(String token, int wSTask,
																					 bool includeInCost)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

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
		/// Clears the claimant on the server for the task described by the local DTO.
		/// </summary>
		public override void unsetClaimant()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
				webService.unsetClaimant(tokenParameter,
				getWSTdEntryTaskDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		public override void unsetClaimant_(String token, int wSTask)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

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
		/// Pushes the whole local DTO, including any entry set through getEntry, to the server;
		/// this is how local edits reach it.
		/// </summary>
		public override void update()
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
						webService.update(tokenParameter, getWSTdEntryTaskDataTransferObject()
																														);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Delegates to updateTask so both overloads share the same remote operation.
		/// </summary>
		public override void update(bool includeInCost)
		{
			updateTask(includeInCost);
		}

		/// <summary>
		/// Sends the local DTO together with the includeInCost flag in a single call.
		/// </summary>
		public override void updateTask(bool includeInCost)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

			try
			{
						webService.updateTask(tokenParameter, getWSTdEntryTaskDataTransferObject
																												(), includeInCost);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Applies the flag to the task chosen by id and explicit token; local DTO edits are not
		/// sent by this form.
		/// </summary>
		public override void updateTask_(String token, int wSTask,
																		 bool includeInCost)
		{
			TdWSTdEntryTaskService webService = (TdWSTdEntryTaskService)
			getWebService(services, url);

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
