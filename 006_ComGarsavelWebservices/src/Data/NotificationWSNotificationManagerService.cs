/*
 * Calls a remote SOAP notification-management service over HTTP, turning each public method into
 * one RPC-style request. Each operation comes in three forms that share one wire call. The
 * blocking form goes through Invoke. The Begin form starts the same request through BeginInvoke
 * and returns an IAsyncResult, and the End form takes that IAsyncResult back, finishes through
 * EndInvoke and casts the first result element. The only state is what the base client protocol
 * holds, chiefly Url, which the constructor sets to a fixed local default. Every operation sends
 * the caller's token as its first argument, ahead of its own values.
 */
namespace Com.Garsavel.Webservices.Data {
    
    
    /// <summary>
    /// Client proxy for the binding named in WebServiceBinding. Deriving from
    /// WebServicesClientProtocol routes messages through the WSE pipeline on top of the
    /// SoapHttpClientProtocol behaviour it extends. DebuggerStepThrough makes the debugger step
    /// over these members. DesignerCategory("code") keeps the class from opening in a design
    /// surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationWSNotificationManagerService", Namespace="http://webservices.garsavel.com/")]
    public class NotificationWSNotificationManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint; timeout, credentials and other transport settings keep the
        /// base-class defaults.
        /// </summary>
        public NotificationWSNotificationManagerService() {
            // The default endpoint is a fixed local address, and nothing here reads it from
            // configuration. To reach any other host, assign Url after construction and before the
            // first call; calls already started keep the endpoint they were sent to.
            this.Url = "http://localhost:8080/ws/services/NotificationWSNotificationManager";
        }
        
        /// <summary>
        /// Blocking call that sends token and returns the service's additional-text string. The
        /// empty first argument of SoapRpcMethod sends an empty SOAPAction, and the request and
        /// response namespaces must match the service's for the call to be matched. The return
        /// attribute makes the deserialiser look for a response element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAdditionalText(string token) {
            // Invoke finds this operation's metadata by the string name, so the string must equal
            // the C# method's name on this class. It serialises the array in order against that
            // method's parameters, blocks until the response arrives, and throws a SoapException
            // if the service returns a fault.
            object[] results = this.Invoke("getAdditionalText", new object[] {
                        token});
            // Invoke puts the return value at index 0, followed by any out or ref values; this
            // operation has none, so only index 0 is read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback runs when the response arrives, and
        /// asyncState comes back through the returned IAsyncResult for the caller's own
        /// bookkeeping.
        /// </summary>
        public System.IAsyncResult BegingetAdditionalText(string token, System.AsyncCallback callback, object asyncState) {
            // The name string must match the blocking method's, because the serialisation metadata
            // is looked up under that name for the async path too.
            return this.BeginInvoke("getAdditionalText", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegingetAdditionalText on this same instance.
        /// It waits if the call has not finished yet. A transport error or SOAP fault from the call
        /// is thrown here, not from the Begin method.
        /// </summary>
        public string EndgetAdditionalText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the contact user as a UserWSUser rebuilt from the result element. The object is
        /// a new local instance, so editing it changes nothing on the service until it is sent back
        /// through setContactUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getContactUser(string token) {
            object[] results = this.Invoke("getContactUser", new object[] {
                        token});
            // The cast expects the result element to deserialise to UserWSUser; if the response
            // carries a nil result, the method returns null.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Async form of getContactUser; finish it with EndgetContactUser, passing the same
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetContactUser(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContactUser", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns what getContactUser would have returned; faults from the call are raised here.
        /// </summary>
        public UserWSUser EndgetContactUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Reads the sender address string held by the service; setFromAddress writes the same
        /// value, and both send only the token besides the address.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFromAddress(string token) {
            object[] results = this.Invoke("getFromAddress", new object[] {
                        token});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of getFromAddress; the token is placed in the request exactly as in the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BegingetFromAddress(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFromAddress", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Result handling matches getFromAddress: index 0 cast to string, null if the element is
        /// nil.
        /// </summary>
        public string EndgetFromAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the interval as an int; this class converts nothing, so the unit is whatever the
        /// service uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getNotificationInterval(string token) {
            object[] results = this.Invoke("getNotificationInterval", new object[] {
                        token});
            // The cast unboxes the deserialised value, so the response must carry an integer.
            // Unlike the string and object getters, this method cannot return null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Async form of getNotificationInterval; the boxed int result is unwrapped only in
        /// EndgetNotificationInterval.
        /// </summary>
        public System.IAsyncResult BegingetNotificationInterval(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotificationInterval", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes results[0] the same way as getNotificationInterval.
        /// </summary>
        public int EndgetNotificationInterval(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Fetches the notifications for a user given as a UserWSUser. The whole object is
        /// serialised into the request, not just an identifier taken from it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public NotificationWSNotification[] getNotifications(string token, UserWSUser user) {
            // token comes first and user second, matching the parameter order the serialiser reads
            // from the method signature. Swapping them would fail at serialisation because the
            // types differ.
            object[] results = this.Invoke("getNotifications", new object[] {
                        token,
                        user});
            // The array cast yields the NotificationWSNotification elements of the result element.
            // An empty result gives a zero-length array and a nil result gives null, so callers
            // need to handle both.
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Async form of getNotifications; the user object is passed to BeginInvoke, and the result
        /// comes from EndgetNotifications.
        /// </summary>
        public System.IAsyncResult BegingetNotifications(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotifications", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same array cast as getNotifications, with the same null and empty-array
        /// cases.
        /// </summary>
        public NotificationWSNotification[] EndgetNotifications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Same result as getNotifications, but the user is passed as a plain string and sent under
        /// the separate name getNotifications_. This class does not define which string the service
        /// accepts. Because Invoke looks up metadata by name, each variant needs a distinct method
        /// name with a matching string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public NotificationWSNotification[] getNotifications_(string token, string user) {
            // The string must keep the trailing underscore; without it, Invoke would pick the
            // UserWSUser variant's metadata instead of this method's.
            object[] results = this.Invoke("getNotifications_", new object[] {
                        token,
                        user});
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Async form of getNotifications_, sending the user string in the same position.
        /// </summary>
        public System.IAsyncResult BegingetNotifications_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNotifications_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BegingetNotifications_ and returns its array.
        /// </summary>
        public NotificationWSNotification[] EndgetNotifications_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NotificationWSNotification[])(results[0]));
        }
        
        /// <summary>
        /// Returns the SMTP server string stored by the service; this class neither checks nor
        /// parses it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getSmtpServer(string token) {
            // One argument besides nothing else: only the token is sent for this read.
            object[] results = this.Invoke("getSmtpServer", new object[] {
                        token});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async form of getSmtpServer.
        /// </summary>
        public System.IAsyncResult BegingetSmtpServer(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSmtpServer", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server string from index 0, or null if the element is nil.
        /// </summary>
        public string EndgetSmtpServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Simplest send: one recipients string plus subject and body, with no sender and no
        /// attachments. How a recipients string is split into addresses is left to the service;
        /// this class passes it through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification(string token, string recipients, string subject, string body) {
            // The operation has no return element, so nothing is read from Invoke's result. A
            // fault still surfaces as an exception, so a normal return means the service answered
            // without a fault.
            this.Invoke("sendNotification", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Returns at once. A send failure appears only when EndsendNotification is called, so if
        /// the IAsyncResult is dropped without ending it, any error is never seen.
        /// </summary>
        public System.IAsyncResult BeginsendNotification(string token, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Has nothing to return, but must still be called to complete the call and rethrow any
        /// fault.
        /// </summary>
        public void EndsendNotification(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like sendNotification, but recipients are a UserWSUser array, and each user object is
        /// serialised whole into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification2(string token, UserWSUser[] recipients, string subject, string body) {
            // The order token, recipients, subject, body mirrors the signature. Swapping subject
            // and body here would send them reversed without any error, since both are strings.
            this.Invoke("sendNotification2", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification2; the recipients array is handed to BeginInvoke as is.
        /// </summary>
        public System.IAsyncResult BeginsendNotification2(string token, UserWSUser[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification2", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification2 and rethrows any fault.
        /// </summary>
        public void EndsendNotification2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Counterpart of sendNotification2 that takes recipients as a string array instead of user
        /// objects, under the name sendNotification2_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification2_(string token, string[] recipients, string subject, string body) {
            // No check runs before Invoke, so a null or empty recipients array goes to the
            // serialiser unchanged.
            this.Invoke("sendNotification2_", new object[] {
                        token,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification2_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification2_(string token, string[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification2_", new object[] {
                        token,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification2_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Adds an explicit sender, given as a UserWSUser, ahead of the recipients string; the
        /// remaining fields follow the order of sendNotification.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification3(string token, UserWSUser sender, string recipients, string subject, string body) {
            // sender is always second, right after token, in every send variant that has one; the
            // service relies on position, not on C# parameter names.
            this.Invoke("sendNotification3", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification3.
        /// </summary>
        public System.IAsyncResult BeginsendNotification3(string token, UserWSUser sender, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification3", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification3 and rethrows any fault.
        /// </summary>
        public void EndsendNotification3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Here sender and recipients are both plain strings, so their position in the array is the
        /// only thing that keeps them apart; passing them reversed compiles and sends without
        /// error.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification3_(string token, string sender, string recipients, string subject, string body) {
            this.Invoke("sendNotification3_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification3_, with the same string order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginsendNotification3_(string token, string sender, string recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification3_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification3_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification3_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sender as a UserWSUser and recipients as a UserWSUser array; this is the object-based
        /// form without attachments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification4(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body) {
            // Five values in the order token, sender, recipients, subject, body; the user objects
            // are serialised in full inside the request.
            this.Invoke("sendNotification4", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification4.
        /// </summary>
        public System.IAsyncResult BeginsendNotification4(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification4", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification4 and rethrows any fault.
        /// </summary>
        public void EndsendNotification4(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// All-string form of sendNotification4: a string sender and a string array of recipients.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification4_(string token, string sender, string[] recipients, string subject, string body) {
            this.Invoke("sendNotification4_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body});
        }
        
        /// <summary>
        /// Async form of sendNotification4_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification4_(string token, string sender, string[] recipients, string subject, string body, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification4_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification4_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification4_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// First variant with attachedFile, a string array sent last. Only these strings travel in
        /// the request, not any file contents, so the service decides what they refer to.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification5(string token, string recipients, string subject, string body, string[] attachedFile) {
            // Five values in the order token, recipients, subject, body, attachedFile; no sender
            // is sent.
            this.Invoke("sendNotification5", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification5.
        /// </summary>
        public System.IAsyncResult BeginsendNotification5(string token, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification5", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification5 and rethrows any fault.
        /// </summary>
        public void EndsendNotification5(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Has exactly the same parameter list as sendNotification5; only the operation name sent
        /// to the service differs. Which one to call depends on which operation the service should
        /// run.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification5_(string token, string recipients, string subject, string body, string[] attachedFile) {
            // The string must keep its underscore: with an identical signature, the name is the
            // only thing that tells this call apart from sendNotification5.
            this.Invoke("sendNotification5_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification5_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification5_(string token, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification5_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification5_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification5_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A UserWSUser array of recipients plus attachments, with no sender.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification6(string token, UserWSUser[] recipients, string subject, string body, string[] attachedFile) {
            // recipients and attachedFile are both arrays but of different types, so an order slip
            // here would fail during serialisation rather than silently.
            this.Invoke("sendNotification6", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification6.
        /// </summary>
        public System.IAsyncResult BeginsendNotification6(string token, UserWSUser[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification6", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification6 and rethrows any fault.
        /// </summary>
        public void EndsendNotification6(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A string-array recipients list plus attachments. Both arrays are string arrays, so
        /// swapping recipients and attachedFile would compile and send.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification6_(string token, string[] recipients, string subject, string body, string[] attachedFile) {
            this.Invoke("sendNotification6_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification6_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification6_(string token, string[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification6_", new object[] {
                        token,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification6_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification6_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A UserWSUser sender, a single recipients string, subject, body and attachments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification7(string token, UserWSUser sender, string recipients, string subject, string body, string[] attachedFile) {
            // Six values make this, along with sendNotification7_, sendNotification8 and
            // sendNotification8_, the largest request in the proxy.
            this.Invoke("sendNotification7", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification7; callback and asyncState follow the six service
        /// arguments.
        /// </summary>
        public System.IAsyncResult BeginsendNotification7(string token, UserWSUser sender, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification7", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification7 and rethrows any fault.
        /// </summary>
        public void EndsendNotification7(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of sendNotification7: sender, recipients and each attachment entry are all
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification7_(string token, string sender, string recipients, string subject, string body, string[] attachedFile) {
            this.Invoke("sendNotification7_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification7_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification7_(string token, string sender, string recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification7_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification7_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification7_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Every send option at once: a UserWSUser sender, a UserWSUser array of recipients,
        /// subject, body and attachments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification8(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, string[] attachedFile) {
            this.Invoke("sendNotification8", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification8.
        /// </summary>
        public System.IAsyncResult BeginsendNotification8(string token, UserWSUser sender, UserWSUser[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification8", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification8 and rethrows any fault.
        /// </summary>
        public void EndsendNotification8(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// All-string form of sendNotification8: a string sender, a string array of recipients and
        /// a string array of attachments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void sendNotification8_(string token, string sender, string[] recipients, string subject, string body, string[] attachedFile) {
            // Order is token, sender, recipients, subject, body, attachedFile; the two string
            // arrays must stay in their places.
            this.Invoke("sendNotification8_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile});
        }
        
        /// <summary>
        /// Async form of sendNotification8_.
        /// </summary>
        public System.IAsyncResult BeginsendNotification8_(string token, string sender, string[] recipients, string subject, string body, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendNotification8_", new object[] {
                        token,
                        sender,
                        recipients,
                        subject,
                        body,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes sendNotification8_ and rethrows any fault.
        /// </summary>
        public void EndsendNotification8_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Write counterpart of getAdditionalText. The value is stored on the service, not in this
        /// proxy, so a later read needs a new call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setAdditionalText(string token, string text) {
            // token then text; nothing is returned, so success is known only from the absence of
            // an exception.
            this.Invoke("setAdditionalText", new object[] {
                        token,
                        text});
        }
        
        /// <summary>
        /// Async form of setAdditionalText.
        /// </summary>
        public System.IAsyncResult BeginsetAdditionalText(string token, string text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdditionalText", new object[] {
                        token,
                        text}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setAdditionalText and rethrows any fault.
        /// </summary>
        public void EndsetAdditionalText(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends a complete UserWSUser as the contact user; getContactUser reads it back as a new
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setContactUser(string token, UserWSUser user) {
            this.Invoke("setContactUser", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Async form of setContactUser.
        /// </summary>
        public System.IAsyncResult BeginsetContactUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContactUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setContactUser and rethrows any fault.
        /// </summary>
        public void EndsetContactUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sets the contact user from a string instead of an object, following the same pattern as
        /// getNotifications_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setContactUser_(string token, string user) {
            this.Invoke("setContactUser_", new object[] {
                        token,
                        user});
        }
        
        /// <summary>
        /// Async form of setContactUser_.
        /// </summary>
        public System.IAsyncResult BeginsetContactUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContactUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setContactUser_ and rethrows any fault.
        /// </summary>
        public void EndsetContactUser_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the address string as given; this class performs no format check.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setFromAddress(string token, string address) {
            this.Invoke("setFromAddress", new object[] {
                        token,
                        address});
        }
        
        /// <summary>
        /// Async form of setFromAddress.
        /// </summary>
        public System.IAsyncResult BeginsetFromAddress(string token, string address, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFromAddress", new object[] {
                        token,
                        address}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setFromAddress and rethrows any fault.
        /// </summary>
        public void EndsetFromAddress(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The int is boxed into the argument array and serialised as an integer. No range check
        /// runs here, so zero or negative values reach the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setNotificationInterval(string token, int interval) {
            this.Invoke("setNotificationInterval", new object[] {
                        token,
                        interval});
        }
        
        /// <summary>
        /// Async form of setNotificationInterval; the interval is boxed when the argument array is
        /// built.
        /// </summary>
        public System.IAsyncResult BeginsetNotificationInterval(string token, int interval, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setNotificationInterval", new object[] {
                        token,
                        interval}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes setNotificationInterval and rethrows any fault.
        /// </summary>
        public void EndsetNotificationInterval(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Write counterpart of getSmtpServer; the server string is passed through as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.NotificationWSNotificationM" +
            "anager")]
        public void setSmtpServer(string token, string server) {
            this.Invoke("setSmtpServer", new object[] {
                        token,
                        server});
        }
        
        /// <summary>
        /// Async form of setSmtpServer.
        /// </summary>
        public System.IAsyncResult BeginsetSmtpServer(string token, string server, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSmtpServer", new object[] {
                        token,
                        server}, callback, asyncState);
        }
        
        /// <summary>
        /// Like every void End method here, it returns nothing but is still needed to finish the
        /// call and surface any fault.
        /// </summary>
        public void EndsetSmtpServer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
