/*
 * Clause subtype with no fields of its own, registered on CostmodelWSCostModelClause through
 * SoapInclude.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelActionClause", "http://webservices.garsavel.com/data")]
    public class CostmodelWSCostModelActionClause : CostmodelWSCostModelClause {
    }
}
