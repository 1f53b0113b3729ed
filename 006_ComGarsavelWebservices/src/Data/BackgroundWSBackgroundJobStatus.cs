/*
 * Job lifecycle states sent by name; values follow declaration order, so Not_Started is 0 and
 * Active, declared last, is 6.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("BackgroundWSBackgroundJobStatus", "http://webservices.garsavel.com/data")]
    public enum BackgroundWSBackgroundJobStatus {
        
        Not_Started,
        
        Failed,
        
        Completed,
        
        To_Be_Cancelled,
        
        On_Hold,
        
        Cancelled,
        
        Active,
    }
}
