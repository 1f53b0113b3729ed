/*
 * Wraps the service's context data object on the client and serves as the entry point to the
 * remote services. The credential and token constructors set the URL, call the matching login
 * method, and copy the data object from the returned context into this one. Each remote call takes
 * a SOAP proxy for the current URL from the static services list and gives it back in a finally
 * block. Each manager getter creates its manager on first use, bound to this context, and returns
 * that same instance afterwards. Equality and hashing look only at the version, user and system
 * database descriptor held in the data object.
 */
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Asset;
using Com.Garsavel.Webservices.Client.Scoping;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Td;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Background;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Exchange;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Attribute;
using Com.Garsavel.Webservices.Client.Rule;
using Com.Garsavel.Webservices.Client.Deployment;
using Com.Garsavel.Webservices.Client.Review;
using Com.Garsavel.Webservices.Client.Notification;
using Com.Garsavel.Webservices.Client.Issue;
using Com.Garsavel.Webservices.Client.Sql;
using Com.Garsavel.Webservices.Client.Component;
using Com.Garsavel.Webservices.Client.Costmodel;
using Com.Garsavel.Webservices.Client.Configuration;
using Com.Garsavel.Webservices.Client.License;
using Com.Garsavel.Webservices.Client.Mt;
using Com.Garsavel.Webservices.Client.Quote;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;

using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using WSVersion = Com.Garsavel.Webservices.Client.WSVersion;
using WSContextService = Com.Garsavel.Webservices.Data.WSContextService;
using WSContext = Com.Garsavel.Webservices.Client.WSContext;
using WSContextDataTransferObject = Com.Garsavel.Webservices.Data.WSContext;

namespace Com.Garsavel.Webservices.Client {
/// <summary>
/// This class is designed to not only provide a WebService client implementation for WSContext,
/// but also to ease server code by providing an implementation of WSContext that
/// uses arrays instead of ArrayLists.  This allows the server java skel to only have to
/// convert to an array instead of from an array to an ArrayList as well as the other
/// platform specific conversions like booleans classes.
///
/// This is an Am generated class.  Please see Am documentation for more detail.
/// 
/// The methods in the WSContext interface
/// 
///  * @see .Com.Garsavel.Webservices.Client.WSContext
///  
/// </summary>
public class WSContext : WSObject {
    public WSContext( string user, string password, string serverURL) : this() {
        // The URL must be set before login, because login uses it to get the service proxy.
        this.url = serverURL;
        // The login result is a separate context built around the server's data object. Only that
        // data object is kept, so this instance becomes the logged-in context.
        WSContext wsContext = login( user, password );
        this.dataTransferObject = wsContext.dataTransferObject;
        this.url = serverURL;
    }

    public WSContext( string token, string serverURL ) : this() {
      // Same order as the credential constructor: set the URL first, then log in with the token,
      // then take over the returned data object.
      this.url = serverURL;
      WSContext wsContext = login( token );
      this.dataTransferObject = wsContext.dataTransferObject;
      this.url = serverURL;
    }

  /// <summary>
  /// Static, so every context shares this one list of service proxies. getWebService takes proxies
  /// from it and returnWebService hands them back.
  /// </summary>
  private static IList services = new System.Collections.ArrayList();

  // Aom optimizations.
  private WSAisManager wSAisManager = null;
  /// <summary>
  /// Manager caches start as null and are filled by the matching get method on first use. Each
  /// manager is built with this context, so it shares the context's URL and data object.
  /// </summary>
  private WSLinkManager wSLinkManager = null;
  private WSMimeTypeManager wSMimeTypeManager = null;
  private WSMountManager wSMountManager = null;
  private WSAssetManager wSAssetManager = null;
  private WSScopeManager wSScopeManager = null;
  private WSTmManager wSTmManager = null;
  private WSTdManager wSTdManager = null;
  private WSWorkflowManager wSWorkflowManager = null;
  private WSBackgroundManager wSBackgroundManager = null;
  private WSUserManager wSUserManager = null;
  private WSExportImportManager wSExportImportManager = null;
  private WSLinguisticManager wSLinguisticManager = null;
  private WSAttributeManager wSAttributeManager = null;
  private WSRuleManager wSRuleManager = null;
  private WSDeploymentManager wSDeploymentManager = null;
  private WSReviewManager wSReviewManager = null;
  private WSNotificationManager wSNotificationManager = null;
  private WSIssueManager wSIssueManager = null;
  private WSConnectionManager wSConnectionManager = null;
  private WSComponentManager wSComponentManager = null;
  private WSCostManager wSCostManager = null;
  private WSConfigurationManager wSConfigurationManager = null;
  private WSLicenseManager wSLicenseManager = null;
  private WSMTServiceManager wSMTServiceManager = null;
  private WSQuoteManager wSQuoteManager = null;

  /// <summary>
  /// Creates a new, uninitialized WSContext object.
  /// </summary>
  public WSContext(){
  }

  /// <summary>
  /// Creates a new instance of WSContext to be used to make RPC method calls to the
  /// web service that start with the default context.
  /// </summary>
  public WSContext(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WSContext())  {
  }

    /// <summary>
    /// Creates a new instance of the client-side WSObject based on the given dataObject.
    /// </summary>
    /// <param name="wSObject">the WSObject used share the connection (url) and context (dataTransferObject) fields if the dataTransferObject is context sensitive.</param>
  public WSContext(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
  }

  /// <summary>
  /// The data transfer object of this object.
  /// @return The data transfer object of this object.
  /// </summary>
  public WSContextDataTransferObject getWSContextDataTransferObject() {
      // The cast holds only while the base class field contains the context data type. The
      // two-argument constructor accepts any data object, so a different type would make this
      // throw InvalidCastException.
      return (WSContextDataTransferObject)dataTransferObject;
  }

  /// <summary>
  /// Factory method for creating WebService objects.
  /// </summary>
  /// <param name="wSContext">the dataObject used to populate the object, or null if no initialization is desired.</param>
  /// <returns>a WSContext on the client side.</returns>
  public static WSContext createWSContext(WSObject wSObject, WSContextDataTransferObject wSContext) {
      // A null data object yields a null wrapper rather than an empty context, so callers can pass
      // service results through without checking them first.
      if (wSContext == null) {
          return null;
      }

      return new WSContext(wSObject, wSContext);
  }

  /// <summary>
  /// Called by the base class when it needs a new proxy. The service name is appended to the base
  /// URL, so "base/ws" becomes "base/ws/WSContext".
  /// </summary>
  protected override SoapHttpClientProtocol createWebService(string url) {
      WSContextService service = new WSContextService();
      service.Url = url + "/WSContext";
      return service;
  }

  public WSAisManager getAisManager() {
    // Lazy creation: the first call builds the manager, and every later call returns the same
    // instance. The other manager getters below follow this pattern.
    return wSAisManager = wSAisManager != null ? wSAisManager : new WSAisManager(this);
  }

  public WSLinkManager getLinkManager() {
    return wSLinkManager = wSLinkManager != null ? wSLinkManager : new WSLinkManager(this);
  }

  public WSMimeTypeManager getMimeTypeManager() {
    return wSMimeTypeManager = wSMimeTypeManager != null ? wSMimeTypeManager : new WSMimeTypeManager(this);
  }

  public WSMountManager getMountManager() {
    return wSMountManager = wSMountManager != null ? wSMountManager : new WSMountManager(this);
  }

  public WSAssetManager getAssetManager() {
    return wSAssetManager = wSAssetManager != null ? wSAssetManager : new WSAssetManager(this);
  }

  public WSScopeManager getScopeManager() {
    return wSScopeManager = wSScopeManager != null ? wSScopeManager : new WSScopeManager(this);
  }

  public WSTmManager getTmManager() {
    return wSTmManager = wSTmManager != null ? wSTmManager : new WSTmManager(this);
  }

  public WSTdManager getTdManager() {
    return wSTdManager = wSTdManager != null ? wSTdManager : new WSTdManager(this);
  }

  public WSWorkflowManager getWorkflowManager() {
    return wSWorkflowManager = wSWorkflowManager != null ? wSWorkflowManager : new WSWorkflowManager(this);
  }

  public WSBackgroundManager getBackgroundManager() {
    return wSBackgroundManager = wSBackgroundManager != null ? wSBackgroundManager : new WSBackgroundManager(this);
  }

  public WSUserManager getUserManager() {
    return wSUserManager = wSUserManager != null ? wSUserManager : new WSUserManager(this);
  }

  public WSExportImportManager getExportImportManager() {
    return wSExportImportManager = wSExportImportManager != null ? wSExportImportManager : new WSExportImportManager(this);
  }

  public WSLinguisticManager getLinguisticManager() {
    return wSLinguisticManager = wSLinguisticManager != null ? wSLinguisticManager : new WSLinguisticManager(this);
  }

  public WSAttributeManager getAttributeManager() {
    return wSAttributeManager = wSAttributeManager != null ? wSAttributeManager : new WSAttributeManager(this);
  }

  public WSRuleManager getRuleManager() {
    return wSRuleManager = wSRuleManager != null ? wSRuleManager : new WSRuleManager(this);
  }

  public WSDeploymentManager getDeploymentManager() {
    return wSDeploymentManager = wSDeploymentManager != null ? wSDeploymentManager : new WSDeploymentManager(this);
  }

  public WSReviewManager getReviewManager() {
    return wSReviewManager = wSReviewManager != null ? wSReviewManager : new WSReviewManager(this);
  }

  public WSNotificationManager getNotificationManager() {
    return wSNotificationManager = wSNotificationManager != null ? wSNotificationManager : new WSNotificationManager(this);
  }

  public WSIssueManager getIssueManager() {
    return wSIssueManager = wSIssueManager != null ? wSIssueManager : new WSIssueManager(this);
  }

  public WSConnectionManager getConnectionManager() {
    // Like every manager getter, this passes the context itself, so the manager works against
    // whichever data object the context holds when the manager makes its calls.
    return wSConnectionManager = wSConnectionManager != null ? wSConnectionManager : new WSConnectionManager(this);
  }

  public WSComponentManager getComponentManager() {
    return wSComponentManager = wSComponentManager != null ? wSComponentManager : new WSComponentManager(this);
  }

  public WSCostManager getCostManager() {
    return wSCostManager = wSCostManager != null ? wSCostManager : new WSCostManager(this);
  }

  public WSConfigurationManager getConfigurationManager() {
    return wSConfigurationManager = wSConfigurationManager != null ? wSConfigurationManager : new WSConfigurationManager(this);
  }

  public WSLicenseManager getLicenseManager() {
    return wSLicenseManager = wSLicenseManager != null ? wSLicenseManager : new WSLicenseManager(this);
  }

  public WSMTServiceManager getMTServiceManager() {
    return wSMTServiceManager = wSMTServiceManager != null ? wSMTServiceManager : new WSMTServiceManager(this);
  }

  public WSQuoteManager getQuoteManager() {
    return wSQuoteManager = wSQuoteManager != null ? wSQuoteManager : new WSQuoteManager(this);
  }

  /// <summary>
  /// Two contexts are equal when they have the same version, user and system database descriptor. A
  /// null o gives false, and a null member equals only a null member.
  /// </summary>
  public override bool Equals(Object o) {
    if (this == o) return true;
    // The exact runtime types must match, so an instance of a subclass never equals a plain
    // WSContext, even with identical fields.
    if (o == null || GetType() != (o.GetType())) return false;

    WSContextDataTransferObject lhs = getWSContextDataTransferObject();
    WSContextDataTransferObject rhs = ((WSContext)o).getWSContextDataTransferObject();
    // Two distinct contexts that both lack a data object compare unequal. A context still equals
    // itself through the reference check above.
    if (lhs == null || rhs == null) return false;

    // Object.Equals returns true when both sides are null and otherwise calls the version's own
    // Equals, which compares the major, minor and patch numbers.
    if (!Object.Equals(lhs.version, rhs.version)) return false;
    if (!Object.Equals(lhs.user, rhs.user)) return false;
    if (!Object.Equals(lhs.systemDatabaseDescriptor, rhs.systemDatabaseDescriptor)) return false;

    return true;
  }

  public override int GetHashCode() {
    int result = 1;
    WSContextDataTransferObject wSContext = getWSContextDataTransferObject();

    // Returning 0 here matches Equals, which treats contexts without data as unequal to anything
    // but themselves.
    if (wSContext == null) return 0;

    // This is the usual 31-multiplier fold over the three fields that Equals uses, so equal
    // contexts hash alike. With all three fields null the result goes 1, 31, 961, 29791. Large
    // products wrap around silently unless the code is compiled with overflow checking.
    result = 31 * result + (wSContext.version == null ? 0 : wSContext.version.GetHashCode());
    result = 31 * result + (wSContext.user == null ? 0 : wSContext.user.GetHashCode());
    result = 31 * result + ( wSContext.systemDatabaseDescriptor == null ? 0 : wSContext.systemDatabaseDescriptor.GetHashCode());
    return result;
  }

  public override bool IsIdentifierProperty(string name) {
    // IDENTIFIERS is empty, so no property of a context counts as an identifier and this always
    // returns false.
    return IDENTIFIERS.Contains(name);
  }

  private static readonly IList IDENTIFIERS = new ArrayList(new String[] {
  });

  // Attribute methods
  public WSVersion getVersion {
    get {
      // Reads go through the data object, so the context must have one; otherwise this throws.
      Com.Garsavel.Webservices.Data.WSVersion source = getWSContextDataTransferObject().version;
      if (source == null) return null;

      WSVersion value = null;
      // Each read builds a new WSVersion wrapper with this context as its parent. Two reads
      // therefore give different objects, and those objects compare equal through
      // WSVersion.Equals.
      value = source == null ? null : WSVersion.createWSVersion( this, source );
      return value;
    }
    set {
      WSVersion target = value;
      Com.Garsavel.Webservices.Data.WSVersion data = null;
      // Only the wrapper's data object is stored, not the wrapper itself. Assigning null clears
      // the version.
      data = target == null ? null : target.getWSVersionDataTransferObject();
      getWSContextDataTransferObject().version = data;
    }
  }

  public Com.Garsavel.Webservices.Client.User.WSUser getUser {
    get {
      // The user has the same shape as the version: a fresh wrapper is built on each read, and a
      // null data user gives a null result.
      Com.Garsavel.Webservices.Data.UserWSUser source = getWSContextDataTransferObject().user;
      if (source == null) return null;

      Com.Garsavel.Webservices.Client.User.WSUser value = null;
      value = source == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser( this, source );
      return value;
    }
    set {
      Com.Garsavel.Webservices.Client.User.WSUser target = value;
      Com.Garsavel.Webservices.Data.UserWSUser data = null;
      // Stores the user's data object directly, so later changes made through that same user
      // wrapper also show up in this context.
      data = target == null ? null : target.getWSUserDataTransferObject();
      getWSContextDataTransferObject().user = data;
    }
  }

  public String getSystemDatabaseDescriptor {
    get {
      String local;
      // A plain string field, so it is passed straight through with no wrapper and no null
      // handling.
      local = getWSContextDataTransferObject().systemDatabaseDescriptor;
      return local;
    }
    set {
      getWSContextDataTransferObject().systemDatabaseDescriptor = value;
    }
  }


  public virtual String getApplicationPath() {
    // The cast assumes the proxy was built by createWebService for this class.
    WSContextService webService = (WSContextService)getWebService( services, url );
    try {
      // Sends tokenParameter from the base class, so this only succeeds for a context that has
      // already logged in.
      String returnValue = webService.getApplicationPath( tokenParameter );
      return returnValue;
    } finally {
      // Runs even when the SOAP call throws, so the proxy always goes back to the shared list.
      returnWebService( services, webService );
    }
  }

  public virtual WSContext login( String userName, String password )  {
      // login is a thin alias. Subclasses that override loginUser also change what login and the
      // credential constructor do.
      return loginUser(userName, password);
  }

  public virtual WSContext loginUser( String userName, String password )  {
    WSContextService webService = (WSContextService)getWebService( services, url );
    try {
      // Sends the user name and password as given; nothing is checked or changed on the client
      // side.
      Com.Garsavel.Webservices.Data.WSContext wSContext = webService.loginUser( userName, password );
      WSContext returnValue = null;
      // The new context is created with this as its parent object, so it shares this context's
      // URL. A null reply from the service becomes a null result.
      returnValue = wSContext == null ? null : createWSContext( this, wSContext );
      return returnValue;
    } finally {
      // The proxy is handed back whether the login succeeds, returns null or throws.
      returnWebService( services, webService );
    }
  }

  public virtual WSContext login( string token ) {
      // Delegates like the credential login, so overriding loginWithToken also affects the token
      // constructor.
      return loginWithToken(token);
  }

  public virtual WSContext loginWithToken( string token ) {
    WSContextService webService = (WSContextService)getWebService( services, url );
    try {
      Com.Garsavel.Webservices.Data.WSContext wSContext = webService.loginWithToken( token );
      WSContext returnValue = null;
      // Same wrapping as loginUser: the server's data object goes into a new context tied to this
      // one, and a null reply gives null.
      returnValue = wSContext == null ? null : createWSContext( this, wSContext );
      return returnValue;
    } finally {
      // The finally block hands back the proxy even when the token is rejected with a SOAP fault.
      returnWebService( services, webService );
    }
  }

}//End of class
} //end of namespace
