/*
 * Base cost-model clause with names, descriptions and a clause type; the two SoapInclude
 * attributes let the condition and action subclasses serialize wherever this base type is
 * declared.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelClause", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelConditionClause))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCostModelActionClause))]
    public class CostmodelWSCostModelClause : WSObject {
        
        public string generatedDescription;
        
        public string name;
        
        public string description;
        
        public CostmodelWSCostModelClauseType type;
    }
}
