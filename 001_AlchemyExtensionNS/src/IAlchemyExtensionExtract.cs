namespace AlchemyExtensionNS
{
    //Interface to enable manual data extraction for Alchemy
    //Extraction Manual Extensions must implement this interface and the OnExtract method
    //This extension does not perform data retrieval for the association.  
    public interface IAlchemyExtensionExtract : IAlchemyExtensionBase
    {
        /// <summary>
        /// Called only when the transaction type is Extract, once per transaction.
        /// </summary>
        void OnExtract(ref AlchemyTransactionStorage transStorage);
    }
}
