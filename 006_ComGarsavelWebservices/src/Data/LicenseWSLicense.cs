/*
 * Serializable data object carried in license SOAP messages under the XML type name WSLicense. It
 * holds four plain fields behind read-write properties that perform no checks.
 */
using System;
using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 [System.Xml.Serialization.XmlType(TypeName="WSLicense")]     
public partial class LicenseWSLicense : WSObject {
	/// <summary>
	/// DateTime is a value type, so the field reads as DateTime.MinValue until it is set.
	/// </summary>
	private System.DateTime _expirationDate;

    public System.DateTime expirationDate {
         get { return _expirationDate ;}
         set { _expirationDate = value; }
    }     

	private bool _isExpired;

    public bool isExpired {
         get { return _isExpired ;}
         set { _isExpired = value; }
    }     

	private string _licenseType;

    public string licenseType {
         get { return _licenseType ;}
         set { _licenseType = value; }
    }     

	private string _companyId;

    public string companyId {
         get { return _companyId ;}
         set { _companyId = value; }
    }     

public LicenseWSLicense() {
	// Instantiate nested and linked objects
}


}// class WSLicense
} //namespace
