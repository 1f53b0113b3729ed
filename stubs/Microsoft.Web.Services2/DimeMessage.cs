// Stand-in for WSE 2.0 (Microsoft.Web.Services2): the DIME wire format that carries a SOAP envelope
// and its attachments in one message. The stand-in translation server (stubs/TranslationServer)
// compiles this same file to read and write the other end.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Web.Services2.Dime {
  /// <summary>
  /// One DIME record: its id, its type, how the type is written, and the payload.
  /// </summary>
  internal class DimeRecord {
    /// <summary>Type formats on the wire: 1 a media type, 2 an absolute URI.</summary>
    public const int MediaType = 1, AbsoluteUri = 2;
    public const string SoapEnvelopeType = "http://schemas.xmlsoap.org/soap/envelope/";

    public string Id;
    public string Type;
    public int TypeFormat;
    public byte[] Data;

    public DimeRecord (string type, int typeFormat, byte[] data) {
      this.Id = "uuid:" + Guid.NewGuid();
      this.Type = type;
      this.TypeFormat = typeFormat;
      this.Data = data;
    }
  }

  /// <summary>
  /// Reads and writes a DIME message: records of a 12-byte big-endian header (version 1 and the
  /// begin/end/chunk flags, type format, then the lengths of options, id, type and data) followed by
  /// options, id, type and data, each padded to 4 bytes. The first record of a SOAP message is the
  /// envelope.
  /// </summary>
  internal static class DimeMessage {
    public const string ContentType = "application/dime";

    public static void Write (Stream stream, IList<DimeRecord> records) {
      for (int i = 0; i < records.Count; i++) {
        DimeRecord record = records[i];
        byte[] id = Encoding.ASCII.GetBytes(record.Id), type = Encoding.ASCII.GetBytes(record.Type);
        byte[] header = new byte[12];
        header[0] = (byte)(0x08 | (i == 0 ? 0x04 : 0) | (i == records.Count - 1 ? 0x02 : 0));
        header[1] = (byte)(record.TypeFormat << 4);
        Put(header, 4, id.Length, 2);
        Put(header, 6, type.Length, 2);
        Put(header, 8, record.Data.Length, 4);
        stream.Write(header, 0, 12);
        WritePadded(stream, id);
        WritePadded(stream, type);
        WritePadded(stream, record.Data);
      }
    }

    /// <summary>
    /// Reads records up to the one flagged last; chunks of one payload are joined into one record.
    /// </summary>
    public static List<DimeRecord> Read (Stream stream) {
      List<DimeRecord> records = new List<DimeRecord>();
      MemoryStream chunks = null;
      bool end = false;
      while (!end) {
        byte[] header = ReadPadded(stream, 12);
        if ((header[0] >> 3) != 1) throw new IOException("not a DIME version 1 record");
        end = (header[0] & 0x02) != 0;
        bool chunked = (header[0] & 0x01) != 0;
        ReadPadded(stream, Get(header, 2, 2));
        string id = Encoding.ASCII.GetString(ReadPadded(stream, Get(header, 4, 2)));
        string type = Encoding.ASCII.GetString(ReadPadded(stream, Get(header, 6, 2)));
        int length = Get(header, 8, 4);
        byte[] data = ReadPadded(stream, length);
        if (chunks == null) {
          DimeRecord record = new DimeRecord(type, header[1] >> 4, null);
          record.Id = id;
          records.Add(record);
          chunks = new MemoryStream();
        }
        chunks.Write(data, 0, length);
        if (!chunked) {
          records[records.Count - 1].Data = chunks.ToArray();
          chunks = null;
        }
      }
      return records;
    }

    private static void Put (byte[] buffer, int offset, int value, int size) {
      for (int i = 0; i < size; i++) buffer[offset + i] = (byte)(value >> (8 * (size - 1 - i)));
    }

    private static int Get (byte[] buffer, int offset, int size) {
      int value = 0;
      for (int i = 0; i < size; i++) value = (value << 8) | buffer[offset + i];
      return value;
    }

    private static void WritePadded (Stream stream, byte[] data) {
      stream.Write(data, 0, data.Length);
      stream.Write(new byte[3], 0, (4 - data.Length % 4) % 4);
    }

    /// <summary>Reads length bytes and skips the padding after them.</summary>
    private static byte[] ReadPadded (Stream stream, int length) {
      byte[] data = new byte[length + (4 - length % 4) % 4];
      for (int read = 0, n; read < data.Length; read += n) {
        n = stream.Read(data, read, data.Length - read);
        if (n == 0) throw new EndOfStreamException("DIME message ends early");
      }
      Array.Resize(ref data, length);
      return data;
    }
  }
}
