/*
 * Fetches rules and recurrences from a remote rule-manager SOAP service and wraps each result in a
 * client object parented to this manager. Every call borrows a service proxy from the class-wide
 * services list through getWebService and passes the inherited tokenParameter first. It then maps
 * the returned data objects into WSRule or WSRecurrence wrappers and hands the proxy back through
 * returnWebService in a finally block. createWebService builds a proxy pointed at the base url
 * with the manager's endpoint name appended. The manager's data object has no fields used here, so
 * equality only asks that both sides have one.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	using System;
	using System.Collections;
    public class WSRuleManager : WSObject
    {
        /// <summary>
        /// Static, so every manager instance shares this one proxy list.
        /// </summary>
        private static IList services = new ArrayList();
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] {  });

        public WSRuleManager() : base() {
        }
    
        public WSRuleManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.RuleWSRuleManager()) {
        }
    
        public WSRuleManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        public new Com.Garsavel.Webservices.Data.RuleWSRuleManager getWSRuleManagerDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.RuleWSRuleManager) dataTransferObject;
        }

        public static WSRuleManager createWSRuleManager(WSObject wSObject, Com.Garsavel.Webservices.Data.RuleWSRuleManager wSRuleManager) {
            if(wSRuleManager == null)
                return null;
            return new WSRuleManager(wSObject, wSRuleManager);
        }

        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = new Com.Garsavel.Webservices.Data.RuleWSRuleManagerService();
            // The endpoint is the supplied base url followed by "/RuleWSRuleManager".
            svc.Url = url + "/RuleWSRuleManager";
            return svc;
        }

        public override bool Equals(object o)
        {
            if(this == o)
            {
                return true;
            }
            if(o == null)
            {
                return false;
            }
            if(!GetType().Equals(o.GetType()))
            {
                return false;
            }
            Com.Garsavel.Webservices.Data.RuleWSRuleManager dto = getWSRuleManagerDataTransferObject();
            Com.Garsavel.Webservices.Data.RuleWSRuleManager otherDto = ((WSRuleManager) o).getWSRuleManagerDataTransferObject();
            // No field is compared after this check, so any two managers of this exact type that
            // both have data objects are equal.
            if(dto == null || otherDto == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.RuleWSRuleManager dto = getWSRuleManagerDataTransferObject();
            if(dto == null)
            {
                return 0;
            }
            // Returns the constant 1 for every manager with a data object, consistent with Equals
            // treating all such managers as equal.
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public virtual WSRecurrence getRecurrence(string name) {
            // The cast expects the proxy built by this class's createWebService; the finally block
            // hands it back even when the call throws.
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRecurrence returnValue = svc.getRecurrence(tokenParameter, name);
                WSRecurrence result = null;
                // A null service result stays null instead of becoming an empty wrapper.
                result = returnValue != null ? WSRecurrence.createWSRecurrence(this, returnValue) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }

        /// <summary>
        /// Forwards to getRecurrence2, which calls the service operation of that name, so
        /// overriding getRecurrence2 changes both entry points.
        /// </summary>
        public virtual WSRecurrence getRecurrence(int id) {
        		return this.getRecurrence2(id);
        }
        
        public virtual WSRecurrence getRecurrence2(int id) {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRecurrence returnValue = svc.getRecurrence2(tokenParameter, id);
                WSRecurrence result = null;
                result = returnValue != null ? WSRecurrence.createWSRecurrence(this, returnValue) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }

        public virtual WSRecurrence[] getRecurrences() {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRecurrence[] returnValue = svc.getRecurrences(tokenParameter);
                // The result has the same length and order as the service's array. Reading Length
                // throws NullReferenceException if the service returns null instead of an array.
                WSRecurrence[] result = new WSRecurrence[returnValue.Length];
                for (int iii = 0;  iii < result.Length; iii ++)
                	result[iii] = returnValue[iii] != null ? WSRecurrence.createWSRecurrence(this, returnValue[iii]) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }

        public virtual WSRule getRule(string name) {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRule returnValue = svc.getRule(tokenParameter, name);
                WSRule result = null;
                result = returnValue != null ? WSRule.createWSRule(this, returnValue) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }

        public virtual WSRule getRule(int id) {
        		// The int overload forwards to getRule2 in the same way the recurrence lookup by
        		// id does.
        		return this.getRule2(id);
        }
        
        public virtual WSRule getRule2(int id) {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRule returnValue = svc.getRule2(tokenParameter, id);
                WSRule result = null;
                result = returnValue != null ? WSRule.createWSRule(this, returnValue) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }

        public virtual WSRule[] getRules() {
            Com.Garsavel.Webservices.Data.RuleWSRuleManagerService svc = ((Com.Garsavel.Webservices.Data.RuleWSRuleManagerService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.RuleWSRule[] returnValue = svc.getRules(tokenParameter);
                // Mapped the same way as getRecurrences, with one wrapper per entry and nulls kept
                // in place.
                WSRule[] result = new WSRule[returnValue.Length];
                for (int iii = 0;  iii < result.Length; iii ++)
                	result[iii] = returnValue[iii] != null ? WSRule.createWSRule(this, returnValue[iii]) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }
    }
}
