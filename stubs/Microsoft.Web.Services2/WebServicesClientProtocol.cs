// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the SOAP client proxy base with a SOAP context
// for the request and one for the response.
using System;
using System.Net;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2.Dime;

namespace Microsoft.Web.Services2 {
  /// <summary>
  /// Base of the generated proxies. Attachments added to RequestSoapContext belong to the next call;
  /// ResponseSoapContext holds what the last response brought.
  /// </summary>
  public class WebServicesClientProtocol : SoapHttpClientProtocol {
    private SoapContext requestSoapContext = new SoapContext();
    private SoapContext responseSoapContext = new SoapContext();

    public SoapContext RequestSoapContext {
      get { return requestSoapContext; }
    }

    public SoapContext ResponseSoapContext {
      get { return responseSoapContext; }
    }

    /// <summary>
    /// A request with attachments goes out as one DIME message, the envelope first; without, as
    /// plain text/xml.
    /// </summary>
    protected override WebRequest GetWebRequest (Uri uri) {
      WebRequest request = base.GetWebRequest(uri);
      responseSoapContext = new SoapContext();
      return requestSoapContext.Attachments.Count == 0 ? request : new DimeWebRequest(request, requestSoapContext.Attachments);
    }

    /// <summary>
    /// A DIME reply is split into the envelope and ResponseSoapContext.Attachments.
    /// </summary>
    protected override WebResponse GetWebResponse (WebRequest request) {
      return DimeWebResponse.Split(base.GetWebResponse(request), responseSoapContext.Attachments);
    }
  }
}
