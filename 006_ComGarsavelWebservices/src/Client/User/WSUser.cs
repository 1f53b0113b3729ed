/*
 * Wraps a user data object from the user SOAP service, exposes its fields as properties and
 * forwards user operations to the service. Every remote method borrows a UserWSUserService proxy
 * for the current url from the class's static services list. It hands the proxy back in a finally
 * block, so the proxy is returned whether the call succeeds or throws. Most operations come in
 * pairs. One form sends tokenParameter with this user's data object; the underscore form sends
 * caller-supplied strings for the token and the objects instead. Data objects returned, alone or
 * in arrays, are wrapped in client classes with this user as the first argument, and setters edit
 * only local data until update sends it.
 */
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using System;
using System.Collections;
using System.Web.Services.Protocols;

namespace Com.Garsavel.Webservices.Client.User
{
	public class WSUser : WSObject
	{
		/// <summary>
		/// Shared by every WSUser and separate from the list in WSRole; passed to each
		/// getWebService and returnWebService pair.
		/// </summary>
		private static IList services = new ArrayList();

		public WSUser()
			: base()
		{
		}

		/// <summary>
		/// Starts from a new, empty UserWSUser data object.
		/// </summary>
		public WSUser(WSObject wSObject)
			: base(wSObject, new UserWSUser())
		{

		}

		/// <summary>
		/// The data object must be a UserWSUser, because getWSUserDataTransferObject casts to that
		/// type on every access.
		/// </summary>
		public WSUser(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject)
		{

		}

		public UserWSUser getWSUserDataTransferObject()
		{
			return (UserWSUser)this.dataTransferObject;
		}

		public static WSUser createWSUser(WSObject wSObject, UserWSUser wSUser)
		{
			// Null in, null out, so service results can be wrapped without a separate check.
			return wSUser == null?null:new WSUser(wSObject, wSUser);
		}

		protected override SoapHttpClientProtocol createWebService(String url)
		{
			UserWSUserService service = new UserWSUserService();

			// The endpoint is the base url plus /UserWSUser.
			service.Url = (url) + (@"/UserWSUser");
			return service;
		}

		public override Boolean Equals(Object o)
		{
			if (this == o)
			{
				return true;
			}
			// Requires the exact same runtime type, so a subclass instance never equals a WSUser.
			if (o == null || !GetType().Equals(o.GetType()))
			{
				return false;
			}
			UserWSUser dataTransferObject = getWSUserDataTransferObject();
			UserWSUser object2 = ((WSUser)o).getWSUserDataTransferObject();
			// Wrappers without data are equal only when they are the same reference, which the
			// first check catches.
			if (dataTransferObject == null || object2 == null)
			{
				return false;
			}
			if (!dataTransferObject.id.Equals(object2.id))
			{
				return false;
			}

			// Static String.Equals is null-safe, so two null user names match.
			if (!String.Equals(dataTransferObject.userName, object2.userName))
			{
				return false;
			}

			return true;
	}

		public override int GetHashCode()
		{
			int result = 1;

			UserWSUser dataTransferObject = getWSUserDataTransferObject();
			if (dataTransferObject == null)
			{
				return 0;
			}

			// Mixes id, then userName, the fields Equals checks. For id 7 and a null name: 31*1+7
			// = 38, then 31*38+0 = 1178. Large values wrap around in the default unchecked
			// context.
			result = 31 * result + (dataTransferObject.id);
			result = 31 * result + ((dataTransferObject.userName == null)?0:dataTransferObject.userName.GetHashCode());
			return result;
		}

		/// <summary>
		/// Getter names, compared exactly, that IsIdentifierProperty reports as identifying a user.
		/// They match the fields used by Equals.
		/// </summary>
		private static readonly	IList IDENTIFIERS = new ArrayList(new String[] {"getId", "getUserName"});

		public override Boolean IsIdentifierProperty(String name)
		{
			return IDENTIFIERS.Contains(name);
		}


		public String getUserName
		{
			get
			{
				// Like every property here, this reads through the data object and throws
				// NullReferenceException when there is none.
				String ret = getWSUserDataTransferObject().userName;
				return ret;
			}
			set {
				getWSUserDataTransferObject().userName = value;
			}
		}

		public DateTime getLastLoginDate
		{
			get
			{
				DateTime ret = getWSUserDataTransferObject().lastLoginDate;
				return ret;
			}
			set {
				getWSUserDataTransferObject().lastLoginDate = value;
			}
		}

		public WSVendor getVendor
		{
			get
			{
				// A new WSVendor wrapper is built on every read, so two reads give distinct
				// objects over the same vendor data.
				UserWSVendor ret = getWSUserDataTransferObject().vendor;
				if (ret == null)
				{
					return null;
				}

				return WSVendor.createWSVendor(this, ret);
			}

			set {
				// Stores the vendor's data object, not the wrapper; null clears the vendor.
				getWSUserDataTransferObject().vendor = (value == null)?null:value.getWSVendorDataTransferObject();
			}
		}

		public String getLastName
		{
			get
			{
				String ret = getWSUserDataTransferObject().lastName;
				return ret;
			}
			set {
				getWSUserDataTransferObject().lastName = value;
			}
		}

		public WSUserType getUserType
		{
			get
			{
				// Wrapped afresh on each read, like getVendor; null stays null.
				UserWSUserType ret = getWSUserDataTransferObject().userType;
				if (ret == null)
				{
					return null;
				}

				return WSUserType.createWSUserType(this, ret);
			}

			set {
				// Unwraps to the user type's data object before storing it.
				getWSUserDataTransferObject().userType = (value == null)?null:value.getWSUserTypeDataTransferObject();
			}
		}

		public String getFullName
		{
			get
			{
				String ret = getWSUserDataTransferObject().fullName;
				return ret;
			}
			set {
				getWSUserDataTransferObject().fullName = value;
			}
		}

		public String getEmail
		{
			get
			{
				String ret = getWSUserDataTransferObject().email;
				return ret;
			}
			set {
				getWSUserDataTransferObject().email = value;
			}
		}

		public DateTime getCreationDate
		{
			get
			{
				DateTime ret = getWSUserDataTransferObject().creationDate;
				return ret;
			}
			set {
				getWSUserDataTransferObject().creationDate = value;
			}
		}

		public String[] getAttributes
		{
			get
			{
				// Hands out the data object's own array, so changes to its elements reach the
				// local data without the setter.
				String[] ret = getWSUserDataTransferObject().attributes;
				return ret;
			}
			set {
				getWSUserDataTransferObject().attributes = value;
			}
		}

		public String getFirstName
		{
			get
			{
				String ret = getWSUserDataTransferObject().firstName;
				return ret;
			}
			set {
				getWSUserDataTransferObject().firstName = value;
			}
		}

		public virtual void addToGroup(WSGroup group)
		{
			UserWSUserService tempQAddToGroupProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// When group is null, a null group data object is sent instead of an exception
				// being raised here.
				tempQAddToGroupProto.addToGroup(tokenParameter, getWSUserDataTransferObject(), (group == null)?null:group.getWSGroupDataTransferObject());
		} finally
		{
			returnWebService(services, tempQAddToGroupProto);
		}
	}

		public virtual void addToGroup_(String token, String wSUser, String group)
		{
			UserWSUserService tempQAddToGroup_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// The token, user and group all go as strings chosen by the caller. Neither
				// tokenParameter nor the local data object is used.
				tempQAddToGroup_Proto.addToGroup_(token, wSUser, group);
		} finally
		{
			returnWebService(services, tempQAddToGroup_Proto);
		}
	}

		public virtual String getAttribute(String attributeName)
		{
			UserWSUserService tempQGetAttributeProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// The attribute is looked up on the service, not in the getAttributes array held
				// locally.
				String ret = tempQGetAttributeProto.getAttribute(tokenParameter, getWSUserDataTransferObject(), attributeName);
				return ret;
		} finally
		{
			returnWebService(services, tempQGetAttributeProto);
		}
	}

		public virtual WSClient[] getClients()
		{
			UserWSUserService tempQGetClientsProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSClient[] retRaw = tempQGetClientsProto.getClients(tokenParameter, getWSUserDataTransferObject());
				// The result array has the same length as the service's array, so positions line
				// up. For example, raw [a, null, b] becomes [WSClient(a), null, WSClient(b)].
				WSClient[] ret = new WSClient[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSClient.createWSClient(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetClientsProto);
		}
	}

		public virtual WSClient[] getClients_(String token, String wSUser)
		{
			UserWSUserService tempQGetClients_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// Same conversion as getClients, but the user is named by a string and the token
				// is supplied by the caller.
				UserWSClient[] retRaw = tempQGetClients_Proto.getClients_(token, wSUser);
				WSClient[] ret = new WSClient[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSClient.createWSClient(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetClients_Proto);
		}
	}

		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getDisplayLanguage()
		{
			UserWSUserService tempQGetDisplayLanguageProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				LinguisticWSLanguage ret = tempQGetDisplayLanguageProto.getDisplayLanguage(tokenParameter, getWSUserDataTransferObject());
				// Wrapped with the Linguistic namespace's WSLanguage, written out in full; a null
				// answer gives null.
				return (ret == null)?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, ret);
		} finally
		{
			returnWebService(services, tempQGetDisplayLanguageProto);
		}
	}

		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getDisplayLanguage_(String token, String wSUser)
		{
			UserWSUserService tempQGetDisplayLanguage_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				LinguisticWSLanguage ret = tempQGetDisplayLanguage_Proto.getDisplayLanguage_(token, wSUser);
				return (ret == null)?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, ret);
		} finally
		{
			returnWebService(services, tempQGetDisplayLanguage_Proto);
		}
	}

		public virtual WSLocale[] getLocales()
		{
			UserWSUserService tempQGetLocalesProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSLocale[] retRaw = tempQGetLocalesProto.getLocales(tokenParameter, getWSUserDataTransferObject());
				// Null entries stay null, keeping indexes aligned with the service's list.
				WSLocale[] ret = new WSLocale[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSLocale.createWSLocale(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetLocalesProto);
		}
	}

		public virtual WSLocale[] getLocales_(String token, String wSUser)
		{
			UserWSUserService tempQGetLocales_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSLocale[] retRaw = tempQGetLocales_Proto.getLocales_(token, wSUser);
				WSLocale[] ret = new WSLocale[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSLocale.createWSLocale(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetLocales_Proto);
		}
	}

		public virtual WSUserPreferences getPreferences()
		{
			UserWSUserService tempQGetPreferencesProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSUserPreferences ret = tempQGetPreferencesProto.getPreferences(tokenParameter, getWSUserDataTransferObject());
				// Preferences come back as a fresh wrapper on each call; nothing is cached on this
				// object.
				return (ret == null)?null:WSUserPreferences.createWSUserPreferences(this, ret);
		} finally
		{
			returnWebService(services, tempQGetPreferencesProto);
		}
	}

		public virtual WSUserPreferences getPreferences_(String token, String wSUser)
		{
			UserWSUserService tempQGetPreferences_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSUserPreferences ret = tempQGetPreferences_Proto.getPreferences_(token, wSUser);
				return (ret == null)?null:WSUserPreferences.createWSUserPreferences(this, ret);
		} finally
		{
			returnWebService(services, tempQGetPreferences_Proto);
		}
	}

		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getRegionalSettingsLanguage()
		{
			UserWSUserService tempQGetRegionalSettingsLanguageProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// Same pattern as getDisplayLanguage, applied to the regional settings language.
				LinguisticWSLanguage ret = tempQGetRegionalSettingsLanguageProto.getRegionalSettingsLanguage(tokenParameter, getWSUserDataTransferObject());
				return (ret == null)?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, ret);
		} finally
		{
			returnWebService(services, tempQGetRegionalSettingsLanguageProto);
		}
	}

		public virtual Com.Garsavel.Webservices.Client.Linguistic.WSLanguage getRegionalSettingsLanguage_(String token, String wSUser)
		{
			UserWSUserService tempQGetRegionalSettingsLanguage_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				LinguisticWSLanguage ret = tempQGetRegionalSettingsLanguage_Proto.getRegionalSettingsLanguage_(token, wSUser);
				return (ret == null)?null:Com.Garsavel.Webservices.Client.Linguistic.WSLanguage.createWSLanguage(this, ret);
		} finally
		{
			returnWebService(services, tempQGetRegionalSettingsLanguage_Proto);
		}
	}

		public virtual WSRole[] getRoles()
		{
			UserWSUserService tempQGetRolesProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSRole[] retRaw = tempQGetRolesProto.getRoles(tokenParameter, getWSUserDataTransferObject());
				// Each non-null role data object becomes a WSRole with this user as its first
				// argument.
				WSRole[] ret = new WSRole[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSRole.createWSRole(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetRolesProto);
		}
	}

		public virtual WSRole[] getRoles_(String token, String wSUser)
		{
			UserWSUserService tempQGetRoles_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSRole[] retRaw = tempQGetRoles_Proto.getRoles_(token, wSUser);
				WSRole[] ret = new WSRole[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSRole.createWSRole(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetRoles_Proto);
		}
	}

		public virtual WSWorkgroup[] getWorkgroups()
		{
			UserWSUserService tempQGetWorkgroupsProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSWorkgroup[] retRaw = tempQGetWorkgroupsProto.getWorkgroups(tokenParameter, getWSUserDataTransferObject());
				WSWorkgroup[] ret = new WSWorkgroup[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					// Workgroups are converted the same way, index by index, with null slots kept.
					ret[i] = 	(retRaw[i] == null)?null:WSWorkgroup.createWSWorkgroup(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetWorkgroupsProto);
		}
	}

		public virtual WSWorkgroup[] getWorkgroups_(String token, String wSUser)
		{
			UserWSUserService tempQGetWorkgroups_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				UserWSWorkgroup[] retRaw = tempQGetWorkgroups_Proto.getWorkgroups_(token, wSUser);
				WSWorkgroup[] ret = new WSWorkgroup[retRaw.Length];
				for (int i = 0; i < ret.Length; ++i)
				{
					ret[i] = 	(retRaw[i] == null)?null:WSWorkgroup.createWSWorkgroup(this, retRaw[i]);
				}
				return ret;
		} finally
		{
			returnWebService(services, tempQGetWorkgroups_Proto);
		}
	}

		public virtual void removeFromGroup(WSGroup group)
		{
			UserWSUserService tempQRemoveFromGroupProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// Mirror of addToGroup: the group is passed as its data object, or as null.
				tempQRemoveFromGroupProto.removeFromGroup(tokenParameter, getWSUserDataTransferObject(), (group == null)?null:group.getWSGroupDataTransferObject());
		} finally
		{
			returnWebService(services, tempQRemoveFromGroupProto);
		}
	}

		public virtual void removeFromGroup_(String token, String wSUser, String group)
		{
			UserWSUserService tempQRemoveFromGroup_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				tempQRemoveFromGroup_Proto.removeFromGroup_(token, wSUser, group);
		} finally
		{
			returnWebService(services, tempQRemoveFromGroup_Proto);
		}
	}

		public virtual void setAttribute(String attributeName, String attributeValue)
		{
			UserWSUserService tempQSetAttributeProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				tempQSetAttributeProto.setAttribute(tokenParameter, getWSUserDataTransferObject(), attributeName, attributeValue);
		} finally
		{
			returnWebService(services, tempQSetAttributeProto);
		}
	}

		public virtual void setDisplayLanguage(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage lang)
		{
			UserWSUserService tempQSetDisplayLanguageProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// The language goes as its data object; null is sent as null.
				tempQSetDisplayLanguageProto.setDisplayLanguage(tokenParameter, getWSUserDataTransferObject(), (lang == null)?null:lang.getWSLanguageDataTransferObject());
		} finally
		{
			returnWebService(services, tempQSetDisplayLanguageProto);
		}
	}

		public virtual void setDisplayLanguage_(String token, String wSUser, String lang)
		{
			UserWSUserService tempQSetDisplayLanguage_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// String form: the caller gives the token, user and language directly.
				tempQSetDisplayLanguage_Proto.setDisplayLanguage_(token, wSUser, lang);
		} finally
		{
			returnWebService(services, tempQSetDisplayLanguage_Proto);
		}
	}

		public virtual void setFileAttribute(String name, String attachedFile)
		{
			UserWSUserService tempQSetFileAttributeProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// The attachment is put on the proxy first, so it goes with the setFileAttribute
				// request that follows.
				addAttachment(attachedFile, tempQSetFileAttributeProto);
				tempQSetFileAttributeProto.setFileAttribute(tokenParameter, getWSUserDataTransferObject(), name, attachedFile);
		} finally
		{
			returnWebService(services, tempQSetFileAttributeProto);
		}
	}

		public virtual void setPassword(String password)
		{
			UserWSUserService tempQSetPasswordProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// The password goes as a plain string parameter alongside the token and the user's
				// data object. It is not stored in the local data object.
				tempQSetPasswordProto.setPassword(tokenParameter, getWSUserDataTransferObject(), password);
		} finally
		{
			returnWebService(services, tempQSetPasswordProto);
		}
	}

		public virtual void setPassword_(String token, String wSUser, String password)
		{
			UserWSUserService tempQSetPassword_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				tempQSetPassword_Proto.setPassword_(token, wSUser, password);
		} finally
		{
			returnWebService(services, tempQSetPassword_Proto);
		}
	}

		public virtual void setRegionalSettingsLanguage(Com.Garsavel.Webservices.Client.Linguistic.WSLanguage lang)
		{
			UserWSUserService tempQSetRegionalSettingsLanguageProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// Same as setDisplayLanguage, but for the regional settings language.
				tempQSetRegionalSettingsLanguageProto.setRegionalSettingsLanguage(tokenParameter, getWSUserDataTransferObject(), (lang == null)?null:lang.getWSLanguageDataTransferObject());
		} finally
		{
			returnWebService(services, tempQSetRegionalSettingsLanguageProto);
		}
	}

		public virtual void setRegionalSettingsLanguage_(String token, String wSUser, String lang)
		{
			UserWSUserService tempQSetRegionalSettingsLanguage_Proto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				tempQSetRegionalSettingsLanguage_Proto.setRegionalSettingsLanguage_(token, wSUser, lang);
		} finally
		{
			returnWebService(services, tempQSetRegionalSettingsLanguage_Proto);
		}
	}

		public virtual void update()
		{
			UserWSUserService tempQUpdateProto = (UserWSUserService)getWebService(services, url);
		
		try
		{
				// Sends the whole local data object, carrying every change made through the
				// property setters.
				tempQUpdateProto.update(tokenParameter, getWSUserDataTransferObject());
		} finally
		{
			returnWebService(services, tempQUpdateProto);
		}
	}
	}
}
