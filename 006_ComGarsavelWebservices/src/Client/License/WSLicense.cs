/*
 * Wraps a LicenseWSLicense data object that the license web service sends and receives, and
 * exposes its fields as read-write properties that read and write that object directly. Instances
 * are normally built through createWSLicense, which returns a WSNumericLicense when the data
 * object is a numeric license and a plain WSLicense otherwise. Equality and hashing depend only on
 * the id held by the data object. Because the setters write straight into the data object, any
 * later call that sends that same data object carries the changed values.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.License{

	/// <summary> 
	/// Defines a generic license class.
	/// </summary>
	public class WSLicense : WSObject {

		/// <summary>
		/// The only identifier name is "getId". IsIdentifierProperty matches it exactly and
		/// case-sensitively through ArrayList.Contains, and it agrees with the id used in Equals
		/// and GetHashCode.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			"getId"
		});
		
		public WSLicense() {
			//This empty constructor is required for serialization.
		}
	
		public WSLicense(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LicenseWSLicense()) {}
	
		public WSLicense(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LicenseWSLicense getWSLicenseDataTransferObject() {
			// The cast throws InvalidCastException if the held data object is neither a
			// LicenseWSLicense nor a subclass of it.
			return (Com.Garsavel.Webservices.Data.LicenseWSLicense) dataTransferObject;
		}
		
		/// <summary>
		/// The numeric subtype is checked before the fallback, so a LicenseWSNumericLicense comes
		/// back as a WSNumericLicense and its count properties stay reachable. A null input returns
		/// null rather than an empty wrapper.
		/// </summary>
		public static WSLicense createWSLicense(WSObject wSObject, Com.Garsavel.Webservices.Data.LicenseWSLicense wSLicense) {
			if(wSLicense == null) {
				return null;
			} else if(wSLicense is Com.Garsavel.Webservices.Data.LicenseWSNumericLicense) {
				return WSNumericLicense.createWSNumericLicense(wSObject, (Com.Garsavel.Webservices.Data.LicenseWSNumericLicense) wSLicense);
			} else {
				return new WSLicense(wSObject, wSLicense);
			}
		}
		
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			// The runtime types must match exactly, so a WSLicense and a WSNumericLicense with the
			// same id never compare equal.
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
				Com.Garsavel.Webservices.Data.LicenseWSLicense dataObject = getWSLicenseDataTransferObject();
			Com.Garsavel.Webservices.Data.LicenseWSLicense that = ((WSLicense) o).getWSLicenseDataTransferObject();
			if(dataObject == null || that == null)
				return false;
				// Only the id decides equality; the expiration date, expired flag, license type
				// and company id are ignored.
				if(!(dataObject.id.Equals(that.id)))
					return false;
				
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LicenseWSLicense dataObject = getWSLicenseDataTransferObject();
			if(dataObject == null)
				return 0;
						// For example, id 7 gives 31 * 1 + 7 = 38, so equal ids always give equal
						// hashes, as Equals requires.
						result = 31 * result + dataObject.id;
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <returns> 
		/// the expirationDate
		/// </returns>
		public System.DateTime getExpirationDate {
			get {
				System.DateTime temp_expirationDate = getWSLicenseDataTransferObject().expirationDate;
				return temp_expirationDate;
			}
			set {
				getWSLicenseDataTransferObject().expirationDate=value;
			}
		}

		/// <returns> 
		/// whether this license has expired.
		/// </returns>
		public bool isExpired {
			get {
				// The flag is returned exactly as stored on the data object; nothing here compares
				// getExpirationDate with the current time.
				bool temp_expired = getWSLicenseDataTransferObject().isExpired;
				return temp_expired;
			}
			set {
				getWSLicenseDataTransferObject().isExpired=value;
			}
		}

		/// <returns> 
		/// the type of license.
		/// </returns>
		public string getLicenseType {
			get {
				string temp_licenseType = getWSLicenseDataTransferObject().licenseType;
				return temp_licenseType;
			}
			set {
				getWSLicenseDataTransferObject().licenseType=value;
			}
		}

		/// <returns> 
		/// the name of the company associated with this key.
		/// </returns>
		public string getCompanyId {
			get {
				string temp_companyId = getWSLicenseDataTransferObject().companyId;
				return temp_companyId;
			}
			set {
				getWSLicenseDataTransferObject().companyId=value;
			}
		}
	}
}
