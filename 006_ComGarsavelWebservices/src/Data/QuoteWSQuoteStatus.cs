/*
 * Quote states sent by name; approved, declared first, is 0, so an unset field reads as approved.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("QuoteWSQuoteStatus", "http://webservices.garsavel.com/data")]
    public enum QuoteWSQuoteStatus {
        
        approved,
        
        in_review,
        
        abandoned,
        
        requested,
    }
}
