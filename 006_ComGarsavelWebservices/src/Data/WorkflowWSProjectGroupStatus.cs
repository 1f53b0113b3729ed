/*
 * Project group states serialized by name; it has the same members in the same order as
 * WorkflowWSProjectStatus, so the values match, with Not_Started as 0.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectGroupStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSProjectGroupStatus {
        
        Not_Started,
        
        Completed,
        
        Cancelled,
        
        Partially_Completed,
        
        Active,
    }
}
