/*
 * Wraps a quote change log entry data object, exposing its text, creator and creation date through
 * properties that read and write that data object directly. Entries have no identifier property,
 * so equality and hashing combine all three fields instead of an id. WSQuote's getChangeLogEntries
 * methods build instances through createWSQuoteChangeLogEntry to wrap each entry the service
 * returns.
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
    /// This class is used to model the QuoteWSQuoteChangeLogEntry business object
    ///</summary>
    public class WSQuoteChangeLogEntry : WSObject
    {
        /// <summary>
        /// Empty, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new string[] { });

        #region Constructors

        public WSQuoteChangeLogEntry() : base()
        {
        }

        public WSQuoteChangeLogEntry(WSObject wSObject) : base(wSObject, new QuoteWSQuoteChangeLogEntry())
        {
        }

        public WSQuoteChangeLogEntry(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
        {
        }

        #endregion Constructors

        /// <summary>
        /// Returns the value of dataObject instance variable casted as QuoteWSQuoteChangeLogEntry type
        /// </summary>
        public QuoteWSQuoteChangeLogEntry getWSQuoteChangeLogEntryDataTransferObject()
        {
            return (QuoteWSQuoteChangeLogEntry) dataTransferObject;
        }

        /// <summary>
        /// Null in, null out, as in WSQuote.createWSQuote.
        /// </summary>
        public static WSQuoteChangeLogEntry createWSQuoteChangeLogEntry(WSObject wSObject, QuoteWSQuoteChangeLogEntry wSQuoteChangeLogEntry)
        {
            if (wSQuoteChangeLogEntry == null)
                return null;

            return new WSQuoteChangeLogEntry(wSObject, wSQuoteChangeLogEntry);
        }

        /// <summary>
        /// Same reference and runtime-type checks as WSQuote.Equals, after which the text, creator
        /// and creation date must all match.
        /// </summary>
        public override bool Equals(Object o)
        {
            if (this == o)
                return true;
            if (o == null)
                return false;
            if (! this.GetType().Equals(o.GetType()))
                return false;
            QuoteWSQuoteChangeLogEntry thisComp = getWSQuoteChangeLogEntryDataTransferObject();
            QuoteWSQuoteChangeLogEntry thatComp = ((WSQuoteChangeLogEntry) o).getWSQuoteChangeLogEntryDataTransferObject();

            if (thisComp == null || thatComp == null) // if the supporting data-object value is null it is unequal
                return false;

            // A null text equals only a null text, matching GetHashCode, which
            // treats a null text as 0.
            if (! Object.Equals(thisComp.entry, thatComp.entry))
                return false;

            // Object.Equals lets two null creators match; non-null creators are compared with
            // UserWSUser's own Equals.
            if (! Object.Equals(thisComp.creator, thatComp.creator))
                return false;

            // DateTime.Equals compares ticks, so two dates that differ only in Kind count as
            // equal.
            if (! thisComp.creationDate.Equals(thatComp.creationDate))
                return false;


            return true;
        }

        /// <summary>
        /// Folds the fields in the order text, creator, date, multiplying by 31 at each step; with
        /// a null text and creator the value is 31, then 31 * 31 = 961, then 961 * 31 + hash(date)
        /// = 29791 + hash(date).
        /// </summary>
        public override int GetHashCode()
        {
            int result = 1;

            QuoteWSQuoteChangeLogEntry dataObj = getWSQuoteChangeLogEntryDataTransferObject();
            if (dataObj == null)
                return 0;

                    result = 31 * result + ((dataObj.entry == null) ? 0 : dataObj.entry.GetHashCode());
                    result = 31 * result + ((dataObj.creator == null) ? 0 : dataObj.creator.GetHashCode());
                    result = 31 * result + dataObj.creationDate.GetHashCode();

            return result;
        }

        public override bool IsIdentifierProperty(string name)
        {
            return IDENTIFIERS.Contains(name);
        }



        /// <summary>
        /// The text string is read and stored directly; null stays null.
        /// </summary>
        public string getEntry  {
            get
            {
                string value = getWSQuoteChangeLogEntryDataTransferObject().entry;
                return (value);
            }
            set {
                getWSQuoteChangeLogEntryDataTransferObject().entry = (value);
            }
        }

        /// <summary>
        /// Each read wraps the stored UserWSUser in a new WSUser parented to this entry; a null
        /// creator reads and writes as null.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
            get
            {
                UserWSUser instance = getWSQuoteChangeLogEntryDataTransferObject().creator;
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
                getWSQuoteChangeLogEntryDataTransferObject().creator = _dataObj;
            }
        }

        public DateTime getCreationDate  {
            get
            {
                DateTime value = getWSQuoteChangeLogEntryDataTransferObject().creationDate;
                return (value);
            }
            set {
                getWSQuoteChangeLogEntryDataTransferObject().creationDate = (value);
            }
        }

    } // WSQuoteChangeLogEntry

}
