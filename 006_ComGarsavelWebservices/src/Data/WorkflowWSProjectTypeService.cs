/*
 * Client proxy for RPC-style SOAP operations on project types. It reads the client list and, for a
 * given target locale, reads and writes a cost model, a TdWSTd, a TmWSTm and a workflow. Each
 * operation has a typed form that sends serialized objects and an underscore form that sends only
 * strings. Each form comes as a blocking method over Invoke plus a Begin/End pair over BeginInvoke
 * and EndInvoke. Getters cast the first element of the reply array to the expected type, and
 * setters return nothing. The class declares no fields; the only setting it touches is the
 * inherited Url, and every call sends the token first.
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
	/// The debugger steps over these members, and the binding name ties the SOAP attributes below
	/// to this proxy's service description.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectTypeService", Namespace="http://webservices.garsavel.com/")]
	public class WorkflowWSProjectTypeService : WebServicesClientProtocol {
		public WorkflowWSProjectTypeService() {
			// Each new instance points at this default endpoint; assign Url afterwards to reach
			// another host, since nothing here reads a configuration value.
			this.Url = "http://localhost:8080/ws/services/WorkflowWSProjectType";
		}
		/// <summary>
		/// Marks getClients as an RPC-style SOAP operation in this service's namespace; the return
		/// attribute makes the serializer read the reply value from the element named result.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSClient[] getClients(string token, WorkflowWSProjectType wSProjectType) {
			// Invoke looks up the SOAP settings by the method name given here, so renaming the C#
			// method without changing this string breaks the call.
			object[] results = this.Invoke("getClients", new object[] {
						token,
						wSProjectType});
			// The reply array holds the return value at index zero; if the service sends a null
			// result, the caller gets null rather than an empty array.
			return ((UserWSClient[])(results[0]));
		}
		
		/// <summary>
		/// Asynchronous start of getClients: the callback, when given, runs once the reply arrives,
		/// and asyncState comes back through the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BegingetClients(string token, WorkflowWSProjectType wSProjectType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getClients", new object[] {
						token,
						wSProjectType}, callback, asyncState);
		}
		
		/// <summary>
		/// Must receive the IAsyncResult from BegingetClients; it blocks until the call finishes
		/// and rethrows a SOAP fault or transport error raised by it.
		/// </summary>
		public UserWSClient[] EndgetClients(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSClient[])(results[0]));
		}
		
		/// <summary>
		/// Underscore form of getClients: the project type is sent as a string value instead of a
		/// serialized WorkflowWSProjectType, under its own operation name getClients_.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public UserWSClient[] getClients_(string token, string wSProjectType) {
			object[] results = this.Invoke("getClients_", new object[] {
						token,
						wSProjectType});
			return ((UserWSClient[])(results[0]));
		}
		
		public System.IAsyncResult BegingetClients_(string token, string wSProjectType, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getClients_", new object[] {
						token,
						wSProjectType}, callback, asyncState);
		}
		
		public UserWSClient[] EndgetClients_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((UserWSClient[])(results[0]));
		}
		
		/// <summary>
		/// Reads the cost model for one project type and target locale; the type is written with
		/// its full namespace, which is the namespace this class already sits in.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public Com.Garsavel.Webservices.Data.CostmodelWSCostModel getCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
			// The array order must stay token, project type, locale, matching the method
			// signature, because RPC parameters are mapped by position.
			object[] results = this.Invoke("getCostModel", new object[] {
						token,
						wSProjectType,
						targetLocale});
			// A reply whose result element deserializes to another type makes this cast throw
			// InvalidCastException.
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)(results[0]));
		}
		
		/// <summary>
		/// Same message as getCostModel, sent without blocking the caller.
		/// </summary>
		public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getCostModel", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BegingetCostModel and casts the first reply element just like the blocking
		/// form.
		/// </summary>
		public Com.Garsavel.Webservices.Data.CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)(results[0]));
		}
		
		/// <summary>
		/// String form of getCostModel: the project type and the locale both go out as strings.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public Com.Garsavel.Webservices.Data.CostmodelWSCostModel getCostModel_(string token, string wSProjectType, string targetLocale) {
			object[] results = this.Invoke("getCostModel_", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)(results[0]));
		}
		
		public System.IAsyncResult BegingetCostModel_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getCostModel_", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		public Com.Garsavel.Webservices.Data.CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)(results[0]));
		}
		
		/// <summary>
		/// Fetches the TdWSTd for the project type and target locale, using the same
		/// three-parameter shape as getCostModel.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTd getTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
			object[] results = this.Invoke("getTd", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((TdWSTd)(results[0]));
		}
		
		/// <summary>
		/// Non-blocking start of getTd; EndgetTd collects the TdWSTd.
		/// </summary>
		public System.IAsyncResult BegingetTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getTd", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TdWSTd)(results[0]));
		}
		
		/// <summary>
		/// String-argument counterpart of getTd, sent as the operation getTd_.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTd getTd_(string token, string wSProjectType, string targetLocale) {
			object[] results = this.Invoke("getTd_", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((TdWSTd)(results[0]));
		}
		
		public System.IAsyncResult BegingetTd_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getTd_", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BegingetTd_ and returns the TdWSTd from the first reply element.
		/// </summary>
		public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TdWSTd)(results[0]));
		}
		
		/// <summary>
		/// Fetches the TmWSTm for the project type and target locale in the same way as getTd.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TmWSTm getTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
			object[] results = this.Invoke("getTm", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((TmWSTm)(results[0]));
		}
		
		public System.IAsyncResult BegingetTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getTm", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the getTm reply arrives and rethrows any fault from it.
		/// </summary>
		public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TmWSTm)(results[0]));
		}
		
		/// <summary>
		/// String-argument counterpart of getTm.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TmWSTm getTm_(string token, string wSProjectType, string targetLocale) {
			object[] results = this.Invoke("getTm_", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((TmWSTm)(results[0]));
		}
		
		public System.IAsyncResult BegingetTm_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getTm_", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TmWSTm)(results[0]));
		}
		
		/// <summary>
		/// Fetches the WorkflowWSWorkflow for the project type and target locale; it is the last of
		/// the four per-locale getters.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WorkflowWSWorkflow getWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale) {
			object[] results = this.Invoke("getWorkflow", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((WorkflowWSWorkflow)(results[0]));
		}
		
		public System.IAsyncResult BegingetWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getWorkflow", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WorkflowWSWorkflow)(results[0]));
		}
		
		/// <summary>
		/// String-argument counterpart of getWorkflow, under the operation getWorkflow_.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public WorkflowWSWorkflow getWorkflow_(string token, string wSProjectType, string targetLocale) {
			object[] results = this.Invoke("getWorkflow_", new object[] {
						token,
						wSProjectType,
						targetLocale});
			return ((WorkflowWSWorkflow)(results[0]));
		}
		
		public System.IAsyncResult BegingetWorkflow_(string token, string wSProjectType, string targetLocale, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getWorkflow_", new object[] {
						token,
						wSProjectType,
						targetLocale}, callback, asyncState);
		}
		
		public WorkflowWSWorkflow EndgetWorkflow_(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((WorkflowWSWorkflow)(results[0]));
		}
		
		/// <summary>
		/// Writer matching getCostModel: it takes the same token, project type and locale, followed
		/// by the model to send. It has no return attribute because it declares no result.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, Com.Garsavel.Webservices.Data.CostmodelWSCostModel costModel) {
			// The array that Invoke returns is ignored; a SOAP fault still reaches the caller as
			// an exception thrown from Invoke.
			this.Invoke("setCostModel", new object[] {
						token,
						wSProjectType,
						targetLocale,
						costModel});
		}
		
		/// <summary>
		/// Keeps the four-element order of setCostModel; callback and asyncState stay on the client
		/// and are not part of the SOAP message.
		/// </summary>
		public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, Com.Garsavel.Webservices.Data.CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setCostModel", new object[] {
						token,
						wSProjectType,
						targetLocale,
						costModel}, callback, asyncState);
		}
		
		/// <summary>
		/// Nothing to return; it only waits for completion and surfaces any fault.
		/// </summary>
		public void EndsetCostModel(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// All four arguments are strings here, including the cost model itself, so the caller must
		/// already hold it in string form.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setCostModel_(string token, string wSProjectType, string targetLocale, string costModel) {
			this.Invoke("setCostModel_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						costModel});
		}
		
		/// <summary>
		/// Asynchronous form of setCostModel_, with the same four strings in the same order.
		/// </summary>
		public System.IAsyncResult BeginsetCostModel_(string token, string wSProjectType, string targetLocale, string costModel, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setCostModel_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						costModel}, callback, asyncState);
		}
		
		public void EndsetCostModel_(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// Writer matching getTd, sending a TdWSTd for the project type and locale.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td) {
			this.Invoke("setTd", new object[] {
						token,
						wSProjectType,
						targetLocale,
						td});
		}
		
		public System.IAsyncResult BeginsetTd(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setTd", new object[] {
						token,
						wSProjectType,
						targetLocale,
						td}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginsetTd and rethrows any fault; no value comes back.
		/// </summary>
		public void EndsetTd(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// String form of setTd.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setTd_(string token, string wSProjectType, string targetLocale, string td) {
			this.Invoke("setTd_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						td});
		}
		
		public System.IAsyncResult BeginsetTd_(string token, string wSProjectType, string targetLocale, string td, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setTd_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						td}, callback, asyncState);
		}
		
		public void EndsetTd_(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// Writer matching getTm, sending a TmWSTm for the project type and locale.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm) {
			this.Invoke("setTm", new object[] {
						token,
						wSProjectType,
						targetLocale,
						tm});
		}
		
		public System.IAsyncResult BeginsetTm(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setTm", new object[] {
						token,
						wSProjectType,
						targetLocale,
						tm}, callback, asyncState);
		}
		
		public void EndsetTm(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// String form of setTm, with the tm value also passed as a string.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setTm_(string token, string wSProjectType, string targetLocale, string tm) {
			this.Invoke("setTm_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						tm});
		}
		
		public System.IAsyncResult BeginsetTm_(string token, string wSProjectType, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setTm_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						tm}, callback, asyncState);
		}
		
		public void EndsetTm_(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// Writer matching getWorkflow, sending a WorkflowWSWorkflow for the project type and
		/// locale.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow) {
			this.Invoke("setWorkflow", new object[] {
						token,
						wSProjectType,
						targetLocale,
						workflow});
		}
		
		/// <summary>
		/// Starts setWorkflow without blocking; pass the result to EndsetWorkflow to learn whether
		/// the call failed.
		/// </summary>
		public System.IAsyncResult BeginsetWorkflow(string token, WorkflowWSProjectType wSProjectType, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setWorkflow", new object[] {
						token,
						wSProjectType,
						targetLocale,
						workflow}, callback, asyncState);
		}
		
		public void EndsetWorkflow(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		/// <summary>
		/// String form of setWorkflow, under the operation setWorkflow_.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectType")]
		public void setWorkflow_(string token, string wSProjectType, string targetLocale, string workflow) {
			this.Invoke("setWorkflow_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						workflow});
		}
		
		public System.IAsyncResult BeginsetWorkflow_(string token, string wSProjectType, string targetLocale, string workflow, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("setWorkflow_", new object[] {
						token,
						wSProjectType,
						targetLocale,
						workflow}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes BeginsetWorkflow_; as with every setter here, the reply carries no value to
		/// read.
		/// </summary>
		public void EndsetWorkflow_(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
	}
}
