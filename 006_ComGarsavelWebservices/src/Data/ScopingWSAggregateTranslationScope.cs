/*
 * Scope that nests further scopes while inheriting every count and language field; nested entries
 * may themselves be aggregates.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSAggregateTranslationScope", "http://webservices.garsavel.com/data")]
    public class ScopingWSAggregateTranslationScope : ScopingWSAssetTranslationScope {
        
        public ScopingWSAssetTranslationScope[] scopes;
    }
}
