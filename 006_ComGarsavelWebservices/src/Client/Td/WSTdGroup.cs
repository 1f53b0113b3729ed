/*
 * Wraps a TdWSTdGroup data object in a client object that mirrors the remote TdWSTdGroupService
 * operations. Every remote method follows the same path. It borrows a proxy through getWebService
 * with the class-wide services list and the inherited url, converts wrapper arguments to their
 * data objects, and calls the service. The call uses either the stored tokenParameter and this
 * group's data object, or caller-supplied token and identifier strings. It then wraps the returned
 * data objects and hands the proxy back through returnWebService in a finally block. The
 * getWriteTd and getTds properties only touch the local data object, which update sends to the
 * service. By contrast, setWriteTd, setTds, addTd and removeTd return a new wrapper around the
 * group the service sends back.
 */
using System;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Td
{

    /// <summary>
    /// Identity for Equals and GetHashCode is the name and id of the data object, the same two
    /// fields that IDENTIFIERS lists by their getter names.
    /// </summary>
    public class WSTdGroup : WSTd
    {
        /// <summary>
        /// The data object is left to whatever the base parameterless constructor sets.
        /// getWSTdGroupDataTransferObject and the properties need it to hold a TdWSTdGroup before
        /// use.
        /// </summary>
        public WSTdGroup() : base() { }

        /// <summary>
        /// Starts a group with a new TdWSTdGroup data object, so its fields can be filled in
        /// locally through the properties before update sends it.
        /// </summary>
        public WSTdGroup(WSObject wSObject) : base(wSObject, new TdWSTdGroup())
        {
            // Empty constructor body.
        }

        /// <summary>
        /// Wraps a data object received from the service; createWSTdGroup resolves to this
        /// constructor. The object has to be a TdWSTdGroup, or the cast in
        /// getWSTdGroupDataTransferObject throws.
        /// </summary>
        public WSTdGroup(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
            // Empty constructor body.
        }

        /// <summary>
        /// Downcasts the inherited dataTransferObject. It throws InvalidCastException if another
        /// data type is stored and yields null if none is, in which case the properties throw
        /// NullReferenceException and the remote calls send a null group.
        /// </summary>
        public TdWSTdGroup getWSTdGroupDataTransferObject()
        {
            return (TdWSTdGroup)dataTransferObject;
        }

        /// <summary>
        /// Used for every TdWSTdGroup the service returns; a null data object maps to null rather
        /// than to a wrapper around nothing.
        /// </summary>
        public static WSTdGroup createWSTdGroup(WSObject wSObject, TdWSTdGroup wSTdGroup)
        {
            // Callers also test for null before calling, so this check only matters for other
            // callers of the factory.
            if (wSTdGroup == null)
            {
                return null;
            }
            return new WSTdGroup(wSObject, wSTdGroup);
        }

        /// <summary>
        /// Builds the proxy type that each remote method below casts the result of getWebService
        /// to; a proxy of any other type would make those casts throw InvalidCastException.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
        {
            TdWSTdGroupService webService = new TdWSTdGroupService();
            // The service name is appended with no separator handling: a url of "base" gives
            // "base/TdWSTdGroup", while "base/" gives "base//TdWSTdGroup".
            webService.Url = url + "/TdWSTdGroup";
            return webService;
        }

        /// <summary>
        /// Two wrappers are equal when they are the same reference, or when they have exactly the
        /// same runtime type, both have data objects, and those objects share name and id.
        /// </summary>
        public override Boolean Equals(Object o)
        {
            // Reference identity short-circuits first, so a wrapper always equals itself even when
            // it has no data object.
            if (this == o)
            {
                return true;
            }
            else if (o == null || !this.GetType().Equals(o.GetType()))
            {
                return false;
            }
            TdWSTdGroup thisGroup = getWSTdGroupDataTransferObject();
            TdWSTdGroup other = ((WSTdGroup)o).getWSTdGroupDataTransferObject();

            // A wrapper without a data object equals nothing but itself, not even another wrapper
            // without one; GetHashCode gives 0 for that case, which stays consistent because
            // unequal objects may share a hash.
            if (thisGroup == null || other == null)
            {
                return false;
            }
            // A null name equals only another null name, matching GetHashCode, which treats a
            // null name as 0.
            if (!Object.Equals(thisGroup.name, other.name))
            {
                return false;
            }
            // id is compared with its own Equals, the same member whose GetHashCode is mixed in
            // below, so the two methods agree.
            if (!thisGroup.id.Equals(other.id))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mixes name, then id, with the 31-multiplier scheme over exactly the fields Equals
        /// compares. Example: with a null name and an id hashing to 5, result goes 1, then 31*1+0 =
        /// 31, then 31*31+5 = 966.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;

            TdWSTdGroup wSTdGroup = getWSTdGroupDataTransferObject();
            // Matches the Equals rule that a wrapper without a data object has no field-based
            // identity.
            if (wSTdGroup == null)
            {
                return 0;
            }
            // In an unchecked context these products wrap around on overflow instead of throwing,
            // which still yields a usable hash.
            result = 31 * result + (wSTdGroup.name == null ? 0 : wSTdGroup.name.GetHashCode());
            result = 31 * result + wSTdGroup.id.GetHashCode();
            return result;
        }

        /**
         * Returns whether or not the property identified by the method given is one of the
         * identifiers of this object. The method should be obtained by using the get*
         * setter method.
         *
         * @param name - name of the property in question
         *
         * @return true if the property's value identifies this object
         */
        public override Boolean IsIdentifierProperty(String name)
        {
            // ArrayList.Contains does an exact, case-sensitive string match against the two
            // entries. "getName" and "getId" return true; "name", "GetName" or null return false.
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Reads and writes the writeTd slot of the local data object only; nothing reaches the
        /// service until update. setWriteTd is the remote counterpart.
        /// </summary>
        public WSTd getWriteTd
        {
            get
            {
                // Throws NullReferenceException when the group has no data object.
                TdWSTd wriTd = getWSTdGroupDataTransferObject().writeTd;
                if (wriTd == null)
                {
                    return null;
                }
                WSTd retVal = null;
                // The stored data object is wrapped through createWSTd with this group as the
                // first argument; an unset slot reads as null.
                retVal = wriTd == null ? null : createWSTd(this, wriTd);
                return retVal;
            }
            set
            {
                WSTd wriTd = value;
                TdWSTd writeTd = null;
                // Assigning null clears the slot; otherwise the data object taken from the given
                // wrapper is stored.
                writeTd = wriTd == null ? null : wriTd.getWSTdDataTransferObject();
                getWSTdGroupDataTransferObject().writeTd = writeTd;
            }
        } // getWriteTd

        /// <summary>
        /// Converts between the stored tds array and wrappers element by element, keeping positions
        /// and nulls. For example, stored [a, null, b] reads as [wrap(a), null, wrap(b)].
        /// </summary>
        public WSTd[] getTds
        {
            get
            {
                // Throws NullReferenceException when the group has no data object; a null array
                // reads as null rather than as an empty array.
                TdWSTd[] wsTds = getWSTdGroupDataTransferObject().tds;
                if (wsTds == null)
                {
                    return null;
                }
                // A fresh array is built on every read, so replacing an element in it does not
                // touch the data object; assign the whole array back through the setter to change
                // the stored list.
                WSTd[] retVal = new WSTd[wsTds.Length];
                for (int i = 0; i < retVal.Length; i++)
                {
                    retVal[i] = wsTds[i] == null ? null : createWSTd(this, wsTds[i]);
                }
                return retVal;
            }
            set
            {
                // A null value stores null.
                WSTd[] wsTds = value;
                if (wsTds == null) { getWSTdGroupDataTransferObject().tds = null; return; }
                // A new array of the same length is stored, so later changes to the caller's
                // wrapper array do not alter the stored one. Null wrappers become null entries at
                // the same index.
                TdWSTd[] tds = new TdWSTd[wsTds.Length];
                for (int i = 0; i < tds.Length; i++)
                {
                    tds[i] = wsTds[i] == null ? null : wsTds[i].getWSTdDataTransferObject();
                }
                getWSTdGroupDataTransferObject().tds = tds;
            }
        } // getTds

        /// <summary>
        /// Asks the service to add td to this group and returns a new wrapper around the group it
        /// sends back. This wrapper's own data object is not updated here, so the change is visible
        /// only through the result.
        /// </summary>
        public virtual WSTdGroup addTd(WSTd td)
        {
            // The proxy is obtained before the try, so the finally block only runs for a proxy
            // that was actually handed out; every remote method below repeats this acquire, call,
            // return order.
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSTd wstd = td;
                TdWSTd data_td = null;
                data_td = wstd == null ? null : wstd.getWSTdDataTransferObject();
                // A null td is sent as a null data object rather than being rejected on the
                // client.
                TdWSTdGroup data_result = webService.addTd(tokenParameter, this.getWSTdGroupDataTransferObject(), data_td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                // Runs whether the call succeeds or throws, so a failing service call still hands
                // the proxy back through returnWebService.
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based variant. The token and both identifiers go to the service verbatim instead
        /// of tokenParameter and local data objects. This instance only supplies the proxy settings
        /// and the first argument to createWSTdGroup. The other methods ending in an underscore
        /// follow this same scheme.
        /// </summary>
        public virtual WSTdGroup addTd_(String token, String wSTdGroup, String td)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                // A null service result yields null; otherwise the group is wrapped as in addTd.
                TdWSTdGroup data_result = webService.addTd_(token, wSTdGroup, td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Asks the service for a new entry in this group and wraps it with
        /// WSTdEntry.createWSTdEntry; a null result stays null.
        /// </summary>
        public override WSTdEntry createTdEntry()
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                // The cast throws InvalidCastException if the service result is not a TdWSTdEntry.
                TdWSTdEntry data_result = (TdWSTdEntry)webService.createTdEntry(tokenParameter, this.getWSTdGroupDataTransferObject());
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Same as createTdEntry, with the token and group identifier strings passed straight
        /// through.
        /// </summary>
        public override WSTdEntry createTdEntry_(String token, String wSTd)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdEntry data_result = (TdWSTdEntry)webService.createTdEntry_(token, wSTd);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Converts the optional language wrappers to data objects, with null staying null. It then
        /// searches text against this group and wraps the two-level result element by element.
        /// </summary>
        public override WSTdTerm[][] findTerms(String text, WSLanguage language, WSLanguage targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                TdWSTdTerm[][] data_result = webService.findTerms(tokenParameter, getWSTdGroupDataTransferObject(), text, data_l, data_t);
                // The result shape is copied exactly: the outer length, then each row's own
                // length. Example: a service result [[t1, null], []] becomes [[w1, null], []]. A
                // null outer array or a null row makes these Length reads throw
                // NullReferenceException.
                WSTdTerm[][] _result = new WSTdTerm[data_result.Length][];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = new WSTdTerm[data_result[i].Length];
                    for (int j = 0; j < _result[i].Length; j++)
                    {
                        // Null slots stay null, so indexes line up with the service result; each
                        // term is wrapped with this group as the first argument to
                        // WSTdTerm.createWSTdTerm.
                        _result[i][j] = data_result[i][j] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i][j]);
                    }
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Delegates through a virtual call, so an override of findTerms4 also changes this
        /// overload.
        /// </summary>
        public override WSTdTerm[][] findTerms(String text, WSLanguage language, WSLanguage targetLanguage, TdWSTdValidationStatus[] statuses)
        {
            return this.findTerms4(text, language, targetLanguage, statuses);
        }

        /// <summary>
        /// Same as the three-language findTerms, plus the statuses array, which is forwarded to the
        /// service unchanged, null included.
        /// </summary>
        public override WSTdTerm[][] findTerms4(String text,
                                       WSLanguage language,
                                       WSLanguage targetLanguage,
                                       TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                // Only the languages are converted; text and statuses reach the service exactly as
                // given.
                TdWSTdTerm[][] data_result = webService.findTerms4(tokenParameter, getWSTdGroupDataTransferObject(), text, data_l, data_t, statuses);
                WSTdTerm[][] _result = new WSTdTerm[data_result.Length][];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = new WSTdTerm[data_result[i].Length];
                    for (int j = 0; j < _result[i].Length; j++)
                    {
                        _result[i][j] = data_result[i][j] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i][j]);
                    }
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based form of findTerms4; the result conversion and its null rules match
        /// findTerms above.
        /// </summary>
        public override WSTdTerm[][] findTerms4_(String token, String wSTd, String text, String language, String targetLanguage, TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[][] data_result = webService.findTerms4_(token, wSTd, text, language, targetLanguage, statuses);
                WSTdTerm[][] _result = new WSTdTerm[data_result.Length][];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = new WSTdTerm[data_result[i].Length];
                    for (int j = 0; j < _result[i].Length; j++)
                    {
                        _result[i][j] = data_result[i][j] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i][j]);
                    }
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based form of the three-language findTerms, without statuses.
        /// </summary>
        public override WSTdTerm[][] findTerms_(String token, String wSTd, String text, String language, String targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[][] data_result = webService.findTerms_(token, wSTd, text, language, targetLanguage);
                WSTdTerm[][] _result = new WSTdTerm[data_result.Length][];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = new WSTdTerm[data_result[i].Length];
                    for (int j = 0; j < _result[i].Length; j++)
                    {
                        _result[i][j] = data_result[i][j] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i][j]);
                    }
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Reads one attribute of this group from the service and returns the string as received,
        /// null included.
        /// </summary>
        public override String getAttribute(String attributeName)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                String retVal = webService.getAttribute(tokenParameter, getWSTdGroupDataTransferObject(), attributeName);
                return retVal;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Fetches the entry with the given id within this group; a null service result becomes
        /// null rather than a wrapper.
        /// </summary>
        public override WSTdEntry getEntry(Int32 id)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdEntry data_result = (TdWSTdEntry)webService.getEntry(tokenParameter, this.getWSTdGroupDataTransferObject(), id);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based getEntry, where wSTd names the group.
        /// </summary>
        public override WSTdEntry getEntry_(String token, String wSTd, Int32 id)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdEntry data_result = (TdWSTdEntry)webService.getEntry_(token, wSTd, id);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Fetches a term by id and wraps it with this group as the first argument to
        /// WSTdTerm.createWSTdTerm.
        /// </summary>
        public override WSTdTerm getTerm(Int32 id)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdTerm data_result = (TdWSTdTerm)webService.getTerm(tokenParameter, this.getWSTdGroupDataTransferObject(), id);
                WSTdTerm _result = null;
                _result = (data_result == null ? null : WSTdTerm.createWSTdTerm(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based getTerm, where wSTd names the group.
        /// </summary>
        public override WSTdTerm getTerm_(String token, String wSTd, Int32 id)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdTerm data_result = (TdWSTdTerm)webService.getTerm_(token, wSTd, id);
                WSTdTerm _result = null;
                _result = (data_result == null ? null : WSTdTerm.createWSTdTerm(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Looks up one term in this group between the optional source and target languages. It
        /// returns a flat array with one wrapper per service result, in the same order.
        /// </summary>
        public override WSTdTerm[] lookup(String term, WSLanguage language, WSLanguage targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                TdWSTdTerm[] data_result = webService.lookup(tokenParameter, getWSTdGroupDataTransferObject(), term, data_l, data_t);
                // A null service result throws on Length here; a null element stays null at its
                // index.
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Routed through lookup2 with a virtual call, so overriding lookup2 affects both
        /// overloads.
        /// </summary>
        public override WSTdTerm[] lookup(String term, WSLanguage language, WSLanguage targetLanguage, TdWSTdValidationStatus[] statuses)
        {
            return this.lookup2(term, language, targetLanguage, statuses);
        }

        /// <summary>
        /// Same as lookup, with the statuses array forwarded to the service as given.
        /// </summary>
        public override WSTdTerm[] lookup2(String term,
                                  WSLanguage language,
                                  WSLanguage targetLanguage,
                                  TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                TdWSTdTerm[] data_result = webService.lookup2(tokenParameter, getWSTdGroupDataTransferObject(), term, data_l, data_t, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based lookup2; the languages travel as strings rather than LinguisticWSLanguage
        /// objects.
        /// </summary>
        public override WSTdTerm[] lookup2_(String token, String wSTd, String term, String language, String targetLanguage, TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookup2_(token, wSTd, term, language, targetLanguage, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Pattern lookup with only a source language. termPattern is sent unchanged, so the
        /// wildcard syntax is whatever the service accepts.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards(String termPattern, WSLanguage language)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                // Unlike the other lookupWithWildcards overloads, this one calls the service
                // operation of the same name directly instead of forwarding to a numbered method.
                TdWSTdTerm[] data_result = webService.lookupWithWildcards(tokenParameter, getWSTdGroupDataTransferObject(), termPattern, data_l);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Forwards to lookupWithWildcards2. The remaining lookupWithWildcards overloads map to 3
        /// or 4, depending on whether they take targetLanguage, statuses, or both.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards(String termPattern, WSLanguage language, WSLanguage targetLanguage)
        {
            return this.lookupWithWildcards2(termPattern, language, targetLanguage);
        }

        /// <summary>
        /// Adds a target language to the pattern lookup; either language may be null and is then
        /// sent as null.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards2(String termPattern,
                                               WSLanguage language,
                                               WSLanguage targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                TdWSTdTerm[] data_result = webService.lookupWithWildcards2(tokenParameter, getWSTdGroupDataTransferObject(), termPattern, data_l, data_t);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based lookupWithWildcards2.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards2_(String token, String wSTd, String termPattern, String language, String targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookupWithWildcards2_(token, wSTd, termPattern, language, targetLanguage);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Forwards to lookupWithWildcards3: a source language plus statuses, with no target
        /// language.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards(String termPattern, WSLanguage language, TdWSTdValidationStatus[] statuses)
        {
            return this.lookupWithWildcards3(termPattern, language, statuses);
        }

        /// <summary>
        /// Pattern lookup filtered by the statuses array, which goes to the service unchanged.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards3(String termPattern,
                                               WSLanguage language,
                                               TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                TdWSTdTerm[] data_result = webService.lookupWithWildcards3(tokenParameter, getWSTdGroupDataTransferObject(), termPattern, data_l, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based lookupWithWildcards3.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards3_(String token, String wSTd, String termPattern, String language, TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookupWithWildcards3_(token, wSTd, termPattern, language, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }

        }

        /// <summary>
        /// Forwards to lookupWithWildcards4, the overload taking both languages and statuses.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards(String termPattern,
                                              WSLanguage language,
                                              WSLanguage targetLanguage,
                                              TdWSTdValidationStatus[] statuses)
        {
            return this.lookupWithWildcards4(termPattern, language, targetLanguage, statuses);
        }

        /// <summary>
        /// The fullest pattern lookup: both languages and the statuses in one call, each language
        /// converted to its data object or null.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards4(String termPattern,
                                               WSLanguage language,
                                               WSLanguage targetLanguage,
                                               TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = language;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wstl = targetLanguage;
                LinguisticWSLanguage data_t = null;
                data_t = wstl == null ? null : wstl.getWSLanguageDataTransferObject();
                TdWSTdTerm[] data_result = webService.lookupWithWildcards4(tokenParameter, getWSTdGroupDataTransferObject(), termPattern, data_l, data_t, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based lookupWithWildcards4.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards4_(String token, String wSTd, String termPattern, String language, String targetLanguage, TdWSTdValidationStatus[] statuses)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookupWithWildcards4_(token, wSTd, termPattern, language, targetLanguage, statuses);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based form of the source-language-only pattern lookup.
        /// </summary>
        public override WSTdTerm[] lookupWithWildcards_(String token, String wSTd, String termPattern, String language)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookupWithWildcards_(token, wSTd, termPattern, language);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based lookup without statuses.
        /// </summary>
        public override WSTdTerm[] lookup_(String token, String wSTd, String term, String language, String targetLanguage)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdTerm[] data_result = webService.lookup_(token, wSTd, term, language, targetLanguage);
                WSTdTerm[] _result = new WSTdTerm[data_result.Length];
                for (int i = 0; i < _result.Length; i++)
                {
                    _result[i] = data_result[i] == null ? null : WSTdTerm.createWSTdTerm(this, data_result[i]);
                }
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Proposes a new entry carrying one term in one language plus a comment, and wraps the
        /// entry the service returns.
        /// </summary>
        public override WSTdEntry proposeTdEntry(String comment, String term, WSLanguage lang)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSLanguage wsl = lang;
                LinguisticWSLanguage data_l = null;
                data_l = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                TdWSTdEntry data_result = webService.proposeTdEntry(tokenParameter, this.getWSTdGroupDataTransferObject(), comment, term, data_l);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// The two-term proposal is forwarded to proposeTdEntry2 through a virtual call.
        /// </summary>
        public override WSTdEntry proposeTdEntry(String comment, String term1, WSLanguage lang1, String term2, WSLanguage lang2)
        {
            return this.proposeTdEntry2(comment, term1, lang1, term2, lang2);
        }

        /// <summary>
        /// Sends two term and language pairs in order, term1 with lang1 and term2 with lang2;
        /// swapping arguments changes which language each term is sent with.
        /// </summary>
        public override WSTdEntry proposeTdEntry2(String comment,
                                         String term1,
                                         WSLanguage lang1,
                                         String term2,
                                         WSLanguage lang2)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSLanguage wsl = lang1;
                LinguisticWSLanguage data_l1 = null;
                data_l1 = wsl == null ? null : wsl.getWSLanguageDataTransferObject();
                WSLanguage wsl1 = lang2;
                LinguisticWSLanguage data_l2 = null;
                data_l2 = wsl1 == null ? null : wsl1.getWSLanguageDataTransferObject();
                TdWSTdEntry data_result = webService.proposeTdEntry2(tokenParameter, this.getWSTdGroupDataTransferObject(), comment, term1, data_l1, term2, data_l2);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based proposeTdEntry2, with the languages given as strings.
        /// </summary>
        public override WSTdEntry proposeTdEntry2_(String token, String wSTd, String comment, String term1, String lang1, String term2, String lang2)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdEntry data_result = (TdWSTdEntry)webService.proposeTdEntry2_(token, wSTd, comment, term1, lang1, term2, lang2);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based one-term proposal.
        /// </summary>
        public override WSTdEntry proposeTdEntry_(String token, String wSTd, String comment, String term, String lang)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                TdWSTdEntry data_result = (TdWSTdEntry)webService.proposeTdEntry_(token, wSTd, comment, term, lang);
                WSTdEntry _result = null;
                _result = (data_result == null ? null : WSTdEntry.createWSTdEntry(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Asks the service to purge this group, sending the token and data object. Nothing is
        /// returned, and the local data object is left as it was.
        /// </summary>
        public override void purge()
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                webService.purge(tokenParameter, this.getWSTdGroupDataTransferObject());
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based purge, where wSTd names the group.
        /// </summary>
        public override void purge_(String token, String wSTd)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                webService.purge_(token, wSTd);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Removes an entry from this group; a null entry is sent as a null data object.
        /// </summary>
        public override void remove(WSTdEntry entry)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSTdEntry ws_entry = entry;
                TdWSTdEntry data_ws_entry = null;
                data_ws_entry = ws_entry == null ? null : ws_entry.getWSTdEntryDataTransferObject();
                webService.remove(tokenParameter, getWSTdGroupDataTransferObject(), data_ws_entry);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Asks the service to drop td from this group and, as with addTd, returns a wrapper around
        /// the group it sends back.
        /// </summary>
        public virtual WSTdGroup removeTd(WSTd td)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                WSTd wstd = td;
                TdWSTd data_td = null;
                data_td = wstd == null ? null : wstd.getWSTdDataTransferObject();
                TdWSTdGroup data_result = webService.removeTd(tokenParameter, getWSTdGroupDataTransferObject(), data_td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based removeTd.
        /// </summary>
        public virtual WSTdGroup removeTd_(String token, String wSTdGroup, String td)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdGroup data_result = webService.removeTd_(token, wSTdGroup, td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// This token-and-identifier overload is just an alias for remove_.
        /// </summary>
        public override void remove(String token, String td, Int32 entryId)
        {
            remove_(token, td, entryId);
        }

        /// <summary>
        /// String-based removal of an entry by its id, where td names the group.
        /// </summary>
        public override void remove_(String token, String td, Int32 entryId)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                webService.remove_(token, td, entryId);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Sets one attribute of this group on the service side; the local data object is not
        /// changed here.
        /// </summary>
        public override void setAttribute(String attributeName, String attributeValue)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                webService.setAttribute(tokenParameter, getWSTdGroupDataTransferObject(), attributeName, attributeValue);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Stores a file-valued attribute. addAttachment runs on the same proxy before
        /// setFileAttribute, so the call naming attachedFile goes out on a proxy that already had
        /// it added. If addAttachment throws, setFileAttribute is skipped and the proxy is still
        /// returned.
        /// </summary>
        public override void setFileAttribute(String name, String attachedFile)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                this.addAttachment(attachedFile, webService);
                webService.setFileAttribute(tokenParameter, getWSTdGroupDataTransferObject(), name, attachedFile);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Replaces the group's td list on the service side and returns a wrapper around the
        /// resulting group. Unlike the getTds setter, this goes to the service and leaves the local
        /// data object alone.
        /// </summary>
        public virtual WSTdGroup setTds(WSTd[] wsTds)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSTd[] wstds = wsTds;
                // Its Length is read here, so a null wsTds throws NullReferenceException before
                // the service is called, though finally still returns the proxy. Null elements are
                // sent as null at the same index.
                TdWSTd[] data_wsTds = new TdWSTd[wstds.Length];
                for (int i = 0; i < data_wsTds.Length; i++)
                {
                    data_wsTds[i] = wstds[i] == null ? null : wstds[i].getWSTdDataTransferObject();
                }
                TdWSTdGroup data_result = webService.setTds(tokenParameter, getWSTdGroupDataTransferObject(), data_wsTds);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based setTds; the td identifiers are forwarded as the given array.
        /// </summary>
        public virtual WSTdGroup setTds_(String token, String wSTdGroup, String[] wsTds)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdGroup data_result = webService.setTds_(token, wSTdGroup, wsTds);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Remote counterpart of the getWriteTd setter: the service sets the write td and the group
        /// it returns is wrapped. A null td is sent as null.
        /// </summary>
        public virtual WSTdGroup setWriteTd(WSTd td)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                WSTd wstd = td;
                TdWSTd data_td = null;
                data_td = wstd == null ? null : wstd.getWSTdDataTransferObject();
                TdWSTdGroup data_result = webService.setWriteTd(tokenParameter, getWSTdGroupDataTransferObject(), data_td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// String-based setWriteTd.
        /// </summary>
        public virtual WSTdGroup setWriteTd_(String token, String wSTdGroup, String td)
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);

            try
            {
                TdWSTdGroup data_result = webService.setWriteTd_(token, wSTdGroup, td);
                WSTdGroup _result = null;
                _result = (data_result == null ? null : createWSTdGroup(this, data_result));
                return _result;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Sends the current local data object, including any changes made through the getWriteTd
        /// and getTds setters, to the service. Nothing is returned, so the local object is not
        /// refreshed from the service.
        /// </summary>
        public override void update()
        {
            TdWSTdGroupService webService = (TdWSTdGroupService)getWebService(services, url);
            try
            {
                webService.update(tokenParameter, this.getWSTdGroupDataTransferObject());
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Getter names checked by IsIdentifierProperty; they correspond to the name and id fields
        /// used by Equals and GetHashCode.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new String[] { "getName", "getId" });

        /// <summary>
        /// Static, so one list is shared by every WSTdGroup instance and passed, along with url, to
        /// each getWebService and returnWebService call.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();
    }
}
