/*
 * Client proxy for the remote quote manager service. It creates quotes and reads them back by id,
 * in full, or filtered by project type. Creation has four variants: createQuote and createQuote2
 * take typed user, client and locale objects, while the underscore-suffixed variants take plain
 * strings for the same roles. The createQuote2 forms add a project type and drop the source
 * locale. Every operation has blocking, Begin and End forms that pack parameters into an object
 * array in declaration order for Invoke, BeginInvoke or EndInvoke. The typed result is always the
 * first element of the returned array.
 */
namespace Com.Garsavel.Webservices.Data
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The debugger steps over these methods, and the binding attribute links all SOAP methods here
    /// to one named binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteManagerService", Namespace="http://webservices.garsavel.com/")]
    public class QuoteWSQuoteManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
/// <summary>
/// Sets a default endpoint that callers override through Url for any other deployment.
/// </summary>
public QuoteWSQuoteManagerService() {
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuoteManager";
        }
        /// <summary>
        /// RPC-style SOAP call with an empty action. The source locale and target locales are typed
        /// locale objects, and files and repository roots go as string arrays. The dueDate value is
        /// boxed into the argument array and serialized as a date-time. The response element named
        /// result becomes the new quote.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote(string token, string name, string description, UserWSUser requestor, UserWSClient client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale sourceLocale, UserWSLocale[] targetLocales) {
            // The order of these ten values must match the parameter list, because the base class
            // pairs array slots with parameters by position. The name string must equal this
            // method's name.
            object[] results = this.Invoke("createQuote", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales});
            // The cast yields null if the server returns no quote, and throws if it returns some
            // other type.
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of createQuote. It returns immediately, and the callback fires when
        /// the server answers.
        /// </summary>
        public System.IAsyncResult BegincreateQuote(string token, string name, string description, UserWSUser requestor, UserWSClient client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale sourceLocale, UserWSLocale[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Use only with the IAsyncResult from BegincreateQuote. Waits, rethrows any fault, then
        /// casts the quote.
        /// </summary>
        public QuoteWSQuote EndcreateQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Like createQuote but with a project type inserted after client and no source locale
        /// parameter. The array order therefore differs from createQuote in the sixth slot onward.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote2(string token, string name, string description, UserWSUser requestor, UserWSClient client, WorkflowWSProjectType projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale[] targetLocales) {
            object[] results = this.Invoke("createQuote2", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        public System.IAsyncResult BegincreateQuote2(string token, string name, string description, UserWSUser requestor, UserWSClient client, WorkflowWSProjectType projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, UserWSLocale[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote2", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the quote created by BegincreateQuote2, blocking until it is available.
        /// </summary>
        public QuoteWSQuote EndcreateQuote2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// String-typed twin of createQuote2: requestor, client, project type and target locales go
        /// as plain strings. The request element takes the method name, so the trailing underscore
        /// is part of what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote2_(string token, string name, string description, string requestor, string client, string projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string[] targetLocales) {
            object[] results = this.Invoke("createQuote2_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        public System.IAsyncResult BegincreateQuote2_(string token, string name, string description, string requestor, string client, string projectType, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote2_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        projectType,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateQuote2_ and casts its first result to a quote.
        /// </summary>
        public QuoteWSQuote EndcreateQuote2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// String-typed twin of createQuote, keeping the source locale. Here it is a single string,
        /// with the targets as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote createQuote_(string token, string name, string description, string requestor, string client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string sourceLocale, string[] targetLocales) {
            object[] results = this.Invoke("createQuote_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales});
            return ((QuoteWSQuote)(results[0]));
        }
        
        public System.IAsyncResult BegincreateQuote_(string token, string name, string description, string requestor, string client, System.DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string sourceLocale, string[] targetLocales, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createQuote_", new object[] {
                        token,
                        name,
                        description,
                        requestor,
                        client,
                        dueDate,
                        attachedFile,
                        aisRelativeRoots,
                        sourceLocale,
                        targetLocales}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegincreateQuote_. A server fault is thrown here.
        /// </summary>
        public QuoteWSQuote EndcreateQuote_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Fetches one quote by its integer id. The int is boxed into the argument array before the
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote getQuote(string token, int id) {
            object[] results = this.Invoke("getQuote", new object[] {
                        token,
                        id});
            return ((QuoteWSQuote)(results[0]));
        }
        
        public System.IAsyncResult BegingetQuote(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuote", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BegingetQuote and returns the single quote or null.
        /// </summary>
        public QuoteWSQuote EndgetQuote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote)(results[0]));
        }
        
        /// <summary>
        /// Sends only the token and gets back every quote the server returns, as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes(string token) {
            object[] results = this.Invoke("getQuotes", new object[] {
                        token});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the BegingetQuotes response and casts it to a quote array.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Filters quotes by a typed project type object. The server decides how matching is done.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotesForProjectType(string token, WorkflowWSProjectType projectType) {
            object[] results = this.Invoke("getQuotesForProjectType", new object[] {
                        token,
                        projectType});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotesForProjectType(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotesForProjectType", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the typed project-type query. A cast failure or server fault throws here.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotesForProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        /// <summary>
        /// Same filter as getQuotesForProjectType, but the project type is passed as a string to
        /// the underscore-suffixed operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuoteManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotesForProjectType_(string token, string projectType) {
            object[] results = this.Invoke("getQuotesForProjectType_", new object[] {
                        token,
                        projectType});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotesForProjectType_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotesForProjectType_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the string-based project-type query begun by BegingetQuotesForProjectType_ and
        /// returns the resulting quote array.
        /// </summary>
        public QuoteWSQuote[] EndgetQuotesForProjectType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
    }
}
