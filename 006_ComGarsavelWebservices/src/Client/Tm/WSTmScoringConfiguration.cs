using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.User;
namespace Com.Garsavel.Webservices.Client.Tm
{
	/// <summary>
	///  Matching preferences for a source language. There is one instance for each source
	///  language used in the translation memories.
	/// </summary>
	public class WSTmScoringConfiguration : WSObject
	{
		/// <summary>
		/// Shared by every instance of this type and passed to getWebService and returnWebService
		/// on each call.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		private static readonly System.Collections.IList IDENTIFIERS;
		static WSTmScoringConfiguration()
		{
			{
				System.String[] _tempArray1 = new System.String[] { };
				// The list is empty, so IsIdentifierProperty always returns false for this type.
				// Its contents are fixed here when the type is initialised.
				IDENTIFIERS = new System.Collections.ArrayList(System.Collections.ArrayList.ReadOnly(new System.Collections.ArrayList(_tempArray1)));
			}
		}
		public WSTmScoringConfiguration()
		{
		}
		/// <summary>
		/// Creates a fresh scoring data object for this wrapper, with no values yet received from
		/// the server.
		/// </summary>
		public WSTmScoringConfiguration(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration())
		{
		}
		public WSTmScoringConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		/// <returns>           the dataTransferObject.
		/// </returns>
		public Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration getWSTmScoringConfigurationDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration) dataTransferObject;
		}
		/// <summary>
		/// A null data object gives a null wrapper rather than an empty one, so callers must check
		/// the result.
		/// </summary>
		public static WSTmScoringConfiguration createWSTmScoringConfiguration(WSObject wSObject, Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration wSTmScoringConfiguration)
		{
			if (wSTmScoringConfiguration == null)
				return null;
			return new WSTmScoringConfiguration(wSObject, wSTmScoringConfiguration);
		}
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService tmWSTmScoringConfigurationService = new Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService();
			// The endpoint is the base url plus "/TmWSTmScoringConfiguration". A base url that
			// already ends in "/" ends up with a double slash.
			tmWSTmScoringConfigurationService.Url = url + "/" + "TmWSTmScoringConfiguration";
			return tmWSTmScoringConfigurationService;
		}
		/* Ignore comparison of unrecognized properties ( [token] ) */
		/// {@inheritDoc}
		public override bool Equals(System.Object o)
		{
			if (this == o)
				return true;
			// Requires the exact same runtime type, so an instance of a derived type never equals
			// a base instance.
			if (o == null || !this.GetType().Equals(o.GetType()))
				return false;
			// Equality covers only the sixteen scoring values, compared one by one with
			// double.Equals. No identifier or language field is compared, so entries for two
			// different source languages with the same numbers are equal.
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration that = this.getWSTmScoringConfigurationDataTransferObject();
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration thatDataTransferObject = ((WSTmScoringConfiguration) o).getWSTmScoringConfigurationDataTransferObject();
			// If either side has no data object the result is false, even when both sides are
			// empty.
			if (that == null || thatDataTransferObject == null)
				return false;
			if (!that.metadataMismatchPenalty.Equals(thatDataTransferObject.metadataMismatchPenalty))
				return false;
			if (!that.sameStemPenalty.Equals(thatDataTransferObject.sameStemPenalty))
				return false;
			if (!that.outerPlaceholderWeight.Equals(thatDataTransferObject.outerPlaceholderWeight))
				return false;
			if (!that.whitespaceDifferencePenalty.Equals(thatDataTransferObject.whitespaceDifferencePenalty))
				return false;
			if (!that.wordWeight.Equals(thatDataTransferObject.wordWeight))
				return false;
			if (!that.sIDMismatchPenalty.Equals(thatDataTransferObject.sIDMismatchPenalty))
				return false;
			if (!that.reverseLeveragePenalty.Equals(thatDataTransferObject.reverseLeveragePenalty))
				return false;
			if (!that.multipleExactMatchPenalty.Equals(thatDataTransferObject.multipleExactMatchPenalty))
				return false;
			if (!that.punctuationPenalty.Equals(thatDataTransferObject.punctuationPenalty))
				return false;
			if (!that.capitalizationPenalty.Equals(thatDataTransferObject.capitalizationPenalty))
				return false;
			if (!that.unreviewedMatchPenalty.Equals(thatDataTransferObject.unreviewedMatchPenalty))
				return false;
			if (!that.numberWeight.Equals(thatDataTransferObject.numberWeight))
				return false;
			if (!that.innerPlaceholderWeight.Equals(thatDataTransferObject.innerPlaceholderWeight))
				return false;
			if (!that.numberDiffPenalty.Equals(thatDataTransferObject.numberDiffPenalty))
				return false;
			if (!that.assetMismatchPenalty.Equals(thatDataTransferObject.assetMismatchPenalty))
				return false;
			if (!that.placeholderMismatchPenalty.Equals(thatDataTransferObject.placeholderMismatchPenalty))
				return false;
			return true;
		}
		/// {@inheritDoc}
		public override int GetHashCode()
		{
			/* Ignore hash code of unrecognized properties ( [token] ) */
			int result = 1;
			// Starts at 1 and folds each of the sixteen values in as result = 31 * result + value,
			// in the same order Equals checks them. With metadataMismatchPenalty 3 and
			// sameStemPenalty 2, the first two steps give 31 * 1 + 3 = 34, then 31 * 34 + 2 =
			// 1056. Past a few steps the product overflows int and wraps, since C# arithmetic is
			// unchecked by default here.
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfiguration wSTmScoringConfiguration = this.getWSTmScoringConfigurationDataTransferObject();
			// An instance with no data object hashes to 0. Equals never reports such an instance
			// equal to anything but itself.
			if (wSTmScoringConfiguration == null)
				return 0;
			
			// The double is cast to int, which drops the fraction, so settings that differ only
			// below 1 hash alike: 0.2 and 0.9 both add 0. That stays consistent with Equals,
			// because equal doubles always cast to the same int.
			result = 31 * result + (int) wSTmScoringConfiguration.metadataMismatchPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.sameStemPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.outerPlaceholderWeight;
			result = 31 * result + (int) wSTmScoringConfiguration.whitespaceDifferencePenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.wordWeight;
			result = 31 * result + (int) wSTmScoringConfiguration.sIDMismatchPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.reverseLeveragePenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.multipleExactMatchPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.punctuationPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.capitalizationPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.unreviewedMatchPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.numberWeight;
			result = 31 * result + (int) wSTmScoringConfiguration.innerPlaceholderWeight;
			result = 31 * result + (int) wSTmScoringConfiguration.numberDiffPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.assetMismatchPenalty;
			result = 31 * result + (int) wSTmScoringConfiguration.placeholderMismatchPenalty;
			return result;
		}
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		/// <summary>
		/// The property get and set read and write only the local data object, with no server call.
		/// Changes reach the server only through update or the matching set method.
		/// </summary>
		public double getMetadataMismatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationMetadataMismatchPenalty = getWSTmScoringConfigurationDataTransferObject().metadataMismatchPenalty;
				return wSTmScoringConfigurationMetadataMismatchPenalty;
			}
			
			/// <param name="value">                   the metadataMismatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().metadataMismatchPenalty = value;
			}
			
		}
		public double getSameStemPenalty
		{
			get
			{
				double wSTmScoringConfigurationSameStemPenalty = getWSTmScoringConfigurationDataTransferObject().sameStemPenalty;
				return wSTmScoringConfigurationSameStemPenalty;
			}
			
			/// <param name="value">                   the sameStemPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().sameStemPenalty = value;
			}
			
		}
		public double getOuterPlaceholderWeight
		{
			get
			{
				double wSTmScoringConfigurationOuterPlaceholderWeight = getWSTmScoringConfigurationDataTransferObject().outerPlaceholderWeight;
				return wSTmScoringConfigurationOuterPlaceholderWeight;
			}
			
			/// <param name="value">                   the outerPlaceholderWeight to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().outerPlaceholderWeight = value;
			}
			
		}
		public double getWhitespaceDifferencePenalty
		{
			get
			{
				double wSTmScoringConfigurationWhitespaceDifferencePenalty = getWSTmScoringConfigurationDataTransferObject().whitespaceDifferencePenalty;
				return wSTmScoringConfigurationWhitespaceDifferencePenalty;
			}
			
			/// <param name="value">                   the whitespaceDifferencePenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().whitespaceDifferencePenalty = value;
			}
			
		}
		public double getWordWeight
		{
			get
			{
				double wSTmScoringConfigurationWordWeight = getWSTmScoringConfigurationDataTransferObject().wordWeight;
				return wSTmScoringConfigurationWordWeight;
			}
			
			/// <param name="value">                   the wordWeight to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().wordWeight = value;
			}
			
		}
		public double getSIDMismatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationSIDMismatchPenalty = getWSTmScoringConfigurationDataTransferObject().sIDMismatchPenalty;
				return wSTmScoringConfigurationSIDMismatchPenalty;
			}
			
			/// <param name="value">                   the sIDMismatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().sIDMismatchPenalty = value;
			}
			
		}
		public double getReverseLeveragePenalty
		{
			get
			{
				double wSTmScoringConfigurationReverseLeveragePenalty = getWSTmScoringConfigurationDataTransferObject().reverseLeveragePenalty;
				return wSTmScoringConfigurationReverseLeveragePenalty;
			}
			
			/// <param name="value">                   the reverseLeveragePenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().reverseLeveragePenalty = value;
			}
			
		}
		public double getMultipleExactMatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationMultipleExactMatchPenalty = getWSTmScoringConfigurationDataTransferObject().multipleExactMatchPenalty;
				return wSTmScoringConfigurationMultipleExactMatchPenalty;
			}
			
			/// <param name="value">                   the multipleExactMatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().multipleExactMatchPenalty = value;
			}
			
		}
		public double getPunctuationPenalty
		{
			get
			{
				double wSTmScoringConfigurationPunctuationPenalty = getWSTmScoringConfigurationDataTransferObject().punctuationPenalty;
				return wSTmScoringConfigurationPunctuationPenalty;
			}
			
			/// <param name="value">                   the punctuationPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().punctuationPenalty = value;
			}
			
		}
		public double getCapitalizationPenalty
		{
			get
			{
				double wSTmScoringConfigurationCapitalizationPenalty = getWSTmScoringConfigurationDataTransferObject().capitalizationPenalty;
				return wSTmScoringConfigurationCapitalizationPenalty;
			}
			
			/// <param name="value">                   the capitalizationPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().capitalizationPenalty = value;
			}
			
		}
		public double getUnreviewedMatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationUnreviewedMatchPenalty = getWSTmScoringConfigurationDataTransferObject().unreviewedMatchPenalty;
				return wSTmScoringConfigurationUnreviewedMatchPenalty;
			}
			
			/// <param name="value">                   the unreviewedMatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().unreviewedMatchPenalty = value;
			}
			
		}
		public double getNumberWeight
		{
			get
			{
				double wSTmScoringConfigurationNumberWeight = getWSTmScoringConfigurationDataTransferObject().numberWeight;
				return wSTmScoringConfigurationNumberWeight;
			}
			
			/// <param name="value">                   the numberWeight to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().numberWeight = value;
			}
			
		}
		public double getInnerPlaceholderWeight
		{
			get
			{
				double wSTmScoringConfigurationInnerPlaceholderWeight = getWSTmScoringConfigurationDataTransferObject().innerPlaceholderWeight;
				return wSTmScoringConfigurationInnerPlaceholderWeight;
			}
			
			/// <param name="value">                   the innerPlaceholderWeight to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().innerPlaceholderWeight = value;
			}
			
		}
		public double getNumberDiffPenalty
		{
			get
			{
				double wSTmScoringConfigurationNumberDiffPenalty = getWSTmScoringConfigurationDataTransferObject().numberDiffPenalty;
				return wSTmScoringConfigurationNumberDiffPenalty;
			}
			
			/// <param name="value">                   the numberDiffPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().numberDiffPenalty = value;
			}
			
		}
		public double getAssetMismatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationAssetMismatchPenalty = getWSTmScoringConfigurationDataTransferObject().assetMismatchPenalty;
				return wSTmScoringConfigurationAssetMismatchPenalty;
			}
			
			/// <param name="value">                   the assetMismatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().assetMismatchPenalty = value;
			}
			
		}
		public double getPlaceholderMismatchPenalty
		{
			get
			{
				double wSTmScoringConfigurationPlaceholderMismatchPenalty = getWSTmScoringConfigurationDataTransferObject().placeholderMismatchPenalty;
				return wSTmScoringConfigurationPlaceholderMismatchPenalty;
			}
			
			/// <param name="value">                   the placeholderMismatchPenalty to set.
			/// </param>
			set
			{
				getWSTmScoringConfigurationDataTransferObject().placeholderMismatchPenalty = value;
			}
			
		}
		/// <summary>  Resets this source language entry to the default settings.
		/// </summary>
		
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  resetProperties()
		{
			// The service object is returned in finally, so it is given back even when the remote
			// call throws.
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				// Sends the local data object with the call. Nothing shown here copies the
				// server's defaults back into it, so the local values may still differ after the
				// reset.
				webService.resetProperties(tokenParameter, getWSTmScoringConfigurationDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the asset mismatch penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the asset mismatch penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setAssetMismatchPenalty(double value)
		{
			// Each set method sends the value and the current data object in one remote call. The
			// method does not assign the local field itself, so the getter keeps its old value
			// afterwards.
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				// The data object is passed alongside the value so the server can tell which
				// source language entry to change.
				webService.setAssetMismatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the capitalization penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the capitalization penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setCapitalizationPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setCapitalizationPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the weight for inner placeholders through the service.
		/// 
		/// </summary>
		/// <param name="value">the weight for inner placeholders.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setInnerPlaceholderWeight(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setInnerPlaceholderWeight(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the metadata mismatch penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the metadata mismatch penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setMetadataMismatchPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setMetadataMismatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the multiple exact match penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the multiple exact match penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setMultipleExactMatchPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setMultipleExactMatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the number differences penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the number differences penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setNumberDiffPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setNumberDiffPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the number weight through the service.
		/// 
		/// </summary>
		/// <param name="value">the number weight.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setNumberWeight(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setNumberWeight(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the weight for outer placeholders through the service.
		/// 
		/// </summary>
		/// <param name="value">the weight for outer placeholders.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setOuterPlaceholderWeight(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setOuterPlaceholderWeight(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the placeholder mismatch penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the placeholder mismatch penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setPlaceholderMismatchPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setPlaceholderMismatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the punctuation penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the punctuationPenalty to set.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setPunctuationPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setPunctuationPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the reverse leverage penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the reverse leverage penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setReverseLeveragePenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setReverseLeveragePenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the surrounding text id mismatch penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the surrounding text id mismatch penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setSIDMismatchPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setSIDMismatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the same stem penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the same stem penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setSameStemPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setSameStemPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the unreviewed match penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the unreviewed match penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setUnreviewedMatchPenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setUnreviewedMatchPenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Sets the different whitespace penalty through the service.
		/// 
		/// </summary>
		/// <param name="value">the different whitespace penalty.
		/// </param>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  setWhitespaceDifferencePenalty(double value)
		{
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				webService.setWhitespaceDifferencePenalty(tokenParameter, getWSTmScoringConfigurationDataTransferObject(), value);
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  Updates this source language entry.
		/// 
		/// </summary>
		/// <throws>  WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  update()
		{
			// Saves all sixteen local values in one call. Prefer this after changing several
			// properties over calling the set methods one at a time.
			Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService webService = (Com.Garsavel.Webservices.Data.TmWSTmScoringConfigurationService) getWebService(services, url);
			try
			{
				// Sends the session token from tokenParameter together with the whole data object.
				webService.update(tokenParameter, getWSTmScoringConfigurationDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
	}
}
