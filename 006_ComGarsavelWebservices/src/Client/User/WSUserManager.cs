/*
 * Client-side wrapper for the remote user-manager SOAP service. It creates, deletes and looks up
 * clients, locales, roles, users, user types, vendors and workgroups. Each operation gets a
 * UserWSUserManagerService from getWebService, using the static services list that every
 * WSUserManager shares. It sends tokenParameter first, wraps each returned data object with the
 * matching createWS... factory, passing this as context, and hands the service back to
 * returnWebService in a finally block. Methods ending in an underscore take plain strings where
 * their twins take wrapper objects. The int overloads of the single-item getters forward to the
 * methods suffixed with 2.
 */
using System.Collections;
using System;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.Workflow;


namespace Com.Garsavel.Webservices.Client.User {
   

/**
 * Corresponds to the server interface <code>UserWSUserManager</code>.
 */
public class WSUserManager:WSObject  {
	

	

	/**
	 * The set of all objects of this type that are in use.
	 */
	static private IList services = new ArrayList();

	/**
	 * The properties of the data object that uniquely identify it.
	 */
	static private readonly IList IDENTIFIERS = new ArrayList(new string[] { });

	/**
	 * Constructs a new <code>WSUserManager</code>.
	 */
	public WSUserManager() {
	}

	/**
	 * Constructs a new <code>WSUserManager</code> from another
	 * <code>WSObject</code> and a <code>UserWSUserManager</code>
	 * data object.
	 */
	public WSUserManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.UserWSUserManager()) {
	}

	/**
	 * Constructs a new <code>WSUserManager</code> from another
	 * <code>WSObject</code> and an <code>Object</code>
	 * data object.
	 */
	public WSUserManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
	}

	/**
	 * Returns the underlaying serializable data object of type <code>UserWSUserManager</code>.
	 */
	public Com.Garsavel.Webservices.Data.UserWSUserManager getWSUserManagerDataTransferObject() {
		// The explicit cast throws InvalidCastException if the instance was built through the
		// two-argument constructor with a data object of another type. A null dataTransferObject
		// passes through as null, which Equals and GetHashCode then test for.
		return (Com.Garsavel.Webservices.Data.UserWSUserManager) dataTransferObject;
	}

	/**
	 * Returns an instance of <code>WSUserManager</code> for the given parameters.
	 *
	 * @param wSObject a WSObject of the WebServices session context.
	 * @param wSUserManager the <code>UserWSUserManager</code> object returned by the server.
	 *                    A null value will be converted into a null WSUserManager.
	 */
	static public WSUserManager createWSUserManager(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSUserManager wSUserManager) {
		// Mapping a null server object to a null wrapper lets callers test the result with a plain
		// null check instead of getting a wrapper around nothing.
		if (wSUserManager == null) {
			return null;
		}

		// The new manager is built from the caller's wSObject, so it sits in the same session
		// context as the object that fetched it.
		return new WSUserManager(wSObject, wSUserManager);
	}

	/// <summary>
	/// Called with the base address. The endpoint name is appended after a single slash, so a base
	/// of "base" gives "base/UserWSUserManager". A base that already ends in a slash yields a
	/// double slash, because nothing trims it.
	/// </summary>
	override protected SoapHttpClientProtocol createWebService(string url) {
		UserWSUserManagerService service = new UserWSUserManagerService();
		// Url is set before the service is returned, so every call made through this instance goes
		// to that endpoint.
		service.Url = url + "/" + "UserWSUserManager";
      
		return service;
	}

	/**
	 * Indicates if some other object is equal to this one.
	 *
	 * @param o the reference object with which to compare.
	 * @return true if this object is the same as the o argument;
	 *         false otherwise.
	 * @see #hashCode
	 */
	public override bool Equals(object o) {
		// Identity is tested first, so an object compared with itself returns true even when its
		// data object is null, whereas the null-data check below would otherwise return false.
		if ((object) this == o) {
			return true;
		}
		// A null o never equals a manager, so Equals(null) returns false before o is
		// dereferenced.
		if (o == null || this.GetType() != o.GetType()) {
			return false;
		}

		// The cast of o cannot fail here, because the GetType test above has already required both
		// objects to have exactly the same runtime type, which also keeps subclasses apart.
		Com.Garsavel.Webservices.Data.UserWSUserManager dto1 = getWSUserManagerDataTransferObject();
		Com.Garsavel.Webservices.Data.UserWSUserManager dto2 = ((WSUserManager)o).getWSUserManagerDataTransferObject();

		// Two managers that both lack a data object are unequal, unless they are the same
		// reference, which was caught above.
		if (dto1 == null || dto2 == null) {
			return false;
		}

		// IDENTIFIERS is empty, so no property is compared. Any two WSUserManager objects of the
		// same type that both hold a data object are equal; for example, managers created for two
		// different sessions compare as true.
		return true;
	}

	/**
	 * Returns a hash code for this object.
	 *
	 * @return A hash code as an int.
	 * @see #equals
	 */
	public override int GetHashCode() {
		// The hash must agree with Equals. Since every pair of managers with data objects is
		// equal, they all share the constant 1.
		int result = 1;

		Com.Garsavel.Webservices.Data.UserWSUserManager dto = getWSUserManagerDataTransferObject();

		// A missing data object hashes to 0. Equals never reports such an instance equal to
		// anything but itself, so the different value is consistent.
		if (dto == null) {
			return 0;
		}

		// No identifier properties are folded in, so result is still its starting value of 1 here.
		return result;
	}

	/**
	 * Indicates whether a property is an identifer of this object for the
	 * purposes of equality and hashcode computation.
	 *
	 * @param name the property name.
	 * @return true if the property is an identifer of this object for the
	 *         purposes of equality and hashcode computation.
	 */
	public override bool IsIdentifierProperty(string name) {
		// IDENTIFIERS was built from an empty array, so this returns false for every name, null
		// included.
		return IDENTIFIERS.Contains(name);
	}

	/**
	 * Send a <code>WSUserManager#createClient</code> message to the server.
	 */
	public virtual WSClient createClient(string name, string description, string aisLocation, WSUser[] accountManagers) {
		// The service is obtained before the try. If getWebService itself throws, there is nothing
		// to hand back and the finally block does not run.
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null accountManagers array throws NullReferenceException at Length. This happens
			// inside the try, so the service is still handed back. The DTO array matches the input
			// length, so two managers give two entries.
			Com.Garsavel.Webservices.Data.UserWSUser [] accountManagersDTO = new Com.Garsavel.Webservices.Data.UserWSUser[accountManagers.Length];
			for (int i = 0; i < accountManagersDTO.Length; i++) {
				// Null entries stay null in the same slot instead of being skipped, so positions
				// in the outgoing array match the caller's array.
				accountManagersDTO[i] = (accountManagers[i] == null ? null : accountManagers[i].getWSUserDataTransferObject());
			}
			// Every remote operation in this class passes tokenParameter first, which ties the
			// call to the session of this object.
			Com.Garsavel.Webservices.Data.UserWSClient  result = service.createClient(tokenParameter, name, description, aisLocation, accountManagersDTO);

			WSClient createWSClient_result = null;
			// Returned clients are bound to this manager as their context, so they use the same
			// url and token for later calls.
			createWSClient_result = (result == null ? null : WSClient.createWSClient(this, result));
			return createWSClient_result;
		} finally {
			// The service is handed back whether the call returns normally or throws, for example
			// with a SoapException raised by the server.
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createClient_</code> message to the server.
	 */
	public virtual WSClient createClient_(string name, string description, string aisLocation, string[] accountManagers) {
		// Unlike createClient, account managers go out as plain strings, with no conversion and no
		// per-element null mapping on the client side.
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			Com.Garsavel.Webservices.Data.UserWSClient  result = service.createClient_(tokenParameter, name, description, aisLocation, accountManagers);

			WSClient createWSClient__result = null;
			createWSClient__result = (result == null ? null : WSClient.createWSClient(this, result));
			return createWSClient__result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createLocale</code> message to the server.
	 */
	public virtual WSLocale createLocale(string localeName, WSLanguage language, string encoding) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null language is sent as a null data object instead of throwing, so the server
			// decides what a missing language means.
			Com.Garsavel.Webservices.Data.UserWSLocale  result = service.createLocale(tokenParameter, localeName, (language == null ? null : language.getWSLanguageDataTransferObject()), encoding);

			WSLocale createWSLocale_result = null;
			createWSLocale_result = (result == null ? null : WSLocale.createWSLocale(this, result));
			return createWSLocale_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createLocale_</code> message to the server.
	 */
	public virtual WSLocale createLocale_(string localeName, string language, string encoding) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The language here is a string and is passed unchanged, with no lookup on the client.
			Com.Garsavel.Webservices.Data.UserWSLocale  result = service.createLocale_(tokenParameter, localeName, language, encoding);

			WSLocale createWSLocale__result = null;
			createWSLocale__result = (result == null ? null : WSLocale.createWSLocale(this, result));
			return createWSLocale__result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createRole</code> message to the server.
	 */
	public virtual WSRole createRole(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Only a name is sent. A null reply becomes a null WSRole instead of an empty wrapper.
			Com.Garsavel.Webservices.Data.UserWSRole  result = service.createRole(tokenParameter, name);

			WSRole createWSRole_result = null;
			createWSRole_result = (result == null ? null : WSRole.createWSRole(this, result));
			return createWSRole_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createUser</code> message to the server.
	 */
	public virtual WSUser createUser(string username, string password, string firstName, string lastName, WSUserType userType) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// userType is reduced to its data object, or sent as null when it is null, before the
			// call.
			Com.Garsavel.Webservices.Data.UserWSUser  result = service.createUser(tokenParameter, username, password, firstName, lastName, (userType == null ? null : userType.getWSUserTypeDataTransferObject()));

			WSUser createWSUser_result = null;
			createWSUser_result = (result == null ? null : WSUser.createWSUser(this, result));
			return createWSUser_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createUserType</code> message to the server.
	 */
	public virtual WSUserType createUserType(string userTypeName) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The type is created from its name alone and the reply is wrapped with this manager
			// as context.
			Com.Garsavel.Webservices.Data.UserWSUserType  result = service.createUserType(tokenParameter, userTypeName);

			WSUserType createWSUserType_result = null;
			createWSUserType_result = (result == null ? null : WSUserType.createWSUserType(this, result));
			return createWSUserType_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createUser_</code> message to the server.
	 */
	public virtual WSUser createUser_(string username, string password, string firstName, string lastName, string userType) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Same as createUser, but userType travels as a string, so no WSUserType has to be
			// fetched first.
			Com.Garsavel.Webservices.Data.UserWSUser  result = service.createUser_(tokenParameter, username, password, firstName, lastName, userType);

			WSUser createWSUser__result = null;
			createWSUser__result = (result == null ? null : WSUser.createWSUser(this, result));
			return createWSUser__result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createVendor</code> message to the server.
	 */
	public virtual WSVendor createVendor(string name, string description) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The vendor reply is wrapped only when the server returns a non-null object.
			Com.Garsavel.Webservices.Data.UserWSVendor  result = service.createVendor(tokenParameter, name, description);

			WSVendor createWSVendor_result = null;
			createWSVendor_result = (result == null ? null : WSVendor.createWSVendor(this, result));
			return createWSVendor_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#createWorkgroup</code> message to the server.
	 */
	public virtual WSWorkgroup createWorkgroup(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null workgroup reply from the server is returned to the caller as null.
			Com.Garsavel.Webservices.Data.UserWSWorkgroup  result = service.createWorkgroup(tokenParameter, name);

			WSWorkgroup createWSWorkgroup_result = null;
			createWSWorkgroup_result = (result == null ? null : WSWorkgroup.createWSWorkgroup(this, result));
			return createWSWorkgroup_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteClient</code> message to the server.
	 */
	public virtual void deleteClient(WSClient client) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null client is sent as a null data object. Nothing is returned, so failures show
			// only as exceptions from the service call.
			service.deleteClient(tokenParameter, (client == null ? null : client.getWSClientDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteClient_</code> message to the server.
	 */
	public virtual void deleteClient_(string client) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The string form sends the client value unchanged, which spares the caller from
			// fetching a WSClient first.
			service.deleteClient_(tokenParameter, client);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteLocale</code> message to the server.
	 */
	public virtual void deleteLocale(WSLocale locale) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Passing null sends a null data object to the server; nothing on the client rejects
			// it.
			service.deleteLocale(tokenParameter, (locale == null ? null : locale.getWSLocaleDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteLocale_</code> message to the server.
	 */
	public virtual void deleteLocale_(string locale) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The string variant forwards the locale value without any conversion.
			service.deleteLocale_(tokenParameter, locale);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteRole</code> message to the server.
	 */
	public virtual void deleteRole(WSRole role) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The role's data object is sent, or null when role is null.
			service.deleteRole(tokenParameter, (role == null ? null : role.getWSRoleDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteRole_</code> message to the server.
	 */
	public virtual void deleteRole_(string role) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The role value goes to the server as given.
			service.deleteRole_(tokenParameter, role);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteUser</code> message to the server.
	 */
	public virtual void deleteUser(WSUser user) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Only the user's data object crosses the wire; the wrapper itself is not sent.
			service.deleteUser(tokenParameter, (user == null ? null : user.getWSUserDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteUser_</code> message to the server.
	 */
	public virtual void deleteUser_(string user) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The user string is passed straight to the service.
			service.deleteUser_(tokenParameter, user);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteVendor</code> message to the server.
	 */
	public virtual void deleteVendor(WSVendor vendor) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null vendor is mapped to a null data object before the call.
			service.deleteVendor(tokenParameter, (vendor == null ? null : vendor.getWSVendorDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteVendor_</code> message to the server.
	 */
	public virtual void deleteVendor_(string vendor) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The string form forwards vendor unchanged.
			service.deleteVendor_(tokenParameter, vendor);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteWorkgroup</code> message to the server.
	 */
	public virtual void deleteWorkgroup(WSWorkgroup workgroup) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The workgroup's data object is sent, or null when no workgroup is given.
			service.deleteWorkgroup(tokenParameter, (workgroup == null ? null : workgroup.getWSWorkgroupDataTransferObject()));
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#deleteWorkgroup_</code> message to the server.
	 */
	public virtual void deleteWorkgroup_(string workgroup) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The workgroup value goes to the server as given.
			service.deleteWorkgroup_(tokenParameter, workgroup);
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getClient</code> message to the server.
	 */
	public virtual WSClient getClient(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// This is a lookup by name. A name the server cannot match comes back null only if the
			// server answers with null, which is mapped to a null WSClient.
			Com.Garsavel.Webservices.Data.UserWSClient  result = service.getClient(tokenParameter, name);

			WSClient getWSClient_result = null;
			getWSClient_result = (result == null ? null : WSClient.createWSClient(this, result));
			return getWSClient_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getClient2</code> message to the server.
	 */
	public virtual WSClient getClient(int id) {
		// The int overload exists so that callers can write getClient(id). It adds nothing and
		// returns exactly what getClient2 returns.
		return (getClient2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getClient2</code> message to the server.
	 */
	public virtual WSClient getClient2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// This is the lookup by numeric id, which the server exposes under the separate
			// operation name getClient2.
			Com.Garsavel.Webservices.Data.UserWSClient  result = service.getClient2(tokenParameter, id);

			WSClient getWSClient2_result = null;
			getWSClient2_result = (result == null ? null : WSClient.createWSClient(this, result));
			return getWSClient2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getClients</code> message to the server.
	 */
	public virtual WSClient[] getClients() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null array from the service makes result.Length throw NullReferenceException. The
			// service is still handed back by finally.
			Com.Garsavel.Webservices.Data.UserWSClient [] result = service.getClients(tokenParameter);

			// The output array keeps the server's order and length: an empty reply gives an empty
			// array, and three entries give three wrappers.
			WSClient [] getWSClients_result = new WSClient[result.Length];
			for (int i = 0; i < getWSClients_result.Length; i++) {
				// Null entries in the reply stay null at the same index instead of being dropped.
				getWSClients_result[i] = (result[i] == null ? null : WSClient.createWSClient(this, result[i]));
			}
			return getWSClients_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getClients</code> message to the server.
	 */
	public virtual WSClient[] getClients(WSProjectType projectType) {
		// Despite sharing a name with the parameterless getClients, this overload goes to the
		// different remote operation getClients2, which filters by project type.
		return (getClients2(projectType));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getClients2</code> message to the server.
	 */
	public virtual WSClient[] getClients2(WSProjectType projectType) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null projectType is sent as a null data object.
			Com.Garsavel.Webservices.Data.UserWSClient [] result = service.getClients2(tokenParameter, (projectType == null ? null : projectType.getWSProjectTypeDataTransferObject()));

			WSClient [] getWSClients_result = new WSClient[result.Length];
			for (int i = 0; i < getWSClients_result.Length; i++) {
				getWSClients_result[i] = (result[i] == null ? null : WSClient.createWSClient(this, result[i]));
			}
			return getWSClients_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getClients2_</code> message to the server.
	 */
	public virtual WSClient[] getClients2_(string projectType) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// This takes the project type as a string, for callers that hold no WSProjectType, and
			// is otherwise converted the same way as getClients2.
			Com.Garsavel.Webservices.Data.UserWSClient [] result = service.getClients2_(tokenParameter, projectType);

			WSClient [] getWSClients_result = new WSClient[result.Length];
			for (int i = 0; i < getWSClients_result.Length; i++) {
				getWSClients_result[i] = (result[i] == null ? null : WSClient.createWSClient(this, result[i]));
			}
			return getWSClients_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getLocale</code> message to the server.
	 */
	public virtual WSLocale getLocale(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Name lookup. A null reply yields null.
			Com.Garsavel.Webservices.Data.UserWSLocale  result = service.getLocale(tokenParameter, name);

			WSLocale getWSLocale_result = null;
			getWSLocale_result = (result == null ? null : WSLocale.createWSLocale(this, result));
			return getWSLocale_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getLocale2</code> message to the server.
	 */
	public virtual WSLocale getLocale(int id) {
		// Forwards to getLocale2, so an id and a name reach different remote operations.
		return (getLocale2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getLocale2</code> message to the server.
	 */
	public virtual WSLocale getLocale2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The locale is fetched by numeric id and wrapped with this manager as context.
			Com.Garsavel.Webservices.Data.UserWSLocale  result = service.getLocale2(tokenParameter, id);

			WSLocale getWSLocale2_result = null;
			getWSLocale2_result = (result == null ? null : WSLocale.createWSLocale(this, result));
			return getWSLocale2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getLocales</code> message to the server.
	 */
	public virtual WSLocale[] getLocales() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// As with the other list calls, a null array reply throws at Length, while an empty
			// one gives an empty WSLocale array.
			Com.Garsavel.Webservices.Data.UserWSLocale [] result = service.getLocales(tokenParameter);

			WSLocale [] getWSLocales_result = new WSLocale[result.Length];
			for (int i = 0; i < getWSLocales_result.Length; i++) {
				getWSLocales_result[i] = (result[i] == null ? null : WSLocale.createWSLocale(this, result[i]));
			}
			return getWSLocales_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getRole</code> message to the server.
	 */
	public virtual WSRole getRole(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Role lookup by name. A null reply maps to null.
			Com.Garsavel.Webservices.Data.UserWSRole  result = service.getRole(tokenParameter, name);

			WSRole getWSRole_result = null;
			getWSRole_result = (result == null ? null : WSRole.createWSRole(this, result));
			return getWSRole_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getRole2</code> message to the server.
	 */
	public virtual WSRole getRole(int id) {
		// The int overload only forwards to getRole2.
		return (getRole2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getRole2</code> message to the server.
	 */
	public virtual WSRole getRole2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The id lookup uses the server operation getRole2.
			Com.Garsavel.Webservices.Data.UserWSRole  result = service.getRole2(tokenParameter, id);

			WSRole getWSRole2_result = null;
			getWSRole2_result = (result == null ? null : WSRole.createWSRole(this, result));
			return getWSRole2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getRoles</code> message to the server.
	 */
	public virtual WSRole[] getRoles() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Roles are converted one by one in server order; null entries stay null.
			Com.Garsavel.Webservices.Data.UserWSRole [] result = service.getRoles(tokenParameter);

			WSRole [] getWSRoles_result = new WSRole[result.Length];
			for (int i = 0; i < getWSRoles_result.Length; i++) {
				getWSRoles_result[i] = (result[i] == null ? null : WSRole.createWSRole(this, result[i]));
			}
			return getWSRoles_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUser</code> message to the server.
	 */
	public virtual WSUser getUser(string username) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// User lookup by username. A null reply returns null.
			Com.Garsavel.Webservices.Data.UserWSUser  result = service.getUser(tokenParameter, username);

			WSUser getWSUser_result = null;
			getWSUser_result = (result == null ? null : WSUser.createWSUser(this, result));
			return getWSUser_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUser2</code> message to the server.
	 */
	public virtual WSUser getUser(int id) {
		// Forwarding overload, so getUser(5) and getUser2(5) behave identically.
		return (getUser2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getUser2</code> message to the server.
	 */
	public virtual WSUser getUser2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The id is sent as is; there is no client-side range check, so zero or negative ids
			// reach the server.
			Com.Garsavel.Webservices.Data.UserWSUser  result = service.getUser2(tokenParameter, id);

			WSUser getWSUser2_result = null;
			getWSUser2_result = (result == null ? null : WSUser.createWSUser(this, result));
			return getWSUser2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUserType</code> message to the server.
	 */
	public virtual WSUserType getUserType(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// User type lookup by name, with null passed back as null.
			Com.Garsavel.Webservices.Data.UserWSUserType  result = service.getUserType(tokenParameter, name);

			WSUserType getWSUserType_result = null;
			getWSUserType_result = (result == null ? null : WSUserType.createWSUserType(this, result));
			return getWSUserType_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUserType2</code> message to the server.
	 */
	public virtual WSUserType getUserType(int id) {
		// Forwards to getUserType2.
		return (getUserType2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getUserType2</code> message to the server.
	 */
	public virtual WSUserType getUserType2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The id lookup uses the distinct server operation getUserType2.
			Com.Garsavel.Webservices.Data.UserWSUserType  result = service.getUserType2(tokenParameter, id);

			WSUserType getWSUserType2_result = null;
			getWSUserType2_result = (result == null ? null : WSUserType.createWSUserType(this, result));
			return getWSUserType2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUserTypes</code> message to the server.
	 */
	public virtual WSUserType[] getUserTypes() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Each user type in the reply gets its own wrapper bound to this manager.
			Com.Garsavel.Webservices.Data.UserWSUserType [] result = service.getUserTypes(tokenParameter);

			WSUserType [] getWSUserTypes_result = new WSUserType[result.Length];
			for (int i = 0; i < getWSUserTypes_result.Length; i++) {
				getWSUserTypes_result[i] = (result[i] == null ? null : WSUserType.createWSUserType(this, result[i]));
			}
			return getWSUserTypes_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getUsers</code> message to the server.
	 */
	public virtual WSUser[] getUsers() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The result array has one slot per server entry; a null reply throws before any
			// wrapping.
			Com.Garsavel.Webservices.Data.UserWSUser [] result = service.getUsers(tokenParameter);

			WSUser [] getWSUsers_result = new WSUser[result.Length];
			for (int i = 0; i < getWSUsers_result.Length; i++) {
				getWSUsers_result[i] = (result[i] == null ? null : WSUser.createWSUser(this, result[i]));
			}
			return getWSUsers_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getVendor</code> message to the server.
	 */
	public virtual WSVendor getVendor(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Vendor lookup by name. A null reply returns null.
			Com.Garsavel.Webservices.Data.UserWSVendor  result = service.getVendor(tokenParameter, name);

			WSVendor getWSVendor_result = null;
			getWSVendor_result = (result == null ? null : WSVendor.createWSVendor(this, result));
			return getWSVendor_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getVendor2</code> message to the server.
	 */
	public virtual WSVendor getVendor(int id) {
		// Forwards to getVendor2.
		return (getVendor2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getVendor2</code> message to the server.
	 */
	public virtual WSVendor getVendor2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The id-based vendor lookup goes through getVendor2 on the service.
			Com.Garsavel.Webservices.Data.UserWSVendor  result = service.getVendor2(tokenParameter, id);

			WSVendor getWSVendor2_result = null;
			getWSVendor2_result = (result == null ? null : WSVendor.createWSVendor(this, result));
			return getWSVendor2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getVendors</code> message to the server.
	 */
	public virtual WSVendor[] getVendors() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Vendors are wrapped in the order received, with null entries kept.
			Com.Garsavel.Webservices.Data.UserWSVendor [] result = service.getVendors(tokenParameter);

			WSVendor [] getWSVendors_result = new WSVendor[result.Length];
			for (int i = 0; i < getWSVendors_result.Length; i++) {
				getWSVendors_result[i] = (result[i] == null ? null : WSVendor.createWSVendor(this, result[i]));
			}
			return getWSVendors_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getWorkgroup</code> message to the server.
	 */
	public virtual WSWorkgroup getWorkgroup(string name) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// Workgroup lookup by name, mapping a null reply to null.
			Com.Garsavel.Webservices.Data.UserWSWorkgroup  result = service.getWorkgroup(tokenParameter, name);

			WSWorkgroup getWSWorkgroup_result = null;
			getWSWorkgroup_result = (result == null ? null : WSWorkgroup.createWSWorkgroup(this, result));
			return getWSWorkgroup_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getWorkgroup2</code> message to the server.
	 */
	public virtual WSWorkgroup getWorkgroup(int id) {
		// Forwards to getWorkgroup2.
		return (getWorkgroup2(id));  // overload
	}
	/**
	 * Send a <code>WSUserManager#getWorkgroup2</code> message to the server.
	 */
	public virtual WSWorkgroup getWorkgroup2(int id) {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// The workgroup is fetched by id through the server operation getWorkgroup2.
			Com.Garsavel.Webservices.Data.UserWSWorkgroup  result = service.getWorkgroup2(tokenParameter, id);

			WSWorkgroup getWSWorkgroup2_result = null;
			getWSWorkgroup2_result = (result == null ? null : WSWorkgroup.createWSWorkgroup(this, result));
			return getWSWorkgroup2_result;
		} finally {
			returnWebService(services, service);
		}
	}

	/**
	 * Send a <code>WSUserManager#getWorkgroups</code> message to the server.
	 */
	public virtual WSWorkgroup[] getWorkgroups() {
		Com.Garsavel.Webservices.Data.UserWSUserManagerService service = (Com.Garsavel.Webservices.Data.UserWSUserManagerService) getWebService(services, url);
		try {
			// A null workgroup array from the service throws NullReferenceException at Length.
			Com.Garsavel.Webservices.Data.UserWSWorkgroup [] result = service.getWorkgroups(tokenParameter);

			WSWorkgroup [] getWSWorkgroups_result = new WSWorkgroup[result.Length];
			for (int i = 0; i < getWSWorkgroups_result.Length; i++) {
				getWSWorkgroups_result[i] = (result[i] == null ? null : WSWorkgroup.createWSWorkgroup(this, result[i]));
			}
			return getWSWorkgroups_result;
		} finally {
			// Like every other operation, this hands the service back through the static services
			// list even when wrapping threw.
			returnWebService(services, service);
		}
	}
}
}
