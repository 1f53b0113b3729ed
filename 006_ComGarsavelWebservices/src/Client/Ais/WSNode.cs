/*
 * Wraps one node record from the AIS web service as a client object. Each instance holds an
 * AisWSNode data transfer object in the inherited dataTransferObject field and forwards its
 * operations to an AisWSNodeService SOAP proxy. Every remote method gets a proxy with
 * getWebService from the static services list, makes exactly one service call, and passes the
 * proxy back with returnWebService in a finally block, so all WSNode instances share that list.
 * Most operations come in pairs: the plain form sends the inherited tokenParameter and this node's
 * DTO, while the underscore form passes a caller-supplied token and node string straight through.
 * Node and user DTOs that come back are rewrapped with createWSNode or WSUser.createWSUser, using
 * this node as context.
 */
using System;
namespace Com.Garsavel.Webservices.Client.Ais
{

public class WSNode :  WSMetaDataNode
{
    /// <summary>
    /// Static, so one list serves every WSNode instance. This class only hands it to the inherited
    /// getWebService and returnWebService, which decide how proxies are kept in it and reused.
    /// </summary>
    private static System.Collections.IList services = new System.Collections.ArrayList();
    /// <summary>
    /// Property names that IsIdentifierProperty treats as identifiers. The only entry is "getPath",
    /// and ArrayList.Contains compares with string equality, so matching is exact and
    /// case-sensitive.
    /// </summary>
    private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(
    new System.String[] {
        "getPath" }
    );

    /// <summary>
    /// Passes nothing to the base constructor, unlike the other two constructors, which both hand
    /// the base a DTO.
    /// </summary>
    public WSNode()
    { }

    /// <summary>
    /// Starts the node with a new, empty AisWSNode DTO, so the properties read that DTO's default
    /// field values until they are set.
    /// </summary>
    public WSNode(WSObject wSObject)
        : base(wSObject, new Com.Garsavel.Webservices.Data.AisWSNode())
    { }

    /// <summary>
    /// createWSNode uses this constructor to wrap a DTO the service returned. The parameter is
    /// typed as the general data WSObject, but getWSNodeDataTransferObject later casts it to
    /// AisWSNode, so any other DTO type makes that cast throw.
    /// </summary>
    public WSNode(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
        : base(wSObject, dataObject)
    { }
	

    /// <summary>
    /// Casts the inherited DTO field on every call. A null field gives null, and a DTO of an
    /// unrelated type throws InvalidCastException.
    /// </summary>
    public Com.Garsavel.Webservices.Data.AisWSNode getWSNodeDataTransferObject()
    {
        return (Com.Garsavel.Webservices.Data.AisWSNode)dataTransferObject;
    }

    /// <summary>
    /// Chooses the wrapper from the DTO's runtime type. Null gives null, an AisWSVersionedNode goes
    /// to WSVersionedNode.createWSVersionedNode, and any other AisWSNode becomes a plain WSNode.
    /// The versioned test must run before the plain construction, or versioned nodes would get the
    /// plain wrapper.
    /// </summary>
    public static WSNode createWSNode(WSObject wSObject, Com.Garsavel.Webservices.Data.AisWSNode wSNode)
    {
        if (wSNode == null)
            return null;
        if (wSNode is Com.Garsavel.Webservices.Data.AisWSVersionedNode)
            return WSVersionedNode.createWSVersionedNode(wSObject, (Com.Garsavel.Webservices.Data.AisWSVersionedNode)wSNode);
        return new WSNode(wSObject, wSNode);
    }

    /// <summary>
    /// The base class calls this to build a proxy. The endpoint is the given url with a fixed
    /// suffix, so a url of X gives X/AisWSNode.
    /// </summary>
    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
    {
	// The variable is typed as the general SoapHttpClientProtocol to match the return type, which
	// is why the next line casts it before it can reach Url.
	System.Web.Services.Protocols.SoapHttpClientProtocol service = new Com.Garsavel.Webservices.Data.AisWSNodeService();
        ((Com.Garsavel.Webservices.Data.AisWSNodeService)service).Url = url + "/AisWSNode";
        return service;
    }

    /// <summary>
    /// Two nodes are equal when they are the same reference, or when they have exactly the same
    /// runtime type, both carry a DTO, and both DTO paths match.
    /// </summary>
    public override bool Equals(System.Object o)
    {
        if (this == o)
        {
            return true;
        }
        // Compares GetType exactly instead of using "is". As a result, a WSNode never equals an
        // instance of a derived type that has the same path, and the relation stays symmetric.
        if (o == null || !this.GetType().Equals(o.GetType())) 
        {
            return false;
        }
        Com.Garsavel.Webservices.Data.AisWSNode thisType = this.getWSNodeDataTransferObject();
        Com.Garsavel.Webservices.Data.AisWSNode thatType = ((WSNode)o).getWSNodeDataTransferObject();
        // A node without a DTO equals nothing except itself, and the reference check above already
        // covers that case.
        if (thisType == null || thatType == null)
        {
            return false;
        }
        // The static String.Equals treats two null paths as equal, and a null path as different
        // from any non-null one.
        if (!(System.String.Equals(thisType.path, thatType.path))) 
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// The hash uses only the DTO path, the same field Equals compares, so equal nodes hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        int result = 1;
        Com.Garsavel.Webservices.Data.AisWSNode thisType = this.getWSNodeDataTransferObject();
        if (thisType == null)
        {
            return 0;
        }
        // Traced values: with no DTO the method already returned 0. A null path gives 31 * 1 + 0 =
        // 31. Any other path gives 31 plus the string's hash, which wraps on overflow in the
        // default unchecked context.
        result = 31 * result + ((thisType.path == null) ? 0 : thisType.path.GetHashCode()); 
        return result;
    }

    public override bool IsIdentifierProperty(System.String name)
    {
        // A null name returns false, because the list holds no null entry.
        return IDENTIFIERS.Contains(name);
    }

    // Properties

    public bool isContent
    {
        // The properties read and write DTO fields directly, with no service call. Local changes
        // reach the server only when a later method sends the DTO. With no DTO, each accessor
        // throws NullReferenceException.
        get { bool ret = this.getWSNodeDataTransferObject().isContent; return ret; }
        set { this.getWSNodeDataTransferObject().isContent = value; }
    }

    public bool isText
    {
        get { bool ret = this.getWSNodeDataTransferObject().isText; return ret; }
        set { this.getWSNodeDataTransferObject().isText = value; }
    }

    public System.DateTime getLastModified
    {
        // Maps to the DTO's lastModified field. The value is whatever the DTO last received from
        // the service or was last set to on this client.
        get { System.DateTime ret = this.getWSNodeDataTransferObject().lastModified; return ret; }
        set { this.getWSNodeDataTransferObject().lastModified = value; }
    }

    public bool isContainer
    {
        // Like the other properties, this reflects the DTO as it stands locally and is not
        // refreshed from the service.
        get { bool ret = this.getWSNodeDataTransferObject().isContainer; return ret; }
        set { this.getWSNodeDataTransferObject().isContainer = value; }
    }

    // Methods

    public virtual bool checkPermission( Com.Garsavel.Webservices.Data.AisWSAclPermission permission)
    {
        // The pattern shared by every remote method starts here: get a proxy, make one call, and
        // return the proxy in finally. The proxy goes back to the shared list even when the call
        // throws.
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends the whole local DTO with the inherited tokenParameter, and returns the
            // service's boolean unchanged.
            bool ret = service.checkPermission(tokenParameter, getWSNodeDataTransferObject(), permission);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual bool checkPermission_( System.String token,  System.String wSNode,  Com.Garsavel.Webservices.Data.AisWSAclPermission permission)
    {
        // The underscore variants skip the DTO. Token and node are plain strings passed through
        // unchanged, so the node they act on need not be this one.
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            bool ret = service.checkPermission_(token, wSNode, permission);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual void copyFrom( WSNode sourceNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // A null source is not rejected here. It is sent to the service as a null DTO.
            WSNode sourceNode_tmp = sourceNode;
            Com.Garsavel.Webservices.Data.AisWSNode sourceNode_copy = null;
            sourceNode_copy = (sourceNode_tmp == null) ? null : sourceNode_tmp.getWSNodeDataTransferObject();
            // Sends this node's full local DTO, including any field values changed through the
            // properties since it was received.
            service.copyFrom(tokenParameter, getWSNodeDataTransferObject(), sourceNode_copy);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual void copyFrom_( System.String token,  System.String wSNode,  System.String sourceNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Each of the three strings goes to the service exactly as given.
            service.copyFrom_(token, wSNode, sourceNode);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual void copyTo( WSNode targetNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            WSNode targetNode_tmp = targetNode;
            Com.Garsavel.Webservices.Data.AisWSNode targetNode_copy = null;
            // Handles null the same way copyFrom does: a missing target reaches the service as
            // null.
            targetNode_copy = (targetNode_tmp == null) ? null : targetNode_tmp.getWSNodeDataTransferObject();
            service.copyTo(tokenParameter, getWSNodeDataTransferObject(), targetNode_copy);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual void copyTo_( System.String token,  System.String wSNode,  System.String targetNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // This is the string counterpart of copyTo. Nothing is converted on the client side.
            service.copyTo_(token, wSNode, targetNode);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode[] getAllChildren( bool contentOnly)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // The service returns DTOs, and each is rewrapped through createWSNode with this node
            // as context. Versioned children therefore come back as versioned wrappers, null
            // entries stay null, and the result keeps the service's length and order.
            Com.Garsavel.Webservices.Data.AisWSNode[] __ret = service.getAllChildren(tokenParameter, getWSNodeDataTransferObject(), contentOnly);
            WSNode[] ret = new WSNode[__ret.Length];
            for (int __i = 0; __i < ret.Length; __i++)
                ret[__i] = __ret[__i] == null ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret[__i]);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode[] getAllChildren_( System.String token,  System.String wSNode,  bool contentOnly)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Converts the results the same way getAllChildren does, but the query is driven by
            // the caller's token and node string instead of this node's DTO.
            Com.Garsavel.Webservices.Data.AisWSNode[] __ret = service.getAllChildren_(token, wSNode, contentOnly);
            WSNode[] ret = new WSNode[__ret.Length];
            for (int __i = 0; __i < ret.Length; __i++)
                ret[__i] = __ret[__i] == null ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret[__i]);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode[] getChildren()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Unlike getAllChildren, sends no contentOnly flag. The reply is converted element by
            // element in the same way.
            Com.Garsavel.Webservices.Data.AisWSNode[] __ret = service.getChildren(tokenParameter, getWSNodeDataTransferObject());
            WSNode[] ret = new WSNode[__ret.Length];
            for (int __i = 0; __i < ret.Length; __i++)
                ret[__i] = __ret[__i] == null ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret[__i]);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode[] getChildren_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Converts the results the same way as getChildren, keeping nulls and choosing the
            // wrapper by runtime type.
            Com.Garsavel.Webservices.Data.AisWSNode[] __ret = service.getChildren_(token, wSNode);
            WSNode[] ret = new WSNode[__ret.Length];
            for (int __i = 0; __i < ret.Length; __i++)
                ret[__i] = __ret[__i] == null ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret[__i]);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String[] getConnectorProperties()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Returns the array exactly as the service delivered it, with no conversion or null
            // check.
            System.String[] ret = service.getConnectorProperties(tokenParameter, getWSNodeDataTransferObject());
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String[] getConnectorProperties_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes the string form straight through and returns the service's array unchanged.
            System.String[] ret = service.getConnectorProperties_(token, wSNode);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getConnectorProperty( System.String name)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes the name unchanged, and returns whatever string the service sends, null
            // included.
            System.String ret = service.getConnectorProperty(tokenParameter, getWSNodeDataTransferObject(), name);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getConnectorProperty_( System.String token,  System.String wSNode,  System.String name)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // This is the string-only counterpart of getConnectorProperty, with the caller's own
            // token.
            System.String ret = service.getConnectorProperty_(token, wSNode, name);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getEncoding()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Asks the service on every call. Nothing is cached in the DTO or on this object.
            System.String ret = service.getEncoding(tokenParameter, getWSNodeDataTransferObject());
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getEncoding_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            System.String ret = service.getEncoding_(token, wSNode);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getFingerprint()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Like getEncoding, this queries the service each time for this node's DTO and keeps
            // no copy of the result.
            System.String ret = service.getFingerprint(tokenParameter, getWSNodeDataTransferObject());
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getFingerprint_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Returns the service's string unchanged for the node named by the caller.
            System.String ret = service.getFingerprint_(token, wSNode);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    /// <summary>
    /// Overrides the base version so the lookup goes through the node service. A null user DTO
    /// gives null; otherwise WSUser.createWSUser wraps it, with this node as context.
    /// </summary>
    public override Com.Garsavel.Webservices.Client.User.WSUser getLockOwner()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            Com.Garsavel.Webservices.Data.UserWSUser __ret = service.getLockOwner(tokenParameter, getWSNodeDataTransferObject());
            Com.Garsavel.Webservices.Client.User.WSUser ret = null;
            ret = (__ret == null) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, __ret);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override Com.Garsavel.Webservices.Client.User.WSUser getLockOwner_( System.String token,  System.String wSMetaDataNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // The wSMetaDataNode string reaches the service as given, and the reply is wrapped the
            // same way as in getLockOwner.
            Com.Garsavel.Webservices.Data.UserWSUser __ret = service.getLockOwner_(token, wSMetaDataNode);
            Com.Garsavel.Webservices.Client.User.WSUser ret = null;
            ret = (__ret == null) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, __ret);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode getParent()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // A null reply gives null. Otherwise the parent goes through createWSNode, so it may
            // come back as a versioned wrapper.
            Com.Garsavel.Webservices.Data.AisWSNode __ret = service.getParent(tokenParameter, getWSNodeDataTransferObject());
            WSNode ret = null;
            ret = (__ret == null) ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual WSNode getParent_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Converts the reply the same way getParent does, but for the node named by the
            // caller's string.
            Com.Garsavel.Webservices.Data.AisWSNode __ret = service.getParent_(token, wSNode);
            WSNode ret = null;
            ret = (__ret == null) ? null : WSNode.createWSNode(this, (Com.Garsavel.Webservices.Data.AisWSNode)__ret);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override System.String getProperty( System.String key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Overrides the base lookup to use the node service and this node's DTO. The key is
            // passed unchanged.
            System.String ret = service.getProperty(tokenParameter, getWSNodeDataTransferObject(), key);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override System.String getProperty_( System.String token,  System.String wSMetaDataNode,  System.String key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends the token, node string and key as given, and returns the service's string.
            System.String ret = service.getProperty_(token, wSMetaDataNode, key);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getType()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Asks the service on every call instead of reading a DTO field.
            System.String ret = service.getType(tokenParameter, getWSNodeDataTransferObject());
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual System.String getType_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Returns the type string for the node named by the caller's string.
            System.String ret = service.getType_(token, wSNode);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual bool isMultiFielded()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Returns the service's boolean for this node's DTO as is.
            bool ret = service.isMultiFielded(tokenParameter, getWSNodeDataTransferObject());
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual bool isMultiFielded_( System.String token,  System.String wSNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // The string-only form of isMultiFielded, using the caller's token.
            bool ret = service.isMultiFielded_(token, wSNode);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void lockNode()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends no owner here, unlike lockNode2, which also sends a user DTO.
            service.lockNode(tokenParameter, getWSNodeDataTransferObject());
            
        }  finally {
            returnWebService(services, service);
        }
    }
    
    public override void lockNode( Com.Garsavel.Webservices.Client.User.WSUser newLockOwner)
    {
    	// Forwards to lockNode2, because the service exposes the lock that takes an owner under
    	// that separate operation name.
    	this.lockNode2(newLockOwner);
    }
	
    public override void lockNode2( Com.Garsavel.Webservices.Client.User.WSUser newLockOwner)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            Com.Garsavel.Webservices.Client.User.WSUser newLockOwner_tmp = newLockOwner;
            Com.Garsavel.Webservices.Data.UserWSUser newLockOwner_copy = null;
            // The caller's WSUser is reduced to its DTO for transport, and a null owner is sent as
            // a null user DTO.
            newLockOwner_copy = (newLockOwner_tmp == null) ? null : newLockOwner_tmp.getWSUserDataTransferObject();
            service.lockNode2(tokenParameter, getWSNodeDataTransferObject(), newLockOwner_copy);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void lockNode2_( System.String token,  System.String wSMetaDataNode,  System.String newLockOwner)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes the owner as a plain string, with no WSUser wrapping or conversion.
            service.lockNode2_(token, wSMetaDataNode, newLockOwner);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void lockNode_( System.String token,  System.String wSMetaDataNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes the string form to the service's lock operation that takes no owner.
            service.lockNode_(token, wSMetaDataNode);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual bool setConnectorProperty( System.String name,  System.String value)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Returns the service's boolean unchanged. The client gives no meaning of its own to
            // false.
            bool ret = service.setConnectorProperty(tokenParameter, getWSNodeDataTransferObject(), name, value);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public virtual bool setConnectorProperty_( System.String token,  System.String wSNode,  System.String name,  System.String value)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes all four strings through unchanged.
            bool ret = service.setConnectorProperty_(token, wSNode, name, value);
            return ret;
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void setProperty( System.String key,  System.String value)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends the key and value with this node's DTO. The local DTO object is not changed by
            // this call.
            service.setProperty(tokenParameter, getWSNodeDataTransferObject(), key, value);
            
        }  finally {
            returnWebService(services, service);
        }
    }
    
    public override void setProperty( System.String key,  WSObject value)
    {
    	// Forwards to setProperty2, the name the service uses for the object-valued form.
    	this.setProperty2(key, value);
    }
	
    public override void setProperty2( System.String key,  WSObject value)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            WSObject value_tmp = value;
            Com.Garsavel.Webservices.Data.WSObject value_copy = null;
            // The value is reduced to its data WSObject DTO, and a null value is sent as null.
            value_copy = (value_tmp == null) ? null : value_tmp.getWSObjectDataTransferObject();
            service.setProperty2(tokenParameter, getWSNodeDataTransferObject(), key, value_copy);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void setProperty_( System.String token,  System.String wSMetaDataNode,  System.String key,  System.String value)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // This is the string-only counterpart of setProperty, with the caller's own token.
            service.setProperty_(token, wSMetaDataNode, key, value);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void unlockNode()
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends this node's DTO together with tokenParameter, and no owner argument.
            service.unlockNode(tokenParameter, getWSNodeDataTransferObject());
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void unlockNode_( System.String token,  System.String wSMetaDataNode)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Sends the caller's token and node string unchanged.
            service.unlockNode_(token, wSMetaDataNode);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    /// <summary>
    /// Removes a property named by a string key. The form keyed by a system property goes through
    /// unsetProperty2 instead.
    /// </summary>
    public override void unsetProperty( System.String key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            service.unsetProperty(tokenParameter, getWSNodeDataTransferObject(), key);
            
        }  finally {
            returnWebService(services, service);
        }
    }
    
    public override void unsetProperty( Com.Garsavel.Webservices.Data.AisWSSystemPropertyKey key)
    {
    	// Forwards to unsetProperty2, the service's separate name for removal keyed by
    	// AisWSSystemPropertyKey.
    	this.unsetProperty2(key);
    }
	
    public override void unsetProperty2( Com.Garsavel.Webservices.Data.AisWSSystemPropertyKey key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // The AisWSSystemPropertyKey reaches the service as is, with no conversion.
            service.unsetProperty2(tokenParameter, getWSNodeDataTransferObject(), key);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void unsetProperty2_( System.String token,  System.String wSMetaDataNode,  Com.Garsavel.Webservices.Data.AisWSSystemPropertyKey key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Passes the caller's token, node string and system property key unchanged.
            service.unsetProperty2_(token, wSMetaDataNode, key);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
    public override void unsetProperty_( System.String token,  System.String wSMetaDataNode,  System.String key)
    {
        Com.Garsavel.Webservices.Data.AisWSNodeService service = (Com.Garsavel.Webservices.Data.AisWSNodeService)getWebService(services, url);
        try {
            
            // Removal by string key for a node named by a string, using the caller's own token.
            service.unsetProperty_(token, wSMetaDataNode, key);
            
        }  finally {
            returnWebService(services, service);
        }
    }
	
}


}
