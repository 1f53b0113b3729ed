/*
 * Client-side SOAP RPC proxies for two remote services. The first logs a user in and returns a
 * WSContext, or returns a path for a token. The second creates dependent and independent issues.
 * Each remote operation appears three times: a blocking method that packs its arguments into an
 * object array for Invoke, a Begin method that starts the same call through BeginInvoke, and an
 * End method that collects the reply through EndInvoke. The three share only the instance Url and
 * the operation name string, which the base class uses to find the attributed synchronous method
 * that defines serialization. Each reply's single value is read from index zero and cast to the
 * declared return type.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Web.Services2;

namespace Com.Garsavel.Webservices.Data {

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSContextService", Namespace="http://webservices.garsavel.com/")]
public class WSContextService : Microsoft.Web.Services2.WebServicesClientProtocol {

	/// <remarks/>
	public WSContextService() {
        // Default endpoint for every call made through this instance. Callers can assign Url after
        // construction to target another server before invoking.
        this.Url = "http://localhost:8080/ws/services/WSContext";
	}

	/// <remarks/>
	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public string getApplicationPath(string token) {
		// The name string must equal this method's own name, because the base class looks up the
		// SoapRpcMethod settings by that name. The array order must follow the declared parameter
		// order, since arguments are serialized by position.
		object[] results = this.Invoke("getApplicationPath", new object[] {
																			  token});
		// Element zero holds the deserialized result element, and a nil result becomes null here.
		// A SOAP fault never reaches this line, because Invoke throws SoapException instead.
		return ((string)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegingetApplicationPath(string token, System.AsyncCallback callback, object asyncState) 
    {
        // This names the synchronous method, not this Begin method, because the base class reads
        // serialization settings from that method's attributes.
        string method_name = "getApplicationPath";
        object[] parameters = new object[]{token};
		// Returns at once. The callback, if one is given, runs when the reply arrives, and
		// asyncState comes back through the returned IAsyncResult.
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public string EndgetApplicationPath(System.IAsyncResult asyncResult) 
    {
		// asyncResult must be the object returned by BegingetApplicationPath on this proxy.
		// EndInvoke blocks until the reply arrives and rethrows any fault or transport error from
		// the call.
		object[] results = this.EndInvoke(asyncResult);
		// Same index and cast as the blocking getApplicationPath, so both paths yield identical
		// results for the same reply.
		return ((string)(results[0]));
	}
    

    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public WSContext loginUser(string userName, string password) 
    {
		// userName and password travel as two positional arguments in this order. Swapping the
		// array entries would send each value under the other's parameter name.
		object[] results = this.Invoke("loginUser", new object[] 
                                                   {userName, password});
        
       // The deserializer builds the result as the declared WSContext return type, so this cast
       // matches. It yields null when the reply carries a nil result.
       return ((WSContext)(results[0]));
	}


	/// <remarks/>
	public System.IAsyncResult BeginloginUser(string userName, string password, System.AsyncCallback callback, object asyncState) 
    {
        // Must match the attributed loginUser method so that both call styles share one
        // serialization definition.
        string method_name = "loginUser";
        // Same order as the blocking call: userName first, then password.
        object[] parameters = new object[]
                                   {userName, password};
		// The credentials stay in this array until the request is serialized. The returned handle
		// must later be passed to EndloginUser.
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}


	/// <remarks/>
	public WSContext EndloginUser(System.IAsyncResult asyncResult) 
    {
		// Blocks if the call has not finished yet. Errors raised while the call was in flight
		// surface here, not in BeginloginUser.
		object[] results = this.EndInvoke(asyncResult);
		return ((WSContext)(results[0]));
	}
    
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WSContext")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public WSContext loginWithToken(string token) 
    {
		// A single-argument request. The token is passed through unchanged, with no check here for
		// null or empty values.
		object[] results = this.Invoke("loginWithToken", new object[] {
																		  token});
		// Returns the same WSContext type as loginUser, so callers can treat either login path
		// alike.
		return ((WSContext)(results[0]));
	}


	/// <remarks/>
	public System.IAsyncResult BeginloginWithToken(string token, System.AsyncCallback callback, object asyncState) 
    {
        // Refers to the attributed loginWithToken method above.
        string method_name = "loginWithToken";
        object[] parameters = new object[]{token};
		// Completion is reported through the callback or the IAsyncResult. Collect the value with
		// EndloginWithToken.
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}
    
    
	/// <remarks/>
	public WSContext EndloginWithToken(System.IAsyncResult asyncResult) 
    {
		// Needs the handle from BeginloginWithToken on this same proxy instance.
		object[] results = this.EndInvoke(asyncResult);
		return ((WSContext)(results[0]));
	}
}


/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIssueManagerService", Namespace="http://webservices.garsavel.com/")]
public class IssueWSIssueManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {

	/// <remarks/>
	public IssueWSIssueManagerService() {
        // This service has its own endpoint, separate from the context service's. Changing one
        // proxy's Url does not affect the other.
        this.Url = "http://localhost:8080/ws/services/IssueWSIssueManager";
	}

	/// <remarks/>
	[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSDependentIssue createDependentIssue(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task) {
		// Four positional arguments. severity is an IssueWSIssueSeverity value and task a
		// WorkflowWSTask object, and both are serialized with SOAP encoding.
		object[] results = this.Invoke("createDependentIssue", new object[] {
																				token,
																				title,
																				severity,
																				task});
		// The reply is deserialized as IssueWSDependentIssue, the declared return type.
		return ((IssueWSDependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateDependentIssue(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
        // Must stay in step with the blocking method's name, or the base class cannot find its
        // settings.
        string method_name = "createDependentIssue";
        // Same four arguments in the same order as createDependentIssue.
        object[] parameters = new object[]{token, title, severity, task};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSDependentIssue EndcreateDependentIssue(System.IAsyncResult asyncResult) {
		// Blocks until the reply arrives and returns the same result shape as the blocking call.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSDependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public IssueWSDependentIssue createDependentIssue2(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes) 
    {
        // Same as createDependentIssue, with a fifth argument, notes, appended last. The operation
        // name carries a distinct suffix, so it is a separate remote operation rather than an
        // overload.
        object[] results = this.Invoke("createDependentIssue2", new object[] 
                                                                {token, title, severity, task, notes});
        // Returns the same IssueWSDependentIssue type as the four-argument form.
        return ((IssueWSDependentIssue)(results[0]));
    }


    /// <remarks/>
    public System.IAsyncResult BegincreateDependentIssue2(string token, string title, IssueWSIssueSeverity severity, WorkflowWSTask task, string notes, System.AsyncCallback callback, object asyncState) 
    {
        string method_name = "createDependentIssue2";
        // notes must remain the fifth entry to match the declared parameter list.
        object[] parameters = new object[]{token, title, severity, task, notes};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
    }


    /// <remarks/>
    public IssueWSDependentIssue EndcreateDependentIssue2(System.IAsyncResult asyncResult) 
    {
        // Pair only with a handle from BegincreateDependentIssue2.
        object[] results = this.EndInvoke(asyncResult);
        return ((IssueWSDependentIssue)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSDependentIssue createDependentIssue2_(string token, string title, IssueWSIssueSeverity severity, int task, string notes) 
    {
		// Differs from createDependentIssue2 only in that task is an int rather than a
		// WorkflowWSTask object. The trailing underscore gives it its own operation name.
		object[] results = this.Invoke("createDependentIssue2_", new object[] {
																				  token,
																				  title,
																				  severity,
																				  task,
																				  notes});
		// Yields the same result type as the object-based form.
		return ((IssueWSDependentIssue)(results[0]));
	}


	/// <remarks/>
	public System.IAsyncResult BegincreateDependentIssue2_(string token, string title, IssueWSIssueSeverity severity, int task, string notes, System.AsyncCallback callback, object asyncState) 
    {
        string method_name = "createDependentIssue2_";
        // Same five-entry order; task here is a boxed int.
        object[] parameters = new object[]{token, title, severity, task, notes};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSDependentIssue EndcreateDependentIssue2_(System.IAsyncResult asyncResult) 
    {
		// Pair only with a handle from BegincreateDependentIssue2_.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSDependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSDependentIssue createDependentIssue_(string token, string title, IssueWSIssueSeverity severity, int task) {
		// The four-argument form with an int task. Its distinct operation name lets the base class
		// resolve it apart from the WorkflowWSTask form, since lookup is by name.
		object[] results = this.Invoke("createDependentIssue_", new object[] {
																				  token,
																				  title,
																				  severity,
																				  task});
		return ((IssueWSDependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateDependentIssue_(string token, string title, IssueWSIssueSeverity severity, int task, System.AsyncCallback callback, object asyncState) {
        string method_name = "createDependentIssue_";
        // Order matches createDependentIssue_: token, title, severity, then the int task.
        object[] parameters = new object[]{token, title, severity, task};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSDependentIssue EndcreateDependentIssue_(System.IAsyncResult asyncResult) {
		// Pair only with a handle from BegincreateDependentIssue_.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSDependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSIndependentIssue createIndependentIssue(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users) {
		// Seven positional arguments. locale and workgroup are objects, and roles and users are
		// arrays sent as the sixth and seventh entries.
		object[] results = this.Invoke("createIndependentIssue", new object[] {
																				  token,
																				  title,
																				  severity,
																				  locale,
																				  workgroup,
																				  roles,
																				  users});
		// The reply is deserialized as IssueWSIndependentIssue, a different type from the
		// dependent-issue operations.
		return ((IssueWSIndependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateIndependentIssue(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
        string method_name = "createIndependentIssue";
        // All seven entries, in the blocking method's order.
        object[] parameters = new object[]{token, title, severity, locale, workgroup, roles, users};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSIndependentIssue EndcreateIndependentIssue(System.IAsyncResult asyncResult) {
		// Pair only with a handle from BegincreateIndependentIssue.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSIndependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSIndependentIssue createIndependentIssue2(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, string notes) {
		// Same arguments as createIndependentIssue, with notes appended as the eighth entry.
		object[] results = this.Invoke("createIndependentIssue2", new object[] {
																				   token,
																				   title,
																				   severity,
																				   locale,
																				   workgroup,
																				   roles,
																				   users,
																				   notes});
		return ((IssueWSIndependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateIndependentIssue2(string token, string title, IssueWSIssueSeverity severity, UserWSLocale locale, UserWSWorkgroup workgroup, UserWSRole[] roles, UserWSUser[] users, string notes, System.AsyncCallback callback, object asyncState) {
        string method_name = "createIndependentIssue2";
        // notes stays last, matching the declared parameter order.
        object[] parameters = new object[]{token, title, severity, locale, workgroup, roles, users, notes};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSIndependentIssue EndcreateIndependentIssue2(System.IAsyncResult asyncResult) {
		// Pair only with a handle from BegincreateIndependentIssue2.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSIndependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSIndependentIssue createIndependentIssue2_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, string notes) {
		// Same as createIndependentIssue2, except locale, workgroup, roles and users are passed as
		// plain strings and string arrays instead of objects.
		object[] results = this.Invoke("createIndependentIssue2_", new object[] {
																					token,
																					title,
																					severity,
																					locale,
																					workgroup,
																					roles,
																					users,
																					notes});
		// Returns the same IssueWSIndependentIssue type as the object-based forms.
		return ((IssueWSIndependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateIndependentIssue2_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, string notes, System.AsyncCallback callback, object asyncState) {
        string method_name = "createIndependentIssue2_";
        // Eight entries; the string arrays occupy the sixth and seventh positions.
        object[] parameters = new object[]{token, title, severity, locale, workgroup, roles, users, notes};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSIndependentIssue EndcreateIndependentIssue2_(System.IAsyncResult asyncResult) {
		// Pair only with a handle from BegincreateIndependentIssue2_.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSIndependentIssue)(results[0]));
	}
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIssueManager")]
   	[return: System.Xml.Serialization.SoapElementAttribute("result")]
	public IssueWSIndependentIssue createIndependentIssue_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users) {
		// The string-based form without notes: seven arguments, mirroring createIndependentIssue.
		object[] results = this.Invoke("createIndependentIssue_", new object[] {
																				   token,
																				   title,
																				   severity,
																				   locale,
																				   workgroup,
																				   roles,
																				   users});
		// Same result type as every other independent-issue operation.
		return ((IssueWSIndependentIssue)(results[0]));
	}

	/// <remarks/>
	public System.IAsyncResult BegincreateIndependentIssue_(string token, string title, IssueWSIssueSeverity severity, string locale, string workgroup, string[] roles, string[] users, System.AsyncCallback callback, object asyncState) {
        string method_name = "createIndependentIssue_";
        // Seven entries in the same order as createIndependentIssue_.
        object[] parameters = new object[]{token, title, severity, locale, workgroup, roles, users};
		return this.BeginInvoke(method_name, parameters, callback, asyncState);
	}

	/// <remarks/>
	public IssueWSIndependentIssue EndcreateIndependentIssue_(System.IAsyncResult asyncResult) {
		// Pair only with a handle from BegincreateIndependentIssue_. A fault or transport error
		// from the call is thrown here.
		object[] results = this.EndInvoke(asyncResult);
		return ((IssueWSIndependentIssue)(results[0]));
	}
}

}
