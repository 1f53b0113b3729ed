namespace Com.Garsavel.Webservices.Client.Attribute
{
	using System.Collections;

	using AttributeWSAttributeDescriptorType = Com.Garsavel.Webservices.Data.AttributeWSAttributeDescriptorType;
	using AttributeWSAttributeDescriptor = Com.Garsavel.Webservices.Data.AttributeWSAttributeDescriptor;
	using AttributeWSAttributeDescriptorService = Com.Garsavel.Webservices.Data.AttributeWSAttributeDescriptorService;

	/// <summary> </summary>
	/// <ws.version> 8.2
	/// </ws.version>

	public class WSAttributeDescriptor:WSObject
	{
		/// <summary>
		/// Static pool of proxies shared by all descriptors, created in the static constructor
		/// before any instance call.
		/// </summary>
		private static System.Collections.IList services;
		/// <returns> array of string </returns>
		/// <ws.version> 8.2
		/// </ws.version>
		/// <summary>
		/// Call the datacenter web service and get select values on this WSAttributeDescriptor.
		/// </summary>
		public virtual string[] getSelectionValues()
		{
			AttributeWSAttributeDescriptorService ws = (AttributeWSAttributeDescriptorService) getWebService(services, url);
			try
			{
				string[] result = ws.getSelectionValues(tokenParameter, getWSAttributeDescriptorDataTransferObject());
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		/// <summary> This method is used for tmp testing.
		/// 
		/// </summary>
		/// <returns> array of string
		/// 
		/// </returns>
		/// <ws.version> 8.2
		/// </ws.version>
		public virtual string[] getSelectionValues_(string token, int wSAttributeDescriptor)
		{
			// Uses the token passed in, not tokenParameter, and sends the descriptor as a bare int
			// rather than its data object.
			AttributeWSAttributeDescriptorService ws = (AttributeWSAttributeDescriptorService) getWebService(services, url);
			try
			{
				string[] result = ws.getSelectionValues_(token, wSAttributeDescriptor);
				return result;
			}
			finally
			{
				returnWebService(services, ws);
			}
		}
		
		/// <summary>
		/// Codes for the int getType property; set in the static constructor as 1 to 15 in
		/// declaration order.
		/// </summary>
		public static readonly int TEXT_TYPE;
		
		public static readonly int SELECT_TYPE;
		
		public static readonly int USER_TYPE;
		
		public static readonly int INTEGER_POSITIVE_TYPE;
		
		public static readonly int DATE_TYPE;
		

		public static readonly int BOOLEAN_TYPE;
		
		public static readonly int TEXT_AREA_TYPE;
		
		public static readonly int FILE_TYPE;
		
		public static readonly int MULTI_SELECT_TYPE;
		
		public static readonly int IMAGE_TYPE;
		
		public static readonly int COMMENT_TYPE;
		
		public static readonly int URL_TYPE;
		
		public static readonly int HTML_TYPE;
		
		public static readonly int LARGE_TEXT_AREA_TYPE;
		
		public static readonly int LIST_TYPE;

		/// <summary>
		/// IDENTIFIERS is assigned here even though it is declared further down; static readonly
		/// fields may be set anywhere in the static constructor.
		/// </summary>
		static WSAttributeDescriptor()
		{
			services = new System.Collections.ArrayList();
			TEXT_TYPE = 1;
			SELECT_TYPE = 2;
			USER_TYPE = 3;
			INTEGER_POSITIVE_TYPE = 4;
			DATE_TYPE = 5;
			BOOLEAN_TYPE = 6;
			TEXT_AREA_TYPE = 7;
			FILE_TYPE = 8;
			MULTI_SELECT_TYPE = 9;
			IMAGE_TYPE = 10;
			COMMENT_TYPE = 11;
			URL_TYPE = 12;
			HTML_TYPE = 13;
			LARGE_TEXT_AREA_TYPE = 14;
			LIST_TYPE = 15;
			
			// "getId" matches Equals and GetHashCode, which use only id.
			string[] identifiers = new string[]{
								       "getId"
								   };
			
			IDENTIFIERS = new ArrayList(identifiers);
		}
		/// <summary> Get DataTransferObject for this WSAttributeDescriptor</summary>
		///<summary>
		/// Returns the date transfer object.
		///</summary>
		/// <returns> the DataTransferObject for this WSAttributeDescriptor
		///
		/// </returns>
		public AttributeWSAttributeDescriptor getWSAttributeDescriptorDataTransferObject()
		{
			return (AttributeWSAttributeDescriptor) dataTransferObject;
		}

		public WSAttributeDescriptor()
		{
		}

		public WSAttributeDescriptor(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.AttributeWSAttributeDescriptor())
		{
		}

		public WSAttributeDescriptor(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
		}

		/// <summary> The display order of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public int getDisplayOrder
		{
		    get
			{
				int retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().displayOrder;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().displayOrder = value;
			}

		}

		/// <summary> The display type of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public int getType
		{
		    get
			{
				int retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().type;

				return retValue;
			}

		    set
			{
				// Expected to hold one of the *_TYPE codes, though the setter accepts any int.
				getWSAttributeDescriptorDataTransferObject().type = value;
			}

		}

		/// <summary> Flag indicating whether this WSAttributeDescriptor will appear in a downloaded translation kit.</summary>
		public bool isIncludedInTranslationKit
		{
		    get
			{
				bool retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().isIncludedInTranslationKit;
				
				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().isIncludedInTranslationKit = value;
			}

		}

		/// <summary> The text value of validator which apply to Attribute Values.
		/// 
		/// </summary>
		public string getAttributeValidator
		{
		    get
			{
				string retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().attributeValidator;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().attributeValidator = value;
			}

		}

		/// <summary> The internal name of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public string getName
		{
		    get
			{
				string retValue;
				
				retValue = getWSAttributeDescriptorDataTransferObject().name;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().name = value;
			}

		}

		/// <summary> The object types which this WSAttributeDescriptor has instances on.</summary>
		public string[] getObjectTypes
		{
		    get
			{
				string[] retValue;

				// Returns the data object's own array, so changing its elements changes the
				// descriptor without a setter call.
				retValue = getWSAttributeDescriptorDataTransferObject().objectTypes;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().objectTypes = value;
			}

		}

		/// <summary> Type of attribute descriptor.
		/// 
		/// </summary>
		public AttributeWSAttributeDescriptorType getDescriptorType
		{
		    get
			{
				AttributeWSAttributeDescriptorType retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().descriptorType;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().descriptorType = value;
			}

		}

		/// <summary> The description of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public string getDescription
		{
		    get
			{
				string retValue;
				
				retValue = getWSAttributeDescriptorDataTransferObject().description;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().description = value;
			}

		}

		/// <summary> Whether user cannot view this attrigute in UI. </summary>
		public bool isHidden
		{
		    get
			{
				bool retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().isHidden;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().isHidden = value;
			}

		}

		/// <summary> The external name of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public string getExternalName
		{
		    get
			{
				string retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().externalName;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().externalName = value;
			}

		}

		/// <summary> Whether user can modify this attrigute from UI. </summary>
		public bool isReadOnly
		{
		    get
			{
				bool retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().isReadOnly;
				
				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().isReadOnly = value;
			}

		}

		/// <summary> Whether the user can create an object ignoring this WSAttributeDescriptor.
		/// Note that setAttributeValue(WSAttributeDescriptor, String) will still accept
		/// "null".  However, this flag is more informative for end user.
		/// 
		/// </summary>
		public bool isRequired
		{
		    get
			{
				bool retValue;

				// Per the note above, a required descriptor still allows a null value to be set,
				// so callers cannot treat this flag as a guarantee.
				retValue = getWSAttributeDescriptorDataTransferObject().isRequired;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().isRequired = value;
			}

		}

		/// <summary> The default value of this WSAttributeDescriptor.
		/// 
		/// </summary>
		public string getDefaultValue
		{
		    get
			{
				string retValue;

				retValue = getWSAttributeDescriptorDataTransferObject().defaultValue;

				return retValue;
			}

		    set
			{
				getWSAttributeDescriptorDataTransferObject().defaultValue = value;
			}

		}
		/// <summary>
		/// Call the datacenter web service and update this WSAttributeDescriptor.
		/// </summary>
		public virtual void update()
		{
			// Saves the local data object to the server; the proxy goes back to the pool even if
			// the call fails.
			AttributeWSAttributeDescriptorService ws = (AttributeWSAttributeDescriptorService) getWebService(services, url);
			try
			{
				ws.update(tokenParameter, getWSAttributeDescriptorDataTransferObject());
			}
			finally
			{
				returnWebService(services, ws);
			}
		}

		private static readonly IList IDENTIFIERS;

		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url)
		{
			AttributeWSAttributeDescriptorService webService = new AttributeWSAttributeDescriptorService();
			// Endpoint is the base url followed by "/AttributeWSAttributeDescriptor".
			webService.Url = url + "/AttributeWSAttributeDescriptor";
			return webService;
		}
		public static WSAttributeDescriptor createWSAttributeDescriptor(WSObject wSObject, AttributeWSAttributeDescriptor wSAttributeDescriptor)
		{
			if (wSAttributeDescriptor == null)
			    return (null);
			else
			    return (new WSAttributeDescriptor(wSObject, wSAttributeDescriptor));
		}

		/// <summary> Indicates whether some other object is "equal to" this one.
		/// 
		/// </summary>
		/// <param name="o">Object to match with,
		/// 
		/// </param>
		/// <returns> true if object is WSAttributeDescriptor and the ids are equal
		/// 
		/// </returns>
		public override bool Equals(object o)
		{
			if ((object) this == o)
			    return true;
			if (o == null || !GetType().Equals(o.GetType()))
			    return false;
			AttributeWSAttributeDescriptor dataObject1 = getWSAttributeDescriptorDataTransferObject();
			AttributeWSAttributeDescriptor dataObject2 = ((WSAttributeDescriptor) o).getWSAttributeDescriptorDataTransferObject();

			if (dataObject1 == null || dataObject2 == null)
			    return false;
			
			// Only id is compared, so two descriptors with the same id but different names or
			// types are equal.
			if (!dataObject1.id.Equals(dataObject2.id))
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

			AttributeWSAttributeDescriptor dataObject = getWSAttributeDescriptorDataTransferObject();

			if (dataObject == null)
			    return 0;
			
			// Example: id 7 gives 31*1+7 = 38.
			result = 31 * result + dataObject.id;

			return result;
		}
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
	}
}
