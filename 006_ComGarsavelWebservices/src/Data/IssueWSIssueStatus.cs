/*
 * Issue states sent by name; Deferred, declared first, is value 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueStatus", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueStatus {
        
        Deferred,
        
        Closed,
        
        Open,
        
        Resolved,
    }
}
