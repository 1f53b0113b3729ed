/*
 * Extends the license wrapper for licenses that count concurrent users, and forwards two extra
 * integer properties to a LicenseWSNumericLicense data object. WSLicense.createWSLicense reaches
 * createWSNumericLicense when the service returns a numeric license. The inherited properties keep
 * working because the numeric data object derives from LicenseWSLicense. Equality and hashing
 * again use only the id.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.License{

	/// <summary> 
	/// Defines a license class that represents a license type which holds an amount of available concurrent users.
	/// </summary>
	public class WSNumericLicense : WSLicense {

		/// <summary>
		/// This private list is separate from the one in WSLicense; the IsIdentifierProperty
		/// override in this class reads only this one.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			"getId"
		});
		
		public WSNumericLicense() {
			//This empty constructor is required for serialization.
		}
	
		/// <summary>
		/// Passes in a fresh numeric data object, so the casts in both WSLicense and this class
		/// succeed.
		/// </summary>
		public WSNumericLicense(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LicenseWSNumericLicense()) {}
	
		public WSNumericLicense(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LicenseWSNumericLicense getWSNumericLicenseDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.LicenseWSNumericLicense) dataTransferObject;
		}
		
		public static WSNumericLicense createWSNumericLicense(WSObject wSObject, Com.Garsavel.Webservices.Data.LicenseWSNumericLicense wSNumericLicense) {
			if(wSNumericLicense == null) {
				return null;
			} else {
				return new WSNumericLicense(wSObject, wSNumericLicense);
			}
		}
		
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			// Identical runtime types are required, so this never equals a plain WSLicense with
			// the same id.
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
				Com.Garsavel.Webservices.Data.LicenseWSNumericLicense dataObject = getWSNumericLicenseDataTransferObject();
			Com.Garsavel.Webservices.Data.LicenseWSNumericLicense that = ((WSNumericLicense) o).getWSNumericLicenseDataTransferObject();
			if(dataObject == null || that == null)
				return false;
				if(!(dataObject.id.Equals(that.id)))
					return false;
				
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LicenseWSNumericLicense dataObject = getWSNumericLicenseDataTransferObject();
			if(dataObject == null)
				return 0;
						// Uses the same formula as the base class, so id 7 again hashes to 38.
						result = 31 * result + dataObject.id;
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <returns> 
		/// the number of available concurrent licenses.
		/// </returns>
		public int getAvailableLicenses {
			get {
				// The count is read straight from the data object; nothing here checks it against
				// getTotalLicenses.
				int temp_availableLicenses = getWSNumericLicenseDataTransferObject().availableLicenses;
				return temp_availableLicenses;
			}
			set {
				getWSNumericLicenseDataTransferObject().availableLicenses=value;
			}
		}

		/// <returns> 
		/// the number of total concurrent licenses.
		/// </returns>
		public int getTotalLicenses {
			get {
				int temp_totalLicenses = getWSNumericLicenseDataTransferObject().totalLicenses;
				return temp_totalLicenses;
			}
			set {
				getWSNumericLicenseDataTransferObject().totalLicenses=value;
			}
		}
	}
}
