/*
 * Client proxy for a remote SOAP RPC service that works on entries and their terms: creating,
 * proposing and removing terms, reading and writing attributes, reading history, and validating or
 * invalidating an entry. Each operation is exposed three ways: a blocking method that calls
 * Invoke, a Begin method that starts the same call and returns an IAsyncResult, and an End method
 * that finishes it and casts the first slot of the result array when there is a return value.
 * Several operations come twice, once taking a TdWSTdEntry object and once, with a trailing
 * underscore, taking a string and an integer entry id instead. A token is always sent as the first
 * parameter and is never inspected here.
 */
namespace Com.Garsavel.Webservices.Data {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  using Microsoft.Web.Services2;
  
  
  /// <summary>
  /// Stepping into any member of this class in the debugger steps over it; the binding name and
  /// namespace below tie the proxy to one binding of the service description.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryService", Namespace="http://webservices.garsavel.com/")]
  public class TdWSTdEntryService : Microsoft.Web.Services2.WebServicesClientProtocol {
    
    public TdWSTdEntryService() {
      // Default endpoint only; assign Url after construction and before the first call to target
      // another server.
      this.Url = "http://localhost:8080/ws/services/TdWSTdEntry";
    }
    
    /// <summary>
    /// RPC style with an empty SOAPAction: the request element is named after the operation and
    /// qualified by RequestNamespace, and each parameter is written as a child element named after
    /// its C# parameter, so renaming a parameter changes what goes on the wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdTerm createTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language) {
      // Invoke blocks until the response arrives; a SOAP fault surfaces as a SoapException and a
      // transport failure as a WebException, so nothing is returned in either case.
      object[] results = this.Invoke("createTerm", new object[] {
                  token,
                  wSTdEntry,
                  text,
                  language});
      // The results array holds the return value first, followed by any out or ref values; this
      // operation has none, so only slot 0 is read, and a value of another type there throws
      // InvalidCastException.
      return ((TdWSTdTerm)(results[0]));
    }
    
    public System.IAsyncResult BegincreateTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
      // The operation name string must equal the synchronous method's name because BeginInvoke
      // looks up the serialization metadata by it; renaming createTerm without changing this
      // string breaks the asynchronous path.
      return this.BeginInvoke("createTerm", new object[] {
                  token,
                  wSTdEntry,
                  text,
                  language}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BegincreateTerm on this same instance; EndInvoke
    /// waits if the call is still running and rethrows any fault the call raised.
    /// </summary>
    public TdWSTdTerm EndcreateTerm(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdTerm)(results[0]));
    }
    
    /// <summary>
    /// Same operation keyed by a string and an integer entry id rather than a TdWSTdEntry, with the
    /// language as a plain string; the trailing underscore keeps its operation name distinct from
    /// createTerm.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdTerm createTerm_(string token, string td, int entryId, string text, string language) {
      // The order of this array must follow the parameter order, since each value is written under
      // the element name of the parameter at the same position.
      object[] results = this.Invoke("createTerm_", new object[] {
                  token,
                  td,
                  entryId,
                  text,
                  language});
      return ((TdWSTdTerm)(results[0]));
    }
    
    public System.IAsyncResult BegincreateTerm_(string token, string td, int entryId, string text, string language, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTerm_", new object[] {
                  token,
                  td,
                  entryId,
                  text,
                  language}, callback, asyncState);
    }
    
    public TdWSTdTerm EndcreateTerm_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdTerm)(results[0]));
    }
    
    /// <summary>
    /// Reads one named attribute of the entry as a string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName) {
      object[] results = this.Invoke("getAttribute", new object[] {
                  token,
                  wSTdEntry,
                  attributeName});
      // A nil result deserializes to null, which the string cast passes through unchanged.
      return ((string)(results[0]));
    }
    
    public System.IAsyncResult BegingetAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getAttribute", new object[] {
                  token,
                  wSTdEntry,
                  attributeName}, callback, asyncState);
    }
    
    public string EndgetAttribute(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdEntryHistory[] getHistory(string token, TdWSTdEntry wSTdEntry) {
      // The deserializer builds the array; the cast needs its element type to be
      // TdWSTdEntryHistory, and a nil result comes back as null rather than as an empty array.
      object[] results = this.Invoke("getHistory", new object[] {
                  token,
                  wSTdEntry});
      return ((TdWSTdEntryHistory[])(results[0]));
    }
    
    public System.IAsyncResult BegingetHistory(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getHistory", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public TdWSTdEntryHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdEntryHistory[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdEntryHistory getPredecessor(string token, TdWSTdEntry wSTdEntry) {
      // Returns a single history record instead of the array that getHistory returns.
      object[] results = this.Invoke("getPredecessor", new object[] {
                  token,
                  wSTdEntry});
      return ((TdWSTdEntryHistory)(results[0]));
    }
    
    public System.IAsyncResult BegingetPredecessor(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getPredecessor", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public TdWSTdEntryHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdEntryHistory)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdTerm[] getTermsIn(string token, TdWSTdEntry wSTdEntry, LinguisticWSLanguage language) {
      object[] results = this.Invoke("getTermsIn", new object[] {
                  token,
                  wSTdEntry,
                  language});
      return ((TdWSTdTerm[])(results[0]));
    }
    
    public System.IAsyncResult BegingetTermsIn(string token, TdWSTdEntry wSTdEntry, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTermsIn", new object[] {
                  token,
                  wSTdEntry,
                  language}, callback, asyncState);
    }
    
    public TdWSTdTerm[] EndgetTermsIn(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdTerm[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool hasChangeProposals(string token, TdWSTdEntry wSTdEntry) {
      object[] results = this.Invoke("hasChangeProposals", new object[] {
                  token,
                  wSTdEntry});
      // Unboxing needs results[0] to be a boxed bool: a null there throws NullReferenceException
      // and any other type throws InvalidCastException.
      return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginhasChangeProposals(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("hasChangeProposals", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public bool EndhasChangeProposals(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((bool)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void invalidate(string token, TdWSTdEntry wSTdEntry) {
      // No return element is read, so finishing without an exception is the only sign the call
      // went through.
      this.Invoke("invalidate", new object[] {
                  token,
                  wSTdEntry});
    }
    
    public System.IAsyncResult Begininvalidate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("invalidate", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public void Endinvalidate(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void invalidate_(string token, string td, int entryId) {
      // Identifies the entry by the string and integer id, like the other underscore operations.
      this.Invoke("invalidate_", new object[] {
                  token,
                  td,
                  entryId});
    }
    
    public System.IAsyncResult Begininvalidate_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("invalidate_", new object[] {
                  token,
                  td,
                  entryId}, callback, asyncState);
    }
    
    public void Endinvalidate_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool isValidated(string token, TdWSTdEntry wSTdEntry) {
      // Returns the service's answer directly; nothing is cached, so each call is a fresh round
      // trip.
      object[] results = this.Invoke("isValidated", new object[] {
                  token,
                  wSTdEntry});
      return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginisValidated(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("isValidated", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public bool EndisValidated(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((bool)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool isValidated_(string token, string td, int entryId) {
      // Same unboxing rule as isValidated: the response must carry a bool in slot 0.
      object[] results = this.Invoke("isValidated_", new object[] {
                  token,
                  td,
                  entryId});
      return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginisValidated_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("isValidated_", new object[] {
                  token,
                  td,
                  entryId}, callback, asyncState);
    }
    
    public bool EndisValidated_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((bool)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public TdWSTdTerm proposeTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, string comment) {
      // Takes the same arguments as createTerm plus a comment, in that order, and likewise returns
      // a TdWSTdTerm from slot 0.
      object[] results = this.Invoke("proposeTerm", new object[] {
                  token,
                  wSTdEntry,
                  text,
                  language,
                  comment});
      return ((TdWSTdTerm)(results[0]));
    }
    
    public System.IAsyncResult BeginproposeTerm(string token, TdWSTdEntry wSTdEntry, string text, LinguisticWSLanguage language, string comment, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("proposeTerm", new object[] {
                  token,
                  wSTdEntry,
                  text,
                  language,
                  comment}, callback, asyncState);
    }
    
    public TdWSTdTerm EndproposeTerm(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TdWSTdTerm)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void removeTerm(string token, TdWSTdEntry wSTdEntry, TdWSTdTerm term) {
      // The term is sent as a whole serialized object, whereas removeTerm_ names the entry and the
      // term by integer ids.
      this.Invoke("removeTerm", new object[] {
                  token,
                  wSTdEntry,
                  term});
    }
    
    public System.IAsyncResult BeginremoveTerm(string token, TdWSTdEntry wSTdEntry, TdWSTdTerm term, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("removeTerm", new object[] {
                  token,
                  wSTdEntry,
                  term}, callback, asyncState);
    }
    
    public void EndremoveTerm(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void removeTerm_(string token, string td, int entryId, int termId) {
      // Swapping entryId and termId in this array would send each value under the other's element
      // name, since values are matched to names by position.
      this.Invoke("removeTerm_", new object[] {
                  token,
                  td,
                  entryId,
                  termId});
    }
    
    public System.IAsyncResult BeginremoveTerm_(string token, string td, int entryId, int termId, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("removeTerm_", new object[] {
                  token,
                  td,
                  entryId,
                  termId}, callback, asyncState);
    }
    
    public void EndremoveTerm_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void setAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, string attributeValue) {
      // Name and value are both sent as strings; any conversion of the value is left to the
      // service.
      this.Invoke("setAttribute", new object[] {
                  token,
                  wSTdEntry,
                  attributeName,
                  attributeValue});
    }
    
    public System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntry wSTdEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setAttribute", new object[] {
                  token,
                  wSTdEntry,
                  attributeName,
                  attributeValue}, callback, asyncState);
    }
    
    public void EndsetAttribute(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void setFileAttribute(string token, TdWSTdEntry wSTdEntry, string name, string attachedFile) {
      // attachedFile travels as an ordinary string parameter; this method adds no attachment or
      // binary encoding of its own.
      this.Invoke("setFileAttribute", new object[] {
                  token,
                  wSTdEntry,
                  name,
                  attachedFile});
    }
    
    public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntry wSTdEntry, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setFileAttribute", new object[] {
                  token,
                  wSTdEntry,
                  name,
                  attachedFile}, callback, asyncState);
    }
    
    public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void update(string token, TdWSTdEntry wSTdEntry) {
      // The whole TdWSTdEntry is serialized into the request, so the service receives every field
      // the object carries, not just changed ones.
      this.Invoke("update", new object[] {
                  token,
                  wSTdEntry});
    }
    
    public System.IAsyncResult Beginupdate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("update", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public void Endupdate(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void validate(string token, TdWSTdEntry wSTdEntry) {
      // Takes the entry object; validate_ is the form that takes the string and integer id.
      this.Invoke("validate", new object[] {
                  token,
                  wSTdEntry});
    }
    
    public System.IAsyncResult Beginvalidate(string token, TdWSTdEntry wSTdEntry, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("validate", new object[] {
                  token,
                  wSTdEntry}, callback, asyncState);
    }
    
    public void Endvalidate(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntry")]
    public void validate_(string token, string td, int entryId) {
      // Three-argument form keyed by string and id, matching invalidate_ and isValidated_.
      this.Invoke("validate_", new object[] {
                  token,
                  td,
                  entryId});
    }
    
    public System.IAsyncResult Beginvalidate_(string token, string td, int entryId, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("validate_", new object[] {
                  token,
                  td,
                  entryId}, callback, asyncState);
    }
    
    /// <summary>
    /// As with every End method here, call it once per Begin call so that a fault raised by the
    /// call is rethrown to the caller.
    /// </summary>
    public void Endvalidate_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
  }
}
