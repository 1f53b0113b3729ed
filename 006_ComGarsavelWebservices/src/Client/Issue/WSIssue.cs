using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using global::Com.Garsavel.Webservices.Data;
using global::Com.Garsavel.Webservices.Client;
using global::Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Client.Issue {
	/// <remarks> WSIssue is a WSIssue </remarks>
	public class WSIssue : WSObject {
	  /// <summary>
	  /// List of web services
	  /// </summary>
	  private static IList services = new ArrayList();
	  /// <remarks> Default contructor
	  /// @</remarks>
	  public WSIssue() {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIssue(WSObject wSObject)
		  : base(wSObject, new IssueWSIssue()) {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIssue(WSObject wSObject, global::Com.Garsavel.Webservices.Data.WSObject dataObject)
		  : base(wSObject, dataObject) {
	  }
	  /// <summary>
	  /// Casts the data object given to the base constructor; an object built with another data
	  /// object type throws InvalidCastException here.
	  /// </summary>
	  public IssueWSIssue getWSIssueDataTransferObject() {
		return (IssueWSIssue)dataTransferObject;
	  }
	  /// <summary>
	  /// Builds the most specific wrapper for the data object's runtime type, so a dependent or
	  /// independent issue keeps its own service and overrides. A null data object gives null.
	  /// </summary>
	  public static WSIssue createWSIssue(WSObject wSObject,
		  IssueWSIssue wSIssue) {
		if (wSIssue == null)
		  return null;
		else if (wSIssue is IssueWSDependentIssue)
		  return WSDependentIssue.createWSDependentIssue(wSObject,
			  (IssueWSDependentIssue)wSIssue);
		else if (wSIssue is IssueWSIndependentIssue)
		  return WSIndependentIssue.createWSIndependentIssue(wSObject,
			  (IssueWSIndependentIssue)wSIssue);
		else
		  return new WSIssue(wSObject, wSIssue);
	  }
	  protected override SoapHttpClientProtocol createWebService(string url) {
		IssueWSIssueService service =
			new IssueWSIssueService();
		service.Url = url + "/IssueWSIssue";
		return service;
	  }
	  /// <summary>
	  /// Two wrappers are equal only when their runtime types match and their data objects share an
	  /// id, so a WSIssue never equals a WSDependentIssue with the same id.
	  /// </summary>
	  public override bool Equals(System.Object o) {
		if (this == o)
		  return true;
		if (o == null)
		  return false;
		if (!(this.GetType().Equals((object)o.GetType())))
		  return false;
		IssueWSIssue a = getWSIssueDataTransferObject();
		IssueWSIssue b = ((WSIssue)o).getWSIssueDataTransferObject();
		// A missing data object on either side makes the two unequal, even when both are missing.
		if ((a == null) || (b == null))
		  return false;
		if (!(a.id.Equals(b.id)))
		  return false;
		return true;
	  }
	  /// <summary>
	  /// Hash depends on the id alone, to stay consistent with Equals. Example: id 5 gives 31 * 1 +
	  /// 5 = 36. A missing data object hashes to 0.
	  /// </summary>
	  public override int GetHashCode() {
		int result = 1;
		IssueWSIssue a = getWSIssueDataTransferObject();
		if (a == null)
		  return 0;
		result = 31 * result + a.id;
		return result;
	  }
	  /// <summary>
	  ///MODE_VIEW TASKS
	  /// </summary>
	  public readonly static int MODE_VIEW_TASKS = 34;
	  /// <summary>
	  ///MODE_VIEW ASSIGNED OR CLAIMED TASKS
	  /// </summary>
	  public readonly static int MODE_VIEW_ASSIGNED_OR_CLAIMED_TASKS = 51;
	  /// <summary>
	  ///MODE_VIEW ASSIGNED
	  /// </summary>
	  public readonly static int MODE_VIEW_ASSIGNED = 17;
	  /// <summary>
	  ///MODE_VIEW BY LOCALE AND WORKGROUP
	  /// </summary>
	  public readonly static int MODE_VIEW_LOCALE_AND_WORKGROUP = 9;
	  /// <summary>
	  ///MODE_VIEW ALLOWED
	  /// </summary>
	  public readonly static int MODE_VIEW_ALLOWED = 3;
	  /// <summary>
	  /// List of identifier properties of this WS object
	  /// </summary>
	  private readonly static IList IDENTIFIERS =
		 new ArrayList(new string[] { "getId" });
	  /// <summary>
	  /// Only "getId" counts as an identifier property.
	  /// </summary>
	  public override bool IsIdentifierProperty(string name) {
		return IDENTIFIERS.Contains(name);
	  }
	  /// \brief Status
	  public IssueWSIssueStatus getIssueStatus {
		get {
		  return getWSIssueDataTransferObject().issueStatus;
		}
		set {
		  getWSIssueDataTransferObject().issueStatus = value;
		}
	  }
	  /// \brief Title
	  public String getTitle {
		get {
		  String value = getWSIssueDataTransferObject().title;
		  return value;
		}
		set {
		  getWSIssueDataTransferObject().title = value;
		}
	  }
	  /// \brief Type
	  public IssueWSIssueType getIssueType {
		get {
		  return getWSIssueDataTransferObject().issueType;
		}
		set {
		  getWSIssueDataTransferObject().issueType = value;
		}
	  }
	  /// \brief Last history associated
	  public WSIssueHistory getLastHistory {
		get {
		  // A new wrapper is created on each read, so two reads return distinct objects that
		  // compare equal through Equals.
		  IssueWSIssueHistory child = getWSIssueDataTransferObject().lastHistory;
		  if (child == null)
			return null;
		  WSIssueHistory value = null;
		  value = child == null ? null : WSIssueHistory.createWSIssueHistory(this, child);
		  return value;
		}
		// Stores the wrapped data object itself, so later changes through that wrapper show up in
		// this issue's data.
		set {
		  WSIssueHistory child = (WSIssueHistory)value;
		  IssueWSIssueHistory value_child = null;
		  value_child = child == null ? null : child.getWSIssueHistoryDataTransferObject();
		  getWSIssueDataTransferObject().lastHistory = value_child;
		}
	  }
	  /// \brief Issue Attributes
	  public string[] getAttributes {
		get {
		  string[] value = getWSIssueDataTransferObject().attributes;
		  return value;
		}
		set {
		  getWSIssueDataTransferObject().attributes = value;
		}
	  }
	  /// \brief Severity
	  public IssueWSIssueSeverity getIssueSeverity {
		get {
		  return getWSIssueDataTransferObject().issueSeverity;
		}
		set {
		  getWSIssueDataTransferObject().issueSeverity = value;
		}
	  }
	  /// \brief Return attribute's value for the passed one.
	  /// \param attributeName The attribute name.
	  /// \return The value of <code>null</code> if the attribute doesn't
	  /// exist.
	  /// 
	  public virtual string getAttribute(string attributeName) {
		// Takes a service proxy from this class's static pool and always hands it back in finally,
		// even when the call throws.
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
		try {
		  string result = service.getAttribute(tokenParameter, getWSIssueDataTransferObject(), attributeName);
		  return result;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Get all issue history
	  /// \return Return all issue history
	  /// 
	  public virtual WSIssueHistory[] getHistory() {
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
		try {
		  // The loop assumes the server returns an array; null entries are kept as null wrappers
		  // at the same index.
		  IssueWSIssueHistory[] results = service.getHistory(tokenParameter, getWSIssueDataTransferObject());
		  WSIssueHistory[] wSIssueHistories = new WSIssueHistory[results.Length];
		  for (int i = 0; i < wSIssueHistories.Length; i++)
			wSIssueHistories[i] = results[i] == null ? null : WSIssueHistory.createWSIssueHistory(this, results[i]);
		  return wSIssueHistories;
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Retrieve issue history
	  /// \param token The token
	  /// \param wSIssue The issue identifier
	  /// \return Return all issue history
	  /// 
	  public virtual WSIssueHistory[] getHistory_(string token, int wSIssue) {
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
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
	  /// \brief Set a new attribute and its value. If the attribute already
	  /// exists, its value is updated. Otherwise a new attribute has been
	  /// created.
	  /// \param attributeName The name of the attribute
	  /// \param attributeValue The value of the attribute
	  /// 
	  public virtual void setAttribute(string attributeName, string attributeValue) {
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
		try {
		  service.setAttribute(tokenParameter, getWSIssueDataTransferObject(), attributeName, attributeValue);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Set a new file attribute, its name and specify a file to
	  /// attach to the session. If the attribute already exists, its value is
	  /// updated. Otherwise a new attribute has been created.
	  /// \param name The name of the attribute
	  /// \param attachedFile The attached file
	  /// 
	  public virtual void setFileAttribute(string name, string attachedFile) {
		// The attachment must be added to the proxy before the call, so the file travels with the
		// setFileAttribute request.
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
		try {
		  addAttachment(attachedFile, service);
		  service.setFileAttribute(tokenParameter, getWSIssueDataTransferObject(), name, attachedFile);
		} finally {
		  returnWebService(services, service);
		}
	  }
	  /// \brief Update the modified attributes in the database.
	  /// 
	  public virtual void update() {
		// Sends the whole data object, so every local property change made through the setters is
		// pushed in one call.
		IssueWSIssueService service = (IssueWSIssueService)getWebService(services, url);
		try {
		  service.update(tokenParameter, getWSIssueDataTransferObject());
		} finally {
		  returnWebService(services, service);
		}
	  }
	}
}
