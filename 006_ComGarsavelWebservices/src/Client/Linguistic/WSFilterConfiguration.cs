/*
 * Wraps a LinguisticWSFilterConfiguration data object that pairs a configuration name with a
 * filter name, and forwards both as read-write string properties. Equality and hashing use both
 * names and treat null in matching ways, so the two stay consistent. No names are listed as
 * identifiers, so IsIdentifierProperty returns false for every input.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Linguistic{

	/// <summary> 
	/// Defines the file filter configuration in the WorldServer System. 
	/// </summary>
	public class WSFilterConfiguration : WSObject {
		/// <summary>
		/// A public constant with the value "Default"; this class does not assign it anywhere, so a
		/// freshly created data object starts with a null configurationName.
		/// </summary>
		public static readonly string DEFAULT_CONFIGURATION_NAME = "Default";
		/// <summary>
		/// The list is empty, so IsIdentifierProperty answers false for every name, including
		/// "getConfigurationName".
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
		});
		
		public WSFilterConfiguration() {
			//This empty constructor is required for serialization.
		}
	
		public WSFilterConfiguration(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration()) {}
	
		public WSFilterConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration getWSFilterConfigurationDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration) dataTransferObject;
		}
		
		public static WSFilterConfiguration createWSFilterConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration wSFilterConfiguration) {
			if(wSFilterConfiguration == null) {
				return null;
			} else {
				return new WSFilterConfiguration(wSObject, wSFilterConfiguration);
			}
		}
		
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
			Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration dataObject = getWSFilterConfigurationDataTransferObject();
			Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration that = ((WSFilterConfiguration) o).getWSFilterConfigurationDataTransferObject();
			if(dataObject == null || that == null)
				return false;
				// A null configurationName equals only a null one, as GetHashCode treats it as 0.
				if(!(string.Equals(dataObject.configurationName, that.configurationName)))
					return false;
					// A null filterName likewise equals only a null one.
					if(!(string.Equals(dataObject.filterName, that.filterName)))
					return false;
				
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LinguisticWSFilterConfiguration dataObject = getWSFilterConfigurationDataTransferObject();
			if(dataObject == null)
				return 0;
						// For example, with both names null the result is 31 * (31 * 1 + 0) + 0 =
						// 961. The order of the fields matters, so swapping the two names
						// generally gives a different hash.
						result = 31 * result + (dataObject.configurationName==null?0:dataObject.configurationName.GetHashCode());
						result = 31 * result + (dataObject.filterName==null?0:dataObject.filterName.GetHashCode());
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <returns> 
		/// the name of the filter configuration.
		/// </returns>
		public string getConfigurationName {
			get {
				string temp_configurationName = getWSFilterConfigurationDataTransferObject().configurationName;
				return temp_configurationName;
			}
			set {
				// Setting either name changes both Equals and GetHashCode, so an instance changed
				// while it is held as a hash table key can no longer be found there.
				getWSFilterConfigurationDataTransferObject().configurationName=value;
			}
		}

		/// <returns> 
		/// the name of the filter.
		/// </returns>
		public string getFilterName {
			get {
				string temp_filterName = getWSFilterConfigurationDataTransferObject().filterName;
				return temp_filterName;
			}
			set {
				getWSFilterConfigurationDataTransferObject().filterName=value;
			}
		}
	}
}
