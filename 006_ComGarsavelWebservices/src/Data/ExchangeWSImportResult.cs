/*
 * Import outcome over SOAP: a success flag, false by default, plus a response stream held as text.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ExchangeWSImportResult", "http://webservices.garsavel.com/data")]
    public class ExchangeWSImportResult : WSObject {
        
        public bool isSuccess;
        
        public string responseStream;
    }
}
