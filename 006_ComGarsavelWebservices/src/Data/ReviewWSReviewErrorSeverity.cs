/*
 * Named error severity, held in ReviewWSQualityModel.errorSeverities; the name is its only field
 * of its own.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewErrorSeverity", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewErrorSeverity : WSObject {
        
        public string name;
    }
}
