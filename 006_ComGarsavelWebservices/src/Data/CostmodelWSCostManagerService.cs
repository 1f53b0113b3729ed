/*
 * Client proxy for a remote SOAP RPC service that creates, fetches, evaluates and removes cost
 * models, and fetches or removes simple cost-model rules. Each operation comes as a blocking
 * method plus a Begin/End pair for the same operation name. The blocking method calls the base
 * class Invoke and casts the first element of the returned array. The Begin/End pair wraps
 * BeginInvoke and EndInvoke. Every call sends its arguments by position, with the token first, to
 * the endpoint held in Url. The Begin/End methods carry no SOAP attributes and rely on the
 * attributed blocking method named by the same string, so that method must stay in place for them
 * to work.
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
    /// The debugger steps over these members. The binding attribute ties the class to the named
    /// WSDL binding and namespace. The WSE client protocol base class supplies Url, Invoke,
    /// BeginInvoke and EndInvoke.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostManagerService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {

        public CostmodelWSCostManagerService() {
            // This is only the default endpoint. Assign Url after construction to reach another
            // host; each call reads Url when it is sent, so changing it between calls redirects
            // the calls that follow.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostManager";
        }

        /// <summary>
        /// The empty action string sends an empty SOAPAction header. RPC style wraps the request
        /// and response in elements in the given namespace, and the return value is read from the
        /// element named "result". If the server names that element differently, it will not map
        /// onto the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor) {
            // The string must match this C# method's name exactly, because the base class looks up
            // the method's attributes and parameters by that name. The array must follow the
            // declared parameter order, since each value is serialized under the parameter name at
            // the same index. For example, swapping name and description here would send each
            // under the other's element.
            object[] results = this.Invoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            // results[0] holds the deserialized "result" element. A nil result becomes null, and a
            // value of another type makes this cast throw InvalidCastException.
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            // This starts the same createCostModel operation without blocking. The callback runs
            // when the response arrives, and asyncState is handed back through the returned
            // IAsyncResult.
            return this.BeginInvoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BegincreateCostModel. EndInvoke blocks until the call
        /// completes and rethrows any SOAP fault or transport error before the cast runs.
        /// </summary>
        public CostmodelWSCostModel EndcreateCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// This is a separate wire operation, createCostModel_. The locale, scoping configuration
        /// and vendor are passed as strings rather than as the object types used above; the server
        /// decides how those strings are read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor) {
            // The trailing underscore is significant. Without it the lookup would resolve to
            // createCostModel and its object-typed parameters, and these string arguments would no
            // longer match them.
            object[] results = this.Invoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult from BegincreateCostModel_; a result from another Begin
        /// method refers to a different operation.
        /// </summary>
        public CostmodelWSCostModel EndcreateCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// The whole WorkflowWSProject object is serialized into the request with SOAP encoding.
        /// The result type is shared by all four evaluate operations, so callers can handle their
        /// responses alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost(string token, WorkflowWSProject wsProject) {
            // Positions matter: token first, then the project, as in the signature.
            object[] results = this.Invoke("evaluateCost", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost(string token, WorkflowWSProject wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// evaluateCost2 passes the asset translation scope, the cost model and the locale
        /// separately, instead of one project object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale) {
            // These four values are sent in this order; each object is serialized in full, so
            // large models make large requests.
            object[] results = this.Invoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// evaluateCost2_ sends the scope as an int and the cost model and locale as strings. An
        /// int cannot be sent as nil, so a number always goes out for assetTransScope.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2_(string token, int assetTransScope, string costModel, string locale) {
            // The name string keeps the underscore so that this int/string signature is the one
            // serialized, not evaluateCost2's.
            object[] results = this.Invoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost2_(string token, int assetTransScope, string costModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// evaluateCost_ sends wsProject as an int rather than as a WorkflowWSProject object, under
        /// its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost_(string token, int wsProject) {
            object[] results = this.Invoke("evaluateCost_", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost_(string token, int wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost_", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        /// <summary>
        /// getCostModel takes a name string. If the server answers with a nil result, this method
        /// returns null rather than throwing, so check for null before use.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, string name) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        name});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// getCostModel2 does the same lookup keyed by an int id, under a separate operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel2(string token, int id) {
            object[] results = this.Invoke("getCostModel2", new object[] {
                        token,
                        id});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        /// <summary>
        /// getCostModels takes only the token and returns an array of cost models.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token});
            // The cast needs the deserializer to produce a typed CostmodelWSCostModel array. A nil
            // result comes back as null rather than as an empty array, so callers should allow for
            // both.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// This sends the full ScopingWSScopingConfiguration object.
        /// getCostModelsForScopingConfiguration_ below sends the configuration as a string instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// This is the string form of the scoping-configuration query, sent as its own operation.
        /// Its array result follows the same null or empty rules as getCostModels.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration_(string token, string configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration_(string token, string configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// getSimpleCostModelRule takes a name string and returns a single rule, or null for a nil
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule getSimpleCostModelRule(string token, string name) {
            object[] results = this.Invoke("getSimpleCostModelRule", new object[] {
                        token,
                        name});
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetSimpleCostModelRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSSimpleCostModelRule EndgetSimpleCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// getSimpleCostModelRules takes only the token and returns an array, with the same null or
        /// empty handling as getCostModels.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule[] getSimpleCostModelRules(string token) {
            object[] results = this.Invoke("getSimpleCostModelRules", new object[] {
                        token});
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSimpleCostModelRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRules", new object[] {
                        token}, callback, asyncState);
        }
        
        public CostmodelWSSimpleCostModelRule[] EndgetSimpleCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// There is no return attribute because nothing is returned. Invoke still waits for the
        /// response and throws on a SOAP fault, so returning without an exception is the only sign
        /// that the removal succeeded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel(string token, CostmodelWSCostModel costModel) {
            // The returned array is discarded; only the exception path carries information.
            this.Invoke("removeCostModel", new object[] {
                        token,
                        costModel});
        }
        
        /// <summary>
        /// Pair this with EndremoveCostModel. Errors surface only when End is called, not here.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModel(string token, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though it returns nothing, because a failed removal is reported only
        /// through the exception EndInvoke throws.
        /// </summary>
        public void EndremoveCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// removeCostModel_ sends the cost model as a string, under a separate operation name with
        /// the underscore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel_(string token, string costModel) {
            this.Invoke("removeCostModel_", new object[] {
                        token,
                        costModel});
        }
        
        public System.IAsyncResult BeginremoveCostModel_(string token, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel_", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        public void EndremoveCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// removeSimpleCostModelRule serializes the whole rule object, and it has the same void
        /// semantics as removeCostModel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule) {
            this.Invoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule});
        }
        
        /// <summary>
        /// The string must stay "removeSimpleCostModelRule" so that BeginInvoke finds the
        /// attributed method above.
        /// </summary>
        public System.IAsyncResult BeginremoveSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the asynchronous removal; the result array is ignored.
        /// </summary>
        public void EndremoveSimpleCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
