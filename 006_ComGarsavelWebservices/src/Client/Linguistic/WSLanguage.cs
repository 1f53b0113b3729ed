/*
 * Wraps a LinguisticWSLanguage data object and exposes its name as a read-write property. Equality
 * and hashing use both the name and the id of the data object, which matches the two identifier
 * names listed.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Linguistic{

	/// <summary> 
	/// Defines a client class that represents a language in the WorldServer system. 
	/// </summary>
	public class WSLanguage : WSObject {

		/// <summary>
		/// IsIdentifierProperty matches these exact strings, so it returns true only for "getName"
		/// and "getId".
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			"getName",
			"getId"
		});
		
		public WSLanguage() {
			//This empty constructor is required for serialization.
		}
	
		public WSLanguage(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LinguisticWSLanguage()) {}
	
		public WSLanguage(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LinguisticWSLanguage getWSLanguageDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.LinguisticWSLanguage) dataTransferObject;
		}
		
		public static WSLanguage createWSLanguage(WSObject wSObject, Com.Garsavel.Webservices.Data.LinguisticWSLanguage wSLanguage) {
			if(wSLanguage == null) {
				return null;
			} else {
				return new WSLanguage(wSObject, wSLanguage);
			}
		}
		
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
			Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = getWSLanguageDataTransferObject();
			Com.Garsavel.Webservices.Data.LinguisticWSLanguage that = ((WSLanguage) o).getWSLanguageDataTransferObject();
			if(dataObject == null || that == null)
				return false;
				// A null name equals only a null name.
				if(!(string.Equals(dataObject.name, that.name)))
					return false;
					// The name is checked first and then the integer id; both must match for the
					// instances to be equal.
					if(!(dataObject.id.Equals(that.id)))
					return false;
				
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = getWSLanguageDataTransferObject();
			if(dataObject == null)
				return 0;
						// For example, a null name and id 5 give 31 * (31 * 1 + 0) + 5 = 966.
						result = 31 * result + (dataObject.name==null?0:dataObject.name.GetHashCode());
						result = 31 * result + dataObject.id;
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <returns> 
		/// full language name.
		/// </returns>
		public string getName {
			get {
				// Returns the stored string directly, which can be null.
				return getWSLanguageDataTransferObject().name;
			}
			set {
				getWSLanguageDataTransferObject().name=value;
			}
		}
	}
}
