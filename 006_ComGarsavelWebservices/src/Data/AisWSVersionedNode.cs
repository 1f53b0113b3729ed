/*
 * SOAP type extending AisWSNode without adding fields of its own.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSVersionedNode", "http://webservices.garsavel.com/data")]
    public class AisWSVersionedNode : AisWSNode {
    }
}
