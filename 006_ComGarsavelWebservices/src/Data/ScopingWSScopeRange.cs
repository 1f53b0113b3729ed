/*
 * Score range made of two ints; nothing here checks minScore against maxScore, and both default to
 * 0.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSScopeRange", "http://webservices.garsavel.com/data")]
    public class ScopingWSScopeRange : WSObject {
        
        public int maxScore;
        
        public int minScore;
    }
}
