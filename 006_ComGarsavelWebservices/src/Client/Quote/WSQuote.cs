/*
 * Wraps a quote data object (QuoteWSQuote) in a client object whose properties read and write that
 * data object's fields. On read, related data objects are turned into their own wrapper types, and
 * on write they are turned back. Setters change only the local data object. The service methods
 * send the data object, with a token, to a QuoteWSQuoteService proxy that createWebService builds
 * at the url plus "/QuoteWSQuote". Every service method gets a proxy from getWebService with the
 * shared static services list and hands it to returnWebService in a finally block, even when the
 * call throws. Methods ending in an underscore take an explicit token and integer quote id instead
 * of this object's data, and equality and hashing use only the quote's id.
 */
namespace Com.Garsavel.Webservices.Client.Quote
{
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Collections;
    using Com.Garsavel.Webservices.Data;
    using Com.Garsavel.Webservices.Client;
    using WSObject = Com.Garsavel.Webservices.Client.WSObject;


    /// <summary>
    /// This class is used to model the QuoteWSQuote business object
    ///<para>Base service:<see cref="QuoteWSQuoteService"/></para>
    /// </summary>
    public class WSQuote : WSObject
    {
        /// <summary>
        /// Static, so one list is shared by every WSQuote instance; it is the list passed to
        /// getWebService and returnWebService in each service method below.
        /// </summary>
        private static IList services = new ArrayList();

        /// <summary>
        /// Names checked by IsIdentifierProperty; ArrayList.Contains compares strings exactly and
        /// case-sensitively, so only "getId" counts and "GetId" or "id" do not.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] { "getId" });

        #region Constructors

        /// <summary>
        /// Supplies no quote data object of its own; the accessors below dereference
        /// getWSQuoteDataTransferObject(), so they need a data object to be present.
        /// </summary>
        public WSQuote() : base()
        {
        }

        /// <summary>
        /// Starts from a new, empty QuoteWSQuote passed to the base constructor along with the
        /// given parent wrapper.
        /// </summary>
        public WSQuote(WSObject wSObject) : base(wSObject, new QuoteWSQuote())
        {
        }

        /// <summary>
        /// Wraps an existing data object under the given parent; createWSQuote builds instances
        /// this way.
        /// </summary>
        public WSQuote(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Returns the value of dataObject instance variable casted as QuoteWSQuote type
        /// </summary>
        public QuoteWSQuote getWSQuoteDataTransferObject()
        {
            // The cast throws InvalidCastException if the stored data object is some other type,
            // and yields null if none is stored; every accessor and service method below goes
            // through here.
            return (QuoteWSQuote) dataTransferObject;
        }


        /// <summary>
        /// Returns null for a null data object instead of wrapping it, so a missing quote stays
        /// null rather than becoming an empty wrapper.
        /// </summary>
        public static WSQuote createWSQuote(WSObject wSObject, QuoteWSQuote wSQuote)
        {
            if (wSQuote == null)
                return null;

            return new WSQuote(wSObject, wSQuote);
        }

        /// <summary>
        /// Builds a new proxy each time it is called; the endpoint is the given base url with
        /// "/QuoteWSQuote" appended, so a base of "X" yields "X/QuoteWSQuote".
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(string url)
        {
            QuoteWSQuoteService ws = new QuoteWSQuoteService();
            ws.Url = url + "/QuoteWSQuote";
            return ws;
        }



        /// <summary>
        /// Two wrappers are equal when they are the same reference, or when both have the same
        /// runtime type (a subclass never equals a plain WSQuote), both carry a data object and the
        /// ids match; name, status and all other fields are ignored.
        /// </summary>
        public override bool Equals(Object o)
        {
            if (this == o)
                return true;
            if (o == null)
                return false;
            if (! this.GetType().Equals(o.GetType()))
                return false;
            QuoteWSQuote thisComp = getWSQuoteDataTransferObject();
            QuoteWSQuote thatComp = ((WSQuote) o).getWSQuoteDataTransferObject();

            if (thisComp == null || thatComp == null) // if the supporting data-object value is null it is unequal
                return false;

            if (! thisComp.id.Equals(thatComp.id))
                return false;

            return true;
        }

        /// <summary>
        /// Agrees with Equals by hashing only the id: for id 5 the result is 31 * 1 + 5 = 36. A
        /// wrapper without a data object hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;

            QuoteWSQuote dataObj = getWSQuoteDataTransferObject();
            if (dataObj == null)
                return 0;


            result = 31 * result + dataObj.id;
            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Each read builds a new WSQuoteDocument around the stored data object, with this quote as
        /// parent; nothing is cached. A write stores the given wrapper's underlying data object, or
        /// null for a null wrapper.
        /// </summary>
        public WSQuoteDocument getLatestQuoteDocument {
            get
            {
                QuoteWSQuoteDocument quote = getWSQuoteDataTransferObject().latestQuoteDocument;
                if (quote == null)
                    return null;
                WSQuoteDocument instance =  null;
                instance = (quote == null) ? null : WSQuoteDocument.createWSQuoteDocument(this, quote);
                return instance;
            }
            set {
                WSQuoteDocument cs = value;
                QuoteWSQuoteDocument ct = null;
                ct = (cs == null) ? null : cs.getWSQuoteDocumentDataTransferObject();
                getWSQuoteDataTransferObject().latestQuoteDocument = ct;
            }
        }

        /// <summary>
        /// The DateTime passes straight through in both directions; as a value type it has no null
        /// case.
        /// </summary>
        public DateTime getCreationDate  {
            get
            {
                DateTime value = getWSQuoteDataTransferObject().creationDate;
                return (value);
            }
            set {
                getWSQuoteDataTransferObject().creationDate = (value);
            }
        }

        /// <summary>
        /// Same wrap-on-read, unwrap-on-write rule as getLatestQuoteDocument, here with WSClient;
        /// null reads and writes stay null.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSClient getClient {
            get
            {
                UserWSClient instance = getWSQuoteDataTransferObject().client;
                if (instance == null)
                    return null;
                Com.Garsavel.Webservices.Client.User.WSClient _instance =  null;
                _instance = (instance == null) ? null : Com.Garsavel.Webservices.Client.User.WSClient.createWSClient(this, instance);
                return _instance;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSClient _instance = value;
                UserWSClient _dataObj = null;
                _dataObj = (_instance == null) ? null : _instance.getWSClientDataTransferObject();
                getWSQuoteDataTransferObject().client = _dataObj;
            }
        }

        /// <summary>
        /// The string array is read and stored as it is, without any wrapping; a null array stays
        /// null.
        /// </summary>
        public string[] getAttributes {
            get
            {
                string[] value = getWSQuoteDataTransferObject().attributes;
                return (value);
            }
            set {
                getWSQuoteDataTransferObject().attributes = (value);
            }
        }

        /// <summary>
        /// Same single-object rule, with WSLocale for the source locale.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale {
            get
            {
                UserWSLocale instance = getWSQuoteDataTransferObject().sourceLocale;
                if (instance == null)
                    return null;
                Com.Garsavel.Webservices.Client.User.WSLocale _instance =  null;
                _instance = (instance == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, instance);
                return _instance;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSLocale _instance = value;
                UserWSLocale _dataObj = null;
                _dataObj = (_instance == null) ? null : _instance.getWSLocaleDataTransferObject();
                getWSQuoteDataTransferObject().sourceLocale = _dataObj;
            }
        }

        /// <summary>
        /// Same single-object rule with WSUser for the requestor; getCreator below follows it for
        /// the creator.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getRequestor {
            get
            {
                UserWSUser instance = getWSQuoteDataTransferObject().requestor;
                if (instance == null)
                    return null;
                Com.Garsavel.Webservices.Client.User.WSUser _instance =  null;
                _instance = (instance == null) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, instance);
                return _instance;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSUser _instance = value;
                UserWSUser _dataObj = null;
                _dataObj = (_instance == null) ? null : _instance.getWSUserDataTransferObject();
                getWSQuoteDataTransferObject().requestor = _dataObj;
            }
        }

        public string getName  {
            get
            {
                string value = getWSQuoteDataTransferObject().name;
                return (value);
            }
            set {
                getWSQuoteDataTransferObject().name = (value);
            }
        }

        /// <summary>
        /// Each read builds a new array of new wrappers, keeping null elements as null, so
        /// replacing an element of the returned array does not change the quote; assign a whole
        /// array through the setter instead.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSLocale[] getTargetLocales {
            get
            {
                UserWSLocale[] dataObjs = getWSQuoteDataTransferObject().targetLocales;
                if (dataObjs == null)
                    return null;
                else
                {
                    Com.Garsavel.Webservices.Client.User.WSLocale[] instances = new Com.Garsavel.Webservices.Client.User.WSLocale[dataObjs.Length];
                    for (int i = 0; i < instances.Length; i++)
                        instances[i] = (dataObjs[i] == null) ? null : Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, dataObjs[i]);
                    return instances;
                }
            }
            // Assigning null stores null.
            set {
                Com.Garsavel.Webservices.Client.User.WSLocale[] instances = value;
                if (instances == null) { getWSQuoteDataTransferObject().targetLocales = null; return; }
                // The setter fills a new data array element by element, so later changes to the
                // array passed in do not affect what is stored.
                UserWSLocale[] dataObjs = new UserWSLocale[instances.Length];
                for (int i = 0; i < dataObjs.Length; i++)
                    dataObjs[i] = (instances[i] == null) ? null : instances[i].getWSLocaleDataTransferObject();
                getWSQuoteDataTransferObject().targetLocales = dataObjs;
            }
        }

        public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
            get
            {
                UserWSUser instance = getWSQuoteDataTransferObject().creator;
                if (instance == null)
                    return null;
                Com.Garsavel.Webservices.Client.User.WSUser _instance =  null;
                _instance = (instance == null) ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, instance);
                return _instance;
            }
            set {
                Com.Garsavel.Webservices.Client.User.WSUser _instance = value;
                UserWSUser _dataObj = null;
                _dataObj = (_instance == null) ? null : _instance.getWSUserDataTransferObject();
                getWSQuoteDataTransferObject().creator = _dataObj;
            }
        }

        public string getDescription  {
            get
            {
                string value = getWSQuoteDataTransferObject().description;
                return (value);
            }
            set {
                getWSQuoteDataTransferObject().description = (value);
            }
        }

        /// <summary>
        /// The status value passes through unchanged in both directions.
        /// </summary>
        public QuoteWSQuoteStatus getStatus {
            get {
                return getWSQuoteDataTransferObject().status;
            }
            set {
                getWSQuoteDataTransferObject().status = (value);
            }
        }

        /// <summary>
        /// Same array rule as getTargetLocales: a new wrapper array on each read, with null
        /// elements kept.
        /// </summary>
        public WSQuoteDocument[] getQuoteDocuments {
            get
            {
                QuoteWSQuoteDocument[] dataObjs = getWSQuoteDataTransferObject().quoteDocuments;
                if (dataObjs == null)
                    return null;
                else
                {
                    WSQuoteDocument[] instances = new WSQuoteDocument[dataObjs.Length];
                    for (int i = 0; i < instances.Length; i++)
                        instances[i] = (dataObjs[i] == null) ? null : WSQuoteDocument.createWSQuoteDocument(this, dataObjs[i]);
                    return instances;
                }
            }
            // Same rule as the other array setters: null stores null, null elements are kept as null.
            set {
                WSQuoteDocument[] instances = value;
                if (instances == null) { getWSQuoteDataTransferObject().quoteDocuments = null; return; }
                QuoteWSQuoteDocument[] dataObjs = new QuoteWSQuoteDocument[instances.Length];
                for (int i = 0; i < dataObjs.Length; i++)
                    dataObjs[i] = (instances[i] == null) ? null : instances[i].getWSQuoteDocumentDataTransferObject();
                getWSQuoteDataTransferObject().quoteDocuments = dataObjs;
            }
        }

        /// <summary>
        /// Same array rule again, with the asset data objects wrapped as WSNode.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSNode[] getAssets {
            get
            {
                AisWSNode[] dataObjs = getWSQuoteDataTransferObject().assets;
                if (dataObjs == null)
                    return null;
                else
                {
                    Com.Garsavel.Webservices.Client.Ais.WSNode[] instances = new Com.Garsavel.Webservices.Client.Ais.WSNode[dataObjs.Length];
                    for (int i = 0; i < instances.Length; i++)
                        instances[i] = (dataObjs[i] == null) ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dataObjs[i]);
                    return instances;
                }
            }
            // Null stores null likewise; null elements are kept in place.
            set {
                Com.Garsavel.Webservices.Client.Ais.WSNode[] instances = value;
                if (instances == null) { getWSQuoteDataTransferObject().assets = null; return; }
                AisWSNode[] dataObjs = new AisWSNode[instances.Length];
                for (int i = 0; i < dataObjs.Length; i++)
                    dataObjs[i] = (instances[i] == null) ? null : instances[i].getWSNodeDataTransferObject();
                getWSQuoteDataTransferObject().assets = dataObjs;
            }
        }

        /// <summary>
        /// Same single-object rule as getClient, with WSProjectType.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Workflow.WSProjectType getProjectType {
            get
            {
                WorkflowWSProjectType instance = getWSQuoteDataTransferObject().projectType;
                if (instance == null)
                    return null;
                Com.Garsavel.Webservices.Client.Workflow.WSProjectType _instance =  null;
                _instance = (instance == null) ? null : Com.Garsavel.Webservices.Client.Workflow.WSProjectType.createWSProjectType(this, instance);
                return _instance;
            }
            set {
                Com.Garsavel.Webservices.Client.Workflow.WSProjectType _instance = value;
                WorkflowWSProjectType _dataObj = null;
                _dataObj = (_instance == null) ? null : _instance.getWSProjectTypeDataTransferObject();
                getWSQuoteDataTransferObject().projectType = _dataObj;
            }
        }


        /// <summary>
        /// Sends tokenParameter and the whole current data object, so any property changes not yet
        /// sent travel with this call. The proxy is given back in the finally block, so it is
        /// returned even when the service call throws.
        /// </summary>
        public virtual void createChangeLogEntry(string entry)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                _ws.createChangeLogEntry(tokenParameter, getWSQuoteDataTransferObject(), entry);

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// Underscore variant: the quote is named by the caller's token and integer id, not by this
        /// object's data; only this object's url and the shared services list are used.
        /// </summary>
        public virtual void createChangeLogEntry_(string token, int wSQuote, string entry)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                _ws.createChangeLogEntry_(token, wSQuote, entry);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// The finally block runs as the return leaves the try, so the proxy is given back before
        /// the string reaches the caller.
        /// </summary>
        public virtual string getAttribute(string attributeName)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                string _result = _ws.getAttribute(tokenParameter, getWSQuoteDataTransferObject(), attributeName);
                return (_result);

            } finally {
                returnWebService(services, _ws);
            }
        }
        public virtual WSQuoteChangeLogEntry[] getChangeLogEntries()
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                // Each returned data object is wrapped with this quote as parent, and null
                // elements stay null; the result has the same length as the service's array, so an
                // empty array gives an empty result.
                QuoteWSQuoteChangeLogEntry[] _dataObjs= _ws.getChangeLogEntries(tokenParameter, getWSQuoteDataTransferObject());
                WSQuoteChangeLogEntry[] _instances = new WSQuoteChangeLogEntry[_dataObjs.Length];

                for (int _i = 0; _i < _instances.Length; _i++)
                    _instances[_i] = (_dataObjs[_i] == null) ? null : WSQuoteChangeLogEntry.createWSQuoteChangeLogEntry(this, _dataObjs[_i]);

                return _instances;

            } finally {
                returnWebService(services, _ws);
            }
        }
        public virtual WSQuoteChangeLogEntry[] getChangeLogEntries_(string token, int wSQuote)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                // Same wrapping as getChangeLogEntries, but the entries are looked up by the given
                // token and quote id.
                QuoteWSQuoteChangeLogEntry[] _dataObjs= _ws.getChangeLogEntries_(token, wSQuote);
                WSQuoteChangeLogEntry[] _instances = new WSQuoteChangeLogEntry[_dataObjs.Length];

                for (int _i = 0; _i < _instances.Length; _i++)
                    _instances[_i] = (_dataObjs[_i] == null) ? null : WSQuoteChangeLogEntry.createWSQuoteChangeLogEntry(this, _dataObjs[_i]);

                return _instances;

            } finally {
                returnWebService(services, _ws);
            }
        }

        public virtual DateTime getDueDate(Com.Garsavel.Webservices.Client.User.WSLocale locale)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                    // A null locale is sent as a null data object rather than rejected.
                    Com.Garsavel.Webservices.Client.User.WSLocale _lc = locale;
                    UserWSLocale _ld = null;
                    _ld = (_lc == null) ? null : _lc.getWSLocaleDataTransferObject();
                DateTime _result = _ws.getDueDate(tokenParameter, getWSQuoteDataTransferObject(), _ld);
                return (_result);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Here the locale is passed as a string, not as a wrapper.
        /// </summary>
        public virtual DateTime getDueDate_(string token, int wSQuote, string locale)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                DateTime _result = _ws.getDueDate_(token, wSQuote, locale);
                return (_result);

            } finally {
                returnWebService(services, _ws);
            }
        }
        public virtual void removeAssets(Com.Garsavel.Webservices.Client.Ais.WSNode[] assets)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                    // assets must not be null, since its Length is read; that exception is raised
                    // inside the try, so the proxy is still given back. Null elements are sent as
                    // null.
                    Com.Garsavel.Webservices.Client.Ais.WSNode[] _h = assets;
                    AisWSNode[] _i = new AisWSNode[_h.Length];
                    for (int _j = 0; _j < _i.Length; _j++)
                        _i[_j] = (_h[_j] == null) ? null : _h[_j].getWSNodeDataTransferObject();
                _ws.removeAssets(tokenParameter, getWSQuoteDataTransferObject(), _i);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Assets are named here by strings rather than by wrapped nodes.
        /// </summary>
        public virtual void removeAssets_(string token, int wSQuote, string[] assets)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.removeAssets_(token, wSQuote, assets);

            } finally {
                returnWebService(services, _ws);
            }
        }

        public virtual void removeQuoteDocument(WSQuoteDocument quoteDocument)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                    // A null document is sent as a null data object.
                    WSQuoteDocument _gq = quoteDocument;
                    QuoteWSQuoteDocument _gr = null;
                    _gr = (_gq == null) ? null : _gq.getWSQuoteDocumentDataTransferObject();
                _ws.removeQuoteDocument(tokenParameter, getWSQuoteDataTransferObject(), _gr);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// The document is named by an integer rather than by a wrapper.
        /// </summary>
        public virtual void removeQuoteDocument_(string token, int wSQuote, int quoteDocument)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.removeQuoteDocument_(token, wSQuote, quoteDocument);

            } finally {
                returnWebService(services, _ws);
            }
        }

        public virtual void setAttribute(string attributeName, string attributeValue)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.setAttribute(tokenParameter, getWSQuoteDataTransferObject(), attributeName, attributeValue);

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// Sets a single date for the quote with no locale list; setDueDate2 is the form that takes
        /// locales.
        /// </summary>
        public virtual void setDueDate(DateTime date)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.setDueDate(tokenParameter, getWSQuoteDataTransferObject(), date);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Forwards to setDueDate2, so an override of setDueDate2 also changes this overload.
        /// </summary>
        public virtual void setDueDate(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, DateTime date)
        {
            setDueDate2(locales, date);
        }
        public virtual void setDueDate2(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, DateTime date)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {

                    // locales must not be null, since its Length is read; null elements are sent
                    // as null.
                    Com.Garsavel.Webservices.Client.User.WSLocale[] _ge = locales;
                    UserWSLocale[] _gf = new UserWSLocale[_ge.Length];
                    for (int _gg = 0; _gg < _gf.Length; _gg++)
                        _gf[_gg] = (_ge[_gg] == null) ? null : _ge[_gg].getWSLocaleDataTransferObject();
                _ws.setDueDate2(tokenParameter, getWSQuoteDataTransferObject(), _gf, date);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Locales are passed as strings here, with the quote named by token and id.
        /// </summary>
        public virtual void setDueDate2_(string token, int wSQuote, string[] locales, DateTime date)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.setDueDate2_(token, wSQuote, locales, date);

            } finally {
                returnWebService(services, _ws);
            }
        }
        public virtual void setDueDate_(string token, int wSQuote, DateTime date)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.setDueDate_(token, wSQuote, date);

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// addAttachment is called on the same proxy before the service call, so whatever it adds
        /// is in place when the request is sent; the file name is also passed as the attribute
        /// value.
        /// </summary>
        public virtual void setFileAttribute(string name, string attachedFile)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.setFileAttribute(tokenParameter, getWSQuoteDataTransferObject(), name, attachedFile);

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// The call that carries local property changes to the service: it sends the whole current
        /// data object with the token.
        /// </summary>
        public virtual void update()
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                _ws.update(tokenParameter, getWSQuoteDataTransferObject());

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// As in setFileAttribute, the files go to addAttachment on the proxy first and then the
        /// same names go in the call.
        /// </summary>
        public virtual void uploadAssets(string[] attachedFile)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets(tokenParameter, getWSQuoteDataTransferObject(), attachedFile);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Forwards to uploadAssets2, so overriding that method changes this overload too.
        /// </summary>
        public virtual void uploadAssets(string[] attachedFile, string aisRoot)
        {
            uploadAssets2(attachedFile, aisRoot);
        }
        /// <summary>
        /// Attaches the files to the proxy, then sends them with this quote's data object and the
        /// root string.
        /// </summary>
        public virtual void uploadAssets2(string[] attachedFile, string aisRoot)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets2(tokenParameter, getWSQuoteDataTransferObject(), attachedFile, aisRoot);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Underscore form of uploadAssets2; the attachments are still added to the proxy before
        /// the call.
        /// </summary>
        public virtual void uploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets2_(token, wSQuote, attachedFile, aisRoot);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Forwards to uploadAssets3, passing the roots array unchanged.
        /// </summary>
        public virtual void uploadAssets(string[] attachedFile, string[] aisRelativeRoots)
        {
            uploadAssets3(attachedFile, aisRelativeRoots);
        }
        public virtual void uploadAssets3(string[] attachedFile, string[] aisRelativeRoots)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets3(tokenParameter, getWSQuoteDataTransferObject(), attachedFile, aisRelativeRoots);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Underscore form of uploadAssets3, attaching the files before the call as the other
        /// upload methods do.
        /// </summary>
        public virtual void uploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets3_(token, wSQuote, attachedFile, aisRelativeRoots);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Underscore form of uploadAssets, with the files attached first.
        /// </summary>
        public virtual void uploadAssets_(string token, int wSQuote, string[] attachedFile)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadAssets_(token, wSQuote, attachedFile);

            } finally {
                returnWebService(services, _ws);
            }
        }

        /// <summary>
        /// Single-file form: the one file is attached to the proxy before the service call.
        /// </summary>
        public virtual void uploadQuoteDocument(string attachedFile)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadQuoteDocument(tokenParameter, getWSQuoteDataTransferObject(), attachedFile);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Forwards to uploadQuoteDocument2, so an override there also changes this overload.
        /// </summary>
        public virtual void uploadQuoteDocument(string attachedFile, string aisRoot)
        {
            uploadQuoteDocument2(attachedFile, aisRoot);
        }
        public virtual void uploadQuoteDocument2(string attachedFile, string aisRoot)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadQuoteDocument2(tokenParameter, getWSQuoteDataTransferObject(), attachedFile, aisRoot);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Underscore form of uploadQuoteDocument2; the file is still attached to the proxy first.
        /// </summary>
        public virtual void uploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadQuoteDocument2_(token, wSQuote, attachedFile, aisRoot);

            } finally {
                returnWebService(services, _ws);
            }
        }
        /// <summary>
        /// Underscore form taking an explicit token and quote id; the file is still attached first.
        /// </summary>
        public virtual void uploadQuoteDocument_(string token, int wSQuote, string attachedFile)
        {
            QuoteWSQuoteService _ws = (QuoteWSQuoteService) getWebService(services, url);

            try {
                addAttachment(attachedFile, _ws);
                _ws.uploadQuoteDocument_(token, wSQuote, attachedFile);

            } finally {
                returnWebService(services, _ws);
            }
        }

    } // WSQuote

}
