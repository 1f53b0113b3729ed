/*
 * Client-side wrapper that forwards notification settings, notification queries and message
 * sending to a remote SOAP notification service. Every service method gets a proxy from the
 * inherited getWebService, passing the class-wide services list and the object's url. It then
 * calls the remote operation with tokenParameter as the first argument and hands the proxy back
 * through returnWebService in a finally block. Client WSUser arguments are unwrapped to their data
 * transfer objects before sending, and returned data objects are wrapped again with this object as
 * the parent. The overloaded sendNotification methods forward to numbered variants, and the
 * variants ending in an underscore take plain strings instead of user wrappers.
 */
namespace Com.Garsavel.Webservices.Client.Notification
{
    /// <summary>
    /// Holds a NotificationWSNotificationManager data transfer object through the base class and
    /// exposes each remote operation as a virtual method.
    /// </summary>
    public class WSNotificationManager : WSObject
    {
        /// <summary>
        /// Static, so one list is shared by every instance of this class whatever its url; each
        /// service call passes it both to getWebService and to returnWebService.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Built from an empty array, so IsIdentifierProperty returns false for every name.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {});
    
        public WSNotificationManager() {}

        /// <summary>
        /// Gives the wrapper a new empty data transfer object, so
        /// getWSNotificationManagerDataTransferObject returns a non-null value right after
        /// construction.
        /// </summary>
        public WSNotificationManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.NotificationWSNotificationManager()) {}

        /// <summary>
        /// The dataObject must really be a NotificationWSNotificationManager, because
        /// getWSNotificationManagerDataTransferObject later casts it to that type.
        /// </summary>
        public WSNotificationManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}

        /// <summary>
        /// Explicit cast of the inherited field: a null field gives null, and an object of any
        /// other data type throws InvalidCastException.
        /// </summary>
        public Com.Garsavel.Webservices.Data.NotificationWSNotificationManager getWSNotificationManagerDataTransferObject() {
            return (Com.Garsavel.Webservices.Data.NotificationWSNotificationManager)dataTransferObject;
        }

        /// <summary>
        /// Returning null for a null input lets callers pass a service result straight in without
        /// checking it first.
        /// </summary>
        public static WSNotificationManager createWSNotificationManager(WSObject wSObject, Com.Garsavel.Webservices.Data.NotificationWSNotificationManager wSNotificationManager) {
            if (wSNotificationManager == null)
                return null;

            return new WSNotificationManager(wSObject, wSNotificationManager);
        }

        /// <summary>
        /// Appends the fixed service name to the base url, so a base of "X" gives the endpoint
        /// "X/NotificationWSNotificationManager"; the base url should not end in a slash, or the
        /// result holds two slashes.
        /// </summary>
        protected override  System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = new Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService();
            inst.Url = url + "/NotificationWSNotificationManager";
            return inst;
        }

        /// <summary>
        /// Equality checks only the runtime type and whether each data transfer object is present,
        /// and compares no fields. Two managers of exactly the same class that both carry a data
        /// object are equal, and a subclass instance never equals a base instance.
        /// </summary>
        public override bool Equals(object o) {
            if (this == o)
                return true;
            if (o == null || !GetType().Equals(o.GetType()))
                return false;

            // Both data objects are read through the cast accessor, so a wrapper built with a data
            // object of the wrong type throws here instead of returning false.
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManager thisDto = getWSNotificationManagerDataTransferObject();
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManager objDto = ((WSNotificationManager)o).getWSNotificationManagerDataTransferObject();

            // A wrapper that lacks its data object is unequal even to another such wrapper, though
            // the same reference still counts as equal at the first check.
            if (thisDto == null || objDto == null)
                return false;
           
            return true;
        }

        /// <summary>
        /// Matches Equals: every instance with a data object hashes to 1 and one without hashes to
        /// 0, so equal instances always share a hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = 1;

            Com.Garsavel.Webservices.Data.NotificationWSNotificationManager dto = getWSNotificationManagerDataTransferObject();

            if (dto == null)
                return 0;
            
            return hash;
        }

        /// <summary>
        /// Overrides the base check; with IDENTIFIERS empty this is false for every name, including
        /// null.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        // Service Calls
        public virtual string getAdditionalText() {
            
            // The proxy is obtained before the try, so if getWebService throws there is nothing to
            // hand back and returnWebService is not called.
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                // The session token goes first in every remote call on this proxy.
                string _return = inst.getAdditionalText(tokenParameter);
                return _return;
            } finally {
                // Runs whether the remote call returns or throws, so the proxy always goes back to
                // the shared services list.
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Fetches the contact user and wraps it in a client WSUser whose parent is this manager.
        /// </summary>
        public virtual Com.Garsavel.Webservices.Client.User.WSUser getContactUser() {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.UserWSUser _return = inst.getContactUser(tokenParameter);
                Com.Garsavel.Webservices.Client.User.WSUser myReturn = null;
                // A null result from the service stays null; otherwise createWSUser wraps it with
                // this as the parent object.
                myReturn = _return==null?null:Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this,_return);
                return myReturn;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Reads the configured sender address from the service and returns the string unchanged.
        /// </summary>
        public virtual string getFromAddress() {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                string _return = inst.getFromAddress(tokenParameter);
                return _return;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// The interval comes back as a plain int from the service; this method does no unit
        /// conversion and no range checking.
        /// </summary>
        public virtual int getNotificationInterval() {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                int _return = inst.getNotificationInterval(tokenParameter);
                return _return;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Lists the notifications for one user, sending that user's data object or null when user
        /// is null.
        /// </summary>
        public virtual WSNotification[] getNotifications(Com.Garsavel.Webservices.Client.User.WSUser user) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Client.User.WSUser userArg = user;
                Com.Garsavel.Webservices.Data.UserWSUser userDto = null;
                // A null user is sent as a null data object rather than being rejected on the
                // client.
                userDto = userArg==null?null:userArg.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Data.NotificationWSNotification[] _return = inst.getNotifications(tokenParameter, userDto);
                // The output array has exactly the length of the service result, and each element
                // is wrapped in the same position. For example, a result of [a, null, b] becomes
                // [wrap(a), null, wrap(b)].
                WSNotification[] myReturn = new WSNotification[_return.Length];
                for (int ii = 0; ii < myReturn.Length; ii++)
                    myReturn[ii] = _return[ii]==null?null:WSNotification.createWSNotification(this,_return[ii]);
                return myReturn;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Same as getNotifications, but identifies the user by a string that is passed to the
        /// service unchanged.
        /// </summary>
        public virtual WSNotification[] getNotifications_(string user) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Data.NotificationWSNotification[] _return = inst.getNotifications_(tokenParameter, user);
                // Wrapping works the same as in getNotifications: same length, null elements kept
                // as null, and each wrapper's parent is this.
                WSNotification[] myReturn = new WSNotification[_return.Length];
                for (int ii = 0; ii < myReturn.Length; ii++)
                    myReturn[ii] = _return[ii]==null?null:WSNotification.createWSNotification(this,_return[ii]);
                return myReturn;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Reads the SMTP server setting from the service and returns it as a string.
        /// </summary>
        public virtual string getSmtpServer() {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                string _return = inst.getSmtpServer(tokenParameter);
                return _return;
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Sends with recipients given as one string that is passed through unparsed; no sender or
        /// attachments are involved.
        /// </summary>
        public virtual void sendNotification(string recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.sendNotification(tokenParameter, recipients, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// This overload only forwards, so a subclass that overrides sendNotification2 also changes
        /// the behaviour of this overload.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            sendNotification2(recipients, subject, body);
        }
        /// <summary>
        /// Each WSUser in recipients is converted to its data object before the remote call.
        /// </summary>
        public virtual void sendNotification2(Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Client.User.WSUser[] recipientArgs = recipients;
                // recipients must not be null, because its Length is read here. An empty array
                // produces an empty data array, which is still sent.
                Com.Garsavel.Webservices.Data.UserWSUser[] recipientDtos = new Com.Garsavel.Webservices.Data.UserWSUser[recipientArgs.Length];
                for (int ii = 0; ii < recipientDtos.Length; ii++)
                    recipientDtos[ii] = recipientArgs[ii]==null?null:recipientArgs[ii].getWSUserDataTransferObject();
                inst.sendNotification2(tokenParameter, recipientDtos, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// String recipients go to the service as given, with no conversion and no null handling on
        /// the client.
        /// </summary>
        public virtual void sendNotification2_(string[] recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.sendNotification2_(tokenParameter, recipients, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Forwards to sendNotification3, so an override of that method also changes this overload.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body) {
            sendNotification3(sender, recipients, subject, body);
        }
        /// <summary>
        /// Sends with a sender given as a WSUser and the recipients given as one string.
        /// </summary>
        public virtual void sendNotification3(Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Client.User.WSUser senderArg = sender;
                Com.Garsavel.Webservices.Data.UserWSUser senderDto = null;
                // A null sender is sent as a null data object and is not rejected here.
                senderDto = senderArg==null?null:senderArg.getWSUserDataTransferObject();
                inst.sendNotification3(tokenParameter, senderDto, recipients, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// Both sender and recipients are strings that reach the service unchanged.
        /// </summary>
        public virtual void sendNotification3_(string sender, string recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.sendNotification3_(tokenParameter, sender, recipients, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Forwards to sendNotification4, so an override of that method also changes this overload.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            sendNotification4(sender, recipients, subject, body);
        }
        /// <summary>
        /// The sender is converted first and the recipients second, both before the remote call.
        /// The recipient array must be non-null, and null entries inside it are sent as null.
        /// </summary>
        public virtual void sendNotification4(Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Client.User.WSUser senderArg = sender;
                Com.Garsavel.Webservices.Data.UserWSUser senderDto = null;
                senderDto = senderArg==null?null:senderArg.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Client.User.WSUser[] recipientArgs = recipients;
                Com.Garsavel.Webservices.Data.UserWSUser[] recipientDtos = new Com.Garsavel.Webservices.Data.UserWSUser[recipientArgs.Length];
                for (int ii = 0; ii < recipientDtos.Length; ii++)
                    recipientDtos[ii] = recipientArgs[ii]==null?null:recipientArgs[ii].getWSUserDataTransferObject();
                inst.sendNotification4(tokenParameter, senderDto, recipientDtos, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// String sender and string array recipients are passed through without conversion.
        /// </summary>
        public virtual void sendNotification4_(string sender, string[] recipients, string subject, string body) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.sendNotification4_(tokenParameter, sender, recipients, subject, body);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Attachment overload; forwards to sendNotification5, so an override of that method also
        /// changes this overload.
        /// </summary>
        public virtual void sendNotification(string recipients, string subject, string body, string[] attachedFile) {
            sendNotification5(recipients, subject, body, attachedFile);
        }
        /// <summary>
        /// Runs addAttachment on the proxy first and then sends the same attachedFile array as a
        /// parameter of the remote call.
        /// </summary>
        public virtual void sendNotification5(string recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                // Must run on this proxy before the remote call, because the attachment step works
                // on the same proxy instance that sends the message.
                addAttachment(attachedFile, inst);
                inst.sendNotification5(tokenParameter, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// Same steps as sendNotification5, but calls the remote sendNotification5_ operation.
        /// </summary>
        public virtual void sendNotification5_(string recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                inst.sendNotification5_(tokenParameter, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Forwards to sendNotification6, so an override of that method also changes this overload.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body, string[] attachedFile) {
            sendNotification6(recipients, subject, body, attachedFile);
        }
        /// <summary>
        /// addAttachment runs before the recipients are converted. If recipients is null, the
        /// failure happens after the attachment step, and the proxy is still handed back in
        /// finally.
        /// </summary>
        public virtual void sendNotification6(Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                Com.Garsavel.Webservices.Client.User.WSUser[] recipientArgs = recipients;
                Com.Garsavel.Webservices.Data.UserWSUser[] recipientDtos = new Com.Garsavel.Webservices.Data.UserWSUser[recipientArgs.Length];
                for (int ii = 0; ii < recipientDtos.Length; ii++)
                    recipientDtos[ii] = recipientArgs[ii]==null?null:recipientArgs[ii].getWSUserDataTransferObject();
                inst.sendNotification6(tokenParameter, recipientDtos, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// Attachments are added first, then string recipients and file names are passed to the
        /// service unchanged.
        /// </summary>
        public virtual void sendNotification6_(string[] recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                inst.sendNotification6_(tokenParameter, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Forwards to sendNotification7, so an override of that method also changes this overload.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body, string[] attachedFile) {
            sendNotification7(sender, recipients, subject, body, attachedFile);
        }
        /// <summary>
        /// Order is: attach files to the proxy, convert the sender to its data object (null stays
        /// null), then call the service.
        /// </summary>
        public virtual void sendNotification7(Com.Garsavel.Webservices.Client.User.WSUser sender, string recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                Com.Garsavel.Webservices.Client.User.WSUser senderArg = sender;
                Com.Garsavel.Webservices.Data.UserWSUser senderDto = null;
                senderDto = senderArg==null?null:senderArg.getWSUserDataTransferObject();
                inst.sendNotification7(tokenParameter, senderDto, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// Same steps as sendNotification7, with the sender given as a string that is not
        /// converted.
        /// </summary>
        public virtual void sendNotification7_(string sender, string recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                inst.sendNotification7_(tokenParameter, sender, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Forwards to sendNotification8, the variant that has every option: a sender, user
        /// recipients and attachments.
        /// </summary>
        public virtual void sendNotification(Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body, string[] attachedFile) {
            sendNotification8(sender, recipients, subject, body, attachedFile);
        }
        /// <summary>
        /// Attaches files, converts the sender, then converts each recipient by position;
        /// recipients must be non-null because its Length sizes the data array.
        /// </summary>
        public virtual void sendNotification8(Com.Garsavel.Webservices.Client.User.WSUser sender, Com.Garsavel.Webservices.Client.User.WSUser[] recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                Com.Garsavel.Webservices.Client.User.WSUser senderArg = sender;
                Com.Garsavel.Webservices.Data.UserWSUser senderDto = null;
                senderDto = senderArg==null?null:senderArg.getWSUserDataTransferObject();
                Com.Garsavel.Webservices.Client.User.WSUser[] recipientArgs = recipients;
                Com.Garsavel.Webservices.Data.UserWSUser[] recipientDtos = new Com.Garsavel.Webservices.Data.UserWSUser[recipientArgs.Length];
                for (int ii = 0; ii < recipientDtos.Length; ii++)
                    recipientDtos[ii] = recipientArgs[ii]==null?null:recipientArgs[ii].getWSUserDataTransferObject();
                inst.sendNotification8(tokenParameter, senderDto, recipientDtos, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        /// <summary>
        /// All-string form of sendNotification8: after addAttachment, every argument reaches the
        /// service unchanged.
        /// </summary>
        public virtual void sendNotification8_(string sender, string[] recipients, string subject, string body, string[] attachedFile) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                addAttachment(attachedFile, inst);
                inst.sendNotification8_(tokenParameter, sender, recipients, subject, body, attachedFile);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Stores the text on the service side; this wrapper keeps no local copy, so later reads go
        /// back to the service.
        /// </summary>
        public virtual void setAdditionalText(string text) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.setAdditionalText(tokenParameter, text);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// A null user is sent as a null data object, so this client does not block clearing the
        /// contact user.
        /// </summary>
        public virtual void setContactUser(Com.Garsavel.Webservices.Client.User.WSUser user) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                Com.Garsavel.Webservices.Client.User.WSUser userArg = user;
                Com.Garsavel.Webservices.Data.UserWSUser userDto = null;
                userDto = userArg==null?null:userArg.getWSUserDataTransferObject();
                inst.setContactUser(tokenParameter, userDto);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Sets the contact user by a string identifier that is passed through unchanged.
        /// </summary>
        public virtual void setContactUser_(string user) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.setContactUser_(tokenParameter, user);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Writes the sender address to the service; getFromAddress reads it back with another
        /// remote call.
        /// </summary>
        public virtual void setFromAddress(string address) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.setFromAddress(tokenParameter, address);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// The int goes to the service as given; this method does no validation or unit conversion.
        /// </summary>
        public virtual void setNotificationInterval(int interval) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.setNotificationInterval(tokenParameter, interval);
            } finally {
                returnWebService(services, inst);
            }
        }
        
        /// <summary>
        /// Writes the SMTP server setting; as with the other setters, the proxy goes back to the
        /// services list even if the call throws.
        /// </summary>
        public virtual void setSmtpServer(string server) {
            
            Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService inst = (Com.Garsavel.Webservices.Data.NotificationWSNotificationManagerService)getWebService(services, url);
            try {
                inst.setSmtpServer(tokenParameter, server);
            } finally {
                returnWebService(services, inst);
            }
        }
        
    } // WSNotificationManager
}
