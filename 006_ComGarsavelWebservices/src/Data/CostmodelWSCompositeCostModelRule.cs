/*
 * Rule subtype adding no fields; CostmodelWSCostModelRule registers it with SoapInclude for
 * polymorphic serialization.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCompositeCostModelRule", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCompositeCostModelRule : CostmodelWSCostModelRule {
    }
}
