using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 /// <summary>
 /// Serialized under the schema name WSLicenseManager; it carries no fields of its own.
 /// </summary>
 [System.Xml.Serialization.XmlType(TypeName="WSLicenseManager")]     
public partial class LicenseWSLicenseManager : WSObject {


public LicenseWSLicenseManager() {
	// Instantiate nested and linked objects
}


}// class WSLicenseManager
} //namespace
