/*
 * A SOAP client for one remote query in two forms. Both forms return an array of cost models for a
 * cost model rule: one sends the rule object and the other sends a string in its place. Each form
 * has a blocking method and a Begin/End pair built on the inherited Invoke, BeginInvoke and
 * EndInvoke, with the token sent first.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelRuleService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint only; change Url afterwards for another server.
        /// </summary>
        public CostmodelWSCostModelRuleService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModelRule";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSCostModelRule wSCostModelRule) {
            // Token first, rule second; the server reads the arguments in this order.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSCostModelRule wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            // The trailing underscore gives this form its own operation name, because Invoke looks
            // methods up by name and two methods both called getCostModels could not be told
            // apart.
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// The callback may run on another thread; the result is taken only through
        /// EndgetCostModels_ with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            // Any fault from the call is rethrown here, before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
    }
}
