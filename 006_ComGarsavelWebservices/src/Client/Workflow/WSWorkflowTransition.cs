/*
 * Wraps a workflow transition transfer object that links a source step to a target step and
 * carries a name and a numeric index, all read and written straight on that object. The two step
 * properties convert between step transfer objects and WSWorkflowStep wrappers in both directions.
 * Equality and hashing rest only on the transfer object's id.
 */
using System;
using Com.Garsavel.Webservices.Client;

namespace Com.Garsavel.Webservices.Client.Workflow
{
    public class WSWorkflowTransition : WSObject
    {
        /// <summary>
        /// Holds the one identifier property name, getId, checked by IsIdentifierProperty with an
        /// exact, case-sensitive match.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getId" });

        public WSWorkflowTransition() { }
        // Constructor for argument values provided
        public WSWorkflowTransition(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition()) { }
        /// <summary>
        /// The data object must be a workflow transition transfer object, because the typed getter
        /// casts to that type and throws InvalidCastException otherwise.
        /// </summary>
        public WSWorkflowTransition(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

        public Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition getWSWorkflowTransitionDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition) dataTransferObject;
        }

        public static WSWorkflowTransition createWSWorkflowTransition(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition wSWorkflowTransition)
        {
            // A null transfer object yields null instead of a wrapper around nothing.
            if (wSWorkflowTransition == null)
                return null;
    
            return new WSWorkflowTransition(wSObject, wSWorkflowTransition);
        }

        public override bool Equals(Object o)
        {
            if (this == o)
                return true;
            if (o == null)
                return false;
            // Needs an exact runtime type match, so subclass instances never equal plain
            // transitions with the same id.
            if (this.GetType() != o.GetType()) 
                return false;

            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition other =  getWSWorkflowTransitionDataTransferObject();
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition another = ((WSWorkflowTransition) o).getWSWorkflowTransitionDataTransferObject();
            // Distinct wrappers without transfer objects never compare equal, even to each other.
            if (other == null || another == null)
                return false;
            if (!other.id.Equals(another.id)) 
                return false;

            return true;
        }
        
        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.WorkflowWSWorkflowTransition wSWorkflowTransition =  getWSWorkflowTransitionDataTransferObject();
            if (wSWorkflowTransition == null)
                return 0;
            // Gives 31 plus the id, e.g. id 10 gives 41, so transitions that Equals treats as
            // equal hash alike; a missing transfer object gives 0 above.
            result = 31 * result + wSWorkflowTransition.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        //Getters and SETTERS
        public WSWorkflowStep getFromStep
        {
            get
            {
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep workflowWSWorkflowStep =  getWSWorkflowTransitionDataTransferObject().fromStep;
                // A missing source step yields null. Otherwise each read builds a new
                // WSWorkflowStep with this transition as parent, so repeated reads give distinct
                // objects that are Equal by id.
                if (workflowWSWorkflowStep == null)
                    return null;

                Com.Garsavel.Webservices.Client.Workflow.WSWorkflowStep wSWorkflowStep = null;
                wSWorkflowStep = (workflowWSWorkflowStep==null?null:WSWorkflowStep.createWSWorkflowStep(this, workflowWSWorkflowStep));
                
                return wSWorkflowStep;
            }
            set
            {
                WSWorkflowStep other =  value;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep another = null;
                // Keeps the given wrapper's transfer object reference itself, so edits made
                // through that step wrapper are visible through this transition; null clears the
                // source.
                another = (other==null?null:other.getWSWorkflowStepDataTransferObject());
				getWSWorkflowTransitionDataTransferObject().fromStep = another;
            }
        }
                                      
               
        public WSWorkflowStep getToStep
        {
            get
            {
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep workflowWSWorkflowStep =  getWSWorkflowTransitionDataTransferObject().toStep;
                // Same conversion as getFromStep, but for the target step: null stays null, and
                // otherwise a new wrapper is built on each read.
                if (workflowWSWorkflowStep == null)
                    return null;

                Com.Garsavel.Webservices.Client.Workflow.WSWorkflowStep wSWorkflowStep = null;
                wSWorkflowStep = (workflowWSWorkflowStep==null?null:WSWorkflowStep.createWSWorkflowStep(this, workflowWSWorkflowStep));
                
                return wSWorkflowStep;
            }
            set
            {
                WSWorkflowStep other =  value;
                Com.Garsavel.Webservices.Data.WorkflowWSWorkflowStep another = null;
                // Shares the given step's transfer object reference, and null clears the target,
                // matching the getFromStep setter.
                another = (other==null?null:other.getWSWorkflowStepDataTransferObject());
				getWSWorkflowTransitionDataTransferObject().toStep = another;
            }
        }
                                      
               
        public string getName
        {
            get
            {
                // The transfer object is used without a null check, so the name, index and step
                // properties throw NullReferenceException on a wrapper that has none.
                string name =  getWSWorkflowTransitionDataTransferObject().name;
                return name;
            }
            set
            {
				getWSWorkflowTransitionDataTransferObject().name = value;
            }
        }
                                      
               
        public int getIndex
        {
            get
            {
                // The raw int from the transfer object, with no check on its range and no check
                // that it is unique among a step's transitions.
                int index =  getWSWorkflowTransitionDataTransferObject().index;
                return index;
            }
            set
            {
				getWSWorkflowTransitionDataTransferObject().index = value;
            }
        }
                                      
               
    }
}
