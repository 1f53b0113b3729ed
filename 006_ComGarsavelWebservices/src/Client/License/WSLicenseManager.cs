using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.License{

	/// <summary> 
	/// Defines a class that sends web service commands related to a license.
	/// </summary>
	public class WSLicenseManager : WSObject {

		/// <summary>
		/// Proxy pool shared by all WSLicenseManager instances.
		/// </summary>
		private static IList services = new ArrayList();
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			//Add property names that constitute the identifier
		});
		
		public WSLicenseManager() {
			//This empty constructor is required for serialization.
		}
	
		public WSLicenseManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LicenseWSLicenseManager()) {}
	
		public WSLicenseManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LicenseWSLicenseManager getWSLicenseManagerDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.LicenseWSLicenseManager) dataTransferObject;
		}
		
		public static WSLicenseManager createWSLicenseManager(WSObject wSObject, Com.Garsavel.Webservices.Data.LicenseWSLicenseManager wSLicenseManager) {
			if(wSLicenseManager == null) {
				return null;
			} else {
				return new WSLicenseManager(wSObject, wSLicenseManager);
			}
		}
		
		override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) { 
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService licenseManager = new Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService();
			// The endpoint must end in /LicenseWSLicenseManager to match the server path.
			licenseManager.Url = url + "/LicenseWSLicenseManager";
			return licenseManager;
		}
		
		/// <summary>
		/// All instances with non-null data objects compare equal; a null o gives false.
		/// </summary>
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManager dataObject = getWSLicenseManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManager that = ((WSLicenseManager) o).getWSLicenseManagerDataTransferObject();
			if(dataObject == null || that == null)
				return false;
	
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManager dataObject = getWSLicenseManagerDataTransferObject();
			if(dataObject == null)
				return 0;
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <summary> 
		/// Adds the product license to the application.
		/// </summary>
		/// <param name="licenseKey">
		/// the license key string.
		/// </param>
		/// <returns> 
		/// the license object.
		/// </returns>
		public virtual WSLicense addLicense(string licenseKey ) {
			// Takes a proxy from the pool; returned in the finally block.
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService licenseManager = (Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.LicenseWSLicense temp_license = licenseManager.addLicense(tokenParameter, licenseKey);
				WSLicense temp2_license = null;
				// May return a WSNumericLicense through the createWSLicense dispatch.
				temp2_license = temp_license==null?null:WSLicense.createWSLicense(this, temp_license);
				return temp2_license;
			} finally {
				returnWebService(services, licenseManager);
			}
		}

		/// <summary> 
		/// Gets all of the license information for the installed license keys.
		/// </summary>
		/// <returns> 
		/// the license information
		/// </returns>
		public virtual WSLicense[] getLicenses() {
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService licenseManager = (Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.LicenseWSLicense[] temp_licenses = licenseManager.getLicenses(tokenParameter);
				// Throws if the server returns a null array; an empty array gives an empty result.
				WSLicense[] temp2_licenses = new WSLicense[temp_licenses.Length];
				for(int i_temp2_licenses = 0; i_temp2_licenses < temp2_licenses.Length; i_temp2_licenses++)
					temp2_licenses[i_temp2_licenses] = temp_licenses[i_temp2_licenses]==null?null:WSLicense.createWSLicense(this, temp_licenses[i_temp2_licenses]);
				return temp2_licenses;
			} finally {
				returnWebService(services, licenseManager);
			}
		}

		/// <summary> 
		/// Determines whether a license key string is a properly formatted license key.
		/// </summary>
		/// <param name="licenseKey">
		/// the license key.
		/// </param>
		/// <returns> 
		/// whether the license key is valid.
		/// </returns>
		public virtual bool isValidLicenseKey(string licenseKey ) {
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService licenseManager = (Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService) getWebService(services, url);
			try {
			
				// The token parameter from the base class is sent as the integration id.
				bool temp_validKey = licenseManager.isValidLicenseKey(tokenParameter, licenseKey);
				return temp_validKey;
			} finally {
				returnWebService(services, licenseManager);
			}
		}

		/// <summary> 
		/// Delete the license associated with the specified key.
		/// </summary>
		/// <param name="license">
		/// the license.
		/// </param>
		public virtual void removeLicense(WSLicense license ) {
			Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService licenseManager = (Com.Garsavel.Webservices.Data.LicenseWSLicenseManagerService) getWebService(services, url);
			try {
			
				Com.Garsavel.Webservices.Data.LicenseWSLicense temp_license = null;
				// A null licence is sent as null; the server decides what happens.
				temp_license = license==null?null:license.getWSLicenseDataTransferObject();
				licenseManager.removeLicense(tokenParameter, temp_license);
			} finally {
				returnWebService(services, licenseManager);
			}
		}
	}
}
