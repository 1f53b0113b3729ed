/*
 * Validation states sent by name; values follow declaration order, so Preferred is 0 and the
 * default, while Approved, declared last, is 8.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdValidationStatus", "http://webservices.garsavel.com/data")]
    public enum TdWSTdValidationStatus {
        
        Preferred,
        
        Standardized,
        
        Regulated,
        
        Legal,
        
        Rejected,
        
        Deprecated,
        
        Review_Required,
        
        Superseded,
        
        Approved,
    }
}
