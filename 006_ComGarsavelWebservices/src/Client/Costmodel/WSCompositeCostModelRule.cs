/*
 * Client-side wrapper for a composite cost model rule, whose child rules are added, fetched,
 * listed and removed by position or by reference through the service, and which can list its cost
 * models. Each operation is one SOAP call through a proxy obtained with getWebService and this
 * type's own static services list, handed back with returnWebService in finally. Child rules
 * travel as their transfer objects and come back wrapped by WSCostModelRule.createWSCostModelRule
 * with this instance passed in. Each operation also has an underscore variant that takes the token
 * and rules as strings.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel {
    using System;
    using System.Collections;
    
    public class WSCompositeCostModelRule : WSCostModelRule {
        
        /// <summary>
        /// A separate list from the private one in WSCostModelRule; every method in this class
        /// passes this one.
        /// </summary>
        private static IList services = new ArrayList();
        
        /// <summary>
        /// Own copy of the identifier names, filled by the static constructor with the same two
        /// names as WSCostModelRule.
        /// </summary>
        private static readonly IList IDENTIFIERS;
        
        public WSCompositeCostModelRule() {
        }
        
        public WSCompositeCostModelRule(WSObject wSObject) : 
                base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule()) {
        }
        
        public WSCompositeCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
                base(wSObject, dataObject) {
        }
        
        public Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule getWSCompositeCostModelRuleDataTransferObject() {
            // Throws InvalidCastException if the wrapped transfer object is not a composite, for
            // example one passed through the Data.WSObject constructor.
            return ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule)(dataTransferObject));
        }
        
        public static WSCompositeCostModelRule createWSCompositeCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule wSCompositeCostModelRule) {
            // A null transfer object gives null, which lets createWSCostModelRule forward its
            // composite case here without its own check.
            if (wSCompositeCostModelRule == null) {
                return null;
            }
            return new WSCompositeCostModelRule(wSObject, wSCompositeCostModelRule);
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService service = new Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService();
            // A base url U gives U/CostmodelWSCompositeCostModelRule, a different endpoint from
            // the plain rule's.
            service.Url = (url + "/CostmodelWSCompositeCostModelRule");
            return service;
        }
        
        /// <summary>
        /// Two composites are equal when both are exactly WSCompositeCostModelRule, both hold
        /// transfer objects, and name and id match; a plain WSCostModelRule never equals a
        /// composite because GetType must match.
        /// </summary>
        public override bool Equals(object o) {
            if ((this == o)) {
                return true;
            }
            if (((o == null) || (!(this.GetType().Equals(o.GetType()))))) {
                return false;
            }
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule wSCompositeCostModelRule1 = this.getWSCompositeCostModelRuleDataTransferObject();
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule wSCompositeCostModelRule2 = ((WSCompositeCostModelRule)(o)).getWSCompositeCostModelRuleDataTransferObject();
            if (((wSCompositeCostModelRule1 == null) 
                        || (wSCompositeCostModelRule2 == null))) {
                return false;
            }
            // object.Equals treats two null names as equal and a null name against a non-null one
            // as unequal.
            if ((!(object.Equals(wSCompositeCostModelRule1.name, wSCompositeCostModelRule2.name)))) {
                return false;
            }
            // Ids are compared by value; two composites named "A" with id 3 are equal even with
            // different descriptions.
            if ((!(wSCompositeCostModelRule1.id.Equals(wSCompositeCostModelRule2.id)))) {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode() {
            int result = 1;
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule wSCompositeCostModelRule = this.getWSCompositeCostModelRuleDataTransferObject();
            if (wSCompositeCostModelRule == null) {
                return 0;
            }
            // Same 31-multiplier mix as the base: with a null name and id 7, result =
            // 31*(31*1+0)+7 = 968; overflow wraps in an unchecked context.
            result = ((31 * result) 
                        + ((wSCompositeCostModelRule.name == null) ? 0 : wSCompositeCostModelRule.name.GetHashCode()));
            result = ((31 * result) 
                        + wSCompositeCostModelRule.id);
            return result;
        }
        
        public override bool IsIdentifierProperty(string name) {
            // True only for "getName" and "getId", matched with case-sensitive string equality.
            return IDENTIFIERS.Contains(name);
        }
        
        public virtual void addCostModelRule(WSCostModelRule wsCostModelRule, int position) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                // A null rule is sent as a null transfer object rather than rejected here.
                WSCostModelRule _tmp = wsCostModelRule;
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule = null;
                wSCostModelRule = (_tmp == null) ? null : _tmp.getWSCostModelRuleDataTransferObject();
                // The composite's own transfer object tells the service which parent to change;
                // position is passed without a range check.
                webService.addCostModelRule(tokenParameter, this.getWSCompositeCostModelRuleDataTransferObject(), wSCostModelRule, position);
            }
            finally {
                // Hands the proxy back whether or not addCostModelRule throws.
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// Raw variant: the caller supplies the token and both rules as strings, which go to the
        /// service unchanged instead of tokenParameter and the transfer objects.
        /// </summary>
        public virtual void addCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule, int position) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                webService.addCostModelRule_(token, wSCompositeCostModelRule, wsCostModelRule, position);
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        public virtual WSCostModelRule getCostModelRuleAt(int position) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                // A null reply becomes null; otherwise createWSCostModelRule picks the wrapper
                // type from the reply's runtime type, so a nested composite comes back as
                // WSCompositeCostModelRule.
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _tmpResult = webService.getCostModelRuleAt(tokenParameter, this.getWSCompositeCostModelRuleDataTransferObject(), position);
                WSCostModelRule result = null;
                result = ((_tmpResult == null) ? null : WSCostModelRule.createWSCostModelRule(this, _tmpResult));
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// String form of getCostModelRuleAt; the reply is wrapped the same way, with this instance
        /// passed in.
        /// </summary>
        public virtual WSCostModelRule getCostModelRuleAt_(string token, string wSCompositeCostModelRule, int position) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _tmpResult = webService.getCostModelRuleAt_(token, wSCompositeCostModelRule, position);
                WSCostModelRule result = null;
                result = ((_tmpResult == null) ? null : WSCostModelRule.createWSCostModelRule(this, _tmpResult));
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        public virtual WSCostModelRule[] getCostModelRules() {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[] _tmp = webService.getCostModelRules(tokenParameter, this.getWSCompositeCostModelRuleDataTransferObject());
                // The reply array must be non-null, as its Length sizes the result; null entries
                // stay null at the same index.
                WSCostModelRule[] result = new WSCostModelRule[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModelRule.createWSCostModelRule(this, _tmp[i]));
                }
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// String form of getCostModelRules; token and rule are passed as given.
        /// </summary>
        public virtual WSCostModelRule[] getCostModelRules_(string token, string wSCompositeCostModelRule) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[] _tmp = webService.getCostModelRules_(token, wSCompositeCostModelRule);
                WSCostModelRule[] result = new WSCostModelRule[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModelRule.createWSCostModelRule(this, _tmp[i]));
                }
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// Overrides the base so the query goes to the composite endpoint with the composite
        /// transfer object; entries are wrapped by WSCostModel.createWSCostModel with this instance
        /// passed in.
        /// </summary>
        public override WSCostModel[] getCostModels() {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] _tmp = webService.getCostModels(tokenParameter, this.getWSCompositeCostModelRuleDataTransferObject());
                WSCostModel[] result = new WSCostModel[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModel.createWSCostModel(this, _tmp[i]));
                }
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// Overrides the base string form so the call is routed through the composite service and
        /// its services list.
        /// </summary>
        public override WSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] _tmp = webService.getCostModels_(token, wSCostModelRule);
                WSCostModel[] result = new WSCostModel[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModel.createWSCostModel(this, _tmp[i]));
                }
                return result;
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        public virtual void removeCostModelRule(WSCostModelRule wsCostModelRule) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                WSCostModelRule _tmp = wsCostModelRule;
                Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule = null;
                // Mirrors addCostModelRule: a null rule becomes a null transfer object and is
                // still sent.
                wSCostModelRule = (_tmp == null) ? null : _tmp.getWSCostModelRuleDataTransferObject();
                webService.removeCostModelRule(tokenParameter, this.getWSCompositeCostModelRuleDataTransferObject(), wSCostModelRule);
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// String form of removeCostModelRule, forwarding the token and both rules unchanged.
        /// </summary>
        public virtual void removeCostModelRule_(string token, string wSCompositeCostModelRule, string wsCostModelRule) {
            Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRuleService)(this.getWebService(WSCompositeCostModelRule.services, url)));
            try {
                webService.removeCostModelRule_(token, wSCompositeCostModelRule, wsCostModelRule);
            }
            finally {
                this.returnWebService(WSCompositeCostModelRule.services, webService);
            }
        }
        
        static WSCompositeCostModelRule() {
            // Names of the identifier properties, exactly as IsIdentifierProperty compares them.
            string[] identifiers = new string[] {
                    "getName",
                    "getId"};
            WSCompositeCostModelRule.IDENTIFIERS = new ArrayList(identifiers);
        }
    }
}
