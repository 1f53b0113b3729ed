namespace Com.Garsavel.Webservices.Client.Asset
{
	using System.Collections;

	using Mt;

	using Review;

	using User;

	using Workflow;

	using AssetWSLockStatus = Com.Garsavel.Webservices.Data.AssetWSLockStatus;
	using AssetWSRepetitionStatus = Com.Garsavel.Webservices.Data.AssetWSRepetitionStatus;
	using AssetWSTextSegmentPlaceholder = Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder;
	using AssetWSTextSegmentTranslation = Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation;
	using AssetWSTextSegmentTranslationHistory = Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslationHistory;
	using AssetWSTextSegmentTranslationService = Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslationService;
	using AssetWSTranslationStatus = Com.Garsavel.Webservices.Data.AssetWSTranslationStatus;
	using AssetWSTranslationType = Com.Garsavel.Webservices.Data.AssetWSTranslationType;
	using MtWSMTResult = Com.Garsavel.Webservices.Data.MtWSMTResult;
	using ReviewWSReviewError = Com.Garsavel.Webservices.Data.ReviewWSReviewError;
	using UserWSUser = Com.Garsavel.Webservices.Data.UserWSUser;
	using WorkflowWSTaskStep = Com.Garsavel.Webservices.Data.WorkflowWSTaskStep;

	/// <summary> </summary>
	/// <ws.version> 8.2
	/// </ws.version>

	public class WSTextSegmentTranslation:WSSegmentTranslation
	{
		/// <returns> </returns>
		/// <ws.version> 8.2
		/// </ws.version>
		/// <summary>
		/// Call the datacenter web service and clear review errors on this this WSTextSegmentTranslation.
		/// </summary>
		public virtual void clearReviewErrors()
		{
			// Each service call borrows a pooled proxy and the finally block hands it back even
			// when the SOAP call throws, so the pool never loses a proxy.
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				ws.clearReviewErrors(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <returns> </returns>
		/// <ws.version> 8.2
		/// </ws.version>
		/// <summary>
		/// Call the datacenter web service and clear target on this this WSTextSegmentTranslation.
		/// </summary>
		public virtual void clearTarget()
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				ws.clearTarget(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <returns> array of WSTextSegmentTranslationHistory </returns>
		/// <ws.version> 8.2
		/// </ws.version>
		/// <summary>
		/// Return history of this WSTextSegmentTranslation - previous target and translation status
		/// </summary>
		public virtual WSTextSegmentTranslationHistory[] getHistory()
		{
			// The history lists the earlier target text and translation status of this
			// translation.
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				AssetWSTextSegmentTranslationHistory[] tmpResult = ws.getHistory(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
				// A null array from the service makes this line throw before the loop; an empty
				// array gives an empty result.
				WSTextSegmentTranslationHistory[] result = new WSTextSegmentTranslationHistory[tmpResult.Length];
				// Null entries from the server stay null in the result instead of being wrapped.
				for (int i = 0; i < result.Length; i++)
				    result[i] = tmpResult[i] == null?null:WSTextSegmentTranslationHistory.createWSTextSegmentTranslationHistory(this, tmpResult[i]);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary>
		/// One proxy pool shared by every WSTextSegmentTranslation instance, filled in the static
		/// constructor.
		/// </summary>
		private static System.Collections.IList services;

		public WSTextSegmentTranslation()
		{
		}

		public WSTextSegmentTranslation(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslation())
		{
		}

		public WSTextSegmentTranslation(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}

		/// <summary> Get DataTransferObject for this WSTextSegmentTranslation</summary>
		///<summary>
		/// Returns the date transfer object.
		///</summary>
		/// <returns> the DataTransferObject for this WSTextSegmentTranslation
		///
		/// </returns>
		public AssetWSTextSegmentTranslation getWSTextSegmentTranslationDataTransferObject()
		{
			return (AssetWSTextSegmentTranslation) dataTransferObject;
		}

		/// <summary> The current translation status.
		/// 
		/// </summary>
		public AssetWSTranslationStatus getTranslationStatus
		{
		    get
			{
				AssetWSTranslationStatus retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().translationStatus;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().translationStatus = value;
			}

		}

		/// <summary> Flag indicating the target is derived from the another translation
		/// with a fuzzy match </summary>
		public bool isFuzzyTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isFuzzyTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isFuzzyTranslated = value;
			}

		}

		/// <summary> Flag indicating that this translation was done by a human translator.
		/// 
		/// </summary>
		public bool isHumanTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isHumanTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isHumanTranslated = value;
			}

		}

		/// <summary> The current translation type.
		/// 
		/// </summary>
		public AssetWSTranslationType getTranslationType
		{
		    get
			{
				AssetWSTranslationType retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().translationType;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().translationType = value;
			}

		}

		/// <summary> Flag indicating the target is derived from In-Context-Exact match. </summary>
		public bool isICETranslated
		{
		    get
			{
				bool retValue;

                retValue = getWSTextSegmentTranslationDataTransferObject().isICETranslated;

				return retValue;
			}

		    set
			{
                getWSTextSegmentTranslationDataTransferObject().isICETranslated = value;
			}
		}

		/// <summary>
		/// Flag indicating the target is translated from TM match. 
		/// </summary>
		public bool isTmTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isTmTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isTmTranslated = value;
			}

		}

		/// <summary> The maximum target length of this WSTextSegmentTranslation. </summary>
		public int getMaximumTargetLength
		{
		    get
			{
				int retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().maximumTargetLength;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().maximumTargetLength = value;
			}

		}

		/// <summary> If and how this WSTextSegmentTranslation is locked.
		/// 
		/// </summary>
		public AssetWSLockStatus getLockStatus
		{
		    get
			{
				AssetWSLockStatus retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().lockStatus;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().lockStatus = value;
			}

		}

		/// <summary> Indicates if this segment was translated as a repetition, i.e. a segment
		/// matching another in the same job.
		/// 
		/// </summary>
		public AssetWSRepetitionStatus getRepetitionStatus
		{
		    get
			{
				AssetWSRepetitionStatus retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().repetitionStatus;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().repetitionStatus = value;
			}

		}

		/// <summary> The TM score of this WSTextSegmentTranslation. </summary>
		public int getTMScore
		{
		    get
			{
				int retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().tMScore;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().tMScore = value;
			}

		}

		/// <summary> Flag indicating that the target of this translation was manually edited
		/// by the user. </summary>
		public bool isManuallyTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isManuallyTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isManuallyTranslated = value;
			}

		}

		/// <summary> The placeholders of the source text of this segment translation.
		/// 
		/// </summary>
		public WSTextSegmentPlaceholder[] getSourcePlaceholders
		{
		    get
			{
				// Each get builds new wrappers over the same data objects, so changing a returned
				// placeholder changes this translation's data, but replacing an array slot does
				// not.
				AssetWSTextSegmentPlaceholder[] tmpResult = getWSTextSegmentTranslationDataTransferObject().sourcePlaceholders;
				if (tmpResult == null)
				    return null;
				WSTextSegmentPlaceholder[] result = new WSTextSegmentPlaceholder[tmpResult.Length];
				for (int i = 0; i < result.Length; i++)
				    result[i] = tmpResult[i] == null?null:WSTextSegmentPlaceholder.createWSTextSegmentPlaceholder(this, tmpResult[i]);
				return result;
			}

		    // A null array stores null; null elements are kept as null data objects.
		    set
			{
				WSTextSegmentPlaceholder[] placeholders = value;
				if (placeholders == null) { getWSTextSegmentTranslationDataTransferObject().sourcePlaceholders = null; return; }
				AssetWSTextSegmentPlaceholder[] tmpParam = new AssetWSTextSegmentPlaceholder[placeholders.Length];
				// Only the local data object is changed; update() has to be called to send it to
				// the server.
				for (int i = 0; i < placeholders.Length; i++)
				    tmpParam[i] = placeholders[i] == null?null:placeholders[i].getWSTextSegmentPlaceholderDataTransferObject();
				getWSTextSegmentTranslationDataTransferObject().sourcePlaceholders = tmpParam;
			}

		}

		/// <summary> Arbitrary comments regarding this translation. </summary>
		public string getComments
		{
		    get
			{
				string retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().comments;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().comments = value;
			}

		}

		/// <summary> The placeholders of the target text of this segment translation.
		/// 
		/// </summary>
		public WSTextSegmentPlaceholder[] getTargetPlaceholders
		{
		    get
			{
				AssetWSTextSegmentPlaceholder[] tmpResult = getWSTextSegmentTranslationDataTransferObject().targetPlaceholders;
				if (tmpResult == null)
				    return null;
				WSTextSegmentPlaceholder[] result = new WSTextSegmentPlaceholder[tmpResult.Length];
				for (int i = 0; i < result.Length; i++)
				    result[i] = tmpResult[i] == null?null:WSTextSegmentPlaceholder.createWSTextSegmentPlaceholder(this, tmpResult[i]);
				return result;
			}

		    set
			{
				WSTextSegmentPlaceholder[] placeholders = value;
				if (placeholders == null) { getWSTextSegmentTranslationDataTransferObject().targetPlaceholders = null; return; }
				AssetWSTextSegmentPlaceholder[] tmpParam = new AssetWSTextSegmentPlaceholder[placeholders.Length];
				for (int i = 0; i < placeholders.Length; i++)
				    tmpParam[i] = placeholders[i] == null?null:placeholders[i].getWSTextSegmentPlaceholderDataTransferObject();
				getWSTextSegmentTranslationDataTransferObject().targetPlaceholders = tmpParam;
			}

		}

		/// <summary> Flag indicating that the target is the equal to the source. </summary>
		public bool isExactTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isExactTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isExactTranslated = value;
			}

		}

		/// <summary> Flag indicating that neither a translation, nor an exact, nor a fuzzy match
		/// are available.
		/// </summary>
		public bool isNotTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isNotTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isNotTranslated = value;
			}

		}

		/// <summary> Flag indicating that the target of this translation was repair translated. </summary>
		public bool isRepairTranslated
		{
		    get
			{
				bool retValue;

				retValue = getWSTextSegmentTranslationDataTransferObject().isRepairTranslated;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationDataTransferObject().isRepairTranslated = value;
			}

		}

		/// <summary> Return all the translation MT results.</summary>
		/// <returns> array of WSMTResult
		/// </returns>
		/// <ws.version>  8.2
		/// </ws.version>
		public virtual WSMTResult[] getMTResults()
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				// The service result is not checked for null before its Length is read.
				MtWSMTResult[] tmpResult = ws.getMTResults(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
				WSMTResult[] result = new WSMTResult[tmpResult.Length];
				for (int i = 0; i < result.Length; i++)
				    result[i] = tmpResult[i] == null?null:WSMTResult.createWSMTResult(this, tmpResult[i]);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> Return the review errors of the text segment translation.</summary>
		/// <returns> array of WSReviewError
		/// </returns>
		/// <ws.version>  8.2
		/// </ws.version>
		public virtual WSReviewError[] getReviewErrors()
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				ReviewWSReviewError[] tmpResult = ws.getReviewErrors(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
				WSReviewError[] result = new WSReviewError[tmpResult.Length];
				for (int i = 0; i < result.Length; i++)
				    result[i] = tmpResult[i] == null?null:WSReviewError.createWSReviewError(this, tmpResult[i]);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> Return the number of words in the source.</summary>
		/// <returns> </returns>
		/// <ws.version>  8.2
		/// </ws.version>
		public virtual long getSourceWordCount()
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				long result = ws.getSourceWordCount(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> Return the number of words in the target.</summary>
		/// <returns> </returns>
		/// <ws.version>  8.2
		/// </ws.version>
		public virtual long getTargetWordCount()
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				long result = ws.getTargetWordCount(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> Save current state of this asset text segment to the translation history. 
		/// 
		/// </summary>
		public virtual void saveToHistory(WSUser user, WSTaskStep step)
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			// Declared outside the try but only used inside it.
			UserWSUser tmpParam = null;
			try
			{
				WSUser tmp = user;
				// A null user or task step is passed to the service as null rather than rejected.
				tmpParam = tmp == null?null:tmp.getWSUserDataTransferObject();
				WSTaskStep tmp1 = step;
				WorkflowWSTaskStep tmpParam1 = null;
				tmpParam1 = tmp1 == null?null:tmp1.getWSTaskStepDataTransferObject();
				ws.saveToHistory(tokenParameter, getWSTextSegmentTranslationDataTransferObject(), tmpParam, tmpParam1);
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> Set the review errors of an text segment translation.
		/// 
		/// </summary>
		public virtual void setReviewErrors(WSReviewError[] errors)
		{
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				WSReviewError[] tmp = errors;
				// A null errors array throws before the call; the proxy is still returned by the
				// finally block.
				ReviewWSReviewError[] tmpParam = new ReviewWSReviewError[tmp.Length];
				for (int i = 0; i < tmp.Length; i++)
				    tmpParam[i] = tmp[i] == null?null:tmp[i].getWSReviewErrorDataTransferObject();
				ws.setReviewErrors(tokenParameter, getWSTextSegmentTranslationDataTransferObject(), tmpParam);
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		private static readonly IList IDENTIFIERS;

		static WSTextSegmentTranslation()
		{
			services = new System.Collections.ArrayList();

			// "getTag" is the only identifier property, which matches Equals and GetHashCode
			// comparing only tag.
			string[] identifiers = new string[]{"getTag"};

			IDENTIFIERS = new ArrayList(identifiers);
		}

		public static WSTextSegmentTranslation createWSTextSegmentTranslation(WSObject wSObject, AssetWSTextSegmentTranslation wSTextSegmentTranslation)
		{
			if (wSTextSegmentTranslation == null)
			    return (null);
			else
			    return (new WSTextSegmentTranslation(wSObject, wSTextSegmentTranslation));
		}

		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			AssetWSTextSegmentTranslationService webService = new AssetWSTextSegmentTranslationService();
			// The endpoint is the base url followed by "/AssetWSTextSegmentTranslation", so the
			// base url must not end with a slash.
			webService.Url = url + "/AssetWSTextSegmentTranslation";
			return webService;
		}

		/// <summary> Indicates whether some other object is "equal to" this one.
		/// 
		/// </summary>
		/// <param name="o">Object to match with,
		/// 
		/// </param>
		/// <returns> true if object is WSTextSegmentTranslation and the tags are equal
		/// 
		/// </returns>
		public override bool Equals(object o)
		{
			if ((object) this == o)
			    return true;
			if (o == null || !GetType().Equals(o.GetType()))
			    return false;
			AssetWSTextSegmentTranslation dataObject1 = getWSTextSegmentTranslationDataTransferObject();
			AssetWSTextSegmentTranslation dataObject2 = ((WSTextSegmentTranslation) o).getWSTextSegmentTranslationDataTransferObject();

			if (dataObject1 == null || dataObject2 == null)
			    return false;

			// Two translations with equal tags are equal whatever their target, status or flags; a
			// null tag equals only a null tag.
			if (!object.Equals(dataObject1.tag, dataObject2.tag))
			    return false;

			return true;
		}

		/// <summary> Returns a hash code value for this object.
		/// 
		/// </summary>
		/// <returns> a hash code value for this object.
		/// </returns>
		public override int GetHashCode()
		{
			int result = 1;

			AssetWSTextSegmentTranslation dataObject = getWSTextSegmentTranslationDataTransferObject();

			if (dataObject == null)
			    return 0;

			// Hashes only tag so that objects equal by tag share a hash code; example: null tag
			// gives 31*1+0 = 31.
			result = 31 * result + (dataObject.tag == null ? 0 : dataObject.tag.GetHashCode());

			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}

		/// <summary>
		/// Call the datacenter web service and update this WSTextSegmentTranslation.
		/// </summary>
		public override void update()
		{
			// Sends the whole local data object, so every property set since loading is saved at
			// once.
			AssetWSTextSegmentTranslationService ws = (AssetWSTextSegmentTranslationService) getWebService(services, url);
			try
			{
				ws.update(tokenParameter, getWSTextSegmentTranslationDataTransferObject());
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
	}
}
