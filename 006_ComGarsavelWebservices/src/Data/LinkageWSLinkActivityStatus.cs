/*
 * Link activity states sent by name; disabled is 0, so an unset field reads as disabled.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkActivityStatus", "http://webservices.garsavel.com/data")]
    public enum LinkageWSLinkActivityStatus {
        
        disabled,
        
        active,
    }
}
