/*
 * Base cost-model rule holding a name and a description; the SoapInclude entries for the simple
 * and composite subclasses let either one serialize wherever this type is declared.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelRule", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSSimpleCostModelRule))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CostmodelWSCompositeCostModelRule))]
    public class CostmodelWSCostModelRule : WSObject {
        
        public string name;
        
        public string description;
    }
}
