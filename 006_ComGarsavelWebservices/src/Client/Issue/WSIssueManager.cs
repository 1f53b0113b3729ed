using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Issue{

	/// <summary> 
	/// Defines a class that sends web service commands related to an issue.
	/// </summary>
	public class WSIssueManager : WSObject {

		/// <summary>
		/// Pool of service proxies shared by every WSIssueManager instance, because the list is
		/// static.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Empty, so IsIdentifierProperty always returns false for this type.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			//Add property names that constitute the identifier
		});
		
		public WSIssueManager() {
			//This empty constructor is required for serialization.
		}
	
		/// <summary>
		/// Wraps a fresh, empty data object and links to the parent wSObject.
		/// </summary>
		public WSIssueManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.IssueWSIssueManager()) {}
	
		public WSIssueManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.IssueWSIssueManager getWSIssueManagerDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.IssueWSIssueManager) dataTransferObject;
		}
		
		/// <summary>
		/// Returns null for a null data object so callers can map optional results directly.
		/// </summary>
		public static WSIssueManager createWSIssueManager(WSObject wSObject, Com.Garsavel.Webservices.Data.IssueWSIssueManager wSIssueManager) {
			if(wSIssueManager == null) {
				return null;
			} else {
				return new WSIssueManager(wSObject, wSIssueManager);
			}
		}
		
		/// <summary>
		/// The endpoint is the base url with the service name appended; the suffix must match the
		/// server's deployed path.
		/// </summary>
		override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) { 
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = new Com.Garsavel.Webservices.Data.IssueWSIssueManagerService();
			issueManager.Url = url + "/IssueWSIssueManager";
			return issueManager;
		}
		
		/// <summary>
		/// Any two instances with non-null data objects compare equal, because no identifier fields
		/// are compared. A null o returns false.
		/// </summary>
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
			Com.Garsavel.Webservices.Data.IssueWSIssueManager dataObject = getWSIssueManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.IssueWSIssueManager that = ((WSIssueManager) o).getWSIssueManagerDataTransferObject();
			if(dataObject == null || that == null)
				return false;
	
						return true;
		}
	
		/// <summary>
		/// Constant 1 for any non-null data object, consistent with Equals treating them all as
		/// equal.
		/// </summary>
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.IssueWSIssueManager dataObject = getWSIssueManagerDataTransferObject();
			if(dataObject == null)
				return 0;
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <summary> 
		/// Creates a new, dependent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="task">
		/// the task to attach the issue to.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSDependentIssue createDependentIssue(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.Workflow.WSTask task ) {
			// Takes a proxy from the shared pool; the finally block must always hand it back.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.WorkflowWSTask temp_task = null;
				// A null task is sent as null rather than unwrapped.
				temp_task = task==null?null:task.getWSTaskDataTransferObject();
				// The token parameter from the base class stands in for the integration id on the
				// wire.
				Com.Garsavel.Webservices.Data.IssueWSDependentIssue temp_dependentIssue = issueManager.createDependentIssue(tokenParameter, title, severity, temp_task);
				WSDependentIssue temp2_dependentIssue = null;
				temp2_dependentIssue = temp_dependentIssue==null?null:WSDependentIssue.createWSDependentIssue(this, temp_dependentIssue);
				return temp2_dependentIssue;
			} finally {
				// Returns the proxy to the pool even when the call throws.
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, dependent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="task">
		/// the task to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSDependentIssue createDependentIssue(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.Workflow.WSTask task , string notes ) {
			// Overload with notes forwards to createDependentIssue2.
			return createDependentIssue2(title, severity, task, notes);
		}

		/// <summary> 
		/// Creates a new, dependent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="task">
		/// the task to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSDependentIssue createDependentIssue2(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.Workflow.WSTask task , string notes ) {
			// Takes a proxy from the pool; returned in the finally block.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.WorkflowWSTask temp_task = null;
				temp_task = task==null?null:task.getWSTaskDataTransferObject();
				// Same as createDependentIssue with notes appended last.
				Com.Garsavel.Webservices.Data.IssueWSDependentIssue temp_dependentIssue = issueManager.createDependentIssue2(tokenParameter, title, severity, temp_task, notes);
				WSDependentIssue temp2_dependentIssue = null;
				temp2_dependentIssue = temp_dependentIssue==null?null:WSDependentIssue.createWSDependentIssue(this, temp_dependentIssue);
				return temp2_dependentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, dependent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="task">
		/// the id of the task to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSDependentIssue createDependentIssue2_(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , int task , string notes ) {
			// Task id variant; no unwrapping is needed since task is an int.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.IssueWSDependentIssue temp_dependentIssue = issueManager.createDependentIssue2_(tokenParameter, title, severity, task, notes);
				WSDependentIssue temp2_dependentIssue = null;
				temp2_dependentIssue = temp_dependentIssue==null?null:WSDependentIssue.createWSDependentIssue(this, temp_dependentIssue);
				return temp2_dependentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, dependent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="task">
		/// the id of the task to attach the issue to.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSDependentIssue createDependentIssue_(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , int task ) {
			// Task id variant without notes.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.IssueWSDependentIssue temp_dependentIssue = issueManager.createDependentIssue_(tokenParameter, title, severity, task);
				WSDependentIssue temp2_dependentIssue = null;
				temp2_dependentIssue = temp_dependentIssue==null?null:WSDependentIssue.createWSDependentIssue(this, temp_dependentIssue);
				return temp2_dependentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, independent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="locale">
		/// the locale to attach the issue to.
		/// </param>
		/// <param name="workgroup">
		/// the workgroup to attach the issue to.
		/// </param>
		/// <param name="roles">
		/// the roles to attach the issue to.
		/// </param>
		/// <param name="users">
		/// the users to attach the issue to.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSIndependentIssue createIndependentIssue(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.User.WSLocale locale , Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup , Com.Garsavel.Webservices.Client.User.WSRole[] roles , Com.Garsavel.Webservices.Client.User.WSUser[] users ) {
			// Takes a proxy from the pool; returned in the finally block.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.UserWSLocale temp_locale = null;
				temp_locale = locale==null?null:locale.getWSLocaleDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSWorkgroup temp_workgroup = null;
				temp_workgroup = workgroup==null?null:workgroup.getWSWorkgroupDataTransferObject();
						Com.Garsavel.Webservices.Client.User.WSRole[] temp_roles = roles;
						// A null roles array throws NullReferenceException here; an empty array
						// sends no roles.
						Com.Garsavel.Webservices.Data.UserWSRole[] temp2_roles = new Com.Garsavel.Webservices.Data.UserWSRole[temp_roles.Length];
						for(int i_roles = 0; i_roles < temp2_roles.Length; i_roles++)
							temp2_roles[i_roles] = temp_roles[i_roles]==null?null:temp_roles[i_roles].getWSRoleDataTransferObject();
							Com.Garsavel.Webservices.Client.User.WSUser[] temp_users = users;
						// A null users array throws here too; pass an empty array to attach no
						// users.
						Com.Garsavel.Webservices.Data.UserWSUser[] temp2_users = new Com.Garsavel.Webservices.Data.UserWSUser[temp_users.Length];
						for(int i_users = 0; i_users < temp2_users.Length; i_users++)
							temp2_users[i_users] = temp_users[i_users]==null?null:temp_users[i_users].getWSUserDataTransferObject();
			
				// Locale and workgroup may be null; roles and users keep the caller's order.
				Com.Garsavel.Webservices.Data.IssueWSIndependentIssue temp_independentIssue = issueManager.createIndependentIssue(tokenParameter, title, severity, temp_locale, temp_workgroup, temp2_roles, temp2_users);
				WSIndependentIssue temp2_independentIssue = null;
				temp2_independentIssue = temp_independentIssue==null?null:WSIndependentIssue.createWSIndependentIssue(this, temp_independentIssue);
				return temp2_independentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, independent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="locale">
		/// the locale to attach the issue to.
		/// </param>
		/// <param name="workgroup">
		/// the workgroup to attach the issue to.
		/// </param>
		/// <param name="roles">
		/// the roles to attach the issue to.
		/// </param>
		/// <param name="users">
		/// the users to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSIndependentIssue createIndependentIssue(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.User.WSLocale locale , Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup , Com.Garsavel.Webservices.Client.User.WSRole[] roles , Com.Garsavel.Webservices.Client.User.WSUser[] users , string notes ) {
			// Overload with notes forwards to createIndependentIssue2.
			return createIndependentIssue2(title, severity, locale, workgroup, roles, users, notes);
		}

		/// <summary> 
		/// Creates a new, independent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="locale">
		/// the locale to attach the issue to.
		/// </param>
		/// <param name="workgroup">
		/// the workgroup to attach the issue to.
		/// </param>
		/// <param name="roles">
		/// the roles to attach the issue to.
		/// </param>
		/// <param name="users">
		/// the users to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSIndependentIssue createIndependentIssue2(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , Com.Garsavel.Webservices.Client.User.WSLocale locale , Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup , Com.Garsavel.Webservices.Client.User.WSRole[] roles , Com.Garsavel.Webservices.Client.User.WSUser[] users , string notes ) {
			// Takes a proxy from the pool; returned in the finally block.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.UserWSLocale temp_locale = null;
				temp_locale = locale==null?null:locale.getWSLocaleDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSWorkgroup temp_workgroup = null;
				temp_workgroup = workgroup==null?null:workgroup.getWSWorkgroupDataTransferObject();
						Com.Garsavel.Webservices.Client.User.WSRole[] temp_roles = roles;
						// A null roles array throws; pass an empty array instead.
						Com.Garsavel.Webservices.Data.UserWSRole[] temp2_roles = new Com.Garsavel.Webservices.Data.UserWSRole[temp_roles.Length];
						for(int i_roles = 0; i_roles < temp2_roles.Length; i_roles++)
							temp2_roles[i_roles] = temp_roles[i_roles]==null?null:temp_roles[i_roles].getWSRoleDataTransferObject();
							Com.Garsavel.Webservices.Client.User.WSUser[] temp_users = users;
						// A null users array throws; pass an empty array instead.
						Com.Garsavel.Webservices.Data.UserWSUser[] temp2_users = new Com.Garsavel.Webservices.Data.UserWSUser[temp_users.Length];
						for(int i_users = 0; i_users < temp2_users.Length; i_users++)
							temp2_users[i_users] = temp_users[i_users]==null?null:temp_users[i_users].getWSUserDataTransferObject();
			
				Com.Garsavel.Webservices.Data.IssueWSIndependentIssue temp_independentIssue = issueManager.createIndependentIssue2(tokenParameter, title, severity, temp_locale, temp_workgroup, temp2_roles, temp2_users, notes);
				WSIndependentIssue temp2_independentIssue = null;
				temp2_independentIssue = temp_independentIssue==null?null:WSIndependentIssue.createWSIndependentIssue(this, temp_independentIssue);
				return temp2_independentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, independent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="locale">
		/// the id of the locale to attach the issue to.
		/// </param>
		/// <param name="workgroup">
		/// the id of the workgroup to attach the issue to.
		/// </param>
		/// <param name="roles">
		/// the ids of the roles to attach the issue to.
		/// </param>
		/// <param name="users">
		/// the ids of the users to attach the issue to.
		/// </param>
		/// <param name="notes">
		/// the free text notes to attach to the issue.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSIndependentIssue createIndependentIssue2_(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , string locale , string workgroup , string[] roles , string[] users , string notes ) {
			// Id variant; the string arrays are passed through as given, so null arrays are not
			// unwrapped.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.IssueWSIndependentIssue temp_independentIssue = issueManager.createIndependentIssue2_(tokenParameter, title, severity, locale, workgroup, roles, users, notes);
				WSIndependentIssue temp2_independentIssue = null;
				temp2_independentIssue = temp_independentIssue==null?null:WSIndependentIssue.createWSIndependentIssue(this, temp_independentIssue);
				return temp2_independentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}

		/// <summary> 
		/// Creates a new, independent issue with the specified issue type.
		/// </summary>
		/// <param name="title">
		/// the title of the issue.
		/// </param>
		/// <param name="severity">
		/// the severity of the issue: 0 = notification, 1 = warning, 2 = error
		/// </param>
		/// <param name="locale">
		/// the id of the locale to attach the issue to.
		/// </param>
		/// <param name="workgroup">
		/// the id of the workgroup to attach the issue to.
		/// </param>
		/// <param name="roles">
		/// the ids of the roles to attach the issue to.
		/// </param>
		/// <param name="users">
		/// the ids of the users to attach the issue to.
		/// </param>
		/// <returns> 
		/// the issue that was just created.
		/// </returns>
		public virtual WSIndependentIssue createIndependentIssue_(string title , Com.Garsavel.Webservices.Data.IssueWSIssueSeverity severity , string locale , string workgroup , string[] roles , string[] users ) {
			// Id variant without notes; arrays are passed through as given.
			Com.Garsavel.Webservices.Data.IssueWSIssueManagerService issueManager = (Com.Garsavel.Webservices.Data.IssueWSIssueManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.IssueWSIndependentIssue temp_independentIssue = issueManager.createIndependentIssue_(tokenParameter, title, severity, locale, workgroup, roles, users);
				WSIndependentIssue temp2_independentIssue = null;
				temp2_independentIssue = temp_independentIssue==null?null:WSIndependentIssue.createWSIndependentIssue(this, temp_independentIssue);
				return temp2_independentIssue;
			} finally {
				returnWebService(services, issueManager);
			}
		}
	}
}
