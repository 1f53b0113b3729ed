using System;
using System.Linq;

namespace Host
{
    /// <summary>Plays the desktop translation tool: each subcommand calls a part the way the host does.</summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Host.exe <subcommand> ...   (see README.md)");
                return 1;
            }
            string[] rest = args.Skip(1).ToArray();
            switch (args[0])
            {
                case "extension": return ExtensionCommands.Extension(rest);
                case "configure": return ExtensionCommands.Configure(rest);
                case "mt": return MtCommands.Mt(rest);
                case "ws": return WsCommands.Ws(rest);
                default:
                    Console.WriteLine("unknown subcommand: " + args[0]);
                    return 1;
            }
        }
    }
}
