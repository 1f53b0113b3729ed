/*
 * Attribute kinds exchanged over SOAP by member name, underscores included; values follow
 * declaration order, so List is 0 and the default, and Comment is 14.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;

    [System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptorType", "http://webservices.garsavel.com/data")]
    public enum AttributeWSAttributeDescriptorType {
        
        List,
        
        Text_Area,
        
        Integer,
        
        Multi_Select,
        
        User,
        
        Url,
        
        Date,
        
        File,
        
        Image,
        
        Boolean,
        
        Select,
        
        Text,
        
        Html,
        
        Large_Text_Area,
        
        Comment,
    }
}
