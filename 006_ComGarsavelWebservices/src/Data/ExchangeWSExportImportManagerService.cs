/*
 * Gives client code a typed proxy for a remote SOAP service that exports and imports kits,
 * projects, tasks and TD and TM data, each operation being one RPC-style request. Every
 * synchronous method packs its arguments into an object array in parameter order and passes it to
 * the inherited Invoke with the operation name. It then casts the first element of the returned
 * array to the export or import result type. Each operation also has a Begin/End pair: Begin
 * starts the same request and returns an IAsyncResult, and End, given that handle, waits for the
 * reply and casts it the same way. All calls share the endpoint in Url and the other protocol
 * settings held by one instance.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services2;


    /// <summary>
    /// The class derives from the WSE client protocol rather than plain SoapHttpClientProtocol, so
    /// every request passes through that pipeline, and settings applied through its request SOAP
    /// context affect each operation below. DebuggerStepThrough makes the debugger step over these
    /// thin wrappers. The binding attribute names the binding and XML namespace that the operations
    /// belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeWSExportImportManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ExchangeWSExportImportManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Only sets the default endpoint. Every Invoke and BeginInvoke reads Url when it is
        /// called, so assign a different Url after construction and before the first call to reach
        /// another server.
        /// </summary>
        public ExchangeWSExportImportManagerService() {
            this.Url = "http://localhost:8080/ws/services/ExchangeWSExportImportManager";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the operation is
        /// identified by the body element alone. Request and response use the namespace given here,
        /// and the return part is read from the element named result. Every operation below repeats
        /// this attribute shape, so a namespace change has to be made on each one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit(string token, string[] assets, string locale, string kitFormat) {
            // Invoke looks up this method's SOAP metadata by the string, so the string must equal
            // the C# method name exactly. The values are matched to parameters by position, so the
            // array order must follow the signature. For example, two assets give a four-slot
            // array whose second slot is a two-item string array, sent as one SOAP array. A SOAP
            // fault is thrown here as a SoapException and a transport failure as a WebException.
            object[] results = this.Invoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat});
            // Index 0 holds the deserialized result element. Out or ref values would follow it in
            // the array, but this operation declares none.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exportKit request without blocking. If callback is not null, it runs
        /// when the reply or a failure arrives. asyncState comes back through the AsyncState
        /// property of the returned handle, so a caller can carry its own context to the callback.
        /// </summary>
        public System.IAsyncResult BeginexportKit(string token, string[] assets, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit", new object[] {
                        token,
                        assets,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle returned by BeginexportKit on this same proxy. If the reply has
        /// not arrived yet, it blocks until it does. Any fault or transport error captured during
        /// the call is rethrown here, not from Begin.
        /// </summary>
        public ExchangeWSExportResult EndexportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Same request as exportKit without the kitFormat part, so no format value travels in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportKit2(string token, string[] assets, string locale) {
            // Three slots: token, assets, locale. The string must stay exportKit2 for the metadata
            // lookup to find this method.
            object[] results = this.Invoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale});
            // Cast to the same export result type that exportKit returns.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exportKit2. Pair it with EndexportKit2, not EndexportKit, because
        /// End looks up the reply mapping of the operation that began the call.
        /// </summary>
        public System.IAsyncResult BeginexportKit2(string token, string[] assets, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportKit2", new object[] {
                        token,
                        assets,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures captured during the asynchronous exportKit2 call and casts slot 0 like
        /// the synchronous form.
        /// </summary>
        public ExchangeWSExportResult EndexportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends whole WorkflowWSProject objects. Each array element is serialized through that
        /// type's XML mapping, so changing the type changes the request body. The underscore
        /// variants send int arrays in the same position instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects(string token, WorkflowWSProject[] projects, string kitFormat) {
            // Array order is token, projects, kitFormat. Swapping kitFormat and projects would
            // still compile, because the array is untyped, but serialization would then fail at
            // runtime.
            object[] results = this.Invoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat});
            // Returns the same export result type as the other export operations, so callers can
            // handle every export reply the same way.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of exportProjects. The projects array is serialized when the request
        /// is written, so later changes to the objects should wait until the call completes.
        /// </summary>
        public System.IAsyncResult BeginexportProjects(string token, WorkflowWSProject[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportProjects. Call it once per handle, from the callback or after waiting on
        /// the handle's AsyncWaitHandle.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Like exportProjects, but with a UserWSUser object added as a fourth part after
        /// kitFormat.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user) {
            // Four slots in signature order: token, projects, kitFormat, user. The user object is
            // serialized through its own XML mapping, just as each project is.
            object[] results = this.Invoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            // Index 0 again; this operation has no out parameters, so nothing else is read from
            // the array.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportProjects2. The user argument sits before callback and asyncState, which are
        /// not part of the SOAP message.
        /// </summary>
        public System.IAsyncResult BeginexportProjects2(string token, WorkflowWSProject[] projects, string kitFormat, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportProjects2 and surfaces any fault raised for it.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of exportProjects2 that takes scalar values: int values in place of project
        /// objects and a plain string in place of the user object. The trailing underscore in the
        /// name is part of the operation name sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects2_(string token, int[] projects, string kitFormat, string user) {
            // Sends token, the int array, kitFormat and the user string in that order. For
            // example, the int array {3, 7} goes out as a SOAP array of two integers.
            object[] results = this.Invoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user});
            // Cast of slot 0, as in every export operation.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of exportProjects2_. Its parameters mirror the synchronous method,
        /// with the callback and state added at the end.
        /// </summary>
        public System.IAsyncResult BeginexportProjects2_(string token, int[] projects, string kitFormat, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects2_", new object[] {
                        token,
                        projects,
                        kitFormat,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportProjects2_. The handle must come from BeginexportProjects2_.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Int-array counterpart of exportProjects, with no user part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportProjects_(string token, int[] projects, string kitFormat) {
            // Three slots: token, the int array, kitFormat. An empty array still sends the
            // projects part, as an array with no items.
            object[] results = this.Invoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat});
            // Reads the single result value.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportProjects_ without blocking the caller's thread.
        /// </summary>
        public System.IAsyncResult BeginexportProjects_(string token, int[] projects, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportProjects_", new object[] {
                        token,
                        projects,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportProjects_ and rethrows any captured SoapException or WebException.
        /// </summary>
        public ExchangeWSExportResult EndexportProjects_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// All four parts are strings. The td, format and encoding values pass unchanged to the
        /// server, and nothing here checks their content.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTD(string token, string td, string format, string encoding) {
            // Order is token, td, format, encoding. All slots are strings, so a swapped order is
            // not detected by the serializer and only shows up in the server's behaviour.
            object[] results = this.Invoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding});
            // Cast of the result element to the export result type.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of exportTD.
        /// </summary>
        public System.IAsyncResult BeginexportTD(string token, string td, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTD", new object[] {
                        token,
                        td,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTD.
        /// </summary>
        public ExchangeWSExportResult EndexportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Adds an array of TdWSTdEntry objects between td and format. Each entry is serialized
        /// through that type's XML mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding) {
            // Five slots: token, td, tdEntries, format, encoding.
            object[] results = this.Invoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            // Result cast, as in the other export methods.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportTDEntries. The entry objects are serialized when the request is written.
        /// </summary>
        public System.IAsyncResult BeginexportTDEntries(string token, string td, TdWSTdEntry[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTDEntries.
        /// </summary>
        public ExchangeWSExportResult EndexportTDEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Int-array counterpart of exportTDEntries. The int array takes the same third position as
        /// the entry objects do there.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding) {
            // Same five-slot order as exportTDEntries, with an int array in slot 2.
            object[] results = this.Invoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding});
            // Reads slot 0 only.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of exportTDEntries_.
        /// </summary>
        public System.IAsyncResult BeginexportTDEntries_(string token, string td, int[] tdEntries, string format, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTDEntries_", new object[] {
                        token,
                        td,
                        tdEntries,
                        format,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTDEntries_.
        /// </summary>
        public ExchangeWSExportResult EndexportTDEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Three string parts: token, tm, encoding. Unlike exportTD, it has no format part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTM(string token, string tm, string encoding) {
            // The slot order must match the signature, as in every operation.
            object[] results = this.Invoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding});
            // Cast to the export result type.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportTM.
        /// </summary>
        public System.IAsyncResult BeginexportTM(string token, string tm, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTM", new object[] {
                        token,
                        tm,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTM.
        /// </summary>
        public ExchangeWSExportResult EndexportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends whole TmWSTmEntry objects with only an encoding, and no tm name part, unlike
        /// exportTDEntries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding) {
            // Three slots: token, tmEntries, encoding.
            object[] results = this.Invoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding});
            // Result cast.
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of exportTMEntries.
        /// </summary>
        public System.IAsyncResult BeginexportTMEntries(string token, TmWSTmEntry[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTMEntries.
        /// </summary>
        public ExchangeWSExportResult EndexportTMEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Int-array counterpart of exportTMEntries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTMEntries_(string token, int[] tmEntries, string encoding) {
            // Three slots, with the int array in the position the entry objects use in
            // exportTMEntries.
            object[] results = this.Invoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportTMEntries_.
        /// </summary>
        public System.IAsyncResult BeginexportTMEntries_(string token, int[] tmEntries, string encoding, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTMEntries_", new object[] {
                        token,
                        tmEntries,
                        encoding}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTMEntries_.
        /// </summary>
        public ExchangeWSExportResult EndexportTMEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Sends WorkflowWSTask objects with locale and kitFormat. The part order follows
        /// exportKit, with tasks in place of assets.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat) {
            // Four slots: token, tasks, locale, kitFormat.
            object[] results = this.Invoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of exportTasks.
        /// </summary>
        public System.IAsyncResult BeginexportTasks(string token, WorkflowWSTask[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTasks.
        /// </summary>
        public ExchangeWSExportResult EndexportTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Int-array counterpart of exportTasks, with the same locale and kitFormat parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSExportResult exportTasks_(string token, int[] tasks, string locale, string kitFormat) {
            // Four slots, with the int array second.
            object[] results = this.Invoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat});
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts exportTasks_.
        /// </summary>
        public System.IAsyncResult BeginexportTasks_(string token, int[] tasks, string locale, string kitFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exportTasks_", new object[] {
                        token,
                        tasks,
                        locale,
                        kitFormat}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exportTasks_.
        /// </summary>
        public ExchangeWSExportResult EndexportTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSExportResult)(results[0]));
        }
        
        /// <summary>
        /// Import operations return ExchangeWSImportResult instead of the export type. attachedFile
        /// travels as a string, so its content must already be text. updateTm is sent as an xsd
        /// boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit(string token, string attachedFile, bool updateTm) {
            // Three slots: token, attachedFile, updateTm. The bool is boxed into the object array.
            object[] results = this.Invoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm});
            // Casts slot 0 to the import result type. Casting to the export type here would throw
            // InvalidCastException.
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts importKit.
        /// </summary>
        public System.IAsyncResult BeginimportKit(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit", new object[] {
                        token,
                        attachedFile,
                        updateTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importKit and returns the import result.
        /// </summary>
        public ExchangeWSImportResult EndimportKit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Same as importKit without the updateTm part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importKit2(string token, string attachedFile) {
            // Two slots: token, attachedFile.
            object[] results = this.Invoke("importKit2", new object[] {
                        token,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of importKit2.
        /// </summary>
        public System.IAsyncResult BeginimportKit2(string token, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importKit2", new object[] {
                        token,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importKit2.
        /// </summary>
        public ExchangeWSImportResult EndimportKit2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// languageMap is a string array here. importTD2 sends the same part as one string instead,
        /// so the two operations expect different payload shapes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD(string token, string td, string encoding, string[] languageMap, string attachedFile) {
            // Five slots: token, td, encoding, languageMap, attachedFile. For example, a
            // two-element languageMap goes out as one SOAP array of two strings.
            object[] results = this.Invoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts importTD.
        /// </summary>
        public System.IAsyncResult BeginimportTD(string token, string td, string encoding, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importTD.
        /// </summary>
        public ExchangeWSImportResult EndimportTD(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Single-string languageMap variant of importTD. Everything else, including the part
        /// order, is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTD2(string token, string td, string encoding, string languageMap, string attachedFile) {
            // Five string slots in signature order.
            object[] results = this.Invoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts importTD2.
        /// </summary>
        public System.IAsyncResult BeginimportTD2(string token, string td, string encoding, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTD2", new object[] {
                        token,
                        td,
                        encoding,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importTD2.
        /// </summary>
        public ExchangeWSImportResult EndimportTD2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Like importTD, but with no encoding part: token, tm, a languageMap array and
        /// attachedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM(string token, string tm, string[] languageMap, string attachedFile) {
            // Four slots, with languageMap third.
            object[] results = this.Invoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts importTM.
        /// </summary>
        public System.IAsyncResult BeginimportTM(string token, string tm, string[] languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importTM.
        /// </summary>
        public ExchangeWSImportResult EndimportTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Single-string languageMap counterpart of importTM.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ExchangeWSExportImportMan" +
            "ager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ExchangeWSImportResult importTM2(string token, string tm, string languageMap, string attachedFile) {
            // Four string slots: token, tm, languageMap, attachedFile.
            object[] results = this.Invoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile});
            return ((ExchangeWSImportResult)(results[0]));
        }
        
        /// <summary>
        /// Starts importTM2.
        /// </summary>
        public System.IAsyncResult BeginimportTM2(string token, string tm, string languageMap, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("importTM2", new object[] {
                        token,
                        tm,
                        languageMap,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes importTM2 and rethrows any failure captured during the asynchronous call.
        /// </summary>
        public ExchangeWSImportResult EndimportTM2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExchangeWSImportResult)(results[0]));
        }
    }
}
