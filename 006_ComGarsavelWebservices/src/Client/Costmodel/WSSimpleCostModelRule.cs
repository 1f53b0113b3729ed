/*
 * Wraps a simple cost-model rule made of one condition clause and one action clause. Both clauses
 * are stored on the data object held by the base and wrapped on read. Equality and hashing use
 * name and id, the same properties listed as identifiers. Both getCostModels overloads get a proxy
 * for this class's endpoint through the static services list and call the remote method. They turn
 * each returned data object into a WSCostModel parented to this rule, then hand the proxy back in
 * a finally block.
 */
using System;
using System.Collections;
using WSObject = Com.Garsavel.Webservices.Client.WSObject;
using Com.Garsavel;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Costmodel {
	public class WSSimpleCostModelRule : WSCostModelRule {
		/// <summary>
		/// Static and separate from the other wrapper classes' lists, so all WSSimpleCostModelRule
		/// instances share this one list and only this list.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Lists the same two properties that Equals and GetHashCode compare.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getName", "getId" });

		public WSSimpleCostModelRule() {
		}

		/// <summary>
		/// Creates a fresh data object of the simple-rule type and passes it up through
		/// WSCostModelRule to the base.
		/// </summary>
		public WSSimpleCostModelRule(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule()) {
		}

		public WSSimpleCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}

		/// <summary>
		/// Casts the base dataTransferObject, so it throws if a data object of another type was
		/// supplied.
		/// </summary>
		public Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule getWSSimpleCostModelRuleDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule) dataTransferObject;
		}

		public static WSSimpleCostModelRule createWSSimpleCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule wSSimpleCostModelRule) {
			// Null in gives null out.
			return wSSimpleCostModelRule == null ? null : new WSSimpleCostModelRule(wSObject, wSSimpleCostModelRule);
		}

		/// <summary>
		/// A base url U becomes U + "/CostmodelWSSimpleCostModelRule".
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService _service = new Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService();
			_service.Url = url + "/CostmodelWSSimpleCostModelRule";
			return _service;
		}

		public override bool Equals(Object o) {
			if (this == o) return true;
			if (o == null) return false;
			if (!this.GetType().Equals(o.GetType())) return false;

			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule value1 = getWSSimpleCostModelRuleDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule value2 = ((WSSimpleCostModelRule) o).getWSSimpleCostModelRuleDataTransferObject();
			if (value1 == null || value2 == null) return false;
			// The static String.Equals treats two null names as equal and a null and non-null name
			// as unequal. Comparison is ordinal and case-sensitive.
			if (!String.Equals(value1.name, value2.name)) return false;
			if (!value1.id.Equals(value2.id)) return false;
			return true;
		}

		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule value1 = getWSSimpleCostModelRuleDataTransferObject();
			if (value1 == null) return 0;
			// With a null name and id 7: 31*1+0 = 31, then 31*31+7 = 968.
			result = 31 * result + ((value1.name == null) ? 0 : value1.name.GetHashCode());
			result = 31 * result + value1.id;
			return result;
		}

		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}

		// ATTRIBUTES

		public WSCostModelActionClause getCostModelActionClause {
			get {
				// Each read makes a new action clause wrapper parented to this rule.
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause value = getWSSimpleCostModelRuleDataTransferObject().costModelActionClause;
				if (value == null) return null;
				WSCostModelActionClause objectValue = null;
				objectValue = value == null ? null : WSCostModelActionClause.createWSCostModelActionClause(this, value);
				return objectValue;
			}
			set {
				// Stores only the clause's data object; null clears the action clause.
				WSCostModelActionClause costModelActionClauseValue = value;
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelActionClause dataValue = null;
				dataValue = costModelActionClauseValue == null ? null : costModelActionClauseValue.getWSCostModelActionClauseDataTransferObject();
				getWSSimpleCostModelRuleDataTransferObject().costModelActionClause = dataValue;
			}
		}
		
		public WSCostModelConditionClause getCostModelConditionClause {
			get {
				// Same pattern as the action clause: a new wrapper on each read, and a null data
				// object reads as null.
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause value = getWSSimpleCostModelRuleDataTransferObject().costModelConditionClause;
				if (value == null) return null;
				WSCostModelConditionClause objectValue = null;
				objectValue = value == null ? null : WSCostModelConditionClause.createWSCostModelConditionClause(this, value);
				return objectValue;
			}
			set {
				WSCostModelConditionClause costModelConditionClauseValue = value;
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelConditionClause dataValue = null;
				dataValue = costModelConditionClauseValue == null ? null : costModelConditionClauseValue.getWSCostModelConditionClauseDataTransferObject();
				getWSSimpleCostModelRuleDataTransferObject().costModelConditionClause = dataValue;
			}
		}

		/// <summary>
		/// Sends tokenParameter and this rule's data object. The result keeps the length and order
		/// of the service's array, and null entries stay null.
		/// </summary>
		public override WSCostModel[] getCostModels() {
			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService service = (Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService) getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] returnValue = service.getCostModels(tokenParameter, getWSSimpleCostModelRuleDataTransferObject());
				WSCostModel[] objectValue = new WSCostModel[returnValue.Length];
				for (int i = 0; i < objectValue.Length; i++)
					objectValue[i] = returnValue[i] == null ? null : WSCostModel.createWSCostModel(this, returnValue[i]);
				return objectValue;
			} finally {
				returnWebService(services, service);
			}
		}

		/// <summary>
		/// Unlike getCostModels, this sends the caller's token and rule string instead of
		/// tokenParameter and the data object. The instance supplies only the url, the proxy list
		/// and the parent for the returned wrappers.
		/// </summary>
		public override WSCostModel[] getCostModels_(String token, String wSCostModelRule) {
			Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService service = (Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRuleService) getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] returnValue = service.getCostModels_(token, wSCostModelRule);
				WSCostModel[] objectValue = new WSCostModel[returnValue.Length];
				for (int i = 0; i < objectValue.Length; i++)
					objectValue[i] = returnValue[i] == null ? null : WSCostModel.createWSCostModel(this, returnValue[i]);
				return objectValue;
			} finally {
				// Runs in finally, so the proxy is handed back even when the call or a conversion
				// throws.
				returnWebService(services, service);
			}
		}
	}
}
