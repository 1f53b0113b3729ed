/*
 * Base class for all client wrappers. It keeps the data object sent over SOAP, the service base
 * url, the token and client fingerprint sent with each call, timeouts and a free-form property
 * table. Subclasses override createWebService to name their endpoint and call getWebService before
 * and returnWebService after each remote call; here that means a new proxy every time and no
 * action on return. It also carries the DIME attachment helpers used by upload and download, which
 * copy response attachments to a file in blocks of BUFFER_SIZE bytes.
 */
using System;
using System.Collections;
using System.Net;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using Microsoft.Web.Services2.Dime;
using Microsoft.Web.Services2.Attachments;

namespace Com.Garsavel.Webservices.Client {
  public class WSObject {
    protected Com.Garsavel.Webservices.Data.WSObject dataTransferObject;
    private string url_;

    /// <summary>
    /// Null means unset; a one-element array lets an unset value differ from every stored int.
    /// Shared by all instances.
    /// </summary>
    private static int[] serviceTimeout_ = null;
    /// <summary>
    /// Per-instance override of serviceTimeout, also null while unset.
    /// </summary>
    private int[] timeout_ = null;

    private readonly static string LOOPBACK_ADDRESS = "127.0.0.1";
    private readonly static int BUFFER_SIZE = 16384;

    /// <summary>
    /// Name-to-value table filled by Put or SetProperties; GetIdentifierProperties filters its
    /// keys.
    /// </summary>
    protected Hashtable properties = new Hashtable(10);

	private string clientFingerprint0;

    public WSObject ()
    {
    }

    /// <summary>
    /// The new data object must exist before token is set, since token writes into it, and url must
    /// be set before clientFingerprint, because that setter calls getUUID, which reads url.
    /// </summary>
    public WSObject (WSObject wSObject)
    {
      this.dataTransferObject = new Com.Garsavel.Webservices.Data.WSObject();
      this.url = wSObject.url;
      this.token = wSObject.token;
      this.clientFingerprint = wSObject.clientFingerprint;
    }

    public WSObject (WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataTransferObject)
    {
      this.dataTransferObject = dataTransferObject;
      this.url = wSObject.url;
      // The token getter reads the source's data object, so it is read only when one exists; the
      // client fingerprint is not copied here.
      if (wSObject.dataTransferObject != null) this.token = wSObject.token;
    }

    public Com.Garsavel.Webservices.Data.WSObject getWSObjectDataTransferObject ()
    {
      return dataTransferObject;
    }

    public string url {
      get { return url_; }
      set { this.url_ = value; }
    }

    public static int serviceTimeout {
      get { 
        if (serviceTimeout_ != null)
           return serviceTimeout_[0];
        else
          return -1;
      }
      set {
          lock(typeof(WSObject)) {
          if (serviceTimeout_ == null) serviceTimeout_ = new int[1];
          // Any negative value is stored as -1, so -5 becomes -1; zero and positive values are
          // stored as given.
          serviceTimeout_[0] = value < 0 ? -1 : value;
        }
      }
    }

    public int timeout {
      get { 
        // Lookup order is this instance's timeout, then serviceTimeout, then -1.
        if (this.timeout_ != null)
          return this.timeout_[0];
        else if (serviceTimeout_ != null)
          return serviceTimeout_[0];
        else
          return -1;
      }

       set {
        lock (this) {
          if (this.timeout_ == null) this.timeout_ = new int[1];
            this.timeout_[0] = value < 0 ? -1 : value;
          }
      }
    }

    public object Get (string name)
    {
      return properties[name];
    }

    public void Put (string name, object value)
    {
      properties[name] = value;
    }

    public string token {
      get { return this.dataTransferObject.token;  }
      set { this.dataTransferObject.token = value; }
    }

    protected string tokenParameter {
      get { 
        string _clientFingerprint = clientFingerprint;
        // Example: token T with fingerprint F gives "T,F"; with no fingerprint the result is just
        // "T".
        return this.dataTransferObject.token + ( _clientFingerprint == null ? "" : "," + _clientFingerprint ); 
      }
      set { this.dataTransferObject.token = value; }
    }

	public string clientFingerprint {
      get { return this.clientFingerprint0; }
      // The assigned value is ignored: any assignment, even null, stores the result of getUUID,
      // which depends on url and may throw.
      set { this.clientFingerprint0 = getUUID(); }
    }

    public string getId {
      get { return Convert.ToString(dataTransferObject.id);  }
      // Convert.ToInt32 turns null into 0 and throws FormatException for text that is not an
      // integer.
      set { dataTransferObject.id = Convert.ToInt32(value); }
    }

    public string getDisplayString {
      get { return this.dataTransferObject.displayString;  }
      set { this.dataTransferObject.displayString = value; }
    }

    protected string getUUID()
    {
      string uuid = "";
      if (this.url != null)
      {
        // new Uri throws UriFormatException when url is not an absolute URI.
        Uri address = new System.Uri(this.url);
        if (address.IsLoopback)
          return LOOPBACK_ADDRESS;
      }

      // For an unset or non-loopback url, the first address in the local host's DNS entry becomes
      // the fingerprint; an empty list throws.
      string hostname = Dns.GetHostName();
      IPHostEntry iphostentry = Dns.GetHostByName(hostname); /* obsolete */
      IPAddress[] addresses = iphostentry.AddressList;
      if (addresses.Length > 0) 
        uuid = addresses[0].ToString();
	  else {
		throw new Exception("No IP address was found for host " + hostname);
      }

      return uuid;
    }

    public IDictionary GetProperties ()
    {
      return properties;
    }

    public void SetProperties (IDictionary properties)
    {
      // Keys are cast to string, so a non-string key throws InvalidCastException; existing entries
      // absent from the argument are kept.
      foreach (string name in properties.Keys) {
        this.properties[name] = properties[name];
      }
    }

    public virtual bool IsIdentifierProperty (string name) {
      return false;
    }

    public IList GetIdentifierProperties() {
      IList identifiers = new ArrayList();
      foreach (string name in properties.Keys) {
        if (IsIdentifierProperty(name)) identifiers.Add(name);
      }
      return identifiers;
    }

    protected static bool ContainsAll (IList l1, IList l2)
    {
      // Writes the list and the missing item to the console before returning false; an empty l2
      // gives true.
      foreach (object o in l2) {
        if (!l1.Contains(o)) {
          Console.WriteLine(l1);
          Console.WriteLine(o);
          return false;
        }
      }
      return true;
    }

    protected static bool ListEquals (IList l1, IList l2)
    {
      // Compares membership only, ignoring order and counts, so [a, a, b] and [b, a] count as
      // equal.
      return ContainsAll(l1, l2) && ContainsAll(l2, l1);
    }

    protected SoapHttpClientProtocol getWebService (IList services, string url)
    {
      // The services list is ignored and a new proxy is built for each call, so no proxy is reused
      // between calls.
      SoapHttpClientProtocol webService = createWebService(url);
      return webService;
    }

    protected void returnWebService (IList services, SoapHttpClientProtocol service) {
      /* always create a new webservice */
    }

    /// <summary>
    /// Returns null in the base class; the subclasses shown override it with their own endpoint.
    /// </summary>
    protected virtual SoapHttpClientProtocol createWebService (string url) {
      return null;
    }

    protected void addAttachment (string filename, WebServicesClientProtocol service)
    {
      string[] filenames = new String[1];
      filenames[0] = filename;
      addAttachment(filenames, service);
    }

    protected void addAttachment (string[] filenames, WebServicesClientProtocol service)
    {
      SoapContext soapContext = service.RequestSoapContext;
      for (int i = 0; i < filenames.Length; i++) {
        // Each file is added to the request context by path with the media type "file/unknown".
        DimeAttachment attachment = 
          new DimeAttachment("file/unknown", TypeFormat.MediaType, filenames[i]);
        soapContext.Attachments.Add(attachment);
      }
    }

    protected void getAttachment (string filename, WebServicesClientProtocol service) 
    {
      // Every response attachment is written to the same filename with FileMode.Create, so with
      // several attachments the file ends up holding only the last one.
      if (service.ResponseSoapContext.Attachments.Count > 0) {
        for (int i = 0; i < service.ResponseSoapContext.Attachments.Count; i++)
          WriteContents(filename, service.ResponseSoapContext.Attachments[i].Stream);
      }
    }

    private void WriteContents(string filename, System.IO.Stream stream) { 
      System.IO.BufferedStream instream = null; 
      System.IO.BufferedStream outstream = null; 
      byte[] buf = new byte[BUFFER_SIZE];
      try { 
        instream  = new System.IO.BufferedStream (stream); 
        // FileMode.Create creates or truncates the file; both streams are closed in finally even
        // when reading or writing throws.
        outstream = new System.IO.BufferedStream (new System.IO.FileStream(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write)); 
        for (;;) { 
          // Read fills the buffer as far as the stream allows, so a result of 0 means the input is
          // exhausted.
          int read = Read(instream, buf); 
          if (read == 0) { 
            break; 
          } 
          Write(outstream, buf, read);
        } 
      } 
      finally {   
        if (instream  != null) instream.Close(); 
        if (outstream != null) outstream.Close(); 
      } 
    }

    private static int Read(System.IO.BufferedStream bs, byte[] buf)
    {
      int n = bs.Read(buf, 0, buf.Length);
      int total = n;
     
      // Reads into the remaining space until the buffer holds BUFFER_SIZE bytes or a read returns
      // 0. Example: reads of 10000 and 6384 bytes return 16384, while 10000 followed by 0 return
      // 10000.
      for (; n != 0 && total < buf.Length; 
        n = bs.Read(buf, total, buf.Length - total),
        total += n);
      return total;
    }
    
    private static void Write(System.IO.BufferedStream bs, byte[] buf, int read) {
      bs.Write(buf, 0, read);
    }

    }
}
