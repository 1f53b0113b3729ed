/*
 * Client proxy that sends RPC-style SOAP calls to change a group's members and to update the
 * group. Each operation comes as a blocking method over Invoke plus a Begin/End pair over
 * BeginInvoke and EndInvoke. Both forms use the same operation name, so the blocking method's SOAP
 * attributes also shape the asynchronous message. Every call sends the token first, and any result
 * is read from the first element of the reply array.
 */
namespace Com.Garsavel.Webservices.Data {
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	using Microsoft.Web.Services2;
	
	
	/// <summary>
	/// The debugger steps over these members, and the binding attribute names the binding that the
	/// SOAP attributes below belong to.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="UserWSGroupService", Namespace="http://webservices.garsavel.com/")]
	public class UserWSGroupService : WebServicesClientProtocol {
		public UserWSGroupService() {
			// Each new instance starts at this default endpoint; set Url before the first call to
			// reach another server.
			this.Url = "http://localhost:8080/ws/services/UserWSGroup";
		}
		/// <summary>
		/// RPC-style SOAP in the given request and response namespaces; the return attribute makes
		/// the serializer read the reply value from the element named result.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSGroup addUser(string token, UserWSGroup wSGroup, UserWSUser user) {
			// Invoke finds the SOAP settings by this name string, so it must match the method's
			// name. The array order must match the parameter order, because RPC parameters are
			// mapped by position.
			object[] results = this.Invoke("addUser", new object[] {
						token,
						wSGroup,
						user});
			// Invoke puts the return value at index zero. A null result gives null here, while a
			// reply that deserializes to another type makes the cast throw InvalidCastException.
			return ((UserWSGroup)(results[0]));
		}
		
		/// <summary>
		/// Starts the same addUser call without blocking; the callback, if given, runs when the
		/// reply arrives, and asyncState comes back through the IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginaddUser(string token, UserWSGroup wSGroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("addUser", new object[] {
						token,
						wSGroup,
						user}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult from BeginaddUser; EndInvoke blocks until the reply is in and
		/// rethrows any SOAP fault raised by the call.
		/// </summary>
		public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSGroup)(results[0]));
		}
		
		/// <summary>
		/// Same shape as addUser, but the group and user go out as plain strings instead of
		/// serialized objects, under the operation name addUser_.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSGroup addUser_(string token, string wSGroup, string user) {
			object[] results = this.Invoke("addUser_", new object[] {
						token,
						wSGroup,
						user});
			return ((UserWSGroup)(results[0]));
		}
		
		public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("addUser_", new object[] {
						token,
						wSGroup,
						user}, callback, asyncState);
		}
		
		public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSGroup)(results[0]));
		}
		
		/// <summary>
		/// Counterpart of addUser under the operation removeUser; the reply is read and cast the
		/// same way.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSGroup removeUser(string token, UserWSGroup wSGroup, UserWSUser user) {
			object[] results = this.Invoke("removeUser", new object[] {
						token,
						wSGroup,
						user});
			return ((UserWSGroup)(results[0]));
		}
		
		public System.IAsyncResult BeginremoveUser(string token, UserWSGroup wSGroup, UserWSUser user, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("removeUser", new object[] {
						token,
						wSGroup,
						user}, callback, asyncState);
		}
		
		public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSGroup)(results[0]));
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSGroup removeUser_(string token, string wSGroup, string user) {
			object[] results = this.Invoke("removeUser_", new object[] {
						token,
						wSGroup,
						user});
			return ((UserWSGroup)(results[0]));
		}
		
		public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("removeUser_", new object[] {
						token,
						wSGroup,
						user}, callback, asyncState);
		}
		
		public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSGroup)(results[0]));
		}
		
		/// <summary>
		/// Has no return attribute because update declares no result; the array from Invoke is
		/// dropped, but a fault still reaches the caller as an exception.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSGroup")]
		public void update(string token, UserWSGroup wSGroup) {
			this.Invoke("update", new object[] {
						token,
						wSGroup});
		}
		
		public System.IAsyncResult Beginupdate(string token, UserWSGroup wSGroup, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("update", new object[] {
						token,
						wSGroup}, callback, asyncState);
		}
		
		/// <summary>
		/// Only waits for completion and rethrows faults; there is no value to hand back.
		/// </summary>
		public void Endupdate(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
	}
}
