/*
 * Client proxy for a remote scoping service that returns arrays of ScopingWSScopeRange sorted in
 * the direction given by the descending flag. The service offers two operations. getSortedRanges
 * sends a serialized ScopingWSScopingConfiguration object, and getSortedRanges_ sends a string in
 * its place. Each operation has a blocking form and a Begin/End pair, and every Begin call needs
 * its matching End call to obtain the array. All calls post SOAP RPC messages with an empty
 * SOAPAction to the Url set in the constructor.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSScopingConfigurationService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScopingWSScopingConfigurationService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public ScopingWSScopingConfigurationService() {
            // Default endpoint only; callers can reassign Url before any call.
            this.Url = "http://localhost:8080/ws/services/ScopingWSScopingConfiguration";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfigurat" +
            "ion", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfigurat" +
            "ion")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getSortedRanges(string token, ScopingWSScopingConfiguration wSScopingConfiguration, bool descending) {
            // Arguments go in the same order as the method's parameters, because RPC encoding maps
            // them by position.
            object[] results = this.Invoke("getSortedRanges", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending});
            // The returned value is the first element of results; a nil result in the response
            // casts to null rather than throwing.
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSortedRanges(string token, ScopingWSScopingConfiguration wSScopingConfiguration, bool descending, System.AsyncCallback callback, object asyncState) {
            // The name string selects the attributed synchronous method, whose SOAP settings this
            // asynchronous call reuses.
            return this.BeginInvoke("getSortedRanges", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending}, callback, asyncState);
        }
        
        public ScopingWSScopeRange[] EndgetSortedRanges(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any SOAP fault before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfigurat" +
            "ion", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSScopingConfigurat" +
            "ion")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopeRange[] getSortedRanges_(string token, string wSScopingConfiguration, bool descending) {
            // This calls the separately named remote operation getSortedRanges_ with the
            // configuration given as a plain string, not the object overload.
            object[] results = this.Invoke("getSortedRanges_", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending});
            return ((ScopingWSScopeRange[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSortedRanges_(string token, string wSScopingConfiguration, bool descending, System.AsyncCallback callback, object asyncState) {
            // The name must match getSortedRanges_ exactly, or the call would use the other
            // operation's mapping.
            return this.BeginInvoke("getSortedRanges_", new object[] {
                        token,
                        wSScopingConfiguration,
                        descending}, callback, asyncState);
        }
        
        public ScopingWSScopeRange[] EndgetSortedRanges_(System.IAsyncResult asyncResult) {
            // This method must receive the IAsyncResult from BegingetSortedRanges_, not from
            // BegingetSortedRanges.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopeRange[])(results[0]));
        }
    }
}
