/*
 * Data object serialized as WSLanguagePair that holds target and source languages as
 * LinguisticWSLanguage references, both null until set. The WSLanguagePair wrapper stores and
 * wraps these references directly.
 */
using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 [System.Xml.Serialization.XmlType(TypeName="WSLanguagePair")]     
public partial class LinguisticWSLanguagePair : WSObject {
	private LinguisticWSLanguage _targetLanguage;

    public LinguisticWSLanguage targetLanguage {
         get { return _targetLanguage ;}
         set { _targetLanguage = value; }
    }     

	private LinguisticWSLanguage _sourceLanguage;

    public LinguisticWSLanguage sourceLanguage {
         get { return _sourceLanguage ;}
         set { _sourceLanguage = value; }
    }     


public LinguisticWSLanguagePair() {
	// Instantiate nested and linked objects
}


}// class WSLanguagePair
} //namespace
