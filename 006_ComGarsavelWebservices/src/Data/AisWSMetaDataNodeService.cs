/*
 * Makes the node operations of a remote SOAP endpoint callable as local methods: reading and
 * changing a lock owner, locking and unlocking, and getting, setting and removing keyed
 * properties. Each operation comes in three forms: a blocking method that goes through Invoke, and
 * a Begin/End pair that goes through BeginInvoke and EndInvoke in the standard asynchronous
 * pattern. Most operations also have a twin whose name ends in an underscore. The twin sends the
 * node as a plain string instead of a node object and is a separate remote operation. Every call
 * sends a token first. The class has no fields of its own, so calls share only the base protocol's
 * state, such as Url.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMetaDataNodeService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMetaDataNodeService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint address. Every Invoke and BeginInvoke sends to whatever Url holds
        /// at that moment, so a caller talking to another host must assign Url on the instance
        /// before the first call.
        /// </summary>
        public AisWSMetaDataNodeService() {
            // Changing this literal changes the default for every new instance, while assigning
            // Url later affects only that one instance.
            this.Url = "http://localhost:8080/ws/services/AisWSMetaDataNode";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSMetaDataNode wSMetaDataNode) {
            // Invoke finds this proxy method by the name string, so the string must stay equal to
            // the C# method name, or the call throws. The array is matched to the method's
            // parameters by position, so its order must follow the signature: token first, then
            // the node.
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSMetaDataNode});
            // Invoke puts the response's return value at index 0; this operation has no out
            // parameters to follow it. A SOAP fault is thrown as an exception before this line. A
            // result of another type makes the cast throw InvalidCastException.
            return ((UserWSUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLockOwner(string token, AisWSMetaDataNode wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Starts the same remote getLockOwner operation without blocking. BeginInvoke reuses
            // the SOAP attributes of the synchronous method with this name, so the string must
            // match that method, not this one.
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BegingetLockOwner, because EndInvoke
            // yields whatever that request's response held. Faults and transport errors surface
            // here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 rule and cast as the blocking form. A caller that never reaches this
            // line never sees the result or any error of the request.
            return ((UserWSUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            // A different remote operation from getLockOwner. The node goes over the wire as a
            // string, not as a serialized node object, so the request element and parameter type
            // both differ from the object form.
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of getLockOwner_. The name string must match the underscore
            // method, or BeginInvoke picks up the wrong operation's SOAP settings.
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            // Pairs only with BegingetLockOwner_. Its result has the same type as the object
            // form's, but it comes from the string-keyed operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key) {
            // Three arguments in signature order. The key string is sent as given, with no local
            // check for null or empty, so any validation happens on the server.
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            // The cast converts nothing. A string at index 0 is returned as is, and any other type
            // throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of getProperty. The three arguments must keep the order token,
            // node, key, as in the blocking form.
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            // Completes a BegingetProperty request and raises any fault it produced before the
            // string cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            // String-node twin of getProperty. The key keeps the same position, third after token
            // and node, so swapping the two strings silently sends a key where the node is
            // expected.
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            // Starts getProperty_ asynchronously with the same argument order as its blocking
            // form.
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            // Ends only a BegingetProperty_ request. The value at index 0 is cast to string, just
            // as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void lockNode(string token, AisWSMetaDataNode wSMetaDataNode) {
            // The array Invoke returns is dropped because this operation has no result. The call
            // still blocks until the response arrives and throws on a fault, so returning without
            // an exception is the only sign of success.
            this.Invoke("lockNode", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlockNode(string token, AisWSMetaDataNode wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Non-blocking lock request. Nothing is known about its outcome until EndlockNode is
            // called with this IAsyncResult.
            return this.BeginInvoke("lockNode", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndlockNode(System.IAsyncResult asyncResult) {
            // Still needed with nothing to return: EndInvoke waits for completion and rethrows any
            // fault, so skipping it leaves a failed lock unnoticed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void lockNode2(string token, AisWSMetaDataNode wSMetaDataNode, UserWSUser newLockOwner) {
            // Sends a third argument, the user object, serialized after the node. Keep this order
            // in step with the signature if a parameter is added.
            this.Invoke("lockNode2", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlockNode2(string token, AisWSMetaDataNode wSMetaDataNode, UserWSUser newLockOwner, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of lockNode2, with the three-argument order kept.
            return this.BeginInvoke("lockNode2", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndlockNode2(System.IAsyncResult asyncResult) {
            // Completes a BeginlockNode2 request and raises its fault, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void lockNode2_(string token, string wSMetaDataNode, string newLockOwner) {
            // Unlike lockNode2, both the node and the new owner are sent as strings here, so no
            // user object is built or serialized for this call.
            this.Invoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlockNode2_(string token, string wSMetaDataNode, string newLockOwner, System.AsyncCallback callback, object asyncState) {
            // Starts lockNode2_ without blocking. The owner string stays third.
            return this.BeginInvoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndlockNode2_(System.IAsyncResult asyncResult) {
            // Completes a BeginlockNode2_ request and rethrows its error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void lockNode_(string token, string wSMetaDataNode) {
            // String-node twin of lockNode. Like the object form, it returns nothing and reports
            // failure only by throwing.
            this.Invoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of lockNode_.
            return this.BeginInvoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndlockNode_(System.IAsyncResult asyncResult) {
            // Must be called with the IAsyncResult from BeginlockNode_ to learn whether the
            // request failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, string value) {
            // Four arguments in the order token, node, key, value. Swapping the key and value
            // strings compiles fine but sends them in each other's place.
            this.Invoke("setProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            // Non-blocking setProperty. Argument order is as in the blocking form.
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            // Waits for the BeginsetProperty request and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty2(string token, AisWSMetaDataNode wSMetaDataNode, string key, WSObject value) {
            // Same slot layout as setProperty, but the value is a WSObject serialized as an object
            // instead of a string. This proxy defines no underscore twin for this operation.
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of setProperty2. The WSObject value is serialized when the
            // request is built.
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            // Completes a BeginsetProperty2 request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            // Every argument is a string, the node included. The order is token, node, key, value.
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            // Starts setProperty_ without blocking.
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            // Completes a BeginsetProperty_ request and surfaces its error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unlockNode(string token, AisWSMetaDataNode wSMetaDataNode) {
            // Two arguments only, token and node. Like the other void calls, it reports failure
            // only by an exception.
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunlockNode(string token, AisWSMetaDataNode wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Asynchronous unlock. Its outcome is known only after EndunlockNode.
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            // Required to observe a failed unlock. An unlock whose End call is skipped may fail
            // without notice.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            // String-node twin of unlockNode, sent as a separate remote operation.
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            // Starts unlockNode_ without blocking.
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            // Completes a BeginunlockNode_ request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key) {
            // Sends token, node and a string key, and returns nothing. Success means only that no
            // exception was thrown.
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of unsetProperty with the same three-argument order.
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            // Completes a BeginunsetProperty request and rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, AisWSSystemPropertyKey key) {
            // Same shape as unsetProperty, but the key is an AisWSSystemPropertyKey object.
            // Overload resolution picks this method only by the name unsetProperty2, never by the
            // argument type.
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of unsetProperty2.
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            // Completes a BeginunsetProperty2 request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            // Mixed form: the node is a string, but the key stays an AisWSSystemPropertyKey
            // object, so only the node parameter differs from unsetProperty2.
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            // Starts unsetProperty2_ without blocking. The key object is serialized third.
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            // Completes a BeginunsetProperty2_ request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            // All-string form of unsetProperty: token, node, key.
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            // Starts unsetProperty_ asynchronously.
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginunsetProperty_. EndInvoke blocks until that
            // request finishes and then rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }
}
