using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using global::Com.Garsavel.Webservices.Data;
using global::Com.Garsavel.Webservices.Client;
using global::Com.Garsavel.Webservices.Client.User;
using global::Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Issue {
	/// <remarks> WSIndependentIssue is a WSIndependentIssue </remarks>
	public class WSIndependentIssue : WSIssue {
	  /// <summary>
	  /// List of web services
	  /// </summary>
	  private static IList services = new ArrayList();
	  /// <remarks> Default contructor
	  /// @</remarks>
	  public WSIndependentIssue() {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIndependentIssue(WSObject wSObject)
		  : base(wSObject, new IssueWSIndependentIssue()) {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIndependentIssue(WSObject wSObject, global::Com.Garsavel.Webservices.Data.WSObject dataObject)
		  : base(wSObject, dataObject) {
	  }
	  /// <summary>
	  /// Casts the base data object to the independent issue type.
	  /// </summary>
	  public IssueWSIndependentIssue getWSIndependentIssueDataTransferObject() {
		return (IssueWSIndependentIssue)dataTransferObject;
	  }
	  public static WSIndependentIssue createWSIndependentIssue(WSObject wSObject,
		  IssueWSIndependentIssue wSIndependentIssue) {
		if (wSIndependentIssue == null)
		  return null;
		return new WSIndependentIssue(wSObject, wSIndependentIssue);
	  }
	  protected override SoapHttpClientProtocol createWebService(string url) {
		IssueWSIndependentIssueService service =
			new IssueWSIndependentIssueService();
		service.Url = url + "/IssueWSIndependentIssue";
		return service;
	  }
	  /// <summary>
	  /// Equality by runtime type and id, as in the other issue wrappers.
	  /// </summary>
	  public override bool Equals(System.Object o) {
		if (this == o)
		  return true;
		if (o == null)
		  return false;
		if (!(this.GetType().Equals((object)o.GetType())))
		  return false;
		IssueWSIndependentIssue a = getWSIndependentIssueDataTransferObject();
		IssueWSIndependentIssue b = ((WSIndependentIssue)o).getWSIndependentIssueDataTransferObject();
		if ((a == null) || (b == null))
		  return false;
		if (!(a.id.Equals(b.id)))
		  return false;
		return true;
	  }
	  /// <summary>
	  /// Example: id 12 gives 31 * 1 + 12 = 43; a missing data object gives 0.
	  /// </summary>
	  public override int GetHashCode() {
		int result = 1;
		IssueWSIndependentIssue a = getWSIndependentIssueDataTransferObject();
		if (a == null)
		  return 0;
		result = 31 * result + a.id;
		return result;
	  }
	  /// <summary>
	  /// List of identifier properties of this WS object
	  /// </summary>
	  private readonly static IList IDENTIFIERS =
		 new ArrayList(new string[] { "getId" });
	  public override bool IsIdentifierProperty(string name) {
		return IDENTIFIERS.Contains(name);
	  }
	  /// \brief Locale for the issue
	  public WSLocale getLocale {
		get {
		  // Each read builds a fresh locale wrapper parented to this issue.
		  UserWSLocale child = getWSIndependentIssueDataTransferObject().locale;
		  if (child == null)
			return null;
		  WSLocale value = null;
		  value = child == null ? null : WSLocale.createWSLocale(this, child);
		  return value;
		}
		set {
		  WSLocale child = value;
		  UserWSLocale value_child = null;
		  value_child = child == null ? null : child.getWSLocaleDataTransferObject();
		  getWSIndependentIssueDataTransferObject().locale = value_child;
		}
	  }
	  /// \brief Workgroup
	  public WSWorkgroup getWorkgroup {
		get {
		  // Each read builds a fresh workgroup wrapper parented to this issue.
		  UserWSWorkgroup child = getWSIndependentIssueDataTransferObject().workgroup;
		  if (child == null)
			return null;
		  WSWorkgroup value = null;
		  value = child == null ? null : WSWorkgroup.createWSWorkgroup(this, child);
		  return value;
		}
		set {
		  WSWorkgroup child = value;
		  UserWSWorkgroup value_child = null;
		  value_child = child == null ? null : child.getWSWorkgroupDataTransferObject();
		  getWSIndependentIssueDataTransferObject().workgroup = value_child;
		}
	  }
	  /// \brief Get all assignees: Hybrid Role/user issues * If the issue is not
	  /// assigned to a role, the returned list is empty. * If the issue is
	  /// hybrid-based and if it is claimed, the list contains only the user
	  /// who claimed it.
	  /// \return List of users who can work on this issue.
	  /// 
	  public virtual WSUser[] getAllAssignees() {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  // The returned array keeps the server's order and length, with null users left as null.
		  UserWSUser[] results = service.getAllAssignees(tokenParameter, getWSIndependentIssueDataTransferObject());
		  WSUser[] wSUsers = new WSUser[results.Length];
		  for (int i = 0; i < wSUsers.Length; i++)
			wSUsers[i] = results[i] == null ? null : WSUser.createWSUser(this, results[i]);
		  return wSUsers;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Get all assignees: Hybrid Role/user issues * If the issue is not
	  /// assigned to a role, the returned list is empty. * If the issue is
	  /// hybrid-based and if it is claimed, the list contains only the user
	  /// who claimed it.
	  /// \param token The token
	  /// \param wSIndependentIssue The issue identifier
	  /// \return List of users who can work on this issue.
	  /// 
	  public virtual WSUser[] getAllAssignees_(string token, int wSIndependentIssue) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  // Keyed by issue id and explicit token rather than by this object's data.
		  UserWSUser[] results = service.getAllAssignees_(token, wSIndependentIssue);
		  WSUser[] wSUsers = new WSUser[results.Length];
		  for (int i = 0; i < wSUsers.Length; i++)
			wSUsers[i] = results[i] == null ? null : WSUser.createWSUser(this, results[i]);
		  return wSUsers;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// <summary>
	  /// Sent to the independent issue service with this class's own pool.
	  /// </summary>
	  public override string getAttribute(string attributeName) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  string result = service.getAttribute(tokenParameter, getWSIndependentIssueDataTransferObject(), attributeName);
		  return result;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override WSIssueHistory[] getHistory() {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  IssueWSIssueHistory[] results = service.getHistory(tokenParameter, getWSIndependentIssueDataTransferObject());
		  WSIssueHistory[] wSIssueHistories = new WSIssueHistory[results.Length];
		  for (int i = 0; i < wSIssueHistories.Length; i++)
			wSIssueHistories[i] = results[i] == null ? null : WSIssueHistory.createWSIssueHistory(this, results[i]);
		  return wSIssueHistories;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override WSIssueHistory[] getHistory_(string token, int wSIssue) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  IssueWSIssueHistory[] results = service.getHistory_(token, wSIssue);
		  WSIssueHistory[] wSIssueHistories = new WSIssueHistory[results.Length];
		  for (int i = 0; i < wSIssueHistories.Length; i++)
			wSIssueHistories[i] = results[i] == null ? null : WSIssueHistory.createWSIssueHistory(this, results[i]);
		  return wSIssueHistories;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override void setAttribute(string attributeName, string attributeValue) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  service.setAttribute(tokenParameter, getWSIndependentIssueDataTransferObject(), attributeName, attributeValue);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override void setFileAttribute(string name, string attachedFile) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  // The attachment is added to the proxy first so it rides along with the request.
		  addAttachment(attachedFile, service);
		  service.setFileAttribute(tokenParameter, getWSIndependentIssueDataTransferObject(), name, attachedFile);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override void update() {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  service.update(tokenParameter, getWSIndependentIssueDataTransferObject());
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Update the issue and its history
	  /// Note: This method must be called in the context of a
	  /// task-related implicit transaction, i.e. one initiated by a
	  /// UserEmailTask (or its derivative) activity/event, or through an
	  /// External Update Request.
	  /// \param status The new issue status
	  /// \param severity The new issue severity
	  /// \param roleAssignees The role of assignees
	  /// \param userAssignees the users who work on the issue. Used for
	  /// single assignee only.
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update(IssueWSIssueStatus status, IssueWSIssueSeverity severity, WSRole[] roleAssignees, WSUser[] userAssignees, string notes) {
		update2(status, severity, roleAssignees, userAssignees, notes);
	  }
	  /// \brief Update the issue and its history
	  /// Note: This method must be called in the context of a
	  /// task-related implicit transaction, i.e. one initiated by a
	  /// UserEmailTask (or its derivative) activity/event, or through an
	  /// External Update Request.
	  /// \param status The new issue status
	  /// \param severity The new issue severity
	  /// \param roleAssignees The role of assignees
	  /// \param userAssignees the users who work on the issue. Used for
	  /// single assignee only.
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update2(IssueWSIssueStatus status, IssueWSIssueSeverity severity, WSRole[] roleAssignees, WSUser[] userAssignees, string notes) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  // Both assignee arrays must be non-null; a null array throws NullReferenceException
		  // before any call is made, though the proxy is still returned in finally. Null entries
		  // are passed on as null.
		  UserWSRole[] roleAssignees_child = new UserWSRole[roleAssignees.Length];
		  for (int i = 0; i < roleAssignees_child.Length; i++)
			roleAssignees_child[i] = roleAssignees[i] == null ? null : roleAssignees[i].getWSRoleDataTransferObject();
		  UserWSUser[] userAssignees_child = new UserWSUser[userAssignees.Length];
		  for (int i = 0; i < userAssignees_child.Length; i++)
			userAssignees_child[i] = userAssignees[i] == null ? null : userAssignees[i].getWSUserDataTransferObject();
		  // Sends the unwrapped role and user data objects in the same order as given.
		  service.update2(tokenParameter, getWSIndependentIssueDataTransferObject(), status, severity, roleAssignees_child, userAssignees_child, notes);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Update the issue and its history
	  /// Note: This method must be called in the context of a
	  /// task-related implicit transaction, i.e. one initiated by a
	  /// UserEmailTask (or its derivative) activity/event, or through an
	  /// External Update Request.
	  /// \param token The token
	  /// \param wSIndependentIssue The issue identifier
	  /// \param status The new issue status
	  /// \param severity The new issue severity
	  /// \param roleAssignees The role of assignees
	  /// \param userAssignees the users who work on the issue. Used for
	  /// single assignee only.
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes) {
		IssueWSIndependentIssueService service = (IssueWSIndependentIssueService)getWebService(services, url);
		try {
		  // This form takes assignees as string arrays and passes them through unchanged, with no
		  // wrapper conversion.
		  service.update2_(token, wSIndependentIssue, status, severity, roleAssignees, userAssignees, notes);
		} finally {
		  returnWebService(services, service);
		}
	  }
	}
}
