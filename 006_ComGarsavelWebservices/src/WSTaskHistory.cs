/*
 * Wraps a task-history transfer object that holds the last user of a human step and an array of
 * step histories, converting each to and from client wrappers on every get and set. Equality and
 * hashing use those two fields, while no property is listed as an identifier.
 */
using System ;
using System . Collections ;
using System . Web . Services . Protocols ;

using global :: Com . Garsavel . Webservices . Client . User ;
using global :: Com . Garsavel . Webservices . Data ;

namespace Com . Garsavel . Webservices . Client . Workflow
{

	public class WSTaskHistory:WSObject
	{

		/// <summary> Creates default WSTaskHistory client.
		/// 
		/// </summary>
		public WSTaskHistory():base()
		{
			
		}
		
		/// <summary> Creates default WSTaskHistory client.
		/// WSObject object - include information needed to all client objects.
		/// 
		/// </summary>
		public WSTaskHistory(WSObject wSObject):base(wSObject, new WorkflowWSTaskHistory())
		{
			
		}
		
		/// <summary> Creates default WSTaskHistory client.
		/// WSObject object - include information needed to all client objects.
		/// dataObject object - data transfer object
		/// 
		/// </summary>
		public WSTaskHistory(WSObject wSObject, global :: Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
			
		}
		
		
		/// <summary>
		/// Casts the dataTransferObject member. Every property, Equals and GetHashCode below go
		/// through it.
		/// </summary>
		public WorkflowWSTaskHistory getWSTaskHistoryDataTransferObject()
		{
			return (WorkflowWSTaskHistory) dataTransferObject;
		}
		
		/// <summary>
		/// Null in gives null out, so optional history replies convert in one step.
		/// </summary>
		public static WSTaskHistory createWSTaskHistory(WSObject wSObject, WorkflowWSTaskHistory wSTaskHistory)
		{
			if (wSTaskHistory == null)
				return null;
			return new WSTaskHistory(wSObject, wSTaskHistory);
		}
		
		
		/// <summary>
		/// The exact runtime type must match, and a missing transfer object on either side makes
		/// the result false.
		/// </summary>
		public  override bool Equals(System.Object o)
		{
			if (this == o)
				return true;
			if (o == null)
				return false;
			if (GetType().Equals(o.GetType()) == false)
				return false;
			
			WorkflowWSTaskHistory wstaskhistory1 = this.getWSTaskHistoryDataTransferObject();
			WorkflowWSTaskHistory wstaskhistory2 = ((WSTaskHistory) o).getWSTaskHistoryDataTransferObject();
			
			if ((wstaskhistory1 == null) || (wstaskhistory2 == null))
				return false;
			// A null lastHumanStepUser is equal only to another null. The arrays in
			// stepsHistory are compared by reference, so two histories are equal only if they hold
			// the same array instance.
			if (! System.Object.Equals(wstaskhistory1.lastHumanStepUser, wstaskhistory2.lastHumanStepUser))
				return false;
			if (! System.Object.Equals(wstaskhistory1.stepsHistory, wstaskhistory2.stepsHistory))
				return false;
			return true;
		}
		
		/// <summary>
		/// The hash is 31 * (31 + h(user)) + h(steps), using 0 for a null field, or 0 outright with
		/// no transfer object. With hashes 2 and 3 that gives 31 * 33 + 3 = 1026. The steps array
		/// hashes by reference, matching how Equals compares it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 1;
			WorkflowWSTaskHistory wstaskhistory = this.getWSTaskHistoryDataTransferObject();
			
			if (wstaskhistory == null)
				return 0;
			hash = 31 * hash + ((((System.Object) wstaskhistory.lastHumanStepUser) == null)?0:((System.Object) wstaskhistory.lastHumanStepUser).GetHashCode());
			hash = 31 * hash + ((((System.Object) wstaskhistory.stepsHistory) == null)?0:((System.Object) wstaskhistory.stepsHistory).GetHashCode());
			return hash;
		}
		
		
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new System.String[]{});
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// Each read builds a new WSUser around the stored user with this object as context. Writes
		/// store the wrapper's transfer object, and null clears the field.
		/// </summary>
		public WSUser getLastHumanStepUser
		{
			get
			{
				UserWSUser userWSUser = getWSTaskHistoryDataTransferObject().lastHumanStepUser;
				if (userWSUser == null)
					return null;
				
				WSUser wsUser = null;
				wsUser = (userWSUser == null)?null:WSUser.createWSUser(this, userWSUser);
				return wsUser;
			}
			
			set
			{
				WSUser userWSUser1 = value;
				UserWSUser userWSUser = null;
				userWSUser = (userWSUser1 == null)?null:userWSUser1.getWSUserDataTransferObject();
				getWSTaskHistoryDataTransferObject().lastHumanStepUser = userWSUser;
			}
			
		}
		/// <summary>
		/// Builds a fresh wrapper array on each read, so replacing elements of the returned array
		/// leaves the stored one alone. A null entry stays null at the same index, so a stored [a,
		/// null] reads as [wrapper of a, null].
		/// </summary>
		public WSTaskStepHistory[] getStepsHistory
		{
			get
			{
				WorkflowWSTaskStepHistory[] workflowWSTaskStepHistory = getWSTaskHistoryDataTransferObject().stepsHistory;
				if (workflowWSTaskStepHistory == null)
					return null;
				
				WSTaskStepHistory[] ret = new WSTaskStepHistory[workflowWSTaskStepHistory.Length];
				for (int count = 0; count < ret.Length; count++)
					ret[count] = (workflowWSTaskStepHistory[count] == null)?null:WSTaskStepHistory.createWSTaskStepHistory(this, workflowWSTaskStepHistory[count]);
				return ret;
			}
			
			// A null value stores null. An empty array stores an empty
			// transfer array.
			set
			{
				WSTaskStepHistory[] wsTaskStepHistory1 = value;
				if (wsTaskStepHistory1 == null)
				{
					getWSTaskHistoryDataTransferObject().stepsHistory = null;
					return;
				}
				// Builds a new transfer array of the same length rather than keeping the caller's
				// array. Null entries stay null at their index.
				WorkflowWSTaskStepHistory[] workflowWSTaskStepHistory = new WorkflowWSTaskStepHistory[wsTaskStepHistory1.Length];
				for (int count = 0; count < workflowWSTaskStepHistory.Length; count++)
					workflowWSTaskStepHistory[count] = (wsTaskStepHistory1[count] == null)?null:wsTaskStepHistory1[count].getWSTaskStepHistoryDataTransferObject();
				
				getWSTaskHistoryDataTransferObject().stepsHistory = workflowWSTaskStepHistory;
			}
			
		}
	}
}
