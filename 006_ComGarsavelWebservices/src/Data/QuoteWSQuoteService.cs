#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The binding attribute names the WSDL binding that the SOAP-attributed methods belong to.
    /// DebuggerStepThrough makes the debugger step over these wrappers rather than into them.
    /// DesignerCategory("code") makes the class open in the code view instead of a designer
    /// surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteService", Namespace="http://webservices.garsavel.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QuoteWSQuoteService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint; timeouts, credentials and WSE policy keep the
        /// base class defaults.
        /// </summary>
        public QuoteWSQuoteService() {
            // The endpoint is fixed here, so a deployment pointing elsewhere must assign Url after
            // construction and before the first Invoke or BeginInvoke, as every call reads the
            // current value.
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuote";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, and the request and response
        /// wrapper elements are qualified with the given namespaces. Because no element name is
        /// set, the RPC wrapper element takes the method name, createChangeLogEntry.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry) {
            // Invoke finds this method's metadata by the name passed as a string, so that string
            // must match the C# method name exactly; renaming one without the other makes every
            // call fail before anything is sent. The array order must follow the parameter order,
            // since each slot is serialized as the matching parameter: token first, then the
            // quote, then the entry text. The return value is discarded because the operation is
            // void; a SOAP fault surfaces as an exception here.
            this.Invoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <summary>
        /// Starts createChangeLogEntry without blocking, and callback runs when the response
        /// arrives. asyncState comes back through the IAsyncResult unchanged, so callers can carry
        /// context to the callback.
        /// </summary>
        public System.IAsyncResult BegincreateChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            // Begin methods carry no SOAP attribute of their own; they pass the name of the
            // blocking method so that its attribute and parameter list drive the request.
            return this.BeginInvoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be handed the IAsyncResult from BegincreateChangeLogEntry; it blocks until the call
        /// is done and rethrows any fault the request produced.
        /// </summary>
        public void EndcreateChangeLogEntry(System.IAsyncResult asyncResult) {
            // The array EndInvoke returns is ignored because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same operation as createChangeLogEntry but keyed by an int instead of a QuoteWSQuote
        /// object, and sent as its own wire operation, createChangeLogEntry_, within the same
        /// namespaces.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry_(string token, int wSQuote, string entry) {
            // The int travels as the second RPC part in the same slot the object form uses, so the
            // two overloads differ on the wire only by operation name and by the type of that
            // part.
            this.Invoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <summary>
        /// Async start of createChangeLogEntry_, which reuses the blocking method's metadata
        /// through its name string.
        /// </summary>
        public System.IAsyncResult BegincreateChangeLogEntry_(string token, int wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegincreateChangeLogEntry_; passing a result from a
        /// different Begin method is not matched to this operation's signature.
        /// </summary>
        public void EndcreateChangeLogEntry_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute names the response part "result", and the deserializer looks for
        /// that element when it builds the results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, QuoteWSQuote wSQuote, string attributeName) {
            // Invoke returns one object per return value and out parameter; with no out parameters
            // the array here has a single slot.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName});
            // The string cast does not unbox, so a null or absent result comes back as null
            // instead of throwing. A non-string value would throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts getAttribute asynchronously with the same three parts as the blocking call:
        /// token, quote and attribute name.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the attribute value from a finished BegingetAttribute call, blocking first if the
        /// response has not yet arrived.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same array layout as Invoke, so the value sits at index 0 for
            // both paths.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the change log entries as a typed array; the "result" element is read as a
        /// QuoteWSQuoteChangeLogEntry[] by the SOAP serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries(string token, QuoteWSQuote wSQuote) {
            object[] results = this.Invoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote});
            // The array is taken whole from slot 0, so its length is whatever the service sent,
            // for example three entries yield a three-element array; no sorting or filtering
            // happens on this side.
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <summary>
        /// Async start of getChangeLogEntries, with the same two-part request.
        /// </summary>
        public System.IAsyncResult BegingetChangeLogEntries(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetChangeLogEntries and returns the entry array from slot 0 of the
        /// response.
        /// </summary>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <summary>
        /// The int-keyed form of getChangeLogEntries, sent as the separate operation
        /// getChangeLogEntries_ but returning the same entry type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries_(string token, int wSQuote) {
            object[] results = this.Invoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote});
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <summary>
        /// Async start of getChangeLogEntries_.
        /// </summary>
        public System.IAsyncResult BegingetChangeLogEntries_(string token, int wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetChangeLogEntries_ and casts slot 0 the same way as the blocking form.
        /// </summary>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a due date for the quote; the locale is passed as a UserWSLocale object, so the
        /// service can choose which locale's value to return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale) {
            object[] results = this.Invoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale});
            // This cast unboxes a value type, so slot 0 must hold a DateTime; a null there throws
            // NullReferenceException and any other type throws InvalidCastException, unlike the
            // string and array results, which tolerate null.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Async start of getDueDate with token, quote and locale in the same order as the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BegingetDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDueDate; the DateTime unboxing rule noted on getDueDate applies here
        /// too.
        /// </summary>
        public System.DateTime EndgetDueDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// The int-keyed form of getDueDate, which also takes the locale as a plain string instead
        /// of a UserWSLocale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate_(string token, int wSQuote, string locale) {
            object[] results = this.Invoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale});
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Async start of getDueDate_.
        /// </summary>
        public System.IAsyncResult BegingetDueDate_(string token, int wSQuote, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDueDate_ and unboxes the DateTime from slot 0.
        /// </summary>
        public System.DateTime EndgetDueDate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole AisWSNode array as one RPC part, so for example two nodes become a
        /// single part holding a two-element array, not two separate parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets) {
            this.Invoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <summary>
        /// Async start of removeAssets.
        /// </summary>
        public System.IAsyncResult BeginremoveAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveAssets; there is nothing to return, but calling it still surfaces
        /// any fault.
        /// </summary>
        public void EndremoveAssets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of removeAssets, which takes the assets as strings instead of
        /// AisWSNode objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets_(string token, int wSQuote, string[] assets) {
            this.Invoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <summary>
        /// Async start of removeAssets_.
        /// </summary>
        public System.IAsyncResult BeginremoveAssets_(string token, int wSQuote, string[] assets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveAssets_.
        /// </summary>
        public void EndremoveAssets_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes one document from a quote, identified by a QuoteWSQuoteDocument object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument) {
            this.Invoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <summary>
        /// Async start of removeQuoteDocument.
        /// </summary>
        public System.IAsyncResult BeginremoveQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveQuoteDocument.
        /// </summary>
        public void EndremoveQuoteDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of removeQuoteDocument: both the quote and the document are ints, so
        /// the two int parts are told apart only by their position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument_(string token, int wSQuote, int quoteDocument) {
            // Swapping the second and third slots would still compile and serialize, because both
            // are int, so the order must be kept by hand.
            this.Invoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <summary>
        /// Async start of removeQuoteDocument_ with the same two ints in the same order.
        /// </summary>
        public System.IAsyncResult BeginremoveQuoteDocument_(string token, int wSQuote, int quoteDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginremoveQuoteDocument_.
        /// </summary>
        public void EndremoveQuoteDocument_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sets a named attribute on the quote; name and value are sent as two separate string
        /// parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue) {
            // The four slots follow the signature order, token, quote, attribute name, value, and
            // the server reads them by position and name under RPC encoding.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue});
        }
        
        /// <summary>
        /// Async start of setAttribute, with the same four parts.
        /// </summary>
        public System.IAsyncResult BeginsetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetAttribute.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The @ only marks date as a verbatim identifier, so the SOAP part is still named date;
        /// DateTime is a struct, so no null date can be passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate(string token, QuoteWSQuote wSQuote, System.DateTime @date) {
            this.Invoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        @date});
        }
        
        /// <summary>
        /// Async start of setDueDate.
        /// </summary>
        public System.IAsyncResult BeginsetDueDate(string token, QuoteWSQuote wSQuote, System.DateTime @date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        @date}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDueDate.
        /// </summary>
        public void EndsetDueDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sets the due date together with an array of UserWSLocale objects; with two locales, the
        /// request still has four parts, the locales forming one array part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime @date) {
            // The locale array comes before the date here, the reverse of setDueDate's layout, so
            // the slot order must follow this signature rather than the other one.
            this.Invoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        @date});
        }
        
        /// <summary>
        /// Async start of setDueDate2.
        /// </summary>
        public System.IAsyncResult BeginsetDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime @date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        @date}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDueDate2.
        /// </summary>
        public void EndsetDueDate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of setDueDate2, which takes the locales as strings instead of
        /// UserWSLocale objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2_(string token, int wSQuote, string[] locales, System.DateTime @date) {
            this.Invoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        @date});
        }
        
        /// <summary>
        /// Async start of setDueDate2_.
        /// </summary>
        public System.IAsyncResult BeginsetDueDate2_(string token, int wSQuote, string[] locales, System.DateTime @date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        @date}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDueDate2_.
        /// </summary>
        public void EndsetDueDate2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of setDueDate, sent as setDueDate_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate_(string token, int wSQuote, System.DateTime @date) {
            this.Invoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        @date});
        }
        
        /// <summary>
        /// Async start of setDueDate_.
        /// </summary>
        public System.IAsyncResult BeginsetDueDate_(string token, int wSQuote, System.DateTime @date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        @date}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetDueDate_.
        /// </summary>
        public void EndsetDueDate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a named file attribute: name and attachedFile are both plain strings in the
        /// request, so nothing on this side opens or reads a file.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start of setFileAttribute.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole QuoteWSQuote object as the single data part; whatever fields the object
        /// holds when serialized are what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void update(string token, QuoteWSQuote wSQuote) {
            this.Invoke("update", new object[] {
                        token,
                        wSQuote});
        }
        
        /// <summary>
        /// Async start of update. The object is serialized when the call is started, so changes
        /// made to it afterwards are not assumed to be included.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uploads assets named by a string array, sent as one array part after the token and
        /// quote.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile) {
            this.Invoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start of uploadAssets.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets.
        /// </summary>
        public void EnduploadAssets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like uploadAssets, plus a single aisRoot string sent as a fourth part after the file
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot) {
            this.Invoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <summary>
        /// Async start of uploadAssets2.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets2.
        /// </summary>
        public void EnduploadAssets2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of uploadAssets2, with the same file array and aisRoot parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot) {
            this.Invoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <summary>
        /// Async start of uploadAssets2_.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets2_.
        /// </summary>
        public void EnduploadAssets2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Takes one array of relative roots in place of a single root. No check here ties its
        /// length to attachedFile, so three files and two roots are sent as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            this.Invoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <summary>
        /// Async start of uploadAssets3.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets3.
        /// </summary>
        public void EnduploadAssets3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of uploadAssets3, with both string arrays passed through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            this.Invoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <summary>
        /// Async start of uploadAssets3_.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets3_.
        /// </summary>
        public void EnduploadAssets3_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of uploadAssets, sent as uploadAssets_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets_(string token, int wSQuote, string[] attachedFile) {
            this.Invoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start of uploadAssets_.
        /// </summary>
        public System.IAsyncResult BeginuploadAssets_(string token, int wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadAssets_.
        /// </summary>
        public void EnduploadAssets_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Uploads one quote document named by a single string, in contrast to the array taken by
        /// the uploadAssets family.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile) {
            this.Invoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start of uploadQuoteDocument.
        /// </summary>
        public System.IAsyncResult BeginuploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadQuoteDocument.
        /// </summary>
        public void EnduploadQuoteDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like uploadQuoteDocument, plus an aisRoot string as the fourth part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot) {
            this.Invoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <summary>
        /// Async start of uploadQuoteDocument2.
        /// </summary>
        public System.IAsyncResult BeginuploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadQuoteDocument2.
        /// </summary>
        public void EnduploadQuoteDocument2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of uploadQuoteDocument2, sent as uploadQuoteDocument2_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot) {
            this.Invoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <summary>
        /// Async start of uploadQuoteDocument2_.
        /// </summary>
        public System.IAsyncResult BeginuploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadQuoteDocument2_.
        /// </summary>
        public void EnduploadQuoteDocument2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int-keyed form of uploadQuoteDocument, sent as uploadQuoteDocument_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument_(string token, int wSQuote, string attachedFile) {
            this.Invoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <summary>
        /// Async start of uploadQuoteDocument_.
        /// </summary>
        public System.IAsyncResult BeginuploadQuoteDocument_(string token, int wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginuploadQuoteDocument_. As with every End method here, skipping it leaves
        /// any fault from the call unobserved.
        /// </summary>
        public void EnduploadQuoteDocument_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
#pragma warning restore 1591
