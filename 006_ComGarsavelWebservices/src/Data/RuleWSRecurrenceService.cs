/*
 * Client proxy that sends a token and a RuleWSRecurrence to a remote SOAP RPC operation named
 * update, either blocking or through a begin/end asynchronous pair.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRecurrenceService", Namespace="http://webservices.garsavel.com/")]
    public class RuleWSRecurrenceService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public RuleWSRecurrenceService() {
            // Default endpoint is a local address; reassign Url before calling to reach another
            // server.
            this.Url = "http://localhost:8080/ws/services/RuleWSRecurrence";
        }
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence")]
        public void update(string token, RuleWSRecurrence wSRecurrence) {
            // Arguments go in this order as the RPC parameters; the call blocks, returns nothing,
            // and raises a SOAP fault as an exception.
            this.Invoke("update", new object[] {
                        token,
                        wSRecurrence});
        }
        public System.IAsyncResult Beginupdate(string token, RuleWSRecurrence wSRecurrence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSRecurrence}, callback, asyncState);
        }
        /// <summary>
        /// Pass the IAsyncResult from Beginupdate; this completes the call and rethrows any failure
        /// from it.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
