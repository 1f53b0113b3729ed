/*
 * A client-side SOAP proxy for a remote service that works on versioned nodes. Each public method
 * packs its arguments, in parameter order, into an object array and passes that array to the
 * inherited Invoke, BeginInvoke or EndInvoke. Those base methods build an RPC-style request from
 * this class's attributes and parse the reply. Most operations come in pairs: one form takes a
 * node object, and an underscore-suffixed twin sends strings for the node arguments to a
 * separately named remote operation. Synchronous calls block until the reply arrives, and
 * value-returning ones read it from index 0. The only state shared between calls is what the base
 * class holds, such as the Url set in the constructor.
 */
namespace Com.Garsavel.Webservices.Data {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// A debugger steps over this class's method bodies rather than into them. The designer
    /// category makes the class open in the code editor instead of a designer surface. The binding
    /// attribute below names the binding and its namespace; each method carries its own request and
    /// response namespaces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSVersionedNodeService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSVersionedNodeService : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint. Every call goes to whatever Url holds at that
        /// moment, so code that targets another server must assign Url after construction and
        /// before the first Invoke or BeginInvoke. The constructor sets nothing else, so
        /// credentials, timeout and other transport settings keep the base class defaults.
        /// </summary>
        public AisWSVersionedNodeService() {
            // The endpoint is fixed in code and no configuration is read here, so changing the
            // target server means overwriting Url from the calling side.
            this.Url = "http://localhost:8080/ws/services/AisWSVersionedNode";
        }
        
        /// <summary>
        /// The attribute makes this an RPC-style call. The C# method name becomes the request
        /// wrapper element, qualified by RequestNamespace, and each parameter becomes a child
        /// element named after its C# parameter name. Renaming the method or a parameter therefore
        /// changes the message the server receives. The return attribute names the single response
        /// part "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create) {
            // The string passed to Invoke must equal this C# method's name, because the base class
            // finds the attributed method, and its serialization metadata, by that name. The array
            // must also follow the parameter order, for example {token, wSVersionedNode, label,
            // create}. Reordering it sends values under the wrong element names.
            object[] results = this.Invoke("applyLabel", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create});
            // The reply carries one value, at index 0. The unboxing cast throws if that slot holds
            // null or another type, so a missing result surfaces as an exception rather than as
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form returns at once with an IAsyncResult. The callback, if given, runs
        /// when the reply arrives, and asyncState is handed back through IAsyncResult.AsyncState.
        /// Neither of them is sent to the server. The operation name and argument order must match
        /// applyLabel, since both forms use that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginapplyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once, with the IAsyncResult from BeginapplyLabel. It waits if the call is
        /// still running, rethrows any fault or transport error, and then reads index 0 exactly as
        /// the synchronous form does.
        /// </summary>
        public bool EndapplyLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This twin of applyLabel sends the same arguments except the node, which travels as a
        /// string. Because Invoke is given "applyLabel_", the server sees a different operation
        /// name, so the two forms are not interchangeable even when their inputs describe the same
        /// node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel_(string token, string wSVersionedNode, string label, bool create) {
            object[] results = this.Invoke("applyLabel_", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create});
            // The reply is read the same way as in applyLabel. The twin differs only in what it
            // sends, not in how it reads the result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Its argument array must stay in step with applyLabel_, because BeginInvoke checks the
        /// array against that method's parameters, not against applyLabel's.
        /// </summary>
        public System.IAsyncResult BeginapplyLabel_(string token, string wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel_", new object[] {
                        token,
                        wSVersionedNode,
                        label,
                        create}, callback, asyncState);
        }
        
        /// <summary>
        /// This pairs only with BeginapplyLabel_. An IAsyncResult from another operation would hand
        /// back a reply whose slot 0 need not be a bool.
        /// </summary>
        public bool EndapplyLabel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// checkinIfIdentical is forwarded as the fourth argument exactly as given. The proxy
        /// applies no logic of its own and returns whatever boolean the server places in result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical) {
            // For checkIn("t", node, "msg", false) the array is {"t", node, "msg", false}. A null
            // comment still occupies slot 2, and how it is written on the wire is left to the
            // serializer.
            object[] results = this.Invoke("checkIn", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Only the four leading arguments go into the message array; callback and asyncState stay
        /// on the client side.
        /// </summary>
        public System.IAsyncResult BegincheckIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast to bool expects a checkIn reply, so pair this only with BegincheckIn, and call
        /// it even if the result is ignored, so that faults are not lost.
        /// </summary>
        public bool EndcheckIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In this string-keyed twin of checkIn only the node argument changes type. comment and
        /// checkinIfIdentical are sent unchanged, in the same slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical) {
            object[] results = this.Invoke("checkIn_", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous twin still sends its arguments in the order token, node string,
        /// comment, checkinIfIdentical.
        /// </summary>
        public System.IAsyncResult BegincheckIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn_", new object[] {
                        token,
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, callback, asyncState);
        }
        
        public bool EndcheckIn_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// checkOut takes one argument fewer than checkIn, with no flag. The remote operation
        /// receives only the token, the node and the comment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut(string token, AisWSVersionedNode wSVersionedNode, string comment) {
            // This is a three-element array, {token, wSVersionedNode, comment}. Adding a parameter
            // means adding it at the same position in BegincheckOut as well, or the synchronous
            // and asynchronous forms will send different messages.
            object[] results = this.Invoke("checkOut", new object[] {
                        token,
                        wSVersionedNode,
                        comment});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This method mirrors checkOut argument for argument; keep the two signatures identical
        /// when either one changes.
        /// </summary>
        public System.IAsyncResult BegincheckOut(string token, AisWSVersionedNode wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, callback, asyncState);
        }
        
        /// <summary>
        /// The bool read here is the same result element the synchronous checkOut returns.
        /// </summary>
        public bool EndcheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This twin swaps only the node for a string. The operation name "checkOut_" is what tells
        /// the server which form was called.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut_(string token, string wSVersionedNode, string comment) {
            object[] results = this.Invoke("checkOut_", new object[] {
                        token,
                        wSVersionedNode,
                        comment});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckOut_(string token, string wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut_", new object[] {
                        token,
                        wSVersionedNode,
                        comment}, callback, asyncState);
        }
        
        public bool EndcheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// permission is an object of its own type, serialized as its own element with the default
        /// SOAP encoding of RPC methods. The proxy neither inspects nor validates it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission) {
            // The array carries the token, the node and the permission, in that order. The boolean
            // answer comes back in result.
            object[] results = this.Invoke("checkPermission", new object[] {
                        token,
                        wSVersionedNode,
                        permission});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form of checkPermission packs the same three arguments.
        /// </summary>
        public System.IAsyncResult BegincheckPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission", new object[] {
                        token,
                        wSVersionedNode,
                        permission}, callback, asyncState);
        }
        
        public bool EndcheckPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Unlike most twins, this parameter is named wSNode rather than wSVersionedNode. In RPC
        /// style that name becomes the element name in the request, so it has to stay as the server
        /// expects. The permission argument keeps its object type here; only the node becomes a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission_(string token, string wSNode, AisWSAclPermission permission) {
            object[] results = this.Invoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckPermission_(string token, string wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes BegincheckPermission_ and unboxes its boolean reply.
        /// </summary>
        public bool EndcheckPermission_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// There is no return attribute and the signature is void, so the reply carries no value.
        /// Success shows only as the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode) {
            // Invoke's result array is discarded, but a SOAP fault or transport failure is still
            // raised here.
            this.Invoke("copyFrom", new object[] {
                        token,
                        wSVersionedNode,
                        sourceNode});
        }
        
        /// <summary>
        /// The returned IAsyncResult is what callers poll or wait on. There is no value to collect
        /// later, yet EndcopyFrom must still be called.
        /// </summary>
        public System.IAsyncResult BegincopyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        token,
                        wSVersionedNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with nothing to return this call matters. It completes the exchange and is where a
        /// fault from copyFrom is thrown, so skipping it hides errors.
        /// </summary>
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// In this twin both node arguments become strings, wSNode and sourceNode. The caller
        /// therefore supplies two strings rather than an object and a node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom_(string token, string wSNode, string sourceNode) {
            // The element names sent are token, wSNode and sourceNode, which follow the parameter
            // names of this method rather than those of copyFrom.
            this.Invoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }
        
        public System.IAsyncResult BegincopyFrom_(string token, string wSNode, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes BegincopyFrom_ and surfaces any fault from it.
        /// </summary>
        public void EndcopyFrom_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The argument order matches copyFrom, with the versioned node second and the other node
        /// third; here the third argument is named targetNode. It is void as well, so a normal
        /// return is the only success signal.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode) {
            // The three arguments go out as token, wSVersionedNode, targetNode. The reply array is
            // ignored.
            this.Invoke("copyTo", new object[] {
                        token,
                        wSVersionedNode,
                        targetNode});
        }
        
        /// <summary>
        /// The asynchronous form of copyTo still needs EndcopyTo to observe failures.
        /// </summary>
        public System.IAsyncResult BegincopyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        token,
                        wSVersionedNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from the remote copyTo is thrown here rather than from BegincopyTo.
        /// </summary>
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// As in copyFrom_, both node arguments are strings in this twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo_(string token, string wSNode, string targetNode) {
            this.Invoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }
        
        public System.IAsyncResult BegincopyTo_(string token, string wSNode, string targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This finishes BegincopyTo_. Nothing is returned, but a fault is still rethrown.
        /// </summary>
        public void EndcopyTo_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// contentOnly is forwarded as the third argument. Whatever effect it has takes place on
        /// the server; this method does no filtering of its own on the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly) {
            // For example, getAllChildren("t", node, true) sends {"t", node, true}. The reply's
            // result element is deserialized into an AisWSNode array.
            object[] results = this.Invoke("getAllChildren", new object[] {
                        token,
                        wSVersionedNode,
                        contentOnly});
            // The cast to AisWSNode[] is a reference conversion. If the reply holds no array,
            // results[0] is null and the method returns null rather than an empty array, so
            // callers should check before iterating.
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form sends the same three arguments; its array result is read in
        /// EndgetAllChildren.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        token,
                        wSVersionedNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// The same null behavior applies here: a reply without an array yields null from this
        /// method.
        /// </summary>
        public AisWSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// This twin keeps contentOnly as a bool and only turns the node into the string wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren_(string token, string wSNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllChildren_(string token, string wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads the array reply of getAllChildren_ from index 0.
        /// </summary>
        public AisWSNode[] EndgetAllChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// Only two arguments are sent, since this operation takes no flag; compare getAllChildren,
        /// which adds contentOnly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getChildren", new object[] {
                        token,
                        wSVersionedNode});
            // As with the other array results, a null slot becomes a null return value.
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// This twin sends the node as a string under the element name wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren_(string token, string wSNode) {
            object[] results = this.Invoke("getChildren_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public AisWSNode[] EndgetChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }
        
        /// <summary>
        /// The returned string array is passed through as received. The proxy does not split, pair
        /// or otherwise interpret its entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        token,
                        wSVersionedNode});
            // A reference cast, so a reply without an array gives null here as well.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// This is the string-keyed twin of getConnectorProperties, and its node element is named
        /// wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties_(string token, string wSNode) {
            object[] results = this.Invoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string[] EndgetConnectorProperties_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// name selects the property on the server side. The reply is cast to string, so a null
        /// result element is simply returned as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name) {
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name});
            // The string comes straight from slot 0, with no trimming or conversion.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// name keeps its slot and element name here; only the node argument is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty_(string token, string wSNode, string name) {
            object[] results = this.Invoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty_(string token, string wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This is a two-argument call whose single string reply is read from result. The proxy
        /// attaches no meaning to the returned text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getEncoding", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This twin sends the node as wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding_(string token, string wSNode) {
            object[] results = this.Invoke("getEncoding_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetEncoding_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The fingerprint string is returned exactly as the server sends it. Comparing two values
        /// is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getFingerprint", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This twin calls the remote operation "getFingerprint_" with the node as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint_(string token, string wSNode) {
            object[] results = this.Invoke("getFingerprint_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The result element is deserialized into a UserWSUser, using the type's own serialization
        /// attributes, and cast back from object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSVersionedNode});
            // The cast only succeeds if the deserializer produced a UserWSUser for slot 0.
            return ((UserWSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetLockOwner(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// This parameter is named wSMetaDataNode, not wSNode or wSVersionedNode, and that name
        /// becomes the request element. Keep it unchanged, or the server will see a differently
        /// named part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// This returns a single AisWSNode, read from result like the array-returning calls but
        /// without the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getParent", new object[] {
                        token,
                        wSVersionedNode});
            // The cast expects slot 0 to hold an AisWSNode or something the cast accepts.
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public AisWSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// This twin's node argument is named wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent_(string token, string wSNode) {
            object[] results = this.Invoke("getParent_", new object[] {
                        token,
                        wSNode});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public AisWSNode EndgetParent_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// key is sent as the third element. The string value comes back from result, or null if
        /// none is present.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// As with getLockOwner_, the node string here is named wSMetaDataNode, so the element sent
        /// differs from the one getType_ or getParent_ uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// C# names are case-sensitive, so getType is a separate method from object.GetType and
        /// does not hide it. It sends the token and node and returns the server's string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetType(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes BegingetType and returns its string reply.
        /// </summary>
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The string-keyed twin of getType, sent as the operation "getType_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType_(string token, string wSNode) {
            object[] results = this.Invoke("getType_", new object[] {
                        token,
                        wSNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetType_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The version arrives as a string, and no parsing or ordering is applied here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getVersion", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Unlike most twins, this parameter keeps the name wSVersionedNode even though it is a
        /// string. That name is the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("getVersion_", new object[] {
                        token,
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetVersion_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The boolean reply is unboxed from slot 0, exactly as in the other predicate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisCheckedOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisCheckedOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This twin keeps the parameter name wSVersionedNode for its string argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisCheckedOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisCheckedOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Only the token and the node are sent. Any comparison happens on the server, and the
        /// proxy just unboxes the answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isIdentical", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisIdentical(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisIdentical(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The node string is again named wSVersionedNode in this twin.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isIdentical_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisIdentical_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisIdentical_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This is a two-argument predicate. The boolean comes from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// In this twin the string argument is named wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded_(string token, string wSNode) {
            object[] results = this.Invoke("isMultiFielded_", new object[] {
                        token,
                        wSNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// It is void and has no return attribute, so a normal return is the only sign that the
        /// lock request was accepted. Failures arrive as exceptions from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void lockNode(string token, AisWSVersionedNode wSVersionedNode) {
            this.Invoke("lockNode", new object[] {
                        token,
                        wSVersionedNode});
        }
        
        /// <summary>
        /// Pair this with EndlockNode to complete the request and observe any fault.
        /// </summary>
        public System.IAsyncResult BeginlockNode(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned; this only finishes the call and rethrows errors.
        /// </summary>
        public void EndlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// lockNode2 has its own C# name rather than overloading lockNode, because Invoke
        /// identifies a method by its name string alone. It sends a third argument, a UserWSUser,
        /// after the node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void lockNode2(string token, AisWSVersionedNode wSVersionedNode, UserWSUser newLockOwner) {
            // The array is {token, wSVersionedNode, newLockOwner}, and the reply is discarded.
            this.Invoke("lockNode2", new object[] {
                        token,
                        wSVersionedNode,
                        newLockOwner});
        }
        
        public System.IAsyncResult BeginlockNode2(string token, AisWSVersionedNode wSVersionedNode, UserWSUser newLockOwner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode2", new object[] {
                        token,
                        wSVersionedNode,
                        newLockOwner}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes BeginlockNode2 and surfaces any fault.
        /// </summary>
        public void EndlockNode2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// In this twin both the node and newLockOwner are strings, and the node element is named
        /// wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void lockNode2_(string token, string wSMetaDataNode, string newLockOwner) {
            this.Invoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner});
        }
        
        public System.IAsyncResult BeginlockNode2_(string token, string wSMetaDataNode, string newLockOwner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode2_", new object[] {
                        token,
                        wSMetaDataNode,
                        newLockOwner}, callback, asyncState);
        }
        
        public void EndlockNode2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The string twin of lockNode sends two elements, token and wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void lockNode_(string token, string wSMetaDataNode) {
            this.Invoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        public System.IAsyncResult BeginlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This finishes BeginlockNode_. There is no value, only possible exceptions.
        /// </summary>
        public void EndlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Unlike setProperty, this setter returns a bool, read from result. Both name and value
        /// are strings, sent in that order after the node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        token,
                        wSVersionedNode,
                        name,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This unboxes the boolean from the completed setConnectorProperty call.
        /// </summary>
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The twin's node element is named wSNode, and name and value keep their slots.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty_(string token, string wSNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty_(string token, string wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }
        
        public bool EndsetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The setter is void, so no confirmation value comes back. Slot order is token, node, key,
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value) {
            this.Invoke("setProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This setter takes a WSObject value instead of a string, and it has no underscore twin,
        /// so a string-keyed node cannot use this operation. It is void like setProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value) {
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// The asynchronous form sends the same four arguments, including the WSObject.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The string twin of setProperty. Its node element is named wSMetaDataNode, and key and
        /// value are strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This is a two-argument call returning a bool from result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginundoCheckOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes BeginundoCheckOut and unboxes its reply.
        /// </summary>
        public bool EndundoCheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The string argument here is named wSVersionedNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginundoCheckOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndundoCheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// It is void and has no return element. A normal return is the only success signal.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode(string token, AisWSVersionedNode wSVersionedNode) {
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSVersionedNode});
        }
        
        public System.IAsyncResult BeginunlockNode(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This finishes the asynchronous unlock and rethrows any fault.
        /// </summary>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The string node here is named wSMetaDataNode, matching lockNode_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This removes a property by its string key and returns nothing, so the outcome is judged
        /// only by whether an exception occurs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The key is an AisWSSystemPropertyKey rather than a string, serialized as its own type.
        /// It has a distinct C# name, so it is not an overload of unsetProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Only the node becomes a string, named wSMetaDataNode. The key keeps its
        /// AisWSSystemPropertyKey type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This twin takes a string node and a string key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Two arguments are sent, and the boolean reply is read from result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginupdate(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes Beginupdate and unboxes its boolean.
        /// </summary>
        public bool Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// This twin's string argument is named wSVersionedNode and is sent under that element
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("update_", new object[] {
                        token,
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult Beginupdate_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update_", new object[] {
                        token,
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes Beginupdate_. As with every End method here, it must receive the
        /// IAsyncResult from its own Begin method, or the reply will not match the bool expected
        /// here.
        /// </summary>
        public bool Endupdate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
