/*
 * Calls the remote SOAP operation getFuzzyPrice, which prices a cost model locale over a scope
 * range for a token and returns a double. It can be called synchronously or through a Begin/End
 * asynchronous pair, and both send the same three arguments in the same order.
 */
namespace Com.Garsavel.Webservices.Data
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	
	
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSCostModelLocaleService", Namespace="http://webservices.garsavel.com/")]
	public class ScopingWSCostModelLocaleService : Microsoft.Web.Services2.WebServicesClientProtocol {
		
		public ScopingWSCostModelLocaleService() {
			// Default endpoint; assign Url before calling if the service runs elsewhere.
			this.Url = "http://localhost:8080/ws/services/ScopingWSCostModelLocale";
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModelLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModelLocale")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public double getFuzzyPrice(string token, ScopingWSCostModelLocale wSCostModelLocale, ScopingWSScopeRange range) {
			// Array order must match the parameter order the service expects.
			object[] results = this.Invoke("getFuzzyPrice", new object[] {
						token,
						wSCostModelLocale,
						range});
			// The single return value arrives as the first element; the cast throws unless it is a
			// boxed double.
			return ((double)(results[0]));
		}
		
		/// <remarks/>
		public System.IAsyncResult BegingetFuzzyPrice(string token, ScopingWSCostModelLocale wSCostModelLocale, ScopingWSScopeRange range, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("getFuzzyPrice", new object[] {
						token,
						wSCostModelLocale,
						range}, callback, asyncState);
		}
		
		/// <remarks/>
		public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
			// Pass the IAsyncResult from BegingetFuzzyPrice; this blocks until the reply arrives.
			object[] results = this.EndInvoke(asyncResult);
			return ((double)(results[0]));
		}
	}
}
