/*
 * SOAP type with no fields beyond those WSObject supplies.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopeManager", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopeManager : WSObject {
    }
}
