/*
 * SOAP description of a custom attribute, covering its name, kind, flags and default value, as
 * public fields the XmlSerializer reads and writes directly.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("AttributeWSAttributeDescriptor", "http://webservices.garsavel.com/data")]
    public class AttributeWSAttributeDescriptor : WSObject {
        
        public int displayOrder;
        
        /// <summary>
        /// A plain int kept separate from descriptorType; nothing in this class ties the two
        /// together.
        /// </summary>
        public int type;
        
        public bool isIncludedInTranslationKit;
        
        public string attributeValidator;
        
        public string name;
        
        public string[] objectTypes;
        
        /// <summary>
        /// An unset enum field reads as List, the member with value 0.
        /// </summary>
        public AttributeWSAttributeDescriptorType descriptorType;
        
        public string description;
        
        public bool isHidden;
        
        public string externalName;
        
        public bool isReadOnly;
        
        public bool isRequired;
        
        public string defaultValue;
    }
}
