/*
 * Wraps an IssueWSIssueHistory transfer object held in the inherited dataTransferObject field and
 * exposes its date, updating user, notes and status as properties that read and write that object
 * directly, with no service call. Instances come from createWSIssueHistory, which issue classes
 * use to wrap history records returned by the server. Equality and hashing depend only on the
 * record id.
 */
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
	/// <remarks> WSIssueHistory is a WSIssueHistory </remarks>
	public class WSIssueHistory : WSObject {
	  /// <remarks> Default contructor
	  /// @</remarks>
	  public WSIssueHistory() {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIssueHistory(WSObject wSObject)
		  : base(wSObject, new IssueWSIssueHistory()) {
	  }
	  /// <remarks> Constructor help
	  /// @
	  /// </remarks>
	  public WSIssueHistory(WSObject wSObject, global::Com.Garsavel.Webservices.Data.WSObject dataObject)
		  : base(wSObject, dataObject) {
	  }
	  public IssueWSIssueHistory getWSIssueHistoryDataTransferObject() {
		return (IssueWSIssueHistory)dataTransferObject;
	  }
	  public static WSIssueHistory createWSIssueHistory(WSObject wSObject,
		  IssueWSIssueHistory wSIssueHistory) {
		// A null record gives a null wrapper, so callers that map arrays keep null entries in
		// their original positions.
		if (wSIssueHistory == null)
		  return null;
		return new WSIssueHistory(wSObject, wSIssueHistory);
	  }
	  public override bool Equals(System.Object o) {
		if (this == o)
		  return true;
		if (o == null)
		  return false;
		// Runtime types must match exactly, so a subclass instance never equals a base instance
		// even when the ids match.
		if (!(this.GetType().Equals((object)o.GetType())))
		  return false;
		IssueWSIssueHistory a = getWSIssueHistoryDataTransferObject();
		IssueWSIssueHistory b = ((WSIssueHistory)o).getWSIssueHistoryDataTransferObject();
		if ((a == null) || (b == null))
		  return false;
		if (!(a.id.Equals(b.id)))
		  return false;
		return true;
	  }
	  public override int GetHashCode() {
		int result = 1;
		IssueWSIssueHistory a = getWSIssueHistoryDataTransferObject();
		if (a == null)
		  return 0;
		// For id 7 this gives 31 * 1 + 7 = 38, and a missing transfer object gives 0; both values
		// depend only on the id, as Equals does.
		result = 31 * result + a.id;
		return result;
	  }
	  /// <summary>
	  /// List of identifier properties of this WS object
	  /// </summary>
	  private readonly static IList IDENTIFIERS =
		 new ArrayList(new string[] { "getId" });
	  /// <summary>
	  /// Matching is exact and case-sensitive, and "getId" is the only identifier.
	  /// </summary>
	  public override bool IsIdentifierProperty(string name) {
		return IDENTIFIERS.Contains(name);
	  }
	  /// \brief Date
	  public DateTime getDate {
		get {
		  DateTime value = getWSIssueHistoryDataTransferObject().date;
		  return value;
		}
		set {
		  getWSIssueHistoryDataTransferObject().date = value;
		}
	  }
	  /// \brief User who updated the issue
	  public WSUser getUpdatedByUser {
		get {
		  // Each read builds a new WSUser wrapper with this history as its parent, so compare two
		  // reads with Equals rather than by reference.
		  UserWSUser child = getWSIssueHistoryDataTransferObject().updatedByUser;
		  if (child == null)
			return null;
		  WSUser value = null;
		  value = child == null ? null : WSUser.createWSUser(this, child);
		  return value;
		}
		set {
		  WSUser child = value;
		  UserWSUser value_child = null;
		  // Assigning null clears the updating user on the record.
		  value_child = child == null ? null : child.getWSUserDataTransferObject();
		  getWSIssueHistoryDataTransferObject().updatedByUser = value_child;
		}
	  }
	  /// \brief History notes
	  public String getNotes {
		get {
		  String value = getWSIssueHistoryDataTransferObject().notes;
		  return value;
		}
		set {
		  getWSIssueHistoryDataTransferObject().notes = value;
		}
	  }
	  /// \brief Status
	  public IssueWSIssueStatus getStatus {
		get {
		  return getWSIssueHistoryDataTransferObject().status;
		}
		set {
		  getWSIssueHistoryDataTransferObject().status = value;
		}
	  }
	}
}
