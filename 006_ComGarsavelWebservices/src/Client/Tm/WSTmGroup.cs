using System;
using System.Collections;

using System.Web.Services.Protocols;
using Microsoft.Web.Services2;

using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Tm
{
/**
 * The Tm Group web service object.
 */

public class WSTmGroup : WSTm
{
	/// <summary>
	/// Pool of service proxies shared by every WSTmGroup instance. Each call borrows one with
	/// getWebService and hands it back in a finally block, so a proxy is returned even when the
	/// SOAP call throws.
	/// </summary>
	private static IList services = new ArrayList();

	/// <summary>
	/// Names of the read-only properties. Only "getName" and "getId" count, and they must match
	/// exactly as spelled here.
	/// </summary>
	private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getName", "getId" });

	public WSTmGroup() 
	{ 
	}

	/// <summary>
	/// Starts with a fresh, empty TmWSTmGroup transfer object that later property sets fill in.
	/// </summary>
	public WSTmGroup(WSObject wSObject) : base(wSObject, new TmWSTmGroup()) { }

	public WSTmGroup(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

	public TmWSTmGroup getWSTmGroupDataTransferObject() { return (TmWSTmGroup)dataTransferObject; }

	/**
	 * Creates a new WSTmGroup object from a data transfer object.
	 *
	 * @param wSObject WSObject object.
	 * @param wSTmGroup TmWSTmGroup other.
	 * @return WSTmGroup object.
	 */
	public static WSTmGroup createWSTmGroup(WSObject wSObject, TmWSTmGroup wSTmGroup)
	{
		// A null transfer object, for example a null server response, gives null rather than a
		// wrapper around nothing.
		if (wSTmGroup == null)
			return null;
		return new WSTmGroup(wSObject, wSTmGroup);
	}

	/// <summary>
	/// Each call builds a proxy for the group endpoint under the given base URL. A base of
	/// ".../services" becomes ".../services/TmWSTmGroup".
	/// </summary>
	protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
	{
		// Get the URL
		TmWSTmGroupService service = new TmWSTmGroupService();
		service.Url = url + "/TmWSTmGroup";
		return service;
	}

	public override bool Equals(object o) 
	{
        // Two wrappers are equal only when they have the same runtime type and their transfer
        // objects agree on both name and id.
        if (this == o)
			return true;
		else if (o == null || !GetType().Equals(o.GetType()))
			return false;
		else 
		{
			TmWSTmGroup wSTmGroup1 = getWSTmGroupDataTransferObject();
			TmWSTmGroup wSTmGroup2 = ((WSTmGroup)o).getWSTmGroupDataTransferObject();
            // When either transfer object is missing, the result is false, even if both are
            // missing.
            if (wSTmGroup1 == null || wSTmGroup2 == null)
                return false;
            else if (!Object.Equals(wSTmGroup1.name, wSTmGroup2.name))
                return false;
            else if (!wSTmGroup1.id.Equals(wSTmGroup2.id))
                return false;

            return true;
		}
	
    }
    /// <summary>
    /// Hashes the same two fields that Equals compares, so equal groups get equal hashes.
    /// </summary>
    public override int GetHashCode()
    {
        int result = 1;

        TmWSTmGroup wSTmGroup = getWSTmGroupDataTransferObject();
        // A missing transfer object gives 0, which matches Equals never treating such an object as
        // equal to another.
        if (wSTmGroup == null)
            return 0;
        else
        {
            // A null name adds 0. For a name hash h and id 5 the result is 31 * (31 + h) + 5,
            // which is 966 + 31h. Overflow wraps silently in the default unchecked context.
            result = 31 * result + (wSTmGroup.name == null ? 0 : wSTmGroup.name.GetHashCode());
            result = 31 * result + wSTmGroup.id;
            return result;
        }
    }    

	/**
	 * Checks whether the argument identifies a read-only property of this class.
	 *
	 * @param  name The name of the property to check.
	 * @return <code>true</code> if the argument specifies a read-only property of this class.
	 */
	public override bool IsIdentifierProperty(String name)
	{
		// Uses a case-sensitive, exact lookup in IDENTIFIERS.
		return IDENTIFIERS.Contains(name);
	}

	/**
	 * The TMs of the TM group.
	 */
	public WSTm[] getTMs
	{
		get 
		{
			// Reads only the local transfer object and makes no server call.
			TmWSTm[] tms = getWSTmGroupDataTransferObject().tMs;
			// A group with no TM array reports null, not an empty array.
			if (tms == null)
				return null;
			// The result has the same length and order as the transfer array. Null slots stay
			// null, so indexes line up.
			WSTm[] result = new WSTm[tms.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = tms[i] == null ? null : createWSTm(this, tms[i]);
			return result;
		}
		set 
		{
			// Replaces the local TM array only. The server sees the change after update() or
			// setTMs.
			if (value == null) { getWSTmGroupDataTransferObject().tMs = null; return; }
			TmWSTm[] tms = new TmWSTm[value.Length];
			for (int i = 0; i < tms.Length; i++)
				tms[i] = value[i] == null ? null : value[i].getWSTmDataTransferObject();
			getWSTmGroupDataTransferObject().tMs = tms;
		}
	}
	
	/**
	 * The write TM of the TM group.
	 */
	public WSTm getWriteTM
	{
		get 
		{
			// Wraps the write TM with this group as its owner. A missing write TM gives null.
			return getWSTmGroupDataTransferObject().writeTM == null ? null : createWSTm(this, getWSTmGroupDataTransferObject().writeTM);
		}
		set 
		{
			// Changes the local transfer object only. Use setWriteTM to change the group on the
			// server.
			getWSTmGroupDataTransferObject().writeTM = value == null ? null : value.getWSTmDataTransferObject();
		}
	}
	

	/**
	 * Add a TM to the TM Group.
	 *
	 * @param tm WSTm 
	 * @return a WSTmGroup object
	 */
	public virtual WSTmGroup addTM(WSTm tm)
	{
		// The group is sent as its current transfer object, so any local edits that have not been
		// saved go along with the request.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			WSTm tempVM = tm;
			// Returns a new wrapper built from the server's reply. This object's own transfer
			// object stays as it was. A null TM is sent as null.
			return createWSTmGroup(this, service.addTM(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSTmDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Add a TM to the TM Group.
	 *
	 * @param token Authentication token
	 * @param wSTmGroup The TM group name or identifier
	 * @param tm The TM name or identifier
	 * @return a WSTmGroup object
	 */
	public virtual WSTmGroup addTM_(String token, String wSTmGroup, String tm)
	{
		// The overloads ending in an underscore take an explicit token and a name or identifier
		// instead of using this object's token and transfer object.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return createWSTmGroup(this, service.addTM_(token, wSTmGroup, tm));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param assetTranslation the asset to apply
	 */
	public override void apply(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
	{
		// A null asset translation is passed on to the server as null.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation tempVM = assetTranslation;

			service.apply(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSAssetTranslationDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath The asset's source file
	 * @param targetPath The asset's target (translated) file
	 */
	public override void apply(String token, String tm, String sourcePath, String targetPath)
	{
		// Forwards to apply_, so both overloads share one implementation.
		apply_(token, tm, sourcePath, targetPath);
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath The asset's source file
	 * @param targetPath The asset's target (translated) file
	 */
	public override void apply_(String token, String tm, String sourcePath, String targetPath)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			service.apply_(token, tm, sourcePath, targetPath);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Delete TM entries that satisfy a freeform query. 
	 * Note: This call is only supported for SQL TMs
	 *
	 * @param freeformQuery The freeform query. See TM Explorer for freeform query syntax.
	 * @param sourceLanguage The source language, or null if the TM is non-lingual
	 * @param targetLanguage The target language, or null if the TM is non-lingual
	 * @return The number of TUs affected
	 */
	public override int deleteFreeform(String freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// Either language may be null. Each one is sent as null in that case.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			return service.deleteFreeform(tokenParameter, getWSTmGroupDataTransferObject(), freeformQuery, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Delete TM entries that satisfy a freeform query. 
	 * Note: This call is only supported for SQL TMs
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param freeformQuery The freeform query. See TM Explorer for freeform query syntax.
	 * @param sourceLanguage The source language, or null if the TM is non-lingual
	 * @param targetLanguage The target language, or null if the TM is non-lingual
	 * @return The number of TUs affected
	 */
	public override int deleteFreeform_(String token, String wSTm, String freeformQuery, String sourceLanguage, String targetLanguage)
	{
		// Returns the number of entries affected, as reported by the server.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return service.deleteFreeform_(token, wSTm, freeformQuery, sourceLanguage, targetLanguage);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 * Does a non case-sensitive search.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookup(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// The wrapping loop below keeps result positions aligned with the server's hits. A null
		// hit stays null.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.exactLookup(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject());
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 * Does a non case-sensitive search.
	 *
	 * @param searchText The text to search for.
	 * @param associatedAsset The asset for performing word context analysis.
	 * @param targetLocale The target locale.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookup(String searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults)
	{
		// Forwards to exactLookup2, which does the actual call.
		return exactLookup2(searchText, associatedAsset, targetLocale, maxResults);
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 * Does a non case-sensitive search.
	 *
	 * @param searchText The text to search for.
	 * @param associatedAsset The asset for performing word context analysis.
	 * @param targetLocale The target locale.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookup2(String searchText, Com.Garsavel.Webservices.Client.Asset.WSAsset associatedAsset, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, int maxResults)
	{
		// A null asset or locale is sent as null. maxResults is passed through unchanged.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Asset.WSAsset tempVM = associatedAsset;
			Com.Garsavel.Webservices.Client.User.WSLocale tempVM2 = targetLocale;

			TmWSTmHit[] hits = service.exactLookup2(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSAssetDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLocaleDataTransferObject(), maxResults);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 * Does a non case-sensitive search.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param associatedAsset The asset nameor identifierfor performing word context analysis.
	 * @param targetLocale The target locale name or identifier
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookup2_(String token, String wSTm, String searchText, String associatedAsset, String targetLocale, int maxResults)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.exactLookup2_(token, wSTm, searchText, associatedAsset, targetLocale, maxResults);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookupByTarget(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// Searches by target text. Results are wrapped in the same way as in exactLookup.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.exactLookupByTarget(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject());
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookupByTarget_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.exactLookupByTarget_(token, wSTm, searchText, sourceLanguage, targetLanguage);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Find exact matches of a source term and a target term. 
	 * Does a non case-sensitive search.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] exactLookup_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.exactLookup_(token, wSTm, searchText, sourceLanguage, targetLanguage);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Determine which TM groups are associated with a TM group.
	 *
	 * @return TM groups
	 */
	public override WSTmGroup[] getAssociatedTmGroups()
	{
		// The returned groups are new wrappers, each with this group as its parent object.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmGroup[] groups = service.getAssociatedTmGroups(tokenParameter, getWSTmGroupDataTransferObject());
			WSTmGroup[] result = new WSTmGroup[groups.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = groups[i] == null ? null : createWSTmGroup(this, groups[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Determine which TM groups are associated with a TM group.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM group name or identifier
	 * @return TM groups
	 */
	public override WSTmGroup[] getAssociatedTmGroups_(String token, String wSTm)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmGroup[] groups = service.getAssociatedTmGroups_(token, wSTm);
			WSTmGroup[] result = new WSTmGroup[groups.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = groups[i] == null ? null : createWSTmGroup(this, groups[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Get an attribute.
	 *
	 * @param attributeName The attribute name.
	 * @return A string containing the attribute's value.
	 */
	public override String getAttribute(String attributeName)
	{
		// Returns the value exactly as the server sends it, with no conversion.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return service.getAttribute(tokenParameter, getWSTmGroupDataTransferObject(), attributeName);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/// <summary>
	/// Lists target languages for the given source language. A null source is sent as null.
	/// </summary>
	public override Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;

			LinguisticWSLanguage[] languages = service.getSourceTargetLanguages(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSLanguageDataTransferObject());
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[languages.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = languages[i] == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, languages[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	public override Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] getSourceTargetLanguages_(String token, String wSTm, String sourceLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			// Each language is wrapped with createWSLanguage, and null entries are kept in place.
			LinguisticWSLanguage[] languages = service.getSourceTargetLanguages_(token, wSTm, sourceLanguage);
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[] result = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguage[languages.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = languages[i] == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, languages[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Retrieve the TU count.
	 *
	 * @return the count.
	 */
	public override int getTmEntryCount()
	{
		// Asks the server on every call, so the count is never cached.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return service.getTmEntryCount(tokenParameter, getWSTmGroupDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Retrieve the TU count.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @return the count.
	 */
	public override int getTmEntryCount_(String token, String wSTm)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return service.getTmEntryCount_(token, wSTm);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Insert a TM entry that includes the source and target text as specified.
	 *
	 * @param sourceText The source text.
	 * @param targetText The target text.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return a TM entry object.
	 */
	public override WSTmEntry insert(String sourceText, String targetText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// The entry that comes back is wrapped with createWSTmEntry.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			return WSTmEntry.createWSTmEntry(this, service.insert(tokenParameter, getWSTmGroupDataTransferObject(), sourceText, targetText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Insert a TM entry that includes the source and target text and surrounding words as specified.
	 *
	 * @param sourceText The source text.
	 * @param targetText The target text.
	 * @param prevSourceText The source text of the previous TU.
	 * @param nextSourceText The source text of the next TU.
	 * @param sequenceNum The sequence number for this TU.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return a TM entry object.
	 */
	public override WSTmEntry insert(String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// Forwards to insert2, which does the actual call.
		return insert2(sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage);
	}

	/**
	 * Insert a TM entry that includes the source and target text and surrounding words as specified.
	 *
	 * @param sourceText The source text.
	 * @param targetText The target text.
	 * @param prevSourceText The source text of the previous TU.
	 * @param nextSourceText The source text of the next TU.
	 * @param sequenceNum The sequence number for this TU.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return a TM entry object.
	 */
	public override WSTmEntry insert2(String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// The previous and next source texts, along with sequenceNum, are sent unchanged for
		// context.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			return WSTmEntry.createWSTmEntry(this, service.insert2(tokenParameter, getWSTmGroupDataTransferObject(), sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Insert a TM entry that includes the source and target text and surrounding words as specified.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param sourceText The source text.
	 * @param targetText The target text.
	 * @param prevSourceText The source text of the previous TU.
	 * @param nextSourceText The source text of the next TU.
	 * @param sequenceNum The sequence number for this TU.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return a TM entry object.
	 */
	public override WSTmEntry insert2_(String token, String wSTm, String sourceText, String targetText, String prevSourceText, String nextSourceText, int sequenceNum, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return WSTmEntry.createWSTmEntry(this, service.insert2_(token, wSTm, sourceText, targetText, prevSourceText, nextSourceText, sequenceNum, sourceLanguage, targetLanguage));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Insert a TM entry that includes the source and target text as specified.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param sourceText The source text.
	 * @param targetText The target text.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return a TM entry object.
	 */
	public override WSTmEntry insert_(String token, String wSTm, String sourceText, String targetText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return WSTmEntry.createWSTmEntry(this, service.insert_(token, wSTm, sourceText, targetText, sourceLanguage, targetLanguage));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a default lookup.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookup(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookup(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject());
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a default lookup.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @param doRepair Tag-repair the matches.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookup(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair)
	{
		// Forwards to lookup2, which does the actual call.
		return lookup2(searchText, sourceLanguage, targetLanguage, minimumScore, doRepair);
	}

	/**
	 * Perform a default lookup.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @param doRepair Tag-repair the matches.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookup2(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore, bool doRepair)
	{
		// minimumScore and doRepair are passed through without any range checks.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookup2(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject(), minimumScore, doRepair);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a default lookup.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @param doRepair Tag-repair the matches.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookup2_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage, double minimumScore, bool doRepair)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookup2_(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore, doRepair);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a lookup on the target text.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupByTarget(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookupByTarget(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject());
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a lookup on the target text.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupByTarget(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
	{
		// Forwards to lookupByTarget2, which does the actual call.
		return lookupByTarget2(searchText, sourceLanguage, targetLanguage, minimumScore);
	}

	/**
	 * Perform a lookup on the target text.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupByTarget2(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookupByTarget2(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject(), minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a lookup on the target text.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupByTarget2_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage, double minimumScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookupByTarget2_(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a lookup on the target text.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupByTarget_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookupByTarget_(token, wSTm, searchText, sourceLanguage, targetLanguage);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Mimic the lookup performed by InContext Editor (ICE).
	 *
	 * @param searchText The text to search for.
	 * @param prevSourceText The source text of the previous TU.
	 * @param nextSourceText The source text of the next TU.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @return A TM entry.
	 */
	public override WSTmEntry lookupICE(String searchText, String prevSourceText, String nextSourceText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
	{
		// Returns a single entry rather than an array of hits.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			return WSTmEntry.createWSTmEntry(this, service.lookupICE(tokenParameter, getWSTmGroupDataTransferObject(), searchText, prevSourceText, nextSourceText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Mimic the lookup performed by InContext Editor (ICE).
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param prevSourceText The source text of the previous TU.
	 * @param nextSourceText The source text of the next TU.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return A TM entry.
	 */
	public override WSTmEntry lookupICE_(String token, String wSTm, String searchText, String prevSourceText, String nextSourceText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return WSTmEntry.createWSTmEntry(this, service.lookupICE_(token, wSTm, searchText, prevSourceText, nextSourceText, sourceLanguage, targetLanguage));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a substring lookup.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupSubstring(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
	{
		// minimumScore is passed through without any range checks.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookupSubstring(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject(), minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a substring lookup on the target text.
	 *
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language.
	 * @param targetLanguage The target language.
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupSubstringByTarget(String searchText, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, double minimumScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			TmWSTmHit[] hits = service.lookupSubstringByTarget(tokenParameter, getWSTmGroupDataTransferObject(), searchText, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject(), minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a substring lookup on the target text.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupSubstringByTarget_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage, double minimumScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookupSubstringByTarget_(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a substring lookup.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @param minimumScore The minimum score a TU can possibly return.
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookupSubstring_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage, double minimumScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookupSubstring_(token, wSTm, searchText, sourceLanguage, targetLanguage, minimumScore);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a default lookup.
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param searchText The text to search for.
	 * @param sourceLanguage The source language name or identifier
	 * @param targetLanguage The target language name or identifier
	 * @return An array of TM hits.
	 */
	public override WSTmHit[] lookup_(String token, String wSTm, String searchText, String sourceLanguage, String targetLanguage)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmHit[] hits = service.lookup_(token, wSTm, searchText, sourceLanguage, targetLanguage);
			WSTmHit[] result = new WSTmHit[hits.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = hits[i] == null ? null : WSTmHit.createWSTmHit(this, hits[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a pre-translation on an asset. The asset should have had the DEMARCATE task executed.
	 *
	 * @param assetTranslation the asset to pre-translate
	 * @param minMatchScore The minimum score to look for when pre-translating.
	 */
	public override void preTranslate(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation, double minMatchScore)
	{
		// A null asset translation is sent as null. minMatchScore is passed through unchanged.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation tempVM = assetTranslation;

			service.preTranslate(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSAssetTranslationDataTransferObject(), minMatchScore);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Perform a pre-translation on an asset. The asset should have had the DEMARCATE task executed.
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath The asset's source file
	 * @param targetPath The asset's target (translated) file
	 * @param minMatchScore The minimum score to look for when pre-translating.
	 */
	public override void preTranslate(String token, String tm, String sourcePath, String targetPath, double minMatchScore)
	{
		// Forwards to preTranslate_, which does the actual call.
		preTranslate_(token, tm, sourcePath, targetPath, minMatchScore);
	}

	/**
	 * Perform a pre-translation on an asset. The asset should have had the DEMARCATE task executed.
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath The asset's source file
	 * @param targetPath The asset's target (translated) file
	 * @param minMatchScore The minimum score to look for when pre-translating.
	 */
	public override void preTranslate_(String token, String tm, String sourcePath, String targetPath, double minMatchScore)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			service.preTranslate_(token, tm, sourcePath, targetPath, minMatchScore);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Remove an entry from the TM.
	 *
	 * @param entry The entry to remove.
	 */
	public override void remove(WSTmEntry entry)
	{
		// A null entry is sent as null.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			WSTmEntry tempVM = entry;

			service.remove(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSTmEntryDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Remove a TM from the TM Group.
	 *
	 * @param tm WSTm
	 * @return a WSTmGroup object
	 */
	public virtual WSTmGroup removeTM(WSTm tm)
	{
		// Returns a new wrapper built from the server's reply. This object's own transfer object
		// stays as it was.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			WSTm tempVM = tm;
			return createWSTmGroup(this, service.removeTM(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSTmDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Remove a TM from the TM Group.
	 *
	 * @param token Authentication token
	 * @param wSTmGroup The TM group name or identifier
	 * @param tm The TM name or identifier
	 * @return a WSTmGroup object
	 */
	public virtual WSTmGroup removeTM_(String token, String wSTmGroup, String tm)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return createWSTmGroup(this, service.removeTM_(token, wSTmGroup, tm));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Remove an entry from the TM.
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param entryId The ID of the TM entry to remove.
	 */
	public override void remove(String token, String tm, int entryId)
	{
		// Forwards to remove_, which does the actual call.
		remove_(token, tm, entryId);
	}

	/**
	 * Remove an entry from the TM.
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param entryId The ID of the TM entry to remove.
	 */
	public override void remove_(String token, String tm, int entryId)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			service.remove_(token, tm, entryId);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Search a TM using a freeform query. 
	 * Note: This call is only supported for SQL TMs
	 *
	 * @param freeformQuery The freeform query. See TM Explorer for freeform query syntax.
	 * @param sourceLanguage The source language, or null if the TM is non-lingual
	 * @param targetLanguage The target language, or null if the TM is non-lingual
	 * @param maxResults The maximum number of entries to return
	 * @return The TM entries that match
	 */
	public override WSTmEntry[] searchFreeform(String freeformQuery, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, int maxResults)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM = sourceLanguage;
			Com.Garsavel.Webservices.Client.Linguistic.WSLanguage tempVM2 = targetLanguage;

			// maxResults is passed through to the server. The entries are wrapped in order, and
			// null entries are kept.
			TmWSTmEntry[] entries = service.searchFreeform(tokenParameter, getWSTmGroupDataTransferObject(), freeformQuery, tempVM == null ? null : tempVM.getWSLanguageDataTransferObject(), tempVM2 == null ? null : tempVM2.getWSLanguageDataTransferObject(), maxResults);
			WSTmEntry[] result = new WSTmEntry[entries.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = entries[i] == null ? null : WSTmEntry.createWSTmEntry(this, entries[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Search a TM using a freeform query. 
	 * Note: This call is only supported for SQL TMs
	 *
	 * @param token Authentication token
	 * @param wSTm The TM name or identifier
	 * @param freeformQuery The freeform query. See TM Explorer for freeform query syntax.
	 * @param sourceLanguage The source language, or null if the TM is non-lingual
	 * @param targetLanguage The target language, or null if the TM is non-lingual
	 * @param maxResults The maximum number of entries to return
	 * @return The TM entries that match
	 */
	public override WSTmEntry[] searchFreeform_(String token, String wSTm, String freeformQuery, String sourceLanguage, String targetLanguage, int maxResults)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			TmWSTmEntry[] entries = service.searchFreeform_(token, wSTm, freeformQuery, sourceLanguage, targetLanguage, maxResults);
			WSTmEntry[] result = new WSTmEntry[entries.Length];
			for (int i = 0; i < result.Length; i++)
				result[i] = entries[i] == null ? null : WSTmEntry.createWSTmEntry(this, entries[i]);
			return result;
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set an attribute.
	 *
	 * @param attributeName The attribute name.
	 * @param attributeValue The attribute value.
	 */
	public override void setAttribute(String attributeName, String attributeValue)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			// The attribute is set against the group as described by the current local transfer
			// object.
			service.setAttribute(tokenParameter, getWSTmGroupDataTransferObject(), attributeName, attributeValue);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set an attribute with a file attachment. If the attribute already exists, it is updated; otherwise, a new attribute is created.
	 *
	 * @param name The attribute name.
	 * @param attachedFile The file to attach.
	 */
	public override void setFileAttribute(String name, String attachedFile)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			// The attachment must be added to the proxy before the call so that it travels with
			// this request. The cast depends on the proxy being a WSE client protocol.
			addAttachment(attachedFile, (WebServicesClientProtocol)service);
			service.setFileAttribute(tokenParameter, getWSTmGroupDataTransferObject(), name, attachedFile);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set the TM(s) of the TM Group.
	 *
	 * @param wsTms WSTm[]
	 * @return the TM Group
	 */
	public virtual WSTmGroup setTMs(WSTm[] wsTms)
	{
		// Sends the whole array as the group's TM list. Order is kept and null slots stay null.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			WSTm[] tempVM = wsTms;
			TmWSTm[] tms = new TmWSTm[tempVM.Length];
			for (int i = 0; i < tms.Length; i++)
				tms[i] = tempVM[i] == null ? null : tempVM[i].getWSTmDataTransferObject();
			// The server's reply is returned as a new object. This instance is not refreshed.
			return createWSTmGroup(this, service.setTMs(tokenParameter, getWSTmGroupDataTransferObject(), tms));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set the TM(s) of the TM Group.
	 *
	 * @param token Authentication token
	 * @param wSTmGroup The TM group name or identifier
	 * @param wsTms String[]
	 * @return the TM Group
	 */
	public virtual WSTmGroup setTMs_(String token, String wSTmGroup, String[] wsTms)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return createWSTmGroup(this, service.setTMs_(token, wSTmGroup, wsTms));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set the write TM of the TM Group.
	 *
	 * @param tm WSTm
	 * @return the TM Group
	 */
	public virtual WSTmGroup setWriteTM(WSTm tm)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			WSTm tempVM = tm;
			// A null TM is sent as null. The reply becomes a new wrapper.
			return createWSTmGroup(this, service.setWriteTM(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSTmDataTransferObject()));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Set the write TM of the TM Group.
	 *
	 * @param token Authentication token
	 * @param wSTmGroup The TM group
	 * @param tm The TM name or identifier.
	 */
	public virtual WSTmGroup setWriteTM_(String token, String wSTmGroup, String tm)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			return createWSTmGroup(this, service.setWriteTM_(token, wSTmGroup, tm));
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Update the TM with the current state of this object.
	 *
	 */
	public override void update()
	{
		// Saves every local property change, including those made through getTMs and getWriteTM.
		// Make those sets before calling this.
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			service.update(tokenParameter, getWSTmGroupDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param assetTranslation the asset to apply
	 */
	public override void update(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
	{
		// Forwards to updateWithAsset, so both overloads share one implementation.
		updateWithAsset(assetTranslation);
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param assetTranslation the asset to apply
	 */
	public override void updateWithAsset(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTranslation)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation tempVM = assetTranslation;

			service.updateWithAsset(tokenParameter, getWSTmGroupDataTransferObject(), tempVM == null ? null : tempVM.getWSAssetTranslationDataTransferObject());
		} 
		finally
		{
			returnWebService(services, service);
		}
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath The asset's source file
	 * @param targetPath The asset's target (translated) file
	 */
	public override void update(String token, String tm, String sourcePath, String targetPath)
	{
		// Forwards to updateWithAsset_, which does the actual call.
		updateWithAsset_(token, tm, sourcePath, targetPath);
	}

	/**
	 * Adds an asset's source /translated file to the TM. 
	 *
	 * @param token Authentication token
	 * @param tm The TM name or identifier
	 * @param sourcePath the asset's source file
	 * @param targetPath the asset's target (translated) file
	 */
	public override void updateWithAsset_(String token, String tm, String sourcePath, String targetPath)
	{
		TmWSTmGroupService service = (TmWSTmGroupService)(getWebService(services, url));
		try
		{
			service.updateWithAsset_(token, tm, sourcePath, targetPath);
		} 
		finally
		{
			returnWebService(services, service);
		}
	}
}
}
