using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
namespace Com.Garsavel.Webservices.Client.User
{
	
	/// <summary>  Represents a group of product users.
	/// 
	/// </summary>
	public class WSGroup : WSObject
	{
		/// <summary>
		/// Shared by every WSGroup instance and passed to getWebService and returnWebService on
		/// each call.
		/// </summary>
		private static System.Collections.IList services = new System.Collections.ArrayList();
		private static readonly System.Collections.IList IDENTIFIERS;
		static WSGroup()
		{
			{
				// Only the name and id properties count as identifiers for this type. Equals and
				// GetHashCode use exactly these two fields.
				System.String[] _tempArray1 = new System.String[]{"getName", "getId"};
				IDENTIFIERS = new System.Collections.ArrayList(System.Collections.ArrayList.ReadOnly(new System.Collections.ArrayList(_tempArray1)));
			}
		}

        public WSGroup()
        {
        }
		
		public WSGroup(WSObject wSObject):base(wSObject, new Com.Garsavel.Webservices.Data.UserWSGroup())
		{
		}
		
		public WSGroup(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		
		/// <returns>            the dataTransferObject.
		/// 
		/// </returns>
		public Com.Garsavel.Webservices.Data.UserWSGroup getWSGroupDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.UserWSGroup) dataTransferObject;
		}
		
		public static WSGroup createWSGroup(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSGroup wSGroup)
		{
			// A null data object gives a null wrapper.
			if (wSGroup == null)
				return null;
			else if (wSGroup is Com.Garsavel.Webservices.Data.UserWSLocale)
				return WSLocale.createWSLocale(wSObject, (Com.Garsavel.Webservices.Data.UserWSLocale) wSGroup);
			else if (wSGroup is Com.Garsavel.Webservices.Data.UserWSClient)
				return WSClient.createWSClient(wSObject, (Com.Garsavel.Webservices.Data.UserWSClient) wSGroup);
			else if (wSGroup is Com.Garsavel.Webservices.Data.UserWSRole)
				return WSRole.createWSRole(wSObject, (Com.Garsavel.Webservices.Data.UserWSRole) wSGroup);
			else if (wSGroup is Com.Garsavel.Webservices.Data.UserWSWorkgroup)
				return WSWorkgroup.createWSWorkgroup(wSObject, (Com.Garsavel.Webservices.Data.UserWSWorkgroup) wSGroup);
			else
				return new WSGroup(wSObject, wSGroup);
		}
		
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.UserWSGroupService userWSGroupService = new Com.Garsavel.Webservices.Data.UserWSGroupService();
			// The endpoint is the base url plus "/UserWSGroup".
			userWSGroupService.Url = url + "/" + "UserWSGroup"; return userWSGroupService;
		}
		
		/* Ignore comparison of unrecognized properties ( [token] ) */

		/// {@inheritDoc}
		public override bool Equals(System.Object o)
		{
			if (this == o)
				return true;
			// Exact runtime types must match, so a WSGroup never equals a WSRole or WSWorkgroup,
			// even with the same name and id.
			if (o == null || !this.GetType().Equals(o.GetType()))
				return false;
			Com.Garsavel.Webservices.Data.UserWSGroup that = this.getWSGroupDataTransferObject();
			Com.Garsavel.Webservices.Data.UserWSGroup thatDataTransferObject = ((WSGroup) o).getWSGroupDataTransferObject();
			// If either side has no data object the result is false.
			if (that == null || thatDataTransferObject == null)
				return false;
			// The reference test first covers the case where both names are null. If only this
			// name is null the groups differ. Otherwise the names are compared by value.
			if (that.name != thatDataTransferObject.name)
				if (that.name == null || !that.name.Equals((System.Object) thatDataTransferObject.name))
					return false;
			if (that.id != thatDataTransferObject.id)
				return false;
			return true;
		}
		
		/// {@inheritDoc}
		public override int GetHashCode()
		{
			/* Ignore hash code of unrecognized properties ( [token] ) */

			int result = 1;
			// A missing data object hashes to 0. Otherwise the hash is 31 * (31 + nameHash) + id,
			// with a null name counting as 0. For a null name and id 5 that gives 31 * 31 + 5 =
			// 966.
			Com.Garsavel.Webservices.Data.UserWSGroup wSGroup = this.getWSGroupDataTransferObject();
			if (wSGroup == null)
				return 0;
			result = 31 * result + (wSGroup.name == null?0:wSGroup.name.GetHashCode());
			result = 31 * result + wSGroup.id;
			return result;
		}
		
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		
		public System.String getName
		{
			get
			{
				System.String wSGroupName = getWSGroupDataTransferObject().name;
				return wSGroupName;
			}
			
			/// <param name="value">                  the name to set.
			/// </param>
			set
			{
				getWSGroupDataTransferObject().name = value;
			}
			
		}
		public WSUser[] getUsers
		{
			get
			{
				// Each call builds new wrappers around the current data objects. Null entries and
				// the array length are kept, and a null array gives null, not an empty array.
				Com.Garsavel.Webservices.Data.UserWSUser[] users = getWSGroupDataTransferObject().users;
				if (users == null)
					return null;
				WSUser[] result = new WSUser[users.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = users[i] == null?null:WSUser.createWSUser(this, users[i]);
				return result;
			}
			
			/// <param name="value">users the users to set.
			/// </param>
			set
			{
				// Only local state changes: the user data objects themselves are stored, not
				// copies. Call update to send the change to the server.
				WSUser[] users = value;
				if (users == null)
				{
					getWSGroupDataTransferObject().users = null;
					return;
				}
				Com.Garsavel.Webservices.Data.UserWSUser[] result = new Com.Garsavel.Webservices.Data.UserWSUser[users.Length];
				for (int i = 0; i < result.Length; i++)
					result[i] = users[i] == null?null:users[i].getWSUserDataTransferObject();
				getWSGroupDataTransferObject().users = result;
			}
			
		}
		/// <summary>  {@inheritDoc}
		/// </summary>
		/// <param name="user">                  the user to work with.
		/// </param>
		/// <returns>            {@inheritDoc}
		/// </returns>
		/// <throws>   WebServiceException       If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual WSGroup addUser(WSUser user)
		{
			// The service object is returned in finally, even if the call throws.
			Com.Garsavel.Webservices.Data.UserWSGroupService webService = (Com.Garsavel.Webservices.Data.UserWSGroupService) getWebService(services, url);
			try
			{
				WSUser _user = user;
				Com.Garsavel.Webservices.Data.UserWSUser __user = null;
				__user = _user == null?null:_user.getWSUserDataTransferObject();
				// The server's returned group is wrapped as a new object. This instance's data
				// object is not replaced, so its user list can be stale afterwards.
				Com.Garsavel.Webservices.Data.UserWSGroup result = webService.addUser(tokenParameter, getWSGroupDataTransferObject(), __user);
				WSGroup result2 = null;
				// A null reply gives null, and createWSGroup may return a subtype matching the
				// returned data.
				result2 = result == null?null:createWSGroup(this, result);
				return result2;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  {@inheritDoc}
		/// </summary>
		/// <param name="token">                 {@inheritDoc}
		/// </param>
		/// <param name="wSGroup">              {@inheritDoc}
		/// </param>
		/// <param name="user">                  {@inheritDoc}
		/// </param>
		/// <returns>            {@inheritDoc}
		/// </returns>
		/// <throws>   WebServiceException       If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual WSGroup addUser_(System.String token, System.String wSGroup, System.String user)
		{
			Com.Garsavel.Webservices.Data.UserWSGroupService webService = (Com.Garsavel.Webservices.Data.UserWSGroupService) getWebService(services, url);
			try
			{
				// This variant takes the token, group and user as strings supplied by the caller
				// instead of using tokenParameter and the data objects.
				Com.Garsavel.Webservices.Data.UserWSGroup result = webService.addUser_(token, wSGroup, user);
				WSGroup result2 = null;
				result2 = result == null?null:createWSGroup(this, result);
				return result2;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  {@inheritDoc}
		/// </summary>
		/// <param name="user">                  the user to work with.
		/// </param>
		/// <returns>            {@inheritDoc}
		/// </returns>
		/// <throws>   WebServiceException       If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual WSGroup removeUser(WSUser user)
		{
			Com.Garsavel.Webservices.Data.UserWSGroupService webService = (Com.Garsavel.Webservices.Data.UserWSGroupService) getWebService(services, url);
			try
			{
				WSUser _user = user;
				Com.Garsavel.Webservices.Data.UserWSUser __user = null;
				__user = _user == null?null:_user.getWSUserDataTransferObject();
				// Passing a null user sends null to the server. Nothing shown here rejects it.
				Com.Garsavel.Webservices.Data.UserWSGroup result = webService.removeUser(tokenParameter, getWSGroupDataTransferObject(), __user);
				WSGroup result2 = null;
				result2 = result == null?null:createWSGroup(this, result);
				return result2;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  {@inheritDoc}
		/// </summary>
		/// <param name="token">                 {@inheritDoc}
		/// </param>
		/// <param name="wSGroup">              {@inheritDoc}
		/// </param>
		/// <param name="user">                  {@inheritDoc}
		/// </param>
		/// <returns>            {@inheritDoc}
		/// </returns>
		/// <throws>   WebServiceException       If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual WSGroup removeUser_(System.String token, System.String wSGroup, System.String user)
		{
			Com.Garsavel.Webservices.Data.UserWSGroupService webService = (Com.Garsavel.Webservices.Data.UserWSGroupService) getWebService(services, url);
			try
			{
				// Like removeUser, but with a caller-supplied token and string arguments.
				Com.Garsavel.Webservices.Data.UserWSGroup result = webService.removeUser_(token, wSGroup, user);
				WSGroup result2 = null;
				result2 = result == null?null:createWSGroup(this, result);
				return result2;
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
		/// <summary>  {@inheritDoc}
		/// </summary>
		/// <throws>   WebServiceException If SWS service cannot perform this operation. For further details see inner exception. </throws>
		public virtual void  update()
		{
			Com.Garsavel.Webservices.Data.UserWSGroupService webService = (Com.Garsavel.Webservices.Data.UserWSGroupService) getWebService(services, url);
			try
			{
				// Saves the local data object, including the name and any users set through
				// getUsers.
				webService.update(tokenParameter, getWSGroupDataTransferObject());
			}
			finally
			{
				returnWebService(services, webService);
			}
		}
	}
}
