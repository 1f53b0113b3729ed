using System;
using MachineTranslate;

namespace Host
{
    /// <summary>Jobs 3 and 4: machine translation of a segment; the settings dialog opens when needed.</summary>
    static class MtCommands
    {
        // mt <text> <source language> <target language> <settings key>
        public static int Mt(string[] args)
        {
            string trans = "";
            try { new MachTrans().GetMtTranslation(args[0], args[1], args[2], ref trans, args[3]); }
            catch (Exception e)
            {
                Console.WriteLine("no translation: " + e.Message);
                return 2;
            }
            Console.WriteLine(trans);
            return 0;
        }
    }
}
