/*
 * Client-side wrapper for a metadata node: it reads and writes the path and name on an
 * AisWSMetaDataNode transfer object locally, and sends lock, unlock, property and unset requests
 * to a SOAP service. Each remote method gets a proxy from getWebService with the class-wide
 * services list and url, calls the matching service operation, and hands the proxy back to
 * returnWebService in a finally block. Methods without a trailing underscore send tokenParameter
 * and this node's transfer object. Underscore variants take the token and node as strings and pass
 * them on unchanged. Overloads that take wrapper objects delegate to a "2" method, which unwraps
 * them to transfer objects. The node's identity rests on its path, which Equals, GetHashCode and
 * IsIdentifierProperty all use.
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
  public class WSMetaDataNode : WSObject {
    /// <summary>
    /// Shared by every instance of this class and passed to each getWebService and returnWebService
    /// call, so all nodes get their proxies through this one list.
    /// </summary>
    private static IList services = new ArrayList();
    public static readonly string PROPERTY_KEY_LOCALE = "locale";
    public static readonly string PROPERTY_KEY_TRANS_MEM_DATABASE = "tm_db";
    public static readonly string PROPERTY_KEY_TERM_DATABASE = "term_db";
    public static readonly string PROPERTY_KEY_ENCODING = "encoding";
    public static readonly string PROPERTY_KEY_CONTEXT_URL = "url";
    public static readonly string PROPERTY_KEY_FILTER_CONFIGURATION = "filter_config";
    /// <summary>
    /// Only "getPath" counts as an identifier property, matching the path-only Equals. Contains
    /// uses case-sensitive string equality, so "getpath" or "path" return false.
    /// </summary>
    private static readonly IList IDENTIFIERS = new ArrayList(new string[] {"getPath"});
    public WSMetaDataNode() {}
    public WSMetaDataNode(WSObject wsObject) : base(wsObject, new AisWSMetaDataNode()) {}
    /// <summary>
    /// Any Data.WSObject is accepted, but getWSMetaDataNodeDataTransferObject casts it to
    /// AisWSMetaDataNode. Another type makes the accessors and the non-underscore remote calls
    /// throw InvalidCastException.
    /// </summary>
    public WSMetaDataNode(WSObject wsObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wsObject, dataObject) {}
    public AisWSMetaDataNode getWSMetaDataNodeDataTransferObject() {
      return (AisWSMetaDataNode) dataTransferObject;
    }
    public static WSMetaDataNode createWSMetaDataNode(WSObject wsObject, AisWSMetaDataNode wsMetaDataNode) {
      // A null transfer object gives null. One that is actually an AisWSNode goes to
      // WSNode.createWSNode, so the wrapper's runtime type matches its data; anything else gets a
      // plain WSMetaDataNode.
      if (wsMetaDataNode == null) return null; else if (wsMetaDataNode is AisWSNode) return WSNode.createWSNode(wsObject, (AisWSNode) wsMetaDataNode); else return new WSMetaDataNode(wsObject, wsMetaDataNode);
    }
    protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
      AisWSMetaDataNodeService service = new AisWSMetaDataNodeService();
      // The service name is appended directly: a base url B becomes B/AisWSMetaDataNode, and a B
      // that ends in a slash gives a double slash.
      service.Url = url + "/AisWSMetaDataNode";
      return service;
    }
    public override bool Equals(object o) {
      if (this == o) return true;
      if (o == null) return false;
      // A null argument returns false before o.GetType() is called.
      if (!Object.ReferenceEquals(GetType(), o.GetType())) return false;
      // Runtime types must match exactly, so a WSNode and a WSMetaDataNode with the same path are
      // never equal.
      AisWSMetaDataNode wsMetaDataNode = getWSMetaDataNodeDataTransferObject();
      AisWSMetaDataNode that = ((WSMetaDataNode) o).getWSMetaDataNodeDataTransferObject();
      // Two distinct wrappers that both lack a transfer object are unequal, though an instance
      // still equals itself through the first check.
      if (wsMetaDataNode == null || that == null) return false;
      // A null path equals only a null path.
      if (!Object.Equals(wsMetaDataNode.path, that.path)) return false;
      return true;
    }
    public override int GetHashCode() {
      int result = 1;
      AisWSMetaDataNode wsMetaDataNode = getWSMetaDataNodeDataTransferObject();
      if (wsMetaDataNode == null) return 0;
      // The hash uses only path, consistent with Equals. A null path hashes to 31*1+0 = 31, and a
      // missing transfer object returns 0 before this step.
      result = 31 * result + (wsMetaDataNode.path == null ? 0 : wsMetaDataNode.path.GetHashCode());
      return result;
    }
    public override bool IsIdentifierProperty(string name) {
      return IDENTIFIERS.Contains(name);
    }
    /// <summary>
    /// Both accessors dereference the transfer object without a null check, so the node needs one.
    /// Setting the path changes what Equals and GetHashCode read, so a node stored in a hashed
    /// collection can no longer be found under its old hash.
    /// </summary>
    public String getPath {
      get {return getWSMetaDataNodeDataTransferObject().path;} set {getWSMetaDataNodeDataTransferObject().path = value;}
    }
    public String getName {
      get {
        return getWSMetaDataNodeDataTransferObject().name;
      }
      set {getWSMetaDataNodeDataTransferObject().name = value;}
    }
    public virtual WSUser getLockOwner() {
      // The proxy comes from the class-wide list and url and goes back in finally, even when the
      // SOAP call throws; every remote method below follows this pattern.
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        UserWSUser wsUser = service.getLockOwner(tokenParameter, getWSMetaDataNodeDataTransferObject());
        WSUser result = null;
        // A null user from the service stays null; otherwise it is wrapped with this node passed
        // as its WSObject argument.
        result = (wsUser == null ? null : WSUser.createWSUser(this, wsUser));
        return result;
      } finally {returnWebService(services, service);}
    }
    /// <summary>
    /// This method ignores the node's own transfer object and tokenParameter and sends the given
    /// strings, so the result does not depend on this node's data.
    /// </summary>
    public virtual WSUser getLockOwner_(String token, String wsMetaDataNode) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        UserWSUser wsUser = service.getLockOwner_(token, wsMetaDataNode);
        WSUser result = null;
        result = (wsUser == null ? null : WSUser.createWSUser(this, wsUser));
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual String getProperty(String key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        // The key goes to the service unchanged, and the service's string is returned as it is,
        // null included.
        String result = service.getProperty(tokenParameter, getWSMetaDataNodeDataTransferObject(), key);
        return result;
      } finally {returnWebService(services, service);}
    }
    public virtual String getProperty_(String token, String wsMetaDataNode, String key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        String result = service.getProperty_(token, wsMetaDataNode, key);
        return result;
      } finally {returnWebService(services, service);}
    }
    /// <summary>
    /// Unlike lockNode2, this method sends no owner.
    /// </summary>
    public virtual void lockNode() {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.lockNode(tokenParameter, getWSMetaDataNodeDataTransferObject());
      } finally {returnWebService(services, service);}
    }
    public virtual void lockNode(WSUser newLockOwner) {
      // Delegates to lockNode2, which sends the user's transfer object, or null when newLockOwner
      // is null.
      lockNode2(newLockOwner);
    }
    public virtual void lockNode2(WSUser newLockOwner) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        WSUser param1 = newLockOwner;
        UserWSUser param2 = null;
        param2 = (param1 == null ? null : param1.getWSUserDataTransferObject());
        service.lockNode2(tokenParameter, getWSMetaDataNodeDataTransferObject(), param2);
      } finally {returnWebService(services, service);}
    }
    /// <summary>
    /// Here newLockOwner is a string and is passed through unchanged, unlike lockNode2, which
    /// unwraps a WSUser.
    /// </summary>
    public virtual void lockNode2_(String token, String wsMetaDataNode, String newLockOwner) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.lockNode2_(token, wsMetaDataNode, newLockOwner);
      } finally {returnWebService(services, service);}
    }
    public virtual void lockNode_(String token, String wsMetaDataNode) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.lockNode_(token, wsMetaDataNode);
      } finally {returnWebService(services, service);}
    }
    public virtual void setProperty(String key, String value) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.setProperty(tokenParameter, getWSMetaDataNodeDataTransferObject(), key, value);
      } finally {returnWebService(services, service);}
    }
    public virtual void setProperty(String key, WSObject value) {
      // Delegates to setProperty2, which sends the value's transfer object, or null for a null
      // value.
      setProperty2(key, value);
    }
    public virtual void setProperty2(String key, WSObject value) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        WSObject param1 = value;
        Com.Garsavel.Webservices.Data.WSObject param2 = null;
        param2 = (param1 == null ? null : param1.getWSObjectDataTransferObject());
        service.setProperty2(tokenParameter, getWSMetaDataNodeDataTransferObject(), key, param2);
      } finally {returnWebService(services, service);}
    }
    public virtual void setProperty_(String token, String wsMetaDataNode, String key, String value) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.setProperty_(token, wsMetaDataNode, key, value);
      } finally {returnWebService(services, service);}
    }
    public virtual void unlockNode() {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unlockNode(tokenParameter, getWSMetaDataNodeDataTransferObject());
      } finally {returnWebService(services, service);}
    }
    public virtual void unlockNode_(String token, String wsMetaDataNode) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unlockNode_(token, wsMetaDataNode);
      } finally {returnWebService(services, service);}
    }
    public virtual void unsetProperty(String key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unsetProperty(tokenParameter, getWSMetaDataNodeDataTransferObject(), key);
      } finally {returnWebService(services, service);}
    }
    public virtual void unsetProperty(AisWSSystemPropertyKey key) {
      // Delegates to unsetProperty2, which passes the key to the service unchanged.
      unsetProperty2(key);
    }
    public virtual void unsetProperty2(AisWSSystemPropertyKey key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unsetProperty2(tokenParameter, getWSMetaDataNodeDataTransferObject(), key);
      } finally {returnWebService(services, service);}
    }
    /// <summary>
    /// Even in this string-based variant, the key stays an AisWSSystemPropertyKey.
    /// </summary>
    public virtual void unsetProperty2_(String token, String wsMetaDataNode, AisWSSystemPropertyKey key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unsetProperty2_(token, wsMetaDataNode, key);
      } finally {returnWebService(services, service);}
    }
    public virtual void unsetProperty_(String token, String wsMetaDataNode, String key) {
      AisWSMetaDataNodeService service = (AisWSMetaDataNodeService) getWebService(services, url);
      try {
        service.unsetProperty_(token, wsMetaDataNode, key);
      } finally {returnWebService(services, service);}
    }
  }
}
