namespace AlchemyExtensionNS
{
    //Interface to enable alignment-only processing for Alchemy
    //Alignment Extensions must implement this interface and the OnLoadForAligment method
    //This extension does not perform data retrieval for the association.    
    public interface IAlchemyExtensionAlign : IAlchemyExtensionBase
    {
        /// <summary>
        /// Called for the Alignment transaction type. The method name is spelled this way in
        /// implementers, so renaming it breaks them.
        /// </summary>
        void OnLoadForAligment(ref AlchemyTransactionStorage transStorage);
    }
}
