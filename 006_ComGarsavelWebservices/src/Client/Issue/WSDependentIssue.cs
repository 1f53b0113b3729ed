using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using global::Com.Garsavel.Webservices.Data;
using global::Com.Garsavel.Webservices.Client;
using global::Com.Garsavel.Webservices.Client.Workflow;
using global::Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Issue {
	/// <remarks> WSDependentIssue is a WSDependentIssue </remarks>
	public class WSDependentIssue : WSIssue {
	  /// <summary>
	  /// List of web services
	  /// </summary>
	  private static IList services = new ArrayList();
	  /// <remarks> Default contructor
	  /// @</remarks>
	  public WSDependentIssue() {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSDependentIssue(WSObject wSObject)
		  : base(wSObject, new IssueWSDependentIssue()) {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSDependentIssue(WSObject wSObject, global::Com.Garsavel.Webservices.Data.WSObject dataObject)
		  : base(wSObject, dataObject) {
	  }
	  /// <summary>
	  /// Casts the base data object; the constructors here always pass a dependent issue data
	  /// object.
	  /// </summary>
	  public IssueWSDependentIssue getWSDependentIssueDataTransferObject() {
		return (IssueWSDependentIssue)dataTransferObject;
	  }
	  public static WSDependentIssue createWSDependentIssue(WSObject wSObject,
		  IssueWSDependentIssue wSDependentIssue) {
		if (wSDependentIssue == null)
		  return null;
		return new WSDependentIssue(wSObject, wSDependentIssue);
	  }
	  protected override SoapHttpClientProtocol createWebService(string url) {
		IssueWSDependentIssueService service =
			new IssueWSDependentIssueService();
		service.Url = url + "/IssueWSDependentIssue";
		return service;
	  }
	  /// <summary>
	  /// Same id-and-type equality as WSIssue, checked against the dependent data object.
	  /// </summary>
	  public override bool Equals(System.Object o) {
		if (this == o)
		  return true;
		if (o == null)
		  return false;
		if (!(this.GetType().Equals((object)o.GetType())))
		  return false;
		IssueWSDependentIssue a = getWSDependentIssueDataTransferObject();
		IssueWSDependentIssue b = ((WSDependentIssue)o).getWSDependentIssueDataTransferObject();
		if ((a == null) || (b == null))
		  return false;
		if (!(a.id.Equals(b.id)))
		  return false;
		return true;
	  }
	  /// <summary>
	  /// Example: id 5 gives 36, matching the base rule so equal wrappers hash alike.
	  /// </summary>
	  public override int GetHashCode() {
		int result = 1;
		IssueWSDependentIssue a = getWSDependentIssueDataTransferObject();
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
	  /// \brief Task associated with the issue
	  public WSTask getTask {
		get {
		  // Wraps the task with this issue as the parent object; a new wrapper is made on each
		  // read.
		  WorkflowWSTask child = getWSDependentIssueDataTransferObject().task;
		  if (child == null)
			return null;
		  WSTask value = null;
		  value = child == null ? null : WSTask.createWSTask(this, child);
		  return value;
		}
		set {
		  WSTask child = value;
		  WorkflowWSTask value_child = null;
		  value_child = child == null ? null : child.getWSTaskDataTransferObject();
		  getWSDependentIssueDataTransferObject().task = value_child;
		}
	  }
	  /// <summary>
	  /// Overridden so the call goes to the dependent issue service with this class's pool, not
	  /// WSIssue's.
	  /// </summary>
	  public override string getAttribute(string attributeName) {
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  string result = service.getAttribute(tokenParameter, getWSDependentIssueDataTransferObject(), attributeName);
		  return result;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override WSIssueHistory[] getHistory() {
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  IssueWSIssueHistory[] results = service.getHistory(tokenParameter, getWSDependentIssueDataTransferObject());
		  WSIssueHistory[] wSIssueHistories = new WSIssueHistory[results.Length];
		  for (int i = 0; i < wSIssueHistories.Length; i++)
			wSIssueHistories[i] = results[i] == null ? null : WSIssueHistory.createWSIssueHistory(this, results[i]);
		  return wSIssueHistories;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// <summary>
	  /// The token and id are passed through unchanged; this object's own token is not used.
	  /// </summary>
	  public override WSIssueHistory[] getHistory_(string token, int wSIssue) {
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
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
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  service.setAttribute(tokenParameter, getWSDependentIssueDataTransferObject(), attributeName, attributeValue);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override void setFileAttribute(string name, string attachedFile) {
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  // The file is attached to the proxy before the call that names it.
		  addAttachment(attachedFile, service);
		  service.setFileAttribute(tokenParameter, getWSDependentIssueDataTransferObject(), name, attachedFile);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  public override void update() {
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  service.update(tokenParameter, getWSDependentIssueDataTransferObject());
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
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update(IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
		update2(status, severity, notes);
	  }
	  /// \brief Update the issue and its history
	  /// Note: This method must be called in the context of a
	  /// task-related implicit transaction, i.e. one initiated by a
	  /// UserEmailTask (or its derivative) activity/event, or through an
	  /// External Update Request.
	  /// \param status The new issue status
	  /// \param severity The new issue severity
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update2(IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
		// Status, severity and notes go as separate arguments beside the data object; local
		// property changes also travel with it.
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  service.update2(tokenParameter, getWSDependentIssueDataTransferObject(), status, severity, notes);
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
	  /// \param wSDependentIssue The issue identifier
	  /// \param status The new issue status
	  /// \param severity The new issue severity
	  /// \param notes The notes associated with that update.
	  /// 
	  public virtual void update2_(string token, int wSDependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string notes) {
		// Works by issue id with an explicit token, so no wrapper data object is sent.
		IssueWSDependentIssueService service = (IssueWSDependentIssueService)getWebService(services, url);
		try {
		  service.update2_(token, wSDependentIssue, status, severity, notes);
		} finally {
		  returnWebService(services, service);
		}
	  }
	}
}
