/*
 * Translation origins serialized by name; Fuzzy is 0 and the default, while None sits third with
 * value 2.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTranslationType", "http://webservices.garsavel.com/data")]
    public enum AssetWSTranslationType {
        
        Fuzzy,
        
        ICE,
        
        None,
        
        Exact,
        
        Auto,
        
        Machine,
        
        Manual,
    }
}
