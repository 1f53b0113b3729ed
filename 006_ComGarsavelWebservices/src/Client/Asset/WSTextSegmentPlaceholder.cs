namespace Com.Garsavel.Webservices.Client.Asset
{
	using System.Collections;

	/// <summary> A placeholder of a translation of a segment (a translation placeholder).
	/// 
	/// </summary>
	/// <ws.version>   8.2
	/// </ws.version>

	public class WSTextSegmentPlaceholder:WSObject
	{
		/// <summary>
		/// Parameterless constructor leaves the wrapper without a data transfer object, so every
		/// property and Equals call depends on one being assigned later.
		/// </summary>
		public WSTextSegmentPlaceholder()
		{
		}

		public WSTextSegmentPlaceholder(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder())
		{
		}

		public WSTextSegmentPlaceholder(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}

		/// <summary> Get DataTransferObject for this WSTextSegmentPlaceholder</summary>
		///<summary>
		/// Returns the date transfer object.
		///</summary>
		/// <returns> the DataTransferObject for this WSTextSegmentPlaceholder
		///
		/// </returns>
		public Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder getWSTextSegmentPlaceholderDataTransferObject()
		{
			// The cast throws InvalidCastException if the wrapped data object is of another type,
			// so constructors must be given an AssetWSTextSegmentPlaceholder.
			return (Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder) dataTransferObject;
		}

		/// <summary> The identifier for this translation placeholder.
		/// 
		/// </summary>
		public int getPHId
		{
		    get
			{
				int retValue;

				retValue = getWSTextSegmentPlaceholderDataTransferObject().pHId;

				return retValue;
			}

		    set
			{
				getWSTextSegmentPlaceholderDataTransferObject().pHId = value;
			}

		}

		/// <summary> The text value of this placeholder, e.g. "<b>".
		/// 
		/// </summary>
		public string getText
		{
		    get
			{
				string retValue;

				retValue = getWSTextSegmentPlaceholderDataTransferObject().text;

				return retValue;
			}

		    set
			{
				getWSTextSegmentPlaceholderDataTransferObject().text = value;
			}

		}

		/// <summary>
		/// Empty identifier list means IsIdentifierProperty is always false for placeholders;
		/// equality uses pHId and text instead.
		/// </summary>
		private static readonly IList IDENTIFIERS;

		static WSTextSegmentPlaceholder()
		{

			string[] identifiers = new string[]
				{
				};

			IDENTIFIERS = new ArrayList(identifiers);
		}

		/// <summary>
		/// A null data object yields a null wrapper rather than an empty one, so array conversions
		/// keep null slots as null.
		/// </summary>
		public static WSTextSegmentPlaceholder createWSTextSegmentPlaceholder(WSObject wSObject, Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder wSTextSegmentPlaceholder)
		{
			if (wSTextSegmentPlaceholder == null)
			    return (null);
			else
			    return (new WSTextSegmentPlaceholder(wSObject, wSTextSegmentPlaceholder));
		}

		/// <summary> Indicates whether some other object is "equal to" this one.
		/// 
		/// </summary>
		/// <param name="o">Object to match with,
		/// 
		/// </param>
		/// <returns> true if object is WSTextSegmentPlaceholder and its identifier and text are equal
		/// 
		/// </returns>
		public override bool Equals(object o)
		{
			if ((object) this == o)
			    return true;
			if (o == null || !GetType().Equals(o.GetType()))
			    return false;
			Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder dataObject1 = getWSTextSegmentPlaceholderDataTransferObject();
			Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder dataObject2 = ((WSTextSegmentPlaceholder) o).getWSTextSegmentPlaceholderDataTransferObject();

			if (dataObject1 == null || dataObject2 == null)
			    return false;

			if (!dataObject1.pHId.Equals(dataObject2.pHId))
			    return false;

			// A null text equals only another null text, consistent with
			// GetHashCode, which treats a null text as 0.
			if (!string.Equals(dataObject1.text, dataObject2.text))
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

			Com.Garsavel.Webservices.Data.AssetWSTextSegmentPlaceholder dataObject = getWSTextSegmentPlaceholderDataTransferObject();

			if (dataObject == null)
			    return 0;

			// Example: pHId 5 and null text give 31*(31*1+5)+0 = 1116; arithmetic wraps silently
			// on overflow.
			result = 31 * result + dataObject.pHId;

			result = 31 * result + (dataObject.text == null ? 0 : dataObject.text.GetHashCode());

			return result;
		}

		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
	}
}
