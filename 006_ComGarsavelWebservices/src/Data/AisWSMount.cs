/*
 * Base SOAP mount type holding a name; its SoapInclude lets AisWSFilesystemMount instances
 * serialize wherever AisWSMount is declared.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMount", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AisWSFilesystemMount))]
    public class AisWSMount : WSObject {
        
        public string name;
    }
}
