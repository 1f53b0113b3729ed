/*
 * Rule pairing one condition clause with one action clause; its fields use the concrete clause
 * subtypes, not the shared base.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSSimpleCostModelRule", "http://webservices.garsavel.com/data")]
    public class CostmodelWSSimpleCostModelRule : CostmodelWSCostModelRule {
        
        public CostmodelWSCostModelActionClause costModelActionClause;
        
        public CostmodelWSCostModelConditionClause costModelConditionClause;
    }
}
