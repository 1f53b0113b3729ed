// Stand-in for WSE 2.0 (Microsoft.Web.Services2): a DIME attachment and its type format.
using System.IO;

namespace Microsoft.Web.Services2.Dime {
  /// <summary>
  /// How the type of a DIME record is written.
  /// </summary>
  public enum TypeFormat {
    MediaType
  }

  /// <summary>
  /// An attachment of the given type whose content is read from Stream.
  /// </summary>
  public class DimeAttachment {
    private string type;
    private TypeFormat typeFormat;
    private Stream stream;

    /// <summary>
    /// The content is the file at path, opened for reading.
    /// </summary>
    public DimeAttachment (string type, TypeFormat typeFormat, string path)
      : this(type, typeFormat, new FileStream(path, FileMode.Open, FileAccess.Read)) {
    }

    /// <summary>
    /// The content is the stream, as a reply brings it.
    /// </summary>
    internal DimeAttachment (string type, TypeFormat typeFormat, Stream stream) {
      this.type = type;
      this.typeFormat = typeFormat;
      this.stream = stream;
    }

    public string Type {
      get { return type; }
    }

    public TypeFormat TypeFormat {
      get { return typeFormat; }
    }

    public Stream Stream {
      get { return stream; }
    }
  }
}
