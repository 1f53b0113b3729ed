/*
 * Wraps a role data object received from the user-role SOAP service and forwards role operations
 * to that service. Each remote method borrows a UserWSRoleService proxy for the current url from
 * the static services list. It sends the token and this role's data object, then hands the proxy
 * back in a finally block, so the proxy is returned even when the call throws. Group data coming
 * back is wrapped as WSGroup with this role as the first constructor argument. Property setters
 * change only the local data object; update is what sends it to the service.
 */
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;

namespace Com.Garsavel.Webservices.Client.User
{
	public class WSRole : WSGroup
	{
		/// <summary>
		/// Shared by every WSRole instance and kept apart from WSUser's own list; it is the list
		/// handed to each getWebService and returnWebService pair below.
		/// </summary>
		private static IList services = new ArrayList();

		public WSRole()
			: base()
		{
		}

		/// <summary>
		/// Starts from a new, empty UserWSRole data object.
		/// </summary>
		public WSRole(WSObject wSObject)
			: base(wSObject, new UserWSRole())
		{

		}

		/// <summary>
		/// Wraps an existing data object. getWSRoleDataTransferObject casts it to UserWSRole, so
		/// any other data type fails with an InvalidCastException on first access.
		/// </summary>
		public WSRole(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject)
		{

		}

		public UserWSRole getWSRoleDataTransferObject()
		{
			return (UserWSRole)this.dataTransferObject;
		}

		public static WSRole createWSRole(WSObject wSObject, UserWSRole wSRole)
		{
			// Null in, null out, so service results can be passed straight through.
			return wSRole == null?null:new WSRole(wSObject, wSRole);
		}

		protected override SoapHttpClientProtocol createWebService(String url)
		{
			// The endpoint is the base url with /UserWSRole appended, so a base ending in /ws
			// gives .../ws/UserWSRole.
			UserWSRoleService service = new UserWSRoleService();

			service.Url = (url) + (@"/UserWSRole");
			return service;
		}

		public override Boolean Equals(Object o)
		{
			if (this == o)
			{
				return true;
			}
			// Requires the exact runtime type, so a WSRole never equals a plain WSGroup or a
			// subclass, even with the same data.
			if (o == null || !GetType().Equals(o.GetType()))
			{
				return false;
			}
			UserWSRole dataTransferObject = getWSRoleDataTransferObject();
			UserWSRole object2 = ((WSRole)o).getWSRoleDataTransferObject();
			// Two distinct wrappers without data are never equal, not even to each other.
			if (dataTransferObject == null || object2 == null)
			{
				return false;
			}
			// Object.Equals treats two null names as equal.
			if (!Object.Equals(dataTransferObject.name, object2.name))
			{
				return false;
			}

			if (!dataTransferObject.id.Equals(object2.id))
			{
				return false;
			}

			return true;
	}

		 public override int GetHashCode()
		{
			int result = 1;

			UserWSRole dataTransferObject = getWSRoleDataTransferObject();
			if (dataTransferObject == null)
			{
				return 0;
			}

			// Combines name, then id, the same fields Equals compares, so equal roles hash alike.
			// For a null name and id 5: 31*1+0 = 31, then 31*31+5 = 966.
			result = 31 * result + ((dataTransferObject.name == null)?0:dataTransferObject.name.GetHashCode());
			result = 31 * result + (dataTransferObject.id);
			return result;
		}

		/// <summary>
		/// Matched exactly and case-sensitively by IsIdentifierProperty. These are the getters for
		/// the two fields Equals and GetHashCode use.
		/// </summary>
		private static readonly	IList IDENTIFIERS = new ArrayList(new String[] {"getName", "getId"});

		public override Boolean IsIdentifierProperty(String name)
		{
			return IDENTIFIERS.Contains(name);
		}


		public String[] getAttributes
		{
			get
			{
				// Returns the data object's own array, so edits to its elements change the local
				// data without a setter call.
				String[] ret = getWSRoleDataTransferObject().attributes;
				return ret;
			}
			set {
				getWSRoleDataTransferObject().attributes = value;
			}
		}

		public override WSGroup addUser(WSUser user)
		{
			UserWSRoleService tempQAddUserProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				// A null user is sent as a null data object rather than rejected here.
				UserWSGroup ret = tempQAddUserProto.addUser(tokenParameter, getWSRoleDataTransferObject(), (user == null)?null:user.getWSUserDataTransferObject());
				return (ret == null)?null:WSGroup.createWSGroup(this, ret);
		} finally
		{
			returnWebService(services, tempQAddUserProto);
		}
	}

		/// <summary>
		/// String variant: the caller supplies the token, role and user. Neither tokenParameter nor
		/// this role's data object is used.
		/// </summary>
		public override WSGroup addUser_(String token, String wSGroup, String user)
		{
			UserWSRoleService tempQAddUser_Proto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				UserWSGroup ret = tempQAddUser_Proto.addUser_(token, wSGroup, user);
				return (ret == null)?null:WSGroup.createWSGroup(this, ret);
		} finally
		{
			returnWebService(services, tempQAddUser_Proto);
		}
	}

		public virtual String getAttribute(String attributeName)
		{
			UserWSRoleService tempQGetAttributeProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				String ret = tempQGetAttributeProto.getAttribute(tokenParameter, getWSRoleDataTransferObject(), attributeName);
				return ret;
		} finally
		{
			returnWebService(services, tempQGetAttributeProto);
		}
	}

		public override WSGroup removeUser(WSUser user)
		{
			UserWSRoleService tempQRemoveUserProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				UserWSGroup ret = tempQRemoveUserProto.removeUser(tokenParameter, getWSRoleDataTransferObject(), (user == null)?null:user.getWSUserDataTransferObject());
				return (ret == null)?null:WSGroup.createWSGroup(this, ret);
		} finally
		{
			returnWebService(services, tempQRemoveUserProto);
		}
	}

		public override WSGroup removeUser_(String token, String wSGroup, String user)
		{
			UserWSRoleService tempQRemoveUser_Proto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				UserWSGroup ret = tempQRemoveUser_Proto.removeUser_(token, wSGroup, user);
				return (ret == null)?null:WSGroup.createWSGroup(this, ret);
		} finally
		{
			returnWebService(services, tempQRemoveUser_Proto);
		}
	}

		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			UserWSRoleService tempQSetAttributeProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				tempQSetAttributeProto.setAttribute(tokenParameter, getWSRoleDataTransferObject(), attributeName, attributeValue);
		} finally
		{
			returnWebService(services, tempQSetAttributeProto);
		}
	}

		public virtual void setFileAttribute(String name, String attachedFile)
		{
			UserWSRoleService tempQSetFileAttributeProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				// The file is attached to the same proxy before the call, so it is on the proxy
				// when setFileAttribute is sent.
				addAttachment(attachedFile, tempQSetFileAttributeProto);
				tempQSetFileAttributeProto.setFileAttribute(tokenParameter, getWSRoleDataTransferObject(), name, attachedFile);
		} finally
		{
			returnWebService(services, tempQSetFileAttributeProto);
		}
	}

		public override void update()
		{
			UserWSRoleService tempQUpdateProto = (UserWSRoleService)getWebService(services, url);
		
		try
		{
				// Sends the whole local data object, including every change made through the
				// property setters.
				tempQUpdateProto.update(tokenParameter, getWSRoleDataTransferObject());
		} finally
		{
			returnWebService(services, tempQUpdateProto);
		}
	}
	}
}
