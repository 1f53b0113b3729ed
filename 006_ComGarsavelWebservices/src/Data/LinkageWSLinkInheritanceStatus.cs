/*
 * Link inheritance states sent by member name.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("LinkageWSLinkInheritanceStatus", "http://webservices.garsavel.com/data")]
    public enum LinkageWSLinkInheritanceStatus {
        
        inherited,
        
        /// <summary>
        /// The @ escapes the C# keyword; the member's name is plain explicit.
        /// </summary>
        @explicit,
    }
}
