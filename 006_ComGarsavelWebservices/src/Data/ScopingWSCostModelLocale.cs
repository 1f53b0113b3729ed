/*
 * Subtype of CostmodelWSLocaleCosts with no fields of its own, registered there through
 * SoapInclude.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSCostModelLocale", "http://webservices.garsavel.com/data")]
    public class ScopingWSCostModelLocale : CostmodelWSLocaleCosts {
    }
}
