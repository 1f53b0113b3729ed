/*
 * Client-side wrapper for a vendor record: it holds the vendor's data object, exposes its fields
 * as properties and forwards operations to the vendor web service. Each remote method gets a proxy
 * from getWebService, using the class-wide services list and this.url. It makes one call and hands
 * the proxy to returnWebService in a finally block. Most calls send tokenParameter and the current
 * data object; the underscore variants send a caller-supplied token and vendor string instead.
 * Returned data objects are wrapped in new client objects built with this vendor, and null entries
 * stay null.
 */
namespace Com.Garsavel.Webservices.Client.User
{
	using System;
	using System.Web.Services;
	using System.Xml.Serialization;
	
	using Microsoft.Web.Services2;
	
	using Com.Garsavel.Webservices.Client.Costmodel;
	using Com.Garsavel.Webservices.Client.User;
	
	public class WSVendor : WSObject
	{
		/// <summary>
		/// One list shared by every WSVendor instance and passed to each getWebService and
		/// returnWebService call here. It is a separate field from the list of the same name in
		/// WSWorkgroup.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		private static readonly System.Collections.IList IDENTIFIERS;
		
		public WSVendor() : base()
		{
		}
		
		/// <summary>
		/// Creates an empty UserWSVendor data object for a new vendor, passed to the base together
		/// with the given wSObject.
		/// </summary>
		public WSVendor(WSObject wSObject) : base (wSObject, (Com.Garsavel.Webservices.Data.WSObject) new Com.Garsavel.Webservices.Data.UserWSVendor())
		{
		}
		
		public WSVendor(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base (wSObject, dataObject)
		{
		}
		
		public Com.Garsavel.Webservices.Data.UserWSVendor getWSVendorDataTransferObject()
		{
			// The cast throws InvalidCastException if the base was given a data object of another
			// type.
			return (Com.Garsavel.Webservices.Data.UserWSVendor) dataTransferObject;
		}
		
		public static WSVendor createWSVendor(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSVendor wSVendor)
		{
			if (wSVendor == null)
			{
				return null;
			}
			else
			{
				return new WSVendor(wSObject, (Com.Garsavel.Webservices.Data.WSObject) wSVendor);
			}
		}
		
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = new Com.Garsavel.Webservices.Data.UserWSVendorService();
			// The service path is appended with a leading slash, so a base url that already ends
			// in a slash yields a double slash.
			webService.Url = url + "/UserWSVendor";
			return webService;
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
				Com.Garsavel.Webservices.Data.UserWSVendor thisVendor = this.getWSVendorDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSVendor thatVendor = ((WSVendor) o).getWSVendorDataTransferObject();
				// A null data object on either side makes the wrappers unequal, even when both are
				// null. Only the same-reference check above can make such a wrapper equal.
				if (thisVendor == null || thatVendor == null)
				{
					return false;
				}
				else if (!System.String.Equals(thisVendor.name, thatVendor.name))
				{
					return false;
				}
				else if (!thisVendor.id.Equals(thatVendor.id))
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
			
			Com.Garsavel.Webservices.Data.UserWSVendor vendor = this.getWSVendorDataTransferObject();
			if (vendor == null)
			{
				return 0;
			}
			
			// Mixes the same two fields that Equals compares. For name null and id 12: 31*1+0 =
			// 31, then 31*31+12 = 973. A null data object hashes to 0.
			result = 31 * result + ((vendor.name == null) ? 0 : vendor.name.GetHashCode());
			result = 31 * result + vendor.id;
			
			return result;
		}
		
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		static WSVendor()
		{
			string[] temp_string;
			// Only name and id count as identifier properties, matching the fields that Equals and
			// GetHashCode use.
			temp_string = new string[]{"getName", "getId"};
			IDENTIFIERS = new System.Collections.ArrayList(temp_string);
		}
		
		public String getName
		{
			get
			{
				// These property accessors dereference the data object directly, so each throws
				// NullReferenceException when it is null.
				return this.getWSVendorDataTransferObject().name;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().name = value;
			}
			
		}
		
		public String getContactPhone
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().contactPhone;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().contactPhone = value;
			}
			
		}
		
		public String getDescription
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().description;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().description = value;
			}
			
		}
		
		public String getNotes
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().notes;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().notes = value;
			}
			
		}
		
		public String getContactEmail
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().contactEmail;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().contactEmail = value;
			}
			
		}
		
		public String getOtherContact
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().otherContact;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().otherContact = value;
			}
			
		}
		
		public String getAddress
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().address;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().address = value;
			}
			
		}
		
		public System.String[] getAttributes
		{
			get
			{
				// Returns the data object's own array, not a copy, so changing its elements
				// changes the data object.
				System.String[] returnValue = this.getWSVendorDataTransferObject().attributes;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().attributes = value;
			}
			
		}
		
		public String getContactName
		{
			get
			{
				System.String returnValue = this.getWSVendorDataTransferObject().contactName;
				return returnValue;
			}
			
			set
			{
				this.getWSVendorDataTransferObject().contactName = value;
			}
			
		}
		
		public virtual System.String getAttribute(System.String attributeName)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				// The service's return value is cast to String, which throws InvalidCastException
				// for any other type.
				System.String result = (System.String) webService.getAttribute(this.tokenParameter, this.getWSVendorDataTransferObject(), attributeName);
				return result;
			}
			finally
			{
				// Runs in finally, so returnWebService is called even when the remote call throws.
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual WSCostModel[] getCostModels()
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] serviceResult = webService.getCostModels(this.tokenParameter, this.getWSVendorDataTransferObject());
				// The result has the same length and order as the service's array. Each non-null
				// entry is wrapped with this vendor as its wSObject, and null entries stay null.
				WSCostModel[] result = new WSCostModel[serviceResult.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = (serviceResult[i] == null) ? null : WSCostModel.createWSCostModel(this, serviceResult[i]);
				}
				
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		/// <summary>
		/// Ignores this vendor's data object and tokenParameter. The request is described only by
		/// the given token and vendor string, though the proxy still comes from this.url.
		/// </summary>
		public virtual WSCostModel[] getCostModels_(System.String token, System.String wSVendor)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.CostmodelWSCostModel[] serviceResult = webService.getCostModels_(token, wSVendor);
				WSCostModel[] result = new WSCostModel[serviceResult.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = (serviceResult[i] == null) ? null : WSCostModel.createWSCostModel(this, serviceResult[i]);
				}
				
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual WSUser[] getUsers()
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSUser[] serviceResult = webService.getUsers(this.tokenParameter, this.getWSVendorDataTransferObject());
				// Same element-by-element wrapping as getCostModels, producing WSUser objects.
				WSUser[] result = new WSUser[serviceResult.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = (serviceResult[i] == null) ? null : WSUser.createWSUser(this, serviceResult[i]);
				}
				
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual WSUser[] getUsers_(System.String token, System.String wSVendor)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSUser[] serviceResult = webService.getUsers_(token, wSVendor);
				WSUser[] result = new WSUser[serviceResult.Length];
				for (int i = 0; i < result.Length; i++)
				{
					result[i] = (serviceResult[i] == null) ? null : WSUser.createWSUser(this, serviceResult[i]);
				}
				
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				webService.setAttribute(this.tokenParameter, this.getWSVendorDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual void setFileAttribute(String name, String attachedFile)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				// The attachment is added to the same proxy just before setFileAttribute runs. The
				// attachedFile string is then passed again as the call's value argument.
				this.addAttachment(attachedFile, webService);
				webService.setFileAttribute(this.tokenParameter, this.getWSVendorDataTransferObject(), name, attachedFile);
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual WSVendor setUsers(WSUser[] users)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				WSUser[] tempAry_users = users;
				// Converts wrappers to their data objects one by one; a null wrapper becomes a
				// null entry instead of throwing.
				Com.Garsavel.Webservices.Data.UserWSUser[] temp_users = new Com.Garsavel.Webservices.Data.UserWSUser[tempAry_users.Length];
				for (int tempAryIndex_users = 0; tempAryIndex_users < temp_users.Length; tempAryIndex_users++)
				{
					temp_users[tempAryIndex_users] = (tempAry_users[tempAryIndex_users] == null)?null:tempAry_users[tempAryIndex_users].getWSUserDataTransferObject();
				}
				
				Com.Garsavel.Webservices.Data.UserWSVendor serviceResult = webService.setUsers(this.tokenParameter, this.getWSVendorDataTransferObject(), temp_users);
				WSVendor result = null;
				// The server's returned vendor is wrapped in a new WSVendor, and this instance's
				// data object is not replaced. Read the result to see the updated state.
				result = (serviceResult == null) ? null : WSVendor.createWSVendor(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual WSVendor setUsers_(String token, String wSVendor, String[] users)
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				// The users go out as the given strings, with no conversion to data objects.
				Com.Garsavel.Webservices.Data.UserWSVendor serviceResult = webService.setUsers_(token, wSVendor, users);
				WSVendor result = null;
				result = (serviceResult == null) ? null : WSVendor.createWSVendor(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.UserWSVendorService webService = (Com.Garsavel.Webservices.Data.UserWSVendorService) this.getWebService(services, this.url);
			try
			{
				// The property setters change only the local data object; this call sends that
				// object as a whole.
				webService.update(this.tokenParameter, this.getWSVendorDataTransferObject());
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
	}
}
