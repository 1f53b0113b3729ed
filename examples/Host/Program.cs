/*
 * Command-line entry point. The first argument picks a subcommand, and the remaining arguments go
 * to that command's static handler, whose int result becomes the process exit code.
 */
using System;
using System.Linq;

namespace Host
{
    /// <summary>Plays the desktop translation tool: each subcommand calls a part the way the host does.</summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the thread that shows its windows and
        /// dialogs, and several subcommands open them.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Host.exe <subcommand> ...   (see README.md)");
                // Exit code 1 means no subcommand could be chosen, either because none was given
                // or because the name is unknown.
                return 1;
            }
            // A copy from index 1, so each handler finds its own first argument at index 0; for
            // example, "layout app.exe Form1" hands [app.exe, Form1] to Layout.
            string[] rest = args.Skip(1).ToArray();
            // Names are matched exactly and case-sensitively.
            switch (args[0])
            {
                case "extension": return ExtensionCommands.Extension(rest);
                case "configure": return ExtensionCommands.Configure(rest);
                case "mt": return MtCommands.Mt(rest);
                case "locales": return LorreTroCommands.Locales(rest);
                case "query": return LorreTroCommands.Query(rest);
                case "parse": return LorreTroCommands.Parse(rest);
                case "layout": return LorreTroCommands.Layout(rest);
                case "resx": return LorreTroCommands.Resx(rest);
                case "tm-wizard": return TmCommands.Wizard(rest);
                case "tm": return TmCommands.Lookup(rest);
                case "ws": return WsCommands.Ws(rest);
                case "write-resx": return WriterCommands.WriteResx(rest);
                case "satellite": return WriterCommands.Satellite(rest);
                case "view": return ViewerCommands.View(rest);
                case "check": return ViewerCommands.Check(rest);
                case "resx-view": return ViewerCommands.ResxView(rest);
                case "thumbs": return UtilCommands.Thumbs(rest);
                case "bmp": return UtilCommands.Bmp(rest);
                case "tbx": return UtilCommands.Tbx(rest);
                case "gloss": return UtilCommands.Gloss(rest);
                default:
                    Console.WriteLine("unknown subcommand: " + args[0]);
                    return 1;
            }
        }
    }
}
