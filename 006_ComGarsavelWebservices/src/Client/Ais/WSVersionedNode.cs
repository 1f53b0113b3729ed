/*
 * Client-side wrapper for one versioned node held by a remote SOAP service. Each operation gets an
 * AisWSVersionedNodeService proxy from getWebService using the class-wide services list, makes
 * exactly one remote call, and hands the proxy back through returnWebService in a finally block.
 * Most operations come in pairs. The plain form sends the inherited tokenParameter plus this
 * node's AisWSVersionedNode data transfer object. The form ending in an underscore forwards a
 * caller-supplied token and a node string and ignores this node's own data. Node and user replies
 * are wrapped back into client objects bound to this instance, and equality and hashing rest only
 * on the data transfer object's path.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices;


namespace Com.Garsavel.Webservices.Client.Ais {
    /// <summary>
    /// Overrides of the WSNode operations route them to the versioned-node endpoint. The virtual
    /// methods that are not overrides add the label, check-in, check-out, version, identity and
    /// update calls.
    /// </summary>
    public class WSVersionedNode : WSNode {
        /// <summary>
        /// Static, so one list is shared by every WSVersionedNode in the process. Each remote
        /// method passes this same list to both getWebService and returnWebService.
        /// </summary>
        private static IList services = new ArrayList();
        
        /// <summary>
        /// Property names treated as identifiers. Only "getPath" is listed, which matches Equals
        /// and GetHashCode comparing nothing but the path. ArrayList.Contains uses string equality,
        /// so the match is case-sensitive and "GetPath" is not an identifier.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getPath", });
        
        /// <summary>
        /// Assigns nothing itself; any field values come from the base class's parameterless
        /// constructor.
        /// </summary>
        public WSVersionedNode() {
        }
        
        /// <summary>
        /// Pairs the given WSObject with a newly constructed AisWSVersionedNode as the data
        /// transfer object.
        /// </summary>
        public WSVersionedNode(WSObject wSObject)
                :
                base(wSObject, new AisWSVersionedNode()) {
        }
        
        /// <summary>
        /// Wraps an existing data object. The fully qualified Data.WSObject type keeps it apart
        /// from the WSObject of the first parameter, and createWSVersionedNode passes an
        /// AisWSVersionedNode here.
        /// </summary>
        public WSVersionedNode(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
                :
                base(wSObject, dataObject) {
        }
        
        /// <summary>
        /// Casts the inherited dataTransferObject. A non-null object of another type throws
        /// InvalidCastException, while null passes through as null, which Equals and GetHashCode
        /// both check for.
        /// </summary>
        public AisWSVersionedNode getWSVersionedNodeDataTransferObject() {
            return (AisWSVersionedNode) dataTransferObject;
        }
        
        /// <summary>
        /// Null in, null out: a null wSVersionedNode yields null rather than a node wrapping
        /// nothing, so callers must check the result before use.
        /// </summary>
        public static WSVersionedNode createWSVersionedNode(WSObject wSObject, AisWSVersionedNode wSVersionedNode) 
        {
            if(wSVersionedNode==null) return null;
            return new WSVersionedNode(wSObject,wSVersionedNode);
        } 
        
        /// <summary>
        /// Builds a new proxy whose endpoint is the base url with "/AisWSVersionedNode" appended.
        /// For a url of "X/services", the proxy targets "X/services/AisWSVersionedNode"; a url that
        /// already ends in a slash yields a double slash.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
            AisWSVersionedNodeService wsNodeService = new AisWSVersionedNodeService();
            wsNodeService.Url = url + "/AisWSVersionedNode";
            return wsNodeService;
        }
        
        /// <summary>
        /// Returns true for the same reference, or when both objects have exactly the same runtime
        /// type and their data transfer objects carry equal paths. Because of the GetType check, a
        /// subclass instance never equals a plain WSVersionedNode. Object.Equals treats two null
        /// paths as equal, but two distinct nodes with null data transfer objects compare unequal.
        /// </summary>
        public override bool Equals(Object o) {
            if (this == o) return true;
            if (o == null || GetType() != o.GetType()) return false;
            
            AisWSVersionedNode obj1 = getWSVersionedNodeDataTransferObject();
            AisWSVersionedNode obj2 = ((WSVersionedNode) o).getWSVersionedNodeDataTransferObject();
            if (obj1 == null || obj2 == null) return false;
            if (!Object.Equals(obj1.path, obj2.path)) return false;

            return true;
        }
        
        /// <summary>
        /// Hashes only the path, so nodes that are equal under Equals get equal hashes. A null data
        /// transfer object gives 0, and a null path gives 31 * 1 + 0 = 31. A path with hash h gives
        /// 31 + h, which wraps around in ordinary unchecked int arithmetic.
        /// </summary>
        public override int GetHashCode() {
            int result = 1;
            AisWSVersionedNode obj = getWSVersionedNodeDataTransferObject();
            if (obj == null) return 0;
            else {
                result = 31 * result + (obj.path == null ? 0 : obj.path.GetHashCode());
                return result;
            }
        }
        
        /// <summary>
        /// Returns true only for "getPath", because that is the sole entry in IDENTIFIERS; a null
        /// name finds no null entry and returns false.
        /// </summary>
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }      
        
        
        /// <summary>
        /// Shows the pattern every remote method below follows. It gets a proxy with
        /// getWebService(services, url), casts it to the versioned-node type, makes the call inside
        /// try, and returns the proxy in finally, so the proxy goes back even when the call throws.
        /// label and create are sent unchanged alongside this node's data transfer object.
        /// </summary>
        public virtual bool applyLabel(String label, bool create) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.applyLabel(tokenParameter, getWSVersionedNodeDataTransferObject(), label, create);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// In the underscore form, the token and the node arrive as plain strings from the caller.
        /// Neither tokenParameter nor this node's data transfer object is sent, and only url ties
        /// the call to this instance.
        /// </summary>
        public virtual bool applyLabel_(String token, String wSVersionedNode, String label, bool create) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.applyLabel_( token,  wSVersionedNode,  label,  create);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Sends the comment and the checkinIfIdentical flag unchanged with this node's data
        /// transfer object. The bool result comes straight from the service.
        /// </summary>
        public virtual bool checkIn(String comment, bool checkinIfIdentical) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkIn(tokenParameter, getWSVersionedNodeDataTransferObject(), comment, checkinIfIdentical);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// String-addressed twin of checkIn. The wSVersionedNode string is forwarded as given, with
        /// no conversion on the client side.
        /// </summary>
        public virtual bool checkIn_(String token, String wSVersionedNode, String comment, bool checkinIfIdentical) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkIn_( token,  wSVersionedNode,  comment,  checkinIfIdentical);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Only the comment travels with the token and the data transfer object, and the bool reply
        /// is returned without change.
        /// </summary>
        public virtual bool checkOut(String comment) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkOut(tokenParameter, getWSVersionedNodeDataTransferObject(), comment);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Same get, call and return sequence as checkOut, but with the caller's token in place of
        /// tokenParameter.
        /// </summary>
        public virtual bool checkOut_(String token, String wSVersionedNode, String comment) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkOut_( token,  wSVersionedNode,  comment);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Overrides the WSNode version so the check is answered by the versioned-node endpoint.
        /// The AisWSAclPermission value is passed through untouched.
        /// </summary>
        public override bool checkPermission(AisWSAclPermission permission) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkPermission(tokenParameter, getWSVersionedNodeDataTransferObject(), permission);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Here the node string is named wSNode, while the versioned-only methods call it
        /// wSVersionedNode. Both are forwarded exactly as received.
        /// </summary>
        public override bool checkPermission_(String token, String wSNode, AisWSAclPermission permission) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.checkPermission_( token,  wSNode,  permission);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Unwraps sourceNode to its AisWSNode data transfer object before the call, and a null
        /// sourceNode is sent as null. The source may be any WSNode, not only a versioned one.
        /// </summary>
        public override void copyFrom(WSNode sourceNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode arg0_sourceNodeObj = null;
                WSNode arg0_sourceNode = sourceNode;
				arg0_sourceNodeObj = arg0_sourceNode == null ? null : arg0_sourceNode.getWSNodeDataTransferObject();
 
                wsWSVersionedNodeService.copyFrom(tokenParameter, getWSVersionedNodeDataTransferObject(), arg0_sourceNodeObj);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Both nodes travel as strings here, so no unwrapping is needed and this node's own data
        /// is not consulted.
        /// </summary>
        public override void copyFrom_(String token, String wSNode, String sourceNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.copyFrom_( token,  wSNode,  sourceNode);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Mirror of copyFrom: this node's data transfer object is the first node argument and
        /// targetNode's is the second, with a null targetNode sent as null.
        /// </summary>
        public override void copyTo(WSNode targetNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode arg0_targetNodeObj = null;
                WSNode arg0_targetNode = targetNode;
				arg0_targetNodeObj = arg0_targetNode == null ? null : arg0_targetNode.getWSNodeDataTransferObject();
 
                wsWSVersionedNodeService.copyTo(tokenParameter, getWSVersionedNodeDataTransferObject(), arg0_targetNodeObj);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// String form of copyTo; the wSNode and targetNode strings are forwarded in that order.
        /// </summary>
        public override void copyTo_(String token, String wSNode, String targetNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.copyTo_( token,  wSNode,  targetNode);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Wraps each returned AisWSNode with WSNode.createWSNode, bound to this node, keeping the
        /// array's length and order; null entries stay null. For a reply of three entries with the
        /// middle one null, the result is [node, null, node]. contentOnly is forwarded unchanged.
        /// </summary>
        public override WSNode[] getAllChildren(bool contentOnly) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode[] _result = wsWSVersionedNodeService.getAllChildren(tokenParameter, getWSVersionedNodeDataTransferObject(), contentOnly);
				WSNode[] wsResult = new WSNode[_result.Length];
                for(int i=0;i<wsResult.Length;i++)
                    wsResult[i] = _result[i]==null ? null : WSNode.createWSNode( this, _result[i] );
                return wsResult;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
         /// <summary>
         /// The children are bound to this instance through createWSNode(this, ...), even though
         /// the parent was named by the wSNode string rather than by this node.
         /// </summary>
         public override WSNode[] getAllChildren_(String token, String wSNode, bool contentOnly) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode[] _result = wsWSVersionedNodeService.getAllChildren_( token,  wSNode,  contentOnly);
				WSNode[] wsResult = new WSNode[_result.Length];
                for(int i=0;i<wsResult.Length;i++)
                    wsResult[i] = _result[i]==null ? null : WSNode.createWSNode( this, _result[i] );
                return wsResult;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Uses the same per-element wrapping as getAllChildren, but without the contentOnly flag.
        /// </summary>
        public override WSNode[] getChildren() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode[] _result = wsWSVersionedNodeService.getChildren(tokenParameter, getWSVersionedNodeDataTransferObject());
				WSNode[] wsResult = new WSNode[_result.Length];
                for(int i=0;i<wsResult.Length;i++)
                    wsResult[i] = _result[i]==null ? null : WSNode.createWSNode( this, _result[i] );
                return wsResult;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
         /// <summary>
         /// String-addressed form of getChildren; it converts the reply element by element in the
         /// same way.
         /// </summary>
         public override WSNode[] getChildren_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode[] _result = wsWSVersionedNodeService.getChildren_( token,  wSNode);
				WSNode[] wsResult = new WSNode[_result.Length];
                for(int i=0;i<wsResult.Length;i++)
                    wsResult[i] = _result[i]==null ? null : WSNode.createWSNode( this, _result[i] );
                return wsResult;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Returns the service's string array directly, without copying or wrapping it.
         /// </summary>
         public override String[] getConnectorProperties() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String[] _result = wsWSVersionedNodeService.getConnectorProperties(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getConnectorProperties; the array is returned as received.
        /// </summary>
        public override String[] getConnectorProperties_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String[] _result = wsWSVersionedNodeService.getConnectorProperties_( token,  wSNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Sends the name as given and returns the string reply unchanged, including null.
        /// </summary>
        public override String getConnectorProperty(String name) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getConnectorProperty(tokenParameter, getWSVersionedNodeDataTransferObject(), name);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getConnectorProperty with the same pass-through of name and result.
        /// </summary>
        public override String getConnectorProperty_(String token, String wSNode, String name) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getConnectorProperty_( token,  wSNode,  name);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Plain pass-through of a string result. Nothing is stored on the client, so each call
         /// makes a new request.
         /// </summary>
         public override String getEncoding() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getEncoding(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getEncoding.
        /// </summary>
        public override String getEncoding_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getEncoding_( token,  wSNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Like getEncoding, this makes one remote request per call and returns the string as
         /// received.
         /// </summary>
         public override String getFingerprint() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getFingerprint(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getFingerprint.
        /// </summary>
        public override String getFingerprint_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getFingerprint_( token,  wSNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Converts the UserWSUser reply into a WSUser through WSUser.createWSUser, bound to this
         /// node; a null reply becomes null.
         /// </summary>
         public override WSUser getLockOwner() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                UserWSUser _result = wsWSVersionedNodeService.getLockOwner(tokenParameter, getWSVersionedNodeDataTransferObject());
                WSUser ret = null;
                ret = _result == null ? null : WSUser.createWSUser( this, _result );
                return ret; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// The parameter is named wSMetaDataNode, as in the property and lock methods, but it is
        /// forwarded just like the other node strings.
        /// </summary>
        public override WSUser getLockOwner_(String token, String wSMetaDataNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                UserWSUser _result = wsWSVersionedNodeService.getLockOwner_( token,  wSMetaDataNode);
                WSUser ret = null;
                ret = _result == null ? null : WSUser.createWSUser( this, _result );
                return ret; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// A null reply yields null rather than a wrapper. Otherwise the parent is wrapped with
         /// createWSNode and bound to this node.
         /// </summary>
         public override WSNode getParent() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode _result = wsWSVersionedNodeService.getParent(tokenParameter, getWSVersionedNodeDataTransferObject());
                WSNode result = null;
                result = _result == null ? null : WSNode.createWSNode( this, _result );
                return result;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getParent with the same null check and wrapping.
        /// </summary>
        public override WSNode getParent_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                AisWSNode _result = wsWSVersionedNodeService.getParent_( token,  wSNode);
                WSNode result = null;
                result = _result == null ? null : WSNode.createWSNode( this, _result );
                return result;
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Reads one property by key and returns the string reply as is.
        /// </summary>
        public override String getProperty(String key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getProperty(tokenParameter, getWSVersionedNodeDataTransferObject(), key);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getProperty; the key is sent unchanged.
        /// </summary>
        public override String getProperty_(String token, String wSMetaDataNode, String key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getProperty_( token,  wSMetaDataNode,  key);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Returns the type string exactly as the service reports it for this node's data transfer
         /// object.
         /// </summary>
         public override String getType() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getType(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getType.
        /// </summary>
        public override String getType_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getType_( token,  wSNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Declared here rather than overridden. The version string is whatever the service reports
        /// for this node's data transfer object.
        /// </summary>
        public virtual String getVersion() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getVersion(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of getVersion.
        /// </summary>
        public virtual String getVersion_(String token, String wSVersionedNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                String _result = wsWSVersionedNodeService.getVersion_( token,  wSVersionedNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Queries the checked-out state remotely on each call, and keeps no copy of that state on
        /// the client.
        /// </summary>
        public virtual bool isCheckedOut() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isCheckedOut(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of isCheckedOut.
        /// </summary>
        public virtual bool isCheckedOut_(String token, String wSVersionedNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isCheckedOut_( token,  wSVersionedNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// The answer comes entirely from the service; this method sends only the token and the
        /// data transfer object.
        /// </summary>
        public virtual bool isIdentical() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isIdentical(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of isIdentical.
        /// </summary>
        public virtual bool isIdentical_(String token, String wSVersionedNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isIdentical_( token,  wSVersionedNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Forwards the query to the versioned-node endpoint and returns the bool reply unchanged.
         /// </summary>
         public override bool isMultiFielded() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isMultiFielded(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of isMultiFielded.
        /// </summary>
        public override bool isMultiFielded_(String token, String wSNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.isMultiFielded_( token,  wSNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Parameterless lock with no reply. The WSUser overload below goes through lockNode2
         /// instead.
         /// </summary>
         public override void lockNode() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.lockNode(tokenParameter, getWSVersionedNodeDataTransferObject());
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Delegates to lockNode2, the name the proxy uses for this overload, so an override of
        /// lockNode2 also changes what this method does.
        /// </summary>
        public override void lockNode(WSUser newLockOwner) {
            lockNode2( newLockOwner);
        }
        
        /// <summary>
        /// Unwraps newLockOwner to its UserWSUser data transfer object, and a null owner is sent as
        /// null.
        /// </summary>
        public override void lockNode2(WSUser newLockOwner) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                UserWSUser arg0_newLockOwnerObj = null;
                WSUser arg0_newLockOwner = newLockOwner;
				arg0_newLockOwnerObj = arg0_newLockOwner == null ? null : arg0_newLockOwner.getWSUserDataTransferObject();
 
                wsWSVersionedNodeService.lockNode2(tokenParameter, getWSVersionedNodeDataTransferObject(), arg0_newLockOwnerObj);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of lockNode2; here the new owner is a plain string.
        /// </summary>
        public override void lockNode2_(String token, String wSMetaDataNode, String newLockOwner) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.lockNode2_( token,  wSMetaDataNode,  newLockOwner);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of the parameterless lockNode.
        /// </summary>
        public override void lockNode_(String token, String wSMetaDataNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.lockNode_( token,  wSMetaDataNode);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Sends the name and value with this node's data and returns the bool reply unchanged.
         /// </summary>
         public override bool setConnectorProperty(String name, String value) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.setConnectorProperty(tokenParameter, getWSVersionedNodeDataTransferObject(), name, value);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of setConnectorProperty.
        /// </summary>
        public override bool setConnectorProperty_(String token, String wSNode, String name, String value) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.setConnectorProperty_( token,  wSNode,  name,  value);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// String-valued property write with no return value, so a failure can surface only as an
        /// exception; the proxy is still returned in finally.
        /// </summary>
        public override void setProperty(String key, String value) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.setProperty(tokenParameter, getWSVersionedNodeDataTransferObject(), key, value);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Delegates to setProperty2, so an override of setProperty2 also changes this overload.
        /// </summary>
        public override void setProperty(String key, WSObject value) {
            setProperty2( key,  value);
        }
        
        /// <summary>
        /// Unwraps value to its Data.WSObject data transfer object, and a null value is sent as
        /// null.
        /// </summary>
        public override void setProperty2(String key, WSObject value) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.WSObject arg1_valueObj = null;
                WSObject arg1_value = value;
				arg1_valueObj = arg1_value == null ? null : arg1_value.getWSObjectDataTransferObject();
 
                wsWSVersionedNodeService.setProperty2(tokenParameter, getWSVersionedNodeDataTransferObject(), key, arg1_valueObj);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of the string-valued setProperty.
        /// </summary>
        public override void setProperty_(String token, String wSMetaDataNode, String key, String value) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.setProperty_( token,  wSMetaDataNode,  key,  value);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Returns the service's bool reply for this node's data transfer object, unchanged.
        /// </summary>
        public virtual bool undoCheckOut() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.undoCheckOut(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of undoCheckOut.
        /// </summary>
        public virtual bool undoCheckOut_(String token, String wSVersionedNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.undoCheckOut_( token,  wSVersionedNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Counterpart of the parameterless lockNode, with no reply.
        /// </summary>
        public override void unlockNode() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unlockNode(tokenParameter, getWSVersionedNodeDataTransferObject());
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of unlockNode.
        /// </summary>
        public override void unlockNode_(String token, String wSMetaDataNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unlockNode_( token,  wSMetaDataNode);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
         /// <summary>
         /// Removes a property named by a plain string key.
         /// </summary>
         public override void unsetProperty(String key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unsetProperty(tokenParameter, getWSVersionedNodeDataTransferObject(), key);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Delegates to unsetProperty2, the name the proxy uses for the AisWSSystemPropertyKey
        /// overload.
        /// </summary>
        public override void unsetProperty(AisWSSystemPropertyKey key) {
            unsetProperty2( key);
        }
        
        /// <summary>
        /// The AisWSSystemPropertyKey is sent as is; unlike the WSUser and WSObject overloads, it
        /// needs no unwrapping.
        /// </summary>
        public override void unsetProperty2(AisWSSystemPropertyKey key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unsetProperty2(tokenParameter, getWSVersionedNodeDataTransferObject(), key);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of unsetProperty2; the key is forwarded unchanged.
        /// </summary>
        public override void unsetProperty2_(String token, String wSMetaDataNode, AisWSSystemPropertyKey key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unsetProperty2_( token,  wSMetaDataNode,  key);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of the string-keyed unsetProperty.
        /// </summary>
        public override void unsetProperty_(String token, String wSMetaDataNode, String key) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                wsWSVersionedNodeService.unsetProperty_( token,  wSMetaDataNode,  key);
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        /// <summary>
        /// Returns the bool reply but does not write anything back into this node's data transfer
        /// object.
        /// </summary>
        public virtual bool update() {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.update(tokenParameter, getWSVersionedNodeDataTransferObject());
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
        
        
        /// <summary>
        /// Caller-token form of update; like every method here, it returns the proxy in finally.
        /// </summary>
        public virtual bool update_(String token, String wSVersionedNode) {
            AisWSVersionedNodeService wsWSVersionedNodeService = (AisWSVersionedNodeService) getWebService(services, url);
            try {
                bool _result = wsWSVersionedNodeService.update_( token,  wSVersionedNode);
                return _result; 
            } finally {
                returnWebService(services, wsWSVersionedNodeService);
            }
        }
    }
}
