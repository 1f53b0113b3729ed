/*
 * Turns command-line arguments into one extension transaction. It strips an optional --sub N pair,
 * parses the extension type by name, loads a plug-in through AlchemyFriend, fills an
 * AlchemyTransactionStorage, and prints what the plug-in wrote back. Configure only calls
 * AlchemyFriend.Configure for the named type.
 */
using System;
using AlchemyExtensionNS;

namespace Host
{
    /// <summary>Jobs 1 and 2: extension transactions on a plug-in from plugin/.</summary>
    static class ExtensionCommands
    {
        // extension <type> <source text> [<target text>] [--sub N]
        public static int Extension(string[] args)
        {
            int sub = 0;
            int at = Array.IndexOf(args, "--sub");
            if (at >= 0)
            {
                // The --sub flag and its value are cut out and the rest shifts back; for example,
                // [T, --sub, 3, hello] becomes [T, hello] with sub = 3.
                sub = int.Parse(args[at + 1]);
                string[] rest = new string[args.Length - 2];
                Array.Copy(args, 0, rest, 0, at);
                Array.Copy(args, at + 2, rest, at, args.Length - at - 2);
                args = rest;
            }
            // The third argument makes the type name case-insensitive.
            AlchemyExtensionType type = (AlchemyExtensionType)Enum.Parse(typeof(AlchemyExtensionType), args[0], true);
            AlchemyFriend friend = new AlchemyFriend();
            if (!friend.Initialize(type))
            {
                Console.WriteLine("no plug-in for " + type);
                // Exit code 2 marks a type with no plug-in; 0 marks a processed transaction.
                return 2;
            }
            AlchemyTransactionStorage storage = new AlchemyTransactionStorage();
            storage.TransactType = type;
            storage.TransactSubType = sub;
            storage.SourceText = args[1];
            storage.TargetText = args.Length > 2 ? args[2] : "";
            storage.SourceLanguage = "en-US";
            storage.TargetLanguage = "fr-FR";
            // Process takes the storage by ref, so the printed fields show whatever the plug-in
            // left in it.
            friend.Process(ref storage);
            Console.WriteLine("TargetText: " + storage.TargetText);
            Console.WriteLine("ReturnArray: " + Join(storage.ReturnArray));
            Console.WriteLine("FeedbackArray: " + Join(storage.FeedbackArray));
            Console.WriteLine("OperationHandled: " + storage.OperationHandled);
            return 0;
        }

        // configure <type>
        public static int Configure(string[] args)
        {
            new AlchemyFriend().Configure((AlchemyExtensionType)Enum.Parse(typeof(AlchemyExtensionType), args[0], true));
            return 0;
        }

        static string Join(string[] a)
        {
            // A null array prints as (none), which keeps it distinct from an empty array, which
            // prints nothing.
            return a == null ? "(none)" : string.Join(" | ", a);
        }
    }
}
