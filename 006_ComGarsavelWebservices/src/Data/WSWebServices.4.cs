/*
 * Two SOAP client proxies send RPC-style calls to remote services: one for composite cost model
 * rules, one for links between source and target paths or nodes. Each remote operation appears as
 * a trio of methods. A blocking method passes its arguments in an object array to the inherited
 * Invoke and, when the operation returns a value, casts the first returned element. A Begin method
 * starts the same call through BeginInvoke, and an End method finishes it through EndInvoke.
 * Operations ending in an underscore take strings where their counterparts take data objects.
 * Neither class declares fields, so calls on one instance need no particular order.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// Client for the composite cost model rule operations. DebuggerStepThrough makes the debugger
    /// step over its members, DesignerCategory("code") makes design tools open it as plain code,
    /// and WebServiceBinding names the binding whose operations the methods below call. Url,
    /// credentials, timeouts and the Invoke, BeginInvoke and EndInvoke plumbing come from the
    /// Microsoft.Web.Services2 WebServicesClientProtocol base, a SoapHttpClientProtocol subclass.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCompositeCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCompositeCostModelRuleService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint. Each call below goes to whatever Url holds at call time, so
        /// assigning Url after construction redirects all later calls on this instance.
        /// </summary>
        public CostmodelWSCompositeCostModelRuleService() {
            // Default endpoint on the local machine; calls reach any other server only if Url is
            // replaced before they are made.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCompositeCostModelRule";
        }
        
        /// <summary>
        /// RPC-style SOAP mapping. The empty action string sends an empty SOAPAction header, and
        /// the request and response wrapper elements are qualified with the given namespace. The
        /// server has to use exactly these names for the response to be read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        public void addCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, int position) {
            // The first argument must equal this method's name, because Invoke uses it to find the
            // serialization metadata built from this method's attributes and parameters. The array
            // must follow the parameter order: token, composite rule, rule to add, position. The
            // position is sent as given, with no range check on this side. A SOAP fault surfaces
            // as a SoapException, and a transport failure as a WebException.
            this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position});
        }
        
        /// <summary>
        /// Starts the same addCostModelRule call without blocking the caller. The callback, when
        /// not null, runs once the response arrives, and asyncState is handed back as AsyncState on
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginaddCostModelRule. It blocks if the call is still
        /// running and rethrows any fault or transport error, so a caller that never calls it never
        /// learns whether the rule was added.
        /// </summary>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as addCostModelRule, but the composite rule and the rule to add are plain
        /// strings, sent under the separate operation name addCostModelRule_. The client neither
        /// checks nor converts these strings; only the server gives them meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        public void addCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, int position) {
            // The operation name carries the trailing underscore, so it matches this method rather
            // than the object-typed overload above.
            this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position});
        }
        
        /// <summary>
        /// Asynchronous start of addCostModelRule_; arguments, callback and state work as in
        /// BeginaddCostModelRule.
        /// </summary>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginaddCostModelRule_; faults raised by the server are thrown here rather
        /// than at the Begin call.
        /// </summary>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute binds the method's result to the response element named result.
        /// Invoke places that element's deserialized value at index 0 of the array it returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRuleAt(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, int position) {
            // Example: getCostModelRuleAt("t", rule, 2) sends "t", rule and 2 in that order. The
            // server's result element comes back as results[0].
            object[] results = this.Invoke("getCostModelRuleAt", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position});
            // The cast throws InvalidCastException if the deserialized value is not a
            // CostmodelWSCostModelRule. A nil result element yields null, which callers must be
            // ready for.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModelRuleAt without blocking; the rule itself only becomes available
        /// through EndgetCostModelRuleAt.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRuleAt(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRuleAt", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be passed the IAsyncResult from BegingetCostModelRuleAt. It waits for completion
        /// and rethrows any fault before the result is read.
        /// </summary>
        public CostmodelWSCostModelRule EndgetCostModelRuleAt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 cast as the blocking form, with the same null and cast behavior.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// String form of getCostModelRuleAt: the composite rule is named by a string, while the
        /// position and the returned object type stay the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRuleAt_(string token, string wSCompositeCostModelRule, int position) {
            // Sent as the getCostModelRuleAt_ operation with token, string and position in this
            // order.
            object[] results = this.Invoke("getCostModelRuleAt_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position});
            // Although the composite rule is sent as a string, the rule comes back as a full
            // CostmodelWSCostModelRule object.
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRuleAt_(string token, string wSCompositeCostModelRule, int position, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRuleAt_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        position}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRuleAt_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <summary>
        /// Returns every rule the server reports for the composite rule, deserialized as an array
        /// whose element type is fixed by the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule) {
            // Only token and composite rule are sent; no paging or position argument exists, so
            // the whole list arrives in one response.
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCompositeCostModelRule});
            // The cast succeeds only when the serializer built a CostmodelWSCostModelRule[]. An
            // empty array or null passes through exactly as the server's response encodes it.
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModelRules without blocking; the array is returned by
        /// EndgetCostModelRules.
        /// </summary>
        public System.IAsyncResult BegingetCostModelRules(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call has finished, rethrows any fault, then casts index 0 as the
        /// blocking form does.
        /// </summary>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// String form of getCostModelRules; the composite rule is identified by a string instead
        /// of an object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCompositeCostModelRule) {
            // Goes out as the separate getCostModelRules_ operation, so the server picks the
            // handler by name rather than by argument type.
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCompositeCostModelRule});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetCostModelRules_ and returns the rule array from index 0.
        /// </summary>
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <summary>
        /// Returns cost model objects, not rules: the result type is CostmodelWSCostModel[], even
        /// though the argument is a composite rule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule) {
            // The request carries token and composite rule in parameter order, as in
            // getCostModelRules.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSCompositeCostModelRule});
            // A mismatched element type in the response fails at this cast, not inside Invoke.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModels without blocking; the cost models become available from
        /// EndgetCostModels.
        /// </summary>
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSCompositeCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetCostModels, rethrowing any fault, and casts the first result to the
        /// cost model array.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// String form of getCostModels. Its string parameter is named wSCostModelRule, and RPC
        /// parameter elements take the C# parameter names, so this call sends that element name
        /// rather than wSCompositeCostModelRule.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            // The array order matches the two parameters, and the operation name matches this
            // method's name, as Invoke requires.
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Starts getCostModels_ without blocking; the parameter name here matches the blocking
        /// form, so both send the same element names.
        /// </summary>
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetCostModels_ and returns the cost model array at index 0.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Removal takes no position: the rule to remove is passed as an object, next to the
        /// composite rule it belongs to.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        public void removeCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule) {
            // Three values go out in parameter order. Nothing comes back, so the only sign of
            // failure is an exception from Invoke.
            this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule});
        }
        
        /// <summary>
        /// Starts removeCostModelRule without blocking; callback and asyncState behave as in the
        /// other Begin methods.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModelRule(string token, CostmodelWSCompositeCostModelRule wSCompositeCostModelRule, CostmodelWSCostModelRule wsCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this to learn whether the removal failed, since faults are rethrown only here.
        /// </summary>
        public void EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of removeCostModelRule. The composite rule and the rule to remove are both
        /// identified by strings, under the operation name removeCostModelRule_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCompositeCostMod" +
            "elRule")]
        public void removeCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule) {
            // The strings are forwarded unchanged and unchecked.
            this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule});
        }
        
        /// <summary>
        /// Starts removeCostModelRule_ without blocking.
        /// </summary>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCompositeCostModelRule,
                        wsCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveCostModelRule_ and surfaces any fault from the server.
        /// </summary>
        public void EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Client for the link operations. It has the same base class, designer and debugger attributes
    /// as the cost model client, but its own binding name and its own request and response
    /// namespace on each method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkageWSLinkManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LinkageWSLinkManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; other protocol settings keep the inherited defaults unless the
        /// caller changes them.
        /// </summary>
        public LinkageWSLinkManagerService() {
            // Default endpoint on the local machine; Url has to be replaced for calls to reach
            // another server.
            this.Url = "http://localhost:8080/ws/services/LinkageWSLinkManager";
        }
        
        /// <summary>
        /// Sends a source and target path pair and returns the link object the server reports for
        /// it. The client builds nothing locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink createLink(string token, string sourcePath, string targetPath) {
            // The first argument must equal this method's name for Invoke's metadata lookup; the
            // array follows the parameter order token, sourcePath, targetPath.
            object[] results = this.Invoke("createLink", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            // A nil result element gives null here. Any value that is not a LinkageWSLink fails
            // the cast.
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <summary>
        /// Starts createLink without blocking; the created link is returned by EndcreateLink.
        /// </summary>
        public System.IAsyncResult BegincreateLink(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createLink", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegincreateLink. It waits for completion and rethrows faults
        /// before casting index 0.
        /// </summary>
        public LinkageWSLink EndcreateLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <summary>
        /// Takes no filter besides the token, so the whole list the server returns arrives in a
        /// single response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinks(string token) {
            // A single-element argument array still has to be an array, because Invoke always
            // takes the parameters as object[].
            object[] results = this.Invoke("getAllLinks", new object[] {
                        token});
            // The array type in the cast must match the return type declared for the result
            // element.
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAllLinks without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAllLinks(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinks", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAllLinks and returns the link array from index 0.
        /// </summary>
        public LinkageWSLink[] EndgetAllLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Filters by target path only. The path string is sent as given, and any matching rules
        /// are the server's.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksByTarget(string token, string targetPath) {
            // The token and target path are sent in parameter order.
            object[] results = this.Invoke("getAllLinksByTarget", new object[] {
                        token,
                        targetPath});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAllLinksByTarget without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAllLinksByTarget(string token, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksByTarget", new object[] {
                        token,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAllLinksByTarget, rethrowing any fault.
        /// </summary>
        public LinkageWSLink[] EndgetAllLinksByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Sends the source as an AisWSNode object, which the SOAP serializer encodes field by
        /// field with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksForNode(string token, AisWSNode sourceNode) {
            // The node is serialized as it stands at call time; changes made to it afterwards do
            // not reach the server.
            object[] results = this.Invoke("getAllLinksForNode", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAllLinksForNode without blocking. The node is serialized when the request is
        /// written, so leave it unchanged until the call completes.
        /// </summary>
        public System.IAsyncResult BegingetAllLinksForNode(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksForNode", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAllLinksForNode and casts index 0 to the link array.
        /// </summary>
        public LinkageWSLink[] EndgetAllLinksForNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// String form of getAllLinksForNode: the source node is identified by a string under the
        /// separate operation name getAllLinksForNode_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getAllLinksForNode_(string token, string sourceNode) {
            // The string is forwarded unchanged as the second RPC parameter.
            object[] results = this.Invoke("getAllLinksForNode_", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAllLinksForNode_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAllLinksForNode_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllLinksForNode_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAllLinksForNode_ and returns the link array.
        /// </summary>
        public LinkageWSLink[] EndgetAllLinksForNode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments as getAllLinksForNode but targets a different operation name.
        /// Which links count as enabled is decided by the server, not filtered here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getEnabledLinks(string token, AisWSNode sourceNode) {
            // The token and source node are sent in parameter order, under the getEnabledLinks
            // operation name.
            object[] results = this.Invoke("getEnabledLinks", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getEnabledLinks without blocking.
        /// </summary>
        public System.IAsyncResult BegingetEnabledLinks(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEnabledLinks", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetEnabledLinks, rethrowing any fault, and casts the result.
        /// </summary>
        public LinkageWSLink[] EndgetEnabledLinks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// String form of getEnabledLinks, with the source node given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getEnabledLinks_(string token, string sourceNode) {
            // Forwards both strings unchanged under the getEnabledLinks_ operation name.
            object[] results = this.Invoke("getEnabledLinks_", new object[] {
                        token,
                        sourceNode});
            return ((LinkageWSLink[])(results[0]));
        }
        
        public System.IAsyncResult BegingetEnabledLinks_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEnabledLinks_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetEnabledLinks_ and returns the link array at index 0.
        /// </summary>
        public LinkageWSLink[] EndgetEnabledLinks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments as createLink but a different operation name. It returns the
        /// link the server reports for the pair and may return null when the response carries a nil
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink getLink(string token, string sourcePath, string targetPath) {
            // Three strings go out in parameter order: token, sourcePath, targetPath.
            object[] results = this.Invoke("getLink", new object[] {
                        token,
                        sourcePath,
                        targetPath});
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <summary>
        /// Starts getLink without blocking.
        /// </summary>
        public System.IAsyncResult BegingetLink(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLink", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLink and casts index 0 to a single link, not an array.
        /// </summary>
        public LinkageWSLink EndgetLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <summary>
        /// Two status arrays travel with the source node. The client serializes them as given,
        /// empty or null included, and leaves their meaning as filters to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getLinksBySource(string token, AisWSNode sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses) {
            // Four values are sent in parameter order. The enum arrays are encoded as SOAP arrays
            // of their enum names.
            object[] results = this.Invoke("getLinksBySource", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLinksBySource without blocking. The arrays are read when the request is
        /// serialized, so keep them unchanged until then.
        /// </summary>
        public System.IAsyncResult BegingetLinksBySource(string token, AisWSNode sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLinksBySource", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLinksBySource and casts index 0 to the link array.
        /// </summary>
        public LinkageWSLink[] EndgetLinksBySource(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// String form of getLinksBySource. Only the source node becomes a string; both status
        /// arrays keep their enum element types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink[] getLinksBySource_(string token, string sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses) {
            // The arguments are sent in parameter order under the getLinksBySource_ operation
            // name.
            object[] results = this.Invoke("getLinksBySource_", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses});
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLinksBySource_ without blocking.
        /// </summary>
        public System.IAsyncResult BegingetLinksBySource_(string token, string sourceNode, LinkageWSLinkActivityStatus[] activityStatuses, LinkageWSLinkInheritanceStatus[] inheritanceStatuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLinksBySource_", new object[] {
                        token,
                        sourceNode,
                        activityStatuses,
                        inheritanceStatuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLinksBySource_ and returns the link array.
        /// </summary>
        public LinkageWSLink[] EndgetLinksBySource_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink[])(results[0]));
        }
        
        /// <summary>
        /// Returns plain path strings rather than link objects, one string per array element, as
        /// the server lists them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getTargetAssetPaths(string token, AisWSNode sourceNode) {
            // The token and source node are sent in parameter order.
            object[] results = this.Invoke("getTargetAssetPaths", new object[] {
                        token,
                        sourceNode});
            // The cast requires the result element to deserialize as a string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts getTargetAssetPaths without blocking.
        /// </summary>
        public System.IAsyncResult BegingetTargetAssetPaths(string token, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetAssetPaths", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTargetAssetPaths and returns the string array.
        /// </summary>
        public string[] EndgetTargetAssetPaths(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// String form of getTargetAssetPaths, with the source node given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getTargetAssetPaths_(string token, string sourceNode) {
            // Both strings are forwarded unchanged under the getTargetAssetPaths_ operation name.
            object[] results = this.Invoke("getTargetAssetPaths_", new object[] {
                        token,
                        sourceNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTargetAssetPaths_(string token, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTargetAssetPaths_", new object[] {
                        token,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTargetAssetPaths_ and casts index 0 to string[].
        /// </summary>
        public string[] EndgetTargetAssetPaths_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Removes by link object. The whole LinkageWSLink is serialized and sent, so its fields as
        /// they stand at call time are what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        public void removeLink(string token, LinkageWSLink link) {
            // Nothing is returned; a failed removal shows up only as an exception thrown from
            // Invoke.
            this.Invoke("removeLink", new object[] {
                        token,
                        link});
        }
        
        /// <summary>
        /// Starts removeLink without blocking; EndremoveLink has to be called to see whether it
        /// failed.
        /// </summary>
        public System.IAsyncResult BeginremoveLink(string token, LinkageWSLink link, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLink", new object[] {
                        token,
                        link}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault or transport error from the removal.
        /// </summary>
        public void EndremoveLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes by the same source and target path pair that createLink and getLink take. The
        /// operation name ends in 2, so it cannot clash with removeLink.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLinkManager")]
        public void removeLink2(string token, string sourcePath, string targetPath) {
            // Three strings are sent in parameter order. The method name string must match this
            // method for Invoke's lookup.
            this.Invoke("removeLink2", new object[] {
                        token,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Starts removeLink2 without blocking.
        /// </summary>
        public System.IAsyncResult BeginremoveLink2(string token, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLink2", new object[] {
                        token,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveLink2 and surfaces any fault; there is no result to read.
        /// </summary>
        public void EndremoveLink2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
