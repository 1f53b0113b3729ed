using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Review
{
/// <summary>
/// Wraps an error severity. Identity is by name only.
/// </summary>
public class WSReviewErrorSeverity : WSObject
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
  public WSReviewErrorSeverity()
  {
  }

  /**
   * Constructs a new WSReviewErrorSeverity from an exisiting program.
   * @param object The parent web service
   */
  public WSReviewErrorSeverity(WSObject wSObject)
    : base(wSObject, new DTO.ReviewWSReviewErrorSeverity())
  {
  }

  /**
   * Contstructs a new WSReviewErrorSeverity from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated ReviewWSReviewErrorSeverity object
   */
  public WSReviewErrorSeverity(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.ReviewWSReviewErrorSeverity.
   */
  public DTO.ReviewWSReviewErrorSeverity getWSReviewErrorSeverityDataTransferObject()
  {
    // Throws InvalidCastException if the data object is of another type.
    return (DTO.ReviewWSReviewErrorSeverity)dataTransferObject;
  }

  /**
   * Static method to create a new WSReviewErrorSeverity from a WSReviewErrorSeverity return from the web
   * service.
   * @param object The parent web service object
   * @param wSReviewErrorSeverity the Com.Garsavel.Webservices.Data.ReviewWSReviewErrorSeverity object (that is created from the SOAP response)
   * @return WSReviewErrorSeverity A WSReviewErrorSeverity representing the wSReviewErrorSeverity
   */
  public static WSReviewErrorSeverity createWSReviewErrorSeverity(WSObject wSObject, DTO.ReviewWSReviewErrorSeverity wSReviewErrorSeverity)
  {
    // A null response gives a null wrapper.
    if (wSReviewErrorSeverity == null)
      return null;

    return new WSReviewErrorSeverity(wSObject, wSReviewErrorSeverity);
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
    DTO.ReviewWSReviewErrorSeverity that = ((WSReviewErrorSeverity)o).getWSReviewErrorSeverityDataTransferObject();
    DTO.ReviewWSReviewErrorSeverity self = this.getWSReviewErrorSeverityDataTransferObject();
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
    // Hash depends on the name alone, matching Equals. A null name gives 31*1+0 = 31.
    int result = 1;

    // Check that the attributes are initialized
    DTO.ReviewWSReviewErrorSeverity wSReviewErrorSeverity = this.getWSReviewErrorSeverityDataTransferObject();
    if (wSReviewErrorSeverity == null)
    {
      return 0;
    }
    else
    {
      result = (31 * result) + ((wSReviewErrorSeverity.name == null) ? 0 : wSReviewErrorSeverity.name.GetHashCode());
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
   *  Gets the name for the attribute ReviewErrorSeverity.name
   */
  public string getName
  {
    get
    {
      System.String  value = this.getWSReviewErrorSeverityDataTransferObject().name;
      return value;
    }
    set
    {
      this.getWSReviewErrorSeverityDataTransferObject().name = value;
    } 
  }

}
}
