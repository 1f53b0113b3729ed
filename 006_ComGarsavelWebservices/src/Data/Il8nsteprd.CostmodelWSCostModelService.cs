/*
 * Wraps a remote SOAP cost-model service as a client proxy. Each operation has a blocking method
 * plus a Begin/End pair, and each one packs its arguments in declared order into an object array
 * that the inherited protocol class serializes as an RPC-style SOAP request. Only the blocking
 * methods carry the SoapRpcMethod attributes. The Begin variants pass the same operation-name
 * string, so their serialization metadata comes from the blocking method of that name. Replies
 * come back as an object array whose first slot is cast to the declared return type. Most
 * operations exist twice, once with typed objects and once with a trailing underscore taking
 * strings (or an int) in their place, and every call takes a token string first.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory "code"
    /// keeps the designer from opening the class as a visual component. None of the methods names
    /// its own binding, so all of them use the binding name and namespace given on
    /// WebServiceBinding. Deriving from WebServicesClientProtocol rather than the plain SOAP client
    /// routes every call through the Web Services Enhancements filter pipeline, with its request
    /// and response SOAP contexts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint, and it points at a local host and port. Callers
        /// talking to any other server must assign Url after construction and before the first
        /// Invoke or BeginInvoke, because each call reads Url when it opens its request.
        /// </summary>
        public CostmodelWSCostModelService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModel";
        }
        
        /// <summary>
        /// The empty first attribute argument is the SOAPAction value sent with the request, and
        /// the two namespaces name the RPC request and response wrapper elements. All three must
        /// match the service description. Invoke serializes token, wSCostModel and rule as RPC
        /// parameters in this order, so reordering the array without matching the service breaks
        /// the call. Nothing is returned, and a SOAP fault from the server surfaces as a
        /// SoapException thrown out of Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // The returned results array is ignored because the operation is declared void. The
            // round trip still blocks until the reply arrives or the request times out.
            this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <summary>
        /// Starts the same addCostModelRule exchange without blocking. The name string given to
        /// BeginInvoke is matched against the synchronous method of that name, whose attributes
        /// drive serialization, so renaming one without the other breaks the asynchronous path as
        /// well. The callback runs once the reply or a failure arrives, and asyncState comes back
        /// through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginaddCostModelRule. It waits for completion
        /// and rethrows any fault or transport error raised during the exchange, so skipping it
        /// silently loses failures of this void operation.
        /// </summary>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        
        /// <summary>
        /// Same argument shape as addCostModelRule, but wSCostModel and rule travel as plain
        /// strings instead of the complex encoded types. Invoke and BeginInvoke select the
        /// operation purely by its name string, so this variant depends on its own distinct name
        /// with the trailing underscore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <summary>
        /// Asynchronous start of addCostModelRule_; pair it with EndaddCostModelRule_, not with the
        /// End method of the typed variant, since each IAsyncResult belongs to the exchange that
        /// created it.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes addCostModelRule_ and rethrows any error from that exchange; there is no value
        /// to return.
        /// </summary>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the response part "result", and Invoke places that part in
        /// slot 0 of the array it returns. The rules array is encoded as a SOAP array whose
        /// elements keep the order given, and it is sent after the name and descritption strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // The cast assumes slot 0 was deserialized as a CostmodelWSCompositeCostModelRule, the
            // declared return type. A nil result element comes back as null here, so callers
            // should not assume an object.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Queues the same five-argument createCompositeCostModelRule request. The array built here
        /// must list the arguments in the same order as the blocking method, because both are
        /// serialized against that method's parameter list.
        /// </summary>
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields what the blocking call would have returned. EndInvoke hands back the deserialized
        /// results array, and its first slot is cast exactly as in createCompositeCostModelRule.
        /// </summary>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// String-based form of the composite operation: the cost model is a single string and the
        /// rules are a string array, while name and descritption are sent unchanged. The result
        /// type is the same CostmodelWSCompositeCostModelRule as in the typed form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules) {
            object[] results = this.Invoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of createCompositeCostModelRule_; the string array is captured in the
        /// parameter array when this call is made.
        /// </summary>
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes createCompositeCostModelRule_ and casts the first result slot to the composite
        /// rule type.
        /// </summary>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// This attribute lookup exists only with a typed cost model; there is no string-based
        /// variant. The reply's result part is a string, returned as-is, so a nil result gives
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute without blocking; the three arguments are captured in this order for
        /// later serialization.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getAttribute and returns the string from slot 0 of the results array.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Three different proxy types meet here: a CostmodelWSCostModel and a UserWSLocale are
        /// sent, and the reply is deserialized into ScopingWSCostModelLocale. There is only the
        /// typed form of this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getCostModelLocale; the locale object is serialized when the
        /// request is sent, not when this method returns.
        /// </summary>
        public System.IAsyncResult BegingetCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the getCostModelLocale reply and casts its result part to
        /// ScopingWSCostModelLocale.
        /// </summary>
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSCostModelLocale)(results[0]));
        }

        /// <summary>
        /// Fetches one rule by the name string, sent after the token and the typed cost model. What
        /// happens when no rule has that name is decided by the server: it can arrive as a nil
        /// result, giving null, or as a fault thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getCostModelRule; complete it with EndgetCostModelRule.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single CostmodelWSCostModelRule carried in slot 0 of the completed exchange.
        /// </summary>
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Like getCostModelRule, but the cost model is passed as a string; the name argument and
        /// the CostmodelWSCostModelRule result type are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModelRule_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getCostModelRule_ and casts the first slot to a single rule.
        /// </summary>
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Takes only the token and cost model and returns the rules as an array. The cast keeps
        /// whatever the deserializer built, so an empty array and null are both possible and
        /// callers should handle each.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getCostModelRules; only two arguments go into the parameter array.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRules(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 of the completed reply to CostmodelWSCostModelRule[]; the array itself is
        /// returned, not a copy.
        /// </summary>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// String-keyed form of getCostModelRules with the same array result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModelRules_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getCostModelRules_ and returns the rule array from the first result slot.
        /// </summary>
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Returns the currency code string carried in the reply's result part; the proxy does no
        /// validation or formatting of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getCurrencyCode.
        /// </summary>
        public System.IAsyncResult BegingetCurrencyCode(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getCurrencyCode and returns slot 0 as a string.
        /// </summary>
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same reply as getCurrencyCode, with the cost model given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getCurrencyCode_.
        /// </summary>
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getCurrencyCode_ and returns the string result.
        /// </summary>
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends a typed cost model and a UserWSLocale and returns one CostmodelWSLocaleCosts. The
        /// plural getLocaleCostsForLanguage returns an array of the same type for a language
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getLocaleCosts; pair it with EndgetLocaleCosts.
        /// </summary>
        public System.IAsyncResult BegingetLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first slot of the completed reply to CostmodelWSLocaleCosts.
        /// </summary>
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Takes a LinguisticWSLanguage instead of a locale and returns every
        /// CostmodelWSLocaleCosts the server puts in the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLocaleCostsForLanguage; the language object goes third in the parameter array.
        /// </summary>
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getLocaleCostsForLanguage and returns the CostmodelWSLocaleCosts array from
        /// slot 0.
        /// </summary>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }

        /// <summary>
        /// String form of getLocaleCostsForLanguage: both the cost model and the language are
        /// strings, while the result is still typed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLocaleCostsForLanguage_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getLocaleCostsForLanguage_ and casts the result to an array of locale costs.
        /// </summary>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <summary>
        /// String form of getLocaleCosts, with cost model and locale passed as strings. The
        /// operation name string must stay getLocaleCosts_ so Invoke finds this method's metadata
        /// rather than the typed variant's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Starts getLocaleCosts_ asynchronously.
        /// </summary>
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getLocaleCosts_ and returns the single CostmodelWSLocaleCosts from slot 0.
        /// </summary>
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <summary>
        /// Returns a ScopingWSScopingConfiguration for the given cost model. Like the other
        /// getters, it only deserializes the reply and keeps no copy on the proxy, so each call is
        /// a fresh round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getScopingConfiguration.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getScopingConfiguration and casts slot 0 to the configuration type.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// String form of getScopingConfiguration, with the same typed result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts getScopingConfiguration_.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getScopingConfiguration_ and returns the configuration from slot 0.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns the cost model's source locale as a UserWSLocale, the same type
        /// getCostModelLocale and getLocaleCosts accept, so the object can be passed straight back
        /// to them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getSourceLocale.
        /// </summary>
        public System.IAsyncResult BegingetSourceLocale(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceLocale and casts the first slot to UserWSLocale.
        /// </summary>
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// String form of getSourceLocale; the result is still a typed UserWSLocale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Starts getSourceLocale_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceLocale_ and returns the locale object.
        /// </summary>
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <summary>
        /// Reads the vendor as a UserWSVendor, the same type setVendor sends, so a value read here
        /// can be modified and written back through setVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getVendor.
        /// </summary>
        public System.IAsyncResult BegingetVendor(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getVendor and casts slot 0 to UserWSVendor.
        /// </summary>
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// String form of getVendor; only the cost model argument changes type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Starts getVendor_.
        /// </summary>
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getVendor_ and returns the vendor object.
        /// </summary>
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Returns the boolean the server places in its result part. Because the cast unboxes to
        /// the value type bool, a nil result would make the cast throw NullReferenceException
        /// instead of yielding false.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts removeCostModelRule; the rule object is serialized in full, just as for
        /// addCostModelRule.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeCostModelRule; the same unboxing cast applies, so a missing result
        /// throws here rather than at BeginremoveCostModelRule.
        /// </summary>
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// String form of removeCostModelRule: the rule is a string here rather than a
        /// CostmodelWSCostModelRule object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts removeCostModelRule_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeCostModelRule_ and unboxes the boolean result.
        /// </summary>
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Removes by passing a whole CostmodelWSLocaleCosts object, the type getLocaleCosts
        /// returns, and yields the server's boolean result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of removeLocaleCosts.
        /// </summary>
        public System.IAsyncResult BeginremoveLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeLocaleCosts and unboxes slot 0 to bool.
        /// </summary>
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Unlike the other underscore variants, the last argument is an int, so the boxed integer
        /// in the parameter array is encoded as an integer rather than a string. The cost model is
        /// still a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts removeLocaleCosts_; the int is boxed into the parameter array at this point.
        /// </summary>
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes removeLocaleCosts_ and unboxes the boolean result.
        /// </summary>
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends an attribute name and value with the typed cost model and returns nothing.
        /// getAttribute reads the value by the same name, and there is no string-based form of
        /// either.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Non-blocking form of setAttribute; all four arguments are captured in order.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute and rethrows any fault, which is the only way a failed write
        /// shows up.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// attachedFile travels as an ordinary string parameter in the SOAP body. This method adds
        /// nothing to the WSE request context, so anything beyond that string would have to be set
        /// on the context before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Starts setFileAttribute asynchronously with the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute; there is no result, only possible rethrown errors.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a complete UserWSVendor for the typed cost model. It pairs with getVendor, which
        /// returns the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor) {
            this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <summary>
        /// Asynchronous start of setVendor.
        /// </summary>
        public System.IAsyncResult BeginsetVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setVendor and rethrows any error from the exchange.
        /// </summary>
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of setVendor, where both the cost model and the vendor are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <summary>
        /// Starts setVendor_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setVendor_; void, so its only effect is surfacing errors.
        /// </summary>
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole CostmodelWSCostModel object with the token. This is the only operation
        /// that takes nothing but those two arguments and returns nothing, and it has no
        /// string-based form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void update(string token, CostmodelWSCostModel wSCostModel) {
            this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        /// <summary>
        /// Non-blocking form of update; the object is serialized when the request is written.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult from Beginupdate to learn whether the update
        /// failed; it rethrows any fault or transport error.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
