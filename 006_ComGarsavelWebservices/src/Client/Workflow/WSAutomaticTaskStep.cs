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
public class WSAutomaticTaskStep : WSTaskStep
{

    /**
    * @generated
    */
    private static IList services = new System.Collections.ArrayList();


    /**
    * @generated
    */
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {"getId"});


    /**
    * @generated
    */
    public WSAutomaticTaskStep()
        : base() {}

    /**
    * @generated
    */
    public WSAutomaticTaskStep(WSObject wSObject)
        : base(wSObject, new WorkflowWSAutomaticTaskStep()) {}

    /**
    * @generated
    */
    public WSAutomaticTaskStep(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
        : base(wSObject, dataObject) { }

    /**
    * @generated
    */
    public WorkflowWSAutomaticTaskStep getWSAutomaticTaskStepDataTransferObject()
    {
        return (WorkflowWSAutomaticTaskStep)dataTransferObject;
    }

    /**
    * @generated
    */
    public static WSAutomaticTaskStep createWSAutomaticTaskStep( WSObject wSObject, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep )
    {
        if ( wSAutomaticTaskStep == null )
            return null;

        return new WSAutomaticTaskStep( wSObject, wSAutomaticTaskStep );
    }

    /**
    * @generated
    */
    protected override SoapHttpClientProtocol createWebService( String url )
    {
        WorkflowWSAutomaticTaskStepService service = new WorkflowWSAutomaticTaskStepService();
        service.Url = url + "/WorkflowWSAutomaticTaskStep";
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

        WorkflowWSAutomaticTaskStep thisInstance = getWSAutomaticTaskStepDataTransferObject();
        WorkflowWSAutomaticTaskStep thatInstance = ((WSAutomaticTaskStep)o).getWSAutomaticTaskStepDataTransferObject();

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
        WorkflowWSAutomaticTaskStep thisInstance = getWSAutomaticTaskStepDataTransferObject();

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
    public override int getDuration()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getDuration( tokenParameter , getWSAutomaticTaskStepDataTransferObject() );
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
    public override int getDuration_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
    public override int getExpectedDuration()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            int retValue = service.getExpectedDuration( tokenParameter , getWSAutomaticTaskStepDataTransferObject() );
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
    public override int getExpectedDuration_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
    public override WSTaskStep getNextTaskStep( WSWorkflowTransition transition )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WSWorkflowTransition wSWorkflowTransition = transition;
            WorkflowWSWorkflowTransition wSWorkflowTransitionDataTransferObject = null;
            wSWorkflowTransitionDataTransferObject = wSWorkflowTransition == null? null : (WorkflowWSWorkflowTransition)wSWorkflowTransition.getWSWorkflowTransitionDataTransferObject();

            WorkflowWSTaskStep ret = service.getNextTaskStep( tokenParameter, getWSAutomaticTaskStepDataTransferObject(), wSWorkflowTransitionDataTransferObject );

            WSTaskStep retValue = null;
            retValue = ret == null? null : WSTaskStep.createWSTaskStep( this , (WorkflowWSTaskStep)ret );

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
    public override WSTaskStep getNextTaskStep_( String token , int wSTaskStep , int transition )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getNextTaskStep_( token , wSTaskStep , transition );

            WSTaskStep retValue = null;
            retValue = ret == null? null : WSTaskStep.createWSTaskStep( this , (WorkflowWSTaskStep)ret );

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
    public override WSTaskStep getPreviousTaskStep()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getPreviousTaskStep( tokenParameter, getWSAutomaticTaskStepDataTransferObject() );

            WSTaskStep retValue = null;
            retValue = ret == null? null : WSTaskStep.createWSTaskStep( this , (WorkflowWSTaskStep)ret );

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
    public override WSTaskStep getPreviousTaskStep_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTaskStep ret = service.getPreviousTaskStep_( token , wSTaskStep );

            WSTaskStep retValue = null;
            retValue = ret == null? null : WSTaskStep.createWSTaskStep( this , (WorkflowWSTaskStep)ret );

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
    public override WSWorkflowTransition getPreviousTransition()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSWorkflowTransition ret = service.getPreviousTransition( tokenParameter, getWSAutomaticTaskStepDataTransferObject() );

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
    public override WSWorkflowTransition getPreviousTransition_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
    public override WSRole[] getRoleAssignees()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            UserWSRole[] ret = service.getRoleAssignees( tokenParameter, getWSAutomaticTaskStepDataTransferObject() );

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
    public override WSRole[] getRoleAssignees_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
    public override WSTask getTask()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            WorkflowWSTask ret = service.getTask( tokenParameter, getWSAutomaticTaskStepDataTransferObject() );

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
    public override WSTask getTask_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
    public override WSUser[] getUserAssignees()
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
        try
        {
            UserWSUser[] ret = service.getUserAssignees( tokenParameter, getWSAutomaticTaskStepDataTransferObject() );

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
    public override WSUser[] getUserAssignees_( String token , int wSTaskStep )
    {
        WorkflowWSAutomaticTaskStepService service = (WorkflowWSAutomaticTaskStepService)getWebService( services , url );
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
