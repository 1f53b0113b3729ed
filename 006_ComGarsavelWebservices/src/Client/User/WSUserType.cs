/*
 * Wraps a user-type data object so it can be compared by value. Equality and hashing read only the
 * data object's name and id. IDENTIFIERS lists the same two fields as the property names getName
 * and getId. Unlike the vendor and workgroup wrappers, this class makes no service calls; getName
 * just reads and writes its data object.
 */
namespace Com.Garsavel.Webservices.Client.User
{
	using System;
	using System.Web.Services;
	using System.Xml.Serialization;
	
	using Microsoft.Web.Services2;
	
	using Com.Garsavel.Webservices.Client.Costmodel;
	using Com.Garsavel.Webservices.Client.User;
	
	public class WSUserType : WSObject
	{
		/// <summary>
		/// Filled once by the static constructor below. IsIdentifierProperty does a case-sensitive
		/// string match against it.
		/// </summary>
		private static readonly System.Collections.IList IDENTIFIERS;
		
		public WSUserType() : base()
		{
		}
		
		/// <summary>
		/// Starts with a fresh, empty UserWSUserType, which is handed to the base class as its data
		/// object.
		/// </summary>
		public WSUserType(WSObject wSObject) : base (wSObject, (Com.Garsavel.Webservices.Data.WSObject) new Com.Garsavel.Webservices.Data.UserWSUserType())
		{
		}
		
		public WSUserType(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base (wSObject, dataObject)
		{
		}
		
		public Com.Garsavel.Webservices.Data.UserWSUserType getWSUserTypeDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.UserWSUserType) dataTransferObject;
		}
		
		public static WSUserType createWSUserType(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSUserType wSUserType)
		{
			// Null in gives null out, so callers can map service arrays element by element without
			// a separate check.
			if (wSUserType == null)
			{
				return null;
			}
			else
			{
				return new WSUserType(wSObject, (Com.Garsavel.Webservices.Data.WSObject) wSUserType);
			}
		}
		
		public override Boolean Equals(System.Object o)
		{
			if (this == o)
			{
				return true;
			}
			else if (o == null || !(this.GetType().Equals(o.GetType())))
			{
				return false;
			}
			else
			{
				Com.Garsavel.Webservices.Data.UserWSUserType thisUserType = this.getWSUserTypeDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSUserType thatUserType = ((WSUserType) o).getWSUserTypeDataTransferObject();
				// Two distinct wrappers whose data objects are both null are unequal. GetHashCode
				// gives 0 for both, which stays consistent with that.
				if (thisUserType == null || thatUserType == null)
				{
					return false;
				}
				else if (!System.String.Equals(thisUserType.name, thatUserType.name))
				{
					return false;
				}
				else if (!thisUserType.id.Equals(thatUserType.id))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}
		
		public override int GetHashCode()
		{
			int result = 1;
			
			Com.Garsavel.Webservices.Data.UserWSUserType userType = this.getWSUserTypeDataTransferObject();
			if (userType == null)
			{
				return 0;
			}
			
			// Example: name null and id 5 give 31*1+0 = 31, then 31*31+5 = 966. Overflow wraps
			// silently in the default unchecked context.
			result = 31 * result + ((userType.name == null) ? 0 : userType.name.GetHashCode());
			result = 31 * result + userType.id;
			
			return result;
		}
		
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		static WSUserType()
		{
			string[] temp_string;
			temp_string = new string[]{"getName", "getId"};
			IDENTIFIERS = new System.Collections.ArrayList(temp_string);
		}
		
		public String getName
		{
			get
			{
				// Throws NullReferenceException when the data object is null.
				return this.getWSUserTypeDataTransferObject().name;
			}
			
			set
			{
				this.getWSUserTypeDataTransferObject().name = value;
			}
			
		}
	}
}
