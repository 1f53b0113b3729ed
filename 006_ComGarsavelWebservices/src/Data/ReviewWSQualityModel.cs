/*
 * Named quality model for SOAP that bundles error types, error severities and attribute strings as
 * arrays, which may be null or empty; isDefault defaults to false.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSQualityModel", "http://webservices.garsavel.com/data")]
    public class ReviewWSQualityModel : WSObject {
        
        public bool isDefault;
        
        public string name;
        
        public string description;
        
        public ReviewWSReviewErrorType[] errorTypes;
        
        public ReviewWSReviewErrorSeverity[] errorSeverities;
        
        public string[] attributes;
    }
}
