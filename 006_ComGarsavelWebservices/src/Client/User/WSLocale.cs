/*
 * Wraps a locale record from the user web service, held as a UserWSLocale data object, in the same
 * way as the client wrapper. Accessors edit the data object locally. Remote calls take a proxy
 * through the static services list, send tokenParameter with the data object, and hand the proxy
 * back in finally. The class adds a language property and the group membership calls, and update
 * sends local edits.
 */
namespace Com.Garsavel.Webservices.Client.User {
    using UserWSLocaleService = Com.Garsavel.Webservices.Data.UserWSLocaleService;

    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Collections;

    public class WSLocale : WSGroup {
        /// <summary>
        /// Static list shared by all WSLocale instances and separate from WSClient's own list;
        /// every remote method here passes it to both getWebService and returnWebService.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Names reported by IsIdentifierProperty; they match the name and id fields used by Equals
        /// and GetHashCode, and lookup is by exact string.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getName", "getId" });

        public WSLocale() {
        }

        public WSLocale(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.UserWSLocale()) {
        }

        /// <summary>
        /// Any data WSObject is accepted, but the cast in getWSLocaleDataTransferObject throws
        /// InvalidCastException later if a non-null object is not a UserWSLocale.
        /// </summary>
        public WSLocale(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        public Com.Garsavel.Webservices.Data.UserWSLocale getWSLocaleDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.UserWSLocale) dataTransferObject;
        }

        /// <summary>
        /// A null data object gives null, not an empty wrapper.
        /// </summary>
        public static WSLocale createWSLocale(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSLocale wSLocale) {
            return wSLocale == null ? null : new WSLocale(wSObject, wSLocale);
        }

        /// <summary>
        /// Appends the endpoint segment to the base url as given, on a fresh proxy each time.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(String url) {
            UserWSLocaleService wsClient = new UserWSLocaleService();
            wsClient.Url = url + "/UserWSLocale";
            return wsClient;
        }

        /// <summary>
        /// Equal when runtime types match exactly and both data objects are present with equal name
        /// and equal id; two null names count as equal, and a wrapper with a null data object
        /// equals only itself.
        /// </summary>
        public override bool Equals(Object o) {
            if (this == o) {
                return true;
            }
            if (o == null || !GetType().Equals(o.GetType())) {
                return false;
            }
            Com.Garsavel.Webservices.Data.UserWSLocale cls = getWSLocaleDataTransferObject();
            Com.Garsavel.Webservices.Data.UserWSLocale oClient = ((WSLocale) o).getWSLocaleDataTransferObject();

            if (cls == null || oClient == null) {
                return false;
            }
            if (!Object.Equals(cls.name, oClient.name)) {
                return false;
            }
            if (!cls.id.Equals(oClient.id)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hashes name and id as Equals compares them, so equal locales hash alike. Example: a null
        /// name and an id hashing to 3 give 31*31+3 = 964, and a null data object gives 0.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            Com.Garsavel.Webservices.Data.UserWSLocale cls = getWSLocaleDataTransferObject();
            if (cls == null) {
                return 0;
            }
            hash = 31*hash + ((cls.name == null) ? 0 : cls.name.GetHashCode());
            hash = 31*hash + cls.id.GetHashCode();
            return hash;
        }

        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Each get wraps the data object's language in a new WSLanguage created with this locale;
        /// set stores the WSLanguage's data object, or null, and sends nothing.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getLanguage {
            get {
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage result__ = getWSLocaleDataTransferObject().language;
                if (result__ == null) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, result__);
                return returnValue;
            }
            set {
                Com.Garsavel.Webservices.Client.Linguistic.WSLanguage param__ = value;
                Com.Garsavel.Webservices.Data.LinguisticWSLanguage language = null;
                language = param__ == null ? null : param__.getWSLanguageDataTransferObject();
                getWSLocaleDataTransferObject().language = language;
            }
        }

        /// <summary>
        /// Sends the token, this locale's data object and the user's data object, which is null for
        /// a null user; the UserWSGroup reply becomes a WSGroup wrapper, not a WSLocale.
        /// </summary>
        public override WSGroup addUser(WSUser user) {
            UserWSLocaleService wsClient = (UserWSLocaleService) getWebService(services, url);
            try {
                WSUser param__ = user;
                Com.Garsavel.Webservices.Data.UserWSUser param__1 = null;
                param__1 = param__ == null ? null : param__.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = null;
                result__ = wsClient.addUser(tokenParameter, getWSLocaleDataTransferObject(), param__1);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Uses the token and strings given here instead of tokenParameter and this data object.
        /// </summary>
        public override WSGroup addUser_(String token, String wSGroup, String user) {
            UserWSLocaleService wsClient = (UserWSLocaleService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = wsClient.addUser_(token, wSGroup, user);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Mirror of addUser, with the same conversions and a WSGroup wrapper for the reply.
        /// </summary>
        public override WSGroup removeUser(WSUser user) {
            UserWSLocaleService wsClient = (UserWSLocaleService) getWebService(services, url);
            try {
                WSUser param__ = user;
                Com.Garsavel.Webservices.Data.UserWSUser param__1 = null;
                param__1 = param__ == null ? null : param__.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = null;
                result__ = wsClient.removeUser(tokenParameter, getWSLocaleDataTransferObject(), param__1);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        public override WSGroup removeUser_(String token, String wSGroup, String user) {
            UserWSLocaleService wsClient = (UserWSLocaleService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = wsClient.removeUser_(token, wSGroup, user);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Sends the current data object, so a language set through the property reaches the server
        /// only here.
        /// </summary>
        public override void update() {
            UserWSLocaleService wsClient = (UserWSLocaleService) getWebService(services, url);
            try {
                wsClient.update(tokenParameter, getWSLocaleDataTransferObject());
            }
            finally {
                returnWebService(services, wsClient);
            }
        }
    }
}
