/*
 * Wraps a client record from the user web service: a UserWSClient data object held in the
 * inherited dataTransferObject, plus SOAP calls to the UserWSClient endpoint. Property accessors
 * read and write that data object in place. They turn nested data objects into client-side
 * wrappers on the way out and back into data objects on the way in, and none of them call the
 * server. Each remote method gets a proxy through getWebService using the class-wide services list
 * and url, sends tokenParameter with the current data object, wraps any reply, and passes the
 * proxy to returnWebService in a finally block. Local edits reach the server through update or the
 * other sending calls.
 */
namespace Com.Garsavel.Webservices.Client.User {
    using UserWSClientService = Com.Garsavel.Webservices.Data.UserWSClientService;

    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Collections;

    public class WSClient : WSGroup {
        /// <summary>
        /// Static, so every WSClient instance shares it; each remote method passes this same list
        /// to both getWebService and returnWebService, so a proxy is taken and handed back against
        /// the same list.
        /// </summary>
        private static IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Property names that IsIdentifierProperty reports as identifiers; they match the name and
        /// id fields that Equals and GetHashCode compare. Lookup is by exact string, so "GetName"
        /// or "name" would not match.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new string[] { "getName", "getId" });

        /// <summary>
        /// Sets nothing itself; unlike the one-argument constructor, no UserWSClient data object is
        /// created here.
        /// </summary>
        public WSClient() {
        }

        /// <summary>
        /// Starts with a new, empty UserWSClient as the data object, passed to the base together
        /// with wSObject.
        /// </summary>
        public WSClient(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.UserWSClient()) {
        }

        /// <summary>
        /// Any data WSObject is accepted, but getWSClientDataTransferObject casts it to
        /// UserWSClient, so a non-null object of another type throws InvalidCastException on first
        /// use of an accessor or remote call.
        /// </summary>
        public WSClient(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
        }

        /// <summary>
        /// Casts the inherited field on every call; a null field gives null, which Equals and
        /// GetHashCode check for but the property accessors dereference directly.
        /// </summary>
        public Com.Garsavel.Webservices.Data.UserWSClient getWSClientDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.UserWSClient) dataTransferObject;
        }

        /// <summary>
        /// Used when turning service replies into wrappers: a null data object maps to null rather
        /// than to a wrapper around nothing.
        /// </summary>
        public static WSClient createWSClient(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSClient wSClient) {
            return wSClient == null ? null : new WSClient(wSObject, wSClient);
        }

        /// <summary>
        /// Builds a fresh proxy whose Url is the base url with the segment appended as is, so a
        /// base ending in ".../services" gives ".../services/UserWSClient".
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(String url) {
            UserWSClientService wsClient = new UserWSClientService();
            wsClient.Url = url + "/UserWSClient";
            return wsClient;
        }

        /// <summary>
        /// Equality is by value of the data object: same runtime type, both data objects present,
        /// equal name and equal id. Two wrappers around different UserWSClient instances with the
        /// same name and id are equal; a wrapper with a null data object equals only itself,
        /// through the reference check.
        /// </summary>
        public override bool Equals(Object o) {
            if (this == o) {
                return true;
            }
            // Exact runtime type match, so a subclass instance never equals a plain WSClient even
            // with the same name and id, and the check stays symmetric.
            if (o == null || !GetType().Equals(o.GetType())) {
                return false;
            }
            Com.Garsavel.Webservices.Data.UserWSClient cls = getWSClientDataTransferObject();
            Com.Garsavel.Webservices.Data.UserWSClient oClient = ((WSClient) o).getWSClientDataTransferObject();

            if (cls == null || oClient == null) {
                return false;
            }
			
            // Object.Equals treats two null names as equal and never calls Equals on a null
            // reference.
            if (!Object.Equals(cls.name, oClient.name)) {
                return false;
            }
            if (!cls.id.Equals(oClient.id)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Combines the same two fields that Equals compares, so equal wrappers get equal hashes.
        /// Example: a null name and an id whose hash is 7 give 31*(31*1+0)+7 = 968. The
        /// multiplications wrap on overflow in the default unchecked context.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;
            Com.Garsavel.Webservices.Data.UserWSClient cls = getWSClientDataTransferObject();
            // A null data object hashes to 0; Equals already returns false for it against any
            // other instance.
            if (cls == null) {
                return 0;
            }
            hash = 31*hash + ((cls.name == null) ? 0 : cls.name.GetHashCode());
            hash = 31*hash + cls.id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Only the exact strings in IDENTIFIERS match; any other name, including null, gives
        /// false.
        /// </summary>
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Reads and writes the data object's description field in place; nothing is sent until
        /// update or another remote call passes the data object.
        /// </summary>
        public String getDescription {
            get {
                System.String result__ = getWSClientDataTransferObject().description;
                return result__;
            }
            set {
                getWSClientDataTransferObject().description = value;
            }
        }

        /// <summary>
        /// Each get builds a new array of new WSUser wrappers, each created with this client as the
        /// WSObject argument, so replacing an element of the returned array leaves the data object
        /// unchanged. A null field returns null and null elements stay null: a stored [u1, null]
        /// gives [WSUser(u1), null].
        /// </summary>
        public WSUser[] getClientUsers {
            get {
                Com.Garsavel.Webservices.Data.UserWSUser[] result__ = getWSClientDataTransferObject().clientUsers;
                if (result__ == null) {
                    return null;
                }
                WSUser[] returnValue = new WSUser[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : WSUser.createWSUser(this, result__[i]);
                }
                return returnValue;
            }
            // A null array stores null. Null elements are kept as nulls in the stored array.
            set {
                WSUser[] param__ = value;
                if (param__ == null) { getWSClientDataTransferObject().clientUsers = null; return; }
                // Builds a new data array of the same length and unwraps each WSUser in order, so
                // the stored array is not the caller's array.
                Com.Garsavel.Webservices.Data.UserWSUser[] company = new Com.Garsavel.Webservices.Data.UserWSUser[param__.Length];
                for (int i = 0; i < company.Length; i++) {
                    company[i] = param__[i] == null ? null : param__[i].getWSUserDataTransferObject();
                }
                getWSClientDataTransferObject().clientUsers = company;
            }
        }

        /// <summary>
        /// Follows the same copying and null rules as getClientUsers: a fresh array on each get,
        /// and null stored for a null array in set.
        /// </summary>
        public WSUser[] getAccountManagers {
            get {
                Com.Garsavel.Webservices.Data.UserWSUser[] result__ = getWSClientDataTransferObject().accountManagers;
                if (result__ == null) {
                    return null;
                }
                WSUser[] returnValue = new WSUser[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : WSUser.createWSUser(this, result__[i]);
                }
                return returnValue;
            }
            set {
                WSUser[] param__ = value;
                if (param__ == null) { getWSClientDataTransferObject().accountManagers = null; return; }
                Com.Garsavel.Webservices.Data.UserWSUser[] company = new Com.Garsavel.Webservices.Data.UserWSUser[param__.Length];
                for (int i = 0; i < company.Length; i++) {
                    company[i] = param__[i] == null ? null : param__[i].getWSUserDataTransferObject();
                }
                getWSClientDataTransferObject().accountManagers = company;
            }
        }

        /// <summary>
        /// Each get wraps the data object's defaultTm in a new WSTm created with this client; set
        /// stores the given WSTm's data object, or null for a null value, and sends nothing to the
        /// server.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Tm.WSTm getDefaultTm {
            get {
                Com.Garsavel.Webservices.Data.TmWSTm result__ = getWSClientDataTransferObject().defaultTm;
                if (result__ == null) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Tm.WSTm returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Tm.WSTm.createWSTm(this, result__);
                return returnValue;
            }
            set {
                Com.Garsavel.Webservices.Client.Tm.WSTm param__ = value;
                Com.Garsavel.Webservices.Data.TmWSTm tm = null;
                tm = param__ == null ? null : param__.getWSTmDataTransferObject();
                getWSClientDataTransferObject().defaultTm = tm;
            }
        }

        /// <summary>
        /// Same pattern as getDefaultTm, for the defaultTd field and WSTd wrappers.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Td.WSTd getDefaultTd {
            get {
                Com.Garsavel.Webservices.Data.TdWSTd result__ = getWSClientDataTransferObject().defaultTd;
                if (result__ == null) {
                    return null;
                }
                Com.Garsavel.Webservices.Client.Td.WSTd returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Td.WSTd.createWSTd(this, result__);
                return returnValue;
            }
            set {
                Com.Garsavel.Webservices.Client.Td.WSTd param__ = value;
                Com.Garsavel.Webservices.Data.TdWSTd td = null;
                td = param__ == null ? null : param__.getWSTdDataTransferObject();
                getWSClientDataTransferObject().defaultTd = td;
            }
        }

        /// <summary>
        /// Unlike the user arrays, this array is passed through without copying in either
        /// direction, so changing an element of the returned array changes the data object's array.
        /// </summary>
        public String[] getAttributes {
            get {
                String[] result__ = getWSClientDataTransferObject().attributes;
                return result__;
            }
            set {
                getWSClientDataTransferObject().attributes = value;
            }
        }

        /// <summary>
        /// Sends the token, this client's current data object and the user's data object, which is
        /// null when user is null. The service replies with a UserWSGroup, so the result is a plain
        /// WSGroup wrapper, not a WSClient, and a null reply gives null.
        /// </summary>
        public override WSGroup addUser(WSUser user) {
            // The cast assumes the list yields UserWSClientService proxies, the type
            // createWebService builds; the finally block hands the proxy back even when the call
            // throws.
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSUser param__ = user;
                Com.Garsavel.Webservices.Data.UserWSUser param__1 = null;
                param__1 = param__ == null ? null : param__.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = null;
                result__ = wsClient.addUser(tokenParameter, getWSClientDataTransferObject(), param__1);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String-based form: sends the token given here instead of tokenParameter and does not
        /// send this object's data object, so it acts on whatever group and user the strings name.
        /// </summary>
        public override WSGroup addUser_(String token, String wSGroup, String user) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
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
        /// Reads one named attribute from the server for this client's current data object; the
        /// local attributes array is neither read nor updated.
        /// </summary>
        public virtual String getAttribute(String attributeName) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                String result__ = wsClient.getAttribute(tokenParameter, getWSClientDataTransferObject(), attributeName);
                return result__;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Each non-null element of the reply becomes a WSProjectType wrapper created with this
        /// client, in the same order, and null elements stay null. The reply array's Length is read
        /// directly.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSProjectType[] getProjectTypes() {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectType[] result__ = wsClient.getProjectTypes(tokenParameter, getWSClientDataTransferObject());
                Com.Garsavel.Webservices.Client.Workflow.WSProjectType[] returnValue = new Com.Garsavel.Webservices.Client.Workflow.WSProjectType[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProjectType.createWSProjectType(this, result__[i]);
                }
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String form of getProjectTypes: the caller's token and client string are sent in place
        /// of tokenParameter and the data object.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Workflow.WSProjectType[] getProjectTypes_(String token, String wSClient) {
            UserWSClientService wsClient__ = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.WorkflowWSProjectType[] result__ = wsClient__.getProjectTypes_(token, wSClient);
                Com.Garsavel.Webservices.Client.Workflow.WSProjectType[] returnValue = new Com.Garsavel.Webservices.Client.Workflow.WSProjectType[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : Com.Garsavel.Webservices.Client.Workflow.WSProjectType.createWSProjectType(this, result__[i]);
                }
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient__);
            }
        }

        /// <summary>
        /// Same shape as getProjectTypes, returning the reply as WSQuote wrappers in order, with
        /// null elements kept as null.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Quote.WSQuote[] getQuotes() {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.QuoteWSQuote[] result__ = wsClient.getQuotes(tokenParameter, getWSClientDataTransferObject());
                Com.Garsavel.Webservices.Client.Quote.WSQuote[] returnValue = new Com.Garsavel.Webservices.Client.Quote.WSQuote[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : Com.Garsavel.Webservices.Client.Quote.WSQuote.createWSQuote(this, result__[i]);
                }
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String form of getQuotes, sending the caller's token and client string as given.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Quote.WSQuote[] getQuotes_(String token, String wSClient) {
            UserWSClientService wsClient__ = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.QuoteWSQuote[] result__ = wsClient__.getQuotes_(token, wSClient);
                Com.Garsavel.Webservices.Client.Quote.WSQuote[] returnValue = new Com.Garsavel.Webservices.Client.Quote.WSQuote[result__.Length];
                for (int i = 0; i < returnValue.Length; i++) {
                    returnValue[i] = result__[i] == null ? null : Com.Garsavel.Webservices.Client.Quote.WSQuote.createWSQuote(this, result__[i]);
                }
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient__);
            }
        }

        /// <summary>
        /// Either locale may be null and is then sent as null; srcLocale goes before targetLocale
        /// in the call, and the reply is wrapped as a WSTd, or null for a null reply.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Td.WSTd getTd(WSLocale srcLocale, WSLocale targetLocale) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSLocale param__ = srcLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__1 = null;
                param__1 = param__ == null ? null : param__.getWSLocaleDataTransferObject();
                WSLocale param__2 = targetLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__3 = null;
                param__3 = param__2 == null ? null : param__2.getWSLocaleDataTransferObject();
                Com.Garsavel.Webservices.Data.TdWSTd result__ = wsClient.getTd(tokenParameter, getWSClientDataTransferObject(), param__1, param__3);
                Com.Garsavel.Webservices.Client.Td.WSTd returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Td.WSTd.createWSTd(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String form: all four strings go to the service unchanged.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Td.WSTd getTd_(String token, String wSClient, String srcLocale, String targetLocale) {
            UserWSClientService wsClient__ = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.TdWSTd result__ = wsClient__.getTd_(token, wSClient, srcLocale, targetLocale);
                Com.Garsavel.Webservices.Client.Td.WSTd returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Td.WSTd.createWSTd(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient__);
            }
        }

        /// <summary>
        /// Tm counterpart of getTd, with the same null handling for both locales and the reply.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Tm.WSTm getTm(WSLocale srcLocale, WSLocale targetLocale) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSLocale param__ = srcLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__1 = null;
                param__1 = param__ == null ? null : param__.getWSLocaleDataTransferObject();
                WSLocale param__2 = targetLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__3 = null;
                param__3 = param__2 == null ? null : param__2.getWSLocaleDataTransferObject();
                Com.Garsavel.Webservices.Data.TmWSTm result__ = wsClient.getTm(tokenParameter, getWSClientDataTransferObject(), param__1, param__3);
                Com.Garsavel.Webservices.Client.Tm.WSTm returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Tm.WSTm.createWSTm(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        public virtual Com.Garsavel.Webservices.Client.Tm.WSTm getTm_(String token, String wSClient, String srcLocale, String targetLocale) {
            UserWSClientService wsClient__ = (UserWSClientService) getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.TmWSTm result__ = wsClient__.getTm_(token, wSClient, srcLocale, targetLocale);
                Com.Garsavel.Webservices.Client.Tm.WSTm returnValue = null;
                returnValue = result__ == null ? null : Com.Garsavel.Webservices.Client.Tm.WSTm.createWSTm(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient__);
            }
        }

        /// <summary>
        /// Mirror of addUser: sends the token, this client's data object and the user's data
        /// object, and wraps the returned group as a WSGroup.
        /// </summary>
        public override WSGroup removeUser(WSUser user) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSUser param__ = user;
                Com.Garsavel.Webservices.Data.UserWSUser param__1 = null;
                param__1 = param__ == null ? null : param__.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Data.UserWSGroup result__ = null;
                result__ = wsClient.removeUser(tokenParameter, getWSClientDataTransferObject(), param__1);
                WSGroup returnValue = null;
                returnValue = result__ == null ? null : WSGroup.createWSGroup(this, result__);
                return returnValue;
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String form of removeUser, sending the caller's token and strings as given.
        /// </summary>
        public override WSGroup removeUser_(String token, String wSGroup, String user) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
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
        /// Writes the attribute on the server only; the local attributes array is not changed by
        /// this call.
        /// </summary>
        public virtual void setAttribute(String attributeName, String attributeValue) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                wsClient.setAttribute(tokenParameter, getWSClientDataTransferObject(), attributeName, attributeValue);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        public virtual void setFileAttribute(String name, String attachedFile) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                // addAttachment runs on the same proxy before the service call, so whatever it
                // sets on that proxy is in place when setFileAttribute is sent; attachedFile is
                // then passed again as the attribute value.
                addAttachment(attachedFile, wsClient);
                wsClient.setFileAttribute(tokenParameter, getWSClientDataTransferObject(), name, attachedFile);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Converts both locales and td to data objects, each null staying null, and sends them
        /// with this client's data object; nothing local changes, including the defaultTd property.
        /// </summary>
        public virtual void setTd(WSLocale srcLocale, WSLocale targetLocale, Com.Garsavel.Webservices.Client.Td.WSTd td) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSLocale param__ = srcLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__1 = null;
                param__1 = param__ == null ? null : param__.getWSLocaleDataTransferObject();
                WSLocale param__2 = targetLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__3 = null;
                param__3 = param__2 == null ? null : param__2.getWSLocaleDataTransferObject();
                Com.Garsavel.Webservices.Client.Td.WSTd param__4 = td;
                Com.Garsavel.Webservices.Data.TdWSTd param__5 = null;
                param__5 = param__4 == null ? null : param__4.getWSTdDataTransferObject();
                wsClient.setTd(tokenParameter, getWSClientDataTransferObject(), param__1, param__3, param__5);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// String form with every value passed to the service as given.
        /// </summary>
        public virtual void setTd_(String token, String wSClient, String srcLocale, String targetLocale, String td) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                wsClient.setTd_(token, wSClient, srcLocale, targetLocale, td);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Tm counterpart of setTd, with the same conversions and null handling.
        /// </summary>
        public virtual void setTm(WSLocale srcLocale, WSLocale targetLocale, Com.Garsavel.Webservices.Client.Tm.WSTm tm) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                WSLocale param__ = srcLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__1 = null;
                param__1 = param__ == null ? null : param__.getWSLocaleDataTransferObject();
                WSLocale param__2 = targetLocale;
                Com.Garsavel.Webservices.Data.UserWSLocale param__3 = null;
                param__3 = param__2 == null ? null : param__2.getWSLocaleDataTransferObject();
                Com.Garsavel.Webservices.Client.Tm.WSTm param__4 = tm;
                Com.Garsavel.Webservices.Data.TmWSTm param__5 = null;
                param__5 = param__4 == null ? null : param__4.getWSTmDataTransferObject();
                wsClient.setTm(tokenParameter, getWSClientDataTransferObject(), param__1, param__3, param__5);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        public virtual void setTm_(String token, String wSClient, String srcLocale, String targetLocale, String tm) {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                wsClient.setTm_(token, wSClient, srcLocale, targetLocale, tm);
            }
            finally {
                returnWebService(services, wsClient);
            }
        }

        /// <summary>
        /// Sends the whole current data object, so every change made through the property setters
        /// above reaches the server in this one call.
        /// </summary>
        public override void update() {
            UserWSClientService wsClient = (UserWSClientService) getWebService(services, url);
            try {
                wsClient.update(tokenParameter, getWSClientDataTransferObject());
            }
            finally {
                returnWebService(services, wsClient);
            }
        }
    }
}
