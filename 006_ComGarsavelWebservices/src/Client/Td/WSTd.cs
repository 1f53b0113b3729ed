/*
 * Wraps a TdWSTd data transfer object and exposes the operations of the TdWSTdService SOAP proxy
 * as instance methods. Each service method follows the same path. It takes a proxy from
 * getWebService, using the class-wide static services list and the inherited url. It converts
 * client wrapper arguments such as WSLanguage and WSTdEntry to their transfer objects and calls
 * one operation with the inherited tokenParameter and this object's transfer object. It then wraps
 * any returned TdWSTdEntry or TdWSTdTerm as a WSTdEntry or WSTdTerm whose parent is this WSTd, and
 * hands the proxy to returnWebService in a finally block. Variants whose names end in an
 * underscore take the token and the object as plain strings and pass them through unchanged. The
 * properties read and write the local transfer object, update() sends it, Equals and GetHashCode
 * compare name and id, and createWSTd picks the WSTdGroup wrapper for group transfer objects.
 */
using System;
using System.Collections;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Linguistic;
using System.Web.Services.Protocols;

namespace Com.Garsavel.Webservices.Client.Td
{
	/// <summary>
	/// Builds on the client WSObject base, which provides the dataTransferObject, url and
	/// tokenParameter members used here without being declared in this class; WSTdGroup must derive
	/// from WSTd, because createWSTd returns a WSTdGroup where a WSTd is expected.
	/// </summary>
	public class WSTd : Com.Garsavel.Webservices.Client.WSObject
	{
        /// <summary>
        /// Adds nothing of its own; whatever the base constructor leaves in dataTransferObject is
        /// what getWSTdDataTransferObject later casts, and the properties dereference it.
        /// </summary>
        public WSTd() : base() {} 

        /// <summary>
        /// Hands the base a brand-new, empty TdWSTd along with the given client object, so name,
        /// description and attributes can be filled through the properties before calling update or
        /// another operation.
        /// </summary>
        public WSTd(Com.Garsavel.Webservices.Client.WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTd()) {}

        /// <summary>
        /// Takes a data-layer WSObject rather than a TdWSTd, so the compiler does not check the
        /// type; the cast in getWSTdDataTransferObject is where a mismatch would show up.
        /// </summary>
        public WSTd(Com.Garsavel.Webservices.Client.WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

        /// <summary>
        /// Casts the inherited dataTransferObject to TdWSTd on every call; an explicit reference
        /// cast throws InvalidCastException if the field holds another type and lets null through
        /// as null, which every property and service method then dereferences.
        /// </summary>
        public Com.Garsavel.Webservices.Data.TdWSTd getWSTdDataTransferObject()
        {
            return (Com.Garsavel.Webservices.Data.TdWSTd) dataTransferObject;
        }

        /// <summary>
        /// Factory that chooses the wrapper class from the runtime type of the transfer object;
        /// callers that receive a TdWSTd from the service should use this instead of the
        /// constructor so group objects get their own wrapper.
        /// </summary>
        public static Com.Garsavel.Webservices.Client.Td.WSTd createWSTd(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTd wSTd)
		{
            // A null transfer object yields a null wrapper instead of a WSTd around null, whose
            // accessors would throw NullReferenceException.
            if (wSTd == null)
            {
                return null;
            }
            else if (wSTd is Com.Garsavel.Webservices.Data.TdWSTdGroup)
            {
                // Group transfer objects are wrapped as WSTdGroup; this test has to come before
                // the plain construction below, otherwise a group would be wrapped as a plain WSTd
                // and, because Equals compares runtime types, would never equal a WSTdGroup
                // wrapper around the same data.
                return WSTdGroup.createWSTdGroup(wSObject, (Com.Garsavel.Webservices.Data.TdWSTdGroup) wSTd);
            }

            return new WSTd(wSObject, wSTd);
		}

        /// <summary>
        /// Called through the base class to make a fresh proxy when one is needed; it returns the
        /// proxy as the general SoapHttpClientProtocol type, and every service method casts it back
        /// to TdWSTdService.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            Com.Garsavel.Webservices.Data.TdWSTdService wSTdService = new Com.Garsavel.Webservices.Data.TdWSTdService();
            
            // Appends the fixed endpoint name to the base address: a url ending in /services
            // becomes one ending in /services/TdWSTd, and a url that already ends in a slash would
            // produce a doubled slash.
            wSTdService.Url = url + "/TdWSTd";
            return wSTdService;
        }

        /// <summary>
        /// Equality is value-based on the transfer object's name and id, not on the wrapper or the
        /// transfer object reference, so two wrappers fetched separately for the same object
        /// compare equal.
        /// </summary>
        public override bool Equals(object o) 
		{
            // Reference check first, so an object is always equal to itself even when it has no
            // transfer object, which the later null check would otherwise reject.
            if (this == o) 
			{
                return true;
            }

            if (o == null)
			{
                return false;
            }
                    
            // Requires exactly the same runtime type, so a WSTd and a WSTdGroup are never equal
            // even with identical name and id; it also guarantees the cast to WSTd on the
            // following lines cannot fail.
            if (!(this.GetType()).Equals(o.GetType())) 
			{
                return false;
            }
                    
            Com.Garsavel.Webservices.Data.TdWSTd thisTd = getWSTdDataTransferObject();
            Com.Garsavel.Webservices.Data.TdWSTd otherTd = ((WSTd) o).getWSTdDataTransferObject();
                    
            // Two different wrappers that both lack a transfer object compare unequal; only the
            // reference check above makes such a wrapper equal to anything.
            if (thisTd == null || otherTd == null) 
			{
                return false;
            }
                    
            // Static string.Equals is ordinal and case-sensitive and treats two null names as
            // equal, so null against null passes while null against an empty string, or "Abc"
            // against "abc", fails.
            if (!string.Equals(thisTd.name, otherTd.name)) 
			{
                return false;
            }
                    
            // The id must match as well as the name; differing ids make the objects unequal even
            // when the names agree.
            if (!thisTd.id.Equals(otherTd.id)) 
			{
                return false;
            }
                    
            return true;
        }

        /// <summary>
        /// Derives the hash from the same two fields Equals compares, name and id, so any two equal
        /// wrappers hash alike, as hash-based collections require.
        /// </summary>
        public override int GetHashCode() {
            int result = 1;
            Com.Garsavel.Webservices.Data.TdWSTd wSTd = getWSTdDataTransferObject();
            // A missing transfer object hashes to 0; this stays consistent with Equals, which
            // never matches such a wrapper to a different one.
            if (wSTd == null) 
			{
                return 0;
            }

            // Worked example: with a null name and id 5, result becomes 31 * 1 + 0 = 31 and then
            // 31 * 31 + 5 = 966; large name hashes can overflow, which wraps around silently in
            // the default unchecked context.
            result = 31 * result
                     + (wSTd.name==null ? 0 : wSTd.name.GetHashCode());
            result = 31 * result + wSTd.id;
            return result;
        }
                
        /// <summary>
        /// Case-sensitive test against IDENTIFIERS, since ArrayList.Contains uses string equality:
        /// "getName" gives true, while "GetName" or "getDescription" give false.
        /// </summary>
        public override bool IsIdentifierProperty(string name) 
		{
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Static, so one list is shared by every WSTd instance; each service method passes it to
        /// getWebService and later to returnWebService together with the proxy it obtained.
        /// </summary>
        private static IList services = new ArrayList();
        /// <summary>
        /// The names listed are property names, not field names; the reference is readonly but the
        /// ArrayList itself could be changed, and nothing in this class adds to or removes from it.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] {"getName", "getId"}); 

        /// <summary>
        /// Reads and writes name directly on the transfer object; a change stays local until the
        /// object is sent, for example by update(). Because name feeds Equals and GetHashCode,
        /// renaming a WSTd while it sits in a hash-based collection leaves it in the wrong bucket.
        /// </summary>
        public string getName 
		{
            get 
			{
                return getWSTdDataTransferObject().name;
            }

            set 
			{
                getWSTdDataTransferObject().name = value;
            }
        }    
        
        /// <summary>
        /// Like getName, this only touches the local transfer object, but description takes no part
        /// in equality or hashing, so changing it is harmless for collections.
        /// </summary>
        public string getDescription 
		{
            get 
			{
                string result = getWSTdDataTransferObject().description;
                return result;
            }

            set 
			{
                getWSTdDataTransferObject().description = value;
            }
        }    
        
        /// <summary>
        /// Returns the transfer object's own array, not a copy, so writing into the returned array
        /// changes the transfer object too; the setter likewise stores the caller's array reference
        /// as is.
        /// </summary>
        public string[] getAttributes 
		{
            get 
			{
                string[] result = getWSTdDataTransferObject().attributes;
                return result;
            }

            set 
			{
                getWSTdDataTransferObject().attributes = value;
            }
        }

		/// <summary>
		/// Asks the service's createTdEntry operation to create an entry for this object, sending
		/// the token and the whole transfer object, and returns the new entry wrapped as a
		/// WSTdEntry, or null when the service returns null.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry createTdEntry()
		{
			// Every service method has this shape: a proxy is taken for the shared list and
			// inherited url and cast to TdWSTdService, one operation is called, and
			// returnWebService in finally hands the proxy back whether the call returns or throws,
			// for example a SoapException from a service fault.
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.createTdEntry(tokenParameter, getWSTdDataTransferObject());
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                // The wrapper is created with this WSTd as its parent client object; a null
                // response is checked first so createWSTdEntry is never called with null.
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of createTdEntry: token and wSTd are passed to the createTdEntry_ operation
		/// unchanged, tokenParameter and the local transfer object are not used, and this instance
		/// supplies only the proxy and the parent for the returned wrapper.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry createTdEntry_(string token, string wSTd)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.createTdEntry_(token, wSTd);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Searches the given text for terms of this object and returns them grouped in rows as the
		/// service delivers them; language and targetLanguage are converted to their transfer
		/// objects before the call.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] findTerms(string text, WSLanguage language, WSLanguage targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                // A null language is sent as null rather than rejected; the same applies to
                // targetLanguage just below.
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                // The transfer object goes along with the token so the service knows which object
                // to search in.
                Com.Garsavel.Webservices.Data.TdWSTdTerm[][] response = webService.findTerms(tokenParameter, getWSTdDataTransferObject(), text, secondParamWebServiceObject, thirdParamWebServiceObject);
                // The result mirrors the response shape: two rows holding 3 and 0 terms give
                // result rows of length 3 and 0. The response and every row are read for Length,
                // so neither may be null, while null terms inside a row stay null.
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length][];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response[indexresult].Length];
                    for (int indexFind = 0; indexFind < result[indexresult].Length; indexFind++)
                    {
                        // Each non-null term is wrapped with this WSTd as parent; the outer index
                        // picks the row and the inner one the term within it.
                        result[indexresult][indexFind] = response[indexresult][indexFind] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult][indexFind]);
                    }
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

        /// <summary>
        /// Public overload that only forwards to findTerms4, whose number matches the name of the
        /// service operation it calls.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] findTerms(string text, Garsavel.Webservices.Client.Linguistic.WSLanguage language, Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			return findTerms4(text, language, targetLanguage, statuses);
		}

		/// <summary>
		/// Same flow as the three-argument findTerms, but also sends statuses, passed through as
		/// given, including null, to the findTerms4 operation; the jagged response is converted the
		/// same way.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] findTerms4(string text, WSLanguage language, WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                // statuses is the only argument not converted; it is already a data-layer type.
                Com.Garsavel.Webservices.Data.TdWSTdTerm[][] response = webService.findTerms4(tokenParameter, getWSTdDataTransferObject(), text, secondParamWebServiceObject, thirdParamWebServiceObject, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length][];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response[indexresult].Length];
                    for (int indexFind = 0; indexFind < result[indexresult].Length; indexFind++)
                    {
                        result[indexresult][indexFind] = response[indexresult][indexFind] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult][indexFind]);
                    }
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of findTerms4: token, object and both languages are plain strings passed to
		/// findTerms4_ unchanged, and only the returned jagged array is wrapped as above.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] findTerms4_(string token, string wSTd, string text, string language, string targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[][] response = webService.findTerms4_(token, wSTd, text, language, targetLanguage, statuses);
                // Same shape rules as findTerms: the response and its rows must be non-null, and
                // null terms are kept in place.
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length][];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response[indexresult].Length];
                    for (int indexFind = 0; indexFind < result[indexresult].Length; indexFind++)
                    {
                        result[indexresult][indexFind] = response[indexresult][indexFind] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult][indexFind]);
                    }
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of the three-argument findTerms, calling findTerms_ without statuses;
		/// conversion of the result matches the other findTerms methods.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] findTerms_(string token, string wSTd, string text, string language, string targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[][] response = webService.findTerms_(token, wSTd, text, language, targetLanguage);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[][] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length][];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response[indexresult].Length];
                    for (int indexFind = 0; indexFind < result[indexresult].Length; indexFind++)
                    {
                        result[indexresult][indexFind] = response[indexresult][indexFind] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult][indexFind]);
                    }
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Asks the service for one named attribute of this object and returns its string
		/// unchanged, null included; the local getAttributes array is neither read nor updated.
		/// </summary>
		public virtual string getAttribute(string attributeName)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                string response = webService.getAttribute(tokenParameter, getWSTdDataTransferObject(), attributeName);
                string result = null;
                result = response;		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Fetches the entry with the given id for this object; a null response becomes null rather
		/// than an empty wrapper.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry getEntry(int id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.getEntry(tokenParameter, getWSTdDataTransferObject(), id);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of getEntry: the token and object strings go to getEntry_ unchanged, and the
		/// result is wrapped with this WSTd as parent.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry getEntry_(string token, string wSTd, int id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.getEntry_(token, wSTd, id);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Fetches one term by id for this object and wraps it as a WSTdTerm; a null response gives
		/// null.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm getTerm(int id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm response = webService.getTerm(tokenParameter, getWSTdDataTransferObject(), id);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm result = null;
                result = response == null?null:WSTdTerm.createWSTdTerm(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of getTerm, sending token and object as strings to getTerm_ and wrapping the
		/// result the same way.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm getTerm_(string token, string wSTd, int id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm response = webService.getTerm_(token, wSTd, id);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm result = null;
                result = response == null?null:WSTdTerm.createWSTdTerm(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Looks up a single term instead of scanning text, so the service returns one flat array
		/// instead of rows; languages are converted as in findTerms.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookup(string term, WSLanguage language, WSLanguage targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookup(tokenParameter, getWSTdDataTransferObject(), term, secondParamWebServiceObject, thirdParamWebServiceObject);
                // The response is read for Length, so it must not be null; an empty response gives
                // an empty array, and null elements stay null.
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

        /// <summary>
        /// Public overload that forwards to lookup2, named after the service operation that takes
        /// statuses.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookup(string term, WSLanguage language, WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			return lookup2(term, language, targetLanguage, statuses);
		}

		/// <summary>
		/// Same as the three-argument lookup plus statuses, which are passed to the lookup2
		/// operation as given.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookup2(string term, WSLanguage language, WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookup2(tokenParameter, getWSTdDataTransferObject(), term, secondParamWebServiceObject, thirdParamWebServiceObject, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of lookup2: every argument except statuses is a plain string passed
		/// unchanged to lookup2_, and the flat result is wrapped element by element.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookup2_(string token, string wSTd, string term, string language, string targetLanguage, TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookup2_(token, wSTd, term, language, targetLanguage, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Sends termPattern unchanged with a source language only; the pattern syntax is whatever
		/// the service operation accepts, since no parsing or escaping happens here.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards(string termPattern, WSLanguage language)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards(tokenParameter, getWSTdDataTransferObject(), termPattern, secondParamWebServiceObject);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Forwards to lookupWithWildcards2; the type name written without the leading Com resolves
		/// through the enclosing Com namespace to the same WSLanguage class used elsewhere.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards(string termPattern, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage)
		{
			return lookupWithWildcards2(termPattern, language, targetLanguage);
		}

		/// <summary>
		/// Wildcard lookup with both a source and a target language, each converted to its transfer
		/// object or sent as null.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards2(string termPattern, WSLanguage language, WSLanguage targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards2(tokenParameter, getWSTdDataTransferObject(), termPattern, secondParamWebServiceObject, thirdParamWebServiceObject);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of lookupWithWildcards2, passing token, object, pattern and both languages
		/// to lookupWithWildcards2_ unchanged.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards2_(string token, string wSTd, string termPattern, string language, string targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards2_(token, wSTd, termPattern, language, targetLanguage);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

        /// <summary>
        /// Forwards to lookupWithWildcards3. A literal null as the third argument fits both this
        /// overload and the one taking a target language, so such a call does not compile; cast the
        /// null or call the numbered method directly.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards(string termPattern, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage language, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			return lookupWithWildcards3(termPattern, language, statuses);
		}

		/// <summary>
		/// Wildcard lookup with a source language and statuses but no target language; statuses go
		/// to the lookupWithWildcards3 operation as given.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards3(string termPattern, WSLanguage language, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards3(tokenParameter, getWSTdDataTransferObject(), termPattern, secondParamWebServiceObject, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of lookupWithWildcards3, with the language as a plain string and statuses
		/// passed through.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards3_(string token, string wSTd, string termPattern, string language, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards3_(token, wSTd, termPattern, language, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Four-argument overload that forwards to lookupWithWildcards4, combining target language
		/// and statuses.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards(string termPattern, WSLanguage language, WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			return lookupWithWildcards4(termPattern, language, targetLanguage, statuses);
		}

		/// <summary>
		/// Sends both converted languages and statuses to the lookupWithWildcards4 operation, then
		/// wraps each returned term with this WSTd as parent.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards4(string termPattern, WSLanguage language, WSLanguage targetLanguage, Com.Garsavel.Webservices.Data.TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage secondParam = language;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage thirdParam = targetLanguage;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage thirdParamWebServiceObject = null;
                thirdParamWebServiceObject = thirdParam == null?null:thirdParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards4(tokenParameter, getWSTdDataTransferObject(), termPattern, secondParamWebServiceObject, thirdParamWebServiceObject, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of lookupWithWildcards4; only the result array is converted.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards4_(string token, string wSTd, string termPattern, string language, string targetLanguage, TdWSTdValidationStatus[] statuses)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards4_(token, wSTd, termPattern, language, targetLanguage, statuses);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of the two-argument lookupWithWildcards, with no target language and no
		/// statuses.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookupWithWildcards_(string token, string wSTd, string termPattern, string language)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookupWithWildcards_(token, wSTd, termPattern, language);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of the three-argument lookup, calling lookup_ with token, object, term and
		/// both languages as strings.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdTerm[] lookup_(string token, string wSTd, string term, string language, string targetLanguage)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdTerm[] response = webService.lookup_(token, wSTd, term, language, targetLanguage);
                Com.Garsavel.Webservices.Client.Td.WSTdTerm[] result = new Com.Garsavel.Webservices.Client.Td.WSTdTerm[response.Length];
                for (int indexresult = 0; indexresult < result.Length; indexresult++)
                {
                    result[indexresult] = response[indexresult] == null?null:WSTdTerm.createWSTdTerm(this, response[indexresult]);
                }
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Proposes a new entry for this object from a comment and one term in one language,
		/// returning the created entry wrapped, or null; the local names count arguments of the
		/// service call, in which lang is the fifth after token, transfer object, comment and term.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry proposeTdEntry(string comment, string term, WSLanguage lang)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage fifthParam = lang;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage fifthParamWebServiceObject = null;
                fifthParamWebServiceObject = fifthParam == null?null:fifthParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.proposeTdEntry(tokenParameter, getWSTdDataTransferObject(), comment, term, fifthParamWebServiceObject);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Two-term overload that only forwards to proposeTdEntry2.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry proposeTdEntry(string comment, string term1, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage lang1, string term2, WSLanguage lang2)
		{
			return proposeTdEntry2(comment, term1, lang1, term2, lang2);
		}

		/// <summary>
		/// Converts lang1 and lang2 separately; the service receives comment, term1, lang1, term2
		/// and lang2 in that order after the token and transfer object, so each term must be paired
		/// with its own language.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry proposeTdEntry2(string comment, string term1, WSLanguage lang1, string term2, WSLanguage lang2)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage fifthParam = lang1;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage fifthParamWebServiceObject = null;
                fifthParamWebServiceObject = fifthParam == null?null:fifthParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sixthParam = lang2;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage sixthParamWebServiceObject = null;
                sixthParamWebServiceObject = sixthParam == null?null:sixthParam.getWSLanguageDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.proposeTdEntry2(tokenParameter, getWSTdDataTransferObject(), comment, term1, fifthParamWebServiceObject, term2, sixthParamWebServiceObject);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of proposeTdEntry2, passing all seven strings to proposeTdEntry2_ unchanged.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry proposeTdEntry2_(string token, string wSTd, string comment, string term1, string lang1, string term2, string lang2)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.proposeTdEntry2_(token, wSTd, comment, term1, lang1, term2, lang2);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of the single-term proposeTdEntry, calling proposeTdEntry_ with the token,
		/// object, comment, term and language strings.
		/// </summary>
		public virtual Com.Garsavel.Webservices.Client.Td.WSTdEntry proposeTdEntry_(string token, string wSTd, string comment, string term, string lang)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Data.TdWSTdEntry response = webService.proposeTdEntry_(token, wSTd, comment, term, lang);
                Com.Garsavel.Webservices.Client.Td.WSTdEntry result = null;
                result = response == null?null:WSTdEntry.createWSTdEntry(this, response);		
                return result;
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Calls the purge operation for this object and returns nothing; no response is applied to
		/// the local transfer object.
		/// </summary>
		public virtual void purge()
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                webService.purge(tokenParameter, getWSTdDataTransferObject());
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// String form of purge, sending only the token and object strings.
		/// </summary>
		public virtual void purge_(string token, string wSTd)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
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
		/// Removes an entry by sending its transfer object along with this object's; a null entry
		/// is sent as null rather than rejected here.
		/// </summary>
		public virtual void remove(WSTdEntry entry)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                Com.Garsavel.Webservices.Client.Td.WSTdEntry secondParam = entry;
                Com.Garsavel.Webservices.Data.TdWSTdEntry secondParamWebServiceObject = null;
                secondParamWebServiceObject = secondParam == null?null:secondParam.getWSTdEntryDataTransferObject();
                webService.remove(tokenParameter, getWSTdDataTransferObject(), secondParamWebServiceObject);
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Although named remove, this overload does not use tokenParameter or the local transfer
		/// object; it forwards the strings and entry id to remove_.
		/// </summary>
		public virtual void remove(string token, string td, int entryId)
		{
            remove_(token, td, entryId);
		}

		/// <summary>
		/// Passes token, td and entryId unchanged to the remove_ operation.
		/// </summary>
		public virtual void remove_(string token, string td, int entryId)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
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
		/// Sets one named attribute through the service; the local attributes array is not touched,
		/// so getAttributes can differ from what the service now holds.
		/// </summary>
		public virtual void setAttribute(string attributeName, string attributeValue)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                webService.setAttribute(tokenParameter, getWSTdDataTransferObject(), attributeName, attributeValue);
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

        /// <summary>
        /// Sets a file-valued attribute; attachedFile is used twice, once for addAttachment and
        /// once as the value sent to setFileAttribute.
        /// </summary>
        public virtual void setFileAttribute(string name, string attachedFile)
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                // addAttachment receives this same proxy before the request is made, so whatever
                // it sets on the proxy applies to this call, and the proxy goes back to the shared
                // list in finally along with those settings.
                addAttachment(attachedFile, webService);
                webService.setFileAttribute(tokenParameter, getWSTdDataTransferObject(), name, attachedFile);
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}

		/// <summary>
		/// Sends the whole transfer object, carrying any name, description and attributes changed
		/// through the properties, to the update operation; nothing is read back into the local
		/// object.
		/// </summary>
		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.TdWSTdService webService = (Com.Garsavel.Webservices.Data.TdWSTdService) getWebService(services, url);
			try 
			{
                   webService.update(tokenParameter, getWSTdDataTransferObject());
			}
			finally 
			{
                returnWebService(services, webService);
			}
		}
	}
}
