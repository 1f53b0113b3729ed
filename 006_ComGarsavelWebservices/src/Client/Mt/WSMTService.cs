/*
 * Client-side wrapper for a machine translation service record: it holds a data object with an
 * updatable flag and a current configuration, and forwards remote calls to a SOAP proxy for that
 * service. Each remote method borrows a proxy from the static services list through getWebService
 * and unwraps its client arguments into data objects. It sends them with tokenParameter and this
 * object's own data object, wraps what comes back, and hands the proxy back in a finally block.
 * WSMTServiceManager produces instances through createWSMTService, and text results come back as
 * WSMTResult arrays.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
namespace Com.Garsavel.Webservices.Client.Mt {
	public class WSMTService : WSObject {
		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList();
		public WSMTService() {
		}
		public WSMTService(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.MtWSMTService()) {
		}
		public WSMTService(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
		}
		public Com.Garsavel.Webservices.Data.MtWSMTService getWSMTServiceDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.MtWSMTService) dataTransferObject;
		}
		/// <summary>
		/// A null data object gives null, not a wrapper around null.
		/// </summary>
		public static WSMTService createWSMTService(WSObject wSObject, Com.Garsavel.Webservices.Data.MtWSMTService wSMTService) {
			if (wSMTService == null)
            {
				return null;
            }
			return new WSMTService(wSObject, wSMTService);
		}
		/// <summary>
		/// Static, so every WSMTService instance shares one proxy list; each remote method below
		/// passes it to both getWebService and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// Builds the proxy for this class's endpoint by appending the fixed service name to the
		/// base address, so base X becomes X/MtWSMTService.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url) {
			Com.Garsavel.Webservices.Data.MtWSMTServiceService webService = new Com.Garsavel.Webservices.Data.MtWSMTServiceService();
			webService.Url = url + "/MtWSMTService";
			return webService;
		}
		public override bool Equals(object o) {
			if (this == o){
				return true;
			}
			if (o == null || !GetType().Equals(o.GetType())) 
            {
				return false;
			}
			Com.Garsavel.Webservices.Data.MtWSMTService dataObject = getWSMTServiceDataTransferObject();
			Com.Garsavel.Webservices.Data.MtWSMTService wsMtService = ((WSMTService) o).getWSMTServiceDataTransferObject();
			// Never equal when either side lacks a data object, even if both do.
			if (dataObject == null || wsMtService == null) {
				return false;
			}
			else{
				// Compared first; a null currentConfiguration below equals only a null one.
				if (!dataObject.updatable.Equals(wsMtService.updatable)) return false;
			}
			if (!Object.Equals(dataObject.currentConfiguration, wsMtService.currentConfiguration)) return false;
			return true;
		}
		public override int GetHashCode() {
			int hashCode = 1;
			Com.Garsavel.Webservices.Data.MtWSMTService dataObject = getWSMTServiceDataTransferObject();
			if (dataObject == null) {
				return 0;
			}
			else{
				// True adds 0 and false adds 1. With updatable true and no configuration, the code
				// is 31 and then 961.
				hashCode = 31 * hashCode + (dataObject.updatable ? 0 : 1);
			}
                // Uses the configuration's own GetHashCode, which fits the Object.Equals
                // comparison in Equals.
                hashCode = 31 * hashCode + (dataObject.currentConfiguration == null ? 0 : dataObject.currentConfiguration.GetHashCode());
                return hashCode;
            
		}
		public override bool IsIdentifierProperty(string name) {
			return IDENTIFIERS.Contains(name);
		}
		public bool updatable {
			get {
				bool returnValue = getWSMTServiceDataTransferObject().updatable;
				return returnValue;
			}
			set {
				getWSMTServiceDataTransferObject().updatable = value;
			}
		}
        public Com.Garsavel.Webservices.Client.Mt.WSMTConfiguration getCurrentConfiguration
        {
            get
            {
                Com.Garsavel.Webservices.Data.MtWSMTConfiguration dataObject = getWSMTServiceDataTransferObject().currentConfiguration;
                if (dataObject == null)
                {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Mt.WSMTConfiguration returnValue = null;
                // Each read builds a new wrapper around the same data object. Edits made through
                // it change this service's configuration, but two reads return distinct wrapper
                // instances.
                returnValue = (dataObject == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTConfiguration.createWSMTConfiguration(this, dataObject));
                return returnValue;
            }
            set
            {
                Com.Garsavel.Webservices.Client.Mt.WSMTConfiguration source = value;
                Com.Garsavel.Webservices.Data.MtWSMTConfiguration returnValue = null;
                returnValue = (source == null ? null : source.getWSMTConfigurationDataTransferObject());
                // Stores the wrapper's data object, not the wrapper itself; null clears the
                // configuration.
                getWSMTServiceDataTransferObject().currentConfiguration = returnValue;
            }
        }
		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguagePair[] getSupportedLanguagePairs() {
			Com.Garsavel.Webservices.Data.MtWSMTServiceService webService;
			// The cast relies on the pooled proxy being the MtWSMTServiceService type built by
			// createWebService.
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceService) getWebService(services, url);
			try {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguagePair[] returnValue = webService.getSupportedLanguagePairs(tokenParameter, getWSMTServiceDataTransferObject());
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguagePair[] returnWrapped = new Com.Garsavel.Webservices.Client.Linguistic.WSLanguagePair[returnValue.Length];
				// Keeps the length and the positions of the array; null elements stay null rather
				// than being wrapped, and the others get this service as their WSObject.
				for (int i = 0; i < returnWrapped.Length; i++) returnWrapped[i] = (returnValue[i] == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguagePair.createWSLanguagePair(this, returnValue[i]));
				return returnWrapped;
			}
			finally {
				// Runs even when the remote call throws, so the borrowed proxy is handed back on
				// every path.
				returnWebService(services, webService);
			}
		}
        public virtual void translate(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTrans, double minScoreToPretranslate) {
            Com.Garsavel.Webservices.Data.MtWSMTServiceService webService;
            webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation unwrappedAssetTrans = null;
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation inTmpAssetTrans = assetTrans;
                // A null assetTrans is sent as null; otherwise only its data object is sent.
                unwrappedAssetTrans = (inTmpAssetTrans == null ? null : inTmpAssetTrans.getWSAssetTranslationDataTransferObject());
                // The score threshold is passed unchanged, and nothing is returned to the caller.
                webService.translate(tokenParameter, getWSMTServiceDataTransferObject(), unwrappedAssetTrans, minScoreToPretranslate);
            }
            finally
            {
                returnWebService(services, webService);
            }
        }
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTResult[] translate(String text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
			// Delegates to translateText, so a subclass that overrides translateText changes both
			// entry points.
			return translateText(text, sourceLanguage, targetLanguage);
		}
		public virtual Com.Garsavel.Webservices.Client.Mt.WSMTResult[] translateText(String text, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage sourceLanguage, Com.Garsavel.Webservices.Client.Linguistic.WSLanguage targetLanguage) {
			Com.Garsavel.Webservices.Data.MtWSMTServiceService webService;
			webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceService) getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage unwrappedSourceLanguage = null;
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage inTmpSourceLanguage = sourceLanguage;
				// Either language may be null, and is then sent as null.
				unwrappedSourceLanguage = (inTmpSourceLanguage == null ? null : inTmpSourceLanguage.getWSLanguageDataTransferObject());
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage unwrappedTargetLanguage = null;
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage inTmpTargetLanguage = targetLanguage;
				unwrappedTargetLanguage = (inTmpTargetLanguage == null ? null : inTmpTargetLanguage.getWSLanguageDataTransferObject());
				Com.Garsavel.Webservices.Data.MtWSMTResult[] returnValue = webService.translateText(tokenParameter, getWSMTServiceDataTransferObject(), text, unwrappedSourceLanguage, unwrappedTargetLanguage);
				Com.Garsavel.Webservices.Client.Mt.WSMTResult[] returnWrapped = new Com.Garsavel.Webservices.Client.Mt.WSMTResult[returnValue.Length];
				// Null entries stay null; each other entry is wrapped through createWSMTResult
				// with this service as the WSObject argument.
				for (int i = 0; i < returnWrapped.Length; i++) returnWrapped[i] = (returnValue[i] == null ? null : Com.Garsavel.Webservices.Client.Mt.WSMTResult.createWSMTResult(this, returnValue[i]));
				return returnWrapped;
			}
			finally {
				returnWebService(services, webService);
			}
		}
	    public virtual bool updateMT(Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation assetTrans) {
            Com.Garsavel.Webservices.Data.MtWSMTServiceService webService;
            webService = (Com.Garsavel.Webservices.Data.MtWSMTServiceService)getWebService(services, url);
            try
            {
                Com.Garsavel.Webservices.Data.AssetWSAssetTranslation unwrappedAssetTrans = null;
                Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation inTmpAssetTrans = assetTrans;
                unwrappedAssetTrans = (inTmpAssetTrans == null ? null : inTmpAssetTrans.getWSAssetTranslationDataTransferObject());
                // Returns the remote boolean unchanged.
                bool returnValue = webService.updateMT(tokenParameter, getWSMTServiceDataTransferObject(), unwrappedAssetTrans);
                return returnValue;
            }
            finally
            {
                returnWebService(services, webService);
            }
		}
	}
}
