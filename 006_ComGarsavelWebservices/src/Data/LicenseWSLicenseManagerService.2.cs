/*
 * A SOAP RPC client proxy for a license-management web service, built on the WSE client protocol
 * class. Each remote operation comes in three forms: a blocking call, a Begin method that starts
 * the request, and an End method that takes that method's IAsyncResult and returns the reply.
 * Every operation sends a token as its first argument. Replies come back as an object array whose
 * first element is the typed result.
 */
namespace Com.Garsavel.Webservices.Data {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LicenseWSLicenseManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LicenseWSLicenseManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        /// <summary>
        /// Sets the default endpoint to a local service. To reach another server, assign Url after
        /// construction and before the first call.
        /// </summary>
        public LicenseWSLicenseManagerService() {
            this.Url = "http://localhost:8080/ws/services/LicenseWSLicenseManager";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LicenseWSLicense addLicense(string token, string licenseKey) {
            // Invoke finds this proxy method by the name given here and reads its SOAP attributes,
            // so the string must match the method name. The arguments are sent in array order and
            // must follow the service's parameter order.
            object[] results = this.Invoke("addLicense", new object[] {
                        token,
                        licenseKey});
            // Element 0 is the deserialized "result" element. The cast throws if the service
            // answers with another type.
            return ((LicenseWSLicense)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddLicense(string token, string licenseKey, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be passed to EndaddLicense to get the license.
            // The callback, if given, runs when the reply arrives.
            return this.BeginInvoke("addLicense", new object[] {
                        token,
                        licenseKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseWSLicense EndaddLicense(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request to finish, and a SOAP fault or transport error is
            // thrown here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseWSLicense)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LicenseWSLicense[] getLicenses(string token) {
            object[] results = this.Invoke("getLicenses", new object[] {
                        token});
            // The service's array is cast as a whole. An element of another type would make this
            // cast fail.
            return ((LicenseWSLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLicenses(string token, System.AsyncCallback callback, object asyncState) {
            // The only argument is the token, so this request carries no filter for the licenses
            // it returns.
            return this.BeginInvoke("getLicenses", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public LicenseWSLicense[] EndgetLicenses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LicenseWSLicense[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isValidLicenseKey(string token, string licenseKey) {
            object[] results = this.Invoke("isValidLicenseKey", new object[] {
                        token,
                        licenseKey});
            // The result is unboxed to bool, so a null or non-boolean reply throws instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisValidLicenseKey(string token, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isValidLicenseKey", new object[] {
                        token,
                        licenseKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisValidLicenseKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LicenseWSLicenseManager")]
        public void removeLicense(string token, LicenseWSLicense license) {
            // There is no return attribute and the result array is ignored. The call still waits
            // for the response, so faults surface as exceptions.
            this.Invoke("removeLicense", new object[] {
                        token,
                        license});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLicense(string token, LicenseWSLicense license, System.AsyncCallback callback, object asyncState) {
            // The license object is serialized into the request together with the token.
            return this.BeginInvoke("removeLicense", new object[] {
                        token,
                        license}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveLicense(System.IAsyncResult asyncResult) {
            // EndInvoke has no value to return, but calling it completes the request and rethrows
            // any fault the service sent.
            this.EndInvoke(asyncResult);
        }
    }

}
