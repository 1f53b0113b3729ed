using System;
using System.Linq;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Tm;

namespace Host
{
    /// <summary>The web-service client library (006) as the host calls it: sign in, then the translation memories.</summary>
    static class WsCommands
    {
        /// <summary>ws &lt;server url&gt; &lt;user&gt; &lt;password&gt;: signs in and prints each memory with its languages.</summary>
        public static int Ws(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: Host.exe ws <server url> <user> <password>");
                return 1;
            }
            try
            {
                WSContext context = new WSContext(args[1], args[2], args[0]);
                Console.WriteLine("signed in as " + context.getUser.getUserName);
                foreach (WSTm tm in context.getTmManager().getAllTms())
                    Console.WriteLine(tm.getName + ": " + Names(tm.getSourceLanguages) + " -> " + Names(tm.getTargetLanguages));
                return 0;
            }
            catch (SoapException e)
            {
                Console.WriteLine("server refused: " + e.Message);
                return 1;
            }
        }

        static string Names(WSLanguage[] languages)
        {
            return languages == null ? "" : string.Join(", ", languages.Select(l => l.getName));
        }
    }
}
