/*
 * Exposes a remote SOAP service as a client proxy in which each remote operation is a blocking
 * method plus a Begin/End pair for asynchronous use. All of them hand their work to the inherited
 * Invoke, BeginInvoke and EndInvoke of the WSE 2.0 WebServicesClientProtocol base. A call packs
 * its arguments into an object array in parameter order. The base class serializes that array as
 * an RPC-encoded SOAP request to the instance's Url, and the proxy casts element zero of the reply
 * array to the declared result type. The only state is what the base class holds, chiefly Url,
 * which the constructor sets and callers may replace before calling. Most operations come in two
 * shapes: one takes group and language objects, and an underscore-suffixed one takes mostly
 * strings in their place.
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
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, so
    /// stopping inside one takes an explicit breakpoint. DesignerCategory("code") stops the
    /// designer from opening this component-derived class as a design surface. The binding
    /// attribute gives the SOAP binding name and namespace that the method attributes below belong
    /// to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdGroupService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdGroupService : Microsoft.Web.Services2.WebServicesClientProtocol {

        /// <summary>
        /// Only the endpoint is set here; timeout, credentials and the WSE request context keep
        /// their base-class defaults until a caller changes them.
        /// </summary>
        public TdWSTdGroupService() {
            // Default endpoint for every call on this instance. Assign Url after construction to
            // reach another server; the base class reads it when each request is built, so later
            // changes affect later calls only.
            this.Url = "http://localhost:8080/ws/services/TdWSTdGroup";
        }

            /// <summary>
            /// Blocking call. The empty action string sends an empty SOAPAction header. The request
            /// element takes the operation name in the request namespace, and the return attribute
            /// names the response part "result" so the serializer can find it. A server fault
            /// surfaces as an exception from Invoke, and then nothing is returned.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup addTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
                // The string passed to Invoke must equal this method's own name, because the base
                // class finds the SOAP metadata for the call by that name. The array must list the
                // arguments in the same order and types as the parameters.
                object[] results = this.Invoke("addTd", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // Invoke puts the return value at index 0, and any out parameters would follow it.
                // The cast passes a null element through as null and throws InvalidCastException
                // on any other type.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Starts the same request without blocking. Keep the returned IAsyncResult and pass it
            /// to EndaddTd on this same instance. If callback is given, it runs once the reply or a
            /// failure arrives, and asyncState is carried along for it.
            /// </summary>
            public System.IAsyncResult BeginaddTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
                // The operation name is addTd, not BeginaddTd, so the base class resolves the
                // metadata of the blocking method and sends a request identical to the synchronous
                // one.
                return this.BeginInvoke("addTd", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Completes a call started by BeginaddTd and blocks if the reply has not arrived yet.
            /// </summary>
            public TdWSTdGroup EndaddTd(System.IAsyncResult asyncResult) {
                // Faults and transport errors from the asynchronous request are rethrown here, not
                // when Begin was called.
                object[] results = this.EndInvoke(asyncResult);
                // Unpacked exactly as in the blocking addTd, with the group at index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// String form of addTd. The group and the item to add travel as plain strings rather
            /// than serialized objects, and the server decides how to read them. Its own operation
            /// name makes it a separate operation on the wire.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup addTd_(string token, string wSTdGroup, string td) {
                // Three strings in parameter order. Reordering this array would swap values on the
                // wire without any compile-time error, because object[] is not checked against the
                // signature.
                object[] results = this.Invoke("addTd_", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // The reply is a full group object even though every input was a string.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Asynchronous start of addTd_ with the same three strings; complete it through
            /// EndaddTd_.
            /// </summary>
            public System.IAsyncResult BeginaddTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
                // Same operation name as the blocking form, so the request matches it element for
                // element.
                return this.BeginInvoke("addTd_", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Finishes a BeginaddTd_ call and waits if the reply is still pending.
            /// </summary>
            public TdWSTdGroup EndaddTd_(System.IAsyncResult asyncResult) {
                // Rethrows any fault raised by the server for this request.
                object[] results = this.EndInvoke(asyncResult);
                // Group object taken from index 0, as in addTd_.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Blocking call that sends only the token and a group object and reads back a single
            /// TdWSTdEntry. Unlike addTd, it returns an entry rather than the group.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry createTdEntry(string token, TdWSTdGroup wSTdGroup) {
                // Two arguments give a two-element array. A parameter added to the signature has
                // to be added here at the matching position, or the request no longer lines up
                // with the metadata.
                object[] results = this.Invoke("createTdEntry", new object[] {
                            token,
                            wSTdGroup});
                // The entry is cast straight from index 0; callers should handle null, since the
                // cast does not reject it.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Non-blocking createTdEntry; the IAsyncResult it returns is the handle
            /// EndcreateTdEntry needs.
            /// </summary>
            public System.IAsyncResult BegincreateTdEntry(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
                // The array must mirror the one built by the blocking createTdEntry.
                return this.BeginInvoke("createTdEntry", new object[] {
                            token,
                            wSTdGroup}, callback, asyncState);
            }

            /// <summary>
            /// Waits for and completes a BegincreateTdEntry call.
            /// </summary>
            public TdWSTdEntry EndcreateTdEntry(System.IAsyncResult asyncResult) {
                // Any error from the asynchronous request surfaces at this point.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the TdWSTdEntry found at index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// String form of createTdEntry. Its second argument is named wSTd, not wSTdGroup, and
            /// is a string; what the server expects in that string is set by the service contract,
            /// not by this proxy.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry createTdEntry_(string token, string wSTd) {
                // Token then wSTd, in that order, matching the parameters.
                object[] results = this.Invoke("createTdEntry_", new object[] {
                            token,
                            wSTd});
                // Yields an entry object, the same type as the object form.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Starts createTdEntry_ asynchronously; complete it with EndcreateTdEntry_.
            /// </summary>
            public System.IAsyncResult BegincreateTdEntry_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("createTdEntry_", new object[] {
                            token,
                            wSTd}, callback, asyncState);
            }

            /// <summary>
            /// Blocks until the createTdEntry_ reply is in, then returns the entry.
            /// </summary>
            public TdWSTdEntry EndcreateTdEntry_(System.IAsyncResult asyncResult) {
                // Fault or transport failure from the request is thrown here.
                object[] results = this.EndInvoke(asyncResult);
                // The entry sits at index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Sends free text with a source and a target language and gets back a jagged array of
            /// terms. Both levels are built from the reply, so inner arrays may differ in length.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[][] findTerms(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
                // Five arguments in signature order. The two LinguisticWSLanguage values are
                // serialized as SOAP-encoded objects, so their fields must match the shape the
                // service expects.
                object[] results = this.Invoke("findTerms", new object[] {
                            token,
                            wSTdGroup,
                            text,
                            language,
                            targetLanguage});
                // The serializer builds the outer and inner arrays from the reply before this cast
                // to TdWSTdTerm[][].
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Begins findTerms without blocking; callback and asyncState are passed to the base
            /// class untouched.
            /// </summary>
            public System.IAsyncResult BeginfindTerms(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                // Source language comes before target language here too; swapping them would
                // reverse the lookup direction on the server without any error here.
                return this.BeginInvoke("findTerms", new object[] {
                            token,
                            wSTdGroup,
                            text,
                            language,
                            targetLanguage}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginfindTerms and returns the nested term array.
            /// </summary>
            public TdWSTdTerm[][] EndfindTerms(System.IAsyncResult asyncResult) {
                // A failed request raises its exception from this call.
                object[] results = this.EndInvoke(asyncResult);
                // Same TdWSTdTerm[][] cast as the blocking form.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Like findTerms with a sixth argument, an array of validation statuses. The proxy
            /// does not inspect or change them before sending.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[][] findTerms4(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
                // statuses goes last, matching the signature. An empty array and a null reference
                // both reach the serializer as they are, and the server decides what each means.
                object[] results = this.Invoke("findTerms4", new object[] {
                            token,
                            wSTdGroup,
                            text,
                            language,
                            targetLanguage,
                            statuses});
                // Nested term array from index 0, the same result type as findTerms.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Non-blocking findTerms4; all six arguments are captured now, so later changes to the
            /// statuses array by the caller cannot be assumed to be excluded from the request.
            /// </summary>
            public System.IAsyncResult BeginfindTerms4(string token, TdWSTdGroup wSTdGroup, string text, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
                // Same six-element layout as the blocking call.
                return this.BeginInvoke("findTerms4", new object[] {
                            token,
                            wSTdGroup,
                            text,
                            language,
                            targetLanguage,
                            statuses}, callback, asyncState);
            }

            /// <summary>
            /// Finishes a BeginfindTerms4 call, waiting if needed.
            /// </summary>
            public TdWSTdTerm[][] EndfindTerms4(System.IAsyncResult asyncResult) {
                // Exceptions from the request appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the jagged term array.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// String form of findTerms4. The group and both languages become strings, while
            /// statuses stays an array of TdWSTdValidationStatus, the only typed argument left.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[][] findTerms4_(string token, string wSTd, string text, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
                // Order is token, wSTd, text, language, targetLanguage, statuses; the two language
                // strings are easy to swap by mistake because both are plain strings.
                object[] results = this.Invoke("findTerms4_", new object[] {
                            token,
                            wSTd,
                            text,
                            language,
                            targetLanguage,
                            statuses});
                // Result is the same nested term array as the object forms.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Asynchronous findTerms4_; pair it with EndfindTerms4_.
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
            /// Blocks until findTerms4_ completes and returns its terms.
            /// </summary>
            public TdWSTdTerm[][] EndfindTerms4_(System.IAsyncResult asyncResult) {
                // Rethrows faults from the findTerms4_ request.
                object[] results = this.EndInvoke(asyncResult);
                // Nested array taken from index 0.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// String form of findTerms, with five string arguments: findTerms4_ without the
            /// statuses array.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[][] findTerms_(string token, string wSTd, string text, string language, string targetLanguage) {
                // Five strings; positions must match the parameter list exactly.
                object[] results = this.Invoke("findTerms_", new object[] {
                            token,
                            wSTd,
                            text,
                            language,
                            targetLanguage});
                // Jagged term array, unchanged by the proxy.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Starts findTerms_ asynchronously with the same five strings.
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
            /// Completes a BeginfindTerms_ call.
            /// </summary>
            public TdWSTdTerm[][] EndfindTerms_(System.IAsyncResult asyncResult) {
                // Errors from the remote call are raised here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns TdWSTdTerm[][] from index 0.
                return ((TdWSTdTerm[][])(results[0]));
            }

            /// <summary>
            /// Reads one named attribute of a group as a string. setAttribute writes such a pair,
            /// and both address the group by object; neither has a string form.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public string getAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName) {
                // Token, group, then the attribute name.
                object[] results = this.Invoke("getAttribute", new object[] {
                            token,
                            wSTdGroup,
                            attributeName});
                // String result; a null element stays null through the cast.
                return ((string)(results[0]));
            }

            /// <summary>
            /// Non-blocking getAttribute; the value arrives through EndgetAttribute.
            /// </summary>
            public System.IAsyncResult BegingetAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("getAttribute", new object[] {
                            token,
                            wSTdGroup,
                            attributeName}, callback, asyncState);
            }

            /// <summary>
            /// Waits for the getAttribute reply.
            /// </summary>
            public string EndgetAttribute(System.IAsyncResult asyncResult) {
                // Fault from the server is thrown here.
                object[] results = this.EndInvoke(asyncResult);
                // The attribute value is at index 0.
                return ((string)(results[0]));
            }

            /// <summary>
            /// Fetches a single entry from a group object and an integer id.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry getEntry(string token, TdWSTdGroup wSTdGroup, int id) {
                // The int id is boxed into the object array, and the serializer writes it as an
                // integer element.
                object[] results = this.Invoke("getEntry", new object[] {
                            token,
                            wSTdGroup,
                            id});
                // Entry object cast from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Asynchronous getEntry; the id is boxed when the array is built.
            /// </summary>
            public System.IAsyncResult BegingetEntry(string token, TdWSTdGroup wSTdGroup, int id, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("getEntry", new object[] {
                            token,
                            wSTdGroup,
                            id}, callback, asyncState);
            }

            /// <summary>
            /// Completes BegingetEntry and returns the entry.
            /// </summary>
            public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
                // Remote errors surface here.
                object[] results = this.EndInvoke(asyncResult);
                // Entry taken from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// String form of getEntry, with wSTd as a string in place of the group object; id
            /// stays an int.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry getEntry_(string token, string wSTd, int id) {
                // Token, wSTd and id, in signature order.
                object[] results = this.Invoke("getEntry_", new object[] {
                            token,
                            wSTd,
                            id});
                // The result type matches getEntry.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Starts getEntry_ without blocking.
            /// </summary>
            public System.IAsyncResult BegingetEntry_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("getEntry_", new object[] {
                            token,
                            wSTd,
                            id}, callback, asyncState);
            }

            /// <summary>
            /// Finishes getEntry_ and returns the entry.
            /// </summary>
            public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
                // Throws any fault from the getEntry_ request.
                object[] results = this.EndInvoke(asyncResult);
                // Cast of index 0 to TdWSTdEntry.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Same argument shape as getEntry, but the reply is a single TdWSTdTerm instead of an
            /// entry.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm getTerm(string token, TdWSTdGroup wSTdGroup, int id) {
                // Group object and boxed integer id follow the token.
                object[] results = this.Invoke("getTerm", new object[] {
                            token,
                            wSTdGroup,
                            id});
                // A single term from index 0.
                return ((TdWSTdTerm)(results[0]));
            }

            /// <summary>
            /// Non-blocking getTerm.
            /// </summary>
            public System.IAsyncResult BegingetTerm(string token, TdWSTdGroup wSTdGroup, int id, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("getTerm", new object[] {
                            token,
                            wSTdGroup,
                            id}, callback, asyncState);
            }

            /// <summary>
            /// Completes a BegingetTerm call.
            /// </summary>
            public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
                // Errors surface here, not at Begin.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the term object.
                return ((TdWSTdTerm)(results[0]));
            }

            /// <summary>
            /// String form of getTerm, with wSTd as a string and id as an int.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm getTerm_(string token, string wSTd, int id) {
                // Three elements matching token, wSTd and id.
                object[] results = this.Invoke("getTerm_", new object[] {
                            token,
                            wSTd,
                            id});
                // Term object from index 0.
                return ((TdWSTdTerm)(results[0]));
            }

            /// <summary>
            /// Asynchronous getTerm_.
            /// </summary>
            public System.IAsyncResult BegingetTerm_(string token, string wSTd, int id, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("getTerm_", new object[] {
                            token,
                            wSTd,
                            id}, callback, asyncState);
            }

            /// <summary>
            /// Waits for getTerm_ and returns the term.
            /// </summary>
            public TdWSTdTerm EndgetTerm_(System.IAsyncResult asyncResult) {
                // Rethrows any failure from the request.
                object[] results = this.EndInvoke(asyncResult);
                // TdWSTdTerm cast from index 0.
                return ((TdWSTdTerm)(results[0]));
            }

            /// <summary>
            /// Looks up one term string with a source and a target language. It returns a flat term
            /// array, unlike findTerms, whose text argument yields a nested array.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookup(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
                // Five arguments; term takes the position that text holds in findTerms.
                object[] results = this.Invoke("lookup", new object[] {
                            token,
                            wSTdGroup,
                            term,
                            language,
                            targetLanguage});
                // Flat TdWSTdTerm[] cast; a nested reply would not fit this type.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookup asynchronously.
            /// </summary>
            public System.IAsyncResult Beginlookup(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookup", new object[] {
                            token,
                            wSTdGroup,
                            term,
                            language,
                            targetLanguage}, callback, asyncState);
            }

            /// <summary>
            /// Completes a Beginlookup call.
            /// </summary>
            public TdWSTdTerm[] Endlookup(System.IAsyncResult asyncResult) {
                // Faults from lookup are thrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the flat term array.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// lookup with a trailing statuses array. Arguments follow findTerms4's order, with
            /// term in place of text.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookup2(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
                // Six elements, with statuses last.
                object[] results = this.Invoke("lookup2", new object[] {
                            token,
                            wSTdGroup,
                            term,
                            language,
                            targetLanguage,
                            statuses});
                // Flat term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Non-blocking lookup2; complete it with Endlookup2.
            /// </summary>
            public System.IAsyncResult Beginlookup2(string token, TdWSTdGroup wSTdGroup, string term, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookup2", new object[] {
                            token,
                            wSTdGroup,
                            term,
                            language,
                            targetLanguage,
                            statuses}, callback, asyncState);
            }

            /// <summary>
            /// Waits for the lookup2 reply.
            /// </summary>
            public TdWSTdTerm[] Endlookup2(System.IAsyncResult asyncResult) {
                // Exceptions from the remote call appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Flat term array result.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of lookup2. The group and both languages are strings, and statuses keeps
            /// its typed array.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
                // Keep the two language strings in source-then-target order, as in the object
                // form.
                object[] results = this.Invoke("lookup2_", new object[] {
                            token,
                            wSTd,
                            term,
                            language,
                            targetLanguage,
                            statuses});
                // Returns TdWSTdTerm[] like lookup2.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookup2_ asynchronously.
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
            /// Completes a Beginlookup2_ call.
            /// </summary>
            public TdWSTdTerm[] Endlookup2_(System.IAsyncResult asyncResult) {
                // Rethrows any fault.
                object[] results = this.EndInvoke(asyncResult);
                // Flat term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Takes a term pattern and only a source language, with no target language. The proxy
            /// does not parse termPattern, so the server alone decides which characters count as
            /// wildcards.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language) {
                // Four arguments, one fewer than lookup.
                object[] results = this.Invoke("lookupWithWildcards", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language});
                // Flat term array cast from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Asynchronous lookupWithWildcards.
            /// </summary>
            public System.IAsyncResult BeginlookupWithWildcards(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupWithWildcards", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language}, callback, asyncState);
            }

            /// <summary>
            /// Finishes a BeginlookupWithWildcards call.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards(System.IAsyncResult asyncResult) {
                // Errors from the request are raised here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the matched terms.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// The wildcard lookup with a target language added after the source language.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards2(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage) {
                // Five elements: token, group, pattern, source language, target language.
                object[] results = this.Invoke("lookupWithWildcards2", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            targetLanguage});
                // Flat term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Non-blocking lookupWithWildcards2.
            /// </summary>
            public System.IAsyncResult BeginlookupWithWildcards2(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupWithWildcards2", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            targetLanguage}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginlookupWithWildcards2.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards2(System.IAsyncResult asyncResult) {
                // Fault from the server surfaces here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns TdWSTdTerm[].
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of lookupWithWildcards2, with the group and both languages passed as
            /// strings.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage) {
                // Five strings in signature order.
                object[] results = this.Invoke("lookupWithWildcards2_", new object[] {
                            token,
                            wSTd,
                            termPattern,
                            language,
                            targetLanguage});
                // Term array result.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookupWithWildcards2_ without blocking.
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
            /// Waits for and completes lookupWithWildcards2_.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards2_(System.IAsyncResult asyncResult) {
                // Rethrows failures of the request.
                object[] results = this.EndInvoke(asyncResult);
                // Term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Wildcard lookup with a statuses array but no target language: pattern, one language,
            /// then statuses.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards3(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
                // statuses takes the fifth position here, where lookupWithWildcards2 puts
                // targetLanguage.
                object[] results = this.Invoke("lookupWithWildcards3", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            statuses});
                // Flat term array cast.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Asynchronous lookupWithWildcards3.
            /// </summary>
            public System.IAsyncResult BeginlookupWithWildcards3(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupWithWildcards3", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            statuses}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginlookupWithWildcards3.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards3(System.IAsyncResult asyncResult) {
                // Errors appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the term array.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of lookupWithWildcards3, with statuses still typed.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards3_(string token, string wSTd, string termPattern, string language, TdWSTdValidationStatus[] statuses) {
                // Five elements, with statuses last.
                object[] results = this.Invoke("lookupWithWildcards3_", new object[] {
                            token,
                            wSTd,
                            termPattern,
                            language,
                            statuses});
                // Term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookupWithWildcards3_.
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
            /// Finishes lookupWithWildcards3_.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards3_(System.IAsyncResult asyncResult) {
                // Faults rethrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns TdWSTdTerm[].
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// The fullest wildcard variant: pattern, source language, target language and statuses
            /// together.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards4(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses) {
                // Six elements in the same order as lookup2, with termPattern in place of term.
                object[] results = this.Invoke("lookupWithWildcards4", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            targetLanguage,
                            statuses});
                // Flat term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Non-blocking lookupWithWildcards4.
            /// </summary>
            public System.IAsyncResult BeginlookupWithWildcards4(string token, TdWSTdGroup wSTdGroup, string termPattern, LinguisticWSLanguage language, LinguisticWSLanguage targetLanguage, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupWithWildcards4", new object[] {
                            token,
                            wSTdGroup,
                            termPattern,
                            language,
                            targetLanguage,
                            statuses}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginlookupWithWildcards4.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards4(System.IAsyncResult asyncResult) {
                // The exception from a failed request is thrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the term array.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of lookupWithWildcards4, with four strings after the token and the typed
            /// statuses array.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses) {
                // Six elements; the two language strings must stay in source-then-target order.
                object[] results = this.Invoke("lookupWithWildcards4_", new object[] {
                            token,
                            wSTd,
                            termPattern,
                            language,
                            targetLanguage,
                            statuses});
                // Term array result.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookupWithWildcards4_ asynchronously.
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
            /// Waits for lookupWithWildcards4_ to finish.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards4_(System.IAsyncResult asyncResult) {
                // Rethrows any fault.
                object[] results = this.EndInvoke(asyncResult);
                // Term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of the basic wildcard lookup: token, wSTd, pattern and a single language
            /// string.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookupWithWildcards_(string token, string wSTd, string termPattern, string language) {
                // Four strings; no target language or statuses are sent.
                object[] results = this.Invoke("lookupWithWildcards_", new object[] {
                            token,
                            wSTd,
                            termPattern,
                            language});
                // Flat term array cast.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Asynchronous lookupWithWildcards_.
            /// </summary>
            public System.IAsyncResult BeginlookupWithWildcards_(string token, string wSTd, string termPattern, string language, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("lookupWithWildcards_", new object[] {
                            token,
                            wSTd,
                            termPattern,
                            language}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginlookupWithWildcards_.
            /// </summary>
            public TdWSTdTerm[] EndlookupWithWildcards_(System.IAsyncResult asyncResult) {
                // Errors from the request appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the terms.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// String form of lookup, with five strings, term in the third position.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdTerm[] lookup_(string token, string wSTd, string term, string language, string targetLanguage) {
                // Order matches lookup, with strings in place of the objects.
                object[] results = this.Invoke("lookup_", new object[] {
                            token,
                            wSTd,
                            term,
                            language,
                            targetLanguage});
                // Flat term array from index 0.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Starts lookup_ without blocking.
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
            /// Completes a Beginlookup_ call.
            /// </summary>
            public TdWSTdTerm[] Endlookup_(System.IAsyncResult asyncResult) {
                // Faults rethrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Term array result.
                return ((TdWSTdTerm[])(results[0]));
            }

            /// <summary>
            /// Submits a comment with one term and its language and reads back an entry object.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry proposeTdEntry(string token, TdWSTdGroup wSTdGroup, string comment, string term, LinguisticWSLanguage lang) {
                // comment comes before term, so two adjacent string parameters can be swapped
                // silently if this array is reordered.
                object[] results = this.Invoke("proposeTdEntry", new object[] {
                            token,
                            wSTdGroup,
                            comment,
                            term,
                            lang});
                // Entry object from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Asynchronous proposeTdEntry.
            /// </summary>
            public System.IAsyncResult BeginproposeTdEntry(string token, TdWSTdGroup wSTdGroup, string comment, string term, LinguisticWSLanguage lang, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("proposeTdEntry", new object[] {
                            token,
                            wSTdGroup,
                            comment,
                            term,
                            lang}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginproposeTdEntry and returns the entry.
            /// </summary>
            public TdWSTdEntry EndproposeTdEntry(System.IAsyncResult asyncResult) {
                // Faults surface here.
                object[] results = this.EndInvoke(asyncResult);
                // Entry cast from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Proposes an entry with two term and language pairs.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry proposeTdEntry2(string token, TdWSTdGroup wSTdGroup, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2) {
                // Seven elements in term1, lang1, term2, lang2 order; this interleaving pairs each
                // term with its language, and swapping positions would mismatch them.
                object[] results = this.Invoke("proposeTdEntry2", new object[] {
                            token,
                            wSTdGroup,
                            comment,
                            term1,
                            lang1,
                            term2,
                            lang2});
                // A single entry comes back even though two terms were sent.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Non-blocking proposeTdEntry2.
            /// </summary>
            public System.IAsyncResult BeginproposeTdEntry2(string token, TdWSTdGroup wSTdGroup, string comment, string term1, LinguisticWSLanguage lang1, string term2, LinguisticWSLanguage lang2, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("proposeTdEntry2", new object[] {
                            token,
                            wSTdGroup,
                            comment,
                            term1,
                            lang1,
                            term2,
                            lang2}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginproposeTdEntry2.
            /// </summary>
            public TdWSTdEntry EndproposeTdEntry2(System.IAsyncResult asyncResult) {
                // Errors from the request are thrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the entry.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// String form of proposeTdEntry2. Each language is a string, so five consecutive
            /// string arguments follow the token and must be kept in order.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry proposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2) {
                // Seven strings with pairs interleaved as in the object form.
                object[] results = this.Invoke("proposeTdEntry2_", new object[] {
                            token,
                            wSTd,
                            comment,
                            term1,
                            lang1,
                            term2,
                            lang2});
                // Entry object from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Starts proposeTdEntry2_ asynchronously.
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
            /// Waits for proposeTdEntry2_ and returns the entry.
            /// </summary>
            public TdWSTdEntry EndproposeTdEntry2_(System.IAsyncResult asyncResult) {
                // Rethrows any fault.
                object[] results = this.EndInvoke(asyncResult);
                // Entry cast from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// String form of proposeTdEntry, with wSTd, comment, term and lang all passed as
            /// strings.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdEntry proposeTdEntry_(string token, string wSTd, string comment, string term, string lang) {
                // Five strings in signature order.
                object[] results = this.Invoke("proposeTdEntry_", new object[] {
                            token,
                            wSTd,
                            comment,
                            term,
                            lang});
                // Returns an entry object.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// Asynchronous proposeTdEntry_.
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
            /// Completes BeginproposeTdEntry_.
            /// </summary>
            public TdWSTdEntry EndproposeTdEntry_(System.IAsyncResult asyncResult) {
                // Faults surface here.
                object[] results = this.EndInvoke(asyncResult);
                // Entry from index 0.
                return ((TdWSTdEntry)(results[0]));
            }

            /// <summary>
            /// A void operation with no return attribute, so the reply carries no result part. A
            /// server fault still raises an exception from Invoke.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void purge(string token, TdWSTdGroup wSTdGroup) {
                // The returned array is discarded because there is no value to unpack.
                this.Invoke("purge", new object[] {
                            token,
                            wSTdGroup});
            }

            /// <summary>
            /// Starts purge without blocking; EndInvoke must still be called.
            /// </summary>
            public System.IAsyncResult Beginpurge(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("purge", new object[] {
                            token,
                            wSTdGroup}, callback, asyncState);
            }

            /// <summary>
            /// Needed even with no result, because ending the call completes it and rethrows any
            /// fault that would otherwise go unseen.
            /// </summary>
            public void Endpurge(System.IAsyncResult asyncResult) {
                // The returned array is ignored.
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// String form of purge, taking wSTd as a string.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void purge_(string token, string wSTd) {
                // Token and wSTd only; the reply array is discarded.
                this.Invoke("purge_", new object[] {
                            token,
                            wSTd});
            }

            /// <summary>
            /// Asynchronous purge_.
            /// </summary>
            public System.IAsyncResult Beginpurge_(string token, string wSTd, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("purge_", new object[] {
                            token,
                            wSTd}, callback, asyncState);
            }

            /// <summary>
            /// Completes purge_ and surfaces its errors.
            /// </summary>
            public void Endpurge_(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// Sends a whole TdWSTdEntry object along with its group; remove_ instead identifies
            /// the entry by an integer.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void remove(string token, TdWSTdGroup wSTdGroup, TdWSTdEntry entry) {
                // Three objects in order: token, group, entry.
                this.Invoke("remove", new object[] {
                            token,
                            wSTdGroup,
                            entry});
            }

            /// <summary>
            /// Non-blocking remove.
            /// </summary>
            public System.IAsyncResult Beginremove(string token, TdWSTdGroup wSTdGroup, TdWSTdEntry entry, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("remove", new object[] {
                            token,
                            wSTdGroup,
                            entry}, callback, asyncState);
            }

            /// <summary>
            /// Ends the remove call; call it to learn whether the removal raised a fault.
            /// </summary>
            public void Endremove(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// Sends the same arguments as addTd and returns a group object in the same way.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup removeTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
                // Token, group, then the item to remove.
                object[] results = this.Invoke("removeTd", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // Group object from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Asynchronous removeTd.
            /// </summary>
            public System.IAsyncResult BeginremoveTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("removeTd", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginremoveTd.
            /// </summary>
            public TdWSTdGroup EndremoveTd(System.IAsyncResult asyncResult) {
                // Errors appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the group.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// String form of removeTd with three strings.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup removeTd_(string token, string wSTdGroup, string td) {
                // Same order as removeTd.
                object[] results = this.Invoke("removeTd_", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // The group object comes back, as in the typed form.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Starts removeTd_ asynchronously.
            /// </summary>
            public System.IAsyncResult BeginremoveTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("removeTd_", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Finishes removeTd_.
            /// </summary>
            public TdWSTdGroup EndremoveTd_(System.IAsyncResult asyncResult) {
                // Faults rethrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Group cast from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Unlike the other string forms, this one has no group argument: just a string td and
            /// an integer entryId.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void remove_(string token, string td, int entryId) {
                // The entryId int is boxed into the array with the two strings.
                this.Invoke("remove_", new object[] {
                            token,
                            td,
                            entryId});
            }

            /// <summary>
            /// Asynchronous remove_.
            /// </summary>
            public System.IAsyncResult Beginremove_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("remove_", new object[] {
                            token,
                            td,
                            entryId}, callback, asyncState);
            }

            /// <summary>
            /// Completes remove_; there is no result to return.
            /// </summary>
            public void Endremove_(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// Writes a name and value pair on a group. Nothing is returned, so success shows only
            /// as the absence of an exception.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void setAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, string attributeValue) {
                // Four elements, with the attribute name before its value.
                this.Invoke("setAttribute", new object[] {
                            token,
                            wSTdGroup,
                            attributeName,
                            attributeValue});
            }

            /// <summary>
            /// Non-blocking setAttribute.
            /// </summary>
            public System.IAsyncResult BeginsetAttribute(string token, TdWSTdGroup wSTdGroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setAttribute", new object[] {
                            token,
                            wSTdGroup,
                            attributeName,
                            attributeValue}, callback, asyncState);
            }

            /// <summary>
            /// Ends setAttribute and surfaces any fault.
            /// </summary>
            public void EndsetAttribute(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// Same shape as setAttribute, with the value parameter named attachedFile; the proxy
            /// sends it as an ordinary string element.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void setFileAttribute(string token, TdWSTdGroup wSTdGroup, string name, string attachedFile) {
                // Token, group, name, then attachedFile.
                this.Invoke("setFileAttribute", new object[] {
                            token,
                            wSTdGroup,
                            name,
                            attachedFile});
            }

            /// <summary>
            /// Asynchronous setFileAttribute.
            /// </summary>
            public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdGroup wSTdGroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setFileAttribute", new object[] {
                            token,
                            wSTdGroup,
                            name,
                            attachedFile}, callback, asyncState);
            }

            /// <summary>
            /// Completes setFileAttribute; the result is void.
            /// </summary>
            public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }

            /// <summary>
            /// Sends an array of TdWSTd objects with the group and reads back a group object.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup setTds(string token, TdWSTdGroup wSTdGroup, TdWSTd[] wsTds) {
                // The array is sent as a single element; its length is whatever the caller passed.
                object[] results = this.Invoke("setTds", new object[] {
                            token,
                            wSTdGroup,
                            wsTds});
                // Group from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Non-blocking setTds.
            /// </summary>
            public System.IAsyncResult BeginsetTds(string token, TdWSTdGroup wSTdGroup, TdWSTd[] wsTds, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setTds", new object[] {
                            token,
                            wSTdGroup,
                            wsTds}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginsetTds.
            /// </summary>
            public TdWSTdGroup EndsetTds(System.IAsyncResult asyncResult) {
                // Errors appear here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the group.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// String form of setTds, taking a string array where the typed form takes TdWSTd
            /// objects.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup setTds_(string token, string wSTdGroup, string[] wsTds) {
                // The string[] goes in as one array element, as in setTds.
                object[] results = this.Invoke("setTds_", new object[] {
                            token,
                            wSTdGroup,
                            wsTds});
                // A group object is returned.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Asynchronous setTds_.
            /// </summary>
            public System.IAsyncResult BeginsetTds_(string token, string wSTdGroup, string[] wsTds, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setTds_", new object[] {
                            token,
                            wSTdGroup,
                            wsTds}, callback, asyncState);
            }

            /// <summary>
            /// Finishes setTds_.
            /// </summary>
            public TdWSTdGroup EndsetTds_(System.IAsyncResult asyncResult) {
                // Faults rethrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Group cast from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Same argument shape as addTd; it returns a group object.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup setWriteTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td) {
                // Token, group, then the single item.
                object[] results = this.Invoke("setWriteTd", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // Group from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Non-blocking setWriteTd.
            /// </summary>
            public System.IAsyncResult BeginsetWriteTd(string token, TdWSTdGroup wSTdGroup, TdWSTd td, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setWriteTd", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Completes BeginsetWriteTd.
            /// </summary>
            public TdWSTdGroup EndsetWriteTd(System.IAsyncResult asyncResult) {
                // Errors surface here.
                object[] results = this.EndInvoke(asyncResult);
                // Returns the group.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// String form of setWriteTd with three strings.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
                [return: System.Xml.Serialization.SoapElementAttribute("result")]
            public TdWSTdGroup setWriteTd_(string token, string wSTdGroup, string td) {
                // Order matches setWriteTd.
                object[] results = this.Invoke("setWriteTd_", new object[] {
                            token,
                            wSTdGroup,
                            td});
                // Group object result.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Asynchronous setWriteTd_.
            /// </summary>
            public System.IAsyncResult BeginsetWriteTd_(string token, string wSTdGroup, string td, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("setWriteTd_", new object[] {
                            token,
                            wSTdGroup,
                            td}, callback, asyncState);
            }

            /// <summary>
            /// Finishes setWriteTd_.
            /// </summary>
            public TdWSTdGroup EndsetWriteTd_(System.IAsyncResult asyncResult) {
                // Faults rethrown here.
                object[] results = this.EndInvoke(asyncResult);
                // Group cast from index 0.
                return ((TdWSTdGroup)(results[0]));
            }

            /// <summary>
            /// Sends a whole group object and expects no result; failures show only as exceptions.
            /// </summary>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdGroup")]
            public void update(string token, TdWSTdGroup wSTdGroup) {
                // Two elements, token then group; the reply array is ignored.
                this.Invoke("update", new object[] {
                            token,
                            wSTdGroup});
            }

            /// <summary>
            /// Starts update without blocking.
            /// </summary>
            public System.IAsyncResult Beginupdate(string token, TdWSTdGroup wSTdGroup, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("update", new object[] {
                            token,
                            wSTdGroup}, callback, asyncState);
            }

            /// <summary>
            /// Completes update; call it so that any fault from the server is observed.
            /// </summary>
            public void Endupdate(System.IAsyncResult asyncResult) {
                this.EndInvoke(asyncResult);
            }
    }

}
