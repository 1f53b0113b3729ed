/*
 * Client wrapper for a mount: it holds a mount data object, exposes its name, and renames the
 * mount on the server through url + "/AisWSMount". The factory createWSMount picks the wrapper
 * class from the runtime type of the data object. Filesystem mounts therefore come back as
 * WSFilesystemMount, which overrides the endpoint and setName.
 */
using System;
using System.Collections;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Microsoft.Web.Services2;

using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;

namespace Com.Garsavel.Webservices.Client.Ais {
  public class WSMount : WSObject {
    private static IList services = new ArrayList();
public WSMount ()
    {}

    public WSMount (WSObject wSObject) : 
     base(wSObject, new Com.Garsavel.Webservices.Data.AisWSMount())
    {}

    public WSMount (WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
     base(wSObject, dataObject)
    {}

    public Com.Garsavel.Webservices.Data.AisWSMount getWSMountDataTransferObject ()
    {
      return (Com.Garsavel.Webservices.Data.AisWSMount)dataTransferObject;
    }

    public static WSMount createWSMount (WSObject wSObject, Com.Garsavel.Webservices.Data.AisWSMount wSMount)
    {
      // Example: an AisWSFilesystemMount data object yields a WSFilesystemMount, any other
      // non-null mount data object yields a plain WSMount, and null yields null.
      return wSMount == null ? null : (wSMount is Com.Garsavel.Webservices.Data.AisWSFilesystemMount ? WSFilesystemMount.createWSFilesystemMount(wSObject, (Com.Garsavel.Webservices.Data.AisWSFilesystemMount)wSMount) : new WSMount(wSObject, wSMount));
    }

    protected override SoapHttpClientProtocol createWebService (string url)
    {
      Com.Garsavel.Webservices.Data.AisWSMountService webService = new Com.Garsavel.Webservices.Data.AisWSMountService();
      webService.Url = url + "/AisWSMount";
      return webService;
    }

    
    /// <summary>
    /// Compares name and id. A null name equals only a null name.
    /// </summary>
    public override bool Equals(Object o)
    {
      // After the reference check, both data objects must be non-null, so two distinct wrappers
      // without data objects are never equal.
      if (object.ReferenceEquals(this, o))
        return true;

      if (o == null || !this.GetType().Equals(o.GetType()))
        return false;
      
      Com.Garsavel.Webservices.Data.AisWSMount wSMount = getWSMountDataTransferObject();
      Com.Garsavel.Webservices.Data.AisWSMount arg_wSMount = ((WSMount)o).getWSMountDataTransferObject();
      if (wSMount == null || arg_wSMount == null)
        return false;
      if(!string.Equals(wSMount.name, arg_wSMount.name)) return false;
      if(!wSMount.id.Equals(arg_wSMount.id)) return false;

      return true;
    }

    public override int GetHashCode ()
    {
      int result = 1;
      Com.Garsavel.Webservices.Data.AisWSMount wSMount = getWSMountDataTransferObject();
      if (wSMount == null) return 0;
      // Combines the name hash (0 for null) and id as 31 * (31 + name hash) + id, matching the
      // fields Equals compares.
      result = 31 * result + (wSMount.name == null ? 0 : wSMount.name.GetHashCode());
      result = 31 * result + wSMount.id;

      return result;
    }
    /// <summary>
    /// Matches the "getName" and "getId" property names used as keys in the properties table.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getName", "getId"});

    public override bool IsIdentifierProperty(string name)  {
      return IDENTIFIERS.Contains(name);
    }
    public string getName {
      get {
        string result = getWSMountDataTransferObject().name;
        
        return result;
      }
      set {
    
        getWSMountDataTransferObject().name = value;
        
        
        
        
      }
    }
    
    
    /// <summary>
    /// Virtual so WSFilesystemMount can route the change to its own service; the server receives
    /// the current data object, and the local name stays unchanged.
    /// </summary>
    public virtual void setName (string name)
    {
      Com.Garsavel.Webservices.Data.AisWSMountService webService = (Com.Garsavel.Webservices.Data.AisWSMountService)getWebService(services, url);
      
      try {
        

        webService.setName(tokenParameter, getWSMountDataTransferObject(), name);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The token is the caller's string, without the client fingerprint suffix that tokenParameter
    /// adds.
    /// </summary>
    public virtual void setName_ (string token, string wSMount, string name)
    {
      Com.Garsavel.Webservices.Data.AisWSMountService webService = (Com.Garsavel.Webservices.Data.AisWSMountService)getWebService(services, url);
      
      try {
        

        webService.setName_(token, wSMount, name);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
  }
}
