/*
 * Wraps an asset-translation data transfer object for client code and forwards operations on it to
 * a SOAP service. The properties turn the DTO's node, language, Td, Tm and segment fields into
 * client wrapper types on read, and unwrap client wrappers back into DTO fields on write. Each
 * remote operation gets a proxy from getWebService, passing the class-wide services list and the
 * inherited url. It then makes one service call, wraps any returned DTOs with this object as
 * parent, and hands the proxy back through returnWebService in a finally block. Most operations
 * send the inherited tokenParameter with this object's whole DTO. The path-based overloads instead
 * send a caller-supplied token and a source and target path. Equality and hashing depend only on
 * the DTO's id.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Mt;
using Com.Garsavel.Webservices.Client.Scoping;
using Com.Garsavel.Webservices.Client.Td;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Data;

using WSObject = Com.Garsavel.Webservices.Client.WSObject;
namespace Com.Garsavel.Webservices.Client.Asset
{
	
	/// <summary>
	/// Every wrapper produced by the getters and remote calls below is created with this object as
	/// its first argument, so it shares this object as its parent.
	/// </summary>
	public class WSAssetTranslation:WSObject
	{
		
		/// <summary>
		/// One list is shared by all instances of this class and passed to both getWebService and
		/// returnWebService on every remote call. It is a separate field from the list in
		/// WSMarkupSegmentTranslation, so the two classes never pass each other's list.
		/// </summary>
		private static IList services = new ArrayList();
		
		/// <summary>
		/// Holds the names that IsIdentifierProperty accepts. Because it is readonly, it can be
		/// assigned only in the static constructor at the end of the class.
		/// </summary>
		private static readonly IList IDENTIFIERS;
		
		/// <summary>
		/// Sets no data transfer object here. The accessors below cast and dereference it, so a DTO
		/// must be in place before any property or remote call is used.
		/// </summary>
		public WSAssetTranslation():base()
		{
		}
		
		/// <summary>
		/// Starts from a new, empty AssetWSAssetTranslation DTO under the given parent.
		/// </summary>
		public WSAssetTranslation(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSAssetTranslation())
		{
		}
		
		/// <summary>
		/// Accepts the DTO as the general Data.WSObject type.
		/// getWSAssetTranslationDataTransferObject casts it later, so a non-null DTO of another
		/// type makes that cast throw InvalidCastException.
		/// </summary>
		public WSAssetTranslation(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}
		
		/// <summary>
		/// Gives a typed view of the inherited dataTransferObject; every property and remote call
		/// in this class goes through this cast.
		/// </summary>
		public Com.Garsavel.Webservices.Data.AssetWSAssetTranslation getWSAssetTranslationDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.AssetWSAssetTranslation) dataTransferObject;
		}
		
		/// <summary>
		/// A null DTO yields null rather than an empty wrapper, so callers can map nullable reply
		/// fields directly through this factory.
		/// </summary>
		public static WSAssetTranslation createWSAssetTranslation(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSAssetTranslation wSAssetTranslation)
		{
			if (wSAssetTranslation == null)
				return null;
			
			return new Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation(wSObject, wSAssetTranslation);
		}
		
		/// <summary>
		/// Builds a new proxy and appends the endpoint path to the given base url. For example, a
		/// base of X becomes X/AssetWSAssetTranslation.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = new Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService();
			
			service.Url = url + "/AssetWSAssetTranslation";
			
			return service;
		}
		
		/// <summary>
		/// Two wrappers are equal only when they have the same runtime type and their DTOs carry
		/// equal ids; no other DTO field takes part.
		/// </summary>
		public override bool Equals(object o)
		{
			
			if (this == o)
				return true;
			
			// The check is an exact type match rather than an is-a test, so an instance of a
			// subclass never equals an instance of this class, even with the same id.
			if (o == null || !GetType().Equals(o.GetType()))
				return false;
			
			Com.Garsavel.Webservices.Data.AssetWSAssetTranslation value1 = getWSAssetTranslationDataTransferObject();
			Com.Garsavel.Webservices.Data.AssetWSAssetTranslation value2 = ((Com.Garsavel.Webservices.Client.Asset.WSAssetTranslation) o).getWSAssetTranslationDataTransferObject();
			
			// Two distinct wrappers without DTOs compare unequal. Only the reference check above
			// makes a DTO-less wrapper equal to itself.
			if (value1 == null || value2 == null)
				return false;
			
			// The ids are compared by value through Equals, so two separate DTOs that both hold id
			// 5 make their wrappers equal.
			if (!(value1.id.Equals((System.Object) value2.id)))
				return false; // Identifier property
			
			return true;
		}
		
		/// <summary>
		/// The hash uses only the id, matching Equals, so equal wrappers always hash alike. A
		/// wrapper without a DTO hashes to 0.
		/// </summary>
		public override int GetHashCode()
		{
			int result = 1;
			
			Com.Garsavel.Webservices.Data.AssetWSAssetTranslation value1 = getWSAssetTranslationDataTransferObject();
			
			if (value1 == null)
				return 0;
			
			// For example, id 7 gives 31 * 1 + 7 = 38.
			result = 31 * result + value1.id; // Identifier property
			
			return result;
		}
		
		/// <summary>
		/// This is an exact, case-sensitive string match, so only "getId" returns true; "id" or
		/// "GetId" return false.
		/// </summary>
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// Reads wrap the stored node DTO through WSNode.createWSNode with this object as parent.
		/// Writes store the DTO taken from the given wrapper, and assigning null clears the field.
		/// The language, Td, source and Tm properties below follow the same pattern, each over its
		/// own DTO field.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Ais.WSNode getTargetAisNode
		{
			get
			{
				// This line throws NullReferenceException if the wrapper has no DTO; the same
				// holds for every accessor below.
				Com.Garsavel.Webservices.Data.AisWSNode target = getWSAssetTranslationDataTransferObject().targetAisNode;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Ais.WSNode newValue = value;
				Com.Garsavel.Webservices.Data.AisWSNode dataObject = null;
				// Unwraps the client wrapper into the DTO form that the service receives when this
				// translation is sent.
				dataObject = newValue == null?null:newValue.getWSNodeDataTransferObject();
				getWSAssetTranslationDataTransferObject().targetAisNode = dataObject;
			}
		}
		
		/// <summary>
		/// Works on the targetLanguage field only; getSourceLanguage uses the same WSLanguage type
		/// but a separate field.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getTargetLanguage
		{
			get
			{
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage target = getWSAssetTranslationDataTransferObject().targetLanguage;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage newValue = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = null;
				dataObject = newValue == null?null:newValue.getWSLanguageDataTransferObject();
				getWSAssetTranslationDataTransferObject().targetLanguage = dataObject;
			}
		}
		
		/// <summary>
		/// Works on the td field; assigning null clears it in the DTO that later remote calls send.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Td.WSTd getTd
		{
			get
			{
				Com.Garsavel.Webservices.Data.TdWSTd target = getWSAssetTranslationDataTransferObject().td;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Td.WSTd result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Td.WSTd.createWSTd(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Td.WSTd newValue = value;
				Com.Garsavel.Webservices.Data.TdWSTd dataObject = null;
				dataObject = newValue == null?null:newValue.getWSTdDataTransferObject();
				getWSAssetTranslationDataTransferObject().td = dataObject;
			}
		}
		
		/// <summary>
		/// Reads and writes sourceLanguage, so setting it never changes the value returned by
		/// getTargetLanguage.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getSourceLanguage
		{
			get
			{
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage target = getWSAssetTranslationDataTransferObject().sourceLanguage;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Linguistic.WSLanguage newValue = value;
				Com.Garsavel.Webservices.Data.LinguisticWSLanguage dataObject = null;
				dataObject = newValue == null?null:newValue.getWSLanguageDataTransferObject();
				getWSAssetTranslationDataTransferObject().sourceLanguage = dataObject;
			}
		}
		
		/// <summary>
		/// Works on sourceAisNode, which travels with the DTO that hasSourceAisNodeChanged sends.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Ais.WSNode getSourceAisNode
		{
			get
			{
				Com.Garsavel.Webservices.Data.AisWSNode target = getWSAssetTranslationDataTransferObject().sourceAisNode;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Ais.WSNode result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Ais.WSNode newValue = value;
				Com.Garsavel.Webservices.Data.AisWSNode dataObject = null;
				dataObject = newValue == null?null:newValue.getWSNodeDataTransferObject();
				getWSAssetTranslationDataTransferObject().sourceAisNode = dataObject;
			}
		}
		
		/// <summary>
		/// Works on the tm field, with the same null handling as the other linked-object
		/// properties.
		/// </summary>
		public Com.Garsavel.Webservices.Client.Tm.WSTm getTm
		{
			get
			{
				Com.Garsavel.Webservices.Data.TmWSTm target = getWSAssetTranslationDataTransferObject().tm;
				if (target == null)
					return null;
				
				Com.Garsavel.Webservices.Client.Tm.WSTm result = null;
				result = target == null?null:Com.Garsavel.Webservices.Client.Tm.WSTm.createWSTm(this, target);
				return result;
			}
			
			set
			{
				Com.Garsavel.Webservices.Client.Tm.WSTm newValue = value;
				Com.Garsavel.Webservices.Data.TmWSTm dataObject = null;
				dataObject = newValue == null?null:newValue.getWSTmDataTransferObject();
				getWSAssetTranslationDataTransferObject().tm = dataObject;
			}
		}
		
		/// <summary>
		/// Converts the DTO's segment array element by element, keeping its length and the position
		/// of each entry.
		/// </summary>
		public WSTextSegmentTranslation[] textSegments
		{
			get
			{
				Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] target = getWSAssetTranslationDataTransferObject().textSegments;
				// A missing array comes back as null, not as an empty array.
				if (target == null)
					return null;
				
				WSTextSegmentTranslation[] result = new WSTextSegmentTranslation[target.Length];
				// Null slots stay null. For example, DTO segments [a, null, b] become [wrap(a),
				// null, wrap(b)].
				for (int i = 0; i < result.Length; i++)
					
					result[i] = target[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, target[i]);
				
				return result;
			}
			
			// Assigning null stores null.
			set
			{
				WSTextSegmentTranslation[] newValue = value;
				if (newValue == null) { getWSAssetTranslationDataTransferObject().textSegments = null; return; }
				// Builds a new DTO array instead of keeping the caller's array. Later reassigning
				// a slot in the caller's array therefore does not change what the DTO holds.
				Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] dataObjects = new Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[newValue.Length];
				
				// A null wrapper becomes a null DTO entry, so positions match the input.
				for (int i = 0; i < dataObjects.Length; i++)
					dataObjects[i] = newValue[i] == null?null:newValue[i].getWSTextSegmentTranslationDataTransferObject();
				
				getWSAssetTranslationDataTransferObject().textSegments = dataObjects;
			}
		}

        /// <summary>
        /// Sends this whole DTO with the inherited token. The finally block returns the proxy even
        /// when the SOAP call throws, and the exception still reaches the caller.
        /// </summary>
        public virtual void clearCache()
        {

            // The cast requires the proxy from getWebService to be an
            // AssetWSAssetTranslationService; any other type throws InvalidCastException before
            // the try block starts.
            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.clearCache(tokenParameter, getWSAssetTranslationDataTransferObject());
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// This path-based overload forwards unchanged to clearCache_, which uses neither this
        /// object's DTO nor tokenParameter and sends only the given token and paths.
        /// hasSourceAisNodeChanged, hasTargetAisNodeChanged, saveTranslationToAis,
        /// saveTranslationToTm and splitSegment use the same overload-plus-underscore pairing.
        /// </summary>
        public virtual void clearCache(System.String token, System.String sourcePath, System.String targetPath)
            { clearCache_(token, sourcePath, targetPath); }
        /// <summary>
        /// This method is virtual, so a subclass override here also changes what the three-argument
        /// clearCache does, because that overload calls it.
        /// </summary>
        public virtual void clearCache_(System.String token, System.String sourcePath, System.String targetPath)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.clearCache_(token, sourcePath, targetPath);
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Returns null when the service replies with no MT service; otherwise it wraps the reply
        /// with this object as parent.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.Mt.WSMTService getMTService()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.MtWSMTService result = service.getMTService(tokenParameter, getWSAssetTranslationDataTransferObject());
					
					Com.Garsavel.Webservices.Client.Mt.WSMTService converted = null;
					converted = result == null?null:Com.Garsavel.Webservices.Client.Mt.WSMTService.createWSMTService(this, result);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The service receives the current DTO, including any property changes not yet sent
        /// through update.
        /// </summary>
        public virtual bool hasSourceAisNodeChanged()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					bool result = service.hasSourceAisNodeChanged(tokenParameter, getWSAssetTranslationDataTransferObject());
					return result;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Forwards to hasSourceAisNodeChanged_ and returns its answer unchanged.
        /// </summary>
        public virtual bool hasSourceAisNodeChanged(System.String token, System.String sourcePath, System.String targetPath)
            { return hasSourceAisNodeChanged_(token, sourcePath, targetPath); }
        public virtual bool hasSourceAisNodeChanged_(System.String token, System.String sourcePath, System.String targetPath)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					bool result = service.hasSourceAisNodeChanged_(token, sourcePath, targetPath);
					return result;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request shape as hasSourceAisNodeChanged, sent to the target-node operation.
        /// </summary>
        public virtual bool hasTargetAisNodeChanged()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					bool result = service.hasTargetAisNodeChanged(tokenParameter, getWSAssetTranslationDataTransferObject());
					return result;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Forwards to hasTargetAisNodeChanged_ and returns its answer unchanged.
        /// </summary>
        public virtual bool hasTargetAisNodeChanged(System.String token, System.String sourcePath, System.String targetPath)
            { return hasTargetAisNodeChanged_(token, sourcePath, targetPath); }
        public virtual bool hasTargetAisNodeChanged_(System.String token, System.String sourcePath, System.String targetPath)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					bool result = service.hasTargetAisNodeChanged_(token, sourcePath, targetPath);
					return result;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Converts the reply as the textSegments getter does, but without its null check. A null
        /// reply throws NullReferenceException at result.Length, and the finally block still
        /// returns the proxy. The segment-list calls below use the same conversion.
        /// </summary>
        public virtual WSTextSegmentTranslation[] lockedSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.lockedSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// A null segment is sent as a null DTO. The merged segment in the reply is wrapped, or
        /// null is returned if the service sends none.
        /// </summary>
        public virtual WSTextSegmentTranslation mergeSegment(WSTextSegmentTranslation segment)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					WSTextSegmentTranslation target = segment;
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation segmentDataObject = null;
					segmentDataObject = target == null?null:target.getWSTextSegmentTranslationDataTransferObject();
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation result = service.mergeSegment(tokenParameter, getWSAssetTranslationDataTransferObject(),segmentDataObject);
					
					WSTextSegmentTranslation converted = null;
					converted = result == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request and reply conversion as lockedSegments; only the service operation
        /// differs.
        /// </summary>
        public virtual WSTextSegmentTranslation[] nonIceAndExactSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.nonIceAndExactSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request and conversion as lockedSegments, calling the nonIceSegments operation.
        /// </summary>
        public virtual WSTextSegmentTranslation[] nonIceSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.nonIceSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request and conversion as lockedSegments, calling the nonTranslatedSegments
        /// operation.
        /// </summary>
        public virtual WSTextSegmentTranslation[] nonTranslatedSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.nonTranslatedSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Only the reply array is returned. Nothing from it is written into this object's
        /// textSegments.
        /// </summary>
        public virtual WSTextSegmentTranslation[] repairTranslatedSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.repairTranslatedSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Sends the current DTO. The call returns nothing, so no value from it is applied back to
        /// this object.
        /// </summary>
        public virtual void saveTranslationToAis()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.saveTranslationToAis(tokenParameter, getWSAssetTranslationDataTransferObject());
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Forwards to saveTranslationToAis_, which sends only the given token and paths.
        /// </summary>
        public virtual void saveTranslationToAis(System.String token, System.String sourcePath, System.String targetPath)
            { saveTranslationToAis_(token, sourcePath, targetPath); }
        public virtual void saveTranslationToAis_(System.String token, System.String sourcePath, System.String targetPath)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.saveTranslationToAis_(token, sourcePath, targetPath);
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request shape as saveTranslationToAis, sent to the Tm-side operation.
        /// </summary>
        public virtual void saveTranslationToTm()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.saveTranslationToTm(tokenParameter, getWSAssetTranslationDataTransferObject());
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Forwards to saveTranslationToTm_, which sends only the given token and paths.
        /// </summary>
        public virtual void saveTranslationToTm(System.String token, System.String sourcePath, System.String targetPath)
            { saveTranslationToTm_(token, sourcePath, targetPath); }
        public virtual void saveTranslationToTm_(System.String token, System.String sourcePath, System.String targetPath)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.saveTranslationToTm_(token, sourcePath, targetPath);
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The offset is passed through unchecked. However many entries the reply holds, each is
        /// wrapped at its own position, and nulls are kept.
        /// </summary>
        public virtual WSTextSegmentTranslation[] splitSegment(WSTextSegmentTranslation segment, int offset)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					WSTextSegmentTranslation target = segment;
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation segmentDataObject = null;
					segmentDataObject = target == null?null:target.getWSTextSegmentTranslationDataTransferObject();
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.splitSegment(tokenParameter, getWSAssetTranslationDataTransferObject(),segmentDataObject,offset);
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Forwards to splitSegment_ and returns its array unchanged.
        /// </summary>
        public virtual WSTextSegmentTranslation[] splitSegment(System.String token, System.String sourcePath, System.String targetPath, WSTextSegmentTranslation segment, int offset)
            { return splitSegment_(token, sourcePath, targetPath, segment, offset); }
        /// <summary>
        /// Here the translation is identified by the given token and paths instead of this DTO, but
        /// the segment is still unwrapped to its DTO before sending.
        /// </summary>
        public virtual WSTextSegmentTranslation[] splitSegment_(System.String token, System.String sourcePath, System.String targetPath, WSTextSegmentTranslation segment, int offset)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					WSTextSegmentTranslation target = segment;
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation segmentDataObject = null;
					segmentDataObject = target == null?null:target.getWSTextSegmentTranslationDataTransferObject();
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.splitSegment_(token, sourcePath, targetPath, segmentDataObject, offset);
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The call returns nothing, so this object's DTO and textSegments are not refreshed from
        /// it.
        /// </summary>
        public virtual void translateSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.translateSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// The same request and conversion as lockedSegments, calling the unlockedSegments
        /// operation.
        /// </summary>
        public virtual WSTextSegmentTranslation[] unlockedSegments()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation[] result = service.unlockedSegments(tokenParameter, getWSAssetTranslationDataTransferObject());
					WSTextSegmentTranslation[] converted = new WSTextSegmentTranslation[result.Length];
					for (int i = 0; i < converted.Length; i++)
						converted[i] = result[i] == null?null:WSTextSegmentTranslation.createWSTextSegmentTranslation(this, result[i]);
					return converted;
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// Sends the current DTO state, including values assigned through the properties above.
        /// </summary>
        public virtual void update()
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					service.update(tokenParameter, getWSAssetTranslationDataTransferObject());
            }
            finally
            {
					returnWebService(services, service);
            }
        }

        /// <summary>
        /// A null scoping configuration is forwarded as null, alongside this object's DTO.
        /// </summary>
        public virtual void updateScoping(Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration scopeConfig)
        {

            Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService service = (Com.Garsavel.Webservices.Data.AssetWSAssetTranslationService)getWebService(services, url);

            try
            {
					Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration target = scopeConfig;
					Com.Garsavel.Webservices.Data.ScopingWSScopingConfiguration scopeConfigDataObject = null;
					scopeConfigDataObject = target == null?null:target.getWSScopingConfigurationDataTransferObject();
					service.updateScoping(tokenParameter, getWSAssetTranslationDataTransferObject(),scopeConfigDataObject);
            }
            finally
            {
					returnWebService(services, service);
            }
        }
		/// <summary>
		/// Runs once before the class is first used, so IDENTIFIERS is filled before any
		/// IsIdentifierProperty call, even though this constructor sits at the end of the class.
		/// </summary>
		static WSAssetTranslation()
		{
			System.String[] tempArray = new System.String[]{"getId"};
			IDENTIFIERS = new System.Collections.ArrayList(tempArray);
		}
	}
}
