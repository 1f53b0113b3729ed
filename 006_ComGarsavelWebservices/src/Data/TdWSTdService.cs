/*
 * Client proxy that turns local method calls into SOAP RPC requests against a remote TdWSTd
 * service, built on the WSE client protocol base class. Each remote operation has three methods.
 * The synchronous one carries the SOAP attributes, packs its arguments into an object array and
 * reads the first returned value. The Begin and End methods reuse that same operation name to run
 * the call asynchronously. Most operations come twice: a typed form that sends TdWSTd and
 * LinguisticWSLanguage objects, and an underscore form that sends plain strings in their place.
 * The proxy keeps no session state of its own, so the token travels as the first argument of every
 * call.
 */
namespace Com.Garsavel.Webservices.Data {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// The debugger steps over these proxy methods instead of into them, and design tools open the
    /// class as code. The binding name and namespace identify the service contract that the method
    /// attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Construction does no network work; the first request is sent only when an operation
        /// method runs.
        /// </summary>
        public TdWSTdService() {
            // This default endpoint is fixed at build time. Callers reaching another server must
            // assign Url before the first call, because every Invoke and BeginInvoke reads it when
            // the request is sent.
            this.Url = "http://localhost:8080/ws/services/TdWSTd";
        }
        
		/// <summary>
		/// RPC style with an empty SOAPAction. The request and response wrappers are qualified by
		/// the given namespace, and the return value is read from the element named result. The
		/// Begin and End methods carry no attributes and rely on these, so edits here change the
		/// async calls too.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry createTdEntry(string token, TdWSTd wSTd) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match a method on this class that has the attribute. The array is matched to the
            // parameters by position, so its order must follow the signature.
            object[] results = this.Invoke("createTdEntry", new object[] {
                        token,
                        wSTd});
            // Invoke returns the return value first in its array. A missing result element gives
            // null, and a value of another type throws InvalidCastException here.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// The request starts and control returns at once. The callback, if given, runs when the
        /// reply arrives, and asyncState comes back on the returned IAsyncResult so the caller can
        /// tell calls apart.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// This must be given the IAsyncResult from BegincreateTdEntry. Passing one from a call
        /// that returns another type makes the cast below fail.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply arrives if it has not come yet. It rethrows any
            // fault or transport error from the call, so these only show up here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// String form of createTdEntry. It is sent as its own remote operation, createTdEntry_,
		/// and carries the wSTd argument as text rather than as a serialized TdWSTd object.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry createTdEntry_(string token, string wSTd) {
            // The operation name here ends with an underscore so the server receives
            // createTdEntry_ and not the object-typed createTdEntry.
            object[] results = this.Invoke("createTdEntry_", new object[] {
                        token,
                        wSTd});
            // The result is a TdWSTdEntry, just as in the object-typed form; only the argument
            // types differ between the two.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// This uses the attribute metadata of createTdEntry_ through the shared name string, so
        /// renaming the synchronous method without updating this string breaks the async call.
        /// </summary>
        public System.IAsyncResult BegincreateTdEntry_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdEntry_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Fault and transport errors from the async createTdEntry_ request come out of EndInvoke
        /// here, not from the Begin call.
        /// </summary>
        public TdWSTdEntry EndcreateTdEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// findTerms sends five arguments: token, the TdWSTd object, the text, and source and
		/// target LinguisticWSLanguage objects. Its result is a jagged array of terms.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[][] findTerms(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // The argument order here must match the five declared parameters, since the
            // serializer matches them by position.
            object[] results = this.Invoke("findTerms", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            // The result is an array of TdWSTdTerm arrays. For example, a reply with two inner
            // arrays of three and one terms gives a length of 2 here, with lengths 3 and 1 inside.
            // Inner arrays may differ in length.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Same five arguments as findTerms, followed by the callback and state that only the async
        /// machinery uses; neither of these is sent to the server.
        /// </summary>
        public System.IAsyncResult BeginfindTerms(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// EndfindTerms casts to the same jagged type as findTerms. An IAsyncResult from a lookup
        /// call would hold a flat TdWSTdTerm array and fail this cast.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
		/// <summary>
		/// findTerms4 is findTerms plus a sixth argument, an array of TdWSTdValidationStatus
		/// values, sent after the two language objects.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[][] findTerms4(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // statuses sits last in the array, matching its place in the signature; moving it
            // would send it under the wrong parameter.
            object[] results = this.Invoke("findTerms4", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            // Same jagged result shape as findTerms. The statuses argument changes only what is
            // sent, not how the reply is read.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Begin form of findTerms4. The six service arguments come first, then callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4(string token, TdWSTd wSTd, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms4", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// This rethrows any failure of the findTerms4 request and casts its result to the jagged
        /// term array.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
		/// <summary>
		/// String form of findTerms4. The TdWSTd and both languages go as strings, while statuses
		/// stays a typed TdWSTdValidationStatus array even here.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[][] findTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Sent as findTerms4_. Of its six arguments, four are strings besides the text, and
            // the last is the typed status array.
            object[] results = this.Invoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses});
            // The reply is read the same way as in findTerms4, as a jagged term array taken from
            // the first returned value.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Async form of findTerms4_. This uses the metadata of the synchronous findTerms4_ through
        /// the name string.
        /// </summary>
        public System.IAsyncResult BeginfindTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms4_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the jagged term array of a finished findTerms4_ call, or throws what that call
        /// failed with.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
		/// <summary>
		/// String form of findTerms, with five arguments and no status filter. The TdWSTd and both
		/// languages are given as text.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[][] findTerms_(string token, string wSTd, string text, string language, string targetLanguage) {
            // The operation name findTerms_ keeps this separate from findTerms on the wire, even
            // though the C# argument lists differ only in types.
            object[] results = this.Invoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage});
            // Cast to the same jagged array type as in the other findTerms operations.
            return ((TdWSTdTerm[][])(results[0]));
        }
        
        /// <summary>
        /// Begin form of findTerms_. The five string arguments are sent under the metadata of
        /// findTerms_.
        /// </summary>
        public System.IAsyncResult BeginfindTerms_(string token, string wSTd, string text, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTerms_", new object[] {
                        token,
                        wSTd,
                        text,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a findTerms_ call. The result type matches every other findTerms variant, so mixing
        /// up their IAsyncResults would not fail the cast.
        /// </summary>
        public TdWSTdTerm[][] EndfindTerms_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[][])(results[0]));
        }
        
		/// <summary>
		/// getAttribute sends the token, the TdWSTd object and an attribute name, and reads back a
		/// single string.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public string getAttribute(string token, TdWSTd wSTd, string attributeName) {
            // Three arguments in signature order. attributeName travels as a plain string element.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName});
            // The returned value is cast to string. A reply without a result element gives null,
            // not an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of getAttribute. Its result must be read with EndgetAttribute.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTd wSTd, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndgetAttribute rethrows any failure of the request and casts the first result to
        /// string.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
		/// <summary>
		/// getEntry asks for one entry by its integer id within the given TdWSTd object.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry getEntry(string token, TdWSTd wSTd, int id) {
            // The int id is boxed into the object array and serialized as an integer element.
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        wSTd,
                        id});
            // One TdWSTdEntry is read back from the result element; a reply without one gives
            // null.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getEntry, taking the same three arguments before the callback and state.
        /// </summary>
        public System.IAsyncResult BegingetEntry(string token, TdWSTd wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Matches BegingetEntry. An IAsyncResult from getTerm would hold a TdWSTdTerm and fail
        /// this cast.
        /// </summary>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// String form of getEntry. The TdWSTd is given as a string, while id stays an int.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry getEntry_(string token, string wSTd, int id) {
            // Sent as getEntry_, with the same three-argument order as getEntry.
            object[] results = this.Invoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id});
            // The cast is the same as in getEntry; only the request argument type changes.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Async getEntry_, bound to the synchronous getEntry_ metadata by name.
        /// </summary>
        public System.IAsyncResult BegingetEntry_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, then returns the TdWSTdEntry of a finished getEntry_ call.
        /// </summary>
        public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// getTerm fetches a single term by int id. Its signature matches getEntry, but it names a
		/// different operation and reads a TdWSTdTerm.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm getTerm(string token, TdWSTd wSTd, int id) {
            // The operation name getTerm picks the server method; the argument list has the same
            // shape as getEntry.
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        wSTd,
                        id});
            // Cast to one TdWSTdTerm, not an array, unlike the lookup and findTerms operations.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTerm, with the service arguments first and then the callback and state.
        /// </summary>
        public System.IAsyncResult BegingetTerm(string token, TdWSTd wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single term of a finished getTerm call, or throws its fault.
        /// </summary>
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
		/// <summary>
		/// String form of getTerm. The TdWSTd goes as a string while id stays an int.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm getTerm_(string token, string wSTd, int id) {
            // Sent as getTerm_, with the token, the string TdWSTd and the id, in that order.
            object[] results = this.Invoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id});
            // The reply is read as one TdWSTdTerm, the same as for getTerm.
            return ((TdWSTdTerm)(results[0]));
        }
        
        /// <summary>
        /// Async getTerm_, using the metadata of the synchronous method of that name.
        /// </summary>
        public System.IAsyncResult BegingetTerm_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm_", new object[] {
                        token,
                        wSTd,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes getTerm_ and casts the single result to TdWSTdTerm.
        /// </summary>
        public TdWSTdTerm EndgetTerm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
		/// <summary>
		/// lookup sends a term with source and target LinguisticWSLanguage objects and reads back a
		/// flat array of terms, unlike the jagged result of findTerms.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookup(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // Five arguments, with the term string third and the two languages after it.
            object[] results = this.Invoke("lookup", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            // A one-level TdWSTdTerm array. For example, a reply of three terms gives an array of
            // length 3.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup. The async state is not sent; it only rides along on the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult Beginlookup(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to the flat term array. An IAsyncResult from findTerms would hold a jagged array
        /// and throw here.
        /// </summary>
        public TdWSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// lookup2 extends lookup with a trailing TdWSTdValidationStatus array, for six arguments
		/// in all.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookup2(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // statuses comes sixth, after the target language, to match the signature order.
            object[] results = this.Invoke("lookup2", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            // The result has the same flat shape as lookup, read from the result element.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async lookup2, carrying the six service arguments before the callback and state.
        /// </summary>
        public System.IAsyncResult Beginlookup2(string token, TdWSTd wSTd, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookup2 and returns its flat term array, or throws what the call failed with.
        /// </summary>
        public TdWSTdTerm[] Endlookup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of lookup2. The TdWSTd and both languages are strings, while statuses keeps
		/// its typed array.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Sent as lookup2_, with its six arguments in declaration order.
            object[] results = this.Invoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses});
            // The reply is read exactly as in lookup2.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookup2_, bound to that operation name.
        /// </summary>
        public System.IAsyncResult Beginlookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup2_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a lookup2_ call and casts its result to the flat term array.
        /// </summary>
        public TdWSTdTerm[] Endlookup2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// lookupWithWildcards sends a term pattern with one source language only, and no target
		/// language or statuses.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language) {
            // Four arguments. termPattern goes as a plain string, so any wildcard syntax in it
            // reaches the server unchanged by this proxy.
            object[] results = this.Invoke("lookupWithWildcards", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language});
            // A flat array of terms, like lookup.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async form of lookupWithWildcards, with four service arguments before the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookupWithWildcards and returns its term array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// lookupWithWildcards2 adds a target LinguisticWSLanguage after the source language, for
		/// five arguments.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards2(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
            // The target language is the fifth element; the pattern and source language keep their
            // places from lookupWithWildcards.
            object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            // Cast to the flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupWithWildcards2.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupWithWildcards2, rethrowing any failure.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of lookupWithWildcards2. The TdWSTd and both languages are strings.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage) {
            // Sent as lookupWithWildcards2_ with its five string arguments in order.
            object[] results = this.Invoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage});
            // The result is read like that of the typed form.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async lookupWithWildcards2_, matched to its synchronous metadata by name.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards2_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookupWithWildcards2_ and casts its result.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// lookupWithWildcards3 adds a status array but no target language. statuses therefore sits
		/// fifth, right after the source language.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards3(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            // Five arguments. Unlike lookupWithWildcards2, the fifth slot holds the
            // TdWSTdValidationStatus array and not a language.
            object[] results = this.Invoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses});
            // Flat term array result.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupWithWildcards3, taking the status array before the callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards3", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupWithWildcards3 and returns its terms.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of lookupWithWildcards3. Only the TdWSTd and the language become strings;
		/// statuses stays typed.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses) {
            // Sent as lookupWithWildcards3_ with the same five-slot order as the typed form.
            object[] results = this.Invoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses});
            // Read as a flat term array.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async lookupWithWildcards3_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards3_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookupWithWildcards3_, rethrowing any fault from the call.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards3_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// lookupWithWildcards4 combines both additions: a source and target language and then a
		/// status array, for six arguments.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards4(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
            // The order is token, TdWSTd, pattern, source language, target language, then
            // statuses, as declared.
            object[] results = this.Invoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            // Flat term array result.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupWithWildcards4 with all six service arguments.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4(string token, TdWSTd wSTd, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards4", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupWithWildcards4 and casts its result.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of lookupWithWildcards4. The TdWSTd and both languages are strings, while
		/// statuses stays typed.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
            // Sent as lookupWithWildcards4_, with six arguments in declaration order.
            object[] results = this.Invoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses});
            // Read the same way as in the typed form.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async lookupWithWildcards4_, bound to that operation by name.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards4_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language,
                        targetLanguage,
                        statuses}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookupWithWildcards4_ and returns its term array.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards4_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of the first lookupWithWildcards, with four arguments and no target language
		/// or statuses.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookupWithWildcards_(string token, string wSTd, string termPattern, string language) {
            // Sent as lookupWithWildcards_. The TdWSTd and the language go as strings.
            object[] results = this.Invoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language});
            // Flat term array result.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of lookupWithWildcards_.
        /// </summary>
        public System.IAsyncResult BeginlookupWithWildcards_(string token, string wSTd, string termPattern, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookupWithWildcards_", new object[] {
                        token,
                        wSTd,
                        termPattern,
                        language}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes lookupWithWildcards_ and casts its result.
        /// </summary>
        public TdWSTdTerm[] EndlookupWithWildcards_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// String form of lookup. The TdWSTd and both languages are strings, with five arguments in
		/// all.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTerm[] lookup_(string token, string wSTd, string term, string language, string targetLanguage) {
            // Sent as lookup_. The term stays in the third slot, as in lookup.
            object[] results = this.Invoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage});
            // The reply is read as the same flat term array as lookup.
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <summary>
        /// Async lookup_, matched to the synchronous lookup_ metadata.
        /// </summary>
        public System.IAsyncResult Beginlookup_(string token, string wSTd, string term, string language, string targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lookup_", new object[] {
                        token,
                        wSTd,
                        term,
                        language,
                        targetLanguage}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends lookup_. Its result type equals that of lookup, so swapping their IAsyncResults
        /// would not fail the cast.
        /// </summary>
        public TdWSTdTerm[] Endlookup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
		/// <summary>
		/// proposeTdEntry sends a comment, one term and its LinguisticWSLanguage for the given
		/// TdWSTd, and reads back a TdWSTdEntry.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry proposeTdEntry(string token, TdWSTd wSTd, string comment, string term, LinguisticWSLanguage lang) {
            // Five arguments. comment comes before term here, so callers must not swap the two
            // strings, since both have the same type.
            object[] results = this.Invoke("proposeTdEntry", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang});
            // The returned entry is read from the result element.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of proposeTdEntry.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry(string token, TdWSTd wSTd, string comment, string term, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes proposeTdEntry and returns its entry, or throws what the call failed with.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// proposeTdEntry2 sends two terms, each followed by its own language, after the comment,
		/// for seven arguments.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry proposeTdEntry2(string token, TdWSTd wSTd, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2) {
            // The order is comment, term1, lang1, term2, lang2. Each term is paired with the
            // language right after it.
            object[] results = this.Invoke("proposeTdEntry2", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            // One TdWSTdEntry is returned, even though two terms were sent.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Async proposeTdEntry2 with its seven service arguments.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2(string token, TdWSTd wSTd, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry2", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends proposeTdEntry2 and casts its entry.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// String form of proposeTdEntry2. Every argument is a string, languages included, so a
		/// misordered call still compiles.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry proposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2) {
            // Sent as proposeTdEntry2_ with seven strings in declaration order.
            object[] results = this.Invoke("proposeTdEntry2_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2});
            // The returned entry is read as in the typed form.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Begin form of proposeTdEntry2_.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry2_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term1,
                        lang1,
                        term2,
                        lang2}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes proposeTdEntry2_, rethrowing any fault.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// String form of proposeTdEntry. All five arguments are strings.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
   		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdEntry proposeTdEntry_(string token, string wSTd, string comment, string term, string lang) {
            // Sent as proposeTdEntry_. The comment, term and language keep their typed-form order.
            object[] results = this.Invoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang});
            // Cast to TdWSTdEntry.
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <summary>
        /// Async proposeTdEntry_.
        /// </summary>
        public System.IAsyncResult BeginproposeTdEntry_(string token, string wSTd, string comment, string term, string lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("proposeTdEntry_", new object[] {
                        token,
                        wSTd,
                        comment,
                        term,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends proposeTdEntry_ and returns the entry.
        /// </summary>
        public TdWSTdEntry EndproposeTdEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
		/// <summary>
		/// This operation has no return attribute, since it returns nothing; the reply only tells
		/// success or fault.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void purge(string token, TdWSTd wSTd) {
            // Invoke's returned array is ignored here. A server fault still surfaces as an
            // exception from this call.
            this.Invoke("purge", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Begin form of purge.
        /// </summary>
        public System.IAsyncResult Beginpurge(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("purge", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// With no result to read, this call is still the only place where a failed async purge
        /// shows up, so it should not be skipped.
        /// </summary>
        public void Endpurge(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// String form of purge, with the TdWSTd given as a string.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void purge_(string token, string wSTd) {
            // Sent as purge_. Success or failure is all the caller gets back.
            this.Invoke("purge_", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Async purge_.
        /// </summary>
        public System.IAsyncResult Beginpurge_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("purge_", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes purge_ and rethrows any error from it.
        /// </summary>
        public void Endpurge_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// remove sends a whole TdWSTdEntry object along with the TdWSTd to delete it on the
		/// server.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void remove(string token, TdWSTd wSTd, TdWSTdEntry entry) {
            // Three arguments. The entry is serialized in full, and nothing is returned.
            this.Invoke("remove", new object[] {
                        token,
                        wSTd,
                        entry});
        }
        
        /// <summary>
        /// Begin form of remove.
        /// </summary>
        public System.IAsyncResult Beginremove(string token, TdWSTd wSTd, TdWSTdEntry entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        wSTd,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends remove; call it to see whether the delete failed.
        /// </summary>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// Unlike remove, this form identifies the entry by an int id rather than an entry object.
		/// Its second parameter is named td, and in RPC style that name becomes the accessor
		/// element name sent.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void remove_(string token, string td, int entryId) {
            // Sent as remove_ with the token, the string td and the boxed int id.
            this.Invoke("remove_", new object[] {
                        token,
                        td,
                        entryId});
        }
        
        /// <summary>
        /// Async remove_, with the same three arguments.
        /// </summary>
        public System.IAsyncResult Beginremove_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td,
                        entryId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes remove_, rethrowing any failure.
        /// </summary>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// setAttribute writes a named string value on the given TdWSTd, the counterpart of
		/// getAttribute.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void setAttribute(string token, TdWSTd wSTd, string attributeName, string attributeValue) {
            // Four arguments, with the name before the value. Both are strings, so swapping them
            // still compiles.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Begin form of setAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTd wSTd, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTd,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends setAttribute; this is where a failed write is reported.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// setFileAttribute sends an attribute name and attachedFile, both as plain strings inside
		/// the SOAP body.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void setFileAttribute(string token, TdWSTd wSTd, string name, string attachedFile) {
            // Four arguments in declaration order, with no return value.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTd,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Async setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTd wSTd, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTd,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFileAttribute and rethrows any error.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
		/// <summary>
		/// update sends the TdWSTd object back to the server and returns nothing.
		/// </summary>
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTd")]
		public void update(string token, TdWSTd wSTd) {
            // Only the token and the serialized TdWSTd are sent. Any changes the caller made to
            // that object are what the server receives.
            this.Invoke("update", new object[] {
                        token,
                        wSTd});
        }
        
        /// <summary>
        /// Begin form of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, TdWSTd wSTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTd}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends update; failures of the async update surface here.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
