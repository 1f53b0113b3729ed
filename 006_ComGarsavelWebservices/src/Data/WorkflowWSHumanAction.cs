/*
 * Named human action with default instructions, both plain string fields with no defaults set
 * here.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanAction", "http://webservices.garsavel.com/data")]
    public class WorkflowWSHumanAction : WSObject {
        
        public string defaultInstructions;
        
        public string name;
    }
}
