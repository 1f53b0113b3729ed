using System;
using System.Diagnostics;
using System.IO;
using Com.Garsavel.Webservices.Client;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Starts the stand-in translation server (stubs/TranslationServer) as the README does, on a free
    /// port with its own seed, once for every test class of the "TranslationServer" collection. The
    /// classes share its data: they add their own objects and leave the seeded ones as they are.
    /// </summary>
    public class TranslationServerFixture : IDisposable
    {
        readonly Process server;

        /// <summary>The server url the client library is given: http://127.0.0.1:port/servlet/rpcrouter.</summary>
        public readonly string Url;

        public TranslationServerFixture()
        {
            int port = MtServiceFixture.FreePort();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TranslationServer.exe");
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string ready = server.StandardOutput.ReadLine();
            if (ready == null || !ready.Contains("ready")) throw new InvalidOperationException("TranslationServer did not start: " + ready);
            Url = "http://127.0.0.1:" + port + "/servlet/rpcrouter";
        }

        /// <summary>Signs in as the seed's administrator.</summary>
        public WSContext SignIn()
        {
            return new WSContext("admin", "admin", Url);
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
        }
    }

    [CollectionDefinition("TranslationServer")]
    public class TranslationServerCollection : ICollectionFixture<TranslationServerFixture>
    {
    }
}
