/*
 * Named error type, listed in ReviewWSQualityModel.errorTypes; the name is its only field of its
 * own.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewErrorType", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewErrorType : WSObject {
        
        public string name;
    }
}
