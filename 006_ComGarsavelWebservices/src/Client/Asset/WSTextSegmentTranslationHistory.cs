namespace Com.Garsavel.Webservices.Client.Asset
{
	using System.Collections;

	using User;

	using AssetWSTranslationStatus = Com.Garsavel.Webservices.Data.AssetWSTranslationStatus;
	using AssetWSTranslationType = Com.Garsavel.Webservices.Data.AssetWSTranslationType;
	using AssetWSTextSegmentTranslationHistory = Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslationHistory;
	using UserWSUser = Com.Garsavel.Webservices.Data.UserWSUser;

	/// <summary> </summary>
	/// <ws.version> 8.2
	/// </ws.version>

	public class WSTextSegmentTranslationHistory:WSObject
	{
		/// <summary> The user which created this version of the translation
		/// 
		/// </summary>
		public WSUser getCreator
		{
		    get
			{
				
				// The inner null test is redundant after the early return; a null creator gives a
				// null WSUser.
				WSUser ret = null;
				UserWSUser tmpDataObj = getWSTextSegmentTranslationHistoryDataTransferObject().creator;
				if (tmpDataObj == null)
				    return null;
				else
				    ret = tmpDataObj == null?null:WSUser.createWSUser(this, tmpDataObj);
				return ret;
			}

		    set
			{
				// The setter stores the user's data object, not the wrapper, so later changes
				// through that wrapper show up here.
				UserWSUser tmpParam = null;
				WSUser tmp = value;
				tmpParam = tmp == null?null:tmp.getWSUserDataTransferObject();
				getWSTextSegmentTranslationHistoryDataTransferObject().creator = tmpParam;
			}

		}

		/// <summary> Arbitrary comments regarding this version of the translation.</summary>
		public string getComments
		{
		    get
			{
				string retValue;

				retValue = getWSTextSegmentTranslationHistoryDataTransferObject().comments;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationHistoryDataTransferObject().comments = value;
			}

		}

		/// <summary> The translation status of this version of the translation.
		/// 
		/// </summary>
		public AssetWSTranslationStatus getTranslationStatus
		{
		    get
			{
				AssetWSTranslationStatus retValue;

				retValue = getWSTextSegmentTranslationHistoryDataTransferObject().translationStatus;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationHistoryDataTransferObject().translationStatus = value;
			}

		}

		/// <summary> The date this version of the translation was done.
		/// 
		/// </summary>
		public System.DateTime getCreationDate
		{
		    get
			{
				System.DateTime retValue;

				retValue = getWSTextSegmentTranslationHistoryDataTransferObject().creationDate;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationHistoryDataTransferObject().creationDate = value;
			}

		}

		/// <summary> The translation type of this version of the translation.
		/// 
		/// </summary>
		public AssetWSTranslationType getTranslationType
		{
		    get
			{
				AssetWSTranslationType retValue;

				retValue = getWSTextSegmentTranslationHistoryDataTransferObject().translationType;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationHistoryDataTransferObject().translationType = value;
			}

		}

		/// <summary> The target text of this version of the translation.
		/// 
		/// </summary>
		public string getTarget
		{
		    get
			{
				string retValue;

				retValue = getWSTextSegmentTranslationHistoryDataTransferObject().target;

				return retValue;
			}

		    set
			{
				getWSTextSegmentTranslationHistoryDataTransferObject().target = value;
			}

		}
		/// <summary> Get DataTransferObject for this WSTextSegmentTranslationHistory</summary>
		///<summary>
		/// Returns the date transfer object.
		///</summary>
		/// <returns> the DataTransferObject for this WSTextSegmentTranslationHistory
		///
		/// </returns>
		public AssetWSTextSegmentTranslationHistory getWSTextSegmentTranslationHistoryDataTransferObject()
		{
			return (AssetWSTextSegmentTranslationHistory) dataTransferObject;
		}

		public WSTextSegmentTranslationHistory()
		{
		}

		public WSTextSegmentTranslationHistory(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSTextSegmentTranslationHistory())
		{
		}

		public WSTextSegmentTranslationHistory(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}
		/// <summary>
		/// Empty identifier list; history entries are compared field by field in Equals.
		/// </summary>
		private static readonly IList IDENTIFIERS;

		static WSTextSegmentTranslationHistory()
		{

			string[] identifiers = new string[]
				{
				};

			IDENTIFIERS = new ArrayList(identifiers);
		}

		public static WSTextSegmentTranslationHistory createWSTextSegmentTranslationHistory(WSObject wSObject, AssetWSTextSegmentTranslationHistory wSTextSegmentTranslationHistory)
		{
			if (wSTextSegmentTranslationHistory == null)
			    return (null);
			else
			    return (new WSTextSegmentTranslationHistory(wSObject, wSTextSegmentTranslationHistory));
		}

		/// <summary> Indicates whether some other object is "equal to" this one.
		/// 
		/// </summary>
		/// <param name="o">Object to match with,
		/// 
		/// </param>
		/// <returns> true if object is WSTextSegmentTranslationHistory and all its fields are equal
		/// 
		/// </returns>
		public override bool Equals(object o)
		{
			if ((object) this == o)
			    return true;
			if (o == null || !GetType().Equals(o.GetType()))
			    return false;
			AssetWSTextSegmentTranslationHistory dataObject1 = getWSTextSegmentTranslationHistoryDataTransferObject();
			AssetWSTextSegmentTranslationHistory dataObject2 = ((WSTextSegmentTranslationHistory) o).getWSTextSegmentTranslationHistoryDataTransferObject();

			if (dataObject1 == null || dataObject2 == null)
			    return false;
			
			// A null creator, comments or target equals only another null, matching GetHashCode,
			// which maps those nulls to 0.
			if (!object.Equals(dataObject1.creator, dataObject2.creator))
			    return false;
			
			if (!object.Equals(dataObject1.comments, dataObject2.comments))
			    return false;
			
			if (!dataObject1.translationStatus.Equals(dataObject2.translationStatus))
			    return false;
			
			// creationDate and the two status fields are compared with their own Equals, so
			// DateTime compares by ticks.
			if (!dataObject1.creationDate.Equals(dataObject2.creationDate))
			    return false;
			
			if (!dataObject1.translationType.Equals(dataObject2.translationType))
			    return false;
			
			if (!object.Equals(dataObject1.target, dataObject2.target))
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

			AssetWSTextSegmentTranslationHistory dataObject = getWSTextSegmentTranslationHistoryDataTransferObject();

			if (dataObject == null)
			    return 0;
			
			// Same six fields as Equals in the same order, keeping equal objects on equal hash
			// codes while each reference field is non-null.
			result = 31 * result + (dataObject.creator == null ? 0 : dataObject.creator.GetHashCode());
			
			result = 31 * result + (dataObject.comments == null ? 0 : dataObject.comments.GetHashCode());
			result = 31 * result + dataObject.translationStatus.GetHashCode();
			
			result = 31 * result + dataObject.creationDate.GetHashCode();
			result = 31 * result + dataObject.translationType.GetHashCode();
			result = 31 * result + (dataObject.target == null ? 0 : dataObject.target.GetHashCode());

			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
	}
}
