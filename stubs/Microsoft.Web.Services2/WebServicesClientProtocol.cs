// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the SOAP client proxy base with a SOAP context
// for the request and one for the response.
using System.Web.Services.Protocols;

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
  }
}
