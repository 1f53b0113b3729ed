/*
 * Client-side SOAP proxies and the data types they carry. Each of the two service classes turns a
 * C# call into an RPC-encoded SOAP request: it passes the operation name and an object array of
 * arguments to the WSE 2 base class's Invoke or BeginInvoke, then casts the first element of the
 * returned array to the declared result type. Every operation takes a token string first, then an
 * adapter or workflow-step object, an integer, or both. The data classes are public-field types
 * mapped to SOAP-encoded XML types under one namespace. WSObject is their common root, and its
 * SoapInclude list tells the serializer which derived types may appear where a base type is
 * declared.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services2;
    
    
    /// <summary>
    /// Proxy for the adapter configuration operations. DebuggerStepThrough makes the debugger step
    /// over these thin wrappers, and DesignerCategory("code") makes the IDE open the class as code
    /// rather than in a designer. Because it extends WebServicesClientProtocol instead of the plain
    /// SOAP client, every call passes through the WSE 2 pipeline, so settings placed on the proxy's
    /// request context apply to each request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTAdapterService", Namespace="http://webservices.garsavel.com/")]
    public class MtWSMTAdapterService : WebServicesClientProtocol {
        
        /// <summary>
        /// Only sets the endpoint to a local default. Every Invoke reads the current Url, so a
        /// caller that targets another server must assign Url after construction and before the
        /// first call.
        /// </summary>
        public MtWSMTAdapterService() {
            this.Url = "http://localhost:8080/ws/services/MtWSMTAdapter";
        }
        
        /// <summary>
        /// SoapElement("result") names the response part that the return value is read from. The
        /// empty action string sends an empty SOAPAction header, and the two namespaces qualify the
        /// request and response wrapper elements, so all three must match the server's binding.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter")]
        public MtWSMTConfiguration getConfiguration(string token, MtWSMTAdapter wSMTAdapter, string configName) {
            // The string passed to Invoke must equal this C# method's name, because the base class
            // finds the SOAP metadata by looking up a method of that name on the proxy type;
            // renaming one without the other fails at call time. Arguments go into the array in
            // parameter order.
            object[] results = this.Invoke("getConfiguration", new object[] {
                        token,
                        wSMTAdapter,
                        configName});
            // results[0] holds the single return part. If the server replies with a nil result,
            // the reference cast yields null rather than throwing, so callers must check for null.
            return ((MtWSMTConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back unchanged through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetConfiguration(string token, MtWSMTAdapter wSMTAdapter, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConfiguration", new object[] {
                        token,
                        wSMTAdapter,
                        configName}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BegingetConfiguration. EndInvoke blocks until the
        /// call completes and rethrows any SOAP fault or transport error here, not in the Begin
        /// call.
        /// </summary>
        public MtWSMTConfiguration EndgetConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Selects a configuration by integer id instead of by name. The server sees this as its
        /// own operation named getConfiguration2, and the adapter is still sent alongside the id.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter")]
        public MtWSMTConfiguration getConfiguration2(string token, MtWSMTAdapter wSMTAdapter, int id) {
            // The int is boxed into the argument array and serialized as an integer part. Zero and
            // negative ids are sent like any other value; nothing here checks them.
            object[] results = this.Invoke("getConfiguration2", new object[] {
                        token,
                        wSMTAdapter,
                        id});
            return ((MtWSMTConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getConfiguration2. It must be paired with EndgetConfiguration2,
        /// not EndgetConfiguration, because the result is cast to the type that operation returns.
        /// </summary>
        public System.IAsyncResult BegingetConfiguration2(string token, MtWSMTAdapter wSMTAdapter, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConfiguration2", new object[] {
                        token,
                        wSMTAdapter,
                        id}, callback, asyncState);
        }
        
        public MtWSMTConfiguration EndgetConfiguration2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same nil handling as the synchronous form: a missing result becomes null.
            return ((MtWSMTConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns every configuration for the given adapter as an array instead of looking one up.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter")]
        public MtWSMTConfiguration[] getConfigurations(string token, MtWSMTAdapter wSMTAdapter) {
            object[] results = this.Invoke("getConfigurations", new object[] {
                        token,
                        wSMTAdapter});
            // The cast targets the array type. A reply with no configurations arrives as whatever
            // the server encodes, an empty array or nil, so callers should be ready for both a
            // zero-length array and null.
            return ((MtWSMTConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// No selector argument: only the token and the adapter are queued for the request.
        /// </summary>
        public System.IAsyncResult BegingetConfigurations(string token, MtWSMTAdapter wSMTAdapter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConfigurations", new object[] {
                        token,
                        wSMTAdapter}, callback, asyncState);
        }
        
        public MtWSMTConfiguration[] EndgetConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// There is no SoapElement return attribute because the operation returns nothing. The
        /// proxy still waits for the response, so a server fault surfaces as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter")]
        public void removeConfiguration(string token, MtWSMTAdapter wSMTAdapter, string configName) {
            // Invoke's returned array is discarded, but the call still blocks until the server
            // replies or the request times out.
            this.Invoke("removeConfiguration", new object[] {
                        token,
                        wSMTAdapter,
                        configName});
        }
        
        public System.IAsyncResult BeginremoveConfiguration(string token, MtWSMTAdapter wSMTAdapter, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeConfiguration", new object[] {
                        token,
                        wSMTAdapter,
                        configName}, callback, asyncState);
        }
        
        /// <summary>
        /// Called only to finish the call and surface errors; there is no value to return.
        /// </summary>
        public void EndremoveConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Reports a boolean about the adapter. The token and adapter are the only inputs sent.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.MtWSMTAdapter")]
        public bool requiresConfiguration(string token, MtWSMTAdapter wSMTAdapter) {
            object[] results = this.Invoke("requiresConfiguration", new object[] {
                        token,
                        wSMTAdapter});
            // Unboxing results[0] to bool throws NullReferenceException if the reply carries no
            // value, unlike the reference-type casts elsewhere, which just yield null.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginrequiresConfiguration(string token, MtWSMTAdapter wSMTAdapter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("requiresConfiguration", new object[] {
                        token,
                        wSMTAdapter}, callback, asyncState);
        }
        
        public bool EndrequiresConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous form: a nil result throws here instead of
            // returning false.
            return ((bool)(results[0]));
        }
    }
    
    /// <summary>
    /// Proxy for workflow-step lookups. Each of its three queries (role assignees, user assignees
    /// and transitions) comes in two forms. One takes a WorkflowWSWorkflowStep object; the other,
    /// with a trailing underscore, takes an int. The underscore forms are separate server
    /// operations with their own names, and each has its own Begin/End pair.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowStepService : WebServicesClientProtocol {
        
        /// <summary>
        /// Same endpoint rule as the adapter proxy: replace Url before calling if the service lives
        /// elsewhere.
        /// </summary>
        public WorkflowWSWorkflowStepService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowStep";
        }
        
        /// <summary>
        /// Sends the whole step object, serialized as a SOAP-encoded WorkflowWSWorkflowStep, and
        /// reads back an array of roles from the result part.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            // Two arguments, token then step; their order must match the server's part order.
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// The parameter keeps the name wSWorkflowStep but carries an int. In RPC encoding the
        /// parameter name becomes the request part name, so renaming it changes what the server
        /// receives.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public UserWSRole[] getRoleAssignees_(string token, int wSWorkflowStep) {
            // The operation string includes the trailing underscore, matching both this method's
            // name and the server operation.
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the int overload. Pair it with EndgetRoleAssignees_; the End method
        /// without the underscore belongs to the object overload.
        /// </summary>
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// Returns the transitions for a step passed as an object; an empty or nil array comes back
        /// as sent.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public WorkflowWSWorkflowTransition[] getTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep});
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition[] EndgetTransitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getTransitions, with the same underscore naming rule as getRoleAssignees_.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public WorkflowWSWorkflowTransition[] getTransitions_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep});
            // The cast to the array type yields null if the server sends nil.
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTransitions_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition[] EndgetTransitions_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <summary>
        /// Returns users rather than roles; otherwise it follows getRoleAssignees exactly.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Int form of getUserAssignees; the server dispatches on the underscore name.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        public UserWSUser[] getUserAssignees_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives; any SOAP fault is rethrown here.
        /// </summary>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }
    
    // Root of every data type declared in this namespace. Each SoapInclude registers a type with
    // the SOAP-encoded serializer so that an instance can travel where WSObject is declared. A
    // derived type missing from this list cannot be serialized in that position. A new data type
    // therefore has to be added here, and also to the list of any intermediate base such as
    // AisWSMetaDataNode.
    [System.Xml.Serialization.SoapTypeAttribute("WSObject", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMetaDataNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAsset))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSAssetTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSMarkupSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentPlaceholder))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AssetWSTextSegmentTranslationHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttributeWSAttributeDescriptor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AttributeWSAttributeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSAisManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSContentCategory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSFilesystemMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMimeType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMimeTypeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMount))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSMountManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BackgroundWSBackgroundJob))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BackgroundWSBackgroundManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ComponentWSComponentConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ComponentWSComponentManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ConfigurationWSConfigurationManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCompositeCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelActionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelConditionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelEvaluationResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSLocaleCosts))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSSimpleCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DeploymentWSDeploymentManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSExportImportManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSExportResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExchangeWSImportResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSDependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIndependentIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssueHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IssueWSIssueManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSLicenseManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LicenseWSNumericLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSFilterConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLanguage))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLanguagePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinguisticWSLinguisticManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkageWSLink))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkageWSLinkManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTAdapter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTService))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MtWSMTServiceManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotificationWSNotification))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NotificationWSNotificationManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuote))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteChangeLogEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteDocument))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QuoteWSQuoteTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRecurrence))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(RuleWSRuleManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSQualityModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewError))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorSeverity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewErrorType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReviewWSReviewManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAggregateTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAssetTranslationScope))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModelLocale))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopeRange))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSScopingConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SqlWSConnectionManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTd))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdEntryTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTerm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TdWSTdTermTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmEntry))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmHit))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TmWSTmScoringConfiguration))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSClient))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSLocale))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSRole))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUser))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserPreferences))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSUserType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSVendor))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWSWorkgroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSAutomaticTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanAction))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSHumanTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProject))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectGroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectTranslationProgress))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSProjectType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTask))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskStepHistory))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSTaskTranslationProgress))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflow))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowManager))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowPhase))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowStep))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WorkflowWSWorkflowTransition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSContext))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSVersion))]
    public class WSObject {
        
        // Carried inside the data object itself, separate from the token argument that every proxy
        // call sends; nothing here ties the two together.
        public string token;
        
        // A value type, so an object whose id was never assigned is sent with 0 rather than
        // omitted.
        public int id;
        
        // A plain string field; it is serialized like the others and is not computed from the
        // remaining fields.
        public string displayString;
    }
    
    /// <summary>
    /// Second level of the node hierarchy under WSObject. It repeats AisWSNode and
    /// AisWSVersionedNode in its own SoapInclude list so they are accepted where this type is
    /// declared.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMetaDataNode", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSNode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    public class AisWSMetaDataNode : WSObject {
        
        /// <summary>
        /// Declared here, so every node subtype inherits it; it is unrelated to MtWSMTAdapter.name.
        /// </summary>
        public string name;
        
        /// <summary>
        /// Stored as received; nothing in this class checks or normalizes it.
        /// </summary>
        public string path;
    }
    
    /// <summary>
    /// Adds content flags and a timestamp to the name and path it inherits. AssetWSAssetTranslation
    /// uses this type for both its source and target nodes.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSNode", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSVersionedNode))]
    public class AisWSNode : AisWSMetaDataNode {
        
        /// <summary>
        /// A bool cannot be null, so a value the server omits reads as false, the same as an
        /// explicit false.
        /// </summary>
        public bool isContent;
        
        public bool isText;
        
        /// <summary>
        /// DateTime is a value type, so this field always holds some date, even when the server
        /// sent none.
        /// </summary>
        public System.DateTime lastModified;
        
        public bool isContainer;
    }
    
    /// <summary>
    /// Passed as the second argument of every MtWSMTAdapterService call. Beyond the inherited
    /// fields it adds only a name.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTAdapter", "http://webservices.garsavel.com/data")]
    public class MtWSMTAdapter : WSObject {
        
        public string name;
    }
    
    /// <summary>
    /// Declares no fields; instances carry only the inherited token, id and displayString. The same
    /// holds for the other empty classes below.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSExportImportManager", "http://webservices.garsavel.com/data")]
    public class ExchangeWSExportImportManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkManager", "http://webservices.garsavel.com/data")]
    public class LinkageWSLinkManager : WSObject {
    }
    
    /// <summary>
    /// Progress figures for one project. Each of five states (translated, reviewed, in progress,
    /// pending, untranslated) has a segment count, a word count, a segment percentage and a word
    /// percentage, plus overall totals and projectId. The class computes nothing. If the server
    /// sends totalWordCount 200 and translatedWordCount 50, translatedWordPercentage holds whatever
    /// the server put there, and its scale is not fixed by this code.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectTranslationProgress", "http://webservices.garsavel.com/data")]
    public class WorkflowWSProjectTranslationProgress : WSObject {
        
        /// <summary>
        /// Counts are int and the matching percentages are double; the fields are declared in no
        /// particular grouping, so find each one by name.
        /// </summary>
        public int totalSegmentCount;
        
        public int totalWordCount;
        
        public int inProgressSegmentCount;
        
        public int reviewedWordCount;
        
        public int untranslatedSegmentCount;
        
        public double reviewedSegmentPercentage;
        
        public int inProgressWordCount;
        
        public double reviewedWordPercentage;
        
        public double inProgressWordPercentage;
        
        public double translatedSegmentPercentage;
        
        public int translatedWordCount;
        
        /// <summary>
        /// Separate from the inherited id: id identifies this progress object, while projectId
        /// holds the project's number as sent.
        /// </summary>
        public int projectId;
        
        public double pendingSegmentPercentage;
        
        public double pendingWordPercentage;
        
        public int untranslatedWordCount;
        
        public int reviewedSegmentCount;
        
        public double inProgressSegmentPercentage;
        
        public int pendingWordCount;
        
        public double untranslatedWordPercentage;
        
        public double untranslatedSegmentPercentage;
        
        public int pendingSegmentCount;
        
        public int translatedSegmentCount;
        
        /// <summary>
        /// As with the other percentages, nothing keeps this field consistent with
        /// translatedWordCount and totalWordCount.
        /// </summary>
        public double translatedWordPercentage;
    }
    
    /// <summary>
    /// No fields of its own; only the three inherited ones are sent or received.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("TmWSTmManager", "http://webservices.garsavel.com/data")]
    public class TmWSTmManager : WSObject {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTServiceManager", "http://webservices.garsavel.com/data")]
    public class MtWSMTServiceManager : WSObject {
    }
    
    /// <summary>
    /// Pairs a source node and language with a target node and language, together with the td and
    /// tm objects and the text segments. Every field is a reference, so any of them can arrive
    /// null.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AssetWSAssetTranslation", "http://webservices.garsavel.com/data")]
    public class AssetWSAssetTranslation : WSObject {
        
        /// <summary>
        /// Counterpart of sourceAisNode; both use the AisWSNode type, so each one carries the node
        /// flags and lastModified.
        /// </summary>
        public AisWSNode targetAisNode;
        
        public LinguisticWSLanguage targetLanguage;
        
        public TdWSTd td;
        
        public LinguisticWSLanguage sourceLanguage;
        
        /// <summary>
        /// Serialized as a SOAP-encoded array. Null and an empty array are distinct, and which one
        /// arrives depends on the server.
        /// </summary>
        public AssetWSTextSegmentTranslation[] textSegments;
        
        public TmWSTm tm;
        
        public AisWSNode sourceAisNode;
    }
}
