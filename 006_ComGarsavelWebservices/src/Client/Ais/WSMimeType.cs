/*
 * Client-side holder for a MIME type record: its properties read and write an AisWSMimeType
 * transfer object directly and make no remote calls. Equality and hashing cover all six fields,
 * and no property counts as an identifier. The filter configuration is the one property that
 * converts, in each direction, between a WSFilterConfiguration wrapper and its Linguistic transfer
 * object.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Ais {
  public class WSMimeType : WSObject {
    /// <summary>
    /// The list is empty, so IsIdentifierProperty returns false for every name.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[] {});
    public WSMimeType() {}
    public WSMimeType(WSObject wsObject) : base(wsObject, new AisWSMimeType()) {}
    public WSMimeType(WSObject wsObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wsObject, dataObject) {}
    public AisWSMimeType getWSMimeTypeDataTransferObject() {
      return (AisWSMimeType) dataTransferObject;
    }
    public static WSMimeType createWSMimeType(WSObject wsObject, AisWSMimeType wsMimeType) {
      // A null transfer object gives null; otherwise the given transfer object is passed to the
      // new wrapper.
      if (wsMimeType == null) return null; else return new WSMimeType(wsObject, wsMimeType);
    }
    /// <summary>
    /// Equality compares every field, otherExtensions by its strings. A null subtype,
    /// defaultExtension, otherExtensions, type or filterConfiguration equals only a null in the
    /// same field.
    /// </summary>
    public override bool Equals(object o) {
      if (this == o) return true;
      if (o == null || !Object.ReferenceEquals(GetType(), o.GetType())) return false;
      AisWSMimeType wsMimeType = getWSMimeTypeDataTransferObject();
      AisWSMimeType that = ((WSMimeType) o).getWSMimeTypeDataTransferObject();
      if (wsMimeType == null || that == null) return false;
      if (!Object.Equals(wsMimeType.subtype, that.subtype)) return false;
      if (!wsMimeType.isText.Equals(that.isText)) return false;
      if (!Object.Equals(wsMimeType.defaultExtension, that.defaultExtension)) return false;
      if (!StructuralComparisons.StructuralEqualityComparer.Equals(wsMimeType.otherExtensions, that.otherExtensions)) return false;
      if (!Object.Equals(wsMimeType.type, that.type)) return false;
      if (!Object.Equals(wsMimeType.filterConfiguration, that.filterConfiguration)) return false;
      return true;
    }
    public override int GetHashCode() {
      int result = 1;
      AisWSMimeType wsMimeType = getWSMimeTypeDataTransferObject();
      if (wsMimeType == null) return 0;
      result = 31 * result + (wsMimeType.subtype == null ? 0 : wsMimeType.subtype.GetHashCode());
      // True adds 0 and false adds 1. With isText true and every other field null, the running
      // value is 1, 31, 961, 29791, 923521, 28629151, 887503681. Larger field hashes can exceed
      // the int range.
      result = 31 * result + (wsMimeType.isText ? 0 : 1);
      result = 31 * result + (wsMimeType.defaultExtension == null ? 0 : wsMimeType.defaultExtension.GetHashCode());
      // Hashes the array contents, consistent with the structural comparison in Equals; a null
      // array adds 0.
      result = 31 * result + StructuralComparisons.StructuralEqualityComparer.GetHashCode(wsMimeType.otherExtensions);
      result = 31 * result + (wsMimeType.type == null ? 0 : wsMimeType.type.GetHashCode());
      result = 31 * result + (wsMimeType.filterConfiguration == null ? 0 : wsMimeType.filterConfiguration.GetHashCode());
      return result;
    }
    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }
    public String getSubtype {
      get {
        String result = getWSMimeTypeDataTransferObject().subtype;
        return result;
      }
      set {getWSMimeTypeDataTransferObject().subtype = value;}
    }
    public bool isText {
      get {
        bool result = getWSMimeTypeDataTransferObject().isText;
        return result;
      }
      set {getWSMimeTypeDataTransferObject().isText = value;}
    }
    public String getDefaultExtension {
      get {
        String result = getWSMimeTypeDataTransferObject().defaultExtension;
        return result;
      }
      set {getWSMimeTypeDataTransferObject().defaultExtension = value;}
    }
    public String[] getOtherExtensions {
      get {
        // The stored array itself is returned, so changing its elements changes this record and
        // its hash.
        String[] result = getWSMimeTypeDataTransferObject().otherExtensions;
        return result;
      }
      set {getWSMimeTypeDataTransferObject().otherExtensions = value;}
    }
    public String getType {
      get {
        String result = getWSMimeTypeDataTransferObject().type;
        return result;
      }
      set {getWSMimeTypeDataTransferObject().type = value;}
    }
    public WSFilterConfiguration getFilterConfiguration {
      get {
        LinguisticWSFilterConfiguration filterConfiguration = getWSMimeTypeDataTransferObject().filterConfiguration;
        if (filterConfiguration == null) return null;
        WSFilterConfiguration result =  null;
        // A new wrapper is built on each read, with this record passed as its WSObject argument,
        // so two reads give two distinct wrapper objects.
        result = (filterConfiguration == null ? null : WSFilterConfiguration.createWSFilterConfiguration(this, filterConfiguration));
        return result;
      }
      set {
        WSFilterConfiguration param1 = value;
        LinguisticWSFilterConfiguration param2 = null;
        // The wrapper's transfer object is stored, not the wrapper itself; a null value clears the
        // field.
        param2 = (param1 == null ? null : param1.getWSFilterConfigurationDataTransferObject());
        getWSMimeTypeDataTransferObject().filterConfiguration = param2;
      }
    }
  }
}
