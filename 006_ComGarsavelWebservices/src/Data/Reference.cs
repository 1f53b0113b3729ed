/*
 * Client-side proxies for two RPC-encoded SOAP services: one for path-addressed node operations
 * and one for creating background jobs and waiting on them. Each class derives from the WSE 2
 * client protocol and sets Url in its constructor. Each remote operation is exposed as a blocking
 * method plus a Begin/End pair. Blocking and Begin methods pack their arguments into an object
 * array in parameter order and pass it, with the operation name as a string, to Invoke or
 * BeginInvoke. End methods hand the IAsyncResult to EndInvoke and cast the first result element,
 * so every Begin call needs its matching End on the same instance.
 */
namespace Com.Garsavel.Webservices.Data {
 using System.Diagnostics;
 using System.Web.Services;
 using System.ComponentModel;
 using System.Web.Services.Protocols;
 using Microsoft.Web.Services2;
 using System;
 using System.Xml.Serialization;

 /// <summary>
 /// The binding name and namespace are how the framework ties the methods below to one SOAP
 /// binding. DebuggerStepThrough makes the debugger step over these thin wrappers instead of into
 /// them. DesignerCategory keeps the class out of the visual designer.
 /// </summary>
 [System.Web.Services.WebServiceBindingAttribute(Name="AisWSAisManagerService", Namespace="http://webservices.garsavel.com/")]
 [System.ComponentModel.DesignerCategoryAttribute("code")]
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 public class AisWSAisManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
     /// <summary>
     /// Url is fixed to a local endpoint here. Invoke and BeginInvoke read Url each time they send,
     /// so callers targeting another host must assign it after construction and before the first
     /// call.
     /// </summary>
     public AisWSAisManagerService() {
     this.Url = "http://localhost:8080/ws/services/AisWSAisManager";
     }
     /// <summary>
     /// RPC style with SOAP encoding: each argument is written as an element named after its C#
     /// parameter, inside the request namespace given here. Renaming a parameter therefore changes
     /// the message the server receives.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void copy(string token, AisWSNode sourceNode, string targetPath) {
     // The string must match this method's own name: Invoke finds the SOAP attributes and
     // parameter list through that name, so renaming the method without updating the string makes
     // every call fail. The array must list the arguments in parameter order, token first.
     this.Invoke("copy", new object[] {
                 token,
                 sourceNode,
                 targetPath});
     }
     
     /// <summary>
     /// Sends the same copy request without blocking the caller. It carries no SOAP attributes of
     /// its own because BeginInvoke reads them from copy through the name string. The callback, if
     /// not null, runs once the response arrives, and asyncState is returned unchanged as the
     /// result's AsyncState.
     /// </summary>
     public System.IAsyncResult Begincopy(string token, AisWSNode sourceNode, string targetPath, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("copy", new object[] {
                 token,
                 sourceNode,
                 targetPath}, callback, asyncState);
     }
     
     /// <summary>
     /// Waits for the call started by Begincopy to finish. Any SOAP fault or transport error from
     /// that call is thrown here, so this must be called even though copy returns nothing; skipping
     /// it hides failures.
     /// </summary>
     public void Endcopy(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Same request shape as copy plus an int flags. The flags value is boxed into the argument
     /// array and sent as given; this proxy does not check it.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void copy2(string token, AisWSNode sourceNode, string targetPath, int flags) {
     // The operation name here differs from copy only in its suffix. Changing it to copy would
     // send three-argument metadata with four values and fail.
     this.Invoke("copy2", new object[] {
                 token,
                 sourceNode,
                 targetPath,
                 flags});
     }
     
     /// <summary>
     /// Asynchronous form of copy2. Its arguments must stay in the same order as copy2's, because
     /// BeginInvoke matches them by position against copy2's parameter list.
     /// </summary>
     public System.IAsyncResult Begincopy2(string token, AisWSNode sourceNode, string targetPath, int flags, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("copy2", new object[] {
                 token,
                 sourceNode,
                 targetPath,
                 flags}, callback, asyncState);
     }
     
     /// <summary>
     /// Throws any fault raised by the copy2 call. It must receive the IAsyncResult from
     /// Begincopy2, not one from another Begin method.
     /// </summary>
     public void Endcopy2(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Takes the source as a plain string instead of an AisWSNode. The trailing underscore is part
     /// of the operation name sent to the server, so it has to stay in both the method name and the
     /// string.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void copy2_(string token, string sourceNode, string targetPath, int flags) {
     // Passes sourceNode as a string, so it is encoded as a simple value, not as a structured node
     // object.
     this.Invoke("copy2_", new object[] {
                 token,
                 sourceNode,
                 targetPath,
                 flags});
     }
     
     /// <summary>
     /// Asynchronous form of copy2_. The name string must keep the underscore so BeginInvoke finds
     /// copy2_ rather than copy2.
     /// </summary>
     public System.IAsyncResult Begincopy2_(string token, string sourceNode, string targetPath, int flags, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("copy2_", new object[] {
                 token,
                 sourceNode,
                 targetPath,
                 flags}, callback, asyncState);
     }
     
     /// <summary>
     /// Rethrows any fault from the copy2_ call.
     /// </summary>
     public void Endcopy2_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// String-source counterpart of copy without flags. It takes the same three positions as copy,
     /// with a string in the middle slot.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void copy_(string token, string sourceNode, string targetPath) {
     // The name must match copy_ exactly: with copy, Invoke would serialize the string against an
     // AisWSNode parameter.
     this.Invoke("copy_", new object[] {
                 token,
                 sourceNode,
                 targetPath});
     }
     
     /// <summary>
     /// Asynchronous form of copy_. The callback and asyncState are passed straight through to
     /// BeginInvoke.
     /// </summary>
     public System.IAsyncResult Begincopy_(string token, string sourceNode, string targetPath, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("copy_", new object[] {
                 token,
                 sourceNode,
                 targetPath}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes Begincopy_ and surfaces any failure from it as an exception.
     /// </summary>
     public void Endcopy_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// The return attribute says the reply's value sits in an element named result. Invoke
     /// deserializes that element into the first slot of its result array.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSNode create(string token, string path, AisWSNode modelNode) {
     // For a method with a return value, Invoke returns one element per output, and the return
     // value always comes first.
     object[] results = this.Invoke("create", new object[] {
                 token,
                 path,
                 modelNode});
     // A plain cast: a nil result comes back as null, and a value of another type throws
     // InvalidCastException. Callers should check for null before using the node.
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of create. The created node is only available from Endcreate.
     /// </summary>
     public System.IAsyncResult Begincreate(string token, string path, AisWSNode modelNode, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("create", new object[] {
                 token,
                 path,
                 modelNode}, callback, asyncState);
     }
     
     /// <summary>
     /// Blocks until create completes, rethrows any fault, then reads the node from index 0 just as
     /// the blocking create does.
     /// </summary>
     public AisWSNode Endcreate(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Variant of create whose model node is passed as a string. It returns the same node type as
     /// create.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSNode create_(string token, string path, string modelNode) {
     // Sends modelNode as a simple string value; the operation name keeps the underscore so the
     // string-typed signature is used.
     object[] results = this.Invoke("create_", new object[] {
                 token,
                 path,
                 modelNode});
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of create_. Endcreate_ must be used to read its result.
     /// </summary>
     public System.IAsyncResult Begincreate_(string token, string path, string modelNode, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("create_", new object[] {
                 token,
                 path,
                 modelNode}, callback, asyncState);
     }
     
     /// <summary>
     /// Reads the node from index 0 of the EndInvoke result array. The null and cast behavior is
     /// the same as in create.
     /// </summary>
     public AisWSNode Endcreate_(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Sends the node and returns nothing. A failure on the server reaches the caller only as the
     /// exception thrown by Invoke.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void delete(string token, AisWSNode node) {
     // Two arguments only. The array length must match delete's parameter count, or serialization
     // fails before anything is sent.
     this.Invoke("delete", new object[] {
                 token,
                 node});
     }
     
     /// <summary>
     /// Asynchronous form of delete. Enddelete must still be called to learn whether the deletion
     /// failed.
     /// </summary>
     public System.IAsyncResult Begindelete(string token, AisWSNode node, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("delete", new object[] {
                 token,
                 node}, callback, asyncState);
     }
     
     /// <summary>
     /// Rethrows any fault from the delete call started by Begindelete.
     /// </summary>
     public void Enddelete(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// String-argument variant of delete. The underscore in the name selects it on both sides of
     /// the call.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void delete_(string token, string node) {
     // Packs token and the node string in the order declared by delete_.
     this.Invoke("delete_", new object[] {
                 token,
                 node});
     }
     
     /// <summary>
     /// Asynchronous form of delete_.
     /// </summary>
     public System.IAsyncResult Begindelete_(string token, string node, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("delete_", new object[] {
                 token,
                 node}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes Begindelete_ and rethrows any failure.
     /// </summary>
     public void Enddelete_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// All three arguments are plain strings, and nothing is returned. Any result of the download
     /// has to be looked up through other calls or on the server side.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void download(string token, string attachedFileResult, string aisPath) {
     // The argument order is token, then attachedFileResult, then aisPath. Swapping the two
     // path-like strings would not fail here, because both are strings, but the server would get
     // them the wrong way round.
     this.Invoke("download", new object[] {
                 token,
                 attachedFileResult,
                 aisPath});
     }
     
     /// <summary>
     /// Asynchronous form of download. The callback fires when the server replies, not when any
     /// file is ready elsewhere.
     /// </summary>
     public System.IAsyncResult Begindownload(string token, string attachedFileResult, string aisPath, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("download", new object[] {
                 token,
                 attachedFileResult,
                 aisPath}, callback, asyncState);
     }
     
     /// <summary>
     /// Rethrows any fault from the download call.
     /// </summary>
     public void Enddownload(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Returns an array decoded from the result element. Depending on the reply, it may be empty
     /// or null, so callers should handle both.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSContentCategory[] getContentCategories(string token) {
     // Only the token is sent, so the whole list comes back in a single response.
     object[] results = this.Invoke("getContentCategories", new object[] {
                 token});
     // The cast is to the array type. Elements the deserializer cannot map cause an error inside
     // Invoke, before this line is reached.
     return ((AisWSContentCategory[])(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getContentCategories.
     /// </summary>
     public System.IAsyncResult BegingetContentCategories(string token, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getContentCategories", new object[] {
                 token}, callback, asyncState);
     }
     
     /// <summary>
     /// Reads the category array from index 0 after the call completes.
     /// </summary>
     public AisWSContentCategory[] EndgetContentCategories(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSContentCategory[])(results[0]));
     }
     
     /// <summary>
     /// Looks up a single category by path string. A nil reply comes back as null.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSContentCategory getContentCategory(string token, string path) {
     // Sends token and path in that order.
     object[] results = this.Invoke("getContentCategory", new object[] {
                 token,
                 path});
     return ((AisWSContentCategory)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getContentCategory.
     /// </summary>
     public System.IAsyncResult BegingetContentCategory(string token, string path, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getContentCategory", new object[] {
                 token,
                 path}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes BegingetContentCategory and returns the cast category, which may be null.
     /// </summary>
     public AisWSContentCategory EndgetContentCategory(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSContentCategory)(results[0]));
     }
     
     /// <summary>
     /// Looks up a category by int id instead of by path. The suffix 2 keeps it a separate
     /// operation from the path lookup.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSContentCategory getContentCategory2(string token, int id) {
     // The int id is boxed into the object array. It is encoded as an integer because the matching
     // parameter is declared int.
     object[] results = this.Invoke("getContentCategory2", new object[] {
                 token,
                 id});
     return ((AisWSContentCategory)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getContentCategory2.
     /// </summary>
     public System.IAsyncResult BegingetContentCategory2(string token, int id, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getContentCategory2", new object[] {
                 token,
                 id}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the category from index 0 of the result array.
     /// </summary>
     public AisWSContentCategory EndgetContentCategory2(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSContentCategory)(results[0]));
     }
     
     /// <summary>
     /// Path-based lookup that returns metadata rather than the node itself. Getting that metadata
     /// takes a separate round trip from getNode.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSMetaDataNode getMetaDataNode(string token, string path) {
     // Sends token and path; the result element is decoded as a metadata node.
     object[] results = this.Invoke("getMetaDataNode", new object[] {
                 token,
                 path});
     return ((AisWSMetaDataNode)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getMetaDataNode.
     /// </summary>
     public System.IAsyncResult BegingetMetaDataNode(string token, string path, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getMetaDataNode", new object[] {
                 token,
                 path}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes BegingetMetaDataNode and casts the result, which may be null.
     /// </summary>
     public AisWSMetaDataNode EndgetMetaDataNode(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSMetaDataNode)(results[0]));
     }
     
     /// <summary>
     /// Fetches the node at a path. The node it returns is the same type that copy and delete take.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public AisWSNode getNode(string token, string path) {
     // Sends token and path in declared order.
     object[] results = this.Invoke("getNode", new object[] {
                 token,
                 path});
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getNode.
     /// </summary>
     public System.IAsyncResult BegingetNode(string token, string path, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getNode", new object[] {
                 token,
                 path}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the node from index 0 once the call completes.
     /// </summary>
     public AisWSNode EndgetNode(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((AisWSNode)(results[0]));
     }
     
     /// <summary>
     /// Returns a single string read from the result element. attachedFile is itself just a string
     /// argument, so the content of that string is what the server receives.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public string upload(string token, string attachedFile) {
     // Only token and attachedFile are sent.
     object[] results = this.Invoke("upload", new object[] {
                 token,
                 attachedFile});
     // The cast is to string. A nil result yields null rather than an empty string.
     return ((string)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of upload. Its string result is only available from Endupload.
     /// </summary>
     public System.IAsyncResult Beginupload(string token, string attachedFile, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("upload", new object[] {
                 token,
                 attachedFile}, callback, asyncState);
     }
     
     /// <summary>
     /// Rethrows any fault, then returns the string from index 0.
     /// </summary>
     public string Endupload(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((string)(results[0]));
     }
     
     /// <summary>
     /// Sends a bool unzip along with the path. Whether any unpacking happens is decided by the
     /// server.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
     public void uploadAsset(string token, string attachedFile, string path, bool unzip) {
     // The bool is boxed into the array and encoded as a boolean. The argument order is token,
     // attachedFile, path, unzip.
     this.Invoke("uploadAsset", new object[] {
                 token,
                 attachedFile,
                 path,
                 unzip});
     }
     
     /// <summary>
     /// Asynchronous form of uploadAsset.
     /// </summary>
     public System.IAsyncResult BeginuploadAsset(string token, string attachedFile, string path, bool unzip, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("uploadAsset", new object[] {
                 token,
                 attachedFile,
                 path,
                 unzip}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes BeginuploadAsset. It returns nothing, but it surfaces any failure as an
     /// exception.
     /// </summary>
     public void EnduploadAsset(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
 }

 /// <summary>
 /// Same proxy pattern as the node service, with its own binding name. All methods here use the
 /// background-manager request namespace instead.
 /// </summary>
 [System.Web.Services.WebServiceBindingAttribute(Name="BackgroundWSBackgroundManagerService", Namespace="http://webservices.garsavel.com/")]
 [System.ComponentModel.DesignerCategoryAttribute("code")]
 [System.Diagnostics.DebuggerStepThroughAttribute()]
 public class BackgroundWSBackgroundManagerService : Microsoft.Web.Services2.WebServicesClientProtocol {
     /// <summary>
     /// Defaults to a fixed local endpoint, like the other proxy. Set Url before the first call to
     /// reach any other host.
     /// </summary>
     public BackgroundWSBackgroundManagerService() {
     this.Url = "http://localhost:8080/ws/services/BackgroundWSBackgroundManager";
     }
     /// <summary>
     /// Returns a job object describing the work the server started. The updateTm flag is sent as a
     /// boolean and is not checked by this proxy.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public BackgroundWSBackgroundJob createBackgroundKitImportJob(string token, string attachedFile, bool updateTm) {
     // Sends token, attachedFile and updateTm in declared order.
     object[] results = this.Invoke("createBackgroundKitImportJob", new object[] {
                 token,
                 attachedFile,
                 updateTm});
     // A nil job in the reply comes back as null, so callers should check it before polling or
     // waiting on the job.
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of createBackgroundKitImportJob.
     /// </summary>
     public System.IAsyncResult BegincreateBackgroundKitImportJob(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("createBackgroundKitImportJob", new object[] {
                 token,
                 attachedFile,
                 updateTm}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the created job from index 0 after completion.
     /// </summary>
     public BackgroundWSBackgroundJob EndcreateBackgroundKitImportJob(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// outputs and locales are sent as SOAP-encoded arrays. A null array is written as a nil
     /// value, not as an empty array, so callers that mean "none" should decide which of the two to
     /// pass.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public BackgroundWSBackgroundJob createBackgroundPublishingJob(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose) {
     // Six arguments, in declared order. The two bools and the two arrays are in different
     // positions, so reordering the array would mismatch their types and fail serialization.
     object[] results = this.Invoke("createBackgroundPublishingJob", new object[] {
                 token,
                 outputs,
                 forceRebuild,
                 locales,
                 aisPath,
                 verbose});
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of createBackgroundPublishingJob. It carries the same six arguments,
     /// followed by callback and state.
     /// </summary>
     public System.IAsyncResult BegincreateBackgroundPublishingJob(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("createBackgroundPublishingJob", new object[] {
                 token,
                 outputs,
                 forceRebuild,
                 locales,
                 aisPath,
                 verbose}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the publishing job from index 0.
     /// </summary>
     public BackgroundWSBackgroundJob EndcreateBackgroundPublishingJob(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// The string array languageMap is sent as an encoded array next to the plain string
     /// arguments. Its entries are passed through without any parsing here.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public BackgroundWSBackgroundJob createBackgroundTdImportJob(string token, string attachedFile, string tdName, string encoding, string[] languageMap) {
     // The argument order is token, attachedFile, tdName, encoding, languageMap.
     object[] results = this.Invoke("createBackgroundTdImportJob", new object[] {
                 token,
                 attachedFile,
                 tdName,
                 encoding,
                 languageMap});
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of createBackgroundTdImportJob.
     /// </summary>
     public System.IAsyncResult BegincreateBackgroundTdImportJob(string token, string attachedFile, string tdName, string encoding, string[] languageMap, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("createBackgroundTdImportJob", new object[] {
                 token,
                 attachedFile,
                 tdName,
                 encoding,
                 languageMap}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the created job, or null if the reply carries none.
     /// </summary>
     public BackgroundWSBackgroundJob EndcreateBackgroundTdImportJob(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Same shape as the Td import without the encoding argument.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public BackgroundWSBackgroundJob createBackgroundTmImportJob(string token, string attachedFile, string tmName, string[] languageMap) {
     // The argument order is token, attachedFile, tmName, languageMap.
     object[] results = this.Invoke("createBackgroundTmImportJob", new object[] {
                 token,
                 attachedFile,
                 tmName,
                 languageMap});
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of createBackgroundTmImportJob.
     /// </summary>
     public System.IAsyncResult BegincreateBackgroundTmImportJob(string token, string attachedFile, string tmName, string[] languageMap, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("createBackgroundTmImportJob", new object[] {
                 token,
                 attachedFile,
                 tmName,
                 languageMap}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the created job from index 0.
     /// </summary>
     public BackgroundWSBackgroundJob EndcreateBackgroundTmImportJob(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Fetches a job by int id. This lets a caller reread a job's state after creating it.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     [return: System.Xml.Serialization.SoapElementAttribute("result")]
     public BackgroundWSBackgroundJob getBackgroundJob(string token, int id) {
     // The id is boxed as an int.
     object[] results = this.Invoke("getBackgroundJob", new object[] {
                 token,
                 id});
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Asynchronous form of getBackgroundJob.
     /// </summary>
     public System.IAsyncResult BegingetBackgroundJob(string token, int id, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("getBackgroundJob", new object[] {
                 token,
                 id}, callback, asyncState);
     }
     
     /// <summary>
     /// Returns the job read after completion, which may be null.
     /// </summary>
     public BackgroundWSBackgroundJob EndgetBackgroundJob(System.IAsyncResult asyncResult) {
     object[] results = this.EndInvoke(asyncResult);
     return ((BackgroundWSBackgroundJob)(results[0]));
     }
     
     /// <summary>
     /// Blocks the calling thread for as long as the server waits. timeout is sent to the server as
     /// given, but the client's own Timeout property, 100 seconds unless changed, still limits the
     /// HTTP request, so a longer server wait also needs a larger Timeout here.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
     // Sends the job objects themselves. The _ variant below sends only int ids.
     this.Invoke("waitForJobCancellation", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Waits without blocking the caller. The request still stays open until the server answers or
     /// the client Timeout expires.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCancellation", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Throws any fault or timeout from the wait. Returning normally only means the server replied
     /// without error.
     /// </summary>
     public void EndwaitForJobCancellation(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Same wait as waitForJobCancellation, but takes job ids as ints instead of job objects.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCancellation_(string token, int[] jobs, int timeout) {
     // The int array is SOAP-encoded; a null array is sent as nil.
     this.Invoke("waitForJobCancellation_", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Asynchronous form of waitForJobCancellation_.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCancellation_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCancellation_", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes the id-based cancellation wait and rethrows any failure.
     /// </summary>
     public void EndwaitForJobCancellation_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Waits for completion instead of cancellation. The client Timeout limit applies here as
     /// well.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCompletion(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
     // Sends the job objects together with the timeout.
     this.Invoke("waitForJobCompletion", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Asynchronous form of waitForJobCompletion.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCompletion(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCompletion", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Surfaces any fault or timeout from the completion wait.
     /// </summary>
     public void EndwaitForJobCompletion(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Waits for either outcome, so it returns once the server reports whichever of the two
     /// happens first for the given jobs.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCompletionOrCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
     // Sends job objects. The _ variant sends ids.
     this.Invoke("waitForJobCompletionOrCancellation", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Asynchronous form of waitForJobCompletionOrCancellation.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCompletionOrCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCompletionOrCancellation", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes that wait. No result is returned, so the jobs' final states have to be read
     /// separately, for example with getBackgroundJob.
     /// </summary>
     public void EndwaitForJobCompletionOrCancellation(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Id-based form of the completion-or-cancellation wait.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCompletionOrCancellation_(string token, int[] jobs, int timeout) {
     // Sends token, the int id array and the timeout.
     this.Invoke("waitForJobCompletionOrCancellation_", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Asynchronous form of waitForJobCompletionOrCancellation_.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCompletionOrCancellation_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCompletionOrCancellation_", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Rethrows any failure from the id-based combined wait.
     /// </summary>
     public void EndwaitForJobCompletionOrCancellation_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
     
     /// <summary>
     /// Id-based form of waitForJobCompletion.
     /// </summary>
     [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
     public void waitForJobCompletion_(string token, int[] jobs, int timeout) {
     // Sends the int ids in place of job objects. The timeout is the same as in the object form.
     this.Invoke("waitForJobCompletion_", new object[] {
                 token,
                 jobs,
                 timeout});
     }
     
     /// <summary>
     /// Asynchronous form of waitForJobCompletion_.
     /// </summary>
     public System.IAsyncResult BeginwaitForJobCompletion_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
     return this.BeginInvoke("waitForJobCompletion_", new object[] {
                 token,
                 jobs,
                 timeout}, callback, asyncState);
     }
     
     /// <summary>
     /// Completes the id-based completion wait. As with every End method, it must get the
     /// IAsyncResult from its own Begin call.
     /// </summary>
     public void EndwaitForJobCompletion_(System.IAsyncResult asyncResult) {
     this.EndInvoke(asyncResult);
     }
 }
}
