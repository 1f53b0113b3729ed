/*
 * Workflow kinds sent by name; Asset is 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSWorkflowType", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSWorkflowType {
        
        Asset,
        
        Term,
    }
}
