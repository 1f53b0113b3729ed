/*
 * Client-side proxy for a service that creates and looks up MIME types. Each remote method gets a
 * SOAP proxy from getWebService with a class-wide services list and the object's url, sends
 * tokenParameter first, and returns the proxy in a finally block. Returned AisWSMimeType objects
 * are wrapped as WSMimeType with this manager as their WSObject argument, and null results stay
 * null. Equals and GetHashCode compare no fields and only check that a transfer object is present.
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
  public class WSMimeTypeManager : WSObject {
    /// <summary>
    /// Shared by all managers of this class and separate from the lists that the other client
    /// classes declare.
    /// </summary>
    private static IList services = new ArrayList();
    private static readonly IList IDENTIFIERS = new ArrayList(new string[] {});
    public WSMimeTypeManager() {}
    public WSMimeTypeManager(WSObject wsObject) : base(wsObject, new AisWSMimeTypeManager()) {}
    public WSMimeTypeManager(WSObject wsObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wsObject, dataObject) {}
    public AisWSMimeTypeManager getWSMimeTypeManagerDataTransferObject() {
      return (AisWSMimeTypeManager) dataTransferObject;
    }
    public static WSMimeTypeManager createWSMimeTypeManager(WSObject wsObject, AisWSMimeTypeManager wsMimeTypeManager) {
      if (wsMimeTypeManager == null) return null; else return new WSMimeTypeManager(wsObject, wsMimeTypeManager);
    }
    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
      AisWSMimeTypeManagerService service = new AisWSMimeTypeManagerService();
      // A base url B becomes B/AisWSMimeTypeManager.
      service.Url = url + "/AisWSMimeTypeManager";
      return service;
    }
    public override bool Equals(object o) {
      if (this == o) return true;
      // A null argument returns false.
      if (o == null || !Object.ReferenceEquals(GetType(), o.GetType())) return false;
      AisWSMimeTypeManager wsMimeTypeManager = getWSMimeTypeManagerDataTransferObject();
      AisWSMimeTypeManager that = ((WSMimeTypeManager) o).getWSMimeTypeManagerDataTransferObject();
      // Any two managers that each have a transfer object compare equal; two distinct managers
      // without one do not.
      if (wsMimeTypeManager == null || that == null) return false;
      return true;
    }
    public override int GetHashCode() {
      int result = 1;
      AisWSMimeTypeManager wsMimeTypeManager = getWSMimeTypeManagerDataTransferObject();
      // The hash is 1 when a transfer object is present and 0 otherwise, so equal managers always
      // share a hash.
      if (wsMimeTypeManager == null) return 0;
      return result;
    }
    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }
    public virtual WSMimeType createMimeType(String name, String description, bool isText) {
      AisWSMimeTypeManagerService service = (AisWSMimeTypeManagerService) getWebService(services, url);
      try {
        // name, description and isText are sent as given, and the record the service creates comes
        // back wrapped.
        AisWSMimeType wsMimeType = service.createMimeType(tokenParameter, name, description, isText);
        WSMimeType result = null;
        result = (wsMimeType == null ? null : WSMimeType.createWSMimeType(this, wsMimeType));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMimeType getMimeType(String name) {
      AisWSMimeTypeManagerService service = (AisWSMimeTypeManagerService) getWebService(services, url);
      try {
        AisWSMimeType wsMimeType = service.getMimeType(tokenParameter, name);
        WSMimeType result = null;
        result = (wsMimeType == null ? null : WSMimeType.createWSMimeType(this, wsMimeType));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMimeType getType(WSNode node) {
      AisWSMimeTypeManagerService service = (AisWSMimeTypeManagerService) getWebService(services, url);
      try {
        WSNode param1 = node;
        AisWSNode param2 = null;
        // A null node is sent as null; otherwise its AisWSNode transfer object is sent, so the
        // lookup uses the node's data rather than a path string.
        param2 = (param1 == null ? null : param1.getWSNodeDataTransferObject());
        AisWSMimeType wsMimeType = service.getType(tokenParameter, param2);
        WSMimeType result = null;
        result = (wsMimeType == null ? null : WSMimeType.createWSMimeType(this, wsMimeType));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMimeType getType(String path) {
      // The string overload goes to getType2, which calls the service's separate path-based
      // operation.
      return getType2(path);
    }
    public virtual WSMimeType getType2(String path) {
      AisWSMimeTypeManagerService service = (AisWSMimeTypeManagerService) getWebService(services, url);
      try {
        AisWSMimeType wsMimeType = service.getType2(tokenParameter, path);
        WSMimeType result = null;
        result = (wsMimeType == null ? null : WSMimeType.createWSMimeType(this, wsMimeType));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMimeType[] getTypes() {
      AisWSMimeTypeManagerService service = (AisWSMimeTypeManagerService) getWebService(services, url);
      try {
        AisWSMimeType[] wsMimeTypes = service.getTypes(tokenParameter);
        WSMimeType[] result = new WSMimeType[wsMimeTypes.Length];
        // The result has one slot per returned element, in the same order. Null elements stay
        // null, and each of the others gets its own wrapper.
        for (int i = 0; i < result.Length; i++) result[i] = (wsMimeTypes[i] == null ? null : WSMimeType.createWSMimeType(this, wsMimeTypes[i]));
        return result;
      } finally {returnWebService(services, service);}
    }
  }
}
