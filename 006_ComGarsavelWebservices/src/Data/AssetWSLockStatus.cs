/*
 * Two-state lock flag for SOAP; Unlocked is value 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AssetWSLockStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSLockStatus {
        
        Unlocked,
        
        Locked,
    }
}
