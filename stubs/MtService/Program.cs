// Stand-in for the web MT service that MachTrans (002) calls; not project code.
// `mono MtService.exe <port> [<word list>]` listens on 127.0.0.1 and is reached as MachTrans' HTTP proxy.
// It answers the GET MachTrans builds (text in `text`, pair in `langpair` as xx|yy) with a page whose
// result box holds the text translated word by word from the word list (words.txt beside the exe);
// unknown words are kept.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Web;

namespace MtService
{
    static class Program
    {
        static readonly Dictionary<string, string> Words = new Dictionary<string, string>();

        static int Main(string[] args)
        {
            string list = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "words.txt");
            foreach (string line in File.ReadAllLines(list))
            {
                string[] f = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 3 && !line.StartsWith("#"))
                    Words[f[0] + " " + f[1].ToLowerInvariant()] = f[2];
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("MtService listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try { Serve(client.GetStream()); }
                    catch (Exception e) { Console.Error.WriteLine(e.Message); }
                }
            }
        }

        // Request line "GET <absolute url> HTTP/1.1" (as sent to a proxy), then headers up to a blank line.
        static void Serve(NetworkStream stream)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            string[] request = reader.ReadLine().Split(' ');
            while (!string.IsNullOrEmpty(reader.ReadLine())) { }
            string url = request[1];
            var query = HttpUtility.ParseQueryString(url.IndexOf('?') < 0 ? "" : url.Substring(url.IndexOf('?') + 1), Encoding.UTF8);
            string page = "<html><body><div id=result_box dir=\"ltr\">"
                + HttpUtility.HtmlEncode(Translate(query["text"] ?? "", query["langpair"] ?? "")) + "</div></body></html>";
            byte[] body = Encoding.UTF8.GetBytes(page);
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: "
                + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        static string Translate(string text, string pair)
        {
            string[] words = text.Split(' ');
            for (int i = 0; i < words.Length; i++)
            {
                string t;
                if (words[i].Length > 0 && Words.TryGetValue(pair + " " + words[i].ToLowerInvariant(), out t))
                    words[i] = char.IsUpper(words[i][0]) ? char.ToUpperInvariant(t[0]) + t.Substring(1) : t;
            }
            return string.Join(" ", words);
        }
    }
}
