#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. DesignerCategory "code"
    /// opens the class in the code editor instead of a designer. WebServiceBinding names the
    /// binding and XML namespace that the SOAP methods below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSVendorService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSVendorService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The instance holds no state beyond what the base class keeps, so one proxy can serve any
        /// sequence of the calls below.
        /// </summary>
        public UserWSVendorService() {
            // This default endpoint is a local host on port 8080; assign Url after construction to
            // reach any other deployment.
            this.Url = "http://localhost:8080/ws/services/UserWSVendor";
        }
        
        /// <summary>
        /// The SOAP action string is empty and the RPC style is used, so requests and responses are
        /// wrapped in elements in the given namespace. The return element is named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSVendor wSVendor, string attributeName) {
            // Invoke finds the message description by this method name, so the string must match a
            // method of this class that carries the SOAP attribute. The array order must follow
            // that method's parameters.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName});
            // Slot 0 holds the deserialized return value, and the cast turns it back into a
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the call completes, and
        /// asyncState comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetAttribute(string token, UserWSVendor wSVendor, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for completion if needed and throws here any fault or transport error
        /// raised by the call started in BegingetAttribute.
        /// </summary>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the full vendor object, which the serializer writes out with SOAP encoding, and
        /// returns that vendor's cost models as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, UserWSVendor wSVendor) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSVendor});
            // The cast to CostmodelWSCostModel[] matches the declared return type of the message
            // description.
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndgetCostModels, passing the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BegingetCostModels(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// This is a separate remote operation, named with a trailing underscore, that identifies
        /// the vendor by a string instead of a UserWSVendor object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSVendor) {
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSVendor});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// The string form of the vendor is sent as-is, in the same slot as the object in
        /// BegingetCostModels.
        /// </summary>
        public System.IAsyncResult BegingetCostModels_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// Returns the users of the given vendor, deserialized into UserWSUser elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers(string token, UserWSVendor wSVendor) {
            object[] results = this.Invoke("getUsers", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndgetUsers. Mixing an IAsyncResult from another Begin method into this
        /// End method would try to cast a different result type.
        /// </summary>
        public System.IAsyncResult BegingetUsers(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// Works like getUsers, except that the vendor is passed as a string and the operation name
        /// carries the trailing underscore.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers_(string token, string wSVendor) {
            object[] results = this.Invoke("getUsers_", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUsers_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// No return attribute is needed because the operation returns nothing; the result array
        /// from Invoke is discarded.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue) {
            // Four arguments go in order: token, vendor, attribute name and the new value.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// The call still has to be ended to observe any fault, even though no value comes back.
        /// </summary>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The file content travels as an ordinary string parameter in the SOAP body, under the
        /// parameter name attachedFile.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetFileAttribute and throws any fault it raised.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the vendor together with a user array, and returns a vendor object read from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers(string token, UserWSVendor wSVendor, UserWSUser[] users) {
            // The users array is serialized as one SOAP-encoded array argument in the third slot.
            object[] results = this.Invoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUsers(string token, UserWSVendor wSVendor, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vendor from the response, cast from slot 0.
        /// </summary>
        public UserWSVendor EndsetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// A string-based variant in which both the vendor and its users are given as strings,
        /// though it still returns a full UserWSVendor.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers_(string token, string wSVendor, string[] users) {
            object[] results = this.Invoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Starts setUsers_ asynchronously; finish it with EndsetUsers_.
        /// </summary>
        public System.IAsyncResult BeginsetUsers_(string token, string wSVendor, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to UserWSVendor, as the blocking setUsers_ does.
        /// </summary>
        public UserWSVendor EndsetUsers_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <summary>
        /// Sends the vendor object back to the service with the token; any fault surfaces as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void update(string token, UserWSVendor wSVendor) {
            this.Invoke("update", new object[] {
                        token,
                        wSVendor});
        }
        
        /// <summary>
        /// Starts update without blocking; the return value is only a handle for Endupdate.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for update to finish and throws any fault it raised.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
