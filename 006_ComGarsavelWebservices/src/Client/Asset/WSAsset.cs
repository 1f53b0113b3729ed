/*
 * Wraps an asset data transfer object on the client and forwards asset operations to the remote
 * asset SOAP service. Each remote method gets a service proxy from getWebService using this
 * class's static services list. It then sends either tokenParameter with the held transfer object,
 * or a caller-supplied token and string. It hands the proxy back through returnWebService in a
 * finally block. Node and language results are wrapped with this asset as their parent, and null
 * results stay null. Equality and hashing depend only on the transfer object's id and path.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Asset
{    
    
    public class WSAsset: WSObject
    {
        /// <summary>
        /// Static, so one list is shared by every WSAsset instance and kept separate from
        /// WSAssetManager's list; it is passed to both getWebService and returnWebService.
        /// </summary>
        private static IList services = new ArrayList();
        public WSAsset() {}

        /// <summary>
        /// Starts the wrapper with a new, empty asset transfer object.
        /// </summary>
        public WSAsset(WSObject wSObject) 
            :base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSAsset()) 
        {}

        /// <summary>
        /// Accepts any data transfer object type, but getWSAssetDataTransferObject later casts it
        /// to AssetWSAsset, so any other type makes that cast throw InvalidCastException.
        /// </summary>
        public WSAsset(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject  dataObject) 
            :base (wSObject, dataObject)
        {}

        public Com.Garsavel.Webservices.Data.AssetWSAsset getWSAssetDataTransferObject()  
        {
            return (Com.Garsavel.Webservices.Data.AssetWSAsset) this.dataTransferObject;
        }


        /// <summary>
        /// Maps a null transfer object to a null wrapper rather than an empty one, so absent
        /// service results pass straight through to callers.
        /// </summary>
        public static WSAsset createWSAsset(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSAsset wSAsset)
        {
            if (wSAsset == null)
                return null; 
            else 
                return new WSAsset(wSObject, wSAsset);
        }


        /// <summary>
        /// Builds a new proxy whose endpoint is the given url with the service name appended; for
        /// url "base" the proxy targets "base/AssetWSAsset".
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService webService = new Com.Garsavel.Webservices.Data.AssetWSAssetService();
            webService.Url = url + "/AssetWSAsset";
            return webService;
        }


    	public override bool Equals(Object o)
        {
        	if (this == o)
        		return true;
        	// The exact runtime type must match, so a subclass instance never equals a WSAsset
        	// even when id and path agree.
        	if (o == null || !this.GetType().Equals(o.GetType()))
        		return false;
        	
        	Com.Garsavel.Webservices.Data.AssetWSAsset thisWSAsset = this.getWSAssetDataTransferObject();
        	Com.Garsavel.Webservices.Data.AssetWSAsset thatWSAsset = ((WSAsset) o).getWSAssetDataTransferObject();
            // A missing transfer object on either side makes the two unequal; only the reference
            // check above lets such an instance equal itself.
            if (thisWSAsset == null || thatWSAsset == null) 
                return false;
            
        	if (!thisWSAsset.id.Equals(thatWSAsset.id))
        		return false;
            // Object.Equals treats two null paths as equal and avoids calling Equals on a null
            // path.
            if (!Object.Equals(thisWSAsset.path, thatWSAsset.path))
            	return false;
        	return true;
        }
        
        
        /// <summary>
        /// Uses the same id and path as Equals, so equal assets hash alike; for id 5 and a null
        /// path the result is 31*(31*1+5)+0 = 1116.
        /// </summary>
        public override int GetHashCode()
        {
        	int result = 1; 
        	Com.Garsavel.Webservices.Data.AssetWSAsset wSAsset = this.getWSAssetDataTransferObject();
        	// Wrappers without a transfer object all hash to 0.
        	if (wSAsset == null)
        		return 0;   
            result = 31 * result + wSAsset.id;
            result = 31 * result + (wSAsset.path == null ? 0 : wSAsset.path.GetHashCode());
        	return result;
        }

        /// <summary>
        /// Property names that identify an asset, the same two fields Equals compares;
        /// ArrayList.Contains uses string equality, so a match must be exact and case-sensitive.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId", "getPath" });
    
        public override bool IsIdentifierProperty(String name)
        {
        	return IDENTIFIERS.Contains(name);
        }
    
        /// <summary>
        /// Reads and writes straight through to the held transfer object, which must be present.
        /// </summary>
        public String getPath { get { return getWSAssetDataTransferObject().path; } set { getWSAssetDataTransferObject().path = value; }}
    

        /// <summary>
        /// Sends the held transfer object, so local getPath edits travel with the request; the
        /// finally block returns the proxy to services even when the remote call throws.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Ais.WSNode getAisNode() 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.AisWSNode element = webService.getAisNode(tokenParameter, getWSAssetDataTransferObject());
                
                Com.Garsavel.Webservices.Client.Ais.WSNode response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Same flow as getAisNode, but the token and string asset value come from the caller
        /// instead of tokenParameter and the held transfer object.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Ais.WSNode getAisNode_(String token, string wSAsset) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                Com.Garsavel.Webservices.Data.AisWSNode element = webService.getAisNode_(token, wSAsset);
                
                Com.Garsavel.Webservices.Client.Ais.WSNode response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           

        /// <summary>
        /// Follows the getAisNode pattern, returning the asset's language wrapped with this asset
        /// as parent, or null when the service returns none.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage() 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage element = webService.getLanguage(tokenParameter, getWSAssetDataTransferObject());
                
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Token-and-string variant of getLanguage, returning the proxy the same way.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage_(String token, string wSAsset) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage element = webService.getLanguage_(token, wSAsset);
                
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           

        /// <summary>
        /// Returns the service's answer as is; nothing is cached, so each call makes a new request.
        /// </summary>
        public virtual bool hasAisNodeChanged() 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                bool element = webService.hasAisNodeChanged(tokenParameter, getWSAssetDataTransferObject());
                
                return element;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        public virtual bool hasAisNodeChanged_(String token, string wSAsset) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                bool element = webService.hasAisNodeChanged_(token, wSAsset);
                
                return element;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           

        /// <summary>
        /// Sends the transfer object in its current state, so path changes made beforehand go to
        /// the service with it.
        /// </summary>
        public virtual void saveToAis() 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                webService.saveToAis(tokenParameter, getWSAssetDataTransferObject());
            }
            finally
            {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Caller-supplied token and string variant of saveToAis; the held transfer object is not
        /// sent.
        /// </summary>
        public virtual void saveToAis_(String token, string wSAsset) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetService) getWebService(services, url);
            try 
            {
                webService.saveToAis_(token, wSAsset);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           
    }
}
