/*
 * Client-side wrapper for a notification data object that is identified by its id and carries a
 * user, an asset string and a rule. Equality and hashing use only the id. The user and rule
 * properties convert between client wrappers and their data objects on every read and write.
 */
using System;
using System.Collections;
namespace Com.Garsavel.Webservices.Client.Notification
{
	public class WSNotification : WSObject
	{
		/// <summary>
		/// Only getId counts as an identifier, and ArrayList.Contains compares the strings by
		/// value, case-sensitively.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[] { "getId" });
		public WSNotification()
		{
		}
		public WSNotification(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.NotificationWSNotification())
		{
		}
		public WSNotification(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		public Com.Garsavel.Webservices.Data.NotificationWSNotification getWSNotificationDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.NotificationWSNotification) dataTransferObject;
		}
		/// <summary>
		/// A null data object gives null, not a wrapper around null.
		/// </summary>
		public static WSNotification createWSNotification(WSObject wSObject, Com.Garsavel.Webservices.Data.NotificationWSNotification wSNotification)
		{
			if (wSNotification == null)
			{
				return null;
			}
			return new WSNotification(wSObject, wSNotification);
		}
		public override bool Equals(object o){
			if (this == o){
				return true;
			}
			if (o == null || !GetType().Equals(o.GetType())) 
            {
				return false;
			}
            Com.Garsavel.Webservices.Data.NotificationWSNotification dataObject = getWSNotificationDataTransferObject();
            Com.Garsavel.Webservices.Data.NotificationWSNotification wsNotification = ((WSNotification)o).getWSNotificationDataTransferObject();
			// Never equal when either side lacks a data object.
			if (dataObject == null || wsNotification == null) {
				return false;
			}
			else {
				// Only the id is compared, so two notifications with the same id but a different
				// user, asset or rule are equal.
				if (!dataObject.id.Equals(wsNotification.id)) return false;
			}
			return true;
		}
		public override int GetHashCode()
		{
			int hashCode = 1;
            Com.Garsavel.Webservices.Data.NotificationWSNotification dataObject = getWSNotificationDataTransferObject();
			if (dataObject == null) 
            {
				return 0;
			}
			else {
				// Adds the id directly, so id 5 gives 36; this fits Equals, which also reads only
				// the id.
				hashCode = 31 * hashCode + dataObject.id;
			}
			return hashCode;
		}
		public override bool IsIdentifierProperty(string name)
		{
			return IDENTIFIERS.Contains(name);
		}
		public Com.Garsavel.Webservices.Client.User.WSUser getUser
		{
			get 
			{
                Com.Garsavel.Webservices.Data.UserWSUser dataObject = getWSNotificationDataTransferObject().user;
				if (dataObject == null) 
                {
					return null;
				}
				Com.Garsavel.Webservices.Client.User.WSUser returnValue = null;
				// Each read builds a new WSUser around the same data object, with this
				// notification as the WSObject argument.
				returnValue = (dataObject == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, dataObject));
				return returnValue;
			}
            set
            {
                Com.Garsavel.Webservices.Client.User.WSUser source = value;
                Com.Garsavel.Webservices.Data.UserWSUser returnValue = null;
                returnValue = (source == null ? null : source.getWSUserDataTransferObject());
                // Stores only the user's data object; null clears it.
                getWSNotificationDataTransferObject().user = returnValue;
            }
		}
		public String getAsset {
			get {
				// Reads and writes the asset string on the data object as it is, with no
				// conversion.
				string returnValue = getWSNotificationDataTransferObject().asset;
				return returnValue;
			}
			set {
				getWSNotificationDataTransferObject().asset = value;
			}
		}
		public Com.Garsavel.Webservices.Client.Rule.WSRule getRule {
			get {
                Com.Garsavel.Webservices.Data.RuleWSRule dataObject = getWSNotificationDataTransferObject().rule;
				if (dataObject == null) {
					return null;
				}
				Com.Garsavel.Webservices.Client.Rule.WSRule returnValue = null;
				// Like the user getter, each read builds a fresh WSRule around the same rule data
				// object.
				returnValue = (dataObject == null ? null : Com.Garsavel.Webservices.Client.Rule.WSRule.createWSRule(this, dataObject));
				return returnValue;
			}
			set {
				Com.Garsavel.Webservices.Client.Rule.WSRule source = value;
				Com.Garsavel.Webservices.Data.RuleWSRule returnValue = null;
				returnValue = (source == null ? null : source.getWSRuleDataTransferObject());
                // Stores only the rule's data object; null clears it.
                getWSNotificationDataTransferObject().rule = returnValue;
			}
		}
	}
}
