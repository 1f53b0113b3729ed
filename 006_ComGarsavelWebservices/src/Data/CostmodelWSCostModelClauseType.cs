/*
 * Clause types sent by name; values follow declaration order, so UNKNOWN_id_2 is 0 whatever its
 * suffix says.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSCostModelClauseType", "http://webservices.garsavel.com/data")]
    public enum CostmodelWSCostModelClauseType {
        
        UNKNOWN_id_2,
        
        ACTION_id_1,
        
        CONDITION_id_0,
    }
}
