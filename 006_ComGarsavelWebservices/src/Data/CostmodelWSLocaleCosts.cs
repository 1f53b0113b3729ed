/*
 * Per-locale prices for a cost model, held as SOAP fields; SoapInclude admits
 * ScopingWSCostModelLocale instances in place of this type.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("CostmodelWSLocaleCosts", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSCostModelLocale))]
    public class CostmodelWSLocaleCosts : WSObject {
        
        public double icePrice;
        
        public UserWSLocale locale;
        
        /// <summary>
        /// The array may be null or of any length; nothing in this class fixes its size.
        /// </summary>
        public double[] fuzzyPrices;
        
        public CostmodelWSCostModel costModel;
        
        public double perfectPrice;
        
        public double repetitionPrice;
    }
}
