// Stand-in for WSE 2.0 (Microsoft.Web.Services2): a request that goes out as one DIME message, and a
// DIME reply split into its envelope and attachments (see WebServicesClientProtocol).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Microsoft.Web.Services2.Attachments;

namespace Microsoft.Web.Services2.Dime {
  /// <summary>
  /// Holds the SOAP envelope the proxy writes; on GetResponse sends it, then each attachment, as one
  /// DIME message through the real request.
  /// </summary>
  internal class DimeWebRequest : WebRequest {
    private WebRequest request;
    private AttachmentCollection attachments;
    private MemoryStream envelope = new MemoryStream();

    public DimeWebRequest (WebRequest request, AttachmentCollection attachments) {
      this.request = request;
      this.attachments = attachments;
    }

    public override string Method { get { return request.Method; } set { request.Method = value; } }
    public override string ContentType { get; set; }
    public override long ContentLength { get; set; }
    public override WebHeaderCollection Headers { get { return request.Headers; } set { request.Headers = value; } }
    public override Uri RequestUri { get { return request.RequestUri; } }
    public override int Timeout { get { return request.Timeout; } set { request.Timeout = value; } }
    public override ICredentials Credentials { get { return request.Credentials; } set { request.Credentials = value; } }
    public override bool PreAuthenticate { get { return request.PreAuthenticate; } set { request.PreAuthenticate = value; } }
    public override IWebProxy Proxy { get { return request.Proxy; } set { request.Proxy = value; } }

    public override Stream GetRequestStream () {
      return envelope;
    }

    public override WebResponse GetResponse () {
      List<DimeRecord> records = new List<DimeRecord>();
      records.Add(new DimeRecord(DimeRecord.SoapEnvelopeType, DimeRecord.AbsoluteUri, envelope.ToArray()));
      foreach (DimeAttachment attachment in attachments) {
        MemoryStream data = new MemoryStream();
        using (attachment.Stream) attachment.Stream.CopyTo(data);
        records.Add(new DimeRecord(attachment.Type, DimeRecord.MediaType, data.ToArray()));
      }
      request.ContentType = DimeMessage.ContentType;
      using (Stream stream = request.GetRequestStream()) DimeMessage.Write(stream, records);
      return request.GetResponse();
    }
  }

  /// <summary>
  /// The envelope of a DIME reply, read by the proxy as a plain text/xml reply.
  /// </summary>
  internal class DimeWebResponse : WebResponse {
    private WebResponse response;
    private byte[] envelope;

    /// <summary>
    /// A DIME reply gives its envelope as the response and its other records to attachments; any
    /// other reply is returned as it is.
    /// </summary>
    public static WebResponse Split (WebResponse response, AttachmentCollection attachments) {
      if (response.ContentType == null || !response.ContentType.StartsWith(DimeMessage.ContentType)) return response;
      List<DimeRecord> records;
      using (Stream stream = response.GetResponseStream()) records = DimeMessage.Read(stream);
      for (int i = 1; i < records.Count; i++)
        attachments.Add(new DimeAttachment(records[i].Type, TypeFormat.MediaType, new MemoryStream(records[i].Data)));
      DimeWebResponse envelope = new DimeWebResponse();
      envelope.response = response;
      envelope.envelope = records[0].Data;
      return envelope;
    }

    public override string ContentType { get { return "text/xml; charset=utf-8"; } set { } }
    public override long ContentLength { get { return envelope.Length; } set { } }
    public override WebHeaderCollection Headers { get { return response.Headers; } }
    public override Uri ResponseUri { get { return response.ResponseUri; } }

    public override Stream GetResponseStream () {
      return new MemoryStream(envelope);
    }

    public override void Close () {
      response.Close();
    }
  }
}
