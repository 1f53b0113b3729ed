/*
 * Client-side proxies for a scoping cost model and for its per-locale costs, each wrapping a data
 * transfer object and forwarding every operation to a SOAP web service. Each remote method passes
 * the class's static services list and url to getWebService to get a service proxy, calls the
 * service with tokenParameter and the wrapped object, and hands the proxy back through
 * returnWebService in a finally block. Client arguments are unwrapped to their transfer objects
 * before the call. Returned transfer objects are wrapped into client objects whose owner is this
 * instance. Methods ending in an underscore take a token and string identifiers directly and do
 * not use this instance's token or transfer object.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Costmodel;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.User;
namespace Com.Garsavel.Webservices.Client.Scoping
{
	/// <summary>
	/// Overrides the cost model operations so that calls go to the ScopingWSCostModel endpoint and
	/// carry ScopingWSCostModel transfer objects; the base class is named in full because it has
	/// the same simple name.
	/// </summary>
	public class WSCostModel : Com.Garsavel.Webservices.Client.Costmodel.WSCostModel
	{
		/// <summary>
		/// Shared by every instance of this class, because it is static; each remote call passes it
		/// to getWebService and then to returnWebService, so proxies for this class go through this
		/// one list.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Names of the properties that IsIdentifierProperty reports as identifying; they match the
		/// two fields, name and id, that Equals and GetHashCode compare.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getName", "getId"});

		/// <summary>
		/// Leaves setting the transfer object to the base class; Equals and GetHashCode both handle
		/// a null transfer object.
		/// </summary>
		public WSCostModel() : base()
		{
		}

		/// <summary>
		/// Starts from a new, empty ScopingWSCostModel transfer object owned by wSObject, so later
		/// calls send that object until it is filled in.
		/// </summary>
		public WSCostModel(WSObject wSObject) : base(wSObject, new ScopingWSCostModel())
		{
		}

		/// <summary>
		/// Wraps an existing transfer object, which must be a ScopingWSCostModel, because
		/// getWSCostModelDataTransferObject casts to that type and throws InvalidCastException for
		/// any other type.
		/// </summary>
		public WSCostModel(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public ScopingWSCostModel getWSCostModelDataTransferObject()
		{
			// A null transfer object passes through the cast as null; an object of another type
			// throws here, and so does every remote method that calls this.
			return (ScopingWSCostModel) dataTransferObject;
		}

		public static WSCostModel createWSCostModel(WSObject wSObject, ScopingWSCostModel wSCostModel)
		{
			// Returning null for a null transfer object lets callers wrap optional server results
			// without checking them first.
			if (wSCostModel == null) return null;
			else return (new WSCostModel(wSObject, wSCostModel));
		}

		/// <summary>
		/// Builds the endpoint by appending a fixed path to the base url; for example, a base
		/// ending in /ws becomes /ws/ScopingWSCostModel, so the url must not end with a slash.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(String url)
		{
			ScopingWSCostModelService service = new ScopingWSCostModelService();
			service.Url = url + "/ScopingWSCostModel";
			return service;
		}

		public override bool Equals(Object o)
		{
		    // Reference equality is checked first, so an instance always equals itself, even when
		    // its transfer object is null.
		    if (this == o) return true;
		    if (o == null) return false;
		    // proxies share the same hierarchy.
		    if (!GetType().Equals(o.GetType())) return false;
			
		    // Both casts are redundant with the getters' return types; if either object has no
		    // transfer object, the two are unequal, which agrees with GetHashCode returning 0 for
		    // both.
		    ScopingWSCostModel that = (ScopingWSCostModel)getWSCostModelDataTransferObject();
		    ScopingWSCostModel thatO = (ScopingWSCostModel)((WSCostModel) o).getWSCostModelDataTransferObject();
			if (that == null || thatO == null) return false;
		    // A null name is compared like any other value, as the hash code below also accepts a
		    // null name.
		    if (!Object.Equals(that.name, thatO.name)) return false;
		    // The ids must match as well as the names, so two models with the same name but
		    // different ids are different objects.
		    if (!that.id.Equals(thatO.id)) return false;

		    return true;
		}
			
		public override int GetHashCode()
		{
		    // Uses the usual 31-multiplier hash over name then id; for a null name and id 7,
		    // result goes 1, then 31*1+0 = 31, then 31*31+7 = 968.
		    int result = 1;
		    ScopingWSCostModel dataTransferObject = (ScopingWSCostModel)getWSCostModelDataTransferObject();
		    // Instances without a transfer object all hash to 0, and Equals never calls them equal
		    // to anything but themselves.
		    if (dataTransferObject == null) return 0;
		    result = 31 * result + (dataTransferObject.name == null ? 0 : dataTransferObject.name.GetHashCode());
			// The arithmetic wraps silently on overflow in the default unchecked context, which is
			// harmless for a hash code.
			result = 31 * result + dataTransferObject.id;
		    return result;
		}

		public override bool IsIdentifierProperty(String name)
		{
			// ArrayList.Contains compares with string equality, so the match is exact and
			// case-sensitive: "getName" matches, but "GetName" and "name" do not.
			return IDENTIFIERS.Contains(name);
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='rule'>a <code>WSCostModelRule</code> parameter.

		/// </param>
		public override void addCostModelRule(WSCostModelRule rule)
		{
			// The proxy is obtained before the try block, so if getWebService throws there is
			// nothing to hand back; once it is obtained, the finally block returns it even when
			// the SOAP call throws.
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				CostmodelWSCostModelRule rule1 = null;
				// A null rule is sent as a null transfer object rather than being rejected on the
				// client.
				if (rule != null)
					rule1 = rule.getWSCostModelRuleDataTransferObject();
				// tokenParameter and this model's transfer object tell the service who is calling
				// and which model to change.
				currentInstance.addCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), rule1);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override void addCostModelRule_(String token, String wSCostModel, String rule)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The string form forwards the caller's own token and identifiers unchanged; this
				// instance contributes only its url and service list.
				currentInstance.addCostModelRule_(token, wSCostModel, rule);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='name'>a <code>String</code> parameter.

		/// </param>
		/// <param name='descritption'>a <code>String</code> parameter.

		/// </param>
		/// <param name='rules'>a <code>WSCostModelRule[]</code> parameter.

		/// </param>
		/// <returns>a <code>WSCompositeCostModelRule</code> value.

		/// </returns>
		public override WSCompositeCostModelRule createCompositeCostModelRule(String name, String descritption, WSCostModelRule[] rules)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSCostModelRule[] _rules = rules;
				// A null rules array throws here when Length is read; since this is inside the try
				// block, the proxy is still returned.
				CostmodelWSCostModelRule[] rules1 = new CostmodelWSCostModelRule[_rules.Length];
				for (int i = 0; i < rules1.Length; i++)
					rules1[i] = _rules[i] == null ? null : _rules[i].getWSCostModelRuleDataTransferObject();
				CostmodelWSCompositeCostModelRule result = currentInstance.createCompositeCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), name, descritption, rules1);
				WSCompositeCostModelRule wSResult = null;
				// The new composite rule is wrapped with this model as its owner, so later calls
				// on it reach the service through this object's context.
				wSResult = result == null ? null : WSCompositeCostModelRule.createWSCompositeCostModelRule(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSCompositeCostModelRule createCompositeCostModelRule_(String token, String wSCostModel, String name, String descritption, String[] rules)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The rules here are passed as strings unchanged, so no per-element conversion is
				// needed, unlike in the overload above.
				CostmodelWSCompositeCostModelRule result = currentInstance.createCompositeCostModelRule_(token, wSCostModel, name, descritption, rules);
				WSCompositeCostModelRule wSResult = null;
				wSResult = result == null ? null : WSCompositeCostModelRule.createWSCompositeCostModelRule(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> returns an user attribute, which can have arbitrary names and values.

		/// </summary>
		/// <param name='attributeName'>a <code>String</code> parameter.

		/// </param>
		/// <returns>a <code>String</code> value.
		/// </returns>
		public override String getAttribute(String attributeName)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The attribute value is returned exactly as the server sends it, null included.
				String result = currentInstance.getAttribute(tokenParameter, getWSCostModelDataTransferObject(), attributeName);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='locale'>a <code>WSLocale</code> parameter.

		/// </param>
		/// <returns>a <code>WSLocaleCosts</code> value.

		/// </returns>
		public override WSCostModelLocale getCostModelLocale(WSLocale locale)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSLocale _locale = locale;
				UserWSLocale locale1 = null;
				// A null locale is sent as null, so which locale the server chooses in that case
				// is decided on the server.
				locale1 = (_locale == null ? null : _locale.getWSLocaleDataTransferObject());
				ScopingWSCostModelLocale result = currentInstance.getCostModelLocale(tokenParameter, getWSCostModelDataTransferObject(), locale1);
				WSCostModelLocale wSResult = null;
				// The server's ScopingWSCostModelLocale is wrapped as the WSCostModelLocale
				// subclass defined below, so callers can use its getFuzzyPrice.
				wSResult = result == null ? null : WSCostModelLocale.createWSCostModelLocale(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='name'>a <code>String</code> parameter.

		/// </param>
		/// <returns>a <code>WSCostModelRule</code> value.

		/// </returns>
		public override WSCostModelRule getCostModelRule(String name)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// If no rule by that name is found and the server returns null, the method returns
				// null rather than throwing.
				CostmodelWSCostModelRule result = currentInstance.getCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), name);
				WSCostModelRule wSResult = null;
				wSResult = result == null ? null : WSCostModelRule.createWSCostModelRule(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSCostModelRule getCostModelRule_(String token, String wSCostModel, String name)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				CostmodelWSCostModelRule result = currentInstance.getCostModelRule_(token, wSCostModel, name);
				WSCostModelRule wSResult = null;
				wSResult = result == null ? null : WSCostModelRule.createWSCostModelRule(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <returns>a <code>WSCostModelRule[]</code> value.

		/// </returns>
		public override WSCostModelRule[] getCostModelRules()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				CostmodelWSCostModelRule[] result = currentInstance.getCostModelRules(tokenParameter, getWSCostModelDataTransferObject());
				// A null array from the server throws NullReferenceException when Length is read;
				// an empty array gives an empty result.
				WSCostModelRule[] wSResult = new WSCostModelRule[result.Length];
				for (int i = 0; i < wSResult.Length; i++)
					wSResult[i] = result[i] == null ? null : WSCostModelRule.createWSCostModelRule(this, result[i]);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSCostModelRule[] getCostModelRules_(String token, String wSCostModel)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The same element-by-element wrapping as getCostModelRules, but the caller
				// supplies the token and model identifier as strings.
				CostmodelWSCostModelRule[] result = currentInstance.getCostModelRules_(token, wSCostModel);
				WSCostModelRule[] wSResult = new WSCostModelRule[result.Length];
				for (int i = 0; i < wSResult.Length; i++)
					wSResult[i] = result[i] == null ? null : WSCostModelRule.createWSCostModelRule(this, result[i]);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <returns>a <code>String</code> value.

		/// </returns>
		public override String getCurrencyCode()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The currency code string is returned unchanged from the server; no formatting or
				// checking happens on the client.
				String result = currentInstance.getCurrencyCode(tokenParameter, getWSCostModelDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override String getCurrencyCode_(String token, String wSCostModel)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				String result = currentInstance.getCurrencyCode_(token, wSCostModel);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='locale'>a <code>WSLocale</code> parameter.

		/// </param>
		/// <returns>a <code>WSLocaleCosts</code> value.

		/// </returns>
		public override WSLocaleCosts getLocaleCosts(WSLocale locale)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSLocale _locale = locale;
				UserWSLocale locale1 = null;
				locale1 = (_locale == null ? null : _locale.getWSLocaleDataTransferObject());
				// The result is wrapped as a plain WSLocaleCosts, unlike getCostModelLocale, which
				// wraps the same kind of request as the scoping subclass.
				CostmodelWSLocaleCosts result = currentInstance.getLocaleCosts(tokenParameter, getWSCostModelDataTransferObject(), locale1);
				WSLocaleCosts wSResult = null;
				wSResult = result == null ? null : WSLocaleCosts.createWSLocaleCosts(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='language'>a <code>WSLanguage</code> parameter.
		/// </param>
		/// <returns>a <code>WSLocaleCosts[]</code> value.
		/// </returns>
		public override WSLocaleCosts[] getLocaleCosts(WSLanguage language)
		{
			// Delegates to getLocaleCostsForLanguage, so both overloads make the same remote call
			// and overriding that method changes both.
			return getLocaleCostsForLanguage(language);
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='language'>a <code>WSLanguage</code> parameter.

		/// </param>
		/// <returns>a <code>WSLocaleCosts[]</code> value.

		/// </returns>
		public override WSLocaleCosts[] getLocaleCostsForLanguage(WSLanguage language)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSLanguage _language = language;
				LinguisticWSLanguage language1 = null;
				// A null language is sent as null, and the server decides what that selects.
				language1 = (_language == null ? null : _language.getWSLanguageDataTransferObject());
				CostmodelWSLocaleCosts[] result = currentInstance.getLocaleCostsForLanguage(tokenParameter, getWSCostModelDataTransferObject(), language1);
				// The result array is the same length as the server's, with null entries kept in
				// place; a null server array throws here, inside the try.
				WSLocaleCosts[] wSResult = new WSLocaleCosts[result.Length];
				for (int i = 0; i < wSResult.Length; i++)
					wSResult[i] = result[i] == null ? null : WSLocaleCosts.createWSLocaleCosts(this, result[i]);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSLocaleCosts[] getLocaleCostsForLanguage_(String token, String wSCostModel, String language)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				CostmodelWSLocaleCosts[] result = currentInstance.getLocaleCostsForLanguage_(token, wSCostModel, language);
				WSLocaleCosts[] wSResult = new WSLocaleCosts[result.Length];
				for (int i = 0; i < wSResult.Length; i++)
					wSResult[i] = result[i] == null ? null : WSLocaleCosts.createWSLocaleCosts(this, result[i]);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSLocaleCosts getLocaleCosts_(String token, String wSCostModel, String locale)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The locale is passed as a string identifier here instead of a WSLocale transfer
				// object.
				CostmodelWSLocaleCosts result = currentInstance.getLocaleCosts_(token, wSCostModel, locale);
				WSLocaleCosts wSResult = null;
				wSResult = result == null ? null : WSLocaleCosts.createWSLocaleCosts(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <returns>a <code>WSScopingConfiguration</code> value.
		/// </returns>
		public override WSScopingConfiguration getScopingConfiguration()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// Returns null when the server sends no scoping configuration; otherwise the
				// configuration is wrapped with this model as its owner.
				ScopingWSScopingConfiguration result = currentInstance.getScopingConfiguration(tokenParameter, getWSCostModelDataTransferObject());
				WSScopingConfiguration wSResult = null;
				wSResult = result == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSScopingConfiguration getScopingConfiguration_(String token, String wSCostModel)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				ScopingWSScopingConfiguration result = currentInstance.getScopingConfiguration_(token, wSCostModel);
				WSScopingConfiguration wSResult = null;
				wSResult = result == null ? null : WSScopingConfiguration.createWSScopingConfiguration(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <returns>a <code>WSLocale</code> value.

		/// </returns>
		public override WSLocale getSourceLocale()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The server's UserWSLocale is wrapped into a client WSLocale owned by this model.
				UserWSLocale result = currentInstance.getSourceLocale(tokenParameter, getWSCostModelDataTransferObject());
				WSLocale wSResult = null;
				wSResult = result == null ? null : WSLocale.createWSLocale(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSLocale getSourceLocale_(String token, String wSCostModel)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				UserWSLocale result = currentInstance.getSourceLocale_(token, wSCostModel);
				WSLocale wSResult = null;
				wSResult = result == null ? null : WSLocale.createWSLocale(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <returns>a <code>WSVendor</code> value.

		/// </returns>
		public override WSVendor getVendor()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The vendor comes back as a UserWSVendor transfer object and is wrapped only when
				// it is not null.
				UserWSVendor result = currentInstance.getVendor(tokenParameter, getWSCostModelDataTransferObject());
				WSVendor wSResult = null;
				wSResult = result == null ? null : WSVendor.createWSVendor(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override WSVendor getVendor_(String token, String wSCostModel)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				UserWSVendor result = currentInstance.getVendor_(token, wSCostModel);
				WSVendor wSResult = null;
				wSResult = result == null ? null : WSVendor.createWSVendor(this, result);
				return wSResult;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='rule'>a <code>WSCostModelRule</code> parameter.

		/// </param>
		/// <returns>a <code>bool</code> value.

		/// </returns>
		public override bool removeCostModelRule(WSCostModelRule rule)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSCostModelRule _rule = rule;
				CostmodelWSCostModelRule rule1 = null;
				// A null rule is forwarded as null; the boolean result comes straight from the
				// server.
				rule1 = (_rule == null ? null : _rule.getWSCostModelRuleDataTransferObject());
				bool result = currentInstance.removeCostModelRule(tokenParameter, getWSCostModelDataTransferObject(), rule1);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override bool removeCostModelRule_(String token, String wSCostModel, String rule)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// Identifies the rule by a string instead of a transfer object; the result is
				// passed through unchanged.
				bool result = currentInstance.removeCostModelRule_(token, wSCostModel, rule);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='costModelLocale'>a <code>WSLocaleCosts</code> parameter.

		/// </param>
		/// <returns>a <code>bool</code> value.

		/// </returns>
		public override bool removeLocaleCosts(WSLocaleCosts costModelLocale)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSLocaleCosts _costModelLocale = costModelLocale;
				CostmodelWSLocaleCosts costModelLocale1 = null;
				// The locale costs entry is converted to its transfer object, so the server
				// matches it by that object's contents.
				costModelLocale1 = (_costModelLocale == null ? null : _costModelLocale.getWSLocaleCostsDataTransferObject());
				bool result = currentInstance.removeLocaleCosts(tokenParameter, getWSCostModelDataTransferObject(), costModelLocale1);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary>
		/// Unlike the other underscore methods, this one identifies the locale costs entry by an
		/// int rather than a string.
		/// </summary>
		public override bool removeLocaleCosts_(String token, String wSCostModel, int costModelLocale)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				bool result = currentInstance.removeLocaleCosts_(token, wSCostModel, costModelLocale);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> sets an user attribute, which can have names and values.

		/// </summary>
		/// <param name='attributeName'>a <code>String</code> parameter.

		/// </param>
		/// <param name='attributeValue'>a <code>String</code> parameter.
		/// </param>
		public override void setAttribute(String attributeName, String attributeValue)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// Sends the name and value as given; nulls are not checked on the client.
				currentInstance.setAttribute(tokenParameter, getWSCostModelDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> sets an user attribute of content of the file, which can have names and values.
		/// </summary>
		/// <param name='name'>file attribute name
		/// </param>
		/// <param name='attachedFile'>filename of the attached file
		/// </param>
		public override void setFileAttribute(String name, String attachedFile)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// The file is attached to the proxy before setFileAttribute runs, so the
				// attachment is on that proxy when the request is sent; the same filename is also
				// passed as the attribute value.
				addAttachment(attachedFile, currentInstance);
				currentInstance.setFileAttribute(tokenParameter, getWSCostModelDataTransferObject(), name, attachedFile);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> constructs a client side object for a </summary>
		/// <param name='vendor'>a <code>WSVendor</code> parameter.
		/// </param>
		public override void setVendor(WSVendor vendor)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				WSVendor _vendor = vendor;
				UserWSVendor vendor1 = null;
				// A null vendor is sent as null, and the server decides what that means for the
				// model.
				vendor1 = (_vendor == null ? null : _vendor.getWSVendorDataTransferObject());
				currentInstance.setVendor(tokenParameter, getWSCostModelDataTransferObject(), vendor1);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		public override void setVendor_(String token, String wSCostModel, String vendor)
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				currentInstance.setVendor_(token, wSCostModel, vendor);
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

		/// <summary> Save the current instance of this object </summary>
		public override void update()
		{
			ScopingWSCostModelService currentInstance = (ScopingWSCostModelService) getWebService(services, url);
			try
			{
				// Sends this model's whole transfer object to be saved, so changes made locally to
				// its fields take effect only after this call.
				currentInstance.update(tokenParameter, getWSCostModelDataTransferObject());
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

	}

	/// <summary>
	/// Client proxy for a scoping cost model's locale costs, identified by id alone, which adds the
	/// remote getFuzzyPrice operation.
	/// </summary>
	public class WSCostModelLocale : WSLocaleCosts
	{
		/// <summary>
		/// This class declares its own static list, separate from WSCostModel's, so its proxies go
		/// through a different list.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Only getId counts as an identifier here, matching Equals and GetHashCode, which compare
		/// the id alone.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[]{"getId"});

		public WSCostModelLocale() : base()
		{
		}

		/// <summary>
		/// Starts from a new, empty ScopingWSCostModelLocale transfer object owned by wSObject.
		/// </summary>
		public WSCostModelLocale(WSObject wSObject) : base(wSObject, new ScopingWSCostModelLocale())
		{
		}

		public WSCostModelLocale(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public ScopingWSCostModelLocale getWSCostModelLocaleDataTransferObject()
		{
			// Throws InvalidCastException if the wrapped object is some other transfer type.
			return (ScopingWSCostModelLocale) dataTransferObject;
		}

		public static WSCostModelLocale createWSCostModelLocale(WSObject wSObject, ScopingWSCostModelLocale wSCostModelLocale)
		{
			if (wSCostModelLocale == null) return null;
			else return (new WSCostModelLocale(wSObject, wSCostModelLocale));
		}

		protected override SoapHttpClientProtocol createWebService(String url)
		{
			ScopingWSCostModelLocaleService service = new ScopingWSCostModelLocaleService();
			// The endpoint is the base url followed by /ScopingWSCostModelLocale, a separate
			// service from the cost model's.
			service.Url = url + "/ScopingWSCostModelLocale";
			return service;
		}

		public override bool Equals(Object o)
		{
		    if (this == o) return true;
		    if (o == null) return false;
		    // proxies share the same hierarchy.
		    if (!GetType().Equals(o.GetType())) return false;
			
		    ScopingWSCostModelLocale that = (ScopingWSCostModelLocale)getWSCostModelLocaleDataTransferObject();
		    ScopingWSCostModelLocale thatO = (ScopingWSCostModelLocale)((WSCostModelLocale) o).getWSCostModelLocaleDataTransferObject();
			// Two instances without transfer objects are unequal unless they are the same
			// reference.
			if (that == null || thatO == null) return false;
		    if (!that.id.Equals(thatO.id)) return false;

		    return true;
		}
			
		public override int GetHashCode()
		{
		    int result = 1;
		    ScopingWSCostModelLocale dataTransferObject = (ScopingWSCostModelLocale)getWSCostModelLocaleDataTransferObject();
		    if (dataTransferObject == null) return 0;
			// With one field the hash is 31 + id; for example, id 5 gives 36, and a missing
			// transfer object gives 0.
			result = 31 * result + dataTransferObject.id;
		    return result;
		}

		public override bool IsIdentifierProperty(String name)
		{
			// An exact, case-sensitive match against the single entry getId.
			return IDENTIFIERS.Contains(name);
		}

		/// <summary> constructs a price for specified range</summary>
		/// <param name='range'>a <code>WSScopeRange</code> parameter.

		/// </param>
		/// <returns>a <code>double</code> value.
		/// </returns>
		public override double getFuzzyPrice(WSScopeRange range)
		{
			ScopingWSCostModelLocaleService currentInstance = (ScopingWSCostModelLocaleService) getWebService(services, url);
			try
			{
				WSScopeRange _range = range;
				ScopingWSScopeRange range1 = null;
				// A null range is forwarded as null instead of being rejected on the client.
				range1 = (_range == null ? null : _range.getWSScopeRangeDataTransferObject());
				// The price is computed on the server from this locale's transfer object and the
				// range, and the double is returned unchanged.
				double result = currentInstance.getFuzzyPrice(tokenParameter, getWSCostModelLocaleDataTransferObject(), range1);
				return result;
			}
			finally
			{
				returnWebService(services, currentInstance);
			}
		}

	}

}
