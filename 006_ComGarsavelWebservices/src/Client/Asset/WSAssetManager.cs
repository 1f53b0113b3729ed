/*
 * Client-side wrapper for the asset manager service, which looks up assets and asset translations
 * by path and updates segments. Each method gets a proxy for this class's static services list and
 * calls the service with tokenParameter. It wraps non-null results with this manager as their
 * parent and returns the proxy in a finally block. The manager's transfer object carries no
 * identifying fields, so equality and hashing depend only on whether it is present.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Asset
{    
    
    public class WSAssetManager: WSObject
    {
        /// <summary>
        /// Shared by every WSAssetManager instance and kept separate from WSAsset's list.
        /// </summary>
        private static IList services = new ArrayList();
        public WSAssetManager() {}

        public WSAssetManager(WSObject wSObject) 
            :base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSAssetManager()) 
        {}

        /// <summary>
        /// Accepts any data transfer object type; getWSAssetManagerDataTransferObject casts it to
        /// AssetWSAssetManager and throws InvalidCastException for any other type.
        /// </summary>
        public WSAssetManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject  dataObject) 
            :base (wSObject, dataObject)
        {}

        public Com.Garsavel.Webservices.Data.AssetWSAssetManager getWSAssetManagerDataTransferObject()  
        {
            return (Com.Garsavel.Webservices.Data.AssetWSAssetManager) this.dataTransferObject;
        }


        /// <summary>
        /// Returns null for a null transfer object so absent service results stay absent.
        /// </summary>
        public static WSAssetManager createWSAssetManager(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSAssetManager wSAssetManager)
        {
            if (wSAssetManager == null)
                return null; 
            else 
                return new WSAssetManager(wSObject, wSAssetManager);
        }


        /// <summary>
        /// For url "base" the proxy endpoint becomes "base/AssetWSAssetManager".
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url)
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetManagerService webService = new Com.Garsavel.Webservices.Data.AssetWSAssetManagerService();
            webService.Url = url + "/AssetWSAssetManager";
            return webService;
        }


    	public override bool Equals(Object o)
        {
        	if (this == o)
        		return true;
        	// Requires the exact same runtime type, so subclass instances never compare equal to a
        	// plain manager.
        	if (o == null || !this.GetType().Equals(o.GetType()))
        		return false;
        	
        	Com.Garsavel.Webservices.Data.AssetWSAssetManager thisWSAssetManager = this.getWSAssetManagerDataTransferObject();
        	Com.Garsavel.Webservices.Data.AssetWSAssetManager thatWSAssetManager = ((WSAssetManager) o).getWSAssetManagerDataTransferObject();
            // With no fields to compare, any two managers that both hold a transfer object are
            // equal, and one without a transfer object equals only itself.
            if (thisWSAssetManager == null || thatWSAssetManager == null) 
                return false;
            
        	return true;
        }
        
        
        public override int GetHashCode()
        {
        	// Yields 1 for every manager with a transfer object and 0 otherwise, which keeps equal
        	// managers hashing alike.
        	int result = 1; 
        	Com.Garsavel.Webservices.Data.AssetWSAssetManager wSAssetManager = this.getWSAssetManagerDataTransferObject();
        	if (wSAssetManager == null)
        		return 0;   
            
        	return result;
        }

        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] {});
    
        public override bool IsIdentifierProperty(String name)
        {
        	return IDENTIFIERS.Contains(name);
        }
    

        /// <summary>
        /// Looks up an asset by path; a null service result returns null, otherwise the asset is
        /// wrapped with this manager as its parent.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Asset.WSAsset getAsset(String  path) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetManagerService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetManagerService) getWebService(services, url);
            try 
            {
                Com.Garsavel.Webservices.Data.AssetWSAsset element = webService.getAsset(tokenParameter, path);
                
                Com.Garsavel.Webservices.Client.Asset.WSAsset response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAsset.createWSAsset(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           

        /// <summary>
        /// Fetches the translation between a source and a target asset path, wrapping a non-null
        /// result with this manager as parent.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation getAssetTranslation(String  sourcePath, String  targetPath) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetManagerService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetManagerService) getWebService(services, url);
            try 
            {
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation element = webService.getAssetTranslation(tokenParameter, sourcePath, targetPath);
                
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation response = null;
                response = element == null ? null : Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation.createWSAssetTranslation(this, element);
                
                return response;
            }
            finally
            {
                returnWebService(services, webService);
            }
        }           

        /// <summary>
        /// Passes all seven values and tokenParameter to the service; no value is checked or
        /// converted here.
        /// </summary>
        public virtual void updateSegment(int segmentedAssetId, int segmentedDocId, String  sequenceNum, String  targetText, int translationType, int translationStatus, int lockStatus) 
        {
            Com.Garsavel.Webservices.Data.AssetWSAssetManagerService  webService  = (Com.Garsavel.Webservices.Data.AssetWSAssetManagerService) getWebService(services, url);
            try 
            {
                webService.updateSegment(tokenParameter, segmentedAssetId, segmentedDocId, sequenceNum, targetText, translationType, translationStatus, lockStatus);
            }
            finally
            {
                // Runs whether or not the update throws, so the proxy goes back to services on
                // every exit path.
                returnWebService(services, webService);
            }
        }           
    }
}
