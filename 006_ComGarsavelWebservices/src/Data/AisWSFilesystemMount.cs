/*
 * SOAP data type extending AisWSMount with a path and a versioning flag; AisWSMount registers it
 * through SoapInclude.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("AisWSFilesystemMount", "http://webservices.garsavel.com/data")]
    public class AisWSFilesystemMount : AisWSMount {
        
        public string path;
        
        public bool supportsVersioning;
    }
}
