using System;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.User;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Workflow
{

/**
* @generated
*/
public class WSHumanAction : WSObject
{

    /**
    * @generated
    */
    private static readonly IList IDENTIFIERS = new ArrayList(new String[] {"getId"});


    /**
    * @generated
    */
    public WSHumanAction()
        : base() {}

    /**
    * @generated
    */
    public WSHumanAction(WSObject wSObject)
        : base(wSObject, new WorkflowWSHumanAction()) {}

    /**
    * @generated
    */
    public WSHumanAction(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
        : base(wSObject, dataObject) { }

    /**
    * @generated
    */
    public WorkflowWSHumanAction getWSHumanActionDataTransferObject()
    {
        return (WorkflowWSHumanAction)dataTransferObject;
    }

    /**
    * @generated
    */
    public static WSHumanAction createWSHumanAction( WSObject wSObject, WorkflowWSHumanAction wSHumanAction )
    {
        if ( wSHumanAction == null )
            return null;

        return new WSHumanAction( wSObject, wSHumanAction );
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

        WorkflowWSHumanAction thisInstance = getWSHumanActionDataTransferObject();
        WorkflowWSHumanAction thatInstance = ((WSHumanAction)o).getWSHumanActionDataTransferObject();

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
        WorkflowWSHumanAction thisInstance = getWSHumanActionDataTransferObject();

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
    public String getName
    {
        get
        {
            String retValue;

            
            retValue = (String) getWSHumanActionDataTransferObject().name;

            return retValue;
        }
        set
        {
            getWSHumanActionDataTransferObject().name = (String) value;
        }
    }


    /**
    * @generated
    */
    public String getDefaultInstructions
    {
        get
        {
            String retValue;

            
            retValue = (String) getWSHumanActionDataTransferObject().defaultInstructions;

            return retValue;
        }
        set
        {
            getWSHumanActionDataTransferObject().defaultInstructions = (String) value;
        }
    }

}
}
