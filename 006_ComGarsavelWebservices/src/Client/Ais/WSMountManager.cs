/*
 * Client-side proxy for a service that creates filesystem mounts and lists, looks up and removes
 * mounts by name. Each remote method gets a SOAP proxy from getWebService with this class's static
 * services list and the object's url. It passes tokenParameter first and hands the proxy back in
 * finally, even when the call throws. Results are wrapped with this manager as their WSObject
 * argument, and null results stay null.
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
  public class WSMountManager : WSObject {
    /// <summary>
    /// One list serves all mount managers; every remote method passes it to both getWebService and
    /// returnWebService.
    /// </summary>
    private static IList services = new ArrayList();
    /// <summary>
    /// The list is empty, so IsIdentifierProperty returns false for every name.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[] {});
    public WSMountManager() {}
    public WSMountManager(WSObject wsObject) : base(wsObject, new AisWSMountManager()) {}
    public WSMountManager(WSObject wsObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wsObject, dataObject) {}
    public AisWSMountManager getWSMountManagerDataTransferObject() {
      return (AisWSMountManager) dataTransferObject;
    }
    public static WSMountManager createWSMountManager(WSObject wsObject, AisWSMountManager wsMountManager) {
      if (wsMountManager == null) return null; else return new WSMountManager(wsObject, wsMountManager);
    }
    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
      AisWSMountManagerService service = new AisWSMountManagerService();
      // A base url B becomes B/AisWSMountManager, and a trailing slash on B gives a double slash.
      service.Url = url + "/AisWSMountManager";
      return service;
    }
    public override bool Equals(object o) {
      if (this == o) return true;
      if (o == null || !Object.ReferenceEquals(GetType(), o.GetType())) return false;
      AisWSMountManager wsMountManager = getWSMountManagerDataTransferObject();
      AisWSMountManager that = ((WSMountManager) o).getWSMountManagerDataTransferObject();
      // Any two managers that both have a transfer object are equal.
      if (wsMountManager == null || that == null) return false;
      return true;
    }
    public override int GetHashCode() {
      int result = 1;
      AisWSMountManager wsMountManager = getWSMountManagerDataTransferObject();
      // The hash is 0 without a transfer object and 1 with one, consistent with Equals.
      if (wsMountManager == null) return 0;
      return result;
    }
    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }
    public virtual WSFilesystemMount createFilesystemMount(String name, String path) {
      AisWSMountManagerService service = (AisWSMountManagerService) getWebService(services, url);
      try {
        // The service returns the filesystem-specific type, so the result is a WSFilesystemMount
        // rather than a plain WSMount.
        AisWSFilesystemMount wsFilesystemMount = service.createFilesystemMount(tokenParameter, name, path);
        WSFilesystemMount result = null;
        result = (wsFilesystemMount == null ? null : WSFilesystemMount.createWSFilesystemMount(this, wsFilesystemMount));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMount getMount(String name) {
      AisWSMountManagerService service = (AisWSMountManagerService) getWebService(services, url);
      try {
        AisWSMount wsMount = service.getMount(tokenParameter, name);
        WSMount result = null;
        result = (wsMount == null ? null : WSMount.createWSMount(this, wsMount));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual WSMount[] getMounts() {
      AisWSMountManagerService service = (AisWSMountManagerService) getWebService(services, url);
      try {
        AisWSMount[] wsMounts = service.getMounts(tokenParameter);
        WSMount[] result = new WSMount[wsMounts.Length];
        // Elements keep the service's order. Null elements stay null, and the others are wrapped
        // by WSMount.createWSMount.
        for (int i = 0; i < result.Length; i++) result[i] = (wsMounts[i] == null ? null : WSMount.createWSMount(this, wsMounts[i]));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual void removeMount(String name) {
      AisWSMountManagerService service = (AisWSMountManagerService) getWebService(services, url);
      try {
        // This method returns nothing. A service failure surfaces as an exception only after the
        // finally block has returned the proxy.
        service.removeMount(tokenParameter, name);
      } finally {returnWebService(services, service);}
    }
  }
}
