using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Review
{
/// <summary>
/// Wraps a review error data object. Equality uses the severity and type names, which are stored as
/// strings.
/// </summary>
public class WSReviewError : WSObject
{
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
  public WSReviewError()
  {
  }

  /**
   * Constructs a new WSReviewError from an exisiting program.
   * @param object The parent web service
   */
  public WSReviewError(WSObject wSObject)
    : base(wSObject, new DTO.ReviewWSReviewError())
  {
  }

  /**
   * Contstructs a new WSReviewError from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated ReviewWSReviewError object
   */
  public WSReviewError(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.ReviewWSReviewError.
   */
  public DTO.ReviewWSReviewError getWSReviewErrorDataTransferObject()
  {
    // Throws InvalidCastException if the data object is of another type.
    return (DTO.ReviewWSReviewError)dataTransferObject;
  }

  /**
   * Static method to create a new WSReviewError from a WSReviewError return from the web
   * service.
   * @param object The parent web service object
   * @param wSReviewError the Com.Garsavel.Webservices.Data.ReviewWSReviewError object (that is created from the SOAP response)
   * @return WSReviewError A WSReviewError representing the wSReviewError
   */
  public static WSReviewError createWSReviewError(WSObject wSObject, DTO.ReviewWSReviewError wSReviewError)
  {
    // A null response gives a null wrapper.
    if (wSReviewError == null)
      return null;

    return new WSReviewError(wSObject, wSReviewError);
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
    DTO.ReviewWSReviewError that = ((WSReviewError)o).getWSReviewErrorDataTransferObject();
    DTO.ReviewWSReviewError self = this.getWSReviewErrorDataTransferObject();
    // A wrapper without a data object is equal only to itself.
    if ((that == null) || (self == null))
    {
      return false;
    }
    else if (!String.Equals( self.errorSeverity, that.errorSeverity ) ) {
      return false;
    }

    else if (!String.Equals( self.errorType, that.errorType ) ) {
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
    // Hash over severity then type with factor 31. With both null the result is 31*(31*1+0)+0 =
    // 961.
    int result = 1;

    // Check that the attributes are initialized
    DTO.ReviewWSReviewError wSReviewError = this.getWSReviewErrorDataTransferObject();
    if (wSReviewError == null)
    {
      return 0;
    }
    else
    {
      result = (31 * result) + ((wSReviewError.errorSeverity == null) ? 0 : wSReviewError.errorSeverity.GetHashCode());
      result = (31 * result) + ((wSReviewError.errorType == null) ? 0 : wSReviewError.errorType.GetHashCode());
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
   *  Gets the name for the attribute ReviewError.errorSeverity
   */
  public string getErrorSeverity
  {
    get
    {
      System.String  value = this.getWSReviewErrorDataTransferObject().errorSeverity;
      return value;
    }
    set
    {
      this.getWSReviewErrorDataTransferObject().errorSeverity = value;
    } 
  }

  /**
   *  Gets the name for the attribute ReviewError.errorType
   */
  public string getErrorType
  {
    get
    {
      System.String  value = this.getWSReviewErrorDataTransferObject().errorType;
      return value;
    }
    set
    {
      this.getWSReviewErrorDataTransferObject().errorType = value;
    } 
  }

}
}
