/*
 * Wraps a workflow phase transfer object received from the web service and exposes its name and
 * description as read-write properties that go straight to that object. A wrapper is built from a
 * parent client object, either around a new empty transfer object or around one passed to the
 * constructor or to createWSWorkflowPhase. Equality and hashing rest only on the transfer object's
 * id.
 */
using System;
using Com.Garsavel.Webservices.Client;

namespace Com.Garsavel.Webservices.Client.Workflow
{
    public class WSWorkflowPhase : WSObject
    {
        /// <summary>
        /// Holds the one property name, getId, that IsIdentifierProperty reports as an identifier;
        /// ArrayList.Contains matches it exactly and case-sensitively, so a null or differently
        /// cased name gives false.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });

        public WSWorkflowPhase() { }
        // Constructor for argument values provided
        public WSWorkflowPhase(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase()) { }
        /// <summary>
        /// The data object must really be a workflow phase transfer object, because
        /// getWSWorkflowPhaseDataTransferObject casts to that type and throws InvalidCastException
        /// otherwise.
        /// </summary>
        public WSWorkflowPhase(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

        public Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase getWSWorkflowPhaseDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase) dataTransferObject;
        }

        public static WSWorkflowPhase createWSWorkflowPhase(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase wSWorkflowPhase)
        {
            // A null transfer object yields null instead of a wrapper with nothing inside it.
            if (wSWorkflowPhase == null)
                return null;
    
            return new WSWorkflowPhase(wSObject, wSWorkflowPhase);
        }

        public override bool Equals(Object o)
        {
            if (this == o)
                return true;
            if (o == null)
                return false;
            // Needs an exact runtime type match, so an instance of a subclass never equals a plain
            // phase, even with the same id.
            if (this.GetType() != o.GetType()) 
                return false;

            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase other =  getWSWorkflowPhaseDataTransferObject();
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase another = ((WSWorkflowPhase) o).getWSWorkflowPhaseDataTransferObject();
            // Two distinct wrappers that both lack a transfer object are unequal; in that case
            // only the same reference counts as equal.
            if (other == null || another == null)
                return false;
            if (!other.id.Equals(another.id)) 
                return false;

            return true;
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowPhase wSWorkflowPhase =  getWSWorkflowPhaseDataTransferObject();
            // Returning 0 here agrees with Equals, which never matches a wrapper without a
            // transfer object to any other object.
            if (wSWorkflowPhase == null)
                return 0;
            // With result starting at 1 this gives 31 plus the id, e.g. id 7 gives 38, so equal
            // ids always give equal hashes.
            result = 31 * result + wSWorkflowPhase.id;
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
                // The transfer object is used without a null check, so reading or writing either
                // property on a wrapper that has none throws NullReferenceException.
                string name =  getWSWorkflowPhaseDataTransferObject().name;
                return name;
            }
            set
            {
				getWSWorkflowPhaseDataTransferObject().name = value;
            }
        }
                                      
               
        public string getDescription
        {
            get
            {
                string description =  getWSWorkflowPhaseDataTransferObject().description;
                return description;
            }
            set
            {
				getWSWorkflowPhaseDataTransferObject().description = value;
            }
        }
                                      
               
    }
}
