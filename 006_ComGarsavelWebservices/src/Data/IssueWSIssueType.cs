/*
 * Two issue kinds sent by name; Independent is 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("IssueWSIssueType", "http://webservices.garsavel.com/data")]
    public enum IssueWSIssueType {
        
        Independent,
        
        Dependent,
    }
}
