/*
 * Wraps a machine translation result data object (translation, lookup text and fuzzy score), so
 * client code reads and writes its fields through properties that go straight to that object.
 * Instances come from createWSMTResult, which WSMTService uses to wrap each element returned by
 * its translateText call. Equality and hashing are built from the three fields of the wrapped
 * object.
 */
namespace Com.Garsavel.Webservices.Client.Mt {
	using System;
	using System.Collections;
	public class WSMTResult : WSObject {
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList();
		public WSMTResult() {
		}
		/// <summary>
		/// Wraps a newly created result data object; the two-argument form wraps one that already
		/// exists.
		/// </summary>
		public WSMTResult(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.MtWSMTResult()) {
		}
		public WSMTResult(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}
		public Com.Garsavel.Webservices.Data.MtWSMTResult getWSMTResultDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.MtWSMTResult) dataTransferObject;
		}
		/// <summary>
		/// Returns null for a null data object instead of a wrapper around null, so nullable
		/// service results map one to one.
		/// </summary>
		public static WSMTResult createWSMTResult(WSObject wSObject, Com.Garsavel.Webservices.Data.MtWSMTResult wSMTResult) {
			if (wSMTResult == null) {
				return null;
			}
			return new WSMTResult(wSObject, wSMTResult);
		}
		public override bool Equals(object o) {
			if (this == o) {
				return true;
			}
			if (o == null || !GetType().Equals(o.GetType())) {
				return false;
			}
			Com.Garsavel.Webservices.Data.MtWSMTResult dataObject = getWSMTResultDataTransferObject();
			Com.Garsavel.Webservices.Data.MtWSMTResult wsMtResult = ((WSMTResult) o).getWSMTResultDataTransferObject();
			// A wrapper without a data object is never equal to another instance, even one that
			// also lacks a data object; only the reference check above matches it.
			if (dataObject == null || wsMtResult == null) {
				return false;
			} else {
				// A null translation or lookupText equals only a null one.
				if (!string.Equals(dataObject.translation, wsMtResult.translation)) return false;
			}
			if (!string.Equals(dataObject.lookupText, wsMtResult.lookupText)) return false;
			// Double.Equals treats two NaN scores as equal, unlike the == operator.
			if (!dataObject.fuzzyScore.Equals(wsMtResult.fuzzyScore)) return false;
			return true;
		}
		public override int GetHashCode() {
			int hashCode = 1;
			Com.Garsavel.Webservices.Data.MtWSMTResult dataObject = getWSMTResultDataTransferObject();
			if (dataObject == null) {
				return 0;
			} else {
				hashCode = 31 * hashCode + (dataObject.translation == null ? 0 : dataObject.translation.GetHashCode());
			}
			hashCode = 31 * hashCode + (dataObject.lookupText == null ? 0 : dataObject.lookupText.GetHashCode());
			// The score is truncated toward zero, so 0.2 and 0.9 both add 0, while equal scores
			// still give equal codes. With null texts and a score of 0.75 the code runs 31, then
			// 961, then 29791.
			hashCode = 31 * hashCode + ((int) dataObject.fuzzyScore);
			return hashCode;
		}
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}
		public String getTranslation {
			get {
				// The properties read and write the data object directly, so they need one to be
				// present; the cast above throws if it is of another type.
				string returnValue = getWSMTResultDataTransferObject().translation;
				return returnValue;
			}
			set {
				getWSMTResultDataTransferObject().translation = value;
			}
		}
		public String getLookupText {
			get {
				string returnValue = getWSMTResultDataTransferObject().lookupText;
				return returnValue;
			}
			set {
				getWSMTResultDataTransferObject().lookupText = value;
			}
		}
		public double getFuzzyScore {
			get {
				double returnValue = getWSMTResultDataTransferObject().fuzzyScore;
				return returnValue;
			}
			set {
				getWSMTResultDataTransferObject().fuzzyScore = value;
			}
		}
	}
}
