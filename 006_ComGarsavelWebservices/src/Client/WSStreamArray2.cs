using System.Xml.Serialization;

namespace Com.Garsavel.Webservices.Client {
    /// <summary>
    /// A wrapper class for array that does not allow nulls 
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName = "WSStreamArray2", Namespace = "http://www.garsavel.com/wssdk")]
    public class WSStreamArray2 {
        /// <summary>
        /// An array of objects that does not allow nulls 
        /// </summary>
        public WSStreamArray[] objects;

        public WSStreamArray2() {
        }

        /// <summary>
        /// Constructs a WSStreamArray2 with the given array of objects 
        /// </summary>
        public WSStreamArray2(WSStream[][] objects) {
            // Each inner array is wrapped so a jagged array can be serialized. A null outer array
            // throws here.
            this.objects = new WSStreamArray[objects.Length];
      for (int i = 0; i < objects.Length; i++)
        this.objects[i] = new WSStreamArray(objects[i]);
        }

    }

}
