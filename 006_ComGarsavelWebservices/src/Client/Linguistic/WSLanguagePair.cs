/*
 * Wraps a LinguisticWSLanguagePair data object that holds a source language and a target language.
 * Its two properties convert between WSLanguage wrappers and the raw LinguisticWSLanguage data
 * objects. The getters wrap the stored data object in a new WSLanguage on each read, and the
 * setters unwrap the given wrapper and store its data object. Equality and hashing compare the two
 * stored data objects, target first and then source.
 */
using System;
using System.Collections;

namespace Com.Garsavel.Webservices.Client.Linguistic{

	/// <summary> 
	/// A LanguagePair represents a translation direction between source and target languages. 
	/// </summary>
	public class WSLanguagePair : WSObject {

		/// <summary>
		/// The list is empty, so IsIdentifierProperty is false for every name, including the two
		/// language properties.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{
			//Add property names that constitute the identifier
		});
		
		public WSLanguagePair() {
			//This empty constructor is required for serialization.
		}
	
		public WSLanguagePair(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair()) {}
	
		public WSLanguagePair(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
	
		public Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair getWSLanguagePairDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair) dataTransferObject;
		}
		
		public static WSLanguagePair createWSLanguagePair(WSObject wSObject, Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair wSLanguagePair) {
			if(wSLanguagePair == null) {
				return null;
			} else {
				return new WSLanguagePair(wSObject, wSLanguagePair);
			}
		}
		
		public override bool Equals(Object o) {
			if(this == o)
				return true;
			if(o == null || !(GetType().Equals(o.GetType())))
				return false;
			Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair dataObject = getWSLanguagePairDataTransferObject();
			Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair that = ((WSLanguagePair) o).getWSLanguagePairDataTransferObject();
			if(dataObject == null || that == null)
				return false;
				// Compares the data objects by reference equality, since the data language type
				// shows no Equals override; a null language equals only a null language.
				if(!(Object.Equals(dataObject.targetLanguage, that.targetLanguage)))
					return false;
					if(!(Object.Equals(dataObject.sourceLanguage, that.sourceLanguage)))
					return false;
				
						return true;
		}
	
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair dataObject = getWSLanguagePairDataTransferObject();
			if(dataObject == null)
				return 0;
						// Hashes the data objects themselves rather than WSLanguage wrappers, so
						// the hash agrees with the Object.Equals checks in Equals. For example,
						// two null languages give 31 * (31 * 1 + 0) + 0 = 961.
						result = 31 * result + (dataObject.targetLanguage==null?0:dataObject.targetLanguage.GetHashCode());
						result = 31 * result + (dataObject.sourceLanguage==null?0:dataObject.sourceLanguage.GetHashCode());
						return result;
		}
	
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}

		/// <returns> 
		/// the target language of this Language Pair (translation direction).
		/// </returns>
		public WSLanguage getTargetLanguage {
			get {
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage temp_targetLanguage = getWSLanguagePairDataTransferObject().targetLanguage;
				if(temp_targetLanguage == null)
					return null;
				WSLanguage temp2_targetLanguage =  null;
				// Each read builds a new wrapper and passes this pair as the first constructor
				// argument. Two reads therefore give different instances, which still compare
				// equal through WSLanguage.Equals because they hold the same name and id.
				temp2_targetLanguage = temp_targetLanguage==null?null:WSLanguage.createWSLanguage(this, temp_targetLanguage);
				return temp2_targetLanguage;
			}
			set {
				WSLanguage temp_value = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage temp2_value = null;
				temp2_value = temp_value==null?null:temp_value.getWSLanguageDataTransferObject();
				// Stores the wrapper's data object itself, so later changes made through that
				// WSLanguage, such as setting getName, also show up in this pair.
				getWSLanguagePairDataTransferObject().targetLanguage=temp2_value;
			}
		}

		/// <returns> 
		/// the source language of this Language Pair (translation direction).
		/// </returns>
		public WSLanguage getSourceLanguage {
			get {
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage temp_sourceLanguage = getWSLanguagePairDataTransferObject().sourceLanguage;
				if(temp_sourceLanguage == null)
					return null;
				WSLanguage temp2_sourceLanguage =  null;
				temp2_sourceLanguage = temp_sourceLanguage==null?null:WSLanguage.createWSLanguage(this, temp_sourceLanguage);
				return temp2_sourceLanguage;
			}
			set {
				WSLanguage temp_value = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage temp2_value = null;
				temp2_value = temp_value==null?null:temp_value.getWSLanguageDataTransferObject();
				// Passing null clears the source language, after which getSourceLanguage returns
				// null.
				getWSLanguagePairDataTransferObject().sourceLanguage=temp2_value;
			}
		}
	}
}
