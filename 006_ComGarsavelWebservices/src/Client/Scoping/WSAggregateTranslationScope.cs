/*
 * Represents a translation scope made of other asset translation scopes. It extends the asset
 * scope wrapper with a scopes list and its own SOAP endpoint. It keeps a separate static proxy
 * list and overrides createWebService and both scoping-configuration calls, so those calls reach
 * the aggregate service rather than the asset one. The scopes property converts between the
 * data-object array and the wrapper array element by element. Reading it routes each element
 * through the asset factory, so nested aggregates come back as aggregate wrappers. Equality and
 * hashing use only the id, as in the base class.
 */
namespace Com.Garsavel.Webservices.Client.Scoping
{
	using System;
	using System.Collections;
    public class WSAggregateTranslationScope : WSAssetTranslationScope
    {
        /// <summary>
        /// Kept apart from the base class's private list, so aggregate-service proxies are borrowed
        /// and returned here only.
        /// </summary>
        private static IList services = new ArrayList();
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });

        public WSAggregateTranslationScope() : base() {
        }
    
        /// <summary>
        /// Starts from an empty aggregate data object, which the base constructor receives, so the
        /// base's own accessor sees the same object.
        /// </summary>
        public WSAggregateTranslationScope(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope()) {
        }
    
        public WSAggregateTranslationScope(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        public new Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope getWSAggregateTranslationScopeDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope) dataTransferObject;
        }

        public static WSAggregateTranslationScope createWSAggregateTranslationScope(WSObject wSObject, Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope wSAggregateTranslationScope) {
            if(wSAggregateTranslationScope == null)
                return null;
            return new WSAggregateTranslationScope(wSObject, wSAggregateTranslationScope);
        }

        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
        {
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService svc = new Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService();
            // The endpoint is the base url followed by "/ScopingWSAggregateTranslationScope",
            // replacing the asset endpoint for this subclass.
            svc.Url = url + "/ScopingWSAggregateTranslationScope";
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
            // The types must match exactly, so an aggregate never equals a plain asset scope that
            // has the same id.
            if(!GetType().Equals(o.GetType()))
            {
                return false;
            }
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope dto = getWSAggregateTranslationScopeDataTransferObject();
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope otherDto = ((WSAggregateTranslationScope) o).getWSAggregateTranslationScopeDataTransferObject();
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
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScope dto = getWSAggregateTranslationScopeDataTransferObject();
            if(dto == null)
            {
                return 0;
            }
            // Same formula as the base class: 31 plus the id, so id 12 gives 43.
            result = 31 * result + dto.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        public WSAssetTranslationScope[] getScopes {
            get {
                Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope[] dto = getWSAggregateTranslationScopeDataTransferObject().scopes;
                if(dto == null)
                {
                    return null;
                }
                // Each element goes through createWSAssetTranslationScope, which picks the
                // aggregate wrapper for aggregate data objects. For example, [asset, aggregate,
                // null] becomes [WSAssetTranslationScope, WSAggregateTranslationScope, null].
                WSAssetTranslationScope[] result = new Com.Garsavel.Webservices.Client.Scoping.WSAssetTranslationScope[dto.Length];
                for (int iii = 0; iii < result.Length; iii++)
					result[iii] = dto[iii] != null ? Com.Garsavel.Webservices.Client.Scoping.WSAssetTranslationScope.createWSAssetTranslationScope(this, dto[iii]) : null;
    return result;
            }
            set {
                WSAssetTranslationScope[] in_ = value;
                // Assigning null stores null.
                if (in_ == null) { getWSAggregateTranslationScopeDataTransferObject().scopes = null; return; }
                // Builds a new array of the same length that holds each wrapper's data object,
                // leaving null entries null.
                Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope[] _in = new Com.Garsavel.Webservices.Data.ScopingWSAssetTranslationScope[in_.Length];
                for (int iii = 0; iii < _in.Length; iii++)
           			_in[iii] = in_[iii] != null ? in_[iii].getWSAssetTranslationScopeDataTransferObject() : null;
                getWSAggregateTranslationScopeDataTransferObject().scopes = _in;
            }
        }

        /// <summary>
        /// Overrides the base call so the aggregate service receives this aggregate data object
        /// along with the inherited token.
        /// </summary>
        public override WSScopingConfiguration getScopingConfiguration() {
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService svc = ((Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService)getWebService(services, url));
            try
            {
                Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration returnValue = svc.getScopingConfiguration(tokenParameter, getWSAggregateTranslationScopeDataTransferObject());
                WSScopingConfiguration result = null;
                result = returnValue != null ? WSScopingConfiguration.createWSScopingConfiguration(this, returnValue) : null;
				return result;
            }
            finally
            {
                // Hands the proxy back to this class's list even when the service call throws.
                returnWebService(services, svc);
            }
        }

        /// <summary>
        /// Uses the caller's token and scope id instead of tokenParameter and this scope's data
        /// object, so the result does not depend on this wrapper's fields.
        /// </summary>
        public override WSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
            Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService svc = ((Com.Garsavel.Webservices.Data.ScopingWSAggregateTranslationScopeService)getWebService(services, url));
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
