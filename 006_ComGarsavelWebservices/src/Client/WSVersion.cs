using Com.Garsavel.Webservices.Client;
using System;
using System.Collections;
using System.Xml.Serialization;

using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using WSVersion = Com.Garsavel.Webservices.Client.WSVersion;
using WSVersionDataTransferObject = Com.Garsavel.Webservices.Data.WSVersion;

namespace Com.Garsavel.Webservices.Client {
/// <summary>
/// This class is designed to not only provide a WebService client implementation for WSVersion,
/// but also to ease server code by providing an implementation of WSVersion that
/// uses arrays instead of ArrayLists.  This allows the server java skel to only have to
/// convert to an array instead of from an array to an ArrayList as well as the other
/// platform specific conversions like booleans classes.
///
/// This is an Am generated class.  Please see Am documentation for more detail.
/// 
/// </summary>
public class WSVersion : WSObject {
  public WSVersion()
  {
  }

  public WSVersion(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WSVersion())  {
  }

    /// <summary>
    /// Creates a new instance of the client-side WSObject based on the given dataObject.
    /// </summary>
    /// <param name="wSObject">the WSObject used share the connection (url) and context (dataTransferObject) fields if the dataTransferObject is context sensitive.</param>
  public WSVersion(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
  }

  /// <summary>
  /// The data transfer object of this object.
  /// @return The data transfer object of this object.
  /// </summary>
  public WSVersionDataTransferObject getWSVersionDataTransferObject() {
      return (WSVersionDataTransferObject)dataTransferObject;
  }

  /// <summary>
  /// Factory method for creating WebService objects.
  /// </summary>
  /// <param name="wSVersion">the dataObject used to populate the object, or null if no initialization is desired.</param>
  /// <returns>a WSVersion on the client side.</returns>
  public static WSVersion createWSVersion(WSObject wSObject, WSVersionDataTransferObject wSVersion) {
      if (wSVersion == null) {
          return null;
      }

      return new WSVersion(wSObject, wSVersion);
  }

  /// <summary>
  /// Two versions are equal when their major, minor and patch numbers all match. A null o is never
  /// equal.
  /// </summary>
  public override bool Equals(Object o) {
    if (this == o) return true;
    if (o == null || GetType() != (o.GetType())) return false;

    WSVersionDataTransferObject lhs = getWSVersionDataTransferObject();
    WSVersionDataTransferObject rhs = ((WSVersion)o).getWSVersionDataTransferObject();
    if (lhs == null || rhs == null) return false;

    if (!lhs.majorVersion.Equals(rhs.majorVersion)) return false;
    if (!lhs.patchLevel.Equals(rhs.patchLevel)) return false;
    if (!lhs.minorVersion.Equals(rhs.minorVersion)) return false;

    return true;
  }

  public override int GetHashCode() {
    int result = 1;
    WSVersionDataTransferObject wSVersion = getWSVersionDataTransferObject();

    if (wSVersion == null) return 0;

    // The fields are combined as major, then patch, then minor, with multiplier 31. For example,
    // 2.1.3 gives 31*(31*(31+2)+3)+1 = 31807, and int overflow simply wraps.
    result = 31 * result + wSVersion.majorVersion;
    result = 31 * result + wSVersion.patchLevel;
    result = 31 * result + wSVersion.minorVersion;
    return result;
  }

  /// <summary>
  /// The identifier list is empty, so no property of a version counts as an identifier.
  /// </summary>
  public override bool IsIdentifierProperty(string name) {
    return IDENTIFIERS.Contains(name);
  }

  private static readonly IList IDENTIFIERS = new ArrayList(new String[] {
  });

  // Attribute methods
  public int getMajorVersion {
    get {
      int local;
      local = getWSVersionDataTransferObject().majorVersion;
      return local;
    }
    set {
      getWSVersionDataTransferObject().majorVersion = value;
    }
  }

  public int getPatchLevel {
    get {
      int local;
      local = getWSVersionDataTransferObject().patchLevel;
      return local;
    }
    set {
      getWSVersionDataTransferObject().patchLevel = value;
    }
  }

  public int getMinorVersion {
    get {
      int local;
      local = getWSVersionDataTransferObject().minorVersion;
      return local;
    }
    set {
      getWSVersionDataTransferObject().minorVersion = value;
    }
  }


}//End of class
} //end of namespace
