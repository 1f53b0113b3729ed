using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Review
{
/// <summary>
/// Wraps a quality model data object and forwards its remote calls to the ReviewWSQualityModel
/// service. Equality and hashing use only name and id.
/// </summary>
public class WSQualityModel : WSObject
{
  /******************************************************************************
   * Static data and methods                                                    *
   ******************************************************************************/
  private static IList services = new ArrayList();
  /// <summary>
  /// Names of the properties that identify a model, matched exactly and case-sensitively by
  /// IsIdentifierProperty.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new String[] {
    "getName", "getId"
  });

  /******************************************************************************
   * Constructor                                                                *
   ******************************************************************************/
  /**
   * Default constructor.
   */
  public WSQualityModel()
  {
  }

  /**
   * Constructs a new WSQualityModel from an exisiting program.
   * @param object The parent web service
   */
  public WSQualityModel(WSObject wSObject)
    : base(wSObject, new DTO.ReviewWSQualityModel())
  {
  }

  /**
   * Contstructs a new WSQualityModel from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated ReviewWSQualityModel object
   */
  public WSQualityModel(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.ReviewWSQualityModel.
   */
  public DTO.ReviewWSQualityModel getWSQualityModelDataTransferObject()
  {
    // The cast throws InvalidCastException if the object was built around a data object of another
    // type.
    return (DTO.ReviewWSQualityModel)dataTransferObject;
  }

  /**
   * Static method to create a new WSQualityModel from a WSQualityModel return from the web
   * service.
   * @param object The parent web service object
   * @param wSQualityModel the Com.Garsavel.Webservices.Data.ReviewWSQualityModel object (that is created from the SOAP response)
   * @return WSQualityModel A WSQualityModel representing the wSQualityModel
   */
  public static WSQualityModel createWSQualityModel(WSObject wSObject, DTO.ReviewWSQualityModel wSQualityModel)
  {
    // A null response gives a null wrapper, so callers can pass service results straight through.
    if (wSQualityModel == null)
      return null;

    return new WSQualityModel(wSObject, wSQualityModel);
  }

  /******************************************************************************
   * Private methods                                                            *
   ******************************************************************************/
  /**
   * Creates the web service client for the given base url.
   */
  protected override SoapHttpClientProtocol createWebService(String url)
  {
    // Each call builds a fresh proxy. Reuse goes through the static services list via
    // getWebService and returnWebService.
    DTO.ReviewWSQualityModelService service = new
      DTO.ReviewWSQualityModelService();
    // The service path is appended to the base url with a slash, so the base url should not end in
    // one.
    service.Url = url + "/ReviewWSQualityModel";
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
    DTO.ReviewWSQualityModel that = ((WSQualityModel)o).getWSQualityModelDataTransferObject();
    DTO.ReviewWSQualityModel self = this.getWSQualityModelDataTransferObject();
    // A wrapper built with the default constructor may have no data object. It is then unequal to
    // everything except itself.
    if ((that == null) || (self == null))
    {
      return false;
    }
    else if (!String.Equals( self.name, that.name ) ) {
      return false;
    }

    else if( !self.id.Equals( that.id ) ) {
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
    // Hash combines name and id with the factor 31, matching the fields Equals checks. With name
    // null and id 5 it gives 31*(31*1+0)+5 = 966.
    int result = 1;

    // Check that the attributes are initialized
    DTO.ReviewWSQualityModel wSQualityModel = this.getWSQualityModelDataTransferObject();
    if (wSQualityModel == null)
    {
      return 0;
    }
    else
    {
      result = (31 * result) + ((wSQualityModel.name == null) ? 0 : wSQualityModel.name.GetHashCode());
      // id is added as an int. Overflow wraps around in the default unchecked context.
      result = (31 * result) + wSQualityModel.id;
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
   *  Gets the name for the attribute QualityModel.name
   */
  public string getName
  {
    get
    {
      return  this.getWSQualityModelDataTransferObject().name;
    }
    set
    {
      this.getWSQualityModelDataTransferObject().name = value;
    } 
  }

  /**
   *  Gets the name for the attribute QualityModel.isDefault
   */
  public bool isDefault
  {
    get
    {
      System.Boolean  value = this.getWSQualityModelDataTransferObject().isDefault;
      return value;
    }
    set
    {
      this.getWSQualityModelDataTransferObject().isDefault = value;
    } 
  }

  /**
   *  Gets the name for the attribute QualityModel.description
   */
  public string getDescription
  {
    get
    {
      System.String  value = this.getWSQualityModelDataTransferObject().description;
      return value;
    }
    set
    {
      this.getWSQualityModelDataTransferObject().description = value;
    } 
  }

  /**
   *  Gets the name for the attribute QualityModel.errorTypes
   */
  public WSReviewErrorType[] getErrorTypes
  {
    get
    {
      // The wrappers are rebuilt on every read, so each read returns new objects around the same
      // data objects. Changes to an element reach the model, but replacing an element of the
      // returned array does not.
      DTO.ReviewWSReviewErrorType[] value = this.getWSQualityModelDataTransferObject().errorTypes;
      
      if ( value == null ) {
        return null;
      }
      
      WSReviewErrorType[] returnValue = new WSReviewErrorType[ value.Length ];
           
      for ( int i = 0 ; i < returnValue.Length ; i++ ) {
        // Null entries stay null at the same position, so the array length and indexes match the
        // data.
        returnValue[i] = ( value[i] == null ) ? null : WSReviewErrorType.createWSReviewErrorType( this, value[i] );
      }
      return returnValue;
    }
    set
    {
      WSReviewErrorType[] values = value;

      // Unlike the getter, a null array is not accepted here and throws NullReferenceException on
      // Length.
      DTO.ReviewWSReviewErrorType[]  returnValue = new
DTO.ReviewWSReviewErrorType[ values.Length ];
      
      for ( int i = 0 ; i < returnValue.Length ; i++ ) {
        returnValue[i] = (( values[i] == null ) ? null : values[i].getWSReviewErrorTypeDataTransferObject());
      }

      this.getWSQualityModelDataTransferObject().errorTypes = returnValue;
   }
  }

  /**
   *  Gets the name for the attribute QualityModel.errorSeverities
   */
  public WSReviewErrorSeverity[] getErrorSeverities
  {
    get
    {
      DTO.ReviewWSReviewErrorSeverity[] value = this.getWSQualityModelDataTransferObject().errorSeverities;
      
      if ( value == null ) {
        return null;
      }
      
      WSReviewErrorSeverity[] returnValue = new WSReviewErrorSeverity[ value.Length ];
           
      for ( int i = 0 ; i < returnValue.Length ; i++ ) {
        // Null entries stay null, and each element is wrapped again on every read.
        returnValue[i] = ( value[i] == null ) ? null : WSReviewErrorSeverity.createWSReviewErrorSeverity( this, value[i] );
      }
      return returnValue;
    }
    set
    {
      WSReviewErrorSeverity[] values = value;

      // A null array throws here, while the getter returns null for a missing list.
      DTO.ReviewWSReviewErrorSeverity[]  returnValue = new
DTO.ReviewWSReviewErrorSeverity[ values.Length ];
      
      for ( int i = 0 ; i < returnValue.Length ; i++ ) {
        returnValue[i] = (( values[i] == null ) ? null : values[i].getWSReviewErrorSeverityDataTransferObject());
      }

      this.getWSQualityModelDataTransferObject().errorSeverities = returnValue;
   }
  }

  /**
   *  Gets the name for the attribute QualityModel.attributes
   */
  public String[] getAttributes
  {
    get
    {
      System.String[] value = this.getWSQualityModelDataTransferObject().attributes;
      return value;
    }
    set
    {
      this.getWSQualityModelDataTransferObject().attributes = value;
    } 
  }

  /**
   *  Create a new WSReviewError primary object. 
   */
  public virtual WSReviewError createReviewError(
    WSReviewErrorSeverity errorSeverity, WSReviewErrorType errorType)
  {
    // The proxy is borrowed from the shared pool and is always returned in finally, even if the
    // call throws.
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try
    {
      // Null severity or type is passed to the server as null.
      DTO.ReviewWSReviewErrorSeverity param2 = ( errorSeverity == null ) ? null : errorSeverity.getWSReviewErrorSeverityDataTransferObject();
      DTO.ReviewWSReviewErrorType param3 = ( errorType == null ) ? null : errorType.getWSReviewErrorTypeDataTransferObject();
      // The whole local data object is sent, including any unsaved changes made through the
      // setters.
      DTO.ReviewWSReviewError returnValue = service.createReviewError( tokenParameter, getWSQualityModelDataTransferObject(),
param2, param3 );
      WSReviewError retValue = null;
      retValue = (returnValue == null) ? null : WSReviewError.createWSReviewError(this, returnValue);
      return retValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Returns the QualityModel attribute value. 
   */
  public virtual String getAttribute (
    String attributeName)
  {
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try
    {

      // The model is identified by its local data object, so local changes travel with the
      // request.
      String returnValue = service.getAttribute( tokenParameter, getWSQualityModelDataTransferObject(), attributeName );
      return returnValue; 
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   *  Returns the QualityModel error severity value. 
   */
  public virtual WSReviewErrorSeverity getErrorSeverity (
    String name)
  {
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try
    {

      // Returns null when the server gives no severity for the name.
      DTO.ReviewWSReviewErrorSeverity returnValue = service.getErrorSeverity( tokenParameter, getWSQualityModelDataTransferObject(), name );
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
   *  Returns the QualityModel error type value. 
   */
  public virtual WSReviewErrorType getErrorType (
    String name)
  {
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try
    {

      DTO.ReviewWSReviewErrorType returnValue = service.getErrorType( tokenParameter, getWSQualityModelDataTransferObject(), name );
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
   *  Set the QualityModel attribute value. 
   */
  public virtual void setAttribute (
    String attributeName,
    String attributeValue)
  {
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try
    {

      // Only the remote call changes the server. The local attributes array is not updated.
      service.setAttribute( tokenParameter, getWSQualityModelDataTransferObject(), attributeName, attributeValue );
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

  /**
   * Set file data type attribute. This sends the actual file contents over to the server.Accepts the file name
   * as an argument and reads the contents of that file and sends it to server. The contents are send as binary.
   * @param name Name of the attribute
   * @param attachedFile Name of the file to read data from
   */
  public virtual void setFileAttribute(String name, String attachedFile)
  {
    DTO.ReviewWSQualityModelService service = (DTO.ReviewWSQualityModelService)getWebService(services, url);
    try 
    {
      // The attachment must be added to this same proxy before the call, so the file contents go
      // with the request.
      addAttachment(attachedFile, service);
      service.setFileAttribute(tokenParameter, getWSQualityModelDataTransferObject(), name, attachedFile);
    }
    finally 
    { 
      returnWebService(services, service);
    }
  }

}
}
