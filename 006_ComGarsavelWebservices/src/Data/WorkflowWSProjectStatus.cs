/*
 * Project states serialized by name; Not_Started is 0 and Active, declared last, is 4, matching
 * WorkflowWSProjectGroupStatus member for member.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSProjectStatus", "http://webservices.garsavel.com/data")]
    public enum WorkflowWSProjectStatus {
        
        Not_Started,
        
        Completed,
        
        Cancelled,
        
        Partially_Completed,
        
        Active,
    }
}
