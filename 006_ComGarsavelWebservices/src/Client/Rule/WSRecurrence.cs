using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using DTO = Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Rule
{
/// <summary>
/// Wraps a schedule recurrence, identified by id alone. Changes are local until update is called.
/// </summary>
public class WSRecurrence : WSObject
{
  /******************************************************************************
   * Static data and methods                                                    *
   ******************************************************************************/
  private static IList services = new ArrayList();
  /// <summary>
  /// Only getId counts as an identifier, matched case-sensitively.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new String[] {
    "getId"
  });

  /******************************************************************************
   * Constructor                                                                *
   ******************************************************************************/
  /**
   * Default constructor.
   */
  public WSRecurrence()
  {
  }

  /**
   * Constructs a new WSRecurrence from an exisiting program.
   * @param object The parent web service
   */
  public WSRecurrence(WSObject wSObject)
    : base(wSObject, new DTO.RuleWSRecurrence())
  {
  }

  /**
   * Contstructs a new WSRecurrence from an an existing WSObject and DataObject
   * @param object The parent web service
   * @param dataObject The associated RuleWSRecurrence object
   */
  public WSRecurrence(WSObject wSObject, DTO.WSObject dataObject)
    : base(wSObject, dataObject)
  {
  }

  /******************************************************************************
   * Getters and Setters                                                        *
   ******************************************************************************/
  /**
   * Returns the data transfer object that wraps all the attributes for this object.
   * @return DTO.RuleWSRecurrence.
   */
  public DTO.RuleWSRecurrence getWSRecurrenceDataTransferObject()
  {
    // Throws InvalidCastException if the data object is of another type.
    return (DTO.RuleWSRecurrence)dataTransferObject;
  }

  /**
   * Static method to create a new WSRecurrence from a WSRecurrence return from the web
   * service.
   * @param object The parent web service object
   * @param wSRecurrence the Com.Garsavel.Webservices.Data.RuleWSRecurrence object (that is created from the SOAP response)
   * @return WSRecurrence A WSRecurrence representing the wSRecurrence
   */
  public static WSRecurrence createWSRecurrence(WSObject wSObject, DTO.RuleWSRecurrence wSRecurrence)
  {
    // A null response gives a null wrapper.
    if (wSRecurrence == null)
      return null;

    return new WSRecurrence(wSObject, wSRecurrence);
  }

  /******************************************************************************
   * Private methods                                                            *
   ******************************************************************************/
  /**
   * Creates the web service client for the given base url.
   */
  protected override SoapHttpClientProtocol createWebService(String url)
  {
    DTO.RuleWSRecurrenceService service = new
      DTO.RuleWSRecurrenceService();
    // The service path is appended to the base url with a slash.
    service.Url = url + "/RuleWSRecurrence";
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
    DTO.RuleWSRecurrence that = ((WSRecurrence)o).getWSRecurrenceDataTransferObject();
    DTO.RuleWSRecurrence self = this.getWSRecurrenceDataTransferObject();
    // A wrapper without a data object is equal only to itself.
    if ((that == null) || (self == null))
    {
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
    // Hash depends on id alone. An id of 7 gives 31*1+7 = 38.
    int result = 1;

    // Check that the attributes are initialized
    DTO.RuleWSRecurrence wSRecurrence = this.getWSRecurrenceDataTransferObject();
    if (wSRecurrence == null)
    {
      return 0;
    }
    else
    {
      result = (31 * result) + wSRecurrence.id;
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
   *  Gets the name for the attribute Recurrence.dates
   */
  public int[] getDates
  {
    get
    {
      // Returns the data object's own array, so changing an element changes the recurrence that
      // update sends.
      System.Int32[] value = this.getWSRecurrenceDataTransferObject().dates;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().dates = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.nextOccurrence
   */
  public string getNextOccurrence
  {
    get
    {
      System.String  value = this.getWSRecurrenceDataTransferObject().nextOccurrence;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().nextOccurrence = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.name
   */
  public string getName
  {
    get
    {
      System.String  value = this.getWSRecurrenceDataTransferObject().name;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().name = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.months
   */
  public int[] getMonths
  {
    get
    {
      System.Int32[] value = this.getWSRecurrenceDataTransferObject().months;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().months = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.minutes
   */
  public int[] getMinutes
  {
    get
    {
      System.Int32[] value = this.getWSRecurrenceDataTransferObject().minutes;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().minutes = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.days
   */
  public int[] getDays
  {
    get
    {
      System.Int32[] value = this.getWSRecurrenceDataTransferObject().days;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().days = value;
    } 
  }

  /**
   *  Gets the name for the attribute Recurrence.hours
   */
  public int[] getHours
  {
    get
    {
      System.Int32[] value = this.getWSRecurrenceDataTransferObject().hours;
      return value;
    }
    set
    {
      this.getWSRecurrenceDataTransferObject().hours = value;
    } 
  }

  /**
   *  Update this record. 
   */
  public virtual void update()
  {
    // The pooled proxy is always returned in finally, even if the update fails.
    DTO.RuleWSRecurrenceService service = (DTO.RuleWSRecurrenceService)getWebService(services, url);
    try
    {

      // Sends the whole data object, so every field set locally is written together.
      service.update( tokenParameter, getWSRecurrenceDataTransferObject() );
    }
    finally
    {
      returnWebService(services, service);    
    }
  }

}
}
