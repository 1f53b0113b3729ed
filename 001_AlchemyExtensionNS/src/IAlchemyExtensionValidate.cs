/*
 * Contract that AlchemyFriend.Process invokes for Validate transactions.
 */
namespace AlchemyExtensionNS
{
    public interface IAlchemyExtensionValidate : IAlchemyExtensionBase
    {
        void RunValidate(ref AlchemyTransactionStorage transStorage);
    }
}
