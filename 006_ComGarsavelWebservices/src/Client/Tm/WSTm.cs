/*
 * Gives client code an object wrapper around a remote translation-memory service. Each instance
 * holds a TmWSTm data object, exposes its name, attributes and language lists as properties, and
 * forwards operations to a TmWSTmService proxy. Every remote method gets a proxy through the
 * inherited getWebService using the static services list and url, makes one proxy call, wraps any
 * returned data objects in client wrappers owned by this instance, and hands the proxy back
 * through returnWebService in a finally block. Methods without a trailing underscore send
 * tokenParameter and this instance's data object. Methods with an underscore take a token and an
 * identifier string from the caller instead.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;

namespace Com.Garsavel.Webservices.Client.Tm
{
	/// <summary>
	/// Client wrapper whose dataTransferObject must be a TmWSTm. Every member reaches it through
	/// getWSTmDataTransferObject, which casts on each access. Property setters change only that
	/// local data object; update is what sends it to the service.
	/// </summary>
	public  class WSTm : WSObject
	{
		/// <summary>
		/// Static, so one list is shared by every WSTm instance. Each remote method passes it to
		/// both getWebService and returnWebService, so whatever the base class keeps there is
		/// common to all instances of this class.
		/// </summary>
		static private  IList services = new ArrayList();
		/// <summary>
		/// Property names that IsIdentifierProperty accepts. ArrayList.Contains compares with
		/// string equality, which is ordinal and case-sensitive, so "GetName" or "name" do not
		/// match.
		/// </summary>
		static private  readonly IList IDENTIFIERS = new ArrayList(new string[]{"getName", "getId"});

		/// <summary>
		/// Supplies no data object of its own. Whatever the base default constructor leaves in
		/// dataTransferObject is what the properties and remote methods will later cast and use.
		/// </summary>
		public  WSTm()
		{
		}
		/// <summary>
		/// Starts from a freshly constructed TmWSTm whose fields hold their defaults, linked to the
		/// given parent WSObject through the base constructor.
		/// </summary>
		public WSTm(WSObject wSObject) : base(wSObject, new TmWSTm())
		{
		}
		/// <summary>
		/// Accepts any Data.WSObject, but every member casts it to TmWSTm. Passing another type
		/// therefore fails with InvalidCastException on first use, not here at construction.
		/// </summary>
		public  WSTm(WSObject wSObject,Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		/// <summary>
		/// Casts the inherited field on every call instead of caching it, and yields null when the
		/// field is null. Equals and GetHashCode test for that null. The properties and remote
		/// methods dereference the result directly, so they need a data object to be present.
		/// </summary>
		public  TmWSTm getWSTmDataTransferObject()
		{
			return (TmWSTm)dataTransferObject;
		}

		/// <summary>
		/// Factory that picks the wrapper class from the runtime type of the data object. Callers
		/// get the group wrapper for group data without checking the type themselves.
		/// </summary>
		static public WSTm createWSTm(WSObject wSObject, TmWSTm wSTm)
		{
			// A null data object gives a null wrapper rather than a wrapper with nothing inside.
			if (wSTm == null)
			{
				return null;
			}
			// This test must come before the plain construction below. A TmWSTmGroup is also a
			// TmWSTm, so it would otherwise be wrapped as a plain WSTm and lose its group
			// behaviour.
			if (wSTm is TmWSTmGroup)
			{
				return global::Com.Garsavel.Webservices.Client.Tm.WSTmGroup.createWSTmGroup(wSObject, (TmWSTmGroup) wSTm);
			}
			return new WSTm(wSObject, wSTm);
		}
		/// <summary>
		/// Builds a new proxy pointed at the endpoint under the given base address. For a base url
		/// X the proxy targets X/TmWSTm, so a url that already ends in a slash produces a double
		/// slash in the path.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url)
		{
			TmWSTmService service;
			service = new TmWSTmService();
			service.Url = url + "/TmWSTm";
			return service;
		}
		/// <summary>
		/// Compares by data content: the exact runtime types must match, both data objects must be
		/// present, and the names and ids must be equal. Because GetType must match exactly, a WSTm
		/// and a WSTmGroup with the same name and id are unequal.
		/// </summary>
		public override bool Equals(System.Object o)
		{
				
			// Reference check first, so an object equals itself even when it has no data object.
			// The null-data test further down would otherwise return false for it.
			if ((System.Object)this == o)
			{
				return true;
			}
			// Also rejects a null argument before any cast or dereference is attempted.
			if (o == null || !this.GetType().Equals(o.GetType()))
			{
				return false;
			}
			
			TmWSTm a = getWSTmDataTransferObject();
			// This cast cannot fail, because the type check above proves that o has this object's
			// runtime type.
			TmWSTm b = ((WSTm) o).getWSTmDataTransferObject();
			// Two distinct wrappers that both lack a data object are unequal. This keeps Equals
			// from reading fields through a null reference.
			if (a == null || b == null)
			{
				return false;
			}
			else
			if (!System.Object.Equals(a.name, b.name))
			{
				return false;
			}
			// The id is compared by value. A differing id makes the wrappers unequal even when
			// their names match.
			if (!(a.id.Equals(b.id)))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Combines the same two fields that Equals compares, so equal wrappers always hash alike.
		/// For example, a null name and id 5 give 31*1+0 = 31, then 31*31+5 = 966. The arithmetic
		/// wraps silently on overflow in the default unchecked context.
		/// </summary>
		public  override int GetHashCode()
		{
			int result = 1;
			TmWSTm a = getWSTmDataTransferObject();
			// A missing data object hashes to 0. This is consistent with Equals, which never makes
			// such a wrapper equal to a different object.
			if (a == null)
			{
				return 0;
			}
			result = 31 * result + (a.name == null ? 0 : a.name.GetHashCode());
			result = 31 * result + a.id;
			return result;
		}
		/// <summary>
		/// Answers only from the fixed IDENTIFIERS list, so the result does not depend on any
		/// instance state.
		/// </summary>
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// Reads and writes the data object's name directly, and a change stays local until update
		/// sends the data object. Renaming also changes Equals and GetHashCode, so a WSTm should
		/// not be renamed while it sits in a hash-based collection.
		/// </summary>
		public  string getName
		{
			get {
				return getWSTmDataTransferObject().name;
			}
			set {
				getWSTmDataTransferObject().name = value;
			}
		}
		/// <summary>
		/// Returns and stores the array reference itself, with no copy. Editing the elements of the
		/// returned array therefore edits the data object.
		/// </summary>
		public  string[] getAttributes
		{
			get {
				
				string[] result = getWSTmDataTransferObject().attributes;
				return result;
			}
			set {
				getWSTmDataTransferObject().attributes = value;
			}
		}
		/// <summary>
		/// Builds a new wrapper array on every read, so two reads give different arrays and
		/// different wrapper objects over the same data. A null array stays null, a null element
		/// stays null, and each wrapper is created with this instance as its parent.
		/// </summary>
		public  Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getTargetLanguages
		{
			get {
				
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] array = getWSTmDataTransferObject().targetLanguages;
				if (array == null)
				{
					return null;
				}
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					// Positions are kept one-to-one, so result[i] always wraps array[i].
					result[i] = array[i] == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, array[i]);
				}
				return result;
			}
			// Unwraps each client language back to its data object, so reading the property and
			// writing it back produces an array with the same data elements.
			set {
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] array = value;
				// A null value clears the field and returns before any array is allocated. An
				// empty array, by contrast, stores an empty array rather than null.
				if (array == null) { getWSTmDataTransferObject().targetLanguages = null; return; }
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] result = new Com.Garsavel.Webservices.Data.LinguisticWSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i]==null?null:array[i].getWSLanguageDataTransferObject();
				}
				getWSTmDataTransferObject().targetLanguages = result;
			}
		}
		/// <summary>
		/// Same conversion as getTargetLanguages, applied to sourceLanguages. Any change to one of
		/// these two conversions should be mirrored in the other.
		/// </summary>
		public  Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceLanguages
		{
			get {
				
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] array = getWSTmDataTransferObject().sourceLanguages;
				if (array == null)
				{
					return null;
				}
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, array[i]);
				}
				return result;
			}
			set {
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] array = value;
				if (array == null) { getWSTmDataTransferObject().sourceLanguages = null; return; }
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] result = new Com.Garsavel.Webservices.Data.LinguisticWSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i]==null?null:array[i].getWSLanguageDataTransferObject();
				}
				getWSTmDataTransferObject().sourceLanguages = result;
			}
		}


		/// <summary>
		/// Sends this memory's data object together with the data object of the given asset
		/// translation. A null asset translation is sent as null rather than rejected here.
		/// </summary>
		public virtual void apply(global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
		{
			// The proxy is fetched before the try block. If getWebService throws, the finally
			// never runs and returnWebService is not called with an unassigned proxy.
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation a = assetTranslation;
				global::Com.Garsavel.Webservices.Data.AssetWSAssetTranslation b = null;
				// Unwraps the client object to the data object that the proxy method expects.
				b = a==null?null:a.getWSAssetTranslationDataTransferObject();
				service.apply(tokenParameter,getWSTmDataTransferObject(),b);
			}
			finally
			{
				// Runs on both success and failure of the remote call, so every proxy obtained
				// above reaches returnWebService.
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to apply_. That method uses the caller's token and memory
		/// identifier, so this instance contributes only its url.
		/// </summary>
		public virtual void apply(string token,string tm,string sourcePath,string targetPath)
		{
			apply_(token,tm,sourcePath,targetPath);
		}
		/// <summary>
		/// The token, memory identifier and paths go to the service exactly as given. This
		/// instance's tokenParameter and data object are not used.
		/// </summary>
		public virtual void apply_(string token,string tm,string sourcePath,string targetPath)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.apply_(token,tm,sourcePath,targetPath);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Returns the service's integer result unchanged. Both languages are unwrapped to data
		/// objects, and a null language is passed through as null.
		/// </summary>
		public virtual int deleteFreeform(string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				int result = service.deleteFreeform(tokenParameter,getWSTmDataTransferObject(),freeformQuery,b,d);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only form: the memory is named by wSTm and the languages by strings, so no data
		/// objects are built and this instance's own data object is not read.
		/// </summary>
		public virtual int deleteFreeform_(string token,string wSTm,string freeformQuery,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				int result = service.deleteFreeform_(token,wSTm,freeformQuery,sourceLanguage,targetLanguage);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Turns every returned hit into a WSTmHit owned by this instance, keeping positions and
		/// leaving null entries null. An empty service array gives an empty result.
		/// </summary>
		public virtual WSTmHit[] exactLookup(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookup(tokenParameter,getWSTmDataTransferObject(),searchText,b,d);
				// The result array takes the service array's length, so result[i] lines up with
				// array[i] and no hit is dropped or reordered.
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to exactLookup2, whose name matches the proxy method it calls.
		/// </summary>
		public virtual WSTmHit[] exactLookup(string searchText, global::Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults)
		{
			return exactLookup2(searchText,associatedAsset,targetLocale,maxResults);
		}
		/// <summary>
		/// Scopes the exact search by an asset and a target locale instead of a language pair.
		/// maxResults is passed on unchanged, with no range check here.
		/// </summary>
		public virtual WSTmHit[] exactLookup2(string searchText, global::Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				global::Com.Garsavel.Webservices.Client.Asset.WSAsset a = associatedAsset;
				global::Com.Garsavel.Webservices.Data.AssetWSAsset b = null;
				b = a==null?null:a.getWSAssetDataTransferObject();
				
				Com.Garsavel.Webservices.Client.User.WSLocale c = targetLocale;
				global::Com.Garsavel.Webservices.Data.UserWSLocale d = null;
				// A null locale is sent as null, just like a null asset.
				d = c==null?null:c.getWSLocaleDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookup2(tokenParameter,getWSTmDataTransferObject(),searchText,b,d,maxResults);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of exactLookup2: the asset and locale are given as strings, and
		/// the caller's token replaces tokenParameter.
		/// </summary>
		public virtual WSTmHit[] exactLookup2_(string token,string wSTm,string searchText,string associatedAsset,string targetLocale,int maxResults)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookup2_(token,wSTm,searchText,associatedAsset,targetLocale,maxResults);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Same conversion flow as exactLookup, but it calls the proxy's exactLookupByTarget with
		/// the same language pair.
		/// </summary>
		public virtual WSTmHit[] exactLookupByTarget(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookupByTarget(tokenParameter,getWSTmDataTransferObject(),searchText,b,d);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of exactLookupByTarget. Returned hits are still wrapped with
		/// this instance as their owner, even though its data object played no part in the call.
		/// </summary>
		public virtual WSTmHit[] exactLookupByTarget_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookupByTarget_(token,wSTm,searchText,sourceLanguage,targetLanguage);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of exactLookup, with the same wrapping of hits and the same
		/// handling of null entries.
		/// </summary>
		public virtual WSTmHit[] exactLookup_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.exactLookup_(token,wSTm,searchText,sourceLanguage,targetLanguage);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Wraps each returned group through WSTmGroup.createWSTmGroup with this instance as
		/// parent. The groups come from the service call, not from anything stored locally.
		/// </summary>
		public virtual WSTmGroup[] getAssociatedTmGroups()
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmGroup[] array = service.getAssociatedTmGroups(tokenParameter,getWSTmDataTransferObject());
				WSTmGroup[] result = new WSTmGroup[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmGroup.createWSTmGroup(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of getAssociatedTmGroups, identifying the memory by the wSTm
		/// string.
		/// </summary>
		public virtual WSTmGroup[] getAssociatedTmGroups_(string token,string wSTm)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmGroup[] array = service.getAssociatedTmGroups_(token,wSTm);
				WSTmGroup[] result = new WSTmGroup[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmGroup.createWSTmGroup(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Gets the value through a service call rather than from the local attributes array, so
		/// edits made through getAttributes have no effect on what this sends.
		/// </summary>
		public virtual string getAttribute(string attributeName)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				string result = service.getAttribute(tokenParameter,getWSTmDataTransferObject(),attributeName);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Asks the service for the target languages paired with one source language. A null source
		/// language is sent as null, and each result is wrapped with this instance as its owner.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] array = service.getSourceTargetLanguages(tokenParameter,getWSTmDataTransferObject(),b);
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of getSourceTargetLanguages. The source language is a string
		/// here, but the results are still WSLanguage wrappers.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages_(string token,string wSTm,string sourceLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage[] array = service.getSourceTargetLanguages_(token,wSTm,sourceLanguage);
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Returns the service's integer result directly. Nothing is cached, so each call makes a
		/// fresh remote request.
		/// </summary>
		public virtual int getTmEntryCount()
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				int result = service.getTmEntryCount(tokenParameter,getWSTmDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of getTmEntryCount.
		/// </summary>
		public virtual int getTmEntryCount_(string token,string wSTm)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				int result = service.getTmEntryCount_(token,wSTm);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Sends a source and target text pair with its languages. It returns the service's entry
		/// wrapped as a WSTmEntry owned by this instance, or null when the service returns null.
		/// </summary>
		public virtual WSTmEntry insert(string sourceText, string targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry e = service.insert(tokenParameter,getWSTmDataTransferObject(),sourceText,targetText,b,d);
				WSTmEntry result = null;
				result = e==null?null:WSTmEntry.createWSTmEntry(this, e);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to insert2, whose name matches the proxy method it calls.
		/// </summary>
		public virtual WSTmEntry insert(string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			return insert2(sourceText,targetText,prevSourceText,nextSourceText,sequenceNum,sourceLanguage,targetLanguage);
		}
		/// <summary>
		/// Extends insert with the neighbouring source texts and a sequence number. These pass to
		/// the service unchanged, and sequenceNum is not range-checked here.
		/// </summary>
		public virtual WSTmEntry insert2(string sourceText, string targetText, string prevSourceText, string nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry e = service.insert2(tokenParameter,getWSTmDataTransferObject(),sourceText,targetText,prevSourceText,nextSourceText,sequenceNum,b,d);
				WSTmEntry result = null;
				result = e==null?null:WSTmEntry.createWSTmEntry(this, e);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of insert2, with the same null-to-null wrapping of the returned
		/// entry.
		/// </summary>
		public virtual WSTmEntry insert2_(string token,string wSTm,string sourceText,string targetText,string prevSourceText,string nextSourceText,int sequenceNum,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry a = service.insert2_(token,wSTm,sourceText,targetText,prevSourceText,nextSourceText,sequenceNum,sourceLanguage,targetLanguage);
				WSTmEntry result = null;
				result = a==null?null:WSTmEntry.createWSTmEntry(this, a);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of the four-argument insert.
		/// </summary>
		public virtual WSTmEntry insert_(string token,string wSTm,string sourceText,string targetText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry a = service.insert_(token,wSTm,sourceText,targetText,sourceLanguage,targetLanguage);
				WSTmEntry result = null;
				result = a==null?null:WSTmEntry.createWSTmEntry(this, a);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Basic lookup with no score threshold argument; any scoring limits are left to the
		/// service.
		/// </summary>
		public virtual WSTmHit[] lookup(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookup(tokenParameter,getWSTmDataTransferObject(),searchText,b,d);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to lookup2, whose name matches the proxy method it calls.
		/// </summary>
		public virtual WSTmHit[] lookup(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair)
		{
			return lookup2(searchText,sourceLanguage,targetLanguage,minimumScore,doRepair);
		}
		/// <summary>
		/// Adds minimumScore and doRepair to lookup. Both go to the service unchanged, with no
		/// check here on the range of the score.
		/// </summary>
		public virtual WSTmHit[] lookup2(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookup2(tokenParameter,getWSTmDataTransferObject(),searchText,b,d,minimumScore,doRepair);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of lookup2.
		/// </summary>
		public virtual WSTmHit[] lookup2_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage,double minimumScore,bool doRepair)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookup2_(token,wSTm,searchText,sourceLanguage,targetLanguage,minimumScore,doRepair);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Lookup variant that calls the proxy's lookupByTarget instead of lookup. Arguments and
		/// result conversion are identical to lookup.
		/// </summary>
		public virtual WSTmHit[] lookupByTarget(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupByTarget(tokenParameter,getWSTmDataTransferObject(),searchText,b,d);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to lookupByTarget2.
		/// </summary>
		public virtual WSTmHit[] lookupByTarget(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
		{
			return lookupByTarget2(searchText,sourceLanguage,targetLanguage,minimumScore);
		}
		/// <summary>
		/// lookupByTarget with a minimumScore passed to the service unchanged.
		/// </summary>
		public virtual WSTmHit[] lookupByTarget2(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupByTarget2(tokenParameter,getWSTmDataTransferObject(),searchText,b,d,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of lookupByTarget2.
		/// </summary>
		public virtual WSTmHit[] lookupByTarget2_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage,double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupByTarget2_(token,wSTm,searchText,sourceLanguage,targetLanguage,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of the three-argument lookupByTarget.
		/// </summary>
		public virtual WSTmHit[] lookupByTarget_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupByTarget_(token,wSTm,searchText,sourceLanguage,targetLanguage);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Returns a single entry rather than an array. The previous and next source texts are sent
		/// along with the search text, and a null reply becomes a null WSTmEntry.
		/// </summary>
		public virtual WSTmEntry lookupICE(string searchText, string prevSourceText, string nextSourceText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry e = service.lookupICE(tokenParameter,getWSTmDataTransferObject(),searchText,prevSourceText,nextSourceText,b,d);
				WSTmEntry result = null;
				result = e==null?null:WSTmEntry.createWSTmEntry(this, e);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of lookupICE, with the same null-to-null wrapping.
		/// </summary>
		public virtual WSTmEntry lookupICE_(string token,string wSTm,string searchText,string prevSourceText,string nextSourceText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry a = service.lookupICE_(token,wSTm,searchText,prevSourceText,nextSourceText,sourceLanguage,targetLanguage);
				WSTmEntry result = null;
				result = a==null?null:WSTmEntry.createWSTmEntry(this, a);
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Substring search with a required minimumScore. It has no overload without the score,
		/// unlike lookup.
		/// </summary>
		public virtual WSTmHit[] lookupSubstring(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupSubstring(tokenParameter,getWSTmDataTransferObject(),searchText,b,d,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Target-side version of lookupSubstring, with the same arguments and the same conversion
		/// of hits.
		/// </summary>
		public virtual WSTmHit[] lookupSubstringByTarget(string searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupSubstringByTarget(tokenParameter,getWSTmDataTransferObject(),searchText,b,d,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of lookupSubstringByTarget.
		/// </summary>
		public virtual WSTmHit[] lookupSubstringByTarget_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage,double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupSubstringByTarget_(token,wSTm,searchText,sourceLanguage,targetLanguage,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of lookupSubstring.
		/// </summary>
		public virtual WSTmHit[] lookupSubstring_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage,double minimumScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookupSubstring_(token,wSTm,searchText,sourceLanguage,targetLanguage,minimumScore);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of the three-argument lookup.
		/// </summary>
		public virtual WSTmHit[] lookup_(string token,string wSTm,string searchText,string sourceLanguage,string targetLanguage)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmHit[] array = service.lookup_(token,wSTm,searchText,sourceLanguage,targetLanguage);
				WSTmHit[] result = new WSTmHit[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmHit.createWSTmHit(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Sends the asset translation's data object and minMatchScore with this memory's data
		/// object. Nothing is returned, so any result stays on the service side.
		/// </summary>
		public virtual void preTranslate(global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation a = assetTranslation;
				global::Com.Garsavel.Webservices.Data.AssetWSAssetTranslation b = null;
				b = a==null?null:a.getWSAssetTranslationDataTransferObject();
				service.preTranslate(tokenParameter,getWSTmDataTransferObject(),b,minMatchScore);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to preTranslate_, using the caller's token and paths instead of
		/// this instance's data.
		/// </summary>
		public virtual void preTranslate(string token,string tm,string sourcePath,string targetPath,double minMatchScore)
		{
			preTranslate_(token,tm,sourcePath,targetPath,minMatchScore);
		}
		/// <summary>
		/// Passes the paths and score to the service as given.
		/// </summary>
		public virtual void preTranslate_(string token,string tm,string sourcePath,string targetPath,double minMatchScore)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.preTranslate_(token,tm,sourcePath,targetPath,minMatchScore);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Identifies the entry to remove by its data object. A null entry is sent as null, and the
		/// local wrapper is not altered.
		/// </summary>
		public virtual void remove(WSTmEntry entry)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				WSTmEntry a = entry;
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry b = null;
				b = a==null?null:a.getWSTmEntryDataTransferObject();
				service.remove(tokenParameter,getWSTmDataTransferObject(),b);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to remove_, which names the entry by its integer id instead of a
		/// wrapper.
		/// </summary>
		public virtual void remove(string token,string tm,int entryId)
		{
			remove_(token,tm,entryId);
		}
		/// <summary>
		/// String-only removal: the memory is identified by the tm string and the entry by entryId.
		/// </summary>
		public virtual void remove_(string token,string tm,int entryId)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.remove_(token,tm,entryId);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Returns entries rather than hits, each wrapped as a WSTmEntry owned by this instance.
		/// maxResults goes to the service unchanged.
		/// </summary>
		public virtual WSTmEntry[] searchFreeform(string freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage a = sourceLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage b = null;
				b = a==null?null:a.getWSLanguageDataTransferObject();
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage c = targetLanguage;
				global::Com.Garsavel.Webservices.Data.LinguisticWSLanguage d = null;
				d = c==null?null:c.getWSLanguageDataTransferObject();
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry[] array = service.searchFreeform(tokenParameter,getWSTmDataTransferObject(),freeformQuery,b,d,maxResults);
				WSTmEntry[] result = new WSTmEntry[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmEntry.createWSTmEntry(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// String-only counterpart of searchFreeform.
		/// </summary>
		public virtual WSTmEntry[] searchFreeform_(string token,string wSTm,string freeformQuery,string sourceLanguage,string targetLanguage,int maxResults)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				global::Com.Garsavel.Webservices.Data.TmWSTmEntry[] array = service.searchFreeform_(token,wSTm,freeformQuery,sourceLanguage,targetLanguage,maxResults);
				WSTmEntry[] result = new WSTmEntry[array.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = array[i] == null?null:WSTmEntry.createWSTmEntry(this, array[i]);
				}
				return result;
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Sets the attribute through the service. It does not touch the local attributes array, so
		/// getAttributes keeps whatever the data object already held.
		/// </summary>
		public virtual void setAttribute(string attributeName, string attributeValue)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.setAttribute(tokenParameter,getWSTmDataTransferObject(),attributeName,attributeValue);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Sends a file along with the request that names it.
		/// </summary>
		public virtual void setFileAttribute(string name, string attachedFile)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				// The attachment is added to this same proxy before the remote call. It must
				// happen first, and on the proxy used for the call, for the two to travel
				// together.
				addAttachment(attachedFile,service);
				service.setFileAttribute(tokenParameter,getWSTmDataTransferObject(),name,attachedFile);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Sends the current data object, so local changes made through getName, getAttributes and
		/// the language properties are submitted here.
		/// </summary>
		public virtual void update()
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.update(tokenParameter,getWSTmDataTransferObject());
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to updateWithAsset, whose name matches the proxy method it calls.
		/// </summary>
		public virtual void update(global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
		{
			updateWithAsset(assetTranslation);
		}
		/// <summary>
		/// Sends this memory's data object together with the asset translation's data object. A
		/// null asset translation is sent as null.
		/// </summary>
		public virtual void updateWithAsset(global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				
				global::Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation a = assetTranslation;
				global::Com.Garsavel.Webservices.Data.AssetWSAssetTranslation b = null;
				b = a==null?null:a.getWSAssetTranslationDataTransferObject();
				service.updateWithAsset(tokenParameter,getWSTmDataTransferObject(),b);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
		/// <summary>
		/// Overload that forwards to updateWithAsset_, using the caller's token and memory
		/// identifier.
		/// </summary>
		public virtual void update(string token,string tm,string sourcePath,string targetPath)
		{
			updateWithAsset_(token,tm,sourcePath,targetPath);
		}
		/// <summary>
		/// String-only counterpart of updateWithAsset, with the paths passed to the service
		/// unchanged.
		/// </summary>
		public virtual void updateWithAsset_(string token,string tm,string sourcePath,string targetPath)
		{
			TmWSTmService service = (TmWSTmService) getWebService(services,url);
			try
			{
				service.updateWithAsset_(token,tm,sourcePath,targetPath);
			}
			finally
			{
				returnWebService(services,service);
			}
		}
	}
}
