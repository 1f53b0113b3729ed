/*
 * SOAP type that adds no fields to what it inherits from WSObject.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("SqlWSConnectionManager", "http://webservices.garsavel.com/data")]
    public class SqlWSConnectionManager : WSObject {
    }
}
