/*
 * Term history entry holding text, language, attribute strings and a validation status, which
 * reads as Preferred when unset.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("TdWSTdTermHistory", "http://webservices.garsavel.com/data")]
    public class TdWSTdTermHistory : WSObject {
        
        public string text;
        
        public LinguisticWSLanguage language;
        
        public string[] attributes;
        
        public TdWSTdValidationStatus validationStatus;
    }
}
