/*
 * Extends the license data object with available and total concurrent license counts, serialized
 * under the XML type WSNumericLicense.
 */
using System.Web;
namespace Com.Garsavel.Webservices.Data 
{
 [System.Xml.Serialization.XmlType(TypeName="WSNumericLicense")]     
public partial class LicenseWSNumericLicense : LicenseWSLicense {
	private int _availableLicenses;
	/// <summary>
	/// Writes the same field as the availableLicenses setter, so either path gives the same result.
	/// </summary>
	public void setAvailableLicenses(int availableLicenses) {
		_availableLicenses = availableLicenses;
	}


    public int availableLicenses {
         get { return _availableLicenses ;}
         set { _availableLicenses = value; }
    }     

	private int _totalLicenses;
	public void setTotalLicenses(int totalLicenses) {
		_totalLicenses = totalLicenses;
	}


    public int totalLicenses {
         get { return _totalLicenses ;}
         set { _totalLicenses = value; }
    }     


public LicenseWSNumericLicense() {
	// Instantiate nested and linked objects
}


}// class WSNumericLicense
} //namespace
