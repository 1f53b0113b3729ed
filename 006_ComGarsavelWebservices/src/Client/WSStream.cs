using Com.Garsavel.Webservices.Client;
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;

using SoapRpcMethodAttribute = System.Web.Services.Protocols.SoapRpcMethodAttribute;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using WSStream = Com.Garsavel.Webservices.Client.WSStream;

namespace Com.Garsavel.Webservices.Client {
/// <summary>
/// A hand-written SOAP proxy for the stream endpoint. The url passed in is used as given, with no
/// path appended.
/// </summary>
[System.Web.Services.WebServiceBindingAttribute(Name="WSStreamBinding", Namespace="http://server.webservices.garsavel.com.wsdl/WSStreamBinding/")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute]
public class WSStreamService : SoapHttpClientProtocol {
  public WSStreamService(string url) {
    this.Url = url;
  }

    [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public void upload(WSStream wSStream, string aisPath, bool unzip) {
        this.Invoke("upload", new object[] {
                    wSStream,
                    aisPath,
                    unzip});
    }

    public System.IAsyncResult Beginupload(WSStream wSStream, string aisPath, bool unzip, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("upload", new object[] {
                    wSStream,
                    aisPath,
                    unzip}, callback, asyncState);
    }

    public void Endupload(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// This is the same server method as the three-argument upload but sent under the message name
    /// "upload2", so the two overloads stay distinct on the wire. It returns the server's string
    /// result.
    /// </summary>
    [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
    [return: System.Xml.Serialization.SoapElement("result")]
    [WebMethod(MessageName="upload2")]
    public string upload(WSStream wSStream) {
        object[] results = this.Invoke("upload2", new object[] { wSStream});
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult Beginupload2(WSStream wSStream, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("upload2", new object[] {
                    wSStream}, callback, asyncState);
    }

    public string Endupload2(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    /// <summary>
    /// The server sends back a stream that carries the next chunk and the transfer state. The
    /// caller sends its own stream each time so the server can tell which transfer is meant.
    /// </summary>
    [WebMethod(MessageName="download")]
    [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
    [return: System.Xml.Serialization.SoapElement("result")]
    public WSStream download(WSStream wSStream, string aisPath) {
        object[] results = this.Invoke("download", new object[] { wSStream, aisPath});
        return ((WSStream)(results[0]));
    }

    public System.IAsyncResult Begindownload(WSStream wSStream, string aisPath, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("download", new object[] {
                    wSStream,
                    aisPath}, callback, asyncState);
    }

    public WSStream Enddownload(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSStream)(results[0]));
    }
}

/// <summary>
/// This class is designed to not only provide a WebService client implementation for WSStream,
/// but also to ease server code by providing an implementation of WSStream that
/// uses arrays instead of ArrayLists.  This allows the server java skel to only have to
/// convert to an array instead of from an array to an ArrayList as well as the other
/// platform specific conversions like booleans classes.
///
/// This is an Am generated class.  Please see Am documentation for more detail.
/// 
/// </summary>
[System.Xml.Serialization.SoapTypeAttribute(TypeName="WSStream", Namespace="http://www.garsavel.com/wssdk")]
public class WSStream : WSObject {
  private WSStreamService service;
  private static readonly bool debug = false;

  /// <summary>
  /// The default chunk size is 16 * 1024 = 16384 bytes.
  /// </summary>
  public static readonly int DEFAULT_BUFFER_SIZE = 16 * 1024;
  /// <summary>
  /// These are the transfer states. STARTED_COMPLETED means the whole file fit into the first
  /// chunk, and COMPLETED marks the last chunk of a file sent in several.
  /// </summary>
  public static readonly int STARTED = 0;
  public static readonly int IN_PROGRESS = 1;
  public static readonly int COMPLETED = 2;
  public static readonly int STARTED_COMPLETED = 3;

  public WSStream() {
    //constructor for serialization: the token it reads lives on a data object
    dataTransferObject = new Com.Garsavel.Webservices.Data.WSObject();
  }

  /// <summary>
  /// The id comes from a process-wide counter, so concurrent streams get different ids. That id is
  /// the identifier property the server can key the transfer on.
  /// </summary>
  public WSStream(WSObject wSObject) : base(wSObject) {
    getBufferSize = DEFAULT_BUFFER_SIZE;
    getId = _HashCode().ToString();
  }

  /// <summary>
  /// The proxy is created lazily from the url this object had at its first use. Later changes to
  /// the url are not seen by it.
  /// </summary>
  private WSStreamService getService() {
    if (service == null)
      service = new WSStreamService(this.url);
    return service;
  }

  private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId" });

  public override bool IsIdentifierProperty(string name) {
    return IDENTIFIERS.Contains(name);
  }

  // Attribute methods
  public int getBufferSize 
  {
    get
    {
      return (int) Get("getBufferSize");
    }
    set
    {
      Put( "getBufferSize", value );
    }
  }

  public int getState 
  {
    get
    {
      return (int) Get("getState");
    }
    set
    {
      Put( "getState", value );
    }
  }

  public String getFilename 
  {
    get
    {
      return (String) Get("getFilename");
    }
    set
    {
      Put( "getFilename", value );
    }
  }

  public byte[] getContent 
  {
    get
    {
      return (byte[]) Get("getContent");
    }
    set
    {
      Put( "getContent", value );
    }
  }

  /// <summary>
  /// Method upload uploads the file provided to the stream.
  /// 
  /// sourceFile - the local file whose content is uploaded
  /// aisPath - the path of an existing AIS folder on the server into which file will be unzipped
  /// unzip - indicates whether the file is a zip file that is to be unzipped on the server
  /// 
  /// </summary>
  public void upload(String sourceFile, String aisPath, bool unzip) {
    this.upload(sourceFile, aisPath, unzip, true);
  }
    
  /// <summary>
  /// Method upload uploads the provided file to the server.
  /// 
  /// sourceFile - the local file whose content is uploaded
  /// </summary>
  public String upload(String sourceFile) {
    return this.upload(sourceFile, null, false, false);
  }

  /// <summary>
  /// Sends the file one chunk per call, setting the state so the server knows the first and last
  /// parts. With uploadToAis, the target folder and unzip flag go with every chunk. Otherwise the
  /// string returned for the last chunk is what comes back.
  /// </summary>
  public virtual String upload(String sourceFile, String aisPath, bool unzip, bool uploadToAis) {
    String result = null;

    BufferedStream inFile = null;
    FileStream inFileStream = null;
    try {
      FileInfo source = new FileInfo(sourceFile);
      inFileStream = new FileStream(sourceFile, FileMode.Open, FileAccess.Read);
      inFile = new BufferedStream(inFileStream);

      byte[] buffer = new byte[getBufferSize];
      byte[] buffer2 = new byte[getBufferSize];
      getState = STARTED;
      // Reading one chunk ahead lets the loop learn whether the current chunk is the last one
      // before it is sent. For example, a 20000-byte file with 16384-byte buffers goes out as
      // 16384 bytes IN_PROGRESS, then 3616 bytes COMPLETED.
      int read = inFile.Read(buffer, 0, buffer.Length);
      bool first = true;
      while (true) {
        getFilename = source.Name;

        // An empty file breaks out here without making any server call, so the result is null.
        if (read == 0)
          break;

        // A full chunk reuses buffer2. A short final chunk gets an array of exactly its length, so
        // no trailing stale bytes are sent.
        if (read == getBufferSize) {
          System.Array.Copy(buffer, buffer2, read);
          getContent = buffer2;
        } else {
          buffer2 = new byte[read];
          System.Array.Copy(buffer, buffer2, read);
          getContent = buffer2;
        }

        read = inFile.Read(buffer, 0, buffer.Length);
        if (read == 0) {
          getState = COMPLETED;
          // When the first chunk is also the last, STARTED_COMPLETED takes the place of COMPLETED.
          if (first)
            getState = STARTED_COMPLETED;
        }
        first = false;

        if (debug) {
          Console.WriteLine("State: " + getState + "; bytes: " + getContent.Length);
        }

        if (uploadToAis) {
          getService().upload(this, aisPath, unzip);
        } else {
          result = getService().upload(this);
        }

        // After a chunk that is not the last, the state moves to IN_PROGRESS. Otherwise the final
        // state is left in place.
        getState = (read != 0 ? IN_PROGRESS : getState);
        if (read == 0)
          break;
      }
    } finally {
      try {
        if (inFile != null)
          inFile.Close();
      } catch (Exception) {}
    }

    return result;
  }


  /// <summary>
  /// Method download downloads the contents of the WSStream to a local file with the given filename.
  /// 
  /// destinationFile - the name of the file to download to on the local filesystem
  /// aisPath - the path of the file in AIS on the server to download
  /// 
  /// @exception if the destination file can not be created, or if there is an error writing to the filesystem
  /// 
  /// </summary>

    public virtual void download(String destinationFile, String aisPath)
    {
        BufferedStream outFile = null;
        FileStream outFileStream = null;
        try {
          FileInfo destination = new FileInfo(destinationFile);
          // Any existing file at the destination is overwritten. The file is created before the
          // first server call, so a failed transfer still leaves a file behind.
          outFileStream = File.Open(destinationFile, FileMode.Create);
          outFile = new BufferedStream(outFileStream);

          this.getState = STARTED;
          getContent = new byte[0];
          bool done = false;
          while (!done)
          {
              this.getFilename = destination.Name;
              WSStream tempStream = getService().download(this, aisPath);
              byte[] content = tempStream.getContent;
              if (content == null)
                  content = new byte[0];
              getState = tempStream.getState;
              // The content of a reply that reports a completed state is never written. The server
              // is expected to send its data in earlier, non-final replies.
              if (getState == STARTED_COMPLETED || getState == COMPLETED) 
              {
                  // This closes the file as soon as the transfer completes. Setting outFile to
                  // null stops the finally block from closing it a second time.
                  outFile.Close();
                  outFile = null;
                  done = true;
              }
              else
                  outFile.Write(content, 0, content.Length);

              if (debug) {
                Console.WriteLine("State: " + getState + "; bytes: " + content.Length);
              }
          

          }
        }
        finally {
            try
            {
                if (outFile != null)
                {
                    outFile.Close();
                }
            }
            catch (Exception) { }
        }

  }
  /// <summary>
  /// A hashcode to uniquely identify this object.
  /// </summary>
  private int _HashCode() {
    // Double-checked locking gives each stream one id, assigned on first use. The counter runs
    // from MinValue+1 up to MaxValue and then wraps back to MinValue+1. MinValue is never handed
    // out, since it marks "not yet assigned".
    if (_hashCode == int.MinValue) {
      lock(objectHashLock) {
        if (_hashCode == int.MinValue) {
            _hashCode = objectHash;
          if (objectHash == int.MaxValue)
            objectHash = int.MinValue + 1;
          else
            objectHash++;
        }
      }
    }
    return _hashCode;
  }

  private int _hashCode = int.MinValue;
  private static object objectHashLock = new object();
  private static int objectHash = int.MinValue + 1;

} //End of class
} //end of namespace
