/*
 * Contract that AlchemyFriend.Process calls for Pseudo transactions.
 */
namespace AlchemyExtensionNS
{
    public interface IAlchemyExtensionPseudo : IAlchemyExtensionBase
    {
        void RunPseudo(ref AlchemyTransactionStorage transStorage);
        
    }
}
