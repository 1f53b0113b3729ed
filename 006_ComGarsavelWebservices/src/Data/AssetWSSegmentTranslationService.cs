/*
 * Client proxy that sends SOAP RPC calls named update to a remote web service, passing a token and
 * an AssetWSSegmentTranslation. The constructor sets the default endpoint. The synchronous update
 * and the Beginupdate/Endupdate pair both go through the inherited Invoke machinery. Each
 * Beginupdate must be completed by passing its IAsyncResult to Endupdate.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssetWSSegmentTranslationService : Microsoft.Web.Services2.WebServicesClientProtocol {
        public AssetWSSegmentTranslationService() {
            // This is only a default; callers can assign Url before calling to target another
            // host.
            this.Url = "http://localhost:8080/ws/services/AssetWSSegmentTranslation";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSSegmentTranslat" +
            "ion", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSSegmentTranslat" +
            "ion")]
        public void update(string token, AssetWSSegmentTranslation wSSegmentTranslation) {
            // The operation returns nothing, so the results array is ignored. A SOAP fault or
            // transport error still surfaces as an exception from Invoke.
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(string token, AssetWSSegmentTranslation wSSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP mapping from the attributed synchronous method with this
            // name, so the string must stay equal to that method's name.
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSSegmentTranslation}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault from it; skipping it
            // hides failures.
            object[] results = this.EndInvoke(asyncResult);
        }
    }
}
