/*
 * Task states sent by name; unlike the project enums it has no Partially_Completed, so Active is
 * 3.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSTaskStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSTaskStatus {
        
        Not_Started,
        
        Completed,
        
        Cancelled,
        
        Active,
    }
}
