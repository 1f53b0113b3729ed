/*
 * Severity values serialized by name; Medium is declared first, so it is 0 and the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueSeverity", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueSeverity {
        
        Medium,
        
        Low,
        
        High,
    }
}
