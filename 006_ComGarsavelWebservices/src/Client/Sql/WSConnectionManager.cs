/*
 * Wraps a SQL connection-manager transfer object and exposes no data properties and no identifier
 * properties. Equality depends only on type and on both transfer objects being present, so any two
 * instances holding non-null transfer objects compare equal. Hashing matches this by giving 1 to
 * each such instance and 0 to one without a transfer object.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;
namespace Com.Garsavel.Webservices.Client.Sql
{
 public class WSConnectionManager : WSObject {
  public WSConnectionManager() {}

   /// <summary>
   /// Creates a fresh transfer object; the next constructor instead wraps an existing one, as the
   /// factory method does.
   /// </summary>
   public WSConnectionManager(WSObject wSObject) : base(wSObject, new SqlWSConnectionManager()) {}

   public WSConnectionManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}

  public SqlWSConnectionManager getWSConnectionManagerDataTransferObject() {
   return (SqlWSConnectionManager)dataTransferObject;
  }
  /// <summary>
  /// A null transfer object gives a null wrapper, as in the other wrapper factories.
  /// </summary>
  public static WSConnectionManager createWSConnectionManager(WSObject wSObject, SqlWSConnectionManager wSConnectionManager) {
   if (wSConnectionManager == null) return null;
   return new WSConnectionManager( wSObject, wSConnectionManager);
  }
  public override bool Equals(object o) { 
   if (this == o) return true;
   if (o == null) return false;
   if (!this.GetType().Equals(o.GetType()))
    return false;
   SqlWSConnectionManager wSConnectionManagerId1 = getWSConnectionManagerDataTransferObject();
   SqlWSConnectionManager wSConnectionManagerId2 = ((WSConnectionManager)o).getWSConnectionManagerDataTransferObject();
   if (wSConnectionManagerId1 == null || wSConnectionManagerId2 == null)
    return false;
   return true;
  }

  public override int GetHashCode() { 
   int result = 1;

   SqlWSConnectionManager wSConnectionManagerId = getWSConnectionManagerDataTransferObject();
    if (wSConnectionManagerId == null)
    return 0;

   return result;
  }
  /// <summary>
  /// The list is empty, so IsIdentifierProperty returns false for every name.
  /// </summary>
  private static readonly IList IDENTIFIERS = new ArrayList(new string[] { });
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
 }
}
