/*
 * Wraps one task step history entry, reading and writing the transfer object's fields directly and
 * wrapping its user in a client object on each read. Equality, hashing and the identifier list all
 * go by id alone.
 */
using System ;
using System . Collections ;
using System . Web . Services . Protocols ;

using global :: Com . Garsavel . Webservices . Client . User ;
using global :: Com . Garsavel . Webservices . Data ;

namespace Com . Garsavel . Webservices . Client . Workflow
{

	public class WSTaskStepHistory:WSObject
	{

		/// <summary> Creates default WSTaskStepHistory client.
		/// 
		/// </summary>
		public WSTaskStepHistory():base()
		{
			
		}
		
		/// <summary> Creates default WSTaskStepHistory client.
		/// WSObject object - include information needed to all client objects.
		/// 
		/// </summary>
		public WSTaskStepHistory(WSObject wSObject):base(wSObject, new WorkflowWSTaskStepHistory())
		{
			
		}
		
		/// <summary> Creates default WSTaskStepHistory client.
		/// WSObject object - include information needed to all client objects.
		/// dataObject object - data transfer object
		/// 
		/// </summary>
		public WSTaskStepHistory(WSObject wSObject, global :: Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
			
		}
		
		
		/// <summary>
		/// Casts the dataTransferObject member. Every property, Equals and GetHashCode below go
		/// through it.
		/// </summary>
		public WorkflowWSTaskStepHistory getWSTaskStepHistoryDataTransferObject()
		{
			return (WorkflowWSTaskStepHistory) dataTransferObject;
		}
		
		/// <summary>
		/// Null in gives null out. WSTaskHistory.getStepsHistory uses this to wrap each entry of
		/// its array.
		/// </summary>
		public static WSTaskStepHistory createWSTaskStepHistory(WSObject wSObject, WorkflowWSTaskStepHistory wSTaskStepHistory)
		{
			if (wSTaskStepHistory == null)
				return null;
			return new WSTaskStepHistory(wSObject, wSTaskStepHistory);
		}
		
		
		/// <summary>
		/// Only the id decides equality, so two entries with the same id but different dates,
		/// descriptions or users are equal. The exact runtime type must also match, and both
		/// transfer objects must be present.
		/// </summary>
		public  override bool Equals(System.Object o)
		{
			if (this == o)
				return true;
			if (o == null)
				return false;
			if (GetType().Equals(o.GetType()) == false)
				return false;
			
			WorkflowWSTaskStepHistory wstaskstephistory1 = this.getWSTaskStepHistoryDataTransferObject();
			WorkflowWSTaskStepHistory wstaskstephistory2 = ((WSTaskStepHistory) o).getWSTaskStepHistoryDataTransferObject();
			
			if ((wstaskstephistory1 == null) || (wstaskstephistory2 == null))
				return false;
			if (! ((System.Object) wstaskstephistory1.id).Equals((System.Object) wstaskstephistory2.id))
				return false;
			return true;
		}
		
		/// <summary>
		/// The hash is 31 * 1 + h(id), using 0 for a null id, so an id hashing to 10 gives 41. With
		/// no transfer object the result is 0.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 1;
			WorkflowWSTaskStepHistory wstaskstephistory = this.getWSTaskStepHistoryDataTransferObject();
			
			if (wstaskstephistory == null)
				return 0;
			hash = 31 * hash + (((System.Object) wstaskstephistory.id == null)?0:((System.Object) wstaskstephistory.id).GetHashCode());
			return hash;
		}
		
		
		/// <summary>
		/// Names the single identifier property, matching what Equals compares. The lookup uses
		/// case-sensitive string equality.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new System.String[]{"getId"});
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// The event type is the transfer object's own type and is returned and stored as-is, with
		/// no client wrapper.
		/// </summary>
		public WorkflowWSTaskStepHistoryEventType getEventType
		{
			get
			{
				WorkflowWSTaskStepHistoryEventType workflowWSTaskStepHistoryEventType = getWSTaskStepHistoryDataTransferObject().eventType;
				return workflowWSTaskStepHistoryEventType;
			}
            set
            {
                getWSTaskStepHistoryDataTransferObject().eventType = value;
            }

        }
        /// <summary>
        /// A DateTime value, so it can never be null, and reads and writes copy the value.
        /// </summary>
        public System.DateTime getDate
		{
			get
			{
				System.DateTime val = getWSTaskStepHistoryDataTransferObject().date;
				return val;
			}
			
			set
			{
				getWSTaskStepHistoryDataTransferObject().date = value;
			}
			
		}
		public System.String getDescription
		{
			get
			{
				System.String val = getWSTaskStepHistoryDataTransferObject().description;
				return val;
			}
			
			set
			{
				getWSTaskStepHistoryDataTransferObject().description = value;
			}
			
		}
		/// <summary>
		/// Builds a new WSUser wrapper on each read with this object as context. The setter stores
		/// the wrapper's transfer object, and null clears the field.
		/// </summary>
		public WSUser getUser
		{
			get
			{
				UserWSUser userWSUser = getWSTaskStepHistoryDataTransferObject().user;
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
				getWSTaskStepHistoryDataTransferObject().user = userWSUser;
			}
			
		}
	}
}
