namespace AlchemyExtensionNS
{
    /// <summary> Base interface that all Alchemy Extensions must implement </summary>
    public interface IAlchemyExtensionBase
    {
        /// <summary> Must be implemented to run initialization routines</summary>
        void Initialize(ref AlchemyTransactionStorage transStorage);

        /// <summary>Method invoked by Alchemy Config when tools->configure Alchemy Extensions is executed. 
        /// This method runs under Alchemy's main thread! Can be used to invoke a form or message 
        /// box to allow users to enter additional configuration info </summary>
        void Configure();
    }
}
