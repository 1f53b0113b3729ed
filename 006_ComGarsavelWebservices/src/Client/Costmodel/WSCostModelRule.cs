/*
 * Client-side wrapper for a cost model rule: it carries a rule transfer object whose name and
 * description are read and written locally, and asks the SOAP service for the rule's cost models.
 * createWSCostModelRule is the factory other wrappers call; it chooses the composite or simple
 * wrapper from the transfer object's runtime type. Remote calls get a proxy via getWebService with
 * this type's static services list and hand it back in finally. Equality and hashing use name and
 * id.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel {
    using System;
    using System.Collections;
    
    public class WSCostModelRule : WSObject {
        
        /// <summary>
        /// Used only by the methods declared in this class; WSCompositeCostModelRule passes its own
        /// list.
        /// </summary>
        private static IList services = new ArrayList();
        
        private static readonly IList IDENTIFIERS;
        
        public WSCostModelRule() {
        }
        
        public WSCostModelRule(WSObject wSObject) : 
                base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule()) {
        }
        
        public WSCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : 
                base(wSObject, dataObject) {
        }
        
        public Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule getWSCostModelRuleDataTransferObject() {
            // A null wrapped object gives null, and a transfer object of an unrelated type throws
            // InvalidCastException.
            return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule)(dataTransferObject));
        }
        
        public static WSCostModelRule createWSCostModelRule(WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule) {
            // Null gives null, so service replies can be mapped without a separate check.
            if (wSCostModelRule == null) {
                return null;
            }
            // Composite is tested before simple, and anything else falls through to a plain
            // WSCostModelRule wrapper; every case passes wSObject on.
            if ((wSCostModelRule is Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule)) {
                return WSCompositeCostModelRule.createWSCompositeCostModelRule(wSObject, ((Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule)(wSCostModelRule)));
            }
            if ((wSCostModelRule is Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule)) {
                return WSSimpleCostModelRule.createWSSimpleCostModelRule(wSObject, ((Com.Garsavel.Webservices.Data.CostmodelWSSimpleCostModelRule)(wSCostModelRule)));
            }
            return new WSCostModelRule(wSObject, wSCostModelRule);
        }
        
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService service = new Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService();
            // A base url U gives U/CostmodelWSCostModelRule.
            service.Url = (url + "/CostmodelWSCostModelRule");
            return service;
        }
        
        /// <summary>
        /// Equal when types match and name and id both match. A null name equals only a null
        /// name; a null argument is never equal.
        /// </summary>
        public override bool Equals(object o) {
            if ((this == o)) {
                return true;
            }
            if (((o == null) || (!(this.GetType().Equals(o.GetType()))))) {
                return false;
            }
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule1 = this.getWSCostModelRuleDataTransferObject();
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule2 = ((WSCostModelRule)(o)).getWSCostModelRuleDataTransferObject();
            if (((wSCostModelRule1 == null) 
                        || (wSCostModelRule2 == null))) {
                return false;
            }
            if ((!(string.Equals(wSCostModelRule1.name, wSCostModelRule2.name)))) {
                return false;
            }
            // For example, rules named "R" with ids 4 and 5 differ even though the names match.
            if ((!(wSCostModelRule1.id.Equals(wSCostModelRule2.id)))) {
                return false;
            }
            return true;
        }
        
        public override int GetHashCode() {
            int result = 1;
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule wSCostModelRule = this.getWSCostModelRuleDataTransferObject();
            if (wSCostModelRule == null) {
                return 0;
            }
            // 31*result plus the name's hash, then 31*result plus id; with a null name and id 2
            // that is 31*31+2 = 963, and rules that compare equal hash alike.
            result = ((31 * result) 
                        + ((wSCostModelRule.name == null) ? 0 : wSCostModelRule.name.GetHashCode()));
            result = ((31 * result) 
                        + wSCostModelRule.id);
            return result;
        }
        
        public override bool IsIdentifierProperty(string name) {
            // ArrayList.Contains uses string equality, so "getname" does not match "getName".
            return IDENTIFIERS.Contains(name);
        }
        
        public string getName {
            get {
                // Reads straight from the transfer object, so it throws NullReferenceException
                // when there is none.
                string result = this.getWSCostModelRuleDataTransferObject().name;
                return result;
            }
            set {
                    // Changes only the local transfer object; it also changes Equals and
                    // GetHashCode, so avoid it while the rule is a key in a hash table.
                    this.getWSCostModelRuleDataTransferObject().name = value;
            }
        }
        
        /// <summary>
        /// Description is not part of Equals or GetHashCode, so changing it leaves equality and
        /// hashing unchanged.
        /// </summary>
        public string getDescription {
            get {
                string result = this.getWSCostModelRuleDataTransferObject().description;
                return result;
            }
            set {
                    // Only the local transfer object changes; nothing is sent to the service here.
                    this.getWSCostModelRuleDataTransferObject().description = value;
            }
        }
        
        public virtual WSCostModel[] getCostModels() {
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService)(this.getWebService(WSCostModelRule.services, url)));
            try {
                // Sends the whole transfer object; a null reply array throws at Length, and null
                // entries stay null.
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] _tmp = webService.getCostModels(tokenParameter, this.getWSCostModelRuleDataTransferObject());
                WSCostModel[] result = new WSCostModel[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModel.createWSCostModel(this, _tmp[i]));
                }
                return result;
            }
            finally {
                // Runs on success and failure, so returnWebService gets the proxy back either way.
                this.returnWebService(WSCostModelRule.services, webService);
            }
        }
        
        /// <summary>
        /// Raw form: the token and rule come from the caller as strings and are sent unchanged
        /// instead of tokenParameter and the transfer object.
        /// </summary>
        public virtual WSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService webService = ((Com.Garsavel.Webservices.Data.CostmodelWSCostModelRuleService)(this.getWebService(WSCostModelRule.services, url)));
            try {
                Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] _tmp = webService.getCostModels_(token, wSCostModelRule);
                WSCostModel[] result = new WSCostModel[_tmp.Length];
                for (int i = 0; (i < result.Length); i = (i + 1)) {
                    result[i] = ((_tmp[i] == null) ? null : WSCostModel.createWSCostModel(this, _tmp[i]));
                }
                return result;
            }
            finally {
                this.returnWebService(WSCostModelRule.services, webService);
            }
        }
        
        static WSCostModelRule() {
            // Identifier names checked by IsIdentifierProperty; a name must match an entry
            // exactly.
            string[] identifiers = new string[] {
                    "getName",
                    "getId"};
            WSCostModelRule.IDENTIFIERS = new ArrayList(identifiers);
        }
    }
}
