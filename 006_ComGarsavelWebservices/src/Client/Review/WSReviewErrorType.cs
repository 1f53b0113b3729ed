using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Review
{
/// <summary>
/// Wraps an error type. Identity is by name only.
/// </summary>
public class WSReviewErrorType : WSObject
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
  public WSReviewErrorType()
  {
  }

  /**
   * Constructs a new WSReviewErrorType from an exisiting program.
   * @param object The parent web service
   */
  public WSReviewErrorType(WSObject wSObject)
    : base(wSObject, new DTO.ReviewWSReviewErrorType())
  {
  }

  /**
   * Contstructs a new WSReviewErrorType from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated ReviewWSReviewErrorType object
   */
  public WSReviewErrorType(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.ReviewWSReviewErrorType.
   */
  public DTO.ReviewWSReviewErrorType getWSReviewErrorTypeDataTransferObject()
  {
    // Throws InvalidCastException if the data object is of another type.
    return (DTO.ReviewWSReviewErrorType)dataTransferObject;
  }

  /**
   * Static method to create a new WSReviewErrorType from a WSReviewErrorType return from the web
   * service.
   * @param object The parent web service object
   * @param wSReviewErrorType the Com.Garsavel.Webservices.Data.ReviewWSReviewErrorType object (that is created from the SOAP response)
   * @return WSReviewErrorType A WSReviewErrorType representing the wSReviewErrorType
   */
  public static WSReviewErrorType createWSReviewErrorType(WSObject wSObject, DTO.ReviewWSReviewErrorType wSReviewErrorType)
  {
    // A null response gives a null wrapper.
    if (wSReviewErrorType == null)
      return null;

    return new WSReviewErrorType(wSObject, wSReviewErrorType);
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
    DTO.ReviewWSReviewErrorType that = ((WSReviewErrorType)o).getWSReviewErrorTypeDataTransferObject();
    DTO.ReviewWSReviewErrorType self = this.getWSReviewErrorTypeDataTransferObject();
    // A wrapper without a data object is equal only to itself.
    if ((that == null) || (self == null))
    {
      return false;
    }
    else if (!String.Equals( self.name, that.name ) ) {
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
    // Hash depends on the name alone, matching Equals. A null name gives 31.
    int result = 1;

    // Check that the attributes are initialized
    DTO.ReviewWSReviewErrorType wSReviewErrorType = this.getWSReviewErrorTypeDataTransferObject();
    if (wSReviewErrorType == null)
    {
      return 0;
    }
    else
    {
      result = (31 * result) + ((wSReviewErrorType.name == null) ? 0 : wSReviewErrorType.name.GetHashCode());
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
   *  Gets the name for the attribute ReviewErrorType.name
   */
  public string getName
  {
    get
    {
      System.String  value = this.getWSReviewErrorTypeDataTransferObject().name;
      return value;
    }
    set
    {
      this.getWSReviewErrorTypeDataTransferObject().name = value;
    } 
  }

}
}
