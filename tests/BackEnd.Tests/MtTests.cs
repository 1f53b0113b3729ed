/*
 * Drives MachTrans.GetMtTranslation against a local translation service process, with settings
 * kept in per-run registry keys under HKEY_CURRENT_USER. MtServiceFixture starts the service once
 * for the test class on a free loopback port; when disposed, it kills the service and deletes the
 * run's key tree. Saved writes proxy settings that point at a chosen port. Translate makes the
 * call while a Windows Forms timer watches for the MTSetup dialog, optionally fills it, clicks its
 * accept button and counts how often it appeared.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using MachineTranslate;
using Microsoft.Win32;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Starts the MT stand-in on a free port and removes this run's settings keys afterwards.</summary>
    public class MtServiceFixture : IDisposable
    {
        /// <summary>
        /// A GUID makes the registry root unique, so runs never read or remove each other's
        /// settings.
        /// </summary>
        public readonly string Root = "BackEndTests" + Guid.NewGuid().ToString("N");
        public readonly int Port = FreePort();
        readonly Process service;

        public MtServiceFixture()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MtService");
            // The port goes to the service as its only argument, and standard output is redirected
            // so that its first line can be read.
            service = Process.Start(new ProcessStartInfo("mono", "MtService.exe " + Port)
                { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the service writes its first line, which marks it as ready before any
            // test connects.
            service.StandardOutput.ReadLine();
        }

        public static int FreePort()
        {
            // Binding port 0 lets the system pick an unused loopback port, which is read back
            // before the listener is stopped and the port released.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            service.Kill();
            // The false argument means a missing tree, as when no test wrote a key, raises no
            // error.
            Registry.CurrentUser.DeleteSubKeyTree(Root, false);
        }
    }

    /// <summary>
    /// IClassFixture gives every test in this class the same running service and registry root.
    /// </summary>
    public class MtTests : IClassFixture<MtServiceFixture>
    {
        readonly MtServiceFixture mt;
        public MtTests(MtServiceFixture mt) { this.mt = mt; }

        // Settings as the README saves them: through the proxy at 127.0.0.1:port, first run over.
        string Saved(string name, int port)
        {
            // The returned key is the settings key passed to GetMtTranslation; the values go into
            // its MTSettings subkey, all as strings.
            string key = mt.Root + "\\" + name;
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key + "\\MTSettings"))
            {
                k.SetValue("HasProxy", "True");
                k.SetValue("ServerName", "127.0.0.1");
                k.SetValue("PortNum", port.ToString());
                k.SetValue("FirstRun", "False");
            }
            return key;
        }

        // Calls GetMtTranslation; when the dialog opens, fill (if any) sets it and OK is clicked.
        static string Translate(string target, string key, Action<MTSetup> fill, out int opened)
        {
            int seen = 0;
            string trans = "";
            // A Windows Forms timer ticks on this thread only while a message loop runs, which
            // here is while the dialog is shown, so the handler can work on the dialog directly;
            // if no dialog appears, seen stays 0.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                MTSetup dlg = Application.OpenForms.OfType<MTSetup>().FirstOrDefault();
                // Ticks that come before the dialog is shown, or after it closes, are ignored.
                if (dlg == null || !dlg.Visible) return;
                seen++;
                if (fill != null) fill(dlg);
                dlg.AcceptButton.PerformClick();
            };
            timer.Start();
            // The timer is disposed even if the call throws, so it cannot act on a later test's
            // dialog.
            try { new MachTrans().GetMtTranslation("Hello world", "English (United States)", target, ref trans, key); }
            finally { timer.Dispose(); }
            opened = seen;
            return trans;
        }

        [Fact]
        public void SegmentIsTranslatedThroughTheSavedProxySettings()
        {
            int opened;
            // Saved settings with FirstRun False and a supported pair give the translation with no
            // dialog at all.
            Assert.Equal("Bonjour monde", Translate("French (France)", Saved("job3", mt.Port), null, out opened));
            Assert.Equal(0, opened);
            string trans = "";
            // A plus sign in the text must reach the service as a plus and come back unchanged,
            // not be read as an encoded space.
            new MachTrans().GetMtTranslation("Hello + world", "English (United States)", "French (France)", ref trans, Saved("job3", mt.Port));
            Assert.Equal("Bonjour + monde", trans);
        }

        [Fact]
        public void FirstRunOpensTheDialogWhoseSettingsAreUsedAndSaved()
        {
            // Nothing is saved under this key, so the call starts as a first run and shows the
            // dialog.
            string key = mt.Root + "\\job4";
            int opened;
            string trans = Translate("French (France)", key, d =>
            {
                d.ProxySettings = true;
                d.ProxyServer = "127.0.0.1";
                d.PortNumber = mt.Port.ToString();
                d.TargetLang = 10;    // German
            }, out opened);
            Assert.Equal(1, opened);
            // German, not the French that was asked for: the language chosen in the dialog is the
            // one used.
            Assert.Equal("Hallo welt", trans);
            // The dialog's settings must be written to the same MTSettings subkey that Saved uses,
            // with FirstRun turned off.
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key + "\\MTSettings"))
            {
                Assert.Equal("True", k.GetValue("HasProxy").ToString());
                Assert.Equal("127.0.0.1", k.GetValue("ServerName"));
                Assert.Equal(mt.Port.ToString(), k.GetValue("PortNum"));
                Assert.Equal("False", k.GetValue("FirstRun").ToString());
            }
        }

        [Fact]
        public void UnsupportedPairOpensTheDialog()
        {
            // Welsh is not in the list: confirmed unchanged, the dialog holds the first language (Arabic),
            // for which the word list has no words, so the text comes back as it went.
            int opened;
            Assert.Equal("Hello world", Translate("Welsh (United Kingdom)", Saved("unsupported", mt.Port), null, out opened));
            Assert.Equal(1, opened);
        }

        [Fact]
        public void FailedCallIsReportedAndLeavesTheCallersTextUnchanged()
        {
            string trans = "kept";
            // A port taken from FreePort has no listener, so the request fails with WebException
            // and the ref text keeps its old value.
            Assert.Throws<WebException>(() => new MachTrans().GetMtTranslation("Hello world", "English (United States)",
                "French (France)", ref trans, Saved("failed", MtServiceFixture.FreePort())));
            Assert.Equal("kept", trans);

            // A page without the result box, e.g. an error page, is no translation.
            TcpListener page = new TcpListener(IPAddress.Loopback, 0);
            page.Start();
            // Serves one request: reads header lines up to the blank line, then answers 200 with
            // an HTML page that lacks the result box.
            page.BeginAcceptTcpClient(r =>
            {
                using (TcpClient client = page.EndAcceptTcpClient(r))
                {
                    NetworkStream stream = client.GetStream();
                    StreamReader reader = new StreamReader(stream);
                    while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                    byte[] body = System.Text.Encoding.UTF8.GetBytes("<html><body><div>The service is busy, try again later.</div></body></html>");
                    // Content-Length and Connection: close mark where the body ends, so the
                    // response is complete when the stream closes.
                    byte[] head = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: "
                        + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(body, 0, body.Length);
                }
            }, null);
            // A well-formed 200 response that holds no translation is still reported as a
            // WebException, and the text stays "kept".
            Assert.Throws<WebException>(() => new MachTrans().GetMtTranslation("Hello world", "English (United States)",
                "French (France)", ref trans, Saved("busy", ((IPEndPoint)page.LocalEndpoint).Port)));
            page.Stop();
            Assert.Equal("kept", trans);
        }

        [Fact]
        public void PolishIsFound()
        {
            int opened;
            // A result with non-ASCII letters must survive the round trip, with no dialog shown.
            Assert.Equal("Witaj świat", Translate("Polish (Poland)", Saved("polish", mt.Port), null, out opened));
            Assert.Equal(0, opened);
        }
    }
}
