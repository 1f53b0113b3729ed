/*
 * Permission values for SOAP exchange, written on the wire by member name rather than number.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AisWSAclPermission", "http://webservices.garsavel.com/data")]
    public enum AisWSAclPermission {
        
        write,
        
        view,
        
        read,
    }
}
