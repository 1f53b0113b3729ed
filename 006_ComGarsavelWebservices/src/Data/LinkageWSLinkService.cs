/*
 * Client proxy that sends SOAP RPC calls to a remote link service, built on WSE's
 * WebServicesClientProtocol. Each operation comes as a blocking call plus a Begin/End pair. Every
 * call passes its arguments in order as an object array to Invoke or BeginInvoke under the
 * operation's name. Each End method needs the IAsyncResult returned by its matching Begin, and
 * returned values come back in the first slot of the result array.
 */
namespace Com.Garsavel.Webservices.Data {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkageWSLinkService", Namespace="http://webservices.garsavel.com/")]
    public class LinkageWSLinkService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        public LinkageWSLinkService() {
            // Calls go to this default local endpoint unless Url is changed before calling.
            this.Url = "http://localhost:8080/ws/services/LinkageWSLink";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink setEnabled(string token, LinkageWSLink wSLink, bool enabled) {
            // Array order must match this method's parameter list, because Invoke serializes the
            // array against the signature of the method named here.
            object[] results = this.Invoke("setEnabled", new object[] {
                        token,
                        wSLink,
                        enabled});
            // The reply has a single return part, named result by the attribute above, so it sits
            // at index 0.
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetEnabled(string token, LinkageWSLink wSLink, bool enabled, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback runs when the reply arrives, and asyncState comes back
            // through the IAsyncResult.
            return this.BeginInvoke("setEnabled", new object[] {
                        token,
                        wSLink,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinkageWSLink EndsetEnabled(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginsetEnabled completes, and rethrows any fault
            // it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinkageWSLink setEnabled_(string token, string sourcePath, string targetPath, bool enabled) {
            // Names the link by source and target path strings instead of sending a LinkageWSLink,
            // under its own operation name setEnabled_.
            object[] results = this.Invoke("setEnabled_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        enabled});
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetEnabled_(string token, string sourcePath, string targetPath, bool enabled, System.AsyncCallback callback, object asyncState) {
            // Arguments keep the same order as setEnabled_, with enabled last.
            return this.BeginInvoke("setEnabled_", new object[] {
                        token,
                        sourcePath,
                        targetPath,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public LinkageWSLink EndsetEnabled_(System.IAsyncResult asyncResult) {
            // Pairs only with an IAsyncResult from BeginsetEnabled_.
            object[] results = this.EndInvoke(asyncResult);
            return ((LinkageWSLink)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinkageWSLink")]
        public void update(string token, LinkageWSLink wSLink) {
            // No return value is read, so the results array is dropped; a SOAP fault still
            // surfaces as an exception.
            this.Invoke("update", new object[] {
                        token,
                        wSLink});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, LinkageWSLink wSLink, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSLink}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Called only to finish the call and surface any fault, since update returns nothing.
            this.EndInvoke(asyncResult);
        }
    }
}
