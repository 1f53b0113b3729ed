/*
 * Wraps a translation-scope data object that holds source and target paths and languages plus word
 * and segment counts, exposing each field as a read-write property. The factory checks the runtime
 * type of the data object and returns an aggregate wrapper for aggregate data, so code that maps
 * arrays of scopes gets the matching subclass. Two virtual calls fetch a scoping configuration
 * from the asset-scope SOAP service, borrowing a proxy from a class-wide list and handing it back
 * in a finally block. The aggregate subclass overrides both calls. Equality and hashing use only
 * the data object's id.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	using System;
	using System.Collections;
    public class WSAssetTranslationScope : WSObject
    {
        /// <summary>
        /// Private to this class; the aggregate subclass passes its own list to getWebService and
        /// returnWebService.
        /// </summary>
        private static IList services = new ArrayList();
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });

        public WSAssetTranslationScope() : base() {
        }
    
        public WSAssetTranslationScope(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope()) {
        }
    
        public WSAssetTranslationScope(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        /// <summary>
        /// An aggregate data object also passes this cast, because the factory below treats it as a
        /// derived asset data type. This lets these properties work on aggregate wrappers too.
        /// </summary>
        public new Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope getWSAssetTranslationScopeDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope) dataTransferObject;
        }

        public static WSAssetTranslationScope createWSAssetTranslationScope(WSObject wSObject, Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope wSAssetTranslationScope) {
            if(wSAssetTranslationScope == null)
                return null;
            else if(wSAssetTranslationScope is Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope)
                return WSAggregateTranslationScope.createWSAggregateTranslationScope(wSObject, (Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope) wSAssetTranslationScope);
            else
                return new WSAssetTranslationScope(wSObject, wSAssetTranslationScope);
        }

        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService svc = new Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService();
            // The endpoint is the base url followed by "/ScopingWSAssetTranslationScope".
            svc.Url = url + "/ScopingWSAssetTranslationScope";
            return svc;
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
            // The types must match exactly, so an asset wrapper and an aggregate wrapper with the
            // same id are unequal.
            if(!GetType().Equals(o.GetType()))
            {
                return false;
            }
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope dto = getWSAssetTranslationScopeDataTransferObject();
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope otherDto = ((WSAssetTranslationScope) o).getWSAssetTranslationScopeDataTransferObject();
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
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope dto = getWSAssetTranslationScopeDataTransferObject();
            if(dto == null)
            {
                return 0;
            }
            // The hash is 31 plus the id, so id 0 gives 31, which differs from the 0 returned when
            // there is no data object.
            result = 31 * result + dto.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public int getTotalWordCount {
            get {
                int result = getWSAssetTranslationScopeDataTransferObject().totalWordCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().totalWordCount = value;
            }
        }

        public int getTotalSegmentCount {
            get {
                int result = getWSAssetTranslationScopeDataTransferObject().totalSegmentCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().totalSegmentCount = value;
            }
        }

        public int getIceWordCount {
            get {
                int result = getWSAssetTranslationScopeDataTransferObject().iceWordCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().iceWordCount = value;
            }
        }

        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getTargetLanguage {
            get {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage dto = getWSAssetTranslationScopeDataTransferObject().targetLanguage;
                if(dto == null)
                {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage result = null;
                // Each read wraps the language data object through createWSLanguage with this
                // scope as parent, and a missing language reads as null.
                result = dto != null ? Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, dto) : null;
    return result;
            }
            set {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage newValue = value;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = null;
                // Stores only the language's data object, and assigning null clears it.
                dataObject = newValue != null ? newValue.getWSLanguageDataTransferObject() : null;
                getWSAssetTranslationScopeDataTransferObject().targetLanguage = dataObject;
            }
        }

        public string getTargetPath {
            get {
                string result = getWSAssetTranslationScopeDataTransferObject().targetPath;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().targetPath = value;
            }
        }

        public int getPerfectWordCount {
            get {
                int result = getWSAssetTranslationScopeDataTransferObject().perfectWordCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().perfectWordCount = value;
            }
        }

        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getSourceLanguage {
            get {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage dto = getWSAssetTranslationScopeDataTransferObject().sourceLanguage;
                if(dto == null)
                {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage result = null;
                // Wrapped the same way as the target language, with this scope as parent.
                result = dto != null ? Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, dto) : null;
    return result;
            }
            set {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage newValue = value;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = null;
                dataObject = newValue != null ? newValue.getWSLanguageDataTransferObject() : null;
                getWSAssetTranslationScopeDataTransferObject().sourceLanguage = dataObject;
            }
        }

        public string getSourcePath {
            get {
                string result = getWSAssetTranslationScopeDataTransferObject().sourcePath;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().sourcePath = value;
            }
        }

        public int[] getFuzzyWordCount {
            get {
                // Returns the data object's own array, so changing its elements changes this
                // scope's data. The setter likewise stores the caller's array itself.
                int[] result = getWSAssetTranslationScopeDataTransferObject().fuzzyWordCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().fuzzyWordCount = value;
            }
        }

        public int getRepetitionWordCount {
            get {
                int result = getWSAssetTranslationScopeDataTransferObject().repetitionWordCount;
				return result;
            }
            set {
                getWSAssetTranslationScopeDataTransferObject().repetitionWordCount = value;
            }
        }

        public virtual WSScopingConfiguration getScopingConfiguration() {
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService svc = ((Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService)getWebService(services, url));
            try
            {
                // Sends this scope's whole data object with the inherited token and wraps the
                // result with this scope as parent, or returns null when the service returns none.
                Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration returnValue = svc.getScopingConfiguration(tokenParameter, getWSAssetTranslationScopeDataTransferObject());
                WSScopingConfiguration result = null;
                result = returnValue != null ? WSScopingConfiguration.createWSScopingConfiguration(this, returnValue) : null;
				return result;
            }
            finally
            {
                // Runs even when the service call throws, so the borrowed proxy is still handed
                // back.
                returnWebService(services, svc);
            }
        }

        /// <summary>
        /// Takes an explicit token and scope id rather than tokenParameter and this object's data,
        /// so it can query a scope other than this one.
        /// </summary>
        public virtual WSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
            Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService svc = ((Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScopeService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration returnValue = svc.getScopingConfiguration_(token, wSAssetTranslationScope);
                WSScopingConfiguration result = null;
                result = returnValue != null ? WSScopingConfiguration.createWSScopingConfiguration(this, returnValue) : null;
				return result;
            }
            finally
            {
                returnWebService(services, svc);
            }
        }
    }
}
