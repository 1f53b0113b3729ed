/*
 * Calls a remote SOAP service that returns arrays of CostmodelWSCostModel for a cost model rule,
 * using the WSE client protocol as its transport. Each of its two operations has a blocking method
 * and a Begin/End asynchronous pair, and both forms send the same operation name with the same
 * argument order: a token, then the rule. The rule goes over the wire either as a structured
 * CostmodelWSSimpleCostModelRule or, through the underscore operation, as a string.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSSimpleCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSSimpleCostModelRuleService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public CostmodelWSSimpleCostModelRuleService() {
            // This is the default endpoint for every call. To reach another host, set Url after
            // construction and before the first Invoke or BeginInvoke.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSSimpleCostModelRule";
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSSimpleCostModelRule wSSimpleCostModelRule) {
            // Invoke finds this method's SOAP attributes by the name it is given, so the string
            // must match the method name. It pairs each array element with the parameter at the
            // same index, so the order must follow the parameter list.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSSimpleCostModelRule});
            // Slot 0 of the response holds the decoded return value, which is cast back to the
            // cost model array.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSSimpleCostModelRule wSSimpleCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSSimpleCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke blocks until the call started by BegingetCostModels finishes and rethrows
            // any SOAP fault. Pass it only the IAsyncResult from that matching Begin call.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRul" +
            "e")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
    }
}
