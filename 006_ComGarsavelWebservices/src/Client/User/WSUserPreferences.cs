using System.Collections;
using System;
using System.Web.Services.Protocols;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client;


namespace Com.Garsavel.Webservices.Client.User {
   

/**
 * Corresponds to the server interface <code>UserWSUserPreferences</code>.
 */
public class WSUserPreferences:WSObject  {
	

	/**
	 * The properties of the data object that uniquely identify it.
	 */
	static private readonly IList IDENTIFIERS = new ArrayList(new string[] { });

	/**
	 * Constructs a new <code>WSUserPreferences</code>.
	 */
	public WSUserPreferences() {
	}

	/**
	 * Constructs a new <code>WSUserPreferences</code> from another
	 * <code>WSObject</code> and a <code>UserWSUserPreferences</code>
	 * data object.
	 */
	public WSUserPreferences(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.UserWSUserPreferences()) {
	}

	/**
	 * Constructs a new <code>WSUserPreferences</code> from another
	 * <code>WSObject</code> and an <code>Object</code>
	 * data object.
	 */
	public WSUserPreferences(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {
	}

	/**
	 * Returns the underlaying serializable data object of type <code>UserWSUserPreferences</code>.
	 */
	public Com.Garsavel.Webservices.Data.UserWSUserPreferences getWSUserPreferencesDataTransferObject() {
		// The cast throws if the wrapper was built around a data object of another type.
		return (Com.Garsavel.Webservices.Data.UserWSUserPreferences) dataTransferObject;
	}

	/**
	 * Returns an instance of <code>WSUserPreferences</code> for the given parameters.
	 *
	 * @param wSObject a WSObject of the WebServices session context.
	 * @param wSUserPreferences the <code>UserWSUserPreferences</code> object returned by the server.
	 *                    A null value will be converted into a null WSUserPreferences.
	 */
	static public WSUserPreferences createWSUserPreferences(WSObject wSObject, Com.Garsavel.Webservices.Data.UserWSUserPreferences wSUserPreferences) {
		if (wSUserPreferences == null) {
			return null;
		}

		return new WSUserPreferences(wSObject, wSUserPreferences);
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
		if ((object) this == o) {
			return true;
		}
		// A null argument is never equal to this object.
		if (o == null || this.GetType() != o.GetType()) {
			return false;
		}

		Com.Garsavel.Webservices.Data.UserWSUserPreferences dto1 = getWSUserPreferencesDataTransferObject();
		Com.Garsavel.Webservices.Data.UserWSUserPreferences dto2 = ((WSUserPreferences)o).getWSUserPreferencesDataTransferObject();

		if (dto1 == null || dto2 == null) {
			return false;
		}
		// timeZone may be null on either side, as GetHashCode allows.
		if (!object.Equals(dto1.timeZone, dto2.timeZone)) {
			return false;
		}
		// user is compared with the DTO's own Equals; a null user on either side is allowed.
		if (!object.Equals(dto1.user, dto2.user)) {
			return false;
		}

		return true;
	}

	/**
	 * Returns a hash code for this object.
	 *
	 * @return A hash code as an int.
	 * @see #equals
	 */
	public override int GetHashCode() {
		int result = 1;

		Com.Garsavel.Webservices.Data.UserWSUserPreferences dto = getWSUserPreferencesDataTransferObject();

		if (dto == null) {
			return 0;
		}
		// This is the usual 31-multiplier hash: with hashes t and u the result is 31*(31*1+t)+u =
		// 961+31t+u, and a null field adds 0.
		result = 31 * result + (dto.timeZone == null ? 0 : dto.timeZone.GetHashCode());
		result = 31 * result + (dto.user == null ? 0 : dto.user.GetHashCode());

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
		return IDENTIFIERS.Contains(name);
	}

	public string getTimeZone {
		get {
			// This throws NullReferenceException when the wrapper has no data object, for example
			// one built with the default constructor.
			string result = getWSUserPreferencesDataTransferObject().timeZone;

			return result;
		}
		set {
			// The setter writes straight into the shared data object, so equality and hash code
			// change afterwards; do not mutate an instance while it sits in a hashed collection.
			getWSUserPreferencesDataTransferObject().timeZone = value;
		}
	}

	public WSUser getUser {
		get {
			Com.Garsavel.Webservices.Data.UserWSUser result = getWSUserPreferencesDataTransferObject().user;
			if (result == null) {
			return null;
			}

	 		WSUser getWSUser_result = null;
			// A new wrapper is built on each read with this preferences object as context, so two
			// reads give distinct wrappers around the same DTO.
			getWSUser_result = (result == null ? null : WSUser.createWSUser(this, result));
			return getWSUser_result;
		}
	 		set {
	 			WSUser value_ = value;
	 			Com.Garsavel.Webservices.Data.UserWSUser  value_DTO = null;
				// Setting null clears the user on the data object; otherwise the user's DTO itself
				// is stored, so later changes through that user wrapper show up here too.
				value_DTO = (value_ == null ? null : value_.getWSUserDataTransferObject());
				getWSUserPreferencesDataTransferObject().user = value_DTO;
			}
	}
}
}
