/*
 * Wraps a cost-model evaluation result data object for client code. The four double amounts and
 * the optional locale are read and written straight through to the data object held by the
 * WSObject base. The locale is wrapped on every read and unwrapped on every write. Equality and
 * hashing use all five values, no property counts as an identifier, and the class makes no web
 * service calls of its own.
 */
using System;
using System.Collections;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using Com.Garsavel;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Costmodel {
	public class WSCostModelEvaluationResult : WSObject {
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name, and equality rests on all
		/// attributes instead.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { });

		public WSCostModelEvaluationResult() {
		}

		/// <summary>
		/// Starts from a fresh data object of the matching type, so getters return that object's
		/// defaults until a setter runs.
		/// </summary>
		public WSCostModelEvaluationResult(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult()) {
		}

		public WSCostModelEvaluationResult(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}

		/// <summary>
		/// Casts the base dataTransferObject, so it throws InvalidCastException if the two-argument
		/// constructor was given a data object of another type.
		/// </summary>
		public Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult getWSCostModelEvaluationResultDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult) dataTransferObject;
		}

		public static WSCostModelEvaluationResult createWSCostModelEvaluationResult(WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult wSCostModelEvaluationResult) {
			// Null in gives null out, so callers can pass an absent nested value straight through.
			return wSCostModelEvaluationResult == null ? null : new WSCostModelEvaluationResult(wSObject, wSCostModelEvaluationResult);
		}

		/// <summary>
		/// Two wrappers are equal only when both have exactly this runtime type and both hold data
		/// objects whose locale and four amounts all match. A wrapper with a null data object
		/// equals no other wrapper, and only itself by reference.
		/// </summary>
		public override bool Equals(Object o) {
			if (this == o) return true;
			if (o == null) return false;
			if (!this.GetType().Equals(o.GetType())) return false;

			Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult value1 = getWSCostModelEvaluationResultDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult value2 = ((WSCostModelEvaluationResult) o).getWSCostModelEvaluationResultDataTransferObject();
			if (value1 == null || value2 == null) return false;
			// Object.Equals copes with a null locale on either side; otherwise the locale data
			// type's own Equals decides.
			if (!Object.Equals(value1.locale, value2.locale)) return false;
			if (!value1.resultWithoutCostModelRules.Equals(value2.resultWithoutCostModelRules)) return false;
			if (!value1.adjustment.Equals(value2.adjustment)) return false;
			if (!value1.total.Equals(value2.total)) return false;
			if (!value1.resultOnlyCostModelRules.Equals(value2.resultOnlyCostModelRules)) return false;
			return true;
		}

		/// <summary>
		/// Each double is truncated toward zero by the int cast, so totals of 12.7 and 12.2 both
		/// add 12, and values that Equals treats as equal still hash alike. With a null locale and
		/// amounts 10.5, 0, 10.5, 0 the steps give 31, 971, 30101, 933141 and then 28927371.
		/// </summary>
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelEvaluationResult value1 = getWSCostModelEvaluationResultDataTransferObject();
			// A wrapper without a data object hashes to 0.
			if (value1 == null) return 0;
			result = 31 * result + ((value1.locale == null) ? 0 : value1.locale.GetHashCode());
			result = 31 * result + (int) value1.resultWithoutCostModelRules;
			result = 31 * result + (int) value1.adjustment;
			result = 31 * result + (int) value1.total;
			result = 31 * result + (int) value1.resultOnlyCostModelRules;
			return result;
		}

		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}

		// ATTRIBUTES

		public Com.Garsavel.Webservices.Client.User.WSLocale getLocale {
			// Each read builds a new WSLocale wrapper around the stored data object, with this
			// result as its parent. Two reads therefore return distinct wrappers over the same
			// data.
			get {
				Com.Garsavel.Webservices.Data.UserWSLocale value = getWSCostModelEvaluationResultDataTransferObject().locale;
				if (value == null) return null;
				Com.Garsavel.Webservices.Client.User.WSLocale objectValue = null;
				objectValue = value == null ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, value);
				return objectValue;
			}
			set {
				// Only the wrapped data object is stored, not the wrapper passed in, and null
				// clears the locale.
				Com.Garsavel.Webservices.Client.User.WSLocale localeValue = value;
				Com.Garsavel.Webservices.Data.UserWSLocale dataValue = null;
				dataValue = localeValue == null ? null : localeValue.getWSLocaleDataTransferObject();
				getWSCostModelEvaluationResultDataTransferObject().locale = dataValue;
			}
		}
		
		/// <summary>
		/// These amount properties pass values straight through with no checks, so any double,
		/// negative or NaN included, is stored as given.
		/// </summary>
		public double getResultWithoutCostModelRules {
			get {
				double value = getWSCostModelEvaluationResultDataTransferObject().resultWithoutCostModelRules;
				return value;
			}
			set {
				getWSCostModelEvaluationResultDataTransferObject().resultWithoutCostModelRules = value;
			}
		}
		
		public double getAdjustment {
			get {
				double value = getWSCostModelEvaluationResultDataTransferObject().adjustment;
				return value;
			}
			set {
				getWSCostModelEvaluationResultDataTransferObject().adjustment = value;
			}
		}
		
		public double getTotal {
			get {
				double value = getWSCostModelEvaluationResultDataTransferObject().total;
				return value;
			}
			set {
				getWSCostModelEvaluationResultDataTransferObject().total = value;
			}
		}
		
		public double getResultOnlyCostModelRules {
			get {
				double value = getWSCostModelEvaluationResultDataTransferObject().resultOnlyCostModelRules;
				return value;
			}
			set {
				getWSCostModelEvaluationResultDataTransferObject().resultOnlyCostModelRules = value;
			}
		}
	}
}
