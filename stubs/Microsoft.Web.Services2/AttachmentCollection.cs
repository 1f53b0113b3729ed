// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the attachments of a SOAP message, in order.
using System.Collections.ObjectModel;
using Microsoft.Web.Services2.Dime;

namespace Microsoft.Web.Services2.Attachments {
  /// <summary>
  /// Holds the attachments added to a message (Add, Count, indexer).
  /// </summary>
  public class AttachmentCollection : Collection<DimeAttachment> {
  }
}
