/*
 * Counts of words and segments for a source and target pair, sent over SOAP; SoapInclude lets an
 * aggregate scope stand in for this type.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.SoapTypeAttribute("ScopingWSAssetTranslationScope", "http://webservices.garsavel.com/data")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ScopingWSAggregateTranslationScope))]
    public class ScopingWSAssetTranslationScope : WSObject {
        
        public int totalSegmentCount;
        
        public int totalWordCount;
        
        public string targetPath;
        
        public LinguisticWSLanguage targetLanguage;
        
        public int iceWordCount;
        
        public int perfectWordCount;
        
        public LinguisticWSLanguage sourceLanguage;
        
        public string sourcePath;
        
        /// <summary>
        /// Its length is not fixed here, and totalWordCount is not computed from this array or from
        /// the other counts.
        /// </summary>
        public int[] fuzzyWordCount;
        
        public int repetitionWordCount;
    }
}
