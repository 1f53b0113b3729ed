/*
 * Translation review states sent by name; Pending_Review, not None, is 0 and so the default value.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AssetWSTranslationStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSTranslationStatus {
        
        Pending_Review,
        
        None,
        
        Rejected,
        
        Reviewed,
    }
}
