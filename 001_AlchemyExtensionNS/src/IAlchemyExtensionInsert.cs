namespace AlchemyExtensionNS
{
    //Interface to enable manual data insert for Alchemy
    //Insert Extensions must implement this interface and the OnInsert method
    //This extension does not perform data retrieval for the association.    
    public interface IAlchemyExtensionInsert : IAlchemyExtensionBase
    {
        /// <summary>
        /// Called only when the transaction type is Insert, once per transaction.
        /// </summary>
        void OnInsert(ref AlchemyTransactionStorage transStorage);
    }
}
