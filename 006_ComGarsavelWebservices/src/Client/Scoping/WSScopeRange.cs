/*
 * Wraps a scope-range transfer object so client code can read and write its minimum and maximum
 * scores through properties. Each property reads or writes the wrapped object directly rather than
 * keeping its own copy. Identity rests on the transfer object's id: Equals and GetHashCode both
 * use it, and IsIdentifierProperty reports "getId" as the only identifier property.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;
namespace Com.Garsavel.Webservices.Client.Scoping
{
 public class WSScopeRange : WSObject {
  public WSScopeRange() {}

   /// <summary>
   /// Starts with a new, empty transfer object; the next constructor adopts an existing one
   /// instead.
   /// </summary>
   public WSScopeRange(WSObject wSObject) : base(wSObject, new ScopingWSScopeRange()) {}

   public WSScopeRange(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}

  /// <summary>
  /// The cast throws InvalidCastException if the base holds a transfer object of another type.
  /// </summary>
  public ScopingWSScopeRange getWSScopeRangeDataTransferObject() {
   return (ScopingWSScopeRange)dataTransferObject;
  }
  /// <summary>
  /// A null transfer object gives a null wrapper, so callers can map arrays that have null entries
  /// without checking each one.
  /// </summary>
  public static WSScopeRange createWSScopeRange(WSObject wSObject, ScopingWSScopeRange wSScopeRange) {
   if (wSScopeRange == null) return null;
   return new WSScopeRange( wSObject, wSScopeRange);
  }
  public override bool Equals(object o) { 
   if (this == o) return true;
   if (o == null) return false;
   if (!this.GetType().Equals(o.GetType()))
    return false;
   ScopingWSScopeRange wSScopeRangeId1 = getWSScopeRangeDataTransferObject();
   ScopingWSScopeRange wSScopeRangeId2 = ((WSScopeRange)o).getWSScopeRangeDataTransferObject();
   // Wrappers whose transfer objects are null never compare equal, unless they are the same
   // reference, which the first check already caught.
   if (wSScopeRangeId1 == null || wSScopeRangeId2 == null)
    return false;
   else if (!wSScopeRangeId1.id.Equals(wSScopeRangeId2.id)) return false;
   return true;
  }

  public override int GetHashCode() { 
   int result = 1;

   ScopingWSScopeRange wSScopeRangeId = getWSScopeRangeDataTransferObject();
    if (wSScopeRangeId == null)
    return 0;
    // With result starting at 1, an id of 5 hashes to 31 + 5 = 36, while a null transfer object
    // hashes to 0.
    result = 31 * result + wSScopeRangeId.id;

   return result;
  }
  private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });
  /**
   * Checks if the specified property is an identifier. 
   *
   * @return if the specified property is an identifier.
   * 
   */
  public override bool IsIdentifierProperty(string name)
  {
   // Matching is exact and case-sensitive, so only the string "getId" returns true.
   return IDENTIFIERS.Contains( name);
  }

  /**
   * Get int
   * 
   * @return int
   */
  public int getMaxScore
  {
   get
   {
    // Reads the live transfer object, so a change made through another wrapper that holds the same
    // transfer object shows up here.
    int result = getWSScopeRangeDataTransferObject().maxScore;
    return result;
   }
   set
   {
    getWSScopeRangeDataTransferObject().maxScore = value;
   }
  }
  /**
   * Get int
   * 
   * @return int
   */
  public int getMinScore
  {
   get
   {
    int result = getWSScopeRangeDataTransferObject().minScore;
    return result;
   }
   set
   {
    getWSScopeRangeDataTransferObject().minScore = value;
   }
  }
 }
}
