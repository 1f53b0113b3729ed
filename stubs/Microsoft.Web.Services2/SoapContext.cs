// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the context of one SOAP message.
using Microsoft.Web.Services2.Attachments;

namespace Microsoft.Web.Services2 {
  /// <summary>
  /// The attachments that go with one SOAP message.
  /// </summary>
  public class SoapContext {
    private AttachmentCollection attachments = new AttachmentCollection();

    public AttachmentCollection Attachments {
      get { return attachments; }
    }
  }
}
