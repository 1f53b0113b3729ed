/*
 * Client-side proxy for the manager service. Each public operation builds a SOAP proxy for url +
 * "/AisWSAisManager" and turns any client wrapper arguments into their data transfer objects. It
 * then calls the matching remote method with tokenParameter as the first argument and wraps
 * returned data objects into client wrappers bound to this manager. Overloads that take strings
 * instead of wrappers send the strings unchanged. Upload methods attach the local file to the
 * request before the call, while download writes the response attachments to a local file after
 * it. The url and token inherited from WSObject must be set before any remote call.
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
  /// <summary>
  /// There are no identifier fields, so equality and hashing depend only on whether the data
  /// transfer object is present.
  /// </summary>
  public class WSAisManager : WSObject {
    /// <summary>
    /// Passed to getWebService and returnWebService on every call, but the WSObject versions of
    /// both ignore it, so proxies are not pooled and each call builds a new one.
    /// </summary>
    private static IList services = new ArrayList();

    /// <summary>
    /// Values meant for the flags argument of copy and copy2; the client passes the int through
    /// unchanged and does not check it.
    /// </summary>
    public static readonly int COPY_NORMAL = 0;
    public static readonly int COPY_RECURSE = 1;
    public static readonly int COPY_NODATA = 2;
/// <summary>
/// Leaves dataTransferObject and url unset, so token, tokenParameter and every remote call throw
/// until they are filled in.
/// </summary>
public WSAisManager ()
    {}

    /// <summary>
    /// Starts from an empty manager data object and takes url, token and client fingerprint from
    /// the given object.
    /// </summary>
    public WSAisManager (WSObject wSObject) : 
     base(wSObject, new Com.Garsavel.Webservices.Data.AisWSAisManager())
    {}

    /// <summary>
    /// Wraps an existing data object; url is copied, the token only when the source has a data
    /// object, and the client fingerprint is not copied.
    /// </summary>
    public WSAisManager (WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
     base(wSObject, dataObject)
    {}

    public Com.Garsavel.Webservices.Data.AisWSAisManager getWSAisManagerDataTransferObject ()
    {
      return (Com.Garsavel.Webservices.Data.AisWSAisManager)dataTransferObject;
    }

    /// <summary>
    /// Null in gives null out, so service results can be passed straight through.
    /// </summary>
    public static WSAisManager createWSAisManager (WSObject wSObject, Com.Garsavel.Webservices.Data.AisWSAisManager wSAisManager)
    {
      return wSAisManager == null ? null : new WSAisManager(wSObject, wSAisManager);
    }

    /// <summary>
    /// Called through getWebService once per operation; with base url U the endpoint becomes U +
    /// "/AisWSAisManager", so url holds the base address without the service name.
    /// </summary>
    protected override SoapHttpClientProtocol createWebService (string url)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = new Com.Garsavel.Webservices.Data.AisWSAisManagerService();
      webService.Url = url + "/AisWSAisManager";
      return webService;
    }

    public override bool Equals(Object o)
    {
      if (object.ReferenceEquals(this, o))
        return true;

      if (o == null || !this.GetType().Equals(o.GetType()))
        return false;
      
      // Past the reference check, any two managers whose data objects are both non-null are equal,
      // since nothing else is compared; if either data object is null they are unequal.
      Com.Garsavel.Webservices.Data.AisWSAisManager wSAisManager = getWSAisManagerDataTransferObject();
      Com.Garsavel.Webservices.Data.AisWSAisManager arg_wSAisManager = ((WSAisManager)o).getWSAisManagerDataTransferObject();
      if (wSAisManager == null || arg_wSAisManager == null)
        return false;

      return true;
    }

    /// <summary>
    /// Matches Equals: every instance with a data object hashes to 1, one without hashes to 0.
    /// </summary>
    public override int GetHashCode ()
    {
      int result = 1;
      Com.Garsavel.Webservices.Data.AisWSAisManager wSAisManager = getWSAisManagerDataTransferObject();
      if (wSAisManager == null) return 0;

      return result;
    }

    /// <summary>
    /// Empty, so IsIdentifierProperty is false for every name and GetIdentifierProperties always
    /// returns an empty list.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[]{});

    public override bool IsIdentifierProperty(string name)  {
      return IDENTIFIERS.Contains(name);
    }

    
    
    /// <summary>
    /// Sends the source node's data object (a null node stays null) and the target path; the
    /// finally block runs returnWebService even when the remote call throws.
    /// </summary>
    public virtual void copy (WSNode sourceNode, string targetPath)
    {
      // The cast holds because createWebService in this class builds an AisWSAisManagerService.
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        Com.Garsavel.Webservices.Data.AisWSNode local_sourceNode;
        WSNode __sourceNode = sourceNode;
        local_sourceNode = __sourceNode == null ? null : __sourceNode.getWSNodeDataTransferObject();
        

        webService.copy(tokenParameter, local_sourceNode, targetPath);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }

    /// <summary>
    /// Forwards to copy2, which calls the proxy's copy2 operation with the flags, such as
    /// COPY_RECURSE.
    /// </summary>
    public virtual void copy (WSNode sourceNode, string targetPath, int flags)
    {
      copy2(sourceNode, targetPath, flags);
    }
    
    public virtual void copy2 (WSNode sourceNode, string targetPath, int flags)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        Com.Garsavel.Webservices.Data.AisWSNode local_sourceNode;
        WSNode __sourceNode = sourceNode;
        local_sourceNode = __sourceNode == null ? null : __sourceNode.getWSNodeDataTransferObject();
        

        webService.copy2(tokenParameter, local_sourceNode, targetPath, flags);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// Path-based form of copy2: source and target are plain strings sent as given, with no wrapper
    /// conversion.
    /// </summary>
    public virtual void copy2_ (string sourceNode, string targetPath, int flags)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        webService.copy2_(tokenParameter, sourceNode, targetPath, flags);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    public virtual void copy_ (string sourceNode, string targetPath)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        webService.copy_(tokenParameter, sourceNode, targetPath);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The returned data object is wrapped with this manager as the source of url and token, so the
    /// new WSNode can make its own calls; a null result yields null.
    /// </summary>
    public virtual WSNode create (string path, WSNode modelNode)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        Com.Garsavel.Webservices.Data.AisWSNode local_modelNode;
        WSNode __modelNode = modelNode;
        local_modelNode = __modelNode == null ? null : __modelNode.getWSNodeDataTransferObject();
        
        Com.Garsavel.Webservices.Data.AisWSNode __result = webService.create(tokenParameter, path, local_modelNode);
        WSNode result = null;
        result = __result == null ? null : WSNode.createWSNode(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// Same as create, but the model node is named by a string.
    /// </summary>
    public virtual WSNode create_ (string path, string modelNode)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSNode __result = webService.create_(tokenParameter, path, modelNode);
        WSNode result = null;
        result = __result == null ? null : WSNode.createWSNode(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// A null node sends a null data object to the service.
    /// </summary>
    public virtual void delete (WSNode node)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        Com.Garsavel.Webservices.Data.AisWSNode local_node;
        WSNode __node = node;
        local_node = __node == null ? null : __node.getWSNodeDataTransferObject();
        

        webService.delete(tokenParameter, local_node);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    public virtual void delete_ (string node)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        webService.delete_(tokenParameter, node);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The remote download must finish first, because getAttachment reads that response's
    /// attachments and writes them to attachedFileResult; a response with no attachments leaves any
    /// local file untouched.
    /// </summary>
    public virtual void download (string attachedFileResult, string aisPath)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        webService.download(tokenParameter, attachedFileResult, aisPath);
        // The proxy is passed without a cast, which compiles only because AisWSAisManagerService
        // derives from WebServicesClientProtocol.
        getAttachment(attachedFileResult, webService);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    public virtual WSContentCategory[] getContentCategories ()
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSContentCategory[] __result = webService.getContentCategories(tokenParameter);
        // An array of length n gives a new array of length n in the same order; null entries stay
        // null and the others become WSContentCategory wrappers bound to this manager.
        WSContentCategory[] result = new WSContentCategory[__result.Length];
        for (int i = 0; i < result.Length; i++)
          result[i] = __result[i] == null ? null : WSContentCategory.createWSContentCategory(this, __result[i]);
      
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    public virtual WSContentCategory getContentCategory (string path)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSContentCategory __result = webService.getContentCategory(tokenParameter, path);
        WSContentCategory result = null;
        result = __result == null ? null : WSContentCategory.createWSContentCategory(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// Forwards to getContentCategory2, which looks a category up by numeric id instead of by path.
    /// </summary>
    public virtual WSContentCategory getContentCategory (int id)
    {
      return getContentCategory2(id);
    }
    
    public virtual WSContentCategory getContentCategory2 (int id)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSContentCategory __result = webService.getContentCategory2(tokenParameter, id);
        WSContentCategory result = null;
        result = __result == null ? null : WSContentCategory.createWSContentCategory(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// A null result from the service is returned as null.
    /// </summary>
    public virtual WSMetaDataNode getMetaDataNode (string path)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSMetaDataNode __result = webService.getMetaDataNode(tokenParameter, path);
        WSMetaDataNode result = null;
        result = __result == null ? null : WSMetaDataNode.createWSMetaDataNode(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// A null result from the service is returned as null.
    /// </summary>
    public virtual WSNode getNode (string path)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        

        Com.Garsavel.Webservices.Data.AisWSNode __result = webService.getNode(tokenParameter, path);
        WSNode result = null;
        result = __result == null ? null : WSNode.createWSNode(this, __result);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
    
    /// <summary>
    /// The file must be attached before the call because attachments are taken from the request
    /// context when the request is sent; the service's string result is returned as is.
    /// </summary>
    public virtual string upload (string attachedFile)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        
        addAttachment(attachedFile, (WebServicesClientProtocol)webService);

        string result = webService.upload(tokenParameter, attachedFile);
        return result;
      }
      finally {
        returnWebService(services, webService);
      }
      
    }

    /// <summary>
    /// Forwards to uploadAsset; unzip is passed to the server unchanged.
    /// </summary>
    public virtual void upload (string attachedFile, string path, bool unzip)
    {
      uploadAsset(attachedFile, path, unzip);
    }
    
    public virtual void uploadAsset (string attachedFile, string path, bool unzip)
    {
      Com.Garsavel.Webservices.Data.AisWSAisManagerService webService = (Com.Garsavel.Webservices.Data.AisWSAisManagerService)getWebService(services, url);
      
      try {
        
        
        // Same order as upload: attach first, then call, so the file travels with this request.
        addAttachment(attachedFile, (WebServicesClientProtocol)webService);

        webService.uploadAsset(tokenParameter, attachedFile, path, unzip);
      }
      finally {
        returnWebService(services, webService);
      }
      
    }
}
}
