using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 /// <summary>
 /// Language data object; the id comes from the WSObject base.
 /// </summary>
 [System.Xml.Serialization.XmlType(TypeName="WSLanguage")]     
public partial class LinguisticWSLanguage : WSObject {
	private string _name;

    public string name {
         get { return _name ;}
         set { _name = value; }
    }     


public LinguisticWSLanguage() {
	// Instantiate nested and linked objects
}


}// class WSLanguage
} //namespace
