/*
 * Data object serialized as WSFilterConfiguration, carrying a configuration name and a filter name
 * as plain string properties. Both start as null, and the wrapper's Equals and GetHashCode read
 * them directly.
 */
using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 [System.Xml.Serialization.XmlType(TypeName="WSFilterConfiguration")]     
public partial class LinguisticWSFilterConfiguration : WSObject {
	private string _configurationName;

    public string configurationName {
         get { return _configurationName ;}
         set { _configurationName = value; }
    }     

	private string _filterName;

    public string filterName {
         get { return _filterName ;}
         set { _filterName = value; }
    }     


public LinguisticWSFilterConfiguration() {
	// Instantiate nested and linked objects
}


}// class WSFilterConfiguration
} //namespace
