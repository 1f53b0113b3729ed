/*
 * Condition clause subtype with no fields of its own, registered through SoapInclude on
 * CostmodelWSCostModelClause.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelConditionClause", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelConditionClause : CostmodelWSCostModelClause {
    }
}
