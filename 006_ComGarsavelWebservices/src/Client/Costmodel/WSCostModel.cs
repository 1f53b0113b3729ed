/*
 * Wraps one cost model's data transfer object for client code and turns each operation into a SOAP
 * call on a CostmodelWSCostModelService proxy. Every remote method gets a proxy from
 * getWebService, using the class-wide static services list and url. It makes one call and hands
 * the proxy to returnWebService in a finally block. Methods without a trailing underscore send
 * tokenParameter and this wrapper's own data transfer object. They also convert client wrapper
 * arguments to their data transfer objects and wrap returned objects with this wrapper as the
 * WSObject argument. The underscore variants pass a caller-supplied token and string keys straight
 * through. Property setters only change the local data transfer object, which reaches the server
 * when a call such as update sends it.
 */
namespace Com.Garsavel.Webservices.Client.Costmodel
{
	/// <summary>
	/// Equality and hashing depend only on the name and id of the data transfer object. Description
	/// and attributes play no part, so two wrappers with different descriptions still compare
	/// equal.
	/// </summary>
	public class WSCostModel : Com.Garsavel.Webservices.Client.WSObject 
	{
		public WSCostModel() : base()
		{
		}

		/// <summary>
		/// Attaches a freshly constructed CostmodelWSCostModel to the given WSObject. Its fields
		/// hold whatever that type's constructor sets until the properties are assigned.
		/// </summary>
		public WSCostModel(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.CostmodelWSCostModel()
			)
		{
		}

		/// <summary>
		/// Nothing in this constructor checks the data object's type.
		/// getWSCostModelDataTransferObject casts it and throws InvalidCastException if it is not a
		/// CostmodelWSCostModel.
		/// </summary>
		public WSCostModel(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public Com.Garsavel.Webservices.Data.CostmodelWSCostModel getWSCostModelDataTransferObject()
		{
			// This is an explicit cast, not 'as'. A null field gives null, but a field of another
			// type throws InvalidCastException. Every property and remote call goes through this
			// accessor.
			return ((Com.Garsavel.Webservices.Data.CostmodelWSCostModel)dataTransferObject);
		}

		/// <summary>
		/// Picks the wrapper from the runtime type of the data object: a ScopingWSCostModel goes to
		/// the Scoping namespace's WSCostModel factory, anything else gets a plain wrapper, and
		/// null yields null. The subtype test must come before the fallback, or a scoping data
		/// object would get the plain wrapper.
		/// </summary>
		public static WSCostModel createWSCostModel(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.CostmodelWSCostModel wSCostModel)
		{
			if (wSCostModel == null) return null;
			else if (wSCostModel is Com.Garsavel.Webservices.Data.ScopingWSCostModel) return Com.Garsavel.Webservices.Client.Scoping.WSCostModel.createWSCostModel(wSObject, (Com.Garsavel.Webservices.Data.ScopingWSCostModel)wSCostModel);
			else return new WSCostModel(wSObject, wSCostModel);
		}

		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			// Builds a fresh proxy and joins the base url with '/CostmodelWSCostModel' as given,
			// so a base of 'svc' gives 'svc/CostmodelWSCostModel'.
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = new Com.Garsavel.Webservices.Data.CostmodelWSCostModelService();
			s.Url = (url + "/CostmodelWSCostModel");
			return s;
		}

		public override bool Equals(object o)
		{
			if (this == o) return true;
			// This needs an exact runtime type match, not 'is'. A plain WSCostModel never equals
			// an instance of a derived wrapper type, even when name and id match.
			if (o == null || !(this.GetType().Equals(o.GetType()))) return false;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModel thisCostmodelWSCostModelDataTransferObject = this.getWSCostModelDataTransferObject();
			Com.Garsavel.Webservices.Data.CostmodelWSCostModel thatCostmodelWSCostModelDataTransferObject = ((WSCostModel)o).getWSCostModelDataTransferObject();
			// Two distinct wrappers that both lack a data transfer object are unequal, although
			// each hashes to 0.
			if (thisCostmodelWSCostModelDataTransferObject == null || thatCostmodelWSCostModelDataTransferObject == null) return false;
			// A null name matches only another null name, in line with GetHashCode, which
			// tolerates a null name.
			if (!string.Equals(thisCostmodelWSCostModelDataTransferObject.name, thatCostmodelWSCostModelDataTransferObject.name)) return false;
			// id is compared with Equals here and added as a number in GetHashCode. Both methods
			// must keep using the same key fields if either changes.
			if (!thisCostmodelWSCostModelDataTransferObject.id.Equals(thatCostmodelWSCostModelDataTransferObject.id)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// This is the 31-multiplier hash over name, then id; arithmetic wraps on overflow in
			// the default unchecked context.
			int result = 1;
			Com.Garsavel.Webservices.Data.CostmodelWSCostModel thisCostmodelWSCostModelDataTransferObject = this.getWSCostModelDataTransferObject();
			// Returns 0 without a data transfer object, which matches Equals treating such
			// wrappers as unequal to everything but themselves.
			if (thisCostmodelWSCostModelDataTransferObject == null) return 0;
			// Example: name null and id 7 give 31*1+0 = 31 here, then 31*31+7 = 968 on the next
			// line.
			result = 31 * result + ((thisCostmodelWSCostModelDataTransferObject.name == null) ? 0 : thisCostmodelWSCostModelDataTransferObject.name.GetHashCode());
			result = 31 * result + thisCostmodelWSCostModelDataTransferObject.id;
			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			// A case-sensitive lookup in IDENTIFIERS, which holds "getName" and "getId". Any other
			// string, null included, gives false.
			return WSCostModel.IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Reads and writes go straight to the local data transfer object; nothing is sent to the
		/// server here. Throws NullReferenceException when the wrapper holds no data transfer
		/// object. Changing the name also changes Equals and GetHashCode, so a wrapper must not be
		/// renamed while it is a key in a hash-based collection.
		/// </summary>
		public string getName
		{
			get
			{
				{
					string _string = getWSCostModelDataTransferObject().name;
					return _string;
				}
			}

			set
			{
				getWSCostModelDataTransferObject().name = value;
			}
		}

		/// <summary>
		/// A plain pass-through. Description takes no part in Equals or GetHashCode, so changing it
		/// leaves equality unchanged.
		/// </summary>
		public string getDescription
		{
			get
			{
				{
					string _string = getWSCostModelDataTransferObject().description;
					return _string;
				}
			}

			set
			{
				getWSCostModelDataTransferObject().description = value;
			}
		}

		/// <summary>
		/// Returns the data transfer object's own array, not a copy, so editing its elements edits
		/// the local object. The setter stores the caller's array reference the same way.
		/// </summary>
		public string[] getAttributes
		{
			get
			{
				{
					string[] _stringArray = getWSCostModelDataTransferObject().attributes;
					return _stringArray;
				}
			}

			set
			{
				getWSCostModelDataTransferObject().attributes = value;
			}
		}

		/// <summary>Adds a new cost model rule.</summary>
		/// <param name="rule">Rule to add.</param>
		public virtual void addCostModelRule(WSCostModelRule rule)
		{
			// Every remote method below follows this pattern: take a proxy for this class's
			// services list and url, call inside try, and return the proxy in finally so it is
			// handed back even when the SOAP call throws.
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _ruleTransfer_;
				{
					WSCostModelRule _client_ = rule;
					// A null rule is sent as null; no check happens on the client.
					_ruleTransfer_ = (_client_ == null) ? null : _client_.getWSCostModelRuleDataTransferObject();
				}
				// The current local data transfer object is the cost model argument, so property
				// changes not yet sent by update travel with this call.
				s.addCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), _ruleTransfer_);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual void addCostModelRule_(string token, string wSCostModel, string rule)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// Underscore variants bypass tokenParameter and the local data transfer object.
				// The caller's token and string keys are passed through unchanged.
				s.addCostModelRule_(token, wSCostModel, rule);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		/// <summary>Creates a new composite rule in the cost model.</summary>
		/// <param name="name">Name of the new composite rule.</param>
		/// <param name="descritption">Description of the new composite rule.</param>
		/// <param name="rules">The array of the simple rules for the composite rule.</param>
		/// <returns>The object that represents the rule in the model.</returns>
		public virtual WSCompositeCostModelRule createCompositeCostModelRule(string name, string descritption, WSCostModelRule[] rules)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[] _rulesTransferArray_;
				{
					WSCostModelRule[] _clientArray_ = rules;
					// rules must not be null. Reading Length throws NullReferenceException before
					// any call is made, and finally still returns the proxy. Null entries stay
					// null, so [r1, null] becomes [data object of r1, null], keeping the same
					// length and order.
					_rulesTransferArray_ = new Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[_clientArray_.Length];
					for (int _i_ = 0; _i_ < _rulesTransferArray_.Length; _i_++)
					{
						_rulesTransferArray_[_i_] = (_clientArray_[_i_] == null) ? null : _clientArray_[_i_].getWSCostModelRuleDataTransferObject();
					}
				}
				Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule _compositeCostModelRuleTransfer_ =
					s.createCompositeCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), name, descritption, _rulesTransferArray_);
				WSCompositeCostModelRule _compositeCostModelRuleResult_;
				// A null reply stays null. Otherwise the composite rule is wrapped with this
				// wrapper as its WSObject argument.
				_compositeCostModelRuleResult_ = (_compositeCostModelRuleTransfer_ == null) ? null : WSCompositeCostModelRule.createWSCompositeCostModelRule(this, _compositeCostModelRuleTransfer_);
				return _compositeCostModelRuleResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// The rule is wrapped with this wrapper as its WSObject argument, even though the
				// cost model was named by the caller's string.
				Com.Garsavel.Webservices.Data.CostmodelWSCompositeCostModelRule _compositeCostModelRuleTransfer_ = s.createCompositeCostModelRule_(token, wSCostModel, name, descritption, rules);
				WSCompositeCostModelRule _compositeCostModelRuleResult_;
				_compositeCostModelRuleResult_ = (_compositeCostModelRuleTransfer_ == null) ? null : WSCompositeCostModelRule.createWSCompositeCostModelRule(this, _compositeCostModelRuleTransfer_);
				return _compositeCostModelRuleResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual string getAttribute(string attributeName)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// The value comes from the server reply, not from the local attributes array.
				string _string = s.getAttribute(tokenParameter, getWSCostModelDataTransferObject(), attributeName);
				return _string;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.Scoping.WSCostModelLocale getCostModelLocale(Com.Garsavel.Webservices.Client.User.WSLocale locale)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSLocale _localeTransfer_;
				{
					Com.Garsavel.Webservices.Client.User.WSLocale _client_ = locale;
					// A null locale is sent as null, not rejected.
					_localeTransfer_ = (_client_ == null) ? null : _client_.getWSLocaleDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.ScopingWSCostModelLocale _costModelLocaleTransfer_ =
					s.getCostModelLocale(tokenParameter, getWSCostModelDataTransferObject(), _localeTransfer_);
				Com.Garsavel.Webservices.Client.Scoping.WSCostModelLocale _costModelLocaleResult_;
				// The result is a Scoping WSCostModelLocale even though it is fetched through the
				// cost model service; a null reply stays null.
				_costModelLocaleResult_ = (_costModelLocaleTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSCostModelLocale.createWSCostModelLocale(this, _costModelLocaleTransfer_);
				return _costModelLocaleResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSCostModelRule getCostModelRule(string name)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _costModelRuleTransfer_ = s.getCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), name);
				WSCostModelRule _costModelRuleResult_;
				// Wrapping goes through WSCostModelRule's factory, so that factory decides the
				// wrapper type.
				_costModelRuleResult_ = (_costModelRuleTransfer_ == null) ? null : WSCostModelRule.createWSCostModelRule(this, _costModelRuleTransfer_);
				return _costModelRuleResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSCostModelRule getCostModelRule_(string token, string wSCostModel, string name)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _costModelRuleTransfer_ = s.getCostModelRule_(token, wSCostModel, name);
				WSCostModelRule _costModelRuleResult_;
				_costModelRuleResult_ = (_costModelRuleTransfer_ == null) ? null : WSCostModelRule.createWSCostModelRule(this, _costModelRuleTransfer_);
				return _costModelRuleResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSCostModelRule[] getCostModelRules()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[] _costModelRuleTransferArray_ = s.getCostModelRules(tokenParameter, getWSCostModelDataTransferObject());
				WSCostModelRule[] _costModelRuleResultArray_;
				// A null array from the service throws NullReferenceException at Length; an empty
				// one gives an empty result. Each element is wrapped at the same index, and null
				// elements stay null.
				_costModelRuleResultArray_ = new WSCostModelRule[_costModelRuleTransferArray_.Length];
				for (int _costModelRuleResultArrayIndex_ = 0; _costModelRuleResultArrayIndex_ < _costModelRuleResultArray_.Length; _costModelRuleResultArrayIndex_++)
				{
					Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _costModelRuleTransfer_ = _costModelRuleTransferArray_[_costModelRuleResultArrayIndex_];
					_costModelRuleResultArray_[_costModelRuleResultArrayIndex_] = (_costModelRuleTransfer_ == null) ? null : WSCostModelRule.createWSCostModelRule(this, _costModelRuleTransfer_);
				}
				return _costModelRuleResultArray_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSCostModelRule[] getCostModelRules_(string token, string wSCostModel)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule[] _costModelRuleTransferArray_ = s.getCostModelRules_(token, wSCostModel);
				WSCostModelRule[] _costModelRuleResultArray_;
				// Uses the same conversion as getCostModelRules: index for index, nulls kept, and
				// a null array throws at Length.
				_costModelRuleResultArray_ = new WSCostModelRule[_costModelRuleTransferArray_.Length];
				for (int _costModelRuleResultArrayIndex_ = 0; _costModelRuleResultArrayIndex_ < _costModelRuleResultArray_.Length; _costModelRuleResultArrayIndex_++)
				{
					Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _costModelRuleTransfer_ = _costModelRuleTransferArray_[_costModelRuleResultArrayIndex_];
					_costModelRuleResultArray_[_costModelRuleResultArrayIndex_] = (_costModelRuleTransfer_ == null) ? null : WSCostModelRule.createWSCostModelRule(this, _costModelRuleTransfer_);
				}
				return _costModelRuleResultArray_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual string getCurrencyCode()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// Each call is a server round trip; the value is not cached by this class.
				string _string = s.getCurrencyCode(tokenParameter, getWSCostModelDataTransferObject());
				return _string;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual string getCurrencyCode_(string token, string wSCostModel)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				string _string = s.getCurrencyCode_(token, wSCostModel);
				return _string;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSLocaleCosts getLocaleCosts(Com.Garsavel.Webservices.Client.User.WSLocale locale)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSLocale _localeTransfer_;
				{
					Com.Garsavel.Webservices.Client.User.WSLocale _client_ = locale;
					_localeTransfer_ = (_client_ == null) ? null : _client_.getWSLocaleDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts _localeCostsTransfer_ = s.getLocaleCosts(tokenParameter, getWSCostModelDataTransferObject(), _localeTransfer_);
				WSLocaleCosts _localeCostsResult_;
				// Gives one WSLocaleCosts for the locale, or null when the server returns none.
				_localeCostsResult_ = (_localeCostsTransfer_ == null) ? null : WSLocaleCosts.createWSLocaleCosts(this, _localeCostsTransfer_);
				return _localeCostsResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		/// <summary>
		/// Gets the array of the language costs.
		/// </summary>
		/// <param name="language">Language for cost calculation</param>
		public virtual WSLocaleCosts[] getLocaleCosts(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language)
		{
			// Gives the same result as getLocaleCostsForLanguage. It differs from the WSLocale
			// overload by parameter type and returns an array rather than one object.
			return getLocaleCostsForLanguage(language);
		}

		public virtual WSLocaleCosts[] getLocaleCostsForLanguage(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage _languageTransfer_;
				{
					Com.Garsavel.Webservices.Client.Linguistic.WSLanguage _client_ = language;
					_languageTransfer_ = (_client_ == null) ? null : _client_.getWSLanguageDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts[] _localeCostsTransferArray_ = s.getLocaleCostsForLanguage(tokenParameter, getWSCostModelDataTransferObject(), _languageTransfer_);
				WSLocaleCosts[] _localeCostsResultArray_;
				// Converts the array as getCostModelRules does: same length and order, nulls kept,
				// and a null array throws at Length.
				_localeCostsResultArray_ = new WSLocaleCosts[_localeCostsTransferArray_.Length];
				for (int _localeCostsResultArrayIndex_ = 0; _localeCostsResultArrayIndex_ < _localeCostsResultArray_.Length; _localeCostsResultArrayIndex_++)
				{
					Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts _localeCostsTransfer_ = _localeCostsTransferArray_[_localeCostsResultArrayIndex_];
					_localeCostsResultArray_[_localeCostsResultArrayIndex_] = (_localeCostsTransfer_ == null) ? null : WSLocaleCosts.createWSLocaleCosts(this, _localeCostsTransfer_);
				}
				return _localeCostsResultArray_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts[] _localeCostsTransferArray_ = s.getLocaleCostsForLanguage_(token, wSCostModel, language);
				WSLocaleCosts[] _localeCostsResultArray_;
				// Uses the same index-for-index conversion as getLocaleCostsForLanguage.
				_localeCostsResultArray_ = new WSLocaleCosts[_localeCostsTransferArray_.Length];
				for (int _localeCostsResultArrayIndex_ = 0; _localeCostsResultArrayIndex_ < _localeCostsResultArray_.Length; _localeCostsResultArrayIndex_++)
				{
					Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts _localeCostsTransfer_ = _localeCostsTransferArray_[_localeCostsResultArrayIndex_];
					_localeCostsResultArray_[_localeCostsResultArrayIndex_] = (_localeCostsTransfer_ == null) ? null : WSLocaleCosts.createWSLocaleCosts(this, _localeCostsTransfer_);
				}
				return _localeCostsResultArray_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual WSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts _localeCostsTransfer_ = s.getLocaleCosts_(token, wSCostModel, locale);
				WSLocaleCosts _localeCostsResult_;
				_localeCostsResult_ = (_localeCostsTransfer_ == null) ? null : WSLocaleCosts.createWSLocaleCosts(this, _localeCostsTransfer_);
				return _localeCostsResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration _scopingConfigurationTransfer_ = s.getScopingConfiguration(tokenParameter, getWSCostModelDataTransferObject());
				Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration _scopingConfigurationResult_;
				// A null reply stays null. Otherwise the Scoping configuration is wrapped with
				// this wrapper as its WSObject argument.
				_scopingConfigurationResult_ = (_scopingConfigurationTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration.createWSScopingConfiguration(this, _scopingConfigurationTransfer_);
				return _scopingConfigurationResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration _scopingConfigurationTransfer_ = s.getScopingConfiguration_(token, wSCostModel);
				Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration _scopingConfigurationResult_;
				_scopingConfigurationResult_ = (_scopingConfigurationTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration.createWSScopingConfiguration(this, _scopingConfigurationTransfer_);
				return _scopingConfigurationResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSLocale _localeTransfer_ = s.getSourceLocale(tokenParameter, getWSCostModelDataTransferObject());
				Com.Garsavel.Webservices.Client.User.WSLocale _localeResult_;
				// The source locale is fetched from the server on each call and wrapped as a
				// User.WSLocale; null stays null.
				_localeResult_ = (_localeTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, _localeTransfer_);
				return _localeResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale_(string token, string wSCostModel)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSLocale _localeTransfer_ = s.getSourceLocale_(token, wSCostModel);
				Com.Garsavel.Webservices.Client.User.WSLocale _localeResult_;
				_localeResult_ = (_localeTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, _localeTransfer_);
				return _localeResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.User.WSVendor getVendor()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSVendor _vendorTransfer_ = s.getVendor(tokenParameter, getWSCostModelDataTransferObject());
				Com.Garsavel.Webservices.Client.User.WSVendor _vendorResult_;
				// The vendor is read from the server on each call; setVendor leaves nothing
				// locally for this to read back.
				_vendorResult_ = (_vendorTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.User.WSVendor.createWSVendor(this, _vendorTransfer_);
				return _vendorResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual Com.Garsavel.Webservices.Client.User.WSVendor getVendor_(string token, string wSCostModel)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSVendor _vendorTransfer_ = s.getVendor_(token, wSCostModel);
				Com.Garsavel.Webservices.Client.User.WSVendor _vendorResult_;
				_vendorResult_ = (_vendorTransfer_ == null) ? null : Com.Garsavel.Webservices.Client.User.WSVendor.createWSVendor(this, _vendorTransfer_);
				return _vendorResult_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual bool removeCostModelRule(WSCostModelRule rule)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModelRule _ruleTransfer_;
				{
					WSCostModelRule _client_ = rule;
					_ruleTransfer_ = (_client_ == null) ? null : _client_.getWSCostModelRuleDataTransferObject();
				}
				// Returns the server's answer unchanged; the local data transfer object is not
				// altered either way.
				bool _b_ = s.removeCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), _ruleTransfer_);
				return _b_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual bool removeCostModelRule_(string token, string wSCostModel, string rule)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				bool _b_ = s.removeCostModelRule_(token, wSCostModel, rule);
				return _b_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		/// <summary>
		/// Removes the cost model locale.
		/// </summary>
		public virtual bool removeLocaleCosts(WSLocaleCosts costModelLocale)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSLocaleCosts _localeCostsTransfer_;
				{
					WSLocaleCosts _client_ = costModelLocale;
					// The WSLocaleCosts wrapper is converted to its data transfer object, and null
					// is sent as null.
					_localeCostsTransfer_ = (_client_ == null) ? null : _client_.getWSLocaleCostsDataTransferObject();
				}
				bool _b_ = s.removeLocaleCosts(tokenParameter, getWSCostModelDataTransferObject(), _localeCostsTransfer_);
				return _b_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// This variant names the locale costs by an int, unlike the string keys of the
				// other underscore variants.
				bool _b_ = s.removeLocaleCosts_(token, wSCostModel, costModelLocale);
				return _b_;
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual void setAttribute(string attributeName, string attributeValue)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// Unlike the attributes property, this writes to the server; the local attributes
				// array is not updated.
				s.setAttribute(tokenParameter, getWSCostModelDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual void setFileAttribute(string name, string attachedFile)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// addAttachment gets the same proxy s before setFileAttribute is called, so
				// whatever it adds to s is in place for that call. Reversing the two lines would
				// send the call first.
				addAttachment(attachedFile, s);
				s.setFileAttribute(tokenParameter, getWSCostModelDataTransferObject(), name, attachedFile);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual void setVendor(Com.Garsavel.Webservices.Client.User.WSVendor vendor)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSVendor _vendorTransfer_;
				{
					Com.Garsavel.Webservices.Client.User.WSVendor _client_ = vendor;
					_vendorTransfer_ = (_client_ == null) ? null : _client_.getWSVendorDataTransferObject();
				}
				// The vendor changes on the server only; no local field records it.
				s.setVendor(tokenParameter, getWSCostModelDataTransferObject(), _vendorTransfer_);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		public virtual void setVendor_(string token, string wSCostModel, string vendor)
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				s.setVendor_(token, wSCostModel, vendor);
			}
			finally
			{
				returnWebService(services, s);
			}
		}

		/// <summary>
		/// Updates a selected cost model.
		/// </summary>
		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.CostmodelWSCostModelService s = (Com.Garsavel.Webservices.Data.CostmodelWSCostModelService)getWebService(services, url);
			try
			{
				// Sends the whole local data transfer object, including name, description or
				// attributes changes made through the properties, which otherwise stay local.
				s.update(tokenParameter, getWSCostModelDataTransferObject());
			}
			finally
			{
				returnWebService(services, s);
			}
		}
		/// <summary>
		/// One list shared by all WSCostModel instances and handed to getWebService and
		/// returnWebService on every remote call.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		/// <summary>
		/// The property names IsIdentifierProperty accepts, compared case-sensitively.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getName", "getId" });
	}
}
