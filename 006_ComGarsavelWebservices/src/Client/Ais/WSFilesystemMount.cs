/*
 * Client wrapper for a filesystem mount: a WSMount subtype with its own data object type and its
 * own endpoint, url + "/AisWSFilesystemMount". Property accessors edit only the local data object,
 * while the set methods send a change to the server. The plain set methods send this object's data
 * object with tokenParameter; the underscore forms take the token and the mount as caller-supplied
 * strings. Neither form updates the local data object, so the properties keep their old values
 * after a remote set. Equality and hashing use name and id, as in WSMount.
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
  public class WSFilesystemMount : WSMount {
    /// <summary>
    /// A static list separate from WSMount's; the base service helpers take it but do not use it.
    /// </summary>
    private static IList services = new ArrayList();
public WSFilesystemMount ()
    {}

    public WSFilesystemMount (WSObject wSObject) : 
     base(wSObject, new Com.Garsavel.Webservices.Data.AisWSFilesystemMount())
    {}

    /// <summary>
    /// The cast in getWSFilesystemMountDataTransferObject throws InvalidCastException if a data
    /// object of another mount type is given here.
    /// </summary>
    public WSFilesystemMount (WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
     base(wSObject, dataObject)
    {}

    public Com.Garsavel.Webservices.Data.AisWSFilesystemMount getWSFilesystemMountDataTransferObject ()
    {
      return (Com.Garsavel.Webservices.Data.AisWSFilesystemMount)dataTransferObject;
    }

    public static WSFilesystemMount createWSFilesystemMount (WSObject wSObject, Com.Garsavel.Webservices.Data.AisWSFilesystemMount wSFilesystemMount)
    {
      // WSMount.createWSMount calls this when the data object is a filesystem mount, so that
      // factory returns this subtype.
      return wSFilesystemMount == null ? null : new WSFilesystemMount(wSObject, wSFilesystemMount);
    }

    /// <summary>
    /// Overrides WSMount's endpoint, so proxies built for this class reach the filesystem mount
    /// service.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService (string url)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = new Com.Garsavel.Webservices.Data.AisWSFilesystemMountService();
      webService.Url = url + "/AisWSFilesystemMount";
      return webService;
    }

    
    public override bool Equals(Object o)
    {
      if (object.ReferenceEquals(this, o))
        return true;

      // Because of the exact type check, a WSMount and a WSFilesystemMount with the same name and
      // id are not equal.
      if (o == null || !this.GetType().Equals(o.GetType()))
        return false;
      
      Com.Garsavel.Webservices.Data.AisWSFilesystemMount wSFilesystemMount = getWSFilesystemMountDataTransferObject();
      Com.Garsavel.Webservices.Data.AisWSFilesystemMount arg_wSFilesystemMount = ((WSFilesystemMount)o).getWSFilesystemMountDataTransferObject();
      if (wSFilesystemMount == null || arg_wSFilesystemMount == null)
        return false;
      // The static string.Equals treats two null names as equal and a null against a non-null name
      // as unequal.
      if(!string.Equals(wSFilesystemMount.name, arg_wSFilesystemMount.name)) return false;
      if(!wSFilesystemMount.id.Equals(arg_wSFilesystemMount.id)) return false;

      return true;
    }

    public override int GetHashCode ()
    {
      int result = 1;
      Com.Garsavel.Webservices.Data.AisWSFilesystemMount wSFilesystemMount = getWSFilesystemMountDataTransferObject();
      if (wSFilesystemMount == null) return 0;
      // Example: a null name and id 5 give 31 * (31 * 1 + 0) + 5 = 966.
      result = 31 * result + (wSFilesystemMount.name == null ? 0 : wSFilesystemMount.name.GetHashCode());
      result = 31 * result + wSFilesystemMount.id;

      return result;
    }
    /// <summary>
    /// Matches the "getName" and "getId" property names, so GetIdentifierProperties keeps both keys
    /// from the properties table.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getName", "getId"});

    public override bool IsIdentifierProperty(string name)  {
      return IDENTIFIERS.Contains(name);
    }
    public string getPath {
      get {
        string result = getWSFilesystemMountDataTransferObject().path;
        
        return result;
      }
      set {
    
        getWSFilesystemMountDataTransferObject().path = value;
        
        
        
        
      }
    }
    public bool getSupportsVersioning {
      get {
        bool result = getWSFilesystemMountDataTransferObject().supportsVersioning;
        
        return result;
      }
      set {
    
        getWSFilesystemMountDataTransferObject().supportsVersioning = value;
        
        
        
        
      }
    }
    
    
    /// <summary>
    /// Overrides WSMount.setName so the filesystem mount service receives the filesystem mount data
    /// object; the local name field is left as it was.
    /// </summary>
    public override void setName (string name)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setName(tokenParameter, getWSFilesystemMountDataTransferObject(), name);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The caller's token string is sent unchanged, so the client fingerprint suffix that
    /// tokenParameter adds is absent.
    /// </summary>
    public override void setName_ (string token, string wSMount, string name)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setName_(token, wSMount, name);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// Sends the current data object and the new path; the local path property is not changed.
    /// </summary>
    public virtual void setPath (string path)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setPath(tokenParameter, getWSFilesystemMountDataTransferObject(), path);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The mount is identified by a string and the token is sent without the fingerprint suffix.
    /// </summary>
    public virtual void setPath_ (string token, string wSFilesystemMount, string path)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setPath_(token, wSFilesystemMount, path);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// Sends the current data object and the new flag; the local supportsVersioning value stays as
    /// it was.
    /// </summary>
    public virtual void setSupportsVersioning (bool supportsVersioning)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setSupportsVersioning(tokenParameter, getWSFilesystemMountDataTransferObject(), supportsVersioning);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The token and mount come from the caller as strings; no client wrapper data is involved.
    /// </summary>
    public virtual void setSupportsVersioning_ (string token, string wSFilesystemMount, bool supportsVersioning)
    {
      Com.Garsavel.Webservices.Data.AisWSFilesystemMountService webService = (Com.Garsavel.Webservices.Data.AisWSFilesystemMountService)getWebService(services, url);
      
      try {
        

        webService.setSupportsVersioning_(token, wSFilesystemMount, supportsVersioning);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
}
}
