using System;
using System.Collections;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.User;

namespace Com.Garsavel.Webservices.Client.Workflow
{

/**
* @generated
*/
public class WSTaskStep : WSObject
{

    /**
    * @generated
    */
    private static IList services = new System.Collections.ArrayList();

    /**
    * @generated
    */
    public static readonly int STATUS_NOT_STARTED = 1;

    /**
    * @generated
    */
    public static readonly int STATUS_ACTIVE = 2;

    /**
    * @generated
    */
    public static readonly int STATUS_COMPLETED = 3;

    /**
    * @generated
    */
    public static readonly int STATUS_CANCELED = 4;

    /**
    * @generated
    */
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {"getId"});


    /**
    * @generated
    */
    public WSTaskStep()
        : base() {}

    /**
    * @generated
    */
    public WSTaskStep(WSObject wSObject)
        : base(wSObject, new WorkflowWSTaskStep()) {}

    /**
    * @generated
    */
    public WSTaskStep(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
        : base(wSObject, dataObject) { }

    /**
    * @generated
    */
    public WorkflowWSTaskStep getWSTaskStepDataTransferObject()
    {
        return (WorkflowWSTaskStep)dataTransferObject;
    }

    /**
    * @generated
    */
    public static WSTaskStep createWSTaskStep( WSObject wSObject, WorkflowWSTaskStep wSTaskStep )
    {
        if ( wSTaskStep == null )
            return null;

        if (wSTaskStep is WorkflowWSHumanTaskStep)
            return WSHumanTaskStep.createWSHumanTaskStep(wSObject, (WorkflowWSHumanTaskStep)wSTaskStep);
        if (wSTaskStep is WorkflowWSAutomaticTaskStep)
            return WSAutomaticTaskStep.createWSAutomaticTaskStep(wSObject, (WorkflowWSAutomaticTaskStep)wSTaskStep);
        return new WSTaskStep( wSObject, wSTaskStep );
    }

    /**
    * @generated
    */
    protected override SoapHttpClientProtocol createWebService( String url )
    {
        WorkflowWSTaskStepService service = new WorkflowWSTaskStepService();
        service.Url = url + "/WorkflowWSTaskStep";
        return service;
    }

    /**
    * @generated
    */
    public override bool Equals(System.Object o)
    {
        if (this == o)
            return true;

        if (o == null || !GetType().Equals(o.GetType()))
            return false;

        WorkflowWSTaskStep thisInstance = getWSTaskStepDataTransferObject();
        WorkflowWSTaskStep thatInstance = ((WSTaskStep)o).getWSTaskStepDataTransferObject();

        if (thisInstance == null || thatInstance == null)
            return false;

        if (!thisInstance.id.Equals(thatInstance.id))
            return false;

        return true;
    }

    /**
    * @generated
    */
    public override int GetHashCode()
    {
        int result = 1;
        WorkflowWSTaskStep thisInstance = getWSTaskStepDataTransferObject();

        if (thisInstance == null)
            return 0;

        result = 31 * result + thisInstance.id;
        return result;
    }


    /**
    * @generated
    */
    public override bool IsIdentifierProperty( String name )
    {
        return IDENTIFIERS.Contains( name );
    }



    /**
    * @generated
    */
    public WorkflowWSTaskStepStatus getTaskStepStatus
    {
        get
        {
            WorkflowWSTaskStepStatus retValue;


            retValue = (WorkflowWSTaskStepStatus) getWSTaskStepDataTransferObject().taskStepStatus;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().taskStepStatus = (WorkflowWSTaskStepStatus) value;
        }
    }


    /**
    * @generated
    */
    public WSUser getCurrentClaimant
    {
        get
        {
            UserWSUser retValue = getWSTaskStepDataTransferObject().currentClaimant;
            if (retValue == null)
                return null;

            WSUser wSUserRetValue = null;
            wSUserRetValue = retValue == null? null : WSUser.createWSUser( this , (UserWSUser)retValue );
            return wSUserRetValue;

        }
        set
        {
            WSUser wSUser = (WSUser) value;
            UserWSUser dataTransferObject = null;
            dataTransferObject = wSUser == null? null : (UserWSUser)wSUser.getWSUserDataTransferObject();

            getWSTaskStepDataTransferObject().currentClaimant = dataTransferObject;
        }
    }



    /**
    * @generated
    */
    public int getStatus
    {
        get
        {

            int retValue;


            retValue = (int) getWSTaskStepDataTransferObject().status;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().status = (int) value;
        }
    }




    /**
    * @generated
    */
    public DateTime getCreationDate
    {
        get
        {
            DateTime retValue;


            retValue = (DateTime) getWSTaskStepDataTransferObject().creationDate;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().creationDate = (DateTime) value;
        }
    }




    /**
    * @generated
    */
    public DateTime getDueDate
    {
        get
        {
            DateTime retValue;


            retValue = (DateTime) getWSTaskStepDataTransferObject().dueDate;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().dueDate = (DateTime) value;
        }
    }




    /**
    * @generated
    */
    public DateTime getStartDate
    {
        get
        {
            DateTime retValue;


            retValue = (DateTime) getWSTaskStepDataTransferObject().startDate;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().startDate = (DateTime) value;
        }
    }


    /**
    * @generated
    */
    public WSWorkflowStep getWorkflowStep
    {
        get
        {
            WorkflowWSWorkflowStep retValue = getWSTaskStepDataTransferObject().workflowStep;
            if (retValue == null)
                return null;

            WSWorkflowStep wSWorkflowStepRetValue = null;
            wSWorkflowStepRetValue = retValue == null? null : WSWorkflowStep.createWSWorkflowStep( this , (WorkflowWSWorkflowStep)retValue );
            return wSWorkflowStepRetValue;

        }
        set
        {
            WSWorkflowStep wSWorkflowStep = (WSWorkflowStep) value;
            WorkflowWSWorkflowStep dataTransferObject = null;
            dataTransferObject = wSWorkflowStep == null? null : (WorkflowWSWorkflowStep)wSWorkflowStep.getWSWorkflowStepDataTransferObject();

            getWSTaskStepDataTransferObject().workflowStep = dataTransferObject;
        }
    }




    /**
    * @generated
    */
    public DateTime getCompletionDate
    {
        get
        {
            DateTime retValue;


            retValue = (DateTime) getWSTaskStepDataTransferObject().completionDate;

            return retValue;
        }
        set
        {
            getWSTaskStepDataTransferObject().completionDate = (DateTime) value;
        }
    }







    /**
    * @generated
    */
    public virtual int getDuration()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getDuration( tokenParameter , getWSTaskStepDataTransferObject() );
            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual int getDuration_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getDuration_( token , wSTaskStep );
            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual int getExpectedDuration()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getExpectedDuration( tokenParameter , getWSTaskStepDataTransferObject() );
            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual int getExpectedDuration_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getExpectedDuration_( token , wSTaskStep );
            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSTaskStep getNextTaskStep( WSWorkflowTransition transition )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WSWorkflowTransition wSWorkflowTransition = transition;
            WorkflowWSWorkflowTransition wSWorkflowTransitionDataTransferObject = null;
            wSWorkflowTransitionDataTransferObject = wSWorkflowTransition == null? null : (WorkflowWSWorkflowTransition)wSWorkflowTransition.getWSWorkflowTransitionDataTransferObject();

            WorkflowWSTaskStep ret = service.getNextTaskStep( tokenParameter, getWSTaskStepDataTransferObject(), wSWorkflowTransitionDataTransferObject );

            WSTaskStep retValue = null;
            retValue = ret == null? null : createWSTaskStep( this , (WorkflowWSTaskStep)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSTaskStep getNextTaskStep_( String token , int wSTaskStep , int transition )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getNextTaskStep_( token , wSTaskStep , transition );

            WSTaskStep retValue = null;
            retValue = ret == null? null : createWSTaskStep( this , (WorkflowWSTaskStep)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSTaskStep getPreviousTaskStep()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getPreviousTaskStep( tokenParameter, getWSTaskStepDataTransferObject() );

            WSTaskStep retValue = null;
            retValue = ret == null? null : createWSTaskStep( this , (WorkflowWSTaskStep)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSTaskStep getPreviousTaskStep_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getPreviousTaskStep_( token , wSTaskStep );

            WSTaskStep retValue = null;
            retValue = ret == null? null : createWSTaskStep( this , (WorkflowWSTaskStep)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSWorkflowTransition getPreviousTransition()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSWorkflowTransition ret = service.getPreviousTransition( tokenParameter, getWSTaskStepDataTransferObject() );

            WSWorkflowTransition retValue = null;
            retValue = ret == null? null : WSWorkflowTransition.createWSWorkflowTransition( this , (WorkflowWSWorkflowTransition)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSWorkflowTransition getPreviousTransition_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSWorkflowTransition ret = service.getPreviousTransition_( token , wSTaskStep );

            WSWorkflowTransition retValue = null;
            retValue = ret == null? null : WSWorkflowTransition.createWSWorkflowTransition( this , (WorkflowWSWorkflowTransition)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSRole[] getRoleAssignees()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            UserWSRole[] ret = service.getRoleAssignees( tokenParameter, getWSTaskStepDataTransferObject() );

            WSRole[] retValue = new WSRole[ret.Length];
            for ( int i = 0 ; i < retValue.Length ; i++ )
                retValue[i] = ret[i] == null? null : WSRole.createWSRole( this , (UserWSRole)ret[i] );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSRole[] getRoleAssignees_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            UserWSRole[] ret = service.getRoleAssignees_( token , wSTaskStep );

            WSRole[] retValue = new WSRole[ret.Length];
            for ( int i = 0 ; i < retValue.Length ; i++ )
                retValue[i] = ret[i] == null? null : WSRole.createWSRole( this , (UserWSRole)ret[i] );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSTask getTask()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTask ret = service.getTask( tokenParameter, getWSTaskStepDataTransferObject() );

            WSTask retValue = null;
            retValue = ret == null? null : WSTask.createWSTask( this , (WorkflowWSTask)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSTask getTask_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTask ret = service.getTask_( token , wSTaskStep );

            WSTask retValue = null;
            retValue = ret == null? null : WSTask.createWSTask( this , (WorkflowWSTask)ret );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }


    /**
    * @generated
    */
    public virtual WSUser[] getUserAssignees()
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            UserWSUser[] ret = service.getUserAssignees( tokenParameter, getWSTaskStepDataTransferObject() );

            WSUser[] retValue = new WSUser[ret.Length];
            for ( int i = 0 ; i < retValue.Length ; i++ )
                retValue[i] = ret[i] == null? null : WSUser.createWSUser( this , (UserWSUser)ret[i] );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }

    /**
    * @generated
    */
    public virtual WSUser[] getUserAssignees_( String token , int wSTaskStep )
    {
        WorkflowWSTaskStepService service = (WorkflowWSTaskStepService)getWebService( services , url );
        try
        {
            UserWSUser[] ret = service.getUserAssignees_( token , wSTaskStep );

            WSUser[] retValue = new WSUser[ret.Length];
            for ( int i = 0 ; i < retValue.Length ; i++ )
                retValue[i] = ret[i] == null? null : WSUser.createWSUser( this , (UserWSUser)ret[i] );

            return retValue;
        }
        finally
        {
            returnWebService( services , service );
        }
    }
}
}
