/*
 * Step states sent by name; there are only three, with Not_Started as 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStepStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStepStatus {
        
        Not_Started,
        
        Completed,
        
        Active,
    }
}
