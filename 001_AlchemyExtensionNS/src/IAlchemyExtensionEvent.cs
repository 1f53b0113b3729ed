namespace AlchemyExtensionNS
{
    //Alchemy event after insertion   
    public interface IAlchemyExtensionEvent : IAlchemyExtensionBase
    {
        /// <summary>
        /// Called only when the transaction type is Event.
        /// </summary>
        void OnEvent(ref AlchemyTransactionStorage transStorage);
    }
}
