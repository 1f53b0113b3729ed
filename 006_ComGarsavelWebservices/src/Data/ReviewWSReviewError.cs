/*
 * Review error that names its severity and type as plain strings, not as
 * ReviewWSReviewErrorSeverity or ReviewWSReviewErrorType objects.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ReviewWSReviewError", "http://webservices.garsavel.com/data")]
    public class ReviewWSReviewError : WSObject {
        
        public string errorSeverity;
        
        public string errorType;
    }
}
