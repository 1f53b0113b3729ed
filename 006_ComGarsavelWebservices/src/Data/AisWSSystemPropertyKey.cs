/*
 * Property keys serialized by member name; integer values follow declaration order, so mt_adapter
 * is 0 and tm_db is 7.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AisWSSystemPropertyKey", "http://webservices.garsavel.com/data")]
    public enum AisWSSystemPropertyKey {
        
        mt_adapter,
        
        term_db,
        
        locale,
        
        filter_config,
        
        url,
        
        filter_group,
        
        encoding,
        
        tm_db,
    }
}
