/*
 * Client proxy for the remote locale cost service, with one operation, getFuzzyPrice, in blocking,
 * Begin and End forms. Each form sends the token, a locale cost object and a scope range, and
 * reads back a single double.
 */
namespace Com.Garsavel.Webservices.Data
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSLocaleCostsService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSLocaleCostsService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
/// <summary>
/// Default endpoint only. Set Url before calling to reach another server.
/// </summary>
public CostmodelWSLocaleCostsService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSLocaleCosts";
        }
        /// <summary>
        /// RPC-style call with an empty action. The response element named result carries the
        /// price.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSLocaleCosts", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSLocaleCosts")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getFuzzyPrice(string token, CostmodelWSLocaleCosts wSLocaleCosts, ScopingWSScopeRange range) {
            object[] results = this.Invoke("getFuzzyPrice", new object[] {
                        token,
                        wSLocaleCosts,
                        range});
            // Unboxing the first result into a double throws if the server sends back a null or
            // non-double value.
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BegingetFuzzyPrice(string token, CostmodelWSLocaleCosts wSLocaleCosts, ScopingWSScopeRange range, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFuzzyPrice", new object[] {
                        token,
                        wSLocaleCosts,
                        range}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegingetFuzzyPrice completes. Faults and unboxing
        /// errors surface here, not in the Begin call.
        /// </summary>
        public double EndgetFuzzyPrice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
    }
}
