/*
 * Client-side wrapper for a scoping configuration: its properties read and write the name, default
 * flag, description and scope ranges of a wrapped transfer object, and two methods ask a SOAP
 * service for the ranges in sorted order. The ranges property converts between arrays of range
 * transfer objects and arrays of WSScopeRange wrappers in both directions, keeping positions and
 * null entries. Each service call borrows a proxy from a pool shared by every instance, makes one
 * call and hands the proxy back in a finally block. Equality and hashing use the name and id
 * together.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;
namespace Com.Garsavel.Webservices.Client.Scoping
{
 public class WSScopingConfiguration : WSObject {
  public WSScopingConfiguration() {}

   public WSScopingConfiguration(WSObject wSObject) : base(wSObject, new ScopingWSScopingConfiguration()) {}

   public WSScopingConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}

  /// <summary>
  /// The cast throws InvalidCastException if the base holds a transfer object of another type.
  /// </summary>
  public ScopingWSScopingConfiguration getWSScopingConfigurationDataTransferObject() {
   return (ScopingWSScopingConfiguration)dataTransferObject;
  }
  /// <summary>
  /// Returns null for a null transfer object, which lets the array conversions below keep null
  /// slots.
  /// </summary>
  public static WSScopingConfiguration createWSScopingConfiguration(WSObject wSObject, ScopingWSScopingConfiguration wSScopingConfiguration) {
   if (wSScopingConfiguration == null) return null;
   return new WSScopingConfiguration( wSObject, wSScopingConfiguration);
  }
  /// <summary>
  /// Static, so one pool of service proxies serves every configuration wrapper; getWebService takes
  /// entries from it and returnWebService gives them back.
  /// </summary>
  private static IList services = new ArrayList();
  protected override SoapHttpClientProtocol createWebService(string url) {
   ScopingWSScopingConfigurationService service = new ScopingWSScopingConfigurationService();
   // The endpoint is the given base URL with "/ScopingWSScopingConfiguration" appended.
   service.Url = url + "/ScopingWSScopingConfiguration";
   return service;
  }
  public override bool Equals(object o) { 
   if (this == o) return true;
   if (o == null) return false;
   if (!this.GetType().Equals(o.GetType()))
    return false;
   ScopingWSScopingConfiguration wSScopingConfigurationId1 = getWSScopingConfigurationDataTransferObject();
   ScopingWSScopingConfiguration wSScopingConfigurationId2 = ((WSScopingConfiguration)o).getWSScopingConfigurationDataTransferObject();
   if (wSScopingConfigurationId1 == null || wSScopingConfigurationId2 == null)
    return false;
   else if (!string.Equals(wSScopingConfigurationId1.name, wSScopingConfigurationId2.name)) return false;
   else if (!wSScopingConfigurationId1.id.Equals(wSScopingConfigurationId2.id)) return false;
   return true;
  }

  public override int GetHashCode() { 
   int result = 1;

   ScopingWSScopingConfiguration wSScopingConfigurationId = getWSScopingConfigurationDataTransferObject();
    if (wSScopingConfigurationId == null)
    return 0;
    // A null name contributes 0; for example, a null name and an id of 7 give 31 * (31 * 1 + 0) +
    // 7 = 968.
    result = 31 * result + (wSScopingConfigurationId.name == null
                         ? 0
                         : wSScopingConfigurationId.name.GetHashCode());
    result = 31 * result + wSScopingConfigurationId.id;

   return result;
  }
  /// <summary>
  /// "getName" and "getId" are the identifier properties, matching the two fields that Equals
  /// compares; names are matched exactly.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getName", "getId" });
  /**
   * Checks if the specified property is an identifier. 
   *
   * @return if the specified property is an identifier.
   * 
   */
  public override bool IsIdentifierProperty(string name)
  {
   return IDENTIFIERS.Contains( name);
  }

  /**
   * Get string
   * 
   * @return string
   */
  public string getName
  {
   get
   {
    string result = getWSScopingConfigurationDataTransferObject().name;
    return result;
   }
   set
   {
    getWSScopingConfigurationDataTransferObject().name = value;
   }
  }
  /**
   * Get boolean
   * 
   * @return boolean
   */
  public bool isDefault
  {
   get
   {
    bool result = getWSScopingConfigurationDataTransferObject().isDefault;
    return result;
   }
   set
   {
    getWSScopingConfigurationDataTransferObject().isDefault = value;
   }
  }
  /**
   * Get string
   * 
   * @return string
   */
  public string getDescription
  {
   get
   {
    string result = getWSScopingConfigurationDataTransferObject().description;
    return result;
   }
   set
   {
    getWSScopingConfigurationDataTransferObject().description = value;
   }
  }
  /**
   * Get WSScopeRange[]
   * 
   * @return WSScopeRange[]
   */
  public WSScopeRange[] getRanges
  {
   get
   {
    // Each read builds a new array of new wrappers parented to this configuration. Replacing slots
    // in the returned array therefore does not alter the stored ranges until the array is assigned
    // back through the setter.
    ScopingWSScopeRange[] wSScopeRangeList = getWSScopingConfigurationDataTransferObject().ranges;
    if (wSScopeRangeList == null)
     return null;
    WSScopeRange[] result = new WSScopeRange[wSScopeRangeList.Length];
    for (int i = 0; i < result.Length; i++)
     result[i] = wSScopeRangeList[i] == null ? null : WSScopeRange.createWSScopeRange(this, wSScopeRangeList[i]);
    return result;
   }
   set
   {
    // A null value stores null. Null entries are stored as null, and the wrapped transfer objects are
    // shared, not copied.
    WSScopeRange[] items = value;
    if (items == null) { getWSScopingConfigurationDataTransferObject().ranges = null; return; }
    ScopingWSScopeRange[] wSScopeRangeList = new ScopingWSScopeRange[items.Length];
    for (int i = 0; i < wSScopeRangeList.Length; i++)
     wSScopeRangeList[i] = items[i] == null ? null : items[i].getWSScopeRangeDataTransferObject();
    getWSScopingConfigurationDataTransferObject().ranges = wSScopeRangeList;
   }
  }
  /**
   * Get a sorted (by minScore) list (WSScopeRange[]) of ScopeRanges.
   * The ScopeRanges of the queried WSScopingConfiguration will be 
   * returned.
   * 
   * @return WSScopeRange
   */
  public virtual WSScopeRange[] getSortedRanges(bool descending)
  {
   // The proxy comes from the shared pool for this object's url; the finally block below returns
   // it even when the call throws.
   ScopingWSScopingConfigurationService service = (ScopingWSScopingConfigurationService)getWebService(services, url);
   try {
    // Sends the token parameter and this configuration's own transfer object; the descending flag
    // is passed through unchanged, and the service decides the order.
    ScopingWSScopeRange[] wSScopeRangeIdList = service.getSortedRanges( tokenParameter, getWSScopingConfigurationDataTransferObject(), descending);
    WSScopeRange[] result = new WSScopeRange[wSScopeRangeIdList.Length];
    for (int i = 0; i < result.Length; i++)
     result[i] = wSScopeRangeIdList[i] == null ? null : WSScopeRange.createWSScopeRange(this, wSScopeRangeIdList[i]);
    return result;
   }
   finally{
    returnWebService(services, service);
   }
  }
  /**
   * Get a sorted list (WSScopeRange[]) of ScopeRanges.
   * The ScopeRanges of the given 'WSScopingConfiguration' will be 
   * returned.
   * 
   * @return WSScopeRange[]
   */
  public virtual WSScopeRange[] getSortedRanges_(string token, string wSScopingConfiguration, bool descending)
  {
   ScopingWSScopingConfigurationService service = (ScopingWSScopingConfigurationService)getWebService(services, url);
   try {
    // Unlike getSortedRanges, the caller supplies the token and names the configuration by a
    // string, so this object's transfer object is not sent. The returned wrappers are still
    // parented to this instance.
    ScopingWSScopeRange[] wSScopeRangeIdList = service.getSortedRanges_( token, wSScopingConfiguration, descending);
    WSScopeRange[] result = new WSScopeRange[wSScopeRangeIdList.Length];
    for (int i = 0; i < result.Length; i++)
     result[i] = wSScopeRangeIdList[i] == null ? null : WSScopeRange.createWSScopeRange(this, wSScopeRangeIdList[i]);
    return result;
   }
   finally{
    // Hands the proxy back whether the call succeeded or threw.
    returnWebService(services, service);
   }
  }
 }
}
