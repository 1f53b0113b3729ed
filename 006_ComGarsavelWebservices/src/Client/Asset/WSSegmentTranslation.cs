/*
 * Wraps a segment translation data object and exposes its tag, source and target, with equality
 * and hashing based on the tag alone. createWSSegmentTranslation turns a received data object into
 * the matching client wrapper, sending text and markup subtypes to their own factories. update
 * borrows a SOAP service from a static pool shared by all instances, sends the data object with
 * the token, and hands the service back.
 */
using Com.Garsavel.Webservices;
using System.Web.Services.Protocols;
using System.Collections;
using AssetWSSegmentTranslation = Com.Garsavel.Webservices.Data.AssetWSSegmentTranslation;
using AssetWSTextSegmentTranslation = Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation;
using AssetWSMarkupSegmentTranslation = Com.Garsavel.Webservices.Data.AssetWSMarkupSegmentTranslation;
using AssetWSSegmentTranslationService = Com.Garsavel.Webservices.Data.AssetWSSegmentTranslationService;

namespace Com.Garsavel.Webservices.Client.Asset
{

	public class WSSegmentTranslation : WSObject
	{

		/// <summary>
		/// Pool of service instances shared by every instance of this class, passed to
		/// getWebService and returnWebService so that connections are reused.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary>
		/// The only identifier property is "getTag", the same field that Equals and GetHashCode
		/// compare.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new string[] {"getTag"});

		public WSSegmentTranslation() : base()
		{
		}

		public WSSegmentTranslation(WSObject wSObject) : base(wSObject, (Data.WSObject) new AssetWSSegmentTranslation())
		{
		}

		public WSSegmentTranslation(WSObject wSObject, Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}

		public AssetWSSegmentTranslation getWSSegmentTranslationDataTransferObject()
		{
			return (AssetWSSegmentTranslation) this.dataTransferObject;
		}

		public static WSSegmentTranslation createWSSegmentTranslation(WSObject wSObject, AssetWSSegmentTranslation wSSegmentTranslation)
		{
			// Null input yields null, and the subtype checks must come before the generic
			// fallback, or text and markup data would get the plain wrapper.
			if (wSSegmentTranslation == null)
				return null;
			else if (wSSegmentTranslation is AssetWSTextSegmentTranslation)
				return WSTextSegmentTranslation.createWSTextSegmentTranslation(wSObject, (AssetWSTextSegmentTranslation) wSSegmentTranslation);
			else if (wSSegmentTranslation is AssetWSMarkupSegmentTranslation)
				return WSMarkupSegmentTranslation.createWSMarkupSegmentTranslation(wSObject, (AssetWSMarkupSegmentTranslation) wSSegmentTranslation);
			else
				return new WSSegmentTranslation(wSObject, wSSegmentTranslation);
		}

		protected override SoapHttpClientProtocol createWebService(string url)
		{
			AssetWSSegmentTranslationService webService = new AssetWSSegmentTranslationService();
			// The endpoint is the base url plus a fixed path, so a base url X becomes X +
			// "/AssetWSSegmentTranslation".
			webService.Url = url + "/AssetWSSegmentTranslation";
			return webService;
		}
		
  public override bool Equals(object o)
  {
   if (this == o)
    return true;
   else if (o == null || !this.GetType().Equals(o.GetType()))
    return false;
  	AssetWSSegmentTranslation wSObject1 = getWSSegmentTranslationDataTransferObject();
  	AssetWSSegmentTranslation wSObject2 = ((WSSegmentTranslation) o).getWSSegmentTranslationDataTransferObject();
  	// Wrappers lacking a data object are unequal unless they are the same reference.
  	if (wSObject1 == null || wSObject2 == null)
  		return false;
  	else if (!string.Equals(wSObject1.tag, wSObject2.tag))
  	 return false;
  	return true;
  }

  public override int GetHashCode()
  {
   int result = 1;
   AssetWSSegmentTranslation dataObject = getWSSegmentTranslationDataTransferObject();
   if (dataObject == null)
    return 0;
   // With a null tag the result is 31, otherwise 31 plus the tag's hash, which keeps it consistent
   // with Equals.
   result = 31 * result + (dataObject.tag == null ? 0 : dataObject.tag.GetHashCode());
   return result;
  }

		/**
		 * Method checks that is property an identifier.
		 *
		 * @param name name of field.
		 * @return true if field is id property.
		 */
		public override bool IsIdentifierProperty(string name)
		{
			// ArrayList.Contains uses string equality here, so the match is case-sensitive.
			return IDENTIFIERS.Contains(name);
		}

		public string getTag
		{
			get{ return getWSSegmentTranslationDataTransferObject().tag; }
			set{ getWSSegmentTranslationDataTransferObject().tag = value; }
		}

		public string getSource
		{
   get
   {
    string result = getWSSegmentTranslationDataTransferObject().source;
    return result;
   }
			set{ getWSSegmentTranslationDataTransferObject().source = value; }
		}

		public string getTarget
		{
   get
   {
    string result = getWSSegmentTranslationDataTransferObject().target;
    return result;
   }
			set{ getWSSegmentTranslationDataTransferObject().target = value; }
		}

		public virtual void update()
		{
			AssetWSSegmentTranslationService webService = (AssetWSSegmentTranslationService) getWebService(services, this.url);
   try
   {
    webService.update(tokenParameter, getWSSegmentTranslationDataTransferObject());
   }
   finally
   {
    // Returning the service in finally keeps the pool from losing an instance when the call
    // throws.
    returnWebService(services, webService);
   }
		}
	}
}
