/*
 * Client proxy for a remote translation-memory SOAP service. Each public method packs its
 * arguments into an object array, in parameter order, and passes it with an operation name to the
 * WSE 2.0 base class, which serializes an RPC-style request, posts it to Url and deserializes the
 * reply. Each operation is offered three ways: a blocking call, a Begin call that returns an
 * IAsyncResult at once, and an End call that turns that IAsyncResult into the result the blocking
 * call would give. Most operations also have a twin whose name ends in an underscore and which
 * takes strings, or for remove_ an int, where the other takes TmWSTm, language, locale, asset or
 * entry objects. The class declares no fields; settings such as Url live in the base class.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Web.Services;
    using System.Diagnostics;
    using Microsoft.Web.Services2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers. DesignerCategory
    /// "code" keeps Visual Studio from opening the class in the component designer. The binding
    /// name and namespace name the WSDL binding that the SoapRpcMethod attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Sets only the default endpoint. To reach another host, assign Url after construction and
        /// before the first call, because every Invoke and BeginInvoke posts to whatever Url holds
        /// at that moment.
        /// </summary>
        public TmWSTmService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTm";
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction header value, and the two namespaces qualify
        /// the RPC request and response wrapper elements. Every synchronous method below repeats
        /// the same three values, so a change of server namespace has to be made on each one. apply
        /// returns nothing: the array Invoke yields is dropped, and a SOAP fault from the server
        /// still comes back as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            // The first string is the wire operation name and must equal this method's own name,
            // because the base class finds the serialization metadata by that name. The array must
            // list the values in the same order as the parameters, since they are written
            // positionally.
            this.Invoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <summary>
        /// Begin and End methods carry no SOAP attribute. BeginInvoke finds the metadata of the
        /// synchronous apply through the name string, so renaming apply would break this pair too.
        /// If a callback is given it runs when the reply arrives, and asyncState comes back
        /// unchanged in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult Beginapply(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            // Same name and argument order as apply. This returns as soon as the request has been
            // started and does not wait for the server.
            return this.BeginInvoke("apply", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that Beginapply returned. If the reply has not arrived yet,
        /// EndInvoke blocks until it does, and a fault raised during the call is rethrown here
        /// rather than in Beginapply.
        /// </summary>
        public void Endapply(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of apply. It sends tm, sourcePath and targetPath as plain strings in place
        /// of the TmWSTm and AssetWSAssetTranslation objects, under the wire name apply_, so the
        /// server must expose an operation with that exact name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void apply_(string token, string tm, string sourcePath, string targetPath) {
            // The four strings go out in declared order. Swapping two of them would still compile
            // and serialize, and only the server could notice.
            this.Invoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Asynchronous form of apply_. Pass its IAsyncResult to Endapply_, whose name matches the
        /// same operation.
        /// </summary>
        public System.IAsyncResult Beginapply_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("apply_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginapply_. It blocks until the reply is in, and rethrows any fault.
        /// </summary>
        public void Endapply_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the response element "result". The method reads the
        /// deserialized value of that element from the first slot of the array Invoke returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The two LinguisticWSLanguage arguments are written as SOAP-encoded structures, using
            // the SoapType mapping declared on their class. freeformQuery is sent unchanged as a
            // string.
            object[] results = this.Invoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // Unboxing cast that needs a boxed int. For example, if the result element holds 3,
            // results is a one-element array holding boxed 3, and the method returns 3.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts deleteFreeform without blocking. The int result is only available through
        /// EnddeleteFreeform.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call, so both serialize to an identical
            // request.
            return this.BeginInvoke("deleteFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the deleteFreeform reply is in, then unboxes the count from the first
        /// result slot, exactly as the synchronous method does.
        /// </summary>
        public int EnddeleteFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String twin of deleteFreeform. wSTm, sourceLanguage and targetLanguage travel as plain
        /// strings rather than encoded objects, and the wire name is deleteFreeform_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage) {
            // All five values are strings, so the serializer writes each one as a simple string
            // element.
            object[] results = this.Invoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage});
            // The same unboxing rule as deleteFreeform applies: the first slot must hold an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of deleteFreeform_. The IAsyncResult must be passed to
        /// EnddeleteFreeform_.
        /// </summary>
        public System.IAsyncResult BegindeleteFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unboxes the deleteFreeform_ result.
        /// </summary>
        public int EnddeleteFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns the array built from the reply's result element. Its length is whatever the
        /// server sent, and this method neither filters nor sorts the hits.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // TmWSTm and the two languages are serialized through their SoapType mappings, and
            // searchText goes out as a plain string.
            object[] results = this.Invoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Reference cast. If the first slot holds null, the method returns null rather than
            // throwing, so check before iterating.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts exactLookup. The callback, if any, runs when the reply arrives.
        /// </summary>
        public System.IAsyncResult BeginexactLookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same TmWSTmHit array, or null, that exactLookup would have returned.
        /// </summary>
        public TmWSTmHit[] EndexactLookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Unlike exactLookup, this takes an AssetWSAsset and a UserWSLocale instead of a pair of
        /// languages, plus maxResults. Any limit that value sets is applied by the server, since
        /// the method passes it through untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults) {
            // maxResults is boxed into the argument array and written as a typed integer at
            // position 5, after token, wSTm, searchText, associatedAsset and targetLocale.
            object[] results = this.Invoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Same cast to TmWSTmHit[] as exactLookup, with the same null case.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of exactLookup2. The six arguments keep the synchronous order.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2(string token, TmWSTm wSTm, string searchText, AssetWSAsset associatedAsset, UserWSLocale targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes exactLookup2, blocking if needed, and returns its hits.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookup2. wSTm, associatedAsset and targetLocale are strings, while
        /// maxResults stays an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults) {
            // The operation name exactLookup2_ must be exposed by the server, or the call faults.
            object[] results = this.Invoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults});
            // Returns the hit array, or null when the result slot is empty.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts exactLookup2_ without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginexactLookup2_(string token, string wSTm, string searchText, string associatedAsset, string targetLocale, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        associatedAsset,
                        targetLocale,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookup2_.
        /// </summary>
        public TmWSTmHit[] EndexactLookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Takes exactly the same parameters as exactLookup and differs only in the wire name, so
        /// whatever sets the two apart happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The argument layout is identical to exactLookup, so a request differs only in its
            // operation element name.
            object[] results = this.Invoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Cast to TmWSTmHit[], returning null unchanged.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of exactLookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then returns its hits.
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookupByTarget, sent as exactLookupByTarget_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Five strings, in declared order.
            object[] results = this.Invoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Same cast and null behaviour as the other hit lookups.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts exactLookupByTarget_.
        /// </summary>
        public System.IAsyncResult BeginexactLookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookupByTarget_.
        /// </summary>
        public TmWSTmHit[] EndexactLookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of exactLookup. The underscore form is declared after the ByTarget methods
        /// but is otherwise independent of them.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] exactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Sent as exactLookup_, with wSTm and both languages as plain strings.
            object[] results = this.Invoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the server's hit array as is.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of exactLookup_.
        /// </summary>
        public System.IAsyncResult BeginexactLookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("exactLookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes exactLookup_.
        /// </summary>
        public TmWSTmHit[] EndexactLookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Returns an array of TmWSTmGroup, not hits. It takes only the token and the TmWSTm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups(string token, TmWSTm wSTm) {
            // Just two values are sent: token and wSTm.
            object[] results = this.Invoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm});
            // The cast needs the serializer to have produced a TmWSTmGroup array, which it does
            // from the declared return type of this method.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAssociatedTmGroups.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same group array the blocking call would.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// String twin of getAssociatedTmGroups, taking wSTm as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAssociatedTmGroups_(string token, string wSTm) {
            // Wire name getAssociatedTmGroups_.
            object[] results = this.Invoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm});
            // Cast to TmWSTmGroup[], with null passed through.
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAssociatedTmGroups_.
        /// </summary>
        public System.IAsyncResult BegingetAssociatedTmGroups_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssociatedTmGroups_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getAssociatedTmGroups_.
        /// </summary>
        public TmWSTmGroup[] EndgetAssociatedTmGroups_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <summary>
        /// Reads one named attribute of the TmWSTm and returns the result element as a string. This
        /// operation has no string-only twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTm wSTm, string attributeName) {
            // attributeName is sent as is, with no checks on the client side.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName});
            // A null first slot is returned as null without error.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTm wSTm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the blocking getAttribute would have produced.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes one LinguisticWSLanguage and returns an array of them, built from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage) {
            // sourceLanguage is the third argument, after token and wSTm.
            object[] results = this.Invoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // The cast relies on the declared return type, LinguisticWSLanguage[].
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Starts getSourceTargetLanguages.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages(string token, TmWSTm wSTm, LinguisticWSLanguage sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceTargetLanguages.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// String twin of getSourceTargetLanguages. Even though it takes strings, it still returns
        /// LinguisticWSLanguage objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getSourceTargetLanguages_(string token, string wSTm, string sourceLanguage) {
            // Sent as getSourceTargetLanguages_, with all three values as strings.
            object[] results = this.Invoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage});
            // Same cast as the object-typed form.
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getSourceTargetLanguages_.
        /// </summary>
        public System.IAsyncResult BegingetSourceTargetLanguages_(string token, string wSTm, string sourceLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceTargetLanguages_", new object[] {
                        token,
                        wSTm,
                        sourceLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getSourceTargetLanguages_.
        /// </summary>
        public LinguisticWSLanguage[] EndgetSourceTargetLanguages_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Returns a single int from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount(string token, TmWSTm wSTm) {
            // Only the token and the TmWSTm are sent.
            object[] results = this.Invoke("getTmEntryCount", new object[] {
                        token,
                        wSTm});
            // Unboxes the count. If the reply carries 42, results[0] is boxed 42 and the method
            // returns 42.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTmEntryCount.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then unboxes the same int.
        /// </summary>
        public int EndgetTmEntryCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// String twin of getTmEntryCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getTmEntryCount_(string token, string wSTm) {
            // Wire name getTmEntryCount_.
            object[] results = this.Invoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm});
            // The first slot must hold an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts getTmEntryCount_.
        /// </summary>
        public System.IAsyncResult BegingetTmEntryCount_(string token, string wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmEntryCount_", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getTmEntryCount_.
        /// </summary>
        public int EndgetTmEntryCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends a source and target text pair with their languages, and returns the TmWSTmEntry
        /// the server sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Six values in fixed order: token, wSTm, sourceText, targetText, sourceLanguage,
            // targetLanguage.
            object[] results = this.Invoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Reference cast to a single TmWSTmEntry. A null slot yields null.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of insert.
        /// </summary>
        public System.IAsyncResult Begininsert(string token, TmWSTm wSTm, string sourceText, string targetText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the entry the blocking insert would have returned.
        /// </summary>
        public TmWSTmEntry Endinsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Adds prevSourceText, nextSourceText and an int sequenceNum to insert's parameters,
        /// placed between targetText and sourceLanguage.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // The nine positions are: token 0, wSTm 1, sourceText 2, targetText 3, prevSourceText
            // 4, nextSourceText 5, sequenceNum 6, sourceLanguage 7, targetLanguage 8. sequenceNum
            // is boxed.
            object[] results = this.Invoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // Returns the entry from the first result slot.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts insert2 with the same nine-value layout.
        /// </summary>
        public System.IAsyncResult Begininsert2(string token, TmWSTm wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes insert2.
        /// </summary>
        public TmWSTmEntry Endinsert2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of insert2. sequenceNum stays an int, and the TmWSTm and languages become
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage) {
            // Sent as insert2_, in the same nine-position order as insert2.
            object[] results = this.Invoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage});
            // Cast to TmWSTmEntry, passing null through.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of insert2_.
        /// </summary>
        public System.IAsyncResult Begininsert2_(string token, string wSTm, string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert2_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        prevSourceText,
                        nextSourceText,
                        sequenceNum,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes insert2_.
        /// </summary>
        public TmWSTmEntry Endinsert2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of insert. It is declared after insert2_, but the order of declaration has
        /// no effect on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry insert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage) {
            // Wire name insert_, with six strings.
            object[] results = this.Invoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the entry from the reply.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts insert_.
        /// </summary>
        public System.IAsyncResult Begininsert_(string token, string wSTm, string sourceText, string targetText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("insert_", new object[] {
                        token,
                        wSTm,
                        sourceText,
                        targetText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes insert_.
        /// </summary>
        public TmWSTmEntry Endinsert_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Same parameters as exactLookup, sent under the name lookup, and returns hits.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five values, in the same order as exactLookup.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the hit array, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup.
        /// </summary>
        public TmWSTmHit[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Extends lookup with a double minimumScore and a bool doRepair. Both are boxed into the
        /// argument array and passed to the server without any client-side range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair) {
            // minimumScore is at position 5 and doRepair at position 6.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // Hit array from the reply.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookup2 with all seven values.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup2.
        /// </summary>
        public TmWSTmHit[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup2. minimumScore and doRepair keep their types.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair) {
            // Wire name lookup2_.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair});
            // Same cast as lookup2.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of lookup2_.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, bool doRepair, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore,
                        doRepair}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup2_.
        /// </summary>
        public TmWSTmHit[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same parameter list as lookup, under the wire name lookupByTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Five values, in lookup's order.
            object[] results = this.Invoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the hits unchanged.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Adds minimumScore to lookupByTarget. Unlike lookup2, it has no doRepair flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six values, with the boxed double last.
            object[] results = this.Invoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupByTarget2.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget2.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget2. minimumScore stays a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Sent as lookupByTarget2_.
            object[] results = this.Invoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Same cast as the other hit lookups.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupByTarget2_.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget2_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget2_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget2_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupByTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Wire name lookupByTarget_, with five strings.
            object[] results = this.Invoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the hits from the first slot.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupByTarget_.
        /// </summary>
        public System.IAsyncResult BeginlookupByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupByTarget_.
        /// </summary>
        public TmWSTmHit[] EndlookupByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Takes the search text together with prevSourceText and nextSourceText. Unlike the other
        /// lookups, it returns a single TmWSTmEntry rather than an array of hits.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage) {
            // Seven values: token, wSTm, searchText, prevSourceText, nextSourceText,
            // sourceLanguage, targetLanguage.
            object[] results = this.Invoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // Reference cast to one entry. A null slot gives null, so callers must handle the case
            // where no entry comes back.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Starts lookupICE.
        /// </summary>
        public System.IAsyncResult BeginlookupICE(string token, TmWSTm wSTm, string searchText, string prevSourceText, string nextSourceText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single entry the blocking lookupICE would give.
        /// </summary>
        public TmWSTmEntry EndlookupICE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupICE. It still returns a TmWSTmEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry lookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage) {
            // Wire name lookupICE_, with seven strings.
            object[] results = this.Invoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage});
            // Same single-entry cast as lookupICE.
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of lookupICE_.
        /// </summary>
        public System.IAsyncResult BeginlookupICE_(string token, string wSTm, string searchText, string prevSourceText, string nextSourceText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupICE_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        prevSourceText,
                        nextSourceText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupICE_.
        /// </summary>
        public TmWSTmEntry EndlookupICE_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry)(results[0]));
        }
        
        /// <summary>
        /// Takes the same six parameters as lookupByTarget2, including minimumScore, but is sent as
        /// lookupSubstring.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // The boxed double is the last of the six values.
            object[] results = this.Invoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupSubstring.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstring.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Same parameter list as lookupSubstring, under the name lookupSubstringByTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore) {
            // Six values, in the same order as lookupSubstring.
            object[] results = this.Invoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Returns the hits as sent.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupSubstringByTarget.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget(string token, TmWSTm wSTm, string searchText, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstringByTarget.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstringByTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Wire name lookupSubstringByTarget_.
            object[] results = this.Invoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Same hit-array cast.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of lookupSubstringByTarget_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstringByTarget_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstringByTarget_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstringByTarget_.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstringByTarget_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookupSubstring. minimumScore stays a double.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore) {
            // Sent as lookupSubstring_.
            object[] results = this.Invoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore});
            // Hit array from the reply.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Starts lookupSubstring_.
        /// </summary>
        public System.IAsyncResult BeginlookupSubstring_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, double minimumScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupSubstring_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage,
                        minimumScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupSubstring_.
        /// </summary>
        public TmWSTmHit[] EndlookupSubstring_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// String twin of lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHit[] lookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage) {
            // Wire name lookup_, with five strings.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage});
            // Returns the hits, or null.
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup_.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTm, string searchText, string sourceLanguage, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTm,
                        searchText,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookup_.
        /// </summary>
        public TmWSTmHit[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHit[])(results[0]));
        }
        
        /// <summary>
        /// Like apply, but adds a double minMatchScore and returns nothing. The blocking call still
        /// waits for the full reply, so a server fault surfaces here as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore) {
            // minMatchScore is boxed and sent fourth, after token, wSTm and assetTranslation.
            this.Invoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore});
        }
        
        /// <summary>
        /// Starts preTranslate. Check for a fault by calling EndpreTranslate.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate", new object[] {
                        token,
                        wSTm,
                        assetTranslation,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from preTranslate is only seen when this is called, so skipping it hides
        /// failures.
        /// </summary>
        public void EndpreTranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of preTranslate. It takes tm, sourcePath and targetPath like apply_, plus
        /// minMatchScore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void preTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore) {
            // Wire name preTranslate_, with the double last.
            this.Invoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore});
        }
        
        /// <summary>
        /// Asynchronous start of preTranslate_.
        /// </summary>
        public System.IAsyncResult BeginpreTranslate_(string token, string tm, string sourcePath, string targetPath, double minMatchScore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("preTranslate_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath,
                        minMatchScore}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes preTranslate_ and rethrows any fault.
        /// </summary>
        public void EndpreTranslate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a whole TmWSTmEntry together with the TmWSTm, and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove(string token, TmWSTm wSTm, TmWSTmEntry entry) {
            // The entry is serialized through its SoapType mapping as the third value.
            this.Invoke("remove", new object[] {
                        token,
                        wSTm,
                        entry});
        }
        
        /// <summary>
        /// Begin form of remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TmWSTm wSTm, TmWSTmEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTm,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove. A fault appears only here.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Twin of remove that identifies the entry by an int entryId instead of a TmWSTmEntry, and
        /// the TM by the string tm.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void remove_(string token, string tm, int entryId) {
            // entryId is boxed and written as a typed integer.
            this.Invoke("remove_", new object[] {
                        token,
                        tm,
                        entryId});
        }
        
        /// <summary>
        /// Starts remove_.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove_.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same query parameters as deleteFreeform, plus maxResults. It returns TmWSTmEntry objects
        /// rather than TmWSTmHit objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults) {
            // Six values, with the boxed maxResults last.
            object[] results = this.Invoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Cast to TmWSTmEntry[]. A null slot yields null.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of searchFreeform.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform(string token, TmWSTm wSTm, string freeformQuery, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchFreeform.
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// String twin of searchFreeform. maxResults stays an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmEntry[] searchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults) {
            // Wire name searchFreeform_.
            object[] results = this.Invoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults});
            // Same entry-array cast as searchFreeform.
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Starts searchFreeform_.
        /// </summary>
        public System.IAsyncResult BeginsearchFreeform_(string token, string wSTm, string freeformQuery, string sourceLanguage, string targetLanguage, int maxResults, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchFreeform_", new object[] {
                        token,
                        wSTm,
                        freeformQuery,
                        sourceLanguage,
                        targetLanguage,
                        maxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes searchFreeform_.
        /// </summary>
        public TmWSTmEntry[] EndsearchFreeform_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmEntry[])(results[0]));
        }
        
        /// <summary>
        /// Write counterpart of getAttribute. It sends the name and value and returns nothing. Like
        /// getAttribute, it has no string-only twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue) {
            // attributeName comes before attributeValue. Swapping them would still serialize
            // without error.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Begin form of setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTm wSTm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAttribute and surfaces any fault.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes a name and an attachedFile, both as plain strings, in the same positions as
        /// setAttribute's name and value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void setFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile) {
            // Wire name setFileAttribute.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Starts setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTm wSTm, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTm,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends only the token and the TmWSTm, and returns nothing. It has no string twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void update(string token, TmWSTm wSTm) {
            // Two values, in the same layout as getTmEntryCount, under the name update.
            this.Invoke("update", new object[] {
                        token,
                        wSTm});
        }
        
        /// <summary>
        /// Begin form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TmWSTm wSTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes update and rethrows any fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same parameters as apply, under the name updateWithAsset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation) {
            // Three values: token, wSTm, assetTranslation.
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation});
        }
        
        /// <summary>
        /// Starts updateWithAsset.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTm wSTm, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTm,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateWithAsset.
        /// </summary>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String twin of updateWithAsset, with the same four strings as apply_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTm")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            // Wire name updateWithAsset_.
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        /// <summary>
        /// Asynchronous start of updateWithAsset_.
        /// </summary>
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateWithAsset_. Like every End method here, it must receive the IAsyncResult
        /// from its own Begin method.
        /// </summary>
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
