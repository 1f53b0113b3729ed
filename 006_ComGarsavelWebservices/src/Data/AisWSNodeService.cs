/*
 * Client proxy for a SOAP RPC node service. Each public method packs its arguments into an object
 * array in parameter order and hands it, with an operation name, to the inherited Invoke,
 * BeginInvoke or EndInvoke of the WSE client protocol, which serializes the request, posts it to
 * Url and deserializes the reply. Each operation has three methods: a blocking call, a Begin
 * method that starts the same request and returns an IAsyncResult, and an End method that waits
 * for that request and unpacks its first result. Most operations come as a pair, one taking the
 * node as an AisWSNode and an underscore-suffixed one taking it as a string, and each is a
 * separate server operation. The only state is what the base class holds, chiefly Url, which the
 * constructor sets and every call uses.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using Microsoft.Web.Services2;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrapper bodies instead of into them.
    /// DesignerCategory("code") keeps designers from opening the class on a visual surface.
    /// WebServiceBinding names the binding and its namespace, which the SOAP methods below are
    /// bound to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSNodeService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSNodeService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint. Every other setting, such as timeout, credentials, proxy or the
        /// WSE request context, keeps the base class default.
        /// </summary>
        public AisWSNodeService() {
            // Nothing here reads configuration. A client that must reach another host assigns Url
            // on the instance after construction and before the first call, because each Invoke
            // posts to whatever Url holds at that moment.
            this.Url = "http://localhost:8080/ws/services/AisWSNode";
        }

        /// <summary>
        /// Blocking call to the checkPermission operation. SoapRpcMethod puts the request and
        /// response wrapper elements in the given namespaces, and the return attribute tells the
        /// deserializer that the answer arrives in an element named result. In RPC style each C#
        /// parameter name becomes the name of its argument element, so renaming token, wSNode or
        /// permission changes the message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission(string token, AisWSNode wSNode, AisWSAclPermission permission) {
            // The string passed to Invoke must equal this method's name, because the base class
            // looks up the SOAP metadata for the call by that name on this class. Invoke blocks
            // until the reply is read. A server fault surfaces as a SoapException and a transport
            // failure as a WebException, so nothing after this line runs on failure.
            object[] results = this.Invoke("checkPermission", new object[] {
                        token,
                        wSNode,
                        permission});
            // results holds the reply's out values, with the return value at index 0. The cast
            // unboxes it, so it succeeds only when the reply carries a boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same checkPermission request without blocking and returns at once. The
        /// callback, when one is given, runs once the reply is in, and asyncState comes back
        /// through the IAsyncResult's AsyncState so a shared callback can tell requests apart.
        /// </summary>
        public System.IAsyncResult BegincheckPermission(string token, AisWSNode wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            // The argument order here must match the synchronous method, since both use the same
            // metadata for checkPermission.
            return this.BeginInvoke("checkPermission", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass it the IAsyncResult that BegincheckPermission returned on this same proxy.
        /// EndInvoke waits if the reply has not arrived yet and rethrows any fault or transport
        /// error of the call, so failures of an asynchronous call appear here, not in Begin.
        /// </summary>
        public bool EndcheckPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: index 0 of the reply's values, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same exchange as checkPermission, but as a separate server operation whose node argument
        /// is a plain string instead of an AisWSNode. The proxy does not convert between the two
        /// forms, so the caller supplies the string itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission_(string token, string wSNode, AisWSAclPermission permission) {
            // The name keeps its trailing underscore so that Invoke finds this method's metadata,
            // whose second parameter is a string. Without the underscore the lookup would land on
            // the AisWSNode form.
            object[] results = this.Invoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of checkPermission_. The callback and asyncState work as in
        /// BegincheckPermission.
        /// </summary>
        public System.IAsyncResult BegincheckPermission_(string token, string wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only an IAsyncResult from BegincheckPermission_. Waits, rethrows errors, then
        /// unboxes index 0.
        /// </summary>
        public bool EndcheckPermission_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void operation. The reply carries no result, so Invoke's return value is discarded and
        /// success shows only as the absence of an exception. wSNode and sourceNode share a type,
        /// so the compiler cannot catch a swapped pair, and the server receives them in whatever
        /// order they are given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyFrom(string token, AisWSNode wSNode, AisWSNode sourceNode) {
            this.Invoke("copyFrom", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }
        
        /// <summary>
        /// Starts copyFrom asynchronously with the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BegincopyFrom(string token, AisWSNode wSNode, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it still has to be called: only EndInvoke raises a failure of the
        /// copy, so skipping it hides errors.
        /// </summary>
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of copyFrom, with both the node and sourceNode passed as strings and sent
        /// unconverted under the copyFrom_ operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyFrom_(string token, string wSNode, string sourceNode) {
            this.Invoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }
        
        /// <summary>
        /// Asynchronous start of copyFrom_. Finish it with EndcopyFrom_, not EndcopyFrom.
        /// </summary>
        public System.IAsyncResult BegincopyFrom_(string token, string wSNode, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for copyFrom_ and rethrows its failure. There is no value to return.
        /// </summary>
        public void EndcopyFrom_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Mirrors copyFrom with targetNode as the third argument. It is also void, and a swap of
        /// wSNode and targetNode goes unnoticed by the compiler in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyTo(string token, AisWSNode wSNode, AisWSNode targetNode) {
            this.Invoke("copyTo", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }
        
        /// <summary>
        /// Starts copyTo without blocking. The argument array keeps the token, wSNode, targetNode
        /// order of the blocking call.
        /// </summary>
        public System.IAsyncResult BegincopyTo(string token, AisWSNode wSNode, AisWSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincopyTo. Call it even though it returns nothing, so that a failed copy is
        /// seen.
        /// </summary>
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of copyTo. Both node arguments are strings, and the call goes to the copyTo_
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyTo_(string token, string wSNode, string targetNode) {
            this.Invoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }
        
        /// <summary>
        /// Asynchronous start of copyTo_.
        /// </summary>
        public System.IAsyncResult BegincopyTo_(string token, string wSNode, string targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincopyTo_ and rethrows any error from the server or transport.
        /// </summary>
        public void EndcopyTo_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// contentOnly is forwarded unchanged as the third argument. The proxy does no filtering of
        /// its own, so whatever the flag selects is decided by the server. The result element is
        /// deserialized into an AisWSNode array, and the proxy adds no null check before returning
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren(string token, AisWSNode wSNode, bool contentOnly) {
            // The boolean goes into the argument array boxed. Its position after wSNode must match
            // the parameter order above.
            object[] results = this.Invoke("getAllChildren", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            // The cast requires the deserialized result to be an AisWSNode array. A differently
            // typed reply would throw InvalidCastException here.
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Starts getAllChildren asynchronously. contentOnly is sent exactly as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren(string token, AisWSNode wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for BegingetAllChildren, then returns index 0 cast to AisWSNode array.
        /// </summary>
        public AisWSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// String-node form of getAllChildren. It still returns AisWSNode objects, so a caller can
        /// start from a string and continue with the object-based methods on the returned nodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren_(string token, string wSNode, bool contentOnly) {
            // The operation name getAllChildren_ selects the metadata whose second parameter is a
            // string.
            object[] results = this.Invoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getAllChildren_.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren_(string token, string wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetAllChildren_ and returns its array, or rethrows the call's error.
        /// </summary>
        public AisWSNode[] EndgetAllChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Like getAllChildren but with only token and the node. The argument array has two
        /// elements, and there is no contentOnly flag to pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren(string token, AisWSNode wSNode) {
            // A two-element array. Adding an argument here without adding a matching parameter to
            // the method breaks the call, because each array position maps to a declared
            // parameter.
            object[] results = this.Invoke("getChildren", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getChildren with the same two arguments.
        /// </summary>
        public System.IAsyncResult BegingetChildren(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getChildren and returns the AisWSNode array found at index 0.
        /// </summary>
        public AisWSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// String-node form of getChildren, sent as the getChildren_ operation and returning
        /// AisWSNode objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren_(string token, string wSNode) {
            object[] results = this.Invoke("getChildren_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getChildren_.
        /// </summary>
        public System.IAsyncResult BegingetChildren_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetChildren_. Errors from the call are raised here.
        /// </summary>
        public AisWSNode[] EndgetChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Returns the reply's result as a string array. The proxy does not parse or validate the
        /// entries, and their format is whatever the server sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(string token, AisWSNode wSNode) {
            // Only token and the node are sent, so every entry of the returned array comes from
            // the server's state for that node.
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        token,
                        wSNode});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getConnectorProperties.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getConnectorProperties and casts index 0 to a string array.
        /// </summary>
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// String-node form of getConnectorProperties, sent as getConnectorProperties_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties_(string token, string wSNode) {
            object[] results = this.Invoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getConnectorProperties_.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetConnectorProperties_ and returns the string array.
        /// </summary>
        public string[] EndgetConnectorProperties_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Reads one connector property by name and returns it as a string. setConnectorProperty
        /// below writes through a separate operation with the same token, node and name arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(string token, AisWSNode wSNode, string name) {
            // name is sent as the third argument exactly as given. No trimming or case change
            // happens in the proxy.
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getConnectorProperty.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty(string token, AisWSNode wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getConnectorProperty and returns the string at index 0.
        /// </summary>
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getConnectorProperty, sent as getConnectorProperty_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty_(string token, string wSNode, string name) {
            object[] results = this.Invoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty_(string token, string wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetConnectorProperty_. Faults from the server surface here.
        /// </summary>
        public string EndgetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the server's answer as a raw string. The proxy does not turn it into a
        /// System.Text.Encoding, so callers that need one must convert it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(string token, AisWSNode wSNode) {
            object[] results = this.Invoke("getEncoding", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getEncoding.
        /// </summary>
        public System.IAsyncResult BegingetEncoding(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getEncoding and returns its string.
        /// </summary>
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getEncoding, sent as getEncoding_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding_(string token, string wSNode) {
            object[] results = this.Invoke("getEncoding_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getEncoding_.
        /// </summary>
        public System.IAsyncResult BegingetEncoding_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetEncoding_ and returns the string at index 0.
        /// </summary>
        public string EndgetEncoding_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a string computed by the server. The proxy only relays it and does no hashing or
        /// comparison itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(string token, AisWSNode wSNode) {
            object[] results = this.Invoke("getFingerprint", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getFingerprint.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getFingerprint and returns its string.
        /// </summary>
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getFingerprint, sent as getFingerprint_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint_(string token, string wSNode) {
            object[] results = this.Invoke("getFingerprint_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getFingerprint_.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetFingerprint_, or rethrows its error.
        /// </summary>
        public string EndgetFingerprint_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns the lock owner as a UserWSUser. It is the same type that lockNode2 accepts, so a
        /// value read here can be passed back there unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSNode wSNode) {
            // The returned object is built by the deserializer from the reply. The proxy neither
            // caches it nor shares it with later calls.
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSNode});
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getLockOwner.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getLockOwner and casts index 0 to UserWSUser.
        /// </summary>
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getLockOwner. Its node parameter is named wSMetaDataNode, and
        /// because RPC argument elements take the C# parameter names, renaming it to wSNode like
        /// the other overloads would change the request the server parses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getLockOwner_. The parameter keeps the wSMetaDataNode name here
        /// too.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetLockOwner_ and returns a UserWSUser even though the node was sent as a
        /// string.
        /// </summary>
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Returns the parent as an AisWSNode, which can be fed straight into any object-based
        /// method of this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent(string token, AisWSNode wSNode) {
            // Sends only token and the node. The reply's single value is the parent node.
            object[] results = this.Invoke("getParent", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getParent.
        /// </summary>
        public System.IAsyncResult BegingetParent(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getParent and casts index 0 to AisWSNode.
        /// </summary>
        public AisWSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getParent, sent as getParent_. It still returns an AisWSNode object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent_(string token, string wSNode) {
            object[] results = this.Invoke("getParent_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getParent_.
        /// </summary>
        public System.IAsyncResult BegingetParent_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetParent_ and returns the node.
        /// </summary>
        public AisWSNode EndgetParent_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Reads one property by key and returns it as a string. The writing counterparts are
        /// setProperty and setProperty2, and unsetProperty removes a key, each through its own
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSNode wSNode, string key) {
            // key goes as the third argument, unchanged by the proxy.
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSNode,
                        key});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getProperty.
        /// </summary>
        public System.IAsyncResult BegingetProperty(string token, AisWSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getProperty and returns the string at index 0.
        /// </summary>
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getProperty. The node parameter is named wSMetaDataNode, and that
        /// name is part of the request, so it must stay as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getProperty_, with the same parameter names as the blocking form.
        /// </summary>
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetProperty_ and returns the string value.
        /// </summary>
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Remote operation returning a string. C# names are case-sensitive, so this method neither
        /// hides nor overrides object.GetType, and the two do not interfere.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(string token, AisWSNode wSNode) {
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getType.
        /// </summary>
        public System.IAsyncResult BegingetType(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for getType and returns its string.
        /// </summary>
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// String-node form of getType, sent as getType_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType_(string token, string wSNode) {
            object[] results = this.Invoke("getType_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getType_.
        /// </summary>
        public System.IAsyncResult BegingetType_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetType_ and returns the string.
        /// </summary>
        public string EndgetType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a boolean from the server. The proxy only unboxes it and does not evaluate the
        /// node itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(string token, AisWSNode wSNode) {
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        token,
                        wSNode});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of isMultiFielded.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for isMultiFielded and unboxes index 0 to bool.
        /// </summary>
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// String-node form of isMultiFielded, sent as isMultiFielded_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded_(string token, string wSNode) {
            object[] results = this.Invoke("isMultiFielded_", new object[] {
                        token,
                        wSNode});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of isMultiFielded_.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginisMultiFielded_ and returns the unboxed bool.
        /// </summary>
        public bool EndisMultiFielded_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void call to lockNode with only token and the node. It gives no return value, so a
        /// refused lock shows up only as an exception, and getLockOwner reads who holds it
        /// afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void lockNode(string token, AisWSNode wSNode) {
            this.Invoke("lockNode", new object[] {
                        token,
                        wSNode});
        }
        
        /// <summary>
        /// Asynchronous start of lockNode. Whether the lock took effect is known only after
        /// EndlockNode returns without throwing.
        /// </summary>
        public System.IAsyncResult BeginlockNode(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlockNode and rethrows any fault.
        /// </summary>
        public void EndlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Variant of lockNode that also sends newLockOwner as a UserWSUser. It is a distinct
        /// operation, lockNode2, not an overload of lockNode on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void lockNode2(string token, AisWSNode wSNode, UserWSUser newLockOwner) {
            // The order token, wSNode, newLockOwner must match the parameters above.
            this.Invoke("lockNode2", new object[] {
                        token,
                        wSNode,
                        newLockOwner});
        }
        
        /// <summary>
        /// Asynchronous start of lockNode2.
        /// </summary>
        public System.IAsyncResult BeginlockNode2(string token, AisWSNode wSNode, UserWSUser newLockOwner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode2", new object[] {
                        token,
                        wSNode,
                        newLockOwner}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlockNode2. It returns nothing, but it raises the call's error.
        /// </summary>
        public void EndlockNode2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String form of lockNode2. Both the node, named wSMetaDataNode, and newLockOwner are
        /// strings, so no UserWSUser object is needed to call it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void lockNode2_(string token, string wSMetaDataNode, string newLockOwner) {
            this.Invoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner});
        }
        
        /// <summary>
        /// Asynchronous start of lockNode2_, with the same string arguments.
        /// </summary>
        public System.IAsyncResult BeginlockNode2_(string token, string wSMetaDataNode, string newLockOwner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlockNode2_.
        /// </summary>
        public void EndlockNode2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-node form of lockNode, named wSMetaDataNode like the other string-node lock
        /// methods. Its position after lockNode2_ in the class does not matter, because operations
        /// are looked up by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void lockNode_(string token, string wSMetaDataNode) {
            this.Invoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <summary>
        /// Asynchronous start of lockNode_.
        /// </summary>
        public System.IAsyncResult BeginlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginlockNode_ and rethrows any fault.
        /// </summary>
        public void EndlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike setProperty, this write returns a bool taken from the reply's result element. The
        /// proxy passes that value through without interpreting it, so callers that ignore it lose
        /// the server's answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(string token, AisWSNode wSNode, string name, string value) {
            // Four arguments, with name before value. Both are strings, so swapping them compiles
            // but sends them the other way round.
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of setConnectorProperty with the same four arguments.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty(string token, AisWSNode wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for setConnectorProperty and unboxes its bool.
        /// </summary>
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// String-node form of setConnectorProperty, sent as setConnectorProperty_ and returning a
        /// bool as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty_(string token, string wSNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of setConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty_(string token, string wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetConnectorProperty_ and returns the unboxed bool.
        /// </summary>
        public bool EndsetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Void write of a string value under key. Success is known only by the absence of an
        /// exception, unlike the bool-returning setConnectorProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty(string token, AisWSNode wSNode, string key, string value) {
            // Arguments go as token, wSNode, key, value. key and value are both strings, so the
            // compiler cannot catch a swap.
            this.Invoke("setProperty", new object[] {
                        token,
                        wSNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Asynchronous start of setProperty.
        /// </summary>
        public System.IAsyncResult BeginsetProperty(string token, AisWSNode wSNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetProperty and rethrows its failure.
        /// </summary>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like setProperty but takes a WSObject value instead of a string, and goes to its own
        /// operation, setProperty2. It is the only operation here without an underscore-suffixed
        /// string-node form.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty2(string token, AisWSNode wSNode, string key, WSObject value) {
            // The WSObject is handed to the serializer as the fourth argument and encoded as part
            // of the request.
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Asynchronous start of setProperty2.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSNode wSNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetProperty2.
        /// </summary>
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-node form of setProperty with its node parameter named wSMetaDataNode. That name
        /// appears in the request, so it stays as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Asynchronous start of setProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginsetProperty_ and rethrows any fault.
        /// </summary>
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Void call with token and the node, the counterpart of lockNode and lockNode2. A failure
        /// appears only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unlockNode(string token, AisWSNode wSNode) {
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSNode});
        }
        
        /// <summary>
        /// Asynchronous start of unlockNode.
        /// </summary>
        public System.IAsyncResult BeginunlockNode(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunlockNode.
        /// </summary>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-node form of unlockNode, with the node named wSMetaDataNode as in lockNode_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <summary>
        /// Asynchronous start of unlockNode_.
        /// </summary>
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunlockNode_ and rethrows any error.
        /// </summary>
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes the property stored under a string key, the reverse of setProperty. It is void,
        /// so a failure shows only as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty(string token, AisWSNode wSNode, string key) {
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSNode,
                        key});
        }
        
        /// <summary>
        /// Asynchronous start of unsetProperty.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty(string token, AisWSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetProperty.
        /// </summary>
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Like unsetProperty, but the key is an AisWSSystemPropertyKey instead of a string, and
        /// the call goes to the separate operation unsetProperty2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty2(string token, AisWSNode wSNode, AisWSSystemPropertyKey key) {
            // The typed key is serialized as the third argument. Its encoding comes from the
            // AisWSSystemPropertyKey type, not from this method.
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSNode,
                        key});
        }
        
        /// <summary>
        /// Asynchronous start of unsetProperty2.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSNode wSNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetProperty2.
        /// </summary>
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-node form of unsetProperty2. Only the node, named wSMetaDataNode, becomes a
        /// string; the key keeps its AisWSSystemPropertyKey type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <summary>
        /// Asynchronous start of unsetProperty2_, with the same mix of a string node and a typed
        /// key.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetProperty2_ and rethrows any fault.
        /// </summary>
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-node form of unsetProperty, taking a string node named wSMetaDataNode and a
        /// string key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <summary>
        /// Asynchronous start of unsetProperty_.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetProperty_. Failures of the asynchronous call are raised here.
        /// </summary>
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
