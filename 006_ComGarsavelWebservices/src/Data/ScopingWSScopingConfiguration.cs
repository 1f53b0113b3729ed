/*
 * Named scoping setup holding an array of score ranges; neither the order nor any overlap of the
 * ranges is checked here.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopingConfiguration", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopingConfiguration : WSObject {
        
        public bool isDefault;
        
        public string name;
        
        public ScopingWSScopeRange[] ranges;
        
        public string description;
    }
}
