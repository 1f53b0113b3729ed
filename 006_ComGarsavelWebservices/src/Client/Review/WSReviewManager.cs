using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Review
{
/// <summary>
/// Entry point for creating, finding and deleting quality models and their error types and
/// severities on the ReviewWSReviewManager service.
/// </summary>
public class WSReviewManager : WSObject
{
  /******************************************************************************
   * Static data and methods                                                    *
   ******************************************************************************/
  private static IList services = new ArrayList();
  /// <summary>
  /// Empty list: IsIdentifierProperty is false for every name.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new String[] {
  });

  /******************************************************************************
   * Constructor                                                                *
   ******************************************************************************/
  /**
   * Default constructor.
   */
  public WSReviewManager()
  {
  }

  /**
   * Constructs a new WSReviewManager from an exisiting program.
   * @param object The parent web service
   */
  public WSReviewManager(WSObject wSObject)
    : base(wSObject, new DTO.ReviewWSReviewManager())
  {
  }

  /**
   * Contstructs a new WSReviewManager from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated ReviewWSReviewManager object
   */
  public WSReviewManager(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.ReviewWSReviewManager.
   */
  public DTO.ReviewWSReviewManager getWSReviewManagerDataTransferObject()
  {
    // Throws InvalidCastException if the data object is of another type.
    return (DTO.ReviewWSReviewManager)dataTransferObject;
  }

  /**
   * Static method to create a new WSReviewManager from a WSReviewManager return from the web
   * service.
   * @param object The parent web service object
   * @param wSReviewManager the Com.Garsavel.Webservices.Data.ReviewWSReviewManager object (that is created from the SOAP response)
   * @return WSReviewManager A WSReviewManager representing the wSReviewManager
   */
  public static WSReviewManager createWSReviewManager(WSObject wSObject, DTO.ReviewWSReviewManager wSReviewManager)
  {
    // A null response gives a null wrapper.
    if (wSReviewManager == null)
      return null;

    return new WSReviewManager(wSObject, wSReviewManager);
  }

  /******************************************************************************
   * Private methods                                                            *
   ******************************************************************************/
  /**
   * Creates the web service client for the given base url.
   */
  protected override SoapHttpClientProtocol createWebService(String url)
  {
    DTO.ReviewWSReviewManagerService service = new
      DTO.ReviewWSReviewManagerService();
    // The service path is appended to the base url with a slash.
    service.Url = url + "/ReviewWSReviewManager";
    return service;
  }

  /******************************************************************************
   * Overrides Object                                                           *
   ******************************************************************************/
  /**
   * Indicates whether some other object is "equal to" this one.
   * @param obj The object with which to compare
   * @returns Boolean value
   */
  public override bool Equals(object o)
  {
    if (this == o)
    {
      return true;
    }
    else if (o == null || !o.GetType().Equals(this.GetType()))
    {
      return false;
    }

    //Check that the attributes are identical
    DTO.ReviewWSReviewManager that = ((WSReviewManager)o).getWSReviewManagerDataTransferObject();
    DTO.ReviewWSReviewManager self = this.getWSReviewManagerDataTransferObject();
    // The manager has no compared fields, so any two managers that both have data objects are
    // equal.
    if ((that == null) || (self == null))
    {
      return false;
    }

    return true;
  }

  /**
   * Returns a hash code value for the object.
   * @returns Int value.
   */
  public override int GetHashCode()
  {
    // The result is always 1 when a data object exists, or 0 when it does not. This stays
    // consistent with Equals.
    int result = 1;

    // Check that the attributes are initialized
    DTO.ReviewWSReviewManager wSReviewManager = this.getWSReviewManagerDataTransferObject();
    if (wSReviewManager == null)
    {
      return 0;
    }

    return result;
  }

  public override bool IsIdentifierProperty(string name)
  {
    return IDENTIFIERS.Contains(name);
  }

  /*******************************************************************************
   * Get and set methods                                                          *
   *******************************************************************************/
  /**
   *  Create a new WSReviewErrorSeverity primary object. 
   */
  public virtual WSReviewErrorSeverity createErrorSeverity(
    String errorSeverity)
  {
    // The pooled proxy is always returned in finally.
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {
      // Wrappers built from the result take this manager as their parent.
      DTO.ReviewWSReviewErrorSeverity returnValue = service.createErrorSeverity( tokenParameter, errorSeverity );
      WSReviewErrorSeverity retValue = null;
      retValue = (returnValue == null) ? null : WSReviewErrorSeverity.createWSReviewErrorSeverity(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Create a new WSReviewErrorType primary object. 
   */
  public virtual WSReviewErrorType createErrorType(
    String errorType)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {
      DTO.ReviewWSReviewErrorType returnValue = service.createErrorType( tokenParameter, errorType );
      WSReviewErrorType retValue = null;
      retValue = (returnValue == null) ? null : WSReviewErrorType.createWSReviewErrorType(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Create a new WSQualityModel primary object. 
   */
  public virtual WSQualityModel createReviewModel(
    String name,
    String description,
    WSReviewErrorSeverity[] errorSeverities,
    WSReviewErrorType[] errorTypes)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {
      // Both arrays are required. A null array throws NullReferenceException before any request is
      // sent, although null elements are passed through.
      WSReviewErrorSeverity[] initParam4 = errorSeverities;
      DTO.ReviewWSReviewErrorSeverity[] param4 =  new DTO.ReviewWSReviewErrorSeverity[
initParam4.Length ];
      for (int i=0; i<param4.Length; i++) {
        param4[i] = (( initParam4[i] == null ) ? null : initParam4[i].getWSReviewErrorSeverityDataTransferObject());
      }
      
      WSReviewErrorType[] initParam5 = errorTypes;
      DTO.ReviewWSReviewErrorType[] param5 =  new DTO.ReviewWSReviewErrorType[
initParam5.Length ];
      for (int i=0; i<param5.Length; i++) {
        param5[i] = (( initParam5[i] == null ) ? null : initParam5[i].getWSReviewErrorTypeDataTransferObject());
      }
      
      // The model and its lists are created in one call. The result wraps the server's copy.
      DTO.ReviewWSQualityModel returnValue = service.createReviewModel( tokenParameter, name, description, param4, param5 );
      WSQualityModel retValue = null;
      retValue = (returnValue == null) ? null : WSQualityModel.createWSQualityModel(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Delete a QualityModel in the database. 
   */
  public virtual void deleteReviewModel(
    WSQualityModel qualityModel)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {
      WSQualityModel initParam0 = qualityModel;
      // A null model is passed to the server as null.
      DTO.ReviewWSQualityModel param0 = ( initParam0 == null ) ? null : initParam0.getWSQualityModelDataTransferObject();
      service.deleteReviewModel( tokenParameter, param0 );
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Delete a QualityModel in the database. 
   */
  public virtual void deleteReviewModel_(
    System.String qualityModel)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {

      // The same operation, keyed by the model given as a string. The trailing underscore keeps it
      // apart from the overload that takes an object.
      service.deleteReviewModel_( tokenParameter, qualityModel );
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Returns the default QualityModel in the database. 
   */
  public virtual WSQualityModel getDefaultQualityModel()
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {

      // Returns null when the server has no default model.
      DTO.ReviewWSQualityModel returnValue = service.getDefaultQualityModel( tokenParameter );
      WSQualityModel retValue = null;
      retValue = (returnValue == null) ? null : WSQualityModel.createWSQualityModel(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Returns a QualityModel in the database. 
   */
  public virtual WSQualityModel getQualityModel (
    String name)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {

      DTO.ReviewWSQualityModel returnValue = service.getQualityModel( tokenParameter, name );
      WSQualityModel retValue = null;
      retValue = (returnValue == null) ? null : WSQualityModel.createWSQualityModel(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Returns a QualityModel in the database with the given id. 
   */
  public virtual WSQualityModel getQualityModel(
    int modelId)
  {
    // Delegates to getQualityModel2, the operation name used on the service for the id lookup.
    return getQualityModel2( modelId );
  }

  /**
   *  Returns a QualityModel in the database with the given id. 
   */
  public virtual WSQualityModel getQualityModel2(
    int modelId)
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {

      DTO.ReviewWSQualityModel returnValue = service.getQualityModel2( tokenParameter, modelId );
      WSQualityModel retValue = null;
      retValue = (returnValue == null) ? null : WSQualityModel.createWSQualityModel(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Return all of the quality models available on the database. 
   */
  public virtual WSQualityModel[] getQualityModels()
  {
    DTO.ReviewWSReviewManagerService service = (DTO.ReviewWSReviewManagerService)getWebService(services, url);
    try
    {

      // The response array is expected to be non-null. A null response throws on Length. An empty
      // response gives an empty array.
      DTO.ReviewWSQualityModel[] returnValue = service.getQualityModels( tokenParameter );
      WSQualityModel[] retValue = new WSQualityModel[ returnValue.Length ];
      for ( int i = 0 ; i < retValue.Length ; i++ ) {
        // Null elements keep their positions.
        retValue[i] = ( returnValue[i] == null ) ? null : WSQualityModel.createWSQualityModel(this, returnValue[i]);
    }
    return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

}
}
