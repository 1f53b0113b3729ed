/*
 * Client-side wrapper for a human task step in a workflow. It holds a data transfer object and
 * forwards each operation to a SOAP proxy aimed at the WorkflowWSHumanTaskStep endpoint under the
 * base url. Each remote method gets a proxy through getWebService with the class-wide services
 * list and calls one service operation. It turns returned data objects into client wrappers with
 * this instance as context, then hands the proxy back in a finally block. Most operations come in
 * pairs: one sends tokenParameter with this object's own data object, while the underscore variant
 * takes an explicit token and integer id instead. Equality and hashing depend only on the data
 * object's id.
 */
using System;


namespace Com.Garsavel.Webservices.Client.Workflow
{
	public class WSHumanTaskStep : WSTaskStep
	{
		/// <summary>
		/// Static, so one list is shared by every WSHumanTaskStep instance; it is passed to every
		/// getWebService and returnWebService call in this class.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		/// <summary>
		/// Holds the single name "getId"; ArrayList.Contains compares with string Equals, so the
		/// match is exact and case-sensitive.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });

		public WSHumanTaskStep() : base()
		{
		}

		/// <summary>
		/// Starts with a fresh, empty WorkflowWSHumanTaskStep data object, so the id it carries is
		/// whatever that type defaults to until the caller fills it in.
		/// </summary>
		public WSHumanTaskStep(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep())
		{
		}

		/// <summary>
		/// Accepts any Data.WSObject. The typed getter below casts it to WorkflowWSHumanTaskStep,
		/// so passing another type only fails later, with an InvalidCastException when a remote
		/// method or Equals reads it.
		/// </summary>
		public WSHumanTaskStep(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep getWSHumanTaskStepDataTransferObject()
		{
			// The hop through object allows the cast whatever the declared type of the inherited
			// field is; a mismatched data object throws here rather than at construction.
			return (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep) (object) dataTransferObject;
		}

		/// <summary>
		/// Factory used to turn nullable service results into wrappers: a null data object yields
		/// null instead of a wrapper around nothing.
		/// </summary>
		public static WSHumanTaskStep createWSHumanTaskStep(WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep wSHumanTaskStep)
		{
			if (wSHumanTaskStep == null)
			{
				return null;
			}
			return new WSHumanTaskStep(wSObject, wSHumanTaskStep);
		}

		/// <summary>
		/// Builds a new proxy whose address is the base url plus "/WorkflowWSHumanTaskStep". For
		/// example, a url ending in "/services" targets ".../services/WorkflowWSHumanTaskStep", and
		/// no separator is added or removed.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = new Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService();
			service.Url = url + "/WorkflowWSHumanTaskStep";
			return service;
		}

		public override bool Equals(object o)
		{
			// Both refer to the same .NET object.
			if ((object) this == o)
			{
				return true;
			}
			// If 'o' is null or not of the same type as this one, they are not equal.
			if (o == null || !GetType().Equals(o.GetType()))
			{
				return false;
			}
            
			// Compare the data members.
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep thisWSHumanTaskStepDataTransferObject = this.getWSHumanTaskStepDataTransferObject();
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep thatWSHumanTaskStepDataTransferObject = ((WSHumanTaskStep) o).getWSHumanTaskStepDataTransferObject();
			// A missing data object on either side gives false, even if both are missing. The only
			// way such an object equals anything is the reference check above.
			if (thisWSHumanTaskStepDataTransferObject == null || thatWSHumanTaskStepDataTransferObject == null)
			{
				return false;
			}
			else
			{
				// Only the id takes part; two wrappers with the same id but different other fields
				// count as equal, which matches GetHashCode below.
				if (!thisWSHumanTaskStepDataTransferObject.id.Equals(thatWSHumanTaskStepDataTransferObject.id))
				{
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Seed of 1 times 31 plus the id. With id 5 the result is 31 * 1 + 5 = 36. In the
			// default unchecked context a very large id wraps around instead of throwing.
			int result = 1;
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStep thisWSHumanTaskStepDataTransferObject = this.getWSHumanTaskStepDataTransferObject();
			if (thisWSHumanTaskStepDataTransferObject == null)
			{
				// Returns 0 for a missing data object, matching Equals, where such objects are
				// never equal to a distinct instance.
				return 0;
			}
			else
			{
				result = 31 * result + thisWSHumanTaskStepDataTransferObject.id;
			}
			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			// Tells the base class whether a property name marks identity; only "getId" does for
			// this type.
			return IDENTIFIERS.Contains(name);
		}

		public virtual Com.Garsavel.Webservices.Client.User.WSUser[] getAllUserAssignees()
		{
			// Every remote method starts this way: a proxy typed to the human task step service,
			// fetched with this class's shared list and the instance url.
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			// The try/finally guarantees returnWebService runs when the service call or the result
			// conversion throws, so a failed call never keeps the proxy out of the list.
			try
			{
				// Sends the session token held by this object along with its own data object, so
				// the server identifies the step from the local data object.
				Com.Garsavel.Webservices.Data.UserWSUser[] rt = service.getAllUserAssignees(tokenParameter, getWSHumanTaskStepDataTransferObject());
				Com.Garsavel.Webservices.Client.User.WSUser[] returnValue = new Com.Garsavel.Webservices.Client.User.WSUser[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					// Keeps positions aligned: a null entry in the reply stays null at the same
					// index, and others are wrapped with this step passed to createWSUser.
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		/// <summary>
		/// Identifies the step by the explicit token and integer id and ignores this object's own
		/// data object and tokenParameter. Only the proxy list and url come from the instance.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.User.WSUser[] getAllUserAssignees_(string token, int wSHumanTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSUser[] rt = service.getAllUserAssignees_(token, wSHumanTaskStep);
				Com.Garsavel.Webservices.Client.User.WSUser[] returnValue = new Com.Garsavel.Webservices.Client.User.WSUser[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override int getDuration()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// The duration comes straight from the server on every call; nothing is cached
				// locally.
				int rt = service.getDuration(tokenParameter, getWSHumanTaskStepDataTransferObject());
				return rt;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override int getDuration_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Same remote lookup as getDuration, but keyed by the caller-supplied token and
				// step id.
				int rt = service.getDuration_(token, wSTaskStep);
				return rt;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override int getExpectedDuration()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Like getDuration, each call goes to the server; the value is not stored on this
				// object.
				int rt = service.getExpectedDuration(tokenParameter, getWSHumanTaskStepDataTransferObject());
				return rt;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override int getExpectedDuration_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				int rt = service.getExpectedDuration_(token, wSTaskStep);
				return rt;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSTaskStep getNextTaskStep(WSWorkflowTransition transition)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				WSWorkflowTransition value = transition;
				Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition value_wrapper = null;
				// A null transition is sent as a null data object rather than rejected here,
				// leaving the server to decide what that means.
				value_wrapper = value == null ? null : value.getWSWorkflowTransitionDataTransferObject();
				Com.Garsavel.Webservices.Data.WorkflowWSTaskStep rt = service.getNextTaskStep(tokenParameter, getWSHumanTaskStepDataTransferObject(), value_wrapper);
				WSTaskStep returnValue = null;
				// The reply is typed as the general task step, so it is wrapped through
				// WSTaskStep.createWSTaskStep rather than this class's factory; a null reply
				// becomes null.
				returnValue = rt == null ? null : WSTaskStep.createWSTaskStep(this, rt);
				return returnValue;
			}
			finally
			{
                returnWebService(services, service);
			}
		}

		public override WSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Transition is passed as an integer id here, unlike the overload above, which
				// converts a client wrapper to its data object.
				Com.Garsavel.Webservices.Data.WorkflowWSTaskStep rt = service.getNextTaskStep_(token, wSTaskStep, transition);
				WSTaskStep returnValue = null;
				returnValue = rt == null ? null : WSTaskStep.createWSTaskStep(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSTaskStep getPreviousTaskStep()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.WorkflowWSTaskStep rt = service.getPreviousTaskStep(tokenParameter, getWSHumanTaskStepDataTransferObject());
				WSTaskStep returnValue = null;
				// A null reply gives null, so callers must handle the case where the server
				// returns no task step.
				returnValue = rt == null ? null : WSTaskStep.createWSTaskStep(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSTaskStep getPreviousTaskStep_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.WorkflowWSTaskStep rt = service.getPreviousTaskStep_(token, wSTaskStep);
				WSTaskStep returnValue = null;
				returnValue = rt == null ? null : WSTaskStep.createWSTaskStep(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSWorkflowTransition getPreviousTransition()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// The returned transition is wrapped with this step as context, or null when the
				// server sends none.
				Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition rt = service.getPreviousTransition(tokenParameter, getWSHumanTaskStepDataTransferObject());
				WSWorkflowTransition returnValue = null;
				returnValue = rt == null ? null : WSWorkflowTransition.createWSWorkflowTransition(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition rt = service.getPreviousTransition_(token, wSTaskStep);
				WSWorkflowTransition returnValue = null;
				returnValue = rt == null ? null : WSWorkflowTransition.createWSWorkflowTransition(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override Com.Garsavel.Webservices.Client.User.WSRole[] getRoleAssignees()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Same null-preserving, index-aligned conversion as the user lists, producing
				// WSRole wrappers.
				Com.Garsavel.Webservices.Data.UserWSRole[] rt = service.getRoleAssignees(tokenParameter, getWSHumanTaskStepDataTransferObject());
				Com.Garsavel.Webservices.Client.User.WSRole[] returnValue = new Com.Garsavel.Webservices.Client.User.WSRole[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSRole.createWSRole(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override Com.Garsavel.Webservices.Client.User.WSRole[] getRoleAssignees_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSRole[] rt = service.getRoleAssignees_(token, wSTaskStep);
				Com.Garsavel.Webservices.Client.User.WSRole[] returnValue = new Com.Garsavel.Webservices.Client.User.WSRole[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSRole.createWSRole(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSTask getTask()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// The server reply is converted to a WSTask wrapper through WSTask.createWSTask
				// with this step as context; a null reply stays null.
				Com.Garsavel.Webservices.Data.WorkflowWSTask rt = service.getTask(tokenParameter, getWSHumanTaskStepDataTransferObject());
				WSTask returnValue = null;
				returnValue = rt == null ? null : WSTask.createWSTask(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override WSTask getTask_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.WorkflowWSTask rt = service.getTask_(token, wSTaskStep);
				WSTask returnValue = null;
				returnValue = rt == null ? null : WSTask.createWSTask(this, rt);
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override Com.Garsavel.Webservices.Client.User.WSUser[] getUserAssignees()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Separate server operation from getAllUserAssignees above; both return WSUser
				// arrays built the same way.
				Com.Garsavel.Webservices.Data.UserWSUser[] rt = service.getUserAssignees(tokenParameter, getWSHumanTaskStepDataTransferObject());
				Com.Garsavel.Webservices.Client.User.WSUser[] returnValue = new Com.Garsavel.Webservices.Client.User.WSUser[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public override Com.Garsavel.Webservices.Client.User.WSUser[] getUserAssignees_(string token, int wSTaskStep)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSUser[] rt = service.getUserAssignees_(token, wSTaskStep);
				Com.Garsavel.Webservices.Client.User.WSUser[] returnValue = new Com.Garsavel.Webservices.Client.User.WSUser[rt.Length];
				for (int i = 0; i < returnValue.Length; i++)
				{
					returnValue[i] = rt[i] == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, rt[i]);
				}
				return returnValue;
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public virtual void setUserAssignees(Com.Garsavel.Webservices.Client.User.WSUser[] newAssignees)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Client.User.WSUser[] value = newAssignees;
				// Converts client wrappers to data objects position by position, keeping null
				// entries as null so the array sent has the same length and order.
				Com.Garsavel.Webservices.Data.UserWSUser[] value_wrapper = new Com.Garsavel.Webservices.Data.UserWSUser[value.Length];
				for (int i = 0; i < value_wrapper.Length; i++)
				{
					value_wrapper[i] = value[i] == null ? null : value[i].getWSUserDataTransferObject();
				}
				// Sends the converted list together with this step's data object, so the server
				// learns which step the assignees belong to from the local data object.
				service.setUserAssignees(tokenParameter, getWSHumanTaskStepDataTransferObject(), value_wrapper);
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public virtual void setUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Passes the assignee strings through unchanged; no conversion or checking happens
				// on the client.
				service.setUserAssignees_(token, wSHumanTaskStep, newAssignees);
			}
			finally
			{
				returnWebService(services, service);
			}
		}

		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService service = (Com.Garsavel.Webservices.Data.WorkflowWSHumanTaskStepService) (object) getWebService(services, url);
			try
			{
				// Pushes the current state of the local data object to the server, so changes made
				// to it are only sent when update is called.
				service.update(tokenParameter, getWSHumanTaskStepDataTransferObject());
			}
			finally
			{
				returnWebService(services, service);
			}
		}
	}
}
