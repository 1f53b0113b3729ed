using System.Runtime.InteropServices;

namespace AlchemyExtensionNS {
    [ComVisible(true)]
    public enum AlchemyExtensionType
    {
        /// <summary>
        /// Zero is the default for an unset transaction and never selects a plug-in.
        /// </summary>
        None = 0,
        Pseudo = 1,
        Validate = 2,
        SpellChecker = 3,
        Insert = 4,
        Extract = 5,
        Alignment = 6,
        Event =7
    }

    [ComVisible(true)]
    // Validate tasks types
    public enum ValidateSubTaskType
    {
        /// <summary>
        /// The values must match the subtype numbers sent by the host.
        /// </summary>
        Standard = 1,  //Standard validation task on an existing phrase or list of phrases
        ArbitraryFutureTask = 2  //New feature, such as the arbitaryfutureTask
    }
}
