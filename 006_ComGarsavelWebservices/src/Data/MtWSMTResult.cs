/*
 * SOAP result carrying lookup text, a translation and a double fuzzyScore; the class puts no range
 * on the score.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("MtWSMTResult", "http://webservices.garsavel.com/data")]
    public class MtWSMTResult : WSObject {
        
        public string translation;
        
        public string lookupText;
        
        public double fuzzyScore;
    }
}
