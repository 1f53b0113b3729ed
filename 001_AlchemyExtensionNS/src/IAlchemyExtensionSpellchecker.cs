/*
 * Defines the spell-checking contract and its two subtask codes. AlchemyFriend.Process uses
 * subtype 1 to run the three IsCorrectSpelling steps and subtype 2 to run the three suggestion
 * steps, each in Pre, Run, Post order.
 */
using System.Runtime.InteropServices;

namespace AlchemyExtensionNS
{
    [ComVisible(true)]
    public enum SpellCheckerSubTaskType
    {
        IsCorrectSpelling = 1,
        GetSpellingSuggestions = 2
    }

    public interface IAlchemyExtensionSpellchecker : IAlchemyExtensionBase
    {
        void PreRunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);
        void RunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);
        void PostRunIsCorrectSpelling(ref AlchemyTransactionStorage transStorage);

        void PreRunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);
        void RunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);
        void PostRunGetSpellSuggestions(ref AlchemyTransactionStorage transStorage);
    }
}
