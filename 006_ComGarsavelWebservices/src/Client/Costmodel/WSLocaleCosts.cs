/*
 * Wraps per-locale cost data for client code. Prices, a locale and an owning cost model are read
 * and written on the data object held by the WSObject base; nested objects are wrapped on read and
 * unwrapped on write. The factory chooses the scoping subtype wrapper when the data object has
 * that subtype. getFuzzyPrice is the only remote call: it gets a proxy for this class's endpoint
 * through the static services list and sends the token, the whole data object and an optional
 * range. It hands the proxy back in a finally block. Identity rests on id alone.
 */
using System;
using System.Collections;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using Com.Garsavel;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Costmodel {
	public class WSLocaleCosts : WSObject {
		/// <summary>
		/// Static, so one list is shared by every WSLocaleCosts in the process and is passed to
		/// getWebService and returnWebService on each remote call.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Matches Equals and GetHashCode, which also look only at id.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId" });

		public WSLocaleCosts() {
		}

		public WSLocaleCosts(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts()) {
		}

		public WSLocaleCosts(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts getWSLocaleCostsDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts) dataTransferObject;
		}

		public static WSLocaleCosts createWSLocaleCosts(WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts wSLocaleCosts) {
			if (wSLocaleCosts == null) return null;
			// A data object of the scoping subtype gets that subtype's wrapper, so the result's
			// runtime type follows the data object's type. Any other data object gets a plain
			// WSLocaleCosts.
			if (wSLocaleCosts is Com.Garsavel.Webservices.Data.ScopingWSCostModelLocale) return Com.Garsavel.Webservices.Client.Scoping.WSCostModelLocale.createWSCostModelLocale(wSObject, (Com.Garsavel.Webservices.Data.ScopingWSCostModelLocale) wSLocaleCosts);
			return new WSLocaleCosts(wSObject, wSLocaleCosts);
		}

		/// <summary>
		/// Builds the proxy for this type. A base url U becomes U + "/CostmodelWSLocaleCosts".
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
			Com.Garsavel.Webservices.Data.CostmodelWSLocaleCostsService _service = new Com.Garsavel.Webservices.Data.CostmodelWSLocaleCostsService();
			_service.Url = url + "/CostmodelWSLocaleCosts";
			return _service;
		}

		/// <summary>
		/// Only id is compared, so two wrappers with the same id but different prices are equal.
		/// The exact runtime type must also match, so a plain WSLocaleCosts never equals a scoping
		/// subtype wrapper with the same id.
		/// </summary>
		public override bool Equals(Object o) {
			if (this == o) return true;
			if (o == null) return false;
			if (!this.GetType().Equals(o.GetType())) return false;

			Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts value1 = getWSLocaleCostsDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts value2 = ((WSLocaleCosts) o).getWSLocaleCostsDataTransferObject();
			if (value1 == null || value2 == null) return false;
			if (!value1.id.Equals(value2.id)) return false;
			return true;
		}

		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts value1 = getWSLocaleCostsDataTransferObject();
			if (value1 == null) return 0;
			// For id 5 this gives 31*1+5 = 36.
			result = 31 * result + value1.id;
			return result;
		}

		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}

		// ATTRIBUTES

		public double getIcePrice {
			get {
				double value = getWSLocaleCostsDataTransferObject().icePrice;
				return value;
			}
			set {
				getWSLocaleCostsDataTransferObject().icePrice = value;
			}
		}
		
		/// <summary>
		/// Each read creates a new WSLocale wrapper parented to this object. The setter stores only
		/// the wrapper's data object, and null clears it.
		/// </summary>
		public Com.Garsavel.Webservices.Client.User.WSLocale getLocale {
			get {
				Com.Garsavel.Webservices.Data.UserWSLocale value = getWSLocaleCostsDataTransferObject().locale;
				if (value == null) return null;
				Com.Garsavel.Webservices.Client.User.WSLocale objectValue = null;
				objectValue = value == null ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, value);
				return objectValue;
			}
			set {
				Com.Garsavel.Webservices.Client.User.WSLocale localeValue = value;
				Com.Garsavel.Webservices.Data.UserWSLocale dataValue = null;
				dataValue = localeValue == null ? null : localeValue.getWSLocaleDataTransferObject();
				getWSLocaleCostsDataTransferObject().locale = dataValue;
			}
		}
		
		/// <summary>
		/// The getter returns the data object's own array reference, and the setter stores the
		/// caller's array. Element changes made through either reference therefore show up in the
		/// other.
		/// </summary>
		public double[] getFuzzyPrices {
			get {
				double[] value = getWSLocaleCostsDataTransferObject().fuzzyPrices;
				return value;
			}
			set {
				getWSLocaleCostsDataTransferObject().fuzzyPrices = value;
			}
		}
		
		/// <summary>
		/// Works like getLocale: each read makes a new WSCostModel wrapper with this object as
		/// parent, and a null costModel reads back as null.
		/// </summary>
		public WSCostModel getCostModel {
			get {
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel value = getWSLocaleCostsDataTransferObject().costModel;
				if (value == null) return null;
				WSCostModel objectValue = null;
				objectValue = value == null ? null : WSCostModel.createWSCostModel(this, value);
				return objectValue;
			}
			set {
				WSCostModel costModelValue = value;
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel dataValue = null;
				dataValue = costModelValue == null ? null : costModelValue.getWSCostModelDataTransferObject();
				getWSLocaleCostsDataTransferObject().costModel = dataValue;
			}
		}
		
		public double getPerfectPrice {
			get {
				double value = getWSLocaleCostsDataTransferObject().perfectPrice;
				return value;
			}
			set {
				getWSLocaleCostsDataTransferObject().perfectPrice = value;
			}
		}
		
		public double getRepetitionPrice {
			get {
				double value = getWSLocaleCostsDataTransferObject().repetitionPrice;
				return value;
			}
			set {
				getWSLocaleCostsDataTransferObject().repetitionPrice = value;
			}
		}

		/// <summary>
		/// Sends the data object in its current state, including any values changed through
		/// setters, together with the range's data object, or null when no range is given.
		/// </summary>
		public virtual double getFuzzyPrice(Com.Garsavel.Webservices.Client.Scoping.WSScopeRange range) {
			Com.Garsavel.Webservices.Data.CostmodelWSLocaleCostsService service = (Com.Garsavel.Webservices.Data.CostmodelWSLocaleCostsService) getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Client.Scoping.WSScopeRange paramValue = range;
				Com.Garsavel.Webservices.Data.ScopingWSScopeRange paramData = null;
				paramData = paramValue == null ? null : paramValue.getWSScopeRangeDataTransferObject();
				double returnValue = service.getFuzzyPrice(tokenParameter, getWSLocaleCostsDataTransferObject(), paramData);
				return returnValue;
			} finally {
				// Runs in finally, so the proxy goes back to the shared list even when the remote
				// call throws.
				returnWebService(services, service);
			}
		}
	}
}
