using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client {
    /// <summary>
    /// A wrapper class for array that does not allow nulls 
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "WSStreamArray", Namespace = "http://www.garsavel.com/wssdk")]
    public class WSStreamArray {
        /// <summary>
        /// An array of objects that does not allow nulls 
        /// </summary>
        public WSStream[] objects;

        /// <summary>
        /// A parameterless constructor is required for SOAP serialization.
        /// </summary>
        public WSStreamArray() {
        }

        /// <summary>
        /// Constructs a WSStreamArray with the given array of objects 
        /// </summary>
        public WSStreamArray(WSStream[] objects) {
            // The array is stored by reference without copying it, and it is not checked for null
            // elements.
            this.objects = objects;
        }

    }

}
