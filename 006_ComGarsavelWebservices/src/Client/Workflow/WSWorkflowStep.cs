/*
 * Wraps a workflow step transfer object, exposing its name, description, numeric type and owning
 * workflow, and fetches the step's role assignees, user assignees and outgoing transitions from a
 * remote SOAP service. Each remote method borrows a proxy through the inherited getWebService with
 * the class-wide services list and calls one service operation. It then wraps every returned
 * transfer object with this step as parent and gives the proxy back through returnWebService in a
 * finally block. Methods without a trailing underscore send the inherited tokenParameter and the
 * whole transfer object, while the underscore variants take an explicit token and an int step
 * value.
 */
using System;
using Com.Garsavel.Webservices.Client;

namespace Com.Garsavel.Webservices.Client.Workflow
{
    public class WSWorkflowStep : WSObject
    {
        /// <summary>
        /// Step type codes meant to be compared with getType; getType stores and returns any int
        /// without checking it against these values.
        /// </summary>
        public static readonly int TYPE_START = 1;
        public static readonly int TYPE_FINISH = 2;
        public static readonly int TYPE_HUMAN = 3;
        public static readonly int TYPE_AUTOMATIC = 4;
        public static readonly int TYPE_ERROR = 5;
        public static readonly int TYPE_CANCEL = 6;
        public static readonly int TYPE_UNSUPPORTED = 0;
        //Services defines web service caching retrieved by getWebService(services, url)

        private static System.Collections.IList services = new System.Collections.ArrayList();
        /// <summary>
        /// Holds the one property name, getId, that IsIdentifierProperty treats as an identifier;
        /// the match is exact and case-sensitive.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });
        public WSWorkflowStep() { }
        // Constructor for argument values provided
        public WSWorkflowStep(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep()) { }
        /// <summary>
        /// The data object must be a workflow step transfer object, since
        /// getWSWorkflowStepDataTransferObject casts to that type and throws InvalidCastException
        /// otherwise.
        /// </summary>
        public WSWorkflowStep(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

        public Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep getWSWorkflowStepDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep) dataTransferObject;
        }

        public static WSWorkflowStep createWSWorkflowStep(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep wSWorkflowStep)
        {
            // A null transfer object yields null instead of an empty wrapper. getTransitions,
            // getFromStep and getToStep check for null before calling, so they never get null from
            // here.
            if (wSWorkflowStep == null)
                return null;
    
            return new WSWorkflowStep(wSObject, wSWorkflowStep);
        }

		#pragma warning disable 618
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service = new Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService();
			service.Url = url+"/WorkflowWSWorkflowStep";
			return service;
		}
		#pragma warning restore

        public override bool Equals(Object o)
        {
            if (this == o)
                return true;
            if (o == null)
                return false;
            // Needs an exact runtime type match, so a subclass instance never equals a plain step
            // with the same id.
            if (this.GetType() != o.GetType()) 
                return false;

            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep other =  getWSWorkflowStepDataTransferObject();
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep another = ((WSWorkflowStep) o).getWSWorkflowStepDataTransferObject();
            // Two distinct wrappers without transfer objects are unequal; only the same reference
            // matches in that case.
            if (other == null || another == null)
                return false;
            if (!other.id.Equals(another.id)) 
                return false;

            return true;
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep wSWorkflowStep =  getWSWorkflowStepDataTransferObject();
            // Returning 0 agrees with Equals, which never matches a wrapper lacking a transfer
            // object to another object.
            if (wSWorkflowStep == null)
                return 0;
            // Gives 31 plus the id, e.g. id 4 gives 35, so equal ids give equal hashes as Equals
            // requires.
            result = 31 * result + wSWorkflowStep.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        //Getters and SETTERS
        public string getName
        {
            get
            {
                // No null check on the transfer object, so every property on a wrapper without one
                // throws NullReferenceException.
                string name =  getWSWorkflowStepDataTransferObject().name;
                return name;
            }
            set
            {
				getWSWorkflowStepDataTransferObject().name = value;
            }
        }
                                      
               
        public string getDescription
        {
            get
            {
                string description =  getWSWorkflowStepDataTransferObject().description;
                return description;
            }
            set
            {
				getWSWorkflowStepDataTransferObject().description = value;
            }
        }
                                      
               
        public int getType
        {
            get
            {
                // The raw int from the transfer object; nothing limits it to the TYPE_ constants.
                int type =  getWSWorkflowStepDataTransferObject().type;
                return type;
            }
            set
            {
				getWSWorkflowStepDataTransferObject().type = value;
            }
        }
                                      
               
        public WSWorkflow getWorkflow
        {
            get
            {
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow workflowWSWorkflow =  getWSWorkflowStepDataTransferObject().workflow;
                // A missing workflow yields null. Otherwise every read builds a new wrapper with
                // this step as parent, so two reads return distinct objects that are still Equal
                // by id.
                if (workflowWSWorkflow == null)
                    return null;

                Com.Garsavel.Webservices.Client.Workflow.WSWorkflow wSWorkflow = null;
                wSWorkflow = (workflowWSWorkflow==null?null:WSWorkflow.createWSWorkflow(this, workflowWSWorkflow));
                
                return wSWorkflow;
            }
            set
            {
                WSWorkflow other =  value;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflow another = null;
                // Stores the given wrapper's own transfer object reference, so later changes made
                // through that wrapper show up in this step's workflow; assigning null clears the
                // link.
                another = (other==null?null:other.getWSWorkflowDataTransferObject());
				getWSWorkflowStepDataTransferObject().workflow = another;
            }
        }
                                      
               
        public virtual Com.Garsavel.Webservices.Client.User.WSRole[] getRoleAssignees()
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            // The try/finally ensures the borrowed proxy goes back to the shared list even when
            // the remote call or the conversion below throws.
            try
            {
                // Sends the base object's token and this step's whole transfer object. If the
                // service returns a null array, reading its Length throws, and the finally still
                // returns the proxy.
                Com.Garsavel.Webservices.Data.UserWSRole[] userWSRole =  service.getRoleAssignees(tokenParameter,(getWSWorkflowStepDataTransferObject()));
                // The result has one slot per returned element, in the same order; null elements
                // stay null instead of being wrapped.
                Com.Garsavel.Webservices.Client.User.WSRole[] wSRole = new Com.Garsavel.Webservices.Client.User.WSRole[userWSRole.Length];
                for (int i = 0; i < wSRole.Length; i++)
                    wSRole[i] = (userWSRole[i]==null?null:Com.Garsavel.Webservices.Client.User.WSRole.createWSRole(this, userWSRole[i]));
                return wSRole;
            }
            finally
            {
                // Runs on success and on failure alike, so each getWebService call here is matched
                // by exactly one returnWebService call.
                returnWebService(services, service);
            }
            #pragma warning restore
        }
                                      
               
        public virtual Com.Garsavel.Webservices.Client.User.WSRole[] getRoleAssignees_(string token,int wSWorkflowStep)
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            try
            {
                // Uses the caller's token and step value instead of this wrapper's state, so it
                // works without a transfer object. The int cast has no effect on an int argument.
                Com.Garsavel.Webservices.Data.UserWSRole[] userWSRole =  service.getRoleAssignees_(token,((int) wSWorkflowStep));
                // Same conversion as getRoleAssignees: same length and order, null entries kept as
                // null, and each role wrapper gets this step as parent.
                Com.Garsavel.Webservices.Client.User.WSRole[] wSRole = new Com.Garsavel.Webservices.Client.User.WSRole[userWSRole.Length];
                for (int i = 0; i < wSRole.Length; i++)
                    wSRole[i] = (userWSRole[i]==null?null:Com.Garsavel.Webservices.Client.User.WSRole.createWSRole(this, userWSRole[i]));
                return wSRole;
            }
            finally
            {
                returnWebService(services, service);
            }
            #pragma warning restore
        }
                                      
               
        public virtual WSWorkflowTransition[] getTransitions()
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            try
            {
                // Sends tokenParameter and the whole step transfer object; each returned
                // transition is wrapped with this step as parent, in server order.
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition[] workflowWSWorkflowTransition =  service.getTransitions(tokenParameter,(getWSWorkflowStepDataTransferObject()));
                WSWorkflowTransition[] wSWorkflowTransition = new WSWorkflowTransition[workflowWSWorkflowTransition.Length];
                for (int i = 0; i < wSWorkflowTransition.Length; i++)
                    wSWorkflowTransition[i] = (workflowWSWorkflowTransition[i]==null?null:WSWorkflowTransition.createWSWorkflowTransition(this, workflowWSWorkflowTransition[i]));
                return wSWorkflowTransition;
            }
            finally
            {
                returnWebService(services, service);
            }
            #pragma warning restore
        }
                                      
               
        public virtual WSWorkflowTransition[] getTransitions_(string token,int wSWorkflowStep)
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            try
            {
                // The explicit token and step value replace this object's own token and transfer
                // object for this call.
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition[] workflowWSWorkflowTransition =  service.getTransitions_(token,((int) wSWorkflowStep));
                WSWorkflowTransition[] wSWorkflowTransition = new WSWorkflowTransition[workflowWSWorkflowTransition.Length];
                for (int i = 0; i < wSWorkflowTransition.Length; i++)
                    wSWorkflowTransition[i] = (workflowWSWorkflowTransition[i]==null?null:WSWorkflowTransition.createWSWorkflowTransition(this, workflowWSWorkflowTransition[i]));
                return wSWorkflowTransition;
            }
            finally
            {
                returnWebService(services, service);
            }
            #pragma warning restore
        }
                                      
               
        public virtual Com.Garsavel.Webservices.Client.User.WSUser[] getUserAssignees()
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            try
            {
                // Like the other non-underscore calls, it depends on this wrapper holding a step
                // transfer object; a null array from the service makes the Length read below
                // throw.
                Com.Garsavel.Webservices.Data.UserWSUser[] userWSUser =  service.getUserAssignees(tokenParameter,(getWSWorkflowStepDataTransferObject()));
                Com.Garsavel.Webservices.Client.User.WSUser[] wSUser = new Com.Garsavel.Webservices.Client.User.WSUser[userWSUser.Length];
                for (int i = 0; i < wSUser.Length; i++)
                    wSUser[i] = (userWSUser[i]==null?null:Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, userWSUser[i]));
                return wSUser;
            }
            finally
            {
                returnWebService(services, service);
            }
            #pragma warning restore
        }
                                      
               
        public virtual Com.Garsavel.Webservices.Client.User.WSUser[] getUserAssignees_(string token,int wSWorkflowStep)
        {
            
            #pragma warning disable 618
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService service =
                (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStepService) getWebService(services,(url));
            try
            {
                // Explicit token and step value. The result keeps the server's order, and null
                // users stay null.
                Com.Garsavel.Webservices.Data.UserWSUser[] userWSUser =  service.getUserAssignees_(token,((int) wSWorkflowStep));
                Com.Garsavel.Webservices.Client.User.WSUser[] wSUser = new Com.Garsavel.Webservices.Client.User.WSUser[userWSUser.Length];
                for (int i = 0; i < wSUser.Length; i++)
                    wSUser[i] = (userWSUser[i]==null?null:Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, userWSUser[i]));
                return wSUser;
            }
            finally
            {
                // Hands the proxy back whether the call succeeded or threw.
                returnWebService(services, service);
            }
            #pragma warning restore
        }

    }
}
