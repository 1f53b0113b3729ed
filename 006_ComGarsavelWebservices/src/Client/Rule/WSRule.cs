/*
 * Wraps a rule data-transfer object in a client object whose properties read and write that
 * object's fields directly. Instances come from createWSRule or the constructors, which pass a
 * parent WSObject and the data object to the base class. The typed accessor casts the inherited
 * dataTransferObject back to the rule type. Equality and hashing rest only on the data object's
 * id, and the user property converts between the user data object and its WSUser wrapper in both
 * directions.
 */
namespace Com.Garsavel.Webservices.Client.Rule
{
	using System;
	using System.Collections;
    public class WSRule : WSObject
    {
        /// <summary>
        /// Only the exact, case-sensitive string "getId" counts as an identifier property, since
        /// ArrayList.Contains compares with string equality.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });

        public WSRule() : base() {
        }
    
        /// <summary>
        /// Starts with an empty rule data object, so every property reads its default until it is
        /// set.
        /// </summary>
        public WSRule(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.RuleWSRule()) {
        }
    
        public WSRule(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        public new Com.Garsavel.Webservices.Data.RuleWSRule getWSRuleDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.RuleWSRule) dataTransferObject;
        }

        /// <summary>
        /// A null data object yields null rather than an empty wrapper, so callers mapping service
        /// results keep nulls as nulls.
        /// </summary>
        public static WSRule createWSRule(WSObject wSObject, Com.Garsavel.Webservices.Data.RuleWSRule wSRule) {
            if(wSRule == null)
                return null;
            return new WSRule(wSObject, wSRule);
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
            // The runtime types must match exactly, so a subclass instance never equals a plain
            // WSRule, even with the same id.
            if(!GetType().Equals(o.GetType()))
            {
                return false;
            }
            Com.Garsavel.Webservices.Data.RuleWSRule dto = getWSRuleDataTransferObject();
            Com.Garsavel.Webservices.Data.RuleWSRule otherDto = ((WSRule) o).getWSRuleDataTransferObject();
            // Two distinct wrappers that lack data objects are unequal; the same reference was
            // already accepted above.
            if(dto == null || otherDto == null)
            {
                return false;
            }
            if(!dto.id.Equals(otherDto.id))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            int result = 1;
            Com.Garsavel.Webservices.Data.RuleWSRule dto = getWSRuleDataTransferObject();
            if(dto == null)
            {
                return 0;
            }
            // The hash is 31 plus the id, so id 7 gives 38. Equal ids give equal hashes, which
            // matches Equals.
            result = 31 * result + dto.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public string getName {
            get {
                string result = getWSRuleDataTransferObject().name;
				return result;
            }
            set {
                getWSRuleDataTransferObject().name = value;
            }
        }

        public string getDescription {
            get {
                string result = getWSRuleDataTransferObject().description;
				return result;
            }
            set {
                getWSRuleDataTransferObject().description = value;
            }
        }

        public Com.Garsavel.Webservices.Client.User.WSUser getUser {
            get {
                Com.Garsavel.Webservices.Data.UserWSUser dto = getWSRuleDataTransferObject().user;
                if(dto == null)
                {
                    return null;
                }
                Com.Garsavel.Webservices.Client.User.WSUser result = null;
                // Each read builds a WSUser through createWSUser, with this rule as its parent.
                result = dto != null ? Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, dto) : null;
    return result;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSUser in_ = value;
                Com.Garsavel.Webservices.Data.UserWSUser _in = null;
                // Only the user's data object is stored, and assigning null clears the link.
                _in = in_ != null ? in_.getWSUserDataTransferObject() : null;
                getWSRuleDataTransferObject().user = _in;
            }
        }
    }
}
