/*
 * Repetition states serialized by name; Repetition, declared first, is 0 and so the default.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AssetWSRepetitionStatus", "http://webservices.garsavel.com/data")]
    public enum AssetWSRepetitionStatus {
        
        Repetition,
        
        Repeated,
        
        Unique,
    }
}
