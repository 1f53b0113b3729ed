/*
 * Client proxy for a SOAP web service that manages cost models. It is built on the Web Services
 * Enhancements client protocol, so each public method turns a local call into an RPC-style SOAP
 * request and reads back the reply. Every remote operation appears as a blocking method plus a
 * Begin/End pair that sends the same request asynchronously. Most operations also have a twin
 * whose name ends in an underscore. The twin takes plain strings, a string array or, in one case,
 * an int instead of the typed model objects, and is sent under its own operation name. The only
 * state is the inherited protocol settings such as Url, which every call on an instance shares.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSCostModelService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <remarks/>
        public ScopingWSCostModelService() {
            // This sets only the default endpoint, which points at the local machine. Url stays
            // writable after construction. Every later synchronous or Begin call on this instance
            // goes to whatever address Url holds when that call starts.
            this.Url = "http://localhost:8080/ws/services/ScopingWSCostModel";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // Invoke finds the operation by this string among the proxy's own methods and reads
            // that method's SoapRpcMethod attribute, so the string must stay equal to the C#
            // method name. The array must list the arguments in parameter order. A SOAP fault is
            // thrown here as a SoapException and a transport failure as a WebException. Because
            // the method is void, nothing from the response body is read.
            this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the metadata of the synchronous addCostModelRule named by this
            // string, which is why this method carries no SOAP attribute of its own. It returns at
            // once. When the reply arrives, callback runs and asyncState appears as AsyncState on
            // the returned IAsyncResult.
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            // Pass only the IAsyncResult returned by BeginaddCostModelRule on this same instance.
            // The call blocks until the request finishes and rethrows any fault or transport
            // error, so a failed add only surfaces here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            // This is the string form of addCostModelRule. In RPC style the request element
            // defaults to the method name, so the server receives the operation as
            // addCostModelRule_ and must expose that exact name. The model and rule strings are
            // forwarded without any check on their content, emptiness or null.
            this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            // The string form is named here rather than addCostModelRule, so the asynchronous path
            // uses the underscore operation's attribute and wire name and sends three strings.
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            // Completes BeginaddCostModelRule_ and must receive its IAsyncResult. Errors from the
            // underscore operation surface here, not in the Begin call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            // Five arguments go in this order. In RPC style each parameter name becomes the
            // accessor element name, so renaming descritption in the signature would change the
            // element the server receives. The rules array is serialized as one encoded array, and
            // no check is made here that it is non-null or non-empty.
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // Invoke returns the return value first, followed by any out or ref values. This
            // method has none, so results holds one element, taken from the response element named
            // result. If the reply holds a composite rule, results.Length is 1 and the cast
            // succeeds. Any other type throws InvalidCastException, and a nil result casts to
            // null.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            // The argument list must match createCompositeCostModelRule exactly, in count and
            // order, because BeginInvoke serializes it against that method's parameters. Adding or
            // dropping an element breaks the call at run time, not at compile time.
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if the response has not arrived yet. It returns the
            // same shape of array as the synchronous Invoke.
            object[] results = this.EndInvoke(asyncResult);
            // Same single-slot result as the blocking call. A nil result gives null, so callers of
            // the asynchronous path need the same null handling.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules) {
            // The underscore twin sends the model as a string and the rules as a string array
            // instead of typed rule objects. The reply is still deserialized into the typed
            // composite rule, so only the request differs from createCompositeCostModelRule.
            object[] results = this.Invoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            // The return type does not change between the two forms. Code that switches from typed
            // arguments to strings can keep its handling of the result.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            // The string-array form of the asynchronous create. The callback receives an
            // IAsyncResult that must go to EndcreateCompositeCostModelRule_, not to the typed End
            // method.
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult from BegincreateCompositeCostModelRule_ on this
            // instance. A fault raised while the server builds the composite rule is rethrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking twin, results[0] is the single result slot, cast to the composite
            // rule type.
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName) {
            // Reads one named attribute of a typed model. No string twin exists for this
            // operation, so callers holding only a model string cannot use it. The attribute name
            // is forwarded unchecked.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            // The result is a plain string. A nil result element comes back as null rather than an
            // empty string, so callers that compare it should handle null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            // Arguments must stay in token, model, name order to match getAttribute, whose
            // attribute drives the asynchronous request.
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // Waits for the pending getAttribute reply. If Begin was called with a callback,
            // calling this from the callback does not block, because the reply is already there.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the synchronous form, so null is possible here too.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            // Takes both a typed model and a typed locale, and the reply is a cost-model locale
            // object. There is no underscore form, so this operation always needs both objects.
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            // The single result slot is cast to the cost-model locale type. A reply of another
            // type throws InvalidCastException at this line, not inside Invoke.
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // Mirrors getCostModelLocale argument for argument. The locale object is serialized
            // with the same SOAP encoding as in the blocking call.
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            // Blocks until the locale lookup completes, then returns the one-element result array.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the synchronous version. A nil reply gives null.
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, ScopingWSCostModel wSCostModel, string name) {
            // Looks up one rule by name within a typed model. The name goes out as a string
            // element and is not checked against null or empty.
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            // Cast of the result slot. If the server returns no rule as a nil element, the caller
            // gets null and no exception is thrown.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as getCostModelRule. The callback, if any, receives the
            // IAsyncResult to hand to EndgetCostModelRule.
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            // Rethrows a SoapException from the lookup if the server faulted.
            object[] results = this.EndInvoke(asyncResult);
            // The result handling is identical to the blocking lookup.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            // The string form of the rule lookup, sent as getCostModelRule_. It differs from the
            // typed form only in how the model is passed. The reply is still a typed rule.
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            // Single result slot, typed rule, null on a nil reply.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous twin of getCostModelRule_. Mixing it up with EndgetCostModelRule
            // compiles but does not match the pending call.
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            // Completes the underscore lookup started by BegingetCostModelRule_.
            object[] results = this.EndInvoke(asyncResult);
            // Cast mirrors the synchronous underscore form.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, ScopingWSCostModel wSCostModel) {
            // Fetches every rule of a typed model. Only two arguments go out, token then model.
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            // The result slot holds an encoded array of rules. If the model has three rules and
            // the server sends them all, results[0] is a rule array of length 3. A nil reply casts
            // to null rather than to an empty array, so loops over the result should check for
            // null first.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Two-argument request. Only callback and asyncState are added beyond the synchronous
            // parameters.
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            // Waits for the rule list and returns the one-element wrapper array.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking call, the cast is to an array type. Null is possible, and the
            // elements are typed rules.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            // String-model form of the rule list, sent as getCostModelRules_.
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            // Same array cast and the same null case as the typed form.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Begins the string-model list request. The IAsyncResult identifies this pending call
            // for EndgetCostModelRules_.
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            // Completes the string-model list request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the rule array, or null on a nil reply.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, ScopingWSCostModel wSCostModel) {
            // Asks the server for the currency code of a typed model. The value is not parsed or
            // validated here.
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            // The code comes back as a plain string. Its format is whatever the server sends, and
            // a nil element yields null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the currency lookup, with the same two arguments.
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            // Rethrows faults from the currency lookup. Call it exactly once for each Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking call.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            // Currency lookup by model string, sent as getCurrencyCode_.
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            // Plain string result, null on a nil reply.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Starts the string-model currency lookup without blocking the caller.
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            // Blocks until that lookup completes.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the currency string from the single result slot.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            // Costs for one locale of a typed model, with the locale given as a typed object.
            // Compare getLocaleCostsForLanguage, which widens the match to a language and returns
            // an array.
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            // The single result slot is cast to one locale-costs object. A nil reply gives null.
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            // Token, model and locale go out in the same order as in getLocaleCosts.
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            // Completes the per-locale cost request.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the synchronous form.
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language) {
            // Takes a typed language instead of a locale, and the result type is an array of
            // locale costs.
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            // Array cast. For example, if the server matched two locales for the language,
            // results[0] is a length-2 array. No matches may come back as an empty array or as
            // null depending on the reply, so handle both.
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            // Asynchronous language-wide cost request, with arguments in signature order.
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            // Blocks until the language-wide cost reply arrives.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same locale-costs array as the blocking call.
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            // String form of the language-wide request. Model and language are both strings here,
            // sent as getLocaleCostsForLanguage_.
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            // Array cast with the same null and empty cases as the typed form.
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            // Starts the string form. Match it with EndgetLocaleCostsForLanguage_.
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            // Completes the string language-wide request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the locale-costs array.
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            // Per-locale costs with model and locale as strings, sent as getLocaleCosts_. Although
            // it sits after the language-wide methods, it pairs with getLocaleCosts. Method order
            // in the class does not affect dispatch.
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            // A single locale-costs object, as in the typed form.
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            // Asynchronous string per-locale request.
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            // Blocks until the string per-locale request completes.
            object[] results = this.EndInvoke(asyncResult);
            // Cast mirrors getLocaleCosts_.
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSCostModel wSCostModel) {
            // Fetches the scoping configuration attached to a typed model.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            // The result slot is cast to the configuration type. A nil reply gives null.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Starts the configuration fetch, with two arguments.
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the configuration fetch.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking call.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            // Configuration fetch by model string, sent as getScopingConfiguration_.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            // Typed configuration result even though the request used a string.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Asynchronous string configuration fetch.
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            // Completes the string configuration fetch.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the configuration, or null.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, ScopingWSCostModel wSCostModel) {
            // The source locale of a typed model. The reply is a typed locale, which other calls
            // in this proxy also accept as an argument, for example getLocaleCosts.
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            // Cast to the typed locale. A nil reply gives null, which would then be sent as nil if
            // passed on to another call.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Asynchronous source-locale fetch.
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            // Waits for the source-locale reply.
            object[] results = this.EndInvoke(asyncResult);
            // Same locale cast.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            // Source locale by model string, sent as getSourceLocale_.
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            // Typed locale result.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Starts the string source-locale fetch.
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the locale from the single slot.
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, ScopingWSCostModel wSCostModel) {
            // Reads the vendor attached to a typed model. setVendor is the matching write.
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            // Cast to the typed vendor. A nil reply gives null.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Asynchronous vendor read.
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            // Blocks until the vendor read completes.
            object[] results = this.EndInvoke(asyncResult);
            // Same vendor cast.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            // Vendor read by model string, sent as getVendor_.
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            // Typed vendor result.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Starts the string vendor read.
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            // Completes it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the vendor.
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            // Removes a typed rule from a typed model. Unlike addCostModelRule, this operation
            // returns a flag.
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            // The flag is unboxed from object. If the reply carried a nil result, results[0] would
            // be null and unboxing it to bool throws NullReferenceException instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            // Asynchronous rule removal.
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            // Completes the removal and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing applies, so a null slot throws here as well.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            // String form of rule removal, sent as removeCostModelRule_.
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            // Unboxes the bool flag with the same null behavior as the typed form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            // Asynchronous string rule removal.
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            // Completes it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the unboxed flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            // Removes a typed locale-costs object from a typed model. The argument is named
            // costModelLocale but is a locale-costs object, such as one returned by
            // getLocaleCosts.
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            // Bool unboxing, which throws if the slot is null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            // Asynchronous locale-costs removal.
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            // Blocks until the removal reply arrives.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            // The only twin that takes an int instead of a string. The value is boxed into the
            // argument array and serialized as an integer, and any value, including zero or a
            // negative number, is sent unchanged.
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            // Same bool unboxing as removeLocaleCosts.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            // The int is boxed into the argument array here too. The Begin signature must keep it
            // as an int so it matches removeLocaleCosts_.
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            // Completes the int-keyed removal.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue) {
            // Writes a named attribute on a typed model. getAttribute is the matching read. Four
            // arguments go out in order: token, model, name, value.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            // Asynchronous attribute write with the same four arguments.
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            // Void completion. It exists only to wait and to rethrow any failure from the write.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile) {
            // Sends name and attachedFile as plain strings in the SOAP body. No file is opened or
            // read in this method.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form, with both strings forwarded as given.
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            // Completes the file-attribute write and surfaces any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor) {
            // Attaches a typed vendor to a typed model. The reply body is not read.
            this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            // Asynchronous vendor write.
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            // Completes the vendor write.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            // Vendor write with model and vendor as strings, sent as setVendor_.
            this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            // Asynchronous string vendor write.
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            // Completes it and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void update(string token, ScopingWSCostModel wSCostModel) {
            // Sends the whole typed model back to the server in a single request. No string twin
            // exists, so a typed model object is required.
            this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update with two arguments.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes the update. Since the method is void, this call only reports failure, by
            // throwing, and returns nothing on success.
            this.EndInvoke(asyncResult);
        }
    }
}
