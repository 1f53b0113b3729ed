/*
 * Client-side wrapper for a workgroup: a WSGroup whose data object is a UserWSWorkgroup and whose
 * operations go to the workgroup web service. Each remote method gets a proxy from getWebService,
 * using this class's own services list and this.url. It makes one call and passes the proxy to
 * returnWebService in finally. The membership overrides turn a WSUser wrapper into its data object
 * on the way out. They wrap the returned UserWSGroup as a plain WSGroup, not a WSWorkgroup.
 * Equality, hashing and identifier checks follow the same name-and-id rule as WSVendor.
 */
namespace Com.Garsavel.Webservices.Client.User
{
	using System;
	using System.Web.Services;
	using System.Xml.Serialization;
	
	using Microsoft.Web.Services2;
	
	using Com.Garsavel.Webservices.Client.Costmodel;
	using Com.Garsavel.Webservices.Client.User;
	
	public class WSWorkgroup : WSGroup
	{
		/// <summary>
		/// Shared by all WSWorkgroup instances and passed to every getWebService and
		/// returnWebService call in this class.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		private static readonly System.Collections.IList IDENTIFIERS;
		
		public WSWorkgroup() : base()
		{
		}
		
		/// <summary>
		/// Passes a fresh UserWSWorkgroup up through the WSGroup constructor, so the wrapper holds
		/// a workgroup data object from the start.
		/// </summary>
		public WSWorkgroup(WSObject wSObject) : base (wSObject, (Com.Garsavel.Webservices.Data.WSObject) new Com.Garsavel.Webservices.Data.UserWSWorkgroup())
		{
		}
		
		public WSWorkgroup(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base (wSObject, dataObject)
		{
		}
		
		public Com.Garsavel.Webservices.Data.UserWSWorkgroup getWSWorkgroupDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.UserWSWorkgroup) dataTransferObject;
		}
		
		public static WSWorkgroup createWSWorkgroup(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSWorkgroup wSWorkgroup)
		{
			if (wSWorkgroup == null)
			{
				return null;
			}
			else
			{
				return new WSWorkgroup(wSObject, (Com.Garsavel.Webservices.Data.WSObject) wSWorkgroup);
			}
		}
		
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = new Com.Garsavel.Webservices.Data.UserWSWorkgroupService();
			// As in WSVendor, a base url that ends in a slash gives a double slash here.
			webService.Url = url + "/UserWSWorkgroup";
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
				Com.Garsavel.Webservices.Data.UserWSWorkgroup thisWorkgroup = this.getWSWorkgroupDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSWorkgroup thatWorkgroup = ((WSWorkgroup) o).getWSWorkgroupDataTransferObject();
				// Both sides need a data object; two wrappers without one are unequal unless they
				// are the same reference.
				if (thisWorkgroup == null || thatWorkgroup == null)
				{
					return false;
				}
				else if (!System.String.Equals(thisWorkgroup.name, thatWorkgroup.name))
				{
					return false;
				}
				else if (!thisWorkgroup.id.Equals(thatWorkgroup.id))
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
			
			Com.Garsavel.Webservices.Data.UserWSWorkgroup workgroup = this.getWSWorkgroupDataTransferObject();
			if (workgroup == null)
			{
				return 0;
			}
			
			// Example: name null and id 3 give 31, then 31*31+3 = 964. A null data object hashes
			// to 0.
			result = 31 * result + ((workgroup.name == null) ? 0 : workgroup.name.GetHashCode());
			result = 31 * result + workgroup.id;
			
			return result;
		}
		
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		static WSWorkgroup()
		{
			string[] temp_string;
			// These identifier names match the two fields compared by Equals.
			temp_string = new string[]{"getName", "getId"};
			IDENTIFIERS = new System.Collections.ArrayList(temp_string);
		}
		
		public System.String[] getAttributes
		{
			get
			{
				// Returns the data object's array itself, not a copy.
				System.String[] returnValue = this.getWSWorkgroupDataTransferObject().attributes;
				return returnValue;
			}
			
			set
			{
				this.getWSWorkgroupDataTransferObject().attributes = value;
			}
			
		}
		
		public override WSGroup addUser(WSUser user)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				WSUser temp_user = user;
				Com.Garsavel.Webservices.Data.UserWSUser tempAry_user = null;
				// A null user is sent as null instead of failing on the conversion.
				tempAry_user = (temp_user == null)?null:temp_user.getWSUserDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSGroup serviceResult = webService.addUser(this.tokenParameter, this.getWSWorkgroupDataTransferObject(), tempAry_user);
				WSGroup result = null;
				// Wrapped with WSGroup.createWSGroup, so the result is typed as WSGroup even
				// though the call went to the workgroup service. This instance's data object stays
				// as it was.
				result = (serviceResult == null) ? null : WSGroup.createWSGroup(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		/// <summary>
		/// Uses the caller's token and the group and user strings in place of tokenParameter and
		/// data objects.
		/// </summary>
		public override WSGroup addUser_(String token, String wSGroup, String user)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSGroup serviceResult = webService.addUser_(token, wSGroup, user);
				WSGroup result = null;
				result = (serviceResult == null) ? null : WSGroup.createWSGroup(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual System.String getAttribute(System.String attributeName)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				// The cast to String throws InvalidCastException if the service returns another
				// type.
				System.String result = (System.String) webService.getAttribute(this.tokenParameter, this.getWSWorkgroupDataTransferObject(), attributeName);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public override WSGroup removeUser(WSUser user)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				WSUser temp_user = user;
				Com.Garsavel.Webservices.Data.UserWSUser tempAry_user = null;
				// Same null-tolerant conversion and WSGroup wrapping as addUser, sent to
				// removeUser instead.
				tempAry_user = (temp_user == null)?null:temp_user.getWSUserDataTransferObject();
				Com.Garsavel.Webservices.Data.UserWSGroup serviceResult = webService.removeUser(this.tokenParameter, this.getWSWorkgroupDataTransferObject(), tempAry_user);
				WSGroup result = null;
				result = (serviceResult == null) ? null : WSGroup.createWSGroup(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public override WSGroup removeUser_(String token, String wSGroup, String user)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				Com.Garsavel.Webservices.Data.UserWSGroup serviceResult = webService.removeUser_(token, wSGroup, user);
				WSGroup result = null;
				result = (serviceResult == null) ? null : WSGroup.createWSGroup(this, serviceResult);
				return result;
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				webService.setAttribute(this.tokenParameter, this.getWSWorkgroupDataTransferObject(), attributeName, attributeValue);
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public virtual void setFileAttribute(String name, String attachedFile)
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				// Runs on the same proxy just before setFileAttribute. returnWebService still runs
				// if either step throws.
				this.addAttachment(attachedFile, webService);
				webService.setFileAttribute(this.tokenParameter, this.getWSWorkgroupDataTransferObject(), name, attachedFile);
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
		
		public override void update()
		{
			Com.Garsavel.Webservices.Data.UserWSWorkgroupService webService = (Com.Garsavel.Webservices.Data.UserWSWorkgroupService) this.getWebService(services, this.url);
			try
			{
				// Sends the workgroup data object as a whole; the getAttributes setter above
				// changes only the local data object.
				webService.update(this.tokenParameter, this.getWSWorkgroupDataTransferObject());
			}
			finally
			{
				this.returnWebService(services, webService);
			}
			
		}
	}
}
