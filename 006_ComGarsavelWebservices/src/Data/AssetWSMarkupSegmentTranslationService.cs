/*
 * Client proxy that sends one SOAP RPC operation, update, carrying a token and an
 * AssetWSMarkupSegmentTranslation object to a remote service, either as a blocking call or as a
 * Begin/End pair. The WSE client base class serializes the argument array according to the
 * attributes on the update method, and the asynchronous pair reuses that method's metadata by
 * passing its name.
 */
namespace Com.Garsavel.Webservices.Data {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  using Microsoft.Web.Services2;
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSMarkupSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
  public class AssetWSMarkupSegmentTranslationService : Microsoft.Web.Services2.WebServicesClientProtocol {
    
    public AssetWSMarkupSegmentTranslationService() {
      // Default endpoint only; assign Url after construction and before any call to reach another
      // server.
      this.Url = "http://localhost:8080/ws/services/AssetWSMarkupSegmentTranslation";
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSMarkupSegmentTran" +
        "slation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSMarkupSegmentTran" +
        "slation")]
    public void update(string token, AssetWSMarkupSegmentTranslation wSMarkupSegmentTranslation) {
      this.Invoke("update", new object[] {
                  token,
                  wSMarkupSegmentTranslation});
    }
    
    public System.IAsyncResult Beginupdate(string token, AssetWSMarkupSegmentTranslation wSMarkupSegmentTranslation, System.AsyncCallback callback, object asyncState) {
      // The string must equal the synchronous method's name, because BeginInvoke finds the
      // serialization metadata by that name.
      return this.BeginInvoke("update", new object[] {
                  token,
                  wSMarkupSegmentTranslation}, callback, asyncState);
    }
    
    public void Endupdate(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
  }
}
